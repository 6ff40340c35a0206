/*
 * Describes a per-tenant access-settings API object that can be read and modified. It holds column
 * attributes, read-only typed accessors, and three nested method classes, Get, GetList and Modify,
 * which send requests through a BaseDraneVioApiService. Values are kept as strings under each
 * column's name. A property reads that string and parses it with the column's attribute, and
 * method parameters are written back with the attribute's ToString. The instance helpers build
 * their Get or Modify request from this object's InstanceId, so the object must already hold an
 * id, such as one returned by an earlier Get or GetList.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects {
   public class FluidFsTenantAccessSettings : DraneVioApiObject {

      /// <summary>
      /// Name of this object type; each nested method class returns it from GetObjectName, which
      /// ties its request to this object.
      /// </summary>
      public const string objectName = "FluidFsTenantAccessSettings";

      #region "Columns"

      /// <summary>
      /// Each column descriptor pairs a wire name with the rules for converting the stored string;
      /// the same attribute instance both looks up the value by name and parses it.
      /// </summary>
      public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
      public static readonly IpAddressArrayApiAttribute gPublicIpAddresses = new IpAddressArrayApiAttribute("PublicIpAddresses", 20, false, "Public IP Addresses");
      public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant Id");
      public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant Name");

      #endregion

      #region "Method Names"

      /// <summary>
      /// Lists three method names. They are read from the nested classes' methodName fields, so
      /// this list and the classes cannot disagree.
      /// </summary>
      public static readonly String[] methodNameList =  new String[] {
         FluidFsTenantAccessSettingsGetMethod.methodName,
         FluidFsTenantAccessSettingsGetListMethod.methodName,
         FluidFsTenantAccessSettingsModifyMethod.methodName,
      };

      #endregion

      #region "Association Names"

      /// <summary>
      /// Empty: this object declares no associations.
      /// </summary>
      public static readonly String[] associationNameList =  new String[] {
      };

      #endregion

      /// <summary>
      /// Full set of attributes the object reports, including the shared instance-identity and type
      /// columns that are not declared in this class. GetList filters are checked against this
      /// array, so a column left out here cannot be filtered on.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
         gClusterId,
         gInstanceId,
         gInstanceName,
         gObjectType,
         gPublicIpAddresses,
         gTenantId,
         gTenantName,
      };

      public override IDraneVioApiAttribute[] GetAttributeList() {
         return (columns);
      }

      public override string GetObjectName() {
         return (objectName);
      }

      #region "Parameters"

      public String ClusterId {
         get {
            // Each read parses the stored string again. These properties have no setters, so
            // values change only through Update or a fresh Get, and changes on the service side go
            // through the Modify method.
            return(gClusterId.ParseString(GetStringDirect(gClusterId.GetName())));
         }
      }
      public String[] PublicIpAddresses {
         get {
            return(gPublicIpAddresses.ParseString(GetStringDirect(gPublicIpAddresses.GetName())));
         }
      }
      /// <summary>
      /// The tenant column uses an integer attribute, and its parsed value is exposed as long.
      /// </summary>
      public long TenantId {
         get {
            return(gTenantId.ParseString(GetStringDirect(gTenantId.GetName())));
         }
      }
      public String TenantName {
         get {
            return(gTenantName.ParseString(GetStringDirect(gTenantName.GetName())));
         }
      }

      #endregion

      #region "Object Methods"

      /// <summary>
      /// Fetches a fresh copy by this object's InstanceId and returns it as a new object, leaving
      /// this instance as it was; use Update to refresh in place.
      /// </summary>
      public FluidFsTenantAccessSettings Get(BaseDraneVioApiService s) {
         FluidFsTenantAccessSettingsGetMethod m = new FluidFsTenantAccessSettingsGetMethod(s, InstanceId);
         return (m.RunMethod());
      }
      /// <summary>
      /// Sends the same request as Get, but CloneAttributes copies the returned values into this
      /// instance, so existing references see the refreshed data.
      /// </summary>
      public void Update(BaseDraneVioApiService s) {
         FluidFsTenantAccessSettingsGetMethod m = new FluidFsTenantAccessSettingsGetMethod(s, InstanceId);
         CloneAttributes(m.RunMethod());
      }
      /// <summary>
      /// Builds a lightweight handle that carries only the id, name and type, for referring to this
      /// object without its other columns.
      /// </summary>
      public DraneVioApiObjectInstance<FluidFsTenantAccessSettings> GetInstance() {
         return (new DraneVioApiObjectInstance<FluidFsTenantAccessSettings>(this.InstanceId, this.InstanceName, ObjectType));
      }

      #endregion

      #region "Static Methods"

      /// <summary>
      /// Static form for when only an instance id string is at hand rather than a loaded object.
      /// </summary>
      public static FluidFsTenantAccessSettings Get(BaseDraneVioApiService s, string instanceId) {
         FluidFsTenantAccessSettingsGetMethod m = new FluidFsTenantAccessSettingsGetMethod(s, instanceId);
         return (m.RunMethod());
      }
      /// <summary>
      /// The filter is handed to the list method's base constructor; the filter's columns are
      /// checked by CheckFilterList when SetFilter or GetFilter runs.
      /// </summary>
      public static FluidFsTenantAccessSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
         FluidFsTenantAccessSettingsGetListMethod m = new FluidFsTenantAccessSettingsGetListMethod(s, filter);
         return (m.RunMethod());
      }

      #endregion

      #region "Get Methods"

      /// <summary>
      /// Returns the Modify request without sending it, so the caller can set PublicIpAddresses
      /// first and then call RunMethod or the Start/Finish async pair.
      /// </summary>
      public FluidFsTenantAccessSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
         FluidFsTenantAccessSettingsModifyMethod m = new FluidFsTenantAccessSettingsModifyMethod(s, InstanceId);
         return(m);
      }

      #endregion
 
      #region "Method Definition Subclasses"

      /// <summary>
      /// Request for a single object; its only parameter is the target InstanceId, held as a string
      /// in the method's own storage.
      /// </summary>
      public class FluidFsTenantAccessSettingsGetMethod : DraneVioApiMethod {

         public static readonly string methodName = "Get";

         #region "Method Parameters"

         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

         #endregion
         #region "Constructor"

         /// <summary>
         /// Assigning through the property setter serializes the id with gInstanceId before any
         /// run.
         /// </summary>
         public FluidFsTenantAccessSettingsGetMethod(BaseDraneVioApiService s, String instanceId) : base (s) {
            InstanceId = instanceId;
         }

         #endregion

         public override String GetObjectName() {
            return (objectName);
         }

         public override String GetMethodName() {
            return(methodName);
         }

         /// <summary>
         /// RunObjectMethod returns the response as an object of this type.
         /// </summary>
         public FluidFsTenantAccessSettings RunMethod() {
            return(RunObjectMethod<FluidFsTenantAccessSettings>());
         }

         #region "Parameters"

         public String InstanceId {
            get {
               return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
            }
            set {
               PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
            }
         }

         #endregion

      }

      /// <summary>
      /// List request; the filter, pagination and sort are each stored as serialized strings under
      /// their attribute names.
      /// </summary>
      public class FluidFsTenantAccessSettingsGetListMethod  : GetListDraneVioApiMethod {

         public static readonly String methodName = "GetList";

         #region "Method Parameters"

         public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
         public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
         public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

         #endregion
         #region "Constructor"

         public FluidFsTenantAccessSettingsGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base (s, filter) {
         }

         #endregion

         public override String GetObjectName() {
            return (objectName);
         }

         public override String GetMethodName() {
            return(methodName);
         }

         /// <summary>
         /// Copies the returned collection into an array sized by its Count; an empty result gives
         /// a zero-length array.
         /// </summary>
         public FluidFsTenantAccessSettings[] RunMethod() {
            ICollection<FluidFsTenantAccessSettings> values = RunObjectListMethod<FluidFsTenantAccessSettings>();
            FluidFsTenantAccessSettings[] items = new FluidFsTenantAccessSettings[values.Count];
            int index = 0;
            foreach (FluidFsTenantAccessSettings i in values) {
               items[index++] = i;
            }
            return (items);
         }

         /// <summary>
         /// Parses the stored filter and checks it against the outer class's columns on every read;
         /// a null filter skips the check and is returned as is.
         /// </summary>
         public override GetListFilter GetFilter() {
            GetListFilter filter = (gFilter.ParseString(GetStringDirect(gFilter.GetName())));
            if (filter != null) {
               CheckFilterList(filter, columns);
            }
            return (filter);
         }

         /// <summary>
         /// The check runs before the write, so a filter is validated against the columns before it
         /// reaches storage; a null filter skips the check but is still written through ToString.
         /// </summary>
         public override void SetFilter(GetListFilter obj) {
            if (obj != null) {
               CheckFilterList(obj, columns);
            }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
         }
         public GetListPagination Pagination {
            get {
               return(gPagination.ParseString(GetStringDirect(gPagination.GetName())));
            }
            set {
               PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
            }
         }
         public GetListSort Sort {
            get {
               return(gSort.ParseString(GetStringDirect(gSort.GetName())));
            }
            set {
               PutStringDirect(gSort.GetName(), gSort.ToString(value));
            }
         }

         #region "Parameters"

         #endregion

      }

      /// <summary>
      /// Change request for one instance; PublicIpAddresses is the only parameter it can change.
      /// </summary>
      public class FluidFsTenantAccessSettingsModifyMethod : DraneVioApiMethod {

         public static readonly string methodName = "Modify";

         #region "Method Parameters"

         public static readonly IpAddressArrayApiAttribute gPublicIpAddresses = new IpAddressArrayApiAttribute("PublicIpAddresses", 20, false, "Public IP Addresses");

         #endregion
         #region "Constructor"

         public FluidFsTenantAccessSettingsModifyMethod(BaseDraneVioApiService s, String instanceId) : base (s) {
            // Writes the id straight into storage because the InstanceId property below has no
            // setter, so the target cannot be changed after construction.
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
         }

         #endregion

         public override String GetObjectName() {
            return (objectName);
         }

         public override String GetMethodName() {
            return(methodName);
         }

         public FluidFsTenantAccessSettings RunMethod() {
            return(RunObjectMethod<FluidFsTenantAccessSettings>());
         }
         /// <summary>
         /// Starts the task and passes its control straight to FinishMethodAsync. To do other work
         /// in between, call StartMethodAsync and FinishMethodAsync separately with the same
         /// control.
         /// </summary>
         public FluidFsTenantAccessSettings RunMethodAsync() {
            ApiAsyncControl control = StartMethodAsync();
            return (FinishMethodAsync(control));
         }

         /// <summary>
         /// Turns the control from StartMethodAsync on this method into the resulting object.
         /// </summary>
         public FluidFsTenantAccessSettings FinishMethodAsync(ApiAsyncControl control) {
            return(CompleteTaskObject<FluidFsTenantAccessSettings>(control));
         }

         public ApiAsyncControl StartMethodAsync() {
            return(StartMethodAsyncPrivate());
         }

         #region "Parameters"

         public String InstanceId {
            get {
               return(gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())));
            }
         }
         /// <summary>
         /// Setting this puts new addresses into the Modify request. The array is serialized when
         /// it is set, so later edits to the same array are not sent until it is assigned again.
         /// </summary>
         public String[] PublicIpAddresses {
            get {
               return(gPublicIpAddresses.ParseString(GetStringDirect(gPublicIpAddresses.GetName())));
            }
            set {
               PutStringDirect(gPublicIpAddresses.GetName(), gPublicIpAddresses.ToString(value));
            }
         }

         #endregion

      }

      #endregion

   }

}
