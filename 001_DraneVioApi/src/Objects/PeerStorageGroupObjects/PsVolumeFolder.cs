/*
 * Describes a volume folder record from the peer storage API and is the starting point for every
 * call made on one. The static attribute descriptors each give a field's name and convert its
 * value, and each read-only property looks up the stored string under that name and parses it.
 * Instance methods build one of the nested method or association classes from this object's
 * InstanceId and run it. The static methods work from an id, a filter or nothing at all. The
 * columns array is shared with the nested GetList method, which checks filters against it.
 */
using System;

using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

using DraneVio.Api.Objects.PeerStorageGroupObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	public partial class PsVolumeFolder : DraneVioApiBasePsObject
	{
		/// <summary>
		/// Every nested method and association class returns this constant from GetObjectName, so
		/// they all report the same object name.
		/// </summary>
		public const string objectName = "PsVolumeFolder";

		// Attributes on this object:
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
		public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", 20, false, "Delete Allowed");
		public static readonly StringApiAttribute gFolderPath = new StringApiAttribute("FolderPath", 20, false, 1, -1, "", "Folder Path");
		public static readonly StringApiAttribute gIndex = new StringApiAttribute("Index", 20, false, 1, -1, "", "Index");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, Int32.MinValue, -1, "", "Name");
		public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, Int32.MinValue, -1, "", "Notes");
		/// <summary>
		/// The Parent property built from this descriptor yields a DraneVioApiObjectInstance
		/// reference of the same kind GetInstance builds, not a loaded PsVolumeFolder.
		/// </summary>
		public static readonly ObjectApiAttribute<PsVolumeFolder> gParent = new ObjectApiAttribute<PsVolumeFolder>("Parent", 20, false, "Parent");
		public static readonly StringApiAttribute gParentIndex = new StringApiAttribute("ParentIndex", 20, false, 1, -1, "", "Parent Index");
		public static readonly StringApiAttribute gPsName = new StringApiAttribute("PsName", 20, false, 1, -1, "", "Peer Storage Name");
		public static readonly StringApiAttribute gPsSerialNumber = new StringApiAttribute("PsSerialNumber", 20, false, 1, -1, "", "Peer Storage Serial Number");
		public static readonly IntApiAttribute gRoot = new IntApiAttribute("Root", 20, false, 1, -1, "Root");
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");


		// Methods on this object:
		public static readonly new string[] methodNameList = {
			PsVolumeFolderGetMethod.methodName,
			PsVolumeFolderGetListMethod.methodName,
			PsVolumeFolderCreateMethod.methodName,
			PsVolumeFolderDeleteMethod.methodName,
			PsVolumeFolderModifyMethod.methodName
		};

		// Associations on this object:
		public static readonly new string[] associationNameList = {
			PsVolumeFolderGroupAssociation.methodName,
			PsVolumeFolderVolumeFolderListAssociation.methodName,
			PsVolumeFolderVolumeListAssociation.methodName
		};

		/// <summary>
		/// GetAttributeList returns this list, and PsVolumeFolderGetListMethod passes it to
		/// CheckFilterList. A descriptor declared above but left out of this list is left out of
		/// both.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			  gChildStatus
			, gDeleteAllowed
			, gFolderPath
			, gGroupId
			, gIndex
			, gInstanceId
			, gInstanceName
			, gName
			, gNotes
			, gObjectType
			, gParent
			, gParentIndex
			, gPsName
			, gPsSerialNumber
			, gRoot
			, gStatus
			, gStatusMessage
		};


		// VolumeFolder Attributes
		public StatusEnum ChildStatus
		{
			// Each getter reads the raw string stored under the attribute's name and parses it on
			// every access. Nothing is cached, so a value changes only when the stored strings do,
			// for example after Update.
			get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
		}
		public Boolean DeleteAllowed
		{
			get { return gDeleteAllowed.ParseString(GetStringDirect(gDeleteAllowed.GetName())); }
		}
		public String FolderPath
		{
			get { return gFolderPath.ParseString(GetStringDirect(gFolderPath.GetName())); }
		}
		public String Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}
		public String Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}
		public String Notes
		{
			get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
		}
		public DraneVioApiObjectInstance<PsVolumeFolder> Parent
		{
			// Returns a reference parsed from the stored string, not a fetched folder; pass its id
			// to the static Get to load the parent.
			get { return gParent.ParseString(GetStringDirect(gParent.GetName())); }
		}
		public String ParentIndex
		{
			get { return gParentIndex.ParseString(GetStringDirect(gParentIndex.GetName())); }
		}
		public String PsName
		{
			get { return gPsName.ParseString(GetStringDirect(gPsName.GetName())); }
		}
		public String PsSerialNumber
		{
			get { return gPsSerialNumber.ParseString(GetStringDirect(gPsSerialNumber.GetName())); }
		}
		public long Root
		{
			get { return gRoot.ParseString(GetStringDirect(gRoot.GetName())); }
		}
		public StatusEnum Status
		{
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}
		public String StatusMessage
		{
			get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
		}

		public override string GetObjectName()
		{
			return objectName;
		}
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>
		/// Fetches a fresh copy by this object's InstanceId and returns it as a separate object.
		/// This instance keeps its old values, unlike Update.
		/// </summary>
		public PsVolumeFolder Get(BaseDraneVioApiService s)
		{
			PsVolumeFolderGetMethod m = new PsVolumeFolderGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Runs the same Get request but copies the result into this object through
		/// CloneAttributes, so existing references to this instance see the new values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			PsVolumeFolderGetMethod m = new PsVolumeFolderGetMethod(s, InstanceId);
			this.CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Builds a lightweight reference from this object's id, name and type without any request.
		/// </summary>
		public DraneVioApiObjectInstance<PsVolumeFolder> GetInstance()
		{
			return new DraneVioApiObjectInstance<PsVolumeFolder>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Same request as the instance Get, for when only an id is known and no object exists yet.
		/// </summary>
		public static PsVolumeFolder Get(BaseDraneVioApiService s, string instanceId)
		{
			PsVolumeFolderGetMethod m = new PsVolumeFolderGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// The filter is handed to the GetList method, which checks a non-null filter against
		/// columns before the request runs.
		/// </summary>
		public static PsVolumeFolder[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    	{
	    	PsVolumeFolderGetListMethod m = new PsVolumeFolderGetListMethod(s, filter);
    		return m.RunMethod();
    	}

		/// <summary>
		/// The create method runs without any of its parameters set. To pass GroupId, Name or
		/// Notes, get the method from GetCreateMethod, set its properties, then run it.
		/// </summary>
		public static PsVolumeFolder RunCreate(BaseDraneVioApiService s)
		{
			PsVolumeFolderCreateMethod m = new PsVolumeFolderCreateMethod(s);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the create method unrun, so its properties can be set and it can be run at once
		/// or split with StartMethodAsync and FinishMethodAsync.
		/// </summary>
		public static PsVolumeFolderCreateMethod GetCreateMethod(BaseDraneVioApiService s)
		{
			PsVolumeFolderCreateMethod m = new PsVolumeFolderCreateMethod(s);
			return m;
		}

		/// <summary>
		/// StartMethodAsync and FinishMethodAsync are called back to back, so this returns only
		/// once FinishMethodAsync has produced the folder. To do other work in between, call them
		/// separately on the object from GetCreateMethod.
		/// </summary>
		public static PsVolumeFolder RunCreateAsync(BaseDraneVioApiService s)
		{
			PsVolumeFolderCreateMethod m = new PsVolumeFolderCreateMethod(s);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Deletes the folder named by this object's InstanceId and returns the boolean from the
		/// delete method. This object's own attributes are not changed.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			PsVolumeFolderDeleteMethod m = new PsVolumeFolderDeleteMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the delete method unrun so the caller can split the call with StartMethodAsync
		/// and FinishMethodAsync.
		/// </summary>
		public PsVolumeFolderDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			PsVolumeFolderDeleteMethod m = new PsVolumeFolderDeleteMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Starts and finishes in one go, so it waits for the same result as RunDelete.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			PsVolumeFolderDeleteMethod m = new PsVolumeFolderDeleteMethod(s, InstanceId);
			return m.RunMethodAsync();
		}


		/// <summary>
		/// Only builds the modify method for this InstanceId. The caller sets Name or Notes on it
		/// and then runs it; this object is not refreshed afterwards.
		/// </summary>
		public PsVolumeFolderModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			PsVolumeFolderModifyMethod m = new PsVolumeFolderModifyMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Runs the Group association for this folder's InstanceId.
		/// </summary>
		public PsGroup GetGroup(BaseDraneVioApiService s)
		{
			PsVolumeFolderGroupAssociation m = new PsVolumeFolderGroupAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Runs the VolumeFolderList association and returns its folders as an array.
		/// </summary>
		public PsVolumeFolder[] GetVolumeFolderList(BaseDraneVioApiService s)
		{
			PsVolumeFolderVolumeFolderListAssociation m = new PsVolumeFolderVolumeFolderListAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Runs the VolumeList association and returns its volumes as an array.
		/// </summary>
		public PsVolume[] GetVolumeList(BaseDraneVioApiService s)
		{
			PsVolumeFolderVolumeListAssociation m = new PsVolumeFolderVolumeListAssociation(s, InstanceId);
			return m.RunMethod();
		}
	}
}
