/*
 * Represents one NAS appliance found by discovery, with read-only properties for its state,
 * discovered controllers, discovery time, id and model. Each property is decoded from a stored
 * string by a static attribute descriptor. A single appliance is fetched by instance id through
 * the nested Get method class. The static GetList builds the nested GetList method class from a
 * filter and returns all matches as an array. The list method runs any non-null filter through
 * CheckFilterList against this object's attribute list, and it also carries pagination and sort
 * settings; no modify method is defined here.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
public class FluidFsNasApplianceDiscovery : DraneVioApiObject
{
public const string objectName = "FluidFsNasApplianceDiscovery";
public override IDraneVioApiAttribute[] GetAttributeList()
{
return columns;
}
public override string GetObjectName()
{
return objectName;
}
public bool ApplianceClean
{
    get { return gApplianceClean.ParseString(GetStringDirect(gApplianceClean.GetName())); }
}
public string ClusterId
{
    get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
}
/// <summary>
/// CompatibleWithCluster and Controllers are marked obsolete but are still decoded the same way,
/// and their descriptors remain in columns, so they stay part of the attribute list alongside
/// DiscoveredControllers.
/// </summary>
[Obsolete]
public bool CompatibleWithCluster
{
    get { return gCompatibleWithCluster.ParseString(GetStringDirect(gCompatibleWithCluster.GetName())); }
}
[Obsolete]
public FluidFsControllers[] Controllers
{
    get { return gControllers.ParseString(GetStringDirect(gControllers.GetName())); }
}
public FluidFsDiscoveredController[] DiscoveredControllers
{
    get { return gDiscoveredControllers.ParseString(GetStringDirect(gDiscoveredControllers.GetName())); }
}
public DateTime DiscoveryTime
{
    get { return gDiscoveryTime.ParseString(GetStringDirect(gDiscoveryTime.GetName())); }
}
public string Id
{
    get { return gId.ParseString(GetStringDirect(gId.GetName())); }
}
public FluidFsMemberModelEnum Model
{
    get { return gModel.ParseString(GetStringDirect(gModel.GetName())); }
}
public FluidFsNasApplianceDiscovery Get(BaseDraneVioApiService s)
{
FluidFsNasApplianceDiscoveryGetMethod m = new FluidFsNasApplianceDiscoveryGetMethod(s, InstanceId);
return m.RunMethod();
}
public void Update(BaseDraneVioApiService s)
{
FluidFsNasApplianceDiscoveryGetMethod m = new FluidFsNasApplianceDiscoveryGetMethod(s, InstanceId);
CloneAttributes(m.RunMethod());
}
public DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery> GetInstance()
{
return new DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>(InstanceId, InstanceName, ObjectType);
}
public static FluidFsNasApplianceDiscovery Get(BaseDraneVioApiService s, String instanceId)
{
FluidFsNasApplianceDiscoveryGetMethod m = new FluidFsNasApplianceDiscoveryGetMethod(s, instanceId);
return m.RunMethod();
}
/// <summary>
/// Hands the filter to the list method's constructor only; pagination and sort are not set on this
/// path, so callers needing them must build FluidFsNasApplianceDiscoveryGetListMethod directly.
/// </summary>
public static FluidFsNasApplianceDiscovery[] GetList(BaseDraneVioApiService s, GetListFilter filter)
{
FluidFsNasApplianceDiscoveryGetListMethod m = new FluidFsNasApplianceDiscoveryGetListMethod(s, filter);
return m.RunMethod();
}
public static readonly BooleanApiAttribute gApplianceClean = new BooleanApiAttribute("ApplianceClean", 20, false, "Appliance Clean");
public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
[Obsolete]
public static readonly BooleanApiAttribute gCompatibleWithCluster = new BooleanApiAttribute("CompatibleWithCluster", 21, true, "Compatible");
[Obsolete]
public static readonly MethodObjectArrayApiAttribute<FluidFsControllers> gControllers = new MethodObjectArrayApiAttribute<FluidFsControllers>("Controllers", 20, true, "Controllers");
public static readonly MethodObjectArrayApiAttribute<FluidFsDiscoveredController> gDiscoveredControllers = new MethodObjectArrayApiAttribute<FluidFsDiscoveredController>("DiscoveredControllers", 21, false, "Discovered Controllers");
public static readonly DateTimeApiAttribute gDiscoveryTime = new DateTimeApiAttribute("DiscoveryTime", 20, false, "Discovery Time");
public static readonly StringApiAttribute gId = new StringApiAttribute("Id", 20, false, 0, 64, "", "ID");
public static readonly EnumApiAttribute<FluidFsMemberModelEnum> gModel = new EnumApiAttribute<FluidFsMemberModelEnum>("Model", 20, false, FluidFsMemberModelEnum.GetList(), "Model");
public static readonly string[] methodNameList = new string[] {FluidFsNasApplianceDiscoveryGetMethod.methodName, FluidFsNasApplianceDiscoveryGetListMethod.methodName};
public static readonly string[] associationNameList = new string[] {};
/// <summary>
/// Serves both GetAttributeList and the filter checks in the nested list method, so adding or
/// removing a descriptor here also changes what CheckFilterList receives.
/// </summary>
private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gApplianceClean, gClusterId, gCompatibleWithCluster, gControllers, gDiscoveredControllers, gDiscoveryTime, gId, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gModel, DraneVioApiObject.gObjectType};
public class FluidFsNasApplianceDiscoveryGetMethod : DraneVioApiMethod
{
public FluidFsNasApplianceDiscoveryGetMethod(BaseDraneVioApiService s, String instanceId)
:base(s)
{
// Goes through the setter below, storing the id under this class's own InstanceId descriptor.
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
public FluidFsNasApplianceDiscovery RunMethod()
{
return RunObjectMethod<FluidFsNasApplianceDiscovery>();
}
public String InstanceId
{
    get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
    set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
}
public static readonly string methodName = "Get";
public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
}
public class FluidFsNasApplianceDiscoveryGetListMethod : GetListDraneVioApiMethod
{
public FluidFsNasApplianceDiscoveryGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
:base(s, filter)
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
/// <summary>
/// Copies the collection from RunObjectListMethod into an array sized by its Count, in enumeration
/// order; an empty result yields a zero-length array.
/// </summary>
public FluidFsNasApplianceDiscovery[] RunMethod()
{
ICollection<FluidFsNasApplianceDiscovery> c = RunObjectListMethod<FluidFsNasApplianceDiscovery>();
FluidFsNasApplianceDiscovery[] result = new FluidFsNasApplianceDiscovery[c.Count];
int i = 0;
foreach (FluidFsNasApplianceDiscovery obj in c)
{
result[i++] = obj;
}
return result;
}
/// <summary>
/// Pagination and Sort are stored through PutStringDirect like other attributes; unlike the filter,
/// they are not passed to CheckFilterList.
/// </summary>
public GetListPagination Pagination
{
    get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
    set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
}
public GetListSort Sort
{
    get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
    set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
}
/// <summary>
/// Reads the stored filter back and runs CheckFilterList on it again against the outer class's
/// columns; a null filter skips the check and is returned as null.
/// </summary>
public override GetListFilter GetFilter()
{
GetListFilter theFilter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
if (theFilter != null)
    CheckFilterList(theFilter, columns);
return theFilter;
}
/// <summary>
/// The check runs before anything is stored, so a filter reaches PutStringDirect only after
/// CheckFilterList returns; null skips the check and goes to gFilter.ToString as is.
/// </summary>
public override void SetFilter(GetListFilter obj)
{
if (obj != null)
    CheckFilterList(obj, columns);
PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
}
public static readonly string methodName = "GetList";
public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
}
}
}
