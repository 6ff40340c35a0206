using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects {

// '<summary>
// 'Details of access policy group.  
// '</summary>
public class PsAccessPolicyGroup : DraneVioApiBasePsObject {

/// <summary>
/// Used as the object name for every nested method and association in this class, so changing it
/// changes the target of every request.
/// </summary>
public const string objectName = "PsAccessPolicyGroup";
public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
public override string GetObjectName() { return objectName; }

/// <summary>
/// Each read parses the stored attribute string again, so the array that is returned is a new one.
/// Changing it does not change this object.
/// </summary>
public DraneVioApiObjectInstance<PsAccessPolicy>[] AccessPolicies { get { return gAccessPolicies.ParseString(GetStringDirect(gAccessPolicies.GetName())); } }
      public static readonly ObjectArrayApiAttribute<PsAccessPolicy> gAccessPolicies = new ObjectArrayApiAttribute<PsAccessPolicy>("AccessPolicies", 20,  false, "Access Policies");
      
public long AccessPolicyCount { get { return gAccessPolicyCount.ParseString(GetStringDirect(gAccessPolicyCount.GetName())); } }
      public static readonly IntApiAttribute gAccessPolicyCount = new IntApiAttribute("AccessPolicyCount", 20,  false, 0L, -1L, "Access Policy Count");
      
public string Description { get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); } }
      public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20,  false, int.MinValue, -1L, @"", "Description");
      
public long Flag { get { return gFlag.ParseString(GetStringDirect(gFlag.GetName())); } }
      public static readonly IntApiAttribute gFlag = new IntApiAttribute("Flag", 20,  false, 0L, -1L, "Flag");
      
/// <summary>
/// The new modifier hides the base Name, so which Name is used depends on the static type of the
/// reference. This one reads the Name attribute declared in this class.
/// </summary>
new public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
      /// <summary>
      /// Hides the base gName. This is the gName instance that the columns list and the filter
      /// checks refer to.
      /// </summary>
      new public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20,  false, int.MinValue, -1L, @"", "Name");
      
public string Uuid { get { return gUuid.ParseString(GetStringDirect(gUuid.GetName())); } }
      public static readonly StringApiAttribute gUuid = new StringApiAttribute("Uuid", 20,  false, 0L, -1L, @"", "UUID");
      
// '<summary>Get a fresh copy of this object instance from the service.</summary>
// '<param name="s">Service handle</param>
// '<returns>Object instance</returns>
public new PsAccessPolicyGroup Get(BaseDraneVioApiService s) { PsAccessPolicyGroupGetMethod m = new PsAccessPolicyGroupGetMethod(s, InstanceId); return m.RunMethod(); }

// '<summary>Refresh the attributes of this object instance from the service.</summary>
// '<param name="s">Service handle</param>
public new void Update(BaseDraneVioApiService s) { PsAccessPolicyGroupGetMethod m = new PsAccessPolicyGroupGetMethod(s, InstanceId); CloneAttributes(m.RunMethod()); }

// '<summary>Returns an object instance reference.</summary>
// '<returns>A DraneVioApiObjectInstance referencing this object.</returns>
public DraneVioApiObjectInstance<PsAccessPolicyGroup> GetInstance() { return new DraneVioApiObjectInstance<PsAccessPolicyGroup>(InstanceId, InstanceName, ObjectType); }

/// <summary>
/// Method [PsAccessPolicyGroup.Get]
/// </summary>
// '<summary>
// 'Returns the Access policy group that has the specified instance ID.  
// '</summary>
// '<param name="s">Service handle</param>
// '<param name="InstanceId">The method will return the Access policy group's properties for the Access policy group with this instance ID.  </param>
// '<returns>The Access policy group that has the specified instance ID.  </returns>
public static PsAccessPolicyGroup Get(BaseDraneVioApiService s, string instanceId) { PsAccessPolicyGroupGetMethod m = new PsAccessPolicyGroupGetMethod(s, instanceId); return m.RunMethod(); }


/// <summary>
/// Method [PsAccessPolicyGroup.GetList]
/// </summary>
// '<summary>
// 'Returns a list of all access policy groups that satisfy the criteria specified in the filter parameter.  
// '</summary>
// '<param name="s">Service handle</param>
// '<param name="filter">Filter applied to the list</param>
// '<returns>PsAccessPolicyGroup-object-array: 
// 'An array of Access policy group objects.  
// '</returns>
public static PsAccessPolicyGroup[] GetList(BaseDraneVioApiService s, GetListFilter filter) { PsAccessPolicyGroupGetListMethod m = new PsAccessPolicyGroupGetListMethod(s, filter); return m.RunMethod(); }

/// <summary>
/// These lists hold names only. Removing an entry here does not remove the matching nested class or
/// the Run method that calls it.
/// </summary>
public static readonly string[] methodNameList = new string[] {
              PsAccessPolicyGroupGetMethod.methodName,
              PsAccessPolicyGroupGetListMethod.methodName,
              PsAccessPolicyGroupCreateMethod.methodName,
              PsAccessPolicyGroupModifyMethod.methodName,
              PsAccessPolicyGroupDeleteMethod.methodName,
              PsAccessPolicyGroupMapToVolumeMethod.methodName,
              PsAccessPolicyGroupUnmapVolumeMethod.methodName,
              PsAccessPolicyGroupGetAppliedTargetTypesMethod.methodName,
			};

