/*
 * Gives client code a typed, read-only view of one basic access point record, plus request objects
 * that fetch, list, delete and modify such records through a BaseDraneVioApiService. Each property
 * looks up a raw string by attribute name with GetStringDirect and converts it with that
 * attribute's ParseString. The static attribute fields therefore act as both the schema and the
 * parsers. The instance helpers build every request from this object's InstanceId, while the
 * static Get and GetList take an id or filter directly. To change a record, call GetModifyMethod,
 * set the wanted parameters on the returned object, then run it, because the record itself has no
 * setters.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint : DraneVioApiBasePsObject 
   {
      // Parameter Definitions
      public static readonly EnumApiAttribute<PsVolumeAclInitiatorAuthenticationEnum> gAuthenticationMethod = new EnumApiAttribute<PsVolumeAclInitiatorAuthenticationEnum>("AuthenticationMethod", 20, false, PsVolumeAclInitiatorAuthenticationEnum.GetList(), "Authentication Method");
      public static readonly StringApiAttribute gChapAccount = new StringApiAttribute("ChapAccount", 20, false, 0, -1, @"", "CHAP Account");
      public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, -1, @"", "Description");
      public static readonly StringApiAttribute gIpv4Address = new StringApiAttribute("Ipv4Address", 20, false, 0, -1, @"", "IPv4 Address");
      public static readonly StringApiAttribute gIscsiInitiator = new StringApiAttribute("IscsiInitiator", 20, false, 0, -1, @"", "iSCSI Initiator");
      public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0, -1, @"", "Password");
      public static readonly EnumApiAttribute<PsVolumeAclAuthenticationTypeEnum> gPolicyType = new EnumApiAttribute<PsVolumeAclAuthenticationTypeEnum>("PolicyType", 20, false, PsVolumeAclAuthenticationTypeEnum.GetList(), "PolicyType");
      public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");
      public static readonly EnumApiAttribute<PsVolumeAclTargetTypeEnum> gTargetType = new EnumApiAttribute<PsVolumeAclTargetTypeEnum>("TargetType", 20, false, PsVolumeAclTargetTypeEnum.GetList(), "Target Type");

      // Object specific data
      public const string objectName = @"PsBasicAccessPoint";
      /// <summary>
      /// The names of the four requests this object supports, taken from each nested method class's
      /// own methodName field, so renaming a request in its class updates this list too.
      /// </summary>
      public static readonly string[] methodNameList = new string[] { PsBasicAccessPointGetMethod.methodName, PsBasicAccessPointGetListMethod.methodName, PsBasicAccessPointDeleteMethod.methodName, PsBasicAccessPointModifyMethod.methodName, };
      /// <summary>
      /// Empty: this object declares no association requests.
      /// </summary>
      public static readonly string[] associationNameList = new string[] {  };
      /// <summary>
      /// The full attribute set for the record, including the shared ids gGroupId, gInstanceId,
      /// gInstanceName and gObjectType. GetAttributeList returns it, and the GetList filter
      /// accessors pass it to CheckFilterList, so filters are checked against this same set.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gAuthenticationMethod, gChapAccount, gDescription, gGroupId, gInstanceId, gInstanceName, gIpv4Address, gIscsiInitiator, gObjectType, gPassword, gPolicyType, gSubnetMask, gTargetType };

      // Implementatition to provide attributes
      public override IDraneVioApiAttribute[] GetAttributeList()
      {
         // Returns the shared static array itself, not a copy, so a caller that writes into it
         // changes the attribute list for every instance.
         return columns;
      }

      public override string GetObjectName()
      {
         return objectName;
      }

   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint // Parameter Access Methods
   {
      public PsVolumeAclInitiatorAuthenticationEnum AuthenticationMethod
      {
         // Every getter here reads the stored string again and parses it on each access. Nothing
         // is cached, so a value changes only when the underlying strings do, such as after
         // Update.
         get{ return gAuthenticationMethod.ParseString(GetStringDirect(gAuthenticationMethod.GetName())); }
      }

      public string ChapAccount
      {
         get{ return gChapAccount.ParseString(GetStringDirect(gChapAccount.GetName())); }
      }

      public string Description
      {
         get{ return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
      }

      public string Ipv4Address
      {
         get{ return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName())); }
      }

      public string IscsiInitiator
      {
         get{ return gIscsiInitiator.ParseString(GetStringDirect(gIscsiInitiator.GetName())); }
      }

      public string Password
      {
         get{ return gPassword.ParseString(GetStringDirect(gPassword.GetName())); }
      }

      public PsVolumeAclAuthenticationTypeEnum PolicyType
      {
         get{ return gPolicyType.ParseString(GetStringDirect(gPolicyType.GetName())); }
      }

      public string SubnetMask
      {
         // gSubnetMask is an Ipv4AddressApiAttribute, yet the value is exposed as a string. The
         // same holds for Ipv4Address, which uses a plain StringApiAttribute.
         get{ return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
      }

      public PsVolumeAclTargetTypeEnum TargetType
      {
         get{ return gTargetType.ParseString(GetStringDirect(gTargetType.GetName())); }
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint // Member Functions
   {
      /// <summary>
      /// Sends a fresh Get request for this record's InstanceId and returns the result as a
      /// separate object. This instance is left as it was, unlike with Update.
      /// </summary>
      public PsBasicAccessPoint Get(BaseDraneVioApiService s)
      {
         PsBasicAccessPointGetMethod method = new PsBasicAccessPointGetMethod(s, this.InstanceId);
         return(method.RunMethod());
      }

      public void Update(BaseDraneVioApiService s)
      {
         PsBasicAccessPointGetMethod method = new PsBasicAccessPointGetMethod(s, this.InstanceId);
         // Runs the same Get as above, then copies the fetched attributes into this instance
         // through CloneAttributes, so code holding this reference sees the refreshed values.
         this.CloneAttributes(method.RunMethod());
      }

      public DraneVioApiObjectInstance<PsBasicAccessPoint> GetInstance()
      {
         // Builds a handle from only the id, name and object type that are already loaded, without
         // calling the service.
         return new DraneVioApiObjectInstance<PsBasicAccessPoint>(this.InstanceId, this.InstanceName, this.ObjectType);
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint // Static Member Functions
   {
      /// <summary>
      /// Lets a caller fetch a record by id without first holding an instance.
      /// </summary>
      public static PsBasicAccessPoint Get(BaseDraneVioApiService s, string instanceId)
      {
         PsBasicAccessPointGetMethod method = new PsBasicAccessPointGetMethod(s, instanceId);
         return(method.RunMethod());
      }

      public static PsBasicAccessPoint[] GetList(BaseDraneVioApiService s, GetListFilter filter)
      {
         // The filter goes straight into the GetList request. The returned array has one slot per
         // record the call yields, and is empty when none match.
         PsBasicAccessPointGetListMethod method = new PsBasicAccessPointGetListMethod(s, filter);
         return(method.RunMethod());
      }

   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint // Non-Association Methods
   {
      public bool RunDelete(BaseDraneVioApiService s)
      {
         PsBasicAccessPointDeleteMethod method = new PsBasicAccessPointDeleteMethod(s, this.InstanceId);
         // Returns the boolean that the delete request reports, not an exception-based outcome.
         return (method.RunMethod());
      }

      /// <summary>
      /// Returns the delete request without running it, so a caller can use StartMethodAsync now
      /// and FinishMethodAsync later with the returned control.
      /// </summary>
      public PsBasicAccessPointDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
      {
         PsBasicAccessPointDeleteMethod method = new PsBasicAccessPointDeleteMethod(s, this.InstanceId);
         return (method);
      }

      public bool RunDeleteAsync(BaseDraneVioApiService s)
      {
         // Starts the request and at once hands its control to FinishMethodAsync, then returns
         // whatever boolean that call yields for this delete.
         PsBasicAccessPointDeleteMethod method = new PsBasicAccessPointDeleteMethod(s, this.InstanceId);
         return (method.RunMethodAsync());
      }

      /// <summary>
      /// This is the only route to editing a record: the returned request already holds this
      /// record's id, and the caller sets the fields to change before running it.
      /// </summary>
      public PsBasicAccessPointModifyMethod GetModifyMethod(BaseDraneVioApiService s)
      {
         PsBasicAccessPointModifyMethod method = new PsBasicAccessPointModifyMethod(s, this.InstanceId);
         return (method);
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint
   {
      public partial class PsBasicAccessPointGetMethod : DraneVioApiMethod
      {
         // Parameter Definitions
         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

         // Method specific data
         public static readonly string methodName = @"Get";

         public PsBasicAccessPointGetMethod(BaseDraneVioApiService s, string instanceId)
         : base(s)
         {
            // Goes through the InstanceId setter, which serializes the id with gInstanceId and
            // stores it under that attribute's name as the request parameter.
            this.InstanceId = instanceId;
         }

         public override string GetObjectName()
         {
            return objectName;
         }

         public override string GetMethodName()
         {
            return methodName;
         }

      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint
   {
      public partial class PsBasicAccessPointGetMethod // Parameter Access Methods
      {
         public string InstanceId
         {
            get{ return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            // The value is stored as gInstanceId's string form, and the getter parses it back, so
            // reads return the parsed form rather than the raw argument.
            set{ PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
         }
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint
   {
      public partial class PsBasicAccessPointGetMethod // Member Functions
      {
         public PsBasicAccessPoint RunMethod()
         {
            // The generic argument tells the base request which object type to build from the
            // response.
            return (base.RunObjectMethod<PsBasicAccessPoint>());
         }
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint
   {
      public partial class PsBasicAccessPointGetListMethod : GetListDraneVioApiMethod
      {
         // Parameter Definitions
         public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
         /// <summary>
         /// Pagination and sort are optional request objects, stored as serialized strings like
         /// every other parameter.
         /// </summary>
         public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
         public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

         // Method specific data
         public static readonly string methodName = @"GetList";

         /// <summary>
         /// The filter is handed to the GetListDraneVioApiMethod base, and no other parameter is
         /// set here.
         /// </summary>
         public PsBasicAccessPointGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
         : base(s, filter)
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

      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint
   {
      public partial class PsBasicAccessPointGetListMethod // Parameter Access Methods
      {
         public override GetListFilter GetFilter()
         {
           // Parses the stored filter. When one is present, it is checked against
           // PsBasicAccessPoint.columns before being returned. A missing filter skips the check
           // and comes back as null.
           GetListFilter retVal = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
           if (retVal != null)
           {
              CheckFilterList(retVal, PsBasicAccessPoint.columns);
           }
           return retVal;
         }

         public override void SetFilter(GetListFilter obj)
         {
            if (obj != null)
            {
               // A non-null filter is checked against this object's columns before storing. Null
               // skips the check and is still written through gFilter.ToString.
               CheckFilterList(obj, PsBasicAccessPoint.columns);
            }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
         }

         public GetListPagination Pagination
         {
            get{ return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
            set{ PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
         }

         public GetListSort Sort
         {
            get{ return gSort.ParseString(GetStringDirect(gSort.GetName())); }
            set{ PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
         }
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint
   {
      public partial class PsBasicAccessPointGetListMethod // Member Functions
      {
         public PsBasicAccessPoint[] RunMethod()
         {
            // The base returns a collection. It is copied into an array sized from Count first,
            // filled in enumeration order, so the array length equals Count.
            ICollection<PsBasicAccessPoint> list = base.RunObjectListMethod<PsBasicAccessPoint>();
            PsBasicAccessPoint[] targetList = new PsBasicAccessPoint[list.Count];
            int ii = 0;
            foreach (PsBasicAccessPoint record in list)
            {
               targetList[ii++] = record;
            }
            return targetList;
         }
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint // Method Definitions
   {
      public partial class PsBasicAccessPointDeleteMethod : DraneVioApiMethod
      {
         // Method specific data
         public static readonly string methodName = @"Delete";

         public PsBasicAccessPointDeleteMethod(BaseDraneVioApiService s, string instanceId)
         : base(s)
         {
            // Writes the id straight into storage with PutStringDirect, because InstanceId on this
            // class has only a getter.
            this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            // Runs synchronously and returns the boolean result that RunBooleanMethod produces.
            return RunBooleanMethod();
         }

         public bool RunMethodAsync()
         {
            // Starting and finishing back to back means this call returns only with the result
            // from FinishMethodAsync.
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
         }

         public bool FinishMethodAsync(ApiAsyncControl control)
         {
            // Expects the control returned by StartMethodAsync for this same request.
            return CompleteTaskBoolean(control);
         }

         public ApiAsyncControl StartMethodAsync()
         {
            // The returned control is the only link to the running request, so the caller must
            // keep it and pass it to FinishMethodAsync.
            return StartMethodAsyncPrivate();
         }

         public string InstanceId
         {
            // Read-only, because the id is fixed when the request is built.
            get{ return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
         }
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint
   {
      public partial class PsBasicAccessPointModifyMethod : DraneVioApiMethod
      {
         // Parameter Definitions
         public static readonly EnumApiAttribute<PsVolumeAclInitiatorAuthenticationEnum> gAuthenticationMethod = new EnumApiAttribute<PsVolumeAclInitiatorAuthenticationEnum>("AuthenticationMethod", 20, false, PsVolumeAclInitiatorAuthenticationEnum.GetList(), "Authentication Method");
         public static readonly StringApiAttribute gChapAccount = new StringApiAttribute("ChapAccount", 20, false, 0, -1, @"", "CHAP Account");
         public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, -1, @"", "Description");
         public static readonly StringApiAttribute gIpv4Address = new StringApiAttribute("Ipv4Address", 20, false, 0, -1, @"", "IPv4 Address");
         public static readonly StringApiAttribute gIscsiInitiator = new StringApiAttribute("IscsiInitiator", 20, false, 0, -1, @"", "iSCSI Initiator");
         public static readonly EnumApiAttribute<PsVolumeAclAuthenticationTypeEnum> gPolicyType = new EnumApiAttribute<PsVolumeAclAuthenticationTypeEnum>("PolicyType", 20, false, PsVolumeAclAuthenticationTypeEnum.GetList(), "PolicyType");
         public static readonly EnumApiAttribute<PsVolumeAclTargetTypeEnum> gTargetType = new EnumApiAttribute<PsVolumeAclTargetTypeEnum>("TargetType", 20, false, PsVolumeAclTargetTypeEnum.GetList(), "Target Type");

         // Method specific data
         public static readonly string methodName = @"Modify";

         public PsBasicAccessPointModifyMethod(BaseDraneVioApiService s, string instanceId)
         : base(s)
         {
            // Like the delete request, this stores the id directly since InstanceId is read-only
            // here, so the edited record cannot be switched after construction.
            this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
         }

         public override string GetObjectName()
         {
            return objectName;
         }

         public override string GetMethodName()
         {
            return methodName;
         }

         public PsBasicAccessPoint RunMethod()
         {
            // Returns the record as the response describes it after the change, as a new object.
            // The instance that created this request is not updated.
            return (base.RunObjectMethod<PsBasicAccessPoint>());
         }

         public PsBasicAccessPoint RunMethodAsync()
         {
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
         }

         public PsBasicAccessPoint FinishMethodAsync(ApiAsyncControl control)
         {
            // Converts the finished request's result into a record, matching what RunMethod
            // returns.
            return(CompleteTaskObject<PsBasicAccessPoint>(control));
         }

         public ApiAsyncControl StartMethodAsync()
         {
            return StartMethodAsyncPrivate();
         }

         public string InstanceId
         {
            get{ return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
         }
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsBasicAccessPoint
   public partial class PsBasicAccessPoint
   {
      public partial class PsBasicAccessPointModifyMethod // Parameter Access Methods
      {
         /// <summary>
         /// Setters here cover seven fields. Password and SubnetMask have no parameter on this
         /// request, so Modify cannot change them.
         /// </summary>
         public PsVolumeAclInitiatorAuthenticationEnum AuthenticationMethod
         {
            get{ return gAuthenticationMethod.ParseString(GetStringDirect(gAuthenticationMethod.GetName())); }
            // Each setter stores the value's string form under the attribute's name, and the
            // getter parses it back from storage.
            set{ PutStringDirect(gAuthenticationMethod.GetName(), gAuthenticationMethod.ToString(value)); }
         }

         public string ChapAccount
         {
            get{ return gChapAccount.ParseString(GetStringDirect(gChapAccount.GetName())); }
            set{ PutStringDirect(gChapAccount.GetName(), gChapAccount.ToString(value)); }
         }

         public string Description
         {
            get{ return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
            set{ PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); }
         }

         public string Ipv4Address
         {
            get{ return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName())); }
            set{ PutStringDirect(gIpv4Address.GetName(), gIpv4Address.ToString(value)); }
         }

         public string IscsiInitiator
         {
            get{ return gIscsiInitiator.ParseString(GetStringDirect(gIscsiInitiator.GetName())); }
            set{ PutStringDirect(gIscsiInitiator.GetName(), gIscsiInitiator.ToString(value)); }
         }

         public PsVolumeAclAuthenticationTypeEnum PolicyType
         {
            get{ return gPolicyType.ParseString(GetStringDirect(gPolicyType.GetName())); }
            set{ PutStringDirect(gPolicyType.GetName(), gPolicyType.ToString(value)); }
         }

         public PsVolumeAclTargetTypeEnum TargetType
         {
            get{ return gTargetType.ParseString(GetStringDirect(gTargetType.GetName())); }
            set{ PutStringDirect(gTargetType.GetName(), gTargetType.ToString(value)); }
         }
      }
   }
}
