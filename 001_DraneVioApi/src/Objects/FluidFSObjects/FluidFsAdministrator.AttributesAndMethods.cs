/*
 * Describes the FluidFsAdministrator object and the request objects that act on it, using static
 * attribute descriptors whose names are keys into a string store. Each property getter fetches the
 * raw string with GetStringDirect under its descriptor's name and converts it with ParseString.
 * Each setter converts with ToString and writes back with PutStringDirect, so every value lives in
 * that store and nowhere else. The nested method classes declare their own descriptors and fill
 * their parameters through the same store. They run through base-class helpers that yield a
 * FluidFsAdministrator, an array, a boolean or a FluidFsNasVolume, and the columns table feeds
 * both GetAttributeList and the GetList filter check.
 */
using DraneVio.Api.Attributes;
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using System.Collections.Generic;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public partial class FluidFsAdministrator
	{	
		/// <summary>
		/// Descriptor for the AccessControlSeverity field. Its allowed values come from
		/// FluidFsFilterLevelEnum.GetList(), which runs once when the static fields initialise. The
		/// Modify and Create classes carry identical copies of this declaration, so a change here
		/// needs the same change there to keep object reads and request writes agreeing.
		/// </summary>
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gAccessControlSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("AccessControlSeverity", 21, true, FluidFsFilterLevelEnum.GetList(), "Access Control Severity");
		/// <summary>
		/// Cluster ID descriptor, built with bounds 0 and -1 and an empty pattern string. The
		/// object exposes it read-only. Create takes it as a constructor argument, and Modify
		/// declares no descriptor for it, so nothing in these classes changes it after creation.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// Email descriptor with bounds 0 and 1024 and a validation pattern. The same pattern
		/// string is repeated in the Modify and Create classes, so all three must be edited
		/// together or the object and its requests will check the field differently.
		/// </summary>
		public static readonly StringApiAttribute gEmail = new StringApiAttribute("Email", 20, false, 0, 1024, "^(^(([\\w-]+\\.)+[\\w-]+|([a-zA-Z]{1}|[\\w-]{2,}))@(([a-zA-Z]+[\\w-]+\\.)+[a-zA-Z]{2,6})$)|(^$)$", "Email Address");
		/// <summary>
		/// Obsolete on/off flag that goes with AccessControlSeverity. Because [Obsolete] is given
		/// no error flag, referring to it from outside an obsolete context raises a compiler
		/// warning, not an error, and the value still works.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gEnableAccessControlSeverity = new BooleanApiAttribute("EnableAccessControlSeverity", 27, true, "Enable Access Control Severity");
		/// <summary>
		/// Flag paired with the HardwareSeverity level below. Like the other Enable descriptors, it
		/// is a BooleanApiAttribute, so the getter returns a bool parsed from the stored string.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gEnableHardwareSeverity = new BooleanApiAttribute("EnableHardwareSeverity", 22, true, "Enable Hardware Severity");
		/// <summary>
		/// Flag paired with NasVolumesSeverity. It reuses the same descriptor shape as the other
		/// Enable flags, differing only in name, the second argument and the display label.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gEnableNasVolumesSeverity = new BooleanApiAttribute("EnableNasVolumesSeverity", 24, true, "Enable NAS Volumes Severity");
		/// <summary>
		/// Flag paired with NetworkingSeverity. It is declared again, with the same arguments, in
		/// the Modify and Create classes.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gEnableNetworkingSeverity = new BooleanApiAttribute("EnableNetworkingSeverity", 24, true, "Enable Networking Severity");
		/// <summary>
		/// Flag paired with SystemSeverity, the last of the five obsolete Enable toggles.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gEnableSystemSeverity = new BooleanApiAttribute("EnableSystemSeverity", 20, true, "Enable System Severity");
		/// <summary>
		/// Non-obsolete boolean field. Besides reading it here, callers can set it through the
		/// Modify and Create request classes, which each declare a matching descriptor.
		/// </summary>
		public static readonly BooleanApiAttribute gGlobal = new BooleanApiAttribute("Global", 20, false, "Global");
		/// <summary>
		/// Hardware severity level, limited to the values FluidFsFilterLevelEnum.GetList() returns.
		/// The getter below parses the stored string back into that enum.
		/// </summary>
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gHardwareSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("HardwareSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "Hardware Severity");
		/// <summary>
		/// NAS volumes severity level, built exactly like the other FluidFsFilterLevelEnum
		/// descriptors.
		/// </summary>
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gNasVolumesSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("NasVolumesSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "NAS Volumes Severity");
		/// <summary>
		/// Networking severity level, another FluidFsFilterLevelEnum descriptor.
		/// </summary>
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gNetworkingSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("NetworkingSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "Networking Severity");
		/// <summary>
		/// Unlike the severity descriptors, Scope draws its values from FluidFsAdminScopeLevelEnum,
		/// and its display label is "Privilege" rather than its field name.
		/// </summary>
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsAdminScopeLevelEnum> gScope = new EnumApiAttribute<FluidFsAdminScopeLevelEnum>("Scope", 20, true, FluidFsAdminScopeLevelEnum.GetList(), "Privilege");
		/// <summary>
		/// SSH key descriptor with bounds 0 and 1024 and an empty pattern string. It is marked
		/// obsolete here and in every request class that redeclares it.
		/// </summary>
		[Obsolete]
		public static readonly StringApiAttribute gSshKey = new StringApiAttribute("SshKey", 20, true, 0, 1024, "", "SSH Key");
		/// <summary>
		/// System severity level, the fifth FluidFsFilterLevelEnum descriptor on the object.
		/// </summary>
		[Obsolete]
		public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gSystemSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("SystemSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "System Severity");
		/// <summary>
		/// User name descriptor with bounds 0 and 32 and pattern ^.{0,32}$. For example, a
		/// 32-character name matches the pattern and a 33-character name does not. Create takes
		/// this value as a constructor argument.
		/// </summary>
		public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0, 32, "^.{0,32}$", "Username");
		/// <summary>
		/// The six operation names, read from the nested classes' methodName fields so they stay
		/// the same strings those classes report through GetMethodName. The order is Get, Modify,
		/// Create, Delete, CreateNasVolume, GetList.
		/// </summary>
		public static readonly String[] methodNameList = new String[]
			{
				FluidFsAdministratorGetMethod.methodName,
				FluidFsAdministratorModifyMethod.methodName,
				FluidFsAdministratorCreateMethod.methodName,
				FluidFsAdministratorDeleteMethod.methodName,
				FluidFsAdministratorCreateNasVolumeMethod.methodName,
				FluidFsAdministratorGetListMethod.methodName,
			};
		/// <summary>
		/// The two association names, read from the const methodName of each association class.
		/// </summary>
		public static readonly String[] associationNameList = new String[]
			{
				FluidFsAdministratorUserAssociation.methodName,
				FluidFsAdministratorNasVolumeListAssociation.methodName,
			};

		/// <summary>
		/// The 19 descriptors that make up the object, in alphabetical order. They include
		/// gInstanceId, gInstanceName and gObjectType, which this class uses without declaring. The
		/// table is private, yet the nested GetList class can read it because nested types may
		/// access their enclosing type's private members. A new object field needs an entry here,
		/// or GetList filters will be checked without it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
			{
				FluidFsAdministrator.gAccessControlSeverity,
				FluidFsAdministrator.gClusterId,
				FluidFsAdministrator.gEmail,
				FluidFsAdministrator.gEnableAccessControlSeverity,
				FluidFsAdministrator.gEnableHardwareSeverity,
				FluidFsAdministrator.gEnableNasVolumesSeverity,
				FluidFsAdministrator.gEnableNetworkingSeverity,
				FluidFsAdministrator.gEnableSystemSeverity,
				FluidFsAdministrator.gGlobal,
				FluidFsAdministrator.gHardwareSeverity,
				FluidFsAdministrator.gInstanceId,
				FluidFsAdministrator.gInstanceName,
				FluidFsAdministrator.gNasVolumesSeverity,
				FluidFsAdministrator.gNetworkingSeverity,
				FluidFsAdministrator.gObjectType,
				FluidFsAdministrator.gScope,
				FluidFsAdministrator.gSshKey,
				FluidFsAdministrator.gSystemSeverity,
				FluidFsAdministrator.gUserName,
			};

		#region parameterAccess-methods

		#region parameterAccess-methods-get
		/// <summary>
		/// Read-only on the object. To change this value, use the Modify request.
		/// </summary>
		[Obsolete]
		public FluidFsFilterLevelEnum AccessControlSeverity
		{
			get
			{
				// Each read fetches the stored string and parses it again, so nothing is cached,
				// and a later CloneAttributes or store update shows up on the next read.
				return(gAccessControlSeverity.ParseString(GetStringDirect(gAccessControlSeverity.GetName())));
			}
		}

		/// <summary>
		/// Read-only cluster identifier; it is set only through the Create request's constructor.
		/// </summary>
		public String ClusterId
		{
			get
			{
				// Same fetch-then-parse path as every getter here. The StringApiAttribute parse
				// yields a String rather than an enum or a bool.
				return(gClusterId.ParseString(GetStringDirect(gClusterId.GetName())));
			}
		}

		/// <summary>
		/// Email as last stored on the object. The Modify and Create classes both offer a setter
		/// for it.
		/// </summary>
		public String Email
		{
			get
			{
				return(gEmail.ParseString(GetStringDirect(gEmail.GetName())));
			}
		}

		/// <summary>
		/// Obsolete toggle readers follow. Each converts the stored string to a bool through its
		/// BooleanApiAttribute.
		/// </summary>
		[Obsolete]
		public bool EnableAccessControlSeverity
		{
			get
			{
				return(gEnableAccessControlSeverity.ParseString(GetStringDirect(gEnableAccessControlSeverity.GetName())));
			}
		}

		/// <summary>
		/// Reads the toggle that goes with HardwareSeverity.
		/// </summary>
		[Obsolete]
		public bool EnableHardwareSeverity
		{
			get
			{
				return(gEnableHardwareSeverity.ParseString(GetStringDirect(gEnableHardwareSeverity.GetName())));
			}
		}

		/// <summary>
		/// Reads the toggle that goes with NasVolumesSeverity.
		/// </summary>
		[Obsolete]
		public bool EnableNasVolumesSeverity
		{
			get
			{
				return(gEnableNasVolumesSeverity.ParseString(GetStringDirect(gEnableNasVolumesSeverity.GetName())));
			}
		}

		/// <summary>
		/// Reads the toggle that goes with NetworkingSeverity.
		/// </summary>
		[Obsolete]
		public bool EnableNetworkingSeverity
		{
			get
			{
				return(gEnableNetworkingSeverity.ParseString(GetStringDirect(gEnableNetworkingSeverity.GetName())));
			}
		}

		/// <summary>
		/// Reads the toggle that goes with SystemSeverity.
		/// </summary>
		[Obsolete]
		public bool EnableSystemSeverity
		{
			get
			{
				return(gEnableSystemSeverity.ParseString(GetStringDirect(gEnableSystemSeverity.GetName())));
			}
		}

		/// <summary>
		/// Non-obsolete boolean, parsed from the store on every read.
		/// </summary>
		public bool Global
		{
			get
			{
				return(gGlobal.ParseString(GetStringDirect(gGlobal.GetName())));
			}
		}

		/// <summary>
		/// Obsolete severity readers follow. Each parses into FluidFsFilterLevelEnum through its
		/// EnumApiAttribute.
		/// </summary>
		[Obsolete]
		public FluidFsFilterLevelEnum HardwareSeverity
		{
			get
			{
				return(gHardwareSeverity.ParseString(GetStringDirect(gHardwareSeverity.GetName())));
			}
		}

		[Obsolete]
		public FluidFsFilterLevelEnum NasVolumesSeverity
		{
			get
			{
				return(gNasVolumesSeverity.ParseString(GetStringDirect(gNasVolumesSeverity.GetName())));
			}
		}

		[Obsolete]
		public FluidFsFilterLevelEnum NetworkingSeverity
		{
			get
			{
				return(gNetworkingSeverity.ParseString(GetStringDirect(gNetworkingSeverity.GetName())));
			}
		}

		/// <summary>
		/// Scope parses into FluidFsAdminScopeLevelEnum rather than the filter-level enum used by
		/// the severity fields.
		/// </summary>
		[Obsolete]
		public FluidFsAdminScopeLevelEnum Scope
		{
			get
			{
				return(gScope.ParseString(GetStringDirect(gScope.GetName())));
			}
		}

		/// <summary>
		/// Obsolete SSH key, returned as the parsed string.
		/// </summary>
		[Obsolete]
		public String SshKey
		{
			get
			{
				return(gSshKey.ParseString(GetStringDirect(gSshKey.GetName())));
			}
		}

		[Obsolete]
		public FluidFsFilterLevelEnum SystemSeverity
		{
			get
			{
				return(gSystemSeverity.ParseString(GetStringDirect(gSystemSeverity.GetName())));
			}
		}

		/// <summary>
		/// User name as stored. Create requires it, and Modify offers no setter for it.
		/// </summary>
		public String UserName
		{
			get
			{
				return(gUserName.ParseString(GetStringDirect(gUserName.GetName())));
			}
		}
		#endregion
		#endregion
		#region class-fields
		/// <summary>
		/// A wrapper for the FluidFsAdministratorGetMethod object.
		/// </summary>
		public class FluidFsAdministratorGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The operation name this request reports through GetMethodName. The same string also
			/// appears in methodNameList.
			/// </summary>
			public static readonly String methodName = "Get";
			/// <summary>
			/// This class declares its own gInstanceId, which hides any outer one inside its body.
			/// The Modify, Delete and CreateNasVolume classes use a gInstanceId they do not
			/// declare.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
	
			/// <summary>
			/// Assigns through the InstanceId setter, so the id goes through gInstanceId.ToString
			/// before it reaches the store, and RunMethod can rely on the id being present.
			/// </summary>
			public FluidFsAdministratorGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				this.InstanceId = instanceId;
			}

			/// <summary>
			/// Returns the enclosing class's objectName, so the request names the
			/// FluidFsAdministrator object type.
			/// </summary>
			public override String GetObjectName()
			{
				return(objectName);
			}

			public override String GetMethodName()
			{
				return(methodName);
			}
		
			/// <summary>
			/// Runs the request with the stored parameters and returns a new FluidFsAdministrator
			/// built by RunObjectMethod. The instance this is called on is not altered.
			/// </summary>
			public FluidFsAdministrator RunMethod()
			{
			  return(this.RunObjectMethod<FluidFsAdministrator>());
			}
			/// <summary>
			/// The only request class here whose InstanceId has a public setter, so one Get request
			/// can be pointed at another administrator before it runs.
			/// </summary>
			public String InstanceId
			{
				get
				{
					return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
				set
				{
					// Writes through ToString under the descriptor's name, replacing the id stored
					// by the constructor.
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}

		/// <summary>
		/// A wrapper for the FluidFsAdministratorModifyMethod object.
		/// </summary>
		public class FluidFsAdministratorModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The operation name reported by GetMethodName; it is the second entry in
			/// methodNameList.
			/// </summary>
			public static readonly String methodName = "Modify";
			/// <summary>
			/// Modify redeclares the object's descriptors with the same names and arguments, hiding
			/// the outer ones inside this class. It declares none for ClusterId or UserName, so
			/// those two cannot be sent through this request.
			/// </summary>
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gAccessControlSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("AccessControlSeverity", 21, true, FluidFsFilterLevelEnum.GetList(), "Access Control Severity");
			/// <summary>
			/// Must match the outer Email descriptor, since both check the same field.
			/// </summary>
			public static readonly StringApiAttribute gEmail = new StringApiAttribute("Email", 20, false, 0, 1024, "^(^(([\\w-]+\\.)+[\\w-]+|([a-zA-Z]{1}|[\\w-]{2,}))@(([a-zA-Z]+[\\w-]+\\.)+[a-zA-Z]{2,6})$)|(^$)$", "Email Address");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableAccessControlSeverity = new BooleanApiAttribute("EnableAccessControlSeverity", 27, true, "Enable Access Control Severity");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableHardwareSeverity = new BooleanApiAttribute("EnableHardwareSeverity", 22, true, "Enable Hardware Severity");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableNasVolumesSeverity = new BooleanApiAttribute("EnableNasVolumesSeverity", 24, true, "Enable NAS Volumes Severity");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableNetworkingSeverity = new BooleanApiAttribute("EnableNetworkingSeverity", 24, true, "Enable Networking Severity");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableSystemSeverity = new BooleanApiAttribute("EnableSystemSeverity", 20, true, "Enable System Severity");
			/// <summary>
			/// Global can be changed through Modify, as one of the few settable fields here that is
			/// not obsolete.
			/// </summary>
			public static readonly BooleanApiAttribute gGlobal = new BooleanApiAttribute("Global", 20, false, "Global");
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gHardwareSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("HardwareSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "Hardware Severity");
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gNasVolumesSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("NasVolumesSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "NAS Volumes Severity");
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gNetworkingSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("NetworkingSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "Networking Severity");
			/// <summary>
			/// Same Scope descriptor as on the object, with values from FluidFsAdminScopeLevelEnum.
			/// </summary>
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsAdminScopeLevelEnum> gScope = new EnumApiAttribute<FluidFsAdminScopeLevelEnum>("Scope", 20, true, FluidFsAdminScopeLevelEnum.GetList(), "Privilege");
			[Obsolete]
			public static readonly StringApiAttribute gSshKey = new StringApiAttribute("SshKey", 20, true, 0, 1024, "", "SSH Key");
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gSystemSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("SystemSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "System Severity");
	
			/// <summary>
			/// Stores the id directly instead of through a setter, because InstanceId here has only
			/// a getter. The target therefore stays fixed for the life of this request object.
			/// </summary>
			public FluidFsAdministratorModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return(objectName);
			}

			public override String GetMethodName()
			{
				return(methodName);
			}
		
			/// <summary>
			/// Runs the request at once and returns the administrator object that RunObjectMethod
			/// builds from the response.
			/// </summary>
			public FluidFsAdministrator RunMethod()
			{
			  return(this.RunObjectMethod<FluidFsAdministrator>());
			}


			/// <summary>
			/// Calls FinishMethodAsync straight after StartMethodAsync, so the caller gets the
			/// finished result from this one call. To do other work in between, call
			/// StartMethodAsync and later FinishMethodAsync with the returned control.
			/// </summary>
			public FluidFsAdministrator RunMethodAsync()
			{
				ApiAsyncControl ctrl = StartMethodAsync();
				return(FinishMethodAsync(ctrl));
			}

			/// <summary>
			/// Takes the control returned by StartMethodAsync on this same request and completes it
			/// into an administrator object through CompleteTaskObject.
			/// </summary>
			public FluidFsAdministrator FinishMethodAsync(ApiAsyncControl control)
			{
				return(this.CompleteTaskObject<FluidFsAdministrator>(control));
			}

			/// <summary>
			/// Begins the request and returns the control handle that FinishMethodAsync needs.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return(StartMethodAsyncPrivate());
			}

			#region methodAccess-setters-getters
			/// <summary>
			/// Read-only view of the id stored by the constructor.
			/// </summary>
			public String InstanceId
			{
				get
				{
					return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
			}

			/// <summary>
			/// Setters from here on write the converted value into the request's store, where it
			/// becomes a parameter of the Modify call.
			/// </summary>
			[Obsolete]
			public FluidFsFilterLevelEnum AccessControlSeverity
			{
				get
				{
					return(gAccessControlSeverity.ParseString(GetStringDirect(gAccessControlSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gAccessControlSeverity.GetName(), gAccessControlSeverity.ToString(value));
				}
			}

			/// <summary>
			/// Sets the email to send. The value goes through gEmail.ToString before storage.
			/// </summary>
			public String Email
			{
				get
				{
					return(gEmail.ParseString(GetStringDirect(gEmail.GetName())));
				}
				set
				{
					PutStringDirect(gEmail.GetName(), gEmail.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableAccessControlSeverity
			{
				get
				{
					return(gEnableAccessControlSeverity.ParseString(GetStringDirect(gEnableAccessControlSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableAccessControlSeverity.GetName(), gEnableAccessControlSeverity.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableHardwareSeverity
			{
				get
				{
					return(gEnableHardwareSeverity.ParseString(GetStringDirect(gEnableHardwareSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableHardwareSeverity.GetName(), gEnableHardwareSeverity.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableNasVolumesSeverity
			{
				get
				{
					return(gEnableNasVolumesSeverity.ParseString(GetStringDirect(gEnableNasVolumesSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableNasVolumesSeverity.GetName(), gEnableNasVolumesSeverity.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableNetworkingSeverity
			{
				get
				{
					return(gEnableNetworkingSeverity.ParseString(GetStringDirect(gEnableNetworkingSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableNetworkingSeverity.GetName(), gEnableNetworkingSeverity.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableSystemSeverity
			{
				get
				{
					return(gEnableSystemSeverity.ParseString(GetStringDirect(gEnableSystemSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableSystemSeverity.GetName(), gEnableSystemSeverity.ToString(value));
				}
			}

			/// <summary>
			/// Reads or sets the Global flag to send with the modification.
			/// </summary>
			public bool Global
			{
				get
				{
					return(gGlobal.ParseString(GetStringDirect(gGlobal.GetName())));
				}
				set
				{
					PutStringDirect(gGlobal.GetName(), gGlobal.ToString(value));
				}
			}

			[Obsolete]
			public FluidFsFilterLevelEnum HardwareSeverity
			{
				get
				{
					return(gHardwareSeverity.ParseString(GetStringDirect(gHardwareSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gHardwareSeverity.GetName(), gHardwareSeverity.ToString(value));
				}
			}

			[Obsolete]
			public FluidFsFilterLevelEnum NasVolumesSeverity
			{
				get
				{
					return(gNasVolumesSeverity.ParseString(GetStringDirect(gNasVolumesSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gNasVolumesSeverity.GetName(), gNasVolumesSeverity.ToString(value));
				}
			}

			[Obsolete]
			public FluidFsFilterLevelEnum NetworkingSeverity
			{
				get
				{
					return(gNetworkingSeverity.ParseString(GetStringDirect(gNetworkingSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gNetworkingSeverity.GetName(), gNetworkingSeverity.ToString(value));
				}
			}

			/// <summary>
			/// Scope setter converts the FluidFsAdminScopeLevelEnum value with gScope.ToString.
			/// </summary>
			[Obsolete]
			public FluidFsAdminScopeLevelEnum Scope
			{
				get
				{
					return(gScope.ParseString(GetStringDirect(gScope.GetName())));
				}
				set
				{
					PutStringDirect(gScope.GetName(), gScope.ToString(value));
				}
			}

			/// <summary>
			/// Obsolete SSH key parameter, stored as a string up to the descriptor's bound of 1024.
			/// </summary>
			[Obsolete]
			public String SshKey
			{
				get
				{
					return(gSshKey.ParseString(GetStringDirect(gSshKey.GetName())));
				}
				set
				{
					PutStringDirect(gSshKey.GetName(), gSshKey.ToString(value));
				}
			}

			[Obsolete]
			public FluidFsFilterLevelEnum SystemSeverity
			{
				get
				{
					return(gSystemSeverity.ParseString(GetStringDirect(gSystemSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gSystemSeverity.GetName(), gSystemSeverity.ToString(value));
				}
			}
			#endregion
		}

		/// <summary>
		/// A wrapper for the FluidFsAdministratorCreateMethod object.
		/// </summary>
		public class FluidFsAdministratorCreateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The operation name this request reports through GetMethodName.
			/// </summary>
			public static readonly String methodName = "Create";
			/// <summary>
			/// Create redeclares every field descriptor of the object, including ClusterId and
			/// UserName, which Modify omits.
			/// </summary>
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gAccessControlSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("AccessControlSeverity", 21, true, FluidFsFilterLevelEnum.GetList(), "Access Control Severity");
			/// <summary>
			/// Cluster ID parameter, filled by the constructor.
			/// </summary>
			public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
			public static readonly StringApiAttribute gEmail = new StringApiAttribute("Email", 20, false, 0, 1024, "^(^(([\\w-]+\\.)+[\\w-]+|([a-zA-Z]{1}|[\\w-]{2,}))@(([a-zA-Z]+[\\w-]+\\.)+[a-zA-Z]{2,6})$)|(^$)$", "Email Address");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableAccessControlSeverity = new BooleanApiAttribute("EnableAccessControlSeverity", 27, true, "Enable Access Control Severity");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableHardwareSeverity = new BooleanApiAttribute("EnableHardwareSeverity", 22, true, "Enable Hardware Severity");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableNasVolumesSeverity = new BooleanApiAttribute("EnableNasVolumesSeverity", 24, true, "Enable NAS Volumes Severity");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableNetworkingSeverity = new BooleanApiAttribute("EnableNetworkingSeverity", 24, true, "Enable Networking Severity");
			[Obsolete]
			public static readonly BooleanApiAttribute gEnableSystemSeverity = new BooleanApiAttribute("EnableSystemSeverity", 20, true, "Enable System Severity");
			public static readonly BooleanApiAttribute gGlobal = new BooleanApiAttribute("Global", 20, false, "Global");
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gHardwareSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("HardwareSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "Hardware Severity");
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gNasVolumesSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("NasVolumesSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "NAS Volumes Severity");
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gNetworkingSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("NetworkingSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "Networking Severity");
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsAdminScopeLevelEnum> gScope = new EnumApiAttribute<FluidFsAdminScopeLevelEnum>("Scope", 20, true, FluidFsAdminScopeLevelEnum.GetList(), "Privilege");
			[Obsolete]
			public static readonly StringApiAttribute gSshKey = new StringApiAttribute("SshKey", 20, true, 0, 1024, "", "SSH Key");
			[Obsolete]
			public static readonly EnumApiAttribute<FluidFsFilterLevelEnum> gSystemSeverity = new EnumApiAttribute<FluidFsFilterLevelEnum>("SystemSeverity", 20, true, FluidFsFilterLevelEnum.GetList(), "System Severity");
			/// <summary>
			/// User name parameter with the same 0 to 32 bound and pattern as the object's
			/// descriptor.
			/// </summary>
			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0, 32, "^.{0,32}$", "Username");
	
			/// <summary>
			/// Writes clusterId and then userName through their setters, so both pass through their
			/// descriptors' ToString before storage. Every create request therefore carries these
			/// two parameters, and other fields are optional setters.
			/// </summary>
			public FluidFsAdministratorCreateMethod(BaseDraneVioApiService s, String clusterId, String userName) : base(s)
			{
				this.ClusterId = clusterId;
				this.UserName = userName;
			}

			public override String GetObjectName()
			{
				return(objectName);
			}

			public override String GetMethodName()
			{
				return(methodName);
			}
		
			/// <summary>
			/// Runs the create request and returns the new administrator built by RunObjectMethod.
			/// </summary>
			public FluidFsAdministrator RunMethod()
			{
			  return(this.RunObjectMethod<FluidFsAdministrator>());
			}


			/// <summary>
			/// Starts and immediately finishes, so this call returns the created administrator and
			/// not a pending handle.
			/// </summary>
			public FluidFsAdministrator RunMethodAsync()
			{
				ApiAsyncControl ctrl = StartMethodAsync();
				return(FinishMethodAsync(ctrl));
			}

			/// <summary>
			/// Completes a create started by StartMethodAsync on this same object, passing its
			/// control.
			/// </summary>
			public FluidFsAdministrator FinishMethodAsync(ApiAsyncControl control)
			{
				return(this.CompleteTaskObject<FluidFsAdministrator>(control));
			}

			/// <summary>
			/// Starts the create and returns the control for FinishMethodAsync.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return(StartMethodAsyncPrivate());
			}

			#region methodAccess-setters-getters
			[Obsolete]
			public FluidFsFilterLevelEnum AccessControlSeverity
			{
				get
				{
					return(gAccessControlSeverity.ParseString(GetStringDirect(gAccessControlSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gAccessControlSeverity.GetName(), gAccessControlSeverity.ToString(value));
				}
			}

			/// <summary>
			/// Unlike on the object and on Modify, ClusterId has a setter here, so it can be
			/// replaced after construction.
			/// </summary>
			public String ClusterId
			{
				get
				{
					return(gClusterId.ParseString(GetStringDirect(gClusterId.GetName())));
				}
				set
				{
					PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
				}
			}

			public String Email
			{
				get
				{
					return(gEmail.ParseString(GetStringDirect(gEmail.GetName())));
				}
				set
				{
					PutStringDirect(gEmail.GetName(), gEmail.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableAccessControlSeverity
			{
				get
				{
					return(gEnableAccessControlSeverity.ParseString(GetStringDirect(gEnableAccessControlSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableAccessControlSeverity.GetName(), gEnableAccessControlSeverity.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableHardwareSeverity
			{
				get
				{
					return(gEnableHardwareSeverity.ParseString(GetStringDirect(gEnableHardwareSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableHardwareSeverity.GetName(), gEnableHardwareSeverity.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableNasVolumesSeverity
			{
				get
				{
					return(gEnableNasVolumesSeverity.ParseString(GetStringDirect(gEnableNasVolumesSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableNasVolumesSeverity.GetName(), gEnableNasVolumesSeverity.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableNetworkingSeverity
			{
				get
				{
					return(gEnableNetworkingSeverity.ParseString(GetStringDirect(gEnableNetworkingSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableNetworkingSeverity.GetName(), gEnableNetworkingSeverity.ToString(value));
				}
			}

			[Obsolete]
			public bool EnableSystemSeverity
			{
				get
				{
					return(gEnableSystemSeverity.ParseString(GetStringDirect(gEnableSystemSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gEnableSystemSeverity.GetName(), gEnableSystemSeverity.ToString(value));
				}
			}

			public bool Global
			{
				get
				{
					return(gGlobal.ParseString(GetStringDirect(gGlobal.GetName())));
				}
				set
				{
					PutStringDirect(gGlobal.GetName(), gGlobal.ToString(value));
				}
			}

			[Obsolete]
			public FluidFsFilterLevelEnum HardwareSeverity
			{
				get
				{
					return(gHardwareSeverity.ParseString(GetStringDirect(gHardwareSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gHardwareSeverity.GetName(), gHardwareSeverity.ToString(value));
				}
			}

			[Obsolete]
			public FluidFsFilterLevelEnum NasVolumesSeverity
			{
				get
				{
					return(gNasVolumesSeverity.ParseString(GetStringDirect(gNasVolumesSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gNasVolumesSeverity.GetName(), gNasVolumesSeverity.ToString(value));
				}
			}

			[Obsolete]
			public FluidFsFilterLevelEnum NetworkingSeverity
			{
				get
				{
					return(gNetworkingSeverity.ParseString(GetStringDirect(gNetworkingSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gNetworkingSeverity.GetName(), gNetworkingSeverity.ToString(value));
				}
			}

			[Obsolete]
			public FluidFsAdminScopeLevelEnum Scope
			{
				get
				{
					return(gScope.ParseString(GetStringDirect(gScope.GetName())));
				}
				set
				{
					PutStringDirect(gScope.GetName(), gScope.ToString(value));
				}
			}

			[Obsolete]
			public String SshKey
			{
				get
				{
					return(gSshKey.ParseString(GetStringDirect(gSshKey.GetName())));
				}
				set
				{
					PutStringDirect(gSshKey.GetName(), gSshKey.ToString(value));
				}
			}

			[Obsolete]
			public FluidFsFilterLevelEnum SystemSeverity
			{
				get
				{
					return(gSystemSeverity.ParseString(GetStringDirect(gSystemSeverity.GetName())));
				}
				set
				{
					PutStringDirect(gSystemSeverity.GetName(), gSystemSeverity.ToString(value));
				}
			}

			/// <summary>
			/// User name setter; it overwrites the value the constructor stored.
			/// </summary>
			public String UserName
			{
				get
				{
					return(gUserName.ParseString(GetStringDirect(gUserName.GetName())));
				}
				set
				{
					PutStringDirect(gUserName.GetName(), gUserName.ToString(value));
				}
			}
			#endregion
		}

		/// <summary>
		/// A wrapper for the FluidFsAdministratorDeleteMethod object.
		/// </summary>
		public class FluidFsAdministratorDeleteMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The operation name this request reports through GetMethodName.
			/// </summary>
			public static readonly String methodName = "Delete";
	
			/// <summary>
			/// Stores the target id directly; there is no setter, so the id cannot change
			/// afterwards.
			/// </summary>
			public FluidFsAdministratorDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return(objectName);
			}

			public override String GetMethodName()
			{
				return(methodName);
			}
		
			/// <summary>
			/// Delete returns no object. RunBooleanMethod turns the response into a bool.
			/// </summary>
			public bool RunMethod()
			{
			   return(RunBooleanMethod());
			}


			/// <summary>
			/// Starts the delete and waits on FinishMethodAsync in the same call, returning its
			/// bool.
			/// </summary>
			public bool RunMethodAsync()
			{
				ApiAsyncControl ctrl = StartMethodAsync();
				return(FinishMethodAsync(ctrl));
			}

			/// <summary>
			/// Completes a started delete through CompleteTaskBoolean, using the control from
			/// StartMethodAsync.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return(CompleteTaskBoolean(control));
			}

			/// <summary>
			/// Starts the delete and hands back the control for FinishMethodAsync.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return(StartMethodAsyncPrivate());
			}

			#region methodAccess-setters-getters
			/// <summary>
			/// Read-only view of the id stored by the constructor.
			/// </summary>
			public String InstanceId
			{
				get
				{
					return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
			}
			#endregion
		}

		/// <summary>
		/// A wrapper for the FluidFsAdministratorCreateNasVolumeMethod object.
		/// </summary>
		[Obsolete]
		public class FluidFsAdministratorCreateNasVolumeMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The operation name this request reports through GetMethodName. This class runs
			/// against an administrator instance but returns a FluidFsNasVolume.
			/// </summary>
			public static readonly String methodName = "CreateNasVolume";
			/// <summary>
			/// Descriptors from here on describe the new volume, not the administrator, so they
			/// have no counterpart in the columns table.
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsAccessTimeGranularityEnum> gAccessTimeGranularity = new EnumApiAttribute<FluidFsAccessTimeGranularityEnum>("AccessTimeGranularity", 21, false, FluidFsAccessTimeGranularityEnum.GetList(), "Access Time Granularity");
			/// <summary>
			/// Administrator name for the volume, with the same 0 to 32 bound and ^.{0,32}$ pattern
			/// as UserName.
			/// </summary>
			public static readonly StringApiAttribute gAdministrator = new StringApiAttribute("Administrator", 20, false, 0, 32, "^.{0,32}$", "Administrator");
			/// <summary>
			/// SizeApiAttribute values are read and written as StorageSize through the matching
			/// properties below.
			/// </summary>
			public static readonly SizeApiAttribute gAvailableSpaceAlertThreshold = new SizeApiAttribute("AvailableSpaceAlertThreshold", 28, false, "Unused Space Alert Threshold");
			/// <summary>
			/// Clone flag. It goes together with the two clone base identifiers that follow.
			/// </summary>
			public static readonly BooleanApiAttribute gClone = new BooleanApiAttribute("Clone", 20, false, "Clone");
			/// <summary>
			/// Integer descriptor built with bounds 0 and -1; the property exposes it as Int64.
			/// </summary>
			public static readonly IntApiAttribute gCloneBaseSnapshotIdentifier = new IntApiAttribute("CloneBaseSnapshotIdentifier", 27, false, 0, -1, "Clone Base Snapshot ID");
			public static readonly IntApiAttribute gCloneBaseVolumeIdentifier = new IntApiAttribute("CloneBaseVolumeIdentifier", 25, false, 0, -1, "Clone Base Volume ID");
			public static readonly EnumApiAttribute<FluidFsNfsCodePageEnum> gCodePage = new EnumApiAttribute<FluidFsNfsCodePageEnum>("CodePage", 20, false, FluidFsNfsCodePageEnum.GetList(), "Code Page");
			/// <summary>
			/// Group quota defaults: a hard and a soft StorageSize limit, plus two boolean
			/// switches.
			/// </summary>
			public static readonly SizeApiAttribute gDefaultGroupQuotaHardLimit = new SizeApiAttribute("DefaultGroupQuotaHardLimit", 26, false, "Group Default Hard Quota");
			public static readonly BooleanApiAttribute gDefaultGroupQuotaIsQuotaLimited = new BooleanApiAttribute("DefaultGroupQuotaIsQuotaLimited", 31, false, "Group Default Is Quota Limited");
			public static readonly BooleanApiAttribute gDefaultGroupQuotaIsRequiredAlert = new BooleanApiAttribute("DefaultGroupQuotaIsRequiredAlert", 32, false, "Group Default Quota Is Required Alert");
			public static readonly SizeApiAttribute gDefaultGroupQuotaSoftLimit = new SizeApiAttribute("DefaultGroupQuotaSoftLimit", 26, false, "Group Default Soft Quota");
			/// <summary>
			/// Permission string with bounds 0 and 7 and a digit pattern. For example, "0644"
			/// matches the first alternative (a leading 0 or 1 followed by three digits from 0 to
			/// 7), and "755" matches the second.
			/// </summary>
			public static readonly StringApiAttribute gDefaultUnixFilePermissions = new StringApiAttribute("DefaultUnixFilePermissions", 26, false, 0, 7, "^[0-1][0-7][0-7][0-7]|[0-7][0-7][0-7]$", "DefaultUnixFilePermissions");
			public static readonly StringApiAttribute gDefaultUnixFolderPermissions = new StringApiAttribute("DefaultUnixFolderPermissions", 28, false, 0, 7, "^[0-1][0-7][0-7][0-7]|[0-7][0-7][0-7]$", "DefaultUnixFolderPermissions");
			/// <summary>
			/// User quota defaults, mirroring the group quota descriptors above.
			/// </summary>
			public static readonly SizeApiAttribute gDefaultUserQuotaHardLimit = new SizeApiAttribute("DefaultUserQuotaHardLimit", 25, false, "User Default Hard Quota");
			public static readonly BooleanApiAttribute gDefaultUserQuotaIsQuotaLimited = new BooleanApiAttribute("DefaultUserQuotaIsQuotaLimited", 30, false, "User Default Is Quota Limited");
			public static readonly BooleanApiAttribute gDefaultUserQuotaIsRequiredAlert = new BooleanApiAttribute("DefaultUserQuotaIsRequiredAlert", 31, false, "User Default Quota Is Required Alert");
			public static readonly SizeApiAttribute gDefaultUserQuotaSoftLimit = new SizeApiAttribute("DefaultUserQuotaSoftLimit", 25, false, "User Default Soft Quota");
			/// <summary>
			/// Enable flags paired with a threshold or exclusion value: available space, access
			/// time, modify time, snapshot consumption and used space.
			/// </summary>
			public static readonly BooleanApiAttribute gEnableAvailableSpaceAlertThreshold = new BooleanApiAttribute("EnableAvailableSpaceAlertThreshold", 34, false, "Unused Space Alert Threshold");
			public static readonly BooleanApiAttribute gEnableExcludeFilesByAccessTime = new BooleanApiAttribute("EnableExcludeFilesByAccessTime", 30, false, "Exclude Files by Access Time");
			public static readonly BooleanApiAttribute gEnableExcludeFilesByModifyTime = new BooleanApiAttribute("EnableExcludeFilesByModifyTime", 30, false, "Exclude Files by Modify Time");
			public static readonly BooleanApiAttribute gEnableSnapshotSpaceConsumptionThresholdPercent = new BooleanApiAttribute("EnableSnapshotSpaceConsumptionThresholdPercent", 46, false, "Snapshot Space Consumption Threshold Percentage");
			public static readonly BooleanApiAttribute gEnableUsedSpaceAlertThresholdPercent = new BooleanApiAttribute("EnableUsedSpaceAlertThresholdPercent", 36, false, "Used Space Alert Threshold Percentage");
			/// <summary>
			/// Integer descriptor built with bounds 30 and 365; the modification-time descriptor
			/// below uses the same bounds.
			/// </summary>
			public static readonly IntApiAttribute gExcludeFilesByAccessTime = new IntApiAttribute("ExcludeFilesByAccessTime", 24, false, 30, 365, "Exclude Files By Access Time");
			public static readonly IntApiAttribute gExcludeFilesByModificationTime = new IntApiAttribute("ExcludeFilesByModificationTime", 30, false, 30, 365, "Exclude Files By Modification Time");
			public static readonly BooleanApiAttribute gInodeDistribution = new BooleanApiAttribute("InodeDistribution", 20, false, "Inode Distribution");
			/// <summary>
			/// Volume name with bounds 0 and 230. The pattern needs at least one character from
			/// word characters, underscore, space, hyphen, dot, colon, at sign or tilde. For
			/// example, "vol-01.data" matches and "a/b" does not.
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, "^[\\w_ \\-\\.:@~]+$", "Name");
			/// <summary>
			/// Folder identifier, with the same 0 and -1 bounds as the clone identifiers.
			/// </summary>
			public static readonly IntApiAttribute gNasVolumeFolderId = new IntApiAttribute("NasVolumeFolderId", 20, false, 0, -1, "NAS Volume Folder ID");
			/// <summary>
			/// Enum type names such as FluidFsOptimizationFilterModeEnumEnum are used as declared.
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsOptimizationFilterModeEnumEnum> gOptimizationFilterMode = new EnumApiAttribute<FluidFsOptimizationFilterModeEnumEnum>("OptimizationFilterMode", 22, false, FluidFsOptimizationFilterModeEnumEnum.GetList(), "Optimization Filter Mode");
			public static readonly BooleanApiAttribute gOptimizationState = new BooleanApiAttribute("OptimizationState", 20, false, "OptimizationState");
			public static readonly EnumApiAttribute<FluidFsOptimizationTypeEnumEnum> gOptimizationType = new EnumApiAttribute<FluidFsOptimizationTypeEnumEnum>("OptimizationType", 20, false, FluidFsOptimizationTypeEnumEnum.GetList(), "Optimization Type");
			public static readonly BooleanApiAttribute gRehydrateOnRead = new BooleanApiAttribute("RehydrateOnRead", 20, false, "Rehydrate On Read");
			public static readonly BooleanApiAttribute gReplication = new BooleanApiAttribute("Replication", 20, false, "Replication");
			public static readonly BooleanApiAttribute gReportZeroDiskUsage = new BooleanApiAttribute("ReportZeroDiskUsage", 20, false, "Report Zero Disk Usage");
			/// <summary>
			/// Reserved space as a StorageSize.
			/// </summary>
			public static readonly SizeApiAttribute gReservedSpace = new SizeApiAttribute("ReservedSpace", 20, false, "Reserved Space");
			public static readonly EnumApiAttribute<FluidFsSecurityStyleEnum> gSecurityStyle = new EnumApiAttribute<FluidFsSecurityStyleEnum>("SecurityStyle", 20, false, FluidFsSecurityStyleEnum.GetList(), "Interoperability Policy");
			/// <summary>
			/// Volume size as a StorageSize, read and written through the Size property.
			/// </summary>
			public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
			/// <summary>
			/// Percentage threshold built with bounds 0 and 100; the used-space percentage below
			/// uses the same bounds.
			/// </summary>
			public static readonly IntApiAttribute gSnapshotAutoDeleteThresholdPercent = new IntApiAttribute("SnapshotAutoDeleteThresholdPercent", 34, false, 0, 100, "Snapshot Auto Delete Threshold Percentage");
			public static readonly EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum> gSpaceProvisioning = new EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum>("SpaceProvisioning", 20, false, FluidFsSpaceProvisioningTypeEnum.GetList(), "Space Provisioning");
			/// <summary>
			/// Obsolete SSH key descriptor inside a class that is itself obsolete.
			/// </summary>
			[Obsolete]
			public static readonly StringApiAttribute gSshKey = new StringApiAttribute("SshKey", 20, true, 0, 1024, "", "SSH Key");
			public static readonly BooleanApiAttribute gUnlimited = new BooleanApiAttribute("Unlimited", 20, false, "Unlimited");
			/// <summary>
			/// Used-space alert percentage; it goes with the EnableUsedSpaceAlertThresholdPercent
			/// flag.
			/// </summary>
			public static readonly IntApiAttribute gUsedSpaceAlertThresholdPercent = new IntApiAttribute("UsedSpaceAlertThresholdPercent", 30, false, 0, 100, "Used Space Alert Threshold Percentage");
	
			/// <summary>
			/// Stores the administrator's id directly, with no setter, so the request always
			/// targets the instance it was built for.
			/// </summary>
			[Obsolete]
			public FluidFsAdministratorCreateNasVolumeMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return(objectName);
			}

			public override String GetMethodName()
			{
				return(methodName);
			}
		
			/// <summary>
			/// Runs the request and returns the new volume as a FluidFsNasVolume built by
			/// RunObjectMethod.
			/// </summary>
			public FluidFsNasVolume RunMethod()
			{
			  return(this.RunObjectMethod<FluidFsNasVolume>());
			}


			/// <summary>
			/// Starts and then completes in one call, returning the volume.
			/// </summary>
			public FluidFsNasVolume RunMethodAsync()
			{
				ApiAsyncControl ctrl = StartMethodAsync();
				return(FinishMethodAsync(ctrl));
			}

			/// <summary>
			/// Completes a started request into a FluidFsNasVolume through CompleteTaskObject.
			/// </summary>
			public FluidFsNasVolume FinishMethodAsync(ApiAsyncControl control)
			{
				return(this.CompleteTaskObject<FluidFsNasVolume>(control));
			}

			/// <summary>
			/// Starts the request and returns the control that FinishMethodAsync needs.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return(StartMethodAsyncPrivate());
			}

			#region methodAccess-setters-getters
			/// <summary>
			/// Read-only view of the administrator id stored by the constructor.
			/// </summary>
			public String InstanceId
			{
				get
				{
					return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
				}
			}

			public FluidFsAccessTimeGranularityEnum AccessTimeGranularity
			{
				get
				{
					return(gAccessTimeGranularity.ParseString(GetStringDirect(gAccessTimeGranularity.GetName())));
				}
				set
				{
					PutStringDirect(gAccessTimeGranularity.GetName(), gAccessTimeGranularity.ToString(value));
				}
			}

			public String Administrator
			{
				get
				{
					return(gAdministrator.ParseString(GetStringDirect(gAdministrator.GetName())));
				}
				set
				{
					PutStringDirect(gAdministrator.GetName(), gAdministrator.ToString(value));
				}
			}

			/// <summary>
			/// StorageSize properties parse and format through their SizeApiAttribute, so callers
			/// work with sizes, not raw strings.
			/// </summary>
			public StorageSize AvailableSpaceAlertThreshold
			{
				get
				{
					return(gAvailableSpaceAlertThreshold.ParseString(GetStringDirect(gAvailableSpaceAlertThreshold.GetName())));
				}
				set
				{
					PutStringDirect(gAvailableSpaceAlertThreshold.GetName(), gAvailableSpaceAlertThreshold.ToString(value));
				}
			}

			public bool Clone
			{
				get
				{
					return(gClone.ParseString(GetStringDirect(gClone.GetName())));
				}
				set
				{
					PutStringDirect(gClone.GetName(), gClone.ToString(value));
				}
			}

			/// <summary>
			/// Int64 property over an IntApiAttribute; the setter formats the number with ToString
			/// before storing it.
			/// </summary>
			public Int64 CloneBaseSnapshotIdentifier
			{
				get
				{
					return(gCloneBaseSnapshotIdentifier.ParseString(GetStringDirect(gCloneBaseSnapshotIdentifier.GetName())));
				}
				set
				{
					PutStringDirect(gCloneBaseSnapshotIdentifier.GetName(), gCloneBaseSnapshotIdentifier.ToString(value));
				}
			}

			public Int64 CloneBaseVolumeIdentifier
			{
				get
				{
					return(gCloneBaseVolumeIdentifier.ParseString(GetStringDirect(gCloneBaseVolumeIdentifier.GetName())));
				}
				set
				{
					PutStringDirect(gCloneBaseVolumeIdentifier.GetName(), gCloneBaseVolumeIdentifier.ToString(value));
				}
			}

			public FluidFsNfsCodePageEnum CodePage
			{
				get
				{
					return(gCodePage.ParseString(GetStringDirect(gCodePage.GetName())));
				}
				set
				{
					PutStringDirect(gCodePage.GetName(), gCodePage.ToString(value));
				}
			}

			public StorageSize DefaultGroupQuotaHardLimit
			{
				get
				{
					return(gDefaultGroupQuotaHardLimit.ParseString(GetStringDirect(gDefaultGroupQuotaHardLimit.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultGroupQuotaHardLimit.GetName(), gDefaultGroupQuotaHardLimit.ToString(value));
				}
			}

			public bool DefaultGroupQuotaIsQuotaLimited
			{
				get
				{
					return(gDefaultGroupQuotaIsQuotaLimited.ParseString(GetStringDirect(gDefaultGroupQuotaIsQuotaLimited.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultGroupQuotaIsQuotaLimited.GetName(), gDefaultGroupQuotaIsQuotaLimited.ToString(value));
				}
			}

			public bool DefaultGroupQuotaIsRequiredAlert
			{
				get
				{
					return(gDefaultGroupQuotaIsRequiredAlert.ParseString(GetStringDirect(gDefaultGroupQuotaIsRequiredAlert.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultGroupQuotaIsRequiredAlert.GetName(), gDefaultGroupQuotaIsRequiredAlert.ToString(value));
				}
			}

			public StorageSize DefaultGroupQuotaSoftLimit
			{
				get
				{
					return(gDefaultGroupQuotaSoftLimit.ParseString(GetStringDirect(gDefaultGroupQuotaSoftLimit.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultGroupQuotaSoftLimit.GetName(), gDefaultGroupQuotaSoftLimit.ToString(value));
				}
			}

			/// <summary>
			/// Permission string, stored as given after passing through the descriptor's ToString.
			/// </summary>
			public String DefaultUnixFilePermissions
			{
				get
				{
					return(gDefaultUnixFilePermissions.ParseString(GetStringDirect(gDefaultUnixFilePermissions.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultUnixFilePermissions.GetName(), gDefaultUnixFilePermissions.ToString(value));
				}
			}

			public String DefaultUnixFolderPermissions
			{
				get
				{
					return(gDefaultUnixFolderPermissions.ParseString(GetStringDirect(gDefaultUnixFolderPermissions.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultUnixFolderPermissions.GetName(), gDefaultUnixFolderPermissions.ToString(value));
				}
			}

			public StorageSize DefaultUserQuotaHardLimit
			{
				get
				{
					return(gDefaultUserQuotaHardLimit.ParseString(GetStringDirect(gDefaultUserQuotaHardLimit.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultUserQuotaHardLimit.GetName(), gDefaultUserQuotaHardLimit.ToString(value));
				}
			}

			public bool DefaultUserQuotaIsQuotaLimited
			{
				get
				{
					return(gDefaultUserQuotaIsQuotaLimited.ParseString(GetStringDirect(gDefaultUserQuotaIsQuotaLimited.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultUserQuotaIsQuotaLimited.GetName(), gDefaultUserQuotaIsQuotaLimited.ToString(value));
				}
			}

			public bool DefaultUserQuotaIsRequiredAlert
			{
				get
				{
					return(gDefaultUserQuotaIsRequiredAlert.ParseString(GetStringDirect(gDefaultUserQuotaIsRequiredAlert.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultUserQuotaIsRequiredAlert.GetName(), gDefaultUserQuotaIsRequiredAlert.ToString(value));
				}
			}

			public StorageSize DefaultUserQuotaSoftLimit
			{
				get
				{
					return(gDefaultUserQuotaSoftLimit.ParseString(GetStringDirect(gDefaultUserQuotaSoftLimit.GetName())));
				}
				set
				{
					PutStringDirect(gDefaultUserQuotaSoftLimit.GetName(), gDefaultUserQuotaSoftLimit.ToString(value));
				}
			}

			public bool EnableAvailableSpaceAlertThreshold
			{
				get
				{
					return(gEnableAvailableSpaceAlertThreshold.ParseString(GetStringDirect(gEnableAvailableSpaceAlertThreshold.GetName())));
				}
				set
				{
					PutStringDirect(gEnableAvailableSpaceAlertThreshold.GetName(), gEnableAvailableSpaceAlertThreshold.ToString(value));
				}
			}

			public bool EnableExcludeFilesByAccessTime
			{
				get
				{
					return(gEnableExcludeFilesByAccessTime.ParseString(GetStringDirect(gEnableExcludeFilesByAccessTime.GetName())));
				}
				set
				{
					PutStringDirect(gEnableExcludeFilesByAccessTime.GetName(), gEnableExcludeFilesByAccessTime.ToString(value));
				}
			}

			public bool EnableExcludeFilesByModifyTime
			{
				get
				{
					return(gEnableExcludeFilesByModifyTime.ParseString(GetStringDirect(gEnableExcludeFilesByModifyTime.GetName())));
				}
				set
				{
					PutStringDirect(gEnableExcludeFilesByModifyTime.GetName(), gEnableExcludeFilesByModifyTime.ToString(value));
				}
			}

			public bool EnableSnapshotSpaceConsumptionThresholdPercent
			{
				get
				{
					return(gEnableSnapshotSpaceConsumptionThresholdPercent.ParseString(GetStringDirect(gEnableSnapshotSpaceConsumptionThresholdPercent.GetName())));
				}
				set
				{
					PutStringDirect(gEnableSnapshotSpaceConsumptionThresholdPercent.GetName(), gEnableSnapshotSpaceConsumptionThresholdPercent.ToString(value));
				}
			}

			public bool EnableUsedSpaceAlertThresholdPercent
			{
				get
				{
					return(gEnableUsedSpaceAlertThresholdPercent.ParseString(GetStringDirect(gEnableUsedSpaceAlertThresholdPercent.GetName())));
				}
				set
				{
					PutStringDirect(gEnableUsedSpaceAlertThresholdPercent.GetName(), gEnableUsedSpaceAlertThresholdPercent.ToString(value));
				}
			}

			/// <summary>
			/// Number stored through a descriptor built with bounds 30 and 365; it goes with
			/// EnableExcludeFilesByAccessTime.
			/// </summary>
			public Int64 ExcludeFilesByAccessTime
			{
				get
				{
					return(gExcludeFilesByAccessTime.ParseString(GetStringDirect(gExcludeFilesByAccessTime.GetName())));
				}
				set
				{
					PutStringDirect(gExcludeFilesByAccessTime.GetName(), gExcludeFilesByAccessTime.ToString(value));
				}
			}

			/// <summary>
			/// Number stored through a descriptor built with bounds 30 and 365; it goes with
			/// EnableExcludeFilesByModifyTime.
			/// </summary>
			public Int64 ExcludeFilesByModificationTime
			{
				get
				{
					return(gExcludeFilesByModificationTime.ParseString(GetStringDirect(gExcludeFilesByModificationTime.GetName())));
				}
				set
				{
					PutStringDirect(gExcludeFilesByModificationTime.GetName(), gExcludeFilesByModificationTime.ToString(value));
				}
			}

			public bool InodeDistribution
			{
				get
				{
					return(gInodeDistribution.ParseString(GetStringDirect(gInodeDistribution.GetName())));
				}
				set
				{
					PutStringDirect(gInodeDistribution.GetName(), gInodeDistribution.ToString(value));
				}
			}

			/// <summary>
			/// Volume name, checked against the character pattern declared on gName.
			/// </summary>
			public String Name
			{
				get
				{
					return(gName.ParseString(GetStringDirect(gName.GetName())));
				}
				set
				{
					PutStringDirect(gName.GetName(), gName.ToString(value));
				}
			}

			public Int64 NasVolumeFolderId
			{
				get
				{
					return(gNasVolumeFolderId.ParseString(GetStringDirect(gNasVolumeFolderId.GetName())));
				}
				set
				{
					PutStringDirect(gNasVolumeFolderId.GetName(), gNasVolumeFolderId.ToString(value));
				}
			}

			public FluidFsOptimizationFilterModeEnumEnum OptimizationFilterMode
			{
				get
				{
					return(gOptimizationFilterMode.ParseString(GetStringDirect(gOptimizationFilterMode.GetName())));
				}
				set
				{
					PutStringDirect(gOptimizationFilterMode.GetName(), gOptimizationFilterMode.ToString(value));
				}
			}

			public bool OptimizationState
			{
				get
				{
					return(gOptimizationState.ParseString(GetStringDirect(gOptimizationState.GetName())));
				}
				set
				{
					PutStringDirect(gOptimizationState.GetName(), gOptimizationState.ToString(value));
				}
			}

			public FluidFsOptimizationTypeEnumEnum OptimizationType
			{
				get
				{
					return(gOptimizationType.ParseString(GetStringDirect(gOptimizationType.GetName())));
				}
				set
				{
					PutStringDirect(gOptimizationType.GetName(), gOptimizationType.ToString(value));
				}
			}

			public bool RehydrateOnRead
			{
				get
				{
					return(gRehydrateOnRead.ParseString(GetStringDirect(gRehydrateOnRead.GetName())));
				}
				set
				{
					PutStringDirect(gRehydrateOnRead.GetName(), gRehydrateOnRead.ToString(value));
				}
			}

			public bool Replication
			{
				get
				{
					return(gReplication.ParseString(GetStringDirect(gReplication.GetName())));
				}
				set
				{
					PutStringDirect(gReplication.GetName(), gReplication.ToString(value));
				}
			}

			public bool ReportZeroDiskUsage
			{
				get
				{
					return(gReportZeroDiskUsage.ParseString(GetStringDirect(gReportZeroDiskUsage.GetName())));
				}
				set
				{
					PutStringDirect(gReportZeroDiskUsage.GetName(), gReportZeroDiskUsage.ToString(value));
				}
			}

			public StorageSize ReservedSpace
			{
				get
				{
					return(gReservedSpace.ParseString(GetStringDirect(gReservedSpace.GetName())));
				}
				set
				{
					PutStringDirect(gReservedSpace.GetName(), gReservedSpace.ToString(value));
				}
			}

			public FluidFsSecurityStyleEnum SecurityStyle
			{
				get
				{
					return(gSecurityStyle.ParseString(GetStringDirect(gSecurityStyle.GetName())));
				}
				set
				{
					PutStringDirect(gSecurityStyle.GetName(), gSecurityStyle.ToString(value));
				}
			}

			public StorageSize Size
			{
				get
				{
					return(gSize.ParseString(GetStringDirect(gSize.GetName())));
				}
				set
				{
					PutStringDirect(gSize.GetName(), gSize.ToString(value));
				}
			}

			/// <summary>
			/// Percentage stored through a descriptor built with bounds 0 and 100.
			/// </summary>
			public Int64 SnapshotAutoDeleteThresholdPercent
			{
				get
				{
					return(gSnapshotAutoDeleteThresholdPercent.ParseString(GetStringDirect(gSnapshotAutoDeleteThresholdPercent.GetName())));
				}
				set
				{
					PutStringDirect(gSnapshotAutoDeleteThresholdPercent.GetName(), gSnapshotAutoDeleteThresholdPercent.ToString(value));
				}
			}

			public FluidFsSpaceProvisioningTypeEnum SpaceProvisioning
			{
				get
				{
					return(gSpaceProvisioning.ParseString(GetStringDirect(gSpaceProvisioning.GetName())));
				}
				set
				{
					PutStringDirect(gSpaceProvisioning.GetName(), gSpaceProvisioning.ToString(value));
				}
			}

			[Obsolete]
			public String SshKey
			{
				get
				{
					return(gSshKey.ParseString(GetStringDirect(gSshKey.GetName())));
				}
				set
				{
					PutStringDirect(gSshKey.GetName(), gSshKey.ToString(value));
				}
			}

			public bool Unlimited
			{
				get
				{
					return(gUnlimited.ParseString(GetStringDirect(gUnlimited.GetName())));
				}
				set
				{
					PutStringDirect(gUnlimited.GetName(), gUnlimited.ToString(value));
				}
			}

			/// <summary>
			/// Percentage stored through a descriptor built with bounds 0 and 100.
			/// </summary>
			public Int64 UsedSpaceAlertThresholdPercent
			{
				get
				{
					return(gUsedSpaceAlertThresholdPercent.ParseString(GetStringDirect(gUsedSpaceAlertThresholdPercent.GetName())));
				}
				set
				{
					PutStringDirect(gUsedSpaceAlertThresholdPercent.GetName(), gUsedSpaceAlertThresholdPercent.ToString(value));
				}
			}
			#endregion
		}

		/// <summary>
		/// A wrapper for the FluidFsAdministratorGetListMethod object.
		/// </summary>
		public class FluidFsAdministratorGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// The operation name this request reports through GetMethodName. This class derives
			/// from GetListDraneVioApiMethod rather than DraneVioApiMethod.
			/// </summary>
			public static readonly String methodName = "GetList";
			/// <summary>
			/// Filter parameter descriptor. GetFilter and SetFilter read and write it in place of
			/// plain properties.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			/// <summary>
			/// Sort and pagination are method objects stored through MethodObjectApiAttribute.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
	
			/// <summary>
			/// Hands the filter to the base constructor; the class body does nothing more.
			/// </summary>
			public FluidFsAdministratorGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override String GetObjectName()
			{
				return(objectName);
			}

			public override String GetMethodName()
			{
				return(methodName);
			}
		
			/// <summary>
			/// Copies the collection from RunObjectListMethod into an array of exactly list.Count
			/// slots. For example, three results fill indices 0, 1 and 2, and an empty result gives
			/// a zero-length array.
			/// </summary>
			public FluidFsAdministrator[] RunMethod()
			{
			  ICollection<FluidFsAdministrator> list = this.RunObjectListMethod<FluidFsAdministrator>();
			  FluidFsAdministrator[] res = new FluidFsAdministrator[list.Count];
			  int count = 0;
			  
			  // count advances once per element, so it ends equal to list.Count and every slot is
			  // filled.
			  foreach(FluidFsAdministrator ff in list)
			  {
			  	res[count++] = ff;
			  }
			  
			  return(res);
			}

			/// <summary>
			/// Parses the stored filter and, when one is present, checks it against the
			/// administrator's columns table before returning it.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// A null filter skips the check and is returned as null.
				if(filter != null)
				{
					DraneVioApiObject.CheckFilterList(filter, FluidFsAdministrator.columns);
				}
				return(filter);
			}

			/// <summary>
			/// Runs the same column check before storing, so it sees the filter before
			/// PutStringDirect does. A null filter skips the check and is still passed to ToString.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if(obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, FluidFsAdministrator.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			
			#region methodAccess-setters-getters
			/// <summary>
			/// Paging settings for the list request, parsed from and written to the store like any
			/// other parameter.
			/// </summary>
			public GetListPagination Pagination
			{
				get
				{
					return(gPagination.ParseString(GetStringDirect(gPagination.GetName())));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			/// <summary>
			/// Sort settings for the list request, stored through gSort.
			/// </summary>
			public GetListSort Sort
			{
				get
				{
					return(gSort.ParseString(GetStringDirect(gSort.GetName())));
				}
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
			#endregion
		}

		/// <summary>
		/// A wrapper for the FluidFsAdministratorUserAssociation object.
		/// </summary>
		[Obsolete]
		public class FluidFsAdministratorUserAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// A const, unlike the static readonly names in the method classes, so its value is
			/// compiled into each place that uses it, including associationNameList.
			/// </summary>
			public const String methodName = "User";
	
			/// <summary>
			/// Builds from an existing object by reading its InstanceId, so passing a null object
			/// throws a NullReferenceException before the base constructor runs.
			/// </summary>
			internal FluidFsAdministratorUserAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Builds from a raw instance id string.
			/// </summary>
			public FluidFsAdministratorUserAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return(objectName);
			}

			public override String GetMethodName()
			{
				return(methodName);
			}
		
			/// <summary>
			/// Returns the single FluidFsUser that GetObject yields for this association.
			/// </summary>
			public FluidFsUser RunMethod()
			{
				return(this.GetObject<FluidFsUser>());
			}
		}

		/// <summary>
		/// A wrapper for the FluidFsAdministratorNasVolumeListAssociation object.
		/// </summary>
		[Obsolete]
		public class FluidFsAdministratorNasVolumeListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// A const association name, compiled into associationNameList.
			/// </summary>
			public const String methodName = "NasVolumeList";
	
			/// <summary>
			/// Reads the given object's InstanceId; a null object throws a NullReferenceException.
			/// </summary>
			internal FluidFsAdministratorNasVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsAdministratorNasVolumeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override String GetObjectName()
			{
				return(objectName);
			}

			public override String GetMethodName()
			{
				return(methodName);
			}
		
			/// <summary>
			/// Copies the collection from GetObjectList into an array sized to list.Count, in
			/// enumeration order. An empty collection yields an empty array.
			/// </summary>
			public FluidFsNasVolume[] RunMethod()
			{
			  ICollection<FluidFsNasVolume> list = this.GetObjectList<FluidFsNasVolume>();
			  FluidFsNasVolume[] res = new FluidFsNasVolume[list.Count];
			  int count = 0;
			  
			  foreach(FluidFsNasVolume ff in list)
			  {
			  	res[count++] = ff;
			  }
			  
			  return(res);
			}
		}
		#endregion
	}
}
