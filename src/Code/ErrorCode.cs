/*
 * Holds the application's catalogue of business-rule errors. Each static property returns an
 * ErrorData that pairs a code string with a Spanish message template. ErrorData turns that
 * template into text or into a BusinessRulesException. A property builds its ErrorData on first
 * read, stores it in the private field of matching name and returns that stored instance on later
 * reads, so later callers share one object per error. Callers take an entry, pass any format
 * arguments to FormatMessage or NewBusinessException, and then throw or report the result. Only a
 * few templates contain a {0} item that needs an argument.
 */
using VallaLio.Seed.NLayer.ExceptionHandling;


namespace VallaLio.Solution.LoyaltyApplication.Code
{
    /// <summary>
    /// Holds no state besides the lazily filled static fields. Those fields are assigned only from
    /// null inside their getters, so an entry, once built, stays for as long as the type is loaded.
    /// </summary>
    public static class ErrorCode
    {
        /// <summary>
        /// Carries one error's code and message template. Both properties have public setters, and
        /// ErrorCode hands out one cached instance per error. Assigning Code or Message on an
        /// instance obtained from ErrorCode therefore changes what every later caller of that entry
        /// sees.
        /// </summary>
        public class ErrorData
        {
            /// <summary>
            /// Key passed to BusinessRulesException alongside the text. In every entry below it is
            /// spelled exactly like the property that returns it: ErrorCode.PointsNotSet.Code is
            /// "PointsNotSet". Renaming a property leaves the code unchanged unless this string is
            /// edited too.
            /// </summary>
            public string Code { get; set; }
            /// <summary>
            /// Composite format template for string.Format, where {0} marks the spot for the first
            /// argument. Braces are interpreted only when arguments are supplied, so a literal
            /// brace would need doubling for calls with arguments but not for calls without.
            /// </summary>
            public string Message { get; set; }

            /// <summary>
            /// Produces the user-facing text. With no arguments it returns the stored template
            /// untouched. Otherwise it substitutes the arguments through string.Format, which
            /// formats them under the current culture.
            /// </summary>
            public string FormatMessage(params object[] args)
            {
                // This guard skips formatting entirely, so a template called without arguments
                // keeps its placeholder literally.
                // ErrorCode.BranchOfficeByCodeNotExists.FormatMessage() returns text ending in
                // "Código: {0}." rather than throwing. An explicit null array fails here when
                // Length is read.
                if (args.Length <= 0)
                    return Message;
                
                // Extra arguments are ignored, while a format item whose index has no matching
                // argument throws FormatException.
                // BranchOfficeNotForFranchise.FormatMessage("S-12") gives "La sucursal, Código:
                // S-12, no pertenece a la Franquicia.". PointsNotSet.FormatMessage(5) returns the
                // plain text, because that template has no item.
                return string.Format(Message, args);
            }

            /// <summary>
            /// Builds the exception but does not throw it, so the caller writes throw
            /// ErrorCode.X.NewBusinessException(args). The formatted message is passed first and
            /// Code second. The argument rules of FormatMessage therefore apply here, and the code
            /// travels with the exception unchanged.
            /// </summary>
            public BusinessRulesException NewBusinessException(params object[] args)
            {
                return new BusinessRulesException(FormatMessage(args), Code);
            }
        }

