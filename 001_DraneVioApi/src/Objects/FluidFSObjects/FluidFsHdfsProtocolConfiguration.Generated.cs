/*
 * Represents the HDFS protocol settings of a NAS volume as an API object that can be read with Get
 * and changed with Modify. Static attribute descriptors convert each field between its stored
 * string and its typed value. Both the read-only getters on the object and the read-write
 * properties on the Modify request go through them. To change settings, a caller takes a Modify
 * request from GetModifyMethod, sets the wanted properties, then runs it. It can run at once with
 * RunMethod or in two steps with StartMethodAsync and then FinishMethodAsync. This class offers no
 * list query, so records are fetched by instance id.
 */
using System;
using System.Net.Security;
using System.Web;
using System.Web.Security;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Reflection.Emit;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
#pragma warning disable 108 // Type member hides inherited type member

public class FluidFsHdfsProtocolConfiguration : DraneVioApiObject {

    /// <summary>
    /// Descriptors here share names and labels with those redeclared in the Modify request. A
    /// change to one set must be matched in the other, or reads and writes will use different
    /// stored names.
    /// </summary>
    public static readonly IntApiAttribute     gBlockSizeInKb                 = new IntApiAttribute               ("BlockSizeInKb", 20, false /*required*/, 0, -1, "Block Size (KB)");
    public static readonly EnumApiAttribute<Enums.FluidFsHdfsChecksumTypeEnum> gChecksumType = new EnumApiAttribute<Enums.FluidFsHdfsChecksumTypeEnum> ("ChecksumType", 20, false /*required*/, Enums.FluidFsHdfsChecksumTypeEnum.GetList(), "Checksum Type");
    public static readonly StringApiAttribute  gClusterId                     = new StringApiAttribute            ("ClusterId", 25, false /*required*/, 0, -1, "", "Cluster ID");
    public static readonly BooleanApiAttribute gEnabled                       = new BooleanApiAttribute           ("Enabled", 20, false /*required*/, "Enabled");
    public static readonly EnumApiAttribute<Enums.FluidFsFtpLandingDirectoryTypeEnum> gLandingDirectoryType = new EnumApiAttribute<Enums.FluidFsFtpLandingDirectoryTypeEnum> ("LandingDirectoryType", 20, false /*required*/, Enums.FluidFsFtpLandingDirectoryTypeEnum.GetList(), "Landing Directory Type");
    public static readonly IntApiAttribute     gNasVolumeId                   = new IntApiAttribute               ("NasVolumeId", 20, false /*required*/, 0, -1, "NAS Volume ID");
    public static readonly StringApiAttribute  gNasVolumeName                 = new StringApiAttribute            ("NasVolumeName", 20, false /*required*/, 0, -1, "", "NAS Volume Name");
    public static readonly IntApiAttribute     gTenantId                      = new IntApiAttribute               ("TenantId", 20, false /*required*/, 0, -1, "Tenant ID");

    /// <summary>
    /// Get and Modify are the two calls this object offers. Unlike the group quota usage object, it
    /// has no GetList, so columns is used only by GetAttributeList.
    /// </summary>
    public static readonly string[] methodNameList = {
        FluidFsHdfsProtocolConfigurationGetMethod.methodName,
        FluidFsHdfsProtocolConfigurationModifyMethod.methodName
    };

    public static readonly string[] associationNameList = {
    };

    public const string objectName = "FluidFsHdfsProtocolConfiguration";

