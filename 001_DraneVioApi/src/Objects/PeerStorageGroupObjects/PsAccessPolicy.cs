/*
 * Models an access policy as a client-side object whose field values sit as strings in an
 * inherited store and are decoded on each read by static attribute descriptors. Every remote
 * operation is a nested call class that reports this object name plus its own method name. Each
 * call keeps its parameters in the same kind of string store and yields a typed result from
 * RunMethod or from a StartMethodAsync/FinishMethodAsync pair. The outer Run* methods build and
 * run such a call with only the instance id filled in. The Get*Method methods return the call
 * unrun, so parameters can be set first.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	/// <summary>
	/// The object's own properties are read-only. Changing a stored policy goes through a Modify
	/// call, and refreshing this instance goes through Update.
	/// </summary>
	public class PsAccessPolicy
		: DraneVioApiBasePsObject
	{
		/// <summary>
		/// Returned by GetObjectName here and in every nested call and association class, so all of
		/// them address the same object type.
		/// </summary>
		public const string objectName = "PsAccessPolicy";
		
		// Attribute Begin
		public static readonly IntApiAttribute gAccessPointCount = new IntApiAttribute("AccessPointCount", 20, false, 0, -1, "Access Point Count");
		/// <summary>
		/// Decodes the stored string into an array of PsAccessPoint method objects rather than a
		/// scalar. The Create and Modify calls declare the same descriptor shape again for their
		/// own parameters.
		/// </summary>
		public static readonly MethodObjectArrayApiAttribute<PsAccessPoint> gAccessPoints = new MethodObjectArrayApiAttribute<PsAccessPoint>("AccessPoints", 20, false, "Access Points");
		public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, Int32.MinValue, -1, "", "Description");
		// Skipping property with conflicting attribute - GroupId - 
		// Skipping property with conflicting attribute - InstanceId - 
		// Skipping property with conflicting attribute - InstanceName - 
		public static readonly IntApiAttribute gFlag = new IntApiAttribute("Flag", 20, false, 0, -1, "Flag");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, Int32.MinValue, -1, "", "Name");
		// Skipping property with conflicting attribute - ObjectType - 
		public static readonly StringApiAttribute gUuid = new StringApiAttribute("Uuid", 20, false, 0, -1, "", "UUID");
		// Attribute End
		
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the same static columns array for every instance. The GetList call's filter
			// check reads this same array.
			return columns;
		}

		public override String GetObjectName()
		{
			return objectName;
		}
		
		// Property Begin
		public Int64 AccessPointCount
		{
			// Each getter looks up the raw string stored under its descriptor's name and has that
			// descriptor parse it. The value is therefore decoded afresh on every read and
			// reflects whatever a fetch or Update last stored.
			get { return gAccessPointCount.ParseString(GetStringDirect(gAccessPointCount.GetName())); }
		}
		
		public PsAccessPoint[] AccessPoints
		{
			get { return gAccessPoints.ParseString(GetStringDirect(gAccessPoints.GetName())); }
		}
		
		public String Description
		{
			get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
		}
		
		public Int64 Flag
		{
			get { return gFlag.ParseString(GetStringDirect(gFlag.GetName())); }
		}
		
		public String Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}
		
		public String Uuid
		{
			get { return gUuid.ParseString(GetStringDirect(gUuid.GetName())); }
		}
		// Property End		
		
		// Method Begin
		public PsAccessPolicy Get(BaseDraneVioApiService s)
		{
			// Fetches the policy with this object's id and returns it as a new object. This
			// instance keeps its old values.
			PsAccessPolicyGetMethod call = new PsAccessPolicyGetMethod(s, InstanceId);
			return call.RunMethod();
		}
		
		public void Update(BaseDraneVioApiService s)
		{
			PsAccessPolicyGetMethod call = new PsAccessPolicyGetMethod(s, InstanceId);
			// Fetches the same policy and copies its attributes into this instance, so existing
			// references to this object see the fresh values.
			CloneAttributes(call.RunMethod());
		}
		
		public DraneVioApiObjectInstance<PsAccessPolicy> GetInstance()
		{
			// Builds the id/name/type reference form, the same type that call parameters such as
			// Create's Group or MapToVolume's Volume take for their own targets.
			return new DraneVioApiObjectInstance<PsAccessPolicy>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form for when only an id string is at hand, so no PsAccessPolicy object is needed
		/// to make the call.
		/// </summary>
		public static PsAccessPolicy Get(BaseDraneVioApiService s, String instanceId)
		{
			PsAccessPolicyGetMethod call = new PsAccessPolicyGetMethod(s, instanceId);
			return call.RunMethod();
		}
		
		public static PsAccessPolicy [] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// The filter goes to the base call constructor. GetFilter and SetFilter in the call
			// class check any non-null filter against this class's columns.
			PsAccessPolicyGetListMethod call = new PsAccessPolicyGetListMethod(s, filter);
			return call.RunMethod();
		}
		
		public static PsAccessPolicy RunCreate(BaseDraneVioApiService s)
		{
			// Runs Create with no parameters set. To supply Name, Description, AccessPoints, Group
			// or Uuid, use GetCreateMethod, set them and then call RunMethod.
			PsAccessPolicyCreateMethod call = new PsAccessPolicyCreateMethod(s);
			return call.RunMethod();
		}
		
		public static PsAccessPolicyCreateMethod GetCreateMethod(BaseDraneVioApiService s)
		{
			PsAccessPolicyCreateMethod call = new PsAccessPolicyCreateMethod(s);
			return call;
		}

		public static PsAccessPolicy RunCreateAsync(BaseDraneVioApiService s)
		{
			PsAccessPolicyCreateMethod call = new PsAccessPolicyCreateMethod(s);
			// Starts and finishes the task within this one call, so it returns only once
			// FinishMethodAsync yields the new policy. To do other work in between, call
			// StartMethodAsync on a GetCreateMethod object and later pass its control to
			// FinishMethodAsync.
			return call.RunMethodAsync();
		}
		
		public Boolean RunDelete(BaseDraneVioApiService s)
		{
			PsAccessPolicyDeleteMethod call = new PsAccessPolicyDeleteMethod(s, InstanceId);
			// Sends Delete for this instance id and returns the call's Boolean result. This
			// object's stored values are left as they were.
			return call.RunMethod();
		}
		
		public PsAccessPolicyDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			PsAccessPolicyDeleteMethod call = new PsAccessPolicyDeleteMethod(s, InstanceId);
			return call;
		}

		public Boolean RunDeleteAsync(BaseDraneVioApiService s)
		{
			PsAccessPolicyDeleteMethod call = new PsAccessPolicyDeleteMethod(s, InstanceId);
			// Uses the same start-then-finish pattern as RunCreateAsync, but ends in a Boolean.
			return call.RunMethodAsync();
		}
		
		public PsAccessPolicyModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Modify has no Run wrapper. The returned call carries only the instance id, and
			// AccessPoints, Description or Name must be set on it before RunMethod or
			// StartMethodAsync.
			PsAccessPolicyModifyMethod call = new PsAccessPolicyModifyMethod(s, InstanceId);
			return call;
		}
		
		public PsAccessPolicyVolumeMapping RunMapToVolume(BaseDraneVioApiService s)
		{
			PsAccessPolicyMapToVolumeMethod call = new PsAccessPolicyMapToVolumeMethod(s, InstanceId);
			// Sends MapToVolume with only the id set, leaving Volume and ApplicabilityType empty;
			// GetMapToVolumeMethod lets them be set first. The result is a mapping object, not a
			// policy.
			return call.RunMethod();
		}
		
		public PsAccessPolicyMapToVolumeMethod GetMapToVolumeMethod(BaseDraneVioApiService s)
		{
			PsAccessPolicyMapToVolumeMethod call = new PsAccessPolicyMapToVolumeMethod(s, InstanceId);
			return call;
		}

		public PsAccessPolicyVolumeMapping RunMapToVolumeAsync(BaseDraneVioApiService s)
		{
			PsAccessPolicyMapToVolumeMethod call = new PsAccessPolicyMapToVolumeMethod(s, InstanceId);
			return call.RunMethodAsync();
		}
		
		public Boolean RunUnmapVolume(BaseDraneVioApiService s)
		{
			PsAccessPolicyUnmapVolumeMethod call = new PsAccessPolicyUnmapVolumeMethod(s, InstanceId);
			// Sends UnmapVolume with Volume unset in the same way. GetUnmapVolumeMethod lets the
			// volume be chosen first.
			return call.RunMethod();
		}
		
		public PsAccessPolicyUnmapVolumeMethod GetUnmapVolumeMethod(BaseDraneVioApiService s)
		{
			PsAccessPolicyUnmapVolumeMethod call = new PsAccessPolicyUnmapVolumeMethod(s, InstanceId);
			return call;
		}

		public Boolean RunUnmapVolumeAsync(BaseDraneVioApiService s)
		{
			PsAccessPolicyUnmapVolumeMethod call = new PsAccessPolicyUnmapVolumeMethod(s, InstanceId);
			return call.RunMethodAsync();
		}
		
		public PsAccessPolicyAppliedTargetTypeEnum [] RunGetAppliedTargetTypes(BaseDraneVioApiService s)
		{
			PsAccessPolicyGetAppliedTargetTypesMethod call = new PsAccessPolicyGetAppliedTargetTypesMethod(s, InstanceId);
			// Returns the applied target types as an array built from the call's collection
			// result.
			return call.RunMethod();
		}
		
		public PsAccessPolicyGetAppliedTargetTypesMethod GetGetAppliedTargetTypesMethod(BaseDraneVioApiService s)
		{
			PsAccessPolicyGetAppliedTargetTypesMethod call = new PsAccessPolicyGetAppliedTargetTypesMethod(s, InstanceId);
			return call;
		}

		public PsAccessPolicyAppliedTargetTypeEnum [] RunGetAppliedTargetTypesAsync(BaseDraneVioApiService s)
		{
			PsAccessPolicyGetAppliedTargetTypesMethod call = new PsAccessPolicyGetAppliedTargetTypesMethod(s, InstanceId);
			return call.RunMethodAsync();
		}

		/// <summary>
		/// Holds the method name of each of the eight call classes, in their declaration order.
		/// Association names are kept separately in associationNameList.
		/// </summary>
		public static readonly String[] methodNameList = { 
			PsAccessPolicyGetMethod.methodName
			, PsAccessPolicyGetListMethod.methodName
			, PsAccessPolicyCreateMethod.methodName
			, PsAccessPolicyDeleteMethod.methodName
			, PsAccessPolicyModifyMethod.methodName
			, PsAccessPolicyMapToVolumeMethod.methodName
			, PsAccessPolicyUnmapVolumeMethod.methodName
			, PsAccessPolicyGetAppliedTargetTypesMethod.methodName
		};
		// Method End

		// Association Begin
		public PsAccessPolicyVolumeMapping[] GetAccessPolicyVolumeMappingList(BaseDraneVioApiService s)
		{
			// Associations are lookups keyed by this instance id and take no further parameters.
			PsAccessPolicyAccessPolicyVolumeMappingListAssociation call = new PsAccessPolicyAccessPolicyVolumeMappingListAssociation(s, InstanceId);
			return call.RunMethod();
		}
		
		public PsVolume[] GetVolumeList(BaseDraneVioApiService s)
		{
			PsAccessPolicyVolumeListAssociation call = new PsAccessPolicyVolumeListAssociation(s, InstanceId);
			return call.RunMethod();
		}

		// Association End

		// Sub-classes
		public class PsAccessPolicyGetMethod
			: DraneVioApiMethod
		{
			public PsAccessPolicyGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Goes through the InstanceId setter. The other calls write the same key with
				// PutStringDirect and expose only a getter; either way the id lands under
				// gInstanceId's name.
				InstanceId = instanceId;
			}
			
			public static readonly String methodName = "Get";
		
			// Attribute Begin
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			// Attribute End
			
			public override String GetObjectName()
			{
				return objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			// Property Begin
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// Encodes the id with the descriptor before storing it, so the getter above reads
				// back the parsed form.
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			
			// Property End
			
			public PsAccessPolicy RunMethod()
			{
				// Decodes the reply into a new PsAccessPolicy, the type both outer Get methods
				// return.
				return RunObjectMethod<PsAccessPolicy>();
			}
		}
		
		public class PsAccessPolicyGetListMethod
			: GetListDraneVioApiMethod
		{
			public PsAccessPolicyGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}
			
			public static readonly String methodName = "GetList";
		
			// Attribute Begin
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			// Attribute End
			
			public override String GetObjectName()
			{
				return objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			public override GetListFilter GetFilter()
			{
				// A null result skips the column check and is returned as is.
				GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (ret != null)
					CheckFilterList(ret, columns);
				return ret;
			}
			
			public override void SetFilter(GetListFilter obj)
			{
				// Checks a non-null filter against the outer columns before storing it. A null
				// filter goes straight to gFilter.ToString with no check.
				if (obj != null)
					CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			
			// Property Begin
			public GetListPagination Pagination
			{
				// Pagination and Sort are optional objects stored alongside the filter, each
				// encoded by its own descriptor.
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}
			
			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
			// Property End
			
			public PsAccessPolicy [] RunMethod()
			{
				// Copies the collection into an array of exactly list.Count slots, in enumeration
				// order. Three policies fill indexes 0, 1 and 2 and leave i at 3. An empty
				// collection gives a zero-length array without entering the loop.
				ICollection<PsAccessPolicy> list = RunObjectListMethod<PsAccessPolicy>();
				PsAccessPolicy [] ret = new PsAccessPolicy[list.Count];
				int i = 0;
				foreach (PsAccessPolicy obj in list)
					ret[i++] = obj;
				return ret;
			}
		}
		
		/// <summary>
		/// Holds the parameters for creating a policy. Every property has a setter and stays unset
		/// until assigned.
		/// </summary>
		public class PsAccessPolicyCreateMethod
			: DraneVioApiMethod
		{
			public PsAccessPolicyCreateMethod(BaseDraneVioApiService s)
				: base(s)
			{
			}
			
			public static readonly String methodName = "Create";
		
			// Attribute Begin
			public static readonly MethodObjectArrayApiAttribute<PsAccessPoint> gAccessPoints = new MethodObjectArrayApiAttribute<PsAccessPoint>("AccessPoints", 20, false, "Access Points");
			public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, Int32.MinValue, -1, "", "Description");
			/// <summary>
			/// Group is passed as a reference rather than as a full object, as the Group property's
			/// type shows.
			/// </summary>
			public static readonly ObjectApiAttribute<PsGroup> gGroup = new ObjectApiAttribute<PsGroup>("Group", 20, false, "Group");
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, Int32.MinValue, -1, "", "Name");
			public static readonly StringApiAttribute gUuid = new StringApiAttribute("Uuid", 20, false, 0, -1, "", "UUID");
			// Attribute End
			
			public override String GetObjectName()
			{
				return objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			// Property Begin
			public PsAccessPoint[] AccessPoints
			{
				get { return gAccessPoints.ParseString(GetStringDirect(gAccessPoints.GetName())); }
				set { PutStringDirect(gAccessPoints.GetName(), gAccessPoints.ToString(value)); }
			}
			
			public String Description
			{
				get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
				set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); }
			}
			
			public DraneVioApiObjectInstance<PsGroup> Group
			{
				get { return gGroup.ParseString(GetStringDirect(gGroup.GetName())); }
				set { PutStringDirect(gGroup.GetName(), gGroup.ToString(value)); }
			}
			
			public String Name
			{
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			
			public String Uuid
			{
				get { return gUuid.ParseString(GetStringDirect(gUuid.GetName())); }
				set { PutStringDirect(gUuid.GetName(), gUuid.ToString(value)); }
			}
			
			// Property End
			
			public PsAccessPolicy RunMethod()
			{
				return RunObjectMethod<PsAccessPolicy>();
			}
			
			/// <summary>
			/// Start and finish run back to back, so this returns the created policy only when the
			/// task completes.
			/// </summary>
			public PsAccessPolicy RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			public PsAccessPolicy FinishMethodAsync(ApiAsyncControl control)
			{
				// Takes the control from StartMethodAsync and decodes the finished task into a
				// PsAccessPolicy.
				return CompleteTaskObject<PsAccessPolicy>(control);
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				// Returns the control that FinishMethodAsync later needs in order to collect the
				// result.
				return StartMethodAsyncPrivate();
			}
		}
		
		public class PsAccessPolicyDeleteMethod
			: DraneVioApiMethod
		{
			public PsAccessPolicyDeleteMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// The id is written here. InstanceId below has no setter, so the constructor is
				// where a Delete call gets its target.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			
			public static readonly String methodName = "Delete";
		
			public override String GetObjectName()
			{
				return objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			// Property Begin
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			
			// Property End
			
			public Boolean RunMethod()
			{
				// RunBooleanMethod reduces the reply to true or false, which is all Delete
				// returns.
				return RunBooleanMethod();
			}
			
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
		
		/// <summary>
		/// Takes the same editable fields as Create except Group and Uuid, for which it has no
		/// parameters.
		/// </summary>
		public class PsAccessPolicyModifyMethod
			: DraneVioApiMethod
		{
			public PsAccessPolicyModifyMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			
			public static readonly String methodName = "Modify";
		
			// Attribute Begin
			public static readonly MethodObjectArrayApiAttribute<PsAccessPoint> gAccessPoints = new MethodObjectArrayApiAttribute<PsAccessPoint>("AccessPoints", 20, false, "Access Points");
			public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, Int32.MinValue, -1, "", "Description");
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, Int32.MinValue, -1, "", "Name");
			// Attribute End
			
			public override String GetObjectName()
			{
				return objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			// Property Begin
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			
			public PsAccessPoint[] AccessPoints
			{
				get { return gAccessPoints.ParseString(GetStringDirect(gAccessPoints.GetName())); }
				set { PutStringDirect(gAccessPoints.GetName(), gAccessPoints.ToString(value)); }
			}
			
			public String Description
			{
				get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
				set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); }
			}
			
			public String Name
			{
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			
			// Property End
			
			public PsAccessPolicy RunMethod()
			{
				// Returns the policy decoded from the Modify reply. The object that supplied the
				// id through GetModifyMethod is not touched, so call Update on it if its values
				// are needed.
				return RunObjectMethod<PsAccessPolicy>();
			}
			
			public PsAccessPolicy RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			public PsAccessPolicy FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<PsAccessPolicy>(control);
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
		
		/// <summary>
		/// Maps this policy onto one volume and returns the resulting mapping.
		/// </summary>
		public class PsAccessPolicyMapToVolumeMethod
			: DraneVioApiMethod
		{
			public PsAccessPolicyMapToVolumeMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			
			public static readonly String methodName = "MapToVolume";
		
			// Attribute Begin
			public static readonly EnumApiAttribute<PsVolumeAclTargetTypeEnum> gApplicabilityType = new EnumApiAttribute<PsVolumeAclTargetTypeEnum>("ApplicabilityType", 20, false, PsVolumeAclTargetTypeEnum.GetList(), "Applicability Type");
			public static readonly ObjectApiAttribute<PsVolume> gVolume = new ObjectApiAttribute<PsVolume>("Volume", 20, false, "Volume");
			// Attribute End
			
			public override String GetObjectName()
			{
				return objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			// Property Begin
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			
			/// <summary>
			/// Its descriptor is built with PsVolumeAclTargetTypeEnum.GetList(), the set of enum
			/// values it parses and encodes against.
			/// </summary>
			public PsVolumeAclTargetTypeEnum ApplicabilityType
			{
				get { return gApplicabilityType.ParseString(GetStringDirect(gApplicabilityType.GetName())); }
				set { PutStringDirect(gApplicabilityType.GetName(), gApplicabilityType.ToString(value)); }
			}
			
			public DraneVioApiObjectInstance<PsVolume> Volume
			{
				get { return gVolume.ParseString(GetStringDirect(gVolume.GetName())); }
				set { PutStringDirect(gVolume.GetName(), gVolume.ToString(value)); }
			}
			
			// Property End
			
			public PsAccessPolicyVolumeMapping RunMethod()
			{
				// Decodes the reply as a PsAccessPolicyVolumeMapping, the same type the
				// AccessPolicyVolumeMappingList association returns.
				return RunObjectMethod<PsAccessPolicyVolumeMapping>();
			}
			
			public PsAccessPolicyVolumeMapping RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			public PsAccessPolicyVolumeMapping FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<PsAccessPolicyVolumeMapping>(control);
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
		
		/// <summary>
		/// Removes the mapping between this policy and the volume set on Volume. The reply is only
		/// a Boolean.
		/// </summary>
		public class PsAccessPolicyUnmapVolumeMethod
			: DraneVioApiMethod
		{
			public PsAccessPolicyUnmapVolumeMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			
			public static readonly String methodName = "UnmapVolume";
		
			// Attribute Begin
			public static readonly ObjectApiAttribute<PsVolume> gVolume = new ObjectApiAttribute<PsVolume>("Volume", 20, false, "Volume");
			// Attribute End
			
			public override String GetObjectName()
			{
				return objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			// Property Begin
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
			
			public DraneVioApiObjectInstance<PsVolume> Volume
			{
				get { return gVolume.ParseString(GetStringDirect(gVolume.GetName())); }
				set { PutStringDirect(gVolume.GetName(), gVolume.ToString(value)); }
			}
			
			// Property End
			
			public Boolean RunMethod()
			{
				return RunBooleanMethod();
			}
			
			public Boolean RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			public Boolean FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}
			
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		/// <summary>
		/// Queries the target types of the policy and takes no parameters beyond the id.
		/// </summary>
		public class PsAccessPolicyGetAppliedTargetTypesMethod
			: DraneVioApiMethod
		{
			public PsAccessPolicyGetAppliedTargetTypesMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public static readonly String methodName = "GetAppliedTargetTypes";

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			// Property Begin
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			// Property End

			public PsAccessPolicyAppliedTargetTypeEnum [] RunMethod()
			{
				// RunEnumMaskMethod yields a collection of enum values. It is copied into an array
				// of exactly its size, as in GetList.
				ICollection<PsAccessPolicyAppliedTargetTypeEnum> list = RunEnumMaskMethod<PsAccessPolicyAppliedTargetTypeEnum>();
				PsAccessPolicyAppliedTargetTypeEnum [] ret = new PsAccessPolicyAppliedTargetTypeEnum[list.Count];
				int i = 0;
				foreach (PsAccessPolicyAppliedTargetTypeEnum obj in list)
					ret[i++] = obj;
				return ret;
			}

			public PsAccessPolicyAppliedTargetTypeEnum [] RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public PsAccessPolicyAppliedTargetTypeEnum [] FinishMethodAsync(ApiAsyncControl control)
			{
				// Makes the same copy as RunMethod, so the synchronous and async paths return
				// arrays of the same shape.
				ICollection<PsAccessPolicyAppliedTargetTypeEnum> list = CompleteTaskEnumMask<PsAccessPolicyAppliedTargetTypeEnum>(control);
				PsAccessPolicyAppliedTargetTypeEnum [] ret = new PsAccessPolicyAppliedTargetTypeEnum[list.Count];
				int i = 0;
				foreach (PsAccessPolicyAppliedTargetTypeEnum obj in list)
					ret[i++] = obj;
				return ret;
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		/// <summary>
		/// Looks up the related mappings by id. Its name is listed in associationNameList, not in
		/// methodNameList.
		/// </summary>
		public class PsAccessPolicyAccessPolicyVolumeMappingListAssociation
			: DraneVioApiAssociation
		{
			public const String methodName = "AccessPolicyVolumeMappingList";
			
			/// <summary>
			/// Overload for callers that hold an object. It reads api.InstanceId, so a null api
			/// throws before the base constructor runs.
			/// </summary>
			internal PsAccessPolicyAccessPolicyVolumeMappingListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public PsAccessPolicyAccessPolicyVolumeMappingListAssociation(BaseDraneVioApiService s, String instanceId)
				: base(s, instanceId)
			{
			}
			
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public PsAccessPolicyVolumeMapping[] RunMethod()
			{
				// GetObjectList returns the related objects as a collection, which is copied to an
				// array in enumeration order. An empty collection gives a zero-length array.
				ICollection<PsAccessPolicyVolumeMapping> list = GetObjectList<PsAccessPolicyVolumeMapping>();
				PsAccessPolicyVolumeMapping[] ret = new PsAccessPolicyVolumeMapping[list.Count];
				int i = 0;
				foreach (PsAccessPolicyVolumeMapping obj in list)
					ret[i++] = obj;
				return ret;
			}
		}

		/// <summary>
		/// Has the same shape as the mapping association but yields the PsVolume objects
		/// themselves.
		/// </summary>
		public class PsAccessPolicyVolumeListAssociation
			: DraneVioApiAssociation
		{
			public const String methodName = "VolumeList";
			
			internal PsAccessPolicyVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public PsAccessPolicyVolumeListAssociation(BaseDraneVioApiService s, String instanceId)
				: base(s, instanceId)
			{
			}
			
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public PsVolume[] RunMethod()
			{
				ICollection<PsVolume> list = GetObjectList<PsVolume>();
				PsVolume[] ret = new PsVolume[list.Count];
				int i = 0;
				foreach (PsVolume obj in list)
					ret[i++] = obj;
				return ret;
			}
		}

		// Association End

		public static readonly String[] associationNameList = {
			PsAccessPolicyAccessPolicyVolumeMappingListAssociation.methodName
			, PsAccessPolicyVolumeListAssociation.methodName
		};

		/// <summary>
		/// Static fields initialize in textual order, so this array, placed after the descriptors,
		/// captures them already built. Moved above them, it would hold nulls. gGroupId,
		/// gInstanceId, gInstanceName and gObjectType are not declared in this class and resolve to
		/// inherited members.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gAccessPointCount,
			gAccessPoints,
			gDescription,
			gFlag,
			gGroupId,
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
			gUuid
		};
	}
}
