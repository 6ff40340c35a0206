/*
 * Records one endurance reading together with the time it applies to. Each value is stored as a
 * string under its descriptor's name. The integer and date-time descriptors convert these strings
 * to typed values on every read and back again on every write.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.MethodObjects
{
    public class ScDiskEnduranceHistory : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScDiskEnduranceHistory";

        /// <summary>
        /// The reading is passed 0 and 100 where the other integer descriptors in these files pass
        /// -1 as the second bound.
        /// </summary>
        public static readonly IntApiAttribute gEndurance = new IntApiAttribute(
            "Endurance",
            20,
            false,
            0,
            100,
            "Endurance");

        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute(
            "Time",
            20,
            false,
            false,
            "Time");


        /// <summary>
        /// Kept below both descriptors so that static initialization does not capture null entries.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
            gEndurance, gTime};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public ScDiskEnduranceHistory() : base(objectName)
        {
        }

        public long Endurance
        {
            get { return gEndurance.ParseString(GetStringDirect(gEndurance.GetName())); }
            set { PutStringDirect(gEndurance.GetName(), gEndurance.ToString(value)); }
        }

        /// <summary>
        /// Values are converted to and from DateTime through the date-time descriptor each time the
        /// property is accessed.
        /// </summary>
        public DateTime Time
        {
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
            set { PutStringDirect(gTime.GetName(), gTime.ToString(value)); }
        }

    }
}
