namespace DraneVio.Api.Objects.ChargebackObjects
{
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
/// <summary>
/// Client-side view of one chargeback line item billed to a department. Its properties are
/// read-only; changes go through the nested Create, Modify and Delete method objects, which each
/// carry their own argument set and send it to the server under objectName.
/// </summary>
public class CbDepartmentLineItem : DraneVioApiObject
	{
	/// <summary>
	/// The name of the object on the DraneVio Api side.
	/// </summary>
	public const string objectName = "CbDepartmentLineItem";
	/// <summary>
	/// The numeric arguments follow the same pattern as the other attributes: name, a width, a
	/// flag, then a lower and upper bound, with the display label last. Cost therefore carries
	/// Int32.MinValue and -1 as its bounds, which matches the range stated in the property
	/// documentation below.
	/// </summary>
	public static readonly DoubleApiAttribute gCost = new DoubleApiAttribute("Cost", 12, false, Int32.MinValue, -1,/*display*/ "Cost");
	/// <summary>
	/// Department is held as an instance reference rather than a full object, so reading it does
	/// not fetch the department itself.
	/// </summary>
	public static readonly ObjectApiAttribute<CbDepartment> gDepartment = new ObjectApiAttribute<CbDepartment>("Department", 20, false,/*display*/ "Department");
	/// <summary>
	/// DepartmentIndex and Index take 1 as their lower bound. The property documentation states
	/// that the department index cannot change, and it is absent from both the Create and Modify
	/// argument sets.
	/// </summary>
	public static readonly IntApiAttribute gDepartmentIndex = new IntApiAttribute("DepartmentIndex", 20, false, 1, -1,/*display*/ "Department Index");
	/// <summary>
	/// Description has Int32.MinValue and -1 as its bounds, while Name has 1 and 64. The string
	/// attributes pass an empty string as the value just before the display label.
	/// </summary>
	public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 32, false, Int32.MinValue, -1, "", /*display*/ "Description");
	public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1,/*display*/ "Index");
	public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, "", /*display*/ "Name");
	/// <summary>
	/// This list must stay in step with the nested method classes. Each entry is read from that
	/// class's methodName, so renaming a method there also changes the name listed here.
	/// </summary>
	public static readonly String[] methodNameList = {CbDepartmentLineItemCreateMethod.methodName, CbDepartmentLineItemDeleteMethod.methodName, CbDepartmentLineItemGetMethod.methodName, CbDepartmentLineItemModifyMethod.methodName};
	public static readonly String[] associationNameList = {};
	/// <summary>
	/// The column set includes the shared identity attributes from the base class, gInstanceId,
	/// gInstanceName and gObjectType, alongside the item's own fields. GetAttributeList returns
	/// this same array to every caller.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = {gCost, gDepartment, gDepartmentIndex, gDescription, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gName, DraneVioApiObject.gObjectType};
	public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
	public override String GetObjectName() { return objectName; }
	/// <summary>
	/// The Create arguments are Cost, Department, Description and Name. Index and DepartmentIndex
	/// are not among them.
	/// </summary>
	public class CbDepartmentLineItemCreateMethod : DraneVioApiMethod
		{
		/// <summary>
		/// The name of this method on the DraneVio Api side.
		/// </summary>
		public static readonly String methodName = "Create";
		/// <summary>
		/// These attributes repeat the definitions on the outer class with the same names and
		/// bounds. Inside this class they hide the outer fields, so the accessors below read and
		/// write through these copies.
		/// </summary>
		public static readonly DoubleApiAttribute gCost = new DoubleApiAttribute("Cost", 12, false, Int32.MinValue, -1,/*display*/ "Cost");
		public static readonly ObjectApiAttribute<CbDepartment> gDepartment = new ObjectApiAttribute<CbDepartment>("Department", 20, false,/*display*/ "Department");
		public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 32, false, Int32.MinValue, -1, "", /*display*/ "Description");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, "", /*display*/ "Name");
		/// <summary>
		/// Each property setter writes its value into the argument store as a string. The
		/// constructor therefore sends all four arguments, even when the caller passes null or 0.
		/// </summary>
		public CbDepartmentLineItemCreateMethod(BaseDraneVioApiService s, double cost, DraneVioApiObjectInstance<CbDepartment> department, String description, String name) : base(s) { Cost = cost; Department = department; Description = description; Name = name; }
		public override String GetObjectName() { return objectName; }
		public override String GetMethodName() { return methodName; }
		public CbDepartmentLineItem RunMethod() { return RunObjectMethod<CbDepartmentLineItem>(); }
		/// <summary>
		/// This call starts the request and then waits for it at once, so it blocks like RunMethod.
		/// To do other work while the request runs, call StartMethodAsync and FinishMethodAsync
		/// separately.
		/// </summary>
		public CbDepartmentLineItem RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }
		public CbDepartmentLineItem FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<CbDepartmentLineItem>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		/// <value>
		/// The argument containing the value for "Cost".
		/// </value>
		public double Cost { get{ return gCost.ParseString(GetStringDirect(gCost.GetName()));} set{ PutStringDirect(gCost.GetName(), gCost.ToString(value));} }
		/// <value>
		/// The argument containing the value for "Department".
		/// </value>
		public DraneVioApiObjectInstance<CbDepartment> Department { get{ return gDepartment.ParseString(GetStringDirect(gDepartment.GetName()));} set{ PutStringDirect(gDepartment.GetName(), gDepartment.ToString(value));} }
		/// <value>
		/// The argument containing the value for "Description".
		/// </value>
		public String Description { get{ return gDescription.ParseString(GetStringDirect(gDescription.GetName()));} set{ PutStringDirect(gDescription.GetName(), gDescription.ToString(value));} }
		/// <value>
		/// The argument containing the value for "Name".
		/// </value>
		public String Name { get{ return gName.ParseString(GetStringDirect(gName.GetName()));} set{ PutStringDirect(gName.GetName(), gName.ToString(value));} }
		}
	/// <summary>
	/// Delete takes only the instance id. It reports the server's answer as a bool through
	/// RunBooleanMethod.
	/// </summary>
	public class CbDepartmentLineItemDeleteMethod : DraneVioApiMethod
		{
		/// <summary>
		/// The name of this method on the DraneVio Api side.
		/// </summary>
		public static readonly String methodName = "Delete";
		/// <summary>
		/// The id is written through the base-class gInstanceId, so InstanceId below is read-only;
		/// the id cannot be changed after construction.
		/// </summary>
		public CbDepartmentLineItemDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
		public override String GetObjectName() { return objectName; }
		public override String GetMethodName() { return methodName; }
		public bool RunMethod() { return RunBooleanMethod(); }
		public bool RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }
		public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		/// <value>
		/// The argument containing the value for "InstanceId".
		/// </value>
		public String InstanceId { get{ return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));} }
		}
	/// <summary>
	/// Get offers only a synchronous run. Unlike the other method classes it has no async variants.
	/// </summary>
	public class CbDepartmentLineItemGetMethod : DraneVioApiMethod
		{
		/// <summary>
		/// The name of this method on the DraneVio Api side.
		/// </summary>
		public static readonly String methodName = "Get";
		/// <summary>
		/// Get declares its own InstanceId attribute and a settable property, whereas Delete and
		/// Modify use the base gInstanceId and only read it back.
		/// </summary>
		public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, /*display*/ "Instance Id");
		public CbDepartmentLineItemGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) { InstanceId = instanceId; }
		public override String GetObjectName() { return objectName; }
		public override String GetMethodName() { return methodName; }
		public CbDepartmentLineItem RunMethod() { return RunObjectMethod<CbDepartmentLineItem>(); }
		/// <value>
		/// The argument containing the value for "InstanceId".
		/// </value>
		public String InstanceId { get{ return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));} set{ PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));} }
		}
	/// <summary>
	/// Modify is built from the instance id alone. Callers then set only the properties they want
	/// changed; properties that are never set are not written into the argument store.
	/// </summary>
	public class CbDepartmentLineItemModifyMethod : DraneVioApiMethod
		{
		/// <summary>
		/// The name of this method on the DraneVio Api side.
		/// </summary>
		public static readonly String methodName = "Modify";
		public static readonly DoubleApiAttribute gCost = new DoubleApiAttribute("Cost", 12, false, Int32.MinValue, -1,/*display*/ "Cost");
		public static readonly ObjectApiAttribute<CbDepartment> gDepartment = new ObjectApiAttribute<CbDepartment>("Department", 20, false,/*display*/ "Department");
		public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 32, false, Int32.MinValue, -1, "", /*display*/ "Description");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, "", /*display*/ "Name");
		/// <summary>
		/// Only the id is written here, so a Modify that runs with no property set sends nothing
		/// but the id.
		/// </summary>
		public CbDepartmentLineItemModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
		public override String GetObjectName() { return objectName; }
		public override String GetMethodName() { return methodName; }
		public CbDepartmentLineItem RunMethod() { return RunObjectMethod<CbDepartmentLineItem>(); }
		public CbDepartmentLineItem RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }
		public CbDepartmentLineItem FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<CbDepartmentLineItem>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		/// <value>
		/// The argument containing the value for "InstanceId".
		/// </value>
		public String InstanceId { get{ return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));} }
		/// <value>
		/// The argument containing the value for "Cost".
		/// </value>
		public double Cost { get{ return gCost.ParseString(GetStringDirect(gCost.GetName()));} set{ PutStringDirect(gCost.GetName(), gCost.ToString(value));} }
		/// <value>
		/// The argument containing the value for "Department".
		/// </value>
		public DraneVioApiObjectInstance<CbDepartment> Department { get{ return gDepartment.ParseString(GetStringDirect(gDepartment.GetName()));} set{ PutStringDirect(gDepartment.GetName(), gDepartment.ToString(value));} }
		/// <value>
		/// The argument containing the value for "Description".
		/// </value>
		public String Description { get{ return gDescription.ParseString(GetStringDirect(gDescription.GetName()));} set{ PutStringDirect(gDescription.GetName(), gDescription.ToString(value));} }
		/// <value>
		/// The argument containing the value for "Name".
		/// </value>
		public String Name { get{ return gName.ParseString(GetStringDirect(gName.GetName()));} set{ PutStringDirect(gName.GetName(), gName.ToString(value));} }
		}
	/// <summary>
	/// Instances are normally filled from server replies via RunObjectMethod or CloneAttributes,
	/// not built by hand with this constructor.
	/// </summary>
	public CbDepartmentLineItem() { }
	/// <value>
	/// A number in the range from -2147483648 to -1. Cost<para/>
	/// </value>
	public double Cost { get{ return gCost.ParseString(GetStringDirect(gCost.GetName()));} }
	/// <value>
	/// Retrieves or moves the associated Department. Input is the Instance of the associated object.Department<para/>
	/// </value>
	public DraneVioApiObjectInstance<CbDepartment> Department { get{ return gDepartment.ParseString(GetStringDirect(gDepartment.GetName()));} }
	/// <value>
	/// The index of the Department this object is associated with. This index cannot change. Associates the Department with the CbDepartmentLineItem.Department{Department}<para/>
	/// </value>
	public long DepartmentIndex { get{ return gDepartmentIndex.ParseString(GetStringDirect(gDepartmentIndex.GetName()));} }
	/// <value>
	/// The description of the chargeback department line item. Description<para/>
	/// </value>
	public String Description { get{ return gDescription.ParseString(GetStringDirect(gDescription.GetName()));} }
	/// <value>
	/// The index of the line item. Index<para/>
	/// </value>
	public long Index { get{ return gIndex.ParseString(GetStringDirect(gIndex.GetName()));} }
	/// <value>
	/// The name of the chargeback Line Item. Name<para/>
	/// </value>
	public String Name { get{ return gName.ParseString(GetStringDirect(gName.GetName()));} }
	/// <param name="cost">
	/// A number in the range from -2147483648 to -1. <para/>
	/// Cost <para/>
	/// </param>
	/// <param name="department">
	/// The Instance of the associated Department object. <para/>
	/// Department <para/>
	/// </param>
	/// <param name="description">
	/// The description of the chargeback department line item. <para/>
	/// Description <para/>
	/// </param>
	/// <param name="name">
	/// Specifies the name of the chargeback line item.  <para/>
	/// Name <para/>
	/// </param>
	public static CbDepartmentLineItem RunCreate(BaseDraneVioApiService s, double cost, DraneVioApiObjectInstance<CbDepartment> department, String description, String name) { CbDepartmentLineItemCreateMethod method = new CbDepartmentLineItemCreateMethod(s, cost, department, description, name); return method.RunMethod(); }
	/// <param name="cost">
	/// A number in the range from -2147483648 to -1. <para/>
	/// Cost <para/>
	/// </param>
	/// <param name="department">
	/// The Instance of the associated Department object. <para/>
	/// Department <para/>
	/// </param>
	/// <param name="description">
	/// The description of the chargeback department line item. <para/>
	/// Description <para/>
	/// </param>
	/// <param name="name">
	/// Specifies the name of the chargeback line item.  <para/>
	/// Name <para/>
	/// </param>
	public static CbDepartmentLineItemCreateMethod GetCreateMethod(BaseDraneVioApiService s, double cost, DraneVioApiObjectInstance<CbDepartment> department, String description, String name) { CbDepartmentLineItemCreateMethod method = new CbDepartmentLineItemCreateMethod(s, cost, department, description, name); return method; }
	/// <param name="cost">
	/// A number in the range from -2147483648 to -1. <para/>
	/// Cost <para/>
	/// </param>
	/// <param name="department">
	/// The Instance of the associated Department object. <para/>
	/// Department <para/>
	/// </param>
	/// <param name="description">
	/// The description of the chargeback department line item. <para/>
	/// Description <para/>
	/// </param>
	/// <param name="name">
	/// Specifies the name of the chargeback line item.  <para/>
	/// Name <para/>
	/// </param>
	public static CbDepartmentLineItem RunCreateAsync(BaseDraneVioApiService s, double cost, DraneVioApiObjectInstance<CbDepartment> department, String description, String name) { CbDepartmentLineItemCreateMethod method = new CbDepartmentLineItemCreateMethod(s, cost, department, description, name); return method.RunMethodAsync(); }
	/// <summary>
	/// This will remove the object from the system.
	/// </summary>
	public bool RunDelete(BaseDraneVioApiService s) { CbDepartmentLineItemDeleteMethod method = new CbDepartmentLineItemDeleteMethod(s, InstanceId); return method.RunMethod(); }
	/// <summary>
	/// This will remove the object from the system.
	/// </summary>
	public CbDepartmentLineItemDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) { CbDepartmentLineItemDeleteMethod method = new CbDepartmentLineItemDeleteMethod(s, InstanceId); return method; }
	/// <summary>
	/// This will remove the object from the system.
	/// </summary>
	public bool RunDeleteAsync(BaseDraneVioApiService s) { CbDepartmentLineItemDeleteMethod method = new CbDepartmentLineItemDeleteMethod(s, InstanceId); return method.RunMethodAsync(); }
	/// <summary>
	/// A method to retrieve the object information.
	/// </summary>
	public CbDepartmentLineItem Get(BaseDraneVioApiService s) { CbDepartmentLineItemGetMethod method = new CbDepartmentLineItemGetMethod(s, InstanceId); return method.RunMethod(); }
	/// <summary>
	/// A method to retrieve the object information.
	/// </summary>
	public void Update(BaseDraneVioApiService s) { CbDepartmentLineItemGetMethod method = new CbDepartmentLineItemGetMethod(s, InstanceId); CloneAttributes(method.RunMethod()); }
	/// <summary>
	/// The handle is built from the id, name and type currently held locally, so it reflects the
	/// last fetch, not a fresh read from the server.
	/// </summary>
	public DraneVioApiObjectInstance<CbDepartmentLineItem> GetInstance() { return new DraneVioApiObjectInstance<CbDepartmentLineItem>(InstanceId, InstanceName, ObjectType); }
	/// <summary>
	/// A method to retrieve the object information.
	/// </summary>
	/// <param name="instanceId">
	/// The instance ID of the object to retrieve.
	/// </param>
	public static CbDepartmentLineItem Get(BaseDraneVioApiService s, String instanceId) { CbDepartmentLineItemGetMethod method = new CbDepartmentLineItemGetMethod(s, instanceId); return method.RunMethod(); }
	/// <summary>
	/// This is a method to update the object information. The method name will allow the user to set the affected attributes similar to the SetProperty method on a Get object.
	/// </summary>
	public CbDepartmentLineItemModifyMethod GetModifyMethod(BaseDraneVioApiService s) { CbDepartmentLineItemModifyMethod method = new CbDepartmentLineItemModifyMethod(s, InstanceId); return method; }
	}
}