        /// <summary>
        /// Backing fields for the properties below, each named like its property in lower camel
        /// case. Each starts null and is assigned only inside its own getter, which lets that
        /// getter build its entry once and reuse it afterwards.
        /// </summary>
        private static ErrorData
            defaultError,
            failedConnectDatabase,
            duplicateUid,
            duplicateUserName,
            branchOfficeNotExists,
            branchOfficeDeactivateWithoutActivate,
            branchOfficeShouldNotChangeActivate,
            franchiseStaffPrevious,
            staffPrevious,            
            personExists,
            franchiseStaffNotExists,
            personNotExists,
            staffNotExists,
            cardExists,
            cardNotExists,
            customerCardPrevious,
            userExists,
            userNotExists,
            customerEnrolledNotExists,
            customerNotExists,
            customerExists,
            groupStaffPrevious,
            groupStaffNotExists,
            invalidDateOfBirth,
            productNotExists,
            productGroupNotExists,
            productExists,
            productGroupExists,
            productGroupWithSubGroups,
            productGroupWithProducts,
            productDeactivateNote,
            promotionExists,
            promotionNotExists,
            promotionDeactivateNote,
            promotionVigency,
            promotionCanNotDeactivate,
            customerAffiliateNoSalePending,
            customerAffiliateUidCodeUidSerieInvalid,
            customerAffiliateCardNumberNotForUid,
            customerMinor,
            customerGroupCodeInvalidOrMissing,
            customerSalePendingLinker,
            staffMemberButNotOfBranchOffice,
            staffLogedMemberButNotOfBranchOffice,
            exchangeOptionNotExists,
            exchangeOptionDeactivateNote,
            exchangeOptionCanNotDeactivate,
            codePointsNotExists,
            pointsNotSet,
            pointsInformedAndSet,
            configPointsIncorrect,
            exchangeOptionExists,
            linkSalePendigFail,
            locationExists,
            branchOfficeNotForFranchise,
            uidAndCardNumberNotCompatible,
            customerAffiliateUidAndCardNumberNotInformed,
            customerIdAndCardNumberNotCompatible,
            branchOfficeNotForGroupCode,
            branchOfficeByCodeNotExists;


        /// <summary>
        /// Fallback entry with a generic failure text and no format item.
        /// Default.NewBusinessException() therefore needs no arguments, and any that are passed are
        /// ignored.
        /// </summary>
        public static ErrorData Default
        {
            get
            {
                // Every getter here uses the same x = x ?? new ... lazy cache. The first read
                // finds the field null, builds the ErrorData and stores it; later reads find it
                // set and return the same reference. Nothing synchronizes this, so two threads
                // reading first at the same moment can each build an instance. The field keeps
                // whichever is assigned last, and the texts are identical either way.
                return defaultError = defaultError ??
                    new ErrorData()
                    {
                        Code = "Default",
                        Message = "Se presento una condición de falla en el sistema. " +
                        "Por favor, rentente y si se repite el inconveniente comuníquese con el soporte de sistemas.",
                    };
            }
        }


        #region General

        /// <summary>
        /// Connection-failure text without a format item, so no server name or exception detail is
        /// carried in the message even if passed as arguments.
        /// </summary>
        public static ErrorData FailedConnectDatabase
        {
            get
            {
                return failedConnectDatabase = failedConnectDatabase ??
                    new ErrorData()
                    {
                        Code = "FailedConnectDatabase",
                        Message = "Falló la conexión a la Base de datos.",
                    };
            }
        }
        /// <summary>
        /// DuplicateUid and DuplicateUserName share one sentence pattern but have distinct codes. A
        /// caller can therefore tell which uniqueness rule failed from Code alone, without parsing
        /// the Spanish text.
        /// </summary>
        public static ErrorData DuplicateUid
        {
            get
            {
                return duplicateUid = duplicateUid ??
                    new ErrorData()
                    {
                        Code = "DuplicateUid",
                        Message = "El Identificador ya esta en uso. Especifique uno diferente.",
                    };
            }
        }
        public static ErrorData DuplicateUserName
        {
            get
            {
                return duplicateUserName = duplicateUserName ??
                    new ErrorData()
                    {
                        Code = "DuplicateUserName",
                        Message = "El nombre de usuario ya esta en uso. Especifique uno diferente.",
                    };
            }
        }

        /// <summary>
        /// Takes one argument, the branch office code, which is placed after a line break.
        /// BranchOfficeByCodeNotExists.FormatMessage("B7") gives "La sucursal de franquicia no
        /// existe.\nCódigo: B7.".
        /// </summary>
        public static ErrorData BranchOfficeByCodeNotExists
        {
            get
            {
                return branchOfficeByCodeNotExists = branchOfficeByCodeNotExists ??
                    new ErrorData()
                    {
                        Code = "BranchOfficeByCodeNotExists",
                        Message = "La sucursal de franquicia no existe.\nCódigo: {0}.",
                    };
            }
        }

