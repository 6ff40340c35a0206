/*
 * Builds and runs a request that creates a group quota rule for one local group on one NAS volume.
 * The constructor stores the group's instance id and the volume id. The optional settings are then
 * set through properties, each of which converts its value with its attribute and stores it as a
 * string in the method's name-keyed parameter store. RunMethod performs the call in one step,
 * while StartMethodAsync and FinishMethodAsync split it so a caller can hold the returned control
 * between the two calls.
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
	/// The FluidFsLocalGroup object method for CreateGroupQuotaRule.
	/// </summary>
	public partial class FluidFsLocalGroup
	{
		[Obsolete]
		public class FluidFsLocalGroupCreateGroupQuotaRuleMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "CreateGroupQuotaRule";

			[Obsolete]
			public static readonly SizeApiAttribute gHardQuota =
				new SizeApiAttribute("HardQuota", 20, true, "Hard Quota");

			public static readonly IntApiAttribute gNasVolumeId =
				new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");

			public static readonly BooleanApiAttribute gQuotaLimited =
				new BooleanApiAttribute("QuotaLimited", 20, false, "QuotaLimited");

			public static readonly EnumApiAttribute<FluidFsQuotaTypesEnum> gQuotaType =
				new EnumApiAttribute<FluidFsQuotaTypesEnum>("QuotaType", 20, false, FluidFsQuotaTypesEnum.GetList(), "Quota Type");

			public static readonly BooleanApiAttribute gRequiredAlert =
				new BooleanApiAttribute("RequiredAlert", 20, false, "RequiredAlert");

			public static readonly SizeApiAttribute gSoftQuota =
				new SizeApiAttribute("SoftQuota", 20, false, "Soft Quota");

			[Obsolete]
			public FluidFsLocalGroupCreateGroupQuotaRuleMethod(BaseDraneVioApiService s, String instanceId, Int64 nasVolumeId) : base(s)
			{
				// Written directly rather than through a property because InstanceId below has no
				// setter; this is the only place that fixes which group the rule is created for.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// Goes through the NasVolumeId setter, so the value is converted by gNasVolumeId
				// exactly as a later assignment would be.
				NasVolumeId = nasVolumeId;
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
			/// Run the CreateGroupQuotaRule method.
			/// </summary>
			public new FluidFsGroupQuotaRule RunMethod()
			{
				return (RunObjectMethod<FluidFsGroupQuotaRule>());
			}

			/// <summary>
			/// Run the CreateGroupQuotaRule method as an Asynchronous call.
			/// </summary>
			public FluidFsGroupQuotaRule RunMethodAsync()
			{
				// Starts the call and at once passes its control to FinishMethodAsync, so this
				// returns the rule itself rather than a handle; to do other work while the call
				// runs, call StartMethodAsync and FinishMethodAsync separately.
				ApiAsyncControl waiter = StartMethodAsync();
				return (FinishMethodAsync(waiter));
			}
			/// <summary>
			/// Finish the CreateGroupQuotaRule method as an Asynchronous call.
			/// </summary>
			public FluidFsGroupQuotaRule FinishMethodAsync(ApiAsyncControl control)
			{
				return (CompleteTaskObject<FluidFsGroupQuotaRule>(control));
			}

			/// <summary>
			/// Start the CreateGroupQuotaRule method as an Asynchronous call.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return (StartMethodAsyncPrivate());
			}

			/// <summary>
			/// Read-only and hides the base InstanceId. It parses back the value the constructor
			/// stored under the shared DraneVioApiObject.gInstanceId name.
			/// </summary>
			public new String InstanceId {
				get {
					return (DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())));
				}
			}

			[Obsolete]
			public StorageSize HardQuota {
				get {
					return (gHardQuota.ParseString(GetStringDirect(gHardQuota.GetName())));
				}
				set {
					PutStringDirect(gHardQuota.GetName(), gHardQuota.ToString(value));
				}
			}

			/// <summary>
			/// Each get parses the stored string again and nothing is cached, so the value read is
			/// always the one last put under this name.
			/// </summary>
			public Int64 NasVolumeId {
				get {
					return (gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())));
				}
				set {
					PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value));
				}
			}

			public Boolean QuotaLimited {
				get {
					return (gQuotaLimited.ParseString(GetStringDirect(gQuotaLimited.GetName())));
				}
				set {
					PutStringDirect(gQuotaLimited.GetName(), gQuotaLimited.ToString(value));
				}
			}

			public FluidFsQuotaTypesEnum QuotaType {
				get {
					return (gQuotaType.ParseString(GetStringDirect(gQuotaType.GetName())));
				}
				set {
					PutStringDirect(gQuotaType.GetName(), gQuotaType.ToString(value));
				}
			}

			public Boolean RequiredAlert {
				get {
					return (gRequiredAlert.ParseString(GetStringDirect(gRequiredAlert.GetName())));
				}
				set {
					PutStringDirect(gRequiredAlert.GetName(), gRequiredAlert.ToString(value));
				}
			}

			public StorageSize SoftQuota {
				get {
					return (gSoftQuota.ParseString(GetStringDirect(gSoftQuota.GetName())));
				}
				set {
					PutStringDirect(gSoftQuota.GetName(), gSoftQuota.ToString(value));
				}
			}

		} // FluidFsLocalGroupCreateGroupQuotaRuleMethod
	} // FluidFsLocalGroup
} // DraneVio.Api.Objects.FluidFSObjects
