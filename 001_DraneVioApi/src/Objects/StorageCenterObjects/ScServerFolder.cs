using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
namespace DraneVio.Api.Objects.StorageCenterObjects {
	/**
	 * Server Folder
	 */
	public class ScServerFolder : DraneVioApiBaseStorageCenterObject {
		/**
		 * Category : ScServerFolder
		 */
		public const string objectName = "ScServerFolder";
		
		/**
		 * Overrides method of DraneVioApiObject
		 */
		public override IDraneVioApiAttribute[] GetAttributeList ( ) {
			// The array returned here is also the list that GetList filters are checked against,
			// so adding an attribute means adding it to columns as well.
			return columns;
		}
		
		/**
		 * Overrides method of DraneVioApiObject
		 */
		public override string GetObjectName ( ) {
			return objectName;
		}
		
		/**
		 * Status of the child folders
		 */
		public StatusEnum ChildStatus {
			get {
				return gChildStatus.ParseString ( GetStringDirect ( gChildStatus.GetName ( ) ) );
			}
		}
		
		/**
		 * Read only flag indicating whether or not it is OK to delete the server folder
		 */
		public bool DeleteAllowed {
			get {
				// The alternate name lets this read the value when a response carries it under the
				// older key "OkToDelete" instead of "DeleteAllowed".
				return gDeleteAllowed.ParseString ( GetStringDirect ( gDeleteAllowed.GetName ( ), gDeleteAllowed.GetAltName ( ) ) );
			}
		}
		
		/**
		 * Full path to the folder containing the host sever
		 */
		public string FolderPath {
			get {
				return gFolderPath.ParseString ( GetStringDirect ( gFolderPath.GetName ( ) ) );
			}
		}
		
		/**
		 * Index of the server folder
		 */
		public long Index {
			get {
				return gIndex.ParseString ( GetStringDirect ( gIndex.GetName ( ) ) );
			}
		}
		
		/**
		 * Name of the server folder
		 */
		public string Name {
			get {
				return gName.ParseString ( GetStringDirect ( gName.GetName ( ) ) );
			}
		}
		
		/**
		 * User supplied notes about this server folder
		 */
		public string Notes {
			get {
				return gNotes.ParseString ( GetStringDirect ( gNotes.GetName ( ) ) );
			}
		}
		
		/**
		 * True/false read-only flag of whether a HostServerFolder object can be deleted
		 */
		[Obsolete]
		public bool OkToDelete {
			get {
				// This reads only the "OkToDelete" key. New code should use DeleteAllowed, which
				// accepts either key.
				return gOkToDelete.ParseString ( GetStringDirect ( gOkToDelete.GetName ( ) ) );
			}
		}
		
		/**
		 * Server Folder which is the parent of the host server folder
		 */
		public DraneVioApiObjectInstance<ScServerFolder> Parent {
			get {
				// This returns a handle to the parent folder, not the folder itself. Call Get on
				// that handle's id to load the parent's properties.
				return gParent.ParseString ( GetStringDirect ( gParent.GetName ( ) ) );
			}
		}
		
		/**
		 * Index of the parent server folder
		 */
		public long ParentIndex {
			get {
				return gParentIndex.ParseString ( GetStringDirect ( gParentIndex.GetName ( ) ) );
			}
		}
		
		/**
		 * True/false read-only flag of whether a ScServerFolder object is a root node
		 */
		public bool Root {
			get {
				return gRoot.ParseString ( GetStringDirect ( gRoot.GetName ( ) ) );
			}
		}
		
		/**
		 * Category : Status : Status of server folder.
		 */
		public StatusEnum Status {
			get {
				return gStatus.ParseString ( GetStringDirect ( gStatus.GetName ( ) ) );
			}
		}
		
		/**
		 * Category : Status : Human-readable server folder status.
		 */
		public string StatusMessage {
			get {
				return gStatusMessage.ParseString ( GetStringDirect ( gStatusMessage.GetName ( ) ) );
			}
		}
		
		/**
		 * Run method AddToUserGroup for the given ScServerFolder object to this ScUserGroup and return the result.
		 */
		public void RunAddToUserGroup ( BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup ) {
			// The folder's own InstanceId identifies the folder being added, and userGroup is the
			// target group.
			var m = new ScServerFolderAddToUserGroupMethod ( s, InstanceId, userGroup );
			m.RunMethod ( );
		}
		
		/**
		 * Create the method object to Run method AddToUserGroup for the given ScServerFolder object to this ScUserGroup.
		 */
		public ScServerFolderAddToUserGroupMethod GetAddToUserGroupMethod ( BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup ) {
			var m = new ScServerFolderAddToUserGroupMethod ( s, InstanceId, userGroup );
			return m;
		}
		
		/**
		 * Run method AddToUserGroup for the given ScServerFolder object to this ScUserGroup asynchronously.
		 */
		public void RunAddToUserGroupAsync ( BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUserGroup> userGroup ) {
			var m = new ScServerFolderAddToUserGroupMethod ( s, InstanceId, userGroup );
			// This starts the call and then waits for it to finish, so it returns only after the
			// remote call completes.
			m.RunMethodAsync ( );
		}
		
