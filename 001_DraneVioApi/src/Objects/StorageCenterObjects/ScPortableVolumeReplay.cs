/*
 * Models a portable volume replay record and the server calls that load it. Read-only properties
 * decode stored strings through their static attribute fields. Get and Update share one Get method
 * object keyed by InstanceId: Get returns a new instance, while Update copies the fetched
 * attributes into the current one. GetList and GetListByStorageCenter go through a GetList method
 * object whose filter is checked against the columns array. One association resolves the owning
 * storage center.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
[CodegenObject]
public class ScPortableVolumeReplay : DraneVioApiBaseStorageCenterObject
{
	public const string objectName = "ScPortableVolumeReplay";

	public override IDraneVioApiAttribute[] GetAttributeList()
	{
		return columns;
	}

	public override string GetObjectName()
	{
		return objectName;
	}


	/// <summary>
	/// Both time properties are decoded from the stored string on every read rather than cached, so
	/// a refresh through Update is seen on the next access.
	/// </summary>
	[CodegenAttribute]
	public static readonly DateTimeApiAttribute gExpireTime = new DateTimeApiAttribute("ExpireTime", 20, false, "Expire Time");
	public DateTime ExpireTime
	{
		get
		{
			return gExpireTime.ParseString(GetStringDirect(gExpireTime.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly DateTimeApiAttribute gFreezeTime = new DateTimeApiAttribute("FreezeTime", 20, false, "Freeze Time");
	public DateTime FreezeTime
	{
		get
		{
			return gFreezeTime.ParseString(GetStringDirect(gFreezeTime.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, Int32.MinValue, -1L, "Index");
	public long Index
	{
		get
		{
			return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, Int32.MinValue, -1L, new char[]{'<', '>', '&'}, "Name");
	public string Name
	{
		get
		{
			return gName.ParseString(GetStringDirect(gName.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly IntApiAttribute gPercentComplete = new IntApiAttribute("PercentComplete", 20, false, 0, 100, "Percent Complete");
	public long PercentComplete
	{
		get
		{
			return gPercentComplete.ParseString(GetStringDirect(gPercentComplete.GetName()));
		}
	}


	/// <summary>
	/// PortableVolume and PortableVolumeNode yield instance references, not loaded objects. These
	/// are the same kind of reference that GetInstance builds from an ID, name and type, so getting
	/// the full object takes a separate call with the referenced ID.
	/// </summary>
	[CodegenAttribute]
	public static readonly ObjectApiAttribute<ScPortableVolume> gPortableVolume = new ObjectApiAttribute<ScPortableVolume>("PortableVolume", 20, false, "Portable Volume");
	public DraneVioApiObjectInstance<ScPortableVolume> PortableVolume
	{
		get
		{
			return gPortableVolume.ParseString(GetStringDirect(gPortableVolume.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly ObjectApiAttribute<ScPortableVolumeNode> gPortableVolumeNode = new ObjectApiAttribute<ScPortableVolumeNode>("PortableVolumeNode", 20, false, "Portable Volume Node");
	public DraneVioApiObjectInstance<ScPortableVolumeNode> PortableVolumeNode
	{
		get
		{
			return gPortableVolumeNode.ParseString(GetStringDirect(gPortableVolumeNode.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly SizeApiAttribute gPosition = new SizeApiAttribute("Position", 20, false, "Position");
	public StorageSize Position
	{
		get
		{
			return gPosition.ParseString(GetStringDirect(gPosition.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly EnumApiAttribute<PortableVolumePurposeEnum> gPurpose = new EnumApiAttribute<PortableVolumePurposeEnum>("Purpose", 20, false, PortableVolumePurposeEnum.GetList(), "Purpose");
	public PortableVolumePurposeEnum Purpose
	{
		get
		{
			return gPurpose.ParseString(GetStringDirect(gPurpose.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
	public StorageSize Size
	{
		get
		{
			return gSize.ParseString(GetStringDirect(gSize.GetName()));
		}
	}


	[CodegenAttribute]
	public static readonly EnumApiAttribute<PortableVolumeReplayStateEnum> gState = new EnumApiAttribute<PortableVolumeReplayStateEnum>("State", 20, false, PortableVolumeReplayStateEnum.GetList(), "State");
	public PortableVolumeReplayStateEnum State
	{
		get
		{
			return gState.ParseString(GetStringDirect(gState.GetName()));
		}
	}


	/// <summary>
	/// Taken from the two nested classes' methodName fields, so the list cannot drift from what
	/// their GetMethodName returns.
	/// </summary>
	public static readonly string[] methodNameList = new[]
	{
		ScPortableVolumeReplayGetMethod.methodName,
		ScPortableVolumeReplayGetListMethod.methodName,
	};

	/// <summary>
	/// Returns a separate object and leaves this instance unchanged; use Update to refresh this one
	/// in place.
	/// </summary>
	public ScPortableVolumeReplay Get(BaseDraneVioApiService s)
	{
		ScPortableVolumeReplayGetMethod m = new ScPortableVolumeReplayGetMethod(s, InstanceId);
		return m.RunMethod();
	}
	/// <summary>
	/// Runs the same Get call as above, then copies the result's attributes onto this instance
	/// through CloneAttributes. Existing references to this object therefore read the fetched
	/// values afterwards.
	/// </summary>
	public void Update(BaseDraneVioApiService s)
	{
		ScPortableVolumeReplayGetMethod m = new ScPortableVolumeReplayGetMethod(s, InstanceId);
		CloneAttributes(m.RunMethod());
	}

	[CodegenAttribute]
	public class ScPortableVolumeReplayGetMethod : DraneVioApiMethod
	{
		/// <summary>
		/// Stores the ID through the InstanceId setter, which writes it under gInstanceId's name
		/// via PutStringDirect before RunObjectMethod is called.
		/// </summary>
		public ScPortableVolumeReplayGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
		{
			InstanceId = instanceId;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public override string GetMethodName()
		{
			return methodName;
		}

		public ScPortableVolumeReplay RunMethod()
		{
			return RunObjectMethod<ScPortableVolumeReplay>();
		}


		public static readonly string methodName = "Get";

		[CodegenAttribute]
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

	}
	
	/// <summary>
	/// Lightweight reference built from this replay's current ID, name and type; no server call is
	/// made.
	/// </summary>
	public DraneVioApiObjectInstance<ScPortableVolumeReplay> GetInstance()
	{
		return new DraneVioApiObjectInstance<ScPortableVolumeReplay>(InstanceId, InstanceName, ObjectType);
	}

	/// <summary>
	/// Static form for callers that hold only an instance ID, such as one taken from an instance
	/// reference.
	/// </summary>
	public static ScPortableVolumeReplay Get(BaseDraneVioApiService s, string instanceId)
	{
		ScPortableVolumeReplayGetMethod m = new ScPortableVolumeReplayGetMethod(s, instanceId);
		return m.RunMethod();
	}

	[CodegenAttribute]
	public class ScPortableVolumeReplayGetListMethod : GetListDraneVioApiMethod
	{
		public ScPortableVolumeReplayGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

		/// <summary>
		/// Copies the returned collection into an array sized from its Count, keeping enumeration
		/// order; an empty result gives a zero-length array. The index x tracks the next free slot,
		/// so the collection must not change between reading Count and the loop.
		/// </summary>
		public ScPortableVolumeReplay[] RunMethod()
		{
			ICollection<ScPortableVolumeReplay> list = RunObjectListMethod<ScPortableVolumeReplay>();
			ScPortableVolumeReplay[] a = new ScPortableVolumeReplay[list.Count];
			int x = 0;
			foreach (ScPortableVolumeReplay obj in list)
			{
				a[x++] = obj;
			}
			return a;
		}

		/// <summary>
		/// Decodes the stored filter and checks it against this object's columns only when one is
		/// present; a null filter skips the check and is returned as is.
		/// </summary>
		public override GetListFilter GetFilter()
		{
			GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
			if (obj != null)
			{
				CheckFilterList(obj, columns);
			}
			return obj;
		}

		/// <summary>
		/// The check runs before storing, so if CheckFilterList throws, nothing is written. A null
		/// filter bypasses the check and is still serialized through gFilter.ToString.
		/// </summary>
		public override void SetFilter(GetListFilter obj)
		{
			if (obj != null)
			{
				CheckFilterList(obj, columns);
			}
			PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
		}

		public static readonly string methodName = "GetList";

		[CodegenAttribute]
		public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

		/// <summary>
		/// Pagination and Sort are optional request values held alongside the filter. Each setter
		/// serializes to a string at once, so later changes to the passed object are not reflected
		/// unless the property is set again.
		/// </summary>
		[CodegenAttribute]
		public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
		public GetListPagination Pagination
		{
			get
			{
				return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
			}
			set
			{
				PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
			}
		}


		[CodegenAttribute]
		public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		public GetListSort Sort
		{
			get
			{
				return gSort.ParseString(GetStringDirect(gSort.GetName()));
			}
			set
			{
				PutStringDirect(gSort.GetName(), gSort.ToString(value));
			}
		}

	}
	
	/// <summary>
	/// Builds a GetList method object with the given filter and runs it once. For paging or
	/// sorting, create ScPortableVolumeReplayGetListMethod directly and set Pagination or Sort
	/// before RunMethod.
	/// </summary>
	public static ScPortableVolumeReplay[] GetList(BaseDraneVioApiService s, GetListFilter filter)
	{
		ScPortableVolumeReplayGetListMethod m = new ScPortableVolumeReplayGetListMethod(s, filter);
		return m.RunMethod();
	}

	public class ScPortableVolumeReplayStorageCenterAssociation : DraneVioApiAssociation
	{
		public const string methodName = "StorageCenter";

		internal ScPortableVolumeReplayStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		{
		}

		public ScPortableVolumeReplayStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
		ScPortableVolumeReplayStorageCenterAssociation m = new ScPortableVolumeReplayStorageCenterAssociation(s, InstanceId);
		return m.RunMethod();
	}

	/// <summary>
	/// Example: a serial number of 101 adds one attribute filter on gScSerialNumber with the value
	/// 101, then delegates to GetList, so the results are limited by that filter.
	/// </summary>
	public static ScPortableVolumeReplay[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
	{
		GetListFilter filter = new GetListFilter();
		filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
		return GetList(s, filter);
	}

	public static readonly string[] associationNameList = new[]
	{
		ScPortableVolumeReplayStorageCenterAssociation.methodName,
	};

	/// <summary>
	/// Listed after all attribute fields because static initializers run in textual order. The
	/// array is also the set that GetFilter and SetFilter pass to CheckFilterList, so its entries
	/// decide which attributes those checks use.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
		gExpireTime,
		gFreezeTime,
		gIndex,
		gInstanceId,
		gInstanceName,
		gName,
		gObjectType,
		gPercentComplete,
		gPortableVolume,
		gPortableVolumeNode,
		gPosition,
		gPurpose,
		gScName,
		gScSerialNumber,
		gSize,
		gState,
	};
}
}
