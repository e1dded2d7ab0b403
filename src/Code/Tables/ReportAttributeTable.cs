/*
 * Code table of report attributes, pairing each code string with a Spanish label. The attributes
 * are points liability, a date range, customer, sales-point, exchange-point and exchange totals,
 * and counts of customers with pending tasks, overall and at levels 1 to 3. Every code string
 * equals its field name.
 */
using VallaLio.Seed.CodeTable;

namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    public class ReportAttributeTable : CodeTable
    {
         public readonly CodeItem PointsDue = new CodeItem { Code = "PointsDue", Name = "Pasivo en Puntos" };
         /// <summary>
         /// SinceDate and ToDate label the two ends of a date range.
         /// </summary>
         public readonly CodeItem SinceDate = new CodeItem { Code = "SinceDate", Name = "Fecha desde" };
         public readonly CodeItem ToDate = new CodeItem { Code = "ToDate", Name = "Fecha hasta" };
         public readonly CodeItem CustomerCountTotal = new CodeItem { Code = "CustomerCountTotal", Name = "Total de clientes" };
         public readonly CodeItem SalesPointsTotal = new CodeItem { Code = "SalesPointsTotal", Name = "Total de puntos por ventas" };
         public readonly CodeItem ExchangePointsTotal = new CodeItem { Code = "ExchangePointsTotal", Name = "Total de puntos por canjes" };
         public readonly CodeItem ExchangesCountTotal = new CodeItem { Code = "ExchangesCountTotal", Name = "Total de canjes" };
         public readonly CodeItem PendingsCountTotal = new CodeItem { Code = "PendingsCountTotal", Name = "Total de clientes con gestiones pendientes" };
         public readonly CodeItem Level1PendingsCountTotal = new CodeItem { Code = "Level1PendingsCountTotal", Name = "Total de clientes con gestiones pendientes nivel 1" };
         public readonly CodeItem Level2PendingsCountTotal = new CodeItem { Code = "Level2PendingsCountTotal", Name = "Total de clientes con gestiones pendientes nivel 2" };
         public readonly CodeItem Level3PendingsCountTotal = new CodeItem { Code = "Level3PendingsCountTotal", Name = "Total de clientes con gestiones pendientes nivel 3" };

         /// <summary>
         /// Only the four pending-count codes have constants here. The other items' codes exist
         /// only as literals in their initializers, so comparing against them needs the literal
         /// string. Each constant equals its item's literal, so either can be used for these four.
         /// </summary>
         public struct Code
         {
             public const string PendingsCountTotal = "PendingsCountTotal";
             public const string Level1PendingsCountTotal = "Level1PendingsCountTotal";
             public const string Level2PendingsCountTotal = "Level2PendingsCountTotal";
             public const string Level3PendingsCountTotal = "Level3PendingsCountTotal";
         }
    }
}
