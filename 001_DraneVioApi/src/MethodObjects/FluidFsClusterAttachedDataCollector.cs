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
    // FluidFsClusterAttachedDataCollector
    public class FluidFsClusterAttachedDataCollector : DraneVioApiBaseMethodObject
    {
        // Object methods

        public const string objectName = "FluidFsClusterAttachedDataCollector";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Object ctor and properties
        public FluidFsClusterAttachedDataCollector() : base(objectName) {}
        public static readonly StringApiAttribute gDataCollectorId = new StringApiAttribute("DataCollectorId", 20, false, 0, 64, "", "DataCollector Id");
        public String DataCollectorId
        {
            get { return gDataCollectorId.ParseString(GetStringDirect(gDataCollectorId.GetName())); }
            set { PutStringDirect(gDataCollectorId.GetName(), gDataCollectorId.ToString(value)); }
        }
        public static readonly StringApiAttribute gDataCollectorUrl = new StringApiAttribute("DataCollectorUrl", 20, false, 0, 512, "", "DataCollector URL");
        public String DataCollectorUrl
        {
            get { return gDataCollectorUrl.ParseString(GetStringDirect(gDataCollectorUrl.GetName())); }
            set { PutStringDirect(gDataCollectorUrl.GetName(), gDataCollectorUrl.ToString(value)); }
        }
        public static readonly StringApiAttribute gDataCollectorVersion = new StringApiAttribute("DataCollectorVersion", 20, false, 0, -1, "", "Data Collector Version");
        public String DataCollectorVersion
        {
            get { return gDataCollectorVersion.ParseString(GetStringDirect(gDataCollectorVersion.GetName())); }
            set { PutStringDirect(gDataCollectorVersion.GetName(), gDataCollectorVersion.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gPrimaryDataCollector = new BooleanApiAttribute("PrimaryDataCollector", 20, false, "Primary DataCollector");
        public Boolean PrimaryDataCollector
        {
            get { return gPrimaryDataCollector.ParseString(GetStringDirect(gPrimaryDataCollector.GetName())); }
            set { PutStringDirect(gPrimaryDataCollector.GetName(), gPrimaryDataCollector.ToString(value)); }
        }
        public static readonly BooleanApiAttribute gReceivePushEventsEnabled = new BooleanApiAttribute("ReceivePushEventsEnabled", 24, false, "Receive Push Events Enabled");
        public Boolean ReceivePushEventsEnabled
        {
            get { return gReceivePushEventsEnabled.ParseString(GetStringDirect(gReceivePushEventsEnabled.GetName())); }
            set { PutStringDirect(gReceivePushEventsEnabled.GetName(), gReceivePushEventsEnabled.ToString(value)); }
        }
        // Object attributes
        static readonly IDraneVioApiAttribute[] columns = {
                    FluidFsClusterAttachedDataCollector.gDataCollectorId,
                    FluidFsClusterAttachedDataCollector.gDataCollectorUrl,
                    FluidFsClusterAttachedDataCollector.gDataCollectorVersion,
                    FluidFsClusterAttachedDataCollector.gPrimaryDataCollector,
                    FluidFsClusterAttachedDataCollector.gReceivePushEventsEnabled
        };
    }
}
