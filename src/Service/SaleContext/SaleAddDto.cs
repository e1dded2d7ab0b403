/*
 * Sale input extended with the card number and customer code and series fields.
 */
namespace VallaLio.Solution.LoyaltyApplication.Service.SaleContext
{
    internal class SaleAddDto : SaleDto
    {
        public string CardNumber { get; set; }
        public string CustomerUidCode { get; set; }
        public string CustomerUidSerie { get; set; }
    }
}
