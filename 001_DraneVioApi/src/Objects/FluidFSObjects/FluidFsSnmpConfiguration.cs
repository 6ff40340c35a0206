/*
 * Models a configuration with a read community, trap recipients, trap filters, contact and
 * location as a read-only object, and offers Get and Modify request types for it. Properties read
 * raw strings by attribute name and parse them with the matching static attribute. Reading goes
 * through the nested Get method, either from an existing object's InstanceId or from a bare id.
 * Changes go through a Modify method object from GetModifyMethod: its setters stage each value as
 * a string, and RunMethod or the StartMethodAsync/FinishMethodAsync pair then runs it and returns
 * a configuration. The object's own properties have no setters, so edits happen only on that
 * method object.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsSnmpConfiguration : DraneVioApiObject
	{
		/// <summary>
		/// This object and both nested method classes return this name, so every request targets
		/// this object type.
		/// </summary>
		public const string objectName = "FluidFsSnmpConfiguration";

		/// <summary>
		/// Returns the shared static array itself, not a copy.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		
		public override String GetObjectName()
		{
			return objectName;
		}

		public  string ClusterId  
		{
			get {
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}

		public  string ReadOnlyCommunity  
		{
			get {
				return gReadOnlyCommunity.ParseString(GetStringDirect(gReadOnlyCommunity.GetName()));
			}
		}

		public  FluidFsSnmpFilter[] TrapFilters  
		{
			get {
				// Every property reads one stored string and parses it; the two array properties
				// rebuild the whole array from that single string on each read.
				return gTrapFilters.ParseString(GetStringDirect(gTrapFilters.GetName()));
			}
		}

		public  string[] TrapRecipients  
		{
			get {
				return gTrapRecipients.ParseString(GetStringDirect(gTrapRecipients.GetName()));
			}
		}

		public  string TrapSystemContact  
		{
			get {
				return gTrapSystemContact.ParseString(GetStringDirect(gTrapSystemContact.GetName()));
			}
		}

		public  string TrapSystemLocation  
		{
			get {
				return gTrapSystemLocation.ParseString(GetStringDirect(gTrapSystemLocation.GetName()));
			}
		}

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1L, "", "Cluster ID");
		/// <summary>
		/// The ReadOnlyCommunity, TrapSystemContact and TrapSystemLocation patterns match either
		/// the empty string or text whose first character is not a hyphen. For example, "public"
		/// matches and "-x" does not.
		/// </summary>
		public static readonly StringApiAttribute gReadOnlyCommunity = new StringApiAttribute("ReadOnlyCommunity", 20, false, 0, 30L, "^(^[^\\-].*$|^$)$", "Read Only Community");
		public static readonly MethodObjectArrayApiAttribute<FluidFsSnmpFilter> gTrapFilters = new MethodObjectArrayApiAttribute<FluidFsSnmpFilter>("TrapFilters", 20, false, "Trap Filters");
		public static readonly StringArrayApiAttribute gTrapRecipients = new StringArrayApiAttribute("TrapRecipients", 20, false, "Trap Recipients");
		public static readonly StringApiAttribute gTrapSystemContact = new StringApiAttribute("TrapSystemContact", 20, false, 0, 256L, "^(^[^\\-].*$|^$)$", "Trap System Contact");
		public static readonly StringApiAttribute gTrapSystemLocation = new StringApiAttribute("TrapSystemLocation", 20, false, 0, 256L, "^(^[^\\-].*$|^$)$", "Trap System Location");

		/// <summary>
		/// Lists the two nested methods, Get and Modify, in that order.
		/// </summary>
		public static readonly String[] methodNameList = new String[] { 
			FluidFsSnmpConfigurationGetMethod.methodName, 
			FluidFsSnmpConfigurationModifyMethod.methodName}; 

		public static readonly String[] associationNameList = new String[] { 
			 }; 

		/// <summary>
		/// The attributes are in alphabetical order, with the instance id, instance name and object
		/// type attributes placed by name; GetAttributeList returns this array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
			gClusterId, gInstanceId, gInstanceName, gObjectType, gReadOnlyCommunity, gTrapFilters, gTrapRecipients, gTrapSystemContact, gTrapSystemLocation}; 

        /// <summary>
        /// Read request for one configuration. Its constructor stores the id through InstanceId,
        /// which uses the gInstanceId declared inside this class.
        /// </summary>
        public class FluidFsSnmpConfigurationGetMethod : DraneVioApiMethod
        {
			public FluidFsSnmpConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}
			
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}
			
			public static readonly string methodName = "Get";

			
			public FluidFsSnmpConfiguration RunMethod()
			{
				return RunObjectMethod<FluidFsSnmpConfiguration>();
			}

			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		}

		/// <summary>
		/// Write request for one configuration. Each setter below stages a value as a string, and
		/// running the request returns a FluidFsSnmpConfiguration.
		/// </summary>
		public class FluidFsSnmpConfigurationModifyMethod : DraneVioApiMethod
		{
			public FluidFsSnmpConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Unlike the Get method, this stores the id with the object-level
				// DraneVioApiObject.gInstanceId's name and format. InstanceId below has no setter,
				// so the target instance is fixed once the method object is built.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}
			
			public static readonly string methodName = "Modify";

			
			public FluidFsSnmpConfiguration RunMethod()
			{
				return RunObjectMethod<FluidFsSnmpConfiguration>();
			}
			
			
			/// <summary>
			/// Starts the request and passes the control straight to FinishMethodAsync. The caller
			/// gets the configuration in one call, as with RunMethod, but through the
			/// start/complete pair.
			/// </summary>
			public  FluidFsSnmpConfiguration RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// The control must be the one StartMethodAsync returned. CompleteTaskObject is typed
			/// to turn the finished task into a FluidFsSnmpConfiguration.
			/// </summary>
			public  FluidFsSnmpConfiguration FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsSnmpConfiguration>(control);
			}

			/// <summary>
			/// First half of the split call: keep the returned control and pass it to
			/// FinishMethodAsync later, which leaves room for other work between the two calls.
			/// </summary>
			public  ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}
			
			public string InstanceId {
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public string ReadOnlyCommunity {
				get {
					return gReadOnlyCommunity.ParseString(GetStringDirect(gReadOnlyCommunity.GetName()));
				}
				set {
					// Each setter converts the value with its attribute's ToString and stores it
					// under the attribute's name; the matching getter parses that text back.
					PutStringDirect(gReadOnlyCommunity.GetName(), gReadOnlyCommunity.ToString(value));
				}
			}

			public FluidFsSnmpFilter[] TrapFilters {
				get {
					return gTrapFilters.ParseString(GetStringDirect(gTrapFilters.GetName()));
				}
				set {
					// The whole filter array is stored as one string. To change one filter, read
					// the full array, edit it and set it back.
					PutStringDirect(gTrapFilters.GetName(), gTrapFilters.ToString(value));
				}
			}

			public string[] TrapRecipients {
				get {
					return gTrapRecipients.ParseString(GetStringDirect(gTrapRecipients.GetName()));
				}
				set {
					PutStringDirect(gTrapRecipients.GetName(), gTrapRecipients.ToString(value));
				}
			}

			public string TrapSystemContact {
				get {
					return gTrapSystemContact.ParseString(GetStringDirect(gTrapSystemContact.GetName()));
				}
				set {
					PutStringDirect(gTrapSystemContact.GetName(), gTrapSystemContact.ToString(value));
				}
			}

			public string TrapSystemLocation {
				get {
					return gTrapSystemLocation.ParseString(GetStringDirect(gTrapSystemLocation.GetName()));
				}
				set {
					PutStringDirect(gTrapSystemLocation.GetName(), gTrapSystemLocation.ToString(value));
				}
			}

			/// <summary>
			/// These repeat the outer class's attribute declarations with the same arguments.
			/// Inside this nested class they hide the outer fields, so the properties above use
			/// these copies. A change to one declaration has to be made in both places to keep the
			/// object and its Modify method in step.
			/// </summary>
			public static readonly StringApiAttribute gReadOnlyCommunity = new StringApiAttribute("ReadOnlyCommunity", 20, false, 0, 30L, "^(^[^\\-].*$|^$)$", "Read Only Community");
			public static readonly MethodObjectArrayApiAttribute<FluidFsSnmpFilter> gTrapFilters = new MethodObjectArrayApiAttribute<FluidFsSnmpFilter>("TrapFilters", 20, false, "Trap Filters");
			public static readonly StringArrayApiAttribute gTrapRecipients = new StringArrayApiAttribute("TrapRecipients", 20, false, "Trap Recipients");
			public static readonly StringApiAttribute gTrapSystemContact = new StringApiAttribute("TrapSystemContact", 20, false, 0, 256L, "^(^[^\\-].*$|^$)$", "Trap System Contact");
			public static readonly StringApiAttribute gTrapSystemLocation = new StringApiAttribute("TrapSystemLocation", 20, false, 0, 256L, "^(^[^\\-].*$|^$)$", "Trap System Location");
		}

		
		#region New-style direct methods
		
		/// <summary>
		/// Fetches a fresh copy for this object's InstanceId and returns it, leaving this object
		/// unchanged.
		/// </summary>
		public FluidFsSnmpConfiguration Get(BaseDraneVioApiService s)
		{
			FluidFsSnmpConfiguration.FluidFsSnmpConfigurationGetMethod m = new FluidFsSnmpConfiguration.FluidFsSnmpConfigurationGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Runs the same fetch as Get, but copies the result into this object with CloneAttributes
		/// instead of returning it.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsSnmpConfiguration.FluidFsSnmpConfigurationGetMethod m = new FluidFsSnmpConfiguration.FluidFsSnmpConfigurationGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}
		
		public DraneVioApiObjectInstance<FluidFsSnmpConfiguration> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsSnmpConfiguration>(InstanceId, InstanceName, ObjectType);
		}
		
        /// <summary>
        /// Static form of Get for when only an id string is available.
        /// </summary>
        public static FluidFsSnmpConfiguration Get(BaseDraneVioApiService s, string instanceId)
        {
			FluidFsSnmpConfiguration.FluidFsSnmpConfigurationGetMethod m = new FluidFsSnmpConfiguration.FluidFsSnmpConfigurationGetMethod(s, instanceId);
			return m.RunMethod();
		}
		
		/// <summary>
		/// Returns the Modify method unrun and already bound to this object's InstanceId. The
		/// caller sets only the values it wants to change, then calls RunMethod or the async pair.
		/// Nothing in this method refreshes this object.
		/// </summary>
		public FluidFsSnmpConfiguration.FluidFsSnmpConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			FluidFsSnmpConfiguration.FluidFsSnmpConfigurationModifyMethod m = new FluidFsSnmpConfiguration.FluidFsSnmpConfigurationModifyMethod(s, InstanceId);
			return m;
		}

		#endregion

	}

}