/// <summary>
/// Each name must match the methodName constant of the corresponding nested association class.
/// </summary>
public static readonly string[] associationNameList = new string[] {
              "AccessPolicyList",
              "AccessGroupVolumeMappingList",
              "VolumeList",
			};
	
/// <summary>
/// Method [PsAccessPolicyGroup.Create]
/// </summary>
// '<summary>
// 'Creates a new access policy group.  
// '</summary>
// '<param name="s">Service handle</param>
// '<returns>The Access policy group object that represents the newly created Access policy group.  
// '</returns>
public static PsAccessPolicyGroup RunCreate(BaseDraneVioApiService s) { PsAccessPolicyGroupCreateMethod m = new PsAccessPolicyGroupCreateMethod(s); return m.RunMethod(); }

// '<summary>Create the CreateMethod object so you can set parameter values manually.</summary>
// '<param name="s">Service handle</param>
// '<returns>A new CreateMethod class.</returns>
public static PsAccessPolicyGroupCreateMethod GetCreateMethod(BaseDraneVioApiService s) { PsAccessPolicyGroupCreateMethod c = new PsAccessPolicyGroupCreateMethod(s); return c; }

// '<summary>Use the Task Queue to execute this method.</summary>
// '<param name="s">Service handle</param>
public static PsAccessPolicyGroup RunCreateAsync(BaseDraneVioApiService s) { PsAccessPolicyGroupCreateMethod m = new PsAccessPolicyGroupCreateMethod(s); return m.RunMethodAsync(); }




// '<summary>Create the ModifyMethod object so you can set parameter values manually.</summary>
// '<param name="s">Service handle</param>
// '<returns>A new ModifyMethod class.</returns>
public PsAccessPolicyGroupModifyMethod GetModifyMethod(BaseDraneVioApiService s) { PsAccessPolicyGroupModifyMethod c = new PsAccessPolicyGroupModifyMethod(s, InstanceId); return c; }


/// <summary>
/// Method [PsAccessPolicyGroup.Delete]
/// </summary>
// '<summary>
// 'Deletes the specified Access policy group.  
// '</summary>
// '<param name="s">Service handle</param>
// '<returns>True if successful, false otherwise.</returns>
public bool RunDelete(BaseDraneVioApiService s) { PsAccessPolicyGroupDeleteMethod m = new PsAccessPolicyGroupDeleteMethod(s, InstanceId); return m.RunMethod(); }

// '<summary>Create the DeleteMethod object so you can set parameter values manually.</summary>
// '<param name="s">Service handle</param>
// '<returns>A new DeleteMethod class.</returns>
public PsAccessPolicyGroupDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) { PsAccessPolicyGroupDeleteMethod c = new PsAccessPolicyGroupDeleteMethod(s, InstanceId); return c; }

// '<summary>Use the Task Queue to execute this method.</summary>
// '<param name="s">Service handle</param>
public bool RunDeleteAsync(BaseDraneVioApiService s) { PsAccessPolicyGroupDeleteMethod m = new PsAccessPolicyGroupDeleteMethod(s, InstanceId); return m.RunMethodAsync(); }


/// <summary>
/// Method [PsAccessPolicyGroup.MapToVolume]
/// </summary>
// '<summary>
// 'Maps a volume to this access policy group.  
// '</summary>
// '<param name="s">Service handle</param>
// '<returns>The PsAccessGroupVolumeMapping resulting from the MapToVolume method.  
// '</returns>
public PsAccessGroupVolumeMapping RunMapToVolume(BaseDraneVioApiService s) { PsAccessPolicyGroupMapToVolumeMethod m = new PsAccessPolicyGroupMapToVolumeMethod(s, InstanceId); return m.RunMethod(); }

// '<summary>Create the MapToVolumeMethod object so you can set parameter values manually.</summary>
// '<param name="s">Service handle</param>
// '<returns>A new MapToVolumeMethod class.</returns>
public PsAccessPolicyGroupMapToVolumeMethod GetMapToVolumeMethod(BaseDraneVioApiService s) { PsAccessPolicyGroupMapToVolumeMethod c = new PsAccessPolicyGroupMapToVolumeMethod(s, InstanceId); return c; }

// '<summary>Use the Task Queue to execute this method.</summary>
// '<param name="s">Service handle</param>
// '<returns>An object of type PsAccessGroupVolumeMapping.</returns>
public PsAccessGroupVolumeMapping RunMapToVolumeAsync(BaseDraneVioApiService s) { PsAccessPolicyGroupMapToVolumeMethod m = new PsAccessPolicyGroupMapToVolumeMethod(s, InstanceId); return m.RunMethodAsync(); }


/// <summary>
/// Method [PsAccessPolicyGroup.UnmapVolume]
/// </summary>
// '<summary>
// 'Unmaps a volume from this access policy group.  
// '</summary>
// '<param name="s">Service handle</param>
// '<returns>True if successful, false otherwise.</returns>
public bool RunUnmapVolume(BaseDraneVioApiService s) { PsAccessPolicyGroupUnmapVolumeMethod m = new PsAccessPolicyGroupUnmapVolumeMethod(s, InstanceId); return m.RunMethod(); }

// '<summary>Create the UnmapVolumeMethod object so you can set parameter values manually.</summary>
// '<param name="s">Service handle</param>
// '<returns>A new UnmapVolumeMethod class.</returns>
public PsAccessPolicyGroupUnmapVolumeMethod GetUnmapVolumeMethod(BaseDraneVioApiService s) { PsAccessPolicyGroupUnmapVolumeMethod c = new PsAccessPolicyGroupUnmapVolumeMethod(s, InstanceId); return c; }

