/*
 * Holds the application's catalogue of business-rule errors as cached BusinessRuleData objects,
 * each pairing a short code with a Spanish message for the user. A caller reads one of the static
 * properties and may fill the message's {0} slot through FormatMessage. It then calls
 * NewBusinessException to get a BusinessRulesException carrying that text and the code, which the
 * caller must throw itself. Every property follows one pattern: a private static field starts
 * null, and the getter builds the instance on the first read and returns that same object
 * afterwards. In every entry the Code text is identical to the property name.
 */
using System.Security.Principal;
using System.Security.Permissions;
using VallaLio.Seed.NLayer.ExceptionHandling;

namespace VallaLio.Solution.LoyaltyApplication.Code
{
	/// <summary>
	/// The backing fields are static, so an entry built once stays for as long as the type is
	/// loaded and is shared by every caller. Nothing here resets or rebuilds an entry.
	/// </summary>
	static internal class BusinessRulesCode
	{
		/// <summary>
		/// A mutable code and message pair. The static getters hand out one shared instance, so
		/// assigning Code or Message through these public setters changes what every later caller
		/// receives.
		/// </summary>
		internal class BusinessRuleData
		{
			/// <summary>
			/// Passed to BusinessRulesException as a separate argument from the text, so a handler
			/// can tell rules apart without parsing the Spanish message.
			/// </summary>
			public string Code { get; set; }
			/// <summary>
			/// May contain composite-format slots such as {0}. Only FormatMessage fills them, and
			/// it does so only when at least one argument is given.
			/// </summary>
			public string Message { get; set; }
			/// <summary>
			/// Has two paths. With no arguments it returns Message untouched, so a template comes
			/// back with a literal {0} and no FormatException is raised. With arguments it calls
			/// string.Format, which ignores extra arguments but throws FormatException if the
			/// message names a slot index with no matching argument. For example,
			/// BranchOfficeByCodeNotExists with "F12" gives the fixed text, a newline, then "Código
			/// de Franquicia: F12.".
			/// </summary>
			public string FormatMessage(params object[] args)
			{
				// A call with no arguments still passes an empty array here. An explicit null
				// array instead makes this Length read throw NullReferenceException.
				if (args.Length > 0)
					return string.Format(Message, args);
				return Message;
			}
			/// <summary>
			/// Only builds the exception and never throws it, so call sites must write throw before
			/// the call. The arguments follow the FormatMessage path: the exception text is the
			/// filled-in message and the second argument is Code.
			/// </summary>
			public BusinessRulesException NewBusinessException(params object[] args)
			{
				return new BusinessRulesException(FormatMessage(args), Code);
			}
		}

		/// <summary>
		/// Generic fallback entry. Its text reports a system failure, asks the user to retry and,
		/// if the problem repeats, to contact support. It has no slots, so any arguments leave it
		/// unchanged.
		/// </summary>
		public static BusinessRuleData Default
		{
			get
			{
				// If the field is set, ?? returns it. Otherwise the assignment expression stores
				// the new object and yields it, so the first read both builds and returns the
				// entry. The check and the store are not locked: two threads reading first at the
				// same moment may each build an instance with equal values, and the later store is
				// the one kept.
				return _default ??
					(_default = new BusinessRuleData
					{
						Code = "Default",
						Message = "Se presento una condición de falla en el sistema. Por favor, rentente y si se repite el inconveniente comuníquese con el soporte de sistemas."
					});
			}
		}
		/// <summary>
		/// Null until Default is first read. Every backing field below follows the same pattern and
		/// is written only by its own getter.
		/// </summary>
		private static BusinessRuleData _default;

		/// <summary>
		/// Plain text reporting a failed database connection, with no slots.
		/// </summary>
		public static BusinessRuleData FailedConnectDatabase
		{
			get
			{
				return _failedConnectDatabase ??
					(_failedConnectDatabase = new BusinessRuleData
					{
						Code = "FailedConnectDatabase",
						Message = "Falló la conexión a la Base de datos."
					});
			}
		}
		private static BusinessRuleData _failedConnectDatabase;

		/// <summary>
		/// One of three duplicate-value entries, together with DuplicateUserName and DuplicateCode.
		/// Each tells the user the value is already in use and asks for a different one.
		/// </summary>
		public static BusinessRuleData DuplicateUid
		{
			get
			{
				return _duplicateUid ??
					(_duplicateUid = new BusinessRuleData
					{
						Code = "DuplicateUid",
						Message = "El Identificador ya esta en uso. Especifique uno diferente."
					});
			}
		}
		private static BusinessRuleData _duplicateUid;

