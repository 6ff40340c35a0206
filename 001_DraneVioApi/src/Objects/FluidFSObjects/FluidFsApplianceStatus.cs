/*
 * Describes one status record of a FluidFS appliance and the calls that fetch it from a DraneVio
 * API service. Each value is declared once as a static attribute descriptor, and its property
 * reads the raw string stored under that descriptor's name and parses it on every access. The
 * nested method classes run the Get and GetList calls, and the association classes fetch the
 * linked controller status records. Instance-level calls (Get, Update, the controller status
 * lookups, GetInstance) work from this object's InstanceId, so it must already be filled in,
 * typically by an earlier Get or GetList.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Holds no fields of its own beyond the static descriptors; every value lives in the base
    /// object's string storage and is parsed on demand, so a property always reflects whatever
    /// string is stored at the moment it is read.
    /// </summary>
    public class FluidFsApplianceStatus : DraneVioApiObject
    {
        /// <summary>
        /// Every nested method and association class returns this same constant from GetObjectName,
        /// so each call built here is tagged with this object's name and differs only by its method
        /// name.
        /// </summary>
        public const string objectName = "FluidFsApplianceStatus";

        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so all instances and callers
        /// see the same descriptor list.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Pairs with GetAttributeList; the base class gets both the name and the descriptor list
        /// from these overrides.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }

        /* Properties */

        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gAdministrativeNetworkPortType = new EnumApiAttribute<TransportTypeEnum>("AdministrativeNetworkPortType", 29, true, TransportTypeEnum.GetList(), "Administrative Network Port Type");
        /// <summary>
        /// Each property follows the same pattern: look up the stored string by the descriptor's
        /// name, then let that descriptor parse it into the typed value. In this class, every
        /// descriptor marked Obsolete passes true as its third constructor argument, and every
        /// other descriptor passes false.
        /// </summary>
        [Obsolete]
        public TransportTypeEnum AdministrativeNetworkPortType { get { return gAdministrativeNetworkPortType.ParseString(GetStringDirect(gAdministrativeNetworkPortType.GetName())); } }
        /// <summary>
        /// Parsed into a NetworkLinkSpeed by the dedicated NetworkLinkSpeedAttribute rather than an
        /// enum descriptor, unlike the neighbouring status values.
        /// </summary>
        public static readonly NetworkLinkSpeedAttribute gAdministrativeNetworkSpeed = new NetworkLinkSpeedAttribute("AdministrativeNetworkSpeed", 26, false, "Administrative Network Speed");
        public NetworkLinkSpeed AdministrativeNetworkSpeed { get { return gAdministrativeNetworkSpeed.ParseString(GetStringDirect(gAdministrativeNetworkSpeed.GetName())); } }
        /// <summary>
        /// Status values share FluidFsComponentStatusEnum; the descriptor is given that enum's full
        /// list so ParseString can map the stored string onto one of its members.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gAdministrativeNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("AdministrativeNetworkStatus", 27, false, FluidFsComponentStatusEnum.GetList(), "Administrative Network Status");
        public FluidFsComponentStatusEnum AdministrativeNetworkStatus { get { return gAdministrativeNetworkStatus.ParseString(GetStringDirect(gAdministrativeNetworkStatus.GetName())); } }
        /// <summary>
        /// The IntApiAttribute parses to a long, so ApplianceId is exposed as long even though the
        /// descriptor is named for ints.
        /// </summary>
        public static readonly IntApiAttribute gApplianceId = new IntApiAttribute("ApplianceId", 20, false, 0, -1, "Appliance ID");
        public long ApplianceId { get { return gApplianceId.ParseString(GetStringDirect(gApplianceId.GetName())); } }
        public static readonly NetworkLinkSpeedAttribute gBackEndNetworkSpeed = new NetworkLinkSpeedAttribute("BackEndNetworkSpeed", 20, false, "Back End Network Speed  ");
        public NetworkLinkSpeed BackEndNetworkSpeed { get { return gBackEndNetworkSpeed.ParseString(GetStringDirect(gBackEndNetworkSpeed.GetName())); } }
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gBackEndNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("BackEndNetworkStatus", 20, false, FluidFsComponentStatusEnum.GetList(), "Back End Network Status  ");
        public FluidFsComponentStatusEnum BackEndNetworkStatus { get { return gBackEndNetworkStatus.ParseString(GetStringDirect(gBackEndNetworkStatus.GetName())); } }
        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gBackplaneNetworkPortType = new EnumApiAttribute<TransportTypeEnum>("BackplaneNetworkPortType", 24, true, TransportTypeEnum.GetList(), "Backplane Network Port Type");
        [Obsolete]
        public TransportTypeEnum BackplaneNetworkPortType { get { return gBackplaneNetworkPortType.ParseString(GetStringDirect(gBackplaneNetworkPortType.GetName())); } }
        public static readonly NetworkLinkSpeedAttribute gBackplaneNetworkSpeed = new NetworkLinkSpeedAttribute("BackplaneNetworkSpeed", 21, false, "Backplane Network Speed");
        public NetworkLinkSpeed BackplaneNetworkSpeed { get { return gBackplaneNetworkSpeed.ParseString(GetStringDirect(gBackplaneNetworkSpeed.GetName())); } }
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gBackplaneNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("BackplaneNetworkStatus", 22, false, FluidFsComponentStatusEnum.GetList(), "Backplane Network Status");
        public FluidFsComponentStatusEnum BackplaneNetworkStatus { get { return gBackplaneNetworkStatus.ParseString(GetStringDirect(gBackplaneNetworkStatus.GetName())); } }
        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gClientNetworkPortType = new EnumApiAttribute<TransportTypeEnum>("ClientNetworkPortType", 21, true, TransportTypeEnum.GetList(), "Client Network Port Type");
        [Obsolete]
        public TransportTypeEnum ClientNetworkPortType { get { return gClientNetworkPortType.ParseString(GetStringDirect(gClientNetworkPortType.GetName())); } }
        [Obsolete]
        public static readonly NetworkLinkSpeedAttribute gClientNetworkSpeed = new NetworkLinkSpeedAttribute("ClientNetworkSpeed", 20, true, "Client Network Speed");
        [Obsolete]
        public NetworkLinkSpeed ClientNetworkSpeed { get { return gClientNetworkSpeed.ParseString(GetStringDirect(gClientNetworkSpeed.GetName())); } }
        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gClientNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("ClientNetworkStatus", 20, true, FluidFsComponentStatusEnum.GetList(), "Client Network Status");
        [Obsolete]
        public FluidFsComponentStatusEnum ClientNetworkStatus { get { return gClientNetworkStatus.ParseString(GetStringDirect(gClientNetworkStatus.GetName())); } }
        /// <summary>
        /// ClusterId is passed a null default value, cast to string so the constructor overload is
        /// chosen unambiguously.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, (string)null, "Cluster ID");
        public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
        /// <summary>
        /// Overall status for the controllers as a group; the per-controller records come from
        /// GetControllerStatusList instead.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gControllersOverallStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("ControllersOverallStatus", 24, false, FluidFsComponentStatusEnum.GetList(), "Controllers Overall Status");
        public FluidFsComponentStatusEnum ControllersOverallStatus { get { return gControllersOverallStatus.ParseString(GetStringDirect(gControllersOverallStatus.GetName())); } }
        /// <summary>
        /// Fan and FansStatus are obsolete arrays of FluidFsComponentStatus, while Fans below
        /// returns FluidFsFan objects; all three remain readable and are listed in columns.
        /// </summary>
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsComponentStatus> gFan = new MethodObjectArrayApiAttribute<FluidFsComponentStatus>("Fan", 20, true, "Fan");
        [Obsolete]
        public FluidFsComponentStatus[] Fan { get { return gFan.ParseString(GetStringDirect(gFan.GetName())); } }
        /// <summary>
        /// An array descriptor: ParseString turns the one stored string into a FluidFsFan array
        /// rather than a single value.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsFan> gFans = new MethodObjectArrayApiAttribute<FluidFsFan>("Fans", 20, false, "Fans");
        public FluidFsFan[] Fans { get { return gFans.ParseString(GetStringDirect(gFans.GetName())); } }
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gFansOverallStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("FansOverallStatus", 20, false, FluidFsComponentStatusEnum.GetList(), "Fans Overall Status");
        public FluidFsComponentStatusEnum FansOverallStatus { get { return gFansOverallStatus.ParseString(GetStringDirect(gFansOverallStatus.GetName())); } }
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsComponentStatus> gFansStatus = new MethodObjectArrayApiAttribute<FluidFsComponentStatus>("FansStatus", 20, true, "Fans Status");
        [Obsolete]
        public FluidFsComponentStatus[] FansStatus { get { return gFansStatus.ParseString(GetStringDirect(gFansStatus.GetName())); } }
        public static readonly NetworkLinkSpeedAttribute gFrontEndNetworkSpeed = new NetworkLinkSpeedAttribute("FrontEndNetworkSpeed", 20, false, "Front End Network Speed  ");
        public NetworkLinkSpeed FrontEndNetworkSpeed { get { return gFrontEndNetworkSpeed.ParseString(GetStringDirect(gFrontEndNetworkSpeed.GetName())); } }
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gFrontEndNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("FrontEndNetworkStatus", 21, false, FluidFsComponentStatusEnum.GetList(), "Front End Network Status  ");
        public FluidFsComponentStatusEnum FrontEndNetworkStatus { get { return gFrontEndNetworkStatus.ParseString(GetStringDirect(gFrontEndNetworkStatus.GetName())); } }
        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gInternalNetworkPortType = new EnumApiAttribute<TransportTypeEnum>("InternalNetworkPortType", 23, true, TransportTypeEnum.GetList(), "Internal Network Port Type");
        [Obsolete]
        public TransportTypeEnum InternalNetworkPortType { get { return gInternalNetworkPortType.ParseString(GetStringDirect(gInternalNetworkPortType.GetName())); } }
        [Obsolete]
        public static readonly NetworkLinkSpeedAttribute gInternalNetworkSpeed = new NetworkLinkSpeedAttribute("InternalNetworkSpeed", 20, true, "Internal Network Speed");
        [Obsolete]
        public NetworkLinkSpeed InternalNetworkSpeed { get { return gInternalNetworkSpeed.ParseString(GetStringDirect(gInternalNetworkSpeed.GetName())); } }
        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gInternalNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("InternalNetworkStatus", 21, true, FluidFsComponentStatusEnum.GetList(), "Internal Network Status");
        [Obsolete]
        public FluidFsComponentStatusEnum InternalNetworkStatus { get { return gInternalNetworkStatus.ParseString(GetStringDirect(gInternalNetworkStatus.GetName())); } }
        /// <summary>
        /// Model uses its own enum, FluidFsMemberModelEnum, so its values are not interchangeable
        /// with the component status values.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsMemberModelEnum> gModel = new EnumApiAttribute<FluidFsMemberModelEnum>("Model", 20, false, FluidFsMemberModelEnum.GetList(), "Model");
        public FluidFsMemberModelEnum Model { get { return gModel.ParseString(GetStringDirect(gModel.GetName())); } }
        /// <summary>
        /// Power supplies report through FluidFsAcPowerStatusEnum, not the component status enum
        /// used by the fan, controller and network status fields.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsAcPowerStatusEnum> gPowerSuppliesOverallStatus = new EnumApiAttribute<FluidFsAcPowerStatusEnum>("PowerSuppliesOverallStatus", 26, false, FluidFsAcPowerStatusEnum.GetList(), "Power Supplies Overall Status");
        public FluidFsAcPowerStatusEnum PowerSuppliesOverallStatus { get { return gPowerSuppliesOverallStatus.ParseString(GetStringDirect(gPowerSuppliesOverallStatus.GetName())); } }
        /// <summary>
        /// PowerSupply is an array of FluidFsPowerSupply records despite its singular name.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsPowerSupply> gPowerSupply = new MethodObjectArrayApiAttribute<FluidFsPowerSupply>("PowerSupply", 20, false, "Power Supply");
        public FluidFsPowerSupply[] PowerSupply { get { return gPowerSupply.ParseString(GetStringDirect(gPowerSupply.GetName())); } }
        [Obsolete]
        public static readonly EnumApiAttribute<TransportTypeEnum> gSanNetworkPortType = new EnumApiAttribute<TransportTypeEnum>("SanNetworkPortType", 20, true, TransportTypeEnum.GetList(), "SAN Network Port Type");
        [Obsolete]
        public TransportTypeEnum SanNetworkPortType { get { return gSanNetworkPortType.ParseString(GetStringDirect(gSanNetworkPortType.GetName())); } }
        [Obsolete]
        public static readonly NetworkLinkSpeedAttribute gSanNetworkSpeed = new NetworkLinkSpeedAttribute("SanNetworkSpeed", 20, true, "SAN Network Speed");
        [Obsolete]
        public NetworkLinkSpeed SanNetworkSpeed { get { return gSanNetworkSpeed.ParseString(GetStringDirect(gSanNetworkSpeed.GetName())); } }
        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gSanNetworkStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("SanNetworkStatus", 20, true, FluidFsComponentStatusEnum.GetList(), "SAN Network Status");
        [Obsolete]
        public FluidFsComponentStatusEnum SanNetworkStatus { get { return gSanNetworkStatus.ParseString(GetStringDirect(gSanNetworkStatus.GetName())); } }
        [Obsolete]
        public static readonly EnumApiAttribute<FluidFsSanTypeEnum> gSanType = new EnumApiAttribute<FluidFsSanTypeEnum>("SanType", 20, true, FluidFsSanTypeEnum.GetList(), "SAN Type");
        [Obsolete]
        public FluidFsSanTypeEnum SanType { get { return gSanType.ParseString(GetStringDirect(gSanType.GetName())); } }
        /// <summary>
        /// The only string descriptor here given a value of 64 in the position where ClusterId is
        /// given -1.
        /// </summary>
        public static readonly StringApiAttribute gServiceTag = new StringApiAttribute("ServiceTag", 20, false, 0, 64, (string)null, "Service Tag");
        public string ServiceTag { get { return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName())); } }
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("Status", 20, false, FluidFsComponentStatusEnum.GetList(), "Status");
        public FluidFsComponentStatusEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }
        /// <summary>
        /// Unlike Fans and PowerSupply, TemperatureSensor parses to a single
        /// FluidFsTemperatureSensor, not an array.
        /// </summary>
        public static readonly MethodObjectApiAttribute<FluidFsTemperatureSensor> gTemperatureSensor = new MethodObjectApiAttribute<FluidFsTemperatureSensor>("TemperatureSensor", 20, false, "Temperature Sensor");
        public FluidFsTemperatureSensor TemperatureSensor { get { return gTemperatureSensor.ParseString(GetStringDirect(gTemperatureSensor.GetName())); } }

        /* Methods */

        public static readonly String[] methodNameList = { FluidFsApplianceStatusGetMethod.methodName, FluidFsApplianceStatusGetListMethod.methodName };

        /// <summary>
        /// Fetches a fresh copy of this record by its InstanceId and returns it as a new object;
        /// this instance is left unchanged.
        /// </summary>
        public FluidFsApplianceStatus Get(BaseDraneVioApiService s)
        {
            FluidFsApplianceStatusGetMethod m = new FluidFsApplianceStatusGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Fetches the record again and copies its attributes into this instance, so later property
        /// reads return the refreshed values. The call needs this object's InstanceId to be set
        /// already.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            FluidFsApplianceStatusGetMethod m = new FluidFsApplianceStatusGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Static form of Get for callers that hold only an instance id string and no object.
        /// </summary>
        public static FluidFsApplianceStatus Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsApplianceStatusGetMethod m = new FluidFsApplianceStatusGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Builds a GetList call with the given filter and returns its results as an array; the
        /// filter's handling is described in the nested GetList method class.
        /// </summary>
        public static FluidFsApplianceStatus[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            FluidFsApplianceStatusGetListMethod m = new FluidFsApplianceStatusGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns a single controller status through the obsolete ControllerStatus association;
        /// GetControllerStatusList is the array-returning form.
        /// </summary>
        [Obsolete]
        public FluidFsControllerStatus GetControllerStatus(BaseDraneVioApiService s)
        {
            FluidFsApplianceStatusControllerStatusAssociation a = new FluidFsApplianceStatusControllerStatusAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// Runs the ControllerStatusList association keyed by this object's InstanceId and returns
        /// every linked controller status as an array.
        /// </summary>
        public FluidFsControllerStatus[] GetControllerStatusList(BaseDraneVioApiService s)
        {
            FluidFsApplianceStatusControllerStatusListAssociation a = new FluidFsApplianceStatusControllerStatusListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// Builds a lightweight reference holding just the id, name and object type, without the
        /// status values.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsApplianceStatus> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsApplianceStatus>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Lists the association names in the same order as the ControllerStatus and
        /// ControllerStatusList association classes declare them as their method names.
        /// </summary>
        public static readonly String[] associationNameList = { "ControllerStatus", "ControllerStatusList" };

        /* Properties */

        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gAdministrativeNetworkPortType,
            gAdministrativeNetworkSpeed,
            gAdministrativeNetworkStatus,
            gApplianceId,
            gBackEndNetworkSpeed,
            gBackEndNetworkStatus,
            gBackplaneNetworkPortType,
            gBackplaneNetworkSpeed,
            gBackplaneNetworkStatus,
            gClientNetworkPortType,
            gClientNetworkSpeed,
            gClientNetworkStatus,
            gClusterId,
            gControllersOverallStatus,
            gFan,
            gFans,
            gFansOverallStatus,
            gFansStatus,
            gFrontEndNetworkSpeed,
            gFrontEndNetworkStatus,
            gInstanceId,
            gInstanceName,
            gInternalNetworkPortType,
            gInternalNetworkSpeed,
            gInternalNetworkStatus,
            gModel,
            gObjectType,
            gPowerSuppliesOverallStatus,
            gPowerSupply,
            gSanNetworkPortType,
            gSanNetworkSpeed,
            gSanNetworkStatus,
            gSanType,
            gServiceTag,
            gStatus,
            gTemperatureSensor,
        };


        /* Methods */

        public class FluidFsApplianceStatusGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Paired with the outer objectName, this names the call that fetches one record.
            /// </summary>
            public static readonly string methodName = "Get";
            /// <summary>
            /// Declared with new, so this descriptor hides the inherited gInstanceId inside this
            /// method class; the InstanceId property below reads and writes through this one.
            /// </summary>
            public static readonly new InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// Storing the id through the property writes it into the method's string storage,
            /// where the base class can read it when the call runs.
            /// </summary>
            public FluidFsApplianceStatusGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                InstanceId = instanceId;
            }

            /* Properties */

            public String InstanceId
            {
                // Reads back and parses the stored string, so the getter returns what the setter
                // wrote after a round trip through the descriptor.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                // Converts the id to its string form with the descriptor before storing it under
                // the descriptor's name.
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            /* Helper methods */

            public override string GetObjectName()
            {
                return objectName;
            }


            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the call and returns the result typed as FluidFsApplianceStatus; Get and Update
            /// both rely on this.
            /// </summary>
            public FluidFsApplianceStatus RunMethod()
            {
                return RunObjectMethod<FluidFsApplianceStatus>();
            }
        }


        /// <summary>
        /// The list call: it carries an optional filter, pagination and sort, each stored as a
        /// string under its descriptor's name.
        /// </summary>
        public class FluidFsApplianceStatusGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// Filter is read and written only through GetFilter and SetFilter, which check it
            /// against this object's columns.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            /// <summary>
            /// The filter is handed on to the base constructor; the body adds nothing.
            /// </summary>
            public FluidFsApplianceStatusGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            /* Properties */

            public GetListPagination Pagination
            {
                // Pagination and Sort are plain stored values with no validation, unlike the
                // filter.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            /* Helper methods */

            public override string GetObjectName()
            {
                return objectName;
            }


            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the list call and copies the returned collection into an array sized from its
            /// Count, keeping enumeration order; an empty result gives a zero-length array.
            /// </summary>
            public FluidFsApplianceStatus[] RunMethod()
            {
                ICollection<FluidFsApplianceStatus> c = RunObjectListMethod<FluidFsApplianceStatus>();
                FluidFsApplianceStatus[] a = new FluidFsApplianceStatus[c.Count];
                int i = 0;
                // The index i advances once per element, so with Count equal to 3 the elements
                // land in slots 0, 1 and 2.
                foreach (var e in c)
                {
                    a[i++] = e;
                }
                return a;
            }

            /// <summary>
            /// Parses the stored filter and, when one is present, checks it against this object's
            /// columns before returning it; a null filter is returned without the check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter g = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (g != null)
                {
                    CheckFilterList(g, columns);
                }
                return g;
            }

            /// <summary>
            /// Checks a non-null filter against columns before storing it, so a filter is validated
            /// both when it is set and when it is read.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                // Runs even when obj is null, so a null filter is still written through the
                // descriptor's ToString.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
        }

        /// <summary>
        /// Fetches one linked controller status; obsolete in favour of the list association below.
        /// </summary>
        [Obsolete]
        public class FluidFsApplianceStatusControllerStatusAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ControllerStatus";

            /// <summary>
            /// The internal constructor takes the id from an existing object, while the public one
            /// takes a raw instance id string; both pass only the id on to the base.
            /// </summary>
            internal FluidFsApplianceStatusControllerStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public FluidFsApplianceStatusControllerStatusAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }


            /// <summary>
            /// GetObject returns the single related record typed as FluidFsControllerStatus.
            /// </summary>
            public FluidFsControllerStatus RunMethod()
            {
                return GetObject<FluidFsControllerStatus>();
            }
        }

        /// <summary>
        /// Fetches every controller status linked to the appliance identified by the given instance
        /// id.
        /// </summary>
        public class FluidFsApplianceStatusControllerStatusListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ControllerStatusList";

            /// <summary>
            /// As in the single association, the internal constructor keeps only the source
            /// object's InstanceId.
            /// </summary>
            internal FluidFsApplianceStatusControllerStatusListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public FluidFsApplianceStatusControllerStatusListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }


            /// <summary>
            /// Copies the related records into an array sized from the collection's Count, the same
            /// way the GetList RunMethod does; an empty collection yields an empty array.
            /// </summary>
            public FluidFsControllerStatus[] RunMethod()
            {
                ICollection<FluidFsControllerStatus> c = GetObjectList<FluidFsControllerStatus>();
                FluidFsControllerStatus[] a = new FluidFsControllerStatus[c.Count];
                int i = 0;
                foreach (var e in c)
                {
                    a[i++] = e;
                }
                return a;
            }
        }
    }
}
