/*
 * State code items: each Code is the State location-type code plus a suffix, and Name is the
 * display label. The Cordoba entry shares its suffix with a city, and only the prefix separates
 * them.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class StateTable : CodeTable
    {

        public readonly CodeItem Cordoba = new CodeItem()
        {
            Code = CodeConst.LocationType.State.Code + ".Cordoba",
            Name = "Córdoba"
        };

        public readonly CodeItem BuenosAires = new CodeItem()
        {
            Code = CodeConst.LocationType.State.Code + ".BuenosAires",
            Name = "Buenos Aires"
        };

        public readonly CodeItem Tucuman = new CodeItem()
        {
            Code = CodeConst.LocationType.State.Code + ".Tucuman",
            Name = "Tucumán"
        };
    }
}