        /// <summary>
        /// Has the same sentence as BranchOfficeByCodeNotExists but no format item and a different
        /// code, so a code passed here as an argument is dropped.
        /// </summary>
        public static ErrorData BranchOfficeNotExists
        {
            get
            {
                return branchOfficeNotExists = branchOfficeNotExists ??
                    new ErrorData()
                    {
                        Code = "BranchOfficeNotExists",
                        Message = "La sucursal de franquicia no existe.",
                    };
            }
        }

        /// <summary>
        /// Has no format item, so neither the offending group code nor the branch office can appear
        /// in the message, even when passed as arguments.
        /// </summary>
        public static ErrorData BranchOfficeNotForGroupCode
        {
            get
            {
                return branchOfficeNotForGroupCode = branchOfficeNotForGroupCode ??
                    new ErrorData()
                    {
                        Code = "BranchOfficeNotForGroupCode",
                        Message = "La sucursal de franquicia no corresponde al código de grupo.",
                    };
            }
        }

        /// <summary>
        /// The code sits mid-sentence. Called without an argument, the guard in FormatMessage
        /// leaves "Código: {0}," in the text literally.
        /// </summary>
        public static ErrorData BranchOfficeNotForFranchise
        {
            get
            {
                return branchOfficeNotForFranchise = branchOfficeNotForFranchise ??
                    new ErrorData()
                    {
                        Code = "BranchOfficeNotForFranchise",
                        Message = "La sucursal, Código: {0}, no pertenece a la Franquicia.",
                    };
            }
        }

        /// <summary>
        /// CustomerNotExists, PersonNotExists, CardNotExists and StaffNotExists carry no format
        /// item. Which customer, person, card or staff record was missing is therefore known only
        /// to the caller that raised the error.
        /// </summary>
        public static ErrorData CustomerNotExists
        {
            get
            {
                return customerNotExists = customerNotExists ??
                    new ErrorData()
                    {
                        Code = "CustomerNotExists",
                        Message = "El cliente solicitado no esta registrado.",
                    };
            }
        }

        public static ErrorData PersonNotExists
        {
            get
            {
                return personNotExists = personNotExists ??
                    new ErrorData()
                    {
                        Code = "PersonNotExists",
                        Message = "No hay datos de la persona solicitado.",
                    };
            }
        }

        public static ErrorData CardNotExists
        {
            get
            {
                return cardNotExists = cardNotExists ??
                    new ErrorData()
                    {
                        Code = "CardNotExists",
                        Message = "No hay datos de la tarjeta informada.",
                    };
            }
        }

        public static ErrorData StaffNotExists
        {
            get
            {
                return staffNotExists = staffNotExists ??
                    new ErrorData()
                    {
                        Code = "StaffNotExists",
                        Message = "No hay datos del personal de staff solitiado.",
                    };
            }
        }

        public static ErrorData UserExists
        {
            get
            {
                return userExists = userExists ??
                    new ErrorData()
                    {
                        Code = "UserExists",
                        Message = "El usuario ya existe en la base de datos.",
                    };
            }
        }

        /// <summary>
        /// FranchiseStaffPrevious, GroupStaffPrevious and StaffPrevious all report a person who is
        /// already registered, but under three distinct codes. This lets callers tell the franchise
        /// collaborator, group employee and staff cases apart by Code.
        /// </summary>
        public static ErrorData FranchiseStaffPrevious
        {
            get
            {
                return franchiseStaffPrevious = franchiseStaffPrevious ??
                    new ErrorData()
                    {
                        Code = "FranchiseStaffPrevious",
                        Message = "El colaborador que se intenta ingresar ya es colaborador registrado. Si no es colaborador de su Franquicia es posible que aún este registrado en otra.",
                    };
            }
        }
        public static ErrorData GroupStaffPrevious
        {
            get
            {
                return groupStaffPrevious = groupStaffPrevious ??
                    new ErrorData()
                    {
                        Code = "GroupStaffPrevious",
                        Message = "El empleado que se intenta ingresar ya está registrado.",
                    };
            }
        }

