/*
 * Wraps the multi-tenancy configuration as a typed object with a cluster id and an enabled flag,
 * both read-only and decoded from stored strings by static attribute descriptors. The nested Get
 * method class is built with a service and an instance id, and it fetches a fresh copy that Get
 * returns and Update copies into the current object. The nested Modify method class comes from
 * GetModifyMethod, carries the new Enabled value, and runs either synchronously or through the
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
public class FluidFsMultiTenancyConfiguration : DraneVioApiObject
{
public const string objectName = "FluidFsMultiTenancyConfiguration";
public override IDraneVioApiAttribute[] GetAttributeList()
{
return columns;
}
public override string GetObjectName()
{
return objectName;
}
/// <summary>
/// Each getter reads the raw string stored under its descriptor's name and parses it with that same
/// descriptor, so a property and its g-prefixed attribute must stay paired.
/// </summary>
public string ClusterId
{
    get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
}
public bool Enabled
{
    get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
}
public FluidFsMultiTenancyConfiguration Get(BaseDraneVioApiService s)
{
FluidFsMultiTenancyConfigurationGetMethod m = new FluidFsMultiTenancyConfigurationGetMethod(s, InstanceId);
return m.RunMethod();
}
public void Update(BaseDraneVioApiService s)
{
FluidFsMultiTenancyConfigurationGetMethod m = new FluidFsMultiTenancyConfigurationGetMethod(s, InstanceId);
CloneAttributes(m.RunMethod());
}
public DraneVioApiObjectInstance<FluidFsMultiTenancyConfiguration> GetInstance()
{
return new DraneVioApiObjectInstance<FluidFsMultiTenancyConfiguration>(InstanceId, InstanceName, ObjectType);
}
public static FluidFsMultiTenancyConfiguration Get(BaseDraneVioApiService s, String instanceId)
{
FluidFsMultiTenancyConfigurationGetMethod m = new FluidFsMultiTenancyConfigurationGetMethod(s, instanceId);
return m.RunMethod();
}
/// <summary>
/// Returns the method object without running it, bound to this object's InstanceId; the caller sets
/// Enabled on it before running it.
/// </summary>
public FluidFsMultiTenancyConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
{
FluidFsMultiTenancyConfigurationModifyMethod m = new FluidFsMultiTenancyConfigurationModifyMethod(s, InstanceId);
return m;
}
public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
/// <summary>
/// Built from the nested classes' methodName fields, so each method name string is defined in one
/// place.
/// </summary>
public static readonly string[] methodNameList = new string[] {FluidFsMultiTenancyConfigurationGetMethod.methodName, FluidFsMultiTenancyConfigurationModifyMethod.methodName};
public static readonly string[] associationNameList = new string[] {};
private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gClusterId, gEnabled, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType};
public class FluidFsMultiTenancyConfigurationGetMethod : DraneVioApiMethod
{
public FluidFsMultiTenancyConfigurationGetMethod(BaseDraneVioApiService s, String instanceId)
:base(s)
{
// Uses the InstanceId setter, which stores the id under this class's own gInstanceId descriptor,
// whereas the Modify method writes it through the shared DraneVioApiObject descriptor.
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
public FluidFsMultiTenancyConfiguration RunMethod()
{
return RunObjectMethod<FluidFsMultiTenancyConfiguration>();
}
public String InstanceId
{
    get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
    set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
}
public static readonly string methodName = "Get";
public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
}
public class FluidFsMultiTenancyConfigurationModifyMethod : DraneVioApiMethod
{
public FluidFsMultiTenancyConfigurationModifyMethod(BaseDraneVioApiService s, String instanceId)
:base(s)
{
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
public FluidFsMultiTenancyConfiguration RunMethod()
{
return RunObjectMethod<FluidFsMultiTenancyConfiguration>();
}
public FluidFsMultiTenancyConfiguration RunMethodAsync()
{
// Starting and finishing back to back means this returns only once FinishMethodAsync has produced
// the object; keep the control from StartMethodAsync to finish later instead.
ApiAsyncControl c = StartMethodAsync();
return FinishMethodAsync(c);
}
public FluidFsMultiTenancyConfiguration FinishMethodAsync(ApiAsyncControl control)
{
return CompleteTaskObject<FluidFsMultiTenancyConfiguration>(control);
}
public ApiAsyncControl StartMethodAsync()
{
return StartMethodAsyncPrivate();
}
public String InstanceId
{
    get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
}
/// <summary>
/// The setter only stores the encoded value on this method object through PutStringDirect; it takes
/// effect through a later RunMethod or StartMethodAsync.
/// </summary>
public bool Enabled
{
    get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
    set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
}
public static readonly string methodName = "Modify";
public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
}
}
}
