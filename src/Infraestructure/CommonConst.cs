/*
 * Holds a default user email constant shared across the application.
 */
namespace VallaLio.Solution.LoyaltyApplication.Infraestructure
{
    public static class CommonConst
    {
        public const string DefaultUserEmail = "nomail@none.com";
    }
}
