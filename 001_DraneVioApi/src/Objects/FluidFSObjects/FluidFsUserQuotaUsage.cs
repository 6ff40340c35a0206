/*
 * Exposes one per-user quota usage record as typed, read-only properties. Each property looks up
 * the raw string stored under an attribute's name and converts it with that attribute's static
 * descriptor. The static columns array gathers these descriptors, and the GetList filter checks
 * validate against it. Records are fetched through two nested method objects: the Get method
 * carries an instance id and returns one record, while the GetList method carries a filter,
 * optional pagination and sort, and returns an array. Instance Get and Update both reuse the
 * current InstanceId, but Update copies the fetched attributes into this object instead of
 * returning a new one.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
namespace DraneVio.Api.Objects.FluidFSObjects
{
    public class FluidFsUserQuotaUsage : DraneVioApiObject
    {
        // object name
        public const string objectName = "FluidFsUserQuotaUsage";

        // attribute list
        private static readonly IDraneVioApiAttribute[] columns;

        /// <summary>
        /// A static constructor body runs only after every static field initializer in the class,
        /// so the g-prefixed descriptors declared further down are already built when this array is
        /// filled. Written as a field initializer placed above them, the array would capture nulls.
        /// </summary>
        static FluidFsUserQuotaUsage()
        {
            // Fourteen descriptors. Filters passed to the GetList method are checked against
            // exactly this set.
            columns = new IDraneVioApiAttribute[] {
            gActualQuotaLimit,
            gClusterId,
            gInstanceId,
            gInstanceName,
            gNasVolumeId,
            gNasVolumeName,
            gObjectType,
            gUsagePercent,
            gUsedSpace,
            gUserDomainName,
            gUserId,
            gUserName,
            gUserSource,
            gUserType,
        };
        }

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself, so every instance hands out the same array
            // object.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        // Accessor methods

        public StorageSize ActualQuotaLimit { get { return gActualQuotaLimit.ParseString(GetStringDirect(gActualQuotaLimit.GetName())); } }
        /// <summary>
        /// Each accessor pairs with a static descriptor: the property reads the stored string by
        /// the descriptor's name and lets the descriptor parse it. The property type therefore
        /// follows from the descriptor type, and SizeApiAttribute yields StorageSize here.
        /// </summary>
        public static readonly SizeApiAttribute gActualQuotaLimit = new SizeApiAttribute("ActualQuotaLimit", 20, false, "Actual Quota Limit");

        public String ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

        public long NasVolumeId { get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); } }
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 1, -1, "Nas Volume Id");

        public String NasVolumeName { get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); } }
        public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", "NAS Volume Name");

        public long UsagePercent { get { return gUsagePercent.ParseString(GetStringDirect(gUsagePercent.GetName())); } }
        public static readonly IntApiAttribute gUsagePercent = new IntApiAttribute("UsagePercent", 20, false, 0, -1, "Usage Percent");

        public StorageSize UsedSpace { get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); } }
        public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 20, false, "Used Space");

        public String UserDomainName { get { return gUserDomainName.ParseString(GetStringDirect(gUserDomainName.GetName())); } }
        public static readonly StringApiAttribute gUserDomainName = new StringApiAttribute("UserDomainName", 20, false, 1, -1, "", "User Domain Name");

        public String UserId { get { return gUserId.ParseString(GetStringDirect(gUserId.GetName())); } }
        public static readonly StringApiAttribute gUserId = new StringApiAttribute("UserId", 20, false, 1, -1, "", "User Id");

        public String UserName { get { return gUserName.ParseString(GetStringDirect(gUserName.GetName())); } }
        public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 1, -1, "", "User Name");

        public FluidFsAccountSourceEnum UserSource { get { return gUserSource.ParseString(GetStringDirect(gUserSource.GetName())); } }
        /// <summary>
        /// The enum descriptors receive the full value list from the enum type's GetList() when the
        /// class is initialized.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsAccountSourceEnum> gUserSource = new EnumApiAttribute<FluidFsAccountSourceEnum>("UserSource", 20, false, FluidFsAccountSourceEnum.GetList(), "User Source");

        public FluidFsAccountTypeEnum UserType { get { return gUserType.ParseString(GetStringDirect(gUserType.GetName())); } }
        public static readonly EnumApiAttribute<FluidFsAccountTypeEnum> gUserType = new EnumApiAttribute<FluidFsAccountTypeEnum>("UserType", 20, false, FluidFsAccountTypeEnum.GetList(), "User Type");

        /// <summary>
        /// Entries come from the nested method classes' own methodName fields, so renaming a method
        /// there changes this list too.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            // method 0
            FluidFsUserQuotaUsageGetMethod.methodName,
            // method 1
            FluidFsUserQuotaUsageGetListMethod.methodName,
        };

        public static readonly string[] associationNameList = { };

        // public methods
        public FluidFsUserQuotaUsage Get(BaseDraneVioApiService s)
        {
            // Builds a Get call from this object's current InstanceId and returns the fetched
            // record as a separate object, leaving this instance unchanged.
            FluidFsUserQuotaUsageGetMethod c = new FluidFsUserQuotaUsageGetMethod(s, InstanceId);
            return c.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            FluidFsUserQuotaUsageGetMethod c = new FluidFsUserQuotaUsageGetMethod(s, InstanceId);
            // The Get call must finish before CloneAttributes copies its result's attributes into
            // this instance. That way, existing references to this object see the refreshed
            // values.
            CloneAttributes(c.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsUserQuotaUsage> GetInstance()
        {
            // Only the id, name and object type are carried into the reference; quota figures such
            // as UsedSpace are not.
            return new DraneVioApiObjectInstance<FluidFsUserQuotaUsage>(InstanceId, InstanceName, ObjectType);
        }

        public static FluidFsUserQuotaUsage Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static form for callers that hold only an id string rather than a loaded record.
            FluidFsUserQuotaUsageGetMethod c = new FluidFsUserQuotaUsageGetMethod(s, instanceId);
            return c.RunMethod();
        }

        public static FluidFsUserQuotaUsage[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter goes to the list method's base constructor. Pagination and Sort stay
            // unset here and can only be assigned on a method object built directly.
            FluidFsUserQuotaUsageGetListMethod c = new FluidFsUserQuotaUsageGetListMethod(s, filter);
            return c.RunMethod();
        }

        // objects functions

        #region FluidFsUserQuotaUsageGetMethod

        public class FluidFsUserQuotaUsageGetMethod : DraneVioApiMethod
        {

            // method name
            public static readonly string methodName = "Get";

            // input attributes
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            // constructor
            public FluidFsUserQuotaUsageGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Assigning through the property rather than a field serializes the id with
                // gInstanceId into the same string store the getter reads from.
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            // set and get methods for each input parameter

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            // call the method
            public FluidFsUserQuotaUsage RunMethod()
            {
                // The base class performs the call; this line only fixes the result type to
                // FluidFsUserQuotaUsage.
                return RunObjectMethod<FluidFsUserQuotaUsage>();
            }
        }

        #endregion

        #region FluidFsUserQuotaUsageGetListMethod

        /// <summary>
        /// List call whose inputs, a filter, pagination and sort, are each kept as a serialized
        /// string under their descriptor's name.
        /// </summary>
        public class FluidFsUserQuotaUsageGetListMethod : GetListDraneVioApiMethod
        {

            // method name
            public static readonly string methodName = "GetList";

            // input attributes
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            // constructor
            public FluidFsUserQuotaUsageGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            // set and get methods for each input parameter

            public override GetListFilter GetFilter()
            {
                // The stored filter is parsed again on every read. A non-null result is checked
                // before being returned, while a null filter skips the check and comes back as
                // null.
                GetListFilter parameters = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (parameters != null)
                {
                    // columns is the enclosing class's private static list, reachable here because
                    // this class is nested inside it.
                    CheckFilterList(parameters, columns);
                }
                return parameters;
            }

            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    // Same check as GetFilter, applied at write time so both directions validate
                    // against columns. A null filter skips the check but is still passed to
                    // ToString and stored.
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Unlike the filter, Pagination and Sort are stored and read without any check against
            /// columns.
            /// </summary>
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }

            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

            // call the method
            public FluidFsUserQuotaUsage[] RunMethod()
            {
                // Copies the result collection into an array in enumeration order; an empty
                // collection gives a zero-length array.
                ICollection<FluidFsUserQuotaUsage> collectionResults = RunObjectListMethod<FluidFsUserQuotaUsage>();
                FluidFsUserQuotaUsage[] arrayResults = new FluidFsUserQuotaUsage[collectionResults.Count];
                int listCounter = 0;
                foreach (FluidFsUserQuotaUsage result in collectionResults)
                {
                    // Example: with three results, slots 0, 1 and 2 are filled and listCounter
                    // ends at 3, equal to the array length.
                    arrayResults[listCounter++] = result;
                }
                return arrayResults;
            }
        }

        #endregion
    }
}