        public static ErrorData CustomerCardPrevious
        {
            get
            {
                return customerCardPrevious = customerCardPrevious ??
                    new ErrorData()
                    {
                        Code = "CustomerCardPrevious",
                        Message = "La tarjeta ya ha sido asignada.",
                    };
            }
        }

        /// <summary>
        /// FranchiseStaffNotExists and GroupStaffNotExists pair with FranchiseStaffPrevious and
        /// GroupStaffPrevious: for each kind of staff, one code covers a missing record and the
        /// other a duplicate.
        /// </summary>
        public static ErrorData FranchiseStaffNotExists
        {
            get
            {
                return franchiseStaffNotExists = franchiseStaffNotExists ??
                    new ErrorData()
                    {
                        Code = "FranchiseStaffNotExists",
                        Message = "No existe información del colaborador.",
                    };
            }
        }
        
        public static ErrorData GroupStaffNotExists
        {
            get
            {
                return groupStaffNotExists = groupStaffNotExists ??
                    new ErrorData()
                    {
                        Code = "GroupStaffNotExists",
                        Message = "No existe información del usuario del sistema.",
                    };
            }
        }

        public static ErrorData StaffPrevious
        {
            get
            {
                return staffPrevious = staffPrevious ??
                    new ErrorData()
                    {
                        Code = "StaffPrevious",
                        Message = "El personal del staff que se intenta ingresar ya es colaborador registrado.",
                    };
            }
        }

        public static ErrorData PersonExists
        {
            get
            {
                return personExists = personExists ??
                    new ErrorData()
                    {
                        Code = "PersonExists",
                        Message = "Los datos personales ya existen en el sistema.",
                    };
            }
        }

        /// <summary>
        /// CardExists reports that the card data is already stored, while CustomerCardPrevious
        /// reports that the card is already assigned. They are separate codes with no format item.
        /// </summary>
        public static ErrorData CardExists
        {
            get
            {
                return cardExists = cardExists ??
                    new ErrorData()
                    {
                        Code = "CardExists",
                        Message = "Los datos la tarjeta ya existen en el sistema.",
                    };
            }
        }

        /// <summary>
        /// BranchOfficeDeactivateWithoutActivate and BranchOfficeShouldNotChangeActivate describe
        /// two ordering rules for a branch's activation. Deactivation needs a prior activation, and
        /// the activation date may not be modified. This class holds only the code and text for
        /// each rule.
        /// </summary>
        public static ErrorData BranchOfficeDeactivateWithoutActivate
        {
            get
            {
                return branchOfficeDeactivateWithoutActivate = branchOfficeDeactivateWithoutActivate ??
                    new ErrorData()
                    {
                        Code = "BranchOfficeDeactivateWithoutActivate",
                        Message = "No se puede desactivar una sucursal sin previamente haberla activado.",
                    };
            }
        }

        public static ErrorData BranchOfficeShouldNotChangeActivate
        {
            get
            {
                return branchOfficeShouldNotChangeActivate = branchOfficeShouldNotChangeActivate ??
                    new ErrorData()
                    {
                        Code = "BranchOfficeShouldNotChangeActivate",
                        Message = "No se puede modificar la fecha de activación.",
                    };
            }
        }

        /// <summary>
        /// Covers the case where both the identity document and the card number are absent.
        /// UidAndCardNumberNotCompatible covers both being present but not matching each other.
        /// </summary>
        public static ErrorData CustomerAffiliateUidAndCardNumberNotInformed
        {
            get
            {
                return customerAffiliateUidAndCardNumberNotInformed = customerAffiliateUidAndCardNumberNotInformed ??
                    new ErrorData()
                    {
                        Code = "CustomerAffiliateUidAndCardNumberNotInformed",
                        Message = "El tipo y número de DNI y el número de tarjeta no han sido infromados para validar con los datos pendientes.",
                    };
            }
        }

