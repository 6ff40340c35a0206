/*
 * Represents a server operating system entry on a Storage Center. It exposes capability flags,
 * product and version strings, limits such as path count and volume size, and links to servers and
 * the Storage Center. Static attribute descriptors gathered in columns describe the fields, and
 * each read-only property parses its stored string on access. Lookups go through nested request
 * objects: a Get request by instance ID, a GetList request whose filter is checked against
 * columns, and two associations keyed on this object's InstanceId. Update and the instance Get
 * both run the Get request, but only Update copies the result into this object.
 */
namespace DraneVio.Api.Objects.StorageCenterObjects
{
    using DraneVio.Api.Types;
    using DraneVio.Api.MethodObjects;

    using System.Xml.Serialization;
    using System;
    using System.Security.Cryptography;


    using DraneVio.Api.Interfaces;
    using DraneVio.Api.Config;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    
    public class ScServerOperatingSystem : DraneVioApiBaseStorageCenterObject
    {

        // @formatter:off eclipse-format-server won't touch the following code

        public const string objectName = "ScServerOperatingSystem";

        /// <summary>
        /// Descriptors for the boolean capability flags. None of the descriptors in this class has
        /// an alternate name, so every property below passes only the primary name to
        /// GetStringDirect.
        /// </summary>
        public static readonly BooleanApiAttribute gAllowsCrossTransportMapping = new BooleanApiAttribute("AllowsCrossTransportMapping", 27, false, "Allows Cross Transport Mapping");
        public static readonly BooleanApiAttribute gAllowsLunGaps = new BooleanApiAttribute("AllowsLunGaps", 20, false, "Allows LUN Gaps");
        public static readonly BooleanApiAttribute gAluaSupported = new BooleanApiAttribute("AluaSupported", 20, false, "ALUA Supported");
        public static readonly BooleanApiAttribute gFluidFs = new BooleanApiAttribute("FluidFs", 20, false, "FluidFS");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 6, false, 0, -1, "Index");
        public static readonly StringApiAttribute gInternalProduct = new StringApiAttribute("InternalProduct", 20, false, int.MinValue, -1, "", "Internal Product");
        public static readonly StringApiAttribute gInternalVersion = new StringApiAttribute("InternalVersion", 20, false, 0, -1, "", "Internal Version");
        public static readonly BooleanApiAttribute gLuConglomerateSupported = new BooleanApiAttribute("LuConglomerateSupported", 23, false, "Logical Unit Conglomerate Supported\t");
        public static readonly BooleanApiAttribute gLunCanVaryAcrossPaths = new BooleanApiAttribute("LunCanVaryAcrossPaths", 21, false, "LUN Can Vary Across Paths");
        public static readonly IntApiAttribute gMaximumPathCount = new IntApiAttribute("MaximumPathCount", 20, false, 0, -1, "Maximum Path Count");
        /// <summary>
        /// A SizeApiAttribute parses MaximumVolumeSize into a StorageSize, the only field here that
        /// is not a bool, long or string.
        /// </summary>
        public static readonly SizeApiAttribute gMaximumVolumeSize = new SizeApiAttribute("MaximumVolumeSize", 20, false, "Maximum Volume Size");
        public static readonly BooleanApiAttribute gMultipath = new BooleanApiAttribute("Multipath", 9, false, "Multipath");
        /// <summary>
        /// Name is the only string descriptor built with a character array, holding '&lt;', '&gt;'
        /// and '&amp;', in the position where the other string descriptors pass a string.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] { '<', '>', '&' } , "Name");
        public static readonly StringApiAttribute gProduct = new StringApiAttribute("Product", 20, false, 1, -1, "", "Product");
        public static readonly BooleanApiAttribute gRequiresLunZero = new BooleanApiAttribute("RequiresLunZero", 20, false, "Requires LUN Zero");
        public static readonly BooleanApiAttribute gSupportsActiveMappingCreation = new BooleanApiAttribute("SupportsActiveMappingCreation", 29, false, "Supports Active Mapping Creation");
        public static readonly BooleanApiAttribute gSupportsActiveMappingDeletion = new BooleanApiAttribute("SupportsActiveMappingDeletion", 29, false, "Supports Active Mapping Deletion");
        public static readonly BooleanApiAttribute gUserSelectable = new BooleanApiAttribute("UserSelectable", 20, false, "User Selectable");
        public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 12, false, 1, -1, "", "Version");
        public static readonly BooleanApiAttribute gVirtualMachineGuest = new BooleanApiAttribute("VirtualMachineGuest", 20, false, "Virtual Machine Guest");
        public static readonly BooleanApiAttribute gVirtualMachineHost = new BooleanApiAttribute("VirtualMachineHost", 20, false, "Virtual Machine Host");

        /// <summary>
        /// GetAttributeList returns this list, and the GetList request also uses it to check
        /// filters. gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber come from
        /// the base class. gScSerialNumber, which GetListByStorageCenter filters on, is part of it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
