/*
 * Reports iSCSI network settings for a port. These are bandwidth share, priority, traffic class
 * group and time to live as integers; chassis, port and system identity strings; ETS and PFC
 * flags; an LLDP state; and a transmission selection algorithm. With only a parameterless
 * constructor, every value is written through its property setter. Each setter formats the value
 * via the matching static attribute and stores the text under the attribute's name, and getters
 * reverse this by parsing the stored text. GetAttributeList returns all thirteen attributes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class IscsiNetworkInformation
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "IscsiNetworkInformation";

        public IscsiNetworkInformation()
            : base(
                "IscsiNetworkInformation")
        { }

       
        /// <summary>
        /// The four integer fields share one declaration but are separate attributes with separate
        /// stored keys. All four pass 0 and -1 in the same argument positions, so they differ only
        /// in key, display label and the second argument.
        /// </summary>
        public static readonly IntApiAttribute
            gBandwidthAllocatedPercent
                = new IntApiAttribute(
                        "BandwidthAllocatedPercent", 25, false, 0, -1, "Bandwidth Allocated Percent"),
            gIscsiPriority
                = new IntApiAttribute(
                        "IscsiPriority", 20, false, 0, -1, "iSCSI Priority"),
            gIscsiTrafficClassGroup
                = new IntApiAttribute(
                        "IscsiTrafficClassGroup", 22, false, 0, -1, "iSCSI Traffic Class Group"),
            gTimeToLive
                = new IntApiAttribute(
                        "TimeToLive", 20, false, 0, -1, "Time to Live");
        /// <summary>
        /// The five string attributes are all built with 0, -1 and an empty string in the same
        /// positions, so none of them differs from another in those arguments.
        /// </summary>
        public static readonly StringApiAttribute
            gChassisId
                = new StringApiAttribute(
                        "ChassisId", 20, false, 0, -1, "", "Chassis ID"),
            gPortDescription
                = new StringApiAttribute(
                        "PortDescription", 20, false, 0, -1, "", "Port Description"),
            gPortId
                = new StringApiAttribute(
                        "PortId", 20, false, 0, -1, "", "Port ID"),
            gSystemDescription
                = new StringApiAttribute(
                        "SystemDescription", 20, false, 0, -1, "", "System Description"),
            gSystemName
                = new StringApiAttribute(
                        "SystemName", 20, false, 0, -1, "", "System Name");
        /// <summary>
        /// ETS and PFC are independent flags, each stored under its own key, so setting one leaves
        /// the other as stored.
        /// </summary>
        public static readonly BooleanApiAttribute
            gEtsEnabled
                = new BooleanApiAttribute(
                        "EtsEnabled", 20, false, "ETS Enabled"),
            gPfcEnabled
                = new BooleanApiAttribute(
                        "PfcEnabled", 20, false, "PFC Enabled");
        /// <summary>
        /// The LLDP state attribute takes its value list from LldpStateEnum.GetList(), so the
        /// values it handles come from that enum and not from anything declared in this class.
        /// </summary>
        public static readonly EnumApiAttribute<LldpStateEnum>
            gLldpState
                = new EnumApiAttribute<LldpStateEnum>(
                        "LldpState", 20, false, LldpStateEnum.GetList(), "LLDP State");
        /// <summary>
        /// The transmission selection algorithm likewise takes its list from
        /// TransmissionSelectionAlgorithmEnum.GetList(); its second numeric argument is 30, the
        /// largest in this class.
        /// </summary>
        public static readonly EnumApiAttribute<TransmissionSelectionAlgorithmEnum>
            gTransmissionSelectionAlgorithm
                = new EnumApiAttribute<TransmissionSelectionAlgorithmEnum>(
                        "TransmissionSelectionAlgorithm", 30, false, TransmissionSelectionAlgorithmEnum.GetList(), "Transmission Selection Algorithm");

        /// <summary>
        /// Exposed as a long, as all four integer fields here are, so callers pass and receive
        /// 64-bit values even though the attribute type is named Int.
        /// </summary>
        public long BandwidthAllocatedPercent {
            get { return gBandwidthAllocatedPercent.ParseString(GetStringDirect(gBandwidthAllocatedPercent.GetName())); }
            set { PutStringDirect(gBandwidthAllocatedPercent.GetName(), gBandwidthAllocatedPercent.ToString(value)); }
        }

        public string ChassisId {
            get { return gChassisId.ParseString(GetStringDirect(gChassisId.GetName())); }
            set { PutStringDirect(gChassisId.GetName(), gChassisId.ToString(value)); }
        }

        public bool EtsEnabled {
            get { return gEtsEnabled.ParseString(GetStringDirect(gEtsEnabled.GetName())); }
            set { PutStringDirect(gEtsEnabled.GetName(), gEtsEnabled.ToString(value)); }
        }

        public long IscsiPriority {
            get { return gIscsiPriority.ParseString(GetStringDirect(gIscsiPriority.GetName())); }
            set { PutStringDirect(gIscsiPriority.GetName(), gIscsiPriority.ToString(value)); }
        }

        public long IscsiTrafficClassGroup {
            get { return gIscsiTrafficClassGroup.ParseString(GetStringDirect(gIscsiTrafficClassGroup.GetName())); }
            set { PutStringDirect(gIscsiTrafficClassGroup.GetName(), gIscsiTrafficClassGroup.ToString(value)); }
        }

        public LldpStateEnum LldpState {
            get { return gLldpState.ParseString(GetStringDirect(gLldpState.GetName())); }
            set { PutStringDirect(gLldpState.GetName(), gLldpState.ToString(value)); }
        }

        public bool PfcEnabled {
            get { return gPfcEnabled.ParseString(GetStringDirect(gPfcEnabled.GetName())); }
            set { PutStringDirect(gPfcEnabled.GetName(), gPfcEnabled.ToString(value)); }
        }

        public string PortDescription {
            get { return gPortDescription.ParseString(GetStringDirect(gPortDescription.GetName())); }
            set { PutStringDirect(gPortDescription.GetName(), gPortDescription.ToString(value)); }
        }

        public string PortId {
            get { return gPortId.ParseString(GetStringDirect(gPortId.GetName())); }
            set { PutStringDirect(gPortId.GetName(), gPortId.ToString(value)); }
        }

        public string SystemDescription {
            get { return gSystemDescription.ParseString(GetStringDirect(gSystemDescription.GetName())); }
            set { PutStringDirect(gSystemDescription.GetName(), gSystemDescription.ToString(value)); }
        }

        public string SystemName {
            get { return gSystemName.ParseString(GetStringDirect(gSystemName.GetName())); }
            set { PutStringDirect(gSystemName.GetName(), gSystemName.ToString(value)); }
        }

        public long TimeToLive {
            get { return gTimeToLive.ParseString(GetStringDirect(gTimeToLive.GetName())); }
            set { PutStringDirect(gTimeToLive.GetName(), gTimeToLive.ToString(value)); }
        }

        /// <summary>
        /// Writes format the enum through gTransmissionSelectionAlgorithm.ToString, so the stored
        /// key holds text and not the enum value itself.
        /// </summary>
        public TransmissionSelectionAlgorithmEnum TransmissionSelectionAlgorithm {
            get { return gTransmissionSelectionAlgorithm.ParseString(GetStringDirect(gTransmissionSelectionAlgorithm.GetName())); }
            set { PutStringDirect(gTransmissionSelectionAlgorithm.GetName(), gTransmissionSelectionAlgorithm.ToString(value)); }
        }

        /// <summary>
        /// Lists the thirteen attributes alphabetically by key, not in declaration order. It must
        /// still come after all of them, since static initializers run top to bottom.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {
            gBandwidthAllocatedPercent,
            gChassisId,
            gEtsEnabled,
            gIscsiPriority,
            gIscsiTrafficClassGroup,
            gLldpState,
            gPfcEnabled,
            gPortDescription,
            gPortId,
            gSystemDescription,
            gSystemName,
            gTimeToLive,
            gTransmissionSelectionAlgorithm,
        };
    }

   
}