        /// <summary>
        /// The message states a fixed lower bound and has no format item. If the bound changes,
        /// this text has to be edited to match.
        /// </summary>
        public static ErrorData InvalidDateOfBirth
        {
            get
            {
                return invalidDateOfBirth = invalidDateOfBirth ??
                    new ErrorData()
                    {
                        Code = "InvalidDateOfBirth",
                        Message = "La fecha de nacimiento debe ser mayor a 01/01/1900.",
                    };
            }
        }
        #endregion
        #region Producto

        public static ErrorData ProductNotExists
        {
            get
            {
                return productNotExists = productNotExists ??
                    new ErrorData()
                    {
                        Code = "ProductNotExists",
                        Message = "El producto seleccionado no existe en la base de datos.",
                    };
            }
        }

        public static ErrorData ProductGroupNotExists
        {
            get
            {
                return productGroupNotExists = productGroupNotExists ??
                    new ErrorData()
                    {
                        Code = "ProductGroupNotExists",
                        Message = "El grupo de producto seleccionado no existe en la base de datos.",
                    };
            }
        }

        public static ErrorData ProductExists
        {
            get
            {
                return productExists = productExists ??
                    new ErrorData()
                    {
                        Code = "ProductExists",
                        Message = "El producto seleccionado ya existe en la base de datos.",
                    };
            }
        }

        public static ErrorData ProductGroupExists
        {
            get
            {
                return productGroupExists = productGroupExists ??
                    new ErrorData()
                    {
                        Code = "ProductGroupExists",
                        Message = "El grupo de producto seleccionado ya existe en la base de datos.",
                    };
            }
        }

        /// <summary>
        /// ProductGroupWithSubGroups and ProductGroupWithProducts are separate codes for a group
        /// that has child groups and for a group that has products attached.
        /// </summary>
        public static ErrorData ProductGroupWithSubGroups
        {
            get
            {
                return productGroupWithSubGroups = productGroupWithSubGroups ??
                    new ErrorData()
                    {
                        Code = "ProductGroupWithSubGroups",
                        Message = "El grupo de producto seleccionado posee subgrupos asociados a él.",
                    };
            }
        }

        public static ErrorData ProductGroupWithProducts
        {
            get
            {
                return productGroupWithProducts = productGroupWithProducts ??
                    new ErrorData()
                    {
                        Code = "ProductGroupWithProducts",
                        Message = "El grupo de producto seleccionado posee productos asociados a él.",
                    };
            }
        }

        /// <summary>
        /// ProductDeactivateNote, PromotionDeactivateNote and ExchangeOptionDeactivateNote each ask
        /// for a deactivation reason. They differ only in the entity named and in Code.
        /// </summary>
        public static ErrorData ProductDeactivateNote
        {
            get
            {
                return productDeactivateNote = productDeactivateNote ??
                    new ErrorData()
                    {
                        Code = "ProductDeactivateNote",
                        Message = "Debe especificar un motivo de desactivación del producto.",
                    };
            }
        }
        #endregion
        #region Promoción

        public static ErrorData PromotionNotExists
        {
            get
            {
                return promotionNotExists = promotionNotExists ??
                    new ErrorData()
                    {
                        Code = "PromotionNotExists",
                        Message = "La promoción seleccionada no existe en la base de datos.",
                    };
            }
        }

        public static ErrorData PromotionDeactivateNote
        {
            get
            {
                return promotionDeactivateNote = promotionDeactivateNote ??
                    new ErrorData()
                    {
                        Code = "PromotionDeactivateNote",
                        Message = "Debe especificar un motivo de desactivación de la promoción.",
                    };
            }
        }

        public static ErrorData PromotionExists
        {
            get
            {
                return promotionExists = promotionExists ??
                    new ErrorData()
                    {
                        Code = "PromotionExists",
                        Message = "Ya existe una promoción en el sistema con los mismos datos.",
                    };
            }
        }

