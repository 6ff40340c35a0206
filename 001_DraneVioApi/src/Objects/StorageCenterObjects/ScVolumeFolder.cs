/*
 * Wraps a remote API's volume folder object and the operations that can be run on it. The outer
 * class holds attribute definitions and typed read-only getters over its stored string values. It
 * also has helper methods, and each one builds a nested method or association object, seeded with
 * this folder's InstanceId, and then runs it or hands it back. Each nested method class stores its
 * arguments as strings keyed by attribute name, reports the remote object and method names, and
 * runs either directly or as a start/finish pair. GetList filters are checked against the columns
 * array before they are stored.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// A volume folder's state lives in the base object's string store, and every property below
	/// parses that store on each read rather than caching a value.
	/// </summary>
	public class ScVolumeFolder : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Every nested method and association returns this from GetObjectName, so all requests
		/// built in this file address the same remote object name.
		/// </summary>
		public const string objectName = "ScVolumeFolder";

		/// <summary>
		/// Adds the folder named by instanceId to a user group. It returns nothing, so success is
		/// only seen as the absence of a failure from the base run calls.
		/// </summary>
		public class ScVolumeFolderAddToUserGroupMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "AddToUserGroup";

			/// <summary>
			/// The user group reference is serialized through this attribute and stored under the
			/// key "UserGroup".
			/// </summary>
			public static readonly ObjectApiAttribute<ScUserGroup> gUserGroup = new ObjectApiAttribute<ScUserGroup>("UserGroup", 20, false, "User Group");

			public ScVolumeFolderAddToUserGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScUserGroup> userGroup) : base(s)
			{
				// InstanceId has only a getter in this class, so the constructor writes the id
				// straight into the string store under the instance-id attribute's name.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				this.UserGroup = userGroup;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				RunVoidMethod();
			}

			/// <summary>
			/// Starts the request and at once passes its control to FinishMethodAsync, so this
			/// returns only after the finish step returns. To overlap other work, call
			/// StartMethodAsync yourself and keep the control for later.
			/// </summary>
			public void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			/// <summary>
			/// Takes the control returned by StartMethodAsync on this same method object, so call
			/// StartMethodAsync first.
			/// </summary>
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Reads back the id that the constructor stored, so it round-trips whatever string was
			/// passed in.
			/// </summary>
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public DraneVioApiObjectInstance<ScUserGroup> UserGroup
			{
				get
				{
					return gUserGroup.ParseString(GetStringDirect(gUserGroup.GetName()));
				}
				set
				{
					PutStringDirect(gUserGroup.GetName(), gUserGroup.ToString(value));
				}
			}

		}

		/// <summary>
		/// Creates a folder. Name and StorageCenter are set by the constructor; Notes and Parent
		/// stay unset unless a caller assigns them before running.
		/// </summary>
		public class ScVolumeFolderCreateMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Create";

			/// <summary>
			/// These definitions use the same arguments as the class-level gName and gNotes,
			/// including the same '&lt;', '&gt;' and '&amp;' character set, so Create input is
			/// described by the same rules as the folder's own attributes.
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 30, false, 1, 64, new char[] { '<', '>', '&' }, "Name");
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] { '<', '>', '&' }, "Notes");
			public static readonly ObjectApiAttribute<ScVolumeFolder> gParent = new ObjectApiAttribute<ScVolumeFolder>("Parent", 30, false, "Parent");
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

			/// <summary>
			/// The constructor goes through the property setters, so name and storageCenter are
			/// serialized by gName and gStorageCenter just as a later assignment would be.
			/// </summary>
			public ScVolumeFolderCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
				this.Name = name;
				this.StorageCenter = storageCenter;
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
			/// Returns the created folder as a typed object parsed from the response.
			/// </summary>
			public ScVolumeFolder RunMethod()
			{
				return RunObjectMethod<ScVolumeFolder>();
			}

			public ScVolumeFolder RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public ScVolumeFolder FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScVolumeFolder>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string Name
			{
				get
				{
					return gName.ParseString(GetStringDirect(gName.GetName()));
				}
				set
				{
					PutStringDirect(gName.GetName(), gName.ToString(value));
				}
			}

			public string Notes
			{
				get
				{
					return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
				}
				set
				{
					PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<ScVolumeFolder> Parent
			{
				get
				{
					return gParent.ParseString(GetStringDirect(gParent.GetName()));
				}
				set
				{
					PutStringDirect(gParent.GetName(), gParent.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
				get
				{
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set
				{
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}

		}

		/// <summary>
		/// Deletes the folder named by instanceId, and reports the outcome as a boolean from the
		/// remote call rather than as an object.
		/// </summary>
		public class ScVolumeFolderDeleteMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Delete";

			public ScVolumeFolderDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
			/// The boolean comes from RunBooleanMethod; the async pair below yields the same kind
			/// of value through CompleteTaskBoolean.
			/// </summary>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

		}

		/// <summary>
		/// Fetches one folder by id. Unlike the other methods here it has only a direct RunMethod
		/// and no start/finish pair.
		/// </summary>
		public class ScVolumeFolderGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			/// <summary>
			/// This field is declared here, so inside this class gInstanceId means this definition,
			/// and that is what lets InstanceId below have a setter.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public ScVolumeFolderGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The id passes through the setter, so it is serialized by this class's own
				// gInstanceId.
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public ScVolumeFolder RunMethod()
			{
				return RunObjectMethod<ScVolumeFolder>();
			}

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
		/// Fetches past I/O usage samples for one folder, limited by a HistoricalFilter that is
		/// stored as a serialized method object.
		/// </summary>
		public class ScVolumeFolderGetHistoricalIoUsageMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetHistoricalIoUsage";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			public ScVolumeFolderGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// The filter goes through the property setter, so it is stored under
				// "HistoricalFilter" like any later assignment.
				this.HistoricalFilter = historicalFilter;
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
			/// Copies the returned collection into an array of exactly o.Count elements, in the
			/// collection's enumeration order. An empty collection gives a zero-length array; three
			/// items fill indexes 0, 1 and 2 as j goes from 0 to 3.
			/// </summary>
			public ScVolumeFolderIoUsage[] RunMethod()
			{
				ICollection<ScVolumeFolderIoUsage> o = RunObjectListMethod<ScVolumeFolderIoUsage>();
				ScVolumeFolderIoUsage[] l = new ScVolumeFolderIoUsage[o.Count];
				int j = 0;
				foreach (ScVolumeFolderIoUsage x in o)
				{
					l[j++] = x;
				}
				return l;
			}

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public HistoricalFilter HistoricalFilter
			{
				get
				{
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set
				{
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}

		}

		/// <summary>
		/// Same shape as the I/O usage method, but it returns storage usage samples for the folder.
		/// </summary>
		public class ScVolumeFolderGetHistoricalStorageUsageMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetHistoricalStorageUsage";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			public ScVolumeFolderGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				this.HistoricalFilter = historicalFilter;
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
			/// Copies the collection into an array just as the I/O usage RunMethod does.
			/// </summary>
			public ScVolumeFolderStorageUsage[] RunMethod()
			{
				ICollection<ScVolumeFolderStorageUsage> o = RunObjectListMethod<ScVolumeFolderStorageUsage>();
				ScVolumeFolderStorageUsage[] l = new ScVolumeFolderStorageUsage[o.Count];
				int j = 0;
				foreach (ScVolumeFolderStorageUsage x in o)
				{
					l[j++] = x;
				}
				return l;
			}

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public HistoricalFilter HistoricalFilter
			{
				get
				{
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set
				{
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}

		}

		/// <summary>
		/// Lists folders. The filter, pagination and sort are all optional serialized attributes,
		/// and the filter goes through the base constructor.
		/// </summary>
		public class ScVolumeFolderGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// Shared by all instances and filled once by the static constructor below, before the
			/// first use of the class.
			/// </summary>
			private static readonly Dictionary<string, string> renamedAttrNames = new Dictionary<string, string>();

			static ScVolumeFolderGetListMethod()
			{
				// Maps the older attribute name to the current one, which matches gDeleteAllowed's
				// alternate name "OkToDelete" declared further down.
				renamedAttrNames["OkToDelete"] = "DeleteAllowed"; 
			}

			public ScVolumeFolderGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
			/// Returns the shared dictionary itself, not a copy, so any change made to it by a
			/// caller affects every GetList request.
			/// </summary>
			public override Dictionary<string, string> GetRenamedAttributeNames()
			{
				return renamedAttrNames;
			}

			/// <summary>
			/// Copies the listed folders into an array sized to the collection's count, so an empty
			/// listing gives a zero-length array.
			/// </summary>
			public ScVolumeFolder[] RunMethod()
			{
				ICollection<ScVolumeFolder> o = RunObjectListMethod<ScVolumeFolder>();
				ScVolumeFolder[] l = new ScVolumeFolder[o.Count];
				int j = 0;
				foreach (ScVolumeFolder x in o)
				{
					l[j++] = x;
				}
				return l;
			}

			/// <summary>
			/// Re-checks a stored filter against the outer class's columns each time it is read. A
			/// missing filter parses to null and is returned without any check.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter o = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (o != null)
				{
					CheckFilterList(o, columns);
				}
				return o;
			}

			/// <summary>
			/// Checks the filter before storing it, so a failed check leaves the earlier value in
			/// place. Null skips the check and is still serialized and stored.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Stored under "Pagination" as a serialized method object, and it stays unset unless a
			/// caller assigns it before running.
			/// </summary>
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
		/// Changes an existing folder. Only the id is set by the constructor, so a caller assigns
		/// Name, Notes or Parent on the returned object before running it.
		/// </summary>
		public class ScVolumeFolderModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";

			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 30, false, 1, 64, new char[] { '<', '>', '&' }, "Name");
			public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] { '<', '>', '&' }, "Notes");
			public static readonly ObjectApiAttribute<ScVolumeFolder> gParent = new ObjectApiAttribute<ScVolumeFolder>("Parent", 30, false, "Parent");

			public ScVolumeFolderModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// InstanceId is read-only here, so the id is written straight into the string
				// store.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
			/// Returns the folder as the response describes it after the change, parsed into a new
			/// typed object.
			/// </summary>
			public ScVolumeFolder RunMethod()
			{
				return RunObjectMethod<ScVolumeFolder>();
			}

			public ScVolumeFolder RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public ScVolumeFolder FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScVolumeFolder>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public string Name
			{
				get
				{
					return gName.ParseString(GetStringDirect(gName.GetName()));
				}
				set
				{
					PutStringDirect(gName.GetName(), gName.ToString(value));
				}
			}

			public string Notes
			{
				get
				{
					return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
				}
				set
				{
					PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
				}
			}

			public DraneVioApiObjectInstance<ScVolumeFolder> Parent
			{
				get
				{
					return gParent.ParseString(GetStringDirect(gParent.GetName()));
				}
				set
				{
					PutStringDirect(gParent.GetName(), gParent.ToString(value));
				}
			}

		}

		/// <summary>
		/// Fetches the storage center that this folder belongs to, addressed by the folder's
		/// instance id and the association name "StorageCenter".
		/// </summary>
		public class ScVolumeFolderStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			/// <summary>
			/// This overload takes its id from an existing API object's InstanceId. It is internal,
			/// so outside the assembly only the string overload is available.
			/// </summary>
			internal ScVolumeFolderStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public ScVolumeFolderStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
			/// Resolves the association to a single typed object through GetObject.
			/// </summary>
			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}

		}

		/// <summary>
		/// Fetches one current storage usage object for the folder, unlike the historical method,
		/// which returns a filtered series.
		/// </summary>
		public class ScVolumeFolderStorageUsageAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageUsage";

			internal ScVolumeFolderStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public ScVolumeFolderStorageUsageAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

			public ScVolumeFolderStorageUsage RunMethod()
			{
				return GetObject<ScVolumeFolderStorageUsage>();
			}

		}

		/// <summary>
		/// Fetches the folders linked to this folder through the "VolumeFolderList" association.
		/// </summary>
		public class ScVolumeFolderVolumeFolderListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VolumeFolderList";

			internal ScVolumeFolderVolumeFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public ScVolumeFolderVolumeFolderListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
			/// Copies the association's collection into an array sized to its count, keeping
			/// enumeration order.
			/// </summary>
			public ScVolumeFolder[] RunMethod()
			{
				ICollection<ScVolumeFolder> o = GetObjectList<ScVolumeFolder>();
				ScVolumeFolder[] l = new ScVolumeFolder[o.Count];
				int j = 0;
				foreach (ScVolumeFolder x in o)
				{
					l[j++] = x;
				}
				return l;
			}

		}

		/// <summary>
		/// Fetches the volumes linked to this folder and returns them as an array built the same
		/// way as the folder list.
		/// </summary>
		public class ScVolumeFolderVolumeListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VolumeList";

			internal ScVolumeFolderVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public ScVolumeFolderVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

			public ScVolume[] RunMethod()
			{
				ICollection<ScVolume> o = GetObjectList<ScVolume>();
				ScVolume[] l = new ScVolume[o.Count];
				int j = 0;
				foreach (ScVolume x in o)
				{
					l[j++] = x;
				}
				return l;
			}

		}

		/// <summary>
		/// Fetches the storage containers linked to this folder through the "StorageContainerList"
		/// association.
		/// </summary>
		public class ScVolumeFolderStorageContainerListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageContainerList";

			internal ScVolumeFolderStorageContainerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public ScVolumeFolderStorageContainerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

			public ScStorageContainer[] RunMethod()
			{
				ICollection<ScStorageContainer> o = GetObjectList<ScStorageContainer>();
				ScStorageContainer[] l = new ScStorageContainer[o.Count];
				int j = 0;
				foreach (ScStorageContainer x in o)
				{
					l[j++] = x;
				}
				return l;
			}

		}

		/// <summary>
		/// Definitions for the folder's own attributes. Each property getter below reads its string
		/// by the definition's name and parses it with that same definition.
		/// </summary>
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
		/// <summary>
		/// Carries "OkToDelete" as an alternate name, which the DeleteAllowed getter passes along
		/// with the main name when it reads the store.
		/// </summary>
		public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", "OkToDelete", 20, false, "Delete Allowed");
		public static readonly StringApiAttribute gFolderPath = new StringApiAttribute("FolderPath", 20, false, int.MinValue, -1, "", "Folder Path");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 8, false, 0, -1, "Index");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 30, false, 1, 64, new char[] { '<', '>', '&' }, "Name");
		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 768, new char[] { '<', '>', '&' }, "Notes");
		/// <summary>
		/// Kept for callers of OkToDelete. It is not part of columns, so the older name is reached
		/// through gDeleteAllowed's alternate name and through GetList's rename map instead.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gOkToDelete = new BooleanApiAttribute("OkToDelete", 20, true, "OK to Delete");
		public static readonly ObjectApiAttribute<ScVolumeFolder> gParent = new ObjectApiAttribute<ScVolumeFolder>("Parent", 30, false, "Parent");
		public static readonly IntApiAttribute gParentIndex = new IntApiAttribute("ParentIndex", 20, false, 0, -1, "Parent Index");
		public static readonly BooleanApiAttribute gRoot = new BooleanApiAttribute("Root", 20, false, "Root");
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");

		/// <summary>
		/// The sixteen attributes that GetAttributeList reports and that GetList filters are
		/// checked against. It mixes the definitions above with the instance-id, name, type and
		/// storage center ones used across storage center objects.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gChildStatus, gDeleteAllowed, gFolderPath, gIndex, gInstanceId, gInstanceName, gName, gNotes, gObjectType, gParent, gParentIndex, gRoot, gScName, gScSerialNumber, gStatus, gStatusMessage };
		/// <summary>
		/// Names of the eight operations defined as nested method classes above, read from each
		/// class's methodName so the two cannot drift apart.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{ScVolumeFolderAddToUserGroupMethod.methodName, ScVolumeFolderCreateMethod.methodName, ScVolumeFolderDeleteMethod.methodName, ScVolumeFolderGetMethod.methodName, ScVolumeFolderGetHistoricalIoUsageMethod.methodName, ScVolumeFolderGetHistoricalStorageUsageMethod.methodName, ScVolumeFolderGetListMethod.methodName, ScVolumeFolderModifyMethod.methodName};
		/// <summary>
		/// Names of the five associations, taken from each association class's methodName constant.
		/// </summary>
		public static readonly String[] associationNameList = new String[]{ScVolumeFolderStorageCenterAssociation.methodName, ScVolumeFolderStorageUsageAssociation.methodName, ScVolumeFolderVolumeFolderListAssociation.methodName, ScVolumeFolderVolumeListAssociation.methodName, ScVolumeFolderStorageContainerListAssociation.methodName};

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		public StatusEnum ChildStatus
		{
			get
			{
				return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
			}
		}

		/// <summary>
		/// The only getter that passes an alternate name to GetStringDirect, so a value stored
		/// under either "DeleteAllowed" or "OkToDelete" is handed to the parser.
		/// </summary>
		public bool DeleteAllowed
		{
			get
			{
				return gDeleteAllowed.ParseString(GetStringDirect(gDeleteAllowed.GetName(), gDeleteAllowed.GetAltName()));
			}
		}

		public string FolderPath
		{
			get
			{
				return gFolderPath.ParseString(GetStringDirect(gFolderPath.GetName()));
			}
		}

		/// <summary>
		/// The value is parsed by an IntApiAttribute but exposed as long, the same type ParentIndex
		/// uses.
		/// </summary>
		public long Index
		{
			get
			{
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}

		public string Name
		{
			get
			{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}

		public string Notes
		{
			get
			{
				return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
			}
		}

		/// <summary>
		/// Reads only the "OkToDelete" key, with no fallback to "DeleteAllowed", unlike the
		/// DeleteAllowed getter.
		/// </summary>
		[Obsolete]
		public bool OkToDelete
		{
			get
			{
				return gOkToDelete.ParseString(GetStringDirect(gOkToDelete.GetName()));
			}
		}

		public DraneVioApiObjectInstance<ScVolumeFolder> Parent
		{
			get
			{
				return gParent.ParseString(GetStringDirect(gParent.GetName()));
			}
		}

		public long ParentIndex
		{
			get
			{
				return gParentIndex.ParseString(GetStringDirect(gParentIndex.GetName()));
			}
		}

		public bool Root
		{
			get
			{
				return gRoot.ParseString(GetStringDirect(gRoot.GetName()));
			}
		}

		public StatusEnum Status
		{
			get
			{
				return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
			}
		}

		public string StatusMessage
		{
			get
			{
				return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
			}
		}

		/// <summary>
		/// Builds the method with this folder's InstanceId and runs it at once, so the folder must
		/// already carry a valid id.
		/// </summary>
		public void RunAddToUserGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
		{
			ScVolumeFolderAddToUserGroupMethod method = new ScVolumeFolderAddToUserGroupMethod(s, this.InstanceId, userGroup);
			method.RunMethod();
		}

		/// <summary>
		/// Returns the method unrun, so a caller can change UserGroup or choose between the direct
		/// and start/finish ways of running it.
		/// </summary>
		public ScVolumeFolderAddToUserGroupMethod GetAddToUserGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
		{
			ScVolumeFolderAddToUserGroupMethod method = new ScVolumeFolderAddToUserGroupMethod(s, this.InstanceId, userGroup);
			return method;
		}

		public void RunAddToUserGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup)
		{
			ScVolumeFolderAddToUserGroupMethod method = new ScVolumeFolderAddToUserGroupMethod(s, this.InstanceId, userGroup);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Static, because creation needs no existing folder, only a name and a storage center
		/// reference.
		/// </summary>
		public static ScVolumeFolder RunCreate(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScVolumeFolderCreateMethod method = new ScVolumeFolderCreateMethod(s, name, storageCenter);
			return method.RunMethod();
		}

		public static ScVolumeFolderCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScVolumeFolderCreateMethod method = new ScVolumeFolderCreateMethod(s, name, storageCenter);
			return method;
		}

		public static ScVolumeFolder RunCreateAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScVolumeFolderCreateMethod method = new ScVolumeFolderCreateMethod(s, name, storageCenter);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Deletes the folder this object stands for and returns the remote boolean. The object
		/// itself keeps its old attributes after the call.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			ScVolumeFolderDeleteMethod method = new ScVolumeFolderDeleteMethod(s, this.InstanceId);
			return method.RunMethod();
		}

		public ScVolumeFolderDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScVolumeFolderDeleteMethod method = new ScVolumeFolderDeleteMethod(s, this.InstanceId);
			return method;
		}

		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScVolumeFolderDeleteMethod method = new ScVolumeFolderDeleteMethod(s, this.InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Returns a fresh copy of this folder from the server and leaves this object unchanged;
		/// Update is the method that refreshes in place.
		/// </summary>
		public ScVolumeFolder Get(BaseDraneVioApiService s)
		{
			ScVolumeFolderGetMethod method = new ScVolumeFolderGetMethod(s, this.InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs the same Get request, then copies the result's attributes onto this object, so
		/// other references to this instance see the refreshed values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScVolumeFolderGetMethod method = new ScVolumeFolderGetMethod(s, this.InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a reference to this folder from only its id, name and type, which is the form
		/// that Parent and other reference attributes hold.
		/// </summary>
		public DraneVioApiObjectInstance<ScVolumeFolder> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScVolumeFolder>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static lookup by id for callers that hold only an id string and no folder object.
		/// </summary>
		public static ScVolumeFolder Get(BaseDraneVioApiService s, string instanceId)
		{
			ScVolumeFolderGetMethod method = new ScVolumeFolderGetMethod(s, instanceId);
			return method.RunMethod();
		}

		public ScVolumeFolderIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScVolumeFolderGetHistoricalIoUsageMethod method = new ScVolumeFolderGetHistoricalIoUsageMethod(s, this.InstanceId, historicalFilter);
			return method.RunMethod();
		}

		public ScVolumeFolderGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScVolumeFolderGetHistoricalIoUsageMethod method = new ScVolumeFolderGetHistoricalIoUsageMethod(s, this.InstanceId, historicalFilter);
			return method;
		}

		public ScVolumeFolderStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScVolumeFolderGetHistoricalStorageUsageMethod method = new ScVolumeFolderGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
			return method.RunMethod();
		}

		public ScVolumeFolderGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			ScVolumeFolderGetHistoricalStorageUsageMethod method = new ScVolumeFolderGetHistoricalStorageUsageMethod(s, this.InstanceId, historicalFilter);
			return method;
		}

		/// <summary>
		/// Builds a GetList method around the given filter and runs it directly, with no pagination
		/// or sort set.
		/// </summary>
		public static ScVolumeFolder[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScVolumeFolderGetListMethod method = new ScVolumeFolderGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns the Modify method unrun, since its fields have to be set by the caller before it
		/// is run.
		/// </summary>
		public ScVolumeFolderModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScVolumeFolderModifyMethod method = new ScVolumeFolderModifyMethod(s, this.InstanceId);
			return method;
		}

		/// <summary>
		/// Each association getter builds a new association object from this folder's InstanceId
		/// and runs it, so nothing is cached between calls.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScVolumeFolderStorageCenterAssociation association = new ScVolumeFolderStorageCenterAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		public ScVolumeFolderStorageUsage GetStorageUsage(BaseDraneVioApiService s)
		{
			ScVolumeFolderStorageUsageAssociation association = new ScVolumeFolderStorageUsageAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		public ScVolumeFolder[] GetVolumeFolderList(BaseDraneVioApiService s)
		{
			ScVolumeFolderVolumeFolderListAssociation association = new ScVolumeFolderVolumeFolderListAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		public ScVolume[] GetVolumeList(BaseDraneVioApiService s)
		{
			ScVolumeFolderVolumeListAssociation association = new ScVolumeFolderVolumeListAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		public ScStorageContainer[] GetStorageContainerList(BaseDraneVioApiService s)
		{
			ScVolumeFolderStorageContainerListAssociation association = new ScVolumeFolderStorageContainerListAssociation(s, this.InstanceId);
			return association.RunMethod();
		}

		/// <summary>
		/// Adds one attribute filter on gScSerialNumber with the given value and then takes the
		/// same path as GetList, so the result is an array of every folder that matches.
		/// </summary>
		public static ScVolumeFolder[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

	}

}