		/// <summary>
		/// Plain text stating that the card is deactivated. It carries no card number, so
		/// formatting arguments have no effect.
		/// </summary>
		public static BusinessRuleData DeactivatedCard
		{
			get
			{
				return _deactivatedCard ??
					(_deactivatedCard = new BusinessRuleData
					{
						Code = "DeactivatedCard",
						Message = "Tarjeta desactivada."
					});
			}
		}
		private static BusinessRuleData _deactivatedCard;

		public static BusinessRuleData DuplicateUserName
		{
			get
			{
				return _duplicateUserName ??
					(_duplicateUserName = new BusinessRuleData
					{
						Code = "DuplicateUserName",
						Message = "El nombre de usuario ya esta en uso. Especifique uno diferente."
					});
			}
		}
		private static BusinessRuleData _duplicateUserName;


		/// <summary>
		/// Takes one argument, the franchise code, which appears on a second line after the fixed
		/// text. BranchOfficeNotExists below states the same rule without a code.
		/// </summary>
		public static BusinessRuleData BranchOfficeByCodeNotExists
		{
			get
			{
				return _branchOfficeByCodeNotExists ??
					(_branchOfficeByCodeNotExists = new BusinessRuleData
					{
						Code = "BranchOfficeByCodeNotExists",
						Message = "La franquicia no existe.\nCódigo de Franquicia: {0}."
					});
			}
		}
		private static BusinessRuleData _branchOfficeByCodeNotExists;

		public static BusinessRuleData BranchOfficeNotExists
		{
			get
			{
				return _branchOfficeNotExists ??
					(_branchOfficeNotExists = new BusinessRuleData
					{
						Code = "BranchOfficeNotExists",
						Message = "La franquicia no existe."
					});
			}
		}
		private static BusinessRuleData _branchOfficeNotExists;

		/// <summary>
		/// The text tells the user they are not authorised to access the selected customer's data.
		/// It names no customer, because the message has no slot.
		/// </summary>
		public static BusinessRuleData CustomerNotForFranchiseGroup
		{
			get
			{
				return _customerNotForFranchiseGroup ??
					(_customerNotForFranchiseGroup = new BusinessRuleData
					{
						Code = "CustomerNotForFranchiseGroup",
						Message = "No esta autorizado a acceder a los datos del cliente seleccionado."
					});
			}
		}
		private static BusinessRuleData _customerNotForFranchiseGroup;

		/// <summary>
		/// Plain-text counterpart of BranchOfficeNotForFranchise: it says the franchise does not
		/// match the franchise code but shows neither value.
		/// </summary>
		public static BusinessRuleData BranchOfficeNotForCode
		{
			get
			{
				return _branchOfficeNotForCode ??
					(_branchOfficeNotForCode = new BusinessRuleData
					{
						Code = "BranchOfficeNotForCode",
						Message = "La franquicia no corresponde al Código de Franquicia."
					});
			}
		}
		private static BusinessRuleData _branchOfficeNotForCode;

		/// <summary>
		/// One slot, filled with the branch's code. A call without arguments leaves the literal
		/// "Código: {0}," in the message.
		/// </summary>
		public static BusinessRuleData BranchOfficeNotForFranchise
		{
			get
			{
				return _branchOfficeNotForFranchise ??
					(_branchOfficeNotForFranchise = new BusinessRuleData
					{
						Code = "BranchOfficeNotForFranchise",
						Message = "La franquicia, Código: {0}, no pertenece a la Franquicia."
					});
			}
		}
		private static BusinessRuleData _branchOfficeNotForFranchise;

		/// <summary>
		/// Starts a run of "not found" entries for customer, person, card and staff. All are plain
		/// text, so the missing key never appears in the message.
		/// </summary>
		public static BusinessRuleData CustomerNotExists
		{
			get
			{
				return _customerNotExists ??
					(_customerNotExists = new BusinessRuleData
					{
						Code = "CustomerNotExists",
						Message = "El cliente solicitado no esta registrado."
					});
			}
		}
		private static BusinessRuleData _customerNotExists;

		public static BusinessRuleData PersonNotExists
		{
			get
			{
				return _personNotExists ??
					(_personNotExists = new BusinessRuleData
					{
						Code = "PersonNotExists",
						Message = "No hay datos de la persona solicitado."
					});
			}
		}
		private static BusinessRuleData _personNotExists;

