/*
 * Country code items: each Code is the Country location-type code plus a suffix, and Name is the
 * label shown for it. Codes are unique here because every suffix differs.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class CountryTable : CodeTable
    {
        public readonly CodeItem Argentina = new CodeItem()
        {
            Code = CodeConst.LocationType.Country.Code + ".Argentina",
            Name = "Argentina"
        };

        public readonly CodeItem Uruguay = new CodeItem()
        {
            Code = CodeConst.LocationType.Country.Code + ".Uruguay",
            Name = "Uruguay"
        };

        public readonly CodeItem Chile = new CodeItem()
        {
            Code = CodeConst.LocationType.Country.Code + ".Chile",
            Name = "Chile"
        };
    }

}
