/*
 * Holds a set of mapping options as named string values, one for each static attribute descriptor
 * declared below. Each typed property reads the string stored under its descriptor's name with
 * GetStringDirect and converts it with that descriptor's ParseString. Each setter converts back
 * with ToString and stores the result with PutStringDirect, so the only per-object state is in the
 * base object's string store. GetAttributeList hands out the columns array, which lists all
 * fifteen descriptors. The SetPreferredServerHbaList overloads and AddPreferredServerHbaList each
 * build a complete instance array and then store it through the PreferredServerHbaList property
 * setter.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class ScAdvancedMapping : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// The base constructor receives this name, and it is public so callers can refer to the
        /// object type without creating an instance.
        /// </summary>
        public const string objectName = "ScAdvancedMapping";

        /// <summary>
        /// Each descriptor is static and shared by every ScAdvancedMapping. It supplies the storage
        /// key through GetName and the string conversion, but it never holds a value for any one
        /// object.
        /// </summary>
        public static readonly BooleanApiAttribute gBootVolume = new BooleanApiAttribute(
            "BootVolume",
            20,
            false,
            "Boot Volume");

        /// <summary>
        /// It is marked obsolete but is still listed in columns, so it still appears in the list
        /// that GetAttributeList returns.
        /// </summary>
        [Obsolete]
        public static readonly EnumApiAttribute<FluidCacheDataPolicyEnum> gHostCacheDataPolicy = new EnumApiAttribute<FluidCacheDataPolicyEnum>(
            "HostCacheDataPolicy",
            20,
            true,
            FluidCacheDataPolicyEnum.GetList(),
            "Host Cache Data Policy");

        [Obsolete]
        public static readonly EnumApiAttribute<FluidCacheVolumePolicyEnum> gHostCachePolicy = new EnumApiAttribute<FluidCacheVolumePolicyEnum>(
            "HostCachePolicy",
            20,
            true,
            FluidCacheVolumePolicyEnum.GetList(),
            "Host Cache Policy");

        public static readonly BooleanApiAttribute gMapToDownServerHbas = new BooleanApiAttribute(
            "MapToDownServerHbas",
            20,
            false,
            "Map To Down Server Hbas");

        public static readonly IntApiAttribute gMaximumPathCount = new IntApiAttribute(
            "MaximumPathCount",
            20,
            false,
            0,
            -1,
            "Maximum Path Count");

        public static readonly BooleanApiAttribute gNoPreferredUseNextAvailable = new BooleanApiAttribute(
            "NoPreferredUseNextAvailable",
            27,
            false,
            "No Preferred Use Next Available");

        public static readonly ObjectApiAttribute<ScController> gPreferredController = new ObjectApiAttribute<ScController>(
            "PreferredController",
            20,
            false,
            "Preferred Controller");

        public static readonly IntApiAttribute gPreferredLun = new IntApiAttribute(
            "PreferredLun",
            20,
            false,
            1,
            4095,
            "Preferred LUN");

        public static readonly ObjectArrayApiAttribute<ScServerHba> gPreferredServerHbaList = new ObjectArrayApiAttribute<ScServerHba>(
            "PreferredServerHbaList",
            22,
            false,
            "Preferred Server Hba List");

        /// <summary>
        /// This single-value transport option is obsolete. The mask-based gPreferredTransportTypes
        /// below works with an array of values instead.
        /// </summary>
        [Obsolete]
        public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gPreferredTransport = new EnumApiAttribute<FrontEndTransportTypeEnum>(
            "PreferredTransport",
            20,
            true,
            FrontEndTransportTypeEnum.GetList(),
            "Preferred Transport");

        /// <summary>
        /// This is a mask attribute rather than a plain enum attribute, which is why its property
        /// exposes FrontEndTransportTypeEnum[] instead of a single value.
        /// </summary>
        public static readonly EnumMaskApiAttribute<FrontEndTransportTypeEnum> gPreferredTransportTypes = new EnumMaskApiAttribute<FrontEndTransportTypeEnum>(
            "PreferredTransportTypes",
            23,
            false,
            FrontEndTransportTypeEnum.GetList(),
            "Preferred Transport Types");

        public static readonly BooleanApiAttribute gReadOnly = new BooleanApiAttribute(
            "ReadOnly",
            20,
            false,
            "Read Only");

        public static readonly BooleanApiAttribute gUseNextAvailable = new BooleanApiAttribute(
            "UseNextAvailable",
            20,
            false,
            "Use Next Available");

        public static readonly BooleanApiAttribute gUseSameLunAsSource = new BooleanApiAttribute(
            "UseSameLunAsSource",
            20,
            false,
            "Use Same LUN As Source");

        public static readonly EnumApiAttribute<VirtualServerMappingEnum> gVirtualServerMapping = new EnumApiAttribute<VirtualServerMappingEnum>(
            "VirtualServerMapping",
            20,
            false,
            VirtualServerMappingEnum.GetList(),
            "Virtual Server Mapping");


        /// <summary>
        /// Static field initializers run in the order they appear in the file, so this array must
        /// stay below every descriptor it lists. If it were moved above them, it would capture null
        /// entries. A new descriptor has to be added here as well, or GetAttributeList will not
        /// report it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
            gBootVolume, gHostCacheDataPolicy, gHostCachePolicy, gMapToDownServerHbas, gMaximumPathCount, gNoPreferredUseNextAvailable, gPreferredController, gPreferredLun, gPreferredServerHbaList, gPreferredTransport, gPreferredTransportTypes, gReadOnly, gUseNextAvailable, gUseSameLunAsSource, gVirtualServerMapping};

        /// <summary>
        /// Returns the shared static array itself rather than a copy. Writing into the result would
        /// change it for every instance, so callers should treat it as read-only.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public ScAdvancedMapping() : base(objectName)
        {
        }

        /// <summary>
        /// Every property in this class uses the same pattern: the getter parses the stored string
        /// on each read, and the setter replaces that string outright. No typed value is cached on
        /// the instance.
        /// </summary>
        public bool BootVolume
        {
            get { return gBootVolume.ParseString(GetStringDirect(gBootVolume.GetName())); }
            set { PutStringDirect(gBootVolume.GetName(), gBootVolume.ToString(value)); }
        }

        [Obsolete]
        public FluidCacheDataPolicyEnum HostCacheDataPolicy
        {
            get { return gHostCacheDataPolicy.ParseString(GetStringDirect(gHostCacheDataPolicy.GetName())); }
            set { PutStringDirect(gHostCacheDataPolicy.GetName(), gHostCacheDataPolicy.ToString(value)); }
        }

        [Obsolete]
        public FluidCacheVolumePolicyEnum HostCachePolicy
        {
            get { return gHostCachePolicy.ParseString(GetStringDirect(gHostCachePolicy.GetName())); }
            set { PutStringDirect(gHostCachePolicy.GetName(), gHostCachePolicy.ToString(value)); }
        }

        public bool MapToDownServerHbas
        {
            get { return gMapToDownServerHbas.ParseString(GetStringDirect(gMapToDownServerHbas.GetName())); }
            set { PutStringDirect(gMapToDownServerHbas.GetName(), gMapToDownServerHbas.ToString(value)); }
        }

        /// <summary>
        /// Although the descriptor is an IntApiAttribute, the value is exposed as long.
        /// </summary>
        public long MaximumPathCount
        {
            get { return gMaximumPathCount.ParseString(GetStringDirect(gMaximumPathCount.GetName())); }
            set { PutStringDirect(gMaximumPathCount.GetName(), gMaximumPathCount.ToString(value)); }
        }

        public bool NoPreferredUseNextAvailable
        {
            get { return gNoPreferredUseNextAvailable.ParseString(GetStringDirect(gNoPreferredUseNextAvailable.GetName())); }
            set { PutStringDirect(gNoPreferredUseNextAvailable.GetName(), gNoPreferredUseNextAvailable.ToString(value)); }
        }

        /// <summary>
        /// Returns an instance wrapper around ScController, not an ScController itself, because the
        /// descriptor is an ObjectApiAttribute&lt;ScController&gt;.
        /// </summary>
        public DraneVioApiObjectInstance<ScController> PreferredController
        {
            get { return gPreferredController.ParseString(GetStringDirect(gPreferredController.GetName())); }
            set { PutStringDirect(gPreferredController.GetName(), gPreferredController.ToString(value)); }
        }

        public long PreferredLun
        {
            get { return gPreferredLun.ParseString(GetStringDirect(gPreferredLun.GetName())); }
            set { PutStringDirect(gPreferredLun.GetName(), gPreferredLun.ToString(value)); }
        }

        /// <summary>
        /// The getter and setter work on whole arrays. To change one entry, read the array, change
        /// it, and assign it back, as AddPreferredServerHbaList does.
        /// </summary>
        public DraneVioApiObjectInstance<ScServerHba>[] PreferredServerHbaList
        {
            get { return gPreferredServerHbaList.ParseString(GetStringDirect(gPreferredServerHbaList.GetName())); }
            set { PutStringDirect(gPreferredServerHbaList.GetName(), gPreferredServerHbaList.ToString(value)); }
        }

        /// <summary>
        /// Accepts plain ScServerHba objects and converts each one to an instance wrapper before
        /// storing the list.
        /// </summary>
        public void SetPreferredServerHbaList(ScServerHba[] value)
        {
            // For null input, the converted null is written directly under the key and no array is
            // built.
            if (value == null)
            {
                PutStringDirect(gPreferredServerHbaList.GetName(), gPreferredServerHbaList.ToString(null));
            }
            else
            {
                // The new array matches the input length exactly. For example, three HBAs give a
                // three-slot array, filled at indices 0, 1 and 2 in input order.
                DraneVioApiObjectInstance<ScServerHba>[] objs = new DraneVioApiObjectInstance<ScServerHba>[value.Length];
                int i = 0;
                foreach (var obj in value)
                {
                    // An explicit cast turns each ScServerHba into the instance type that the
                    // descriptor expects.
                    DraneVioApiObjectInstance<ScServerHba> obj2 = (DraneVioApiObjectInstance<ScServerHba>)obj;
                    objs[i] = obj2;
                    i++;
                }
                // Stores the result through the property setter, so it follows the same ToString
                // and PutStringDirect path as any other assignment.
                PreferredServerHbaList = objs;
            }
        }

        /// <summary>
        /// Works the same way as the array overload, but sizes the result from Count and casts each
        /// list element in enumeration order.
        /// </summary>
        public void SetPreferredServerHbaList(IList<ScServerHba> value)
        {
            if (value == null)
            {
                PutStringDirect(gPreferredServerHbaList.GetName(), gPreferredServerHbaList.ToString(null));
            }
            else
            {
                DraneVioApiObjectInstance<ScServerHba>[] objs = new DraneVioApiObjectInstance<ScServerHba>[value.Count];
                int i = 0;
                foreach (var obj in value)
                {
                    DraneVioApiObjectInstance<ScServerHba> obj2 = (DraneVioApiObjectInstance<ScServerHba>)obj;
                    objs[i] = obj2;
                    i++;
                }
                PreferredServerHbaList = objs;
            }
        }

        /// <summary>
        /// The elements are already instance wrappers, so they are copied across without a cast.
        /// </summary>
        public void SetPreferredServerHbaList(IList<DraneVioApiObjectInstance<ScServerHba>> value)
        {
            if (value == null)
            {
                PutStringDirect(gPreferredServerHbaList.GetName(), gPreferredServerHbaList.ToString(null));
            }
            else
            {
                DraneVioApiObjectInstance<ScServerHba>[] objs = new DraneVioApiObjectInstance<ScServerHba>[value.Count];
                int i = 0;
                foreach (var obj in value)
                {
                    objs[i] = obj;
                    i++;
                }
                PreferredServerHbaList = objs;
            }
        }

        /// <summary>
        /// Appends one HBA to the stored list. It does not check for duplicates, so adding the same
        /// HBA twice stores it twice.
        /// </summary>
        public void AddPreferredServerHbaList(DraneVioApiObjectInstance<ScServerHba> value)
        {
            // A null argument is ignored and the stored list is left as it was.
            if (value == null)
            {
                return;
            }

            // Reads the current list back through the getter, which parses it from the stored
            // string.
            DraneVioApiObjectInstance<ScServerHba>[] objs_old = PreferredServerHbaList;
            // Makes room for one more entry. For example, an existing list of 2 gives a new array
            // of length 3.
            DraneVioApiObjectInstance<ScServerHba>[] objs_new = new DraneVioApiObjectInstance<ScServerHba>[objs_old.Length + 1];
            int i = 0;
            foreach (var obj in objs_old)
            {
                objs_new[i] = obj;
                i++;
            }
            // After the copy loop, i equals the old length, so the new value goes into the last
            // slot (index 2 in the example above).
            objs_new[i] = value;
            // Writes the whole extended array back, replacing the previous stored string.
            PreferredServerHbaList = objs_new;
        }

        [Obsolete]
        public FrontEndTransportTypeEnum PreferredTransport
        {
            get { return gPreferredTransport.ParseString(GetStringDirect(gPreferredTransport.GetName())); }
            set { PutStringDirect(gPreferredTransport.GetName(), gPreferredTransport.ToString(value)); }
        }

        /// <summary>
        /// Multiple transport types are read and written together as a single array.
        /// </summary>
        public FrontEndTransportTypeEnum[] PreferredTransportTypes
        {
            get { return gPreferredTransportTypes.ParseString(GetStringDirect(gPreferredTransportTypes.GetName())); }
            set { PutStringDirect(gPreferredTransportTypes.GetName(), gPreferredTransportTypes.ToString(value)); }
        }

        public bool ReadOnly
        {
            get { return gReadOnly.ParseString(GetStringDirect(gReadOnly.GetName())); }
            set { PutStringDirect(gReadOnly.GetName(), gReadOnly.ToString(value)); }
        }

        public bool UseNextAvailable
        {
            get { return gUseNextAvailable.ParseString(GetStringDirect(gUseNextAvailable.GetName())); }
            set { PutStringDirect(gUseNextAvailable.GetName(), gUseNextAvailable.ToString(value)); }
        }

        public bool UseSameLunAsSource
        {
            get { return gUseSameLunAsSource.ParseString(GetStringDirect(gUseSameLunAsSource.GetName())); }
            set { PutStringDirect(gUseSameLunAsSource.GetName(), gUseSameLunAsSource.ToString(value)); }
        }

        public VirtualServerMappingEnum VirtualServerMapping
        {
            get { return gVirtualServerMapping.ParseString(GetStringDirect(gVirtualServerMapping.GetName())); }
            set { PutStringDirect(gVirtualServerMapping.GetName(), gVirtualServerMapping.ToString(value)); }
        }

    }
}
