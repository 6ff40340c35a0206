/*
 * Models an active session object of the API as a store of string-keyed attributes. Static
 * descriptors name each field and parse its stored text into a typed value, and the read-only
 * properties go through them. Nested request classes carry the object name, the method name and
 * their arguments. The helper methods build one of these requests with an instance id or a filter,
 * run it and return its result. Get returns a fresh object, while Update runs the same request and
 * copies the result into this object. Any list filter is checked against this type's column list
 * whenever it is written or read back.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
namespace DraneVio.Api.Objects.FluidFSObjects
{
   public class FluidFsActiveNdmpSession : DraneVioApiObject
   {
      /// <summary>
      /// Object name that every nested request class returns from GetObjectName, so each call built
      /// here targets this object type.
      /// </summary>
      public const string objectName="FluidFsActiveNdmpSession";
      public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
      public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
      public static readonly StringApiAttribute gDmaHostname = new StringApiAttribute("DmaHostname", 20, false, 1, -1, "", "DMA Hostname");
      /// <summary>
      /// Marked obsolete, but it is still included in columns below, so it stays in the attribute
      /// list and can still be read through DmaIpAddress.
      /// </summary>
      [System.ObsoleteAttribute]
      public static readonly IpAddressApiAttribute gDmaIpAddress = new IpAddressApiAttribute("DmaIpAddress", 20, true, "DMA IP Address");
      public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 0, 512, "", "Path");
      public static readonly IntApiAttribute gSessionId = new IntApiAttribute("SessionId", 20, false, 0, -1, "Session ID");
      public static readonly EnumApiAttribute<FluidFsNdmpSessionTypeEnum> gSessionType = new EnumApiAttribute<FluidFsNdmpSessionTypeEnum>("SessionType", 20, false, FluidFsNdmpSessionTypeEnum.GetList(), "Session Type");
      public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");
      /// <summary>
      /// Built from each nested class's methodName field, so it lists exactly the three calls
      /// implemented below: Get, GetList and Disconnect.
      /// </summary>
      public static readonly string[] methodNameList=new string[] { FluidFsActiveNdmpSessionGetMethod.methodName,FluidFsActiveNdmpSessionGetListMethod.methodName,FluidFsActiveNdmpSessionDisconnectMethod.methodName };
      /// <summary>
      /// No associations are declared for this object, so the list is empty.
      /// </summary>
      public static readonly string[] associationNameList=new string[] {  };
      /// <summary>
      /// Returned by GetAttributeList and used by the list request to check filters. Besides the
      /// fields declared above, it holds gInstanceId, gInstanceName and gObjectType.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gClusterId,gControllerId,gDmaHostname,gDmaIpAddress,gInstanceId,gInstanceName,gObjectType,gPath,gSessionId,gSessionType,gStartTime};
      public override IDraneVioApiAttribute[] GetAttributeList()
      {
         return columns;
      }
      public override string GetObjectName()
      {
         return objectName;
      }

      /// <summary>
      /// Each property reads the raw string stored under its attribute's name and has the matching
      /// descriptor parse it. Values are converted on every read and nothing is cached. There are
      /// no setters, so values change only when attributes are replaced, as Update does.
      /// </summary>
      public string ClusterId
      { 
         get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } 
      }
      /// <summary>
      /// IntApiAttribute parses to a long, so the integer fields are exposed as long.
      /// </summary>
      public long ControllerId
      { 
         get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); } 
      }
      public string DmaHostname
      { 
         get { return gDmaHostname.ParseString(GetStringDirect(gDmaHostname.GetName())); } 
      }
      [System.ObsoleteAttribute]
      public string DmaIpAddress
      { 
         get { return gDmaIpAddress.ParseString(GetStringDirect(gDmaIpAddress.GetName())); } 
      }
      public string Path
      { 
         get { return gPath.ParseString(GetStringDirect(gPath.GetName())); } 
      }
      public long SessionId
      { 
         get { return gSessionId.ParseString(GetStringDirect(gSessionId.GetName())); } 
      }
      public FluidFsNdmpSessionTypeEnum SessionType
      { 
         get { return gSessionType.ParseString(GetStringDirect(gSessionType.GetName())); } 
      }
      public DateTime StartTime
      { 
         get { return gStartTime.ParseString(GetStringDirect(gStartTime.GetName())); } 
      }

      /// <summary>
      /// Builds a Get request for this object's InstanceId and returns the object that the call
      /// produces; this instance is left unchanged.
      /// </summary>
      public FluidFsActiveNdmpSession Get(BaseDraneVioApiService s)
      {
         FluidFsActiveNdmpSessionGetMethod c = new FluidFsActiveNdmpSessionGetMethod(s, InstanceId);
         return c.RunMethod();
      }
      /// <summary>
      /// Runs the same request as Get but copies the returned attributes into this object through
      /// CloneAttributes, so existing references to it see the refreshed values.
      /// </summary>
      public void Update(BaseDraneVioApiService s)
      {
         FluidFsActiveNdmpSessionGetMethod c = new FluidFsActiveNdmpSessionGetMethod(s, InstanceId);
         CloneAttributes(c.RunMethod());
      }
      /// <summary>
      /// Packs only InstanceId, InstanceName and ObjectType into an instance reference; the other
      /// attributes are not carried along.
      /// </summary>
      public DraneVioApiObjectInstance<FluidFsActiveNdmpSession> GetInstance()
      {
         return new DraneVioApiObjectInstance<FluidFsActiveNdmpSession>(InstanceId, InstanceName, ObjectType);
      }
      public static FluidFsActiveNdmpSession Get(BaseDraneVioApiService s, string instanceId)
      {
         FluidFsActiveNdmpSessionGetMethod c = new FluidFsActiveNdmpSessionGetMethod(s, instanceId);
         return c.RunMethod();
      }
      /// <summary>
      /// Hands the filter to the list request's base constructor and returns the results as an
      /// array.
      /// </summary>
      public static FluidFsActiveNdmpSession[] GetList(BaseDraneVioApiService s, GetListFilter filter)
      {
         FluidFsActiveNdmpSessionGetListMethod c = new FluidFsActiveNdmpSessionGetListMethod(s, filter);
         return c.RunMethod();
      }
      /// <summary>
      /// Runs Disconnect for this object's InstanceId and returns the boolean result of the call.
      /// </summary>
      public bool RunDisconnect(BaseDraneVioApiService s)
      {
         FluidFsActiveNdmpSessionDisconnectMethod c = new FluidFsActiveNdmpSessionDisconnectMethod(s, InstanceId);
         return c.RunMethod();
      }
      /// <summary>
      /// Returns the Disconnect request without running it. A caller can then call StartMethodAsync
      /// and later pass the returned control to FinishMethodAsync.
      /// </summary>
      public FluidFsActiveNdmpSessionDisconnectMethod GetDisconnectMethod(BaseDraneVioApiService s)
      {
         FluidFsActiveNdmpSessionDisconnectMethod c = new FluidFsActiveNdmpSessionDisconnectMethod(s, InstanceId);
         return c;
      }
      /// <summary>
      /// Starts the call and finishes it right away, so this returns only what CompleteTaskBoolean
      /// yields for that control.
      /// </summary>
      public bool RunDisconnectAsync(BaseDraneVioApiService s)
      {
         FluidFsActiveNdmpSessionDisconnectMethod c = new FluidFsActiveNdmpSessionDisconnectMethod(s, InstanceId);
         return c.RunMethodAsync();
      }

      public class FluidFsActiveNdmpSessionGetMethod : DraneVioApiMethod
      {
         public static readonly string methodName="Get";
         /// <summary>
         /// This request declares its own instance id descriptor. The constructor stores the given
         /// id under this descriptor's name through the InstanceId setter.
         /// </summary>
         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
         public FluidFsActiveNdmpSessionGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
         {
            InstanceId = instanceId;
         }
         public override string GetObjectName()
         {
            return objectName;
         }
         public override string GetMethodName()
         {
            return methodName;
         }
         public FluidFsActiveNdmpSession RunMethod()
         {
            return RunObjectMethod<FluidFsActiveNdmpSession>();
         }
         public string InstanceId
         {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
         }
      }

      public class FluidFsActiveNdmpSessionGetListMethod : GetListDraneVioApiMethod
      {
         public static readonly string methodName="GetList";
         public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
         public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
         public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
         public FluidFsActiveNdmpSessionGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
         public FluidFsActiveNdmpSession[] RunMethod()
         {
             // The base call returns a collection. Its elements are copied in enumeration order
             // into an array sized by Count, so an empty result gives an empty array rather than
             // null.
             System.Collections.Generic.ICollection<FluidFsActiveNdmpSession> c = RunObjectListMethod<FluidFsActiveNdmpSession>();
             FluidFsActiveNdmpSession[] result = new FluidFsActiveNdmpSession[c.Count];
             int i = 0;
             foreach(var o in c)
             {
                 result[i++]=o;
             }
             return result;
         }
         
         /// <summary>
         /// Parses the stored filter and, when one is present, checks it against columns again. A
         /// missing filter is returned as null without a check.
         /// </summary>
         public override GetListFilter GetFilter()
         {
            GetListFilter t = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if(t != null)
            {
               FluidFsActiveNdmpSession.CheckFilterList(t, columns);
            }
            return t;
         }
         /// <summary>
         /// A non-null filter is checked against columns before it is stored. Null skips the check
         /// and is still stored through gFilter.ToString.
         /// </summary>
         public override void SetFilter(GetListFilter obj)
         {
            if (obj != null)
            {
               FluidFsActiveNdmpSession.CheckFilterList(obj, columns);
            }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
         }
         /// <summary>
         /// Pagination and Sort are kept as strings in the request and parsed on each read, like
         /// the object's own properties.
         /// </summary>
         public GetListPagination Pagination
         {
            get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
            set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
         }
         public GetListSort Sort
         {
            get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
            set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
         }
      }
      public class FluidFsActiveNdmpSessionDisconnectMethod : DraneVioApiMethod
      {
         public static readonly string methodName="Disconnect";
         /// <summary>
         /// This request has no InstanceId setter. The id is written once here under gInstanceId's
         /// name and can only be read back afterwards.
         /// </summary>
         public FluidFsActiveNdmpSessionDisconnectMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
         /// <summary>
         /// Calls StartMethodAsync and passes the control straight to FinishMethodAsync. A caller
         /// that wants to do other work between the two steps must call them separately.
         /// </summary>
         public bool RunMethodAsync()
         {
             ApiAsyncControl c = StartMethodAsync();
             return FinishMethodAsync(c);
         }
         public bool FinishMethodAsync(ApiAsyncControl control)
         {
             return CompleteTaskBoolean(control);
         }
         public ApiAsyncControl StartMethodAsync()
         {
             return StartMethodAsyncPrivate();
         }
         public string InstanceId
         {
             get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
         }
      }
   }
}