// '<summary>Use the Task Queue to execute this method.</summary>
// '<param name="s">Service handle</param>
public bool RunUnmapVolumeAsync(BaseDraneVioApiService s) { PsAccessPolicyGroupUnmapVolumeMethod m = new PsAccessPolicyGroupUnmapVolumeMethod(s, InstanceId); return m.RunMethodAsync(); }


/// <summary>
/// Method [PsAccessPolicyGroup.GetAppliedTargetTypes]
/// </summary>
// '<summary>
// 'Returns a list of volume acl target types that apply to this Access policy group.  
// '</summary>
// '<param name="s">Service handle</param>
// '<returns>PsAccessPolicyAppliedTargetTypeEnum-Mask: 
// 'A list of target types to which this Access policy item applies directly.  Target types listed here would include volumes value. 
// '</returns>
public PsAccessPolicyAppliedTargetTypeEnum[] RunGetAppliedTargetTypes(BaseDraneVioApiService s) { PsAccessPolicyGroupGetAppliedTargetTypesMethod m = new PsAccessPolicyGroupGetAppliedTargetTypesMethod(s, InstanceId); return m.RunMethod(); }

// '<summary>Create the GetAppliedTargetTypesMethod object so you can set parameter values manually.</summary>
// '<param name="s">Service handle</param>
// '<returns>A new GetAppliedTargetTypesMethod class.</returns>
public PsAccessPolicyGroupGetAppliedTargetTypesMethod GetGetAppliedTargetTypesMethod(BaseDraneVioApiService s) { PsAccessPolicyGroupGetAppliedTargetTypesMethod c = new PsAccessPolicyGroupGetAppliedTargetTypesMethod(s, InstanceId); return c; }

// '<summary>Use the Task Queue to execute this method.</summary>
// '<param name="s">Service handle</param>
// '<returns>An Array of type PsAccessPolicyAppliedTargetTypeEnum.</returns>
public PsAccessPolicyAppliedTargetTypeEnum[] RunGetAppliedTargetTypesAsync(BaseDraneVioApiService s) { PsAccessPolicyGroupGetAppliedTargetTypesMethod m = new PsAccessPolicyGroupGetAppliedTargetTypesMethod(s, InstanceId); return m.RunMethodAsync(); }


/// <summary>
/// Association [PsAccessPolicyGroup.AccessPolicyList]
/// </summary>
// '<summary> Ordered list of Access policy items.  
// '</summary>
// '<param name="s">Service handle</param>
// '<returns>PsAccessPolicy-object-array: An array of Access policy item objects.  </returns>
public PsAccessPolicy[] GetAccessPolicyList(BaseDraneVioApiService s) { PsAccessPolicyGroupAccessPolicyListAssociation c = new PsAccessPolicyGroupAccessPolicyListAssociation(s, InstanceId); return c.RunMethod(); }


/// <summary>
/// Association [PsAccessPolicyGroup.AccessGroupVolumeMappingList]
/// </summary>
// '<summary> Unordered list of group-volume mappings.  
// '</summary>
// '<param name="s">Service handle</param>
// '<returns>PsAccessGroupVolumeMapping-object-array: An array of group-volume mapping objects.  </returns>
public PsAccessGroupVolumeMapping[] GetAccessGroupVolumeMappingList(BaseDraneVioApiService s) { PsAccessPolicyGroupAccessGroupVolumeMappingListAssociation c = new PsAccessPolicyGroupAccessGroupVolumeMappingListAssociation(s, InstanceId); return c.RunMethod(); }


/// <summary>
/// Association [PsAccessPolicyGroup.VolumeList]
/// </summary>
// '<summary> Associated volumes.  
// '</summary>
// '<param name="s">Service handle</param>
// '<returns>PsVolume-object-array: An array of volume objects.  </returns>
public PsVolume[] GetVolumeList(BaseDraneVioApiService s) { PsAccessPolicyGroupVolumeListAssociation c = new PsAccessPolicyGroupVolumeListAssociation(s, InstanceId); return c.RunMethod(); }

public PsAccessPolicyGroup() {}
/// <summary>
/// Filter validation in the nested GetList method checks against this array, so a column left out
/// here cannot be used in a GetList filter. gGroupId, gInstanceId, gInstanceName and gObjectType
/// are not declared in this class and are picked up from the base object, which is why they appear
/// here without their own property.
/// </summary>
private static readonly IDraneVioApiAttribute[] columns = { gAccessPolicies, gAccessPolicyCount, gDescription, gFlag, gGroupId, gInstanceId, gInstanceName, gName, gObjectType, gUuid, };

// '<summary>
// 'Instance method Get
// '</summary>
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupGetMethod")]
public class PsAccessPolicyGroupGetMethod : DraneVioApiMethod {
  public static readonly string methodName = "Get";

  /// <summary>
  /// Unlike the other instance methods, Get keeps its own InstanceId attribute and a settable
  /// property, so the ID can be changed after construction and the same method object reused for a
  /// different group.
  /// </summary>
  public PsAccessPolicyGroupGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) { this.InstanceId = instanceId; }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary>Execute a synchronous PsAccessPolicyGroup.Get method and return the DraneVioApiObject.</summary>
  // '<returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessPolicyGroup class.</returns>
  // '<remarks>method request</remarks>
  public PsAccessPolicyGroup RunMethod() {     return RunObjectMethod<PsAccessPolicyGroup>(); }
  public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25,  false, "Instance Id"); /// <summary>Access InstanceId Parameter</summary>
  public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
}