		/**
		 * Run static method Create for the Storage Center with the given specifications and return the result.
		 */
		public static ScServerFolder RunCreate ( BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter ) {
			var m = new ScServerFolderCreateMethod ( s, name, storageCenter );
			return m.RunMethod ( );
		}
		
		/**
		 * Create the method object to Run static method Create for the Storage Center with the given specifications.
		 */
		public static ScServerFolderCreateMethod GetCreateMethod ( BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter ) {
			var m = new ScServerFolderCreateMethod ( s, name, storageCenter );
			return m;
		}
		
		/**
		 * Run static method Create for the Storage Center with the given specifications asynchronously.
		 */
		public static ScServerFolder RunCreateAsync ( BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter ) {
			var m = new ScServerFolderCreateMethod ( s, name, storageCenter );
			// The start and finish calls run back to back, so the caller is blocked until the
			// created folder comes back. To overlap work, use GetCreateMethod and call
			// StartMethodAsync and FinishMethodAsync separately.
			return m.RunMethodAsync ( );
		}
		
		/**
		 * Run method Delete for the given ScServerFolder object and return the result.
		 */
		public bool RunDelete ( BaseDraneVioApiService s ) {
			var m = new ScServerFolderDeleteMethod ( s, InstanceId );
			// The server's boolean reply is passed back unchanged. A false result is returned, not
			// thrown.
			return m.RunMethod ( );
		}
		
		/**
		 * Create the method object to Run method Delete for the given ScServerFolder object.
		 */
		public ScServerFolderDeleteMethod GetDeleteMethod ( BaseDraneVioApiService s ) {
			var m = new ScServerFolderDeleteMethod ( s, InstanceId );
			return m;
		}
		
		/**
		 * Run method Delete for the given ScServerFolder object asynchronously.
		 */
		public bool RunDeleteAsync ( BaseDraneVioApiService s ) {
			var m = new ScServerFolderDeleteMethod ( s, InstanceId );
			// This blocks until the delete finishes, like the synchronous form.
			return m.RunMethodAsync ( );
		}
		
		/**
		 * Runs method Get for this object and returns the result.
		 */
		public ScServerFolder Get ( BaseDraneVioApiService s ) {
			var m = new ScServerFolderGetMethod ( s, InstanceId );
			// This returns a new object and leaves this one unchanged. Use Update to refresh this
			// instance.
			return m.RunMethod ( );
		}
		
		/**
		 * Runs method Get for this object and updates this object in place.
		 */
		public void Update ( BaseDraneVioApiService s ) {
			var m = new ScServerFolderGetMethod ( s, InstanceId );
			// The fresh copy's attributes overwrite this object's, so values read before this call
			// may differ from those read after it.
			CloneAttributes ( m.RunMethod ( ) );
		}
		
		/**
		 * Gets an instance handle to the object.
		 */
		public DraneVioApiObjectInstance<ScServerFolder> GetInstance ( ) {
			// The handle carries only id, name and type. It stays valid without the loaded
			// attributes, which makes it suitable as a method argument.
			return new DraneVioApiObjectInstance<ScServerFolder> ( InstanceId, InstanceName, ObjectType );
		}
		
		/**
		 * Runs static method Get for the given instanceId and returns the result.
		 */
		public static ScServerFolder Get ( BaseDraneVioApiService s, string instanceId ) {
			var m = new ScServerFolderGetMethod ( s, instanceId );
			return m.RunMethod ( );
		}
		
		/**
		 * Run method GetHistoricalIoUsage for the given ScServerFolder object using the historical filter given and return the result.
		 */
		public ScServerFolderIoUsage[] RunGetHistoricalIoUsage ( BaseDraneVioApiService s, HistoricalFilter historicalFilter ) {
			var m = new ScServerFolderGetHistoricalIoUsageMethod ( s, InstanceId, historicalFilter );
			// An empty result gives an empty array, never null.
			return m.RunMethod ( );
		}
		
		/**
		 * Create the method object to Run method GetHistoricalIoUsage for the given ScServerFolder object using the historical filter given.
		 */
		public ScServerFolderGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod ( BaseDraneVioApiService s, HistoricalFilter historicalFilter ) {
			var m = new ScServerFolderGetHistoricalIoUsageMethod ( s, InstanceId, historicalFilter );
			return m;
		}
		
		/**
		 * Run method GetHistoricalStorageUsage for the given ScServerFolder object using the historical filter given and return the result.
		 */
		public ScServerFolderStorageUsage[] RunGetHistoricalStorageUsage ( BaseDraneVioApiService s, HistoricalFilter historicalFilter ) {
			var m = new ScServerFolderGetHistoricalStorageUsageMethod ( s, InstanceId, historicalFilter );
			return m.RunMethod ( );
		}
		
		/**
		 * Create the method object to Run method GetHistoricalStorageUsage for the given ScServerFolder object using the historical filter given.
		 */
		public ScServerFolderGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod ( BaseDraneVioApiService s, HistoricalFilter historicalFilter ) {
			var m = new ScServerFolderGetHistoricalStorageUsageMethod ( s, InstanceId, historicalFilter );
			return m;
		}
		
		/**
		 * Runs static method GetList for the given specifications and returns the result.
		 */
		public static ScServerFolder[] GetList ( BaseDraneVioApiService s, GetListFilter filter ) {
			var m = new ScServerFolderGetListMethod ( s, filter );
			// When no folders match the filter, the result is an empty array.
			return m.RunMethod ( );
		}
		
