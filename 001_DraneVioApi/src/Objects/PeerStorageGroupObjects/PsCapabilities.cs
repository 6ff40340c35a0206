/*
 * Exposes a read-only set of feature flags and identity strings for one group, fetched through a
 * BaseDraneVioApiService by the nested Get request keyed on InstanceId. Each property parses its
 * stored string through the matching static attribute on every read. The Group association returns
 * the related PsGroup for the same InstanceId. With no list, delete or modify request, a record
 * can only be fetched, refreshed in place with Update, or followed to its group.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsCapabilities
   public partial class PsCapabilities : DraneVioApiBasePsObject 
   {
      // Parameter Definitions
      public static readonly BooleanApiAttribute gCrossPlatformReplicationSupported = new BooleanApiAttribute("CrossPlatformReplicationSupported", 33, false, "Cross Platform Replication Supported");
      public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, @"", "Group Name");
      public static readonly StringApiAttribute gGroupUuid = new StringApiAttribute("GroupUuid", 20, false, 0, -1, @"", "Group UUID");
      /// <summary>
      /// Both flags use BooleanApiAttribute, so their getters return a parsed bool rather than the
      /// raw string.
      /// </summary>
      public static readonly BooleanApiAttribute gVolumeFolderSupported = new BooleanApiAttribute("VolumeFolderSupported", 21, false, "Volume Folder Supported");

      // Object specific data
      public const string objectName = @"PsCapabilities";
      public static readonly string[] methodNameList = new string[] { PsCapabilitiesGetMethod.methodName, };
      /// <summary>
      /// "Group" matches PsCapabilitiesGroupAssociation.methodName, which is the single association
      /// this object declares.
      /// </summary>
      public static readonly string[] associationNameList = new string[] { @"Group", };
      /// <summary>
      /// The attribute set returned by GetAttributeList, including the shared ids defined outside
      /// this class.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gCrossPlatformReplicationSupported, gGroupId, gGroupName, gGroupUuid, gInstanceId, gInstanceName, gObjectType, gVolumeFolderSupported };

      // Implementatition to provide attributes
      public override IDraneVioApiAttribute[] GetAttributeList()
      {
         // Returns the shared static array itself, so callers must not write into it.
         return columns;
      }

      public override string GetObjectName()
      {
         return objectName;
      }

   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsCapabilities
   public partial class PsCapabilities // Parameter Access Methods
   {
      public bool CrossPlatformReplicationSupported
      {
         // Parsed again on every read, so the value reflects the stored string at that moment.
         get{ return gCrossPlatformReplicationSupported.ParseString(GetStringDirect(gCrossPlatformReplicationSupported.GetName())); }
      }

      public string GroupName
      {
         get{ return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); }
      }

      public string GroupUuid
      {
         get{ return gGroupUuid.ParseString(GetStringDirect(gGroupUuid.GetName())); }
      }

      public bool VolumeFolderSupported
      {
         get{ return gVolumeFolderSupported.ParseString(GetStringDirect(gVolumeFolderSupported.GetName())); }
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsCapabilities
   public partial class PsCapabilities // Member Functions
   {
      public PsCapabilities Get(BaseDraneVioApiService s)
      {
         PsCapabilitiesGetMethod method = new PsCapabilitiesGetMethod(s, this.InstanceId);
         // Returns a new object for the same id and leaves this one unchanged.
         return(method.RunMethod());
      }

      public void Update(BaseDraneVioApiService s)
      {
         PsCapabilitiesGetMethod method = new PsCapabilitiesGetMethod(s, this.InstanceId);
         // Copies the fetched attributes into this instance through CloneAttributes, so existing
         // references see the refresh.
         this.CloneAttributes(method.RunMethod());
      }

      public DraneVioApiObjectInstance<PsCapabilities> GetInstance()
      {
         // Builds a handle from already loaded fields without calling the service.
         return new DraneVioApiObjectInstance<PsCapabilities>(this.InstanceId, this.InstanceName, this.ObjectType);
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsCapabilities
   public partial class PsCapabilities // Static Member Functions
   {
      public static PsCapabilities Get(BaseDraneVioApiService s, string instanceId)
      {
         PsCapabilitiesGetMethod method = new PsCapabilitiesGetMethod(s, instanceId);
         return(method.RunMethod());
      }

   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsCapabilities
   public partial class PsCapabilities // Association Methods
   {
      public PsGroup GetGroup(BaseDraneVioApiService s)
      {
         // Follows the Group association for this record's InstanceId and returns the related
         // group object.
         PsCapabilitiesGroupAssociation method = new PsCapabilitiesGroupAssociation(s, this.InstanceId);
         return(method.RunMethod());
      }

      public partial class PsCapabilitiesGroupAssociation : DraneVioApiAssociation
      {
         // Parameter Definitions
         public const string methodName = @"Group";

         /// <summary>
         /// Lets code inside the assembly build the association from any loaded object by taking
         /// its InstanceId.
         /// </summary>
         internal PsCapabilitiesGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) 
         : base(s, api.InstanceId)
         {
         }

         public PsCapabilitiesGroupAssociation(BaseDraneVioApiService s, string instanceId) 
         : base(s, instanceId)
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

         public PsGroup RunMethod()
         {
            // The generic argument decides the type of the returned object, here PsGroup.
            return(this.GetObject<PsGroup>());
         }

      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsCapabilities
   public partial class PsCapabilities // Method Definitions
   {
      public partial class PsCapabilitiesGetMethod : DraneVioApiMethod
      {
         // Parameter Definitions
         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

         // Method specific data
         public static readonly string methodName = @"Get";

         public PsCapabilitiesGetMethod(BaseDraneVioApiService s, string instanceId)
         : base(s)
         {
            // Stored through the InstanceId setter as the serialized request parameter.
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

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsCapabilities
   public partial class PsCapabilities
   {
      public partial class PsCapabilitiesGetMethod // Parameter Access Methods
      {
         public string InstanceId
         {
            get{ return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set{ PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
         }
      }
   }

   // Containing Type: DraneVio.Api.Objects.PeerStorageGroupObjects.PsCapabilities
   public partial class PsCapabilities
   {
      public partial class PsCapabilitiesGetMethod // Member Functions
      {
         public PsCapabilities RunMethod()
         {
            // The generic argument tells the base request to build a PsCapabilities from the
            // response.
            return (base.RunObjectMethod<PsCapabilities>());
         }
      }
   }
}
