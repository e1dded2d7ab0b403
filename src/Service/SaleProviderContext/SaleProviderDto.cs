/*
 * Defines the data contracts for exchanges with sale providers: exchange options, promotions,
 * branch offices, articles, customers, exchanges and sales with their detail lines. Each class
 * carries [DataContract] and marks every property with [DataMember], so DataContractSerializer
 * maps exactly these properties. With no Order set, members are written alphabetically within each
 * class, base class members first. The serializer doesn't run constructors, so a member a message
 * omits keeps its type default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
    /// <summary>
    /// Validity is bounded by two non-nullable DateTime values, while ActivatedDate is a nullable
    /// DateTimeOffset. A missing activation therefore arrives as null, but a missing validity date
    /// deserializes as DateTime.MinValue.
    /// </summary>
    [DataContract]
    class SaleProviderExchangeOptionDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Points { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime ValidSinceDate { get; set; }

        [DataMember]
        public DateTime ValidToDate { get; set; }

        [DataMember]
        public DateTimeOffset? ActivatedDate { get; set; }

        /// <summary>
        /// Quantity is nullable, so "no value" stays distinct from zero.
        /// </summary>
        [DataMember]
        public int? Quantity { get; set; }
    }

    [DataContract]
    class SaleProviderPromotionDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Points { get; set; }

        [DataMember]
        public decimal Price { get; set; }

        [DataMember]
        public bool OnlyLoyal { get; set; }
    }

    /// <summary>
    /// This class extends SaleProviderPromotionDto. The base class also carries [DataContract],
    /// which the serializer requires for a derived data contract.
    /// </summary>
    [DataContract]
    class SaleProviderPromotionDetailedDto : SaleProviderPromotionDto
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Quantity { get; set; }

        [DataMember]
        public DateTime ValidSinceDate { get; set; }

        [DataMember]
        public DateTime ValidToDate { get; set; }

        /// <summary>
        /// These are two plain int fields paired with the date fields. The type sets no range on
        /// them, so any int passes serialization.
        /// </summary>
        [DataMember]
        public int ValidSinceMinute { get; set; }

        [DataMember]
        public int ValidToMinute { get; set; }

        [DataMember]
        public DateTimeOffset? ActivatedDate { get; set; }

        /// <summary>
        /// There are seven weekday flags plus Holiday. Each is a plain bool that is false when a
        /// message omits it.
        /// </summary>
        [DataMember]
        public bool Sunday { get; set; }

        [DataMember]
        public bool Monday { get; set; }

        [DataMember]
        public bool Tuesday { get; set; }

        [DataMember]
        public bool Wednesday { get; set; }

        [DataMember]
        public bool Thursday { get; set; }

        [DataMember]
        public bool Friday { get; set; }

        [DataMember]
        public bool Saturday { get; set; }

        [DataMember]
        public bool Holiday { get; set; }
    }

    /// <summary>
    /// This class repeats the owning franchise group as both FranchiseGroupId and
    /// FranchiseGroupName.
    /// </summary>
    [DataContract]
    class SaleProviderBranchOfficeDto
    {
        [DataMember]
        public Guid Id { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string FranchiseGroupName { get; set; }

        [DataMember]
        public Guid FranchiseGroupId { get; set; }
    }

    [DataContract]
    class SaleProviderArticleDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Points { get; set; }

        [DataMember]
        public bool IsProduct { get; set; }
    }

    [DataContract]
    class SaleProviderExchangeDetailDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int Amount { get; set; }

        [DataMember]
        public int ArticleId { get; set; }

        [DataMember]
        public int ExchangeOptionId { get; set; }

        /// <summary>
        /// The detail carries two separate references: ExchangeOptionId as an int and
        /// ExchangeExchangeOptionId as a Guid. The type doesn't tie them together.
        /// </summary>
        [DataMember]
        public Guid ExchangeExchangeOptionId { get; set; }
    }

    [DataContract]
    class SaleProviderExchangeDto
    {
        /// <summary>
        /// The constructor starts Detail as an empty list for objects built in code. A deserialized
        /// exchange skips this constructor, so Detail is null when the message has no Detail
        /// element.
        /// </summary>
        public SaleProviderExchangeDto()
        {
            Detail = new List<SaleProviderExchangeDetailDto>();
        }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public DateTimeOffset? ExchangeDate { get; set; }

        [DataMember]
        public Guid CustomerId { get; set; }

        [DataMember]
        public int? CustomerCardId { get; set; }

        [DataMember]
        public ICollection<SaleProviderExchangeDetailDto> Detail { get; set; }

        /// <summary>
        /// Solo lectura
        /// </summary>
        [DataMember]
        public int Points { get; set; }
    }

    /// <summary>
    /// BirthDate and FormDate are non-nullable DateTime, and CreatedDate is a non-nullable
    /// DateTimeOffset. Only the two buy dates are nullable, so they are the only dates that can be
    /// absent without falling back to a minimum value.
    /// </summary>
    [DataContract]
    class SaleProviderCustomerDto
    {
        [DataMember]
        public Guid Id { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string GenderCode { get; set; }

        [DataMember]
        public DateTime BirthDate { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string UidSerie { get; set; }

        [DataMember]
        public string UidCode { get; set; }

        // Puntos activos en todos los no vencidos
        // Modificado para poder editar. Los puntos no se guardan igual se le pasa y lo compara al recibir
        [DataMember]
        public int Points { get; set; }

        [DataMember]
        public DateTimeOffset CreatedDate { get; set; }

        [DataMember]
        public DateTime FormDate { get; set; }

        [DataMember]
        public DateTimeOffset? LastBuyDate { get; set; }

        [DataMember]
        public DateTimeOffset? LastBuyHereDate { get; set; }

        [DataMember]
        public bool IsLoyalHere { get; set; }

        // -------------------------------------------
        // Address data
        // -------------------------------------------

        [DataMember]
        public string Street { get; set; }

        [DataMember]
        public string StreetNumber { get; set; }

        [DataMember]
        public string Floor { get; set; }

        [DataMember]
        public string Apartment { get; set; }

        [DataMember]
        public string Neighborhood { get; set; }

        [DataMember]
        public string ZipCode { get; set; }

        [DataMember]
        public string CountryName { get; set; }

        [DataMember]
        public string StateName { get; set; }

        [DataMember]
        public string CityName { get; set; }

        [DataMember]
        public string OtherCity { get; set; }

        // -------------------------------------------
        // Solo lectura
        // -------------------------------------------

        [DataMember]
        public string CardNumber { get; set; }

        /// <summary>
        /// CustomerCardId is a non-nullable int here but int? on SaleProviderSaleDto and
        /// SaleProviderExchangeDto. This type therefore can't express a missing card, only some int
        /// value.
        /// </summary>
        [DataMember]
        public int CustomerCardId { get; set; }
    }

    /// <summary>
    /// A sale can name its customer in several ways at once: CustomerId, CustomerCardId, the Uid
    /// code and serie, and CardNumber. All of these are optional here, and SaleDate is nullable
    /// too. The type doesn't say which reference takes precedence.
    /// </summary>
    [DataContract]
    class SaleProviderSaleDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public DateTimeOffset? SaleDate { get; set; }

        [DataMember]
        public bool Delivery { get; set; }

        [DataMember]
        public Guid? CustomerId { get; set; }

        [DataMember]
        public int? CustomerCardId { get; set; }

        // Para identificar el cliente
        [DataMember]
        public string CustomerUidCode { get; set; }

        [DataMember]
        public string CustomerUidSerie { get; set; }

        [DataMember]
        public string CardNumber { get; set; }

        // Forma de pago
        [DataMember]
        public string PaymentTypeCode { get; set; }

        // Detalle de la venta
        [DataMember]
        public ICollection<SaleProviderSaleDetailDto> Detail { get; set; }

        // Puntos generados o utilizados por la venta
        [DataMember]
        public int? Points { get; set; }
    }

    /// <summary>
    /// Each line can point to an article by ArticleId or by the PosArticleRef string, and to a
    /// promotion by the int PromotionId or the Guid SalePromotionId. All four references are
    /// optional.
    /// </summary>
    [DataContract]
    class SaleProviderSaleDetailDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int Amount { get; set; }

        [DataMember]
        public int? ArticleId { get; set; }

        [DataMember]
        public string PosArticleRef { get; set; }

        [DataMember]
        public int? PromotionId { get; set; }

        [DataMember]
        public Guid? SalePromotionId { get; set; }
    }
}
