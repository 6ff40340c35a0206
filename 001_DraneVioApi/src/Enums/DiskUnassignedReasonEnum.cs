/*
 * Lists the reasons a disk can be unassigned as singleton objects with codes 0 to 9, each added to
 * the static enumList as its readonly field is initialized. Count, Values, List and the GetEnum
 * overloads all read that list. The implicit int and string conversions forward to GetEnum, so a
 * code received as a number can be assigned straight to this type.
 */
namespace DraneVio.Api.Enums
{
    using DraneVio.Api.Config;
    using System.Collections.Generic;

    public class DiskUnassignedReasonEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Only this constructor registers an instance; the parameterless one below adds nothing,
        /// so Count stays at the ten values declared here.
        /// </summary>
        private DiskUnassignedReasonEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private DiskUnassignedReasonEnum()
        {
        }

        public static implicit operator DiskUnassignedReasonEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// A zero converts through GetEnum(0), and 0 is the code that Unknown holds, so 0 is a
        /// declared entry in this set.
        /// </summary>
        public static implicit operator DiskUnassignedReasonEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count => enumList.Count;

        public static ICollection<DiskUnassignedReasonEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// This must precede the value fields because static initializers run top to bottom;
        /// otherwise the first constructor call would find it null.
        /// </summary>
        private static ICollection<DiskUnassignedReasonEnum> enumList = new List<DiskUnassignedReasonEnum>();
        public static readonly DiskUnassignedReasonEnum Unknown = new DiskUnassignedReasonEnum(0, "Unknown", "Unknown");
        public static readonly DiskUnassignedReasonEnum UnassignedByUser = new DiskUnassignedReasonEnum(1, "UnassignedByUser", "Unassigned by user");
        public static readonly DiskUnassignedReasonEnum Unlicensed = new DiskUnassignedReasonEnum(2, "Unlicensed", "Unlicensed");
        public static readonly DiskUnassignedReasonEnum ManagedByAnotherSystem = new DiskUnassignedReasonEnum(3, "ManagedByAnotherSystem", "Managed by another system");
        public static readonly DiskUnassignedReasonEnum Unclassified = new DiskUnassignedReasonEnum(4, "Unclassified", "Unclassified");
        public static readonly DiskUnassignedReasonEnum Unhealthy = new DiskUnassignedReasonEnum(5, "Unhealthy", "Unhealthy");
        public static readonly DiskUnassignedReasonEnum ControllersNotJoined = new DiskUnassignedReasonEnum(6, "ControllersNotJoined", "Controllers not joined");
        public static readonly DiskUnassignedReasonEnum ReadyToBeManaged = new DiskUnassignedReasonEnum(7, "ReadyToBeManaged", "Ready to be managed");
        public static readonly DiskUnassignedReasonEnum AlreadyAssigned = new DiskUnassignedReasonEnum(8, "AlreadyAssigned", "Already assigned");
        public static readonly DiskUnassignedReasonEnum CannotBeAssigned = new DiskUnassignedReasonEnum(9, "CannotBeAssigned", "Cannot be assigned");

        /// <summary>
        /// Sizes the array from enumList.Count before copying, which gives ten entries from Unknown
        /// to CannotBeAssigned in declaration order.
        /// </summary>
        public static DiskUnassignedReasonEnum[] Values()
        {
            var l = new DiskUnassignedReasonEnum[enumList.Count];
            var i = 0;
            foreach (var element in enumList)
            {
                l[i++] = element;
            }

            return l;
        }

        public static ICollection<DiskUnassignedReasonEnum> List => enumList;

        public static DiskUnassignedReasonEnum GetEnum(int value)
        {
            return GetEnum<DiskUnassignedReasonEnum>(enumList, value);
        }

        public static DiskUnassignedReasonEnum GetEnum(string description)
        {
            return GetEnum<DiskUnassignedReasonEnum>(enumList, description);
        }
    }
}
