/*
 * Models an NFS export in the API client: static attribute descriptors, read-only typed properties
 * that parse each value out of the object's string store, and nested request classes for the Get,
 * Modify, Create, Delete and GetList calls. Every property and request field works the same way:
 * the descriptor's GetName gives the key, GetStringDirect or PutStringDirect moves the raw string,
 * and ParseString or ToString converts it. The outer helpers build a request from a service plus
 * an instance ID or the create inputs, then run it. Update is the exception: it copies the fetched
 * attributes into the current object. The private columns array gathers the outer descriptors and
 * is reused by GetList to check filters.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public class FluidFsNfsExport : DraneVioApiObject
    {
        /// <summary>
        /// The outer GetObjectName and the GetObjectName of each of the five nested requests return
        /// this one constant, so changing it retargets all of them together.
        /// </summary>
        public const string objectName = "FluidFsNfsExport";

        /// <summary>
        /// Returns the shared columns array itself rather than a copy, so a caller that writes into
        /// the result changes what later calls and the GetList filter checks see.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        /// <summary>
        /// Each descriptor pairs a key name, used through GetName for the raw string store, with a
        /// display label and a parser. This class passes the numeric and boolean constructor
        /// arguments through and never reads them itself.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsNfsExportAccessDetails> gAccessDetails = new MethodObjectArrayApiAttribute<FluidFsNfsExportAccessDetails>("AccessDetails", 20, false, "Access Details");
        /// <summary>
        /// The Create request declares its own gClusterId with identical arguments. The two are
        /// separate objects, so editing one does not change the other.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
        /// <summary>
        /// The anchored pattern accepts zero to 255 word characters, meaning letters, digits and
        /// underscore; the extra underscore in the class adds nothing because \w already includes
        /// it. For example, "nfs_home1" matches, "home-1" and "home 1" do not, and an empty name
        /// also matches.
        /// </summary>
        public static readonly StringApiAttribute gExportName = new StringApiAttribute("ExportName", 20, false, 0L, 255L, "^[\\w_]{0,255}$", "Export Name");
        /// <summary>
        /// The obsolete FileIdCompatibility32Bit below is a separate key, and both are listed in
        /// columns. Reading one never consults the other, so they can disagree if the store holds
        /// different values.
        /// </summary>
        public static readonly BooleanApiAttribute gFileId32BitCompatible = new BooleanApiAttribute("FileId32BitCompatible", 21, false, "FileId 32Bit Compatible");
        /// <summary>
        /// The Obsolete attribute only raises compiler warnings for callers; this descriptor is
        /// still listed in columns and is still readable.
        /// </summary>
        [Obsolete]
        public static readonly BooleanApiAttribute gFileIdCompatibility32Bit = new BooleanApiAttribute("FileIdCompatibility32Bit", 24, true, "32 bit file ID compatibility");
        /// <summary>
        /// FolderPath is one of the three values RunCreate requires. Unlike ClusterId and
        /// NasVolumeId, it also has a descriptor in the Modify request, so it can be changed after
        /// creation.
        /// </summary>
        public static readonly StringApiAttribute gFolderPath = new StringApiAttribute("FolderPath", 20, false, 0L, 512L, "", "Folder Path");
        public override string GetObjectName()
        {
            return objectName;
        }
        /// <summary>
        /// The three Kerberos flags are independent boolean keys; nothing in this class enforces
        /// any combination of them.
        /// </summary>
        public static readonly BooleanApiAttribute gKerberosV5 = new BooleanApiAttribute("KerberosV5", 20, false, "Kerberos v5");
        public static readonly BooleanApiAttribute gKerberosV5Integrity = new BooleanApiAttribute("KerberosV5Integrity", 20, false, "Kerberos v5 Integrity");
        public static readonly BooleanApiAttribute gKerberosV5Privacy = new BooleanApiAttribute("KerberosV5Privacy", 20, false, "Kerberos v5 Privacy");
        /// <summary>
        /// The size value and the LimitReportedSizeEnabled flag below are stored under separate
        /// keys, and this class does not link them.
        /// </summary>
        public static readonly SizeApiAttribute gLimitReportedSize = new SizeApiAttribute("LimitReportedSize", 20, false, "Limit Reported Size");
        public static readonly BooleanApiAttribute gLimitReportedSizeEnabled = new BooleanApiAttribute("LimitReportedSizeEnabled", 24, false, "Limit Reported Size Enabled");
        /// <summary>
        /// Parsed to Int64, which matches the Int64 parameter that RunCreate takes for the same
        /// value.
        /// </summary>
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0L, -1L, "NAS Volume ID");
        public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0L, 1024L, "", "Notes");
        /// <summary>
        /// Its element type is FluidFsAccessDetails, not FluidFsNfsExportAccessDetails as in
        /// gAccessDetails. The two keys are read independently.
        /// </summary>
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsAccessDetails> gOldAccessDetails = new MethodObjectArrayApiAttribute<FluidFsAccessDetails>("OldAccessDetails", 20, true, "Access Details");
        public static readonly BooleanApiAttribute gRequireSecurePort = new BooleanApiAttribute("RequireSecurePort", 20, false, "Require Secure Port");
        /// <summary>
        /// TenantId and VolumeName have no descriptor in any request class here, so through this
        /// API they can only be read from a fetched object.
        /// </summary>
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0L, -1L, "Tenant ID");
        public static readonly BooleanApiAttribute gUnixStyle = new BooleanApiAttribute("UnixStyle", 20, false, "UNIX Style");
        public static readonly StringApiAttribute gVolumeName = new StringApiAttribute("VolumeName", 20, false, 1L, -1L, "", "Volume name");
        /// <summary>
        /// Every getter re-reads and re-parses the stored string on each access, and nothing is
        /// cached in this class. The outer object exposes getters only, so values change by running
        /// a Modify request and then calling Update.
        /// </summary>
        public FluidFsNfsExportAccessDetails[] AccessDetails
        {
            get { return gAccessDetails.ParseString(GetStringDirect(gAccessDetails.GetName())); }
        }
        public String ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }
        public String ExportName
        {
            get { return gExportName.ParseString(GetStringDirect(gExportName.GetName())); }
        }
        public Boolean FileId32BitCompatible
        {
            get { return gFileId32BitCompatible.ParseString(GetStringDirect(gFileId32BitCompatible.GetName())); }
        }
        [Obsolete]
        public Boolean FileIdCompatibility32Bit
        {
            get { return gFileIdCompatibility32Bit.ParseString(GetStringDirect(gFileIdCompatibility32Bit.GetName())); }
        }
        public String FolderPath
        {
            get { return gFolderPath.ParseString(GetStringDirect(gFolderPath.GetName())); }
        }
        public Boolean KerberosV5
        {
            get { return gKerberosV5.ParseString(GetStringDirect(gKerberosV5.GetName())); }
        }
        public Boolean KerberosV5Integrity
        {
            get { return gKerberosV5Integrity.ParseString(GetStringDirect(gKerberosV5Integrity.GetName())); }
        }
        public Boolean KerberosV5Privacy
        {
            get { return gKerberosV5Privacy.ParseString(GetStringDirect(gKerberosV5Privacy.GetName())); }
        }
        public StorageSize LimitReportedSize
        {
            get { return gLimitReportedSize.ParseString(GetStringDirect(gLimitReportedSize.GetName())); }
        }
        public Boolean LimitReportedSizeEnabled
        {
            get { return gLimitReportedSizeEnabled.ParseString(GetStringDirect(gLimitReportedSizeEnabled.GetName())); }
        }
        public Int64 NasVolumeId
        {
            get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
        }
        public String Notes
        {
            get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
        }
        [Obsolete]
        public FluidFsAccessDetails[] OldAccessDetails
        {
            get { return gOldAccessDetails.ParseString(GetStringDirect(gOldAccessDetails.GetName())); }
        }
        public Boolean RequireSecurePort
        {
            get { return gRequireSecurePort.ParseString(GetStringDirect(gRequireSecurePort.GetName())); }
        }
        public Int64 TenantId
        {
            get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
        }
        public Boolean UnixStyle
        {
            get { return gUnixStyle.ParseString(GetStringDirect(gUnixStyle.GetName())); }
        }
        public String VolumeName
        {
            get { return gVolumeName.ParseString(GetStringDirect(gVolumeName.GetName())); }
        }
        /// <summary>
        /// Fetches by this object's InstanceId and returns the result as a separate object; this
        /// instance keeps its old values.
        /// </summary>
        public FluidFsNfsExport Get(Communication.BaseDraneVioApiService s)
        {
            FluidFsNfsExportGetMethod obj = new FluidFsNfsExportGetMethod(s, this.InstanceId);
            return obj.RunMethod();
        }
        /// <summary>
        /// Runs the same Get request but hands the result to CloneAttributes, so this instance
        /// takes the fetched values. Call it after running a Modify request, whose RunMethod
        /// returns a different object, or this instance's properties stay stale.
        /// </summary>
        public void Update(Communication.BaseDraneVioApiService s)
        {
            FluidFsNfsExportGetMethod obj = new FluidFsNfsExportGetMethod(s, this.InstanceId);
            CloneAttributes(obj.RunMethod());
        }
        /// <summary>
        /// Builds a reference that carries only the ID, name and object type, not the export's
        /// other attributes.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsNfsExport> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsNfsExport>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Static form for when only an ID string is at hand; it needs no existing instance.
        /// </summary>
        public static FluidFsNfsExport Get(Communication.BaseDraneVioApiService s, String instanceId)
        {
            FluidFsNfsExportGetMethod obj = new FluidFsNfsExportGetMethod(s, instanceId);
            return obj.RunMethod();
        }
        /// <summary>
        /// Returns an unrun request that starts with only the instance ID stored. The caller sets
        /// the fields to change, then calls RunMethod, RunMethodAsync, or StartMethodAsync followed
        /// by FinishMethodAsync.
        /// </summary>
        public FluidFsNfsExportModifyMethod GetModifyMethod(Communication.BaseDraneVioApiService s)
        {
            FluidFsNfsExportModifyMethod obj = new FluidFsNfsExportModifyMethod(s, this.InstanceId);
            return obj;
        }

        /// <summary>
        /// Sets only the three required values. Optional inputs such as ExportName or the Kerberos
        /// flags need GetCreateMethod, so the caller can assign them before running.
        /// </summary>
        public static FluidFsNfsExport RunCreate(Communication.BaseDraneVioApiService s, String clusterId, String folderPath, Int64 nasVolumeId)
        {
            FluidFsNfsExportCreateMethod obj = new FluidFsNfsExportCreateMethod(s, clusterId, folderPath, nasVolumeId);
            return obj.RunMethod();
        }
        public static FluidFsNfsExportCreateMethod GetCreateMethod(Communication.BaseDraneVioApiService s, String clusterId, String folderPath, Int64 nasVolumeId)
        {
            FluidFsNfsExportCreateMethod obj = new FluidFsNfsExportCreateMethod(s, clusterId, folderPath, nasVolumeId);
            return obj;
        }
        /// <summary>
        /// RunMethodAsync starts the call and passes the control straight to FinishMethodAsync, so
        /// this caller never holds the ApiAsyncControl. To do other work in between, take
        /// GetCreateMethod and call StartMethodAsync and FinishMethodAsync yourself.
        /// </summary>
        public static FluidFsNfsExport RunCreateAsync(Communication.BaseDraneVioApiService s, String clusterId, String folderPath, Int64 nasVolumeId)
        {
            FluidFsNfsExportCreateMethod obj = new FluidFsNfsExportCreateMethod(s, clusterId, folderPath, nasVolumeId);
            return obj.RunMethodAsync();
        }
        /// <summary>
        /// Returns the Boolean from RunBooleanMethod. This object's stored attributes are not
        /// touched.
        /// </summary>
        public Boolean RunDelete(Communication.BaseDraneVioApiService s)
        {
            FluidFsNfsExportDeleteMethod obj = new FluidFsNfsExportDeleteMethod(s, this.InstanceId);
            return obj.RunMethod();
        }
        public FluidFsNfsExportDeleteMethod GetDeleteMethod(Communication.BaseDraneVioApiService s)
        {
            FluidFsNfsExportDeleteMethod obj = new FluidFsNfsExportDeleteMethod(s, this.InstanceId);
            return obj;
        }
        /// <summary>
        /// Same single-call start-and-finish as RunCreateAsync; use GetDeleteMethod to split the
        /// two steps.
        /// </summary>
        public Boolean RunDeleteAsync(Communication.BaseDraneVioApiService s)
        {
            FluidFsNfsExportDeleteMethod obj = new FluidFsNfsExportDeleteMethod(s, this.InstanceId);
            return obj.RunMethodAsync();
        }

        /// <summary>
        /// The filter goes to the request constructor. The result is the array copied in the
        /// request's RunMethod.
        /// </summary>
        public static FluidFsNfsExport[] GetList(Communication.BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsNfsExportGetListMethod obj = new FluidFsNfsExportGetListMethod(s, filter);
            return obj.RunMethod();
        }
        /// <summary>
        /// Holds the five request names in nested-class order, read from each nested class's static
        /// field so that each name is defined in one place.
        /// </summary>
        public static readonly string[] methodNameList = {FluidFsNfsExportGetMethod.methodName, FluidFsNfsExportModifyMethod.methodName, FluidFsNfsExportCreateMethod.methodName, FluidFsNfsExportDeleteMethod.methodName, FluidFsNfsExportGetListMethod.methodName};

        /// <summary>
        /// An empty array, because this object declares no associations.
        /// </summary>
        public static readonly string[] associationNameList = {};

        /// <summary>
        /// Lists each outer descriptor in alphabetical key order, with the base object's
        /// InstanceId, InstanceName and ObjectType inserted in place. C# runs static initializers
        /// in textual order, so moving this array above any g field it names would store null for
        /// that entry. GetFilter and SetFilter in the GetList request pass this array to
        /// CheckFilterList.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns ={
			gAccessDetails,
			gClusterId,
			gExportName,
			gFileId32BitCompatible,
			gFileIdCompatibility32Bit,
			gFolderPath,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gKerberosV5,
			gKerberosV5Integrity,
			gKerberosV5Privacy,
			gLimitReportedSize,
			gLimitReportedSizeEnabled,
			gNasVolumeId,
			gNotes,
			DraneVioApiObject.gObjectType,
			gOldAccessDetails,
			gRequireSecurePort,
			gTenantId,
			gUnixStyle,
			gVolumeName			
			};


        // methods and associations

        // GetFluidFsNfsExport method takes the instance ID
        public class FluidFsNfsExportGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// This name is the first entry of methodNameList.
            /// </summary>
            public static readonly string methodName = "Get";
        /// <summary>
        /// The ID is stored through the InstanceId setter below, which writes via this request's
        /// own gInstanceId. Modify and Delete instead write via FluidFsNfsExport.gInstanceId from
        /// the base object.
        /// </summary>
        public FluidFsNfsExportGetMethod(Communication.BaseDraneVioApiService s, string instanceId)
            : base(s)
        {
            this.InstanceId = instanceId;
        }

        /// <summary>
        /// This request's own InstanceIdApiAttribute, keyed "InstanceId"; it is used by both the
        /// getter and the setter of InstanceId here.
        /// </summary>
        public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
        public override string GetObjectName()
        {
            return FluidFsNfsExport.objectName;
        }
        public override string GetMethodName()
        {
            return FluidFsNfsExportGetMethod.methodName;
        }
        /// <summary>
        /// RunObjectMethod is typed to FluidFsNfsExport, so the fetched data comes back as a new
        /// export object.
        /// </summary>
        public FluidFsNfsExport RunMethod()
        {
            return this.RunObjectMethod<FluidFsNfsExport>();
        }

        /// <summary>
        /// Unlike Modify and Delete, this property has a setter, so the request can be pointed at a
        /// different ID before it runs.
        /// </summary>
        public String InstanceId
        {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
        }
};  // end FluidFsNfsExportGetMethod

        // ModifyFluidFsNfsExport method takes no extra inputs
        public class FluidFsNfsExportModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
        /// <summary>
        /// Writes the ID under the base object's gInstanceId key. The InstanceId property below has
        /// no setter, so the target is fixed once the request is built.
        /// </summary>
        public FluidFsNfsExportModifyMethod(Communication.BaseDraneVioApiService s, string instanceId)
            : base(s)
        {
            PutStringDirect(FluidFsNfsExport.gInstanceId.GetName(), FluidFsNfsExport.gInstanceId.ToString(instanceId));
        }

        /// <summary>
        /// These descriptors repeat the outer ones with identical arguments. This request has no
        /// key for ClusterId, ExportName, NasVolumeId, TenantId or VolumeName.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsNfsExportAccessDetails> gAccessDetails = new MethodObjectArrayApiAttribute<FluidFsNfsExportAccessDetails>("AccessDetails", 20, false, "Access Details");
        public static readonly BooleanApiAttribute gFileId32BitCompatible = new BooleanApiAttribute("FileId32BitCompatible", 21, false, "FileId 32Bit Compatible");
        [Obsolete]
        public static readonly BooleanApiAttribute gFileIdCompatibility32Bit = new BooleanApiAttribute("FileIdCompatibility32Bit", 24, true, "32 bit file ID compatibility");
        public static readonly StringApiAttribute gFolderPath = new StringApiAttribute("FolderPath", 20, false, 0L, 512L, "", "Folder Path");
        public static readonly BooleanApiAttribute gKerberosV5 = new BooleanApiAttribute("KerberosV5", 20, false, "Kerberos v5");
        public static readonly BooleanApiAttribute gKerberosV5Integrity = new BooleanApiAttribute("KerberosV5Integrity", 20, false, "Kerberos v5 Integrity");
        public static readonly BooleanApiAttribute gKerberosV5Privacy = new BooleanApiAttribute("KerberosV5Privacy", 20, false, "Kerberos v5 Privacy");
        public static readonly SizeApiAttribute gLimitReportedSize = new SizeApiAttribute("LimitReportedSize", 20, false, "Limit Reported Size");
        public static readonly BooleanApiAttribute gLimitReportedSizeEnabled = new BooleanApiAttribute("LimitReportedSizeEnabled", 24, false, "Limit Reported Size Enabled");
        public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0L, 1024L, "", "Notes");
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsAccessDetails> gOldAccessDetails = new MethodObjectArrayApiAttribute<FluidFsAccessDetails>("OldAccessDetails", 20, true, "Access Details");
        public static readonly BooleanApiAttribute gRequireSecurePort = new BooleanApiAttribute("RequireSecurePort", 20, false, "Require Secure Port");
        public static readonly BooleanApiAttribute gUnixStyle = new BooleanApiAttribute("UnixStyle", 20, false, "UNIX Style");
        public override string GetObjectName()
        {
            return FluidFsNfsExport.objectName;
        }
        public override string GetMethodName()
        {
            return FluidFsNfsExportModifyMethod.methodName;
        }
        /// <summary>
        /// Returns the export object produced by RunObjectMethod. The instance that created this
        /// request through GetModifyMethod stays unchanged until its Update runs.
        /// </summary>
        public FluidFsNfsExport RunMethod()
        {
            return this.RunObjectMethod<FluidFsNfsExport>();
        }

        /// <summary>
        /// Starts and immediately finishes in one call, so the caller never receives the control
        /// handle.
        /// </summary>
        public FluidFsNfsExport RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
        }
        /// <summary>
        /// Expects the control returned by StartMethodAsync on this same request, so the two must
        /// be called in that order.
        /// </summary>
        public FluidFsNfsExport FinishMethodAsync(ApiAsyncControl control)
        {
            return this.CompleteTaskObject<FluidFsNfsExport>(control);
        }
        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }

        /// <summary>
        /// Read-only view of the ID stored by the constructor, read back through the same
        /// base-object descriptor.
        /// </summary>
        public String InstanceId
        {
            get { return FluidFsNfsExport.gInstanceId.ParseString(GetStringDirect(FluidFsNfsExport.gInstanceId.GetName())); }
        }
        /// <summary>
        /// Each setter stores ToString of the value under the descriptor's key. Assigning the same
        /// property again overwrites the earlier string.
        /// </summary>
        public FluidFsNfsExportAccessDetails[] AccessDetails
        {
            get { return gAccessDetails.ParseString(GetStringDirect(gAccessDetails.GetName())); }
            set { PutStringDirect(gAccessDetails.GetName(), gAccessDetails.ToString(value)); }
        }
        public Boolean FileId32BitCompatible
        {
            get { return gFileId32BitCompatible.ParseString(GetStringDirect(gFileId32BitCompatible.GetName())); }
            set { PutStringDirect(gFileId32BitCompatible.GetName(), gFileId32BitCompatible.ToString(value)); }
        }
        [Obsolete]
        public Boolean FileIdCompatibility32Bit
        {
            get { return gFileIdCompatibility32Bit.ParseString(GetStringDirect(gFileIdCompatibility32Bit.GetName())); }
            set { PutStringDirect(gFileIdCompatibility32Bit.GetName(), gFileIdCompatibility32Bit.ToString(value)); }
        }
        public String FolderPath
        {
            get { return gFolderPath.ParseString(GetStringDirect(gFolderPath.GetName())); }
            set { PutStringDirect(gFolderPath.GetName(), gFolderPath.ToString(value)); }
        }
        public Boolean KerberosV5
        {
            get { return gKerberosV5.ParseString(GetStringDirect(gKerberosV5.GetName())); }
            set { PutStringDirect(gKerberosV5.GetName(), gKerberosV5.ToString(value)); }
        }
        public Boolean KerberosV5Integrity
        {
            get { return gKerberosV5Integrity.ParseString(GetStringDirect(gKerberosV5Integrity.GetName())); }
            set { PutStringDirect(gKerberosV5Integrity.GetName(), gKerberosV5Integrity.ToString(value)); }
        }
        public Boolean KerberosV5Privacy
        {
            get { return gKerberosV5Privacy.ParseString(GetStringDirect(gKerberosV5Privacy.GetName())); }
            set { PutStringDirect(gKerberosV5Privacy.GetName(), gKerberosV5Privacy.ToString(value)); }
        }
        public StorageSize LimitReportedSize
        {
            get { return gLimitReportedSize.ParseString(GetStringDirect(gLimitReportedSize.GetName())); }
            set { PutStringDirect(gLimitReportedSize.GetName(), gLimitReportedSize.ToString(value)); }
        }
        public Boolean LimitReportedSizeEnabled
        {
            get { return gLimitReportedSizeEnabled.ParseString(GetStringDirect(gLimitReportedSizeEnabled.GetName())); }
            set { PutStringDirect(gLimitReportedSizeEnabled.GetName(), gLimitReportedSizeEnabled.ToString(value)); }
        }
        public String Notes
        {
            get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
            set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
        }
        [Obsolete]
        public FluidFsAccessDetails[] OldAccessDetails
        {
            get { return gOldAccessDetails.ParseString(GetStringDirect(gOldAccessDetails.GetName())); }
            set { PutStringDirect(gOldAccessDetails.GetName(), gOldAccessDetails.ToString(value)); }
        }
        public Boolean RequireSecurePort
        {
            get { return gRequireSecurePort.ParseString(GetStringDirect(gRequireSecurePort.GetName())); }
            set { PutStringDirect(gRequireSecurePort.GetName(), gRequireSecurePort.ToString(value)); }
        }
        public Boolean UnixStyle
        {
            get { return gUnixStyle.ParseString(GetStringDirect(gUnixStyle.GetName())); }
            set { PutStringDirect(gUnixStyle.GetName(), gUnixStyle.ToString(value)); }
        }
};  // end FluidFsNfsExportModifyMethod

        // CreateFluidFsNfsExport method takes the cluster ID, folder path and NAS volume ID
        public class FluidFsNfsExportCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";
        /// <summary>
        /// The three inputs go through the property setters, so they land under the same keys as
        /// any later assignment; setting ClusterId again afterwards replaces the constructor's
        /// value.
        /// </summary>
        public FluidFsNfsExportCreateMethod(Communication.BaseDraneVioApiService s, string clusterId, string folderPath, long nasVolumeId)
            : base(s)
        {
            this.ClusterId = clusterId;
            this.FolderPath = folderPath;
            this.NasVolumeId = nasVolumeId;
        }

        public static readonly MethodObjectArrayApiAttribute<FluidFsNfsExportAccessDetails> gAccessDetails = new MethodObjectArrayApiAttribute<FluidFsNfsExportAccessDetails>("AccessDetails", 20, false, "Access Details");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
        /// <summary>
        /// CreateFolder exists only on this request and is not in the outer columns, so it cannot
        /// be read back from a fetched export.
        /// </summary>
        [Obsolete]
        public static readonly BooleanApiAttribute gCreateFolder = new BooleanApiAttribute("CreateFolder", 20, true, "Create Folder If Folder Does Not Exist");
        /// <summary>
        /// Same pattern as the outer gExportName. ExportName can be set here but not on the Modify
        /// request.
        /// </summary>
        public static readonly StringApiAttribute gExportName = new StringApiAttribute("ExportName", 20, false, 0L, 255L, "^[\\w_]{0,255}$", "Export Name");
        public static readonly BooleanApiAttribute gFileId32BitCompatible = new BooleanApiAttribute("FileId32BitCompatible", 21, false, "FileId 32Bit Compatible");
        [Obsolete]
        public static readonly BooleanApiAttribute gFileIdCompatibility32Bit = new BooleanApiAttribute("FileIdCompatibility32Bit", 24, true, "32 bit file ID compatibility");
        public static readonly StringApiAttribute gFolderPath = new StringApiAttribute("FolderPath", 20, false, 0L, 512L, "", "Folder Path");
        public static readonly BooleanApiAttribute gKerberosV5 = new BooleanApiAttribute("KerberosV5", 20, false, "Kerberos v5");
        public static readonly BooleanApiAttribute gKerberosV5Integrity = new BooleanApiAttribute("KerberosV5Integrity", 20, false, "Kerberos v5 Integrity");
        public static readonly BooleanApiAttribute gKerberosV5Privacy = new BooleanApiAttribute("KerberosV5Privacy", 20, false, "Kerberos v5 Privacy");
        public static readonly SizeApiAttribute gLimitReportedSize = new SizeApiAttribute("LimitReportedSize", 20, false, "Limit Reported Size");
        public static readonly BooleanApiAttribute gLimitReportedSizeEnabled = new BooleanApiAttribute("LimitReportedSizeEnabled", 24, false, "Limit Reported Size Enabled");
        /// <summary>
        /// The NasVolumeId setter below takes the long passed to the constructor and stores it
        /// through this descriptor's ToString.
        /// </summary>
        public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0L, -1L, "NAS Volume ID");
        public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0L, 1024L, "", "Notes");
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsAccessDetails> gOldAccessDetails = new MethodObjectArrayApiAttribute<FluidFsAccessDetails>("OldAccessDetails", 20, true, "Access Details");
        public static readonly BooleanApiAttribute gRequireSecurePort = new BooleanApiAttribute("RequireSecurePort", 20, false, "Require Secure Port");
        public static readonly BooleanApiAttribute gUnixStyle = new BooleanApiAttribute("UnixStyle", 20, false, "UNIX Style");
        public override string GetObjectName()
        {
            return FluidFsNfsExport.objectName;
        }
        public override string GetMethodName()
        {
            return FluidFsNfsExportCreateMethod.methodName;
        }
        /// <summary>
        /// Returns the created export as a FluidFsNfsExport built by RunObjectMethod.
        /// </summary>
        public FluidFsNfsExport RunMethod()
        {
            return this.RunObjectMethod<FluidFsNfsExport>();
        }

        /// <summary>
        /// Single-call start and finish, as in Modify; use StartMethodAsync and FinishMethodAsync
        /// separately to work in between.
        /// </summary>
        public FluidFsNfsExport RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
        }
        /// <summary>
        /// Must receive the control that StartMethodAsync returned for this request.
        /// </summary>
        public FluidFsNfsExport FinishMethodAsync(ApiAsyncControl control)
        {
            return this.CompleteTaskObject<FluidFsNfsExport>(control);
        }
        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }
        public FluidFsNfsExportAccessDetails[] AccessDetails
        {
            get { return gAccessDetails.ParseString(GetStringDirect(gAccessDetails.GetName())); }
            set { PutStringDirect(gAccessDetails.GetName(), gAccessDetails.ToString(value)); }
        }
        public String ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
            set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
        }
        /// <summary>
        /// The setter still writes the key despite the Obsolete attribute, which only warns the
        /// caller at compile time.
        /// </summary>
        [Obsolete]
        public Boolean CreateFolder
        {
            get { return gCreateFolder.ParseString(GetStringDirect(gCreateFolder.GetName())); }
            set { PutStringDirect(gCreateFolder.GetName(), gCreateFolder.ToString(value)); }
        }
        public String ExportName
        {
            get { return gExportName.ParseString(GetStringDirect(gExportName.GetName())); }
            set { PutStringDirect(gExportName.GetName(), gExportName.ToString(value)); }
        }
        public Boolean FileId32BitCompatible
        {
            get { return gFileId32BitCompatible.ParseString(GetStringDirect(gFileId32BitCompatible.GetName())); }
            set { PutStringDirect(gFileId32BitCompatible.GetName(), gFileId32BitCompatible.ToString(value)); }
        }
        [Obsolete]
        public Boolean FileIdCompatibility32Bit
        {
            get { return gFileIdCompatibility32Bit.ParseString(GetStringDirect(gFileIdCompatibility32Bit.GetName())); }
            set { PutStringDirect(gFileIdCompatibility32Bit.GetName(), gFileIdCompatibility32Bit.ToString(value)); }
        }
        public String FolderPath
        {
            get { return gFolderPath.ParseString(GetStringDirect(gFolderPath.GetName())); }
            set { PutStringDirect(gFolderPath.GetName(), gFolderPath.ToString(value)); }
        }
        public Boolean KerberosV5
        {
            get { return gKerberosV5.ParseString(GetStringDirect(gKerberosV5.GetName())); }
            set { PutStringDirect(gKerberosV5.GetName(), gKerberosV5.ToString(value)); }
        }
        public Boolean KerberosV5Integrity
        {
            get { return gKerberosV5Integrity.ParseString(GetStringDirect(gKerberosV5Integrity.GetName())); }
            set { PutStringDirect(gKerberosV5Integrity.GetName(), gKerberosV5Integrity.ToString(value)); }
        }
        public Boolean KerberosV5Privacy
        {
            get { return gKerberosV5Privacy.ParseString(GetStringDirect(gKerberosV5Privacy.GetName())); }
            set { PutStringDirect(gKerberosV5Privacy.GetName(), gKerberosV5Privacy.ToString(value)); }
        }
        public StorageSize LimitReportedSize
        {
            get { return gLimitReportedSize.ParseString(GetStringDirect(gLimitReportedSize.GetName())); }
            set { PutStringDirect(gLimitReportedSize.GetName(), gLimitReportedSize.ToString(value)); }
        }
        public Boolean LimitReportedSizeEnabled
        {
            get { return gLimitReportedSizeEnabled.ParseString(GetStringDirect(gLimitReportedSizeEnabled.GetName())); }
            set { PutStringDirect(gLimitReportedSizeEnabled.GetName(), gLimitReportedSizeEnabled.ToString(value)); }
        }
        /// <summary>
        /// Getter and setter use Int64 and long, which are the same type, so the constructor's long
        /// argument goes through unchanged.
        /// </summary>
        public Int64 NasVolumeId
        {
            get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
            set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); }
        }
        public String Notes
        {
            get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
            set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
        }
        [Obsolete]
        public FluidFsAccessDetails[] OldAccessDetails
        {
            get { return gOldAccessDetails.ParseString(GetStringDirect(gOldAccessDetails.GetName())); }
            set { PutStringDirect(gOldAccessDetails.GetName(), gOldAccessDetails.ToString(value)); }
        }
        public Boolean RequireSecurePort
        {
            get { return gRequireSecurePort.ParseString(GetStringDirect(gRequireSecurePort.GetName())); }
            set { PutStringDirect(gRequireSecurePort.GetName(), gRequireSecurePort.ToString(value)); }
        }
        public Boolean UnixStyle
        {
            get { return gUnixStyle.ParseString(GetStringDirect(gUnixStyle.GetName())); }
            set { PutStringDirect(gUnixStyle.GetName(), gUnixStyle.ToString(value)); }
        }
};  // end FluidFsNfsExportCreateMethod

        // DeleteFluidFsNfsExport method takes no extra inputs
        public class FluidFsNfsExportDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";
        /// <summary>
        /// Stores the ID the same way Modify does; InstanceId below has no setter, so the target
        /// cannot change afterwards.
        /// </summary>
        public FluidFsNfsExportDeleteMethod(Communication.BaseDraneVioApiService s, string instanceId)
            : base(s)
        {
            PutStringDirect(FluidFsNfsExport.gInstanceId.GetName(), FluidFsNfsExport.gInstanceId.ToString(instanceId));
        }

        public override string GetObjectName()
        {
            return FluidFsNfsExport.objectName;
        }
        public override string GetMethodName()
        {
            return FluidFsNfsExportDeleteMethod.methodName;
        }
        /// <summary>
        /// Goes through RunBooleanMethod, so the result is a Boolean rather than an export object.
        /// </summary>
        public Boolean RunMethod()
        {
            return RunBooleanMethod();
        }

        /// <summary>
        /// Start and finish happen back to back, as in the other requests.
        /// </summary>
        public Boolean RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
        }
        /// <summary>
        /// Uses CompleteTaskBoolean to match the Boolean result of RunMethod.
        /// </summary>
        public Boolean FinishMethodAsync(ApiAsyncControl control)
        {
            return CompleteTaskBoolean(control);
        }
        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }

        /// <summary>
        /// Reads back the ID written by the constructor, using the base-object descriptor.
        /// </summary>
        public String InstanceId
        {
            get { return FluidFsNfsExport.gInstanceId.ParseString(GetStringDirect(FluidFsNfsExport.gInstanceId.GetName())); }
        }
};  // end FluidFsNfsExportDeleteMethod

        // GetListFluidFsNfsExport method takes a filter, pagination, and sort
        public class FluidFsNfsExportGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
        /// <summary>
        /// The filter goes to the base GetListDraneVioApiMethod constructor; this body adds
        /// nothing.
        /// </summary>
        public FluidFsNfsExportGetListMethod(Communication.BaseDraneVioApiService s, GetListFilter filter)
            : base(s, filter)
        {
        }

        /// <summary>
        /// Filter has no property of its own here; it is reached through the GetFilter and
        /// SetFilter overrides, which check it against the outer columns.
        /// </summary>
        public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
        public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
        public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
        public override string GetObjectName()
        {
            return FluidFsNfsExport.objectName;
        }
        public override string GetMethodName()
        {
            return FluidFsNfsExportGetListMethod.methodName;
        }

        // object-specific overrides of member methods

        public FluidFsNfsExport[] RunMethod()
        {
            // Copies the collection into an array sized by Count before enumeration. For example,
            // three results give a length-3 array filled at indices 0, 1 and 2 as the foreach
            // visits them.
            System.Collections.Generic.ICollection<FluidFsNfsExport> objects = base.RunObjectListMethod<FluidFsNfsExport>();
            FluidFsNfsExport[] rc = new FluidFsNfsExport[objects.Count];
            int index = 0;
            foreach (FluidFsNfsExport obj in objects)
            {
                rc[index++] = obj;
            }
            return rc;
        }
        /// <summary>
        /// Parses the stored filter and checks it only when it is not null; a null filter is
        /// returned without a check. The nested class can read the outer private columns because C#
        /// nested types see their container's private members.
        /// </summary>
        public override GetListFilter GetFilter()
        {
            GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if (filter != null)
            {
                DraneVioApiObject.CheckFilterList(filter, FluidFsNfsExport.columns);
            }
            return filter;
        }
        /// <summary>
        /// The check runs before PutStringDirect, so whatever CheckFilterList does happens before
        /// anything is stored. A null argument skips the check and is written as is.
        /// </summary>
        public override void SetFilter(GetListFilter obj)
        {
            if (obj != null)
            {
                DraneVioApiObject.CheckFilterList(obj, FluidFsNfsExport.columns);
            }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
        }
        /// <summary>
        /// Pagination and Sort are stored and parsed like any other request field; this class
        /// applies no checks to them.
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
};  // end FluidFsNfsExportGetListMethod

    };  // end class FluidFsNfsExport
}  // end namespace