        /// <summary>
        /// PromotionVigency reports that a promotion is already in force. PromotionCanNotDeactivate
        /// reports that a promotion was never activated, mirroring the branch office activation
        /// pair.
        /// </summary>
        public static ErrorData PromotionVigency
        {
            get
            {
                return promotionVigency = promotionVigency ??
                    new ErrorData()
                    {
                        Code = "PromotionVigency",
                        Message = "La promoción seleccionada ya está en vigencia.",
                    };
            }
        }

        public static ErrorData PromotionCanNotDeactivate
        {
            get
            {
                return promotionCanNotDeactivate = promotionCanNotDeactivate ??
                    new ErrorData()
                    {
                        Code = "PromotionCanNotDeactivate",
                        Message = "La promoción no puede ser deshabilitada sin haber sido activada previemente.",
                    };
            }
        }
        #endregion
        #region Cliente

        public static ErrorData CustomerExists
        {
            get
            {
                return customerExists = customerExists ??
                    new ErrorData()
                    {
                        Code = "CustomerExists",
                        Message = "El cliente ya se encuentra dado de alta en la base de datos. Especifique uno diferente.",
                    };
            }
        }
        #endregion
        #region Puntos
        
        /// <summary>
        /// The single argument is the points concept, which the template wraps in quotes.
        /// CodePointsNotExists.FormatMessage("BONUS") gives El concepto "BONUS" por el que se
        /// intenta generar puntos, no es válido.
        /// </summary>
        public static ErrorData CodePointsNotExists
        {
            get
            {
                return codePointsNotExists = codePointsNotExists ??
                    new ErrorData()
                    {
                        Code = "CodePointsNotExists",
                        Message = "El concepto \"{0}\" por el que se intenta generar puntos, no es válido.",
                    };
            }
        }

        /// <summary>
        /// PointsNotSet covers the case where no points are given. PointsInformedAndSet covers
        /// points being given where a points configuration is already assigned.
        /// </summary>
        public static ErrorData PointsNotSet
        {
            get
            {
                return pointsNotSet = pointsNotSet ??
                    new ErrorData()
                    {
                        Code = "PointsNotSet",
                        Message = "No se informan los puntos a asignar.",
                    };
            }
        }

        public static ErrorData PointsInformedAndSet
        {
            get
            {
                return pointsInformedAndSet = pointsInformedAndSet ??
                    new ErrorData()
                    {
                        Code = "PointsInformedAndSet",
                        Message = "No se puede informar puntos que tienen una configuración asignada.",
                    };
            }
        }

        /// <summary>
        /// Takes one argument naming the points configuration, quoted the same way as in
        /// CodePointsNotExists. FormatMessage("P1") gives La configuración de puntos "P1", no esta
        /// correctamente generada.
        /// </summary>
        public static ErrorData ConfigPointsIncorrect
        {
            get
            {
                return configPointsIncorrect = configPointsIncorrect ??
                    new ErrorData()
                    {
                        Code = "ConfigPointsIncorrect",
                        Message = "La configuración de puntos \"{0}\", no esta correctamente generada.",
                    };
            }
        }


        /// <summary>
        /// Has no format item, so neither the age limit nor the customer's birth date appears in
        /// the message.
        /// </summary>
        public static ErrorData CustomerMinor
        {
            get
            {
                return customerMinor = customerMinor ??
                    new ErrorData()
                    {
                        Code = "CustomerMinor",
                        Message = "El cliente no puede ser menor de edad.",
                    };
            }
        }

        /// <summary>
        /// The argument goes on its own line after the fixed header, so a multi-line detail stays
        /// readable. FormatMessage("timeout") gives the header, a line break, then timeout. Without
        /// arguments, the second line reads {0} literally.
        /// </summary>
        public static ErrorData LinkSalePendigFail
        {
            get
            {
                return linkSalePendigFail = linkSalePendigFail ??
                    new ErrorData()
                    {
                        Code = "LinkSalePendigFail",
                        Message = "ERROR GRAVE!!! Falló el vinculo de las ventas pendientes del cliente recien ingresado.\n{0}",
                    };
            }
        }

