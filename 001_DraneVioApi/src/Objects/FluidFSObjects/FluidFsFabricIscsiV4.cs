/*
 * Models a per-cluster iSCSI fabric network definition (controller IPv4 addresses, netmask, VLAN
 * tag, interface) as a remote API object. Its attribute values live in a string store keyed by
 * attribute name, and each property reads the stored string and parses it through its static
 * attribute descriptor. Every operation builds one of the nested method objects (Get, Modify,
 * Create, Delete, GetList), which write their parameters through PutStringDirect and run against
 * the supplied service. Create, Modify and Delete also offer a start/finish async split, while Get
 * and GetList run only synchronously. The shared columns list ties the object's attribute set to
 * GetList filter validation.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;


namespace DraneVio.Api.Objects.FluidFSObjects {
    /// <summary>
    /// Every public property is read-only, and the default constructor sets nothing, so values come
    /// from a server call such as Get, Update, Create or GetList; changes go through
    /// GetModifyMethod.
    /// </summary>
    public class FluidFsFabricIscsiV4 : DraneVioApiObject {
        override public IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        override public string GetObjectName() {
            return objectName;
        }

        public const string objectName = "FluidFsFabricIscsiV4";


        #region Attributes 

        /// <summary>
        /// ApplianceId and VlanTag are declared long while their descriptors are IntApiAttribute,
        /// so ParseString on that type must yield a long for these getters to compile.
        /// </summary>
        public long ApplianceId {
            get { return gApplianceId.ParseString(GetStringDirect(gApplianceId.GetName())); }
        }

        public string ClusterId {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        public string[] ControllerIpAddresses {
            get { return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName())); }
        }

        public string Interface {
            get { return gInterface.ParseString(GetStringDirect(gInterface.GetName())); }
        }

        public string Name {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        public string Netmask {
            get { return gNetmask.ParseString(GetStringDirect(gNetmask.GetName())); }
        }

        public long VlanTag {
            get { return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName())); }
        }

        #endregion


        /// <summary>
        /// Fetches a new object for this instance's InstanceId and leaves this one unchanged; use
        /// Update to refresh in place.
        /// </summary>
        public FluidFsFabricIscsiV4 Get(BaseDraneVioApiService s) {
            FluidFsFabricIscsiV4GetMethod method = new FluidFsFabricIscsiV4GetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Runs the same Get as above but passes the result to CloneAttributes, so the caller's
        /// existing reference carries the refreshed values instead of a second object being handed
        /// back.
        /// </summary>
        public void Update(BaseDraneVioApiService s) {
            FluidFsFabricIscsiV4GetMethod method = new FluidFsFabricIscsiV4GetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a typed reference from only InstanceId, InstanceName and ObjectType, without the
        /// other attribute values.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsFabricIscsiV4> GetInstance() {
            return new DraneVioApiObjectInstance<FluidFsFabricIscsiV4>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static variant for when only the id is known, so no object has to exist first.
        /// </summary>
        public static FluidFsFabricIscsiV4 Get(BaseDraneVioApiService s, string instanceId) {
            FluidFsFabricIscsiV4GetMethod method = new FluidFsFabricIscsiV4GetMethod(s, instanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the Modify method unrun, so the caller sets only the fields to change
        /// (ControllerIpAddresses, Interface, Netmask, VlanTag) and then calls RunMethod or the
        /// async pair. Name and ClusterId have no counterpart there, so they cannot be changed
        /// after creation.
        /// </summary>
        public FluidFsFabricIscsiV4ModifyMethod GetModifyMethod(BaseDraneVioApiService s) {
            FluidFsFabricIscsiV4ModifyMethod method = new FluidFsFabricIscsiV4ModifyMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Creation takes only clusterId and name; the other create fields stay unset unless the
        /// caller uses GetCreateMethod instead and assigns them before running.
        /// </summary>
        public static FluidFsFabricIscsiV4 RunCreate(BaseDraneVioApiService s, string clusterId, string name) {
            FluidFsFabricIscsiV4CreateMethod method = new FluidFsFabricIscsiV4CreateMethod(s, clusterId, name);
            return method.RunMethod();
        }

        public static FluidFsFabricIscsiV4CreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string name) {
            FluidFsFabricIscsiV4CreateMethod method = new FluidFsFabricIscsiV4CreateMethod(s, clusterId, name);
            return method;
        }

        /// <summary>
        /// Returns the created object, not an async control: RunMethodAsync starts the task and
        /// hands its control straight to FinishMethodAsync. To do other work between the two steps,
        /// use GetCreateMethod and call StartMethodAsync and FinishMethodAsync separately.
        /// </summary>
        public static FluidFsFabricIscsiV4 RunCreateAsync(BaseDraneVioApiService s, string clusterId, string name) {
            FluidFsFabricIscsiV4CreateMethod method = new FluidFsFabricIscsiV4CreateMethod(s, clusterId, name);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Result is the boolean from the Delete method for this object's InstanceId; this
        /// instance's stored values are left as they were.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s) {
            FluidFsFabricIscsiV4DeleteMethod method = new FluidFsFabricIscsiV4DeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        public FluidFsFabricIscsiV4DeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            FluidFsFabricIscsiV4DeleteMethod method = new FluidFsFabricIscsiV4DeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Like RunCreateAsync, starts and finishes in one call and returns the boolean rather than
        /// the async control.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s) {
            FluidFsFabricIscsiV4DeleteMethod method = new FluidFsFabricIscsiV4DeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Returns an array copied from the list method's collection; the filter is passed to the
        /// method constructor as given, including null.
        /// </summary>
        public static FluidFsFabricIscsiV4[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
            FluidFsFabricIscsiV4GetListMethod method = new FluidFsFabricIscsiV4GetListMethod(s, filter);
            return method.RunMethod();
        }

        public FluidFsFabricIscsiV4() {
        }


        /// <summary>
        /// Static descriptors shared by every instance; each carries the wire name that the
        /// properties use as the storage key, plus the settings its attribute type applies when
        /// parsing and formatting.
        /// </summary>
        public static readonly IntApiAttribute gApplianceId = new IntApiAttribute("ApplianceId", 20, false
            ,0, -1
            ,"Appliance ID");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false
            ,0, -1
            ,""
            ,"Cluster ID");
        public static readonly Ipv4AddressArrayApiAttribute gControllerIpAddresses = new Ipv4AddressArrayApiAttribute("ControllerIpAddresses", 23, false
            ,"Controller IP Addresses");
        public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false
            ,0, 5
            ,""
            ,"Interface");
        /// <summary>
        /// The pattern ^SAN[bcd]?$ admits exactly four names, "SAN", "SANb", "SANc" and "SANd"; the
        /// longest is four characters, which agrees with the 4 beside it.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false
            ,0, 4
            ,"^SAN[bcd]?$"
            ,"Name");
        public static readonly Ipv4AddressApiAttribute gNetmask = new Ipv4AddressApiAttribute("Netmask", 20, false
            ,"Netmask");
        /// <summary>
        /// 0 and 4094 span the usable 802.1Q VLAN identifiers; that standard reserves 4095.
        /// </summary>
        public static readonly IntApiAttribute gVlanTag = new IntApiAttribute("VlanTag", 20, false
            ,0, 4094
            ,"VLAN Tag");
        /// <summary>
        /// Names of the server methods this object supports, taken from each nested class's
        /// methodName so the list and the classes stay in step; associationNameList is empty.
        /// </summary>
        public static readonly string[] methodNameList = {
                FluidFsFabricIscsiV4GetMethod.methodName,
                FluidFsFabricIscsiV4ModifyMethod.methodName,
                FluidFsFabricIscsiV4CreateMethod.methodName,
                FluidFsFabricIscsiV4DeleteMethod.methodName,
                FluidFsFabricIscsiV4GetListMethod.methodName
        };
        public static readonly string[] associationNameList = {
        };

        /// <summary>
        /// Full attribute set in alphabetical order, including gInstanceId, gInstanceName and
        /// gObjectType, which are inherited rather than declared here. GetAttributeList returns it,
        /// and the list method's GetFilter and SetFilter both check filters against it, so an
        /// attribute left out here cannot be filtered on.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
                                FluidFsFabricIscsiV4.gApplianceId, 
                                FluidFsFabricIscsiV4.gClusterId, 
                                FluidFsFabricIscsiV4.gControllerIpAddresses, 
                                FluidFsFabricIscsiV4.gInstanceId, 
                                FluidFsFabricIscsiV4.gInstanceName, 
                                FluidFsFabricIscsiV4.gInterface, 
                                FluidFsFabricIscsiV4.gName, 
                                FluidFsFabricIscsiV4.gNetmask, 
                                FluidFsFabricIscsiV4.gObjectType, 
                                FluidFsFabricIscsiV4.gVlanTag
        };


        /// <summary>
        /// Server Get call addressed by a single InstanceId parameter, which the constructor stores
        /// through the settable property.
        /// </summary>
        public class FluidFsFabricIscsiV4GetMethod : DraneVioApiMethod {
            public static readonly string methodName = "Get";

            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false
                ,"Instance Id");


            public FluidFsFabricIscsiV4GetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                InstanceId = instanceId;
            }

            override public string GetObjectName() {
                return objectName;
            }

            override public string GetMethodName() {
                return methodName;
            }

            public FluidFsFabricIscsiV4 RunMethod() {
                return RunObjectMethod<FluidFsFabricIscsiV4>();
            }

            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } 
			    set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

        /// <summary>
        /// Modify declares its own copies of the editable descriptors, matching the outer ones in
        /// name and settings; inside this class they hide the outer static fields, so a settings
        /// change has to be made in both places.
        /// </summary>
        public class FluidFsFabricIscsiV4ModifyMethod : DraneVioApiMethod {
            public static readonly string methodName = "Modify";

            public static readonly Ipv4AddressArrayApiAttribute gControllerIpAddresses = new Ipv4AddressArrayApiAttribute("ControllerIpAddresses", 23, false
                ,"Controller IP Addresses");
            public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false
                ,0, 5
                ,""
                ,"Interface");
            public static readonly Ipv4AddressApiAttribute gNetmask = new Ipv4AddressApiAttribute("Netmask", 20, false
                ,"Netmask");
            public static readonly IntApiAttribute gVlanTag = new IntApiAttribute("VlanTag", 20, false
                ,0, 4094
                ,"VLAN Tag");


            /// <summary>
            /// InstanceId has only a getter here, so the target is written once through
            /// PutStringDirect and cannot be changed after construction.
            /// </summary>
            public FluidFsFabricIscsiV4ModifyMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            override public string GetObjectName() {
                return objectName;
            }

            override public string GetMethodName() {
                return methodName;
            }

            public FluidFsFabricIscsiV4 RunMethod() {
                return RunObjectMethod<FluidFsFabricIscsiV4>();
            }

            /// <summary>
            /// Starts the task and passes its control straight to FinishMethodAsync; callers that
            /// need the control in between call StartMethodAsync and FinishMethodAsync themselves.
            /// </summary>
            public FluidFsFabricIscsiV4 RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public FluidFsFabricIscsiV4 FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<FluidFsFabricIscsiV4>(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }


            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } 
			}

            public string[] ControllerIpAddresses {
                get { return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName())); } 
			    set { PutStringDirect(gControllerIpAddresses.GetName(), gControllerIpAddresses.ToString(value)); }
			}

            public string Interface {
                get { return gInterface.ParseString(GetStringDirect(gInterface.GetName())); } 
			    set { PutStringDirect(gInterface.GetName(), gInterface.ToString(value)); }
			}

            public string Netmask {
                get { return gNetmask.ParseString(GetStringDirect(gNetmask.GetName())); } 
			    set { PutStringDirect(gNetmask.GetName(), gNetmask.ToString(value)); }
			}

            public long VlanTag {
                get { return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName())); } 
			    set { PutStringDirect(gVlanTag.GetName(), gVlanTag.ToString(value)); }
			}
		}

        /// <summary>
        /// Create mirrors the outer descriptors for every attribute it accepts, including the Name
        /// pattern and the VlanTag span; ApplianceId has no descriptor here, so it cannot be
        /// supplied at creation.
        /// </summary>
        public class FluidFsFabricIscsiV4CreateMethod : DraneVioApiMethod {
            public static readonly string methodName = "Create";

            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false
                ,0, -1
                ,""
                ,"Cluster ID");
            public static readonly Ipv4AddressArrayApiAttribute gControllerIpAddresses = new Ipv4AddressArrayApiAttribute("ControllerIpAddresses", 23, false
                ,"Controller IP Addresses");
            public static readonly StringApiAttribute gInterface = new StringApiAttribute("Interface", 20, false
                ,0, 5
                ,""
                ,"Interface");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false
                ,0, 4
                ,"^SAN[bcd]?$"
                ,"Name");
            public static readonly Ipv4AddressApiAttribute gNetmask = new Ipv4AddressApiAttribute("Netmask", 20, false
                ,"Netmask");
            public static readonly IntApiAttribute gVlanTag = new IntApiAttribute("VlanTag", 20, false
                ,0, 4094
                ,"VLAN Tag");


            /// <summary>
            /// The two required values go through the property setters, so their descriptors format
            /// them at construction; the optional fields stay unset until assigned.
            /// </summary>
            public FluidFsFabricIscsiV4CreateMethod(BaseDraneVioApiService s, string clusterId, string name)
                : base(s) {
                ClusterId = clusterId;
                Name = name;
            }

            override public string GetObjectName() {
                return objectName;
            }

            override public string GetMethodName() {
                return methodName;
            }

            public FluidFsFabricIscsiV4 RunMethod() {
                return RunObjectMethod<FluidFsFabricIscsiV4>();
            }

            public FluidFsFabricIscsiV4 RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public FluidFsFabricIscsiV4 FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskObject<FluidFsFabricIscsiV4>(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }


            public string ClusterId {
                get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } 
			    set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
			}

            public string[] ControllerIpAddresses {
                get { return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName())); } 
			    set { PutStringDirect(gControllerIpAddresses.GetName(), gControllerIpAddresses.ToString(value)); }
			}

            public string Interface {
                get { return gInterface.ParseString(GetStringDirect(gInterface.GetName())); } 
			    set { PutStringDirect(gInterface.GetName(), gInterface.ToString(value)); }
			}

            public string Name {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); } 
			    set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}

            public string Netmask {
                get { return gNetmask.ParseString(GetStringDirect(gNetmask.GetName())); } 
			    set { PutStringDirect(gNetmask.GetName(), gNetmask.ToString(value)); }
			}

            public long VlanTag {
                get { return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName())); } 
			    set { PutStringDirect(gVlanTag.GetName(), gVlanTag.ToString(value)); }
			}
		}

        /// <summary>
        /// Delete carries only the instance id and declares no descriptors of its own.
        /// </summary>
        public class FluidFsFabricIscsiV4DeleteMethod : DraneVioApiMethod {
            public static readonly string methodName = "Delete";



            public FluidFsFabricIscsiV4DeleteMethod(BaseDraneVioApiService s, string instanceId)
                : base(s) {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            override public string GetObjectName() {
                return objectName;
            }

            override public string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Returns RunBooleanMethod's result instead of an object.
            /// </summary>
            public bool RunMethod() {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control) {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync() {
                return StartMethodAsyncPrivate();
            }


            public string InstanceId {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } 
			}
		}

        /// <summary>
        /// Pagination and Sort are stored only when assigned; the filter goes to the base
        /// constructor.
        /// </summary>
        public class FluidFsFabricIscsiV4GetListMethod : GetListDraneVioApiMethod {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false
                ,"Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false
                ,"Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false
                ,"Sort");


            public FluidFsFabricIscsiV4GetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter) {

			}

            override public string GetObjectName() {
                return objectName;
            }

            override public string GetMethodName() {
                return methodName;
            }

            /// <summary>
            /// Copies the collection into an array of exactly ret.Count slots in enumeration order;
            /// an empty result gives a zero-length array.
            /// </summary>
            public FluidFsFabricIscsiV4[] RunMethod() {
                ICollection<FluidFsFabricIscsiV4> ret = RunObjectListMethod<FluidFsFabricIscsiV4>();
                FluidFsFabricIscsiV4[] retArray = new FluidFsFabricIscsiV4[ret.Count];
                int i = 0;
                foreach (FluidFsFabricIscsiV4 val in ret) {
                    retArray[i++] = val;
                }
                return retArray;
            }

            /// <summary>
            /// A stored filter is checked against columns each time it is read back; when none is
            /// stored, null is returned without a check.
            /// </summary>
            override public GetListFilter GetFilter() {
                GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (ret != null) {
                    CheckFilterList(ret, FluidFsFabricIscsiV4.columns);
                }
                return ret;
            }

            /// <summary>
            /// The check runs before the write, so a filter naming attributes outside columns is
            /// caught before it reaches the stored parameters; null skips the check and is written
            /// through gFilter.ToString as is.
            /// </summary>
            override public void SetFilter(GetListFilter obj) {
                if (obj != null) {
                    CheckFilterList(obj, FluidFsFabricIscsiV4.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public GetListPagination Pagination {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } 
			    set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

            public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } 
			    set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}
    }
}
