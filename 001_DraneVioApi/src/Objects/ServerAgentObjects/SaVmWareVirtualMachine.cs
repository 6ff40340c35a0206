using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    public class SaVmWareVirtualMachine : SaVirtualMachine
    {


        public const string objectName = "SaVmWareVirtualMachine";
        public static readonly ObjectApiAttribute<SaVmWareEsxServer> gEsxServer = new ObjectApiAttribute<SaVmWareEsxServer>("EsxServer", 64, false, "ESX Server");

        /// <summary>
        /// These are the server-side method names this object answers to. The last two are
        /// inherited from SaVirtualMachine but are still listed here, so the list covers the
        /// VM-specific calls and the shared ones together.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { SaVmWareVirtualMachineCreateRdmVolumeMethod.methodName, SaVmWareVirtualMachineGetMethod.methodName, SaVmWareVirtualMachineGetListMethod.methodName, SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod.methodName, SaVmWareVirtualMachineGetRecommendedStorageCenterMethod.methodName, SaVirtualMachine.SaVirtualMachineCreateScVirtualServerMethod.methodName, SaVirtualMachine.SaVirtualMachineAssignScVirtualServerMethod.methodName };


        // Array of association method names:
        public static readonly string[] associationNameList = new string[]
        {
        SaVmWareVirtualMachineDatastoreListAssociation.methodName,
        SaVmWareVirtualMachineVirtualDiskListAssociation.methodName,
        SaVmWareVirtualMachineVVolListAssociation.methodName,
        SaVirtualMachine.SaVirtualMachineScServerListAssociation.methodName,
        SaVirtualMachine.SaVirtualMachineScVolumeListAssociation.methodName,
        SaServer.SaServerServerAgentControlAssociation.methodName
        };


        // Instance array of attributes
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
        gGuestOsName,
        gGuestServerIndex,
        gIndex,
        gInstanceId,
        gInstanceName,
        gIpAddress,
        gLastUpdate,
        gName,
        gObjectType,
        gPowerState,
        gScServerInstances,
        gServerIndex,
        gType,
        gUuid,
        gEsxServer
        };



        /// <summary>
        ///  This call returns the list of attributes associated with this object.
        /// 
        /// Returns:  IDraneVioApiattribute[] - list of attributes
        ///
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }


        /// <summary>
        /// This call returns the name of this object type.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// The value is parsed from the stored string on every read, so each access builds a new
        /// instance reference. It reflects only what the last Get, Update or GetList brought back.
        /// </summary>
        public DraneVioApiObjectInstance<SaVmWareEsxServer> EsxServer
        {
            get { return gEsxServer.ParseString(this.GetStringDirect(gEsxServer.GetName())); }
        }





        /// <summary>
        /// <para>Create an RDM volume of a specified datastore type for this Server Agent</para>
        /// <para>Return Type: SaVmWareDatastore</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        /// <param name="totalSpace"> (input) the total space of the volume </param>
        /// <param name="volumeName"> (input) the name of the volume </param>
        /// <param name="storageCenter"> (input) the recommended storage center </param>
        public SaVmWareDatastore RunCreateRdmVolume(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, StorageSize totalSpace, String volumeName)
        {
            // The call is addressed by this object's InstanceId. If the object was built without
            // an id, the id sent is whatever the empty store parses to.
            SaVmWareVirtualMachineCreateRdmVolumeMethod method = new SaVmWareVirtualMachineCreateRdmVolumeMethod(s, InstanceId, storageCenter, totalSpace, volumeName);

            // This runs synchronously and returns the datastore the server reports for the new
            // volume.
            return method.RunMethod();

        }

        /// <summary>
        /// <para>Create an RDM volume of a specified datastore type for this Server Agent</para>
        /// <para>Return Type: SaVmWareDatastore</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        /// <param name="totalSpace"> (input) the total space of the volume </param>
        /// <param name="volumeName"> (input) the name of the volume </param>
        /// <param name="storageCenter"> (input) the recommended storage center </param>
        public SaVmWareVirtualMachineCreateRdmVolumeMethod GetCreateRdmVolumeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, StorageSize totalSpace, String volumeName)
        {
            // This returns the method object without running it. The caller can then set the
            // optional parameters that have no argument here, namely ExistingScVolume,
            // ScAdvancedMapping and ScVolumeAttributes, before calling RunMethod or the async
            // pair.
            SaVmWareVirtualMachineCreateRdmVolumeMethod method = new SaVmWareVirtualMachineCreateRdmVolumeMethod(s, InstanceId, storageCenter, totalSpace, volumeName);

            return method;

        }

        /// <summary>
        /// <para>Asynchronous call equivalent to RunCreateRdmVolume</para>
        /// </summary>
        public SaVmWareDatastore RunCreateRdmVolumeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> storageCenter, StorageSize totalSpace, String volumeName)
        {
            // Despite the name, this starts the task and waits for it at once, so the caller is
            // blocked just as with RunCreateRdmVolume. To overlap work, use
            // GetCreateRdmVolumeMethod with StartMethodAsync and FinishMethodAsync separately.
            SaVmWareVirtualMachineCreateRdmVolumeMethod method = new SaVmWareVirtualMachineCreateRdmVolumeMethod(s, InstanceId, storageCenter, totalSpace, volumeName);

            return method.RunMethodAsync();

        }

        /// <summary>
        /// <para>Get information about a specific Server Agent</para>
        /// <para>Return Type: SaVmWareVirtualMachine</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        public SaVmWareVirtualMachine Get(BaseDraneVioApiService s)
        {
            // This returns a new object and leaves this instance unchanged. Use Update to refresh
            // this instance in place.
            SaVmWareVirtualMachineGetMethod method = new SaVmWareVirtualMachineGetMethod(s, InstanceId);

            return method.RunMethod();

        }

        /// <summary>
        /// This call will update an object with  fully populated attributes.
        /// </summary>
        public override void Update(BaseDraneVioApiService s)
        {
            // This fetches a fresh copy by InstanceId and copies its attributes into this
            // instance. References held by callers therefore see the new values.
            SaVmWareVirtualMachineGetMethod method = new SaVmWareVirtualMachineGetMethod(s, InstanceId);

            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// This is the instance of this object with the InstanceId.
        /// </summary>
        public DraneVioApiObjectInstance<SaVmWareVirtualMachine> GetInstance()
        {
            // The reference is built from the id, name and type held right now. A stale or partly
            // filled object yields a reference with those same values.
            return new DraneVioApiObjectInstance<SaVmWareVirtualMachine>(InstanceId, InstanceName, ObjectType);
        }


        /// <summary>
        /// <para>Get information about a specific Server Agent</para>
        /// <para>Return Type: SaVmWareVirtualMachine</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        /// <param name="instanceId"> (input) instance ID </param>
        public static SaVmWareVirtualMachine Get(BaseDraneVioApiService s, String instanceId)
        {
           // The static form needs only an id, so no prior object is required.
           SaVmWareVirtualMachineGetMethod method = new SaVmWareVirtualMachineGetMethod(s, instanceId);

           return method.RunMethod();
        }


        /// <summary>
        /// <para>Retrieve information about all the Server Agents</para>
        /// <para>Return Type: SaVmWareVirtualMachine[]</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        /// <param name="filter">List of JSON filter trees combined by a conjunction</param>
        public static SaVmWareVirtualMachine[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // A null filter is passed through unchecked. When a filter is given, it is checked
            // against columns when the method stores it.
            SaVmWareVirtualMachineGetListMethod method = new SaVmWareVirtualMachineGetListMethod(s, filter);

            return method.RunMethod();

       }


        /// <summary>
        /// <para>Return whether or not this Server Agent supports RDM volume create.</para>
        /// <para>Return Type: boolean</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        public bool RunSupportsRdmVolumeCreate(BaseDraneVioApiService s)
        {
            // The answer comes from the server for this instance's id, and nothing is cached. Each
            // call makes a new request.
            SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod method = new SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod(s, InstanceId);

            return method.RunMethod();

        }

        /// <summary>
        /// <para>Return whether or not this Server Agent supports RDM volume create.</para>
        /// <para>Return Type: boolean</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        public SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod GetSupportsRdmVolumeCreateMethod(BaseDraneVioApiService s)
        {
            SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod method = new SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod(s, InstanceId);

            return method;

        }

        /// <summary>
        /// <para>Asynchronous call equivalent to RunSupportsRdmVolumeCreate</para>
        /// </summary>
        public bool RunSupportsRdmVolumeCreateAsync(BaseDraneVioApiService s)
        {
            // This starts the task and waits for it at once, so it returns only when the result is
            // in, like the synchronous call.
            SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod method = new SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod(s, InstanceId);

            return method.RunMethodAsync();

        }

        /// <summary>
        /// <para>Returns the recommended storage center based on the existing datastores attached to the esx host.</para>
        /// <para>Return Type: StorageCenter</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        public StorageCenter RunGetRecommendedStorageCenter(BaseDraneVioApiService s)
        {
            // The server picks the storage center, and this just returns its answer. The result
            // can be passed straight to RunCreateRdmVolume after GetInstance is called on it.
            SaVmWareVirtualMachineGetRecommendedStorageCenterMethod method = new SaVmWareVirtualMachineGetRecommendedStorageCenterMethod(s, InstanceId);

            return method.RunMethod();

        }

        /// <summary>
        /// <para>Returns the recommended storage center based on the existing datastores attached to the esx host.</para>
        /// <para>Return Type: StorageCenter</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        public SaVmWareVirtualMachineGetRecommendedStorageCenterMethod GetGetRecommendedStorageCenterMethod(BaseDraneVioApiService s)
        {
            SaVmWareVirtualMachineGetRecommendedStorageCenterMethod method = new SaVmWareVirtualMachineGetRecommendedStorageCenterMethod(s, InstanceId);

            return method;

        }

        /// <summary>
        /// <para>Asynchronous call equivalent to RunGetRecommendedStorageCenter</para>
        /// </summary>
        public StorageCenter RunGetRecommendedStorageCenterAsync(BaseDraneVioApiService s)
        {
            // This starts and then finishes immediately, so the caller blocks until the server
            // replies.
            SaVmWareVirtualMachineGetRecommendedStorageCenterMethod method = new SaVmWareVirtualMachineGetRecommendedStorageCenterMethod(s, InstanceId);

            return method.RunMethodAsync();

        }

        /// <summary>
        /// <para> This method retrieves the datastore list associated with this object instance.</para>
        /// <para>Return Type: SaVmWareDatastore[]</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        public SaVmWareDatastore[] GetDatastoreList(BaseDraneVioApiService s)
        {
            // Each call makes a new server request. The returned array is a snapshot and is not
            // tied to this object.
            SaVmWareVirtualMachineDatastoreListAssociation association = new SaVmWareVirtualMachineDatastoreListAssociation(s, InstanceId);
            return association.RunMethod();
        }


        /// <summary>
        /// <para> This method retrieves the virtual disk list associated with this object instance.</para>
        /// <para>Return Type: SaVmWareVirtualDisk[]</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        public SaVmWareVirtualDisk[] GetVirtualDiskList(BaseDraneVioApiService s)
        {
            SaVmWareVirtualMachineVirtualDiskListAssociation association = new SaVmWareVirtualMachineVirtualDiskListAssociation(s, InstanceId);
            return association.RunMethod();
        }


        /// <summary>
        /// <para> This method retrieves the v vol list associated with this object instance.</para>
        /// <para>Return Type: SaVmWareVVol[]</para>
        /// </summary>
        ///
        /// <param name="s">DraneVio API Connection object</param>
        public SaVmWareVVol[] GetVVolList(BaseDraneVioApiService s)
        {
            SaVmWareVirtualMachineVVolListAssociation association = new SaVmWareVirtualMachineVVolListAssociation(s, InstanceId);
            return association.RunMethod();
        }



        /// <summary>
        /// This is the request object for CreateRdmVolume. Parameters are kept as strings in the
        /// method's store and sent by name. GetObjectName returns the outer objectName, so the call
        /// is addressed to SaVmWareVirtualMachine.
        /// </summary>
        public class SaVmWareVirtualMachineCreateRdmVolumeMethod : DraneVioApiMethod
        {

            public static readonly string methodName = "CreateRdmVolume";

            public SaVmWareVirtualMachineCreateRdmVolumeMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<StorageCenter> storageCenter, StorageSize totalSpace, String volumeName) : base(s)
            {
                // The id is written through the shared DraneVioApiObject.gInstanceId, because this
                // class has only a read-only InstanceId property. The key name has to match what
                // that getter reads back.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));


                // These go through the property setters, so each value is turned into its string
                // form by its attribute before it is stored. A null argument is stored as whatever
                // that attribute's ToString gives for null.
                this.StorageCenter = storageCenter;
                this.TotalSpace = totalSpace;
                this.VolumeName = volumeName;
              }

            public override String GetObjectName()
            { 
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            public SaVmWareDatastore RunMethod()
            {
                return RunObjectMethod<SaVmWareDatastore>();
            }

            public SaVmWareDatastore RunMethodAsync()
            {
                // Start and finish run back to back here. Callers who want to do other work in
                // between must call StartMethodAsync and FinishMethodAsync themselves with the
                // same control object.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public SaVmWareDatastore FinishMethodAsync(ApiAsyncControl control)
            {
                // The control from StartMethodAsync decides which task is awaited. Passing a
                // control from another method object would pair the wrong request and result.
                return base.CompleteTaskObject<SaVmWareDatastore>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return base.StartMethodAsyncPrivate();
            }



            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///
            ///   <para></para>
            ///   <para>When present, this variable contains the following value:</para>
            ///   <code>StorageCenterObjects.ScVolume</code>
            ///
            /// </summary>
            public static readonly ObjectApiAttribute<ScVolume> gExistingScVolume = new ObjectApiAttribute<ScVolume>("ExistingScVolume", 20, false, "Existing SC Volume");
            /// <summary>
            /// This is optional and unset unless the caller assigns it before running. The
            /// constructor never touches it.
            /// </summary>
            public DraneVioApiObjectInstance<ScVolume> ExistingScVolume
            {
                get { return gExistingScVolume.ParseString(this.GetStringDirect(gExistingScVolume.GetName())); }
                set { this.PutStringDirect(gExistingScVolume.GetName(), gExistingScVolume.ToString(value)); }
            }




            public String InstanceId
            {
                // This is read back from the key the constructor wrote, so it always returns the
                // id given at construction.
                get { return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///
            ///   <para></para>
            ///   <para>When present, this variable contains the following value:</para>
            ///   <code>dranevioapiMethodObjects.ScAdvancedMapping</code>
            ///
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gScAdvancedMapping = new MethodObjectApiAttribute<ScAdvancedMapping>("ScAdvancedMapping", 20, false, "Sc Advanced Mapping");
            /// <summary>
            /// This is optional and has no constructor argument, so it can only be set on a method
            /// object obtained through GetCreateRdmVolumeMethod.
            /// </summary>
            public ScAdvancedMapping ScAdvancedMapping
            {
                get { return gScAdvancedMapping.ParseString(this.GetStringDirect(gScAdvancedMapping.GetName())); }
                set { this.PutStringDirect(gScAdvancedMapping.GetName(), gScAdvancedMapping.ToString(value)); }
            }




            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///
            ///   <para></para>
            ///   <para>When present, this variable contains the following value:</para>
            ///   <code>dranevioapiMethodObjects.ScVolumeCreateAttributes</code>
            ///
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gScVolumeAttributes = new MethodObjectApiAttribute<ScVolumeCreateAttributes>("ScVolumeAttributes", 20, false, "Sc Volume Attributes");
            /// <summary>
            /// This is also optional and is sent only if assigned before the call runs.
            /// </summary>
            public ScVolumeCreateAttributes ScVolumeAttributes
            {
                get { return gScVolumeAttributes.ParseString(this.GetStringDirect(gScVolumeAttributes.GetName())); }
                set { this.PutStringDirect(gScVolumeAttributes.GetName(), gScVolumeAttributes.ToString(value)); }
            }




            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///
            ///   <para></para>
            ///   <para>When present, this variable contains the following value:</para>
            ///   <code>StorageCenterObjects.StorageCenter</code>
            ///
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
            /// <summary>
            /// The constructor sets this from the storageCenter argument. Assigning it again before
            /// running replaces that value.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get { return gStorageCenter.ParseString(this.GetStringDirect(gStorageCenter.GetName())); }
                set { this.PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value)); }
            }


            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///
            ///   <para></para>
            ///   <para>When present, this variable contains the following value:</para>
            ///   <code>Types.StorageSize</code>
            ///
            /// </summary>
            public static readonly SizeApiAttribute gTotalSpace = new SizeApiAttribute("TotalSpace", 20, false, "Total Space");
            /// <summary>
            /// This holds the size given at construction. The attribute stores it as text, and the
            /// getter parses it back into a StorageSize.
            /// </summary>
            public StorageSize TotalSpace
            {
                get { return gTotalSpace.ParseString(this.GetStringDirect(gTotalSpace.GetName())); }
                set { this.PutStringDirect(gTotalSpace.GetName(), gTotalSpace.ToString(value)); }
            }


            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///   <para>Valid range:  min=1 max=undefined</para>
            ///   <para></para>
            ///
            /// </summary>
            public static readonly StringApiAttribute gVolumeName = new StringApiAttribute("VolumeName", 20, false, 1, -1, "", "Volume Name");
            public String VolumeName
            {
                get { return gVolumeName.ParseString(this.GetStringDirect(gVolumeName.GetName())); }
                set { this.PutStringDirect(gVolumeName.GetName(), gVolumeName.ToString(value)); }
            }




        }

        /// <summary>
        /// Unlike the other method classes, this one declares its own gInstanceId with a setter.
        /// The id can therefore be changed after construction, before RunMethod.
        /// </summary>
        public class SaVmWareVirtualMachineGetMethod : DraneVioApiMethod
        {

            public static readonly string methodName = "Get";

            public SaVmWareVirtualMachineGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // This goes through the local setter rather than DraneVioApiObject.gInstanceId, so
                // the key written is the one this class's getter reads.
                InstanceId = instanceId;
              }

            public override String GetObjectName()
            { 
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            public SaVmWareVirtualMachine RunMethod()
            {
                return RunObjectMethod<SaVmWareVirtualMachine>();
            }



            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///
            ///   <para>A unique identification number of a Server Agent object that was previously instantiated. </para>
            ///
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            public String InstanceId
            {
                get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); }
                set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }




        }

        /// <summary>
        /// Filtering, paging and sorting are all optional. With none of them set, the server
        /// decides what is returned.
        /// </summary>
        public class SaVmWareVirtualMachineGetListMethod : GetListDraneVioApiMethod
        {

            public static readonly string methodName = "GetList";

            public SaVmWareVirtualMachineGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) 
            {
            }

            public override String GetObjectName()
            { 
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            public SaVmWareVirtualMachine[] RunMethod()
            {
                // The collection is copied into an array sized from its Count. An empty result
                // gives an empty array, not null, and the order is that of the collection's
                // enumeration.
                ICollection<SaVmWareVirtualMachine> lists = RunObjectListMethod<SaVmWareVirtualMachine>();
                SaVmWareVirtualMachine[] iloop = new SaVmWareVirtualMachine[lists.Count];
                int subLoop = 0;
                foreach (SaVmWareVirtualMachine l in lists)
                {
                    iloop[subLoop++] = l;
                }
               return iloop;
            }


            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///
            ///   <para></para>
            ///   <para>When present, this variable contains the following value:</para>
            ///   <code>Types.GetListFilter</code>
            ///
            ///   <para>List of JSON filter trees combined by a conjunction</para>
            ///
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public override GetListFilter GetFilter()
            {
                // A missing filter parses to null and is returned without a check. Only a filter
                // that is present is validated against the object's columns.
                GetListFilter retVal = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
                if (retVal != null)
                {
                    DraneVioApiObject.CheckFilterList(retVal, SaVmWareVirtualMachine.columns);
                }
                return retVal;
            }
            public override void SetFilter(GetListFilter obj)
            {
                // A null filter skips the check but is still written, so setting null replaces any
                // earlier filter with the attribute's string form of null.
                if (obj != null )
                {
                    // The check runs before storing, so a filter naming something outside columns
                    // is caught when it is set, not when the call runs.
                    DraneVioApiObject.CheckFilterList(obj, SaVmWareVirtualMachine.columns);
                }
                this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }




            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///
            ///   <para></para>
            ///   <para>When present, this variable contains the following value:</para>
            ///   <code>dranevioapiMethodObjects.GetListPagination</code>
            ///
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// This is optional and is sent only when assigned before RunMethod.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(this.GetStringDirect(gPagination.GetName())); }
                set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }




            /// <summary>
            ///   <para>The parameter for the API call is writable and optional</para>
            ///
            ///   <param name="value">Value to set the method parameter.</param>
            ///   <para> When this variable is present, it is not NULL or ''.  Means:  Unknown. </para>
            ///
            ///   <para></para>
            ///   <para>When present, this variable contains the following value:</para>
            ///   <code>dranevioapiMethodObjects.GetListSort</code>
            ///
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            /// <summary>
            /// This is optional too and stays unset unless the caller assigns it.
            /// </summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(this.GetStringDirect(gSort.GetName())); }
                set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }




        }

        /// <summary>
        /// This has no optional parameters. The only thing it sends is the instance id written in
        /// the constructor.
        /// </summary>
        public class SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod : DraneVioApiMethod
        {

            public static readonly string methodName = "SupportsRdmVolumeCreate";

            public SaVmWareVirtualMachineSupportsRdmVolumeCreateMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
              }

            public override String GetObjectName()
            { 
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            public bool RunMethod()
            {
                // The server's reply is read as a boolean.
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                // Start and finish run back to back, so the caller blocks until the answer is in.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return base.StartMethodAsyncPrivate();
            }



            public String InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

        }

        /// <summary>
        /// This sends only the instance id, and the server chooses the storage center from that.
        /// </summary>
        public class SaVmWareVirtualMachineGetRecommendedStorageCenterMethod : DraneVioApiMethod
        {

            public static readonly string methodName = "GetRecommendedStorageCenter";

            public SaVmWareVirtualMachineGetRecommendedStorageCenterMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
              }

            public override String GetObjectName()
            { 
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            public StorageCenter RunMethod()
            {
                return RunObjectMethod<StorageCenter>();
            }

            public StorageCenter RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public StorageCenter FinishMethodAsync(ApiAsyncControl control)
            {
                return base.CompleteTaskObject<StorageCenter>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return base.StartMethodAsyncPrivate();
            }



            public String InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

        }

        /// <summary>
        /// An association fetches a related list for one instance id. There is no filter or paging
        /// here.
        /// </summary>
        public class SaVmWareVirtualMachineDatastoreListAssociation: DraneVioApiAssociation
        {
            public const string methodName = "DatastoreList";


            /// <summary>
            /// This internal constructor takes the id from an existing object. The public one below
            /// takes an id string directly, and both end up the same way.
            /// </summary>
            internal SaVmWareVirtualMachineDatastoreListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public SaVmWareVirtualMachineDatastoreListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            public SaVmWareDatastore[] RunMethod()
            {
                // The list is copied into an array sized from Count. If nothing is related, the
                // result is an empty array.
                ICollection<SaVmWareDatastore> lists = GetObjectList<SaVmWareDatastore>();
                SaVmWareDatastore[] iloop = new SaVmWareDatastore[lists.Count];
                int subLoop = 0;
                foreach (SaVmWareDatastore l in lists)
                {
                    iloop[subLoop++] = l;
                }
                return iloop;
            }

	}

        public class SaVmWareVirtualMachineVirtualDiskListAssociation: DraneVioApiAssociation
        {
            public const string methodName = "VirtualDiskList";


            /// <summary>
            /// As with the datastore association, both constructors reduce to an instance id.
            /// </summary>
            internal SaVmWareVirtualMachineVirtualDiskListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public SaVmWareVirtualMachineVirtualDiskListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            public SaVmWareVirtualDisk[] RunMethod()
            {
                // The result is copied into a new array, which is empty when the virtual machine
                // has no disks.
                ICollection<SaVmWareVirtualDisk> lists = GetObjectList<SaVmWareVirtualDisk>();
                SaVmWareVirtualDisk[] iloop = new SaVmWareVirtualDisk[lists.Count];
                int subLoop = 0;
                foreach (SaVmWareVirtualDisk l in lists)
                {
                    iloop[subLoop++] = l;
                }
                return iloop;
            }

	}

        public class SaVmWareVirtualMachineVVolListAssociation: DraneVioApiAssociation
        {
            public const string methodName = "VVolList";


            /// <summary>
            /// As with the other associations, both constructors pass only the instance id to the
            /// base class.
            /// </summary>
            internal SaVmWareVirtualMachineVVolListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public SaVmWareVirtualMachineVVolListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }
            public SaVmWareVVol[] RunMethod()
            {
                // The result is copied into a new array, which is empty when no virtual volumes
                // are related.
                ICollection<SaVmWareVVol> lists = GetObjectList<SaVmWareVVol>();
                SaVmWareVVol[] iloop = new SaVmWareVVol[lists.Count];
                int subLoop = 0;
                foreach (SaVmWareVVol l in lists)
                {
                    iloop[subLoop++] = l;
                }
                return iloop;
            }

	}
    }
}
