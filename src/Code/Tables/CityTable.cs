/*
 * City code items: each Code joins the City location-type code with a suffix, and Name holds the
 * display text. A caller can compare an item's Code against stored codes and show its Name.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class CityTable : CodeTable
    {
        /// <summary>
        /// The suffix matches StateTable's Cordoba, but the prefix differs, so the two full codes
        /// stay distinct.
        /// </summary>
        public readonly CodeItem Cordoba = new CodeItem()
        {
            Code = CodeConst.LocationType.City.Code + ".Cordoba",
            Name = "Córdoba"
        };
                                                
        public readonly CodeItem CiudadAutonomaBsAs = new CodeItem()
        {
            Code = CodeConst.LocationType.City.Code + ".CiudadAutonomaBsAs",
            Name = "Ciudad Autonoma de Buenos Aires"
        };

        public readonly CodeItem LaPlata = new CodeItem()
        {
            Code = CodeConst.LocationType.City.Code + ".LaPlata",
            Name = "La Plata"
        };
    }
}
