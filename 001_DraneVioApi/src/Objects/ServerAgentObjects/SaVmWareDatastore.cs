/*
 * Wraps the server's datastore operations (Create, Delete, Get, GetList, Expand,
 * CreateVVolDatastore), its association lookups and its read-only attributes in typed C# members.
 * Each operation is a nested method class that stores its parameters as strings, keyed by each
 * attribute's GetName() and written by the attribute's ToString; its property getters parse that
 * text back with ParseString. Static or instance wrappers build the method object and run it, or
 * return it unrun so optional parameters can be set first. Instance wrappers pass this object's
 * InstanceId, so they need an object whose attributes are already filled. Association classes
 * fetch related objects by instance id and copy the returned collection into an array.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	public partial class SaVmWareDatastore : SaVolume
	{
		// ******************
		// Methods

		#region Method Create

		// ******************
		// Method Create

		public class SaVmWareDatastoreCreateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Paired with the shared objectName, this string names the operation the base class
			/// runs; the other nested classes pair the same object name with their own method
			/// names.
			/// </summary>
			public static readonly string methodName = "Create";

			// ******************
			// Params

				// Server
				public static readonly ObjectApiAttribute<SaVmWareEsxServer> gServer = new ObjectApiAttribute<SaVmWareEsxServer>("Server", 20, false, "Server");

				// StorageCenter
				public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

				// ExistingScVolume
				public static readonly ObjectApiAttribute<ScVolume> gExistingScVolume = new ObjectApiAttribute<ScVolume>("ExistingScVolume", 20, false, "Existing SC Volume");

				// ScVolumeAttributes
				public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gScVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>("ScVolumeAttributes", 20, false, "SC Volume Attributes");

				// ScAdvancedMapping
				public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gScAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("ScAdvancedMapping", 20, false, "SC Advanced Mapping");

				// Name
				public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 64, false, 1, -1, "", "Name");


				// MaxFileSize
				public static readonly EnumApiAttribute<SaVmWareDatastoreMaxFileSizeEnum> gMaxFileSize = new EnumApiAttribute<SaVmWareDatastoreMaxFileSizeEnum>("MaxFileSize", 20, false, SaVmWareDatastoreMaxFileSizeEnum.GetList(), "Max File Size");

				// TotalSpace
				public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 10, false, "Total Space");

				// Cluster
				public static readonly ObjectApiAttribute<SaVmWareCluster> gCluster = new ObjectApiAttribute<SaVmWareCluster>("Cluster", 20, false, "Cluster");

			// ******************
			// Constructor

			public SaVmWareDatastoreCreateMethod(BaseDraneVioApiService s, SaVmWareDatastoreMaxFileSizeEnum maxFileSize, string name, DraneVioApiObjectInstance<SaVmWareEsxServer> server, StorageSize totalSpace)
				:base(s)
			{
				// Each assignment goes through the property setter, so the value is stored as text
				// under the attribute's name rather than kept in a field.
				MaxFileSize = maxFileSize;
				Name = name;
				Server = server;
				TotalSpace = totalSpace;
			}

			/// <summary>
			/// Targets a cluster instead of a single ESX server; this constructor sets Cluster and
			/// never sets Server, while the other constructor does the reverse.
			/// </summary>
			public SaVmWareDatastoreCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaVmWareCluster> cluster, SaVmWareDatastoreMaxFileSizeEnum maxFileSize, string name, StorageSize totalSpace)
				:base(s)
			{
				Cluster = cluster;
				MaxFileSize = maxFileSize;
				Name = name;
				TotalSpace = totalSpace;
			}
	
			// ******************
			// GetObjectName

			public override string GetObjectName()
			{
				return objectName;
			}

			// ******************
			// GetMethodName

			public override string GetMethodName()
			{
				return methodName;
			}

			// ******************
			// RunMethod

			public SaVmWareDatastore RunMethod()
			{
				// Blocks until the base class returns a parsed SaVmWareDatastore built from the
				// reply.
				return RunObjectMethod<SaVmWareDatastore>();
			}

			// ******************
			// RunMethodAsync

			public SaVmWareDatastore RunMethodAsync()
			{
				// Starts and then finishes in the same call, so the caller still waits for the
				// result; to do other work in between, call StartMethodAsync, keep the control,
				// and later pass it to FinishMethodAsync.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			// ******************
			// FinishMethodAsync

			public SaVmWareDatastore FinishMethodAsync(ApiAsyncControl control)
			{
				// Takes the control returned by StartMethodAsync and completes that task into a
				// datastore object, so the control must come from this method instance.
				return CompleteTaskObject<SaVmWareDatastore>(control);
			}

			// ******************
			// StartMethodAsync

			public  ApiAsyncControl StartMethodAsync()
			{
				// Returns the control that FinishMethodAsync needs; without keeping it the result
				// cannot be collected.
				return StartMethodAsyncPrivate();
			}

			// ******************
			// Accessors for SaVmWareDatastoreCreateMethod

			public DraneVioApiObjectInstance<SaVmWareCluster> Cluster
			{
				set
				{
					// Stores the cluster reference as text under the attribute's name; the getter
					// reads the same key, so setting and reading go through one stored string.
					PutStringDirect(gCluster.GetName(), gCluster.ToString(value));
				}

				get
				{
					// Reads the stored text back through ParseString, so the returned instance is
					// built from the stored text rather than the object passed to the setter.
					return gCluster.ParseString(GetStringDirect(gCluster.GetName()));
				}
			}

			/// <summary>
			/// Not set by either constructor; to use an existing volume, obtain the method through
			/// GetCreateMethod and set this before running it.
			/// </summary>
			public DraneVioApiObjectInstance<ScVolume> ExistingScVolume
			{
				set
				{
					PutStringDirect(gExistingScVolume.GetName(), gExistingScVolume.ToString(value));
				}

				get
				{
					return gExistingScVolume.ParseString(GetStringDirect(gExistingScVolume.GetName()));
				}
			}

			/// <summary>
			/// Set by both constructors; the enum is stored through the attribute's ToString and
			/// parsed back on read.
			/// </summary>
			public SaVmWareDatastoreMaxFileSizeEnum MaxFileSize
			{
				set
				{
					PutStringDirect(gMaxFileSize.GetName(), gMaxFileSize.ToString(value));
				}

				get
				{
					return gMaxFileSize.ParseString(GetStringDirect(gMaxFileSize.GetName()));
				}
			}

			public string Name
			{
				set
				{
					PutStringDirect(gName.GetName(), gName.ToString(value));
				}

				get
				{
					return gName.ParseString(GetStringDirect(gName.GetName()));
				}
			}

			/// <summary>
			/// Optional mapping settings, set only through this property after construction; like
			/// ScVolumeAttributes, it is stored as the attribute's string form of the whole object.
			/// </summary>
			public ScAdvancedMapping ScAdvancedMapping
			{
				set
				{
					PutStringDirect(gScAdvancedMapping.GetName(), gScAdvancedMapping.ToString(value));
				}

				get
				{
					return gScAdvancedMapping.ParseString(GetStringDirect(gScAdvancedMapping.GetName()));
				}
			}

			/// <summary>
			/// Optional settings for the volume to create, assigned only after construction; the
			/// getter returns a freshly parsed object, so editing the returned value does not
			/// change what is stored until it is assigned back.
			/// </summary>
			public ScVolumeCreateAttributes ScVolumeAttributes
			{
				set
				{
					PutStringDirect(gScVolumeAttributes.GetName(), gScVolumeAttributes.ToString(value));
				}

				get
				{
					return gScVolumeAttributes.ParseString(GetStringDirect(gScVolumeAttributes.GetName()));
				}
			}

			/// <summary>
			/// Set only by the server-targeted constructor; the cluster-targeted path leaves it
			/// unset.
			/// </summary>
			public DraneVioApiObjectInstance<SaVmWareEsxServer> Server
			{
				set
				{
					PutStringDirect(gServer.GetName(), gServer.ToString(value));
				}

				get
				{
					return gServer.ParseString(GetStringDirect(gServer.GetName()));
				}
			}

			/// <summary>
			/// Optional; neither constructor sets it, so it is supplied only by assigning it before
			/// running the method.
			/// </summary>
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
				set
				{
					PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}

				get
				{
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
			}

			/// <summary>
			/// Requested size, set by both constructors and converted to text by SizeApiAttribute.
			/// </summary>
			public StorageSize TotalSpace
			{
				set
				{
					PutStringDirect(gTotalSpace.GetName(), gTotalSpace.ToString(value));
				}

				get
				{
					return gTotalSpace.ParseString(GetStringDirect(gTotalSpace.GetName()));
				}
			}
		}

		// ******************
		// RunCreate

		public static SaVmWareDatastore RunCreate(BaseDraneVioApiService s, SaVmWareDatastoreMaxFileSizeEnum maxFileSize, string name, DraneVioApiObjectInstance<SaVmWareEsxServer> server, StorageSize totalSpace)
		{
			// Builds the server-targeted create method and runs it synchronously, returning the
			// created datastore as parsed by the base class.
			SaVmWareDatastoreCreateMethod method = new SaVmWareDatastoreCreateMethod(s, maxFileSize, name, server, totalSpace);
			return method.RunMethod();
		}

		// ******************
		// GetCreateMethod

		public static SaVmWareDatastoreCreateMethod GetCreateMethod(BaseDraneVioApiService s, SaVmWareDatastoreMaxFileSizeEnum maxFileSize, string name, DraneVioApiObjectInstance<SaVmWareEsxServer> server, StorageSize totalSpace)
		{
			// Returns the method unrun, the only way through these wrappers to set
			// ExistingScVolume, StorageCenter, ScVolumeAttributes or ScAdvancedMapping before
			// calling RunMethod.
			SaVmWareDatastoreCreateMethod method = new SaVmWareDatastoreCreateMethod(s, maxFileSize, name, server, totalSpace);
			return method;
		}

		// ******************
		// RunCreateAsync

		public static SaVmWareDatastore RunCreateAsync(BaseDraneVioApiService s, SaVmWareDatastoreMaxFileSizeEnum maxFileSize, string name, DraneVioApiObjectInstance<SaVmWareEsxServer> server, StorageSize totalSpace)
		{
			// Uses RunMethodAsync, which starts and then finishes the task, so this call also
			// waits for the result.
			SaVmWareDatastoreCreateMethod method = new SaVmWareDatastoreCreateMethod(s, maxFileSize, name, server, totalSpace);
			return method.RunMethodAsync();
		}

		// ******************
		// RunCreate

		public static SaVmWareDatastore RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaVmWareCluster> cluster, SaVmWareDatastoreMaxFileSizeEnum maxFileSize, string name, StorageSize totalSpace)
		{
			// Cluster-targeted counterpart of the server overload; the argument order differs,
			// with cluster coming before maxFileSize.
			SaVmWareDatastoreCreateMethod method = new SaVmWareDatastoreCreateMethod(s, cluster, maxFileSize, name, totalSpace);
			return method.RunMethod();
		}

		// ******************
		// GetCreateMethod

		public static SaVmWareDatastoreCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaVmWareCluster> cluster, SaVmWareDatastoreMaxFileSizeEnum maxFileSize, string name, StorageSize totalSpace)
		{
			// Returns the cluster-targeted method unrun so optional parameters can be set before
			// calling RunMethod.
			SaVmWareDatastoreCreateMethod method = new SaVmWareDatastoreCreateMethod(s, cluster, maxFileSize, name, totalSpace);
			return method;
		}

		// ******************
		// RunCreateAsync

		public static SaVmWareDatastore RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaVmWareCluster> cluster, SaVmWareDatastoreMaxFileSizeEnum maxFileSize, string name, StorageSize totalSpace)
		{
			// Starts and finishes the cluster-targeted create in one call, waiting for the
			// resulting datastore.
			SaVmWareDatastoreCreateMethod method = new SaVmWareDatastoreCreateMethod(s, cluster, maxFileSize, name, totalSpace);
			return method.RunMethodAsync();
		}
	

		#endregion Method Create

		#region Method Delete

		// ******************
		// Method Delete

		public class SaVmWareDatastoreDeleteMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Names the delete operation; the target datastore is identified only by the instance
			/// id written in the constructor.
			/// </summary>
			public static readonly string methodName = "Delete";

			// ******************
			// Params

				// DeleteScVolume
				public static readonly BooleanApiAttribute gDeleteScVolume = new BooleanApiAttribute("DeleteScVolume", 20, false, "Delete SC Volume");

				// RemoveScMappings
				public static readonly BooleanApiAttribute gRemoveScMappings = new BooleanApiAttribute("RemoveScMappings", 20, false, "Remove SC Mappings");

				// PutScVolumeInRecycleBin
				public static readonly BooleanApiAttribute gPutScVolumeInRecycleBin = new BooleanApiAttribute("PutScVolumeInRecycleBin", 23, false, "Put SC Volume in Recycle Bin");


			// ******************
			// Constructor

			public SaVmWareDatastoreDeleteMethod(BaseDraneVioApiService s, string instanceId)
				:base(s)
			{

					// Writes the id through the shared DraneVioApiObject.gInstanceId attribute
					// because this class has no instance-id attribute of its own and InstanceId
					// below has no setter, so the id is fixed once constructed.
					PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
	
			// ******************
			// GetObjectName

			public override string GetObjectName()
			{
				return objectName;
			}

			// ******************
			// GetMethodName

			public override string GetMethodName()
			{
				return methodName;
			}

			// ******************
			// RunMethod

			public bool RunMethod()
			{
				// Returns the boolean result the base class reads from the reply.
				return RunBooleanMethod();
			}

			// ******************
			// RunMethodAsync

			public bool RunMethodAsync()
			{
				// Starts the delete and immediately waits on its control, so this blocks just like
				// RunMethod.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			// ******************
			// FinishMethodAsync

			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				// Completes the task started with StartMethodAsync into a boolean result.
				return CompleteTaskBoolean(control);
			}

			// ******************
			// StartMethodAsync

			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			// ******************
			// Accessors for SaVmWareDatastoreDeleteMethod

			public string InstanceId
			{
				get
				{
					// Parses the id written in the constructor through the same shared attribute,
					// so it reads back the id passed in.
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Optional flag, stored as text only when assigned; none of the three flags is set by
			/// the constructor.
			/// </summary>
			public bool DeleteScVolume
			{
				set
				{
					PutStringDirect(gDeleteScVolume.GetName(), gDeleteScVolume.ToString(value));
				}

				get
				{
					return gDeleteScVolume.ParseString(GetStringDirect(gDeleteScVolume.GetName()));
				}
			}

			/// <summary>
			/// Optional flag with the same storage pattern as DeleteScVolume; its setting is sent
			/// along with the other two flags.
			/// </summary>
			public bool PutScVolumeInRecycleBin
			{
				set
				{
					PutStringDirect(gPutScVolumeInRecycleBin.GetName(), gPutScVolumeInRecycleBin.ToString(value));
				}

				get
				{
					return gPutScVolumeInRecycleBin.ParseString(GetStringDirect(gPutScVolumeInRecycleBin.GetName()));
				}
			}

			/// <summary>
			/// Optional flag, assigned after GetDeleteMethod and before RunMethod to take part in
			/// the request.
			/// </summary>
			public bool RemoveScMappings
			{
				set
				{
					PutStringDirect(gRemoveScMappings.GetName(), gRemoveScMappings.ToString(value));
				}

				get
				{
					return gRemoveScMappings.ParseString(GetStringDirect(gRemoveScMappings.GetName()));
				}
			}
		}

		// ******************
		// RunDelete

		public bool RunDelete(BaseDraneVioApiService s)
		{
			// Deletes the datastore identified by this object's InstanceId, so the object must
			// already carry an id, as one returned by Get or GetList does.
			SaVmWareDatastoreDeleteMethod method = new SaVmWareDatastoreDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		// ******************
		// GetDeleteMethod

		public SaVmWareDatastoreDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			// Returns the delete method unrun so DeleteScVolume, RemoveScMappings or
			// PutScVolumeInRecycleBin can be set before RunMethod.
			SaVmWareDatastoreDeleteMethod method = new SaVmWareDatastoreDeleteMethod(s, InstanceId);
			return method;
		}

		// ******************
		// RunDeleteAsync

		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			// Starts and finishes the delete in one call, returning the boolean result once the
			// task completes.
			SaVmWareDatastoreDeleteMethod method = new SaVmWareDatastoreDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}
	

		#endregion Method Delete

		#region Method Get

		// ******************
		// Method Get

		public class SaVmWareDatastoreGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Names the fetch-by-id operation used by Get, both Get overloads and Update.
			/// </summary>
			public static readonly string methodName = "Get";

			// ******************
			// Params


				// InstanceId
				public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			// ******************
			// Constructor

			public SaVmWareDatastoreGetMethod(BaseDraneVioApiService s, string instanceId)
				:base(s)
			{
				// Unlike Delete and Expand, this class declares its own InstanceIdApiAttribute and
				// a settable property, so the id goes through that setter.
				InstanceId = instanceId;
			}
	
			// ******************
			// GetObjectName

			public override string GetObjectName()
			{
				return objectName;
			}

			// ******************
			// GetMethodName

			public override string GetMethodName()
			{
				return methodName;
			}

			// ******************
			// RunMethod

			public SaVmWareDatastore RunMethod()
			{
				// Runs synchronously; this method has no async variant.
				return RunObjectMethod<SaVmWareDatastore>();
			}

			// ******************
			// Accessors for SaVmWareDatastoreGetMethod

			public string InstanceId
			{
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}

				get
				{
					// Reads the id stored by the constructor back through the class's own
					// instance-id attribute.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}

		// ******************
		// Get

		public SaVmWareDatastore Get(BaseDraneVioApiService s)
		{
			// Fetches a new object for this datastore's InstanceId and returns it, leaving this
			// instance unchanged.
			SaVmWareDatastoreGetMethod method = new SaVmWareDatastoreGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		// ******************
		// Get Object Attributes

		public override void Update(BaseDraneVioApiService s)
		{
			// Refreshes this instance in place: the fetched object's attributes are copied into
			// this one with CloneAttributes.
			SaVmWareDatastoreGetMethod method = new SaVmWareDatastoreGetMethod(s, InstanceId);
			// The fetch must complete before copying; if RunMethod throws, CloneAttributes is
			// never reached and this object keeps its old values.
			CloneAttributes(method.RunMethod());
		}
	
		// ******************
		// Get Object Instance

		public DraneVioApiObjectInstance<SaVmWareDatastore> GetInstance()
		{
			// Builds a lightweight reference from the id, name and type already held locally, with
			// no server call.
			return new DraneVioApiObjectInstance<SaVmWareDatastore>(InstanceId, InstanceName, ObjectType);
		}
	
		// ******************
		// RunGet

		public static SaVmWareDatastore Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static overload that takes an id string, for when no datastore object exists yet to
			// call the instance Get on.
			SaVmWareDatastoreGetMethod method = new SaVmWareDatastoreGetMethod(s, instanceId);
			return method.RunMethod();
		}
	

		#endregion Method Get

		#region Method GetList

		// ******************
		// Method GetList

		public class SaVmWareDatastoreGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// Names the list operation; the filter passed to the constructor goes to the GetList
			/// base class.
			/// </summary>
			public static readonly string methodName = "GetList";

			// ******************
			// Params

				// Filter
				public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

				// Pagination
				public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

				// Sort
				public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			// ******************
			// Constructor

			public SaVmWareDatastoreGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				:base(s, filter)
			{
			}
	
			// ******************
			// GetObjectName

			public override string GetObjectName()
			{
				return objectName;
			}

			// ******************
			// GetMethodName

			public override string GetMethodName()
			{
				return methodName;
			}

			// ******************
			// RunMethod

			public SaVmWareDatastore[] RunMethod()
			{
				// The base class returns a collection; it is copied into an array below so callers
				// get SaVmWareDatastore[].
				ICollection<SaVmWareDatastore> items = RunObjectListMethod<SaVmWareDatastore>();
				// Sized from Count before iterating, so an empty result gives a zero-length array
				// rather than null.
				SaVmWareDatastore[] itemArray = new SaVmWareDatastore[items.Count];
				int count = 0;
				// Fills the array in the collection's enumeration order; count advances once per
				// item and ends equal to items.Count.
				foreach (SaVmWareDatastore i in items)
					itemArray[count++] = i;
				return itemArray;
			}

			// ******************
			// Accessors for SaVmWareDatastoreGetListMethod

			public override GetListFilter GetFilter()
			{
				// Parses the stored filter and checks a non-null result against this object's
				// columns before returning it.
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// A null filter skips the check and is returned as null.
				if (filter != null)
					CheckFilterList(filter, columns);
				return filter;
			}

			public override void SetFilter(GetListFilter obj)
			{
				// Checks the new filter against columns before storing it, so CheckFilterList runs
				// before the filter reaches PutStringDirect; a null filter is stored without a
				// check.
				if (obj != null)
					CheckFilterList(obj, columns);
				// Stores the filter's text form under the Filter attribute name, the same key
				// GetFilter reads.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Optional paging settings, set on the method object before RunMethod.
			/// </summary>
			public GetListPagination Pagination
			{
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}

				get
				{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
			}

			/// <summary>
			/// Optional sort order, set like Pagination before running.
			/// </summary>
			public GetListSort Sort
			{
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}

				get
				{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
			}
		}
	
		// ******************
		// RunGetList

		public static SaVmWareDatastore[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// Builds and runs the list method in one step; pagination and sort are not set on this
			// path.
			SaVmWareDatastoreGetListMethod method = new SaVmWareDatastoreGetListMethod(s, filter);
			return method.RunMethod();
		}
	

		#endregion Method GetList

		#region Method Expand

		// ******************
		// Method Expand

		public class SaVmWareDatastoreExpandMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Names the resize operation; it returns no value.
			/// </summary>
			public static readonly string methodName = "Expand";

			// ******************
			// Params

				// NewSize
				public static readonly SizeApiAttribute gNewSize = new SizeApiAttribute("NewSize", 20, false, "New Size");


			// ******************
			// Constructor

			public SaVmWareDatastoreExpandMethod(BaseDraneVioApiService s, string instanceId, StorageSize newSize)
				:base(s)
			{

					// As in Delete, the id is written through the shared
					// DraneVioApiObject.gInstanceId attribute and InstanceId has no setter, so the
					// target stays fixed after construction.
					PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// NewSize is writable after construction, so GetExpandMethod callers can change
				// the size before running.
				NewSize = newSize;
			}
	
			// ******************
			// GetObjectName

			public override string GetObjectName()
			{
				return objectName;
			}

			// ******************
			// GetMethodName

			public override string GetMethodName()
			{
				return methodName;
			}

			// ******************
			// RunMethod

			public void RunMethod()
			{
				// Returns nothing; any result the operation produces is not surfaced to the
				// caller.
				RunVoidMethod();
			}

			// ******************
			// RunMethodAsync

			public void RunMethodAsync()
			{
				// Starts and then completes the expand before returning, so the call waits for the
				// operation.
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			// ******************
			// FinishMethodAsync

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				// Completes the started task without producing a value.
				CompleteTaskVoid(control);
			}

			// ******************
			// StartMethodAsync

			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			// ******************
			// Accessors for SaVmWareDatastoreExpandMethod

			public string InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			public StorageSize NewSize
			{
				set
				{
					PutStringDirect(gNewSize.GetName(), gNewSize.ToString(value));
				}

				get
				{
					return gNewSize.ParseString(GetStringDirect(gNewSize.GetName()));
				}
			}
		}
	
		// ******************
		// RunExpand

		public void RunExpand(BaseDraneVioApiService s, StorageSize newSize)
		{
			// Expands the datastore identified by this object's InstanceId to newSize; nothing in
			// this object is refreshed afterwards, so call Update to see the new size.
			SaVmWareDatastoreExpandMethod method = new SaVmWareDatastoreExpandMethod(s, InstanceId, newSize);
			method.RunMethod();
		}

		// ******************
		// GetExpandMethod

		public SaVmWareDatastoreExpandMethod GetExpandMethod(BaseDraneVioApiService s, StorageSize newSize)
		{
			// Returns the expand method unrun, with the id and size already stored.
			SaVmWareDatastoreExpandMethod method = new SaVmWareDatastoreExpandMethod(s, InstanceId, newSize);
			return method;
		}

		// ******************
		// RunExpandAsync

		public void RunExpandAsync(BaseDraneVioApiService s, StorageSize newSize)
		{
			// Starts and waits for the expand in one call.
			SaVmWareDatastoreExpandMethod method = new SaVmWareDatastoreExpandMethod(s, InstanceId, newSize);
			method.RunMethodAsync();
		}
	

		#endregion Method Expand

		#region Method CreateVVolDatastore

		// ******************
		// Method CreateVVolDatastore

		public class SaVmWareDatastoreCreateVVolDatastoreMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Names the operation that creates a datastore on a storage container; like Create, it
			/// can target either a server or a cluster.
			/// </summary>
			public static readonly string methodName = "CreateVVolDatastore";

			// ******************
			// Params

				// Server
				public static readonly ObjectApiAttribute<SaVmWareEsxServer> gServer = new ObjectApiAttribute<SaVmWareEsxServer>("Server", 20, false, "Server");

				// StorageContainer
				public static readonly ObjectApiAttribute<ScStorageContainer> gStorageContainer = new ObjectApiAttribute<ScStorageContainer>("StorageContainer", 24, false, false,"Storage Container");

				// DatastoreName
				public static readonly StringApiAttribute gDatastoreName = new StringApiAttribute("DatastoreName", 20, false, 1, -1, "", false, "Datastore Name");



				// VmWareStorageFolder
				public static readonly StringApiAttribute gVmWareStorageFolder = new StringApiAttribute("VmWareStorageFolder", 20, false, 1, -1, "^group-s\\d+$", "VMware Storage Folder");

				// ResynchronizationRequired
				public static readonly BooleanApiAttribute gResynchronizationRequired = new BooleanApiAttribute("ResynchronizationRequired", 25, false, "Resynchronization Required");

				// Cluster
				public static readonly ObjectApiAttribute<SaVmWareCluster> gCluster = new ObjectApiAttribute<SaVmWareCluster>("Cluster", 20, false, "Cluster");

			// ******************
			// Constructor

			public SaVmWareDatastoreCreateVVolDatastoreMethod(BaseDraneVioApiService s, string datastoreName, DraneVioApiObjectInstance<SaVmWareEsxServer> server, DraneVioApiObjectInstance<ScStorageContainer> storageContainer)
				:base(s)
			{
				// DatastoreName, Server and StorageContainer are stored through their setters;
				// VmWareStorageFolder and ResynchronizationRequired stay unset.
				DatastoreName = datastoreName;
				Server = server;
				StorageContainer = storageContainer;
			}

			/// <summary>
			/// Cluster-targeted overload; Server is left unset here, as Cluster is left unset by
			/// the other constructor.
			/// </summary>
			public SaVmWareDatastoreCreateVVolDatastoreMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaVmWareCluster> cluster, string datastoreName, DraneVioApiObjectInstance<ScStorageContainer> storageContainer)
				:base(s)
			{
				Cluster = cluster;
				DatastoreName = datastoreName;
				StorageContainer = storageContainer;
			}
	
			// ******************
			// GetObjectName

			public override string GetObjectName()
			{
				return objectName;
			}

			// ******************
			// GetMethodName

			public override string GetMethodName()
			{
				return methodName;
			}

			// ******************
			// RunMethod

			public SaVmWareDatastore RunMethod()
			{
				// Returns the created datastore parsed by the base class.
				return RunObjectMethod<SaVmWareDatastore>();
			}

			// ******************
			// RunMethodAsync

			public SaVmWareDatastore RunMethodAsync()
			{
				// Starts and finishes in one call, so this waits for the created datastore.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			// ******************
			// FinishMethodAsync

			public SaVmWareDatastore FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<SaVmWareDatastore>(control);
			}

			// ******************
			// StartMethodAsync

			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			// ******************
			// Accessors for SaVmWareDatastoreCreateVVolDatastoreMethod

			public DraneVioApiObjectInstance<SaVmWareCluster> Cluster
			{
				set
				{
					PutStringDirect(gCluster.GetName(), gCluster.ToString(value));
				}

				get
				{
					return gCluster.ParseString(GetStringDirect(gCluster.GetName()));
				}
			}

			public string DatastoreName
			{
				set
				{
					PutStringDirect(gDatastoreName.GetName(), gDatastoreName.ToString(value));
				}

				get
				{
					return gDatastoreName.ParseString(GetStringDirect(gDatastoreName.GetName()));
				}
			}

			/// <summary>
			/// Optional flag, stored as text only when assigned before running.
			/// </summary>
			public bool ResynchronizationRequired
			{
				set
				{
					PutStringDirect(gResynchronizationRequired.GetName(), gResynchronizationRequired.ToString(value));
				}

				get
				{
					return gResynchronizationRequired.ParseString(GetStringDirect(gResynchronizationRequired.GetName()));
				}
			}

			public DraneVioApiObjectInstance<SaVmWareEsxServer> Server
			{
				set
				{
					PutStringDirect(gServer.GetName(), gServer.ToString(value));
				}

				get
				{
					return gServer.ParseString(GetStringDirect(gServer.GetName()));
				}
			}

			public DraneVioApiObjectInstance<ScStorageContainer> StorageContainer
			{
				set
				{
					PutStringDirect(gStorageContainer.GetName(), gStorageContainer.ToString(value));
				}

				get
				{
					return gStorageContainer.ParseString(GetStringDirect(gStorageContainer.GetName()));
				}
			}

			/// <summary>
			/// Optional; its attribute is built with the pattern ^group-s\d+$, which a value such
			/// as group-s12 matches and group-12 does not; whether the pattern is checked on
			/// assignment depends on StringApiAttribute.
			/// </summary>
			public string VmWareStorageFolder
			{
				set
				{
					PutStringDirect(gVmWareStorageFolder.GetName(), gVmWareStorageFolder.ToString(value));
				}

				get
				{
					return gVmWareStorageFolder.ParseString(GetStringDirect(gVmWareStorageFolder.GetName()));
				}
			}
		}
	
		// ******************
		// RunCreateVVolDatastore

		public static SaVmWareDatastore RunCreateVVolDatastore(BaseDraneVioApiService s, string datastoreName, DraneVioApiObjectInstance<SaVmWareEsxServer> server, DraneVioApiObjectInstance<ScStorageContainer> storageContainer)
		{
			// Server-targeted create, run synchronously.
			SaVmWareDatastoreCreateVVolDatastoreMethod method = new SaVmWareDatastoreCreateVVolDatastoreMethod(s, datastoreName, server, storageContainer);
			return method.RunMethod();
		}

		// ******************
		// GetCreateVVolDatastoreMethod

		public static SaVmWareDatastoreCreateVVolDatastoreMethod GetCreateVVolDatastoreMethod(BaseDraneVioApiService s, string datastoreName, DraneVioApiObjectInstance<SaVmWareEsxServer> server, DraneVioApiObjectInstance<ScStorageContainer> storageContainer)
		{
			// Returns the method unrun so VmWareStorageFolder or ResynchronizationRequired can be
			// set first.
			SaVmWareDatastoreCreateVVolDatastoreMethod method = new SaVmWareDatastoreCreateVVolDatastoreMethod(s, datastoreName, server, storageContainer);
			return method;
		}

		// ******************
		// RunCreateVVolDatastoreAsync

		public static SaVmWareDatastore RunCreateVVolDatastoreAsync(BaseDraneVioApiService s, string datastoreName, DraneVioApiObjectInstance<SaVmWareEsxServer> server, DraneVioApiObjectInstance<ScStorageContainer> storageContainer)
		{
			// Server-targeted create that starts and then waits for the task.
			SaVmWareDatastoreCreateVVolDatastoreMethod method = new SaVmWareDatastoreCreateVVolDatastoreMethod(s, datastoreName, server, storageContainer);
			return method.RunMethodAsync();
		}

		// ******************
		// RunCreateVVolDatastore

		public static SaVmWareDatastore RunCreateVVolDatastore(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaVmWareCluster> cluster, string datastoreName, DraneVioApiObjectInstance<ScStorageContainer> storageContainer)
		{
			// Cluster-targeted create, run synchronously; cluster comes before datastoreName in
			// this overload.
			SaVmWareDatastoreCreateVVolDatastoreMethod method = new SaVmWareDatastoreCreateVVolDatastoreMethod(s, cluster, datastoreName, storageContainer);
			return method.RunMethod();
		}

		// ******************
		// GetCreateVVolDatastoreMethod

		public static SaVmWareDatastoreCreateVVolDatastoreMethod GetCreateVVolDatastoreMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaVmWareCluster> cluster, string datastoreName, DraneVioApiObjectInstance<ScStorageContainer> storageContainer)
		{
			// Returns the cluster-targeted method unrun for setting optional parameters.
			SaVmWareDatastoreCreateVVolDatastoreMethod method = new SaVmWareDatastoreCreateVVolDatastoreMethod(s, cluster, datastoreName, storageContainer);
			return method;
		}

		// ******************
		// RunCreateVVolDatastoreAsync

		public static SaVmWareDatastore RunCreateVVolDatastoreAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<SaVmWareCluster> cluster, string datastoreName, DraneVioApiObjectInstance<ScStorageContainer> storageContainer)
		{
			// Cluster-targeted create that starts and then waits for the task.
			SaVmWareDatastoreCreateVVolDatastoreMethod method = new SaVmWareDatastoreCreateVVolDatastoreMethod(s, cluster, datastoreName, storageContainer);
			return method.RunMethodAsync();
		}
	

		#endregion Method CreateVVolDatastore

		// ******************
		// Associations

		#region Association EsxServerListAssociation

		// ******************
		// EsxServerList

		public class SaVmWareDatastoreEsxServerListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// The association name sent as the method name; it matches the literal in
			/// associationNameList.
			/// </summary>
			public const string methodName = "EsxServerList";

			/// <summary>
			/// Internal overload that takes an object and uses its InstanceId, so the id is read
			/// when the association is built, not when it runs.
			/// </summary>
			internal SaVmWareDatastoreEsxServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base(s, api.InstanceId)
			{
			}
	
			/// <summary>
			/// Public overload for callers that hold only an id string.
			/// </summary>
			public SaVmWareDatastoreEsxServerListAssociation(BaseDraneVioApiService s, string instanceId)
				:base(s, instanceId)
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
			/// Fetches the related servers and copies them into an array; an empty collection
			/// yields a zero-length array.
			/// </summary>
			public SaVmWareEsxServer[] RunMethod()
			{
				// The base class resolves the related objects for the id passed at construction.
				ICollection<SaVmWareEsxServer> objs = GetObjectList<SaVmWareEsxServer>();
				SaVmWareEsxServer[] objArray = new SaVmWareEsxServer[objs.Count];
				int count = 0;
				foreach (SaVmWareEsxServer i in objs)
					objArray[count++] = i;
				return objArray;
			}
		}

		// ******************
		// GetEsxServerList

		public SaVmWareEsxServer[] GetEsxServerList(BaseDraneVioApiService s)
		{
			// Uses this datastore's InstanceId, so related servers are looked up for the datastore
			// this object represents.
			SaVmWareDatastoreEsxServerListAssociation association = new SaVmWareDatastoreEsxServerListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		#endregion Association EsxServerListAssociation

		#region Association PathListAssociation

		// ******************
		// PathList

		public class SaVmWareDatastorePathListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "PathList";

			internal SaVmWareDatastorePathListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base(s, api.InstanceId)
			{
			}
	
			public SaVmWareDatastorePathListAssociation(BaseDraneVioApiService s, string instanceId)
				:base(s, instanceId)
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
			/// Same copy-to-array pattern as the server list, returning path objects for the stored
			/// id.
			/// </summary>
			public SaVmWareDatastorePath[] RunMethod()
			{
				ICollection<SaVmWareDatastorePath> objs = GetObjectList<SaVmWareDatastorePath>();
				SaVmWareDatastorePath[] objArray = new SaVmWareDatastorePath[objs.Count];
				int count = 0;
				foreach (SaVmWareDatastorePath i in objs)
					objArray[count++] = i;
				return objArray;
			}
		}

		// ******************
		// GetPathList

		public SaVmWareDatastorePath[] GetPathList(BaseDraneVioApiService s)
		{
			// Looks up paths for this datastore's InstanceId.
			SaVmWareDatastorePathListAssociation association = new SaVmWareDatastorePathListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		#endregion Association PathListAssociation

		#region Association VirtualDiskListAssociation

		// ******************
		// VirtualDiskList

		public class SaVmWareDatastoreVirtualDiskListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VirtualDiskList";

			internal SaVmWareDatastoreVirtualDiskListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base(s, api.InstanceId)
			{
			}
	
			public SaVmWareDatastoreVirtualDiskListAssociation(BaseDraneVioApiService s, string instanceId)
				:base(s, instanceId)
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
			/// Returns virtual disks as an array sized from the collection's Count.
			/// </summary>
			public SaVmWareVirtualDisk[] RunMethod()
			{
				ICollection<SaVmWareVirtualDisk> objs = GetObjectList<SaVmWareVirtualDisk>();
				SaVmWareVirtualDisk[] objArray = new SaVmWareVirtualDisk[objs.Count];
				int count = 0;
				foreach (SaVmWareVirtualDisk i in objs)
					objArray[count++] = i;
				return objArray;
			}
		}

		// ******************
		// GetVirtualDiskList

		public SaVmWareVirtualDisk[] GetVirtualDiskList(BaseDraneVioApiService s)
		{
			// Looks up virtual disks for this datastore's InstanceId.
			SaVmWareDatastoreVirtualDiskListAssociation association = new SaVmWareDatastoreVirtualDiskListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		#endregion Association VirtualDiskListAssociation

		#region Association VirtualMachineListAssociation

		// ******************
		// VirtualMachineList

		public class SaVmWareDatastoreVirtualMachineListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VirtualMachineList";

			internal SaVmWareDatastoreVirtualMachineListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base(s, api.InstanceId)
			{
			}
	
			public SaVmWareDatastoreVirtualMachineListAssociation(BaseDraneVioApiService s, string instanceId)
				:base(s, instanceId)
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
			/// Returns virtual machines as an array sized from the collection's Count.
			/// </summary>
			public SaVmWareVirtualMachine[] RunMethod()
			{
				ICollection<SaVmWareVirtualMachine> objs = GetObjectList<SaVmWareVirtualMachine>();
				SaVmWareVirtualMachine[] objArray = new SaVmWareVirtualMachine[objs.Count];
				int count = 0;
				foreach (SaVmWareVirtualMachine i in objs)
					objArray[count++] = i;
				return objArray;
			}
		}

		// ******************
		// GetVirtualMachineList

		public SaVmWareVirtualMachine[] GetVirtualMachineList(BaseDraneVioApiService s)
		{
			// Looks up virtual machines for this datastore's InstanceId.
			SaVmWareDatastoreVirtualMachineListAssociation association = new SaVmWareDatastoreVirtualMachineListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		#endregion Association VirtualMachineListAssociation

		#region Association StorageContainerAssociation

		// ******************
		// StorageContainer

		public class SaVmWareDatastoreStorageContainerAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageContainer";

			internal SaVmWareDatastoreStorageContainerAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base(s, api.InstanceId)
			{
			}
	
			public SaVmWareDatastoreStorageContainerAssociation(BaseDraneVioApiService s, string instanceId)
				:base(s, instanceId)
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
			/// Unlike the list associations, this returns a single object rather than an array.
			/// </summary>
			public ScStorageContainer RunMethod()
			{
				// Uses GetObject rather than GetObjectList, so the reply is read as one related
				// object.
				return GetObject<ScStorageContainer>();
			}
		}

		// ******************
		// GetStorageContainer

		public ScStorageContainer GetStorageContainer(BaseDraneVioApiService s)
		{
			// Fetches the storage container related to this datastore's InstanceId.
			SaVmWareDatastoreStorageContainerAssociation association = new SaVmWareDatastoreStorageContainerAssociation(s, InstanceId);
			return association.RunMethod();
		}
		#endregion Association StorageContainerAssociation

		#region Association VVolListAssociation

		// ******************
		// VVolList

		public class SaVmWareDatastoreVVolListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VVolList";

			internal SaVmWareDatastoreVVolListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				:base(s, api.InstanceId)
			{
			}
	
			public SaVmWareDatastoreVVolListAssociation(BaseDraneVioApiService s, string instanceId)
				:base(s, instanceId)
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
			/// Returns VVols as an array built with the same copy loop as the other list
			/// associations.
			/// </summary>
			public SaVmWareVVol[] RunMethod()
			{
				ICollection<SaVmWareVVol> objs = GetObjectList<SaVmWareVVol>();
				SaVmWareVVol[] objArray = new SaVmWareVVol[objs.Count];
				int count = 0;
				foreach (SaVmWareVVol i in objs)
					objArray[count++] = i;
				return objArray;
			}
		}

		// ******************
		// GetVVolList

		public SaVmWareVVol[] GetVVolList(BaseDraneVioApiService s)
		{
			// Looks up VVols for this datastore's InstanceId.
			SaVmWareDatastoreVVolListAssociation association = new SaVmWareDatastoreVVolListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		#endregion Association VVolListAssociation

		// ******************
		// Attributes

		#region Attribute Galnoren

		// ******************
		// Attribute Galnoren

		// Galnoren
		public static readonly BooleanApiAttribute gGalnoren = new BooleanApiAttribute("Galnoren", 10, false, "Galnoren");

		/// <summary>
		/// Read-only: no setter exists, so the value changes only when attributes are reloaded, for
		/// example by Update.
		/// </summary>
		public bool Galnoren
		{
			get
			{
				// Parses the stored text as a boolean on each read, so it is not cached between
				// reads.
				return gGalnoren.ParseString(GetStringDirect(gGalnoren.GetName()));
			}
		}
		#endregion Attribute Galnoren

		#region Attribute DatastoreType

		// ******************
		// Attribute DatastoreType

		// DatastoreType
		public static readonly EnumApiAttribute<SaVmWareDatastoreTypeEnum> gDatastoreType = new EnumApiAttribute<SaVmWareDatastoreTypeEnum>("DatastoreType", 20, false, SaVmWareDatastoreTypeEnum.GetList(), "Datastore Type");

		/// <summary>
		/// Parsed into the datastore type enum each time it is read; there is no setter.
		/// </summary>
		public SaVmWareDatastoreTypeEnum DatastoreType
		{
			get
			{
				return gDatastoreType.ParseString(GetStringDirect(gDatastoreType.GetName()));
			}
		}
		#endregion Attribute DatastoreType

		#region Attribute DiskName

		// ******************
		// Attribute DiskName

		// DiskName
		public static readonly StringApiAttribute gDiskName = new StringApiAttribute("DiskName", 40, false, 0, -1, "", "Disk Name");

		/// <summary>
		/// Read-only string; like the other attribute properties here, it reflects the values last
		/// loaded into this object.
		/// </summary>
		public string DiskName
		{
			get
			{
				return gDiskName.ParseString(GetStringDirect(gDiskName.GetName()));
			}
		}
		#endregion Attribute DiskName

		#region Attribute Location

		// ******************
		// Attribute Location

		// Location
		public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 64, false, 0, -1, "", "Location");

		public string Location
		{
			get
			{
				return gLocation.ParseString(GetStringDirect(gLocation.GetName()));
			}
		}
		#endregion Attribute Location

		#region Attribute MpioSetting

		// ******************
		// Attribute MpioSetting

		// MpioSetting
		public static readonly StringApiAttribute gMpioSetting = new StringApiAttribute("MpioSetting", 20, false, 0, -1, "", "MPIO Setting");

		public string MpioSetting
		{
			get
			{
				return gMpioSetting.ParseString(GetStringDirect(gMpioSetting.GetName()));
			}
		}
		#endregion Attribute MpioSetting

		#region Attribute RawDeviceMapping

		// ******************
		// Attribute RawDeviceMapping

		// RawDeviceMapping
		public static readonly BooleanApiAttribute gRawDeviceMapping = new BooleanApiAttribute("RawDeviceMapping", 20, false, "Raw Device Mapping");

		public bool RawDeviceMapping
		{
			get
			{
				return gRawDeviceMapping.ParseString(GetStringDirect(gRawDeviceMapping.GetName()));
			}
		}
		#endregion Attribute RawDeviceMapping

		#region Attribute ServerIndexes

		// ******************
		// Attribute ServerIndexes

		// ServerIndexes
		public static readonly IntArrayApiAttribute gServerIndexes = new IntArrayApiAttribute("ServerIndexes", 20, false, -2147483648, -1, "Server Indexes");

		/// <summary>
		/// Parsed on each read into a new array, so changing the returned array does not change the
		/// stored value.
		/// </summary>
		public long[] ServerIndexes
		{
			get
			{
				return gServerIndexes.ParseString(GetStringDirect(gServerIndexes.GetName()));
			}
		}
		#endregion Attribute ServerIndexes

		#region Attribute Servers

		// ******************
		// Attribute Servers

		// Servers
		public static readonly ObjectArrayApiAttribute<SaVmWareEsxServer> gServers = new ObjectArrayApiAttribute<SaVmWareEsxServer>("Servers", 20, false, "Servers");

		/// <summary>
		/// Parsed into an array of server references on each read; to fetch full server objects,
		/// use GetEsxServerList instead.
		/// </summary>
		public DraneVioApiObjectInstance<SaVmWareEsxServer>[] Servers
		{
			get
			{
				return gServers.ParseString(GetStringDirect(gServers.GetName()));
			}
		}
		#endregion Attribute Servers

		#region Attribute VCenter

		// ******************
		// Attribute VCenter

		// VCenter
		public static readonly ObjectApiAttribute<SaVmWareVCenterServer> gVCenter = new ObjectApiAttribute<SaVmWareVCenterServer>("VCenter", 64, false, "vCenter");

		/// <summary>
		/// A reference (instance), not a full vCenter object, parsed from the stored text.
		/// </summary>
		public DraneVioApiObjectInstance<SaVmWareVCenterServer> VCenter
		{
			get
			{
				return gVCenter.ParseString(GetStringDirect(gVCenter.GetName()));
			}
		}
		#endregion Attribute VCenter

	}
}
