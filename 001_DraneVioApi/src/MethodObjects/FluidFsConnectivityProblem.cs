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
    // FluidFsConnectivityProblem
    public class FluidFsConnectivityProblem : DraneVioApiBaseMethodObject
    {
        // Object methods

        public const string objectName = "FluidFsConnectivityProblem";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Object ctor and properties
        public FluidFsConnectivityProblem() : base(objectName) {}
        public static readonly IntApiAttribute gControllerIdA = new IntApiAttribute("ControllerIdA", 20, false, 1, -1, "Controller A ID ");
        public Int64 ControllerIdA
        {
            get { return gControllerIdA.ParseString(GetStringDirect(gControllerIdA.GetName())); }
            set { PutStringDirect(gControllerIdA.GetName(), gControllerIdA.ToString(value)); }
        }
        public static readonly IntApiAttribute gControllerIdB = new IntApiAttribute("ControllerIdB", 20, false, 1, -1, "Controller B ID");
        public Int64 ControllerIdB
        {
            get { return gControllerIdB.ParseString(GetStringDirect(gControllerIdB.GetName())); }
            set { PutStringDirect(gControllerIdB.GetName(), gControllerIdB.ToString(value)); }
        }
        public static readonly StringApiAttribute gInterfaceA = new StringApiAttribute("InterfaceA", 20, false, 1, -1, "^eth[0-9][0-9]?$", "Interface A");
        public String InterfaceA
        {
            get { return gInterfaceA.ParseString(GetStringDirect(gInterfaceA.GetName())); }
            set { PutStringDirect(gInterfaceA.GetName(), gInterfaceA.ToString(value)); }
        }
        public static readonly StringApiAttribute gInterfaceB = new StringApiAttribute("InterfaceB", 20, false, 1, -1, "^eth[0-9][0-9]?$", "Interface B");
        public String InterfaceB
        {
            get { return gInterfaceB.ParseString(GetStringDirect(gInterfaceB.GetName())); }
            set { PutStringDirect(gInterfaceB.GetName(), gInterfaceB.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsConnectivityProblemTypeEnum> gProblem = new EnumApiAttribute<FluidFsConnectivityProblemTypeEnum>("Problem", 20, false, FluidFsConnectivityProblemTypeEnum.GetList(), "Problem");
        public FluidFsConnectivityProblemTypeEnum Problem
        {
            get { return gProblem.ParseString(GetStringDirect(gProblem.GetName())); }
            set { PutStringDirect(gProblem.GetName(), gProblem.ToString(value)); }
        }
        public static readonly StringApiAttribute gVlanTag = new StringApiAttribute("VlanTag", 20, false, 0, -1, "", "VLAN Tag");
        public String VlanTag
        {
            get { return gVlanTag.ParseString(GetStringDirect(gVlanTag.GetName())); }
            set { PutStringDirect(gVlanTag.GetName(), gVlanTag.ToString(value)); }
        }
        // Object attributes
        static readonly IDraneVioApiAttribute[] columns = {
                    FluidFsConnectivityProblem.gControllerIdA,
                    FluidFsConnectivityProblem.gControllerIdB,
                    FluidFsConnectivityProblem.gInterfaceA,
                    FluidFsConnectivityProblem.gInterfaceB,
                    FluidFsConnectivityProblem.gProblem,
                    FluidFsConnectivityProblem.gVlanTag
        };
    }
}