		public static BusinessRuleData CardNotExists
		{
			get
			{
				return _cardNotExists ??
					(_cardNotExists = new BusinessRuleData
					{
						Code = "CardNotExists",
						Message = "No hay datos de la tarjeta informada."
					});
			}
		}
		private static BusinessRuleData _cardNotExists;

		public static BusinessRuleData StaffNotExists
		{
			get
			{
				return _staffNotExists ??
					(_staffNotExists = new BusinessRuleData
					{
						Code = "StaffNotExists",
						Message = "No hay datos del personal de staff solitiado."
					});
			}
		}
		private static BusinessRuleData _staffNotExists;

		/// <summary>
		/// Reports that the user already exists in the database. UserNotExists further down covers
		/// the opposite case for a user name.
		/// </summary>
		public static BusinessRuleData UserExists
		{
			get
			{
				return _userExists ??
					(_userExists = new BusinessRuleData
					{
						Code = "UserExists",
						Message = "El usuario ya existe en la base de datos."
					});
			}
		}
		private static BusinessRuleData _userExists;

		/// <summary>
		/// The text says the person is already a registered collaborator and may still be
		/// registered in another franchise. GroupStaffPrevious and StaffPrevious below give shorter
		/// wordings of the same "already registered" condition.
		/// </summary>
		public static BusinessRuleData FranchiseStaffPrevious
		{
			get
			{
				return _franchiseStaffPrevious ??
					(_franchiseStaffPrevious = new BusinessRuleData
					{
						Code = "FranchiseStaffPrevious",
						Message = "El colaborador que se intenta ingresar ya es colaborador registrado. Si no es colaborador de su Franquicia es posible que aún este registrado en otra."
					});
			}
		}
		private static BusinessRuleData _franchiseStaffPrevious;

		public static BusinessRuleData GroupStaffPrevious
		{
			get
			{
				return _groupStaffPrevious ??
					(_groupStaffPrevious = new BusinessRuleData
					{
						Code = "GroupStaffPrevious",
						Message = "El empleado que se intenta ingresar ya está registrado."
					});
			}
		}
		private static BusinessRuleData _groupStaffPrevious;

		/// <summary>
		/// Reports that the card has already been assigned. It shows no card number, since the
		/// message has no slot.
		/// </summary>
		public static BusinessRuleData CustomerCardPrevious
		{
			get
			{
				return _customerCardPrevious ??
					(_customerCardPrevious = new BusinessRuleData
					{
						Code = "CustomerCardPrevious",
						Message = "La tarjeta ya ha sido asignada."
					});
			}
		}
		private static BusinessRuleData _customerCardPrevious;

		/// <summary>
		/// This entry and GroupStaffNotExists differ only in wording: one refers to the
		/// collaborator, the other to the system user.
		/// </summary>
		public static BusinessRuleData FranchiseStaffNotExists
		{
			get
			{
				return _franchiseStaffNotExists ??
					(_franchiseStaffNotExists = new BusinessRuleData
					{
						Code = "FranchiseStaffNotExists",
						Message = "No existe información del colaborador."
					});
			}
		}
		private static BusinessRuleData _franchiseStaffNotExists;

		public static BusinessRuleData GroupStaffNotExists
		{
			get
			{
				return _groupStaffNotExists ??
					(_groupStaffNotExists = new BusinessRuleData
					{
						Code = "GroupStaffNotExists",
						Message = "No existe información del usuario del sistema."
					});
			}
		}
		private static BusinessRuleData _groupStaffNotExists;
		
		
		
		public static BusinessRuleData StaffPrevious
		{
			get
			{
				return _staffPrevious ??
					(_staffPrevious = new BusinessRuleData
						{
							Code = "StaffPrevious",
							Message = "El personal del staff que se intenta ingresar ya es colaborador registrado."
						});
			}
		}
		private static BusinessRuleData _staffPrevious;

		/// <summary>
		/// PersonExists and CardExists report that the personal data or the card data is already in
		/// the system. Both are plain text.
		/// </summary>
		public static BusinessRuleData PersonExists
		{
			get
			{
				return _personExists ??
					(_personExists = new BusinessRuleData
						{
							Code = "PersonExists",
							Message = "Los datos personales ya existen en el sistema."
						});
			}
		}
		private static BusinessRuleData _personExists;

		
		public static BusinessRuleData CardExists
		{
			get
			{
				return _cardExists ??
					(_cardExists = new BusinessRuleData
						{
							Code = "CardExists",
							Message = "Los datos la tarjeta ya existen en el sistema."
						});
			}
		}
		private static BusinessRuleData _cardExists;

