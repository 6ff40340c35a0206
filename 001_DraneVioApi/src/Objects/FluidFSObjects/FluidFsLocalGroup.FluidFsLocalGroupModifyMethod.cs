/*
 * Builds a request that changes an existing local group identified by instance id. The constructor
 * only fixes the target. Domain type, the external computer, group and user lists and the group id
 * are then set through properties, which store converted strings keyed by attribute name, and code
 * here stores only the parameters that are assigned. RunMethod sends the change and returns the
 * group object, and the Start/Finish pair splits that call in two.
 */
using System;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// The FluidFsLocalGroup object method for Modify.
	/// </summary>
	public partial class FluidFsLocalGroup
	{
		public class FluidFsLocalGroupModifyMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Modify";

			public static readonly EnumApiAttribute<FluidFsDomainKindTypeEnum> gDomainType =
				new EnumApiAttribute<FluidFsDomainKindTypeEnum>("DomainType", 20, false, FluidFsDomainKindTypeEnum.GetList(), "Domain Type");

			public static readonly StringArrayApiAttribute gExternalComputers =
				new StringArrayApiAttribute("ExternalComputers", 20, false, "External Computers");

			public static readonly StringArrayApiAttribute gExternalGroups =
				new StringArrayApiAttribute("ExternalGroups", 20, false, "External Groups");

			public static readonly StringArrayApiAttribute gExternalUsers =
				new StringArrayApiAttribute("ExternalUsers", 20, false, "External Users");

			public static readonly IntApiAttribute gGroupId =
				new IntApiAttribute("GroupId", 20, false, 0, -1, "Group ID");

			public FluidFsLocalGroupModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				// Written directly because InstanceId has no setter, so the group a modify targets
				// cannot be changed after construction.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName ()
			{
				return (objectName);
			}

			public override String GetMethodName ()
			{
				return (methodName);
			}

			/// <summary>
			/// Run the Modify method.
			/// </summary>
			public new FluidFsLocalGroup RunMethod()
			{
				return (RunObjectMethod<FluidFsLocalGroup>());
			}

			/// <summary>
			/// Run the Modify method as an Asynchronous call.
			/// </summary>
			public FluidFsLocalGroup RunMethodAsync()
			{
				// Start and finish run back to back, so the caller gets the modified group rather
				// than a control handle.
				ApiAsyncControl waiter = StartMethodAsync();
				return (FinishMethodAsync(waiter));
			}
			/// <summary>
			/// Finish the Modify method as an Asynchronous call.
			/// </summary>
			public FluidFsLocalGroup FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskObject<FluidFsLocalGroup>(control));
			}

			/// <summary>
			/// Start the Modify method as an Asynchronous call.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}

			/// <summary>
			/// Read-only and hides the base InstanceId; it reads the value under the shared
			/// DraneVioApiObject.gInstanceId name that the constructor wrote.
			/// </summary>
			public new String InstanceId {
				get {
					return (DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			public FluidFsDomainKindTypeEnum DomainType {
				get {
					return (gDomainType.ParseString(GetStringDirect(gDomainType.GetName())));
				}
				set {
					PutStringDirect(gDomainType.GetName(), gDomainType.ToString(value));
				}
			}

			/// <summary>
			/// The getter rebuilds the array from the stored string each time. To change the list,
			/// assign a whole array, because code here writes no element edits on a returned array
			/// back.
			/// </summary>
			public String[] ExternalComputers {
				get {
					return (gExternalComputers.ParseString(GetStringDirect(gExternalComputers.GetName())));
				}
				set {
					PutStringDirect(gExternalComputers.GetName(), gExternalComputers.ToString(value));
				}
			}

			public String[] ExternalGroups {
				get {
					return (gExternalGroups.ParseString(GetStringDirect(gExternalGroups.GetName())));
				}
				set {
					PutStringDirect(gExternalGroups.GetName(), gExternalGroups.ToString(value));
				}
			}

			public String[] ExternalUsers {
				get {
					return (gExternalUsers.ParseString(GetStringDirect(gExternalUsers.GetName())));
				}
				set {
					PutStringDirect(gExternalUsers.GetName(), gExternalUsers.ToString(value));
				}
			}

			/// <summary>
			/// A 64-bit value converted through IntApiAttribute, as in the create request.
			/// </summary>
			public Int64 GroupId {
				get {
					return (gGroupId.ParseString(GetStringDirect(gGroupId.GetName())));
				}
				set {
					PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value));
				}
			}

		} // FluidFsLocalGroupModifyMethod
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
