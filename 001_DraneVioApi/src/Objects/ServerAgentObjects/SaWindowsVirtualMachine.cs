/*
 * Models a Windows virtual machine reported by a server agent. It inherits its attributes from
 * SaVirtualMachine, adds a Server reference, and wraps each remote call on the machine in a nested
 * method or association object. Every public call follows the same path: it builds one of these
 * objects from a service and an instance ID, stores the call's parameters as strings keyed by
 * attribute name, and runs it. The reply is then parsed back into a typed object or copied into an
 * array. The static columns array serves both GetAttributeList and the filter checks made by
 * GetList.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
    public class SaWindowsVirtualMachine : SaVirtualMachine
    {
        /// <summary>
        /// Returned by GetObjectName both here and in every nested method and association class, so
        /// each call made through this file is addressed to this object type.
        /// </summary>
        public const String objectName = "SaWindowsVirtualMachine";

        /// <summary>
        /// Returns the shared static columns array itself, so callers see the same array instance
        /// on every call.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        #region Attributes

        /// <summary>
        /// Declares the attribute stored under the key "Server", which holds a reference to the
        /// hosting Windows server.
        /// </summary>
        public static readonly ObjectApiAttribute<SaWindowsServer> gServer =
            new ObjectApiAttribute<SaWindowsServer>("Server", 64, false, "Server");

        public DraneVioApiObjectInstance<SaWindowsServer> Server
        {
            get
            {
                // Reads the raw string stored under "Server" and parses it into an instance
                // reference, not a loaded SaWindowsServer; load the server separately if its full
                // details are needed.
                return gServer.ParseString(GetStringDirect(gServer.GetName()));
            }
        }

        #endregion Attributes

        #region Methods

        /// <summary>
        /// Lists the remote method names this type answers to. The last two come from the
        /// SaVirtualMachine method classes and have no wrapper in this class.
        /// </summary>
        public static readonly String[] methodNameList = new[]
                                                             {
                                                                 SaWindowsVirtualMachineCreateRdmDatastoreMethod.
                                                                     methodName,
                                                                 SaWindowsVirtualMachineGetMethod.methodName,
                                                                 SaWindowsVirtualMachineGetListMethod.methodName,
                                                                 SaVirtualMachineCreateScVirtualServerMethod.methodName,
                                                                 SaVirtualMachineAssignScVirtualServerMethod.methodName
                                                             };

        #region CreateRdmDatastore

        /// <summary>
        /// Builds and runs the call synchronously with only the target ID, name and size set. To
        /// also set StorageCenter, ScAdvancedMapping or ScVolumeAttributes, use
        /// GetCreateRdmDatastoreMethod instead.
        /// </summary>
        public void RunCreateRdmDatastore(BaseDraneVioApiService s, String name, StorageSize totalSize)
        {
            SaWindowsVirtualMachineCreateRdmDatastoreMethod c =
                new SaWindowsVirtualMachineCreateRdmDatastoreMethod(s, InstanceId, name, totalSize);
            c.RunMethod();
        }

        /// <summary>
        /// Returns the method object without running it, so the caller can set its optional
        /// properties before calling RunMethod or StartMethodAsync.
        /// </summary>
        public SaWindowsVirtualMachineCreateRdmDatastoreMethod GetCreateRdmDatastoreMethod(BaseDraneVioApiService s,
                                                                                           String name,
                                                                                           StorageSize totalSize)
        {
            SaWindowsVirtualMachineCreateRdmDatastoreMethod c =
                new SaWindowsVirtualMachineCreateRdmDatastoreMethod(s, InstanceId, name, totalSize);
            return c;
        }

        /// <summary>
        /// Runs the call through RunMethodAsync, which starts the task and then passes its control
        /// straight to FinishMethodAsync before returning.
        /// </summary>
        public void RunCreateRdmDatastoreAsync(BaseDraneVioApiService s, String name, StorageSize totalSize)
        {
            SaWindowsVirtualMachineCreateRdmDatastoreMethod c =
                new SaWindowsVirtualMachineCreateRdmDatastoreMethod(s, InstanceId, name, totalSize);
            c.RunMethodAsync();
        }

        #endregion CreateRdmDatastore

        #region Get

        /// <summary>
        /// Fetches a fresh copy of this machine as a new object and leaves this instance unchanged;
        /// Update is the call that refreshes in place.
        /// </summary>
        public SaWindowsVirtualMachine Get(BaseDraneVioApiService s)
        {
            SaWindowsVirtualMachineGetMethod c = new SaWindowsVirtualMachineGetMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Refreshes this instance in place, so existing references to it see the new values.
        /// </summary>
        public override void Update(BaseDraneVioApiService s)
        {
            SaWindowsVirtualMachineGetMethod c = new SaWindowsVirtualMachineGetMethod(s, InstanceId);
            // The Get call returns a separate object, and CloneAttributes copies its attribute
            // values into this one.
            CloneAttributes(c.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference from this machine's ID, name and object type without
        /// making any remote call.
        /// </summary>
        public DraneVioApiObjectInstance<SaWindowsVirtualMachine> GetInstance()
        {
            return new DraneVioApiObjectInstance<SaWindowsVirtualMachine>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// The static form needs only an ID, so a machine can be loaded without first holding an
        /// instance of it.
        /// </summary>
        public static SaWindowsVirtualMachine Get(BaseDraneVioApiService s, String instanceId)
        {
            SaWindowsVirtualMachineGetMethod c = new SaWindowsVirtualMachineGetMethod(s, instanceId);
            return c.RunMethod();
        }

        #endregion Get

        #region GetList

        /// <summary>
        /// The filter is checked against this type's columns when the method object stores it; see
        /// SetFilter.
        /// </summary>
        public static SaWindowsVirtualMachine[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            SaWindowsVirtualMachineGetListMethod c = new SaWindowsVirtualMachineGetListMethod(s, filter);
            return c.RunMethod();
        }

        #endregion GetList

        #endregion Methods

        #region Associations

        /// <summary>
        /// Lists association names. Only the first two have wrapper classes and getters here, and
        /// the three literal names are listed without any wrapper in this class.
        /// </summary>
        public static readonly String[] associationNameList = new[]
                                                                  {
                                                                      SaWindowsVirtualMachineVirtualDiskListAssociation
                                                                          .methodName,
                                                                      SaWindowsVirtualMachineVolumeListAssociation.
                                                                          methodName,
                                                                      "ScServerList",
                                                                      "ScVolumeList",
                                                                      "ServerAgentControl"
                                                                  };

        #region VirtualDiskListAssociation

        /// <summary>
        /// Asks the server for the virtual disks associated with this machine's instance ID and
        /// returns them as an array.
        /// </summary>
        public SaWindowsVirtualDisk[] GetVirtualDiskList(BaseDraneVioApiService s)
        {
            SaWindowsVirtualMachineVirtualDiskListAssociation c =
                new SaWindowsVirtualMachineVirtualDiskListAssociation(s, InstanceId);
            return c.RunMethod();
        }

        #endregion VirtualDiskListAssociation

        #region VolumeListAssociation

        /// <summary>
        /// Same pattern as GetVirtualDiskList, but returns the volumes associated with this
        /// machine.
        /// </summary>
        public SaWindowsVolume[] GetVolumeList(BaseDraneVioApiService s)
        {
            SaWindowsVirtualMachineVolumeListAssociation c =
                new SaWindowsVirtualMachineVolumeListAssociation(s, InstanceId);
            return c.RunMethod();
        }

        #endregion VolumeListAssociation

        #endregion Associations

        #region Columns

        /// <summary>
        /// Holds the inherited attributes in alphabetical order with gServer appended at the end.
        /// Both GetAttributeList and the GetList filter checks use this array, so an attribute
        /// added to the class must also be listed here.
        /// </summary>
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
                                                                             gServer
                                                                         };

        #endregion Columns

        #region Private Methods

        #region CreateRdmDatastore method

        /// <summary>
        /// Carries the parameters of a CreateRdmDatastore call. Name and TotalSize are set by the
        /// constructor; the storage center, mapping and volume attributes stay unset unless the
        /// caller assigns them.
        /// </summary>
        public class SaWindowsVirtualMachineCreateRdmDatastoreMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "CreateRdmDatastore";

            public SaWindowsVirtualMachineCreateRdmDatastoreMethod(BaseDraneVioApiService s, String instanceId,
                                                                   String name, StorageSize totalSize)
                : base(s)
            {
                // No gInstanceId is declared in this nested class, so this uses the one reachable
                // from the enclosing type. The ID is written directly because the InstanceId
                // property below has no setter.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                Name = name;
                TotalSize = totalSize;
            }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            #region Attributes

            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Declares the Name parameter of the call, stored as a string under the key "Name".
            /// </summary>
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");

            public String Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            /// <summary>
            /// Declares an optional parameter; neither the constructor nor the outer wrappers set
            /// it.
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScAdvancedMapping> gScAdvancedMapping =
                new MethodObjectApiAttribute<ScAdvancedMapping>("ScAdvancedMapping", 20, false, "SC Advanced Mapping");

            public ScAdvancedMapping ScAdvancedMapping
            {
                get
                {
                    return gScAdvancedMapping.ParseString(GetStringDirect(gScAdvancedMapping.GetName()));
                }
                set
                {
                    PutStringDirect(gScAdvancedMapping.GetName(), gScAdvancedMapping.ToString(value));
                }
            }

            /// <summary>
            /// Declares an optional parameter, set only when the caller assigns ScVolumeAttributes
            /// on the object returned by GetCreateRdmDatastoreMethod.
            /// </summary>
            public static readonly MethodObjectApiAttribute<ScVolumeCreateAttributes> gScVolumeAttributes =
                new MethodObjectApiAttribute<ScVolumeCreateAttributes>(
                    "ScVolumeAttributes", 20, false, "SC Volume Attributes");

            public ScVolumeCreateAttributes ScVolumeAttributes
            {
                get
                {
                    return gScVolumeAttributes.ParseString(GetStringDirect(gScVolumeAttributes.GetName()));
                }
                set
                {
                    PutStringDirect(gScVolumeAttributes.GetName(), gScVolumeAttributes.ToString(value));
                }
            }

            /// <summary>
            /// Declares an optional reference to the storage center for the datastore; it is stored
            /// as a serialized instance reference.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter =
                new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get
                {
                    return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                }
                set
                {
                    PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
                }
            }

            /// <summary>
            /// The size travels as a string, so a StorageSize is converted with ToString when set
            /// and parsed back with ParseString when read.
            /// </summary>
            public static readonly SizeApiAttribute gTotalSize =
                new SizeApiAttribute("TotalSize", 20, false, "Total Size");

            public StorageSize TotalSize
            {
                get
                {
                    return gTotalSize.ParseString(GetStringDirect(gTotalSize.GetName()));
                }
                set
                {
                    PutStringDirect(gTotalSize.GetName(), gTotalSize.ToString(value));
                }
            }

            #endregion Attributes

            #region Methods

            /// <summary>
            /// Runs the call through RunVoidMethod, which returns no result.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Chains the two halves: it starts the call, then hands the returned control to
            /// FinishMethodAsync.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                FinishMethodAsync(c);
            }

            /// <summary>
            /// Takes the control returned by StartMethodAsync and completes the task through
            /// CompleteTaskVoid, producing no result.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Returns the control that FinishMethodAsync needs later, so callers can keep it and
            /// finish the call at a later point.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion Methods
        }

        #endregion CreateRdmDatastore method

        #region Get method

        /// <summary>
        /// Carries a single Get call. This class declares its own gInstanceId, which hides the one
        /// in the enclosing type.
        /// </summary>
        public class SaWindowsVirtualMachineGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";

            public SaWindowsVirtualMachineGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                // Goes through the property setter, which serializes the ID into the parameter
                // store under the key "InstanceId".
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

            #region Attributes

            public static readonly InstanceIdApiAttribute gInstanceId =
                new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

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

            #endregion Attributes

            #region Methods

            /// <summary>
            /// Uses "new" to hide the base RunMethod. RunObjectMethod parses the reply as an
            /// SaWindowsVirtualMachine.
            /// </summary>
            public new SaWindowsVirtualMachine RunMethod()
            {
                return RunObjectMethod<SaWindowsVirtualMachine>();
            }

            #endregion Methods
        }

        #endregion Get method

        #region GetList method

        /// <summary>
        /// Carries a GetList call. The base class receives the filter, and the filter, pagination
        /// and sort values are stored as strings like any other parameter.
        /// </summary>
        public class SaWindowsVirtualMachineGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly String methodName = "GetList";

            public SaWindowsVirtualMachineGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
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

            #region Attributes

            public static readonly GetListFilterApiAttribute gFilter =
                new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>
            /// Checks the filter against columns on read as well as on write, so a stored filter is
            /// validated again when it is read back. A null filter is returned without a check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter o = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (o != null)
                {
                    DraneVioApiObject.CheckFilterList(o, columns);
                }
                return o;
            }

            /// <summary>
            /// A null filter skips the check and is still written through gFilter.ToString, so it
            /// replaces any filter stored earlier.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Declares optional paging for the list, settable on the method object before
            /// RunMethod is called.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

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
            /// Declares optional sorting for the list; it is stored the same way as Pagination.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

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

            #endregion Attributes

            #region Methods

            /// <summary>
            /// Uses "new" to hide the base RunMethod and returns an array where the base would
            /// return a collection.
            /// </summary>
            public new SaWindowsVirtualMachine[] RunMethod()
            {
                ICollection<SaWindowsVirtualMachine> l = RunObjectListMethod<SaWindowsVirtualMachine>();
                // Sizes the array from Count, so a reply with 3 machines gives an array of length
                // 3 filled at indexes 0 to 2, and an empty reply gives an empty array rather than
                // null.
                SaWindowsVirtualMachine[] v = new SaWindowsVirtualMachine[l.Count];
                Int32 i = 0;
                foreach (SaWindowsVirtualMachine e in l)
                {
                    v[i++] = e;
                }
                return v;
            }

            #endregion Methods
        }

        #endregion GetList method

        #region VirtualDiskList association

        /// <summary>
        /// Fetches the virtual disks associated with one machine ID. It has no parameters besides
        /// the ID given to the base constructor.
        /// </summary>
        public class SaWindowsVirtualMachineVirtualDiskListAssociation : DraneVioApiAssociation
        {
            public const String methodName = "VirtualDiskList";

            /// <summary>
            /// Takes the ID from an existing API object. Being internal, it can only be called from
            /// within the same assembly.
            /// </summary>
            internal SaWindowsVirtualMachineVirtualDiskListAssociation(
                BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaWindowsVirtualMachineVirtualDiskListAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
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

            /// <summary>
            /// Copies the parsed SaWindowsVirtualDisk collection into an array of exactly Count
            /// elements, in the collection's enumeration order.
            /// </summary>
            public SaWindowsVirtualDisk[] RunMethod()
            {
                ICollection<SaWindowsVirtualDisk> l = GetObjectList<SaWindowsVirtualDisk>();
                SaWindowsVirtualDisk[] v = new SaWindowsVirtualDisk[l.Count];
                Int32 i = 0;
                foreach (SaWindowsVirtualDisk e in l)
                {
                    v[i++] = e;
                }
                return v;
            }
        }

        #endregion VirtualDiskList association

        #region VolumeList association

        /// <summary>
        /// Follows the same shape as the virtual disk association but names the VolumeList
        /// association.
        /// </summary>
        public class SaWindowsVirtualMachineVolumeListAssociation : DraneVioApiAssociation
        {
            public const String methodName = "VolumeList";

            /// <summary>
            /// Reads InstanceId from the given object, so that object must already hold an ID when
            /// this constructor is called.
            /// </summary>
            internal SaWindowsVirtualMachineVolumeListAssociation(
                BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public SaWindowsVirtualMachineVolumeListAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId)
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

            /// <summary>
            /// Copies the SaWindowsVolume collection into an array; an empty collection gives an
            /// empty array.
            /// </summary>
            public SaWindowsVolume[] RunMethod()
            {
                ICollection<SaWindowsVolume> l = GetObjectList<SaWindowsVolume>();
                SaWindowsVolume[] v = new SaWindowsVolume[l.Count];
                Int32 i = 0;
                foreach (SaWindowsVolume e in l)
                {
                    v[i++] = e;
                }
                return v;
            }
        }

        #endregion VolumeList association

        #endregion Private Methods
    }
}
