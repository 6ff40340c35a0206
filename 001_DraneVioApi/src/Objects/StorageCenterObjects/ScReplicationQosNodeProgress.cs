/*
 * Holds the replication quality-of-service progress figures for one node and fetches them from a
 * Storage Center service. Values are kept as strings under attribute names, and each property
 * parses its string through a shared static descriptor on every read. Lookups go through nested
 * method objects: each stores the service plus an instance ID, a filter or a parent reference, and
 * its RunMethod hands off to a base-class runner that returns typed objects. The list path checks
 * filters against the same column array that GetAttributeList reports.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;
namespace DraneVio.Api.Objects.StorageCenterObjects {
   ///<Summary>
   ///The ScReplicationQosNodeProgress object contains a logged list of data pertaining to replication quality of services. You can do the following with the ScReplicationQosNodeProgress object: Get Amount Remaining (AmountRemaining), Get Async Behind (AsyncBehind), Get Bandwidth Limit (BandwidthLimit), Get Index (Index), Get IO/Sec (IoSec), Get KB/Sec (KbSec), Get Percent Complete (PercentComplete), Get Storage Center (GetStorageCenter), Get specified ScReplicationQosNodeProgress (Get), List all ScReplicationQosNodeProgresses (GetList), Get Storage Center (StorageCenter) and Get Time (Time).</Summary>
   public class ScReplicationQosNodeProgress : DraneVioApiBaseStorageCenterObject {

      /// <summary>
      /// GetObjectName returns this value here and in the three nested classes, so every call is
      /// addressed to the same object type.
      /// </summary>
      public const string objectName="ScReplicationQosNodeProgress";
      /// <summary>
      /// Each descriptor pairs a stored attribute name with its parser, and the class and its
      /// filters share the same instances. A property reads the string stored under GetName() and
      /// converts it with ParseString.
      /// </summary>
      public static readonly SizeApiAttribute gAmountRemaining = new SizeApiAttribute ("AmountRemaining", 15, false, "Amount Remaining"); 
      public static readonly SizeApiAttribute gAsyncBehind     = new SizeApiAttribute ("AsyncBehind", 12, false, "Async Behind"); 
      public static readonly SizeApiAttribute gBandwidthLimit  = new SizeApiAttribute ("BandwidthLimit", 16, false, "Bandwidth Limit"); 
      public static readonly IntApiAttribute gIndex            = new IntApiAttribute ("Index", 6, false, 0, -1, "Index"); 
      /// <summary>
      /// IoSec and KbSec pass int.MinValue in the slot where Index and PercentComplete pass 0. The
      /// other arguments match in pattern.
      /// </summary>
      public static readonly IntApiAttribute gIoSec            = new IntApiAttribute ("IoSec", 20, false, -2147483648, -1, "IO/Sec"); 
      public static readonly IntApiAttribute gKbSec            = new IntApiAttribute ("KbSec", 10, false, -2147483648, -1, "KB/Sec"); 
      public static readonly IntApiAttribute gPercentComplete  = new IntApiAttribute ("PercentComplete", 15, false, 0, -1, "Percent Complete"); 
      public static readonly DateTimeApiAttribute gTime        = new DateTimeApiAttribute ("Time", 20, false, "Time"); 
      /// <summary>
      /// Lists the names of the two nested method classes, Get and GetList, taken from their own
      /// methodName fields so the names cannot drift apart.
      /// </summary>
      public static readonly string[] methodNameList = { ScReplicationQosNodeProgressGetMethod.methodName, ScReplicationQosNodeProgressGetListMethod.methodName}; 
      public static readonly string[] associationNameList = {ScReplicationQosNodeProgress.ScReplicationQosNodeProgressStorageCenterAssociation.methodName}; 

      /// <summary>
      /// Adds the base-class identity and Storage Center attributes to this type's own attributes.
      /// GetFilter and SetFilter check filters against this array, so a new property's descriptor
      /// must be added here to take part in that check.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = {gAmountRemaining, gAsyncBehind, gBandwidthLimit, gIndex, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gIoSec, gKbSec, DraneVioApiObject.gObjectType, gPercentComplete, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, gTime}; 
      public override IDraneVioApiAttribute[] GetAttributeList() {
         return columns;
      }
      public override string GetObjectName() {
         return objectName;
      }
      public DraneVio.Api.Types.StorageSize AmountRemaining {
         get {
            // Nothing is cached, so each read parses the current stored string again and sees
            // whatever Update last copied in.
            return gAmountRemaining.ParseString (GetStringDirect (gAmountRemaining.GetName ()));
         }
      }
      public DraneVio.Api.Types.StorageSize AsyncBehind {
         get {
            return gAsyncBehind.ParseString (GetStringDirect (gAsyncBehind.GetName ()));
         }
      }
      public DraneVio.Api.Types.StorageSize BandwidthLimit {
         get {
            return gBandwidthLimit.ParseString (GetStringDirect (gBandwidthLimit.GetName ()));
         }
      }
      /// <summary>
      /// Index and the other count properties return long, since that is what the IntApiAttribute
      /// parser gives back.
      /// </summary>
      public long Index {
         get {
            return gIndex.ParseString (GetStringDirect (gIndex.GetName ()));
         }
      }
      public long IoSec {
         get {
            return gIoSec.ParseString (GetStringDirect (gIoSec.GetName ()));
         }
      }
      public long KbSec {
         get {
            return gKbSec.ParseString (GetStringDirect (gKbSec.GetName ()));
         }
      }
      public long PercentComplete {
         get {
            return gPercentComplete.ParseString (GetStringDirect (gPercentComplete.GetName ()));
         }
      }
      public System.DateTime Time {
         get {
            return gTime.ParseString (GetStringDirect (gTime.GetName ()));
         }
      }
      /// <summary>
      /// Fetches a fresh copy by this object's InstanceId and returns it as a separate object. This
      /// instance is left unchanged, unlike Update below.
      /// </summary>
      public ScReplicationQosNodeProgress Get(BaseDraneVioApiService s) {
         ScReplicationQosNodeProgressGetMethod c = new ScReplicationQosNodeProgressGetMethod (s, this.InstanceId);
         return c.RunMethod();
      }

      public void Update(BaseDraneVioApiService s) {
         ScReplicationQosNodeProgressGetMethod c = new ScReplicationQosNodeProgressGetMethod (s, this.InstanceId);
         // Copies the attribute values of the fetched object into this instance. Callers that hold
         // this reference see the new values without swapping objects.
         this.CloneAttributes (c.RunMethod ());
      }

      public DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.ScReplicationQosNodeProgress> GetInstance() {
         // Builds a typed reference from the identity fields already held. No service call is
         // made.
         return new DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.ScReplicationQosNodeProgress>(this.InstanceId, this.InstanceName, this.ObjectType); 
      }

      /// <summary>
      /// Static form for when only an ID string is known. It runs the same Get method as the
      /// instance overload.
      /// </summary>
      public static ScReplicationQosNodeProgress Get(BaseDraneVioApiService s, string instanceId) {
         ScReplicationQosNodeProgressGetMethod c = new ScReplicationQosNodeProgressGetMethod (s, instanceId);
         return c.RunMethod();
      }

      /// <summary>
      /// The filter goes into the GetList method's constructor, and the result comes back as an
      /// array from its RunMethod.
      /// </summary>
      public static ScReplicationQosNodeProgress[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
         ScReplicationQosNodeProgress.ScReplicationQosNodeProgressGetListMethod c = 
            new ScReplicationQosNodeProgress.ScReplicationQosNodeProgressGetListMethod (s, filter);
         return c.RunMethod ();
      }

      public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
         ScReplicationQosNodeProgressStorageCenterAssociation c = new ScReplicationQosNodeProgressStorageCenterAssociation (s, this.InstanceId);
         return c.RunMethod ();
      }

      /// <summary>See also <see cref="ScReplicationQosNodeProgress.gScSerialNumber"/></summary>
      public static ScReplicationQosNodeProgress[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber) {
         // Builds a filter on the gScSerialNumber attribute, which is listed in columns, and sends
         // it through the ordinary GetList path.
         GetListFilter f = new GetListFilter ();
         f.AddAttributeFilter (gScSerialNumber, ScSerialNumber);
         return GetList (s, f);
      }


      /// <summary>
      /// The request object for a single lookup. Its only argument is the instance ID, stored like
      /// any other attribute.
      /// </summary>
      public class ScReplicationQosNodeProgressGetMethod: DraneVioApiMethod {
         public static readonly string methodName="Get";
         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute ("InstanceId", 25, false, "Instance ID");
         public ScReplicationQosNodeProgressGetMethod(BaseDraneVioApiService s, string instanceId) : base (s) {
            // Goes through the property setter, so the ID is kept in the string store that the
            // request is built from.
            this.InstanceId = instanceId;
         }
         public override string GetObjectName() {
            return objectName;
         }
         public override string GetMethodName() {
            return methodName;
         }
         public ScReplicationQosNodeProgress RunMethod() {
            // The base runner uses GetObjectName and GetMethodName to pick the call, then builds
            // the typed result.
            return this.RunObjectMethod<ScReplicationQosNodeProgress>();
         }
         public string InstanceId {
            get {
               return gInstanceId.ParseString (GetStringDirect (gInstanceId.GetName ()));
            }
            set {
               // Serializes with the descriptor's ToString, so the getter's ParseString reads back
               // the same form.
               PutStringDirect (gInstanceId.GetName(), gInstanceId.ToString(value));
            }
         }
      }



      /// <summary>
      /// The request object for listing. Filter, pagination and sort are each kept as a serialized
      /// attribute.
      /// </summary>
      public class ScReplicationQosNodeProgressGetListMethod: GetListDraneVioApiMethod {
         public static readonly string methodName="GetList";
         public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute ("Filter", 25, false, "Filter");
         public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination> ("Pagination", 25, false, "Pagination");
         public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort> ("Sort", 25, false, "Sort");
         public ScReplicationQosNodeProgressGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base (s, filter) {
         }
         public override string GetObjectName() {
            return objectName;
         }
         public override string GetMethodName() {
            return methodName;
         }
         public ScReplicationQosNodeProgress[] RunMethod() {
            // Copies the collection into an array of exactly Count elements. For example, three
            // results fill indexes 0 to 2, and an empty collection gives a zero-length array.
            System.Collections.Generic.ICollection<ScReplicationQosNodeProgress> objs = this.RunObjectListMethod<ScReplicationQosNodeProgress>();
            ScReplicationQosNodeProgress[] objArray = new ScReplicationQosNodeProgress[objs.Count];
            int sz = 0;
            foreach (ScReplicationQosNodeProgress o in objs) {
              objArray[sz++] = o;
            }
            return objArray;
         }
         public override GetListFilter GetFilter() {
            // Parses the stored filter again on each call. Only a non-null result is checked
            // against columns, so a null filter is returned as it is.
            GetListFilter h = gFilter.ParseString (GetStringDirect (gFilter.GetName()));
            if (h != null) {
              DraneVioApiObject.CheckFilterList (h, ScReplicationQosNodeProgress.columns); 
            }
            return h;
         }
         public override void SetFilter(GetListFilter obj) {
            // A null filter skips the column check but is still written through gFilter.ToString,
            // replacing any earlier filter.
            if (obj != null) {
              DraneVioApiObject.CheckFilterList (obj, ScReplicationQosNodeProgress.columns); 
            }
            PutStringDirect (gFilter.GetName(), gFilter.ToString(obj));
         }
         public GetListPagination Pagination {
            get {
               // Pagination and Sort work like Filter: each get parses the stored string and each
               // set overwrites it.
               return gPagination.ParseString (GetStringDirect (gPagination.GetName()));
            }
            set {
               PutStringDirect (gPagination.GetName(), gPagination.ToString(value));
            }
         }
         public GetListSort Sort {
            get {
               return gSort.ParseString (GetStringDirect (gSort.GetName()));
            }
            set {
               PutStringDirect (gSort.GetName(), gSort.ToString(value));
            }
         }
      }



      /// <summary>
      /// Get the parent object
      /// <para>API Function Declaration: StorageCenter [AssociationName] ()</para>
      /// <para>Function Description: Gets the specified parent object for this object. For example, for the Volume object, the association you can use is VolumeFolder.</para>
      /// <para>Returns: Parent object for the object.</para>
      /// </summary>
      /// <seealso cref="StorageCenter"/>
      public class ScReplicationQosNodeProgressStorageCenterAssociation: DraneVioApiAssociation {
         /// <summary>
         /// The same name is listed in the outer associationNameList, so both refer to this one
         /// association.
         /// </summary>
         public const string methodName = "StorageCenter";
         /// <summary>
         /// Convenience constructor that takes the child object and uses only its InstanceId.
         /// </summary>
         internal ScReplicationQosNodeProgressStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId) {
         }
         public ScReplicationQosNodeProgressStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId) {
         }
         public override string GetObjectName() {
            return objectName;
         }
         public override string GetMethodName() {
            return methodName;
         }
         public StorageCenter RunMethod() {
            // Resolves the parent through the base association call and returns it typed as
            // StorageCenter.
            return this.GetObject<StorageCenter>();
         }
      }
   }
}
#pragma warning restore 1591
