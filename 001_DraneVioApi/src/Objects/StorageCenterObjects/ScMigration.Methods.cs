using System;
using System.Collections.Generic;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;


namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// DraneVioApiObject that models ScMigration
    /// </summary>
    public partial class ScMigration : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// DraneVioApiObjectMethod that models ScMigration.Get
        /// </summary>
        public class ScMigrationGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public static readonly String methodName = "Get";

            /// <summary>
            /// Attribute for InstanceId field
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Constructor for ScMigrationGetMethod DraneVio API Method
            /// </summary>
            /// <param name="s"> Service this method will be called on </param>
            /// <param name="instanceId"> The InstanceId of ScMigration to get </param> 
            public ScMigrationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Get stores the id through the InstanceId setter, unlike the other methods, which
                // write the raw string directly because their InstanceId has no setter.
                this.InstanceId = instanceId;
            }

            /// <summary>
            /// Returns this expected Method Response Table Name for the Get method of ScMigration
            /// </summary>
            /// <returns> The name of the Method Response Table </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Method Name
            /// </summary>
            /// <returns> The Method's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Sends the Get method to the API and returns the object.
            /// </summary>
            /// <returns> ScMigration - the first ScMigration object that derived from the response table </returns>
            public ScMigration RunMethod()
            {
                // Only the first object built from the response is returned; any further rows are
                // dropped.
                return this.RunObjectMethod<ScMigration>();
            }


            #region Attribute Properties

            /// <summary>
            /// Gets and sets the InstanceId field of this Get method.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// DraneVioApiObjectMethod that models ScMigration.GetList
        /// </summary>
        public class ScMigrationGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public static readonly String methodName = "GetList";

            /// <summary>
            /// Attribute for Filter field
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// Attribute for Pagination field
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            /// <summary>
            /// Attribute for Sort field
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// Constructor for ScMigrationGetListMethod DraneVio API Method
            /// </summary>
            /// <param name="s"> Service this method will be called on </param>
            public ScMigrationGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
            : base(s, filter)
            {
            }

            /// <summary>
            /// Returns this expected Method Response Table Name for the GetList method of ScMigration
            /// </summary>
            /// <returns> The name of the Method Response Table </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Method Name
            /// </summary>
            /// <returns> The Method's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Sends the GetList method to the API and returns the object.
            /// </summary>
            /// <returns> An array of ScMigration objects derived from the response table </returns>
            public ScMigration[] RunMethod()
            {
                // The collection's order is kept while it is copied into the array.
                ICollection<ScMigration> data = this.RunObjectListMethod<ScMigration>();

                // The array length comes from Count taken before the loop, so the loop and the
                // array always agree in size; an empty result gives a zero-length array, not null.
                ScMigration[] dataArray = new ScMigration[data.Count];
                int i = 0;
                foreach (ScMigration item in data)
                {
                    dataArray[i++] = item;
                }

                return dataArray;
            }
            #region Attribute Properties

            /// <summary>
            /// Gets and sets the Filter field of this GetList method.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                // A filter read back is checked again against columns, so a stored filter on an
                // unknown attribute is caught on read as well as on write.
                GetListFilter retVal = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips the check and is returned as null.
                if (retVal != null)
                {
                    DraneVioApiObject.CheckFilterList(retVal, columns);
                }
                return retVal;
            }
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    // The check runs before the filter is stored, so a rejected filter never
                    // reaches the request data.
                    DraneVioApiObject.CheckFilterList(obj, ScMigration.columns);
                }
                // A null filter is still written, which clears any filter set before.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Gets and sets the Pagination field of this GetList method.
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the Sort field of this GetList method.
            /// </summary>
            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set
                {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// DraneVioApiObjectMethod that models ScMigration.Create
        /// </summary>
        public class ScMigrationCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public static readonly String methodName = "Create";

            /// <summary>
            /// Attribute for AutomaticallySwapRolesAfterInSync field
            /// </summary>
            public static readonly BooleanApiAttribute gAutomaticallySwapRolesAfterInSync = new BooleanApiAttribute("AutomaticallySwapRolesAfterInSync", 33, false, "Automatically Swap Roles After In Sync");

            /// <summary>
            /// Attribute for Deduplication field
            /// </summary>
            public static readonly BooleanApiAttribute gDeduplication = new BooleanApiAttribute("Deduplication", 20, false, "Deduplication");

            /// <summary>
            /// Attribute for DestinationAdvancedMapping field
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gDestinationAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("DestinationAdvancedMapping", 26, false, "Destination Advanced Mapping");

            /// <summary>
            /// Attribute for DestinationServer field
            /// </summary>
            public static readonly ObjectApiAttribute<ScServer> gDestinationServer = new ObjectApiAttribute<ScServer>("DestinationServer", 20, false, "Destination Server");

            /// <summary>
            /// Attribute for DestinationStorageCenter field
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", 24, false, "Destination Storage Center");

            /// <summary>
            /// Attribute for DestinationVolume field
            /// </summary>
            public static readonly ObjectApiAttribute<ScVolume> gDestinationVolume = new ObjectApiAttribute<ScVolume>("DestinationVolume", 20, false, "Destination Volume");

            /// <summary>
            /// Attribute for DestinationVolumeAttributes field
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gDestinationVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>("DestinationVolumeAttributes", 27, false, "Destination Volume Attributes");

            /// <summary>
            /// Attribute for ReplicateStorageToLowestTier field
            /// </summary>
            public static readonly BooleanApiAttribute gReplicateStorageToLowestTier = new BooleanApiAttribute("ReplicateStorageToLowestTier", 28, false, "Replicate Storage To Lowest Tier");

            /// <summary>
            /// Attribute for SourceQosNode field
            /// </summary>
            public static readonly ObjectApiAttribute<ScReplicationQosNode> gSourceQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SourceQosNode", 20, false, "Source Replication QoS Node");

            /// <summary>
            /// Attribute for SourceStorageCenter field
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gSourceStorageCenter = new ObjectApiAttribute<StorageCenter>("SourceStorageCenter", 20, false, "Source Storage Center");

            /// <summary>
            /// Attribute for SourceVolume field
            /// </summary>
            public static readonly ObjectApiAttribute<ScVolume> gSourceVolume = new ObjectApiAttribute<ScVolume>("SourceVolume", 20, false, "Source Volume");

            /// <summary>
            /// Attribute for TransportTypes field
            /// </summary>
            public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum> gTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>("TransportTypes", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport Types");

            /// <summary>
            /// Constructor for ScMigrationCreateMethod DraneVio API Method
            /// </summary>
            /// <param name="s"> Service this method will be called on </param>
            /// <param name="destinationServer"> Destination Server </param> 
            /// <param name="destinationStorageCenter"> StorageCenter </param> 
            /// <param name="sourceQosNode"> QosNode </param> 
            /// <param name="sourceStorageCenter"> StorageCenter </param> 
            /// <param name="sourceVolume"> ScVolume </param> 
            public ScMigrationCreateMethod(BaseDraneVioApiService s, 
                                     DraneVioApiObjectInstance<ScServer> destinationServer,
                                     DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter,
                                     DraneVioApiObjectInstance<ScReplicationQosNode> sourceQosNode,
                                     DraneVioApiObjectInstance<StorageCenter> sourceStorageCenter,
                                     DraneVioApiObjectInstance<ScVolume> sourceVolume) : base(s)
            {
                // The required fields are set through their property setters, so each is
                // serialized by its own attribute just as if the caller had set it later.
                this.DestinationServer = destinationServer;
                this.DestinationStorageCenter = destinationStorageCenter;
                this.SourceQosNode = sourceQosNode;
                this.SourceStorageCenter = sourceStorageCenter;
                this.SourceVolume = sourceVolume;
            }

            /// <summary>
            /// Returns this expected Method Response Table Name for the Create method of ScMigration
            /// </summary>
            /// <returns> The name of the Method Response Table </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Method Name
            /// </summary>
            /// <returns> The Method's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Sends the Create method to the API and returns the object.
            /// </summary>
            /// <returns> ScMigration - the first ScMigration object that derived from the response table </returns>
            public ScMigration RunMethod()
            {
                // This returns the first object built from the response, which should be the new
                // migration.
                return this.RunObjectMethod<ScMigration>();
            }

            /// <summary>
            /// Runs the API Method Asynchronously and returns the object.
            /// </summary>
            /// <returns> The completed object or null</returns>
            public ScMigration RunMethodAsync()
            {
                // The start and the finish happen one after the other in this method, so it
                // blocks; to overlap work, call StartMethodAsync and FinishMethodAsync yourself.
                ApiAsyncControl control = StartMethodAsync();
                return this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes the API call that was started with an asynchronous method.
            /// </summary>
            /// <returns> The generic returned object </returns>
            public ScMigration FinishMethodAsync(ApiAsyncControl control)
            {
                // Pass the control returned by StartMethodAsync on this same method object; the
                // result is the first ScMigration or null.
                return this.CompleteTaskObject<ScMigration>(control);
            }

            /// <summary>
            /// Starts the API Call and returns an asynchronous control object 
            /// </summary>
            /// <returns> An ApiAsyncControl instance </returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Attribute Properties

            /// <summary>
            /// Gets and sets the AutomaticallySwapRolesAfterInSync field of this Create method.
            /// </summary>
            public Boolean AutomaticallySwapRolesAfterInSync
            {
                get
                {
                    return gAutomaticallySwapRolesAfterInSync.ParseString(GetStringDirect(gAutomaticallySwapRolesAfterInSync.GetName()));
                }
                set
                {
                    PutStringDirect(gAutomaticallySwapRolesAfterInSync.GetName(), gAutomaticallySwapRolesAfterInSync.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the Deduplication field of this Create method.
            /// </summary>
            public Boolean Deduplication
            {
                get
                {
                    return gDeduplication.ParseString(GetStringDirect(gDeduplication.GetName()));
                }
                set
                {
                    PutStringDirect(gDeduplication.GetName(), gDeduplication.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the DestinationAdvancedMapping field of this Create method.
            /// </summary>
            public ScAdvancedMapping DestinationAdvancedMapping
            {
                get
                {
                    return gDestinationAdvancedMapping.ParseString(GetStringDirect(gDestinationAdvancedMapping.GetName()));
                }
                set
                {
                    PutStringDirect(gDestinationAdvancedMapping.GetName(), gDestinationAdvancedMapping.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the DestinationServer field of this Create method.
            /// </summary>
            public DraneVioApiObjectInstance<ScServer> DestinationServer
            {
                get
                {
                    return gDestinationServer.ParseString(GetStringDirect(gDestinationServer.GetName()));
                }
                set
                {
                    // A null instance is passed to ToString as it is; how it is serialized depends
                    // on the attribute.
                    PutStringDirect(gDestinationServer.GetName(), gDestinationServer.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the DestinationStorageCenter field of this Create method.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter
            {
                get
                {
                    return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName()));
                }
                set
                {
                    PutStringDirect(gDestinationStorageCenter.GetName(), gDestinationStorageCenter.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the DestinationVolume field of this Create method.
            /// </summary>
            public DraneVioApiObjectInstance<ScVolume> DestinationVolume
            {
                get
                {
                    return gDestinationVolume.ParseString(GetStringDirect(gDestinationVolume.GetName()));
                }
                set
                {
                    PutStringDirect(gDestinationVolume.GetName(), gDestinationVolume.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the DestinationVolumeAttributes field of this Create method.
            /// </summary>
            public ScVolumeCreateAttributes DestinationVolumeAttributes
            {
                get
                {
                    return gDestinationVolumeAttributes.ParseString(GetStringDirect(gDestinationVolumeAttributes.GetName()));
                }
                set
                {
                    PutStringDirect(gDestinationVolumeAttributes.GetName(), gDestinationVolumeAttributes.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the ReplicateStorageToLowestTier field of this Create method.
            /// </summary>
            public Boolean ReplicateStorageToLowestTier
            {
                get
                {
                    return gReplicateStorageToLowestTier.ParseString(GetStringDirect(gReplicateStorageToLowestTier.GetName()));
                }
                set
                {
                    PutStringDirect(gReplicateStorageToLowestTier.GetName(), gReplicateStorageToLowestTier.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the SourceQosNode field of this Create method.
            /// </summary>
            public DraneVioApiObjectInstance<ScReplicationQosNode> SourceQosNode
            {
                get
                {
                    return gSourceQosNode.ParseString(GetStringDirect(gSourceQosNode.GetName()));
                }
                set
                {
                    PutStringDirect(gSourceQosNode.GetName(), gSourceQosNode.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the SourceStorageCenter field of this Create method.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> SourceStorageCenter
            {
                get
                {
                    return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName()));
                }
                set
                {
                    PutStringDirect(gSourceStorageCenter.GetName(), gSourceStorageCenter.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the SourceVolume field of this Create method.
            /// </summary>
            public DraneVioApiObjectInstance<ScVolume> SourceVolume
            {
                get
                {
                    return gSourceVolume.ParseString(GetStringDirect(gSourceVolume.GetName()));
                }
                set
                {
                    PutStringDirect(gSourceVolume.GetName(), gSourceVolume.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the TransportTypes field of this Create method.
            /// </summary>
            public FrontEndTransportTypeEnum[] TransportTypes
            {
                get
                {
                    return gTransportTypes.ParseString(GetStringDirect(gTransportTypes.GetName()));
                }
                set
                {
                    // Several enum values can be combined into one mask when stored.
                    PutStringDirect(gTransportTypes.GetName(), gTransportTypes.ToString(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// DraneVioApiObjectMethod that models ScMigration.Delete
        /// </summary>
        public class ScMigrationDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public static readonly String methodName = "Delete";

            /// <summary>
            /// Attribute for DeleteDestinationVolume field
            /// </summary>
            public static readonly BooleanApiAttribute gDeleteDestinationVolume = new BooleanApiAttribute("DeleteDestinationVolume", 23, false, "Delete Destination Volume");

            /// <summary>
            /// Attribute for RecycleDestinationVolume field
            /// </summary>
            public static readonly BooleanApiAttribute gRecycleDestinationVolume = new BooleanApiAttribute("RecycleDestinationVolume", 24, false, "Recycle Destination Volume");

            /// <summary>
            /// Constructor for ScMigrationDeleteMethod DraneVio API Method
            /// </summary>
            /// <param name="s"> Service this method will be called on </param>
            /// <param name="instanceId"> The InstanceId of ScMigration to get </param> 
            public ScMigrationDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is written straight to the request data because InstanceId has no setter
                // here; gInstanceId comes from the enclosing scope, not from this class.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Returns this expected Method Response Table Name for the Delete method of ScMigration
            /// </summary>
            /// <returns> The name of the Method Response Table </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Method Name
            /// </summary>
            /// <returns> The Method's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Sends the Delete method to the API and returns the boolean.
            /// </summary>
            /// <returns> true if the call succeeded, false if not </returns>
            public bool RunMethod()
            {
                // The result is only a success flag; the deleted object is not returned.
                return this.RunBooleanMethod();
            }

            /// <summary>
            /// Runs the API Method Asynchronously and returns the object.
            /// </summary>
            /// <returns> The completed object or null</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // This blocks like the other RunMethodAsync methods.
                return this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes the API call that was started with an asynchronous method.
            /// </summary>
            /// <returns> The generic returned boolean </returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must come from StartMethodAsync on this instance.
                return this.CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Starts the API Call and returns an asynchronous control object 
            /// </summary>
            /// <returns> An ApiAsyncControl instance </returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Attribute Properties

            /// <summary>
            /// Gets the InstanceId field of this Delete method.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Gets and sets the DeleteDestinationVolume field of this Delete method.
            /// </summary>
            public Boolean DeleteDestinationVolume
            {
                get
                {
                    return gDeleteDestinationVolume.ParseString(GetStringDirect(gDeleteDestinationVolume.GetName()));
                }
                set
                {
                    // Changing this and RecycleDestinationVolume together only updates the
                    // request; how the server treats both set true is not decided here.
                    PutStringDirect(gDeleteDestinationVolume.GetName(), gDeleteDestinationVolume.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the RecycleDestinationVolume field of this Delete method.
            /// </summary>
            public Boolean RecycleDestinationVolume
            {
                get
                {
                    return gRecycleDestinationVolume.ParseString(GetStringDirect(gRecycleDestinationVolume.GetName()));
                }
                set
                {
                    PutStringDirect(gRecycleDestinationVolume.GetName(), gRecycleDestinationVolume.ToString(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// DraneVioApiObjectMethod that models ScMigration.SwapRoles
        /// </summary>
        public class ScMigrationSwapRolesMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public static readonly String methodName = "SwapRoles";

            /// <summary>
            /// Constructor for ScMigrationSwapRolesMethod DraneVio API Method
            /// </summary>
            /// <param name="s"> Service this method will be called on </param>
            /// <param name="instanceId"> The InstanceId of ScMigration to get </param> 
            public ScMigrationSwapRolesMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Only the id is sent; SwapRoles has no other input fields.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Returns this expected Method Response Table Name for the SwapRoles method of ScMigration
            /// </summary>
            /// <returns> The name of the Method Response Table </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Method Name
            /// </summary>
            /// <returns> The Method's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Sends the SwapRoles method to the API and returns the object.
            /// </summary>
            /// <returns> None, there are no objects in the object model for the response </returns>
            public void RunMethod()
            {
                // Any response is discarded; nothing is turned into an object.
                this.RunVoidMethod();
            }

            /// <summary>
            /// Runs the API Method Asynchronously and returns the object.
            /// </summary>
            /// <returns> The completed object or null</returns>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // There is no result to return; the wait only makes sure the call has ended.
                this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes the API call that was started with an asynchronous method.
            /// </summary>
            /// <returns> None, there is no generic object</returns>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                this.CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts the API Call and returns an asynchronous control object 
            /// </summary>
            /// <returns> An ApiAsyncControl instance </returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Attribute Properties

            /// <summary>
            /// Gets the InstanceId field of this SwapRoles method.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            #endregion
        }

        /// <summary>
        /// DraneVioApiObjectMethod that models ScMigration.CancelSwapRoles
        /// </summary>
        public class ScMigrationCancelSwapRolesMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public static readonly String methodName = "CancelSwapRoles";

            /// <summary>
            /// Constructor for ScMigrationCancelSwapRolesMethod DraneVio API Method
            /// </summary>
            /// <param name="s"> Service this method will be called on </param>
            /// <param name="instanceId"> The InstanceId of ScMigration to get </param> 
            public ScMigrationCancelSwapRolesMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is the only field sent, as for SwapRoles.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Returns this expected Method Response Table Name for the CancelSwapRoles method of ScMigration
            /// </summary>
            /// <returns> The name of the Method Response Table </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Method Name
            /// </summary>
            /// <returns> The Method's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Sends the CancelSwapRoles method to the API and returns the object.
            /// </summary>
            /// <returns> None, there are no objects in the object model for the response </returns>
            public void RunMethod()
            {
                this.RunVoidMethod();
            }

            /// <summary>
            /// Runs the API Method Asynchronously and returns the object.
            /// </summary>
            /// <returns> The completed object or null</returns>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // This blocks until the cancel call has ended and returns nothing.
                this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes the API call that was started with an asynchronous method.
            /// </summary>
            /// <returns> None, there is no generic object</returns>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                this.CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts the API Call and returns an asynchronous control object 
            /// </summary>
            /// <returns> An ApiAsyncControl instance </returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Attribute Properties

            /// <summary>
            /// Gets the InstanceId field of this CancelSwapRoles method.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            #endregion
        }

        /// <summary>
        /// DraneVioApiObjectMethod that models ScMigration.GetHistoricalReplicationProgress
        /// </summary>
        public class ScMigrationGetHistoricalReplicationProgressMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public static readonly String methodName = "GetHistoricalReplicationProgress";

            /// <summary>
            /// Attribute for HistoricalFilter field
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");

            /// <summary>
            /// Constructor for ScMigrationGetHistoricalReplicationProgressMethod DraneVio API Method
            /// </summary>
            /// <param name="s"> Service this method will be called on </param>
            /// <param name="instanceId"> The InstanceId of ScMigration to get </param> 
            /// <param name="historicalFilter"> Filter </param> 
            public ScMigrationGetHistoricalReplicationProgressMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // The filter goes through its setter so it is serialized by gHistoricalFilter; a
                // null filter is stored as whatever ToString makes of null.
                this.HistoricalFilter = historicalFilter;
            }

            /// <summary>
            /// Returns this expected Method Response Table Name for the GetHistoricalReplicationProgress method of ScMigration
            /// </summary>
            /// <returns> The name of the Method Response Table </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Method Name
            /// </summary>
            /// <returns> The Method's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Sends the GetHistoricalReplicationProgress method to the API and returns the object.
            /// </summary>
            /// <returns> An array of ScReplicationProgress objects derived from the response table </returns>
            public ScReplicationProgress[] RunMethod()
            {
                // Each row of the response becomes one progress entry, in the same order.
                ICollection<ScReplicationProgress> data = this.RunObjectListMethod<ScReplicationProgress>();

                // Zero rows give an empty array, not null.
                ScReplicationProgress[] dataArray = new ScReplicationProgress[data.Count];
                int i = 0;
                foreach (ScReplicationProgress item in data)
                {
                    dataArray[i++] = item;
                }

                return dataArray;
            }

            /// <summary>
            /// Runs the API Method Asynchronously and returns the object.
            /// </summary>
            /// <returns> The completed object or null</returns>
            public ScReplicationProgress[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes the API call that was started with an asynchronous method.
            /// </summary>
            /// <returns> The generic returned object </returns>
            public ScReplicationProgress[] FinishMethodAsync(ApiAsyncControl control)
            {
                // This copies the list the same way RunMethod does, so the sync and async paths
                // return the same shape.
                ICollection<ScReplicationProgress> data = this.CompleteTaskList<ScReplicationProgress>(control);

                ScReplicationProgress[] dataArray = new ScReplicationProgress[data.Count];
                int i = 0;
                foreach (ScReplicationProgress item in data)
                {
                    dataArray[i++] = item;
                }
                return dataArray;
            }

            /// <summary>
            /// Starts the API Call and returns an asynchronous control object 
            /// </summary>
            /// <returns> An ApiAsyncControl instance </returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Attribute Properties

            /// <summary>
            /// Gets the InstanceId field of this GetHistoricalReplicationProgress method.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Gets and sets the HistoricalFilter field of this GetHistoricalReplicationProgress method.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// DraneVioApiObjectMethod that models ScMigration.Complete
        /// </summary>
        public class ScMigrationCompleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public static readonly String methodName = "Complete";

            /// <summary>
            /// Attribute for SkipServerValidation field
            /// </summary>
            public static readonly BooleanApiAttribute gSkipServerValidation = new BooleanApiAttribute("SkipServerValidation", 20, false, "Skip Server Validation");

            /// <summary>
            /// Constructor for ScMigrationCompleteMethod DraneVio API Method
            /// </summary>
            /// <param name="s"> Service this method will be called on </param>
            /// <param name="instanceId"> The InstanceId of ScMigration to get </param> 
            public ScMigrationCompleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Only the id is set; SkipServerValidation stays unset unless the caller sets it
                // before running.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Returns this expected Method Response Table Name for the Complete method of ScMigration
            /// </summary>
            /// <returns> The name of the Method Response Table </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Method Name
            /// </summary>
            /// <returns> The Method's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Sends the Complete method to the API and returns the boolean.
            /// </summary>
            /// <returns> true if the call succeeded, false if not </returns>
            public bool RunMethod()
            {
                // A false result means the call did not succeed; the migration is not returned.
                return this.RunBooleanMethod();
            }

            /// <summary>
            /// Runs the API Method Asynchronously and returns the object.
            /// </summary>
            /// <returns> The completed object or null</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes the API call that was started with an asynchronous method.
            /// </summary>
            /// <returns> The generic returned boolean </returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Starts the API Call and returns an asynchronous control object 
            /// </summary>
            /// <returns> An ApiAsyncControl instance </returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Attribute Properties

            /// <summary>
            /// Gets the InstanceId field of this Complete method.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Gets and sets the SkipServerValidation field of this Complete method.
            /// </summary>
            public Boolean SkipServerValidation
            {
                get
                {
                    return gSkipServerValidation.ParseString(GetStringDirect(gSkipServerValidation.GetName()));
                }
                set
                {
                    // This only changes the request being built; it has effect only if set before
                    // RunMethod or StartMethodAsync.
                    PutStringDirect(gSkipServerValidation.GetName(), gSkipServerValidation.ToString(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// DraneVioApiObjectMethod that models ScMigration.Modify
        /// </summary>
        public class ScMigrationModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public static readonly String methodName = "Modify";

            /// <summary>
            /// Attribute for AutomaticallySwapRolesAfterInSync field
            /// </summary>
            public static readonly BooleanApiAttribute gAutomaticallySwapRolesAfterInSync = new BooleanApiAttribute("AutomaticallySwapRolesAfterInSync", 33, false, "Automatically Swap Roles After In Sync");

            /// <summary>
            /// Attribute for Deduplication field
            /// </summary>
            public static readonly BooleanApiAttribute gDeduplication = new BooleanApiAttribute("Deduplication", 20, false, "Deduplication");

            /// <summary>
            /// Attribute for ReplicateStorageToLowestTier field
            /// </summary>
            public static readonly BooleanApiAttribute gReplicateStorageToLowestTier = new BooleanApiAttribute("ReplicateStorageToLowestTier", 28, false, "Replicate Storage To Lowest Tier");

            /// <summary>
            /// Attribute for SourceQosNode field
            /// </summary>
            public static readonly ObjectApiAttribute<ScReplicationQosNode> gSourceQosNode = new ObjectApiAttribute<ScReplicationQosNode>("SourceQosNode", 20, false, "Source Replication QoS Node");

            /// <summary>
            /// Constructor for ScMigrationModifyMethod DraneVio API Method
            /// </summary>
            /// <param name="s"> Service this method will be called on </param>
            /// <param name="instanceId"> The InstanceId of ScMigration to get </param> 
            public ScMigrationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Only the id is set at construction, so fields the caller never sets are left out
                // of the request.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Returns this expected Method Response Table Name for the Modify method of ScMigration
            /// </summary>
            /// <returns> The name of the Method Response Table </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Method Name
            /// </summary>
            /// <returns> The Method's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Sends the Modify method to the API and returns the object.
            /// </summary>
            /// <returns> ScMigration - the first ScMigration object that derived from the response table </returns>
            public ScMigration RunMethod()
            {
                // Returns the first ScMigration built from the response to Modify, not this method
                // object.
                return this.RunObjectMethod<ScMigration>();
            }

            /// <summary>
            /// Runs the API Method Asynchronously and returns the object.
            /// </summary>
            /// <returns> The completed object or null</returns>
            public ScMigration RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                // This blocks until the modify call finishes.
                return this.FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes the API call that was started with an asynchronous method.
            /// </summary>
            /// <returns> The generic returned object </returns>
            public ScMigration FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must come from StartMethodAsync on this same method object.
                return this.CompleteTaskObject<ScMigration>(control);
            }

            /// <summary>
            /// Starts the API Call and returns an asynchronous control object 
            /// </summary>
            /// <returns> An ApiAsyncControl instance </returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Attribute Properties

            /// <summary>
            /// Gets the InstanceId field of this Modify method.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Gets and sets the AutomaticallySwapRolesAfterInSync field of this Modify method.
            /// </summary>
            public Boolean AutomaticallySwapRolesAfterInSync
            {
                get
                {
                    return gAutomaticallySwapRolesAfterInSync.ParseString(GetStringDirect(gAutomaticallySwapRolesAfterInSync.GetName()));
                }
                set
                {
                    PutStringDirect(gAutomaticallySwapRolesAfterInSync.GetName(), gAutomaticallySwapRolesAfterInSync.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the Deduplication field of this Modify method.
            /// </summary>
            public Boolean Deduplication
            {
                get
                {
                    return gDeduplication.ParseString(GetStringDirect(gDeduplication.GetName()));
                }
                set
                {
                    PutStringDirect(gDeduplication.GetName(), gDeduplication.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the ReplicateStorageToLowestTier field of this Modify method.
            /// </summary>
            public Boolean ReplicateStorageToLowestTier
            {
                get
                {
                    return gReplicateStorageToLowestTier.ParseString(GetStringDirect(gReplicateStorageToLowestTier.GetName()));
                }
                set
                {
                    PutStringDirect(gReplicateStorageToLowestTier.GetName(), gReplicateStorageToLowestTier.ToString(value));
                }
            }

            /// <summary>
            /// Gets and sets the SourceQosNode field of this Modify method.
            /// </summary>
            public DraneVioApiObjectInstance<ScReplicationQosNode> SourceQosNode
            {
                get
                {
                    return gSourceQosNode.ParseString(GetStringDirect(gSourceQosNode.GetName()));
                }
                set
                {
                    // A value set here is sent only on the next run of this method object.
                    PutStringDirect(gSourceQosNode.GetName(), gSourceQosNode.ToString(value));
                }
            }
            #endregion
        }

        /// <summary>
        /// DraneVioApiObjectAssociation that models ScMigration.ControllerConnectivityList
        /// </summary>
        public class ScMigrationControllerConnectivityListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public const String methodName = "ControllerConnectivityList";

            /// <summary>
            /// Constructor for ScMigrationControllerConnectivityListAssociation DraneVio API Association
            /// </summary>
            /// <param name="s"> Service this association will be called on </param>
            /// <param name="api"> DraneVioApiObject that is associated with ControllerConnectivityList </param> 
            internal ScMigrationControllerConnectivityListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Constructor for ScMigrationControllerConnectivityListAssociation DraneVio API Association
            /// </summary>
            /// <param name="s"> Service this association will be called on </param>
            /// <param name="instanceId"> The InstanceId of the object that ControllerConnectivityList is associated with </param> 
            public ScMigrationControllerConnectivityListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Returns the value of ControllerConnectivityList
            /// </summary>
            /// <returns> The name of the Table that ControllerConnectivityList holds </returns>
            public override String GetObjectName()
            {
                // objectName resolves to the enclosing ScMigration's objectName, since this class
                // declares none of its own.
                return objectName;
            }

            /// <summary>
            /// Returns this Association Name
            /// </summary>
            /// <returns> The Association's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run the association function and return an array of ScRemoteControllerConnectivity objects
            /// </summary>
            /// <returns> An array of ScRemoteControllerConnectivity objectss </returns>
            public ScRemoteControllerConnectivity[] RunMethod()
            {
                // Each call reads the list from the server again; nothing is cached.
                ICollection<ScRemoteControllerConnectivity> data = this.GetObjectList<ScRemoteControllerConnectivity>();

                // An empty association result gives a zero-length array.
                ScRemoteControllerConnectivity[] dataArray = new ScRemoteControllerConnectivity[data.Count];
                int i = 0;
                foreach (ScRemoteControllerConnectivity item in data)
                {
                    dataArray[i++] = item;
                }

                return dataArray;
            }
        }

        /// <summary>
        /// DraneVioApiObjectAssociation that models ScMigration.CurrentReplicationProgress
        /// </summary>
        public class ScMigrationCurrentReplicationProgressAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// The name of this method in the API
            /// </summary>
            public const String methodName = "CurrentReplicationProgress";

            /// <summary>
            /// Constructor for ScMigrationCurrentReplicationProgressAssociation DraneVio API Association
            /// </summary>
            /// <param name="s"> Service this association will be called on </param>
            /// <param name="api"> DraneVioApiObject that is associated with CurrentReplicationProgress </param> 
            internal ScMigrationCurrentReplicationProgressAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Constructor for ScMigrationCurrentReplicationProgressAssociation DraneVio API Association
            /// </summary>
            /// <param name="s"> Service this association will be called on </param>
            /// <param name="instanceId"> The InstanceId of the object that CurrentReplicationProgress is associated with </param> 
            public ScMigrationCurrentReplicationProgressAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Returns the value of CurrentReplicationProgress
            /// </summary>
            /// <returns> The name of the Table that CurrentReplicationProgress holds </returns>
            public override String GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns this Association Name
            /// </summary>
            /// <returns> The Association's Name </returns>
            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Run the association function and return the ScReplicationProgress object
            /// </summary>
            /// <returns> The ScReplicationProgress object </returns>
            public ScReplicationProgress RunMethod()
            {
                // This returns a single progress object, unlike the historical method, which
                // returns an array.
                return this.GetObject<ScReplicationProgress>();
            }
        }
    }
}
