using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.StorageCenterObjects
{

/////////////////////////////////////////////////////////////////////

public class ScPortableVolumeDisk : DraneVioApiBaseStorageCenterObject
{

    /////////////////////////////////////////////////////////////////
    //
    //  Constants
    //
    
    public const string                 objectName                      = "ScPortableVolumeDisk";

    /// <summary>
    /// Each entry must equal the methodName of one of the nested method classes below. When a
    /// method class is added or renamed, update this list with it.
    /// </summary>
    public static readonly string[]     methodNameList                  = { ScPortableVolumeDiskCancelEraseMethod.methodName, ScPortableVolumeDiskEraseMethod.methodName, ScPortableVolumeDiskGetMethod.methodName, ScPortableVolumeDiskGetListMethod.methodName, ScPortableVolumeDiskModifyMethod.methodName };
    /// <summary>
    /// This must match ScPortableVolumeDiskStorageCenterAssociation.methodName, the only
    /// association this type exposes.
    /// </summary>
    public static readonly string[]     associationNameList             = { ScPortableVolumeDiskStorageCenterAssociation.methodName };


    /////////////////////////////////////////////////////////////////
    //
    //  Returns ObjectName
    //

    public override string              GetObjectName ()                { return objectName; }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns Column List
    //

    public override IDraneVioApiAttribute[] GetAttributeList ()      { return columns; }

    /////////////////////////////////////////////////////////////////

    // Child Status
    // Status of all known children, neither has errors nor warnings nor is disabled

    public static readonly EnumApiAttribute<StatusEnum>         gChildStatus                    = new EnumApiAttribute<StatusEnum>   ( "ChildStatus",                               25, false, StatusEnum.GetList ()                                 ,"Child Status");
    // Classification
    // Classification of the operation that will be performed by the media label

    public static readonly StringApiAttribute                   gClassification                 = new StringApiAttribute             ( "Classification",                            20, false,               1,   -1,              "",                              "Classification");

    /// <summary>
    /// This is stored as an object reference. Its property returns an DraneVioApiObjectInstance, not
    /// a full controller.
    /// </summary>
    public static readonly ObjectApiAttribute<ScController>     gController                     = new ObjectApiAttribute<ScController> ( "Controller",                              20, false                                                                                                     ,"Controller");
    // Destination System Index
    // When this portable volume disk has an offline portable volume, this value holds the value of the system index of the system for which the portable volume is destined.

    public static readonly IntApiAttribute                      gDestinationSystemIndex         = new IntApiAttribute                ( "DestinationSystemIndex",                    22, false, int.MinValue,   -1,         "Destination System Index");
    // Erase Current Pass Progress
    // If a erase is currently running and the current pass has at least one block processed, then this attribute will have a value.

    public static readonly SizeApiAttribute                     gEraseCurrentPassProgress       = new SizeApiAttribute               ( "EraseCurrentPassProgress",                      24, false                                                                                                     ,"Erase Current Pass Progress");
    // Erase Pass Count
    // The number of erase passes the storage

    public static readonly IntApiAttribute                      gErasePassCount                 = new IntApiAttribute                ( "ErasePassCount",                            20, false, int.MinValue,   -1,         "Erase Pass Count");
    // Erase Progress
    // A running erase passes through a series

    public static readonly SizeApiAttribute                     gEraseProgress                  = new SizeApiAttribute               ( "EraseProgress",                             20, false                                                                                                     ,"Erase Progress");
    // Erase Remaining
    // If a erase is currently running, then the procedure will

    public static readonly SizeApiAttribute                     gEraseRemaining                 = new SizeApiAttribute               ( "EraseRemaining",                            20, false                                                                                                     ,"Erase Remaining");
    // Erase Size
    // The calculated size to be erased.

    public static readonly SizeApiAttribute                     gEraseSize                      = new SizeApiAttribute               ( "EraseSize",                                 20, false                                                                                                     ,"Erase Size");
    // Free Space:

    public static readonly SizeApiAttribute                     gFreeSpace                      = new SizeApiAttribute               ( "FreeSpace",                                 20, false                                                                                                     ,"Available");
    // Index of the portable volume disk.

    public static readonly IntApiAttribute                      gIndex                          = new IntApiAttribute                ( "Index",                                     20, false,                 1,   -1,              "Index");
    // The management method used for the portable volume disk.

    public static readonly EnumApiAttribute<PortableVolumeDiskManagementTypeEnum> gManagementType       = new EnumApiAttribute<PortableVolumeDiskManagementTypeEnum> ( "ManagementType",                                20, false, PortableVolumeDiskManagementTypeEnum.GetList () ,"Management");
    // Manufacturer Capacity
    // The manufacturer's reported media capacity

    public static readonly SizeApiAttribute                     gManufacturerCapacity           = new SizeApiAttribute               ( "ManufacturerCapacity",                      20, false                                                                                                     ,"Manufacturer Capacity");
    // Maximum Erase Pass Count
    // The maximum number of erase passes a user

    public static readonly IntApiAttribute                      gMaximumErasePassCount          = new IntApiAttribute                ( "MaximumErasePassCount",                     21, false, int.MinValue,   -1,         "Maximum Erase Pass Count");
    // Maximum Snapshot Count
    // The maximum Snapshot count of the scVolumeFolder

    public static readonly IntApiAttribute                      gMaximumReplayCount             = new IntApiAttribute                ( "MaximumReplayCount",                        20, false, int.MinValue,   -1,         "Maximum Snapshot Count");
    // The Name attribute is a user-defined name for an object.

    public static readonly StringApiAttribute                   gName                           = new StringApiAttribute             ( "Name",                                      20, false,               1,   64,              new char[] {'<','>','&', '\\'},  "Name");
    // The Notes attribute is a user-defined comment for an object.
    // Deprecated.  Do not use this attribute.

    [Obsolete]
    public static readonly StringApiAttribute                   gNotes                          = new StringApiAttribute             ( "Notes",                                     20, true ,               0,   768,             new char[] {'<','>','&'},        "Notes");
    // The portable volume node the portable volume disk is associated with.

    public static readonly ObjectApiAttribute<ScPortableVolumeNode> gPortableVolumeNode             = new ObjectApiAttribute<ScPortableVolumeNode> ( "PortableVolumeNode",                         20, false                                                                                                     ,"Portable Volume Node");
    // The product of the SCVolume object.

    public static readonly StringApiAttribute                   gProduct                        = new StringApiAttribute             ( "Product",                                   20, false,               1,   -1,              "",                              "Product");
    // Snapshot Count
    // The number of Snapshots associated with this portable

    public static readonly IntApiAttribute                      gReplayCount                    = new IntApiAttribute                ( "ReplayCount",                               20, false, int.MinValue,   -1,         "Snapshot Count");
    // The SerialNumber attribute identifies a specific SCVolume
    // instance created by the SCOS.

    public static readonly StringApiAttribute                   gSerialNumber                   = new StringApiAttribute             ( "SerialNumber",                              20, false,               1,   -1,              "",                              "Serial Number");
    // The size of the underlying storage available on
    // disk.

    public static readonly SizeApiAttribute                     gSize                           = new SizeApiAttribute               ( "Size",                                      20, false                                                                                                     ,"Size");
    // The current state of the portable volume disk.

    public static readonly EnumApiAttribute<PortableVolumeDiskStateEnum> gState                          = new EnumApiAttribute<PortableVolumeDiskStateEnum> ( "State",                                     20, false, PortableVolumeDiskStateEnum.GetList ()        ,"State");
    // The current status of the object.

    public static readonly EnumApiAttribute<StatusEnum>         gStatus                         = new EnumApiAttribute<StatusEnum>   ( "Status",                                    25, false, StatusEnum.GetList ()                                 ,"Status");
    // Status Message:
    // Status messages descrop recommended actions for objects with a status other than "Up".

    public static readonly StringApiAttribute                   gStatusMessage                  = new StringApiAttribute             ( "StatusMessage",                             25, false,              -1,   -1,              "",                              "Status Message");
    // USB Device Found
    // Reports whether the USB device has been found.

    public static readonly BooleanApiAttribute                  gUSBDeviceFound                 = new BooleanApiAttribute            ( "USBDeviceFound",                            20, false                                                                                                     ,"USB Device Found");
    // USB Port Description
    // Describes where this USB port is located.

    public static readonly StringApiAttribute                   gUSBPortDescription             = new StringApiAttribute             ( "USBPortDescription",                        20, false,               1,   -1,              "",                              "USB Port Description");
    // USB Port Index
    // Numerical index of the port the USB device is plugged into.

    public static readonly IntApiAttribute                      gUSBPortIndex                   = new IntApiAttribute                ( "USBPortIndex",                              20, false,                 1,   -1,              "USB Port Index");
    // Allocated
    // The amount of space used on the media by the operation.

    public static readonly SizeApiAttribute                     gUsedSpace                      = new SizeApiAttribute               ( "UsedSpace",                                 20, false                                                                                                     ,"Allocated");
    // The vendor of the SCVolume object.

    public static readonly StringApiAttribute                   gVendor                         = new StringApiAttribute             ( "Vendor",                                    20, false,               1,   -1,              "",                              "Vendor");
    // The Write System Index is the system index of the system
    // that last wrote to this volume.

    public static readonly IntApiAttribute                      gWriteSystemIndex               = new IntApiAttribute                ( "WriteSystemIndex",                          20, false, int.MinValue,   -1,         "Write System Index");

    /// <summary>
    /// Besides this type's own attributes, the list includes the shared ones (gInstanceId,
    /// gInstanceName, gObjectType, gScName, gScSerialNumber). GetAttributeList returns this array,
    /// and the GetList method checks filters against it. An attribute left out here cannot be used
    /// in a GetList filter on this type.
    /// </summary>
    private static readonly IDraneVioApiAttribute[]          columns                         = { gChildStatus, gClassification, gController, gDestinationSystemIndex, gEraseCurrentPassProgress, gErasePassCount, gEraseProgress, gEraseRemaining, gEraseSize, gFreeSpace, gIndex, gInstanceId, gInstanceName, gManagementType, gManufacturerCapacity, gMaximumErasePassCount, gMaximumReplayCount, gName, gNotes, gObjectType, gPortableVolumeNode, gProduct, gReplayCount, gScName, gScSerialNumber, gSerialNumber, gSize, gState, gStatus, gStatusMessage, gUSBDeviceFound, gUSBPortDescription, gUSBPortIndex, gUsedSpace, gVendor, gWriteSystemIndex};


    /////////////////////////////////////////////////////////////////
    //
    //  Get Property Helpers
    //

    // Child Status
    // Status of all known children, neither has errors nor warnings nor is disabled

    public StatusEnum                   ChildStatus                     { get { return gChildStatus.ParseString                  (GetStringDirect (gChildStatus                  .GetName ())); } }
    // Classification
    // Classification of the operation that will be performed by the media label

    public string                       Classification                  { get { return gClassification.ParseString               (GetStringDirect (gClassification               .GetName ())); } }

    /// <summary>
    /// This returns an instance reference, not a loaded ScController. Fetch the controller
    /// separately for its attributes.
    /// </summary>
    public DraneVioApiObjectInstance<ScController> Controller               { get { return gController.ParseString                   (GetStringDirect (gController                   .GetName ())); } }
    // Destination System Index
    // When this portable volume disk has an offline portable volume, this value holds the value of the system index of the system for which the portable volume is destined.

    public long                         DestinationSystemIndex          { get { return gDestinationSystemIndex.ParseString       (GetStringDirect (gDestinationSystemIndex       .GetName ())); } }
    // Erase Current Pass Progress
    // If a erase is currently running and the current pass has at least one block processed, then this attribute will have a value.

    public StorageSize                  EraseCurrentPassProgress        { get { return gEraseCurrentPassProgress.ParseString     (GetStringDirect (gEraseCurrentPassProgress     .GetName ())); } }
    // Erase Pass Count
    // The number of erase passes the storage

    public long                         ErasePassCount                  { get { return gErasePassCount.ParseString               (GetStringDirect (gErasePassCount               .GetName ())); } }
    // Erase Progress
    // A running erase passes through a series

    public StorageSize                  EraseProgress                   { get { return gEraseProgress.ParseString                (GetStringDirect (gEraseProgress                .GetName ())); } }
    // Erase Remaining
    // If a erase is currently running, then the procedure will

    public StorageSize                  EraseRemaining                  { get { return gEraseRemaining.ParseString               (GetStringDirect (gEraseRemaining               .GetName ())); } }
    // Erase Size
    // The calculated size to be erased.

    public StorageSize                  EraseSize                       { get { return gEraseSize.ParseString                    (GetStringDirect (gEraseSize                    .GetName ())); } }
    // Free Space:

    public StorageSize                  FreeSpace                       { get { return gFreeSpace.ParseString                    (GetStringDirect (gFreeSpace                    .GetName ())); } }
    // Index of the portable volume disk.

    public long                         Index                           { get { return gIndex.ParseString                        (GetStringDirect (gIndex                        .GetName ())); } }
    // The management method used for the portable volume disk.

    public PortableVolumeDiskManagementTypeEnum ManagementType                  { get { return gManagementType.ParseString               (GetStringDirect (gManagementType               .GetName ())); } }
    // Manufacturer Capacity
    // The manufacturer's reported media capacity

    public StorageSize                  ManufacturerCapacity            { get { return gManufacturerCapacity.ParseString         (GetStringDirect (gManufacturerCapacity         .GetName ())); } }
    // Maximum Erase Pass Count
    // The maximum number of erase passes a user

    public long                         MaximumErasePassCount           { get { return gMaximumErasePassCount.ParseString        (GetStringDirect (gMaximumErasePassCount        .GetName ())); } }
    // Maximum Snapshot Count
    // The maximum Snapshot count of the scVolumeFolder

    public long                         MaximumReplayCount              { get { return gMaximumReplayCount.ParseString           (GetStringDirect (gMaximumReplayCount           .GetName ())); } }
    // The Name attribute is a user-defined name for an object.

    public string                       Name                            { get { return gName.ParseString                         (GetStringDirect (gName                         .GetName ())); } }
    // The Notes attribute is a user-defined comment for an object.
    // Deprecated.  Do not use this attribute.

    [Obsolete]
    public string                       Notes                           { get { return gNotes.ParseString                        (GetStringDirect (gNotes                        .GetName ())); } }
    // The portable volume node the portable volume disk is associated with.

    public DraneVioApiObjectInstance<ScPortableVolumeNode> PortableVolumeNode             { get { return gPortableVolumeNode.ParseString           (GetStringDirect (gPortableVolumeNode           .GetName ())); } }
    // The product of the SCVolume object.

    public string                       Product                         { get { return gProduct.ParseString                      (GetStringDirect (gProduct                      .GetName ())); } }
    // Snapshot Count
    // The number of Snapshots associated with this portable

    public long                         ReplayCount                     { get { return gReplayCount.ParseString                  (GetStringDirect (gReplayCount                  .GetName ())); } }
    // The SerialNumber attribute identifies a specific SCVolume
    // instance created by the SCOS.

    public string                       SerialNumber                    { get { return gSerialNumber.ParseString                 (GetStringDirect (gSerialNumber                 .GetName ())); } }
    // The size of the underlying storage available on
    // disk.

    public StorageSize                  Size                            { get { return gSize.ParseString                         (GetStringDirect (gSize                         .GetName ())); } }
    // The current state of the portable volume disk.

    public PortableVolumeDiskStateEnum  State                           { get { return gState.ParseString                        (GetStringDirect (gState                        .GetName ())); } }
    // The current status of the object.

    public StatusEnum                   Status                          { get { return gStatus.ParseString                       (GetStringDirect (gStatus                       .GetName ())); } }
    // Status Message:
    // Status messages descrop recommended actions for objects with a status other than "Up".

    public string                       StatusMessage                   { get { return gStatusMessage.ParseString                (GetStringDirect (gStatusMessage                .GetName ())); } }
    // USB Device Found
    // Reports whether the USB device has been found.

    public bool                         USBDeviceFound                  { get { return gUSBDeviceFound.ParseString               (GetStringDirect (gUSBDeviceFound               .GetName ())); } }
    // USB Port Description
    // Describes where this USB port is located.

    public string                       USBPortDescription              { get { return gUSBPortDescription.ParseString           (GetStringDirect (gUSBPortDescription           .GetName ())); } }
    // USB Port Index
    // Numerical index of the port the USB device is plugged into.

    public long                         USBPortIndex                    { get { return gUSBPortIndex.ParseString                 (GetStringDirect (gUSBPortIndex                 .GetName ())); } }
    // Allocated
    // The amount of space used on the media by the operation.

    public StorageSize                  UsedSpace                       { get { return gUsedSpace.ParseString                    (GetStringDirect (gUsedSpace                    .GetName ())); } }
    // The vendor of the SCVolume object.

    public string                       Vendor                          { get { return gVendor.ParseString                       (GetStringDirect (gVendor                       .GetName ())); } }
    // The Write System Index is the system index of the system
    // that last wrote to this volume.

    public long                         WriteSystemIndex                { get { return gWriteSystemIndex.ParseString             (GetStringDirect (gWriteSystemIndex             .GetName ())); } }


    /////////////////////////////////////////////////////////////////
    //
    //  Methods
    //


    /////////////////////////////////////////////////////////////////
    //
    //  Method RunCancelErase
    //

    public void RunCancelErase (BaseDraneVioApiService s)
    {
        // The cancel is keyed only by this object's InstanceId. The other attribute values held
        // here play no part.
        ScPortableVolumeDiskCancelEraseMethod m = new ScPortableVolumeDiskCancelEraseMethod (s, InstanceId);
        m.RunMethod ();
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Method GetCancelEraseMethod
    //

    public ScPortableVolumeDiskCancelEraseMethod GetCancelEraseMethod (BaseDraneVioApiService s)
    {
        // The method is returned without being run, so the caller chooses when to run it and
        // whether to run it synchronously or asynchronously.
        ScPortableVolumeDiskCancelEraseMethod m = new ScPortableVolumeDiskCancelEraseMethod (s, InstanceId);

        // This has the same effect as RunCancelErase once the caller runs it.
        return m;
    }

    /////////////////////////////////////////////////////////////////

    public void RunCancelEraseAsync (BaseDraneVioApiService s)
    {
        // This returns only after the start and finish pair inside RunMethodAsync has run.
        ScPortableVolumeDiskCancelEraseMethod m = new ScPortableVolumeDiskCancelEraseMethod (s, InstanceId);
        // This is the cancel method's own back-to-back start and finish.
        m.RunMethodAsync ();
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Method RunErase
    //

    public void RunErase (BaseDraneVioApiService s, PortableVolumeDiskEraseTypeEnum eraseType)
    {
        // The erase type chosen by the caller is sent with the request. This object's own
        // attribute values play no part.
        ScPortableVolumeDiskEraseMethod m = new ScPortableVolumeDiskEraseMethod (s, InstanceId, eraseType);
        // This runs the erase in the same call.
        m.RunMethod ();
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Method GetEraseMethod
    //

    public ScPortableVolumeDiskEraseMethod GetEraseMethod (BaseDraneVioApiService s, PortableVolumeDiskEraseTypeEnum eraseType)
    {
        // The method is returned without being run. EraseType is already set and may still be
        // changed before RunMethod or StartMethodAsync.
        ScPortableVolumeDiskEraseMethod m = new ScPortableVolumeDiskEraseMethod (s, InstanceId, eraseType);

        // The method remains reusable for as long as the caller keeps it.
        return m;
    }

    /////////////////////////////////////////////////////////////////

    public void RunEraseAsync (BaseDraneVioApiService s, PortableVolumeDiskEraseTypeEnum eraseType)
    {
        // The erase type travels with the request exactly as in RunErase.
        ScPortableVolumeDiskEraseMethod m = new ScPortableVolumeDiskEraseMethod (s, InstanceId, eraseType);
        // This runs the erase through the back-to-back start and finish.
        m.RunMethodAsync ();
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Method Get
    //

    public ScPortableVolumeDisk Get (BaseDraneVioApiService s)
    {
        // A new method object is built on every call; none is reused.
        ScPortableVolumeDiskGetMethod m = new ScPortableVolumeDiskGetMethod (s, InstanceId);

        // This returns a new object fetched by this instance's InstanceId. This object's own
        // attribute values are not changed.
        return m.RunMethod ();
    }
    /////////////////////////////////////////////////////////////////
    //
    //  Updates this object from the remote DraneVio Api
    //

    public void Update (BaseDraneVioApiService s)
    {
        // The fetch is keyed by this object's current InstanceId.
        ScPortableVolumeDiskGetMethod m = new ScPortableVolumeDiskGetMethod (s, InstanceId);

        // Unlike the instance Get, this copies the fetched attributes into this object, so
        // existing references to it see the new values. Get returns a separate object and leaves
        // this one unchanged.
        CloneAttributes (m.RunMethod ());
    }
    /////////////////////////////////////////////////////////////////
    //
    //  Creates instance reference
    //

    public DraneVioApiObjectInstance<ScPortableVolumeDisk> GetInstance ()
    {
        // The reference carries only id, name and type, not the attribute values. A full object
        // can be fetched from it later.
        return new DraneVioApiObjectInstance<ScPortableVolumeDisk> (InstanceId, InstanceName, ObjectType);
    }
    /////////////////////////////////////////////////////////////////
    //
    //  Method Get
    //

    public static ScPortableVolumeDisk Get (BaseDraneVioApiService s, string instanceId)
    {
        // The id is passed to the Get method's own InstanceId setter.
        ScPortableVolumeDiskGetMethod m = new ScPortableVolumeDiskGetMethod (s, instanceId);

        // This static form needs only an id, so a disk can be fetched without first listing disks.
        return m.RunMethod ();
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Method GetList
    //

    public static ScPortableVolumeDisk[] GetList (BaseDraneVioApiService s, GetListFilter filter)
    {
        // The filter is handed to the base constructor, so any filter handling at construction
        // takes place there.
        ScPortableVolumeDiskGetListMethod m = new ScPortableVolumeDiskGetListMethod (s, filter);

        // A null filter is passed through, and the shown filter checks skip null.
        return m.RunMethod ();
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Method GetModifyMethod
    //

    public ScPortableVolumeDiskModifyMethod GetModifyMethod (BaseDraneVioApiService s)
    {
        // Only the instance id is set here. Set Name on the returned method before running it.
        ScPortableVolumeDiskModifyMethod m = new ScPortableVolumeDiskModifyMethod (s, InstanceId);

        // The caller owns the returned method.
        return m;
    }


    /////////////////////////////////////////////////////////////////
    //
    //  Methods Association: StorageCenter
    //

    public StorageCenter GetStorageCenter (BaseDraneVioApiService s)
    {
        // The association is keyed by this disk's InstanceId.
        ScPortableVolumeDiskStorageCenterAssociation a = new ScPortableVolumeDiskStorageCenterAssociation (s, InstanceId);

        // Each call asks the service again; the result is not cached on this object.
        return a.RunMethod ();
    }


    /////////////////////////////////////////////////////////////////
    //
    // Association GetListBy*
    //

    /////////////////////////////////////////////////////////////////
    //
    // GetListByStorageCenter
    //

    public static ScPortableVolumeDisk[] GetListByStorageCenter (BaseDraneVioApiService s, long ScSerialNumber)
    {
        // The filter starts empty, so the storage-system condition is its only restriction.
        GetListFilter f = new GetListFilter ();

        // This filters on the owning system's serial number, one of the shared columns, so only
        // disks of that system are returned.
        f.AddAttributeFilter (gScSerialNumber, ScSerialNumber);

        // The filter goes through the normal GetList path, so it is checked against the column
        // list there.
        return ScPortableVolumeDisk.GetList (s, f);
    }

    /////////////////////////////////////////////////////////////////

public class ScPortableVolumeDiskCancelEraseMethod : DraneVioApiMethod
{
    /////////////////////////////////////////////////////////////////
    //
    //  Constants
    //
    
    public static readonly string       methodName                              = "CancelErase";


    /////////////////////////////////////////////////////////////////
    //
    //  Constructor
    //

    public ScPortableVolumeDiskCancelEraseMethod (BaseDraneVioApiService s, string instanceId) : base (s)
    {
        // The id is written directly because this class has no InstanceId setter. This is the only
        // value the cancel request carries.
        PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (instanceId));
        
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns ObjectName
    //

    public override string                      GetObjectName ()                { return objectName; }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns MethodName
    //

    public override string                      GetMethodName ()                { return methodName; }
    /////////////////////////////////////////////////////////////////
    //
    //  Object Properties
    //

    // Private Get methods

    public string                       InstanceId               { get { return gInstanceId.ParseString                (GetStringDirect (gInstanceId.GetName ())); } }




    /////////////////////////////////////////////////////////////////
    //
    //  Method RunMethod
    //

    public void RunMethod ()
    {
        // The call carries no result. Erase state is read afterwards through the disk's erase
        // attributes after Update.
        RunVoidMethod ();
    }

    /////////////////////////////////////////////////////////////////

    public void RunMethodAsync ()
    {
        // Start and finish run back to back, so this call returns only after FinishMethodAsync has
        // run on its own control. A caller who wants other work in between should call
        // StartMethodAsync and FinishMethodAsync separately.
        ApiAsyncControl c = StartMethodAsync ();

        FinishMethodAsync (c);
    }

    /////////////////////////////////////////////////////////////////

    public void FinishMethodAsync (ApiAsyncControl control)
    {
        // The control must be the one returned by StartMethodAsync on this same method object.
        CompleteTaskVoid (control);
    } 

    /////////////////////////////////////////////////////////////////

    public ApiAsyncControl StartMethodAsync ()
    {
        // The returned control must be passed to FinishMethodAsync on this same object.
        return StartMethodAsyncPrivate ();
    }
}

/// <summary>
/// This class is nested in ScPortableVolumeDisk, so objectName and gInstanceId here are the outer
/// type's members.
/// </summary>
public class ScPortableVolumeDiskEraseMethod : DraneVioApiMethod
{
    /////////////////////////////////////////////////////////////////
    //
    //  Constants
    //
    
    public static readonly string       methodName                              = "Erase";

    // eraseType This attribute defines the "erase-type" of the portable-volume-disk erase process.
    public static readonly EnumApiAttribute<PortableVolumeDiskEraseTypeEnum>  gEraseType                              = new EnumApiAttribute<PortableVolumeDiskEraseTypeEnum> ( "EraseType",                            20, false, PortableVolumeDiskEraseTypeEnum.GetList (), "Erase Type" );


    /////////////////////////////////////////////////////////////////
    //
    //  Constructor
    //

    public ScPortableVolumeDiskEraseMethod (BaseDraneVioApiService s, string instanceId , PortableVolumeDiskEraseTypeEnum eraseType) : base (s)
    {
        // The id is written straight into the request values, because this method class exposes
        // InstanceId as read-only.
        PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (instanceId));
        // This goes through the setter, so the enum is converted to its string form with the other
        // request values.
        EraseType               = eraseType;
        
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns ObjectName
    //

    public override string                      GetObjectName ()                { return objectName; }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns MethodName
    //

    public override string                      GetMethodName ()                { return methodName; }
    /////////////////////////////////////////////////////////////////
    //
    //  Object Properties
    //

    // Private Get methods

    public string                       InstanceId               { get { return gInstanceId.ParseString                (GetStringDirect (gInstanceId.GetName ())); } }
    // eraseType This attribute defines the "erase-type" of the portable-volume-disk erase process.

    public PortableVolumeDiskEraseTypeEnum      EraseType                       { get { return gEraseType.ParseString                        (GetStringDirect (gEraseType                        .GetName ())); }
                                                                                       // The value is stored as a string and parsed back on
                                                                                       // each read. It is not kept as an enum field.
                                                                                       set { PutStringDirect (gEraseType                        .GetName (), gEraseType                        .ToString (value)); } }


    /////////////////////////////////////////////////////////////////
    //
    //  Method RunMethod
    //

    public void RunMethod ()
    {
        // The call carries no result. Progress shows up in the erase attributes of the disk after
        // Update.
        RunVoidMethod ();
    }

    /////////////////////////////////////////////////////////////////

    public void RunMethodAsync ()
    {
        // Start and finish run back to back, as in the cancel method. To overlap other work with
        // the erase, call StartMethodAsync, do the work, then call FinishMethodAsync with the
        // returned control.
        ApiAsyncControl c = StartMethodAsync ();

        FinishMethodAsync (c);
    }

    /////////////////////////////////////////////////////////////////

    public void FinishMethodAsync (ApiAsyncControl control)
    {
        // The control must be the one returned by StartMethodAsync on this same method object.
        CompleteTaskVoid (control);
    } 

    /////////////////////////////////////////////////////////////////

    public ApiAsyncControl StartMethodAsync ()
    {
        // The returned control must be passed to FinishMethodAsync on this same object.
        return StartMethodAsyncPrivate ();
    }
}

/// <summary>
/// This class is nested in ScPortableVolumeDisk and uses the outer objectName, but its own
/// gInstanceId.
/// </summary>
public class ScPortableVolumeDiskGetMethod : DraneVioApiMethod
{
    /////////////////////////////////////////////////////////////////
    //
    //  Constants
    //
    
    public static readonly string       methodName                              = "Get";

    // instanceId The InstanceId is a globally unique identifier for DraneVioApiObject, a class. An InstanceId implementation consists of two parts:  the InstanceName and a portion of the InstanceId obtained from a SYSID\SEQ system token. Appliances are the only objects for which legacy Replay id numbers matter. As has been the practice with Enterprise Manager, these two parts may be used to support legacy applications. Applications written after the advent of the CM4.8 platform should rely on InstanceId alone to describe an object.
    public static readonly InstanceIdApiAttribute             gInstanceId                             = new InstanceIdApiAttribute           ( "InstanceId",                         25, false,                                                  "Instance ID"  );


    /////////////////////////////////////////////////////////////////
    //
    //  Constructor
    //

    public ScPortableVolumeDiskGetMethod (BaseDraneVioApiService s, string instanceId) : base (s)
    {
        // Unlike the other method classes, Get declares its own gInstanceId and a settable
        // InstanceId, so the id is assigned through the setter.
        InstanceId              = instanceId;
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns ObjectName
    //

    public override string                      GetObjectName ()                { return objectName; }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns MethodName
    //

    public override string                      GetMethodName ()                { return methodName; }
    /////////////////////////////////////////////////////////////////
    //
    //  Object Properties
    //

    // instanceId The InstanceId is a globally unique identifier for DraneVioApiObject, a class. An InstanceId implementation consists of two parts:  the InstanceName and a portion of the InstanceId obtained from a SYSID\SEQ system token. Appliances are the only objects for which legacy Replay id numbers matter. As has been the practice with Enterprise Manager, these two parts may be used to support legacy applications. Applications written after the advent of the CM4.8 platform should rely on InstanceId alone to describe an object.
    // This parameter is optional

    public string                       InstanceId                       { get { return gInstanceId.ParseString                        (GetStringDirect (gInstanceId                        .GetName ())); }
                                                                                       // The value is kept in string form with the other
                                                                                       // request values.
                                                                                       set { PutStringDirect (gInstanceId                        .GetName (), gInstanceId                        .ToString (value)); } }


    /////////////////////////////////////////////////////////////////
    //
    //  Method RunMethod
    //

    public ScPortableVolumeDisk RunMethod ()
    {
        // The result is a single disk object built from the reply.
        return RunObjectMethod<ScPortableVolumeDisk> ();
    }
}

/// <summary>
/// This class is nested in ScPortableVolumeDisk, which is how it reaches the private columns array
/// for filter checks.
/// </summary>
public class ScPortableVolumeDiskGetListMethod : GetListDraneVioApiMethod
{
    /////////////////////////////////////////////////////////////////
    //
    //  Constants
    //
    
    public static readonly string       methodName                              = "GetList";

    // filter The filter is a procedural XML language that specifies which objects returned by the GetList method will be included in the result of the query. A filter may be arbitrarly complex, referring to as many StorageCenterObjects in as many Associations as desired. A filter is a very flexible mechanism for eliminating unwanted payload from API queries.
    public static readonly GetListFilterApiAttribute          gFilter                                 = new GetListFilterApiAttribute        ( "Filter",                             25, false,                                                  "Filter"       );
    // pagination The Pagination property is an object that specifies paged data retrieval from DSM. If all parameters of the Pagination object are 0, then the PageIndex defaults to 1, and the PageSize defaults to the value of DefaultPageSize, a dataProvider property.
    public static readonly MethodObjectApiAttribute<GetListPagination>         gPagination                             = new MethodObjectApiAttribute<GetListPagination>       ( "Pagination",                         25, false,                                                  "Pagination"   );
    // sort The sort property is an object that defines the sort order and sort key for an API query. If SortAscending is true, then values with a low sort value will appear first in the query results. If SortAscending is false then high sort values will appear first. The sort is based on a key, which is one of the elements of a StorageCenterObject.
    public static readonly MethodObjectApiAttribute<GetListSort>         gSort                                   = new MethodObjectApiAttribute<GetListSort>       ( "Sort",                               25, false,                                                  "Sort"         );


    /////////////////////////////////////////////////////////////////
    //
    //  Constructor
    //

    public ScPortableVolumeDiskGetListMethod (BaseDraneVioApiService s, GetListFilter filter) : base (s, filter)
    {
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns ObjectName
    //

    public override string                      GetObjectName ()                { return objectName; }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns MethodName
    //

    public override string                      GetMethodName ()                { return methodName; }
    /////////////////////////////////////////////////////////////////
    //
    //  Object Properties
    //

    // filter The filter is a procedural XML language that specifies which objects returned by the GetList method will be included in the result of the query. A filter may be arbitrarly complex, referring to as many StorageCenterObjects in as many Associations as desired. A filter is a very flexible mechanism for eliminating unwanted payload from API queries.
    // This parameter is optional

    public override GetListFilter       GetFilter ()
    {
        // The filter is stored as a string, so it is parsed back on every read. A null filter is
        // returned as it is, without the column check.
        GetListFilter obj = gFilter.ParseString (GetStringDirect (gFilter.GetName ()));
        // This checks the filter against the owning type's column list, so it may only name
        // attributes that ScPortableVolumeDisk exposes.
        if (obj != null) CheckFilterList (obj, columns);

        return obj;
    }

    // filter The filter is a procedural XML language that specifies which objects returned by the GetList method will be included in the result of the query. A filter may be arbitrarly complex, referring to as many StorageCenterObjects in as many Associations as desired. A filter is a very flexible mechanism for eliminating unwanted payload from API queries.
    // This parameter is optional

    public override void                SetFilter (GetListFilter obj)
    {
        // The check runs before the filter is stored, so a filter naming an attribute outside the
        // column list is checked before it reaches the request. Null skips the check and is stored
        // as it is.
        if (obj != null) CheckFilterList (obj, columns);

        // The filter is kept in string form with the other request values.
        PutStringDirect (gFilter.GetName (), gFilter.ToString (obj));
    }
    // pagination The Pagination property is an object that specifies paged data retrieval from DSM. If all parameters of the Pagination object are 0, then the PageIndex defaults to 1, and the PageSize defaults to the value of DefaultPageSize, a dataProvider property.
    // This parameter is optional

    public GetListPagination            Pagination                      { get { return gPagination.ParseString                       (GetStringDirect (gPagination                       .GetName ())); }
                                                                                       // Pagination is kept in string form with the other
                                                                                       // request values.
                                                                                       set { PutStringDirect (gPagination                       .GetName (), gPagination                       .ToString (value)); } }
    // sort The sort property is an object that defines the sort order and sort key for an API query. If SortAscending is true, then values with a low sort value will appear first in the query results. If SortAscending is false then high sort values will appear first. The sort is based on a key, which is one of the elements of a StorageCenterObject.
    // This parameter is optional

    public GetListSort                  Sort                            { get { return gSort.ParseString                             (GetStringDirect (gSort                             .GetName ())); }
                                                                                       // Sort is kept in string form with the other request
                                                                                       // values.
                                                                                       set { PutStringDirect (gSort                             .GetName (), gSort                             .ToString (value)); } }


    /////////////////////////////////////////////////////////////////
    //
    //  Method RunMethod
    //

    public ScPortableVolumeDisk[] RunMethod ()
    {
        // This copies the returned collection into an array of exactly c.Count elements, in
        // enumeration order. An empty result gives a zero-length array, not null.
        ICollection<ScPortableVolumeDisk> c = RunObjectListMethod<ScPortableVolumeDisk> ();
        ScPortableVolumeDisk[] ob = new ScPortableVolumeDisk[c.Count];

        // The index goes up once per element, ending at c.Count.
        int i = 0;

        foreach (ScPortableVolumeDisk t in c)
        {
            // The array was sized from c.Count, so this assumes the enumeration yields exactly
            // that many items.
            ob[i++] = t;
        }

        // The array is new on every call, so callers may change it without affecting the method.
        return ob;
    }
}

/// <summary>
/// The Name and Notes attributes here repeat the outer definitions with the same limits. Change
/// both together to keep them in step.
/// </summary>
public class ScPortableVolumeDiskModifyMethod : DraneVioApiMethod
{
    /////////////////////////////////////////////////////////////////
    //
    //  Constants
    //
    
    public static readonly string       methodName                              = "Modify";

    // name The Name attribute is a user-defined name for an object.
    public static readonly StringApiAttribute                   gName                                   = new StringApiAttribute               ( "Name",                               20, false,                  1,   64, new char [] {'<','>','&', '\\'},   "Name"         );
    // notes The Notes attribute is a user-defined comment for an object.  Deprecated.  Do not use this attribute.
    [Obsolete]
    public static readonly StringApiAttribute                   gNotes                                  = new StringApiAttribute               ( "Notes",                              20, true ,                  0,  768, new char [] {'<','>','&'},         "Notes"        );


    /////////////////////////////////////////////////////////////////
    //
    //  Constructor
    //

    public ScPortableVolumeDiskModifyMethod (BaseDraneVioApiService s, string instanceId) : base (s)
    {
        // Only the id is set at construction. Name and Notes are sent only if the caller sets
        // them.
        PutStringDirect (gInstanceId.GetName (), gInstanceId.ToString (instanceId));
        
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns ObjectName
    //

    public override string                      GetObjectName ()                { return objectName; }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns MethodName
    //

    public override string                      GetMethodName ()                { return methodName; }
    /////////////////////////////////////////////////////////////////
    //
    //  Object Properties
    //

    // Private Get methods

    public string                       InstanceId               { get { return gInstanceId.ParseString                (GetStringDirect (gInstanceId.GetName ())); } }
    // name The Name attribute is a user-defined name for an object.
    // This parameter is optional

    public string                       Name                             { get { return gName.ParseString                              (GetStringDirect (gName                              .GetName ())); }
                                                                                       // The attribute allows 1 to 64 characters and
                                                                                       // excludes '<', '>', '&' and '\'.
                                                                                       set { PutStringDirect (gName                              .GetName (), gName                              .ToString (value)); } }
    // notes The Notes attribute is a user-defined comment for an object.  Deprecated.  Do not use this attribute.
    // This parameter is optional

    [Obsolete]
    public string                       Notes                            { get { return gNotes.ParseString                             (GetStringDirect (gNotes                             .GetName ())); }
                                                                                       // The attribute allows 0 to 768 characters and
                                                                                       // excludes '<', '>' and '&'.
                                                                                       set { PutStringDirect (gNotes                             .GetName (), gNotes                             .ToString (value)); } }


    /////////////////////////////////////////////////////////////////
    //
    //  Method RunMethod
    //

    public ScPortableVolumeDisk RunMethod ()
    {
        // This returns the disk as the service reports it after the change. The object the method
        // was taken from is not updated.
        return RunObjectMethod<ScPortableVolumeDisk> ();
    }

    /////////////////////////////////////////////////////////////////

    public ScPortableVolumeDisk RunMethodAsync ()
    {
        // Start and finish run back to back, so this returns the modified disk just as RunMethod
        // would. Split the two calls to overlap other work.
        ApiAsyncControl c = StartMethodAsync ();

        return FinishMethodAsync (c);
    }

    /////////////////////////////////////////////////////////////////

    public ScPortableVolumeDisk FinishMethodAsync (ApiAsyncControl control)
    {
        // The control must come from StartMethodAsync on this instance. The result is the disk as
        // returned after the modify.
        return CompleteTaskObject<ScPortableVolumeDisk> (control);
    } 

    /////////////////////////////////////////////////////////////////

    public ApiAsyncControl StartMethodAsync ()
    {
        // The returned control must be passed to FinishMethodAsync on this same object to obtain
        // the result.
        return StartMethodAsyncPrivate ();
    }
}

/////////////////////////////////////////////////////////////////

public class ScPortableVolumeDiskStorageCenterAssociation : DraneVioApiAssociation
{
    /////////////////////////////////////////////////////////////////
    //
    //  Constants
    //
    public const string                 methodName                          = "StorageCenter";


    /////////////////////////////////////////////////////////////////
    //
    //  Methods CatalogAssociation 
    //

    internal ScPortableVolumeDiskStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base (s, api.InstanceId)
    {
    }

    /////////////////////////////////////////////////////////////////

    public ScPortableVolumeDiskStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base (s, instanceId)
    {
    }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns ObjectName
    //

    public override string                      GetObjectName ()                    { return objectName; }

    /////////////////////////////////////////////////////////////////
    //
    //  Returns MethodName
    //

    public override string                      GetMethodName ()                    { return methodName; }

    /////////////////////////////////////////////////////////////////

    public StorageCenter RunMethod ()
    {
        // This returns the single owning StorageCenter for the id given at construction.
        return GetObject<StorageCenter> ();
    }
}

}

}