gAllowsCrossTransportMapping,
gAllowsLunGaps,
gAluaSupported,
gFluidFs,
gIndex,
gInstanceId,
gInstanceName,
gInternalProduct,
gInternalVersion,
gLuConglomerateSupported,
gLunCanVaryAcrossPaths,
gMaximumPathCount,
gMaximumVolumeSize,
gMultipath,
gName,
gObjectType,
gProduct,
gRequiresLunZero,
gScName,
gScSerialNumber,
gSupportsActiveMappingCreation,
gSupportsActiveMappingDeletion,
gUserSelectable,
gVersion,
gVirtualMachineGuest,
gVirtualMachineHost
        };
        // @formatter:on

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array, not a copy, so changes to it affect every instance
            // and also the GetList filter check.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        // @formatter:off
        public bool AllowsCrossTransportMapping { get { return gAllowsCrossTransportMapping.ParseString(GetStringDirect(gAllowsCrossTransportMapping.GetName())); } }
        /// <summary>
        /// Every getter re-reads and re-parses the stored string on each access. None is cached and
        /// none has a setter, so values change only when the attributes are replaced, as Update
        /// does.
        /// </summary>
        public bool AllowsLunGaps { get { return gAllowsLunGaps.ParseString(GetStringDirect(gAllowsLunGaps.GetName())); } }
        public bool AluaSupported { get { return gAluaSupported.ParseString(GetStringDirect(gAluaSupported.GetName())); } }
        public bool FluidFs { get { return gFluidFs.ParseString(GetStringDirect(gFluidFs.GetName())); } }
        public long Index { get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); } }
        public string InternalProduct { get { return gInternalProduct.ParseString(GetStringDirect(gInternalProduct.GetName())); } }
        public string InternalVersion { get { return gInternalVersion.ParseString(GetStringDirect(gInternalVersion.GetName())); } }
        public bool LuConglomerateSupported { get { return gLuConglomerateSupported.ParseString(GetStringDirect(gLuConglomerateSupported.GetName())); } }
        public bool LunCanVaryAcrossPaths { get { return gLunCanVaryAcrossPaths.ParseString(GetStringDirect(gLunCanVaryAcrossPaths.GetName())); } }
        public long MaximumPathCount { get { return gMaximumPathCount.ParseString(GetStringDirect(gMaximumPathCount.GetName())); } }
        public StorageSize MaximumVolumeSize { get { return gMaximumVolumeSize.ParseString(GetStringDirect(gMaximumVolumeSize.GetName())); } }
        public bool Multipath { get { return gMultipath.ParseString(GetStringDirect(gMultipath.GetName())); } }
        public string Name { get { return gName.ParseString(GetStringDirect(gName.GetName())); } }
        public string Product { get { return gProduct.ParseString(GetStringDirect(gProduct.GetName())); } }
        public bool RequiresLunZero { get { return gRequiresLunZero.ParseString(GetStringDirect(gRequiresLunZero.GetName())); } }
        public bool SupportsActiveMappingCreation { get { return gSupportsActiveMappingCreation.ParseString(GetStringDirect(gSupportsActiveMappingCreation.GetName())); } }
        public bool SupportsActiveMappingDeletion { get { return gSupportsActiveMappingDeletion.ParseString(GetStringDirect(gSupportsActiveMappingDeletion.GetName())); } }
        public bool UserSelectable { get { return gUserSelectable.ParseString(GetStringDirect(gUserSelectable.GetName())); } }
        public string Version { get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); } }
        public bool VirtualMachineGuest { get { return gVirtualMachineGuest.ParseString(GetStringDirect(gVirtualMachineGuest.GetName())); } }
        public bool VirtualMachineHost { get { return gVirtualMachineHost.ParseString(GetStringDirect(gVirtualMachineHost.GetName())); } }
        // @formatter:on

        /// <summary>
        /// Returns this object
        /// </summary>
        /// Method Description:
        /// Returns this object if only one exists.
        /// <param name="s">Connection to the Storage API service</param>
        /// <returns></returns>
        public ScServerOperatingSystem Get(BaseDraneVioApiService s)
        {
            // Fetches a fresh copy by this object's InstanceId and returns it as a separate
            // object, leaving this instance unchanged. Update refreshes in place instead.
            var obj = new ScServerOperatingSystemGetMethod(s, InstanceId);
            return obj.RunMethod();
        }

        /// <summary>
        /// Updates this object if only one exists.
        /// </summary>
        /// <param name="s">Connection to the Storage API service</param>
        public void Update(BaseDraneVioApiService s)
        {
            var obj = new ScServerOperatingSystemGetMethod(s, InstanceId);
            // Runs the same Get request, then copies the fetched object's attributes onto this one
            // through CloneAttributes. Existing references to this object therefore see the new
            // values.
            CloneAttributes(obj.RunMethod());
        }

        /// <summary>
        /// Returns an instance reference to this object.
        /// </summary>
        /// <returns></returns>
        public DraneVioApiObjectInstance<ScServerOperatingSystem> GetInstance()
        {
            // Builds a lightweight reference from only InstanceId, InstanceName and ObjectType; no
            // other attribute is carried into it.
            return new DraneVioApiObjectInstance<ScServerOperatingSystem>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Returns a ScServerOperatingSystem
        /// </summary>
        /// Method Description:
        /// Returns the ScServerOperatingSystem with the specified instance ID.
        /// <param name="s">Connection to the Storage API service</param>
        /// <param name="instanceId">The ID of the ScServerOperatingSystem, or
        /// 0 for this object if only one exists </param>
        /// <returns></returns>
        public static ScServerOperatingSystem Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static counterpart of Get(s): it runs the same request, but the caller supplies the
            // id instead of an existing object.
            var obj = new ScServerOperatingSystemGetMethod(s, instanceId);
            return obj.RunMethod();
        }

        /// <summary>
        /// Returns a list of ScServerOperatingSystem instances.
        /// </summary>
        /// Method Description:
        /// Returns a list of ScServerOperatingSystem objects.
        /// <param name="s">Connection to the Storage API service</param>
        /// <param name="filter"> filter - </param>
        /// <returns></returns>
        public static ScServerOperatingSystem[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Returns what the GetList request yields for this filter. The request's GetFilter and
            // SetFilter pass the filter to CheckFilterList together with columns.
            var obj = new ScServerOperatingSystemGetListMethod(s, filter);
            return obj.RunMethod();
        }

        /// <summary>
        /// Return the servers associated with the operating system.
        /// </summary>
        /// <param name="s">Connection to the Storage API service</param>
        /// <returns></returns>
        public ScServer[] GetServerList(BaseDraneVioApiService s)
        {
            var obj = new ScServerOperatingSystemServerListAssociation(s, InstanceId);
            return obj.RunMethod();
        }

        /// <summary>
        /// Returns the associated StorageCenter.
        /// </summary>
        /// <param name="s">Connection to the Storage API service</param>
        /// <returns></returns>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            var obj = new ScServerOperatingSystemStorageCenterAssociation(s, InstanceId);
            return obj.RunMethod();
        }


        /// <summary>
        /// Returns a list of ScServerOperatingSystem instances on the specified
        /// Storage Center.
        /// </summary>
        /// Method Description:
        /// Returns a list of ScServerOperatingSystem objects.
        /// <param name="s">Connection to the Storage API service</param>
        /// <param name="ScSerialNumber">The Storage Center serial number to return results for</param>
        /// <returns></returns>
        public static ScServerOperatingSystem[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // For example, serial 12345 builds a filter with one attribute condition on
            // gScSerialNumber for 12345 and then runs the ordinary GetList with it.
            var filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }

        /// <summary>
        /// Request object for the Get call. GetObjectName returns the outer objectName, and the
        /// instance ID is kept in the request's string store.
        /// </summary>
        public class ScServerOperatingSystemGetMethod : DraneVioApiMethod
        {

            /// <summary>
            /// Inside this nested class, gInstanceId names this request parameter descriptor and
            /// hides the object attribute gInstanceId that the outer columns list uses. Code here
            /// that means the object attribute must qualify it.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");


            public static readonly string methodName = "Get";

            public ScServerOperatingSystemGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The property setter serializes the id with this class's gInstanceId and writes
                // it with PutStringDirect, after base(s) has run.
                this.InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScServerOperatingSystem RunMethod()
            {
                // Expects a single object back, unlike GetList, which copies a collection into an
                // array.
                return RunObjectMethod<ScServerOperatingSystem>();

            }

            // @formatter:off eclipse_format_server won't touch this code
            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
            // @formatter:on
        }

        /// <summary>
        /// Request object for GetList. Filter, pagination and sort each live in the request's
        /// string store, and the filter is checked against the outer columns both when it is read
        /// and when it is written.
        /// </summary>
        public class ScServerOperatingSystemGetListMethod : GetListDraneVioApiMethod
        {

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");


            public static readonly string methodName = "GetList";

            /// <summary>
            /// The filter goes to the GetListDraneVioApiMethod base constructor. Pagination and
            /// Sort are not set here and can be assigned through their properties before running.
            /// </summary>
            public ScServerOperatingSystemGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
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

            public ScServerOperatingSystem[] RunMethod()
            {
                // Copies the returned collection into an array sized by its Count; an empty result
                // gives an empty array.
                var e = RunObjectListMethod<ScServerOperatingSystem>();
                var ret = new ScServerOperatingSystem[e.Count];
                var i = 0;
                foreach (var obj in e)
                {
                    ret[i++] = obj;
                }
                return ret;

            }

            public override GetListFilter GetFilter()
            {
                // Reads and parses the stored filter. A null result skips the check and is
                // returned as null; otherwise CheckFilterList gets the filter and the outer
                // columns before the filter is returned.
                var obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                return obj;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before the write, so whatever CheckFilterList does with a bad
                // filter happens before anything is stored. A null filter skips the check and is
                // still written through gFilter.ToString.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            // @formatter:off eclipse_format_server won't touch this code
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
            /// <summary>
            /// As with Pagination above, the setter serializes Sort with its descriptor, and every
            /// get parses it again.
            /// </summary>
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
            // @formatter:on
        }



        /// <summary>
        /// Association from an operating system to its servers. It returns a list, whereas the
        /// StorageCenter association below returns one object.
        /// </summary>
        public class ScServerOperatingSystemServerListAssociation : DraneVioApiAssociation
        {

            public const string methodName = "ServerList";

            internal ScServerOperatingSystemServerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }


            public ScServerOperatingSystemServerListAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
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

            public ScServer[] RunMethod()
            {
                // Copies the result of GetObjectList into an array of the same Count; an empty
                // result gives an empty array.
                var e = GetObjectList<ScServer>();
                var ret = new ScServer[e.Count];
                var i = 0;
                foreach (var obj in e)
                {
                    ret[i++] = obj;
                }
                return ret;

            }

        }


        /// <summary>
        /// Has the same shape as the ServerList association and is keyed on the same InstanceId,
        /// but GetMethodName returns "StorageCenter" and RunMethod asks for a single StorageCenter.
        /// </summary>
        public class ScServerOperatingSystemStorageCenterAssociation : DraneVioApiAssociation
        {

            public const string methodName = "StorageCenter";

            internal ScServerOperatingSystemStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }


            public ScServerOperatingSystemStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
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

            public StorageCenter RunMethod()
            {
                return this.GetObject<StorageCenter>();
            }

        }

        // @formatter:on
        public static readonly string[] methodNameList = new string[] { ScServerOperatingSystemGetMethod.methodName, ScServerOperatingSystemGetListMethod.methodName };
        /// <summary>
        /// Literal copies of the two association methodName constants, so renaming either constant
        /// means editing this array too. methodNameList above refers to the Get and GetList
        /// constants directly.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { "ServerList", "StorageCenter" };
        
    }
}
