/*
 * Models a cluster's support-access settings as a typed view over a string-keyed attribute store,
 * with two nested command classes: one reads the record and one changes it. Each property turns
 * the stored string into a typed value through its static attribute descriptor, and each setter
 * does the reverse under the same key. Reading goes through the Get command, which produces a new
 * object. Changing goes through a Modify command taken from an existing object. The caller fills
 * in that command and runs it, either in one synchronous call or in two async steps.
 */
using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Communication;
namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsSupportAccess : DraneVioApiObject
	{
		public static readonly BooleanApiAttribute gAllowRemoteSupport = new BooleanApiAttribute("AllowRemoteSupport", 20, false, "Allow Remote Support");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 1, 64, @"^^\S.*$$", "Password");
		public static readonly BooleanApiAttribute gPasswordHashed = new BooleanApiAttribute("PasswordHashed", 20, false, "Password Hashed");
		/// <summary>
		/// Lists every attribute the object exposes, sorted by name. GetAttributeList hands back
		/// this single static array, not a copy, so a caller that writes into it changes the list
		/// for all instances.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = {
			gAllowRemoteSupport,
			gClusterId,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gPassword,
			gPasswordHashed
		};
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		public const string objectName = "FluidFsSupportAccess";
		public override string GetObjectName()
		{
			return objectName;
		}
		/// <summary>
		/// Read command. The constructor stores the instance id through the property setter.
		/// RunMethod then returns a new FluidFsSupportAccess produced by RunObjectMethod and does
		/// not modify any existing object.
		/// </summary>
		public class FluidFsSupportAccessGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// This command declares its own instance-id descriptor, so the setter and getter below
			/// both use this one and always agree on the key.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public FluidFsSupportAccessGetMethod(BaseDraneVioApiService s, string instanceId)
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
			public FluidFsSupportAccess RunMethod()
			{
				return RunObjectMethod<FluidFsSupportAccess>();
			}
		}
		/// <summary>
		/// Change command for one instance. Only AllowRemoteSupport, Password and PasswordHashed
		/// can be set here; ClusterId is only readable, on the object itself.
		/// </summary>
		public class FluidFsSupportAccessModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";
			/// <summary>
			/// These descriptors repeat the outer class's definitions argument for argument. Change
			/// them in both places, or a value written here may parse differently when read back
			/// from the object.
			/// </summary>
			public static readonly BooleanApiAttribute gAllowRemoteSupport = new BooleanApiAttribute("AllowRemoteSupport", 20, false, "Allow Remote Support");
			public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 1, 64, @"^^\S.*$$", "Password");
			public static readonly BooleanApiAttribute gPasswordHashed = new BooleanApiAttribute("PasswordHashed", 20, false, "Password Hashed");
			public FluidFsSupportAccessModifyMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// The id is written once, here. InstanceId below has no setter, so a command
				// cannot be pointed at another instance after it is built.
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
			public bool AllowRemoteSupport
			{
				get
				{
					return gAllowRemoteSupport.ParseString(GetStringDirect(gAllowRemoteSupport.GetName()));
				}
				set
				{
					PutStringDirect(gAllowRemoteSupport.GetName(), gAllowRemoteSupport.ToString(value));
				}
			}
			public string Password
			{
				get
				{
					return gPassword.ParseString(GetStringDirect(gPassword.GetName()));
				}
				set
				{
					PutStringDirect(gPassword.GetName(), gPassword.ToString(value));
				}
			}
			public bool PasswordHashed
			{
				get
				{
					return gPasswordHashed.ParseString(GetStringDirect(gPasswordHashed.GetName()));
				}
				set
				{
					PutStringDirect(gPasswordHashed.GetName(), gPasswordHashed.ToString(value));
				}
			}
			public FluidFsSupportAccess RunMethod()
			{
				return RunObjectMethod<FluidFsSupportAccess>();
			}
			/// <summary>
			/// Starts the command and passes the control straight to FinishMethodAsync, so this
			/// returns only when CompleteTaskObject does. To do other work while the command runs,
			/// call StartMethodAsync and FinishMethodAsync separately.
			/// </summary>
			public FluidFsSupportAccess RunMethodAsync()
			{
				var control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public FluidFsSupportAccess FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsSupportAccess>(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}
		/// <summary>
		/// Names of the commands this object supports, one per nested command class above.
		/// </summary>
		public static readonly string[] methodNameList = {
			FluidFsSupportAccessGetMethod.methodName,
			FluidFsSupportAccessModifyMethod.methodName,
		};
		public static readonly string[] associationNameList = {
		};
		/// <summary>
		/// Read-only views. Each access parses the stored string again, so the values change only
		/// when the store is refilled, as Update does.
		/// </summary>
		public bool AllowRemoteSupport
		{
			get
			{
				return gAllowRemoteSupport.ParseString(GetStringDirect(gAllowRemoteSupport.GetName()));
			}
		}
		public string ClusterId
		{
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}
		public string Password
		{
			get
			{
				return gPassword.ParseString(GetStringDirect(gPassword.GetName()));
			}
		}
		public bool PasswordHashed
		{
			get
			{
				return gPasswordHashed.ParseString(GetStringDirect(gPasswordHashed.GetName()));
			}
		}
		public FluidFsSupportAccess Get(BaseDraneVioApiService s)
		{
			var cmd = new FluidFsSupportAccessGetMethod(s, this.InstanceId);
			return cmd.RunMethod();
		}
		/// <summary>
		/// Refreshes this instance in place. It fetches a fresh copy by this object's InstanceId
		/// and copies its attributes in, so every reference to this object sees the new values.
		/// Get, by contrast, leaves this object unchanged.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			var cmd = new FluidFsSupportAccessGetMethod(s, this.InstanceId);
			var newObj = cmd.RunMethod();
			CloneAttributes(newObj);
		}
		public DraneVioApiObjectInstance<FluidFsSupportAccess> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsSupportAccess>(this.InstanceId, this.InstanceName, this.ObjectType);
		}
		public static FluidFsSupportAccess Get(BaseDraneVioApiService s, string instanceId)
		{
			var cmd = new FluidFsSupportAccessGetMethod(s, instanceId);
			return cmd.RunMethod();
		}
		/// <summary>
		/// Returns a Modify command for this instance that has not been run. Set the wanted
		/// properties, then call RunMethod or the Start/Finish pair.
		/// </summary>
		public FluidFsSupportAccessModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			var cmd = new FluidFsSupportAccessModifyMethod(s, this.InstanceId);
			return cmd;
		}
	}
}
