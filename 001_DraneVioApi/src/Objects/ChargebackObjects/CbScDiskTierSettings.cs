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
///<summary>Object that represent the Storage Chargeback Disk Tier Settings data.
///This is the data used for the storage tier line item detail/breakout for non-Live Volume volumes. Each line item detail/breakout will be represented by this object.</summary>
public class CbScDiskTierSettings : DraneVioApiObject {

/////////////////////////////////////////
// Public
/////////////////////////////////////////

///<summary>Type of this object.</summary>
public const string objectName = "CbScDiskTierSettings";

///<summary>Gets the list of attributes for this object.</summary>
///<returns>The list of attributes for this object.</returns>
public override IDraneVioApiAttribute[] GetAttributeList() {
    // The same array is used by CheckFilterList in the GetList method. A new attribute must be
    // added here to be filterable.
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

///<summary>The available disk classes for this tier (e.g. Sas10kTorritix)</summary>
public readonly static StringArrayApiAttribute gAvailableDiskClasses = new StringArrayApiAttribute("AvailableDiskClasses", 20, false, "Available Disk Classes");
///<summary>The monetary value for the tier (e.g. 0.74)</summary>
public readonly static DoubleApiAttribute gCost = new DoubleApiAttribute("Cost", 20, false, -2147483648, -1, "Cost");
///<summary>The unit of cost for the monetary value (e.g. TBDay)</summary>
public readonly static EnumApiAttribute<ChargebackCostTypeEnum> gCostType = new EnumApiAttribute<ChargebackCostTypeEnum>("CostType", 20, false, ChargebackCostTypeEnum.GetList(), "Cost Type");
///<summary>The number of disks that are of the disk class of this tier (e.g. 24)</summary>
public readonly static IntApiAttribute gDiskCount = new IntApiAttribute("DiskCount", 20, false, -2147483648L, -1L, "Disk Count");
///<summary>The disk folder for the corresponding disk tier (e.g. Sata7kCompliance)</summary>
public readonly static StringApiAttribute gDiskFolder = new StringApiAttribute("DiskFolder", 20, false, -2147483648L, -1L, "", "Disk Folder");
///<summary>The index of the disk folder for the disk tier (e.g. 2001)</summary>
public readonly static IntApiAttribute gDiskFolderIndex = new IntApiAttribute("DiskFolderIndex", 20, false, -2147483648L, -1L, "Disk Folder Index");
///<summary>The serial number of the Storage Center (e.g. 86282)</summary>
public readonly static IntApiAttribute gScSerialNumebr = new IntApiAttribute("ScSerialNumebr", 20, false, 1, -1L, "SC Serial Number");
///<summary>The total disk size for all disks being used to store the volume's data (e.g. '1.06 TB')</summary>
public readonly static SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
///<summary>The type of storage (e.g. Average Storage)</summary>
public readonly static StringApiAttribute gStorageType = new StringApiAttribute("StorageType", 20, false, -2147483648L, -1L, "", "Storage Type");
///<summary>The index of the storage type (e.g. 1)</summary>
public readonly static IntApiAttribute gStorageTypeIndex = new IntApiAttribute("StorageTypeIndex", 20, false, 1, -1L, "Storage Type Index");
///<summary>The tier number for this tier (e.g. 2)</summary>
public readonly static IntApiAttribute gTierNumber = new IntApiAttribute("TierNumber", 20, false, 1, -1L, "Tier Number");

/// <summary>
/// Every getter parses the stored string again on each call, so a repeated read costs a parse each
/// time.
/// </summary>
public string[] AvailableDiskClasses { get { return gAvailableDiskClasses.ParseString(GetStringDirect(gAvailableDiskClasses.GetName())); } }
public double Cost { get { return gCost.ParseString(GetStringDirect(gCost.GetName())); } }
public ChargebackCostTypeEnum CostType { get { return gCostType.ParseString(GetStringDirect(gCostType.GetName())); } }
/// <summary>
/// These values are declared as IntApiAttribute but are exposed as long.
/// </summary>
public long DiskCount { get { return gDiskCount.ParseString(GetStringDirect(gDiskCount.GetName())); } }
public String DiskFolder { get { return gDiskFolder.ParseString(GetStringDirect(gDiskFolder.GetName())); } }
public long DiskFolderIndex { get { return gDiskFolderIndex.ParseString(GetStringDirect(gDiskFolderIndex.GetName())); } }
/// <summary>
/// The name's spelling is used as the key for storing and reading this value. Renaming the
/// attribute string would change that key.
/// </summary>
public long ScSerialNumebr { get { return gScSerialNumebr.ParseString(GetStringDirect(gScSerialNumebr.GetName())); } }
public StorageSize Size { get { return gSize.ParseString(GetStringDirect(gSize.GetName())); } }
public String StorageType { get { return gStorageType.ParseString(GetStringDirect(gStorageType.GetName())); } }
public long StorageTypeIndex { get { return gStorageTypeIndex.ParseString(GetStringDirect(gStorageTypeIndex.GetName())); } }
public long TierNumber { get { return gTierNumber.ParseString(GetStringDirect(gTierNumber.GetName())); } }

public CbScDiskTierSettings() { }


/////////////////////////////////////////
// API Methods
/////////////////////////////////////////

///<summary>Define the methods that are supported by this object.</summary>
public readonly static string[] methodNameList = new string[] { CbScDiskTierSettingsGetListMethod.methodName, CbScDiskTierSettingsModifyMethod.methodName };

/// <summary>
/// This builds and runs GetList in one step. Use the method object directly to add pagination or
/// sort.
/// </summary>
public static CbScDiskTierSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
    CbScDiskTierSettingsGetListMethod method = new CbScDiskTierSettingsGetListMethod(s, filter);
    return method.RunMethod();
}

public CbScDiskTierSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
    // The method takes this entry's InstanceId at construction time. Changes made through it apply
    // only to that entry.
    CbScDiskTierSettingsModifyMethod method = new CbScDiskTierSettingsModifyMethod(s, InstanceId);
    return method;
}