// '<summary>
// 'Instance method GetList
// '</summary>
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupGetListMethod")]
public class PsAccessPolicyGroupGetListMethod : GetListDraneVioApiMethod {
  public static readonly string methodName = "GetList";

  public PsAccessPolicyGroupGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) { }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary>Execute a synchronous PsAccessPolicyGroup.GetList method and return an array of DraneVioApiObject.</summary>
  // '<returns>The result payload as an array of the PsAccessPolicyGroup.PsAccessPolicyGroup class.</returns>
  // '<remarks>method request</remarks>
  public PsAccessPolicyGroup[] RunMethod() {     ICollection<PsAccessPolicyGroup> tempCollection = RunObjectListMethod<PsAccessPolicyGroup>();     PsAccessPolicyGroup[] tempArray = new PsAccessPolicyGroup[tempCollection.Count];     int ti = 0; foreach (PsAccessPolicyGroup o in tempCollection) { tempArray[ti++] = o; }     return tempArray; }
  public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25,  false, "Filter"); /// <summary>Access Filter Parameter</summary>
  /// <summary>
  /// The filter is checked against the group's columns on the way out as well as on the way in, so
  /// a filter string stored without going through SetFilter is still rejected if it names an
  /// attribute this object does not have. A null filter skips the check and is returned as null.
  /// </summary>
  public override GetListFilter GetFilter() { GetListFilter o = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if (o != null) { DraneVioApiObject.CheckFilterList(o, columns); } return o; }
  /// <summary>
  /// The check runs before the value is stored, so a rejected filter leaves the previous filter
  /// string in place. Passing null stores the serialized form of null, which clears the filter.
  /// </summary>
  public override void SetFilter(GetListFilter obj) { if (obj != null) { DraneVioApiObject.CheckFilterList(obj, columns); } PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }
  public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25,  false, "Pagination"); /// <summary>Access Pagination Parameter</summary>
  public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
  public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25,  false, "Sort"); /// <summary>Access Sort Parameter</summary>
  public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
}






// '<summary>
// 'Instance method Create
// '</summary>
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupCreateMethod")]
public class PsAccessPolicyGroupCreateMethod : DraneVioApiMethod {
  public static readonly string methodName = "Create";

  public PsAccessPolicyGroupCreateMethod(BaseDraneVioApiService s) : base(s) { }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary>Execute a synchronous PsAccessPolicyGroup.Create method and return the DraneVioApiObject.</summary>
  // '<returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessPolicyGroup class.</returns>
  // '<remarks>method request</remarks>
  public PsAccessPolicyGroup RunMethod() {     return RunObjectMethod<PsAccessPolicyGroup>(); }
  /// <summary>Execute a synchronous PsAccessPolicyGroup.Create method and return the DraneVioApiObject.</summary>
  /// <returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessPolicyGroup class.</returns>
  // '<remarks>method request</remarks>
  public PsAccessPolicyGroup RunMethodAsync() {     var control = StartMethodAsync();     return FinishMethodAsync(control); }
  /// <summary>Finish executing a PsAccessPolicyGroup.Create method and return the DraneVioApiObject. The control input parameter is typically returned by a call to StartMethodAsync().</summary>
  // '<returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessPolicyGroup class.</returns>
  // '<remarks>method request</remarks>
  public new PsAccessPolicyGroup FinishMethodAsync(ApiAsyncControl control) {     return CompleteTaskObject<PsAccessPolicyGroup>(control); }
  /// <summary>Start executing a PsAccessPolicyGroup.Create method and return immediately without blocking. The returned ApiAsyncControl may be used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</summary>
  /// <returns>The ApiAsyncControl used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</returns>
  // '<remarks>method request</remarks>
  public new ApiAsyncControl StartMethodAsync() {     return StartMethodAsyncPrivate(); }
  public static readonly ObjectArrayApiAttribute<PsAccessPolicy> gAccessPolicies = new ObjectArrayApiAttribute<PsAccessPolicy>("AccessPolicies", 20,  false, "Access Policies"); /// <summary>Access AccessPolicies Parameter</summary>
  public DraneVioApiObjectInstance<PsAccessPolicy>[] AccessPolicies { get { return gAccessPolicies.ParseString(GetStringDirect(gAccessPolicies.GetName())); } set { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(value)); } }
  /// <summary>
  /// A null input stores the serialized form of null and returns early, which clears the parameter
  /// rather than leaving the old value. Each PsAccessPolicy is turned into an instance reference
  /// through an implicit conversion, so only references are stored and not the full policy objects.
  /// </summary>
  public void SetAccessPolicies(PsAccessPolicy[] value) { if (value == null) { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null)); return; }; DraneVioApiObjectInstance<PsAccessPolicy>[] tempArray = new DraneVioApiObjectInstance<PsAccessPolicy>[value.Length]; int ti = 0; foreach (PsAccessPolicy o in value) { DraneVioApiObjectInstance<PsAccessPolicy> n = o; tempArray[ti++] = n; }; AccessPolicies = tempArray; }
  public void SetAccessPolicies(IList<PsAccessPolicy> value) {     if (value == null) { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null)); return; }     DraneVioApiObjectInstance<PsAccessPolicy>[] tempArray = new DraneVioApiObjectInstance<PsAccessPolicy>[value.Count];     int ti = 0; foreach (PsAccessPolicy o in value) { DraneVioApiObjectInstance<PsAccessPolicy> n = o; tempArray[ti++] = n; }     AccessPolicies = tempArray; }
  /// <summary>
  /// Entries are stored in the order the list enumerates them. The service treats the access policy
  /// list as ordered, so that order is significant.
  /// </summary>
  public void SetAccessPolicies(IList<DraneVioApiObjectInstance<PsAccessPolicy>> value) {     if (value == null) { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null)); return; }     DraneVioApiObjectInstance<PsAccessPolicy>[] tempArray = new DraneVioApiObjectInstance<PsAccessPolicy>[value.Count];     int ti = 0; foreach (DraneVioApiObjectInstance<PsAccessPolicy> o in value) { tempArray[ti++] = o; }     AccessPolicies = tempArray; }
  /// <summary>Add an object of type [PsAccessPolicy] to the AccessPolicies array input parameter.</summary>
  public void AddAccessPolicies(DraneVioApiObjectInstance<PsAccessPolicy> value) { if (value == null) { return; }; DraneVioApiObjectInstance<PsAccessPolicy>[] tempArrayInitial = AccessPolicies; DraneVioApiObjectInstance<PsAccessPolicy>[] tempArray = new DraneVioApiObjectInstance<PsAccessPolicy>[tempArrayInitial.Length + 1]; int ti = 0; foreach (DraneVioApiObjectInstance<PsAccessPolicy> n in tempArrayInitial) { tempArray[ti++] = n; }; tempArray[ti] = value; AccessPolicies = tempArray; }
  public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20,  false, int.MinValue, -1L, @"", "Description"); /// <summary>Access Description Parameter</summary>
  public string Description { get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); } set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); } }
  public static readonly ObjectApiAttribute<PsGroup> gGroup = new ObjectApiAttribute<PsGroup>("Group", 20,  false, "Group"); /// <summary>Access Group Parameter</summary>
  public DraneVioApiObjectInstance<PsGroup> Group { get { return gGroup.ParseString(GetStringDirect(gGroup.GetName())); } set { PutStringDirect(gGroup.GetName(), gGroup.ToString(value)); } }
  public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20,  false, int.MinValue, -1L, @"", "Name"); /// <summary>Access Name Parameter</summary>
  public new string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }
  public static readonly StringApiAttribute gUuid = new StringApiAttribute("Uuid", 20,  false, 0L, -1L, @"", "UUID"); /// <summary>Access Uuid Parameter</summary>
  public string Uuid { get { return gUuid.ParseString(GetStringDirect(gUuid.GetName())); } set { PutStringDirect(gUuid.GetName(), gUuid.ToString(value)); } }
}






