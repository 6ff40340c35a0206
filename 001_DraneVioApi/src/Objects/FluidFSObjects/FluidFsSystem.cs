/*
 * Gives typed read access to the fields of one kind of remote API record, and builds the requests
 * that act on it. Field values live as strings in the base object's store. Each property looks up
 * its attribute descriptor by key and parses the stored string on every read. Each operation is a
 * nested method class that writes its arguments into its own store the same way, then runs
 * synchronously, through a start/finish task pair, or both. Instance helpers bind a request to
 * this record's InstanceId; Get, GetList and the Add helpers are static and take an id or filter
 * instead. Association classes near the end fetch related record lists by association name.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// A fetched record is read-only here because its field properties have getters only. Changes
	/// go through the Modify request, and the new values appear only after a later Get or Update.
	/// </summary>
	public class FluidFsSystem : DraneVioApiObject
	{
		/// <summary>
		/// Every nested method and association class returns this same constant from GetObjectName,
		/// so each request names the same object type as the record it belongs to.
		/// </summary>
		public const string objectName = "FluidFsSystem";
		/// <summary>
		/// Returns the full column array, including the three identity descriptors inherited from
		/// DraneVioApiObject. The base can therefore enumerate every field, not only those declared
		/// in this class.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// A record built with this constructor carries no field values until attributes are copied
		/// into it, for example by CloneAttributes in Update.
		/// </summary>
		public FluidFsSystem()
		{
		}

		/// <summary>
		/// Each descriptor holds the key under which its value is stored and the parser for that
		/// value, and ends with a human-readable label. The property below with the same name reads
		/// its value under that key.
		/// </summary>
		public static readonly BooleanApiAttribute gAutomaticSoftwareUpdateChecksEnabled = new BooleanApiAttribute("AutomaticSoftwareUpdateChecksEnabled", 36, false, "Automatic Software Update Checks Enabled");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly BooleanApiAttribute gConnected = new BooleanApiAttribute("Connected", 20, false, "Connected");
		public static readonly StringApiAttribute gConnectionErrorString = new StringApiAttribute("ConnectionErrorString", 21, false, 0, -1, "", "Connection Error String");
		public static readonly StringApiAttribute gDynamicFluidFsPackagesVersion = new StringApiAttribute("DynamicFluidFsPackagesVersion", 29, false, 1, -1, "", "Dynamic FluidFs Packages Version");
		public static readonly BooleanApiAttribute gFailed = new BooleanApiAttribute("Failed", 20, false, "Failed");
		/// <summary>
		/// Folder is stored as an object reference, so the Folder property yields a
		/// DraneVioApiObjectInstance handle for the folder rather than a full folder record.
		/// </summary>
		public static readonly ObjectApiAttribute<EmFluidFsFolder> gFolder = new ObjectApiAttribute<EmFluidFsFolder>("Folder", 20, false, "Folder");
		/// <summary>
		/// The value is parsed through an IntApiAttribute, but the FolderIndex property below
		/// exposes it as a long.
		/// </summary>
		public static readonly IntApiAttribute gFolderIndex = new IntApiAttribute("FolderIndex", 20, false, 1, -1, "Folder Index");
		public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 1, -1, "", "Hostname");
		public static readonly BooleanApiAttribute gManaged = new BooleanApiAttribute("Managed", 20, false, "Managed");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
		public static readonly BooleanApiAttribute gPrimaryDataCollector = new BooleanApiAttribute("PrimaryDataCollector", 20, false, "Primary Data Collector");
		public static readonly BooleanApiAttribute gReceiveEvents = new BooleanApiAttribute("ReceiveEvents", 20, false, "Receive Events");
		public static readonly StringApiAttribute gServiceTag = new StringApiAttribute("ServiceTag", 20, false, 1, -1, "", "Service Tag");
		public static readonly BooleanApiAttribute gUnified = new BooleanApiAttribute("Unified", 20, false, "Unified");
		public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 0, -1, "", "Username");
		public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, false, 1, -1, "", "Version");

		/// <summary>
		/// Names the five related lists fetched by the association classes at the end of this type.
		/// Each entry matches the methodName constant of one association class, and the entries
		/// follow the order in which those classes are declared.
		/// </summary>
		public static readonly string[] associationNameList = new string[] { "AssignedStorageCenterList", "AvailableStorageCenterList", "StorageCenterConfigurationList", "EventList", "ServerClusterList" };
		/// <summary>
		/// Static initializers run in textual order, so this array must stay below the descriptors
		/// it lists; placed above them, it would capture nulls. Entries are sorted by attribute
		/// key, with InstanceId, InstanceName and ObjectType taken from the base and placed by
		/// name. GetList checks filters against this array, so a new field descriptor left out of
		/// it is also left out of that check.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gAutomaticSoftwareUpdateChecksEnabled, gClusterId, gConnected, gConnectionErrorString, gDynamicFluidFsPackagesVersion, gFailed, gFolder, gFolderIndex, gHostname, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gManaged, gName, DraneVioApiObject.gObjectType, gPrimaryDataCollector, gReceiveEvents, gServiceTag, gUnified, gUsername, gVersion };

		/// <summary>
		/// Each field getter below follows one pattern: fetch the stored string by the descriptor's
		/// key, then parse it with that descriptor. Repeated reads parse again each time and return
		/// whatever was stored last, for example by CloneAttributes.
		/// </summary>
		public bool AutomaticSoftwareUpdateChecksEnabled
		{
			get
			{
				return gAutomaticSoftwareUpdateChecksEnabled.ParseString(GetStringDirect(gAutomaticSoftwareUpdateChecksEnabled.GetName()));
			}
		}
		public string ClusterId
		{
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}
		public bool Connected
		{
			get
			{
				return gConnected.ParseString(GetStringDirect(gConnected.GetName()));
			}
		}
		public string ConnectionErrorString
		{
			get
			{
				return gConnectionErrorString.ParseString(GetStringDirect(gConnectionErrorString.GetName()));
			}
		}
		public string DynamicFluidFsPackagesVersion
		{
			get
			{
				return gDynamicFluidFsPackagesVersion.ParseString(GetStringDirect(gDynamicFluidFsPackagesVersion.GetName()));
			}
		}
		public bool Failed
		{
			get
			{
				return gFailed.ParseString(GetStringDirect(gFailed.GetName()));
			}
		}
		/// <summary>
		/// The returned handle identifies the folder but carries none of the folder's own fields.
		/// Reading those fields takes a separate fetch through the folder's type.
		/// </summary>
		public DraneVioApiObjectInstance<EmFluidFsFolder> Folder
		{
			get
			{
				return gFolder.ParseString(GetStringDirect(gFolder.GetName()));
			}
		}
		/// <summary>
		/// The parsed integer is exposed as a long, matching how the value is declared here and not
		/// the descriptor's type name.
		/// </summary>
		public long FolderIndex
		{
			get
			{
				return gFolderIndex.ParseString(GetStringDirect(gFolderIndex.GetName()));
			}
		}
		public string Hostname
		{
			get
			{
				return gHostname.ParseString(GetStringDirect(gHostname.GetName()));
			}
		}
		public bool Managed
		{
			get
			{
				return gManaged.ParseString(GetStringDirect(gManaged.GetName()));
			}
		}
		public string Name
		{
			get
			{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}
		public bool PrimaryDataCollector
		{
			get
			{
				return gPrimaryDataCollector.ParseString(GetStringDirect(gPrimaryDataCollector.GetName()));
			}
		}
		public bool ReceiveEvents
		{
			get
			{
				return gReceiveEvents.ParseString(GetStringDirect(gReceiveEvents.GetName()));
			}
		}
		public string ServiceTag
		{
			get
			{
				return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName()));
			}
		}
		public bool Unified
		{
			get
			{
				return gUnified.ParseString(GetStringDirect(gUnified.GetName()));
			}
		}
		public string Username
		{
			get
			{
				return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
			}
		}
		public string Version
		{
			get
			{
				return gVersion.ParseString(GetStringDirect(gVersion.GetName()));
			}
		}



		/// <summary>
		/// Fetches a fresh copy of this record by its InstanceId and returns it as a separate
		/// object. This instance keeps its old values, unlike Update.
		/// </summary>
		public FluidFsSystem Get(BaseDraneVioApiService s)
		{
			var o = new FluidFsSystemGetMethod(s, InstanceId);
			return o.RunMethod();
		}

		/// <summary>
		/// Runs the same Get request and copies the returned attributes into this instance, so
		/// existing references to it see current values. InstanceId is read when the request is
		/// built, so it must already hold this record's id.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Builds a reference handle from the three inherited identity fields. This is the same
		/// handle type that reference attributes such as Folder return for other types.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsSystem> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsSystem>(InstanceId, InstanceName, ObjectType);
		}


		/// <summary>
		/// Fetches one record by id. Unlike the other id-bound requests, this class exposes a
		/// settable InstanceId, and its constructor stores the id through that setter.
		/// </summary>
		public class FluidFsSystemGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Declaring gInstanceId here hides any same-named member of the base or enclosing
			/// class inside this class. The other method classes declare none and resolve the name
			/// through ordinary C# lookup instead.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public FluidFsSystemGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.InstanceId = instanceId;
			}
			/// <summary>
			/// Together with GetMethodName this identifies the request as the outer object name
			/// plus "Get".
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs synchronously and returns the parsed record. This request offers no
			/// start/finish task pair.
			/// </summary>
			public FluidFsSystem RunMethod()
			{
				return RunObjectMethod<FluidFsSystem>();
			}


			/// <summary>
			/// The setter makes it possible to point an existing request at a different record
			/// before running it again.
			/// </summary>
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
		/// Static entry point for callers that know only the id. The instance Get overload builds
		/// the same request from this object's InstanceId.
		/// </summary>
		public static FluidFsSystem Get(BaseDraneVioApiService s, string instanceId)
		{
			var o = new FluidFsSystemGetMethod(s, instanceId);
			return o.RunMethod();
		}



		/// <summary>
		/// Lists records, optionally narrowed by a filter and shaped by paging and sorting
		/// parameters. The filter is passed to the base constructor. Pagination and Sort stay unset
		/// unless they are assigned before RunMethod.
		/// </summary>
		public class FluidFsSystemGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			/// <summary>
			/// Filter, Pagination and Sort are request parameters, declared on the request class
			/// rather than as record fields.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public FluidFsSystemGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
			/// Copies the returned list into an array of exactly Count elements, keeping order. An
			/// empty result yields a zero-length array. The same copy pattern appears in every
			/// list-returning method below.
			/// </summary>
			public FluidFsSystem[] RunMethod()
			{
				var l = RunObjectListMethod<FluidFsSystem>();
				var a = new FluidFsSystem[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
			/// <summary>
			/// Parses the stored filter and, when one is present, checks it against this type's
			/// columns before returning it. Validation therefore happens on read as well as on
			/// write. A null filter skips the check and is returned as null.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				var filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					DraneVioApiObject.CheckFilterList(filter, columns);
				}
				return filter;
			}
			/// <summary>
			/// The column check runs before PutStringDirect, so if CheckFilterList throws, the
			/// previously stored filter is kept. A null argument bypasses the check and is stored
			/// through ToString(null).
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			/// <summary>
			/// Paging and sorting are stored as serialized method objects. Unlike the filter, they
			/// are not checked against this type's columns.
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
		/// Static helper that builds the list request with the given filter and runs it at once,
		/// leaving paging and sorting unset.
		/// </summary>
		public static FluidFsSystem[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			var o = new FluidFsSystemGetListMethod(s, filter);
			return o.RunMethod();
		}


		/// <summary>
		/// Changes the editable subset of fields, namely the five attributes this class redeclares.
		/// The id is fixed at construction and exposed read-only. Callers set the properties they
		/// want to change, then run the request.
		/// </summary>
		public class FluidFsSystemModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";
			/// <summary>
			/// These descriptors use the same keys as the outer class's field descriptors and hide
			/// them inside this class. Each setter below therefore writes a request parameter named
			/// like the record field it changes.
			/// </summary>
			public static readonly BooleanApiAttribute gAutomaticSoftwareUpdateChecksEnabled = new BooleanApiAttribute("AutomaticSoftwareUpdateChecksEnabled", 36, false, "Automatic Software Update Checks Enabled");
			public static readonly ObjectApiAttribute<EmFluidFsFolder> gFolder = new ObjectApiAttribute<EmFluidFsFolder>("Folder", 20, false, "Folder");
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
			public static readonly BooleanApiAttribute gPrimaryDataCollector = new BooleanApiAttribute("PrimaryDataCollector", 20, false, "Primary Data Collector");
			public static readonly BooleanApiAttribute gReceiveEvents = new BooleanApiAttribute("ReceiveEvents", 20, false, "Receive Events");

			public FluidFsSystemModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// InstanceId has no setter in this class, so the id is written straight into the
				// store here. That keeps it fixed for the life of the request.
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
			/// Returns the record as parsed from the response. This instance of the outer class is
			/// not refreshed by it.
			/// </summary>
			public FluidFsSystem RunMethod()
			{
				return RunObjectMethod<FluidFsSystem>();
			}
			/// <summary>
			/// Starts the task and passes its control straight to FinishMethodAsync, so the caller
			/// gets the finished result in one call. To do other work between the two steps, call
			/// StartMethodAsync and FinishMethodAsync separately. Every RunMethodAsync in this type
			/// follows this pattern.
			/// </summary>
			public FluidFsSystem RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			/// <summary>
			/// Takes the control returned by StartMethodAsync on this request and turns the
			/// completed task's result into a record.
			/// </summary>
			public FluidFsSystem FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsSystem>(control);
			}
			/// <summary>
			/// Exposes the base's start step publicly. The returned control is the handle that
			/// FinishMethodAsync needs later.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public bool AutomaticSoftwareUpdateChecksEnabled
			{
				get
				{
					return gAutomaticSoftwareUpdateChecksEnabled.ParseString(GetStringDirect(gAutomaticSoftwareUpdateChecksEnabled.GetName()));
				}
				set
				{
					PutStringDirect(gAutomaticSoftwareUpdateChecksEnabled.GetName(), gAutomaticSoftwareUpdateChecksEnabled.ToString(value));
				}
			}
			public DraneVioApiObjectInstance<EmFluidFsFolder> Folder
			{
				get
				{
					return gFolder.ParseString(GetStringDirect(gFolder.GetName()));
				}
				set
				{
					PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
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
			public bool PrimaryDataCollector
			{
				get
				{
					return gPrimaryDataCollector.ParseString(GetStringDirect(gPrimaryDataCollector.GetName()));
				}
				set
				{
					PutStringDirect(gPrimaryDataCollector.GetName(), gPrimaryDataCollector.ToString(value));
				}
			}
			public bool ReceiveEvents
			{
				get
				{
					return gReceiveEvents.ParseString(GetStringDirect(gReceiveEvents.GetName()));
				}
				set
				{
					PutStringDirect(gReceiveEvents.GetName(), gReceiveEvents.ToString(value));
				}
			}
		}

		/// <summary>
		/// Returns the request unrun and bound to this record's id, so the caller can set the
		/// fields to change first. Unlike Delete or Move, there is no one-call runner for Modify.
		/// Run Update or use the returned record afterwards to see the changes.
		/// </summary>
		public FluidFsSystemModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemModifyMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Carries only the id, and reports the outcome as a boolean through both the synchronous
		/// path and the task path.
		/// </summary>
		public class FluidFsSystemDeleteMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Delete";

			public FluidFsSystemDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}
			public bool RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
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
		/// Lists the eighteen request names in the order their classes are declared. Association
		/// names are kept separately in associationNameList. A new request class is not picked up
		/// here automatically, so its methodName has to be added to this array.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { FluidFsSystemGetMethod.methodName, FluidFsSystemGetListMethod.methodName, FluidFsSystemModifyMethod.methodName, FluidFsSystemDeleteMethod.methodName, FluidFsSystemAddMethod.methodName, FluidFsSystemMoveMethod.methodName, FluidFsSystemGetConfiguredNasPoolSizeMethod.methodName, FluidFsSystemGetMaxNasPoolExpansionMethod.methodName, FluidFsSystemGetMinNasPoolExpansionMethod.methodName, FluidFsSystemAssignStorageCentersMethod.methodName, FluidFsSystemGetEmEventsByCategoryMethod.methodName, FluidFsSystemGetEmEventsMethod.methodName, FluidFsSystemReconnectMethod.methodName, FluidFsSystemFormatStorageMethod.methodName, FluidFsSystemProvisionStorageMethod.methodName, FluidFsSystemValidateStorageMethod.methodName, FluidFsSystemCheckForUpgradeMethod.methodName, FluidFsSystemDeliverUpgradePackageToFluidFsClusterMethod.methodName, };

		/// <summary>
		/// Builds and runs the delete in one call and returns the boolean result. This object is
		/// not cleared afterwards and still holds the removed record's values.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemDeleteMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the delete request unrun, for callers that want to start it as a task and finish
		/// it later.
		/// </summary>
		public FluidFsSystemDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemDeleteMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Same result as RunDelete, obtained through the start/finish task path.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemDeleteMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Creates a record, so this request is built without an instance id. Its four parameters
		/// (Folder, Hostname, Username and UserPassword) start unset and are written only through
		/// their setters.
		/// </summary>
		public class FluidFsSystemAddMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Add";
			public static readonly ObjectApiAttribute<EmFluidFsFolder> gFolder = new ObjectApiAttribute<EmFluidFsFolder>("Folder", 20, false, "Folder");
			public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 1, -1, "", "Hostname");
			public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", "User Password");
			public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", "Username");

			public FluidFsSystemAddMethod(BaseDraneVioApiService s) : base(s)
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
			/// Returns the created record as parsed from the response, which is the way to learn
			/// its InstanceId.
			/// </summary>
			public FluidFsSystem RunMethod()
			{
				return RunObjectMethod<FluidFsSystem>();
			}
			public FluidFsSystem RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public FluidFsSystem FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsSystem>(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public DraneVioApiObjectInstance<EmFluidFsFolder> Folder
			{
				get
				{
					return gFolder.ParseString(GetStringDirect(gFolder.GetName()));
				}
				set
				{
					PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
				}
			}
			public string Hostname
			{
				get
				{
					return gHostname.ParseString(GetStringDirect(gHostname.GetName()));
				}
				set
				{
					PutStringDirect(gHostname.GetName(), gHostname.ToString(value));
				}
			}
			public string UserPassword
			{
				get
				{
					return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName()));
				}
				set
				{
					PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value));
				}
			}
			public string Username
			{
				get
				{
					return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
				}
				set
				{
					PutStringDirect(gUsername.GetName(), gUsername.ToString(value));
				}
			}
		}

		/// <summary>
		/// Runs the add with none of its four parameters set. To send a hostname, username,
		/// password or folder, take the request from GetAddMethod, set those properties, then run
		/// it.
		/// </summary>
		public static FluidFsSystem RunAdd(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemAddMethod(s);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the unrun add request so its parameters can be filled in before RunMethod or
		/// StartMethodAsync.
		/// </summary>
		public static FluidFsSystemAddMethod GetAddMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemAddMethod(s);
			return m;
		}

		/// <summary>
		/// Task-path counterpart of RunAdd, likewise sent with no parameters set.
		/// </summary>
		public static FluidFsSystem RunAddAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemAddMethod(s);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Moves this record to the folder reference passed in. The constructor requires both the
		/// id and the target, so the request is complete as soon as it is built.
		/// </summary>
		public class FluidFsSystemMoveMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Move";
			/// <summary>
			/// The stored key is EmFolder while the label reads Folder. The target is therefore
			/// sent under a different key from the record's own Folder field.
			/// </summary>
			public static readonly ObjectApiAttribute<EmFluidFsFolder> gEmFolder = new ObjectApiAttribute<EmFluidFsFolder>("EmFolder", 20, false, "Folder");

			public FluidFsSystemMoveMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<EmFluidFsFolder> emFolder) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Assigned through the property so that the reference is serialized by
				// gEmFolder.ToString before being stored.
				EmFolder = emFolder;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}
			public bool RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public DraneVioApiObjectInstance<EmFluidFsFolder> EmFolder
			{
				get
				{
					return gEmFolder.ParseString(GetStringDirect(gEmFolder.GetName()));
				}
				set
				{
					PutStringDirect(gEmFolder.GetName(), gEmFolder.ToString(value));
				}
			}
		}

		/// <summary>
		/// Builds the move for this record and runs it synchronously, returning the boolean result.
		/// Read Folder again only after Update.
		/// </summary>
		public bool RunMove(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmFluidFsFolder> emFolder)
		{
			var m = new FluidFsSystemMoveMethod(s, InstanceId, emFolder);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the move request unrun so it can be started as a task.
		/// </summary>
		public FluidFsSystemMoveMethod GetMoveMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmFluidFsFolder> emFolder)
		{
			var m = new FluidFsSystemMoveMethod(s, InstanceId, emFolder);
			return m;
		}

		/// <summary>
		/// Same as RunMove, obtained through the start/finish task path.
		/// </summary>
		public bool RunMoveAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<EmFluidFsFolder> emFolder)
		{
			var m = new FluidFsSystemMoveMethod(s, InstanceId, emFolder);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Id-only request whose answer RunSizeMethod parses as a StorageSize. The task path parses
		/// it the same way through CompleteTaskSize.
		/// </summary>
		public class FluidFsSystemGetConfiguredNasPoolSizeMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetConfiguredNasPoolSize";

			public FluidFsSystemGetConfiguredNasPoolSizeMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public StorageSize RunMethod()
			{
				return RunSizeMethod();
			}
			public StorageSize RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public StorageSize FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskSize(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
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
		/// Runs the size query for this record synchronously and returns the parsed size.
		/// </summary>
		public StorageSize RunGetConfiguredNasPoolSize(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetConfiguredNasPoolSizeMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the size query unrun, for callers that start and finish it as a task.
		/// </summary>
		public FluidFsSystemGetConfiguredNasPoolSizeMethod GetGetConfiguredNasPoolSizeMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetConfiguredNasPoolSizeMethod(s, InstanceId);
			return m;
		}

		public StorageSize RunGetConfiguredNasPoolSizeAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetConfiguredNasPoolSizeMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Returns a StorageSize like the configured-size request, but also accepts an optional
		/// StorageCenters parameter. That parameter is sent only if it is set before running.
		/// </summary>
		public class FluidFsSystemGetMaxNasPoolExpansionMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetMaxNasPoolExpansion";
			/// <summary>
			/// Serializes an array of storage center references into one stored string under the
			/// key StorageCenters.
			/// </summary>
			public static readonly ObjectArrayApiAttribute<StorageCenter> gStorageCenters = new ObjectArrayApiAttribute<StorageCenter>("StorageCenters", 20, false, "Storage Centers");

			public FluidFsSystemGetMaxNasPoolExpansionMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public StorageSize RunMethod()
			{
				return RunSizeMethod();
			}
			public StorageSize RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public StorageSize FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskSize(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}


			/// <summary>
			/// Gets or sets the whole array at once. Every non-null path through the helpers below
			/// ends by assigning this property, so this is where the array is serialized.
			/// </summary>
			public DraneVioApiObjectInstance<StorageCenter>[] StorageCenters
			{
				get
				{
					return gStorageCenters.ParseString(GetStringDirect(gStorageCenters.GetName()));
				}
				set
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(value));
				}
			}

			/// <summary>
			/// Converts each full record to a reference with an explicit cast, keeping order. A
			/// null argument stores the serialized form of null directly, while an empty array
			/// stores an empty reference array.
			/// </summary>
			public void SetStorageCenters(StorageCenter[] value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<StorageCenter>[value.Length];
				int i = 0;
				foreach (StorageCenter v in value)
				{
					var o = (DraneVioApiObjectInstance<StorageCenter>)v;
					t[i++] = o;
				}
				this.StorageCenters = t;
			}
			/// <summary>
			/// Same conversion for any list. The array is sized from Count before enumeration, so
			/// the list must not change while it is being copied.
			/// </summary>
			public void SetStorageCenters(IList<StorageCenter> value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
				int i = 0;
				foreach (StorageCenter v in value)
				{
					var o = (DraneVioApiObjectInstance<StorageCenter>)v;
					t[i++] = o;
				}
				this.StorageCenters = t;
			}
			/// <summary>
			/// Takes references as they are, without conversion. The setter serializes immediately,
			/// so later changes to the caller's list do not reach the stored value.
			/// </summary>
			public void SetStorageCenters(IList<DraneVioApiObjectInstance<StorageCenter>> value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
				int i = 0;
				foreach (DraneVioApiObjectInstance<StorageCenter> v in value)
				{
					t[i++] = v;
				}
				this.StorageCenters = t;
			}
			/// <summary>
			/// Appends one reference by reading the stored array, copying it into an array one
			/// element longer, and writing that back. With two entries stored, the new array has
			/// three, and value sits at index 2. A null argument is ignored. Duplicates are not
			/// checked, and each call parses and reserializes the whole list.
			/// </summary>
			public void AddStorageCenters(DraneVioApiObjectInstance<StorageCenter> value)
			{
				if (value == null)
				{
					return;
				}
				var l = StorageCenters;
				var a = new DraneVioApiObjectInstance<StorageCenter>[l.Length + 1];
				int o = 0;
				foreach (DraneVioApiObjectInstance<StorageCenter> i in l)
				{
					a[o++] = i;
				}
				a[o] = value;
				StorageCenters = a;
			}
		}

		/// <summary>
		/// Runs with StorageCenters unset. To pass specific centers, set them on the request from
		/// GetGetMaxNasPoolExpansionMethod before running.
		/// </summary>
		public StorageSize RunGetMaxNasPoolExpansion(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetMaxNasPoolExpansionMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the unrun request so StorageCenters can be set through the property or the
		/// helpers first.
		/// </summary>
		public FluidFsSystemGetMaxNasPoolExpansionMethod GetGetMaxNasPoolExpansionMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetMaxNasPoolExpansionMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Task-path counterpart of RunGetMaxNasPoolExpansion, also sent with StorageCenters unset.
		/// </summary>
		public StorageSize RunGetMaxNasPoolExpansionAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetMaxNasPoolExpansionMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Has the same shape and parameters as the maximum-expansion request and differs only in
		/// the method name sent. Its storage center helpers behave identically.
		/// </summary>
		public class FluidFsSystemGetMinNasPoolExpansionMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetMinNasPoolExpansion";
			public static readonly ObjectArrayApiAttribute<StorageCenter> gStorageCenters = new ObjectArrayApiAttribute<StorageCenter>("StorageCenters", 20, false, "Storage Centers");

			public FluidFsSystemGetMinNasPoolExpansionMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public StorageSize RunMethod()
			{
				return RunSizeMethod();
			}
			public StorageSize RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public StorageSize FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskSize(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}


			public DraneVioApiObjectInstance<StorageCenter>[] StorageCenters
			{
				get
				{
					return gStorageCenters.ParseString(GetStringDirect(gStorageCenters.GetName()));
				}
				set
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(value));
				}
			}

			/// <summary>
			/// Converts each record to a reference in order. Null stores the serialized null, and
			/// an empty array stores an empty reference array.
			/// </summary>
			public void SetStorageCenters(StorageCenter[] value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<StorageCenter>[value.Length];
				int i = 0;
				foreach (StorageCenter v in value)
				{
					var o = (DraneVioApiObjectInstance<StorageCenter>)v;
					t[i++] = o;
				}
				this.StorageCenters = t;
			}
			/// <summary>
			/// List form of the conversion. Count fixes the array size before the copy, so the list
			/// must stay unchanged during it.
			/// </summary>
			public void SetStorageCenters(IList<StorageCenter> value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
				int i = 0;
				foreach (StorageCenter v in value)
				{
					var o = (DraneVioApiObjectInstance<StorageCenter>)v;
					t[i++] = o;
				}
				this.StorageCenters = t;
			}
			/// <summary>
			/// Stores the given references unconverted. They are serialized at once through the
			/// property.
			/// </summary>
			public void SetStorageCenters(IList<DraneVioApiObjectInstance<StorageCenter>> value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
				int i = 0;
				foreach (DraneVioApiObjectInstance<StorageCenter> v in value)
				{
					t[i++] = v;
				}
				this.StorageCenters = t;
			}
			/// <summary>
			/// Grows the stored array by one and appends value at the end; a null value leaves it
			/// unchanged. No duplicate check is made.
			/// </summary>
			public void AddStorageCenters(DraneVioApiObjectInstance<StorageCenter> value)
			{
				if (value == null)
				{
					return;
				}
				var l = StorageCenters;
				var a = new DraneVioApiObjectInstance<StorageCenter>[l.Length + 1];
				int o = 0;
				foreach (DraneVioApiObjectInstance<StorageCenter> i in l)
				{
					a[o++] = i;
				}
				a[o] = value;
				StorageCenters = a;
			}
		}

		/// <summary>
		/// Runs with StorageCenters unset. Use GetGetMinNasPoolExpansionMethod to supply centers
		/// first.
		/// </summary>
		public StorageSize RunGetMinNasPoolExpansion(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetMinNasPoolExpansionMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the unrun minimum-expansion request so its parameters can be set before running.
		/// </summary>
		public FluidFsSystemGetMinNasPoolExpansionMethod GetGetMinNasPoolExpansionMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetMinNasPoolExpansionMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Task-path counterpart of RunGetMinNasPoolExpansion, with StorageCenters left unset.
		/// </summary>
		public StorageSize RunGetMinNasPoolExpansionAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetMinNasPoolExpansionMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Sends a list of storage center references for this record. It returns no value, so
		/// neither RunMethod nor FinishMethodAsync yields anything to check.
		/// </summary>
		public class FluidFsSystemAssignStorageCentersMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "AssignStorageCenters";
			public static readonly ObjectArrayApiAttribute<StorageCenter> gStorageCenters = new ObjectArrayApiAttribute<StorageCenter>("StorageCenters", 20, false, "Storage Centers");

			public FluidFsSystemAssignStorageCentersMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
			/// Uses RunVoidMethod because this request defines no return value.
			/// </summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}
			public void RunMethodAsync()
			{
				var task = StartMethodAsync();
				FinishMethodAsync(task);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}


			/// <summary>
			/// The array written here is what the request sends. The helpers below are alternate
			/// ways to fill it.
			/// </summary>
			public DraneVioApiObjectInstance<StorageCenter>[] StorageCenters
			{
				get
				{
					return gStorageCenters.ParseString(GetStringDirect(gStorageCenters.GetName()));
				}
				set
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(value));
				}
			}

			/// <summary>
			/// Converts records to references in order. A null argument stores the serialized null
			/// instead of an array.
			/// </summary>
			public void SetStorageCenters(StorageCenter[] value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<StorageCenter>[value.Length];
				int i = 0;
				foreach (StorageCenter v in value)
				{
					var o = (DraneVioApiObjectInstance<StorageCenter>)v;
					t[i++] = o;
				}
				this.StorageCenters = t;
			}
			/// <summary>
			/// Copies a list of records into a reference array sized from Count. The list must not
			/// change during the copy.
			/// </summary>
			public void SetStorageCenters(IList<StorageCenter> value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
				int i = 0;
				foreach (StorageCenter v in value)
				{
					var o = (DraneVioApiObjectInstance<StorageCenter>)v;
					t[i++] = o;
				}
				this.StorageCenters = t;
			}
			/// <summary>
			/// Copies existing references as they are. Serialization in the setter detaches the
			/// stored value from the caller's list.
			/// </summary>
			public void SetStorageCenters(IList<DraneVioApiObjectInstance<StorageCenter>> value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
				int i = 0;
				foreach (DraneVioApiObjectInstance<StorageCenter> v in value)
				{
					t[i++] = v;
				}
				this.StorageCenters = t;
			}
			/// <summary>
			/// Appends one reference to the stored array after parsing it, or returns early on
			/// null. Repeated values are kept as given.
			/// </summary>
			public void AddStorageCenters(DraneVioApiObjectInstance<StorageCenter> value)
			{
				if (value == null)
				{
					return;
				}
				var l = StorageCenters;
				var a = new DraneVioApiObjectInstance<StorageCenter>[l.Length + 1];
				int o = 0;
				foreach (DraneVioApiObjectInstance<StorageCenter> i in l)
				{
					a[o++] = i;
				}
				a[o] = value;
				StorageCenters = a;
			}
		}

		/// <summary>
		/// Runs with StorageCenters unset. To send specific centers, set them on the request from
		/// GetAssignStorageCentersMethod, then run it.
		/// </summary>
		public void RunAssignStorageCenters(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemAssignStorageCentersMethod(s, InstanceId);
			m.RunMethod();
		}

		/// <summary>
		/// Returns the unrun request so the centers to send can be set first.
		/// </summary>
		public FluidFsSystemAssignStorageCentersMethod GetAssignStorageCentersMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemAssignStorageCentersMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Task-path counterpart of RunAssignStorageCenters, also sent with no centers set.
		/// </summary>
		public void RunAssignStorageCentersAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemAssignStorageCentersMethod(s, InstanceId);
			m.RunMethodAsync();
		}


		/// <summary>
		/// Fetches event records for this record, with Category, HistoricalFilter and Severity as
		/// parameters. Both the synchronous path and the task path return the results as an array.
		/// </summary>
		public class FluidFsSystemGetEmEventsByCategoryMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetEmEventsByCategory";
			/// <summary>
			/// The allowed values come from FluidFsEventCategoryEnum.GetList() and are handed to
			/// the descriptor when this class's statics initialize. Severity gets its value list
			/// the same way.
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsEventCategoryEnum> gCategory = new EnumApiAttribute<FluidFsEventCategoryEnum>("Category", 20, false, FluidFsEventCategoryEnum.GetList(), "Category");
			/// <summary>
			/// HistoricalFilter is a serialized method object, not a reference to another record.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
			public static readonly EnumApiAttribute<EmEventSeverityEnum> gSeverity = new EnumApiAttribute<EmEventSeverityEnum>("Severity", 20, false, EmEventSeverityEnum.GetList(), "Severity");

			public FluidFsSystemGetEmEventsByCategoryMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public EmEvent[] RunMethod()
			{
				var l = RunObjectListMethod<EmEvent>();
				var a = new EmEvent[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
			public EmEvent[] RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			/// <summary>
			/// Completes the task as a list and copies it into an array, so the synchronous path
			/// and the task path return the same type and order.
			/// </summary>
			public EmEvent[] FinishMethodAsync(ApiAsyncControl control)
			{
				var l = this.CompleteTaskList<EmEvent>(control);
				var a = new EmEvent[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public FluidFsEventCategoryEnum Category
			{
				get
				{
					return gCategory.ParseString(GetStringDirect(gCategory.GetName()));
				}
				set
				{
					PutStringDirect(gCategory.GetName(), gCategory.ToString(value));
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
			public EmEventSeverityEnum Severity
			{
				get
				{
					return gSeverity.ParseString(GetStringDirect(gSeverity.GetName()));
				}
				set
				{
					PutStringDirect(gSeverity.GetName(), gSeverity.ToString(value));
				}
			}
		}

		/// <summary>
		/// Runs with Category, HistoricalFilter and Severity all unset. To narrow the result, set
		/// them on the request from GetGetEmEventsByCategoryMethod first.
		/// </summary>
		public EmEvent[] RunGetEmEventsByCategory(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetEmEventsByCategoryMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the unrun request so category, filter and severity can be set first.
		/// </summary>
		public FluidFsSystemGetEmEventsByCategoryMethod GetGetEmEventsByCategoryMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetEmEventsByCategoryMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Task-path counterpart of RunGetEmEventsByCategory, with all parameters unset.
		/// </summary>
		public EmEvent[] RunGetEmEventsByCategoryAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetEmEventsByCategoryMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Identical to the by-category request except that it has no Category parameter.
		/// </summary>
		public class FluidFsSystemGetEmEventsMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetEmEvents";
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
			public static readonly EnumApiAttribute<EmEventSeverityEnum> gSeverity = new EnumApiAttribute<EmEventSeverityEnum>("Severity", 20, false, EmEventSeverityEnum.GetList(), "Severity");

			public FluidFsSystemGetEmEventsMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
			/// Converts the returned list to an array of the same length and order. An empty result
			/// gives an empty array.
			/// </summary>
			public EmEvent[] RunMethod()
			{
				var l = RunObjectListMethod<EmEvent>();
				var a = new EmEvent[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
			public EmEvent[] RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			/// <summary>
			/// Turns the completed task's list into an array, mirroring RunMethod.
			/// </summary>
			public EmEvent[] FinishMethodAsync(ApiAsyncControl control)
			{
				var l = this.CompleteTaskList<EmEvent>(control);
				var a = new EmEvent[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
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
			public EmEventSeverityEnum Severity
			{
				get
				{
					return gSeverity.ParseString(GetStringDirect(gSeverity.GetName()));
				}
				set
				{
					PutStringDirect(gSeverity.GetName(), gSeverity.ToString(value));
				}
			}
		}

		/// <summary>
		/// Runs with HistoricalFilter and Severity unset. Use GetGetEmEventsMethod to set them
		/// first.
		/// </summary>
		public EmEvent[] RunGetEmEvents(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetEmEventsMethod(s, InstanceId);
			return m.RunMethod();
		}

		public FluidFsSystemGetEmEventsMethod GetGetEmEventsMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetEmEventsMethod(s, InstanceId);
			return m;
		}

		public EmEvent[] RunGetEmEventsAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemGetEmEventsMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Reconnects this record using a hostname, a password and a username. All three are
		/// required by the constructor, and the request returns no value.
		/// </summary>
		public class FluidFsSystemReconnectMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Reconnect";
			public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 1, -1, "", "Hostname");
			public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, false, 1, -1, "", "User Password");
			public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", "Username");

			/// <summary>
			/// Each argument is written through its property in turn. The request therefore holds
			/// id, hostname, password and username before any run, and the properties can still be
			/// changed afterwards.
			/// </summary>
			public FluidFsSystemReconnectMethod(BaseDraneVioApiService s, string instanceId, string hostname, string userPassword, string username) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				Hostname = hostname;
				UserPassword = userPassword;
				Username = username;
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
			public void RunMethodAsync()
			{
				var task = StartMethodAsync();
				FinishMethodAsync(task);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public string Hostname
			{
				get
				{
					return gHostname.ParseString(GetStringDirect(gHostname.GetName()));
				}
				set
				{
					PutStringDirect(gHostname.GetName(), gHostname.ToString(value));
				}
			}
			public string UserPassword
			{
				get
				{
					return gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName()));
				}
				set
				{
					PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value));
				}
			}
			public string Username
			{
				get
				{
					return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
				}
				set
				{
					PutStringDirect(gUsername.GetName(), gUsername.ToString(value));
				}
			}
		}

		/// <summary>
		/// Builds the reconnect request with all three values and runs it synchronously.
		/// </summary>
		public void RunReconnect(BaseDraneVioApiService s, string hostname, string userPassword, string username)
		{
			var m = new FluidFsSystemReconnectMethod(s, InstanceId, hostname, userPassword, username);
			m.RunMethod();
		}

		/// <summary>
		/// Returns the filled request unrun, for callers that want the task path or want to adjust
		/// a value first.
		/// </summary>
		public FluidFsSystemReconnectMethod GetReconnectMethod(BaseDraneVioApiService s, string hostname, string userPassword, string username)
		{
			var m = new FluidFsSystemReconnectMethod(s, InstanceId, hostname, userPassword, username);
			return m;
		}

		/// <summary>
		/// Same as RunReconnect, but through the start/finish task path.
		/// </summary>
		public void RunReconnectAsync(BaseDraneVioApiService s, string hostname, string userPassword, string username)
		{
			var m = new FluidFsSystemReconnectMethod(s, InstanceId, hostname, userPassword, username);
			m.RunMethodAsync();
		}


		/// <summary>
		/// Id-only request whose result is returned as a string, on both the synchronous path and
		/// the task path.
		/// </summary>
		public class FluidFsSystemFormatStorageMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "FormatStorage";

			public FluidFsSystemFormatStorageMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public string RunMethod()
			{
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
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
		/// Runs the request for this record and returns the string result.
		/// </summary>
		public string RunFormatStorage(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemFormatStorageMethod(s, InstanceId);
			return m.RunMethod();
		}

		public FluidFsSystemFormatStorageMethod GetFormatStorageMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemFormatStorageMethod(s, InstanceId);
			return m;
		}

		public string RunFormatStorageAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemFormatStorageMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Takes a per-storage-center type array and a target size at construction. StorageProfiles
		/// is optional and is filled only through its property or the helpers below.
		/// </summary>
		public class FluidFsSystemProvisionStorageMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "ProvisionStorage";
			public static readonly ObjectArrayApiAttribute<ScStorageProfile> gStorageProfiles = new ObjectArrayApiAttribute<ScStorageProfile>("StorageProfiles", 20, false, "Storage Profiles");
			/// <summary>
			/// An array of method objects serialized as a whole. Unlike the reference arrays
			/// elsewhere in this type, its elements are full parameter objects.
			/// </summary>
			public static readonly MethodObjectArrayApiAttribute<FluidFsStorageTypeForStorageCenter> gStorageCentersStorageTypes = new MethodObjectArrayApiAttribute<FluidFsStorageTypeForStorageCenter>("StorageCentersStorageTypes", 26, false, "Storage Centers Storage Types");
			/// <summary>
			/// The target size is serialized by a size-specific descriptor and stored under the key
			/// TargetSize.
			/// </summary>
			public static readonly SizeApiAttribute gTargetSize = new SizeApiAttribute("TargetSize", 20, false, "Target Size");

			public FluidFsSystemProvisionStorageMethod(BaseDraneVioApiService s, string instanceId, FluidFsStorageTypeForStorageCenter[] storageCentersStorageTypes, StorageSize targetSize) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				StorageCentersStorageTypes = storageCentersStorageTypes;
				TargetSize = targetSize;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public string RunMethod()
			{
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public FluidFsStorageTypeForStorageCenter[] StorageCentersStorageTypes
			{
				get
				{
					return gStorageCentersStorageTypes.ParseString(GetStringDirect(gStorageCentersStorageTypes.GetName()));
				}
				set
				{
					PutStringDirect(gStorageCentersStorageTypes.GetName(), gStorageCentersStorageTypes.ToString(value));
				}
			}
			public DraneVioApiObjectInstance<ScStorageProfile>[] StorageProfiles
			{
				get
				{
					return gStorageProfiles.ParseString(GetStringDirect(gStorageProfiles.GetName()));
				}
				set
				{
					PutStringDirect(gStorageProfiles.GetName(), gStorageProfiles.ToString(value));
				}
			}

			/// <summary>
			/// Converts each storage profile record to a reference in order. A null argument stores
			/// the serialized null.
			/// </summary>
			public void SetStorageProfiles(ScStorageProfile[] value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageProfiles.GetName(), gStorageProfiles.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<ScStorageProfile>[value.Length];
				int i = 0;
				foreach (ScStorageProfile v in value)
				{
					var o = (DraneVioApiObjectInstance<ScStorageProfile>)v;
					t[i++] = o;
				}
				this.StorageProfiles = t;
			}
			/// <summary>
			/// List form of the conversion. The array is sized from Count first, so the list must
			/// not change while it is copied.
			/// </summary>
			public void SetStorageProfiles(IList<ScStorageProfile> value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageProfiles.GetName(), gStorageProfiles.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<ScStorageProfile>[value.Count];
				int i = 0;
				foreach (ScStorageProfile v in value)
				{
					var o = (DraneVioApiObjectInstance<ScStorageProfile>)v;
					t[i++] = o;
				}
				this.StorageProfiles = t;
			}
			/// <summary>
			/// Stores the given profile references unconverted. Serialization happens at once in
			/// the setter.
			/// </summary>
			public void SetStorageProfiles(IList<DraneVioApiObjectInstance<ScStorageProfile>> value)
			{
				if (value == null)
				{
					PutStringDirect(gStorageProfiles.GetName(), gStorageProfiles.ToString(null));
					return;
				}
				var t = new DraneVioApiObjectInstance<ScStorageProfile>[value.Count];
				int i = 0;
				foreach (DraneVioApiObjectInstance<ScStorageProfile> v in value)
				{
					t[i++] = v;
				}
				this.StorageProfiles = t;
			}
			/// <summary>
			/// Appends one profile reference by rebuilding the stored array one element longer.
			/// With one profile stored, the result has two and value sits at index 1. A null
			/// argument is ignored.
			/// </summary>
			public void AddStorageProfiles(DraneVioApiObjectInstance<ScStorageProfile> value)
			{
				if (value == null)
				{
					return;
				}
				var l = StorageProfiles;
				var a = new DraneVioApiObjectInstance<ScStorageProfile>[l.Length + 1];
				int o = 0;
				foreach (DraneVioApiObjectInstance<ScStorageProfile> i in l)
				{
					a[o++] = i;
				}
				a[o] = value;
				StorageProfiles = a;
			}
			public StorageSize TargetSize
			{
				get
				{
					return gTargetSize.ParseString(GetStringDirect(gTargetSize.GetName()));
				}
				set
				{
					PutStringDirect(gTargetSize.GetName(), gTargetSize.ToString(value));
				}
			}
		}

		/// <summary>
		/// Runs with both required arguments set but StorageProfiles unset. To add profiles, use
		/// GetProvisionStorageMethod and its helpers before running.
		/// </summary>
		public string RunProvisionStorage(BaseDraneVioApiService s, FluidFsStorageTypeForStorageCenter[] storageCentersStorageTypes, StorageSize targetSize)
		{
			var m = new FluidFsSystemProvisionStorageMethod(s, InstanceId, storageCentersStorageTypes, targetSize);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the filled request unrun so profiles can be added or the task path used.
		/// </summary>
		public FluidFsSystemProvisionStorageMethod GetProvisionStorageMethod(BaseDraneVioApiService s, FluidFsStorageTypeForStorageCenter[] storageCentersStorageTypes, StorageSize targetSize)
		{
			var m = new FluidFsSystemProvisionStorageMethod(s, InstanceId, storageCentersStorageTypes, targetSize);
			return m;
		}

		/// <summary>
		/// Task-path counterpart of RunProvisionStorage, with StorageProfiles unset.
		/// </summary>
		public string RunProvisionStorageAsync(BaseDraneVioApiService s, FluidFsStorageTypeForStorageCenter[] storageCentersStorageTypes, StorageSize targetSize)
		{
			var m = new FluidFsSystemProvisionStorageMethod(s, InstanceId, storageCentersStorageTypes, targetSize);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Has one optional boolean parameter, SkipServerCreation. Its result is returned as a
		/// string.
		/// </summary>
		public class FluidFsSystemValidateStorageMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "ValidateStorage";
			public static readonly BooleanApiAttribute gSkipServerCreation = new BooleanApiAttribute("SkipServerCreation", 20, false, "Skip Server Creation");

			public FluidFsSystemValidateStorageMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public string RunMethod()
			{
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public bool SkipServerCreation
			{
				get
				{
					return gSkipServerCreation.ParseString(GetStringDirect(gSkipServerCreation.GetName()));
				}
				set
				{
					PutStringDirect(gSkipServerCreation.GetName(), gSkipServerCreation.ToString(value));
				}
			}
		}

		/// <summary>
		/// Runs with SkipServerCreation unset. Set it on the request from GetValidateStorageMethod
		/// to send a value.
		/// </summary>
		public string RunValidateStorage(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemValidateStorageMethod(s, InstanceId);
			return m.RunMethod();
		}

		public FluidFsSystemValidateStorageMethod GetValidateStorageMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemValidateStorageMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Task-path counterpart of RunValidateStorage.
		/// </summary>
		public string RunValidateStorageAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemValidateStorageMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Id-only request returning a string result, on both the synchronous path and the task
		/// path.
		/// </summary>
		public class FluidFsSystemCheckForUpgradeMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "CheckForUpgrade";

			public FluidFsSystemCheckForUpgradeMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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

			public string RunMethod()
			{
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{
				var task = StartMethodAsync();
				return FinishMethodAsync(task);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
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
		/// Runs the request for this record and returns the string result.
		/// </summary>
		public string RunCheckForUpgrade(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemCheckForUpgradeMethod(s, InstanceId);
			return m.RunMethod();
		}

		public FluidFsSystemCheckForUpgradeMethod GetCheckForUpgradeMethod(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemCheckForUpgradeMethod(s, InstanceId);
			return m;
		}

		public string RunCheckForUpgradeAsync(BaseDraneVioApiService s)
		{
			var m = new FluidFsSystemCheckForUpgradeMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Offers only a synchronous RunMethod, with no start/finish pair, and returns a
		/// FluidFsUpgradeDeliveryTask object rather than a plain value.
		/// </summary>
		public class FluidFsSystemDeliverUpgradePackageToFluidFsClusterMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "DeliverUpgradePackageToFluidFsCluster";
			/// <summary>
			/// Uses the same Version key as the outer field descriptor, which it hides inside this
			/// class. The constructor writes it through the property.
			/// </summary>
			public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, false, 1, -1, "", "Version");

			public FluidFsSystemDeliverUpgradePackageToFluidFsClusterMethod(BaseDraneVioApiService s, string instanceId, string version) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				Version = version;
			}
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public FluidFsUpgradeDeliveryTask RunMethod()
			{
				return RunObjectMethod<FluidFsUpgradeDeliveryTask>();
			}


			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public string Version
			{
				get
				{
					return gVersion.ParseString(GetStringDirect(gVersion.GetName()));
				}
				set
				{
					PutStringDirect(gVersion.GetName(), gVersion.ToString(value));
				}
			}
		}

		/// <summary>
		/// Builds the request with the given version for this record and runs it synchronously.
		/// </summary>
		public FluidFsUpgradeDeliveryTask RunDeliverUpgradePackageToFluidFsCluster(BaseDraneVioApiService s, string version)
		{
			var m = new FluidFsSystemDeliverUpgradePackageToFluidFsClusterMethod(s, InstanceId, version);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the request unrun. Running it is possible only through RunMethod.
		/// </summary>
		public FluidFsSystemDeliverUpgradePackageToFluidFsClusterMethod GetDeliverUpgradePackageToFluidFsClusterMethod(BaseDraneVioApiService s, string version)
		{
			var m = new FluidFsSystemDeliverUpgradePackageToFluidFsClusterMethod(s, InstanceId, version);
			return m;
		}

		/// <summary>
		/// Fetches the storage centers assigned to a record through an association rather than a
		/// method request. The key used is methodName, which also appears in associationNameList.
		/// </summary>
		public class FluidFsSystemAssignedStorageCenterListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "AssignedStorageCenterList";

			/// <summary>
			/// The internal constructor takes a whole object and reads its InstanceId, so code in
			/// this assembly can pass any record. The public constructor takes the id directly.
			/// </summary>
			internal FluidFsSystemAssignedStorageCenterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsSystemAssignedStorageCenterListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
			/// Fetches the related records as a list and copies them into an array of the same
			/// length and order. An empty association yields an empty array.
			/// </summary>
			public StorageCenter[] RunMethod()
			{
				var l = this.GetObjectList<StorageCenter>();
				var a = new StorageCenter[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
		}

		/// <summary>
		/// Builds the association from this record's InstanceId and returns its storage centers.
		/// </summary>
		public StorageCenter[] GetAssignedStorageCenterList(BaseDraneVioApiService s)
		{
			var a = new FluidFsSystemAssignedStorageCenterListAssociation(s, InstanceId);
			return a.RunMethod();
		}

		/// <summary>
		/// Same shape as the assigned-list association, keyed by AvailableStorageCenterList.
		/// </summary>
		public class FluidFsSystemAvailableStorageCenterListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "AvailableStorageCenterList";

			internal FluidFsSystemAvailableStorageCenterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsSystemAvailableStorageCenterListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

			public StorageCenter[] RunMethod()
			{
				var l = this.GetObjectList<StorageCenter>();
				var a = new StorageCenter[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
		}

		/// <summary>
		/// Returns the storage centers listed under AvailableStorageCenterList for this record.
		/// </summary>
		public StorageCenter[] GetAvailableStorageCenterList(BaseDraneVioApiService s)
		{
			var a = new FluidFsSystemAvailableStorageCenterListAssociation(s, InstanceId);
			return a.RunMethod();
		}

		/// <summary>
		/// Returns configuration records rather than storage centers, using the same association
		/// pattern.
		/// </summary>
		public class FluidFsSystemStorageCenterConfigurationListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenterConfigurationList";

			internal FluidFsSystemStorageCenterConfigurationListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsSystemStorageCenterConfigurationListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
			/// Copies the configuration list into an array, keeping order.
			/// </summary>
			public FluidFsStorageCenterConfiguration[] RunMethod()
			{
				var l = this.GetObjectList<FluidFsStorageCenterConfiguration>();
				var a = new FluidFsStorageCenterConfiguration[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
		}

		public FluidFsStorageCenterConfiguration[] GetStorageCenterConfigurationList(BaseDraneVioApiService s)
		{
			var a = new FluidFsSystemStorageCenterConfigurationListAssociation(s, InstanceId);
			return a.RunMethod();
		}

		/// <summary>
		/// Association form of the event list. It takes no severity or history parameters, unlike
		/// the GetEmEvents request.
		/// </summary>
		public class FluidFsSystemEventListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "EventList";

			internal FluidFsSystemEventListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsSystemEventListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

			public EmEvent[] RunMethod()
			{
				var l = this.GetObjectList<EmEvent>();
				var a = new EmEvent[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
		}

		/// <summary>
		/// Fetches this record's events through the association. Filtering needs the GetEmEvents
		/// request instead.
		/// </summary>
		public EmEvent[] GetEventList(BaseDraneVioApiService s)
		{
			var a = new FluidFsSystemEventListAssociation(s, InstanceId);
			return a.RunMethod();
		}

		/// <summary>
		/// Returns server cluster records through the last entry of associationNameList.
		/// </summary>
		public class FluidFsSystemServerClusterListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ServerClusterList";

			internal FluidFsSystemServerClusterListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public FluidFsSystemServerClusterListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

			public ScServerCluster[] RunMethod()
			{
				var l = this.GetObjectList<ScServerCluster>();
				var a = new ScServerCluster[l.Count];
				int o = 0;
				foreach (var i in l)
				{
					a[o++] = i;
				}
				return a;
			}
		}

		/// <summary>
		/// Builds the association from this record's InstanceId and returns the related server
		/// clusters as an array.
		/// </summary>
		public ScServerCluster[] GetServerClusterList(BaseDraneVioApiService s)
		{
			var a = new FluidFsSystemServerClusterListAssociation(s, InstanceId);
			return a.RunMethod();
		}

	}
}
