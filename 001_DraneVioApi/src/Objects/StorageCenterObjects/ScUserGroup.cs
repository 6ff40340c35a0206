/*
 * Wraps a user group on a storage center as a client-side object whose attributes sit in a string
 * store and are read through typed attribute descriptors. Each call the service offers on a group
 * is a nested method class. The outer class's Run..., Get...Method and Run...Async members build
 * one of those method objects from this group's InstanceId plus the arguments, then run it, return
 * it unrun, or start and finish it. Nested association classes fetch related folders, users,
 * directory groups or the storage center and copy the result into an array. The static columns
 * array drives both GetAttributeList and the filter checks made when listing groups.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Besides Index and Name, the attributes in columns (instance id and name, object type,
	/// storage-center name and serial number) come from the base class. Every accessor parses the
	/// stored string on each read, so nothing here caches a typed value.
	/// </summary>
	public class ScUserGroup : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Declared with new, so ScUserGroup.gIndex names this descriptor rather than any inherited
		/// one. Its constructor arguments are passed through as given, and the string returned by
		/// its GetName is the key that the Index getter looks up.
		/// </summary>
		public static new readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0, -1, "Index");

		#region Object Attribute Accessors
		/// <summary>
		/// Read-only: nothing in this class writes the Index key, so the getter parses whatever the
		/// store already holds, for example after Update has copied attributes in from a fetched
		/// group.
		/// </summary>
		public long Index
		{
			get
			{
				return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
			}
		}

		/// <summary>
		/// The same definition is repeated in ScUserGroupCreateMethod and ScUserGroupModifyMethod
		/// as separate objects, so any change to these arguments, including the '&lt;', '&gt;',
		/// '&amp;' character array, must be made in all three places to keep reading, creating and
		/// renaming consistent.
		/// </summary>
		public static new readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new Char[] {'<','>','&'}, "Name");

		/// <summary>
		/// There is no setter; renaming a group goes through GetModifyMethod, and this object only
		/// shows the new name after Update or when the modified result is used.
		/// </summary>
		public string Name
		{
			get
			{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}
		#endregion

		/// <summary>
		/// Add, Remove, Associate and Dissociate each come in three forms that build the same
		/// method object from this group's InstanceId: Run... executes it synchronously through
		/// RunVoidMethod, Get... returns it unrun, and Run...Async starts it and then waits for it.
		/// The diskFolder argument is an instance reference, not a full object.
		/// </summary>
		public void RunAddDiskFolder(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder)
		{
			ScUserGroupAddDiskFolderMethod ApiMethod = new ScUserGroupAddDiskFolderMethod(s, InstanceId, diskFolder);

			ApiMethod.RunMethod();
		}

		/// <summary>
		/// Nothing is sent here. The caller may replace DiskFolder through its setter and then call
		/// RunMethod, or call StartMethodAsync and later pass the returned control to
		/// FinishMethodAsync to do other work in between.
		/// </summary>
		public ScUserGroupAddDiskFolderMethod GetAddDiskFolderMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder)
		{
			ScUserGroupAddDiskFolderMethod ApiMethod = new ScUserGroupAddDiskFolderMethod(s, InstanceId, diskFolder);

			return ApiMethod;
		}

		/// <summary>
		/// RunMethodAsync passes the control from StartMethodAsync straight to FinishMethodAsync,
		/// so this returns only after the call has completed and hands no control object back.
		/// </summary>
		public void RunAddDiskFolderAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder)
		{
			ScUserGroupAddDiskFolderMethod ApiMethod = new ScUserGroupAddDiskFolderMethod(s, InstanceId, diskFolder);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Same three-form pattern as the disk-folder members, with a server-folder reference
		/// stored under the nested class's ServerFolder attribute.
		/// </summary>
		public void RunAddServerFolder(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerFolder> serverFolder)
		{
			ScUserGroupAddServerFolderMethod ApiMethod = new ScUserGroupAddServerFolderMethod(s, InstanceId, serverFolder);

			ApiMethod.RunMethod();
		}

		/// <summary>
		/// Returns the unrun method so ServerFolder can be replaced or the call split into
		/// StartMethodAsync and FinishMethodAsync.
		/// </summary>
		public ScUserGroupAddServerFolderMethod GetAddServerFolderMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerFolder> serverFolder)
		{
			ScUserGroupAddServerFolderMethod ApiMethod = new ScUserGroupAddServerFolderMethod(s, InstanceId, serverFolder);

			return ApiMethod;
		}

		/// <summary>
		/// Returns only after FinishMethodAsync has completed, like every Run...Async wrapper that
		/// is void here.
		/// </summary>
		public void RunAddServerFolderAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerFolder> serverFolder)
		{
			ScUserGroupAddServerFolderMethod ApiMethod = new ScUserGroupAddServerFolderMethod(s, InstanceId, serverFolder);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// The user reference is written into the method's User attribute by its constructor before
		/// anything is sent; the group side is fixed by this object's InstanceId.
		/// </summary>
		public void RunAddUserToGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUser> user)
		{
			ScUserGroupAddUserToGroupMethod ApiMethod = new ScUserGroupAddUserToGroupMethod(s, InstanceId, user);

			ApiMethod.RunMethod();
		}

		/// <summary>
		/// Use this form to send the membership change asynchronously with work in between, through
		/// StartMethodAsync and FinishMethodAsync on the returned object.
		/// </summary>
		public ScUserGroupAddUserToGroupMethod GetAddUserToGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUser> user)
		{
			ScUserGroupAddUserToGroupMethod ApiMethod = new ScUserGroupAddUserToGroupMethod(s, InstanceId, user);

			return ApiMethod;
		}

		public void RunAddUserToGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUser> user)
		{
			ScUserGroupAddUserToGroupMethod ApiMethod = new ScUserGroupAddUserToGroupMethod(s, InstanceId, user);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Same pattern again, with a volume-folder reference stored under the nested method's
		/// VolumeFolder attribute.
		/// </summary>
		public void RunAddVolumeFolder(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder> volumeFolder)
		{
			ScUserGroupAddVolumeFolderMethod ApiMethod = new ScUserGroupAddVolumeFolderMethod(s, InstanceId, volumeFolder);

			ApiMethod.RunMethod();
		}

		public ScUserGroupAddVolumeFolderMethod GetAddVolumeFolderMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder> volumeFolder)
		{
			ScUserGroupAddVolumeFolderMethod ApiMethod = new ScUserGroupAddVolumeFolderMethod(s, InstanceId, volumeFolder);

			return ApiMethod;
		}

		public void RunAddVolumeFolderAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder> volumeFolder)
		{
			ScUserGroupAddVolumeFolderMethod ApiMethod = new ScUserGroupAddVolumeFolderMethod(s, InstanceId, volumeFolder);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Static because the group does not exist yet: the create method carries no InstanceId,
		/// only the name and the owning storage-center reference, and the caller receives the
		/// ScUserGroup that RunObjectMethod produces.
		/// </summary>
		public static ScUserGroup RunCreate(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScUserGroupCreateMethod ApiMethod = new ScUserGroupCreateMethod(s, name, storageCenter);

			return ApiMethod.RunMethod();
		}

		/// <summary>
		/// The caller can adjust Name or StorageCenter on the returned method before running it,
		/// since both have setters there.
		/// </summary>
		public static ScUserGroupCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScUserGroupCreateMethod ApiMethod = new ScUserGroupCreateMethod(s, name, storageCenter);

			return ApiMethod;
		}

		/// <summary>
		/// Waits for FinishMethodAsync, which returns the created group through CompleteTaskObject.
		/// </summary>
		public static ScUserGroup RunCreateAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
			ScUserGroupCreateMethod ApiMethod = new ScUserGroupCreateMethod(s, name, storageCenter);
			return ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Returns the boolean from RunBooleanMethod. This method neither clears nor changes this
		/// object's stored attributes, so its InstanceId still names the group that the call
		/// targeted.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			ScUserGroupDeleteMethod ApiMethod = new ScUserGroupDeleteMethod(s, InstanceId);

			return ApiMethod.RunMethod();
		}

		public ScUserGroupDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			ScUserGroupDeleteMethod ApiMethod = new ScUserGroupDeleteMethod(s, InstanceId);

			return ApiMethod;
		}

		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			ScUserGroupDeleteMethod ApiMethod = new ScUserGroupDeleteMethod(s, InstanceId);
			return ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Fetches a fresh copy as a separate ScUserGroup and leaves this object as it was; Update
		/// is the in-place alternative.
		/// </summary>
		public ScUserGroup Get(BaseDraneVioApiService s)
		{
			ScUserGroupGetMethod ApiMethod = new ScUserGroupGetMethod(s, InstanceId);

			return ApiMethod.RunMethod();
		}

		/// <summary>
		/// Runs the same Get call and passes the result to CloneAttributes, so references already
		/// held to this object see the refreshed values. Only a synchronous form exists because
		/// ScUserGroupGetMethod has no asynchronous members.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScUserGroupGetMethod ApiMethod = new ScUserGroupGetMethod(s, InstanceId);

			base.CloneAttributes(ApiMethod.RunMethod());
		}

		/// <summary>
		/// Builds the lightweight reference that methods such as those on other objects take as a
		/// parameter, from the InstanceId, InstanceName and ObjectType stored here at the moment of
		/// the call.
		/// </summary>
		public DraneVioApiObjectInstance<ScUserGroup> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScUserGroup>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Looks a group up by id without needing an existing object; the id is written through the
		/// Get method's own settable InstanceId property.
		/// </summary>
		public static ScUserGroup Get(BaseDraneVioApiService s, string instanceId)
		{
			ScUserGroupGetMethod ApiMethod = new ScUserGroupGetMethod(s, instanceId);

			return ApiMethod.RunMethod();
		}

		/// <summary>
		/// ScUserGroupGetListMethod checks the filter against columns in its SetFilter and
		/// GetFilter. RunMethod copies the returned collection into an array, which is zero-length
		/// when the collection is empty.
		/// </summary>
		public static ScUserGroup[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScUserGroupGetListMethod ApiMethod = new ScUserGroupGetListMethod(s, filter);

			return ApiMethod.RunMethod();
		}

		/// <summary>
		/// Modify has only this form: the caller sets Name on the returned method and runs it, and
		/// RunMethod returns the group as modified. That result is a separate object, so this one
		/// keeps its old values until Update is called.
		/// </summary>
		public ScUserGroupModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			ScUserGroupModifyMethod ApiMethod = new ScUserGroupModifyMethod(s, InstanceId);

			return ApiMethod;
		}

		/// <summary>
		/// Mirror of RunAddDiskFolder; the method object carries the same two parameters, this
		/// group's id and the folder reference, and differs only in the method name it reports.
		/// </summary>
		public void RunRemoveDiskFolder(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder)
		{
			ScUserGroupRemoveDiskFolderMethod ApiMethod = new ScUserGroupRemoveDiskFolderMethod(s, InstanceId, diskFolder);

			ApiMethod.RunMethod();
		}

		/// <summary>
		/// Returns the unrun removal so it can be adjusted or split into StartMethodAsync and
		/// FinishMethodAsync.
		/// </summary>
		public ScUserGroupRemoveDiskFolderMethod GetRemoveDiskFolderMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder)
		{
			ScUserGroupRemoveDiskFolderMethod ApiMethod = new ScUserGroupRemoveDiskFolderMethod(s, InstanceId, diskFolder);

			return ApiMethod;
		}

		public void RunRemoveDiskFolderAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDiskFolder> diskFolder)
		{
			ScUserGroupRemoveDiskFolderMethod ApiMethod = new ScUserGroupRemoveDiskFolderMethod(s, InstanceId, diskFolder);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Removes a server-folder link using the same parameters that RunAddServerFolder sends.
		/// </summary>
		public void RunRemoveServerFolder(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerFolder> serverFolder)
		{
			ScUserGroupRemoveServerFolderMethod ApiMethod = new ScUserGroupRemoveServerFolderMethod(s, InstanceId, serverFolder);

			ApiMethod.RunMethod();
		}

		public ScUserGroupRemoveServerFolderMethod GetRemoveServerFolderMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerFolder> serverFolder)
		{
			ScUserGroupRemoveServerFolderMethod ApiMethod = new ScUserGroupRemoveServerFolderMethod(s, InstanceId, serverFolder);

			return ApiMethod;
		}

		public void RunRemoveServerFolderAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerFolder> serverFolder)
		{
			ScUserGroupRemoveServerFolderMethod ApiMethod = new ScUserGroupRemoveServerFolderMethod(s, InstanceId, serverFolder);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Takes the same user reference form as RunAddUserToGroup.
		/// </summary>
		public void RunRemoveUserFromGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUser> user)
		{
			ScUserGroupRemoveUserFromGroupMethod ApiMethod = new ScUserGroupRemoveUserFromGroupMethod(s, InstanceId, user);

			ApiMethod.RunMethod();
		}

		public ScUserGroupRemoveUserFromGroupMethod GetRemoveUserFromGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUser> user)
		{
			ScUserGroupRemoveUserFromGroupMethod ApiMethod = new ScUserGroupRemoveUserFromGroupMethod(s, InstanceId, user);

			return ApiMethod;
		}

		public void RunRemoveUserFromGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScUser> user)
		{
			ScUserGroupRemoveUserFromGroupMethod ApiMethod = new ScUserGroupRemoveUserFromGroupMethod(s, InstanceId, user);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Removes a volume-folder link using the same parameters that RunAddVolumeFolder sends.
		/// </summary>
		public void RunRemoveVolumeFolder(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder> volumeFolder)
		{
			ScUserGroupRemoveVolumeFolderMethod ApiMethod = new ScUserGroupRemoveVolumeFolderMethod(s, InstanceId, volumeFolder);

			ApiMethod.RunMethod();
		}

		public ScUserGroupRemoveVolumeFolderMethod GetRemoveVolumeFolderMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder> volumeFolder)
		{
			ScUserGroupRemoveVolumeFolderMethod ApiMethod = new ScUserGroupRemoveVolumeFolderMethod(s, InstanceId, volumeFolder);

			return ApiMethod;
		}

		public void RunRemoveVolumeFolderAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder> volumeFolder)
		{
			ScUserGroupRemoveVolumeFolderMethod ApiMethod = new ScUserGroupRemoveVolumeFolderMethod(s, InstanceId, volumeFolder);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Links a directory user group reference to this group; the reference is stored under the
		/// method's DirectoryUserGroup attribute.
		/// </summary>
		public void RunAssociateDirectoryUserGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDirectoryUserGroup> directoryUserGroup)
		{
			ScUserGroupAssociateDirectoryUserGroupMethod ApiMethod = new ScUserGroupAssociateDirectoryUserGroupMethod(s, InstanceId, directoryUserGroup);

			ApiMethod.RunMethod();
		}

		public ScUserGroupAssociateDirectoryUserGroupMethod GetAssociateDirectoryUserGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDirectoryUserGroup> directoryUserGroup)
		{
			ScUserGroupAssociateDirectoryUserGroupMethod ApiMethod = new ScUserGroupAssociateDirectoryUserGroupMethod(s, InstanceId, directoryUserGroup);

			return ApiMethod;
		}

		public void RunAssociateDirectoryUserGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDirectoryUserGroup> directoryUserGroup)
		{
			ScUserGroupAssociateDirectoryUserGroupMethod ApiMethod = new ScUserGroupAssociateDirectoryUserGroupMethod(s, InstanceId, directoryUserGroup);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Counterpart of RunAssociateDirectoryUserGroup, built with the same two parameters.
		/// </summary>
		public void RunDissociateDirectoryUserGroup(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDirectoryUserGroup> directoryUserGroup)
		{
			ScUserGroupDissociateDirectoryUserGroupMethod ApiMethod = new ScUserGroupDissociateDirectoryUserGroupMethod(s, InstanceId, directoryUserGroup);

			ApiMethod.RunMethod();
		}

		public ScUserGroupDissociateDirectoryUserGroupMethod GetDissociateDirectoryUserGroupMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDirectoryUserGroup> directoryUserGroup)
		{
			ScUserGroupDissociateDirectoryUserGroupMethod ApiMethod = new ScUserGroupDissociateDirectoryUserGroupMethod(s, InstanceId, directoryUserGroup);

			return ApiMethod;
		}

		public void RunDissociateDirectoryUserGroupAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScDirectoryUserGroup> directoryUserGroup)
		{
			ScUserGroupDissociateDirectoryUserGroupMethod ApiMethod = new ScUserGroupDissociateDirectoryUserGroupMethod(s, InstanceId, directoryUserGroup);
			ApiMethod.RunMethodAsync();
		}

		/// <summary>
		/// Each association getter builds its association object from this group's InstanceId and
		/// returns its RunMethod result, an array copied from the fetched collection.
		/// </summary>
		public ScDiskFolder[] GetDiskFolderList(BaseDraneVioApiService s)
		{
			ScUserGroupDiskFolderListAssociation ApiMethod = new ScUserGroupDiskFolderListAssociation(s, InstanceId);

			return ApiMethod.RunMethod();
		}

		public ScServerFolder[] GetServerFolderList(BaseDraneVioApiService s)
		{
			ScUserGroupServerFolderListAssociation ApiMethod = new ScUserGroupServerFolderListAssociation(s, InstanceId);

			return ApiMethod.RunMethod();
		}

		/// <summary>
		/// The one association that yields a single object instead of an array.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScUserGroupStorageCenterAssociation ApiMethod = new ScUserGroupStorageCenterAssociation(s, InstanceId);

			return ApiMethod.RunMethod();
		}

		public ScUser[] GetUserList(BaseDraneVioApiService s)
		{
			ScUserGroupUserListAssociation ApiMethod = new ScUserGroupUserListAssociation(s, InstanceId);

			return ApiMethod.RunMethod();
		}

		public ScVolumeFolder[] GetVolumeFolderList(BaseDraneVioApiService s)
		{
			ScUserGroupVolumeFolderListAssociation ApiMethod = new ScUserGroupVolumeFolderListAssociation(s, InstanceId);

			return ApiMethod.RunMethod();
		}

		public ScDirectoryUserGroup[] GetDirectoryUserGroupList(BaseDraneVioApiService s)
		{
			ScUserGroupDirectoryUserGroupListAssociation ApiMethod = new ScUserGroupDirectoryUserGroupListAssociation(s, InstanceId);

			return ApiMethod.RunMethod();
		}

		/// <summary>
		/// Returns the shared static array itself, not a copy, so writing into it would change the
		/// column list that every list method checks filters against.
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
		/// Every nested method and association class returns this same name from GetObjectName, so
		/// each call they make is addressed to this object type together with its own method name.
		/// </summary>
		public const string objectName = "ScUserGroup";

		/// <summary>
		/// Holds 15 names, read from each nested method class's methodName, which runs that class's
		/// static initializers on first use. A new nested method class is not listed unless added
		/// here by hand.
		/// </summary>
		public static readonly string[] methodNameList = new string[] {ScUserGroupAddDiskFolderMethod.methodName, ScUserGroupAddServerFolderMethod.methodName, ScUserGroupAddUserToGroupMethod.methodName, ScUserGroupAddVolumeFolderMethod.methodName, ScUserGroupCreateMethod.methodName, ScUserGroupDeleteMethod.methodName, ScUserGroupGetMethod.methodName, ScUserGroupGetListMethod.methodName, ScUserGroupModifyMethod.methodName, ScUserGroupRemoveDiskFolderMethod.methodName, ScUserGroupRemoveServerFolderMethod.methodName, ScUserGroupRemoveUserFromGroupMethod.methodName, ScUserGroupRemoveVolumeFolderMethod.methodName, ScUserGroupAssociateDirectoryUserGroupMethod.methodName, ScUserGroupDissociateDirectoryUserGroupMethod.methodName};
		/// <summary>
		/// Literal strings that repeat the const methodName of the six association classes below;
		/// they are not linked to those constants, so renaming one side leaves the other unchanged.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {"DiskFolderList", "ServerFolderList", "StorageCenter", "UserList", "VolumeFolderList", "DirectoryUserGroupList"};

		/// <summary>
		/// Static field initializers run in textual order, so this array must stay below gIndex and
		/// gName; placed above them it would capture nulls. It is the set of attributes that
		/// CheckFilterList accepts in list filters.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gIndex, gInstanceId, gInstanceName, gName, gObjectType, gScName, gScSerialNumber };
		#region contained classes

		/// <summary>
		/// Keeps its parameters in the same string store that objects use: the constructor writes
		/// the group id and the folder reference, and GetObjectName together with GetMethodName
		/// identify the call as ScUserGroup and AddDiskFolder.
		/// </summary>
		public class ScUserGroupAddDiskFolderMethod : DraneVioApiMethod
		{
			public ScUserGroupAddDiskFolderMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScDiskFolder> diskFolder) : base(s)
			{
				// Written straight into the store because InstanceId has no setter here; it stays
				// fixed for the life of this method object.
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Goes through the property setter, so the reference is turned into a string by
				// gDiskFolder.ToString before it is stored.
				DiskFolder = diskFolder;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder", 20, false, "Disk Folder");

			/// <summary>
			/// Reading parses the stored string back into a reference on each access; writing
			/// replaces the earlier value under the same key.
			/// </summary>
			public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder
			{
				get
				{
					return gDiskFolder.ParseString(GetStringDirect(gDiskFolder.GetName()));
				}
				set
				{
					this.PutStringDirect(gDiskFolder.GetName(), gDiskFolder.ToString(value));
				}
			}
			#endregion

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunVoidMethod gives the caller no result value.
			/// </summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}
			public void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			/// <summary>
			/// Expects the control that StartMethodAsync returned on this same method object;
			/// CompleteTaskVoid completes that task.
			/// </summary>
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			/// <summary>
			/// The returned control is what FinishMethodAsync needs; keep it until the call is to
			/// be completed.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "AddDiskFolder";
		}

		/// <summary>
		/// Same structure as ScUserGroupAddDiskFolderMethod, with a server-folder reference stored
		/// under gServerFolder.
		/// </summary>
		public class ScUserGroupAddServerFolderMethod : DraneVioApiMethod
		{
			public ScUserGroupAddServerFolderMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServerFolder> serverFolder) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				ServerFolder = serverFolder;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScServerFolder> gServerFolder = new ObjectApiAttribute<ScServerFolder>("ServerFolder", 20, false, "Server Folder");

			public DraneVioApiObjectInstance<ScServerFolder> ServerFolder
			{
				get
				{
					return gServerFolder.ParseString(GetStringDirect(gServerFolder.GetName()));
				}
				set
				{
					this.PutStringDirect(gServerFolder.GetName(), gServerFolder.ToString(value));
				}
			}
			#endregion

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
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "AddServerFolder";
		}

		/// <summary>
		/// Same structure, with a user reference under gUser; ScUserGroupRemoveUserFromGroupMethod
		/// declares a separate gUser with identical arguments.
		/// </summary>
		public class ScUserGroupAddUserToGroupMethod : DraneVioApiMethod
		{
			public ScUserGroupAddUserToGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScUser> user) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				User = user;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScUser> gUser = new ObjectApiAttribute<ScUser>("User", 20, false, "User");

			public DraneVioApiObjectInstance<ScUser> User
			{
				get
				{
					return gUser.ParseString(GetStringDirect(gUser.GetName()));
				}
				set
				{
					this.PutStringDirect(gUser.GetName(), gUser.ToString(value));
				}
			}
			#endregion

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
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "AddUserToGroup";
		}

		/// <summary>
		/// Same structure, with a volume-folder reference under gVolumeFolder.
		/// </summary>
		public class ScUserGroupAddVolumeFolderMethod : DraneVioApiMethod
		{
			public ScUserGroupAddVolumeFolderMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScVolumeFolder> volumeFolder) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				VolumeFolder = volumeFolder;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder>("VolumeFolder", 20, false, "Volume Folder");

			public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
			{
				get
				{
					return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName()));
				}
				set
				{
					this.PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value));
				}
			}
			#endregion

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
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "AddVolumeFolder";
		}

		/// <summary>
		/// Unlike every other write method here it stores no InstanceId; Name and StorageCenter go
		/// through their setters, so each is serialized by its own descriptor.
		/// </summary>
		public class ScUserGroupCreateMethod : DraneVioApiMethod
		{
			public ScUserGroupCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<StorageCenter> storageCenter) : base(s)
			{
				Name = name;
				StorageCenter = storageCenter;
			}

			#region Object Attribute Accessors
			/// <summary>
			/// A nested copy used for the create parameter; its arguments match the outer gName and
			/// the one in ScUserGroupModifyMethod.
			/// </summary>
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new Char[] {'<','>','&'}, "Name");

			public string Name
			{
				get
				{
					return gName.ParseString(GetStringDirect(gName.GetName()));
				}
				set
				{
					this.PutStringDirect(gName.GetName(), gName.ToString(value));
				}
			}

			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");

			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
				get
				{
					return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
				}
				set
				{
					this.PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
				}
			}
			#endregion

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunObjectMethod is typed to ScUserGroup, so the new group comes back as the same
			/// class the caller uses for existing groups.
			/// </summary>
			public ScUserGroup RunMethod()
			{
				return RunObjectMethod<ScUserGroup>();
			}
			public ScUserGroup RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();

				return FinishMethodAsync(control);
			}
			/// <summary>
			/// Returns the created group once CompleteTaskObject has finished the task started by
			/// StartMethodAsync.
			/// </summary>
			public ScUserGroup FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScUserGroup>(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "Create";
		}

		/// <summary>
		/// Carries only the group id; both RunMethod and FinishMethodAsync return the boolean
		/// reported by the base.
		/// </summary>
		public class ScUserGroupDeleteMethod : DraneVioApiMethod
		{
			public ScUserGroupDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion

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

			public static readonly string methodName = "Delete";
		}

		/// <summary>
		/// The only method class here with its own instance-id descriptor and a settable
		/// InstanceId, which is why its constructor assigns through the property. It provides
		/// RunMethod alone, with no Start or Finish members.
		/// </summary>
		public class ScUserGroupGetMethod : DraneVioApiMethod
		{
			public ScUserGroupGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}

			#region Object Attribute Accessors
			/// <summary>
			/// The property below reads and writes the id through this descriptor rather than any
			/// other gInstanceId.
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
					this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
			#endregion

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public ScUserGroup RunMethod()
			{
				return RunObjectMethod<ScUserGroup>();
			}

			public static readonly string methodName = "Get";
		}

		/// <summary>
		/// Redeclares the filter, pagination and sort descriptors with new so its accessors use the
		/// ones declared here, and validates filters against ScUserGroup.columns whenever one is
		/// read or written.
		/// </summary>
		public class ScUserGroupGetListMethod : GetListDraneVioApiMethod
		{
			public ScUserGroupGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			#region Object Attribute Accessors
			public static new readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static new readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static new readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// Parses the stored filter and, only when one is present, checks it against columns
			/// before returning it; a missing filter comes back as null without a check.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter retVal = gFilter.ParseString(GetStringDirect(gFilter.GetName()));

				if (retVal != null)
				{
					CheckFilterList(retVal, ScUserGroup.columns);
				}

				return retVal;
			}

			/// <summary>
			/// CheckFilterList runs before anything is written, so a filter naming attributes
			/// outside columns is checked on the way in; null skips the check and is stored through
			/// gFilter.ToString(null).
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					CheckFilterList(obj, ScUserGroup.columns);
				}

				this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Hides the base Pagination property and stores its value under the local descriptor's
			/// key.
			/// </summary>
			public new GetListPagination Pagination
			{
				get
				{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			/// <summary>
			/// Hides the base Sort property the same way as Pagination.
			/// </summary>
			public new GetListSort Sort
			{
				get
				{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set
				{
					this.PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
			#endregion

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the collection into an array in enumeration order: for 3 groups retVal has
			/// length 3 and i ends at 3, and for an empty collection the loop never runs and a
			/// zero-length array is returned.
			/// </summary>
			public ScUserGroup[] RunMethod()
			{
				ICollection<ScUserGroup> objectCollection = RunObjectListMethod<ScUserGroup>();

				ScUserGroup[] retVal = new ScUserGroup[objectCollection.Count];
				int i = 0;
				foreach (ScUserGroup curObject in objectCollection)
				{
					retVal[i++] = curObject;
				}

				return retVal;
			}

			public static readonly string methodName = "GetList";
		}

		/// <summary>
		/// Starts with only the group id stored; Name is written only when the caller assigns it.
		/// </summary>
		public class ScUserGroupModifyMethod : DraneVioApiMethod
		{
			public ScUserGroupModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Declared with new like the Name property below; its arguments match the outer gName.
			/// </summary>
			public new static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new Char[] {'<','>','&'}, "Name");

			public new string Name
			{
				get
				{
					return gName.ParseString(GetStringDirect(gName.GetName()));
				}
				set
				{
					this.PutStringDirect(gName.GetName(), gName.ToString(value));
				}
			}
			#endregion

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the group object produced by RunObjectMethod after the modification,
			/// separate from any ScUserGroup the caller already holds.
			/// </summary>
			public ScUserGroup RunMethod()
			{
				return RunObjectMethod<ScUserGroup>();
			}
			public ScUserGroup RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();

				return FinishMethodAsync(control);
			}
			public ScUserGroup FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScUserGroup>(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "Modify";
		}

		/// <summary>
		/// Same parameters as ScUserGroupAddDiskFolderMethod; only the reported method name
		/// differs.
		/// </summary>
		public class ScUserGroupRemoveDiskFolderMethod : DraneVioApiMethod
		{
			public ScUserGroupRemoveDiskFolderMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScDiskFolder> diskFolder) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				DiskFolder = diskFolder;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScDiskFolder> gDiskFolder = new ObjectApiAttribute<ScDiskFolder>("DiskFolder", 20, false, "Disk Folder");

			public DraneVioApiObjectInstance<ScDiskFolder> DiskFolder
			{
				get
				{
					return gDiskFolder.ParseString(GetStringDirect(gDiskFolder.GetName()));
				}
				set
				{
					this.PutStringDirect(gDiskFolder.GetName(), gDiskFolder.ToString(value));
				}
			}
			#endregion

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
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "RemoveDiskFolder";
		}

		/// <summary>
		/// Same parameters as ScUserGroupAddServerFolderMethod; only the reported method name
		/// differs.
		/// </summary>
		public class ScUserGroupRemoveServerFolderMethod : DraneVioApiMethod
		{
			public ScUserGroupRemoveServerFolderMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScServerFolder> serverFolder) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				ServerFolder = serverFolder;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScServerFolder> gServerFolder = new ObjectApiAttribute<ScServerFolder>("ServerFolder", 20, false, "Server Folder");

			public DraneVioApiObjectInstance<ScServerFolder> ServerFolder
			{
				get
				{
					return gServerFolder.ParseString(GetStringDirect(gServerFolder.GetName()));
				}
				set
				{
					this.PutStringDirect(gServerFolder.GetName(), gServerFolder.ToString(value));
				}
			}
			#endregion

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
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "RemoveServerFolder";
		}

		/// <summary>
		/// Same parameters as ScUserGroupAddUserToGroupMethod; only the reported method name
		/// differs.
		/// </summary>
		public class ScUserGroupRemoveUserFromGroupMethod : DraneVioApiMethod
		{
			public ScUserGroupRemoveUserFromGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScUser> user) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				User = user;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScUser> gUser = new ObjectApiAttribute<ScUser>("User", 20, false, "User");

			public DraneVioApiObjectInstance<ScUser> User
			{
				get
				{
					return gUser.ParseString(GetStringDirect(gUser.GetName()));
				}
				set
				{
					this.PutStringDirect(gUser.GetName(), gUser.ToString(value));
				}
			}
			#endregion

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
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "RemoveUserFromGroup";
		}

		/// <summary>
		/// Same parameters as ScUserGroupAddVolumeFolderMethod; only the reported method name
		/// differs.
		/// </summary>
		public class ScUserGroupRemoveVolumeFolderMethod : DraneVioApiMethod
		{
			public ScUserGroupRemoveVolumeFolderMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScVolumeFolder> volumeFolder) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				VolumeFolder = volumeFolder;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScVolumeFolder> gVolumeFolder = new ObjectApiAttribute<ScVolumeFolder>("VolumeFolder", 20, false, "Volume Folder");

			public DraneVioApiObjectInstance<ScVolumeFolder> VolumeFolder
			{
				get
				{
					return gVolumeFolder.ParseString(GetStringDirect(gVolumeFolder.GetName()));
				}
				set
				{
					this.PutStringDirect(gVolumeFolder.GetName(), gVolumeFolder.ToString(value));
				}
			}
			#endregion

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
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "RemoveVolumeFolder";
		}

		/// <summary>
		/// Stores the group id and a directory user group reference, then runs as a void call like
		/// the add methods.
		/// </summary>
		public class ScUserGroupAssociateDirectoryUserGroupMethod : DraneVioApiMethod
		{
			public ScUserGroupAssociateDirectoryUserGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScDirectoryUserGroup> directoryUserGroup) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				DirectoryUserGroup = directoryUserGroup;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScDirectoryUserGroup> gDirectoryUserGroup = new ObjectApiAttribute<ScDirectoryUserGroup>("DirectoryUserGroup", 20, false, "Directory User Group");

			public DraneVioApiObjectInstance<ScDirectoryUserGroup> DirectoryUserGroup
			{
				get
				{
					return gDirectoryUserGroup.ParseString(GetStringDirect(gDirectoryUserGroup.GetName()));
				}
				set
				{
					this.PutStringDirect(gDirectoryUserGroup.GetName(), gDirectoryUserGroup.ToString(value));
				}
			}
			#endregion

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
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "AssociateDirectoryUserGroup";
		}

		/// <summary>
		/// Identical in shape to ScUserGroupAssociateDirectoryUserGroupMethod, with its own
		/// gDirectoryUserGroup descriptor and method name.
		/// </summary>
		public class ScUserGroupDissociateDirectoryUserGroupMethod : DraneVioApiMethod
		{
			public ScUserGroupDissociateDirectoryUserGroupMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScDirectoryUserGroup> directoryUserGroup) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				DirectoryUserGroup = directoryUserGroup;
			}

			#region Object Attribute Accessors
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			public static readonly ObjectApiAttribute<ScDirectoryUserGroup> gDirectoryUserGroup = new ObjectApiAttribute<ScDirectoryUserGroup>("DirectoryUserGroup", 20, false, "Directory User Group");

			public DraneVioApiObjectInstance<ScDirectoryUserGroup> DirectoryUserGroup
			{
				get
				{
					return gDirectoryUserGroup.ParseString(GetStringDirect(gDirectoryUserGroup.GetName()));
				}
				set
				{
					this.PutStringDirect(gDirectoryUserGroup.GetName(), gDirectoryUserGroup.ToString(value));
				}
			}
			#endregion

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
				ApiAsyncControl control = StartMethodAsync();

				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public static readonly string methodName = "DissociateDirectoryUserGroup";
		}

		/// <summary>
		/// The internal constructor takes any DraneVioApiObject and uses its InstanceId, while the
		/// public one takes the id string; both hand the id to DraneVioApiAssociation.
		/// </summary>
		public class ScUserGroupDiskFolderListAssociation : DraneVioApiAssociation
		{
			internal ScUserGroupDiskFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
			{
			}
			public ScUserGroupDiskFolderListAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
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
			/// Copies the fetched collection into an array in enumeration order, giving a
			/// zero-length array for an empty collection.
			/// </summary>
			public ScDiskFolder[] RunMethod()
			{
				ICollection<ScDiskFolder> objectList = GetObjectList<ScDiskFolder>();

				ScDiskFolder[] retVal = new ScDiskFolder[objectList.Count];
				int i = 0;
				foreach (ScDiskFolder curObject in objectList)
				{
					retVal[i++] = curObject;
				}

				return retVal;
			}

			/// <summary>
			/// A const here, unlike the static readonly methodName of the method classes;
			/// associationNameList repeats this value as a literal.
			/// </summary>
			public const string methodName = "DiskFolderList";
		}

		public class ScUserGroupServerFolderListAssociation : DraneVioApiAssociation
		{
			internal ScUserGroupServerFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
			{
			}
			public ScUserGroupServerFolderListAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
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

			public ScServerFolder[] RunMethod()
			{
				ICollection<ScServerFolder> objectList = GetObjectList<ScServerFolder>();

				ScServerFolder[] retVal = new ScServerFolder[objectList.Count];
				int i = 0;
				foreach (ScServerFolder curObject in objectList)
				{
					retVal[i++] = curObject;
				}

				return retVal;
			}

			public const string methodName = "ServerFolderList";
		}

		/// <summary>
		/// Built the same way as the list associations, but the related object is singular.
		/// </summary>
		public class ScUserGroupStorageCenterAssociation : DraneVioApiAssociation
		{
			internal ScUserGroupStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
			{
			}
			public ScUserGroupStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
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
			/// Returns one object through GetObject instead of copying a collection.
			/// </summary>
			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}

			public const string methodName = "StorageCenter";
		}

		/// <summary>
		/// Lists the users linked to the group, copied into an array in the order the collection
		/// enumerates them.
		/// </summary>
		public class ScUserGroupUserListAssociation : DraneVioApiAssociation
		{
			internal ScUserGroupUserListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
			{
			}
			public ScUserGroupUserListAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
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

			public ScUser[] RunMethod()
			{
				ICollection<ScUser> objectList = GetObjectList<ScUser>();

				ScUser[] retVal = new ScUser[objectList.Count];
				int i = 0;
				foreach (ScUser curObject in objectList)
				{
					retVal[i++] = curObject;
				}

				return retVal;
			}

			public const string methodName = "UserList";
		}

		/// <summary>
		/// Lists the linked volume folders in the same way as the other list associations.
		/// </summary>
		public class ScUserGroupVolumeFolderListAssociation : DraneVioApiAssociation
		{
			internal ScUserGroupVolumeFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
			{
			}
			public ScUserGroupVolumeFolderListAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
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

			public ScVolumeFolder[] RunMethod()
			{
				ICollection<ScVolumeFolder> objectList = GetObjectList<ScVolumeFolder>();

				ScVolumeFolder[] retVal = new ScVolumeFolder[objectList.Count];
				int i = 0;
				foreach (ScVolumeFolder curObject in objectList)
				{
					retVal[i++] = curObject;
				}

				return retVal;
			}

			public const string methodName = "VolumeFolderList";
		}

		/// <summary>
		/// Lists the directory user groups linked to this group; the same links that Associate and
		/// Dissociate change.
		/// </summary>
		public class ScUserGroupDirectoryUserGroupListAssociation : DraneVioApiAssociation
		{
			internal ScUserGroupDirectoryUserGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
			{
			}
			public ScUserGroupDirectoryUserGroupListAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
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

			public ScDirectoryUserGroup[] RunMethod()
			{
				ICollection<ScDirectoryUserGroup> objectList = GetObjectList<ScDirectoryUserGroup>();

				ScDirectoryUserGroup[] retVal = new ScDirectoryUserGroup[objectList.Count];
				int i = 0;
				foreach (ScDirectoryUserGroup curObject in objectList)
				{
					retVal[i++] = curObject;
				}

				return retVal;
			}

			public const string methodName = "DirectoryUserGroupList";
		}


		/// <summary>
		/// Builds a filter whose only condition is gScSerialNumber with the given value and runs
		/// GetList. Because gScSerialNumber is one of columns it passes the list method's filter
		/// check; for ScSerialNumber 12345 the filter carries that attribute and 12345.
		/// </summary>
		public static ScUserGroup[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();

			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);

			return GetList(s, filter);
		}
		#endregion

	}
}