// '<summary>
// 'Instance method Modify
// '</summary>
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupModifyMethod")]
public class PsAccessPolicyGroupModifyMethod : DraneVioApiMethod {
  public static readonly string methodName = "Modify";

  /// <summary>
  /// The instance ID is written straight into the parameter store under the base object's
  /// InstanceId attribute name, not through a property. Because of this the InstanceId property
  /// further down has only a getter, and the target group is fixed once the method object is
  /// constructed.
  /// </summary>
  public PsAccessPolicyGroupModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary>Execute a synchronous PsAccessPolicyGroup.Modify method and return the DraneVioApiObject.</summary>
  // '<returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessPolicyGroup class.</returns>
  // '<remarks>method request</remarks>
  public PsAccessPolicyGroup RunMethod() {     return RunObjectMethod<PsAccessPolicyGroup>(); }
  /// <summary>Execute a synchronous PsAccessPolicyGroup.Modify method and return the DraneVioApiObject.</summary>
  /// <returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessPolicyGroup class.</returns>
  // '<remarks>method request</remarks>
  public PsAccessPolicyGroup RunMethodAsync() {     var control = StartMethodAsync();     return FinishMethodAsync(control); }
  /// <summary>Finish executing a PsAccessPolicyGroup.Modify method and return the DraneVioApiObject. The control input parameter is typically returned by a call to StartMethodAsync().</summary>
  // '<returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessPolicyGroup class.</returns>
  // '<remarks>method request</remarks>
  public new PsAccessPolicyGroup FinishMethodAsync(ApiAsyncControl control) {     return CompleteTaskObject<PsAccessPolicyGroup>(control); }
  /// <summary>Start executing a PsAccessPolicyGroup.Modify method and return immediately without blocking. The returned ApiAsyncControl may be used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</summary>
  /// <returns>The ApiAsyncControl used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</returns>
  // '<remarks>method request</remarks>
  public new ApiAsyncControl StartMethodAsync() {     return StartMethodAsyncPrivate(); }
  /// <summary>Access InstanceId Parameter</summary>
  public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
  public static readonly ObjectArrayApiAttribute<PsAccessPolicy> gAccessPolicies = new ObjectArrayApiAttribute<PsAccessPolicy>("AccessPolicies", 20,  false, "Access Policies"); /// <summary>Access AccessPolicies Parameter</summary>
  public DraneVioApiObjectInstance<PsAccessPolicy>[] AccessPolicies { get { return gAccessPolicies.ParseString(GetStringDirect(gAccessPolicies.GetName())); } set { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(value)); } }
  /// <summary>
  /// A null input clears the parameter rather than leaving the earlier value. Otherwise each
  /// PsAccessPolicy is converted to an instance reference, keeping the order of the input array.
  /// </summary>
  public void SetAccessPolicies(PsAccessPolicy[] value) { if (value == null) { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null)); return; }; DraneVioApiObjectInstance<PsAccessPolicy>[] tempArray = new DraneVioApiObjectInstance<PsAccessPolicy>[value.Length]; int ti = 0; foreach (PsAccessPolicy o in value) { DraneVioApiObjectInstance<PsAccessPolicy> n = o; tempArray[ti++] = n; }; AccessPolicies = tempArray; }
  public void SetAccessPolicies(IList<PsAccessPolicy> value) {     if (value == null) { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null)); return; }     DraneVioApiObjectInstance<PsAccessPolicy>[] tempArray = new DraneVioApiObjectInstance<PsAccessPolicy>[value.Count];     int ti = 0; foreach (PsAccessPolicy o in value) { DraneVioApiObjectInstance<PsAccessPolicy> n = o; tempArray[ti++] = n; }     AccessPolicies = tempArray; }
  public void SetAccessPolicies(IList<DraneVioApiObjectInstance<PsAccessPolicy>> value) {     if (value == null) { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null)); return; }     DraneVioApiObjectInstance<PsAccessPolicy>[] tempArray = new DraneVioApiObjectInstance<PsAccessPolicy>[value.Count];     int ti = 0; foreach (DraneVioApiObjectInstance<PsAccessPolicy> o in value) { tempArray[ti++] = o; }     AccessPolicies = tempArray; }
  /// <summary>Add an object of type [PsAccessPolicy] to the AccessPolicies array input parameter.</summary>
  public void AddAccessPolicies(DraneVioApiObjectInstance<PsAccessPolicy> value) { if (value == null) { return; }; DraneVioApiObjectInstance<PsAccessPolicy>[] tempArrayInitial = AccessPolicies; DraneVioApiObjectInstance<PsAccessPolicy>[] tempArray = new DraneVioApiObjectInstance<PsAccessPolicy>[tempArrayInitial.Length + 1]; int ti = 0; foreach (DraneVioApiObjectInstance<PsAccessPolicy> n in tempArrayInitial) { tempArray[ti++] = n; }; tempArray[ti] = value; AccessPolicies = tempArray; }
  public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20,  false, int.MinValue, -1L, @"", "Description"); /// <summary>Access Description Parameter</summary>
  public string Description { get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); } set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); } }
  public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20,  false, int.MinValue, -1L, @"", "Name"); /// <summary>Access Name Parameter</summary>
  public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } set { PutStringDirect(gName.GetName(), gName.ToString(value)); } }
}






