using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;

/// <summary>
/// Virtual Disk object
/// </summary>
namespace DraneVio.Api.Objects.ServerAgentObjects {
    /// <summary>
	/// Represents a removable storage location that can be added to a server. 
	/// This allows the server to perform snapshot operations on applications 
	/// with physical storage locations that are not supported by the Data Recovery 
	/// Service and to perform VSS-based backups of these volumes.
	/// </summary>
    public class SaVirtualDisk : DraneVioApiObject {
        public const String objectName = "SaVirtualDisk";
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override String GetObjectName() { return objectName; }
        /// <summary>
        /// As with every property here, each read parses the stored string afresh, so values change
        /// only after Get or Update.
        /// </summary>
        public String FullName { get { return gFullName.ParseString(this.GetStringDirect(gFullName.GetName())); } }
        public Int64 Index { get { return gIndex.ParseString(this.GetStringDirect(gIndex.GetName())); } }
        public String Location { get { return gLocation.ParseString(this.GetStringDirect(gLocation.GetName())); } }
        public String Name { get { return gName.ParseString(this.GetStringDirect(gName.GetName())); } }
        public Int64 ServerIndex { get { return gServerIndex.ParseString(this.GetStringDirect(gServerIndex.GetName())); } }
        public Enums.SaServerTypeEnum Type { get { return gType.ParseString(this.GetStringDirect(gType.GetName())); } }
        public Int64 VirtualMachineIndex { get { return gVirtualMachineIndex.ParseString(this.GetStringDirect(gVirtualMachineIndex.GetName())); } }
        public Int64 VolumeIndex { get { return gVolumeIndex.ParseString(this.GetStringDirect(gVolumeIndex.GetName())); } }
        public SaVirtualDisk Get(BaseDraneVioApiService s) {
            // Returns a new object for this InstanceId and does not modify the current instance.
            SaVirtualDiskGetMethod method = new SaVirtualDiskGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Gets the current state of the object and updates the values in the object in memory
        /// </summary>
        /// <param name="s">API session</param>
        public virtual void Update(BaseDraneVioApiService s) {
            SaVirtualDiskGetMethod method = new SaVirtualDiskGetMethod(s, this.InstanceId);
            // Copies the fetched values into this instance so holders of this reference see them.
            this.CloneAttributes(method.RunMethod());
        }
        /// <summary>
        /// Creates a minimal API object for referencing purposes
        /// </summary>
        /// <returns>new API instance</returns>
        public DraneVioApiObjectInstance<SaVirtualDisk> GetInstance() {
            // Holds only ID, name and type for use as a reference in other calls.
            return new DraneVioApiObjectInstance<SaVirtualDisk>(InstanceId, InstanceName, ObjectType);
        }
        /// <summary>
        /// Fetches the object with the given instance ID
        /// </summary>
        /// <param name="s">API session</param>
        /// <param name="instanceId">instance ID of the object</param>
        public static SaVirtualDisk Get(BaseDraneVioApiService s, String instanceId) {
            SaVirtualDiskGetMethod method = new SaVirtualDiskGetMethod(s, instanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Represents a removable storage location that can be added to a server. 
		/// This allows the server to perform snapshot operations on applications 
		/// with physical storage locations that are not supported by the Data Recovery 
		/// Service and to perform VSS-based backups of these volumes.
        /// </summary>
        public class SaVirtualDiskGetMethod : DraneVioApiMethod {
            public static readonly String methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            /// <summary>
            /// Stored through the setter so the ID is serialized like the other attributes.
            /// </summary>
            public SaVirtualDiskGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) { this.InstanceId = instanceId; }
            public override String GetObjectName() { return objectName; }
            public override String GetMethodName() { return methodName; }
            public SaVirtualDisk RunMethod() { return this.RunObjectMethod<SaVirtualDisk>(); }
            /// <summary>
            /// The virtual disk instance ID
            /// </summary>
            public String InstanceId {
                get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); }
                set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Full volume path
        /// </summary>
        public static readonly StringApiAttribute gFullName = new StringApiAttribute("FullName", 64, false, 0, -1, "", "Full Name");
        /// <summary>
        /// The fourth and fifth arguments appear to be the minimum and maximum; Index and
        /// ServerIndex use 1 while VirtualMachineIndex and VolumeIndex use 0, so those two may be
        /// zero.
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 16, false, 1, -1, "Index");
        public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 50, false, 0, -1, "", "Location");
        /// <summary>
        /// Volume name
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 64, false, 1, -1, "", "Name");
        public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 20, false, 1, -1, "Server Index");
        /// <summary>
        /// Accepted values come from SaServerTypeEnum.GetList().
        /// </summary>
        public static readonly EnumApiAttribute<Enums.SaServerTypeEnum> gType = new EnumApiAttribute<Enums.SaServerTypeEnum>("Type", 16, false, Enums.SaServerTypeEnum.GetList(), "Type");
        public static readonly IntApiAttribute gVirtualMachineIndex = new IntApiAttribute("VirtualMachineIndex", 20, false, 0, -1, "Virtual Machine Index");
        public static readonly IntApiAttribute gVolumeIndex = new IntApiAttribute("VolumeIndex", 16, false, 0, -1, "Volume Index");

        /// <summary>
        /// Filters can name only attributes listed here, since GetFilter and SetFilter check
        /// against this array. The instance ID, name and type columns are inherited.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gFullName, gIndex, gInstanceId, gInstanceName, gLocation, gName, gObjectType, gServerIndex, gType, gVirtualMachineIndex, gVolumeIndex };
        /// <summary>
        /// Keep in step with the nested method classes' methodName fields.
        /// </summary>
        public static readonly String[] methodNameList = { SaVirtualDiskGetMethod.methodName, SaVirtualDiskGetListMethod.methodName };
        public static readonly String[] associationNameList = { SaVirtualDiskServerAgentControlAssociation.methodName };
		/// <summary>
		/// Fetches the list of all objects that match the filter defined
		/// </summary>
		/// <param name="s">API session</param>
		/// <param name="filter">GetListFilter defining what should and shouldn't be returned in the list</param>
		/// <returns>an array </returns>
		public static SaVirtualDisk[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			// A null filter is passed through; validation is skipped for null.
			SaVirtualDiskGetListMethod method = new SaVirtualDiskGetListMethod(s, filter);
			return method.RunMethod();
		}

        /// <summary>
        /// Fetches the list of all objects that match the filter defined
        /// </summary>
		public class SaVirtualDiskGetListMethod : GetListDraneVioApiMethod {
			public static readonly String methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
       		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public SaVirtualDiskGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) { }
			public override String GetObjectName() { return objectName; }
			public override String GetMethodName() { return methodName; }
            /// <summary>
            /// Fetches the list of all objects that match the filter defined
            /// </summary>
            /// <returns>Array of objects fetched.  Empty if none were available</returns>
			public SaVirtualDisk[] RunMethod() {
                // Copies into an array of exactly Count items; no matches yield an empty array.
                var temp = RunObjectListMethod<SaVirtualDisk>();
                var objs = new SaVirtualDisk[temp.Count];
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
				// Only a present filter is validated; null means no filtering.
				if (filt != null)
					SaVirtualDisk.CheckFilterList(filt, columns);
				return filt;
			}
			/// <summary>
			/// The list of attributes to filter the results
			/// Only list results that match this query
			///		Example Filter:	"(Name=BOB:Priority>15)"
			/// </summary>
			public override void SetFilter(GetListFilter obj) {
				// Rejects filters on unknown columns at set time.
				if (obj != null)
					SaVirtualDisk.CheckFilterList(obj, columns);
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
		/// The server attached to this virtual disk
		/// </summary>
		/// <param name="s">API session</param>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s) {
			// The lookup sends only this disk's InstanceId.
			SaVirtualDiskServerAgentControlAssociation method = new SaVirtualDiskServerAgentControlAssociation(s, this.InstanceId);
			return method.RunMethod();
		}

        /// <summary>
        /// The server attached to this virtual disk
        /// </summary>
        public class SaVirtualDiskServerAgentControlAssociation : DraneVioApiAssociation {
            public const String methodName = "ServerAgentControl";

            /// <summary>
            /// Takes the ID from a loaded object; internal to the assembly.
            /// </summary>
            internal SaVirtualDiskServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

            public SaVirtualDiskServerAgentControlAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }
            public override String GetObjectName() { return objectName; }
            public override String GetMethodName() { return methodName; }
            public SaSettings RunMethod() { return GetObject<SaSettings>(); }
        }
    }
}
