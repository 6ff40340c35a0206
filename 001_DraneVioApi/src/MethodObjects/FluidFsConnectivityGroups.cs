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
    // FluidFsConnectivityGroups
    [Obsolete]
    public class FluidFsConnectivityGroups : DraneVioApiBaseMethodObject
    {
        // Object methods

        public const string objectName = "FluidFsConnectivityGroups";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Object ctor and properties
        public FluidFsConnectivityGroups() : base(objectName) {}
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 50, "", "Name");
        public String Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
        public static readonly MethodObjectArrayApiAttribute<FluidFsNics> gNics = new MethodObjectArrayApiAttribute<FluidFsNics>("Nics", 20, false, "NICs");
        public FluidFsNics[] Nics
        {
            get { return gNics.ParseString(GetStringDirect(gNics.GetName())); }
            set { PutStringDirect(gNics.GetName(), gNics.ToString(value)); }
        }
        // Object attributes
        static readonly IDraneVioApiAttribute[] columns = {
                    FluidFsConnectivityGroups.gName,
                    FluidFsConnectivityGroups.gNics
        };
    }
}
