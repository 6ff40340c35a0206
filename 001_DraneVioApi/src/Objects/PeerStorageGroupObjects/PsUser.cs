namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    using System.Collections.Generic;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Types;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.MethodObjects;

    /// <summary>
    /// Represents the PsUser object.
    /// </summary>
    /// 
    public class PsUser : DraneVioApiBasePsObject
    {
        /// <summary>
        /// This name is returned by GetObjectName on the object and on both nested method classes.
        /// Changing it changes the object name that every Get and GetList call reports.
        /// </summary>
        public const string objectName = "PsUser";

        /// <summary>
        /// Each attribute is built from a wire name, a show width, a flag and a display label. Its
        /// GetName() value is the key that the property getters read from the object's string
        /// store. Renaming the first argument makes the matching property read a different key.
        /// </summary>
        public static readonly EnumApiAttribute<PsUserAccountAuthenticationTypeEnum> gAuthenticationType =
            new EnumApiAttribute<PsUserAccountAuthenticationTypeEnum>("AuthenticationType", 20,
            false, PsUserAccountAuthenticationTypeEnum.GetList(), "Authentication Type");
            // Authentication method for the user.

        public static readonly StringApiAttribute gContactName = 
            new StringApiAttribute("ContactName", 20, false, 0, -1, "",
            "Contact Name");
            // User name of the contact for the PS Group.

        public static readonly StringApiAttribute gEmailAddress = 
            new StringApiAttribute("EmailAddress", 20, false, 0, -1, "",
            "Email Address");
            // Email address for the user.

        public static readonly BooleanApiAttribute gEnabled =
            new BooleanApiAttribute("Enabled", 20,
            false, "Enabled");
            // If True, indicates that this user account is enabled. Otherwise, it is disabled.

        public static readonly DateTimeApiAttribute gLastLoginTime =
            new DateTimeApiAttribute("LastLoginTime", 20,
            false, "Last Login Time");
            // The clock time when this user last logged in.

        public static readonly StringApiAttribute gLdapLoginId =
            new StringApiAttribute("LdapLoginId", 20, false, 0, -1, "",
            "Ldap Login Id");
            // LDAP login identifier for this user account.

        public static readonly StringApiAttribute gMobilePhone =
            new StringApiAttribute("MobilePhone", 20, false, 0, -1, "",
            "Mobile Phone");
            // Mobile phone number for this user.

        public static readonly StringApiAttribute gName =
            new StringApiAttribute("Name", 20, false, 0, -1, "",
            "Name");
            // Login identifier for this user account.

        public static readonly StringApiAttribute gNotes =
            new StringApiAttribute("Notes", 20, false, 0, -1, "",
            "Notes");
            // Notes about the contact.

        public static readonly StringApiAttribute gPhone =
            new StringApiAttribute("Phone", 20, false, 0, -1, "",
            "Phone ");
            // Telephone number for this user.

        public static readonly MethodObjectArrayApiAttribute<PsPoolQuota> gPoolQuotas =
            new MethodObjectArrayApiAttribute<PsPoolQuota>("PoolQuotas", 20,
            false, "Pool Quotas");
            // A collection of PsPoolQuota objects.

        public static readonly EnumApiAttribute<PsUserPrivilegeEnum> gPrivilege = 
            new EnumApiAttribute<PsUserPrivilegeEnum>("Privilege", 20,
            false, PsUserPrivilegeEnum.GetList(), "Privilege");
            // Privilege or role assigned to this user.

        public static readonly string[] methodNameList = 
        {
            PsUser.PsUserGetMethod.methodName,
            PsUser.PsUserGetListMethod.methodName
        };

        /// <summary>
        /// This list is empty, so this object declares no association names.
        /// </summary>
        public static readonly string[] associationNameList = 
        {
        };

        /// <summary>
        /// Filters given to GetList are checked against this array, in both GetFilter and
        /// SetFilter. An attribute left out of it is not part of the list that filters are checked
        /// against. Besides the attributes declared above, it also lists gGroupId, gInstanceId,
        /// gInstanceName and gObjectType, which are not declared in this class. This array is also
        /// what GetAttributeList hands out.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gAuthenticationType,
            gContactName,
            gEmailAddress,
            gEnabled,
            gGroupId,
            gInstanceId,
            gInstanceName,
            gLastLoginTime,
            gLdapLoginId,
            gMobilePhone,
            gName,
            gNotes,
            gObjectType,
            gPhone,
            gPoolQuotas,
            gPrivilege
        };

        /// <summary>
        /// A new instance starts with no values set. Each getter then parses whatever is stored,
        /// which is nothing until values are filled in.
        /// </summary>
        public PsUser()
            : base()
        {
        }

        //
        // Returns the list of attributes of this object
        //
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // This returns the shared static array itself, not a copy, so a caller that writes
            // into it changes the list for every PsUser.
            return columns;
        }

        //
        // Returns the name of this object
        //
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Represents the PsUserGetMethod method.
        /// </summary>
        public class PsUserGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// This name is also listed in methodNameList, so both must be changed together.
            /// </summary>
            public static readonly string methodName = "Get";

            #region Parameter names converted to properties

            //
            // PROPERTY: InstanceId
            // Id of the user.
            //
            public static readonly InstanceIdApiAttribute gInstanceId =
                new InstanceIdApiAttribute("InstanceId", 20, false, "Instance Id");


            #endregion

            public PsUserGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The id goes through the property setter, so it is stored in the converted form
                // that gInstanceId.ToString produces.
                InstanceId = instanceId;
            }

            //
            // Returns the object on which this method acts
            //
            public override string GetObjectName()
            {
                return objectName;
            }

            //
            // Returns the name of this method
            //
            public override string GetMethodName()
            {
                return methodName;
            }

            //
            // Actually runs the method
            //
            public PsUser RunMethod()
            {
                // The result is cast to PsUser, so RunObjectMethod must yield a PsUser for this
                // cast to succeed.
                return RunObjectMethod<PsUser>();
            }


            #region Parameter names converted to properties

            // PROPERTY: InstanceId

            public string InstanceId
            {
                // The value is kept only in the string store. The getter parses it back on every
                // read, so nothing is cached.
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            #endregion
        }

        #region Properties

        //
        // Get the current value of the gAuthenticationType element
        //
        public PsUserAccountAuthenticationTypeEnum AuthenticationType
        {
            get
            {
                // Every property getter reparses the stored string on each access. Reading the
                // same property twice does the parsing twice.
                return gAuthenticationType.ParseString(GetStringDirect(gAuthenticationType.GetName()));
            }
        }

        //
        // Get the current value of the gContactName element
        //
        public string ContactName
        {
            get
            {
                return gContactName.ParseString(GetStringDirect(gContactName.GetName()));
            }
        }

        //
        // Get the current value of the gEmailAddress element
        //
        public string EmailAddress
        {
            get
            {
                return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName()));
            }
        }

        //
        // Get the current value of the gEnabled element
        //
        public bool Enabled
        {
            get
            {
                return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
            }
        }

        //
        // Get the current value of the gLastLoginTime element
        //
        public System.DateTime LastLoginTime
        {
            get
            {
                return gLastLoginTime.ParseString(GetStringDirect(gLastLoginTime.GetName()));
            }
        }

        //
        // Get the current value of the gLdapLoginId element
        //
        public string LdapLoginId
        {
            get
            {
                return gLdapLoginId.ParseString(GetStringDirect(gLdapLoginId.GetName()));
            }
        }

        //
        // Get the current value of the gMobilePhone element
        //
        public string MobilePhone
        {
            get
            {
                return gMobilePhone.ParseString(GetStringDirect(gMobilePhone.GetName()));
            }
        }

        //
        // Get the current value of the gName element
        //
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        //
        // Get the current value of the gNotes element
        //
        public string Notes
        {
            get
            {
                return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
            }
        }

        //
        // Get the current value of the gPhone element
        //
        public string Phone
        {
            get
            {
                return gPhone.ParseString(GetStringDirect(gPhone.GetName()));
            }
        }

        //
        // Get the current value of the gPoolQuotas element
        //
        public PsPoolQuota[] PoolQuotas
        {
            get
            {
                // Each read parses the stored string again and returns the array that this parse
                // produces.
                return gPoolQuotas.ParseString(GetStringDirect(gPoolQuotas.GetName()));
            }
        }

        //
        // Get the current value of the gPrivilege element
        //
        public PsUserPrivilegeEnum Privilege
        {
            get
            {
                return gPrivilege.ParseString(GetStringDirect(gPrivilege.GetName()));
            }
        }

        #endregion

        #region Instance methods

        //
        // Get this object from the server.
        //
        public PsUser Get(BaseDraneVioApiService s)
        {
            // This builds the request from this object's own InstanceId. The fetched copy is
            // returned as a new object, and this instance is left unchanged.
            PsUser.PsUserGetMethod getMethod = new PsUser.PsUserGetMethod(s, InstanceId);
            return getMethod.RunMethod();
        }

        //
        // Update this object in the server.
        //
        public void Update(BaseDraneVioApiService s)
        {
            // The server copy is fetched by InstanceId. Its attributes are then copied into this
            // instance with CloneAttributes. No local values are passed to the server by this
            // call; the only request made is the Get.
            PsUser.PsUserGetMethod getMethod = new PsUser.PsUserGetMethod(s, InstanceId);
            CloneAttributes(getMethod.RunMethod());
        }

        //
        // Get an instance object which can be used in aggregate methods
        //
        public DraneVioApiObjectInstance<PsUser> GetInstance()
        {
            // This handle carries only the id, the name and the type, so it can be used in
            // aggregate methods without the other attributes.
            return new DraneVioApiObjectInstance<PsUser>(InstanceId, InstanceName, ObjectType);
        }

        #endregion

        //
        // Get a PsUser object from the server
        //
        public static PsUser Get(BaseDraneVioApiService s, string instanceId)
        {
            // This is the static form of the instance Get, for when only the id is known and no
            // object exists yet.
            PsUser.PsUserGetMethod method = new PsUser.PsUserGetMethod(s, instanceId);
            return method.RunMethod();
        }

        //
        // Get a list of PsUser objects from the server
        //
        public static PsUser[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            PsUser.PsUserGetListMethod method = new PsUser.PsUserGetListMethod(s, filter);
            return method.RunMethod();
        }

        #region Method implementation

        /// <summary>
        /// Represents the PsUserGetListMethod method.
        /// </summary>
        public class PsUserGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            #region Parameter names converted to properties

            //
            // PROPERTY: Filter
            // Filter is an optional GetListFilter instance
            //
            public static readonly GetListFilterApiAttribute gFilter = 
                new GetListFilterApiAttribute("Filter", 20, false, "Filter");

            //
            // PROPERTY: Pagination
            //
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                new MethodObjectApiAttribute<GetListPagination>("Pagination", 20,
                false, "Pagination");

            //
            // PROPERTY: Sort
            //
            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                new MethodObjectApiAttribute<GetListSort>("Sort", 20, false, "Sort");


            #endregion

            /// <summary>
            /// The filter is handed to the base class, and its handling there is not shown here. A
            /// later SetFilter call checks the filter against columns before storing it.
            /// </summary>
            public PsUserGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            //
            // Returns the object on which this method acts
            //
            public override string GetObjectName()
            {
                return objectName;
            }

            //
            // Returns the name of this method
            //
            public override string GetMethodName()
            {
                return methodName;
            }

            //
            // Actually runs the method
            //
            public PsUser[] RunMethod()
            {
                ICollection<PsUser> ret = RunObjectListMethod<PsUser>();
                // The collection is copied into an array in its enumeration order. An empty result
                // gives a zero-length array.
                PsUser[] retArray = new PsUser[ret.Count];
                int i = 0;
                foreach(PsUser obj in ret)
                {
                    // The index can't run past the end, because the array was sized from ret.Count
                    // before the loop.
                    retArray[i++] = obj;
                }
                return retArray;
            }


            #region Parameter names converted to properties

            // PROPERTY: Filter
            // Filter is an GetListFilter instance -- a collection of terms and booleans 

            // Note: this is an override so it can 'see' all of the other properties.
            public override GetListFilter GetFilter()
            {
                // The stored filter is checked again when it is read, so a filter that reached the
                // store without going through SetFilter is still checked against columns here.
                GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips the check and is returned as null, which means no filtering.
                if (ret != null)
                {
                    DraneVioApiObject.CheckFilterList(ret, columns);
                }
                return ret;
            }

            // Note: this is an override so it can 'see' all of the other properties.
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    // The check runs before the value is stored. If CheckFilterList throws,
                    // nothing is written.
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                // A null filter is still written, in whatever form gFilter.ToString gives for
                // null.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            // PROPERTY: Pagination
            // Pagination{PageTurnValue, PageCount} -- two integers

            public GetListPagination Pagination
            {
                // Pagination holds two integers, PageTurnValue and PageCount. Unlike the filter,
                // it is stored without any check against columns.
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
            }

            // PROPERTY: Sort
            // Sort{Property Name, [Properties]} -- can be used with sort by just returned ordering form too

            public GetListSort Sort
            {
                // The sort value is stored as given. The sort property names are not checked
                // against columns here.
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
            }


            #endregion
        }

        #endregion
    }
}
