namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    /// <summary>
    /// The Disk Health Codes Enum
    /// </summary>
    public class DiskHealthEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// The private constructor.
        /// </summary>
        /// <param name="v"> The Disk Health Codes. </param>
        /// <param name="d"> The Name. </param>
        /// <param name="ui"> The User friendly name. </param>
        private DiskHealthEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Registers the instance. enumList is initialized before the instance fields only
            // because it is declared above them.
            enumList.Add(this);
        }

        /// <summary>
        /// The private constructor.
        /// </summary>
        private DiskHealthEnum()
        {
        }

        /// <summary>
        /// The implicit operator.
        /// </summary>
        /// <param name="s"> Name of the item. </param>
        /// <returns> The Enum. </returns>
        public static implicit operator DiskHealthEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// The implicit operator.
        /// </summary>
        /// <param name="i"> The Enum Code. </param>
        /// <returns> The Enum. </returns>
        public static implicit operator DiskHealthEnum(int i)
        {
            return GetEnum(i);
        }

        /// <summary>
        /// Gets the Enum size.
        /// </summary>
        public static int Count => enumList.Count;

        /// <summary>
        /// The enumlist.
        /// </summary>
        private static ICollection<DiskHealthEnum> enumList = new List<DiskHealthEnum>();

        /// <summary>
        /// The items in the Enum.
        /// </summary>
        public static readonly DiskHealthEnum Healthy = new DiskHealthEnum(1, "Healthy", "Healthy");
        /// <summary>
        /// Codes up to 1024 are single bits, so they can be combined into one value; for example,
        /// ReadError|WriteError is 6.
        /// </summary>
        public static readonly DiskHealthEnum ReadError = new DiskHealthEnum(2, "ReadError", "Read Error");
        public static readonly DiskHealthEnum WriteError = new DiskHealthEnum(4, "WriteError", "Write Error");
        public static readonly DiskHealthEnum PredictedError = new DiskHealthEnum(8, "PredictedError", "Predicted Error");
        public static readonly DiskHealthEnum UnknownError = new DiskHealthEnum(16, "UnknownError", "Unknown Error");
        public static readonly DiskHealthEnum LostContact = new DiskHealthEnum(32, "LostContact", "Lost Contact");
        public static readonly DiskHealthEnum VerifyMediumError = new DiskHealthEnum(64, "VerifyMediumError", "Verify Medium Error");
        public static readonly DiskHealthEnum ForceRebuild = new DiskHealthEnum(128, "ForceRebuild", "Force Rebuild");
        public static readonly DiskHealthEnum WriteMediumError = new DiskHealthEnum(256, "WriteMediumError", "Write Medium Error");
        public static readonly DiskHealthEnum TooManyMediumErrors = new DiskHealthEnum(512, "TooManyMediumErrors", "Too Many Medium Errors");
        public static readonly DiskHealthEnum BadRegionsPresent = new DiskHealthEnum(1024, "BadRegionsPresent", "Bad Regions Present");
        /// <summary>
        /// 1025 and 1026 are not single bits; 1025 is 1024 + 1 and 1026 is 1024 + 2.
        /// </summary>
        public static readonly DiskHealthEnum UsageLimitReached = new DiskHealthEnum(1025, "UsageLimitReached", "Usage Limit Reached");
        public static readonly DiskHealthEnum RipExpired = new DiskHealthEnum(1026, "RipExpired", "RIP Expired");


        /// <summary>
        /// The get list.
        /// </summary>
        /// <returns> The list of enums. </returns>
        public static ICollection<DiskHealthEnum> GetList()
        {
            // Returns the shared list itself; changes to it affect every lookup.
            return enumList;
        }

        /// <summary>
        /// The values array.
        /// </summary>
        public static DiskHealthEnum[] Values()
        {
            // Array order follows declaration order, not numeric value.
            var l = new DiskHealthEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        /// <summary>
        /// The Enumlist.
        /// </summary>
        public static ICollection<DiskHealthEnum> List => enumList;

        /// <summary>
        /// The get mask list.
        /// </summary>
        /// <param name="value"> The value. </param>
        public static DiskHealthEnum[] GetMaskList(int value)
        {
            // Takes a combined code such as 6 (ReadError and WriteError) and returns the entries
            // for it.
            return GetMaskList<DiskHealthEnum>(enumList, value);
        }

        /// <summary>
        /// The get mask list.
        /// </summary>
        /// <param name="description"> The description. </param>
        public static DiskHealthEnum[] GetMaskList(string description)
        {
            return GetMaskList<DiskHealthEnum>(enumList, description);
        }


        /// <summary>
        /// The Get Enum method.
        /// </summary>
        /// <param name="value"> The value. </param>
        /// <returns> The Enum. </returns>
        public static DiskHealthEnum GetEnum(int value)
        {
            return GetEnum<DiskHealthEnum>(enumList, value);
        }

        /// <summary>
        /// The Get Enum method.
        /// </summary>
        /// <param name="description"> The description of the item. </param>
        /// <returns> The Enum. </returns>
        public static DiskHealthEnum GetEnum(string description)
        {
            return GetEnum<DiskHealthEnum>(enumList, description);
        }

        /// <summary>
        /// The create array.
        /// </summary>
        /// <param name="list"> The list. </param>
        /// <returns> The array </returns>
        public static DiskHealthEnum[] CreateArray(ICollection<DiskHealthEnum> list)
        {
            // Copies any collection into an array in its enumeration order; an empty collection
            // gives an empty array.
            var diskHealthEnums = new DiskHealthEnum[list.Count];
            var i = 0;
            foreach (var n in list)
            {
                diskHealthEnums[i++] = n;
            }

            return diskHealthEnums;
        }
    }
}
