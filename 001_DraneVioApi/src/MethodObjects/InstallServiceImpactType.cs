/*
 * Describes the impact of an install: whether performance degrades, the estimated minutes, an
 * impact type with a support flag, and the components that can be updated. Scalar properties
 * round-trip through their static attributes as strings on the base object. The component list
 * uses an array attribute typed on UpdatableComponent, so nested method objects pass through the
 * same string store.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class InstallServiceImpactType
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "InstallServiceImpactType";

        public InstallServiceImpactType()
            : base(
                "InstallServiceImpactType")
        { }

        public static readonly BooleanApiAttribute
            gDegradedPerformance
                = new BooleanApiAttribute(
                        "DegradedPerformance", 20, false, "Degraded Performance");
        public static readonly IntApiAttribute
            gEstimatedInstallMinutes
                = new IntApiAttribute(
                        "EstimatedInstallMinutes", 23, false, 0, -1, "Estimated Install Minutes");
        public static readonly EnumApiAttribute<InstallServiceImpactEnum>
            gType
                = new EnumApiAttribute<InstallServiceImpactEnum>(
                        "Type", 20, false, InstallServiceImpactEnum.GetList(), "Type");
        public static readonly BooleanApiAttribute
            gTypeSupported
                = new BooleanApiAttribute(
                        "TypeSupported", 31, false, "Type Supported");
        /// <summary>
        /// The array attribute converts a whole UpdatableComponent[] to and from the single string
        /// stored under UpdatableComponents, so reading the property yields whatever array
        /// ParseString builds from that text.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<UpdatableComponent>
            gUpdatableComponents
                = new MethodObjectArrayApiAttribute<UpdatableComponent>(
                        "UpdatableComponents", 20, false, "Updatable Components");

        public bool DegradedPerformance {
            get { return gDegradedPerformance.ParseString(GetStringDirect(gDegradedPerformance.GetName())); }
            set { PutStringDirect(gDegradedPerformance.GetName(), gDegradedPerformance.ToString(value)); }
        }

        public long EstimatedInstallMinutes {
            get { return gEstimatedInstallMinutes.ParseString(GetStringDirect(gEstimatedInstallMinutes.GetName())); }
            set { PutStringDirect(gEstimatedInstallMinutes.GetName(), gEstimatedInstallMinutes.ToString(value)); }
        }

        public InstallServiceImpactEnum Type {
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
            set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
        }

        public bool TypeSupported {
            get { return gTypeSupported.ParseString(GetStringDirect(gTypeSupported.GetName())); }
            set { PutStringDirect(gTypeSupported.GetName(), gTypeSupported.ToString(value)); }
        }

        /// <summary>
        /// Assigning goes through gUpdatableComponents.ToString, so the whole array is written as
        /// one string value under a single key.
        /// </summary>
        public UpdatableComponent[] UpdatableComponents {
            get { return gUpdatableComponents.ParseString(GetStringDirect(gUpdatableComponents.GetName())); }
            set { PutStringDirect(gUpdatableComponents.GetName(), gUpdatableComponents.ToString(value)); }
        }

        /// <summary>
        /// GetAttributeList returns these five attributes in this order. The array sits after them
        /// so that static initialization has already created each one.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {
            gDegradedPerformance,
            gEstimatedInstallMinutes,
            gType,
            gTypeSupported,
            gUpdatableComponents,
        };
    }
}