		/// <summary>
		/// The text says a franchise cannot be deactivated unless it was activated first. The entry
		/// only carries that text; the comparison itself is not made in this class.
		/// </summary>
		public static BusinessRuleData BranchOfficeDeactivateWithoutActivate
		{
			get
			{
				return _branchOfficeDeactivateWithoutActivate ??
					(_branchOfficeDeactivateWithoutActivate = new BusinessRuleData
					{
						Code = "BranchOfficeDeactivateWithoutActivate",
						Message = "No se puede desactivar una franquicia sin previamente haberla activado."
					});
			}
		}
		private static BusinessRuleData _branchOfficeDeactivateWithoutActivate;

		/// <summary>
		/// The text says the activation date cannot be modified. Like the previous entry, it
		/// performs no check.
		/// </summary>
		public static BusinessRuleData BranchOfficeShouldNotChangeActivate
		{
			get
			{
				return _branchOfficeShouldNotChangeActivate ??
					(_branchOfficeShouldNotChangeActivate = new BusinessRuleData
					{
						Code = "BranchOfficeShouldNotChangeActivate",
						Message = "No se puede modificar la fecha de activación."
					});
			}
		}
		private static BusinessRuleData _branchOfficeShouldNotChangeActivate;

		/// <summary>
		/// Used when the ID type and number and the card number are all missing. The text says they
		/// are needed to check against pending data.
		/// </summary>
		public static BusinessRuleData CustomerAffiliateUidAndCardNumberNotInformed
		{
			get
			{
				return _customerAffiliateUidAndCardNumberNotInformed ??
					(_customerAffiliateUidAndCardNumberNotInformed = new BusinessRuleData
					{
						Code = "CustomerAffiliateUidAndCardNumberNotInformed",
						Message = "El tipo y número de DNI y el número de tarjeta no han sido infromados para validar con los datos pendientes."
					});
			}
		}
		private static BusinessRuleData _customerAffiliateUidAndCardNumberNotInformed;

		/// <summary>
		/// The message names 01/01/1900 as the lower bound for a birth date. It is plain text, so
		/// this class does not enforce the date. The slashes contain no braces, so string.Format
		/// leaves the text intact even when arguments are passed.
		/// </summary>
		public static BusinessRuleData InvalidDateOfBirth
		{
			get
			{
				return _invalidDateOfBirth ??
					(_invalidDateOfBirth = new BusinessRuleData
					{
						Code = "InvalidDateOfBirth",
						Message = "La fecha de nacimiento debe ser mayor a 01/01/1900."
					});
			}
		}
		private static BusinessRuleData _invalidDateOfBirth;

		/// <summary>
		/// Starts the product and product-group entries: not found, already exists, and, just
		/// below, group still linked to subgroups or products.
		/// </summary>
		public static BusinessRuleData ProductNotExists
		{
			get
			{
				return _productNotExists ??
					(_productNotExists = new BusinessRuleData
						{
							Code = "ProductNotExists",
							Message = "El producto seleccionado no existe en la base de datos."
						});
			}
		}
		private static BusinessRuleData _productNotExists;

		public static BusinessRuleData ProductGroupNotExists
		{
			get
			{
				return _productGroupNotExists ??
					(_productGroupNotExists = new BusinessRuleData
						{
							Code = "ProductGroupNotExists",
							Message = "El grupo de producto seleccionado no existe en la base de datos."
						});
			}
		}
		private static BusinessRuleData _productGroupNotExists;

		public static BusinessRuleData ProductExists
		{
			get
			{
				return _productExists ??
					(_productExists = new BusinessRuleData
						{
							Code = "ProductExists",
							Message = "El producto seleccionado ya existe en la base de datos."
						});
			}
		}
		private static BusinessRuleData _productExists;

		public static BusinessRuleData ProductGroupExists
		{
			get
			{
				return _productGroupExists ??
					(_productGroupExists = new BusinessRuleData
						{
							Code = "ProductGroupExists",
							Message = "El grupo de producto seleccionado ya existe en la base de datos."
						});
			}
		}
		private static BusinessRuleData _productGroupExists;

