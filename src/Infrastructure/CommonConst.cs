namespace VallaLio.Solution.LoyaltyApplication.Infrastructure
{
    /// <summary>
    /// Shared constants for the whole application.
    /// </summary>
    public static class CommonConst
    {   
        /// <summary>
        /// Correo por defecto para los usuarios
        /// </summary>
        public const string DefaultUserEmail = "nomail@none.com";
    }
}
