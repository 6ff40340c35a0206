/*
 * Describes a software update record as a read-only object: file name, version, status, validation
 * status and several dates. Each property is parsed on every read from a string kept under its
 * attribute's name. Get fetches one update by instance id. GetList fetches many under a
 * GetListFilter, and its list method object can also stage Pagination and Sort as strings. That
 * list method passes any filter it sets or reads back to CheckFilterList together with this
 * class's private columns, the same array GetAttributeList returns.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	public class FluidFsSoftwareUpdate : DraneVioApiObject
	{
		/// <summary>
		/// Both this object and its two nested methods return this name.
		/// </summary>
		public const string objectName = "FluidFsSoftwareUpdate";

		/// <summary>
		/// Returns the shared static columns array itself, not a copy.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		
		public override String GetObjectName()
		{
			return objectName;
		}

		public  string ClusterId  
		{
			get {
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}

		/// <summary>
		/// Marked obsolete, but its attribute stays in columns, so it is still in the attribute
		/// list and in what filters are checked against. The same holds for DownloadDate and
		/// UploadDate.
		/// </summary>
		[ System.Obsolete]
		public  long ControllerId  
		{
			get {
				return gControllerId.ParseString(GetStringDirect(gControllerId.GetName()));
			}
		}

		[ System.Obsolete]
		public  System.DateTime DownloadDate  
		{
			get {
				return gDownloadDate.ParseString(GetStringDirect(gDownloadDate.GetName()));
			}
		}

		public  string FileName  
		{
			get {
				return gFileName.ParseString(GetStringDirect(gFileName.GetName()));
			}
		}

		public  System.DateTime InstallationDate  
		{
			get {
				return gInstallationDate.ParseString(GetStringDirect(gInstallationDate.GetName()));
			}
		}

		public  FluidFsSoftwareUpdateStatusEnum Status  
		{
			get {
				// Parsed through an EnumApiAttribute into the enum type rather than returned as
				// raw text.
				return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
			}
		}

		[ System.Obsolete]
		public  System.DateTime UploadDate  
		{
			get {
				return gUploadDate.ParseString(GetStringDirect(gUploadDate.GetName()));
			}
		}

		public  System.DateTime ValidationDate  
		{
			get {
				return gValidationDate.ParseString(GetStringDirect(gValidationDate.GetName()));
			}
		}

		public  FluidFsSoftwareUpdateValidationStatusEnum ValidationStatus  
		{
			get {
				return gValidationStatus.ParseString(GetStringDirect(gValidationStatus.GetName()));
			}
		}

		public  string Version  
		{
			get {
				return gVersion.ParseString(GetStringDirect(gVersion.GetName()));
			}
		}

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1L, "", "Cluster ID");
		[ System.Obsolete]
		public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, true, 0, -1L, "Controller ID");
		[ System.Obsolete]
		public static readonly DateTimeApiAttribute gDownloadDate = new DateTimeApiAttribute("DownloadDate", 20, true, "Download Date");
		public static readonly StringApiAttribute gFileName = new StringApiAttribute("FileName", 20, false, 0, 512L, "", "File Name");
		public static readonly DateTimeApiAttribute gInstallationDate = new DateTimeApiAttribute("InstallationDate", 20, false, "Installation Date");
		/// <summary>
		/// The enum attributes are given the enum type's full GetList result when the class's
		/// static fields are first initialized.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsSoftwareUpdateStatusEnum> gStatus = new EnumApiAttribute<FluidFsSoftwareUpdateStatusEnum>("Status", 20, false, FluidFsSoftwareUpdateStatusEnum.GetList(), "Status");
		[ System.Obsolete]
		public static readonly DateTimeApiAttribute gUploadDate = new DateTimeApiAttribute("UploadDate", 20, true, "Upload Date");
		public static readonly DateTimeApiAttribute gValidationDate = new DateTimeApiAttribute("ValidationDate", 20, false, "Validation Date");
		public static readonly EnumApiAttribute<FluidFsSoftwareUpdateValidationStatusEnum> gValidationStatus = new EnumApiAttribute<FluidFsSoftwareUpdateValidationStatusEnum>("ValidationStatus", 20, false, FluidFsSoftwareUpdateValidationStatusEnum.GetList(), "Validation Status");
		public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, false, 0, 30L, "", "Version");

		/// <summary>
		/// Lists the two nested methods, Get and GetList.
		/// </summary>
		public static readonly String[] methodNameList = new String[] { 
			FluidFsSoftwareUpdateGetMethod.methodName, 
			FluidFsSoftwareUpdateGetListMethod.methodName}; 

		public static readonly String[] associationNameList = new String[] { 
			 }; 

		/// <summary>
		/// The attributes are in alphabetical order with the base id, name and object type
		/// attributes placed by name; the three obsolete attributes are still included.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
			gClusterId, gControllerId, gDownloadDate, gFileName, gInstallationDate, gInstanceId, gInstanceName, gObjectType, gStatus, gUploadDate, gValidationDate, gValidationStatus, gVersion}; 

        /// <summary>
        /// Read request for one update. Its constructor stores the id through InstanceId, which
        /// uses the gInstanceId declared inside this class.
        /// </summary>
        public class FluidFsSoftwareUpdateGetMethod : DraneVioApiMethod
        {
			public FluidFsSoftwareUpdateGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
			
			public static readonly string methodName = "Get";

			
			public FluidFsSoftwareUpdate RunMethod()
			{
				return RunObjectMethod<FluidFsSoftwareUpdate>();
			}

			public string InstanceId {
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		}

		/// <summary>
		/// List request whose filter goes to the base constructor; running it returns the results
		/// as an array of FluidFsSoftwareUpdate.
		/// </summary>
		public class FluidFsSoftwareUpdateGetListMethod : GetListDraneVioApiMethod
		{
			public FluidFsSoftwareUpdateGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}
			
			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}
			
			public static readonly string methodName = "GetList";

			
			public FluidFsSoftwareUpdate[] RunMethod()
			{
				// Copies the returned collection into an array sized by its Count, in enumeration
				// order. For example, a collection of 3 fills l[0], l[1] and l[2], and j ends at
				// 3. An empty collection gives a zero-length array.
				System.Collections.Generic.ICollection<FluidFsSoftwareUpdate> obj = RunObjectListMethod<FluidFsSoftwareUpdate>();
				FluidFsSoftwareUpdate[] l = new FluidFsSoftwareUpdate[obj.Count];
				int j = 0;
				foreach (FluidFsSoftwareUpdate o in obj)
				{
					l[j++] = o;
				}
				return l;
			}
			
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			
			
			/// <summary>
			/// Parses the stored filter and, only when one is present, runs CheckFilterList on it
			/// against the outer class's private columns, which this nested class can reach. A null
			/// filter is returned as is.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				return obj;
			}
			
			/// <summary>
			/// A non-null filter is checked before it is stored, so it is checked both when set and
			/// when read back. A null filter skips the check and is stored as the text
			/// gFilter.ToString(null) gives.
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
			/// Pagination and Sort are staged as strings in the same way as the filter; this code
			/// writes them only when their setters are called.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public GetListPagination Pagination {
				get {
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set {
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}
			public GetListSort Sort {
				get {
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set {
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}
			
		}

		
		#region New-style direct methods
		
		/// <summary>
		/// Fetches a fresh copy for this object's InstanceId and returns it, leaving this object
		/// unchanged.
		/// </summary>
		public FluidFsSoftwareUpdate Get(BaseDraneVioApiService s)
		{
			FluidFsSoftwareUpdate.FluidFsSoftwareUpdateGetMethod m = new FluidFsSoftwareUpdate.FluidFsSoftwareUpdateGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Runs the same fetch as Get, but copies the result into this object with CloneAttributes.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsSoftwareUpdate.FluidFsSoftwareUpdateGetMethod m = new FluidFsSoftwareUpdate.FluidFsSoftwareUpdateGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}
		
		public DraneVioApiObjectInstance<FluidFsSoftwareUpdate> GetInstance()
		{
			// Packs only the id, name and object type into a handle typed to this class.
			return new DraneVioApiObjectInstance<FluidFsSoftwareUpdate>(InstanceId, InstanceName, ObjectType);
		}
		
        /// <summary>
        /// Static form of Get for when only an id string is available.
        /// </summary>
        public static FluidFsSoftwareUpdate Get(BaseDraneVioApiService s, string instanceId)
        {
			FluidFsSoftwareUpdate.FluidFsSoftwareUpdateGetMethod m = new FluidFsSoftwareUpdate.FluidFsSoftwareUpdateGetMethod(s, instanceId);
			return m.RunMethod();
		}
		
        /// <summary>
        /// The filter goes straight to the list method's constructor. To set Pagination or Sort,
        /// build FluidFsSoftwareUpdateGetListMethod directly instead.
        /// </summary>
        public static FluidFsSoftwareUpdate[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsSoftwareUpdate.FluidFsSoftwareUpdateGetListMethod m = new FluidFsSoftwareUpdate.FluidFsSoftwareUpdateGetListMethod(s, filter);
			return m.RunMethod();
		}

		#endregion

	}

}
