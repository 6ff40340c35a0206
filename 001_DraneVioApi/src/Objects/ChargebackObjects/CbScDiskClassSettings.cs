/*
 * Exposes a chargeback disk class settings record from the API and the two calls it supports. Each
 * read-only property looks up a raw string by its attribute's name and parses it through a shared
 * static attribute descriptor. The static GetList builds a GetList method object around a filter,
 * runs it, and copies the results into an array. GetModifyMethod returns an unrun Modify method
 * object bound to this record's instance id; the caller sets Cost and CostType, then runs it
 * either directly or through the async start/finish pair. The columns array supplies both
 * GetAttributeList and the filter checks.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ChargebackObjects {
///<summary>Object that represent the Storage Chargeback Disk Class Settings data.</summary>
public class CbScDiskClassSettings : DraneVioApiObject {

/////////////////////////////////////////
// Public
/////////////////////////////////////////

///<summary>Type of this object.</summary>
public const string objectName = "CbScDiskClassSettings";

///<summary>Gets the list of attributes for this object.</summary>
///<returns>The list of attributes for this object.</returns>
public override IDraneVioApiAttribute[] GetAttributeList() {
    return columns;
}

///<summary>Gets the name of this object type.</summary>
///<returns>The name of this object type.</returns>
public override string GetObjectName() {
    return objectName;
}


/////////////////////////////////////////
// Attributes
/////////////////////////////////////////

///<summary>The monetary value for the disk class (e.g. 0.86)</summary>
public readonly static DoubleApiAttribute gCost = new DoubleApiAttribute("Cost", 20, false, -2147483648, -1, "Cost");
///<summary>The unit of cost for monetary value (e.g. Hour)</summary>
public readonly static EnumApiAttribute<ChargebackCostTypeEnum> gCostType = new EnumApiAttribute<ChargebackCostTypeEnum>("CostType", 15, false, ChargebackCostTypeEnum.GetList(), "Cost Type");
///<summary>The date time of when the chargeback disk class settings were configured (e.g. 2014-12-01 16:05:38)</summary>
public readonly static DateTimeApiAttribute gDateConfigured = new DateTimeApiAttribute("DateConfigured", 20, false, "Date Configured");
///<summary>The number of disks that are of this disk class for the Storage Center (e.g. 1)</summary>
public readonly static IntApiAttribute gDiskCount = new IntApiAttribute("DiskCount", 20, false, -2147483648L, -1L, "Disk Count");
///<summary>The disk class name for the Storage Center (e.g. Sas15kTorritix)</summary>
public readonly static StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, -1L, "", "Name");
///<summary>The total disk size for all disks of this disk class (e.g. '1.06 TB')</summary>
public readonly static SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
///<summary>The list of Storage Centers that use disks of this disk class</summary>
public readonly static ObjectArrayApiAttribute<StorageCenter> gStorageCenters = new ObjectArrayApiAttribute<StorageCenter>("StorageCenters", 20, false, "Storage Centers");

/// <summary>
/// Every getter looks up the stored string and parses it again on each access, so a value read
/// twice is parsed twice.
/// </summary>
public double Cost { get { return gCost.ParseString(GetStringDirect(gCost.GetName())); } }
public ChargebackCostTypeEnum CostType { get { return gCostType.ParseString(GetStringDirect(gCostType.GetName())); } }
public DateTime DateConfigured { get { return gDateConfigured.ParseString(GetStringDirect(gDateConfigured.GetName())); } }
public long DiskCount { get { return gDiskCount.ParseString(GetStringDirect(gDiskCount.GetName())); } }
public String Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
public StorageSize Size { get { return gSize.ParseString(GetStringDirect(gSize.GetName())); } }
/// <summary>
/// The result is an array of DraneVioApiObjectInstance&lt;StorageCenter&gt; references, not
/// StorageCenter objects.
/// </summary>
public DraneVioApiObjectInstance<StorageCenter>[] StorageCenters { get { return gStorageCenters.ParseString(GetStringDirect(gStorageCenters.GetName())); } }

public CbScDiskClassSettings() { }


/////////////////////////////////////////
// API Methods
/////////////////////////////////////////

///<summary>Define the methods that are supported by this object.</summary>
public readonly static string[] methodNameList = new string[] { CbScDiskClassSettingsGetListMethod.methodName, CbScDiskClassSettingsModifyMethod.methodName };

public static CbScDiskClassSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
    CbScDiskClassSettingsGetListMethod method = new CbScDiskClassSettingsGetListMethod(s, filter);
    // The filter goes to the method object's constructor, and RunMethod returns the results as an
    // array.
    return method.RunMethod();
}

public CbScDiskClassSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
    // The instance id comes from the inherited InstanceId property, so Modify targets the record
    // this object was read from. The method is returned without running, so Cost and CostType can
    // be set first.
    CbScDiskClassSettingsModifyMethod method = new CbScDiskClassSettingsModifyMethod(s, InstanceId);
    return method;
}

public class CbScDiskClassSettingsGetListMethod : GetListDraneVioApiMethod {

    public static readonly string methodName = "GetList";
    public CbScDiskClassSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) { }
    public override string GetObjectName() { return objectName; }
    public override string GetMethodName() { return methodName; }

    public CbScDiskClassSettings[] RunMethod() {
        ICollection<CbScDiskClassSettings> objList = RunObjectListMethod<CbScDiskClassSettings>();
        // The array is sized from Count and filled by the loop, so i ends equal to Count and the
        // array has no gaps.
        CbScDiskClassSettings[] array = new CbScDiskClassSettings[objList.Count];
        int i = 0;
        foreach (CbScDiskClassSettings obj in objList)
            array[i++] = obj;
        return array;
    }

    /// <summary>
    /// Filter, Pagination and Sort are stored as strings under these names and parsed again on each
    /// read.
    /// </summary>
    public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
    public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
    public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

    public override GetListFilter GetFilter() {
        GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
        // A null filter skips the check and comes back as null. Otherwise the filter is checked
        // against this object's columns.
        if (obj != null) CheckFilterList(obj, CbScDiskClassSettings.columns);
        return obj;
    }
    public override void SetFilter(GetListFilter obj) {
        // The check runs before the value is stored, so the filter is compared against the same
        // column list that GetFilter uses. A null filter is stored without a check.
        if (obj != null) CheckFilterList(obj, CbScDiskClassSettings.columns);
        PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
    }
    /// <summary>
    /// The setter serializes the value through the attribute, and the getter parses it back, so
    /// each read returns a newly parsed object.
    /// </summary>
    public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
    public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
}

public class CbScDiskClassSettingsModifyMethod : DraneVioApiMethod {

    public static readonly string methodName = "Modify";
    public CbScDiskClassSettingsModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
        // The instance id is written into the method's string store as soon as the object is
        // built, before any call can run.
        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
    }
    public override string GetObjectName() { return objectName; }
    public override string GetMethodName() { return methodName; }

    public CbScDiskClassSettings RunMethod() {
        return RunObjectMethod<CbScDiskClassSettings>();
    }
    /// <summary>
    /// Starts the call and finishes it at once, in one step. To do other work while the call runs,
    /// call StartMethodAsync and later pass its control to FinishMethodAsync.
    /// </summary>
    public CbScDiskClassSettings RunMethodAsync() {
        ApiAsyncControl control = StartMethodAsync();
        return FinishMethodAsync(control);
    }
    public CbScDiskClassSettings FinishMethodAsync(ApiAsyncControl control) {
        return CompleteTaskObject<CbScDiskClassSettings>(control);
    }
    public ApiAsyncControl StartMethodAsync() {
        return StartMethodAsyncPrivate();
    }

    /// <summary>
    /// These use the same names and arguments as the outer class's attributes. Inside this nested
    /// class they hide the outer ones, so the setters below write through these.
    /// </summary>
    public static readonly DoubleApiAttribute gCost = new DoubleApiAttribute("Cost", 20, false, -2147483648, -1, "Cost");
    public static readonly EnumApiAttribute<ChargebackCostTypeEnum> gCostType = new EnumApiAttribute<ChargebackCostTypeEnum>("CostType", 15, false, ChargebackCostTypeEnum.GetList(), "Cost Type");

    /// <summary>
    /// This is read-only because the constructor is the only place the id is set.
    /// </summary>
    public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
    public double Cost { get { return gCost.ParseString(GetStringDirect(gCost.GetName())); } set { PutStringDirect(gCost.GetName(), gCost.ToString(value)); } }
    public ChargebackCostTypeEnum CostType { get { return gCostType.ParseString(GetStringDirect(gCostType.GetName())); } set { PutStringDirect(gCostType.GetName(), gCostType.ToString(value)); } }
}

/////////////////////////////////////////
// Singleton properties
/////////////////////////////////////////

///<summary>Define the valid association names for this object.</summary>
public readonly static string[] associationNameList = new string[] {  };

/// <summary>
/// Static field initializers run in the order they appear, so this list must stay below the
/// attribute fields it names; placed above them, it would hold nulls. gInstanceId, gInstanceName
/// and gObjectType are inherited rather than declared here.
/// </summary>
private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gCost, gCostType, gDateConfigured, gDiskCount, gInstanceId, gInstanceName, gName, gObjectType, gSize, gStorageCenters, };
}
}
