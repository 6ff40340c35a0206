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
    // FluidFsComponentStatus
    public class FluidFsComponentStatus : DraneVioApiBaseMethodObject
    {
        // Object methods

        public const string objectName = "FluidFsComponentStatus";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Object ctor and properties
        public FluidFsComponentStatus() : base(objectName) {}
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 30, "", "Name");
        public String Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
        public static readonly IntApiAttribute gRpm = new IntApiAttribute("Rpm", 20, false, 0, -1, "RPM");
        public Int64 Rpm
        {
            get { return gRpm.ParseString(GetStringDirect(gRpm.GetName())); }
            set { PutStringDirect(gRpm.GetName(), gRpm.ToString(value)); }
        }
        public static readonly StringApiAttribute gRpmRange = new StringApiAttribute("RpmRange", 20, false, 0, 50, "", "RPM Range");
        public String RpmRange
        {
            get { return gRpmRange.ParseString(GetStringDirect(gRpmRange.GetName())); }
            set { PutStringDirect(gRpmRange.GetName(), gRpmRange.ToString(value)); }
        }
        public static readonly EnumApiAttribute<FluidFsComponentStatusEnum> gStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("Status", 20, false, FluidFsComponentStatusEnum.GetList(), "Status");
        public FluidFsComponentStatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
        }
        // Object attributes
        static readonly IDraneVioApiAttribute[] columns = {
                    FluidFsComponentStatus.gName,
                    FluidFsComponentStatus.gRpm,
                    FluidFsComponentStatus.gRpmRange,
                    FluidFsComponentStatus.gStatus
        };
    }
}