// '<summary>
// 'Instance method Delete
// '</summary>
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupDeleteMethod")]
public class PsAccessPolicyGroupDeleteMethod : DraneVioApiMethod {
  public static readonly string methodName = "Delete";

  public PsAccessPolicyGroupDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary>Execute a synchronous PsAccessPolicyGroup.Delete method and return the boolean result.</summary>
  // '<returns>A boolean indicating the result of the method.</returns>
  // '<remarks>method request</remarks>
  public bool RunMethod() { return RunBooleanMethod(); }
  /// <summary>Execute a PsAccessPolicyGroup.Delete method through the task queue and return the boolean result.</summary>
  /// <returns>A boolean indicating the result of the method.</returns>
  // '<remarks>method request</remarks>
  public bool RunMethodAsync() {     var control = StartMethodAsync();     return FinishMethodAsync(control); }
  /// <summary>Finish executing a PsAccessPolicyGroup.Delete method and return the boolean result. The control input parameter is typically returned by a call to StartMethodAsync().</summary>
  /// <returns>A boolean indicating the result of the method.</returns>
  // '<remarks>method request</remarks>
  public new bool FinishMethodAsync(ApiAsyncControl control) {     return CompleteTaskBoolean(control); }
  /// <summary>Start executing a PsAccessPolicyGroup.Delete method and return immediately without blocking. The returned ApiAsyncControl may be used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</summary>
  /// <returns>The ApiAsyncControl used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</returns>
  // '<remarks>method request</remarks>
  public new ApiAsyncControl StartMethodAsync() {     return StartMethodAsyncPrivate(); }
  /// <summary>Access InstanceId Parameter</summary>
  public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
}






// '<summary>
// 'Instance method MapToVolume
// '</summary>
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupMapToVolumeMethod")]
public class PsAccessPolicyGroupMapToVolumeMethod : DraneVioApiMethod {
  public static readonly string methodName = "MapToVolume";

