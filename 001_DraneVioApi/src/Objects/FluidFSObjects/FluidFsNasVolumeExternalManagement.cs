/*
 * Wraps one remote API object type and its three remote calls (Get, GetList, Modify). The object
 * and each nested method class store their values as strings under attribute names, and static
 * attribute descriptors parse those strings when a property is read and format them when one is
 * set. Instance helpers build a method object bound to this object's InstanceId and run it. Update
 * copies the fetched attributes back into this instance. The private columns array is both the
 * attribute list this type reports and the set that GetList filters are checked against.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects {
   public class FluidFsNasVolumeExternalManagement : DraneVioApiObject {
      #region Auto-Generated Methods
      /// <summary>
      /// Returned by GetObjectName here and in all three nested method classes, so every call names
      /// the same object type.
      /// </summary>
      public const string objectName = "FluidFsNasVolumeExternalManagement";

      public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
      public override String GetObjectName() { return objectName; }

      /// <summary>
      /// Each descriptor pairs a stored key with its parse rule; the property beside it fetches the
      /// raw string under that key and parses it on every read, so nothing is cached.
      /// </summary>
      public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
      /// <summary>
      /// Read-only on the object: changing a value goes through GetModifyMethod and the Modify
      /// call.
      /// </summary>
      public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
      public static readonly IntApiAttribute gId = new IntApiAttribute("Id", 20, false, 0, -1, "ID");
      public long Id { get { return gId.ParseString(GetStringDirect(gId.GetName())); } }
      public static readonly MethodObjectApiAttribute<FluidFsNasVolumeExternalManagementMetadata> gMetadata = new MethodObjectApiAttribute<FluidFsNasVolumeExternalManagementMetadata>("Metadata", 20, false, "Metadata");
      public FluidFsNasVolumeExternalManagementMetadata Metadata { get { return gMetadata.ParseString(GetStringDirect(gMetadata.GetName())); } }
      public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
      public long NasVolumeId { get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); } }
      public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", "NAS Volume Name");
      public string NasVolumeName { get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); } }
      public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
      public long TenantId { get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); } }
      public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant Name");
      public string TenantName { get { return gTenantName.ParseString(GetStringDirect(gTenantName.GetName())); } }

      /// <summary>
      /// Holds the three method names in the order Get, GetList, Modify; no associations are
      /// declared, so the second array is empty.
      /// </summary>
      public static readonly String[] methodNameList = new String[] { FluidFsNasVolumeExternalManagementGetMethod.methodName, FluidFsNasVolumeExternalManagementGetListMethod.methodName, FluidFsNasVolumeExternalManagementModifyMethod.methodName };
      public static readonly String[] associationNameList = new String[] {  };

      /// <summary>
      /// Returns a freshly fetched object and leaves this instance unchanged; Update is the variant
      /// that refreshes this instance.
      /// </summary>
      public FluidFsNasVolumeExternalManagement Get(BaseDraneVioApiService s) {
         FluidFsNasVolumeExternalManagementGetMethod method = new FluidFsNasVolumeExternalManagementGetMethod(s, this.InstanceId);
         return method.RunMethod();
      }

      /// <summary>
      /// Runs the same Get call as above, then copies the result's attributes into this object so
      /// existing references see the new values.
      /// </summary>
      public void Update(BaseDraneVioApiService s) { //pull from device again
         FluidFsNasVolumeExternalManagementGetMethod getMethod = new FluidFsNasVolumeExternalManagementGetMethod(s, this.InstanceId);
         FluidFsNasVolumeExternalManagement obj = getMethod.RunMethod();
         this.CloneAttributes(obj);
      }

      /// <summary>
      /// Builds a reference from the id, name and type already held, without a remote call.
      /// </summary>
      public DraneVioApiObjectInstance<FluidFsNasVolumeExternalManagement> GetInstance() {
         return new DraneVioApiObjectInstance<FluidFsNasVolumeExternalManagement>(InstanceId, InstanceName, ObjectType);
      }

      /// <summary>
      /// For callers that hold only an instance id string rather than an object.
      /// </summary>
      public static FluidFsNasVolumeExternalManagement Get(BaseDraneVioApiService s, String instanceId) {
         FluidFsNasVolumeExternalManagementGetMethod method = new FluidFsNasVolumeExternalManagementGetMethod(s, instanceId);
         return method.RunMethod();
      }

      /// <summary>
      /// The filter goes to the base constructor; see SetFilter for the column check applied when a
      /// filter is stored.
      /// </summary>
      public static FluidFsNasVolumeExternalManagement[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
         FluidFsNasVolumeExternalManagementGetListMethod method = new FluidFsNasVolumeExternalManagementGetListMethod(s, filter);
         return method.RunMethod();
      }

      /// <summary>
      /// Returns the call unrun with only the instance id preset; the caller sets the fields to
      /// change, then calls RunMethod or the Start/Finish async pair.
      /// </summary>
      public FluidFsNasVolumeExternalManagementModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
         FluidFsNasVolumeExternalManagementModifyMethod method = new FluidFsNasVolumeExternalManagementModifyMethod(s, this.InstanceId);
         return method;
      }

      #endregion

      public class FluidFsNasVolumeExternalManagementGetMethod : DraneVioApiMethod {
         public static readonly String methodName = "Get";
         /// <summary>
         /// Key under which this call's target id is stored; the InstanceId property below reads
         /// and writes through it.
         /// </summary>
         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

         public FluidFsNasVolumeExternalManagementGetMethod(BaseDraneVioApiService s, String instanceId)
            : base(s) {
            // Goes through the property setter so the id lands in the parameter store the call
            // sends.
            this.InstanceId = instanceId;
         }

         public override String GetObjectName() { return objectName; }
         public override String GetMethodName() { return methodName; }

         public FluidFsNasVolumeExternalManagement RunMethod() {
            return this.RunObjectMethod<FluidFsNasVolumeExternalManagement>();
         }

         public String InstanceId {
            get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); }
            set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
         }
      }

      public class FluidFsNasVolumeExternalManagementGetListMethod : GetListDraneVioApiMethod {
         public static readonly String methodName = "GetList";
         public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
         public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
         public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

         public FluidFsNasVolumeExternalManagementGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
            : base(s, filter) {
         }

         public override String GetObjectName() { return objectName; }
         public override String GetMethodName() { return methodName; }

         /// <summary>
         /// Hides the base RunMethod to return a typed array: it sizes the array to the
         /// collection's Count and fills it in enumeration order, so three results fill indexes 0
         /// to 2 and an empty result gives an empty array, not null.
         /// </summary>
         public new FluidFsNasVolumeExternalManagement[] RunMethod() {
            ICollection<FluidFsNasVolumeExternalManagement> setMem = this.RunObjectListMethod<FluidFsNasVolumeExternalManagement>();
            FluidFsNasVolumeExternalManagement[] a = new FluidFsNasVolumeExternalManagement[setMem.Count]; int ai = 0;
            foreach (FluidFsNasVolumeExternalManagement o in setMem) a[ai++] = o;
            return a;
         }

         public override GetListFilter GetFilter() {
            // Returns null when no filter is stored; otherwise the parsed filter is checked
            // against this type's ten column descriptors before it is returned.
            GetListFilter o = gFilter.ParseString(this.GetStringDirect(gFilter.GetName())); if (o == null) return null;
            DraneVioApiObject.CheckFilterList(o, columns);
            return o;
         }

         public override void SetFilter(GetListFilter obj) {
            // A null filter skips the column check and is still written through the descriptor,
            // replacing any earlier filter.
            if (obj != null) DraneVioApiObject.CheckFilterList(obj, columns);
            this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
         }

         /// <summary>
         /// Pagination and Sort are stored as serialized objects under their own keys and parsed
         /// again on each read.
         /// </summary>
         public GetListPagination Pagination {
            get { return gPagination.ParseString(this.GetStringDirect(gPagination.GetName())); }
            set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
         }

         public GetListSort Sort {
            get { return gSort.ParseString(this.GetStringDirect(gSort.GetName())); }
            set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
         }
      }

      /// <summary>
      /// Only Id, Metadata, NasVolumeName, TenantId and TenantName have setters here; ClusterId and
      /// NasVolumeId are read on the object but cannot be changed through this call.
      /// </summary>
      public class FluidFsNasVolumeExternalManagementModifyMethod : DraneVioApiMethod {
         public static readonly String methodName = "Modify";
         public static readonly IntApiAttribute gId = new IntApiAttribute("Id", 20, false, 0, -1, "ID");
         public static readonly MethodObjectApiAttribute<FluidFsNasVolumeExternalManagementMetadata> gMetadata = new MethodObjectApiAttribute<FluidFsNasVolumeExternalManagementMetadata>("Metadata", 20, false, false, "Metadata");
         public static readonly StringApiAttribute gNasVolumeName = new StringApiAttribute("NasVolumeName", 20, false, 0, -1, "", false, "NAS Volume Name");
         public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
         public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", false, "Tenant Name");

         public FluidFsNasVolumeExternalManagementModifyMethod(BaseDraneVioApiService s, String instanceId)
            : base(s) {
            // Stores the target id under the base object's instance-id descriptor, and InstanceId
            // below has no setter, so the target is fixed once the call is built.
            this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
         }

         public override String GetObjectName() { return objectName; }
         public override String GetMethodName() { return methodName; }

         /// <summary>
         /// Runs the call synchronously and returns the object type as given back by the call.
         /// </summary>
         public FluidFsNasVolumeExternalManagement RunMethod() {
            return this.RunObjectMethod<FluidFsNasVolumeExternalManagement>();
         }

         /// <summary>
         /// Starts the call and immediately passes its control to FinishMethodAsync, so it returns
         /// only once that finish step returns; to do other work in between, call StartMethodAsync
         /// and later FinishMethodAsync yourself.
         /// </summary>
         public FluidFsNasVolumeExternalManagement RunMethodAsync() {
            ApiAsyncControl control = this.StartMethodAsync();
            return this.FinishMethodAsync(control);
         }

         /// <summary>
         /// Expects the control returned by StartMethodAsync on this same method object.
         /// </summary>
         public FluidFsNasVolumeExternalManagement FinishMethodAsync(ApiAsyncControl control) {
            return this.CompleteTaskObject<FluidFsNasVolumeExternalManagement>(control);
         }

         public ApiAsyncControl StartMethodAsync() {
            return this.StartMethodAsyncPrivate();
         }

         public String InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
         public long Id {
            get { return gId.ParseString(this.GetStringDirect(gId.GetName())); }
            set { this.PutStringDirect(gId.GetName(), gId.ToString(value)); }
         }
         public FluidFsNasVolumeExternalManagementMetadata Metadata {
            get { return gMetadata.ParseString(this.GetStringDirect(gMetadata.GetName())); }
            set { this.PutStringDirect(gMetadata.GetName(), gMetadata.ToString(value)); }
         }
         public String NasVolumeName {
            get { return gNasVolumeName.ParseString(this.GetStringDirect(gNasVolumeName.GetName())); }
            set { this.PutStringDirect(gNasVolumeName.GetName(), gNasVolumeName.ToString(value)); }
         }
         public long TenantId {
            get { return gTenantId.ParseString(this.GetStringDirect(gTenantId.GetName())); }
            set { this.PutStringDirect(gTenantId.GetName(), gTenantId.ToString(value)); }
         }
         public String TenantName {
            get { return gTenantName.ParseString(this.GetStringDirect(gTenantName.GetName())); }
            set { this.PutStringDirect(gTenantName.GetName(), gTenantName.ToString(value)); }
         }
      }

      #region Private
      /// <summary>
      /// Static fields in one class initialize in textual order, so this array must stay below the
      /// descriptors it lists; placed above them, it would capture null entries. It also includes
      /// the inherited gInstanceId, gInstanceName and gObjectType, which have no property in this
      /// class.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
         gClusterId, gId, gInstanceId, gInstanceName, gMetadata, gNasVolumeId, gNasVolumeName, gObjectType, gTenantId, gTenantName
      };
      #endregion
   }
}
