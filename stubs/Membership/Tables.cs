// Stand-in for the maker's membership module (VallaLio.Business.Membership), which can't be had:
// only the members that the loyalty application calls, written from those callers.
using VallaLio.Seed.CodeTable;

namespace VallaLio.Business.Membership.Code.Tables
{
    public class AuthAttributeTable : CodeTable
    {
        public readonly CodeItem UserName = new CodeItem { Code = "UserName", Name = "Nombre de usuario" };
        public readonly CodeItem CryptoPass = new CodeItem { Code = "CryptoPass", Name = "Contraseña encriptada" };
    }

    public class AuthMethodTable : CodeTable
    {
        public readonly CodeItem LoginPassword = new CodeItem { Code = "LoginPassword", Name = "Usuario y contraseña" };
    }

    /// <summary>
    /// Document types of a person's uid.
    /// </summary>
    public class UidTypeTable : CodeTable
    {
    }
}
