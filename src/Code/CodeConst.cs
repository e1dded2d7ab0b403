/*
 * Gives one shared, lazily created instance of each code table through static properties. Each
 * getter checks its private backing field with ?? and builds the table only on the first read,
 * storing it so that later reads return the same object. Because the table is the same object, its
 * readonly CodeItem fields are also the same objects on every read. The backing fields start null
 * and are assigned only inside their own getters. Nothing ever clears them, so a table built once
 * is kept for the rest of the process.
 */
using VallaLio.Business.Membership.Code.Tables;
using VallaLio.Seed.CodeTable;
using VallaLio.Solution.LoyaltyApplication.Code.Tables;

namespace VallaLio.Solution.LoyaltyApplication.Code
{
    public static class CodeConst
    {
        /// <summary>
        /// There is one backing field per property, and each stays null until its property is first
        /// read. The matching getter is the only code that assigns it.
        /// </summary>
        private static AttributeTable instanceAttributeTable;

        private static EventTypeTable instanceEventTypeTable;

	    private static LocationTypeTable instanceLocationTypeTable;

        private static ReportAttributeTable reportAttributeTable;

	    private static GenderTable instanceGenderTable;

	    private static ApplicationTable instanceApplicationTable;

	    private static AuthAttributeTable instanceAuthAttributeTable;

	    private static AuthMethodTable instanceAuthMethodTable;

        private static UidTypeLoyaltyTable instanceUidTypeTable;

        private static StaffRoleTable instanceStaffRoleTable;

        private static RoleTable instanceRoleTable;

        private static ScopeTable instanceScopeTable;

        private static TelcoTable instanceTelcoTable;

        private static MaritalStatusTable instanceMaritalStatusTable;

        private static EducationLevelTable instanceEducationLevelTable;

        private static StaffTypeTable instanceStaffTypeTable;

        private static OperationCodeTable instanceOperationCodeTable;

        /// <summary>
        /// These two fields, like reportAttributeTable, drop the instance prefix but follow the
        /// same caching rule.
        /// </summary>
        private static PaymentTypeTable paymentType;

        private static CalendarDateTypeTable calendarDateType;

	    public static MaritalStatusTable MaritalStatus
	    {
	        get
	        {
	            // The right side of ?? runs only while the field is null: it constructs the table,
	            // stores it and yields it as the result. Every later read skips construction and
	            // returns the stored instance.
	            return instanceMaritalStatusTable ?? (instanceMaritalStatusTable = new MaritalStatusTable());
	        }
	    }

	    public static EducationLevelTable EducationLevel
	    {
	        get
	        {
	            return instanceEducationLevelTable ?? (instanceEducationLevelTable = new EducationLevelTable());
	        }
	    }

	    public static TelcoTable Telco
	    {
	        get
	        {
	            return instanceTelcoTable ?? (instanceTelcoTable = new TelcoTable());
	        }
	    }

        /// <summary>
        /// PaymentType, CalendarDateType and ReportAttribute return tables declared in this loyalty
        /// namespace, cached the same way.
        /// </summary>
        public static PaymentTypeTable PaymentType
        {
            get
            {
                return paymentType ?? (paymentType = new PaymentTypeTable());
            }
        }

        public static CalendarDateTypeTable CalendarDateType
        {
            get
            {
                return calendarDateType ?? (calendarDateType = new CalendarDateTypeTable());
            }
        }

        public static ReportAttributeTable ReportAttribute
        {
            get
            {
                return reportAttributeTable ?? (reportAttributeTable = new ReportAttributeTable());
            }
        }

        public static ScopeTable Scope
        {
            get
            {
                return instanceScopeTable ?? (instanceScopeTable = new ScopeTable());
            }
        }

        public static RoleTable Role
        {
            get
            {
                return instanceRoleTable ?? (instanceRoleTable = new RoleTable());
            }
        }

        public static StaffRoleTable StaffRole
        {
            get
            {
                return instanceStaffRoleTable ?? (instanceStaffRoleTable = new StaffRoleTable());
            }
        }

        public static StaffTypeTable StaffType
        {
            get
            {
                return instanceStaffTypeTable ?? (instanceStaffTypeTable = new StaffTypeTable());
            }
        }

        /// <summary>
        /// Returns the loyalty subclass, which carries whatever UidTypeTable declares plus
        /// FranchiseGroupCode, so callers reach both sets of items through this one instance.
        /// </summary>
        public static UidTypeLoyaltyTable UidType
        {
            get
            {
                return instanceUidTypeTable ?? (instanceUidTypeTable = new UidTypeLoyaltyTable());
            }
        }

        public static AuthAttributeTable AuthAttribute
        {
            get
            {
                return instanceAuthAttributeTable ?? (instanceAuthAttributeTable = new AuthAttributeTable());
            }
        }

        public static ApplicationTable Application
        {
            get
            {
                return instanceApplicationTable ?? (instanceApplicationTable = new ApplicationTable());
            }
        }

        public static AuthMethodTable AuthMethod
	    {
	        get
	        {
	            return instanceAuthMethodTable ?? (instanceAuthMethodTable = new AuthMethodTable());
	        }
	    }

        public static GenderTable Gender
	    {
	        get
	        {
	            return instanceGenderTable ?? (instanceGenderTable = new GenderTable());
	        }
	    }

        public static AttributeTable Attribute
        {
            get
            {
                return instanceAttributeTable ?? (instanceAttributeTable = new AttributeTable());
            }
        }

        public static EventTypeTable EventType
        {
            get
            {
                return instanceEventTypeTable ?? (instanceEventTypeTable = new EventTypeTable());
            }
        }

        public static LocationTypeTable LocationType
        {
            get
            {
                return instanceLocationTypeTable ?? (instanceLocationTypeTable = new LocationTypeTable());
            }
        }

        public static OperationCodeTable OperationCode
        {
            get
            {
                return instanceOperationCodeTable ?? (instanceOperationCodeTable = new OperationCodeTable());
            }
        }
    }
}
