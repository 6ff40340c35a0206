/*
 * Describes one updatable component as named strings on the base object: its name, type, version
 * and status, plus flags for whether it is required and whether it affects service. Each property
 * converts through its static attribute on every access. GetAttributeList returns the shared
 * columns array of those attributes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class UpdatableComponent : DraneVioApiBaseMethodObject
    {
        public const string objectName = "UpdatableComponent";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Name, Type and Version pass 1 as their first numeric argument, where the string
        /// attributes in Schedule and SummaryPlugin pass -2147483648.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", (20), false, 1L, -1L, "", "Name");
        public static readonly BooleanApiAttribute gRequired = new BooleanApiAttribute("Required", (20), false, "Required");
        public static readonly BooleanApiAttribute gServiceAffecting = new BooleanApiAttribute("ServiceAffecting", (20), false, "Service Affecting");
        public static readonly EnumApiAttribute<UpdatableComponentStatusEnum> gStatus = new EnumApiAttribute<UpdatableComponentStatusEnum>("Status", (20), false, UpdatableComponentStatusEnum.GetList(), "Status");
        public static readonly StringApiAttribute gType = new StringApiAttribute("Type", (20), false, 1L, -1L, "", "Type");
        public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", (20), false, 1L, -1L, "", "Version");

        /// <summary>
        /// Only a parameterless constructor exists, so callers set every field through the
        /// properties.
        /// </summary>
        public UpdatableComponent()
            : base(objectName)
        {
        }

        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }

        public bool Required
        {
            get { return gRequired.ParseString(GetStringDirect(gRequired.GetName())); }
            set { PutStringDirect(gRequired.GetName(), gRequired.ToString(value)); }
        }

        public bool ServiceAffecting
        {
            get { return gServiceAffecting.ParseString(GetStringDirect(gServiceAffecting.GetName())); }
            set { PutStringDirect(gServiceAffecting.GetName(), gServiceAffecting.ToString(value)); }
        }

        public UpdatableComponentStatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
        }

        /// <summary>
        /// Type is a plain string here rather than an enum, so the stored value is limited only by
        /// what gType accepts.
        /// </summary>
        public string Type
        {
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
            set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
        }

        public string Version
        {
            get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
            set { PutStringDirect(gVersion.GetName(), gVersion.ToString(value)); }
        }

        /// <summary>
        /// Must remain after the six attribute fields, because static initializers run in textual
        /// order.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            {gName, gRequired, gServiceAffecting, gStatus, gType, gVersion};
    }
}