		/// <summary>
		/// The text states that the selected product group has subgroups associated with it.
		/// ProductGroupWithProducts makes the same statement about products.
		/// </summary>
		public static BusinessRuleData ProductGroupWithSubGroups
		{
			get
			{
				return _productGroupWithSubGroups ??
					(_productGroupWithSubGroups = new BusinessRuleData
					{
						Code = "ProductGroupWithSubGroups",
						Message = "El grupo de producto seleccionado posee subgrupos asociados a él."
					});
			}
		}
		private static BusinessRuleData _productGroupWithSubGroups;

		public static BusinessRuleData ProductGroupWithProducts
		{
			get
			{
				return _productGroupWithProducts ??
					(_productGroupWithProducts = new BusinessRuleData
					{
						Code = "ProductGroupWithProducts",
						Message = "El grupo de producto seleccionado posee productos asociados a él."
					});
			}
		}
		private static BusinessRuleData _productGroupWithProducts;

		/// <summary>
		/// Asks for a deactivation reason for a product. PromotionDeactivateNote and
		/// ExchangeOptionDeactivateNote use the same wording for promotions and exchange options.
		/// </summary>
		public static BusinessRuleData ProductDeactivateNote
		{
			get
			{
				return _productDeactivateNote ??
					(_productDeactivateNote = new BusinessRuleData
						{
							Code = "ProductDeactivateNote",
							Message = "Debe especificar un motivo de desactivación del producto."
						});
			}
		}
		private static BusinessRuleData _productDeactivateNote;

		public static BusinessRuleData PromotionNotExists
		{
			get
			{
				return _promotionNotExists ??
					(_promotionNotExists = new BusinessRuleData
						{
							Code = "PromotionNotExists",
							Message = "La promoción seleccionada no existe en la base de datos."
						});
			}
		}
		private static BusinessRuleData _promotionNotExists;

		public static BusinessRuleData PromotionDeactivateNote
		{
			get
			{
				return _promotionDeactivateNote ??
					(_promotionDeactivateNote = new BusinessRuleData
						{
							Code = "PromotionDeactivateNote",
							Message = "Debe especificar un motivo de desactivación de la promoción."
						});
			}
		}
		private static BusinessRuleData _promotionDeactivateNote;

		public static BusinessRuleData PromotionExists
		{
			get
			{
				return _promotionExists ??
					(_promotionExists = new BusinessRuleData
						{
							Code = "PromotionExists",
							Message = "Ya existe una promoción en el sistema con los mismos datos."
						});
			}
		}
		private static BusinessRuleData _promotionExists;

		/// <summary>
		/// The text says the selected promotion is already in force.
		/// </summary>
		public static BusinessRuleData PromotionVigency
		{
			get
			{
				return _promotionVigency ??
					(_promotionVigency = new BusinessRuleData
						{
							Code = "PromotionVigency",
							Message = "La promoción seleccionada ya está en vigencia."
						});
			}
		}
		private static BusinessRuleData _promotionVigency;
		
		/// <summary>
		/// Mirrors ExchangeOptionCanNotDeactivate: a promotion cannot be disabled unless it was
		/// activated first.
		/// </summary>
		public static BusinessRuleData PromotionCanNotDeactivate
		{
			get
			{
				return _promotionCanNotDeactivate ??
					(_promotionCanNotDeactivate = new BusinessRuleData
						{
							Code = "PromotionCanNotDeactivate",
							Message = "La promoción no puede ser deshabilitada sin haber sido activada previemente."
						});
			}
		}
		private static BusinessRuleData _promotionCanNotDeactivate;

		/// <summary>
		/// Reports that the customer is already registered and asks for a different one. The
		/// customer is not named, since the message has no slot.
		/// </summary>
		public static BusinessRuleData CustomerExists
		{
			get
			{
				return _customerExists ??
					(_customerExists = new BusinessRuleData
					{
						Code = "CustomerExists",
						Message = "El cliente ya se encuentra dado de alta en la base de datos. Especifique uno diferente."
					});
			}
		}
		private static BusinessRuleData _customerExists;

		/// <summary>
		/// Takes one argument, shown in double quotes as the concept for which points were to be
		/// generated. ConfigPointsIncorrect uses the same quoted-slot form for a points
		/// configuration.
		/// </summary>
		public static BusinessRuleData CodePointsNotExists
		{
			get
			{
				return _codePointsNotExists ??
					(_codePointsNotExists = new BusinessRuleData
					{
						Code = "CodePointsNotExists",
						Message = "El concepto \"{0}\" por el que se intenta generar puntos, no es válido."
					});
			}
		}
		private static BusinessRuleData _codePointsNotExists;

