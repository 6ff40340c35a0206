/*
 * Represents the server agent's configuration, with four settings, and wraps the requests that
 * read it, change it and reach its linked settings object. Get is static and sends no instance id,
 * so it asks for the one configuration as a whole. Changes go through a Modify method object: the
 * caller sets its properties, then either runs it directly or splits it into StartMethodAsync and
 * FinishMethodAsync. The "AutomaticallyGatherInformation" setting carries a second, differently
 * spelled name, which both the read and write paths pass along and which Modify also reports as a
 * renamed dead attribute.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	/**
	 * Server Agent Object
	 */
	public class SaConfiguration : DraneVioApiObject
	{
		public const string objectName = "SaConfiguration";

		public static readonly TimeApiAttribute gAutomaticSpaceRecoveryTime = new TimeApiAttribute("AutomaticSpaceRecoveryTime", 26, false, "Automatic Space Recovery Time");
		/// <summary>
		/// Built with an alternate name as its second argument; the getter below passes both
		/// spellings to GetStringDirect.
		/// </summary>
		public static readonly BooleanApiAttribute gAutomaticallyGatherInformation = new BooleanApiAttribute("AutomaticallyGatherInformation", "AutomaticallyGatherInformaton", 30, false, "Automatically Gather Information");
		public static readonly BooleanApiAttribute gAutomaticallyRunSpaceRecovery = new BooleanApiAttribute("AutomaticallyRunSpaceRecovery", 29, false, "Automatically Run Space Recovery");
		public static readonly IntApiAttribute gGatherStatsDays = new IntApiAttribute("GatherStatsDays", 32, false, 1L, -1L, "Gather Stats Days");

		/// <summary>
		/// Same static array on every GetAttributeList call, combining the four settings with the
		/// inherited id, name and type descriptors.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
				gAutomaticSpaceRecoveryTime,
				gAutomaticallyGatherInformation,
				gAutomaticallyRunSpaceRecovery,
				gGatherStatsDays,
				DraneVioApiObject.gInstanceId,
				DraneVioApiObject.gInstanceName,
				DraneVioApiObject.gObjectType
			};

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public static readonly string[] methodNameList = new string[] {
			SaConfigurationGetMethod.methodName,
			SaConfigurationModifyMethod.methodName,
		};

		public static readonly string[] associationNameList = new string[] {
			SaConfigurationServerAgentControlAssociation.methodName,
		};

		public DraneVio.Api.Types.Time AutomaticSpaceRecoveryTime
		{
			get { return gAutomaticSpaceRecoveryTime.ParseString(GetStringDirect(gAutomaticSpaceRecoveryTime.GetName())); }
		}

		public bool AutomaticallyGatherInformation
		{
			get { return gAutomaticallyGatherInformation.ParseString(GetStringDirect(gAutomaticallyGatherInformation.GetName(), gAutomaticallyGatherInformation.GetAltName())); }
		}

		public bool AutomaticallyRunSpaceRecovery
		{
			get { return gAutomaticallyRunSpaceRecovery.ParseString(GetStringDirect(gAutomaticallyRunSpaceRecovery.GetName())); }
		}

		public long GatherStatsDays
		{
			get { return gGatherStatsDays.ParseString(GetStringDirect(gGatherStatsDays.GetName())); }
		}

		public static SaConfiguration Get(BaseDraneVioApiService s)
		{
			SaConfigurationGetMethod m = new SaConfigurationGetMethod(s);
			return m.RunMethod();
		}

		/// <summary>
		/// Creates the Modify request with only the service; none of this object's current values
		/// are copied into it, so the caller sets each property it wants to send.
		/// </summary>
		public SaConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			SaConfigurationModifyMethod m = new SaConfigurationModifyMethod(s);
			return m;
		}

		/**
		 * Get server agent settings
		 * 
		 * Associated server agent settings.
		 */
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
		{
			// Follows the "ServerAgentControl" association from this object's InstanceId and
			// returns an SaSettings, not another SaConfiguration.
			SaConfigurationServerAgentControlAssociation assn = new SaConfigurationServerAgentControlAssociation(s, InstanceId);
			return assn.RunMethod();
		}

		/**
		 * Get method - returns an instance of this object
		 * 
		 * Matching object instance.
		 */
		public class SaConfigurationGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			public SaConfigurationGetMethod(BaseDraneVioApiService s)
				: base(s)
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public SaConfiguration RunMethod()
			{
				return RunObjectMethod<SaConfiguration>();
			}
		}

		/**
		 * Modify method - modifies the object, returns a task object - check for inProgress status
		 * 
		 * Updated Server Agent object.
		 */
		public class SaConfigurationModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";

			/// <summary>
			/// Same names and arguments as the outer class's descriptors, but separate instances
			/// that describe the request's parameters; changing one set leaves the other untouched.
			/// </summary>
			public static readonly TimeApiAttribute gAutomaticSpaceRecoveryTime = new TimeApiAttribute("AutomaticSpaceRecoveryTime", 26, false, "Automatic Space Recovery Time");
			public static readonly BooleanApiAttribute gAutomaticallyGatherInformation = new BooleanApiAttribute("AutomaticallyGatherInformation", "AutomaticallyGatherInformaton", 30, false, "Automatically Gather Information");
			public static readonly BooleanApiAttribute gAutomaticallyRunSpaceRecovery = new BooleanApiAttribute("AutomaticallyRunSpaceRecovery", 29, false, "Automatically Run Space Recovery");
			public static readonly IntApiAttribute gGatherStatsDays = new IntApiAttribute("GatherStatsDays", 32, false, 1L, -1L, "Gather Stats Days");
			/// <summary>
			/// Holds the alternate spelling used by gAutomaticallyGatherInformation, which
			/// GetRenamedDeadAttributeNames reports to the base method.
			/// </summary>
			public static readonly string[] renamedDeadAttrNames = new string[] {
				"AutomaticallyGatherInformaton",
			};

			public SaConfigurationModifyMethod(BaseDraneVioApiService s)
				: base(s)
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public override string[] GetRenamedDeadAttributeNames()
			{
				return renamedDeadAttrNames;
			}

			public SaConfiguration RunMethod()
			{
				return RunObjectMethod<SaConfiguration>();
			}

			/// <summary>
			/// Chains StartMethodAsync and FinishMethodAsync on the same control handle; callers
			/// that need to do other work between the two steps should call them separately.
			/// </summary>
			public SaConfiguration RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Takes the control returned by StartMethodAsync and completes the task through the
			/// base CompleteTaskObject, producing the updated SaConfiguration.
			/// </summary>
			public SaConfiguration FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<SaConfiguration>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public DraneVio.Api.Types.Time AutomaticSpaceRecoveryTime
			{
				get { return gAutomaticSpaceRecoveryTime.ParseString(GetStringDirect(gAutomaticSpaceRecoveryTime.GetName())); }
				set { PutStringDirect(gAutomaticSpaceRecoveryTime.GetName(), gAutomaticSpaceRecoveryTime.ToString(value)); }
			}

			public bool AutomaticallyGatherInformation
			{
				get { return gAutomaticallyGatherInformation.ParseString(GetStringDirect(gAutomaticallyGatherInformation.GetName(), gAutomaticallyGatherInformation.GetAltName())); }
				// Passes both the name and the alternate spelling to PutStringDirect, matching the
				// getter above.
				set { PutStringDirect(gAutomaticallyGatherInformation.GetName(), gAutomaticallyGatherInformation.GetAltName(), gAutomaticallyGatherInformation.ToString(value)); }
			}

			public bool AutomaticallyRunSpaceRecovery
			{
				get { return gAutomaticallyRunSpaceRecovery.ParseString(GetStringDirect(gAutomaticallyRunSpaceRecovery.GetName())); }
				set { PutStringDirect(gAutomaticallyRunSpaceRecovery.GetName(), gAutomaticallyRunSpaceRecovery.ToString(value)); }
			}

			public long GatherStatsDays
			{
				get { return gGatherStatsDays.ParseString(GetStringDirect(gGatherStatsDays.GetName())); }
				set { PutStringDirect(gGatherStatsDays.GetName(), gGatherStatsDays.ToString(value)); }
			}
		}

		public class SaConfigurationServerAgentControlAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ServerAgentControl";

			internal SaConfigurationServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public SaConfigurationServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public SaSettings RunMethod()
			{
				return GetObject<SaSettings>();
			}
		}
	}
}