    /// <summary>
    /// Field list returned by GetAttributeList. It also holds the identity fields gInstanceId,
    /// gInstanceName and gObjectType, which are not declared in this class.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = {
    gBlockSizeInKb,
    gChecksumType,
    gClusterId,
    gEnabled,
    gInstanceId,
    gInstanceName,
    gLandingDirectoryType,
    gNasVolumeId,
    gNasVolumeName,
    gObjectType,
    gTenantId,
    };

    /// <summary>
    /// Fetch request with the same shape as in the group quota usage class: its own gInstanceId
    /// descriptor, the id set in the constructor, and a typed RunMethod.
    /// </summary>
    public class FluidFsHdfsProtocolConfigurationGetMethod : DraneVioApiMethod {

        public static readonly InstanceIdApiAttribute  gInstanceId            = new InstanceIdApiAttribute     ("InstanceId", 25, false /*required*/, "Instance Id");

        public static readonly string methodName = "Get";

        public FluidFsHdfsProtocolConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base (s) {
            InstanceId = instanceId;
        }

        public override string GetObjectName() {
            return objectName;
        }

        public override string GetMethodName() {
            return methodName;
        }

        new public FluidFsHdfsProtocolConfiguration RunMethod() {
            return RunObjectMethod<FluidFsHdfsProtocolConfiguration>();
        }

        public string InstanceId {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
        }

    }

    /// <summary>
    /// Modify request that redeclares the five settable descriptors, which inside this nested class
    /// are found before the outer ones of the same names. ClusterId, NasVolumeName and TenantId
    /// have no counterpart here, so this request cannot set them.
    /// </summary>
    public class FluidFsHdfsProtocolConfigurationModifyMethod : DraneVioApiMethod {
        public static readonly IntApiAttribute     gBlockSizeInKb                 = new IntApiAttribute               ("BlockSizeInKb", 20, false /*required*/, 0, -1, "Block Size (KB)");
        public static readonly EnumApiAttribute<Enums.FluidFsHdfsChecksumTypeEnum> gChecksumType = new EnumApiAttribute<Enums.FluidFsHdfsChecksumTypeEnum> ("ChecksumType", 20, false /*required*/, Enums.FluidFsHdfsChecksumTypeEnum.GetList(), "Checksum Type");
        public static readonly BooleanApiAttribute gEnabled                       = new BooleanApiAttribute           ("Enabled", 20, false /*required*/, "Enabled");
        public static readonly EnumApiAttribute<Enums.FluidFsFtpLandingDirectoryTypeEnum> gLandingDirectoryType = new EnumApiAttribute<Enums.FluidFsFtpLandingDirectoryTypeEnum> ("LandingDirectoryType", 20, false /*required*/, Enums.FluidFsFtpLandingDirectoryTypeEnum.GetList(), "Landing Directory Type");
        public static readonly IntApiAttribute     gNasVolumeId                   = new IntApiAttribute               ("NasVolumeId", 20, false /*required*/, 0, -1, "NAS Volume ID");
        public static readonly string methodName = "Modify";

        public FluidFsHdfsProtocolConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base (s) {
            // Unlike the Get request, the id is written straight into the store, because
            // InstanceId here has only a getter. The target record therefore stays fixed for the
            // life of the request.
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
        }

        public override string GetObjectName() {
            return objectName;
        }

        public override string GetMethodName() {
            return methodName;
        }
        /// <summary>
        /// Runs the modify and returns the resulting object, built by RunObjectMethod.
        /// </summary>
        new public FluidFsHdfsProtocolConfiguration RunMethod() {
            return RunObjectMethod<FluidFsHdfsProtocolConfiguration>();
        }
        public string InstanceId {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        }
        /// <summary>
        /// Starts the call and passes its control straight to FinishMethodAsync, so it returns only
        /// after the typed result is built. Calling StartMethodAsync and FinishMethodAsync
        /// separately lets the caller do other work in between.
        /// </summary>
        new public FluidFsHdfsProtocolConfiguration RunMethodAsync() {
          ApiAsyncControl control = StartMethodAsync();
          return FinishMethodAsync(control);
        }
        /// <summary>
        /// Needs the control that StartMethodAsync returned for this request. CompleteTaskObject
        /// turns the finished task into the typed object.
        /// </summary>
        public FluidFsHdfsProtocolConfiguration FinishMethodAsync(ApiAsyncControl control) {
          return CompleteTaskObject<FluidFsHdfsProtocolConfiguration>(control);
        }
        /// <summary>
        /// Must run before FinishMethodAsync, and the control it returns is what links the two
        /// calls.
        /// </summary>
        new public ApiAsyncControl StartMethodAsync() {
          return StartMethodAsyncPrivate();
        }

        /// <summary>
        /// Each setter writes the value into the request's string store under the attribute name,
        /// and each getter parses it back. The request therefore holds only strings until it is
        /// run.
        /// </summary>
        public long BlockSizeInKb {
            get { return gBlockSizeInKb.ParseString(GetStringDirect(gBlockSizeInKb.GetName())); }
            set { PutStringDirect(gBlockSizeInKb.GetName(), gBlockSizeInKb.ToString(value)); }
        }

        public Enums.FluidFsHdfsChecksumTypeEnum ChecksumType {
            get { return gChecksumType.ParseString(GetStringDirect(gChecksumType.GetName())); }
            set { PutStringDirect(gChecksumType.GetName(), gChecksumType.ToString(value)); }
        }

        public bool Enabled {
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
            set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
        }

        public Enums.FluidFsFtpLandingDirectoryTypeEnum LandingDirectoryType {
            get { return gLandingDirectoryType.ParseString(GetStringDirect(gLandingDirectoryType.GetName())); }
            set { PutStringDirect(gLandingDirectoryType.GetName(), gLandingDirectoryType.ToString(value)); }
        }

        public long NasVolumeId {
            get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
            set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); }
        }

    }

    // --------------------------------------------------------------------
    // Attribute accessor methods.
    // --------------------------------------------------------------------

    public override IDraneVioApiAttribute[] GetAttributeList() {
        return columns;
    }

    public override string GetObjectName() {
        return objectName;
    }

    /// <summary>
    /// Getter-only like the group quota usage object. Settings change only through the Modify
    /// request, not on this object.
    /// </summary>
    public long BlockSizeInKb {
        get { return gBlockSizeInKb.ParseString(GetStringDirect(gBlockSizeInKb.GetName())); }
    }

    public Enums.FluidFsHdfsChecksumTypeEnum ChecksumType {
        get { return gChecksumType.ParseString(GetStringDirect(gChecksumType.GetName())); }
    }

    public string ClusterId {
        get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
    }

    public bool Enabled {
        get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
    }

    public Enums.FluidFsFtpLandingDirectoryTypeEnum LandingDirectoryType {
        get { return gLandingDirectoryType.ParseString(GetStringDirect(gLandingDirectoryType.GetName())); }
    }

    public long NasVolumeId {
        get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
    }

    public string NasVolumeName {
        get { return gNasVolumeName.ParseString(GetStringDirect(gNasVolumeName.GetName())); }
    }

    public long TenantId {
        get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
    }

    // --------------------------------------------------------------------
    // Object accessor methods.
    // --------------------------------------------------------------------

    public FluidFsHdfsProtocolConfiguration Get(BaseDraneVioApiService s) {
        // Returns a freshly fetched object and leaves this instance as it was.
        FluidFsHdfsProtocolConfigurationGetMethod method = new FluidFsHdfsProtocolConfigurationGetMethod(s, this.InstanceId);
        return method.RunMethod();
    }

    public void Update(BaseDraneVioApiService s) {
        FluidFsHdfsProtocolConfigurationGetMethod method = new FluidFsHdfsProtocolConfigurationGetMethod(s, this.InstanceId);
        // Copies the fetched attributes into this object, so callers holding it see the current
        // settings.
        CloneAttributes(method.RunMethod());
    }

    public DraneVioApiObjectInstance<FluidFsHdfsProtocolConfiguration> GetInstance() {
        // Builds a handle from the inherited identity fields without a server call.
        return new DraneVioApiObjectInstance<FluidFsHdfsProtocolConfiguration> (InstanceId, InstanceName, ObjectType);
    }

    public static FluidFsHdfsProtocolConfiguration Get(BaseDraneVioApiService s, string instanceId) {
        // Static form of Get, for when only the instance id is at hand.
        FluidFsHdfsProtocolConfigurationGetMethod method = new FluidFsHdfsProtocolConfigurationGetMethod(s, instanceId);
        return method.RunMethod();
    }


    /// <summary>
    /// Returns a request bound to this record's InstanceId without running it. Nothing is sent
    /// until RunMethod or StartMethodAsync is called on it, so properties can be set first.
    /// </summary>
    public FluidFsHdfsProtocolConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
      FluidFsHdfsProtocolConfigurationModifyMethod method = new FluidFsHdfsProtocolConfigurationModifyMethod(s, this.InstanceId);
      return method;
    }

}


#pragma warning restore 108

}
