/*
 * Holds a read-only snapshot status record. Each public property looks up its raw string by its
 * attribute's name with GetStringDirect and turns it into a typed value with that same attribute's
 * ParseString, so the static attribute fields serve as both keys and parsers. The nested Get
 * method object carries only an instance id and is run to fetch a fresh FluidFsSnapshotStatus. The
 * direct methods at the end wrap it in three ways: they return the new object, copy it onto this
 * one with CloneAttributes, or start from a bare id string. The whole class is marked obsolete, so
 * every use of it is flagged.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	[ System.Obsolete]
	public class FluidFsSnapshotStatus : DraneVioApiObject
	{
		/// <summary>
		/// Both this object and its nested Get method return this name, which ties the request to
		/// this object type.
		/// </summary>
		public const string objectName = "FluidFsSnapshotStatus";

		/// <summary>
		/// Returns the shared static columns array itself, not a copy, so writing into the result
		/// changes it for every instance.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		
		public override String GetObjectName()
		{
			return objectName;
		}

		public  bool CloneBase  
		{
			get {
				// Every property here follows this pattern. The attribute's GetName gives the key,
				// GetStringDirect reads the stored string, and that attribute's ParseString gives
				// the value. The ParseString result must therefore convert to the property's type.
				return gCloneBase.ParseString(GetStringDirect(gCloneBase.GetName()));
			}
		}

		public  string ClusterId  
		{
			get {
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}

		public  System.DateTime CreationTime  
		{
			get {
				return gCreationTime.ParseString(GetStringDirect(gCreationTime.GetName()));
			}
		}

		public  bool EnableExpiration  
		{
			get {
				return gEnableExpiration.ParseString(GetStringDirect(gEnableExpiration.GetName()));
			}
		}

		public  System.DateTime Expiration  
		{
			get {
				return gExpiration.ParseString(GetStringDirect(gExpiration.GetName()));
			}
		}

		public  string Name  
		{
			get {
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}

		public  long NasVolumeId  
		{
			get {
				return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
			}
		}

		public  bool NdmpLock  
		{
			get {
				return gNdmpLock.ParseString(GetStringDirect(gNdmpLock.GetName()));
			}
		}

		public  long NumberOfClones  
		{
			get {
				return gNumberOfClones.ParseString(GetStringDirect(gNumberOfClones.GetName()));
			}
		}

		public  bool Replication  
		{
			get {
				return gReplication.ParseString(GetStringDirect(gReplication.GetName()));
			}
		}

		public  StorageSize SizeWritten  
		{
			get {
				return gSizeWritten.ParseString(GetStringDirect(gSizeWritten.GetName()));
			}
		}

		public  long SnapshotId  
		{
			get {
				return gSnapshotId.ParseString(GetStringDirect(gSnapshotId.GetName()));
			}
		}

		public  long Uuid  
		{
			get {
				return gUuid.ParseString(GetStringDirect(gUuid.GetName()));
			}
		}

		public static readonly BooleanApiAttribute gCloneBase = new BooleanApiAttribute("CloneBase", 20, false, "Clone Base");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1L, "", "Cluster ID");
		public static readonly DateTimeApiAttribute gCreationTime = new DateTimeApiAttribute("CreationTime", 20, false, "Creation Time");
		public static readonly BooleanApiAttribute gEnableExpiration = new BooleanApiAttribute("EnableExpiration", 20, false, "Enable Expiration");
		public static readonly DateTimeApiAttribute gExpiration = new DateTimeApiAttribute("Expiration", 20, false, "Expiration");
		/// <summary>
		/// This pattern matches one or more word characters, underscores, spaces, hyphens, dots,
		/// colons, at signs or tildes; the empty string does not match it.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230L, "^[\\w_ \\-\\.:@~]+$", "Name");
		public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1L, "NAS Volume ID");
		public static readonly BooleanApiAttribute gNdmpLock = new BooleanApiAttribute("NdmpLock", 20, false, "NDMP Lock");
		public static readonly IntApiAttribute gNumberOfClones = new IntApiAttribute("NumberOfClones", 20, false, 0, -1L, "# Clones");
		public static readonly BooleanApiAttribute gReplication = new BooleanApiAttribute("Replication", 20, false, "Replication");
		public static readonly SizeApiAttribute gSizeWritten = new SizeApiAttribute("SizeWritten", 20, false, "Size Written");
		public static readonly IntApiAttribute gSnapshotId = new IntApiAttribute("SnapshotId", 20, false, 0, -1L, "Snapshot ID");
		public static readonly IntApiAttribute gUuid = new IntApiAttribute("Uuid", 20, false, 0, -1L, "UUID");

		/// <summary>
		/// Only the Get method is listed, because it is the only nested method this object offers.
		/// </summary>
		public static readonly String[] methodNameList = new String[] { 
			FluidFsSnapshotStatusGetMethod.methodName}; 

		/// <summary>
		/// Empty, since this object declares no associations.
		/// </summary>
		public static readonly String[] associationNameList = new String[] { 
			 }; 

		/// <summary>
		/// The attributes are in alphabetical order, with the instance id, instance name and object
		/// type attributes placed by name among this type's own.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
			gCloneBase, gClusterId, gCreationTime, gEnableExpiration, gExpiration, gInstanceId, gInstanceName, gName, gNasVolumeId, gNdmpLock, gNumberOfClones, gObjectType, gReplication, gSizeWritten, gSnapshotId, gUuid}; 

        /// <summary>
        /// Request object for fetching one snapshot status. Its constructor stores the id through
        /// InstanceId, so the object can be run as soon as it is built.
        /// </summary>
        public class FluidFsSnapshotStatusGetMethod : DraneVioApiMethod
        {
			public FluidFsSnapshotStatusGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			
			public FluidFsSnapshotStatus RunMethod()
			{
				return RunObjectMethod<FluidFsSnapshotStatus>();
			}

			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {
					// The setter stores the id as text produced by gInstanceId.ToString under that
					// attribute's name, and the getter parses that same text back.
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}

			/// <summary>
			/// Because this field is declared inside the method class, C# name lookup makes
			/// InstanceId above use it ahead of any same-named field of an enclosing type.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		}

		
		#region New-style direct methods
		
		/// <summary>
		/// Fetches a fresh copy for this object's InstanceId and returns it, leaving this object
		/// unchanged.
		/// </summary>
		public FluidFsSnapshotStatus Get(BaseDraneVioApiService s)
		{
			FluidFsSnapshotStatus.FluidFsSnapshotStatusGetMethod m = new FluidFsSnapshotStatus.FluidFsSnapshotStatusGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Runs the same fetch as Get, but hands the result to CloneAttributes so this object is
		/// refreshed in place and nothing is returned.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsSnapshotStatus.FluidFsSnapshotStatusGetMethod m = new FluidFsSnapshotStatus.FluidFsSnapshotStatusGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}
		
		public DraneVioApiObjectInstance<FluidFsSnapshotStatus> GetInstance()
		{
			// Packs only the id, name and object type into a handle typed to this class.
			return new DraneVioApiObjectInstance<FluidFsSnapshotStatus>(InstanceId, InstanceName, ObjectType);
		}
		
        /// <summary>
        /// Static form of Get for when only an id string is at hand and no object has been loaded
        /// yet.
        /// </summary>
        public static FluidFsSnapshotStatus Get(BaseDraneVioApiService s, string instanceId)
        {
			FluidFsSnapshotStatus.FluidFsSnapshotStatusGetMethod m = new FluidFsSnapshotStatus.FluidFsSnapshotStatusGetMethod(s, instanceId);
			return m.RunMethod();
		}
		
		#endregion

	}

}
