namespace VallaLio.Solution.LoyaltyApplication.Service.SaleProviderContext
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    internal class SaleProviderExchangeOptionDetailedDto : SaleProviderExchangeOptionDto
    {
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public DateTime ValidSinceDate { get; set; }

        [DataMember]
        public DateTime ValidToDate { get; set; }

        /// <summary>
        /// DateTimeOffset keeps the UTC offset on the wire, unlike the DateTime validity dates
        /// above.
        /// </summary>
        [DataMember]
        public DateTimeOffset ActivatedDate { get; set; }

        /// <summary>
        /// Nullable, so an absent quantity serializes as null rather than zero.
        /// </summary>
        [DataMember]
        public int? Quantity { get; set; }
    }
}