        /// <summary>
        /// CustomerAffiliateNoSalePending, CustomerAffiliateUidCodeUidSerieInvalid and
        /// CustomerAffiliateCardNumberNotForUid cover three distinct failures. These are no pending
        /// sale, an invalid document type and number, and a document that differs from the customer
        /// already linked to pending purchases.
        /// </summary>
        public static ErrorData CustomerAffiliateNoSalePending
        {
            get
            {
                return customerAffiliateNoSalePending = customerAffiliateNoSalePending ??
                    new ErrorData()
                    {
                        Code = "CustomerAffiliateNoSalePending",
                        Message = "No existe ningúna venta pendiente para el cliente seleccionado. Verifíque los datos ingresados.",
                    };
            }
        }

        public static ErrorData CustomerAffiliateUidCodeUidSerieInvalid
        {
            get
            {
                return customerAffiliateUidCodeUidSerieInvalid = customerAffiliateUidCodeUidSerieInvalid ??
                    new ErrorData()
                    {
                        Code = "CustomerAffiliateUidCodeUidSerieInvalid",
                        Message = "Tipo y número de DNI inválidos. Verifíque los datos ingresados.",
                    };
            }
        }

        public static ErrorData CustomerAffiliateCardNumberNotForUid
        {
            get
            {
                return customerAffiliateCardNumberNotForUid = customerAffiliateCardNumberNotForUid ??
                    new ErrorData()
                    {
                        Code = "CustomerAffiliateCardNumberNotForUid",
                        Message = "Tipo y número de DNI no coinciden con los datos del cliente al que se le vincularon compras pendientes.",
                    };
            }
        }

        /// <summary>
        /// Has no format item, so the invalid or missing code is not echoed back in the message.
        /// </summary>
        public static ErrorData CustomerGroupCodeInvalidOrMissing
        {
            get
            {
                return customerGroupCodeInvalidOrMissing = customerGroupCodeInvalidOrMissing ??
                    new ErrorData()
                    {
                        Code = "CustomerGroupCodeInvalidOrMissing",
                        Message = "Debe especificar un código de sucursal válido.",
                    };
            }
        }

        /// <summary>
        /// Worded for completing an enrollment. UserNotExists has a general wording and a different
        /// code.
        /// </summary>
        public static ErrorData CustomerEnrolledNotExists
        {
            get
            {
                return customerEnrolledNotExists = customerEnrolledNotExists ??
                    new ErrorData()
                    {
                        Code = "CustomerEnrolledNotExists",
                        Message = "El usuario especificado no existe en la base de datos. Especifíque uno diferente para completar la adhesión.",
                    };
            }
        }

        /// <summary>
        /// Reports partial success rather than a plain rejection: the customer was saved, but the
        /// pending points were not assigned.
        /// </summary>
        public static ErrorData CustomerSalePendingLinker
        {
            get
            {
                return customerSalePendingLinker = customerSalePendingLinker ??
                    new ErrorData()
                    {
                        Code = "CustomerSalePendingLinker",
                        Message = "El cliente ha sido dado de alta correctamente. Pero no ha sido posible asignarle los puntos pendientes. Comuníquese con el administrador del sistema.",
                    };
            }
        }
        #endregion

        public static ErrorData UserNotExists
        {
            get
            {
                return userNotExists = userNotExists ??
                    new ErrorData()
                    {
                        Code = "UserNotExists",
                        Message = "El nombre de usuario especificado, no pertenece a un miembro registrado en el sistema. Especifique uno diferente.",
                    };
            }
        }

        /// <summary>
        /// StaffMemberButNotOfBranchOffice concerns a username that does not belong to the selected
        /// branch office. The text of StaffLogedMemberButNotOfBranchOffice concerns a loyalty
        /// customer's record that belongs to another franchise. Neither takes arguments.
        /// </summary>
        public static ErrorData StaffMemberButNotOfBranchOffice
        {
            get
            {
                return staffMemberButNotOfBranchOffice = staffMemberButNotOfBranchOffice ??
                    new ErrorData()
                    {
                        Code = "StaffMemberButNotOfBranchOffice",
                        Message = "El nombre de usuario especificado no es un colaborador de la sucursal de franquicia seleccionada. Verifique los datos proporcionados.",
                    };
            }
        }