		/// <summary>
		/// Paired with PointsInformedAndSet. This one covers points not being supplied; the other
		/// covers points being supplied where a configuration already assigns them.
		/// </summary>
		public static BusinessRuleData PointsNotSet
		{
			get
			{
				return _pointsNotSet ??
					(_pointsNotSet = new BusinessRuleData
					{
						Code = "PointsNotSet",
						Message = "No se informan los puntos a asignar."
					});
			}
		}
		private static BusinessRuleData _pointsNotSet;

		public static BusinessRuleData PointsInformedAndSet
		{
			get
			{
				return _pointsInformedAndSet ??
					(_pointsInformedAndSet = new BusinessRuleData
					{
						Code = "PointsInformedAndSet",
						Message = "No se puede informar puntos que tienen una configuración asignada."
					});
			}
		}
		private static BusinessRuleData _pointsInformedAndSet;

		/// <summary>
		/// Its single argument names the points configuration. The escaped quotes in the template
		/// put that name between double quotes in the output.
		/// </summary>
		public static BusinessRuleData ConfigPointsIncorrect
		{
			get
			{
				return _configPointsIncorrect ??
					(_configPointsIncorrect = new BusinessRuleData
					{
						Code = "ConfigPointsIncorrect",
						Message = "La configuración de puntos \"{0}\", no esta correctamente generada."
					});
			}
		}
		private static BusinessRuleData _configPointsIncorrect;

		/// <summary>
		/// Plain text stating that the customer cannot be a minor. The age limit is not part of the
		/// message.
		/// </summary>
		public static BusinessRuleData CustomerMinor
		{
			get
			{
				return _customerMinor ??
					(_customerMinor = new BusinessRuleData
					{
						Code = "CustomerMinor",
						Message = "El cliente no puede ser menor de edad."
					});
			}
		}
		private static BusinessRuleData _customerMinor;

		/// <summary>
		/// The Code string uses this exact spelling, so any comparison against the code must use it
		/// too. Its single argument goes on a new line below the fixed heading. Without arguments,
		/// a literal {0} stays on that line.
		/// </summary>
		public static BusinessRuleData LinkSalePendigFail
		{
			get
			{
				return _linkSalePendigFail ??
					(_linkSalePendigFail = new BusinessRuleData
					{
						Code = "LinkSalePendigFail",
						Message = "ERROR GRAVE!!! Falló el vinculo de las ventas pendientes del cliente recien ingresado.\n{0}"
					});
			}
		}
		private static BusinessRuleData _linkSalePendigFail;

		/// <summary>
		/// Reports that the ID type and number are invalid and asks the user to check the data
		/// entered.
		/// </summary>
		public static BusinessRuleData CustomerAffiliateUidCodeUidSerieInvalid
		{
			get
			{
				return _customerAffiliateUidCodeUidSerieInvalid ??
					(_customerAffiliateUidCodeUidSerieInvalid = new BusinessRuleData
					{
						Code = "CustomerAffiliateUidCodeUidSerieInvalid",
						Message = "Tipo y número de DNI inválidos. Verifíque los datos ingresados."
					});
			}
		}
		private static BusinessRuleData _customerAffiliateUidCodeUidSerieInvalid;

		/// <summary>
		/// The ID type and number do not match the customer to whom pending purchases were linked.
		/// </summary>
		public static BusinessRuleData CustomerAffiliateCardNumberNotForUid
		{
			get
			{
				return _customerAffiliateCardNumberNotForUid ??
					(_customerAffiliateCardNumberNotForUid = new BusinessRuleData
					{
						Code = "CustomerAffiliateCardNumberNotForUid",
						Message = "Tipo y número de DNI no coinciden con los datos del cliente al que se le vincularon compras pendientes."
					});
			}
		}
		private static BusinessRuleData _customerAffiliateCardNumberNotForUid;

		/// <summary>
		/// Asks for a valid franchise code. It covers both a missing code and an invalid one, and
		/// its text does not say which case occurred.
		/// </summary>
		public static BusinessRuleData CustomerBranchOfficeCodeInvalidOrMissing
		{
			get
			{
				return _customerBranchOfficeCodeInvalidOrMissing ??
					(_customerBranchOfficeCodeInvalidOrMissing = new BusinessRuleData
					{
						Code = "CustomerBranchOfficeCodeInvalidOrMissing",
						Message = "Debe especificar un Código de Franquicia válido."
					});
			}
		}
		private static BusinessRuleData _customerBranchOfficeCodeInvalidOrMissing;

