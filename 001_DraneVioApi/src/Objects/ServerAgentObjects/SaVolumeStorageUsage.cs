/*
 * Holds one volume's storage usage: free, used and total space, a timestamp, a reference to the
 * volume and its index. Each property reads the raw string stored under an attribute's name and
 * converts it through that attribute's static descriptor, so all instances share the descriptors.
 * Fetching goes through the nested Get method object, which stores the instance ID as its
 * parameter before running the "Get" call. The association class resolves the linked SaSettings in
 * the same way, and Update copies a freshly fetched object's values into this one.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using System;
namespace DraneVio.Api.Objects.ServerAgentObjects
{
	[Serializable]
	public class SaVolumeStorageUsage : DraneVioApiObject
	{
		public class SaVolumeStorageUsageGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			/// <summary>
			/// The instance ID is kept only as a string under this attribute's name: the setter
			/// converts it through the attribute and the getter parses it back.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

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

			public SaVolumeStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// Setting the property here puts the ID into the method's string store before
				// RunMethod can send the call.
				InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return "SaVolumeStorageUsage";
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public SaVolumeStorageUsage RunMethod()
			{
				// The result comes back typed as SaVolumeStorageUsage, so callers get a populated
				// object rather than raw strings.
				return RunObjectMethod<SaVolumeStorageUsage>();
			}
		}

		public class SaVolumeStorageUsageServerAgentControlAssociation : DraneVioApiAssociation
		{
			public new const string methodName = "ServerAgentControl";

			public override string GetObjectName()
			{
				return "SaVolumeStorageUsage";
			}

			public override string GetMethodName()
			{
				return "ServerAgentControl";
			}

			/// <summary>
			/// This internal constructor takes the ID from an existing object, while the public one
			/// takes it directly; both hand it to the base association.
			/// </summary>
			internal SaVolumeStorageUsageServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}

			public SaVolumeStorageUsageServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public SaSettings RunMethod()
			{
				// The association target is resolved as SaSettings, not as this class.
				return GetObject<SaSettings>();
			}
		}

		public new const string objectName = "SaVolumeStorageUsage";

		public static readonly SizeApiAttribute gFreeSpace = new SizeApiAttribute("FreeSpace", 12, false, "Free Space");

		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 16, false, "Time");

		public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 12, false, "Total Space");

		public static readonly SizeApiAttribute gUsedSpace = new SizeApiAttribute("UsedSpace", 12, false, "Used Space");

		public static readonly ObjectApiAttribute<SaVolume> gVolume = new ObjectApiAttribute<SaVolume>("Volume", 32, false, "Volume");

		public static readonly IntApiAttribute gVolumeIndex = new IntApiAttribute("VolumeIndex", 12, false, 1L, -1L, "Volume Index");

		/// <summary>
		/// Both name lists match what this class defines: one Get method and one ServerAgentControl
		/// association.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { SaVolumeStorageUsageGetMethod.methodName };

		public static readonly string[] associationNameList = new string[] { "ServerAgentControl" };

		/// <summary>
		/// The own attributes are interleaved with the inherited InstanceId, InstanceName and
		/// ObjectType in name order, and GetAttributeList hands out this same array on every call.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gFreeSpace, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, gTime, gTotalSpace, gUsedSpace, gVolume, gVolumeIndex };

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return "SaVolumeStorageUsage";
		}

		public StorageSize FreeSpace
		{
			get
			{
				return gFreeSpace.ParseString(GetStringDirect(gFreeSpace.GetName()));
			}
		}

		public DateTime Time
		{
			get
			{
				return gTime.ParseString(GetStringDirect(gTime.GetName()));
			}
		}

		public StorageSize TotalSpace
		{
			get
			{
				return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName()));
			}
		}

		public StorageSize UsedSpace
		{
			get
			{
				return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName()));
			}
		}

		public DraneVioApiObjectInstance<SaVolume> Volume
		{
			get
			{
				return gVolume.ParseString(GetStringDirect(gVolume.GetName()));
			}
		}

		public long VolumeIndex
		{
			get
			{
				return gVolumeIndex.ParseString(GetStringDirect(gVolumeIndex.GetName()));
			}
		}

		public SaVolumeStorageUsage Get(BaseDraneVioApiService s)
		{
			// The instance Get builds the call from this object's InstanceId and returns a
			// separate object, leaving this one unchanged.
			SaVolumeStorageUsageGetMethod saVolumeStorageUsageGetMethod = new SaVolumeStorageUsageGetMethod(s, InstanceId);
			return saVolumeStorageUsageGetMethod.RunMethod();
		}

		public new void Update(BaseDraneVioApiService s)
		{
			SaVolumeStorageUsageGetMethod saVolumeStorageUsageGetMethod = new SaVolumeStorageUsageGetMethod(s, InstanceId);
			// Update instead copies the fetched values into this object. Because it is declared
			// with new, a call made through a base-typed reference runs the base Update rather
			// than this one.
			CloneAttributes(saVolumeStorageUsageGetMethod.RunMethod());
		}

		public DraneVioApiObjectInstance<SaVolumeStorageUsage> GetInstance()
		{
			// The reference is built from the three identity fields already held, with no service
			// call.
			return new DraneVioApiObjectInstance<SaVolumeStorageUsage>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// This static overload serves callers that have only an ID and no object yet.
		/// </summary>
		public static SaVolumeStorageUsage Get(BaseDraneVioApiService s, string instanceId)
		{
			SaVolumeStorageUsageGetMethod saVolumeStorageUsageGetMethod = new SaVolumeStorageUsageGetMethod(s, instanceId);
			return saVolumeStorageUsageGetMethod.RunMethod();
		}

		public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
		{
			// The association is keyed by this object's InstanceId, so the object must already
			// carry an ID.
			SaVolumeStorageUsageServerAgentControlAssociation saVolumeStorageUsageServerAgentControlAssociation = new SaVolumeStorageUsageServerAgentControlAssociation(s, InstanceId);
			return saVolumeStorageUsageServerAgentControlAssociation.RunMethod();
		}
	}
}
