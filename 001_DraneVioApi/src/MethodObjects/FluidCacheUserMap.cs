using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.EnterpriseManagerObjects;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// A map between the specified user and the privilege level
    /// </summary>
    [Obsolete]
    public class FluidCacheUserMap : DraneVioApiBaseMethodObject
    {
        public const string objectName = "FluidCacheUserMap";

        #region Method Attributes

        /// <summary>
        /// A specific user on the Enterpise Manager server
        /// </summary>
        public static readonly ObjectApiAttribute<EmUser> gEmUser =
            new ObjectApiAttribute<EmUser>("EmUser", 20, false, "Em User");

        /// <summary>
        /// Holds an instance reference to the user rather than a full EmUser object.
        /// </summary>
        public DraneVioApiObjectInstance<EmUser> EmUser
        {
            get { return gEmUser.ParseString(GetStringDirect(gEmUser.GetName())); }
            set { PutStringDirect(gEmUser.GetName(), gEmUser.ToString(value)); }
        }
        /// <summary>
        /// The index for the EMuser
        /// </summary>
        public static readonly IntApiAttribute gEmUserIndex =
            new IntApiAttribute("EmUserIndex", 20, false, 1, -1, "Em User Index");

        /// <summary>
        /// Lower bound is 1 in the descriptor, so 0 is outside the declared range; the constructor
        /// does not set this index.
        /// </summary>
        public long EmUserIndex
        {
            get { return gEmUserIndex.ParseString(GetStringDirect(gEmUserIndex.GetName())); }
            set { PutStringDirect(gEmUserIndex.GetName(), gEmUserIndex.ToString(value)); }
        }
        /// <summary>
        /// The privilege level for the user
        /// </summary>
        public static readonly EnumApiAttribute<UserPrivilegeEnum> gPrivilege =
            new EnumApiAttribute<UserPrivilegeEnum>("Privilege", 20, false, UserPrivilegeEnum.GetList(), "Privilege");

        public UserPrivilegeEnum Privilege
        {
            get { return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName())); }
            set { PutStringDirect(gPrivilege.GetName(), gPrivilege.ToString(value)); }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the list of attributes that make up this object.
        /// </summary>
        /// <returns>The list of attributes. (FluidCacheUserMap)</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// EmUserIndex is reported here even though the constructor leaves it unset.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gEmUser,
                gEmUserIndex,
                gPrivilege,
            };

        #endregion


        #region Constructors

        public FluidCacheUserMap()
            : base("FluidCacheUserMap")
        {
        }

        /// <summary>
        /// Custom Constructor - Build object using specified values.
        /// </summary>
        public FluidCacheUserMap(
                DraneVioApiObjectInstance<EmUser> emUser
                , UserPrivilegeEnum privilege
            )
            : base("FluidCacheUserMap")
        {
            // Only the user and the privilege are set; EmUserIndex must be assigned separately if
            // needed.
            this.EmUser = emUser;
            this.Privilege = privilege;
        }

        #endregion
    }
}
