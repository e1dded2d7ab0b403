/*
 * Declares the attribute codes the loyalty application stores for staff, customers and places,
 * each with a fixed Code key and a Spanish display Name. Items come in two shapes: a plain
 * CodeItem, and a CodeItemAttribute<T> whose type argument is another table in this namespace.
 * Every Code string here is a literal equal to its field name. Renaming a field therefore leaves
 * the stored key alone, while editing a string changes the key.
 */
namespace VallaLio.Solution.LoyaltyApplication.Code.Tables
{
    using VallaLio.Seed.CodeTable;

    public class AttributeTable : CodeTable
    {
        /// <summary>
        /// StaffRole and Scope are typed with StaffRoleTable and ScopeTable; ScopeTable lists
        /// VallaLio, Franchise, Customer and Group.
        /// </summary>
        public readonly CodeItemAttribute<StaffRoleTable> StaffRole = new CodeItemAttribute<StaffRoleTable> { Code = "StaffRole", Name = "Rol de organización" };
        public readonly CodeItemAttribute<ScopeTable> Scope = new CodeItemAttribute<ScopeTable> { Code = "Scope", Name = "Scope de la aplicación" };		
		/// <summary>
		/// StaffType is a plain CodeItem, so nothing in this declaration pairs it with a table of
		/// allowed values.
		/// </summary>
		public readonly CodeItem StaffType = new CodeItem{ Code = "StaffType", Name = "Tipo de staff" };
        /// <summary>
        /// These id attributes for franchise group, staff, group staff, franchise staff and
        /// customer are all plain items and carry no table type.
        /// </summary>
        public readonly CodeItem FranchiseGroupId = new CodeItem { Code = "FranchiseGroupId", Name = "Id de Grupo de Franquicia" };
        public readonly CodeItem StaffId = new CodeItem { Code = "StaffId", Name = "Id de Staff" };
        public readonly CodeItem GroupStaffId = new CodeItem { Code = "GroupStaffId", Name = "Id de staff de Grupo" };
        public readonly CodeItem FranchiseStaffId = new CodeItem { Code = "FranchiseStaffId", Name = "Id de staff de Franquicia" };
        public readonly CodeItem CustomerId = new CodeItem { Code = "CustomerId", Name = "Id de customer" };        
        /// <summary>
        /// Gender is typed with GenderTable, whose only codes are "Male" and "Female".
        /// </summary>
        public readonly CodeItemAttribute<GenderTable> Gender = new CodeItemAttribute<GenderTable> { Code = "Gender", Name = "Genero de la entidad" };
        /// <summary>
        /// Phone area code and country code are kept as two separate attributes rather than one
        /// combined value.
        /// </summary>
        public readonly CodeItem PhoneAreaCode = new CodeItem { Code = "PhoneAreaCode", Name = "Código de área de teléfono" };
        public readonly CodeItem PhoneCountryCode = new CodeItem { Code = "PhoneCountryCode", Name = "Caractarística de teléfono de país" };
        /// <summary>
        /// Population, its density and the date of those figures are three separate attributes.
        /// </summary>
        public readonly CodeItem Population = new CodeItem { Code = "Population", Name = "Población" };
        public readonly CodeItem PopulationDensity = new CodeItem { Code = "PopulationDensity", Name = "Densidad de población" };
        public readonly CodeItem PopulationInfoDate = new CodeItem { Code = "PopulationInfoDate", Name = "Fecha de datos de población" };
        public readonly CodeItem ZipCode = new CodeItem { Code = "ZipCode", Name = "Código postal" };
        public readonly CodeItem Profession = new CodeItem { Code = "Profession", Name = "Profesión" };
        public readonly CodeItem BirthDate = new CodeItem { Code = "BirthDate", Name = "Fecha de nacimiento" };
        /// <summary>
        /// MaritalStatus and EducationLevel are the last two typed attributes, pointing at
        /// MaritalStatusTable and EducationLevelTable.
        /// </summary>
        public readonly CodeItemAttribute<MaritalStatusTable> MaritalStatus = new CodeItemAttribute<MaritalStatusTable> { Code = "MaritalStatus", Name = "Estado civil" };
        public readonly CodeItemAttribute<EducationLevelTable> EducationLevel = new CodeItemAttribute<EducationLevelTable> { Code = "EducationLevel", Name = "Nivel de Educación" };
        /// <summary>
        /// Nationality is followed by an Other item and an OtherName item; the same Other plus
        /// OtherName pairing repeats for social networks and occupations.
        /// </summary>
        public readonly CodeItem Nationality = new CodeItem { Code = "Nationality", Name = "Nacionalidad" };
        public readonly CodeItem NationalityOther = new CodeItem { Code = "NationalityOther", Name = "Otra nacionalidad" };
        public readonly CodeItem NationalityOtherName = new CodeItem { Code = "NationalityOtherName", Name = "Nombre de otra nacionalidad" };
        /// <summary>
        /// Facebook and Twitter each get their own code, and any further network goes through
        /// SocialNetworkOther and SocialNetworkOtherName.
        /// </summary>
        public readonly CodeItem SocialNetworkFacebook = new CodeItem { Code = "SocialNetworkFacebook", Name = "Facebook" };
        public readonly CodeItem SocialNetworkTwitter = new CodeItem { Code = "SocialNetworkTwitter", Name = "Twitter" };
        public readonly CodeItem SocialNetworkOther = new CodeItem { Code = "SocialNetworkOther", Name = "Otra red social" };
        public readonly CodeItem SocialNetworkOtherName = new CodeItem { Code = "SocialNetworkOtherName", Name = "Nombre de otra red social" };
        /// <summary>
        /// Household size and number of children are plain items with no table type.
        /// </summary>
        public readonly CodeItem HouseholdSize = new CodeItem { Code = "HouseholdSize", Name = "Cantidad de personas habitantes en la casa" };
        public readonly CodeItem NumberOfChildren = new CodeItem { Code = "NumberOfChildren", Name = "Cantidad de hijos" };
        /// <summary>
        /// Each occupation is its own code instead of one typed attribute with a value table,
        /// unlike MaritalStatus and EducationLevel.
        /// </summary>
        public readonly CodeItem OccupationStudient = new CodeItem { Code = "OccupationStudient", Name = "Estudiante" };
        public readonly CodeItem OccupationHousewife = new CodeItem { Code = "OccupationHousewife", Name = "Ama de Casa" };
        public readonly CodeItem OccupationTeacher = new CodeItem { Code = "OccupationTeacher", Name = "Docente" };
        public readonly CodeItem OccupationDirectorManager = new CodeItem { Code = "OccupationDirectorManager", Name = "Director / Gerente" };
        public readonly CodeItem OccupationEmployee = new CodeItem { Code = "OccupationEmployee", Name = "Empleado" };
        public readonly CodeItem OccupationSelfEmployed = new CodeItem { Code = "OccupationSelfEmployed", Name = "Independiente" };
        public readonly CodeItem OccupationChiefAttendant = new CodeItem { Code = "OccupationChiefAttendant", Name = "Jefe / Encargado" };
        public readonly CodeItem OccupationRetired = new CodeItem { Code = "OccupationRetired", Name = "Jubilado" };
        /// <summary>
        /// OccupationOther and OccupationOtherName close the occupation list with the same Other
        /// plus OtherName pairing.
        /// </summary>
        public readonly CodeItem OccupationOther = new CodeItem { Code = "OccupationOther", Name = "Otra ocupación" };
        public readonly CodeItem OccupationOtherName = new CodeItem { Code = "OccupationOtherName", Name = "Nombre de otra ocupación" };
    }
}