  public PsAccessPolicyGroupMapToVolumeMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary>Execute a synchronous PsAccessPolicyGroup.MapToVolume method and return the DraneVioApiObject.</summary>
  // '<returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessGroupVolumeMapping class.</returns>
  // '<remarks>method request</remarks>
  public PsAccessGroupVolumeMapping RunMethod() {     return RunObjectMethod<PsAccessGroupVolumeMapping>(); }
  /// <summary>Execute a synchronous PsAccessPolicyGroup.MapToVolume method and return the DraneVioApiObject.</summary>
  /// <returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessGroupVolumeMapping class.</returns>
  // '<remarks>method request</remarks>
  public PsAccessGroupVolumeMapping RunMethodAsync() {     var control = StartMethodAsync();     return FinishMethodAsync(control); }
  /// <summary>Finish executing a PsAccessPolicyGroup.MapToVolume method and return the DraneVioApiObject. The control input parameter is typically returned by a call to StartMethodAsync().</summary>
  // '<returns>The result payload as an instance of the PsAccessPolicyGroup.PsAccessGroupVolumeMapping class.</returns>
  // '<remarks>method request</remarks>
  public new PsAccessGroupVolumeMapping FinishMethodAsync(ApiAsyncControl control) {     return CompleteTaskObject<PsAccessGroupVolumeMapping>(control); }
  /// <summary>Start executing a PsAccessPolicyGroup.MapToVolume method and return immediately without blocking. The returned ApiAsyncControl may be used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</summary>
  /// <returns>The ApiAsyncControl used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</returns>
  // '<remarks>method request</remarks>
  public new ApiAsyncControl StartMethodAsync() {     return StartMethodAsyncPrivate(); }
  /// <summary>Access InstanceId Parameter</summary>
  public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
  /// <summary>
  /// The values that are accepted come from PsVolumeAclTargetTypeEnum.GetList. This is a different
  /// enum from the PsAccessPolicyAppliedTargetTypeEnum that GetAppliedTargetTypes returns.
  /// </summary>
  public static readonly EnumApiAttribute<PsVolumeAclTargetTypeEnum> gApplicabilityType = new EnumApiAttribute<PsVolumeAclTargetTypeEnum>("ApplicabilityType", 20,  false, PsVolumeAclTargetTypeEnum.GetList(), "Applicability Type"); /// <summary>Access ApplicabilityType Parameter</summary>
  public PsVolumeAclTargetTypeEnum ApplicabilityType { get { return gApplicabilityType.ParseString(GetStringDirect(gApplicabilityType.GetName())); } set { PutStringDirect(gApplicabilityType.GetName(), gApplicabilityType.ToString(value)); } }
  public static readonly ObjectApiAttribute<PsVolume> gVolume = new ObjectApiAttribute<PsVolume>("Volume", 20,  false, "Volume"); /// <summary>Access Volume Parameter</summary>
  public DraneVioApiObjectInstance<PsVolume> Volume { get { return gVolume.ParseString(GetStringDirect(gVolume.GetName())); } set { PutStringDirect(gVolume.GetName(), gVolume.ToString(value)); } }
}






// '<summary>
// 'Instance method UnmapVolume
// '</summary>
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupUnmapVolumeMethod")]
public class PsAccessPolicyGroupUnmapVolumeMethod : DraneVioApiMethod {
  public static readonly string methodName = "UnmapVolume";

  public PsAccessPolicyGroupUnmapVolumeMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary>Execute a synchronous PsAccessPolicyGroup.UnmapVolume method and return the boolean result.</summary>
  // '<returns>A boolean indicating the result of the method.</returns>
  // '<remarks>method request</remarks>
  public bool RunMethod() { return RunBooleanMethod(); }
  /// <summary>Execute a PsAccessPolicyGroup.UnmapVolume method through the task queue and return the boolean result.</summary>
  /// <returns>A boolean indicating the result of the method.</returns>
  // '<remarks>method request</remarks>
  public bool RunMethodAsync() {     var control = StartMethodAsync();     return FinishMethodAsync(control); }
  /// <summary>Finish executing a PsAccessPolicyGroup.UnmapVolume method and return the boolean result. The control input parameter is typically returned by a call to StartMethodAsync().</summary>
  /// <returns>A boolean indicating the result of the method.</returns>
  // '<remarks>method request</remarks>
  public new bool FinishMethodAsync(ApiAsyncControl control) {     return CompleteTaskBoolean(control); }
  /// <summary>Start executing a PsAccessPolicyGroup.UnmapVolume method and return immediately without blocking. The returned ApiAsyncControl may be used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</summary>
  /// <returns>The ApiAsyncControl used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</returns>
  // '<remarks>method request</remarks>
  public new ApiAsyncControl StartMethodAsync() {     return StartMethodAsyncPrivate(); }
  /// <summary>Access InstanceId Parameter</summary>
  public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
  public static readonly ObjectApiAttribute<PsVolume> gVolume = new ObjectApiAttribute<PsVolume>("Volume", 20,  false, "Volume"); /// <summary>Access Volume Parameter</summary>
  public DraneVioApiObjectInstance<PsVolume> Volume { get { return gVolume.ParseString(GetStringDirect(gVolume.GetName())); } set { PutStringDirect(gVolume.GetName(), gVolume.ToString(value)); } }
}






// '<summary>
// 'Instance method GetAppliedTargetTypes
// '</summary>
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupGetAppliedTargetTypesMethod")]
public class PsAccessPolicyGroupGetAppliedTargetTypesMethod : DraneVioApiMethod {
  public static readonly string methodName = "GetAppliedTargetTypes";

