#region CAN EDIT This section "Using"

using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

#endregion

///////////////////////////////////////////////////////////////////////////////////
//                                                                               //
//                                                                               //
//         WARNING: AUTOMATICALLY GENERATED FILE, DO NOT EDIT BY HAND!           //
//                                                                               //
//                                                                               //
///////////////////////////////////////////////////////////////////////////////////

namespace DraneVio.Api.MethodObjects
{
    // FluidFsControllers
    [Obsolete]
    public class FluidFsControllers : DraneVioApiBaseMethodObject
    {
        // Object methods

        public const string objectName = "FluidFsControllers";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Object ctor and properties
        public FluidFsControllers() : base(objectName) {}
        public static readonly Ipv6AddressApiAttribute gAddress = new Ipv6AddressApiAttribute("Address", 20, false, "Address");
        public String Address
        {
            get { return gAddress.ParseString(GetStringDirect(gAddress.GetName())); }
            set { PutStringDirect(gAddress.GetName(), gAddress.ToString(value)); }
        }
        public static readonly MethodObjectArrayApiAttribute<FluidFsAllIPv6Addresses> gAllIpv6Addresses = new MethodObjectArrayApiAttribute<FluidFsAllIPv6Addresses>("AllIpv6Addresses", 20, false, "All IPv6 Addresses");
        public FluidFsAllIPv6Addresses[] AllIpv6Addresses
        {
            get { return gAllIpv6Addresses.ParseString(GetStringDirect(gAllIpv6Addresses.GetName())); }
            set { PutStringDirect(gAllIpv6Addresses.GetName(), gAllIpv6Addresses.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gClean = new BooleanApiAttribute("Clean", 20, false, "Clean");
        public Boolean Clean
        {
            get { return gClean.ParseString(GetStringDirect(gClean.GetName())); }
            set { PutStringDirect(gClean.GetName(), gClean.ToString(value)); }
        }
        public static readonly StringApiAttribute gControllerId = new StringApiAttribute("ControllerId", 20, false, 0, 100, "", "Controller ID");
        public String ControllerId
        {
            get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); }
            set { PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsMemberModelEnum> gModel = new EnumApiAttribute<FluidFsMemberModelEnum>("Model", 20, false, FluidFsMemberModelEnum.GetList(), "Model");
        public FluidFsMemberModelEnum Model
        {
            get { return gModel.ParseString(GetStringDirect(gModel.GetName())); }
            set { PutStringDirect(gModel.GetName(), gModel.ToString(value)); }
        }
        public static readonly StringApiAttribute gServiceTag = new StringApiAttribute("ServiceTag", 20, false, 0, 64, "", "Service Tag");
        public String ServiceTag
        {
            get { return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName())); }
            set { PutStringDirect(gServiceTag.GetName(), gServiceTag.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsControllerLocationEnum> gSlot = new EnumApiAttribute<FluidFsControllerLocationEnum>("Slot", 20, false, FluidFsControllerLocationEnum.GetList(), "Slot");
        public FluidFsControllerLocationEnum Slot
        {
            get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
            set { PutStringDirect(gSlot.GetName(), gSlot.ToString(value)); }
        }
        public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, false, 0, 30, "", "Version");
        public String Version
        {
            get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
            set { PutStringDirect(gVersion.GetName(), gVersion.ToString(value)); }
        }
        // Object attributes
        static readonly IDraneVioApiAttribute[] columns = {
                    FluidFsControllers.gAddress,
                    FluidFsControllers.gAllIpv6Addresses,
                    FluidFsControllers.gClean,
                    FluidFsControllers.gControllerId,
                    FluidFsControllers.gModel,
                    FluidFsControllers.gServiceTag,
                    FluidFsControllers.gSlot,
                    FluidFsControllers.gVersion
        };
    }
}
