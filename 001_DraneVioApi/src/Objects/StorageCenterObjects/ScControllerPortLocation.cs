using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    ///<remarks>
    ///
    ///<para>This class represents the ApiObject ScControllerPortLocation.</para>
    ///
    ///<para>The ScControllerPortLocation object represents a port's physical location in its Storage Center
    ///system, as well as information about port options. This object only
    ///contains physical location information; the ScControllerPort object
    ///contains information about how the port is being used.</para>
    ///
    ///<para>To update ScControllerPortLocation objects, see the SetLocations
    ///method.</para>
    ///
    ///</remarks>
    public class ScControllerPortLocation : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Name sent to the service for every Get, GetList, SetLocations and StorageCenter call
        /// made through the nested classes.
        /// </summary>
        public const string objectName = "ScControllerPortLocation";
        
        ///<summary>
        ///This attribute represents the ChangeDetected of this object.
        ///This attribute is a boolean. Its default watermark value is false, but it can take a value of true or false. The natural watermark of false indicates that this value is not set. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly BooleanApiAttribute gChangeDetected = new BooleanApiAttribute("ChangeDetected", 20, false,  "Change Detected");
        
        ///<summary>
        ///This attribute represents the ChildStatus of this object.
        ///This attribute is an enumerated data type. It does not have default values and the natural watermark is an empty string. The possible values are: Down, Up, Degraded, Unknown, NoContact. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        
        ///<summary>
        ///This attribute represents the ControllerIndex of this object.
        ///Its data type is integer, with a minimum value of 1 and a maximum value of -1 (unlimited). The natural watermark value is -1. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex", 20, false, 1, -1, "Controller Index");
        
        ///<summary>
        ///This attribute represents the ControllerPortOptions of this object.
        ///This attribute is a method object array. For information on the MethodObject, see the ScControllerPortOption method object. The natural watermark is an empty list. The attribute does not have a default value. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly MethodObjectArrayApiAttribute<ScControllerPortOption> gControllerPortOptions = new MethodObjectArrayApiAttribute<ScControllerPortOption>("ControllerPortOptions", 21, false, "Controller Port Options");
        
        ///<summary>
        ///This attribute represents the Description of this object.
        ///Its data type is string, with a minimum length of 1 and a maximum length of -1 (unlimited characters). The natural watermark value is -1. This attribute is not read-only.
        ///</summary>
        public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 1, -1, "", "Description");
        
        ///<summary>
        ///This attribute represents the Present of this object.
        ///This attribute is a boolean. Its default watermark value is false, but it can take a value of true or false. The natural watermark of false indicates that this value is not set. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly BooleanApiAttribute gPresent = new BooleanApiAttribute("Present", 20, false,  "Present");
        
        ///<summary>
        ///This attribute represents the Slot of this object.
        ///Its data type is integer, with a minimum value of 1 and a maximum value of -1 (unlimited). The natural watermark value is -1. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly IntApiAttribute gSlot = new IntApiAttribute("Slot", 20, false, 1, -1, "Slot");
        
        ///<summary>
        ///This attribute represents the SlotPort of this object.
        ///Its data type is integer, with a minimum value of 1 and a maximum value of -1 (unlimited). The natural watermark value is -1. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly IntApiAttribute gSlotPort = new IntApiAttribute("SlotPort", 20, false, 1, -1, "Slot Port");
        
        ///<summary>
        ///This attribute represents the Status of this object.
        ///This attribute is an enumerated data type. It does not have default values and the natural watermark is an empty string. The possible values are: Down, Up, Degraded, Unknown, NoContact. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        
        ///<summary>
        ///This attribute represents the StatusMessage of this object.
        ///This attribute has no value limits or restrictions. Its data type is string and the natural watermark -1 means there is no value present currently. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        
        ///<summary>
        ///This attribute represents the TransportType of this object.
        ///This attribute is an enumerated data type. It does not have default values and the natural watermark is an empty string. The possible values are: FC, iSCSI. The user does not have permission to modify this attribute.
        ///</summary>
        public static readonly EnumApiAttribute<TransportTypeEnum> gTransportType = new EnumApiAttribute<TransportTypeEnum>("TransportType", 20, false, TransportTypeEnum.GetList(), "Transport Type");
        
        /// <summary>
        /// SetLocations is the only way to change port locations. All of this object's own
        /// attributes except Description are read-only to the user.
        /// </summary>
        public static readonly String[] methodNameList = { ScControllerPortLocationGetMethod.methodName, ScControllerPortLocationGetListMethod.methodName, ScControllerPortLocationSetLocationsMethod.methodName, };
        
        /// <summary>
        /// Names the one association below. The string must match the methodName of
        /// ScControllerPortLocationStorageCenterAssociation.
        /// </summary>
        public static readonly String[] associationNameList = { "StorageCenter", };

        /// <summary>
        /// Acts as the whitelist for GetList filters. An attribute added to the class but left out
        /// of this array cannot be used in a filter.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
                                                        gChangeDetected,
                                                        gChildStatus,
                                                        gControllerIndex,
                                                        gControllerPortOptions,
                                                        gDescription,
                                                        DraneVioApiObject.gInstanceId,
                                                        DraneVioApiObject.gInstanceName,
                                                        DraneVioApiObject.gObjectType,
                                                        gPresent,
                                                        DraneVioApiBaseStorageCenterObject.gScName,
                                                        DraneVioApiBaseStorageCenterObject.gScSerialNumber,
                                                        gSlot,
                                                        gSlotPort,
                                                        gStatus,
                                                        gStatusMessage,
                                                        gTransportType,
                                                    };

        ///<summary>
        ///This method returns the list of attributes of this object.
        ///</summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // The static array is shared and not copied, so callers must not modify it.
            return columns;
        }

        ///<summary>
        ///This method returns the object name.
        ///</summary>
        public override string GetObjectName()
        {
            return objectName;
        }

        ///<summary>
        ///This attribute represents the ChangeDetected of this object.
        ///</summary>
        public bool ChangeDetected
        { 
            get
            {
                // The natural false means "not set", so a false value here cannot be told apart
                // from an absent value.
                return (gChangeDetected.ParseString(GetStringDirect(gChangeDetected.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the ChildStatus of this object.
        ///</summary>
        public StatusEnum ChildStatus
        { 
            get
            {
                return (gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the ControllerIndex of this object.
        ///</summary>
        public long ControllerIndex
        { 
            get
            {
                // A value of at least 1 is expected; the limits in the attribute declaration
                // mirror the service's range.
                return (gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())));
            }
        }
            
        ///<summary>
        ///This attribute represents the ControllerPortOptions of this object.
        ///</summary>
        public ScControllerPortOption[] ControllerPortOptions
        { 
            get
            {
                // Parsed from a single serialized string into ScControllerPortOption method
                // objects. The summary says an absent value gives an empty list.
                return (gControllerPortOptions.ParseString(GetStringDirect(gControllerPortOptions.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the Description of this object.
        ///</summary>
        public string Description
        { 
            get
            {
                return (gDescription.ParseString(GetStringDirect(gDescription.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the Present of this object.
        ///</summary>
        public bool Present
        { 
            get
            {
                // False may mean either not present or not set, for the same reason as
                // ChangeDetected.
                return (gPresent.ParseString(GetStringDirect(gPresent.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the Slot of this object.
        ///</summary>
        public long Slot
        { 
            get
            {
                // Slot and SlotPort together give the port's physical position. Both have a
                // minimum of 1.
                return (gSlot.ParseString(GetStringDirect(gSlot.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the SlotPort of this object.
        ///</summary>
        public long SlotPort
        { 
            get
            {
                return (gSlotPort.ParseString(GetStringDirect(gSlotPort.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the Status of this object.
        ///</summary>
        public StatusEnum Status
        { 
            get
            {
                return (gStatus.ParseString(GetStringDirect(gStatus.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the StatusMessage of this object.
        ///</summary>
        public string StatusMessage
        { 
            get
            {
                return (gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())));
            }
        }

        ///<summary>
        ///This attribute represents the TransportType of this object.
        ///</summary>
        public TransportTypeEnum TransportType
        { 
            get
            {
                return (gTransportType.ParseString(GetStringDirect(gTransportType.GetName())));
            }
        }



        ///<summary>
        ///The constructor for the API object.
        ///</summary>
        public ScControllerPortLocation()
            : base()
        {
        }

        ///<summary>
        ///The Get method for ScControllerPortLocation.
        ///</summary>
        public class ScControllerPortLocationGetMethod : DraneVioApiMethod
        {

            
            /// <summary>
            /// Must match the service's method name. Each nested class declares its own, and they
            /// are told apart by the object name.
            /// </summary>
            public static readonly string methodName = "Get";

            ///<summary>
            ///This argument represents the InstanceId of the object to return.
            ///This argument has a data type of InstanceId and does not have a default value.
            ///</summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false,  "Instance Id");

            ///<summary>
            /// This is the constructor for the method.
            ///</summary>
            public ScControllerPortLocationGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Stored as a serialized argument, so the id is sent when RunMethod is called.
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return ScControllerPortLocation.objectName;
             }

            ///<summary>
            ///This method returns the method name.
            ///</summary>
            public override String GetMethodName() { return methodName; }
            
            ///<summary>
            ///This method will get the method's return value.
            ///</summary>
            public ScControllerPortLocation RunMethod()
            {
                return (RunObjectMethod<ScControllerPortLocation>());
            }

            ///<summary>
            /// This is the get accessor for the method's argument InstanceId. It returns the value of the InstanceId argument for this method.
            ///</summary>
            public String InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

        }

        /// <summary>
        /// This method returns the current instance of this ScControllerPortLocation.
        /// </summary>
        public ScControllerPortLocation Get(BaseDraneVioApiService s)
        {
            // Requires InstanceId to be set already. A new object is returned, and this one is not
            // changed.
            var m = new ScControllerPortLocationGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// This method takes in an instance of the ScControllerPortLocation class and does an update on it.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            // Unlike the other class, this does not override a base Update; the fetched attributes
            // are copied onto this instance.
            var m = new ScControllerPortLocationGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// This method returns an instance of the ScControllerPortLocation object.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerPortLocation> GetInstance()
        {
            // Holds only the identity fields, giving a reference that can be passed as a method
            // argument without a full object.
            return (new DraneVioApiObjectInstance<ScControllerPortLocation>(InstanceId, InstanceName, ObjectType));
        }

        /// <summary>
        /// This method returns an instance of the ScControllerPortLocation class.
        /// </summary>
        public static ScControllerPortLocation Get(BaseDraneVioApiService s, string instanceId)
        {
            var m = new ScControllerPortLocationGetMethod(s, instanceId);
            return m.RunMethod();
        }

        ///<summary>
        ///The GetList method for ScControllerPortLocation.
        ///</summary>
        public class ScControllerPortLocationGetListMethod : GetListDraneVioApiMethod
        {

            
            public static readonly string methodName = "GetList";

            ///<summary>
            ///This argument represents the Filter of the object to return.
            ///This argument has a data type of GetListFilter.
            ///</summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false,  "Filter");

            ///<summary>
            ///This argument represents the Pagination of the object to return.
            ///This argument has a data type of MethodObject containing the GetListPagination MethodObject. The attribute does not have a default value.
            ///</summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false,  "Pagination");

            ///<summary>
            ///This argument represents the Sort of the object to return.
            ///This argument has a data type of MethodObject containing the GetListSort MethodObject. The attribute does not have a default value.
            ///</summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false,  "Sort");

            ///<summary>
            /// This is the constructor for the method.
            ///</summary>
            public ScControllerPortLocationGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            public override string GetObjectName()
            {
                return ScControllerPortLocation.objectName;
             }

            ///<summary>
            ///This method returns the method name.
            ///</summary>
            public override String GetMethodName() { return methodName; }
            
            ///<summary>
            ///This method will get the method's return value.
            ///</summary>
            public ScControllerPortLocation[] RunMethod()
            {
                ICollection<ScControllerPortLocation> results;
                // Copied into an array of the exact size. No results give an empty array, not
                // null.
                results = RunObjectListMethod<ScControllerPortLocation>();
 
                // The list needs to be put in an array and returned.
                ScControllerPortLocation[] retArray = new ScControllerPortLocation[results.Count];
                int i=0;
                foreach (ScControllerPortLocation o in results)
                {
                    retArray[i++] = o;
                }
                return retArray;
            }

            ///<summary>
            ///This method returns the Filter argument.
            ///</summary>
            public override GetListFilter GetFilter() 
            { 
                GetListFilter filterVar = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filterVar != null) 
                { 
                     // Checked against this class's columns so that only attributes of this object
                     // can be filtered on.
                     DraneVioApiObject.CheckFilterList(filterVar, ScControllerPortLocation.columns); 
                }
                return (filterVar);}
            ///<summary>
            ///This method sets the Filter argument and takes in a filter object.
            ///</summary>
            public override void SetFilter(GetListFilter obj) 
            { 
                if (obj != null) 
                {
                    // A null filter is allowed and means no filtering. Any other filter must name
                    // only listed columns.
                    DraneVioApiObject.CheckFilterList(obj, ScControllerPortLocation.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            
           ///<summary>
            /// This is the get/set accessor for the method's argument Pagination.
            ///</summary>
            public GetListPagination Pagination
            {
                get { return (gPagination.ParseString(GetStringDirect(gPagination.GetName()))); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }
           ///<summary>
            /// This is the get/set accessor for the method's argument Sort.
            ///</summary>
            public GetListSort Sort
            {
                get { return (gSort.ParseString(GetStringDirect(gSort.GetName()))); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
            }

        // This method returns a list of instances of the ScControllerPortLocation for this object.
        public static ScControllerPortLocation[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            var m = new ScControllerPortLocationGetListMethod(s, filter);
            return m.RunMethod();
        }
    
        ///<summary>
        ///The SetLocations method for ScControllerPortLocation.
        ///</summary>
        public class ScControllerPortLocationSetLocationsMethod : DraneVioApiMethod
        {

            
            /// <summary>
            /// The only write path for locations. The summary in the class remarks points callers
            /// here.
            /// </summary>
            public static readonly string methodName = "SetLocations";

            ///<summary>
            ///This argument represents the Changes of the object to return.
            ///This argument is a method object array of ScControllerPortChange. The attribute does not have a default value.
            ///</summary>
            public static readonly MethodObjectArrayApiAttribute<ScControllerPortChange> gChanges = new MethodObjectArrayApiAttribute<ScControllerPortChange>("Changes", 20, false,  "Changes");

            ///<summary>
            ///This argument represents the StorageCenter of the object to return.
            ///This argument has a data type of ObjectType. The attribute does not have a default value.
            ///</summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false,  "Storage Center");

            ///<summary>
            /// This is the constructor for the method.
            ///</summary>
            public ScControllerPortLocationSetLocationsMethod(BaseDraneVioApiService s, ScControllerPortChange[] changes, DraneVioApiObjectInstance<StorageCenter> storageCenter)
                : base(s)
            {
                this.Changes = changes;
                // Both arguments are serialized into the method as soon as it is built, so
                // changing the arrays passed in afterwards does not change the request.
                this.StorageCenter = storageCenter;
            }

            public override string GetObjectName()
            {
                return ScControllerPortLocation.objectName;
             }

            ///<summary>
            ///This method returns the method name.
            ///</summary>
            public override String GetMethodName() { return methodName; }
            
            ///<summary>
            ///This method will run the method.
            ///</summary>
            public void RunMethod()
            {
                // Blocks until the service replies and returns nothing. Any result is only
                // reported as failure through the base class.
                RunVoidMethod();
            }

            ///<summary>
            ///This method will run the method asynchronously and wait for it to finish.
            ///</summary>
            public void RunMethodAsync()
            {
                // Starts the call and then waits for it right away, so from the caller's side this
                // is still blocking.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            ///<summary>
            ///This method will finish the asynchronous method.
            ///</summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // Must be given the control returned by StartMethodAsync on this same method
                // object.
                CompleteTaskVoid(control);
            }

            ///<summary>
            ///This method will start the asynchronous method.
            ///</summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // Callers who want to do other work first can call this, keep the control, and
                // later pass it to FinishMethodAsync.
                return (StartMethodAsyncPrivate());
            }

            ///<summary>
            ///This is the get/set accessor for the method's argument Changes.
            ///</summary>
            public ScControllerPortChange[] Changes
            {
                get { return (gChanges.ParseString(GetStringDirect(gChanges.GetName()))); }
                set { PutStringDirect(gChanges.GetName(), gChanges.ToString(value)); }
            }
            ///<summary>
            ///This is the get/set accessor for the method's argument StorageCenter.
            ///</summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return (gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()))); }
                set { PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }
            }

        /// <summary>
        /// This method runs the ScControllerPortLocationSetLocationsMethod.
        /// </summary>
        public static void RunSetLocations(BaseDraneVioApiService s, ScControllerPortChange[] changes, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Runs synchronously. Use GetSetLocationsMethod to get a method object and control the
            // asynchronous steps yourself.
            var m = new ScControllerPortLocationSetLocationsMethod(s, changes, storageCenter);
            m.RunMethod();
        }

        /// <summary>
        /// This method returns an instance of the ScControllerPortLocationSetLocationsMethod class.
        /// </summary>
        public static ScControllerPortLocationSetLocationsMethod GetSetLocationsMethod(BaseDraneVioApiService s, ScControllerPortChange[] changes, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            // Returned without running, so the caller chooses between RunMethod and the
            // asynchronous start and finish pair.
            var m = new ScControllerPortLocationSetLocationsMethod(s, changes, storageCenter);
            return m;
        }

        /// <summary>
        /// This method runs the ScControllerPortLocationSetLocationsMethod asynchronously.
        /// </summary>
        public static void RunSetLocationsAsync(BaseDraneVioApiService s, ScControllerPortChange[] changes, DraneVioApiObjectInstance<StorageCenter> storageCenter)
        {
            var m = new ScControllerPortLocationSetLocationsMethod(s, changes, storageCenter);
            // Despite the name, this waits for completion before it returns.
            m.RunMethodAsync();
        }

/// <summary>
        /// This method serves as the association to return the object of the corresponding name.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Uses this location's InstanceId, so the location must already have been fetched.
            var m = new ScControllerPortLocationStorageCenterAssociation(s, InstanceId);
            return m.RunMethod();
        }

public class ScControllerPortLocationStorageCenterAssociation : DraneVioApiAssociation 
        {
            /// <summary>
            /// This is the association name rather than a regular method, and it must equal the
            /// entry in associationNameList.
            /// </summary>
            public const string methodName = "StorageCenter";
        
            /// <summary>
            /// Internal overload that takes the id from an existing object, for use inside the
            /// library.
            /// </summary>
            internal ScControllerPortLocationStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
    
            public ScControllerPortLocationStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) 
            {
            }

            public override string GetObjectName()
            {
                // Returns the source object's name, not StorageCenter, because the association is
                // resolved from the location side.
                return ScControllerPortLocation.objectName;
            }
            
            public override String GetMethodName()
            {
                return methodName;
            }

            public StorageCenter RunMethod()
            {
                // Returns the one StorageCenter linked to this location.
                return (GetObject<StorageCenter>());
            }

        }

    

        // This method returns a list of instances of the ScControllerPortLocation for this object on the specified Storage Center.
        public static ScControllerPortLocation[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            var filter = new GetListFilter();
            // Limits results to ports on the system with this serial number.
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
        
    }
}