		/**
		 * Create the method object to Run method Modify for the given ScServerFolder object using the specifications given.
		 */
		public ScServerFolderModifyMethod GetModifyMethod ( BaseDraneVioApiService s ) {
			// The method object starts with only the instance id set. Set Name, Notes or Parent on
			// it before calling RunMethod, because only the fields set are put into the call.
			var m = new ScServerFolderModifyMethod ( s, InstanceId );
			return m;
		}
		
		/**
		 * Run method GetServerFolderList for the given ScServerFolder object and return the result.
		 */
		public ScServerFolder[] GetServerFolderList ( BaseDraneVioApiService s ) {
			var m = new ScServerFolderServerFolderListAssociation ( s, InstanceId );
			// This lists the folders associated with this one through the ServerFolderList
			// association.
			return m.RunMethod ( );
		}
		
		/**
		 * Run method GetServerList for the given ScServerFolder object and return the result.
		 */
		public ScServer[] GetServerList ( BaseDraneVioApiService s ) {
			var m = new ScServerFolderServerListAssociation ( s, InstanceId );
			return m.RunMethod ( );
		}
		
		/**
		 * Run method GetStorageCenter for the given ScServerFolder object and return the result.
		 */
		public StorageCenter GetStorageCenter ( BaseDraneVioApiService s ) {
			var m = new ScServerFolderStorageCenterAssociation ( s, InstanceId );
			return m.RunMethod ( );
		}
		
		/**
		 * Run method GetStorageUsage for the given ScServerFolder object and return the result.
		 */
		public ScServerFolderStorageUsage GetStorageUsage ( BaseDraneVioApiService s ) {
			var m = new ScServerFolderStorageUsageAssociation ( s, InstanceId );
			return m.RunMethod ( );
		}

		/**
		 * Return a list of all ScServerFolder items present in the system.
		 */
		public static ScServerFolder[] GetListByStorageCenter ( BaseDraneVioApiService s, long ScSerialNumber ) {
			// The filter matches on the Storage Center serial number column, which is one of the
			// columns listed below, so the filter check accepts it.
			GetListFilter f = new GetListFilter ( );
			// The serial number is compared as a long. Passing the wrong Storage Center gives an
			// empty array, not an error.
			f.AddAttributeFilter ( gScSerialNumber, ScSerialNumber );
			return GetList ( s, f );
		}
		
		/**
		 * Attribute Description
		 */
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum> ( "ChildStatus", 0x00000019, false, StatusEnum.GetList ( ), "Child Status" );
		
		/**
		 * Attribute Description
		 */
		public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute ( "DeleteAllowed", "OkToDelete", 0x00000014, false, "Delete Allowed" );
		
		/**
		 * Attribute Description
		 */
		public static readonly StringApiAttribute gFolderPath = new StringApiAttribute ( "FolderPath", 0x00000014, false, -2147483648, -1, "", "Folder Path" );
		
		/**
		 * Attribute Description
		 */
		public static readonly IntApiAttribute gIndex = new IntApiAttribute ( "Index", 0x00000006, false, 0, -1, "Index" );
		
		/**
		 * Attribute Description
		 */
		public static readonly StringApiAttribute gName = new StringApiAttribute ( "Name", 0x00000014, false, 1, 64, new char[] { '<', '>', '&' }, "Name" );
		
		/**
		 * Attribute Description
		 */
		public static readonly StringApiAttribute gNotes = new StringApiAttribute ( "Notes", 0x00000014, false, 0, 768, new char[] { '<', '>', '&' }, "Notes" );
		
		/**
		 * Attribute Description
		 */
		[Obsolete]
		public static readonly BooleanApiAttribute gOkToDelete = new BooleanApiAttribute ( "OkToDelete", 0x00000014, true, "OK to Delete" );
		
		/**
		 * Attribute Description
		 */
		public static readonly ObjectApiAttribute<ScServerFolder> gParent = new ObjectApiAttribute<ScServerFolder> ( "Parent", 0x00000014, false, "Parent" );
		
		/**
		 * Attribute Description
		 */
		public static readonly IntApiAttribute gParentIndex = new IntApiAttribute ( "ParentIndex", 0x00000014, false, 0, -1, "Parent Index" );
		
		/**
		 * Attribute Description
		 */
		public static readonly BooleanApiAttribute gRoot = new BooleanApiAttribute ( "Root", 0x00000005, false, "Root" );
		
		/**
		 * Attribute Description
		 */
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum> ( "Status", 0x00000019, false, StatusEnum.GetList ( ), "Status" );
		
		/**
		 * Attribute Description
		 */
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute ( "StatusMessage", 0x00000019, false, -1, -1, "", "Status Message" );
		
		/**
		 * List of methods of ScServerFolder objects.
		 */
		public static readonly string[] methodNameList = new string[] { ScServerFolderAddToUserGroupMethod.methodName, ScServerFolderCreateMethod.methodName, ScServerFolderDeleteMethod.methodName, ScServerFolderGetMethod.methodName, ScServerFolderGetHistoricalIoUsageMethod.methodName, ScServerFolderGetHistoricalStorageUsageMethod.methodName, ScServerFolderGetListMethod.methodName, ScServerFolderModifyMethod.methodName };
		
