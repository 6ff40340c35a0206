/*
 * Holds one deleted volume as a read-only record and carries the requests made about it through
 * nested method classes. Each typed property parses a stored string through a static attribute
 * descriptor. Each instance operation builds a method object from this record's InstanceId and
 * either runs it at once or returns it unrun, so parameters can be set first. The columns array
 * serves both GetAttributeList and the list method's filter checks, so a new attribute must be
 * added there as well.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	public class PsDeletedVolume : DraneVioApiBasePsObject
	{
		/// <summary>
		/// Returned by GetObjectName here and by every nested method class, so every request in
		/// this file names the same object and differs only by methodName.
		/// </summary>
		public const string objectName = "PsDeletedVolume";

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Each property getter looks up the raw string stored under its descriptor's name and
		/// converts it with that descriptor's ParseString. The descriptor therefore decides the
		/// value type: gSize yields a StorageSize, and gStoragePool yields a reference to a PsPool
		/// instance.
		/// </summary>
		public static readonly DateTimeApiAttribute     gDeletedTime      = new DateTimeApiAttribute("DeletedTime", 20, false, "Deleted Time");
		public static readonly StringApiAttribute       gName             = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
		public static readonly StringApiAttribute       gNotes            = new StringApiAttribute("Notes", 20, false, 1, -1, "", "Notes");
		public static readonly DateTimeApiAttribute     gPurgeTime        = new DateTimeApiAttribute("PurgeTime", 20, false, "Purge Time");
		public static readonly SizeApiAttribute         gSize             = new SizeApiAttribute("Size", 20, false, "Size");
		public static readonly ObjectApiAttribute<PsPool>   gStoragePool      = new ObjectApiAttribute<PsPool>("StoragePool", 20, false, "Storage Pool");
		public static readonly BooleanApiAttribute      gThinProvisioned  = new BooleanApiAttribute("ThinProvisioned", 20, false, "Thin Provisioned");
		public static readonly EnumApiAttribute<PsDeletedVolumeTypeEnum> gType  = new EnumApiAttribute<PsDeletedVolumeTypeEnum>("Type", 20, false, PsDeletedVolumeTypeEnum.GetList(), "Type");

		/// <summary>
		/// Each entry reads the nested class's own methodName, so renaming an operation there
		/// changes this list too.
		/// </summary>
		public static readonly string[] methodNameList = { 
			PsDeletedVolumeGetMethod.methodName ,
			PsDeletedVolumeGetListMethod.methodName ,
			PsDeletedVolumePurgeMethod.methodName ,
			PsDeletedVolumePurgeAllMethod.methodName ,
			PsDeletedVolumeRestoreMethod.methodName 
		 };

		public static readonly string[] associationNameList = {  };

		/// <summary>
		/// gGroupId, gInstanceId, gInstanceName and gObjectType are not declared in this class and
		/// resolve to inherited static members. The order here does not follow declaration order.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { 
			PsDeletedVolume.gDeletedTime,
			PsDeletedVolume.gGroupId,
			PsDeletedVolume.gInstanceId,
			PsDeletedVolume.gInstanceName,
			PsDeletedVolume.gName,
			PsDeletedVolume.gNotes,
			PsDeletedVolume.gObjectType,
			PsDeletedVolume.gPurgeTime,
			PsDeletedVolume.gSize,
			PsDeletedVolume.gStoragePool,
			PsDeletedVolume.gThinProvisioned,
			PsDeletedVolume.gType
		 };

		/// <summary>
		/// Getters parse on every read and keep no cached copy, so after Update they reflect
		/// whatever values CloneAttributes leaves stored.
		/// </summary>
		public DateTime DeletedTime
		{
			get { return gDeletedTime.ParseString(GetStringDirect(gDeletedTime.GetName())); }
		}

		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		public string Notes
		{
			get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
		}

		public DateTime PurgeTime
		{
			get { return gPurgeTime.ParseString(GetStringDirect(gPurgeTime.GetName())); }
		}

		public StorageSize Size
		{
			get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
		}

		public DraneVioApiObjectInstance<PsPool> StoragePool
		{
			get { return gStoragePool.ParseString(GetStringDirect(gStoragePool.GetName())); }
		}

		public bool ThinProvisioned
		{
			get { return gThinProvisioned.ParseString(GetStringDirect(gThinProvisioned.GetName())); }
		}

		public PsDeletedVolumeTypeEnum Type
		{
			get { return gType.ParseString(GetStringDirect(gType.GetName())); }
		}

		/// <summary>
		/// Returns a separate object from a fresh Get request by InstanceId and leaves this
		/// instance untouched; Update refreshes in place instead.
		/// </summary>
		public PsDeletedVolume Get(BaseDraneVioApiService s)
		{
			PsDeletedVolumeGetMethod method = new PsDeletedVolumeGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs the same Get request, then copies the returned object's attributes onto this
		/// instance.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			PsDeletedVolumeGetMethod method = new PsDeletedVolumeGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a reference from InstanceId, InstanceName and ObjectType alone; no request is
		/// sent.
		/// </summary>
		public DraneVioApiObjectInstance<PsDeletedVolume> GetInstance()
		{
			return new DraneVioApiObjectInstance<PsDeletedVolume>(InstanceId, InstanceName, ObjectType);
		}

		public static PsDeletedVolume Get(BaseDraneVioApiService s, string instanceId)
		{
			PsDeletedVolumeGetMethod method = new PsDeletedVolumeGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Needs no existing instance. When the service returns an empty collection, the result is
		/// a zero-length array rather than null.
		/// </summary>
		public static PsDeletedVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			PsDeletedVolumeGetListMethod method = new PsDeletedVolumeGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Run* methods send the request at once with only the instance id. The paired Get*Method
		/// returns the unsent method, so a caller can set extra inputs first, such as RestoreName
		/// before RunMethod.
		/// </summary>
		public bool RunPurge(BaseDraneVioApiService s)
		{
			PsDeletedVolumePurgeMethod method = new PsDeletedVolumePurgeMethod(s, InstanceId);
			return method.RunMethod();
		}

		public PsDeletedVolumePurgeMethod GetPurgeMethod(BaseDraneVioApiService s)
		{
			PsDeletedVolumePurgeMethod method = new PsDeletedVolumePurgeMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// PurgeAll is sent with this record's InstanceId exactly as Purge is; only the method name
		/// differs.
		/// </summary>
		public bool RunPurgeAll(BaseDraneVioApiService s)
		{
			PsDeletedVolumePurgeAllMethod method = new PsDeletedVolumePurgeAllMethod(s, InstanceId);
			return method.RunMethod();
		}

		public PsDeletedVolumePurgeAllMethod GetPurgeAllMethod(BaseDraneVioApiService s)
		{
			PsDeletedVolumePurgeAllMethod method = new PsDeletedVolumePurgeAllMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// RunRestore never sets RestoreName; use GetRestoreMethod to supply one.
		/// </summary>
		public bool RunRestore(BaseDraneVioApiService s)
		{
			PsDeletedVolumeRestoreMethod method = new PsDeletedVolumeRestoreMethod(s, InstanceId);
			return method.RunMethod();
		}

		public PsDeletedVolumeRestoreMethod GetRestoreMethod(BaseDraneVioApiService s)
		{
			PsDeletedVolumeRestoreMethod method = new PsDeletedVolumeRestoreMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Stores the target through its own gInstanceId descriptor and a settable InstanceId, so
		/// the target can change after construction. This is unlike the Purge, PurgeAll and Restore
		/// methods.
		/// </summary>
		public class PsDeletedVolumeGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public PsDeletedVolumeGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public PsDeletedVolume RunMethod()
			{
				return RunObjectMethod<PsDeletedVolume>();
			}

			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

		}

		public class PsDeletedVolumeGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public PsDeletedVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the collection into an array sized to its Count, in enumeration order. With
			/// three results, index takes 0, 1 and 2 and ends at 3, which equals the length.
			/// </summary>
			public PsDeletedVolume[] RunMethod()
			{
				ICollection<PsDeletedVolume> collection = RunObjectListMethod<PsDeletedVolume>();
				PsDeletedVolume[] ret = new PsDeletedVolume[collection.Count];
				int index = 0;
				foreach(PsDeletedVolume attribute in collection)
				{
					ret[index++] = attribute;
				}
				return ret;
			}

			/// <summary>
			/// A stored filter is checked against columns only when it is non-null; a null one is
			/// returned without the check.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(ret != null)
				CheckFilterList(ret, columns);
				return ret;
			}

			/// <summary>
			/// The check runs before anything is stored. A null filter skips it and is stored
			/// through gFilter.ToString(null).
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if(obj != null)
				CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Nothing in this class sets Pagination or Sort, so they stay unset unless the caller
			/// assigns them before running.
			/// </summary>
			public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}

		}

		public class PsDeletedVolumePurgeMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Purge";

			/// <summary>
			/// Writes the id once, here, through DraneVioApiObject.gInstanceId. The InstanceId
			/// property below is read-only, so the target is fixed for this object's lifetime.
			/// </summary>
			public PsDeletedVolumePurgeMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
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

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

		}

		public class PsDeletedVolumePurgeAllMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "PurgeAll";

			public PsDeletedVolumePurgeAllMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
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

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

		}

		public class PsDeletedVolumeRestoreMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Restore";
			/// <summary>
			/// Stored only when the RestoreName setter is called; the constructor sets the instance
			/// id alone.
			/// </summary>
			public static readonly StringApiAttribute gRestoreName = new StringApiAttribute("RestoreName", 20, false, 0, -1, "", "Restore Name");

			public PsDeletedVolumeRestoreMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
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

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			public string InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}

			public string RestoreName
			{
				get { return gRestoreName.ParseString(GetStringDirect(gRestoreName.GetName())); }
				set { PutStringDirect(gRestoreName.GetName(), gRestoreName.ToString(value)); }
			}

		}
	}
}
