/*
 * Records the outcome of one update readiness check as named strings on the base object. It holds
 * which checker ran, the controller index, the status, a description, the last run time and a
 * support URL. Every getter parses the stored string with its field's static attribute, and every
 * setter formats the value with that attribute before calling PutStringDirect. The two-argument
 * constructor fills only the checker index and name.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class UpdateReadinessResult : DraneVioApiBaseMethodObject
    {
        public const string objectName = "UpdateReadinessResult";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// CheckerIndex is held by a string attribute, unlike the numeric ControllerIndex below, so
        /// it is exposed as a String.
        /// </summary>
        public static readonly StringApiAttribute gCheckerIndex = new StringApiAttribute("CheckerIndex", (20), false, 1L, -1L, "", false, "Checker Index");
        public static readonly StringApiAttribute gCheckerName = new StringApiAttribute("CheckerName", (20), false, 1L, -1L, "", false, "Checker Name");
        public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex", (20), false, 0L, -1L, "Controller Index");
        /// <summary>
        /// Description and SupportUrl pass 0 as their first numeric argument, while the two checker
        /// fields pass 1. Because of this, the string attributes in this class are not
        /// interchangeable.
        /// </summary>
        public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", (20), false, 0L, -1L, "", "Description");
        public static readonly DateTimeApiAttribute gLastRunTime = new DateTimeApiAttribute("LastRunTime", (20), false, "Last Run Time");
        public static readonly EnumApiAttribute<UpdateReadinessStatusEnum> gStatus = new EnumApiAttribute<UpdateReadinessStatusEnum>("Status", (20), false, UpdateReadinessStatusEnum.GetList(), "Status");
        public static readonly StringApiAttribute gSupportUrl = new StringApiAttribute("SupportUrl", (20), false, 0L, -1L, "", "Support URL");

        public UpdateReadinessResult()
            : base(objectName)
        {
        }

        /// <summary>
        /// Stores CheckerIndex before CheckerName, each through its setter, after the base
        /// constructor has run.
        /// </summary>
        public UpdateReadinessResult(string checkerIndex, string checkerName)
            : base(objectName)
        {
            CheckerIndex = checkerIndex;
            CheckerName = checkerName;
        }

        public String CheckerIndex
        {
            get { return gCheckerIndex.ParseString(GetStringDirect(gCheckerIndex.GetName())); }
            set { PutStringDirect(gCheckerIndex.GetName(), gCheckerIndex.ToString(value)); }
        }

        public String CheckerName
        {
            get { return gCheckerName.ParseString(GetStringDirect(gCheckerName.GetName())); }
            set { PutStringDirect(gCheckerName.GetName(), gCheckerName.ToString(value)); }
        }

        public long ControllerIndex
        {
            get { return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())); }
            set { PutStringDirect(gControllerIndex.GetName(), gControllerIndex.ToString(value)); }
        }

        public String Description
        {
            get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
            set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); }
        }

        /// <summary>
        /// LastRunTime goes through DateTimeApiAttribute in both directions, so the DateTime
        /// returned is rebuilt from the stored string on every read.
        /// </summary>
        public DateTime LastRunTime
        {
            get { return gLastRunTime.ParseString(GetStringDirect(gLastRunTime.GetName())); }
            set { PutStringDirect(gLastRunTime.GetName(), gLastRunTime.ToString(value)); }
        }

        public UpdateReadinessStatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
        }

        public String SupportUrl
        {
            get { return gSupportUrl.ParseString(GetStringDirect(gSupportUrl.GetName())); }
            set { PutStringDirect(gSupportUrl.GetName(), gSupportUrl.ToString(value)); }
        }

        /// <summary>
        /// Must stay below all seven attribute fields, because a static field initialized earlier
        /// in the text would capture nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            {gCheckerIndex, gCheckerName, gControllerIndex, gDescription, gLastRunTime, gStatus, gSupportUrl};
    }
}