  public PsAccessPolicyGroupGetAppliedTargetTypesMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary>Execute a synchronous PsAccessPolicyGroup.GetAppliedTargetTypes method and return the applied target types.</summary>
  // '<returns>An Array of type PsAccessPolicyAppliedTargetTypeEnum.</returns>
  // '<remarks>method request</remarks>
  public PsAccessPolicyAppliedTargetTypeEnum[] RunMethod() {     ICollection<PsAccessPolicyAppliedTargetTypeEnum> tempCollection = RunEnumMaskMethod<PsAccessPolicyAppliedTargetTypeEnum>();     PsAccessPolicyAppliedTargetTypeEnum[] tempArray = new PsAccessPolicyAppliedTargetTypeEnum[tempCollection.Count];     int ti = 0; foreach (PsAccessPolicyAppliedTargetTypeEnum o in tempCollection) { tempArray[ti++] = o; }     return tempArray; }
  /// <summary>Execute a PsAccessPolicyGroup.GetAppliedTargetTypes method through the task queue and return the applied target types.</summary>
  /// <returns>An Array of type PsAccessPolicyAppliedTargetTypeEnum.</returns>
  // '<remarks>method request</remarks>
  public PsAccessPolicyAppliedTargetTypeEnum[] RunMethodAsync() {     var control = StartMethodAsync();     return FinishMethodAsync(control); }
  /// <summary>Finish executing a PsAccessPolicyGroup.GetAppliedTargetTypes method and return the applied target types. The control input parameter is typically returned by a call to StartMethodAsync().</summary>
  /// <returns>An Array of type PsAccessPolicyAppliedTargetTypeEnum.</returns>
  // '<remarks>method request</remarks>
  public new PsAccessPolicyAppliedTargetTypeEnum[] FinishMethodAsync(ApiAsyncControl control) {     ICollection<PsAccessPolicyAppliedTargetTypeEnum> tempCollection = CompleteTaskEnumMask<PsAccessPolicyAppliedTargetTypeEnum>(control);     PsAccessPolicyAppliedTargetTypeEnum[] tempArray = new PsAccessPolicyAppliedTargetTypeEnum[tempCollection.Count];     int ti = 0; foreach (PsAccessPolicyAppliedTargetTypeEnum o in tempCollection) { tempArray[ti++] = o; }     return tempArray; }
  /// <summary>Start executing a PsAccessPolicyGroup.GetAppliedTargetTypes method and return immediately without blocking. The returned ApiAsyncControl may be used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</summary>
  /// <returns>The ApiAsyncControl used to identify the operation in a future call to FinishMethodAsync() or FinishTaskAsync().</returns>
  // '<remarks>method request</remarks>
  public new ApiAsyncControl StartMethodAsync() {     return StartMethodAsyncPrivate(); }
  /// <summary>Access InstanceId Parameter</summary>
  public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
}






// '<summary>
// 'Instance Association AccessPolicyList
// '</summary>
[Serializable]
[XmlRoot("PsAccessPolicyGroupAccessPolicyList")]
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupAccessPolicyList")]
public class PsAccessPolicyGroupAccessPolicyListAssociation : DraneVioApiAssociation {
  public const string methodName = "AccessPolicyList";
  /// <summary>
  /// Internal overload that takes the ID from an existing object. Only the instance ID is used,
  /// nothing else from that object.
  /// </summary>
  internal PsAccessPolicyGroupAccessPolicyListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
  public PsAccessPolicyGroupAccessPolicyListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary> Ordered list of Access policy items.  
  // '<returns>An array of PsAccessPolicy objects.</returns>
  public PsAccessPolicy[] RunMethod() {     ICollection<PsAccessPolicy> tempCollection = GetObjectList<PsAccessPolicy>();     PsAccessPolicy[] tempArray = new PsAccessPolicy[tempCollection.Count];     int ti = 0; foreach (PsAccessPolicy o in tempCollection) { tempArray[ti++] = o; }     return tempArray; }
}






// '<summary>
// 'Instance Association AccessGroupVolumeMappingList
// '</summary>
[Serializable]
[XmlRoot("PsAccessPolicyGroupAccessGroupVolumeMappingList")]
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupAccessGroupVolumeMappingList")]
public class PsAccessPolicyGroupAccessGroupVolumeMappingListAssociation : DraneVioApiAssociation {
  public const string methodName = "AccessGroupVolumeMappingList";
  internal PsAccessPolicyGroupAccessGroupVolumeMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
  public PsAccessPolicyGroupAccessGroupVolumeMappingListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary> Unordered list of group-volume mappings.  
  // '<returns>An array of PsAccessGroupVolumeMapping objects.</returns>
  public PsAccessGroupVolumeMapping[] RunMethod() {     ICollection<PsAccessGroupVolumeMapping> tempCollection = GetObjectList<PsAccessGroupVolumeMapping>();     PsAccessGroupVolumeMapping[] tempArray = new PsAccessGroupVolumeMapping[tempCollection.Count];     int ti = 0; foreach (PsAccessGroupVolumeMapping o in tempCollection) { tempArray[ti++] = o; }     return tempArray; }
}






// '<summary>
// 'Instance Association VolumeList
// '</summary>
[Serializable]
[XmlRoot("PsAccessPolicyGroupVolumeList")]
[XmlType(TypeName="PsAccessPolicyGroup.PsAccessPolicyGroup.PsAccessPolicyGroupVolumeList")]
public class PsAccessPolicyGroupVolumeListAssociation : DraneVioApiAssociation {
  public const string methodName = "VolumeList";
  internal PsAccessPolicyGroupVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
  public PsAccessPolicyGroupVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
  public override string GetObjectName() { return objectName; }
  public override string GetMethodName() { return methodName; }



  // '<summary> Associated volumes.  
  // '<returns>An array of PsVolume objects.</returns>
  public PsVolume[] RunMethod() {     ICollection<PsVolume> tempCollection = GetObjectList<PsVolume>();     PsVolume[] tempArray = new PsVolume[tempCollection.Count];     int ti = 0; foreach (PsVolume o in tempCollection) { tempArray[ti++] = o; }     return tempArray; } }
} // end class PsAccessPolicyGroup
} // end namespace DraneVio.Api.Objects.PeerStorageGroupObjects
