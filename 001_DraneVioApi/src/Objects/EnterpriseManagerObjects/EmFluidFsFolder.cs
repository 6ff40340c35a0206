/*
 * Wraps one remote folder object type. Its read-only properties decode stored strings through the
 * static attribute descriptors declared below. The nested method classes for Create, Delete, Get,
 * Modify and GetList each build a request by storing attribute strings and then run it, either
 * directly or through a start and finish pair. A DataCollector association fetches the related
 * collector object. The helpers at the end of the class construct these method objects from a
 * service plus either explicit arguments or this object's InstanceId, and then run them or hand
 * them back.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
namespace DraneVio.Api.Objects.EnterpriseManagerObjects {
	public class EmFluidFsFolder : DraneVioApiObject {
		public const string objectName = "EmFluidFsFolder";
		/// <summary>
		/// The returned columns array also includes the inherited gInstanceId, gInstanceName and
		/// gObjectType descriptors, and GetList uses the same array to check filters, so a
		/// descriptor left out of it can neither be listed here nor filtered on.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		/// <summary>
		/// Each getter reads the raw string stored under the descriptor's name and has that
		/// descriptor parse it into the typed value. There are no setters, so these values change
		/// only when Update copies a fetched object onto this one.
		/// </summary>
		public bool Empty {
			get { return gEmpty.ParseString(GetStringDirect(gEmpty.GetName())); }
		}
		public string[] FluidFsClusterIds {
			get { return gFluidFsClusterIds.ParseString(GetStringDirect(gFluidFsClusterIds.GetName())); }
		}
		public long Index {
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}
		public string Name {
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}
		public DraneVioApiObjectInstance<EmFluidFsFolder> Parent {
			get { return gParent.ParseString(GetStringDirect(gParent.GetName())); }
		}
		public long ParentIndex {
			get { return gParentIndex.ParseString(GetStringDirect(gParentIndex.GetName())); }
		}

		/// <summary>
		/// Holds the names of the five nested method classes. The DataCollector association is kept
		/// apart in associationNameList.
		/// </summary>
		static readonly public string[] methodNameList = new string[] { EmFluidFsFolderCreateMethod.methodName, EmFluidFsFolderDeleteMethod.methodName, EmFluidFsFolderGetMethod.methodName, EmFluidFsFolderModifyMethod.methodName, EmFluidFsFolderGetListMethod.methodName };
		static readonly public BooleanApiAttribute gEmpty = new BooleanApiAttribute("Empty", 20, false, "Empty");
		static readonly public StringArrayApiAttribute gFluidFsClusterIds = new StringArrayApiAttribute("FluidFsClusterIds", 23, false, "FluidFS Cluster IDs");
		/// <summary>
		/// Index and ParentIndex are declared with bounds from Int32.MinValue to -1; a negative
		/// bound turns that bound off, so every value is accepted.
		/// </summary>
		static readonly public IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, Int32.MinValue, -1, "Index");
		/// <summary>
		/// The Create and Modify classes repeat this same Name descriptor, with 1, 64 and the
		/// characters '/', '\\', '&lt;', '&gt;', so a change here must be copied to both to keep
		/// all three in step.
		/// </summary>
		static readonly public StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new char[] {'/', '\\', '<', '>' }, "Name");
		static readonly public ObjectApiAttribute<EmFluidFsFolder> gParent = new ObjectApiAttribute<EmFluidFsFolder>("Parent", 20, false, "Parent");
		static readonly public IntApiAttribute gParentIndex = new IntApiAttribute("ParentIndex", 20, false, Int32.MinValue, -1, "Parent Index");

		/// <summary>
		/// Lists the descriptors in alphabetical order of name, mixing the six declared in this
		/// class with the three inherited ones.
		/// </summary>
		static readonly private IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{gEmpty, gFluidFsClusterIds, gIndex, gInstanceId, gInstanceName, gName, gObjectType, gParent, gParentIndex};
		static readonly public string[] associationNameList = new string[]{"DataCollector"};

		public class EmFluidFsFolderCreateMethod : DraneVioApiMethod {
			static readonly public string methodName = "Create";
			static readonly public StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new char[] {'/', '\\', '<', '>' }, "Name");
			static readonly public ObjectApiAttribute<EmFluidFsFolder> gParent = new ObjectApiAttribute<EmFluidFsFolder>("Parent", 20, false, "Parent");

			/// <summary>
			/// The constructor assigns through the Name and Parent setters, so both arguments are
			/// formatted by their descriptors before being stored.
			/// </summary>
			public EmFluidFsFolderCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<EmFluidFsFolder> parent) : base(s) { Name = name ; Parent = parent ; }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			public EmFluidFsFolder RunMethod() { return this.RunObjectMethod<EmFluidFsFolder>(); }
			/// <summary>
			/// Calls StartMethodAsync and passes its control straight to FinishMethodAsync, so the
			/// caller gets the result only once finishing returns. To do other work in between,
			/// call the two methods separately with the same control.
			/// </summary>
			public EmFluidFsFolder RunMethodAsync() { ApiAsyncControl c = StartMethodAsync(); return FinishMethodAsync(c) ; }
			public EmFluidFsFolder FinishMethodAsync(ApiAsyncControl control) { return this.CompleteTaskObject<EmFluidFsFolder>(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
			public string Name {
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			public DraneVioApiObjectInstance<EmFluidFsFolder> Parent {
				get { return gParent.ParseString(GetStringDirect(gParent.GetName())); }
				set { PutStringDirect(gParent.GetName(), gParent.ToString(value)); }
			}
		}
		
		public class EmFluidFsFolderDeleteMethod : DraneVioApiMethod {
			static readonly public string methodName = "Delete";

			/// <summary>
			/// Stores the id under the base object's InstanceId descriptor. Because the InstanceId
			/// property below has no setter, the target is fixed at construction.
			/// </summary>
			public EmFluidFsFolderDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Delete yields a boolean from RunBooleanMethod rather than a folder object.
			/// </summary>
			public bool RunMethod() { return RunBooleanMethod(); }
			public bool RunMethodAsync() { ApiAsyncControl c = StartMethodAsync(); return FinishMethodAsync(c) ; }
			public bool FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskBoolean(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
			public string InstanceId {
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
		}
		
		public class EmFluidFsFolderGetMethod : DraneVioApiMethod {
			static readonly public string methodName = "Get";
			/// <summary>
			/// Get declares its own InstanceId attribute, unlike Delete and Modify, which reuse the
			/// one on DraneVioApiObject.
			/// </summary>
			static readonly public InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			/// <summary>
			/// Unlike Delete and Modify, the id goes in through this class's own InstanceId setter.
			/// Get offers only a direct RunMethod and no start and finish pair.
			/// </summary>
			public EmFluidFsFolderGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) { InstanceId = instanceId ; }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			public EmFluidFsFolder RunMethod() { return this.RunObjectMethod<EmFluidFsFolder>(); }
			public string InstanceId {
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
		
		public class EmFluidFsFolderModifyMethod : DraneVioApiMethod {
			static readonly public string methodName = "Modify";
			static readonly public StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, new char[] {'/', '\\', '<', '>' }, "Name");
			static readonly public ObjectApiAttribute<EmFluidFsFolder> gParent = new ObjectApiAttribute<EmFluidFsFolder>("Parent", 20, false, "Parent");

			/// <summary>
			/// Only the instance id is stored here. Name and Parent stay unset until the caller
			/// assigns them, which must happen before RunMethod or StartMethodAsync for them to be
			/// sent.
			/// </summary>
			public EmFluidFsFolderModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			public EmFluidFsFolder RunMethod() { return this.RunObjectMethod<EmFluidFsFolder>(); }
			public EmFluidFsFolder RunMethodAsync() { ApiAsyncControl c = StartMethodAsync(); return FinishMethodAsync(c) ; }
			public EmFluidFsFolder FinishMethodAsync(ApiAsyncControl control) { return this.CompleteTaskObject<EmFluidFsFolder>(control); }
			public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
			public string InstanceId {
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
			public string Name {
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
			public DraneVioApiObjectInstance<EmFluidFsFolder> Parent {
				get { return gParent.ParseString(GetStringDirect(gParent.GetName())); }
				set { PutStringDirect(gParent.GetName(), gParent.ToString(value)); }
			}
		}
		
		public class EmFluidFsFolderGetListMethod : GetListDraneVioApiMethod {
			static readonly public string methodName = "GetList";
			static readonly public GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			static readonly public MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			static readonly public MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public EmFluidFsFolderGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Copies the returned collection into an array of exactly Count slots, in enumeration
			/// order. A collection with no items gives a zero-length array.
			/// </summary>
			public EmFluidFsFolder[] RunMethod() { ICollection<EmFluidFsFolder> rslt = this.RunObjectListMethod<EmFluidFsFolder>(); EmFluidFsFolder[] list = new EmFluidFsFolder[rslt.Count]; int i = 0; foreach (EmFluidFsFolder o in rslt) { list[i++] = o; } return list; }
			/// <summary>
			/// Parses the stored filter and checks it against the parent class's columns. A null
			/// filter skips the check and is returned as null.
			/// </summary>
			public override GetListFilter GetFilter() { GetListFilter rslt = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if (rslt != null) { DraneVioApiObject.CheckFilterList(rslt, columns); } return rslt; }
			/// <summary>
			/// Runs the column check before the filter is written. A null filter is written without
			/// any check.
			/// </summary>
			public override void SetFilter(GetListFilter obj) { if (obj != null) { DraneVioApiObject.CheckFilterList(obj, columns); } PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); }
			public GetListPagination Pagination {
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}
			public GetListSort Sort {
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}
		
		public class EmFluidFsFolderDataCollectorAssociation : DraneVioApiAssociation {
			public const string methodName = "DataCollector";

			/// <summary>
			/// The internal constructor takes the id from an existing object's InstanceId, while
			/// the public one takes the id as a string.
			/// </summary>
			internal EmFluidFsFolderDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
			public EmFluidFsFolderDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Fetches the single associated collector through GetObject, typed as EmDataCollector.
			/// </summary>
			public EmDataCollector RunMethod() { return this.GetObject<EmDataCollector>(); }
		}
		
		/// <summary>
		/// RunCreate builds and runs the request in one call. GetCreateMethod returns the same
		/// request unrun, so the caller can change Name or Parent first or drive it through
		/// StartMethodAsync and FinishMethodAsync.
		/// </summary>
		static public EmFluidFsFolder RunCreate(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<EmFluidFsFolder> parent) { EmFluidFsFolderCreateMethod c = new EmFluidFsFolderCreateMethod(s, name, parent) ; return c.RunMethod() ; }
		static public EmFluidFsFolderCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<EmFluidFsFolder> parent) { EmFluidFsFolderCreateMethod c = new EmFluidFsFolderCreateMethod(s, name, parent) ; return c ; }
		static public EmFluidFsFolder RunCreateAsync(BaseDraneVioApiService s, string name, DraneVioApiObjectInstance<EmFluidFsFolder> parent) { EmFluidFsFolderCreateMethod c = new EmFluidFsFolderCreateMethod(s, name, parent) ; return c.RunMethodAsync() ; }
		/// <summary>
		/// These instance helpers target this.InstanceId, so they need an object whose id is
		/// already populated, such as one returned by Get, GetList or RunCreate.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s) { EmFluidFsFolderDeleteMethod c = new EmFluidFsFolderDeleteMethod(s, this.InstanceId) ; return c.RunMethod() ; }
		public EmFluidFsFolderDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) { EmFluidFsFolderDeleteMethod c = new EmFluidFsFolderDeleteMethod(s, this.InstanceId) ; return c ; }
		public bool RunDeleteAsync(BaseDraneVioApiService s) { EmFluidFsFolderDeleteMethod c = new EmFluidFsFolderDeleteMethod(s, this.InstanceId) ; return c.RunMethodAsync() ; }
		/// <summary>
		/// Returns a freshly fetched copy and leaves this object as it was, while Update below
		/// copies the fetched attributes onto this object.
		/// </summary>
		public EmFluidFsFolder Get(BaseDraneVioApiService s) { EmFluidFsFolderGetMethod c = new EmFluidFsFolderGetMethod(s, this.InstanceId) ; return c.RunMethod() ; }
		/// <summary>
		/// Runs the same Get request as the method above, then passes the result to
		/// CloneAttributes, so stale property values on this object are replaced in place.
		/// </summary>
		public void Update(BaseDraneVioApiService s) { EmFluidFsFolderGetMethod c = new EmFluidFsFolderGetMethod(s, this.InstanceId) ; CloneAttributes(c.RunMethod()) ; }
		/// <summary>
		/// Builds a reference from the id, name and type. It has the same type as the parent
		/// argument of RunCreate and the Parent setters, so a folder can serve as the parent of a
		/// new folder.
		/// </summary>
		public DraneVioApiObjectInstance<EmFluidFsFolder> GetInstance() {
			return new DraneVioApiObjectInstance<EmFluidFsFolder>(this.InstanceId, this.InstanceName, this.ObjectType); }
		static public EmFluidFsFolder Get(BaseDraneVioApiService s, string instanceId) { EmFluidFsFolderGetMethod c = new EmFluidFsFolderGetMethod(s, instanceId) ; return c.RunMethod() ; }
		/// <summary>
		/// No RunModify helper exists. The caller sets Name or Parent on the returned request and
		/// runs it, and the modified folder comes back as a new object rather than updating this
		/// one.
		/// </summary>
		public EmFluidFsFolderModifyMethod GetModifyMethod(BaseDraneVioApiService s) { EmFluidFsFolderModifyMethod c = new EmFluidFsFolderModifyMethod(s, this.InstanceId) ; return c ; }
		/// <summary>
		/// The filter goes to the GetList constructor, and the result is the array built by that
		/// class's RunMethod.
		/// </summary>
		static public EmFluidFsFolder[] GetList(BaseDraneVioApiService s, GetListFilter filter) { EmFluidFsFolderGetListMethod c = new EmFluidFsFolderGetListMethod(s, filter) ; return c.RunMethod() ; }
		public EmDataCollector GetDataCollector(BaseDraneVioApiService s) { EmFluidFsFolderDataCollectorAssociation c = new EmFluidFsFolderDataCollectorAssociation(s, this.InstanceId) ; return c.RunMethod() ; }

		public EmFluidFsFolder() {}
	}
}