        public static ErrorData StaffLogedMemberButNotOfBranchOffice
        {
            get
            {
                return staffLogedMemberButNotOfBranchOffice = staffLogedMemberButNotOfBranchOffice ??
                    new ErrorData()
                    {
                        Code = "StaffLogedMemberButNotOfBranchOffice",
                        Message = "La ficha del cliente fidelizado, pertenece a otra franquicia. Verifique los datos proporcionados.",
                    };
            }
        }

        /// <summary>
        /// UidAndCardNumberNotCompatible checks a card against a document type and number, and
        /// CustomerIdAndCardNumberNotCompatible checks it against a customer. Both texts suggest
        /// the card went to someone else, and neither names the card.
        /// </summary>
        public static ErrorData UidAndCardNumberNotCompatible
        {
            get
            {
                return uidAndCardNumberNotCompatible = uidAndCardNumberNotCompatible ??
                    new ErrorData()
                    {
                        Code = "UidAndCardNumberNotCompatible",
                        Message = "Tipo y número de DNI y el número de tarjeta no son válidos entre si. Aparentemente se asigno la tarjeta a otra persona.",
                    };
            }
        }

        public static ErrorData CustomerIdAndCardNumberNotCompatible
        {
            get
            {
                return customerIdAndCardNumberNotCompatible = customerIdAndCardNumberNotCompatible ??
                    new ErrorData()
                    {
                        Code = "CustomerIdAndCardNumberNotCompatible",
                        Message = "El cliente y el número de tarjeta no son válidos entre si. Aparentemente se asigno la tarjeta a otra persona.",
                    };
            }
        }

        #region Canje

        public static ErrorData ExchangeOptionNotExists
        {
            get
            {
                return exchangeOptionNotExists = exchangeOptionNotExists ??
                    new ErrorData()
                    {
                        Code = "ExchangeOptionNotExists",
                        Message = "El canje seleccionado no existe en la base de datos.",
                    };
            }
        }

        public static ErrorData ExchangeOptionDeactivateNote
        {
            get
            {
                return exchangeOptionDeactivateNote = exchangeOptionDeactivateNote ??
                    new ErrorData()
                    {
                        Code = "ExchangeOptionDeactivateNote",
                        Message = "Debe especificar un motivo de desactivación del canje.",
                    };
            }
        }

        /// <summary>
        /// Applies the same activation-order rule as PromotionCanNotDeactivate and
        /// BranchOfficeDeactivateWithoutActivate, under its own code for exchange options.
        /// </summary>
        public static ErrorData ExchangeOptionCanNotDeactivate
        {
            get
            {
                return exchangeOptionCanNotDeactivate = exchangeOptionCanNotDeactivate ??
                    new ErrorData()
                    {
                        Code = "ExchangeOptionCanNotDeactivate",
                        Message = "El canje no puede ser deshabilitado sin haber sido activado previemente.",
                    };
            }
        }

        /// <summary>
        /// ExchangeOptionExists and PromotionExists both report duplicate data without naming which
        /// field clashed.
        /// </summary>
        public static ErrorData ExchangeOptionExists
        {
            get
            {
                return exchangeOptionExists = exchangeOptionExists ??
                    new ErrorData()
                    {
                        Code = "ExchangeOptionExists",
                        Message = "Ya existe un canje en el sistema con los mismos datos.",
                    };
            }
        }

        #endregion

        #region Location

        /// <summary>
        /// Treats the whole country, province and city triple as one duplicate. There is no
        /// separate code per level and no format item to name the location.
        /// </summary>
        public static ErrorData LocationExists
        {
            get
            {
                return locationExists = locationExists ??
                    new ErrorData()
                    {
                        Code = "LocationExists",
                        Message = "La Localidad (País/Provincia/Cuidad) ya se encuentra en la base de datos.",
                    };
            }
        }

        #endregion
    }
}
