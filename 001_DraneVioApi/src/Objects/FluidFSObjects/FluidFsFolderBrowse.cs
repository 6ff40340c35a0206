/*
 * Wraps the FluidFsFolderBrowse object type as a read-only record whose fields are stored as
 * strings keyed by attribute name and decoded by a static descriptor each time a property is read.
 * Records are read through nested method objects. The Get method takes an instance id and returns
 * one record. The GetList method takes a filter, checks it against the columns array and returns
 * an array. The obsolete ChildFolderList association returns the records linked to a given
 * instance id. The instance helpers at the bottom build these method objects from the record's own
 * InstanceId, so the id held at call time picks the target.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System.Collections.Generic;
/*
 * WARNING: DO NOT MODIFY THE CONTENTS OF THIS FILE. THIS FILE IS GENERATED
 *          CODE. ANY CHANGES WILL BE LOST THE NEXT TIME THIS COMPONENT IS
 *          GENERATED.
 */
namespace DraneVio.Api.Objects.FluidFSObjects {
    public class FluidFsFolderBrowse : DraneVioApiObject  {
        public const string objectName = "FluidFsFolderBrowse";
        /// <summary>
        /// Built from the nested classes' methodName fields, so renaming either field changes this
        /// list too; associationNameList below names the one association by literal string instead.
        /// </summary>
        public static readonly string[] methodNameList = {FluidFsFolderBrowseGetMethod.methodName, FluidFsFolderBrowseGetListMethod.methodName}; 
        public static readonly string[] associationNameList = {"ChildFolderList"}; 
        /// <summary>
        /// Each descriptor pairs a storage key with parsing and formatting for its value type; the
        /// getters further down call GetName for the key and ParseString for the value.
        /// </summary>
        public static readonly BooleanApiAttribute gCaseInsensitive = new BooleanApiAttribute("CaseInsensitive", 20, false, "Case Insensitive");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 512, "", "Name");
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
        public static readonly StringApiAttribute gParentFolder = new StringApiAttribute("ParentFolder", 20, false, 0, 512, "", "Parent Folder");
        public static readonly BooleanApiAttribute gParentOfSubfolders = new BooleanApiAttribute("ParentOfSubfolders", 20, false, "Parent of Subfolders");
        /// <summary>
        /// Returned by GetAttributeList and passed to CheckFilterList for every GetList filter;
        /// gInstanceId, gInstanceName and gObjectType are not declared in this class and are
        /// reached through the base type. A descriptor declared above but left out of this array is
        /// missing from both uses.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
            gCaseInsensitive,
            gClusterId,
            gInstanceId,
            gInstanceName,
            gName,
            gNasVolumeId,
            gObjectType,
            gParentFolder,
            gParentOfSubfolders,
        };

        /// <summary>
        /// Single-record read: the constructor stores the id through the InstanceId setter, and
        /// RunMethod returns the result of RunObjectMethod typed as FluidFsFolderBrowse.
        /// </summary>
        public class FluidFsFolderBrowseGetMethod : DraneVioApiMethod  {
            public static readonly string methodName = "Get";
            /// <summary>
            /// Hides the inherited gInstanceId inside this nested class, so InstanceId below reads
            /// and writes under this descriptor's name.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            public FluidFsFolderBrowseGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
                this.InstanceId = instanceId;
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            public FluidFsFolderBrowse RunMethod() {
                return RunObjectMethod<FluidFsFolderBrowse>();
            }
            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }
        /// <summary>
        /// List read; the constructor hands the filter to the base constructor, while Pagination
        /// and Sort are stored under their own attribute names in the same string store.
        /// </summary>
        public class FluidFsFolderBrowseGetListMethod : GetListDraneVioApiMethod  {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public FluidFsFolderBrowseGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Copies the collection into an array in enumeration order; three records fill ret[0]
            /// to ret[2] and leave i at 3, and an empty collection gives a zero-length array.
            /// </summary>
            public FluidFsFolderBrowse[] RunMethod() {
                ICollection<FluidFsFolderBrowse> col = RunObjectListMethod<FluidFsFolderBrowse>();
                FluidFsFolderBrowse[] ret = new FluidFsFolderBrowse[col.Count];
                int i = 0;
                foreach (FluidFsFolderBrowse elem in col)
                    ret[i++] = elem;
                return ret;
            }
            public override GetListFilter GetFilter() {
                // Parses the stored filter text back into an object and checks a non-null result
                // against columns again before returning it; a null result is returned without any
                // check.
                GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if(f!=null) {
                    FluidFsFolderBrowse.CheckFilterList(f, columns);
                }
                return f;
            }
            public override void SetFilter(GetListFilter obj) {
                // Only a non-null filter is checked against this type's columns; null goes
                // straight to gFilter.ToString and is stored as whatever text that produces.
                if(obj!=null) {
                    FluidFsFolderBrowse.CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            public GetListPagination Pagination {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
            public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }
        /// <summary>
        /// Obsolete association read; the internal constructor copies the id from an existing API
        /// object, the public one takes it as a string.
        /// </summary>
        [System.Obsolete]
        public class FluidFsFolderBrowseChildFolderListAssociation : DraneVioApiAssociation  {
            public const string methodName = "ChildFolderList";
            internal FluidFsFolderBrowseChildFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {
            }
            public FluidFsFolderBrowseChildFolderListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {
            }
            public override string GetObjectName() {
                return objectName;
            }
            public override string GetMethodName() {
                return methodName;
            }
            /// <summary>
            /// Same array copy as GetList, but the collection comes from GetObjectList for this
            /// association.
            /// </summary>
            public FluidFsFolderBrowse[] RunMethod() {
                ICollection<FluidFsFolderBrowse> col = GetObjectList<FluidFsFolderBrowse>();
                FluidFsFolderBrowse[] ret = new FluidFsFolderBrowse[col.Count];
                int i = 0;
                foreach (FluidFsFolderBrowse elem in col)
                    ret[i++] = elem;
                return ret;
            }
        }
    	public override IDraneVioApiAttribute[] GetAttributeList() {
    		return columns;
    	}
    	public override string GetObjectName() {
    		return objectName;
    	}
        /// <summary>
        /// No setters exist on this type; each getter decodes the stored string for its attribute
        /// on every access, so it reflects whatever values CloneAttributes last copied in.
        /// </summary>
        public bool CaseInsensitive
        {
           get { return gCaseInsensitive.ParseString(GetStringDirect(gCaseInsensitive.GetName())); }
        }
        public string ClusterId
        {
           get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }
        public string Name
        {
           get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }
        public long NasVolumeId
        {
           get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
        }
        public string ParentFolder
        {
           get { return gParentFolder.ParseString(GetStringDirect(gParentFolder.GetName())); }
        }
        public bool ParentOfSubfolders
        {
           get { return gParentOfSubfolders.ParseString(GetStringDirect(gParentOfSubfolders.GetName())); }
        }
        /// <summary>
        /// Fetches a fresh copy by this record's InstanceId and returns it as a new object, leaving
        /// this instance untouched, unlike Update.
        /// </summary>
        public FluidFsFolderBrowse Get(BaseDraneVioApiService s) {
            FluidFsFolderBrowseGetMethod method = new FluidFsFolderBrowseGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Refreshes in place by running the same Get request and copying the returned attributes
        /// into this object, so existing references to it see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            FluidFsFolderBrowseGetMethod method = new FluidFsFolderBrowseGetMethod(s, InstanceId);
            this.CloneAttributes(method.RunMethod());
        }
        /// <summary>
        /// Builds a light reference holding only the id, name and object type, without the other
        /// attributes.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsFolderBrowse> GetInstance() {
            return new DraneVioApiObjectInstance<FluidFsFolderBrowse>(this.InstanceId, this.InstanceName, this.ObjectType);
        }
        /// <summary>
        /// Static form of Get for when only the id string is at hand.
        /// </summary>
        public static FluidFsFolderBrowse Get(BaseDraneVioApiService s, string instanceId) {
            FluidFsFolderBrowseGetMethod method = new FluidFsFolderBrowseGetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Builds the GetList method object with the given filter and returns its array result.
        /// </summary>
        public static FluidFsFolderBrowse[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            FluidFsFolderBrowseGetListMethod method = new FluidFsFolderBrowseGetListMethod(s, filter);
            return method.RunMethod();
        }
        [System.Obsolete]
        public FluidFsFolderBrowse[] GetChildFolderList(BaseDraneVioApiService s) {
            FluidFsFolderBrowseChildFolderListAssociation association = new FluidFsFolderBrowseChildFolderListAssociation(s,this.InstanceId);
            return association.RunMethod();
        }
		public FluidFsFolderBrowse() {
		}
	}
}
