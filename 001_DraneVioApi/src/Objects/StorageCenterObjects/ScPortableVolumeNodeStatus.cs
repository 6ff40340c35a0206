/*
 * Exposes a read-only view of a portable volume node status record. Each property looks up its raw
 * string under the attribute's name and converts it with that attribute's parser on every read, so
 * nothing is cached in this class. The static attribute fields double as the schema: they are
 * gathered into the columns array that GetAttributeList returns. Two nested association classes
 * resolve related objects from this record's InstanceId. No method objects are listed for this
 * type, only the two associations.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
[CodegenObject]
public class ScPortableVolumeNodeStatus : DraneVioApiBaseStorageCenterObject
{
	/// <summary>
	/// Returned by GetObjectName here and by both nested association classes, so the record and its
	/// associations all report the same object type.
	/// </summary>
	public const string objectName = "ScPortableVolumeNodeStatus";

	public override IDraneVioApiAttribute[] GetAttributeList()
	{
		return columns;
	}

	public override string GetObjectName()
	{
		return objectName;
	}


	/// <summary>
	/// Each size property below follows one pattern: the static attribute supplies the lookup key
	/// through GetName and the conversion through ParseString. Changing an attribute's first
	/// argument therefore changes which stored value its property reads.
	/// </summary>
	[CodegenAttribute]
	public static readonly SizeApiAttribute gCopiedVolumeSpace = new SizeApiAttribute("CopiedVolumeSpace", 20, false, "Copied Volume Space");
	public StorageSize CopiedVolumeSpace
	{
		get
		{
			return gCopiedVolumeSpace.ParseString(GetStringDirect(gCopiedVolumeSpace.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly SizeApiAttribute gFreeDiskSpace = new SizeApiAttribute("FreeDiskSpace", 20, false, "Free Disk Space");
	public StorageSize FreeDiskSpace
	{
		get
		{
			return gFreeDiskSpace.ParseString(GetStringDirect(gFreeDiskSpace.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly SizeApiAttribute gRemainingVolumeSpace = new SizeApiAttribute("RemainingVolumeSpace", 20, false, "Remaining Volume Space");
	public StorageSize RemainingVolumeSpace
	{
		get
		{
			return gRemainingVolumeSpace.ParseString(GetStringDirect(gRemainingVolumeSpace.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly SizeApiAttribute gRestoredVolumeSpace = new SizeApiAttribute("RestoredVolumeSpace", 20, false, "Restored Volume Space");
	public StorageSize RestoredVolumeSpace
	{
		get
		{
			return gRestoredVolumeSpace.ParseString(GetStringDirect(gRestoredVolumeSpace.GetName()));
		}
	}


	/// <summary>
	/// State is parsed against the value list from PortableVolumeStateEnum.GetList, which is
	/// captured once when the static attribute is built.
	/// </summary>
	[CodegenAttribute]
	public static readonly EnumApiAttribute<PortableVolumeStateEnum> gState = new EnumApiAttribute<PortableVolumeStateEnum>("State", 20, false, PortableVolumeStateEnum.GetList(), "State");
	public PortableVolumeStateEnum State
	{
		get
		{
			return gState.ParseString(GetStringDirect(gState.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly SizeApiAttribute gTotalDiskSpace = new SizeApiAttribute("TotalDiskSpace", 20, false, "Total Disk Space");
	public StorageSize TotalDiskSpace
	{
		get
		{
			return gTotalDiskSpace.ParseString(GetStringDirect(gTotalDiskSpace.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly SizeApiAttribute gTotalVolumeSpace = new SizeApiAttribute("TotalVolumeSpace", 20, false, "Total Volume Space");
	public StorageSize TotalVolumeSpace
	{
		get
		{
			return gTotalVolumeSpace.ParseString(GetStringDirect(gTotalVolumeSpace.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly SizeApiAttribute gUsedDiskSpace = new SizeApiAttribute("UsedDiskSpace", 20, false, "Used Disk Space");
	public StorageSize UsedDiskSpace
	{
		get
		{
			return gUsedDiskSpace.ParseString(GetStringDirect(gUsedDiskSpace.GetName()));
		}
	}


	/// <summary>
	/// Empty because this type declares no method classes; only the associations below are listed.
	/// </summary>
	public static readonly string[] methodNameList = new string[]
	{
	};


	/// <summary>
	/// Association from this status record to its node. Either constructor needs only the service
	/// and an instance ID, and RunMethod resolves the related object through GetObject.
	/// </summary>
	public class ScPortableVolumeNodeStatusPortableVolumeNodeAssociation : DraneVioApiAssociation
	{
		public const string methodName = "PortableVolumeNode";

		internal ScPortableVolumeNodeStatusPortableVolumeNodeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		public ScPortableVolumeNodeStatusPortableVolumeNodeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

		public ScPortableVolumeNode RunMethod()
		{
			return GetObject<ScPortableVolumeNode>();
		}
	}
	
	/// <summary>
	/// Builds a new association on every call from this record's current InstanceId, so each call
	/// does its own lookup and nothing is kept between calls.
	/// </summary>
	public ScPortableVolumeNode GetPortableVolumeNode(BaseDraneVioApiService s)
	{
		ScPortableVolumeNodeStatusPortableVolumeNodeAssociation m = new ScPortableVolumeNodeStatusPortableVolumeNodeAssociation(s, InstanceId);
		return m.RunMethod();
	}

	public class ScPortableVolumeNodeStatusStorageCenterAssociation : DraneVioApiAssociation
	{
		public const string methodName = "StorageCenter";

		internal ScPortableVolumeNodeStatusStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		public ScPortableVolumeNodeStatusStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

		public StorageCenter RunMethod()
		{
			return GetObject<StorageCenter>();
		}
	}
	
	public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
	{
		ScPortableVolumeNodeStatusStorageCenterAssociation m = new ScPortableVolumeNodeStatusStorageCenterAssociation(s, InstanceId);
		return m.RunMethod();
	}

	/// <summary>
	/// Built from the nested classes' methodName constants, so each entry matches the name that
	/// association returns from GetMethodName.
	/// </summary>
	public static readonly string[] associationNameList = new[]
	{
		ScPortableVolumeNodeStatusPortableVolumeNodeAssociation.methodName,
		ScPortableVolumeNodeStatusStorageCenterAssociation.methodName,
	};

	/// <summary>
	/// Declared after every attribute field it lists because static initializers run in textual
	/// order; placed above them, it would capture null entries. gInstanceId, gInstanceName,
	/// gObjectType, gScName and gScSerialNumber are not declared in this class and resolve from its
	/// base type.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
		gCopiedVolumeSpace,
		gFreeDiskSpace,
		gInstanceId,
		gInstanceName,
		gObjectType,
		gRemainingVolumeSpace,
		gRestoredVolumeSpace,
		gScName,
		gScSerialNumber,
		gState,
		gTotalDiskSpace,
		gTotalVolumeSpace,
		gUsedDiskSpace,
	};
}
}