		/// <summary>
		/// The named user is not in the database, so the enrolment cannot be completed. The text
		/// asks for a different user.
		/// </summary>
		public static BusinessRuleData CustomerEnrolledNotExists
		{
			get
			{
				return _customerEnrolledNotExists ??
					(_customerEnrolledNotExists = new BusinessRuleData
					{
						Code = "CustomerEnrolledNotExists",
						Message = "El usuario especificado no existe en la base de datos. Especifíque uno diferente para completar la adhesión."
					});
			}
		}
		private static BusinessRuleData _customerEnrolledNotExists;

		/// <summary>
		/// The text says the customer was created successfully but the pending points could not be
		/// assigned. Compare LinkSalePendigFail, which carries a detail argument.
		/// </summary>
		public static BusinessRuleData CustomerSalePendingLinker
		{
			get
			{
				return _customerSalePendingLinker ??
					(_customerSalePendingLinker = new BusinessRuleData
					{
						Code = "CustomerSalePendingLinker",
						Message = "El cliente ha sido dado de alta correctamente. Pero no ha sido posible asignarle los puntos pendientes. Comuníquese con el administrador del sistema."
					});
			}
		}
		private static BusinessRuleData _customerSalePendingLinker;

		/// <summary>
		/// The user name does not belong to a registered member. StaffMemberButNotOfBranchOffice
		/// below covers a member who belongs to a different franchise.
		/// </summary>
		public static BusinessRuleData UserNotExists
		{
			get
			{
				return _userNotExists ??
					(_userNotExists = new BusinessRuleData
					{
						Code = "UserNotExists",
						Message = "El nombre de usuario especificado, no pertenece a un miembro registrado en el sistema. Especifique uno diferente."
					});
			}
		}
		private static BusinessRuleData _userNotExists;

		public static BusinessRuleData StaffMemberButNotOfBranchOffice
		{
			get
			{
				return _staffMemberButNotOfBranchOffice ??
					(_staffMemberButNotOfBranchOffice = new BusinessRuleData
						{
							Code = "StaffMemberButNotOfBranchOffice",
							Message = "El nombre de usuario especificado no es un colaborador de la franquicia seleccionada. Verifique los datos proporcionados."
						});
			}
		}
		private static BusinessRuleData _staffMemberButNotOfBranchOffice;


		/// <summary>
		/// Concerns the loyalty customer's record rather than the user. The text says the record
		/// belongs to another franchise.
		/// </summary>
		public static BusinessRuleData StaffLoggedMemberButNotOfBranchOffice
		{
			get
			{
				return _staffLoggedMemberButNotOfBranchOffice ??
					(_staffLoggedMemberButNotOfBranchOffice = new BusinessRuleData
						{
							Code = "StaffLoggedMemberButNotOfBranchOffice",
							Message = "La ficha del cliente fidelizado, pertenece a otra franquicia. Verifique los datos proporcionados."
						});
			}
		}
		private static BusinessRuleData _staffLoggedMemberButNotOfBranchOffice;

		/// <summary>
		/// Plain text stating that no valid user is registered. The message has no slot for a user
		/// name.
		/// </summary>
		public static BusinessRuleData NoUserLoggedIn
		{
			get
			{
				return _noUserLoggedIn ??
					(_noUserLoggedIn = new BusinessRuleData
					{
						Code = "NoUserLoggedIn",
						Message = "No se registra un usuario valido."
					});
			}
		}
		private static BusinessRuleData _noUserLoggedIn;

		/// <summary>
		/// The ID and the card number do not match each other. CustomerIdAndCardNumberNotCompatible
		/// below says the same using the customer instead of the ID.
		/// </summary>
		public static BusinessRuleData UidAndCardNumberNotCompatible
		{
			get
			{
				return _uidAndCardNumberNotCompatible ??
					(_uidAndCardNumberNotCompatible = new BusinessRuleData
						{
							Code = "UidAndCardNumberNotCompatible",
							Message = "Tipo y número de DNI y el número de tarjeta no son válidos entre si. Aparentemente se asigno la tarjeta a otra persona."
						});
			}
		}
		private static BusinessRuleData _uidAndCardNumberNotCompatible;

