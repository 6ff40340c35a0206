/*
 * Exposes a server-side record of one group's quota usage on a NAS volume through the generic API
 * object framework, for reading only. Static attribute descriptors name each field and convert
 * between its stored string and its typed value, and the property getters read through them. The
 * nested Get and GetList request classes keep their parameters in the same string store, run the
 * call and return typed objects. The static and instance accessors at the bottom wrap those
 * requests. GetList filters are checked against the columns array whenever SetFilter stores one or
 * GetFilter reads one back.
 */
using System;
using System.Collections;
using System.Net.Security;
using System.Web;
using System.Web.Security;
using System.Security.Cryptography.X509Certificates;
using System.Reflection.Emit;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
#pragma warning disable 108 // Type member hides inherited type member

public class FluidFsGroupQuotaUsage : DraneVioApiObject {

    /// <summary>
    /// Each descriptor pairs a stored name with a display label and converts the string for its
    /// field. The typed getters below read by the descriptor's name, so renaming one here changes
    /// which stored entry its getter reads.
    /// </summary>
    public static readonly SizeApiAttribute      gActualQuotaLimit              = new SizeApiAttribute              ("ActualQuotaLimit", 20, false /*required*/, "Actual Quota Limit");
    public static readonly StringApiAttribute    gClusterId                     = new StringApiAttribute            ("ClusterId", 25, false /*required*/, 0, -1, "", "Cluster ID");
    public static readonly StringApiAttribute    gGroupDomainName               = new StringApiAttribute            ("GroupDomainName", 20, false /*required*/, 1, -1, "", "Group Domain Name");
    public static readonly StringApiAttribute    gGroupId                       = new StringApiAttribute            ("GroupId", 20, false /*required*/, 1, -1, "", "GroupId");
    public static readonly StringApiAttribute    gGroupName                     = new StringApiAttribute            ("GroupName", 20, false /*required*/, 1, -1, "", "Group Name");
    public static readonly EnumApiAttribute<Enums.FluidFsAccountSourceEnum> gGroupSource = new EnumApiAttribute<Enums.FluidFsAccountSourceEnum>   ("GroupSource", 20, false /*required*/, Enums.FluidFsAccountSourceEnum.GetList(), "Group Source");
    public static readonly EnumApiAttribute<Enums.FluidFsAccountTypeEnum> gGroupType   = new EnumApiAttribute<Enums.FluidFsAccountTypeEnum>     ("GroupType", 20, false /*required*/, Enums.FluidFsAccountTypeEnum.GetList(), "Group Type");
    public static readonly IntApiAttribute       gNasVolumeId                   = new IntApiAttribute               ("NasVolumeId", 20, false /*required*/, 1, -1, "Nas Volume Id");
    public static readonly StringApiAttribute    gNasVolumeName                 = new StringApiAttribute            ("NasVolumeName", 20, false /*required*/, 0, -1, "", "NAS Volume Name");
    public static readonly IntApiAttribute       gUsagePercent                  = new IntApiAttribute               ("UsagePercent", 20, false /*required*/, 0, -1, "Usage Percent");
    public static readonly SizeApiAttribute      gUsedSpace                     = new SizeApiAttribute              ("UsedSpace", 20, false /*required*/, "Used Space");

    /// <summary>
    /// Only Get and GetList are listed, with no modify or create call, which matches the
    /// getter-only properties below.
    /// </summary>
    public static readonly string[] methodNameList = {
        FluidFsGroupQuotaUsageGetMethod.methodName,
        FluidFsGroupQuotaUsageGetListMethod.methodName
    };

    /// <summary>
    /// Left empty: this object declares no associations.
    /// </summary>
    public static readonly string[] associationNameList = {
    };

    public const string objectName = "FluidFsGroupQuotaUsage";