		/**
		 * List of associations of ScServerFolder objects.
		 */
		public static readonly string[] associationNameList = new string[] { ScServerFolderServerFolderListAssociation.methodName, ScServerFolderServerListAssociation.methodName, ScServerFolderStorageCenterAssociation.methodName, ScServerFolderStorageUsageAssociation.methodName };
		
		/**
		 * Describes the format of an output line of GetList calls for this object type.
		 */
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gChildStatus, gDeleteAllowed, gFolderPath, gIndex, gInstanceId, gInstanceName, gName, gNotes, gObjectType, gParent, gParentIndex, gRoot, gScName, gScSerialNumber, gStatus, gStatusMessage };
		
		/**
		 * Object providing operations for the AddToUserGroup method of the ScServerFolder object.
		 */
		public class ScServerFolderAddToUserGroupMethod : DraneVioApiMethod {
			
			/**
			 * Object providing operations for the AddToUserGroup method of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderAddToUserGroupMethod ( BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScUserGroup> userGroup ) : base ( s ) {
				// The instance id is written straight into the call's fields because InstanceId
				// has no setter here. The constructor is the only place it is set.
				PutStringDirect ( gInstanceId.GetName ( ), gInstanceId.ToString ( instanceId ) );
				// The group is written through the property setter, so it is converted to its
				// string form with gUserGroup.
				UserGroup = userGroup;
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public void RunMethod ( ) {
				// No result is returned. A failed call is left to RunVoidMethod to report.
				RunVoidMethod ( );
			}
			
			/**
			 * Runs the method with the given parameters asynchronously.
			 */
			public void RunMethodAsync ( ) {
				ApiAsyncControl a = StartMethodAsync ( );
				// Finish is called at once after start, so this waits for completion.
				FinishMethodAsync ( a );
			}

			/**
			 * Finish waiting for all operations for the given ApiAsyncControl to complete and return the parse result.
			 */
			public void FinishMethodAsync ( ApiAsyncControl control ) {
				// The control must come from StartMethodAsync on this same method object.
				CompleteTaskVoid ( control );
			}

			/**
			 * Start waiting for all operations for the given ApiAsyncControl to complete and return a handle to control it.
			 */
			public ApiAsyncControl StartMethodAsync ( ) {
				// The returned control is what FinishMethodAsync waits on. Keep it until finish is
				// called.
				return StartMethodAsyncPrivate ( );
			}

			////////////////////////////////////////////////////////////////////
			
