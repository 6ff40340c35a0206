/*
 * Models a cluster's support-assist settings as a typed view over a string-keyed attribute store,
 * including its proxy host, port, type and credentials. Three nested commands work with it: Get
 * reads it, Modify changes it, and SendInformation takes only the instance id and returns nothing.
 * Every property converts between its stored string and a typed value through a static attribute
 * descriptor that is looked up by name. Reads either produce a new object or, through Update,
 * refresh an existing one in place. Modify and SendInformation can also run asynchronously:
 * starting the call yields an ApiAsyncControl, and passing that control back finishes it.
 */
using System;
using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Communication;
namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsSupportAssistSettings : DraneVioApiObject
	{
		public static readonly BooleanApiAttribute gAutomaticUpgradeCheckEnabled = new BooleanApiAttribute("AutomaticUpgradeCheckEnabled", 28, false, "Automatic Upgrade Check Enabled");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
		public static readonly BooleanApiAttribute gProxyAuthenticationEnabled = new BooleanApiAttribute("ProxyAuthenticationEnabled", 26, false, "Proxy Authentication Enabled");
		public static readonly StringApiAttribute gProxyHostname = new StringApiAttribute("ProxyHostname", 20, false, 0, -1, "", "Proxy Hostname");
		public static readonly StringApiAttribute gProxyPassword = new StringApiAttribute("ProxyPassword", 20, false, 0, -1, "", "Proxy Password");
		public static readonly IntApiAttribute gProxyPort = new IntApiAttribute("ProxyPort", 20, false, 0, -1, "Proxy Port");
		/// <summary>
		/// FluidFsProxyTypeEnum.GetList() is evaluated once, when the static field is initialized,
		/// and that list is what the descriptor keeps.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsProxyTypeEnum> gProxyType = new EnumApiAttribute<FluidFsProxyTypeEnum>("ProxyType", 20, false, FluidFsProxyTypeEnum.GetList(), "Proxy Type");
		public static readonly StringApiAttribute gProxyUsername = new StringApiAttribute("ProxyUsername", 20, false, 0, -1, "", "Proxy Username");
		public static readonly BooleanApiAttribute gUseProxyEnabled = new BooleanApiAttribute("UseProxyEnabled", 20, false, "Use Proxy Enabled");
		/// <summary>
		/// Every exposed attribute, sorted by name. GetAttributeList returns this shared static
		/// array itself, so writing into it affects every instance.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
			gAutomaticUpgradeCheckEnabled,
			gClusterId,
			gEnabled,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gProxyAuthenticationEnabled,
			gProxyHostname,
			gProxyPassword,
			gProxyPort,
			gProxyType,
			gProxyUsername,
			gUseProxyEnabled
		};
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		public const string objectName = "FluidFsSupportAssistSettings";
		public override string GetObjectName()
		{
			return objectName;
		}
		/// <summary>
		/// Read command. The constructor routes the id through the property setter, and RunMethod
		/// returns a new FluidFsSupportAssistSettings from RunObjectMethod.
		/// </summary>
		public class FluidFsSupportAssistSettingsGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// This command declares its own id descriptor, so both accessors below key on the same
			/// name.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public FluidFsSupportAssistSettingsGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				this.InstanceId = instanceId;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
			public FluidFsSupportAssistSettings RunMethod()
			{
				return RunObjectMethod<FluidFsSupportAssistSettings>();
			}
		}
		/// <summary>
		/// Change command. All nine settings can be set here, from the upgrade check and Enabled
		/// flags to the proxy fields. ClusterId cannot be set.
		/// </summary>
		public class FluidFsSupportAssistSettingsModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";
			/// <summary>
			/// These descriptors copy the outer class's definitions argument for argument,
			/// including the enum list for ProxyType. Change them in both places, or values written
			/// here may parse differently when read back from the object.
			/// </summary>
			public static readonly BooleanApiAttribute gAutomaticUpgradeCheckEnabled = new BooleanApiAttribute("AutomaticUpgradeCheckEnabled", 28, false, "Automatic Upgrade Check Enabled");
			public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
			public static readonly BooleanApiAttribute gProxyAuthenticationEnabled = new BooleanApiAttribute("ProxyAuthenticationEnabled", 26, false, "Proxy Authentication Enabled");
			public static readonly StringApiAttribute gProxyHostname = new StringApiAttribute("ProxyHostname", 20, false, 0, -1, "", "Proxy Hostname");
			public static readonly StringApiAttribute gProxyPassword = new StringApiAttribute("ProxyPassword", 20, false, 0, -1, "", "Proxy Password");
			public static readonly IntApiAttribute gProxyPort = new IntApiAttribute("ProxyPort", 20, false, 0, -1, "Proxy Port");
			public static readonly EnumApiAttribute<FluidFsProxyTypeEnum> gProxyType = new EnumApiAttribute<FluidFsProxyTypeEnum>("ProxyType", 20, false, FluidFsProxyTypeEnum.GetList(), "Proxy Type");
			public static readonly StringApiAttribute gProxyUsername = new StringApiAttribute("ProxyUsername", 20, false, 0, -1, "", "Proxy Username");
			public static readonly BooleanApiAttribute gUseProxyEnabled = new BooleanApiAttribute("UseProxyEnabled", 20, false, "Use Proxy Enabled");
			public FluidFsSupportAssistSettingsModifyMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// The id is written only here. InstanceId below is get-only, so the target stays
				// fixed for the life of the command.
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public bool AutomaticUpgradeCheckEnabled
			{
				get
				{
					return gAutomaticUpgradeCheckEnabled.ParseString(GetStringDirect(gAutomaticUpgradeCheckEnabled.GetName()));
				}
				set
				{
					PutStringDirect(gAutomaticUpgradeCheckEnabled.GetName(), gAutomaticUpgradeCheckEnabled.ToString(value));
				}
			}
			public bool Enabled
			{
				get
				{
					return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
				}
				set
				{
					PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value));
				}
			}
			public bool ProxyAuthenticationEnabled
			{
				get
				{
					return gProxyAuthenticationEnabled.ParseString(GetStringDirect(gProxyAuthenticationEnabled.GetName()));
				}
				set
				{
					PutStringDirect(gProxyAuthenticationEnabled.GetName(), gProxyAuthenticationEnabled.ToString(value));
				}
			}
			public string ProxyHostname
			{
				get
				{
					return gProxyHostname.ParseString(GetStringDirect(gProxyHostname.GetName()));
				}
				set
				{
					PutStringDirect(gProxyHostname.GetName(), gProxyHostname.ToString(value));
				}
			}
			public string ProxyPassword
			{
				get
				{
					return gProxyPassword.ParseString(GetStringDirect(gProxyPassword.GetName()));
				}
				set
				{
					PutStringDirect(gProxyPassword.GetName(), gProxyPassword.ToString(value));
				}
			}
			/// <summary>
			/// Reads and writes go through the gProxyPort descriptor, keyed by its name, just like
			/// the matching property on the outer object.
			/// </summary>
			public long ProxyPort
			{
				get
				{
					return gProxyPort.ParseString(GetStringDirect(gProxyPort.GetName()));
				}
				set
				{
					PutStringDirect(gProxyPort.GetName(), gProxyPort.ToString(value));
				}
			}
			public FluidFsProxyTypeEnum ProxyType
			{
				get
				{
					return gProxyType.ParseString(GetStringDirect(gProxyType.GetName()));
				}
				set
				{
					PutStringDirect(gProxyType.GetName(), gProxyType.ToString(value));
				}
			}
			public string ProxyUsername
			{
				get
				{
					return gProxyUsername.ParseString(GetStringDirect(gProxyUsername.GetName()));
				}
				set
				{
					PutStringDirect(gProxyUsername.GetName(), gProxyUsername.ToString(value));
				}
			}
			public bool UseProxyEnabled
			{
				get
				{
					return gUseProxyEnabled.ParseString(GetStringDirect(gUseProxyEnabled.GetName()));
				}
				set
				{
					PutStringDirect(gUseProxyEnabled.GetName(), gUseProxyEnabled.ToString(value));
				}
			}
			public FluidFsSupportAssistSettings RunMethod()
			{
				return RunObjectMethod<FluidFsSupportAssistSettings>();
			}
			/// <summary>
			/// Starts and then immediately finishes the command, so this returns only after
			/// CompleteTaskObject does. Keep the control from StartMethodAsync yourself if other
			/// work should overlap the call.
			/// </summary>
			public FluidFsSupportAssistSettings RunMethodAsync()
			{
				var control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public FluidFsSupportAssistSettings FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsSupportAssistSettings>(control);
			}
			/// <summary>
			/// The returned control is the only handle for completing the call. Pass it to
			/// FinishMethodAsync to receive the resulting settings object.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
		/// <summary>
		/// Command carrying only the instance id. RunMethod goes through RunVoidMethod, so it
		/// returns nothing, and no properties on this or any settings object change as a result.
		/// </summary>
		public class FluidFsSupportAssistSettingsSendInformationMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "SendInformation";
			public FluidFsSupportAssistSettingsSendInformationMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// The id is fixed at construction. InstanceId below has no setter.
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public void RunMethod()
			{
				RunVoidMethod();
			}
			/// <summary>
			/// Runs the start and finish steps back to back, so the call returns only after
			/// CompleteTaskVoid does.
			/// </summary>
			public void RunMethodAsync()
			{
				var control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			/// <summary>
			/// Completes a call begun by StartMethodAsync. The control must come from that same
			/// command.
			/// </summary>
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
		/// <summary>
		/// Three command names, one for each nested command class above.
		/// </summary>
		public static readonly string[] methodNameList = {
			FluidFsSupportAssistSettingsGetMethod.methodName,
			FluidFsSupportAssistSettingsModifyMethod.methodName,
			FluidFsSupportAssistSettingsSendInformationMethod.methodName,
		};
		/// <summary>
		/// Empty, so no association names are declared for this object.
		/// </summary>
		public static readonly string[] associationNameList = {
		};
		/// <summary>
		/// Read-only accessors. Each one parses the stored string again on every access, so values
		/// change only when the store is refilled, for example by Update.
		/// </summary>
		public bool AutomaticUpgradeCheckEnabled
		{
			get
			{
				return gAutomaticUpgradeCheckEnabled.ParseString(GetStringDirect(gAutomaticUpgradeCheckEnabled.GetName()));
			}
		}
		public string ClusterId
		{
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}
		public bool Enabled
		{
			get
			{
				return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
			}
		}
		public bool ProxyAuthenticationEnabled
		{
			get
			{
				return gProxyAuthenticationEnabled.ParseString(GetStringDirect(gProxyAuthenticationEnabled.GetName()));
			}
		}
		public string ProxyHostname
		{
			get
			{
				return gProxyHostname.ParseString(GetStringDirect(gProxyHostname.GetName()));
			}
		}
		public string ProxyPassword
		{
			get
			{
				return gProxyPassword.ParseString(GetStringDirect(gProxyPassword.GetName()));
			}
		}
		public long ProxyPort
		{
			get
			{
				return gProxyPort.ParseString(GetStringDirect(gProxyPort.GetName()));
			}
		}
		public FluidFsProxyTypeEnum ProxyType
		{
			get
			{
				return gProxyType.ParseString(GetStringDirect(gProxyType.GetName()));
			}
		}
		public string ProxyUsername
		{
			get
			{
				return gProxyUsername.ParseString(GetStringDirect(gProxyUsername.GetName()));
			}
		}
		public bool UseProxyEnabled
		{
			get
			{
				return gUseProxyEnabled.ParseString(GetStringDirect(gUseProxyEnabled.GetName()));
			}
		}
		/// <summary>
		/// Fetches a separate, fresh copy by this object's InstanceId and leaves this object
		/// unchanged.
		/// </summary>
		public FluidFsSupportAssistSettings Get(BaseDraneVioApiService s)
		{
			var cmd = new FluidFsSupportAssistSettingsGetMethod(s, this.InstanceId);
			return cmd.RunMethod();
		}
		/// <summary>
		/// Fetches a fresh copy and copies its attributes into this object, so every existing
		/// reference sees the refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			var cmd = new FluidFsSupportAssistSettingsGetMethod(s, this.InstanceId);
			var newObj = cmd.RunMethod();
			CloneAttributes(newObj);
		}
		public DraneVioApiObjectInstance<FluidFsSupportAssistSettings> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsSupportAssistSettings>(this.InstanceId, this.InstanceName, this.ObjectType);
		}
		/// <summary>
		/// Static form for reading settings by id when no object is held yet.
		/// </summary>
		public static FluidFsSupportAssistSettings Get(BaseDraneVioApiService s, string instanceId)
		{
			var cmd = new FluidFsSupportAssistSettingsGetMethod(s, instanceId);
			return cmd.RunMethod();
		}
		/// <summary>
		/// Returns a Modify command for this instance that has not been run. Set only the
		/// properties to change, then run it.
		/// </summary>
		public FluidFsSupportAssistSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			var cmd = new FluidFsSupportAssistSettingsModifyMethod(s, this.InstanceId);
			return cmd;
		}
		/// <summary>
		/// Builds and runs SendInformation synchronously in one call, using this object's
		/// InstanceId.
		/// </summary>
		public void RunSendInformation(BaseDraneVioApiService s)
		{
			var cmd = new FluidFsSupportAssistSettingsSendInformationMethod(s, this.InstanceId);
			cmd.RunMethod();
		}
		/// <summary>
		/// Returns the SendInformation command without running it, so the caller can drive
		/// StartMethodAsync and FinishMethodAsync separately.
		/// </summary>
		public FluidFsSupportAssistSettingsSendInformationMethod GetSendInformationMethod(BaseDraneVioApiService s)
		{
			var cmd = new FluidFsSupportAssistSettingsSendInformationMethod(s, this.InstanceId);
			return cmd;
		}
		/// <summary>
		/// Starts and finishes the command within this call, so it returns only after
		/// CompleteTaskVoid does. Use GetSendInformationMethod to overlap other work with the call.
		/// </summary>
		public void RunSendInformationAsync(BaseDraneVioApiService s)
		{
			var cmd = new FluidFsSupportAssistSettingsSendInformationMethod(s, this.InstanceId);
			cmd.RunMethodAsync();
		}
	}
}
