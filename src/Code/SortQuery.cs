/*
 * Supplies named string constants for sort keys, grouped into one nested struct per entity, so a
 * caller writes SortQuery.Customer.LastName instead of a bare literal. The structs hold no
 * instance data and act only as scopes for the constants. Every value equals its own identifier
 * except Product.ProductGroupName. The same strings repeat across entities, so a value alone
 * doesn't tell which entity it belongs to.
 */
namespace VallaLio.Solution.LoyaltyApplication.Code
{
    /// <summary>
    /// These are const fields, so their values are copied into calling code when that code is
    /// compiled. Changing a value here doesn't reach an already built assembly that uses it until
    /// that assembly is rebuilt.
    /// </summary>
    public struct SortQuery
    {
        public struct BranchOffice
        {
            public const string Name = "Name";
            public const string Address = "Address";
            public const string GroupMarketingDivisionName = "GroupMarketingDivisionName";
            public const string FranchiseGroupName = "FranchiseGroupName";
            public const string Code = "Code";
            public const string ActivatedDate = "ActivatedDate";
            public const string DeactivatedDate = "DeactivatedDate";
        }

        public struct Customer
        {
            public const string LastName = "LastName";             
            public const string FirstName = "FirstName";
            public const string Uid = "Uid";
            public const string GenderCode = "GenderCode";
            public const string Email = "Email";
            public const string CardNumber = "CardNumber";
            public const string FormDate = "FormDate";
        }

        public struct ExchangeOption
        {
            public const string Name = "Name";
            public const string Description = "Description";
            public const string ValidSinceDate = "ValidSinceDate";
            public const string ValidToDate = "ValidToDate";
            public const string ActiveDate = "ActiveDate";            
            public const string DisabledDate = "DisabledDate";
            public const string Id = "Id";
        }

        public struct FranchiseGroup
        {
            public const string Name = "Name";
            public const string Code = "Code";
        }

        public struct FranchiseStaff
        {
            public const string LastName = "LastName";
            public const string FirstName = "FirstName";
            public const string Uid = "Uid";
            public const string StaffRoleCode = "StaffRoleCode";
        }

        public struct GroupStaff
        {
            public const string LastName = "LastName";
            public const string FirstName = "FirstName";
            public const string Uid = "Uid";
            public const string StaffRoleCode = "StaffRoleCode";
        }

        public struct Location
        {
            public const string Name = "Name";
        }

        public struct Product
        {
            /// <summary>
            /// This is the only dotted value in the set. It names a two-step path, ProductGroup
            /// then Name, rather than a single member name like every other constant here.
            /// </summary>
            public const string ProductGroupName = "ProductGroup.Name";
            public const string Id = "Id";
            public const string Name = "Name";
        }

        public struct ProductGroup
        {
            public const string Name = "Name";   
        }

        public struct Promotion
        {
            public const string Name = "Name";
            public const string Description = "Description";
            public const string ValidSinceDate = "ValidSinceDate";
            public const string ValidToDate = "ValidToDate";
            public const string ActiveDate = "ActiveDate";            
            public const string DisabledDate = "DisabledDate";
            public const string OnlyLoyal = "OnlyLoyal";
            public const string Id = "Id";
        }

        /// <summary>
        /// Sale offers a single key. SpecFilter.Sale.SaleDate is a separate constant that holds the
        /// same string.
        /// </summary>
        public struct Sale
        {
            public const string SaleDate = "SaleDate"; 
        }
    }
}