			public string InstanceId {
				get {
					return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName ( ) ) );
				}
			}
			
			public DraneVioApiObjectInstance<ScUserGroup> UserGroup {
				get {
					return gUserGroup.ParseString ( GetStringDirect ( gUserGroup.GetName ( ) ) );
				}
				set {
					// The value is stored as a string and parsed back on each read, so the getter
					// returns a new handle every time.
					PutStringDirect ( gUserGroup.GetName ( ), gUserGroup.ToString ( value ) );
				}
			}
			
			////////////////////////////////////////////////////////////////////
			
			/**
			 * Category : ScServerFolderAddToUserGroupMethod : Method to use for method calls.
			 */
			public static readonly string methodName = "AddToUserGroup";
			
			/**
			 * Category : ScServerFolderAddToUserGroupMethod : Item to add to the target user group.
			 */
			public static readonly ObjectApiAttribute<ScUserGroup> gUserGroup = new ObjectApiAttribute<ScUserGroup> ( "UserGroup", 0x00000014, false, "User Group" );
		}
		
		
		/**
		 * Object providing operations for the Create method of the ScServerFolder object.
		 */
		public class ScServerFolderCreateMethod : DraneVioApiMethod {
			
			/**
			 * Object providing operations for the Create method of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderCreateMethod ( BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter ) : base ( s ) {
				// Only Name and StorageCenter are required here. Notes and Parent stay unset
				// unless assigned before RunMethod, and an unset Parent is sent as absent.
				Name = name;
				// The Storage Center is the owner of the new folder and must be set before the
				// call runs.
				StorageCenter = storageCenter;
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public ScServerFolder RunMethod ( ) {
				// The result is the created folder as parsed from the server reply.
				return RunObjectMethod < ScServerFolder > ( );
			}
			
			/**
			 * Runs the method with the given parameters asynchronously.
			 */
			public ScServerFolder RunMethodAsync ( ) {
				ApiAsyncControl a = StartMethodAsync ( );
				return FinishMethodAsync ( a );
			}

			/**
			 * Finish waiting for all operations for the given ApiAsyncControl to complete and return the parse result.
			 */
			public ScServerFolder FinishMethodAsync ( ApiAsyncControl control ) {
				// This must be called with the control from StartMethodAsync, and it returns the
				// created folder.
				return CompleteTaskObject < ScServerFolder > ( control );
			}

			/**
			 * Start waiting for all operations for the given ApiAsyncControl to complete and return a handle to control it.
			 */
			public ApiAsyncControl StartMethodAsync ( ) {
				return StartMethodAsyncPrivate ( );
			}

			////////////////////////////////////////////////////////////////////
			
			public string Name {
				get {
					return gName.ParseString ( GetStringDirect ( gName.GetName ( ) ) );
				}
				set {
					PutStringDirect ( gName.GetName ( ), gName.ToString ( value ) );
				}
			}
			
			public string Notes {
				get {
					return gNotes.ParseString ( GetStringDirect ( gNotes.GetName ( ) ) );
				}
				set {
					PutStringDirect ( gNotes.GetName ( ), gNotes.ToString ( value ) );
				}
			}
			
			public DraneVioApiObjectInstance<ScServerFolder> Parent {
				get {
					return gParent.ParseString ( GetStringDirect ( gParent.GetName ( ) ) );
				}
				set {
					// Setting Parent makes the new folder a child of that folder. Leaving it unset
					// keeps it out of any parent.
					PutStringDirect ( gParent.GetName ( ), gParent.ToString ( value ) );
				}
			}
			
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter {
				get {
					return gStorageCenter.ParseString ( GetStringDirect ( gStorageCenter.GetName ( ) ) );
				}
				set {
					PutStringDirect ( gStorageCenter.GetName ( ), gStorageCenter.ToString ( value ) );
				}
			}
			
			////////////////////////////////////////////////////////////////////
			
			/**
			 * Category : ScServerFolderCreateMethod : Method to use for method calls.
			 */
			public static readonly string methodName = "Create";
			
			/**
			 * Category : ScServerFolderCreateMethod : Name for the new folder object.
			 */
			public static readonly StringApiAttribute gName = new StringApiAttribute ( "Name", 0x00000014, false, 1, 64, new char[] { '<', '>', '&' }, "Name" );
			
			/**
			 * Category : ScServerFolderCreateMethod : Notes for the new folder object.
			 */
			public static readonly StringApiAttribute gNotes = new StringApiAttribute ( "Notes", 0x00000014, false, 0, 768, new char[] { '<', '>', '&' }, "Notes" );
			
			/**
			 * Category : ScServerFolderCreateMethod : Optional parent folder for the new folder to be a child of another.
			 */
			public static readonly ObjectApiAttribute<ScServerFolder> gParent = new ObjectApiAttribute<ScServerFolder> ( "Parent", 0x00000014, false, "Parent" );
			
			/**
			 * Category : ScServerFolderCreateMethod : Storage Center that owns the new folder.
			 */
			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter> ( "StorageCenter", 0x00000019, false, "Storage Center" );
		}
		
		
		/**
		 * Object providing operations for the Delete method of the ScServerFolder object.
		 */
		public class ScServerFolderDeleteMethod : DraneVioApiMethod {
			
			/**
			 * Object providing operations for the Delete method of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderDeleteMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s ) {
				// The id is fixed when the object is built. There is no setter, so one method
				// object deletes one folder.
				PutStringDirect ( gInstanceId.GetName ( ), gInstanceId.ToString ( instanceId ) );
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public bool RunMethod ( ) {
				// The server's boolean reply is returned as is.
				return RunBooleanMethod ( );
			}
			
			/**
			 * Runs the method with the given parameters asynchronously.
			 */
			public bool RunMethodAsync ( ) {
				ApiAsyncControl a = StartMethodAsync ( );
				return FinishMethodAsync ( a );
			}

			/**
			 * Finish waiting for all operations for the given ApiAsyncControl to complete and return the parse result.
			 */
			public bool FinishMethodAsync ( ApiAsyncControl control ) {
				return CompleteTaskBoolean ( control );
			}

			/**
			 * Start waiting for all operations for the given ApiAsyncControl to complete and return a handle to control it.
			 */
			public ApiAsyncControl StartMethodAsync ( ) {
				return StartMethodAsyncPrivate ( );
			}

			////////////////////////////////////////////////////////////////////
			
			public string InstanceId {
				get {
					return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName ( ) ) );
				}
			}
			
			////////////////////////////////////////////////////////////////////
			
			/**
			 * Category : ScServerFolderDeleteMethod : Method to use for method calls.
			 */
			public static readonly string methodName = "Delete";
		}
		
		
		/**
		 * Object providing operations for the Get method of the ScServerFolder object.
		 */
		public class ScServerFolderGetMethod : DraneVioApiMethod {
			
			/**
			 * Object providing operations for the Get method of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderGetMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s ) {
				// Unlike the other method classes, this one sets the id through a public setter,
				// so a Get method object can be pointed at another folder before it runs.
				InstanceId = instanceId;
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public ScServerFolder RunMethod ( ) {
				// The call returns a newly parsed object each time it runs.
				return RunObjectMethod < ScServerFolder > ( );
			}
			
			////////////////////////////////////////////////////////////////////
			
			public string InstanceId {
				get {
					return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName ( ) ) );
				}
				set {
					PutStringDirect ( gInstanceId.GetName ( ), gInstanceId.ToString ( value ) );
				}
			}
			
			////////////////////////////////////////////////////////////////////
			
			/**
			 * Category : ScServerFolderGetMethod : Method to use for method calls.
			 */
			public static readonly string methodName = "Get";
			
			/**
			 * Category : ScServerFolderGetMethod : Instance ID of the object.

<p>This GUID is generated for the specific object only when it's requested,
so although the object may exist, it is possible for a request from the UI to return nothing
if the object has yet to have its instance ID generated.</p>

			 */
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute ( "InstanceId", 0x00000019, false, "Instance ID" );
		}
		
		
		/**
		 * Object providing operations for the GetHistoricalIoUsage method of the ScServerFolder object.
		 */
		public class ScServerFolderGetHistoricalIoUsageMethod : DraneVioApiMethod {
			
			/**
			 * Object providing operations for the GetHistoricalIoUsage method of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderGetHistoricalIoUsageMethod ( BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter ) : base ( s ) {
				// The id is written directly because InstanceId is read-only in this class.
				PutStringDirect ( gInstanceId.GetName ( ), gInstanceId.ToString ( instanceId ) );
				// The filter is stored in serialized form. Changing the HistoricalFilter object
				// after this point does not change the call unless the property is set again.
				HistoricalFilter = historicalFilter;
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public ScServerFolderIoUsage[] RunMethod ( ) {
				// The collection is copied into an array of exactly its Count. For example, 3
				// samples give an array of length 3, and none gives length 0.
				ICollection < ScServerFolderIoUsage > a = RunObjectListMethod < ScServerFolderIoUsage > ( );
				ScServerFolderIoUsage[] l = new ScServerFolderIoUsage [ a.Count ];
				int i = 0;
				foreach ( ScServerFolderIoUsage j in a ) {
					l [ i++ ] = j;
				}
				return l;
			}
			
			////////////////////////////////////////////////////////////////////
			
			public string InstanceId {
				get {
					return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName ( ) ) );
				}
			}
			
			public HistoricalFilter HistoricalFilter {
				get {
					return gHistoricalFilter.ParseString ( GetStringDirect ( gHistoricalFilter.GetName ( ) ) );
				}
				set {
					PutStringDirect ( gHistoricalFilter.GetName ( ), gHistoricalFilter.ToString ( value ) );
				}
			}
			
			////////////////////////////////////////////////////////////////////
			
			/**
			 * Category : ScServerFolderGetHistoricalIoUsageMethod : Method to use for method calls.
			 */
			public static readonly string methodName = "GetHistoricalIoUsage";
			
			/**
			 * Category : ScServerFolderGetHistoricalIoUsageMethod : Filter for the historical data results.
			 */
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter> ( "HistoricalFilter", 0x00000019, false, "Historical Filter" );
		}
		
		
		/**
		 * Object providing operations for the GetHistoricalStorageUsage method of the ScServerFolder object.
		 */
		public class ScServerFolderGetHistoricalStorageUsageMethod : DraneVioApiMethod {
			
			/**
			 * Object providing operations for the GetHistoricalStorageUsage method of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderGetHistoricalStorageUsageMethod ( BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter ) : base ( s ) {
				PutStringDirect ( gInstanceId.GetName ( ), gInstanceId.ToString ( instanceId ) );
				// The filter is serialized at assignment, as in the I/O usage method.
				HistoricalFilter = historicalFilter;
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public ScServerFolderStorageUsage[] RunMethod ( ) {
				// The copy keeps the collection's enumeration order.
				ICollection < ScServerFolderStorageUsage > a = RunObjectListMethod < ScServerFolderStorageUsage > ( );
				ScServerFolderStorageUsage[] l = new ScServerFolderStorageUsage [ a.Count ];
				int i = 0;
				foreach ( ScServerFolderStorageUsage j in a ) {
					l [ i++ ] = j;
				}
				return l;
			}
			
			////////////////////////////////////////////////////////////////////
			
			public string InstanceId {
				get {
					return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName ( ) ) );
				}
			}
			
			public HistoricalFilter HistoricalFilter {
				get {
					return gHistoricalFilter.ParseString ( GetStringDirect ( gHistoricalFilter.GetName ( ) ) );
				}
				set {
					PutStringDirect ( gHistoricalFilter.GetName ( ), gHistoricalFilter.ToString ( value ) );
				}
			}
			
			////////////////////////////////////////////////////////////////////
			
			/**
			 * Category : ScServerFolderGetHistoricalStorageUsageMethod : Method to use for method calls.
			 */
			public static readonly string methodName = "GetHistoricalStorageUsage";
			
			/**
			 * Category : ScServerFolderGetHistoricalStorageUsageMethod : Filter for the historical data results.
			 */
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter> ( "HistoricalFilter", 0x00000019, false, "Historical Filter" );
		}
		
		
		/**
		 * Object providing operations for the GetList method of the ScServerFolder object.
		 */
		public class ScServerFolderGetListMethod : GetListDraneVioApiMethod {
			
			/**
			 * Object providing operations for the GetList method of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderGetListMethod ( BaseDraneVioApiService s, GetListFilter filter ) : base ( s, filter ) {
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public ScServerFolder[] RunMethod ( ) {
				// The array is sized from Count before the loop, so the collection must not change
				// while it is copied.
				ICollection < ScServerFolder > a = RunObjectListMethod < ScServerFolder > ( );
				ScServerFolder[] l = new ScServerFolder [ a.Count ];
				int i = 0;
				foreach ( ScServerFolder j in a ) {
					l [ i++ ] = j;
				}
				return l;
			}
			
			/**
			 * Returns all of the renamed attribute names in this object.
			 */
			public override Dictionary < string, string > GetRenamedAttributeNames ( ) {
				// GetList uses this map to translate the older "OkToDelete" attribute name to
				// "DeleteAllowed".
				return renamedAttrNames;
			}
			
			////////////////////////////////////////////////////////////////////
			
			public override GetListFilter GetFilter ( ) {
				// A stored filter is checked against this folder's columns each time it is read,
				// so a filter naming a column this object lacks is caught here.
				var m = gFilter.ParseString ( GetStringDirect ( gFilter.GetName ( ) ) ) ;
				// A null filter skips the check and is returned as null.
				if ( m != null ) {
					DraneVioApiObject.CheckFilterList ( m, ScServerFolder.columns );
				}
				return m;
			}
			
			public override void SetFilter ( GetListFilter obj ) {
				if ( obj != null ) {
					// The filter is checked before it is stored, so a bad filter is never written
					// into the call.
					DraneVioApiObject.CheckFilterList ( obj, ScServerFolder.columns );
				}
				// Null is still written, which clears any earlier filter.
				PutStringDirect ( gFilter.GetName ( ), gFilter.ToString ( obj ) );
			}
			
			public GetListPagination Pagination {
				get {
					return gPagination.ParseString ( GetStringDirect ( gPagination.GetName ( ) ) );
				}
				set {
					// Pagination is optional. When it is left unset, the call carries no page
					// request.
					PutStringDirect ( gPagination.GetName ( ), gPagination.ToString ( value ) );
				}
			}
			
			public GetListSort Sort {
				get {
					return gSort.ParseString ( GetStringDirect ( gSort.GetName ( ) ) );
				}
				set {
					PutStringDirect ( gSort.GetName ( ), gSort.ToString ( value ) );
				}
			}
			
			////////////////////////////////////////////////////////////////////
			
			/**
			 * Category : ScServerFolderGetListMethod : Method to use for method calls.
			 */
			public static readonly string methodName = "GetList";
			
			/**
			 * Category : ScServerFolderGetListMethod : Item filter to be used in the GetList method.
			 */
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute ( "Filter", 0x00000019, false, "Filter" );
			
			/**
			 * Category : ScServerFolderGetListMethod : Specifies the page of search results to retrieve.
			 */
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination> ( "Pagination", 0x00000019, false, "Pagination" );
			
			/**
			 * Category : ScServerFolderGetListMethod : Sort order of the search results to retrieve.
			 */
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort> ( "Sort", 0x00000019, false, "Sort" );
			
			/**
			 * Category : ScServerFolderGetListMethod : Map of renamed attributes in this method.
			 */
			private static readonly Dictionary < string, string > renamedAttrNames;
			/// <summary>
			/// The static constructor fills the rename map before any GetList method object can use
			/// it.
			/// </summary>
			static ScServerFolderGetListMethod ( ) {
				renamedAttrNames = new Dictionary < string, string > ( );
				// The key is the old name and the value is the current name.
				renamedAttrNames [ "OkToDelete" ] = "DeleteAllowed";
			}
		}
		
		
		/**
		 * Object providing operations for the Modify method of the ScServerFolder object.
		 */
		public class ScServerFolderModifyMethod : DraneVioApiMethod {
			
			/**
			 * Object providing operations for the Modify method of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderModifyMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s ) {
				// Name, Notes and Parent are left unset here. Only the ones the caller assigns go
				// into the call.
				PutStringDirect ( gInstanceId.GetName ( ), gInstanceId.ToString ( instanceId ) );
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public ScServerFolder RunMethod ( ) {
				// The result is the folder as returned after the change.
				return RunObjectMethod < ScServerFolder > ( );
			}
			
			/**
			 * Runs the method with the given parameters asynchronously.
			 */
			public ScServerFolder RunMethodAsync ( ) {
				ApiAsyncControl a = StartMethodAsync ( );
				// This blocks until the modify finishes.
				return FinishMethodAsync ( a );
			}

			/**
			 * Finish waiting for all operations for the given ApiAsyncControl to complete and return the parse result.
			 */
			public ScServerFolder FinishMethodAsync ( ApiAsyncControl control ) {
				return CompleteTaskObject < ScServerFolder > ( control );
			}

			/**
			 * Start waiting for all operations for the given ApiAsyncControl to complete and return a handle to control it.
			 */
			public ApiAsyncControl StartMethodAsync ( ) {
				return StartMethodAsyncPrivate ( );
			}

			////////////////////////////////////////////////////////////////////
			
			public string InstanceId {
				get {
					return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName ( ) ) );
				}
			}
			
			public string Name {
				get {
					return gName.ParseString ( GetStringDirect ( gName.GetName ( ) ) );
				}
				set {
					PutStringDirect ( gName.GetName ( ), gName.ToString ( value ) );
				}
			}
			
			public string Notes {
				get {
					return gNotes.ParseString ( GetStringDirect ( gNotes.GetName ( ) ) );
				}
				set {
					PutStringDirect ( gNotes.GetName ( ), gNotes.ToString ( value ) );
				}
			}
			
			public DraneVioApiObjectInstance<ScServerFolder> Parent {
				get {
					return gParent.ParseString ( GetStringDirect ( gParent.GetName ( ) ) );
				}
				set {
					// Assigning a new parent moves the folder under that folder.
					PutStringDirect ( gParent.GetName ( ), gParent.ToString ( value ) );
				}
			}
			
			////////////////////////////////////////////////////////////////////
			
			/**
			 * Category : ScServerFolderModifyMethod : Method to use for method calls.
			 */
			public static readonly string methodName = "Modify";
			
			/**
			 * Category : ScServerFolderModifyMethod : New name of the folder.
			 */
			public static readonly StringApiAttribute gName = new StringApiAttribute ( "Name", 0x00000014, false, 1, 64, new char[] { '<', '>', '&' }, "Name" );
			
			/**
			 * Category : ScServerFolderModifyMethod : New notes for the folder object.
			 */
			public static readonly StringApiAttribute gNotes = new StringApiAttribute ( "Notes", 0x00000014, false, 0, 768, new char[] { '<', '>', '&' }, "Notes" );
			
			/**
			 * Category : ScServerFolderModifyMethod : New parent for the folder to be a child of another.
			 */
			public static readonly ObjectApiAttribute<ScServerFolder> gParent = new ObjectApiAttribute<ScServerFolder> ( "Parent", 0x00000014, false, "Parent" );
		}
		
		
		/**
		 * Object providing operations for the ServerFolderList association of the ScServerFolder object.
		 */
		public class ScServerFolderServerFolderListAssociation : DraneVioApiAssociation {
			
			/**
			 * Category : ScServerFolderServerFolderListAssociation : Association to use for method calls.
			 */
			public const string methodName = "ServerFolderList";
			
			/**
			 * Object providing operations for the ServerFolderList association of the ScServerFolder object.
			 * Constructor for a method object.
			 */
			internal ScServerFolderServerFolderListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId ) {
			}
			
			/**
			 * Object providing operations for the ServerFolderList association of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderServerFolderListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId ) {
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public ScServerFolder[] RunMethod ( ) {
				// The association list is copied into an array. An empty association gives a
				// zero-length array.
				ICollection < ScServerFolder > a = GetObjectList < ScServerFolder > ( );
				ScServerFolder[] l = new ScServerFolder [ a.Count ];
				int i = 0;
				foreach ( ScServerFolder j in a ) {
					l [ i++ ] = j;
				}
				return l;
			}
		}
		
		
		/**
		 * Object providing operations for the ServerList association of the ScServerFolder object.
		 */
		public class ScServerFolderServerListAssociation : DraneVioApiAssociation {
			
			/**
			 * Category : ScServerFolderServerListAssociation : Association to use for method calls.
			 */
			public const string methodName = "ServerList";
			
			/**
			 * Object providing operations for the ServerList association of the ScServerFolder object.
			 * Constructor for a method object.
			 */
			internal ScServerFolderServerListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId ) {
			}
			
			/**
			 * Object providing operations for the ServerList association of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderServerListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId ) {
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public ScServer[] RunMethod ( ) {
				// The servers are returned in the order the association gives them.
				ICollection < ScServer > a = GetObjectList < ScServer > ( );
				ScServer[] l = new ScServer [ a.Count ];
				int i = 0;
				foreach ( ScServer j in a ) {
					l [ i++ ] = j;
				}
				return l;
			}
		}
		
		
		/**
		 * Object providing operations for the StorageCenter association of the ScServerFolder object.
		 */
		public class ScServerFolderStorageCenterAssociation : DraneVioApiAssociation {
			
			/**
			 * Category : ScServerFolderStorageCenterAssociation : Association to use for method calls.
			 */
			public const string methodName = "StorageCenter";
			
			/**
			 * Object providing operations for the StorageCenter association of the ScServerFolder object.
			 * Constructor for a method object.
			 */
			internal ScServerFolderStorageCenterAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId ) {
			}
			
			/**
			 * Object providing operations for the StorageCenter association of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderStorageCenterAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId ) {
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public StorageCenter RunMethod ( ) {
				// This returns a single Storage Center, the one that owns the folder.
				return GetObject < StorageCenter > ( );
			}
		}
		
		
		/**
		 * Object providing operations for the StorageUsage association of the ScServerFolder object.
		 */
		public class ScServerFolderStorageUsageAssociation : DraneVioApiAssociation {
			
			/**
			 * Category : ScServerFolderStorageUsageAssociation : Association to use for method calls.
			 */
			public const string methodName = "StorageUsage";
			
			/**
			 * Object providing operations for the StorageUsage association of the ScServerFolder object.
			 * Constructor for a method object.
			 */
			internal ScServerFolderStorageUsageAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId ) {
			}
			
			/**
			 * Object providing operations for the StorageUsage association of the ScServerFolder object.
			 * Constructor for a method object moving up from INIT state.
			 */
			public ScServerFolderStorageUsageAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId ) {
			}
			
			/**
			 * Returns the parent object of this method.
			 */
			public override string GetObjectName ( ) {
				return objectName;
			}
			
			/**
			 * Returns the method name of this method.
			 */
			public override string GetMethodName ( ) {
				return methodName;
			}
			
			/**
			 * Runs the method with the given parameters.
			 */
			public ScServerFolderStorageUsage RunMethod ( ) {
				// This returns a single current usage object. For data over time, use
				// GetHistoricalStorageUsage.
				return GetObject < ScServerFolderStorageUsage > ( );
			}
		}
	}
}
