/*
 * Names the filter keys available for each entity, as string constants in nested structs that
 * mirror those of SortQuery. Every value equals its identifier. Keys such as FullSearch, Available
 * and FranchiseGroup recur in several entities, so the enclosing struct, not the string, tells
 * them apart. Because they are const fields, their values are compiled into callers.
 */
namespace VallaLio.Solution.LoyaltyApplication.Code
{
    public struct SpecFilter
    {
        public struct BranchOffice
        {
            public const string FranchiseGroup = "FranchiseGroup";
            public const string Name = "Name";
        }

        /// <summary>
        /// Customer has the widest set, six keys. Its FranchiseGroup value is the same string as
        /// BranchOffice.FranchiseGroup.
        /// </summary>
        public struct Customer
        {
            public const string FranchiseGroup = "FranchiseGroup";
            public const string BranchOffice = "BranchOffice";  
            public const string FullSearch = "FullSearch";
            public const string Location = "Location";
            public const string WithEmail = "WithEmail"; 
            public const string Birthday = "Birthday";
        }

        public struct ExchangeOption
        {
             public const string FullSearch = "FullSearch";
             public const string Available = "Available";
        }

        public struct FranchiseGroup
        {
            public const string Code = "Code";
            public const string FullSearch = "FullSearch";
            public const string Name = "Name";
        }

        public struct FranchiseStaff
        {
            public const string FullSearch = "FullSearch";
        }

        public struct GroupStaff
        {
            public const string FullSearch = "FullSearch";
        }

        public struct Location
        {   
            public const string FullSearch = "FullSearch";
            public const string State = "State";
        }

        public struct Product
        {
            public const string FullSearch = "FullSearch";
            public const string Available = "Available";
        }

        public struct ProductGroup
        {
            public const string FullSearch = "FullSearch";
        }

        /// <summary>
        /// Promotion is the only entity with both Active and Available. ExchangeOption and Product
        /// carry Available alone.
        /// </summary>
        public struct Promotion
        {
            public const string FullSearch = "FullSearch";
            public const string Active = "Active";
            public const string Available = "Available";
        }

        public struct Sale
        {
            public const string SaleDate = "SaleDate";
        }
    }
}
