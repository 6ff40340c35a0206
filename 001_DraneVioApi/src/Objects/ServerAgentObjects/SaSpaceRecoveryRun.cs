using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;

/// <summary>
/// Space Recovery Object object
/// </summary>
namespace DraneVio.Api.Objects.ServerAgentObjects {
    /// <summary>
	/// Represents a record of a Space Recovery run. A Space Recovery 
	/// run is defined as a single execution of the Space Recovery service. 
	/// Each record is uniquely defined by the Server ID, the Volume ID, and 
	/// by the start time.
	/// </summary>
    public class SaSpaceRecoveryRun : DraneVioApiObject {
        public const String objectName = "SaSpaceRecoveryRun";
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override String GetObjectName() { return objectName; }
        /// <summary>
        /// Each property re-reads and re-parses the stored string on every access, so the value
        /// reflects whatever the last Get or Update copied into this object.
        /// </summary>
        public DateTime EndTime { get { return gEndTime.ParseString(this.GetStringDirect(gEndTime.GetName())); } }
        public String ErrorMessage { get { return gErrorMessage.ParseString(this.GetStringDirect(gErrorMessage.GetName())); } }
        public Boolean Scheduled { get { return gScheduled.ParseString(this.GetStringDirect(gScheduled.GetName())); } }
        public DraneVioApiObjectInstance<SaWindowsServer> Server { get { return gServer.ParseString(this.GetStringDirect(gServer.GetName())); } }
        public DateTime StartTime { get { return gStartTime.ParseString(this.GetStringDirect(gStartTime.GetName())); } }
        public Boolean Successful { get { return gSuccessful.ParseString(this.GetStringDirect(gSuccessful.GetName())); } }
        public DraneVioApiObjectInstance<SaWindowsVolume> Volume { get { return gVolume.ParseString(this.GetStringDirect(gVolume.GetName())); } }
        /// <summary>
        /// Fetches a fresh copy by this object's InstanceId and leaves this instance unchanged; use
        /// Update to refresh in place.
        /// </summary>
        public SaSpaceRecoveryRun Get(BaseDraneVioApiService s) {
            SaSpaceRecoveryRunGetMethod method = new SaSpaceRecoveryRunGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Gets the current state of the object and updates the values in the object in memory
        /// </summary>
        /// <param name="s">API session</param>
        public void Update(BaseDraneVioApiService s) {
            // The fetched object is copied into this one through CloneAttributes, so existing
            // references to this instance see the new values.
            SaSpaceRecoveryRunGetMethod method = new SaSpaceRecoveryRunGetMethod(s, this.InstanceId);
            this.CloneAttributes(method.RunMethod());
        }
        /// <summary>
        /// Creates a minimal API object for referencing purposes
        /// </summary>
        /// <returns>new API instance</returns>
        public DraneVioApiObjectInstance<SaSpaceRecoveryRun> GetInstance() {
            // Carries only the ID, name and type, enough to reference the run in other calls
            // without its data.
            return new DraneVioApiObjectInstance<SaSpaceRecoveryRun>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// Fetches the object with the given instance ID
        /// </summary>
        /// <param name="s">API session</param>
        /// <param name="instanceId">instance ID of the object</param>
        public static SaSpaceRecoveryRun Get(BaseDraneVioApiService s, String instanceId) {
            SaSpaceRecoveryRunGetMethod method = new SaSpaceRecoveryRunGetMethod(s, instanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Represents a record of a Space Recovery run. A Space Recovery 
		/// run is defined as a single execution of the Space Recovery service. 
		/// Each record is uniquely defined by the Server ID, the Volume ID, and 
		/// by the start time.
        /// </summary>
        public class SaSpaceRecoveryRunGetMethod : DraneVioApiMethod {
            public static readonly String methodName = "Get";
            /// <summary>
            /// The instance ID is the only parameter sent with Get.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            /// <summary>
            /// The ID is stored through the setter so it is serialized like every other attribute.
            /// </summary>
            public SaSpaceRecoveryRunGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) { this.InstanceId = instanceId; }
            public override String GetObjectName() { return objectName; }
            public override String GetMethodName() { return methodName; }
            public SaSpaceRecoveryRun RunMethod() { return this.RunObjectMethod<SaSpaceRecoveryRun>(); }
            /// <summary>
            /// The Space Recovery run instance ID
            /// </summary>
            public String InstanceId {
                get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); }
                set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        public static readonly DateTimeApiAttribute gEndTime = new DateTimeApiAttribute("EndTime", 20, false, "End Time");
        /// <summary>
        /// If an exception occurred during the run, contains the error message
        /// </summary>
        public static readonly StringApiAttribute gErrorMessage = new StringApiAttribute("ErrorMessage", 32, false, 0, -1, "", "Error Message");
        /// <summary>
        /// Identifies whether the run was the result of a scheduled or manual action
        /// </summary>
        public static readonly BooleanApiAttribute gScheduled = new BooleanApiAttribute("Scheduled", 9, false, "Scheduled");
        public static readonly ObjectApiAttribute<SaWindowsServer> gServer = new ObjectApiAttribute<SaWindowsServer>("Server", 40, false, "Server");
        public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 16, false, "Start Time");
        public static readonly BooleanApiAttribute gSuccessful = new BooleanApiAttribute("Successful", 10, false, "Successful");
        public static readonly ObjectApiAttribute<SaWindowsVolume> gVolume = new ObjectApiAttribute<SaWindowsVolume>("Volume", 40, false, "Volume");

        /// <summary>
        /// Every attribute a filter may name must appear here; GetFilter and SetFilter check
        /// filters against this array, so a column left out cannot be filtered on. gInstanceId,
        /// gInstanceName and gObjectType are not declared in this class and come from the base
        /// type.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gEndTime, gErrorMessage, gInstanceId, gInstanceName, gObjectType, gScheduled, gServer, gStartTime, gSuccessful, gVolume };
        /// <summary>
        /// Lists the server method names this object supports; keep in step with the nested method
        /// classes' methodName fields.
        /// </summary>
        public static readonly String[] methodNameList = { SaSpaceRecoveryRunGetMethod.methodName, SaSpaceRecoveryRunGetListMethod.methodName };
        /// <summary>
        /// Lists the association names; keep in step with the nested association classes.
        /// </summary>
        public static readonly String[] associationNameList = { SaSpaceRecoveryRunServerAgentControlAssociation.methodName };
		/// <summary>
		/// Fetches the list of all objects that match the filter defined
		/// </summary>
		/// <param name="s">API session</param>
		/// <param name="filter">GetListFilter defining what should and shouldn't be returned in the list</param>
		/// <returns>an array </returns>
		public static SaSpaceRecoveryRun[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			// A null filter is passed on as is; the filter check is skipped for null.
			SaSpaceRecoveryRunGetListMethod method = new SaSpaceRecoveryRunGetListMethod(s, filter);
			return method.RunMethod();
		}

        /// <summary>
        /// Fetches the list of all objects that match the filter defined
        /// </summary>
		public class SaSpaceRecoveryRunGetListMethod : GetListDraneVioApiMethod {
			public static readonly String methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
       		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public SaSpaceRecoveryRunGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) { }
			public override String GetObjectName() { return objectName; }
			public override String GetMethodName() { return methodName; }
            /// <summary>
            /// Fetches the list of all objects that match the filter defined
            /// </summary>
            /// <returns>Array of objects fetched.  Empty if none were available</returns>
			public SaSpaceRecoveryRun[] RunMethod() {
                // Copies the returned collection into an array sized from its Count; an empty
                // result gives a zero-length array, not null.
                var temp = RunObjectListMethod<SaSpaceRecoveryRun>();
                var objs = new SaSpaceRecoveryRun[temp.Count];
                var x = 0;
                foreach (var i in temp)
                {
                    objs[x++] = i;
                }
                return objs;
			}
			/// <summary>
			/// The list of attributes to filter the results
			/// Only list results that match this query
			///		Example Filter:	"(Name=BOB:Priority>15)"
			/// </summary>
			public override GetListFilter GetFilter() {
				var filt = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
				// Null means no filter, so validation runs only when a filter is present.
				if (filt != null)
					SaSpaceRecoveryRun.CheckFilterList(filt, columns);
				return filt;
			}
			/// <summary>
			/// The list of attributes to filter the results
			/// Only list results that match this query
			///		Example Filter:	"(Name=BOB:Priority>15)"
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
				// Validates before storing, so a filter naming an unknown column is rejected on
				// set rather than at send time.
				if (obj != null)
					SaSpaceRecoveryRun.CheckFilterList(obj, columns);
				this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			public GetListPagination Pagination {
				get { return gPagination.ParseString(this.GetStringDirect(gPagination.GetName())); }
				set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}
			public GetListSort Sort {
				get { return gSort.ParseString(this.GetStringDirect(gSort.GetName())); }
				set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}
		/// <summary>
		/// Returns the server agent settings for the run
		/// </summary>
		/// <param name="s">API session</param>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s) {
			// Looks up the agent settings by this run's InstanceId alone; the other loaded values
			// are not sent.
			SaSpaceRecoveryRunServerAgentControlAssociation method = new SaSpaceRecoveryRunServerAgentControlAssociation(s, this.InstanceId);
			return method.RunMethod();
		}

        /// <summary>
        /// Returns the server agent settings for the run
        /// </summary>
        public class SaSpaceRecoveryRunServerAgentControlAssociation : DraneVioApiAssociation {
            public const String methodName = "ServerAgentControl";

            /// <summary>
            /// Convenience overload that reads the ID from an already loaded object; only visible
            /// inside the assembly.
            /// </summary>
            internal SaSpaceRecoveryRunServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

            public SaSpaceRecoveryRunServerAgentControlAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }
            public override String GetObjectName() { return objectName; }
            public override String GetMethodName() { return methodName; }
            public SaSettings RunMethod() { return GetObject<SaSettings>(); }
        }
    }
}
