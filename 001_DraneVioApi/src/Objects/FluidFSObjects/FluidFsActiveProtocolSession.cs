/*
 * Models an active client protocol session object as string-keyed attributes, whose static
 * descriptors parse each stored value for the read-only properties. Two nested request classes,
 * Get and Disconnect, carry the object name and an instance id. The helper methods build one of
 * these requests, run it and return its result. Get returns a new object, while Update runs the
 * same request and copies the returned attributes into this one. Unlike FluidFsActiveNdmpSession,
 * no list call is offered: methodNameList holds only Get and Disconnect.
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
   public class FluidFsActiveProtocolSession : DraneVioApiObject
   {
      /// <summary>
      /// Object name returned by both nested request classes, which ties each call to this object
      /// type.
      /// </summary>
      public const string objectName="FluidFsActiveProtocolSession";
      /// <summary>
      /// Obsolete, yet still part of columns, so it remains in the attribute list alongside
      /// gAccessVipAddress, which is not marked obsolete.
      /// </summary>
      [System.ObsoleteAttribute]
      public static readonly IpAddressApiAttribute gAccessVip = new IpAddressApiAttribute("AccessVip", 20, true, "Access VIP");
      public static readonly IpAddressApiAttribute gAccessVipAddress = new IpAddressApiAttribute("AccessVipAddress", 20, false, "Access Virtual IP");
      public static readonly StringApiAttribute gClientMacAddress = new StringApiAttribute("ClientMacAddress", 20, false, 1, -1, "", "Client MAC Address");
      public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
      public static readonly StringApiAttribute gComputer = new StringApiAttribute("Computer", 20, false, 0, 63, "", "Client Machine");
      public static readonly IntApiAttribute gConnectedTimeSeconds = new IntApiAttribute("ConnectedTimeSeconds", 20, false, 0, -1, "Connected Time");
      public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
      public static readonly BooleanApiAttribute gEncryptionEnabled = new BooleanApiAttribute("EncryptionEnabled", 20, false, "Encryption Enabled");
      public static readonly BooleanApiAttribute gGuest = new BooleanApiAttribute("Guest", 20, false, "Guest");
      public static readonly IntApiAttribute gIdleTimeSeconds = new IntApiAttribute("IdleTimeSeconds", 20, false, 0, -1, "Idle Time");
      public static readonly BooleanApiAttribute gMultichannelEnabled = new BooleanApiAttribute("MultichannelEnabled", 20, false, "Multichannel Enabled");
      public static readonly StringApiAttribute gNfsSessionId = new StringApiAttribute("NfsSessionId", 20, false, 1, -1, "", "NFS Session ID");
      public static readonly IntApiAttribute gNumberOfOpenFiles = new IntApiAttribute("NumberOfOpenFiles", 20, false, 0, -1, "# Open Files");
      public static readonly EnumApiAttribute<FluidFsClientProtocolEnum> gProtocol = new EnumApiAttribute<FluidFsClientProtocolEnum>("Protocol", 20, false, FluidFsClientProtocolEnum.GetList(), "Protocol");
      public static readonly StringApiAttribute gProtocolVersion = new StringApiAttribute("ProtocolVersion", 20, false, 1, -1, "", "Protocol Version");
      public static readonly BooleanApiAttribute gSigningEnabled = new BooleanApiAttribute("SigningEnabled", 20, false, "Signing Enabled");
      public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant Id");
      public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant name");
      public static readonly StringApiAttribute gUser = new StringApiAttribute("User", 20, false, 0, 97, "", "User");
      /// <summary>
      /// Lists only Get and Disconnect, matching the two nested request classes; there is no
      /// GetList entry here.
      /// </summary>
      public static readonly string[] methodNameList=new string[] { FluidFsActiveProtocolSessionGetMethod.methodName,FluidFsActiveProtocolSessionDisconnectMethod.methodName };
      public static readonly string[] associationNameList=new string[] {  };
      /// <summary>
      /// Returned by GetAttributeList. Besides the fields declared above, it holds gInstanceId,
      /// gInstanceName and gObjectType. In this class it is used only by GetAttributeList.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gAccessVip,gAccessVipAddress,gClientMacAddress,gClusterId,gComputer,gConnectedTimeSeconds,gControllerId,gEncryptionEnabled,gGuest,gIdleTimeSeconds,gInstanceId,gInstanceName,gMultichannelEnabled,gNfsSessionId,gNumberOfOpenFiles,gObjectType,gProtocol,gProtocolVersion,gSigningEnabled,gTenantId,gTenantName,gUser};
      public override IDraneVioApiAttribute[] GetAttributeList()
      {
         return columns;
      }
      public override string GetObjectName()
      {
         return objectName;
      }

      /// <summary>
      /// Read-only accessor kept for the obsolete attribute. It parses the AccessVip key, while
      /// AccessVipAddress reads its own separate key.
      /// </summary>
      [System.ObsoleteAttribute]
      public string AccessVip
      { 
         get { return gAccessVip.ParseString(GetStringDirect(gAccessVip.GetName())); } 
      }
      public string AccessVipAddress
      { 
         get { return gAccessVipAddress.ParseString(GetStringDirect(gAccessVipAddress.GetName())); } 
      }
      public string ClientMacAddress
      { 
         get { return gClientMacAddress.ParseString(GetStringDirect(gClientMacAddress.GetName())); } 
      }
      public string ClusterId
      { 
         get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } 
      }
      public string Computer
      { 
         get { return gComputer.ParseString(GetStringDirect(gComputer.GetName())); } 
      }
      /// <summary>
      /// Second counters such as this one and IdleTimeSeconds come back as long, because
      /// IntApiAttribute parses to long.
      /// </summary>
      public long ConnectedTimeSeconds
      { 
         get { return gConnectedTimeSeconds.ParseString(GetStringDirect(gConnectedTimeSeconds.GetName())); } 
      }
      public long ControllerId
      { 
         get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); } 
      }
      /// <summary>
      /// Boolean flags are parsed from the stored string by BooleanApiAttribute on every read;
      /// nothing is cached between reads.
      /// </summary>
      public bool EncryptionEnabled
      { 
         get { return gEncryptionEnabled.ParseString(GetStringDirect(gEncryptionEnabled.GetName())); } 
      }
      public bool Guest
      { 
         get { return gGuest.ParseString(GetStringDirect(gGuest.GetName())); } 
      }
      public long IdleTimeSeconds
      { 
         get { return gIdleTimeSeconds.ParseString(GetStringDirect(gIdleTimeSeconds.GetName())); } 
      }
      public bool MultichannelEnabled
      { 
         get { return gMultichannelEnabled.ParseString(GetStringDirect(gMultichannelEnabled.GetName())); } 
      }
      public string NfsSessionId
      { 
         get { return gNfsSessionId.ParseString(GetStringDirect(gNfsSessionId.GetName())); } 
      }
      public long NumberOfOpenFiles
      { 
         get { return gNumberOfOpenFiles.ParseString(GetStringDirect(gNumberOfOpenFiles.GetName())); } 
      }
      /// <summary>
      /// The descriptor was built with FluidFsClientProtocolEnum.GetList() as the list of values it
      /// parses against.
      /// </summary>
      public FluidFsClientProtocolEnum Protocol
      { 
         get { return gProtocol.ParseString(GetStringDirect(gProtocol.GetName())); } 
      }
      public string ProtocolVersion
      { 
         get { return gProtocolVersion.ParseString(GetStringDirect(gProtocolVersion.GetName())); } 
      }
      public bool SigningEnabled
      { 
         get { return gSigningEnabled.ParseString(GetStringDirect(gSigningEnabled.GetName())); } 
      }
      public long TenantId
      { 
         get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); } 
      }
      public string TenantName
      { 
         get { return gTenantName.ParseString(GetStringDirect(gTenantName.GetName())); } 
      }
      public string User
      { 
         get { return gUser.ParseString(GetStringDirect(gUser.GetName())); } 
      }

      /// <summary>
      /// Fetches a fresh copy for this object's InstanceId; this instance keeps its old values.
      /// </summary>
      public FluidFsActiveProtocolSession Get(BaseDraneVioApiService s)
      {
         FluidFsActiveProtocolSessionGetMethod c = new FluidFsActiveProtocolSessionGetMethod(s, InstanceId);
         return c.RunMethod();
      }
      /// <summary>
      /// Refreshes in place: runs the Get request and copies the result's attributes into this
      /// object through CloneAttributes.
      /// </summary>
      public void Update(BaseDraneVioApiService s)
      {
         FluidFsActiveProtocolSessionGetMethod c = new FluidFsActiveProtocolSessionGetMethod(s, InstanceId);
         CloneAttributes(c.RunMethod());
      }
      /// <summary>
      /// Returns a reference that holds just InstanceId, InstanceName and ObjectType.
      /// </summary>
      public DraneVioApiObjectInstance<FluidFsActiveProtocolSession> GetInstance()
      {
         return new DraneVioApiObjectInstance<FluidFsActiveProtocolSession>(InstanceId, InstanceName, ObjectType);
      }
      /// <summary>
      /// Static form of Get for when only an id string is at hand, so no object has to exist first.
      /// </summary>
      public static FluidFsActiveProtocolSession Get(BaseDraneVioApiService s, string instanceId)
      {
         FluidFsActiveProtocolSessionGetMethod c = new FluidFsActiveProtocolSessionGetMethod(s, instanceId);
         return c.RunMethod();
      }
      /// <summary>
      /// Runs Disconnect for this object's InstanceId and returns the boolean result of the call.
      /// </summary>
      public bool RunDisconnect(BaseDraneVioApiService s)
      {
         FluidFsActiveProtocolSessionDisconnectMethod c = new FluidFsActiveProtocolSessionDisconnectMethod(s, InstanceId);
         return c.RunMethod();
      }
      /// <summary>
      /// Hands back an unstarted Disconnect request, so the caller can split the call into
      /// StartMethodAsync and FinishMethodAsync.
      /// </summary>
      public FluidFsActiveProtocolSessionDisconnectMethod GetDisconnectMethod(BaseDraneVioApiService s)
      {
         FluidFsActiveProtocolSessionDisconnectMethod c = new FluidFsActiveProtocolSessionDisconnectMethod(s, InstanceId);
         return c;
      }
      /// <summary>
      /// Starts the call and finishes it at once through the request's RunMethodAsync, returning
      /// the boolean that CompleteTaskBoolean yields.
      /// </summary>
      public bool RunDisconnectAsync(BaseDraneVioApiService s)
      {
         FluidFsActiveProtocolSessionDisconnectMethod c = new FluidFsActiveProtocolSessionDisconnectMethod(s, InstanceId);
         return c.RunMethodAsync();
      }

      public class FluidFsActiveProtocolSessionGetMethod : DraneVioApiMethod
      {
         public static readonly string methodName="Get";
         /// <summary>
         /// Descriptor owned by the Get request; the InstanceId property below reads and writes the
         /// id under its name.
         /// </summary>
         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
         /// <summary>
         /// The id passes through the InstanceId setter, which stores it as a string through
         /// gInstanceId.ToString.
         /// </summary>
         public FluidFsActiveProtocolSessionGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
         public FluidFsActiveProtocolSession RunMethod()
         {
            // Runs the request and returns its result typed as FluidFsActiveProtocolSession.
            return RunObjectMethod<FluidFsActiveProtocolSession>();
         }
         public string InstanceId
         {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
         }
      }
      public class FluidFsActiveProtocolSessionDisconnectMethod : DraneVioApiMethod
      {
         public static readonly string methodName="Disconnect";
         /// <summary>
         /// Stores the id directly under gInstanceId's name. This request exposes InstanceId only
         /// as a getter, so the constructor is the one place where the id is set.
         /// </summary>
         public FluidFsActiveProtocolSessionDisconnectMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
         /// Shorthand for StartMethodAsync followed at once by FinishMethodAsync on the control it
         /// returns.
         /// </summary>
         public bool RunMethodAsync()
         {
             ApiAsyncControl c = StartMethodAsync();
             return FinishMethodAsync(c);
         }
         /// <summary>
         /// Takes the control returned by StartMethodAsync and returns the result of
         /// CompleteTaskBoolean for it.
         /// </summary>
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
