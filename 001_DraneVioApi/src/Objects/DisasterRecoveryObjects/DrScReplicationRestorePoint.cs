/*
 * Wraps the remote replication restore point object type. It declares one static attribute
 * descriptor per field, and each typed read-only property parses its raw stored string through the
 * matching descriptor. Instance operations copy this object's InstanceId into a new nested method
 * or association object and execute it through a BaseDraneVioApiService. Run* wrappers execute at
 * once, while Get*Method wrappers return the object unrun so the caller can set more parameters
 * first. Every nested class reports the shared objectName plus its own methodName. GetList checks
 * filters against the same columns array that GetAttributeList returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Objects.DisasterRecoveryObjects;
namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
    /// <summary>
    /// Holds its field values in the string store inherited from DraneVioApiObject. Nothing here
    /// keeps parsed copies: each property reads its raw string with GetStringDirect and parses it
    /// on every access, so a property shows whatever string was last stored under that attribute's
    /// name.
    /// </summary>
    public class DrScReplicationRestorePoint : DraneVioApiObject
    {
        #region Static Properties

        /// <summary>
        /// Every nested method and association class returns this constant from GetObjectName.
        /// Changing it changes the object name reported by all sixteen nested classes at once.
        /// </summary>
        public const string objectName = "DrScReplicationRestorePoint";
        /// <summary>
        /// Private and shared by all instances. It is filled once by the static constructor,
        /// returned by GetAttributeList and passed to CheckFilterList by the GetList method class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns;

        /// <summary>
        /// C# runs static field initializers in textual order before the static constructor body,
        /// so every g* field named below is already assigned when the array is built. If the array
        /// were moved into a field initializer placed above those declarations, it would capture
        /// nulls.
        /// </summary>
        static DrScReplicationRestorePoint()
        {
            // Keep this list in step with the descriptor fields. A descriptor left out is missing
            // from GetAttributeList and from the list that GetList filters are checked against.
            // gInstanceId, gInstanceName and gObjectType are not declared in this class;
            // qualifying them with the class name reaches the inherited static members.
            columns = new IDraneVioApiAttribute[] {gActivateSettings, gCmmIndex, gControl, gDestinationAvailable, gDestinationScSerialNumber, gDestinationStorageCenter, gDestinationVolume, gDestinationVolumeAvailable, gDestinationVolumeIndex, gDrActivateVolumeIndex, gDrActivated, gIndex, DrScReplicationRestorePoint.gInstanceId, DrScReplicationRestorePoint.gInstanceName, gLastSaveTime, gLastSyncTime, gLastValidateTime, gLiveVolume, gLiveVolumePrimaryIndex, gLiveVolumeSecondaryIndex, DrScReplicationRestorePoint.gObjectType, gRecommendSyncDataCurrent, gSourceScSerialNumber, gSourceStorageCenter, gSourceVolume, gSourceVolumeIndex, gState, gStatus, gSyncDataStatus, gSyncMode, gVmWareSraPrepared, gVmWareSraViewVolume};
        }
        /// <summary>
        /// Uses the same MethodObjectApiAttribute&lt;DrActivateSettings&gt; form as the
        /// gDrActivateSettings parameters of the ActivateDr and PredefineDrActivate method classes,
        /// so all three parse and format the settings type the same way.
        /// </summary>
        public static readonly MethodObjectApiAttribute<DrActivateSettings> gActivateSettings = new MethodObjectApiAttribute<DrActivateSettings>("ActivateSettings", 20, false, "Activate Settings");
        /// <summary>
        /// Each IntApiAttribute takes two numeric arguments after the flag. CmmIndex's first one
        /// differs from the 1 used by most index and serial fields here and from the 0 used by
        /// VmWareSraViewVolume, so copy these arguments from the matching sibling when adding an
        /// integer field.
        /// </summary>
        public static readonly IntApiAttribute gCmmIndex = new IntApiAttribute("CmmIndex", 8, false, -2147483648, -1, "Cmm Index");
        /// <summary>
        /// Object-typed descriptors back properties of type DraneVioApiObjectInstance&lt;T&gt;, the
        /// same type GetInstance builds from an id, name and type. They hold a reference to the
        /// related object, and getting the full object takes a further call.
        /// </summary>
        public static readonly ObjectApiAttribute<DrScReplicationControl> gControl = new ObjectApiAttribute<DrScReplicationControl>("Control", 20, false, "Control");
        public static readonly BooleanApiAttribute gDestinationAvailable = new BooleanApiAttribute("DestinationAvailable", 20, false, "Destination Available");
        /// <summary>
        /// Pairs with gSourceScSerialNumber further down. Both use the same numeric arguments and
        /// back long properties.
        /// </summary>
        public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", 25, false, 1, -1, "Destination SC Serial Number");
        /// <summary>
        /// Destination and source storage centers share the StorageCenter target type. Destination
        /// and source volumes likewise share ScVolume.
        /// </summary>
        public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", 24, false, "Destination Storage Center");
        public static readonly ObjectApiAttribute<ScVolume> gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", 32, false, "Destination Volume");
        public static readonly BooleanApiAttribute gDestinationVolumeAvailable = new BooleanApiAttribute("DestinationVolumeAvailable", 26, false, "Destination Volume Available");
        public static readonly IntApiAttribute gDestinationVolumeIndex = new IntApiAttribute("DestinationVolumeIndex", 22, false, 1, -1, "Destination Volume Index");
        public static readonly IntApiAttribute gDrActivateVolumeIndex = new IntApiAttribute("DrActivateVolumeIndex", 21, false, 1, -1, "Dr Activate Volume Index");
        /// <summary>
        /// DrActivated is a plain boolean flag. The related volume itself is reached through
        /// GetDrActivatedVolume, which goes through an association call instead of this attribute.
        /// </summary>
        public static readonly BooleanApiAttribute gDrActivated = new BooleanApiAttribute("DrActivated", 11, false, "DR Activated");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
        public static readonly DateTimeApiAttribute gLastSaveTime = new DateTimeApiAttribute("LastSaveTime", 20, false, "Last Save Time");
        public static readonly DateTimeApiAttribute gLastSyncTime = new DateTimeApiAttribute("LastSyncTime", 20, false, "Last Sync Time");
        public static readonly DateTimeApiAttribute gLastValidateTime = new DateTimeApiAttribute("LastValidateTime", 20, false, "Last Validate Time");
        /// <summary>
        /// The LiveVolume boolean shares its name with the LiveVolume association in
        /// associationNameList. The property parses a stored flag, while GetLiveVolume makes a
        /// service call that returns an ScLiveVolume.
        /// </summary>
        public static readonly BooleanApiAttribute gLiveVolume = new BooleanApiAttribute("LiveVolume", 10, false, "Live Volume");
        public static readonly IntApiAttribute gLiveVolumePrimaryIndex = new IntApiAttribute("LiveVolumePrimaryIndex", 22, false, 1, -1, "Live Volume Primary Index");
        public static readonly IntApiAttribute gLiveVolumeSecondaryIndex = new IntApiAttribute("LiveVolumeSecondaryIndex", 24, false, 1, -1, "Live Volume Secondary Index");
        public static readonly BooleanApiAttribute gRecommendSyncDataCurrent = new BooleanApiAttribute("RecommendSyncDataCurrent", 24, false, "Recommend Sync Data Current");
        public static readonly IntApiAttribute gSourceScSerialNumber = new IntApiAttribute("SourceScSerialNumber", 20, false, 1, -1, "Source SC Serial Number");
        public static readonly ObjectApiAttribute<StorageCenter> gSourceStorageCenter = new ObjectApiAttribute<StorageCenter>("SourceStorageCenter", 20, false, "Source Storage Center");
        public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 32, false, "Source Volume");
        public static readonly IntApiAttribute gSourceVolumeIndex = new IntApiAttribute("SourceVolumeIndex", 17, false, 1, -1, "Source Volume Index");
        /// <summary>
        /// Each enum descriptor is built with its enum's GetList() result, so the enum's value list
        /// is gathered once, when the class is first initialized.
        /// </summary>
        public static readonly EnumApiAttribute<ReplicationRestorePointStateEnum> gState = new EnumApiAttribute<ReplicationRestorePointStateEnum>("State", 35, false, ReplicationRestorePointStateEnum.GetList(), "State");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 10, false, StatusEnum.GetList(), "Status");
        public static readonly EnumApiAttribute<SyncReplicationDataStatusEnum> gSyncDataStatus = new EnumApiAttribute<SyncReplicationDataStatusEnum>("SyncDataStatus", 20, false, SyncReplicationDataStatusEnum.GetList(), "Sync Data Status");
        public static readonly EnumApiAttribute<SyncReplicationModeEnum> gSyncMode = new EnumApiAttribute<SyncReplicationModeEnum>("SyncMode", 20, false, SyncReplicationModeEnum.GetList(), "Sync Mode");
        public static readonly BooleanApiAttribute gVmWareSraPrepared = new BooleanApiAttribute("VmWareSraPrepared", 20, false, "Vm Ware Sra Prepared");
        public static readonly IntApiAttribute gVmWareSraViewVolume = new IntApiAttribute("VmWareSraViewVolume", 20, false, 0, -1, "Vm Ware Sra View Volume");
        #endregion
        #region Instance Properties

        /// <summary>
        /// Returns the shared static array itself, not a copy. A caller that writes into it changes
        /// what every instance reports and what GetList filters are checked against.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override String GetObjectName() { return objectName; }

        /// <summary>
        /// Each read costs a GetStringDirect lookup plus a parse. Store the result in a local when
        /// the value is used more than once in a loop.
        /// </summary>
        public DrActivateSettings ActivateSettings { get { return gActivateSettings.ParseString(GetStringDirect(gActivateSettings.GetName())); } }
        /// <summary>
        /// Backed by an IntApiAttribute but exposed as long. Every integer property in this class
        /// follows the same pattern.
        /// </summary>
        public long CmmIndex { get { return gCmmIndex.ParseString(GetStringDirect(gCmmIndex.GetName())); } }
        /// <summary>
        /// Returns the reference form of the control object. Get the full DrScReplicationControl
        /// through its own type once you have the reference.
        /// </summary>
        public DraneVioApiObjectInstance<DrScReplicationControl> Control { get { return gControl.ParseString(GetStringDirect(gControl.GetName())); } }
        public bool DestinationAvailable { get { return gDestinationAvailable.ParseString(GetStringDirect(gDestinationAvailable.GetName())); } }
        public long DestinationScSerialNumber { get { return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName())); } }
        public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter { get { return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName())); } }
        public DraneVioApiObjectInstance<ScVolume> DestinationVolume { get { return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName())); } }
        public bool DestinationVolumeAvailable { get { return gDestinationVolumeAvailable.ParseString(GetStringDirect(gDestinationVolumeAvailable.GetName())); } }
        public long DestinationVolumeIndex { get { return gDestinationVolumeIndex.ParseString(GetStringDirect(gDestinationVolumeIndex.GetName())); } }
        public long DrActivateVolumeIndex { get { return gDrActivateVolumeIndex.ParseString(GetStringDirect(gDrActivateVolumeIndex.GetName())); } }
        public bool DrActivated { get { return gDrActivated.ParseString(GetStringDirect(gDrActivated.GetName())); } }
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
        /// <summary>
        /// The three DateTime properties parse independently, so two reads can reflect different
        /// stored strings if CloneAttributes runs in between.
        /// </summary>
        public DateTime LastSaveTime { get { return gLastSaveTime.ParseString(GetStringDirect(gLastSaveTime.GetName())); } }
        public DateTime LastSyncTime { get { return gLastSyncTime.ParseString(GetStringDirect(gLastSyncTime.GetName())); } }
        public DateTime LastValidateTime { get { return gLastValidateTime.ParseString(GetStringDirect(gLastValidateTime.GetName())); } }
        public bool LiveVolume { get { return gLiveVolume.ParseString(GetStringDirect(gLiveVolume.GetName())); } }
        public long LiveVolumePrimaryIndex { get { return gLiveVolumePrimaryIndex.ParseString(GetStringDirect(gLiveVolumePrimaryIndex.GetName())); } }
        public long LiveVolumeSecondaryIndex { get { return gLiveVolumeSecondaryIndex.ParseString(GetStringDirect(gLiveVolumeSecondaryIndex.GetName())); } }
        public bool RecommendSyncDataCurrent { get { return gRecommendSyncDataCurrent.ParseString(GetStringDirect(gRecommendSyncDataCurrent.GetName())); } }
        public long SourceScSerialNumber { get { return gSourceScSerialNumber.ParseString(GetStringDirect(gSourceScSerialNumber.GetName())); } }
        public DraneVioApiObjectInstance<StorageCenter> SourceStorageCenter { get { return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName())); } }
        public DraneVioApiObjectInstance<ScVolume> SourceVolume { get { return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName())); } }
        public long SourceVolumeIndex { get { return gSourceVolumeIndex.ParseString(GetStringDirect(gSourceVolumeIndex.GetName())); } }
        /// <summary>
        /// State and Status parse into different enums whose descriptors were given their own value
        /// lists. Do not swap the descriptors when editing.
        /// </summary>
        public ReplicationRestorePointStateEnum State { get { return gState.ParseString(GetStringDirect(gState.GetName())); } }
        public StatusEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }
        public SyncReplicationDataStatusEnum SyncDataStatus { get { return gSyncDataStatus.ParseString(GetStringDirect(gSyncDataStatus.GetName())); } }
        public SyncReplicationModeEnum SyncMode { get { return gSyncMode.ParseString(GetStringDirect(gSyncMode.GetName())); } }
        public bool VmWareSraPrepared { get { return gVmWareSraPrepared.ParseString(GetStringDirect(gVmWareSraPrepared.GetName())); } }
        public long VmWareSraViewVolume { get { return gVmWareSraViewVolume.ParseString(GetStringDirect(gVmWareSraViewVolume.GetName())); } }
        #endregion
        #region Instance Methods

        /// <summary>
        /// Stores only InstanceId and the test flag. DrActivateSettings stays unset here; to send
        /// settings, call GetActivateDrMethod, assign DrActivateSettings and then call RunMethod.
        /// The result comes from RunObjectMethod&lt;DrReplicationAsyncTask&gt;.
        /// </summary>
        public DrReplicationAsyncTask RunActivateDr(BaseDraneVioApiService s, bool test)
        {
            DrScReplicationRestorePointActivateDrMethod o = new DrScReplicationRestorePointActivateDrMethod(s, InstanceId, test);
            return o.RunMethod();
        }

        /// <summary>
        /// Builds the same method object as RunActivateDr but does not run it. This is the only
        /// route shown that lets a caller set DrActivateSettings before activation.
        /// </summary>
        public DrScReplicationRestorePointActivateDrMethod GetActivateDrMethod(BaseDraneVioApiService s, bool test)
        {
            DrScReplicationRestorePointActivateDrMethod o = new DrScReplicationRestorePointActivateDrMethod(s, InstanceId, test);
            return o;
        }

        /// <summary>
        /// Returns the boolean produced by RunBooleanMethod on a new delete method object. The
        /// local instance is left as it is.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointDeleteMethod o = new DrScReplicationRestorePointDeleteMethod(s, InstanceId);
            return o.RunMethod();
        }

        /// <summary>
        /// Returns the delete method unrun, for callers that want StartMethodAsync and
        /// FinishMethodAsync to happen at separate times.
        /// </summary>
        public DrScReplicationRestorePointDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointDeleteMethod o = new DrScReplicationRestorePointDeleteMethod(s, InstanceId);
            return o;
        }

        /// <summary>
        /// The nested RunMethodAsync calls StartMethodAsync and then FinishMethodAsync right away,
        /// so this returns only after the finish step has produced its boolean. To overlap other
        /// work, use GetDeleteMethod and call the two steps yourself.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointDeleteMethod o = new DrScReplicationRestorePointDeleteMethod(s, InstanceId);
            return o.RunMethodAsync();
        }


        /// <summary>
        /// Fetches a fresh object by this InstanceId and returns it as a separate instance. Nothing
        /// is written into this object; use Update to copy the fetched values in.
        /// </summary>
        public DrScReplicationRestorePoint Get(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointGetMethod o = new DrScReplicationRestorePointGetMethod(s, InstanceId);
            return o.RunMethod();
        }

        /// <summary>
        /// Runs the same Get method as the instance Get, then passes the result to CloneAttributes
        /// on this object instead of returning it. The result is not checked for null before that
        /// call.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointGetMethod o = new DrScReplicationRestorePointGetMethod(s, InstanceId);
            CloneAttributes(o.RunMethod());
        }

        /// <summary>
        /// Makes no service call. It builds a reference from the InstanceId, InstanceName and
        /// ObjectType this object already holds, so those must be populated first.
        /// </summary>
        public DraneVioApiObjectInstance<DrScReplicationRestorePoint> GetInstance()
        {
            return new DraneVioApiObjectInstance<DrScReplicationRestorePoint>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Unlike RunActivateDr, this passes the settings object into the method constructor, which
        /// stores it through the DrActivateSettings setter. No result is returned.
        /// </summary>
        public void RunPredefineDrActivate(BaseDraneVioApiService s, DrActivateSettings drActivateSettings)
        {
            DrScReplicationRestorePointPredefineDrActivateMethod o = new DrScReplicationRestorePointPredefineDrActivateMethod(s, InstanceId, drActivateSettings);
            o.RunMethod();
        }

        /// <summary>
        /// Returns the predefine method with InstanceId and settings already stored, so the caller
        /// can run it synchronously or through the async pair.
        /// </summary>
        public DrScReplicationRestorePointPredefineDrActivateMethod GetPredefineDrActivateMethod(BaseDraneVioApiService s, DrActivateSettings drActivateSettings)
        {
            DrScReplicationRestorePointPredefineDrActivateMethod o = new DrScReplicationRestorePointPredefineDrActivateMethod(s, InstanceId, drActivateSettings);
            return o;
        }

        /// <summary>
        /// Starts and immediately finishes the void method through CompleteTaskVoid, so it returns
        /// only after the finish step returns.
        /// </summary>
        public void RunPredefineDrActivateAsync(BaseDraneVioApiService s, DrActivateSettings drActivateSettings)
        {
            DrScReplicationRestorePointPredefineDrActivateMethod o = new DrScReplicationRestorePointPredefineDrActivateMethod(s, InstanceId, drActivateSettings);
            o.RunMethodAsync();
        }

        /// <summary>
        /// Stores only InstanceId. The Restore method class also has a RestoreSettings property,
        /// which this wrapper never sets; use GetRestoreMethod to assign it before RunMethod.
        /// </summary>
        public DrReplicationAsyncTask RunRestore(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointRestoreMethod o = new DrScReplicationRestorePointRestoreMethod(s, InstanceId);
            return o.RunMethod();
        }

        /// <summary>
        /// Returns the restore method unrun. It is the only shown way to supply RestoreSettings.
        /// </summary>
        public DrScReplicationRestorePointRestoreMethod GetRestoreMethod(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointRestoreMethod o = new DrScReplicationRestorePointRestoreMethod(s, InstanceId);
            return o;
        }

        /// <summary>
        /// Per-instance save that returns the boolean from RunBooleanMethod. It differs from the
        /// obsolete static RunSave, which sends no instance id and returns nothing.
        /// </summary>
        public bool RunSaveSingle(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointSaveSingleMethod o = new DrScReplicationRestorePointSaveSingleMethod(s, InstanceId);
            return o.RunMethod();
        }

        public DrScReplicationRestorePointSaveSingleMethod GetSaveSingleMethod(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointSaveSingleMethod o = new DrScReplicationRestorePointSaveSingleMethod(s, InstanceId);
            return o;
        }

        /// <summary>
        /// Start and finish happen back to back inside the nested RunMethodAsync, so the boolean is
        /// ready when this returns.
        /// </summary>
        public bool RunSaveSingleAsync(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointSaveSingleMethod o = new DrScReplicationRestorePointSaveSingleMethod(s, InstanceId);
            return o.RunMethodAsync();
        }

        /// <summary>
        /// Per-instance validation that stores this InstanceId. RunValidateAll, further down, is
        /// static and stores no id.
        /// </summary>
        public bool RunValidateSingle(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointValidateSingleMethod o = new DrScReplicationRestorePointValidateSingleMethod(s, InstanceId);
            return o.RunMethod();
        }

        public DrScReplicationRestorePointValidateSingleMethod GetValidateSingleMethod(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointValidateSingleMethod o = new DrScReplicationRestorePointValidateSingleMethod(s, InstanceId);
            return o;
        }

        /// <summary>
        /// Uses the same start-then-finish sequence as the other Async wrappers.
        /// </summary>
        public bool RunValidateSingleAsync(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointValidateSingleMethod o = new DrScReplicationRestorePointValidateSingleMethod(s, InstanceId);
            return o.RunMethodAsync();
        }

        /// <summary>
        /// Association calls are built straight from InstanceId through the public string
        /// constructor. They return a newly fetched object and do not touch this instance's stored
        /// strings.
        /// </summary>
        public DrActivateSettings GetDrActivateSetting(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointDrActivateSettingAssociation o = new DrScReplicationRestorePointDrActivateSettingAssociation(s, InstanceId);
            return o.RunMethod();
        }

        /// <summary>
        /// Returns the full ScVolume through GetObject. Contrast this with the DestinationVolume
        /// and SourceVolume properties, which return only references.
        /// </summary>
        public ScVolume GetDrActivatedVolume(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointDrActivatedVolumeAssociation o = new DrScReplicationRestorePointDrActivatedVolumeAssociation(s, InstanceId);
            return o.RunMethod();
        }

        /// <summary>
        /// Returns the full ScLiveVolume. Compare it with the LiveVolume boolean property and the
        /// two live volume index properties, which only parse stored values.
        /// </summary>
        public ScLiveVolume GetLiveVolume(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointLiveVolumeAssociation o = new DrScReplicationRestorePointLiveVolumeAssociation(s, InstanceId);
            return o.RunMethod();
        }

        public ScReplication GetReplication(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointReplicationAssociation o = new DrScReplicationRestorePointReplicationAssociation(s, InstanceId);
            return o.RunMethod();
        }

        /// <summary>
        /// DrRestoreSettings comes back through GetMethodObject, as DrActivateSettings does in
        /// GetDrActivateSetting. The volume and replication associations use GetObject instead.
        /// </summary>
        public DrRestoreSettings GetRestoreSettings(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointRestoreSettingsAssociation o = new DrScReplicationRestorePointRestoreSettingsAssociation(s, InstanceId);
            return o.RunMethod();
        }

        #endregion
        #region Static Methods

        /// <summary>
        /// Lists all eleven nested method classes by their methodName fields, including the
        /// obsolete Save and Validate. Adding a method class means adding its name here too.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {DrScReplicationRestorePointActivateDrMethod.methodName, DrScReplicationRestorePointDeleteMethod.methodName, DrScReplicationRestorePointGetMethod.methodName, DrScReplicationRestorePointGetListMethod.methodName, DrScReplicationRestorePointPredefineDrActivateMethod.methodName, DrScReplicationRestorePointRestoreMethod.methodName, DrScReplicationRestorePointSaveMethod.methodName, DrScReplicationRestorePointValidateMethod.methodName, DrScReplicationRestorePointSaveSingleMethod.methodName, DrScReplicationRestorePointValidateAllMethod.methodName, DrScReplicationRestorePointValidateSingleMethod.methodName};
        /// <summary>
        /// Static form of the instance Get, for when only an id string is known. It builds the same
        /// Get method object.
        /// </summary>
        public static DrScReplicationRestorePoint Get(BaseDraneVioApiService s, string instanceId)
        {
            DrScReplicationRestorePointGetMethod o = new DrScReplicationRestorePointGetMethod(s, instanceId);
            return o.RunMethod();
        }

        /// <summary>
        /// The filter is handed to the GetList method constructor. GetFilter and SetFilter on that
        /// class check any non-null filter against this type's columns.
        /// </summary>
        public static DrScReplicationRestorePoint[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            DrScReplicationRestorePointGetListMethod o = new DrScReplicationRestorePointGetListMethod(s, filter);
            return o.RunMethod();
        }

        /// <summary>
        /// Static and without an instance id, unlike RunSaveSingle. The Obsolete attribute makes
        /// the compiler warn every caller.
        /// </summary>
        [Obsolete]
        public static void RunSave(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointSaveMethod o = new DrScReplicationRestorePointSaveMethod(s);
            o.RunMethod();
        }

        /// <summary>
        /// Returns the obsolete save method unrun, so the caller still sees the Obsolete warning on
        /// the returned class.
        /// </summary>
        [Obsolete]
        public static DrScReplicationRestorePointSaveMethod GetSaveMethod(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointSaveMethod o = new DrScReplicationRestorePointSaveMethod(s);
            return o;
        }

        [Obsolete]
        public static void RunSaveAsync(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointSaveMethod o = new DrScReplicationRestorePointSaveMethod(s);
            o.RunMethodAsync();
        }

        /// <summary>
        /// Obsolete static validate with no instance id and no result. The non-obsolete
        /// RunValidateAll is also static but returns a boolean.
        /// </summary>
        [Obsolete]
        public static void RunValidate(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointValidateMethod o = new DrScReplicationRestorePointValidateMethod(s);
            o.RunMethod();
        }

        [Obsolete]
        public static DrScReplicationRestorePointValidateMethod GetValidateMethod(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointValidateMethod o = new DrScReplicationRestorePointValidateMethod(s);
            return o;
        }

        [Obsolete]
        public static void RunValidateAsync(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointValidateMethod o = new DrScReplicationRestorePointValidateMethod(s);
            o.RunMethodAsync();
        }

        /// <summary>
        /// Static and takes no id; the method object it builds stores no InstanceId. It returns the
        /// boolean from RunBooleanMethod.
        /// </summary>
        public static bool RunValidateAll(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointValidateAllMethod o = new DrScReplicationRestorePointValidateAllMethod(s);
            return o.RunMethod();
        }

        public static DrScReplicationRestorePointValidateAllMethod GetValidateAllMethod(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointValidateAllMethod o = new DrScReplicationRestorePointValidateAllMethod(s);
            return o;
        }

        /// <summary>
        /// Uses the same back-to-back start and finish as the per-instance Async wrappers.
        /// </summary>
        public static bool RunValidateAllAsync(BaseDraneVioApiService s)
        {
            DrScReplicationRestorePointValidateAllMethod o = new DrScReplicationRestorePointValidateAllMethod(s);
            return o.RunMethodAsync();
        }

        /// <summary>
        /// These strings repeat the methodName constants of the five association classes below.
        /// They are literals, not references, so renaming an association const means editing this
        /// list by hand.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { "DrActivateSetting", "DrActivatedVolume", "LiveVolume", "Replication", "RestoreSettings" };
        #endregion
        /// <summary>
        /// Activates through the remote ActivateDr method and returns a DrReplicationAsyncTask.
        /// InstanceId is fixed at construction; Test and DrActivateSettings can still be changed
        /// before RunMethod.
        /// </summary>
        public class DrScReplicationRestorePointActivateDrMethod : DraneVioApiMethod
        {
            /// <summary>
            /// InstanceId has no setter in this class, so the constructor writes the formatted id
            /// straight into the string store under the descriptor's name.
            /// </summary>
            public DrScReplicationRestorePointActivateDrMethod(BaseDraneVioApiService s, String instanceId, bool test) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Goes through the Test setter, which formats the bool with gTest before storing
                // it.
                Test = test;
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointActivateDrMethod.methodName; }

            #region Instance Methods

            /// <summary>
            /// Has no async variant, unlike the boolean and void method classes. The caller
            /// receives the task object RunObjectMethod parses.
            /// </summary>
            public DrReplicationAsyncTask RunMethod()
            {
                return RunObjectMethod<DrReplicationAsyncTask>();
            }

            #endregion

            #region Properties

            public String InstanceId {get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }}
            /// <summary>
            /// Left unset unless the caller assigns it. Reading it before assignment parses
            /// whatever GetStringDirect returns for a missing key.
            /// </summary>
            public DrActivateSettings DrActivateSettings {get { return gDrActivateSettings.ParseString(GetStringDirect(gDrActivateSettings.GetName())); } set { PutStringDirect(gDrActivateSettings.GetName(), gDrActivateSettings.ToString(value)); }}
            public bool Test {get { return gTest.ParseString(GetStringDirect(gTest.GetName())); } set { PutStringDirect(gTest.GetName(), gTest.ToString(value)); }}
            #endregion
            #region Members

            public static readonly String methodName = "ActivateDr";
            /// <summary>
            /// Each method class declares its own gDrActivateSettings (the PredefineDrActivate
            /// class does too). The two are separate static instances built with the same
            /// arguments.
            /// </summary>
            public static readonly MethodObjectApiAttribute<DrActivateSettings> gDrActivateSettings = new MethodObjectApiAttribute<DrActivateSettings>("DrActivateSettings", 20, false, "Dr Activate Settings");
            public static readonly BooleanApiAttribute gTest = new BooleanApiAttribute("Test", 20, false, "Test");
            #endregion
        }

        /// <summary>
        /// Delete takes only the instance id and reports success as a boolean, either through
        /// RunMethod or through the async pair.
        /// </summary>
        public class DrScReplicationRestorePointDeleteMethod : DraneVioApiMethod
        {
            public DrScReplicationRestorePointDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointDeleteMethod.methodName; }

            #region Instance Methods

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Calls StartMethodAsync and then FinishMethodAsync on this same object, with no work
            /// in between.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Takes the control returned by StartMethodAsync and turns its completion into a
            /// boolean through CompleteTaskBoolean. Pass the control from the same method object
            /// that started it.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Begins the call and returns its control without waiting. Keep the control for
            /// FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion

            #region Properties

            public String InstanceId {get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }}
            #endregion
            #region Members

            public static readonly String methodName = "Delete";
            #endregion
        }

        /// <summary>
        /// Fetches one restore point by id. Both the instance and static Get wrappers and Update
        /// use this class.
        /// </summary>
        public class DrScReplicationRestorePointGetMethod : DraneVioApiMethod
        {
            public DrScReplicationRestorePointGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // This class, unlike the others, has an InstanceId setter, so the constructor
                // stores the id through it.
                InstanceId = instanceId;
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointGetMethod.methodName; }

            #region Instance Methods

            public DrScReplicationRestorePoint RunMethod()
            {
                return RunObjectMethod<DrScReplicationRestorePoint>();
            }

            #endregion

            #region Properties

            public String InstanceId {get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }}
            #endregion
            #region Members

            public static readonly String methodName = "Get";
            /// <summary>
            /// Declared here, so inside this class it hides the gInstanceId the other method
            /// classes see. Code in this class that names gInstanceId uses this descriptor.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            #endregion
        }

        /// <summary>
        /// Derives from GetListDraneVioApiMethod instead of DraneVioApiMethod, and adds filter
        /// checking, pagination and sort on top of the shared method plumbing.
        /// </summary>
        public class DrScReplicationRestorePointGetListMethod : GetListDraneVioApiMethod
        {
            public DrScReplicationRestorePointGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointGetListMethod.methodName; }

            #region Instance Methods

            public DrScReplicationRestorePoint[] RunMethod()
            {
                // Copies the returned collection into an array of the same size. For example,
                // three items fill indices 0, 1 and 2, and an empty collection yields an empty
                // array. If c were null, c.Count would throw.
                ICollection<DrScReplicationRestorePoint> c = RunObjectListMethod<DrScReplicationRestorePoint>();
                DrScReplicationRestorePoint[] a = new DrScReplicationRestorePoint[c.Count];
                int i = 0;
                // Fills the array in the collection's enumeration order, which the Sort property
                // influences when it is set.
                foreach(DrScReplicationRestorePoint x in c) a[i++] = x;
                return a;
            }

            #endregion

            #region Properties

            /// <summary>
            /// Checks the parsed filter against the outer class's columns only when it is non-null.
            /// A null filter is returned as is, with no check.
            /// </summary>
            public override GetListFilter GetFilter() { GetListFilter o = gFilter.ParseString(GetStringDirect(gFilter.GetName())); if(o != null) CheckFilterList(o, columns); return o;  } 
            /// <summary>
            /// Checks a non-null filter before storing it, so a filter naming something missing
            /// from columns is handled by CheckFilterList at set time. A null filter skips the
            /// check but is still formatted and stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj) { if(obj != null) CheckFilterList(obj, columns); PutStringDirect( gFilter.GetName(), gFilter.ToString(obj) ); } 
            /// <summary>
            /// Pagination and Sort are optional. Neither is set by the constructor or by the static
            /// GetList wrapper, so assign them on the method object before RunMethod.
            /// </summary>
            public MethodObjects.GetListPagination Pagination {get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }}
            public MethodObjects.GetListSort Sort {get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }}
            #endregion
            #region Members

            public static readonly String methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<MethodObjects.GetListPagination> gPagination = new MethodObjectApiAttribute<MethodObjects.GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<MethodObjects.GetListSort> gSort = new MethodObjectApiAttribute<MethodObjects.GetListSort>("Sort", 25, false, "Sort");
            #endregion
        }

        /// <summary>
        /// Stores DR activation settings against a restore point. It returns nothing, synchronously
        /// or through the async pair.
        /// </summary>
        public class DrScReplicationRestorePointPredefineDrActivateMethod : DraneVioApiMethod
        {
            public DrScReplicationRestorePointPredefineDrActivateMethod(BaseDraneVioApiService s, String instanceId, DrActivateSettings drActivateSettings) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Stored through the DrActivateSettings setter, so the settings are formatted by
                // this class's gDrActivateSettings.
                DrActivateSettings = drActivateSettings;
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointPredefineDrActivateMethod.methodName; }

            #region Instance Methods

            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// The void counterpart of the boolean async pattern. FinishMethodAsync runs straight
            /// after StartMethodAsync and its result is discarded.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                FinishMethodAsync(c);
            }

            /// <summary>
            /// Completes the call started by StartMethodAsync. Pass the control returned by that
            /// call.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion

            #region Properties

            public String InstanceId {get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }}
            public DrActivateSettings DrActivateSettings {get { return gDrActivateSettings.ParseString(GetStringDirect(gDrActivateSettings.GetName())); } set { PutStringDirect(gDrActivateSettings.GetName(), gDrActivateSettings.ToString(value)); }}
            #endregion
            #region Members

            public static readonly String methodName = "PredefineDrActivate";
            public static readonly MethodObjectApiAttribute<DrActivateSettings> gDrActivateSettings = new MethodObjectApiAttribute<DrActivateSettings>("DrActivateSettings", 20, false, "Dr Activate Settings");
            #endregion
        }

        /// <summary>
        /// Restores from the restore point and returns a DrReplicationAsyncTask. RestoreSettings is
        /// optional and has to be set by the caller.
        /// </summary>
        public class DrScReplicationRestorePointRestoreMethod : DraneVioApiMethod
        {
            public DrScReplicationRestorePointRestoreMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointRestoreMethod.methodName; }

            #region Instance Methods

            public DrReplicationAsyncTask RunMethod()
            {
                return RunObjectMethod<DrReplicationAsyncTask>();
            }

            #endregion

            #region Properties

            public String InstanceId {get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }}
            /// <summary>
            /// Never written by the constructor. Only code that assigns this property sends restore
            /// settings.
            /// </summary>
            public DrRestoreSettings RestoreSettings {get { return gRestoreSettings.ParseString(GetStringDirect(gRestoreSettings.GetName())); } set { PutStringDirect(gRestoreSettings.GetName(), gRestoreSettings.ToString(value)); }}
            #endregion
            #region Members

            public static readonly String methodName = "Restore";
            public static readonly MethodObjectApiAttribute<DrRestoreSettings> gRestoreSettings = new MethodObjectApiAttribute<DrRestoreSettings>("RestoreSettings", 20, false, "Restore Settings");
            #endregion
        }

        /// <summary>
        /// Obsolete whole-type save. The constructor stores no parameters, so the call carries only
        /// the object and method names.
        /// </summary>
        [Obsolete] public class DrScReplicationRestorePointSaveMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The constructor is marked obsolete as well, so building this class directly also
            /// draws a compiler warning.
            /// </summary>
            [Obsolete]
            public DrScReplicationRestorePointSaveMethod(BaseDraneVioApiService s) : base(s)
            {
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointSaveMethod.methodName; }

            #region Instance Methods

            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                FinishMethodAsync(c);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion

            #region Members

            public static readonly String methodName = "Save";
            #endregion
        }

        /// <summary>
        /// Obsolete whole-type validate, built like the obsolete save: no parameters, and only void
        /// results.
        /// </summary>
        [Obsolete] public class DrScReplicationRestorePointValidateMethod : DraneVioApiMethod
        {
            [Obsolete]
            public DrScReplicationRestorePointValidateMethod(BaseDraneVioApiService s) : base(s)
            {
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointValidateMethod.methodName; }

            #region Instance Methods

            public void RunMethod()
            {
                RunVoidMethod();
            }

            public void RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                FinishMethodAsync(c);
            }

            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion

            #region Members

            public static readonly String methodName = "Validate";
            #endregion
        }

        /// <summary>
        /// Per-instance save that stores the id in its constructor and reports a boolean.
        /// </summary>
        public class DrScReplicationRestorePointSaveSingleMethod : DraneVioApiMethod
        {
            public DrScReplicationRestorePointSaveSingleMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointSaveSingleMethod.methodName; }

            #region Instance Methods

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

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

            #endregion

            #region Properties

            public String InstanceId {get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }}
            #endregion
            #region Members

            public static readonly String methodName = "SaveSingle";
            #endregion
        }

        /// <summary>
        /// Takes only the service, so the call carries no InstanceId. Compare it with
        /// ValidateSingle below.
        /// </summary>
        public class DrScReplicationRestorePointValidateAllMethod : DraneVioApiMethod
        {
            public DrScReplicationRestorePointValidateAllMethod(BaseDraneVioApiService s) : base(s)
            {
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointValidateAllMethod.methodName; }

            #region Instance Methods

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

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

            #endregion

            #region Members

            public static readonly String methodName = "ValidateAll";
            #endregion
        }

        /// <summary>
        /// Per-instance validation that stores the id in its constructor. It shares the boolean
        /// sync and async pattern of Delete and SaveSingle.
        /// </summary>
        public class DrScReplicationRestorePointValidateSingleMethod : DraneVioApiMethod
        {
            public DrScReplicationRestorePointValidateSingleMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointValidateSingleMethod.methodName; }

            #region Instance Methods

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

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

            #endregion

            #region Properties

            public String InstanceId {get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }}
            #endregion
            #region Members

            public static readonly String methodName = "ValidateSingle";
            #endregion
        }

        /// <summary>
        /// Association classes use a const methodName, while the method classes use static readonly
        /// fields. associationNameList copies these const values as literals.
        /// </summary>
        public class DrScReplicationRestorePointDrActivateSettingAssociation : DraneVioApiAssociation
        {
            public const String methodName = "DrActivateSetting";

            /// <summary>
            /// The internal overload reads the id from any DraneVioApiObject. The public overload,
            /// used by the wrappers above, takes the id string directly.
            /// </summary>
            internal DrScReplicationRestorePointDrActivateSettingAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public DrScReplicationRestorePointDrActivateSettingAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointDrActivateSettingAssociation.methodName; }

            #region Instance Methods

            /// <summary>
            /// Settings types are read with GetMethodObject, matching their use as
            /// MethodObjectApiAttribute values elsewhere in this class.
            /// </summary>
            public DrActivateSettings RunMethod()
            {
                return GetMethodObject<DrActivateSettings>();
            }

            #endregion
        }

        /// <summary>
        /// Follows the volume association of this restore point. The result is a full ScVolume.
        /// </summary>
        public class DrScReplicationRestorePointDrActivatedVolumeAssociation : DraneVioApiAssociation
        {
            public const String methodName = "DrActivatedVolume";

            internal DrScReplicationRestorePointDrActivatedVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public DrScReplicationRestorePointDrActivatedVolumeAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointDrActivatedVolumeAssociation.methodName; }

            #region Instance Methods

            public ScVolume RunMethod()
            {
                // Object-typed associations use GetObject, unlike the settings associations, which
                // use GetMethodObject.
                return GetObject<ScVolume>();
            }

            #endregion
        }

        /// <summary>
        /// Returns the full ScLiveVolume for this restore point, read through GetObject.
        /// </summary>
        public class DrScReplicationRestorePointLiveVolumeAssociation : DraneVioApiAssociation
        {
            public const String methodName = "LiveVolume";

            internal DrScReplicationRestorePointLiveVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public DrScReplicationRestorePointLiveVolumeAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointLiveVolumeAssociation.methodName; }

            #region Instance Methods

            public ScLiveVolume RunMethod()
            {
                return GetObject<ScLiveVolume>();
            }

            #endregion
        }

        /// <summary>
        /// Returns the ScReplication this restore point belongs to, read through GetObject.
        /// </summary>
        public class DrScReplicationRestorePointReplicationAssociation : DraneVioApiAssociation
        {
            public const String methodName = "Replication";

            internal DrScReplicationRestorePointReplicationAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public DrScReplicationRestorePointReplicationAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointReplicationAssociation.methodName; }

            #region Instance Methods

            public ScReplication RunMethod()
            {
                return GetObject<ScReplication>();
            }

            #endregion
        }

        /// <summary>
        /// Returns the restore settings for this restore point. The settings type goes through
        /// GetMethodObject.
        /// </summary>
        public class DrScReplicationRestorePointRestoreSettingsAssociation : DraneVioApiAssociation
        {
            public const String methodName = "RestoreSettings";

            internal DrScReplicationRestorePointRestoreSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public DrScReplicationRestorePointRestoreSettingsAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public override String GetObjectName() { return DrScReplicationRestorePoint.objectName; }
            public override String GetMethodName() { return DrScReplicationRestorePointRestoreSettingsAssociation.methodName; }

            #region Instance Methods

            public DrRestoreSettings RunMethod()
            {
                return GetMethodObject<DrRestoreSettings>();
            }

            #endregion
        }
    }
}
