/*
 * Wraps a mapping policy record from the API as a typed object whose read-only properties decode
 * stored strings through static attribute descriptors. Reads go through the nested Get method
 * class: it is built with a service and an instance id, and its RunMethod returns a fresh
 * FluidFsMappingPolicy that Get hands back and Update copies into the current object. Changes go
 * through the nested Modify method class. The caller gets it from GetModifyMethod, fills it
 * through its AutomaticMappingEnabled setter, and runs it either synchronously or through the
 * start and finish async pair.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
public class FluidFsMappingPolicy : DraneVioApiObject
{
public const string objectName = "FluidFsMappingPolicy";
public override IDraneVioApiAttribute[] GetAttributeList()
{
return columns;
}
public override string GetObjectName()
{
return objectName;
}
public bool AutomaticMappingEnabled
{
    get { return gAutomaticMappingEnabled.ParseString(GetStringDirect(gAutomaticMappingEnabled.GetName())); }
}
public string ClusterId
{
    get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
}
public long TenantId
{
    get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
}
public string TenantName
{
    get { return gTenantName.ParseString(GetStringDirect(gTenantName.GetName())); }
}
/// <summary>
/// Only builds the method object, bound to this object's InstanceId, and does not run it; set
/// AutomaticMappingEnabled on it, then call RunMethod or StartMethodAsync.
/// </summary>
public FluidFsMappingPolicyModifyMethod GetModifyMethod(BaseDraneVioApiService s)
{
FluidFsMappingPolicyModifyMethod m = new FluidFsMappingPolicyModifyMethod(s, InstanceId);
return m;
}
public FluidFsMappingPolicy Get(BaseDraneVioApiService s)
{
FluidFsMappingPolicyGetMethod m = new FluidFsMappingPolicyGetMethod(s, InstanceId);
return m.RunMethod();
}
/// <summary>
/// Keeps this instance and copies the fetched attributes into it through CloneAttributes, instead
/// of returning a new object as Get does.
/// </summary>
public void Update(BaseDraneVioApiService s)
{
FluidFsMappingPolicyGetMethod m = new FluidFsMappingPolicyGetMethod(s, InstanceId);
CloneAttributes(m.RunMethod());
}
public DraneVioApiObjectInstance<FluidFsMappingPolicy> GetInstance()
{
return new DraneVioApiObjectInstance<FluidFsMappingPolicy>(InstanceId, InstanceName, ObjectType);
}
public static FluidFsMappingPolicy Get(BaseDraneVioApiService s, String instanceId)
{
FluidFsMappingPolicyGetMethod m = new FluidFsMappingPolicyGetMethod(s, instanceId);
return m.RunMethod();
}
public static readonly BooleanApiAttribute gAutomaticMappingEnabled = new BooleanApiAttribute("AutomaticMappingEnabled", 23, false, "Automatic Mapping Enabled");
public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant name");
public static readonly string[] methodNameList = new string[] {FluidFsMappingPolicyModifyMethod.methodName, FluidFsMappingPolicyGetMethod.methodName};
public static readonly string[] associationNameList = new string[] {};
/// <summary>
/// Returned by GetAttributeList; holds the four policy descriptors plus the shared instance id,
/// instance name and object type descriptors, listed in name order.
/// </summary>
private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gAutomaticMappingEnabled, gClusterId, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, gTenantId, gTenantName};
public class FluidFsMappingPolicyModifyMethod : DraneVioApiMethod
{
public FluidFsMappingPolicyModifyMethod(BaseDraneVioApiService s, String instanceId)
:base(s)
{
// The id is written once here through the shared DraneVioApiObject descriptor, and InstanceId
// below has only a getter, so the target is fixed at construction.
PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
}
public override string GetObjectName()
{
return objectName;
}
public override string GetMethodName()
{
return methodName;
}
public FluidFsMappingPolicy RunMethod()
{
return RunObjectMethod<FluidFsMappingPolicy>();
}
/// <summary>
/// Calls StartMethodAsync and passes its control straight to FinishMethodAsync, so the caller gets
/// the result in one call; call the two methods separately to do other work in between.
/// </summary>
public FluidFsMappingPolicy RunMethodAsync()
{
ApiAsyncControl c = StartMethodAsync();
return FinishMethodAsync(c);
}
public FluidFsMappingPolicy FinishMethodAsync(ApiAsyncControl control)
{
return CompleteTaskObject<FluidFsMappingPolicy>(control);
}
public ApiAsyncControl StartMethodAsync()
{
return StartMethodAsyncPrivate();
}
public String InstanceId
{
get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
}
public bool AutomaticMappingEnabled
{
    get { return gAutomaticMappingEnabled.ParseString(GetStringDirect(gAutomaticMappingEnabled.GetName())); }
    set { PutStringDirect(gAutomaticMappingEnabled.GetName(), gAutomaticMappingEnabled.ToString(value)); }
}
public static readonly string methodName = "Modify";
/// <summary>
/// Declared again on the method class so that the property above resolves to this descriptor; its
/// name and arguments match the outer class's attribute.
/// </summary>
public static readonly BooleanApiAttribute gAutomaticMappingEnabled = new BooleanApiAttribute("AutomaticMappingEnabled", 23, false, "Automatic Mapping Enabled");
}
public class FluidFsMappingPolicyGetMethod : DraneVioApiMethod
{
public FluidFsMappingPolicyGetMethod(BaseDraneVioApiService s, String instanceId)
:base(s)
{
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
public FluidFsMappingPolicy RunMethod()
{
return RunObjectMethod<FluidFsMappingPolicy>();
}
public String InstanceId
{
    get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
    set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
}
public static readonly string methodName = "Get";
public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
}
}
}
