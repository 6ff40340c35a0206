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
    // FluidFsControllerConfiguration
    public class FluidFsControllerConfiguration : DraneVioApiBaseMethodObject
    {
        // Object methods

        public const string objectName = "FluidFsControllerConfiguration";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Object ctor and properties
        public FluidFsControllerConfiguration() : base(objectName) {}
        public static readonly BooleanApiAttribute gClusterMember = new BooleanApiAttribute("ClusterMember", 20, false, "Cluster Member");
        public Boolean ClusterMember
        {
            get { return gClusterMember.ParseString(GetStringDirect(gClusterMember.GetName())); }
            set { PutStringDirect(gClusterMember.GetName(), gClusterMember.ToString(value)); }
        }
        public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 1, -1, "Controller Id");
        public Int64 ControllerId
        {
            get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); }
            set { PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value)); }
        }
        // Object attributes
        static readonly IDraneVioApiAttribute[] columns = {
                    FluidFsControllerConfiguration.gClusterMember,
                    FluidFsControllerConfiguration.gControllerId
        };
    }
}
