using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// The new software service impact
    /// </summary>
    public class InstallServiceImpactEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds each item to enumList, which must already be initialized when the item fields are
        /// built.
        /// </summary>
        private InstallServiceImpactEnum(int value, string description, string uiText) : base(value, description, uiText)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Items built this way are not added to the list and cannot be found.
        /// </summary>
        private InstallServiceImpactEnum()
        {
        }

        /// <summary>
        /// Declared before the item fields, because field initializers run in order and each item
        /// adds itself here.
        /// </summary>
        private static System.Collections.Generic.ICollection<InstallServiceImpactEnum> enumList = new System.Collections.Generic.List<InstallServiceImpactEnum>();

        #region field Values

        /// <summary>
        /// Service Affecting
        /// </summary>
        public static readonly InstallServiceImpactEnum ServiceAffecting = new InstallServiceImpactEnum(0, "ServiceAffecting", "Service Affecting");

        /// <summary>
        /// Non-Service Affecting
        /// </summary>
        public static readonly InstallServiceImpactEnum NonServiceAffecting = new InstallServiceImpactEnum(1, "NonServiceAffecting", "Non-Service Affecting");

        /// <summary>
        /// Required Service Affecting
        /// </summary>
        public static readonly InstallServiceImpactEnum RequiredServiceAffecting = new InstallServiceImpactEnum(2, "RequiredServiceAffecting", "Required Service Affecting");

        /// <summary>
        /// Required Non-Service Affecting
        /// </summary>
        public static readonly InstallServiceImpactEnum RequiredNonServiceAffecting = new InstallServiceImpactEnum(3, "RequiredNonServiceAffecting", "Required Non-Service Affecting");

        #endregion

        /// <summary>
        /// Get a list of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<InstallServiceImpactEnum> GetList()
        {
            // Returns the live collection; changes by a caller affect all lookups.
            return enumList;
        }

        /// <summary>
        /// Returns an array of the enum items
        /// </summary>
        public static InstallServiceImpactEnum[] Values()
        {
            // New array in declaration order, matching values 0 to 3.
            InstallServiceImpactEnum[] values = new InstallServiceImpactEnum[enumList.Count];
            int i = 0;
            foreach (InstallServiceImpactEnum value in enumList)
            {
                values[i++] = value;
            }
            return values;
        }

        /// <summary>
        /// Returns a ICollection of the enum items
        /// </summary>
        public static System.Collections.Generic.ICollection<InstallServiceImpactEnum> List
        {
            get
            {
                return enumList;
            }
        }

        /// <summary>
        /// The number of items defined in the enum
        /// </summary>
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        /// <summary>
        /// Matches descriptions such as "NonServiceAffecting", not display text such as
        /// "Non-Service Affecting".
        /// </summary>
        public static implicit operator InstallServiceImpactEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator InstallServiceImpactEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the value.
        /// </summary>
        public static InstallServiceImpactEnum GetEnum(int value)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<InstallServiceImpactEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the enum item that corresponds to the description.
        /// </summary>
        public static InstallServiceImpactEnum GetEnum(string description)
        {
            return DraneVio.Api.Config.DraneVioApiBaseEnum.GetEnum<InstallServiceImpactEnum>(enumList, description);
        }
    }
}
