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
    // FluidFsConnectivityGroup
    public class FluidFsConnectivityGroup : DraneVioApiBaseMethodObject
    {
        // Object methods

        public const string objectName = "FluidFsConnectivityGroup";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Object ctor and properties
        public FluidFsConnectivityGroup() : base(objectName) {}
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");
        public String Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
        public static readonly MethodObjectArrayApiAttribute<FluidFsMeshConnectivityGroupNic> gNics = new MethodObjectArrayApiAttribute<FluidFsMeshConnectivityGroupNic>("Nics", 20, false, "NIC list");
        public FluidFsMeshConnectivityGroupNic[] Nics
        {
            get { return gNics.ParseString(GetStringDirect(gNics.GetName())); }
            set { PutStringDirect(gNics.GetName(), gNics.ToString(value)); }
        }
        // Object attributes
        static readonly IDraneVioApiAttribute[] columns = {
                    FluidFsConnectivityGroup.gName,
                    FluidFsConnectivityGroup.gNics
        };
    }
}