    /// <summary>
    /// Every attribute a GetList filter may name; SetFilter and GetFilter check filters against
    /// this array. gInstanceId, gInstanceName and gObjectType are not declared in this file, so
    /// they resolve to members inherited from DraneVioApiObject.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = {
    gActualQuotaLimit,
    gClusterId,
    gGroupDomainName,
    gGroupId,
    gGroupName,
    gGroupSource,
    gGroupType,
    gInstanceId,
    gInstanceName,
    gNasVolumeId,
    gNasVolumeName,
    gObjectType,
    gUsagePercent,
    gUsedSpace,
    };

    /// <summary>
    /// Request for fetching one record by instance id. Inside this nested class, its own
    /// gInstanceId is found before the outer class's inherited one, so InstanceId reads and writes
    /// go through this descriptor.
    /// </summary>
    public class FluidFsGroupQuotaUsageGetMethod : DraneVioApiMethod {

        public static readonly InstanceIdApiAttribute  gInstanceId            = new InstanceIdApiAttribute     ("InstanceId", 25, false /*required*/, "Instance Id");

        public static readonly string methodName = "Get";

        /// <summary>
        /// The id goes through the InstanceId setter, so gInstanceId serializes it into the store
        /// before RunMethod is ever called.
        /// </summary>
        public FluidFsGroupQuotaUsageGetMethod(BaseDraneVioApiService s, string instanceId) : base (s) {
            InstanceId = instanceId;
        }

        public override string GetObjectName() {
            return objectName;
        }

        public override string GetMethodName() {
            return methodName;
        }

        /// <summary>
        /// Hides the base RunMethod with a typed result, which RunObjectMethod builds as a
        /// FluidFsGroupQuotaUsage.
        /// </summary>
        new public FluidFsGroupQuotaUsage RunMethod() {
            return RunObjectMethod<FluidFsGroupQuotaUsage>();
        }

        public string InstanceId {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
        }

    }

    /// <summary>
    /// Request for listing records. Filter, pagination and sort are each kept as strings under
    /// their attribute names, like every other request parameter.
    /// </summary>
    public class FluidFsGroupQuotaUsageGetListMethod : GetListDraneVioApiMethod {

        public static readonly GetListFilterApiAttribute  gFilter                    = new GetListFilterApiAttribute   ("Filter", 25, false /*required*/, "Filter");
        public static readonly MethodObjectApiAttribute<GetListPagination>  gPagination                = new MethodObjectApiAttribute<GetListPagination> ("Pagination", 25, false /*required*/, "Pagination");
        public static readonly MethodObjectApiAttribute<GetListSort>        gSort                      = new MethodObjectApiAttribute<GetListSort>       ("Sort", 25, false /*required*/, "Sort");

        public static readonly string methodName = "GetList";

        /// <summary>
        /// The filter is handed to the base constructor as is, and this constructor does no check
        /// of its own.
        /// </summary>
        public FluidFsGroupQuotaUsageGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base (s, filter) {
        }

        public override string GetObjectName() {
            return objectName;
        }

        public override string GetMethodName() {
            return methodName;
        }

        new public FluidFsGroupQuotaUsage[] RunMethod()
        {
          // Copies the collection into an array sized from Count, so an empty result gives a
          // zero-length array. For example, three results fill a[0], a[1] and a[2] as i goes from
          // 0 to 2.
          ICollection<FluidFsGroupQuotaUsage> v = RunObjectListMethod<FluidFsGroupQuotaUsage>();
          FluidFsGroupQuotaUsage[] a = new FluidFsGroupQuotaUsage[v.Count];
          int i = 0;
          foreach (FluidFsGroupQuotaUsage o in v) { a[i++] = o; }
          return a;
        }

        public override GetListFilter GetFilter() {
            // Only a non-null filter is checked against columns, so a null parse result is
            // returned without a check.
            GetListFilter flist = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if (flist != null) { CheckFilterList(flist, columns); }
            return flist;
        }

        public override void SetFilter(GetListFilter obj) {
            // The check runs before PutStringDirect, so a non-null filter has been through
            // CheckFilterList before it is stored. Null skips the check and is still written
            // through gFilter.ToString.
            if (obj != null) { CheckFilterList(obj, columns); }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
        }

        /// <summary>
        /// Each get parses the stored string again and each set replaces it, and this class keeps
        /// no typed copy of its own.
        /// </summary>
        public GetListPagination Pagination {
            get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
            set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
        }

        public GetListSort Sort {
            get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
            set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
        }

    }

    // --------------------------------------------------------------------
    // Attribute accessor methods.
    // --------------------------------------------------------------------

    public override IDraneVioApiAttribute[] GetAttributeList() {
        // Returns the same static array to every instance, so a change to its entries would be
        // seen by all of them.
        return columns;
    }

    public override string GetObjectName() {
        return objectName;
    }

    /// <summary>
    /// Each getter reads the stored string for its attribute name and parses it. There are no
    /// setters here, so this class offers no way to change these values locally.
    /// </summary>
    public StorageSize ActualQuotaLimit {
        get { return gActualQuotaLimit.ParseString(GetStringDirect(gActualQuotaLimit.GetName())); }
    }

    public string ClusterId {
        get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
    }

    public string GroupDomainName {
        get { return gGroupDomainName.ParseString(GetStringDirect(gGroupDomainName.GetName())); }
    }

    public string GroupId {
        get { return gGroupId.ParseString(GetStringDirect(gGroupId.GetName())); }
    }

    public string GroupName {
        get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); }
    }

    public Enums.FluidFsAccountSourceEnum GroupSource {
        get { return gGroupSource.ParseString(GetStringDirect(gGroupSource.GetName())); }
    }

    public Enums.FluidFsAccountTypeEnum GroupType {
        get { return gGroupType.ParseString(GetStringDirect(gGroupType.GetName())); }
    }


    /// <summary>
    /// Descriptors built as IntApiAttribute surface as long here, as they do for UsagePercent.
    /// </summary>
    public long NasVolumeId {
        get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
    }

    public string NasVolumeName {
        get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); }
    }

    public long UsagePercent {
        get { return gUsagePercent.ParseString(GetStringDirect(gUsagePercent.GetName())); }
    }

    public StorageSize UsedSpace {
        get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
    }

    // --------------------------------------------------------------------
    // Object accessor methods.
    // --------------------------------------------------------------------

    public FluidFsGroupQuotaUsage Get(BaseDraneVioApiService s) {
        // Fetches a new object for this record's InstanceId and returns it, leaving this instance
        // unchanged.
        FluidFsGroupQuotaUsageGetMethod method = new FluidFsGroupQuotaUsageGetMethod(s, this.InstanceId);
        return method.RunMethod();
    }

    public void Update(BaseDraneVioApiService s) {
        FluidFsGroupQuotaUsageGetMethod method = new FluidFsGroupQuotaUsageGetMethod(s, this.InstanceId);
        // Unlike Get, this copies the fetched attributes into this object, so existing references
        // to it see the new values.
        CloneAttributes(method.RunMethod());
    }

    public DraneVioApiObjectInstance<FluidFsGroupQuotaUsage> GetInstance() {
        // Builds a handle from the three inherited identity fields without any server call.
        return new DraneVioApiObjectInstance<FluidFsGroupQuotaUsage> (InstanceId, InstanceName, ObjectType);
    }

    /// <summary>
    /// Static form for when only the id is known; it sends the same request as the instance Get.
    /// </summary>
    public static FluidFsGroupQuotaUsage Get(BaseDraneVioApiService s, string instanceId) {
        FluidFsGroupQuotaUsageGetMethod method = new FluidFsGroupQuotaUsageGetMethod(s, instanceId);
        return method.RunMethod();
    }

    public static FluidFsGroupQuotaUsage[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
        // The filter is passed through the GetList request's constructor, and the request's array
        // result is returned.
        FluidFsGroupQuotaUsageGetListMethod method = new FluidFsGroupQuotaUsageGetListMethod(s, filter);
        return method.RunMethod();
    }


}

#pragma warning restore 108

}