		/// <summary>
		/// The text says the form's load date is later than one or more operations recorded at
		/// points of sale.
		/// </summary>
		public static BusinessRuleData PosOperationPreviousToForm
		{
			get
			{
				return _posOperationPreviousToForm ??
					(_posOperationPreviousToForm = new BusinessRuleData
						{
							Code = "PosOperationPreviousToForm",
							Message = "La fecha de carga del formulario es posterior a una o mas operaciones de registradas en los puntos de venta."
						});
			}
		}
		private static BusinessRuleData _posOperationPreviousToForm;

		public static BusinessRuleData CustomerIdAndCardNumberNotCompatible
		{
			get
			{
				return _customerIdAndCardNumberNotCompatible ??
					(_customerIdAndCardNumberNotCompatible = new BusinessRuleData
						{
							Code = "CustomerIdAndCardNumberNotCompatible",
							Message = "El cliente y el número de tarjeta no son válidos entre si. Aparentemente se asigno la tarjeta a otra persona."
						});
			}
		}
		private static BusinessRuleData _customerIdAndCardNumberNotCompatible;

		/// <summary>
		/// Starts the exchange-option entries, which mirror the promotion ones: not found,
		/// deactivation reason required, cannot deactivate before activation, and duplicate.
		/// </summary>
		public static BusinessRuleData ExchangeOptionNotExists
		{
			get
			{
				return _exchangeOptionNotExists ??
					(_exchangeOptionNotExists = new BusinessRuleData
						{
							Code = "ExchangeOptionNotExists",
							Message = "El canje seleccionado no existe en la base de datos."
						});
			}
		}
		private static BusinessRuleData _exchangeOptionNotExists;

		public static BusinessRuleData ExchangeOptionDeactivateNote
		{
			get
			{
				return _exchangeOptionDeactivateNote ??
					(_exchangeOptionDeactivateNote = new BusinessRuleData
						{
							Code = "ExchangeOptionDeactivateNote",
							Message = "Debe especificar un motivo de desactivación del canje."
						});
			}
		}
		private static BusinessRuleData _exchangeOptionDeactivateNote;

		public static BusinessRuleData ExchangeOptionCanNotDeactivate
		{
			get
			{
				return _exchangeOptionCanNotDeactivate ??
					(_exchangeOptionCanNotDeactivate = new BusinessRuleData
						{
							Code = "ExchangeOptionCanNotDeactivate",
							Message = "El canje no puede ser deshabilitado sin haber sido activado previemente."
						});
			}
		}
		private static BusinessRuleData _exchangeOptionCanNotDeactivate;

		public static BusinessRuleData ExchangeOptionExists
		{
			get
			{
				return _exchangeOptionExists ??
					(_exchangeOptionExists = new BusinessRuleData
						{
							Code = "ExchangeOptionExists",
							Message = "Ya existe un canje en el sistema con los mismos datos."
						});
			}
		}
		private static BusinessRuleData _exchangeOptionExists;

		/// <summary>
		/// The location, given as country, province and city, already exists in the database. The
		/// values are not included in the message.
		/// </summary>
		public static BusinessRuleData LocationExists
		{
			get
			{
				return _locationExists ??
					(_locationExists = new BusinessRuleData
					{
						Code = "LocationExists",
						Message = "La Localidad (País/Provincia/Cuidad) ya se encuentra en la base de datos."
					});
			}
		}
		private static BusinessRuleData _locationExists;

		/// <summary>
		/// The card number is not valid. The number itself is not echoed, since the message has no
		/// slot.
		/// </summary>
		public static BusinessRuleData InvalidCardNumber
		{
			get
			{
				return _invalidCardNumber ??
					(_invalidCardNumber = new BusinessRuleData
						{
							Code = "InvalidCardNumber",
							Message = "El número de tarjeta especificado, no es válido."
						});
			}
		}
		private static BusinessRuleData _invalidCardNumber;

		/// <summary>
		/// Last of the duplicate-value entries. Like DuplicateUid and DuplicateUserName, its text
		/// asks the user to choose a different value.
		/// </summary>
		public static BusinessRuleData DuplicateCode
		{
			get
			{
				return _duplicateCode ??
					(_duplicateCode = new BusinessRuleData
						{
							Code = "DuplicateCode",
							Message = "El código ingresado ya esta en uso. Especifique uno diferente."
						});
			}
		}
		private static BusinessRuleData _duplicateCode;
	}
}