public class CbScDiskTierSettingsGetListMethod : GetListDraneVioApiMethod {

    public static readonly string methodName = "GetList";
    public CbScDiskTierSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) { }
    public override string GetObjectName() { return objectName; }
    public override string GetMethodName() { return methodName; }

    /// <summary>
    /// This copies the collection into an exactly sized array. No results gives an empty array, not
    /// null.
    /// </summary>
    public CbScDiskTierSettings[] RunMethod() {
        ICollection<CbScDiskTierSettings> objList = RunObjectListMethod<CbScDiskTierSettings>();
        CbScDiskTierSettings[] array = new CbScDiskTierSettings[objList.Count];
        int i = 0;
        foreach (CbScDiskTierSettings obj in objList)
            array[i++] = obj;
        return array;
    }

    public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
    public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
    public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

    public override GetListFilter GetFilter() {
        GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
        // The filter is validated against this type's columns on both read and write. A null
        // filter bypasses validation.
        if (obj != null) CheckFilterList(obj, CbScDiskTierSettings.columns);
        return obj;
    }
    public override void SetFilter(GetListFilter obj) {
        if (obj != null) CheckFilterList(obj, CbScDiskTierSettings.columns);
        // A null filter is passed through unchecked.
        PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
    }
    public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
    public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
}

public class CbScDiskTierSettingsModifyMethod : DraneVioApiMethod {

    public static readonly string methodName = "Modify";
    /// <summary>
    /// The instance id is fixed here because InstanceId has no setter. Create a new method object
    /// to modify a different entry.
    /// </summary>
    public CbScDiskTierSettingsModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
        PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
    }
    public override string GetObjectName() { return objectName; }
    public override string GetMethodName() { return methodName; }

    public CbScDiskTierSettings RunMethod() {
        return RunObjectMethod<CbScDiskTierSettings>();
    }
    /// <summary>
    /// This blocks until completion by starting the call and finishing it at once.
    /// </summary>
    public CbScDiskTierSettings RunMethodAsync() {
        ApiAsyncControl control = StartMethodAsync();
        return FinishMethodAsync(control);
    }
    public CbScDiskTierSettings FinishMethodAsync(ApiAsyncControl control) {
        return CompleteTaskObject<CbScDiskTierSettings>(control);
    }
    public ApiAsyncControl StartMethodAsync() {
        return StartMethodAsyncPrivate();
    }

    /// <summary>
    /// These duplicate the outer Cost and CostType attributes, with width 20 for CostType in this
    /// type. Change both places together so the request and the parsed result match.
    /// </summary>
    public static readonly DoubleApiAttribute gCost = new DoubleApiAttribute("Cost", 20, false, -2147483648, -1, "Cost");
    public static readonly EnumApiAttribute<ChargebackCostTypeEnum> gCostType = new EnumApiAttribute<ChargebackCostTypeEnum>("CostType", 20, false, ChargebackCostTypeEnum.GetList(), "Cost Type");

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
/// This array must stay below the attribute fields because static initializers run in declaration
/// order, and placing it earlier would capture nulls. The instance id, instance name and object
/// type attributes are not declared in this class but are included so they are reported and
/// filterable.
/// </summary>
private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gAvailableDiskClasses, gCost, gCostType, gDiskCount, gDiskFolder, gDiskFolderIndex, gInstanceId, gInstanceName, gObjectType, gScSerialNumebr, gSize, gStorageType, gStorageTypeIndex, gTierNumber, };
}
}
