/*
 * Defines a closed set of six instances, each built by the private three-argument constructor,
 * which adds itself to the shared static enumList. C# runs static field initializers in
 * declaration order, so the list is filled in field order as soon as the type is first used.
 * Count, GetList, List and Values all read that one list. The implicit conversions and both
 * GetEnum overloads pass it to the base class's generic GetEnum for lookup. Since both
 * constructors are private, no code outside the class can add members.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsEventWorkspaceEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each instance built here appends itself, so list order follows field order: NasVolumes
        /// first, Audit last.
        /// </summary>
        private FluidFsEventWorkspaceEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        /// <summary>
        /// Unlike the three-argument constructor, this one never adds the instance to enumList.
        /// </summary>
        private FluidFsEventWorkspaceEnum() { }

        public static implicit operator FluidFsEventWorkspaceEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsEventWorkspaceEnum(int i)
        {
            return GetEnum(i);
        }

	public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsEventWorkspaceEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the list into a new array in insertion order. With six members this gives vals[0]
        /// = NasVolumes through vals[5] = Audit. The new keyword hides the base Values.
        /// </summary>
        public new static FluidFsEventWorkspaceEnum[] Values()
        {
            FluidFsEventWorkspaceEnum[] vals = new FluidFsEventWorkspaceEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsEventWorkspaceEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsEventWorkspaceEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsEventWorkspaceEnum> enumList = new List<FluidFsEventWorkspaceEnum>();
        /// <summary>
        /// enumList must stay declared above these fields. If it came after them, the constructor
        /// would call Add on a null list during type initialization.
        /// </summary>
        public static readonly FluidFsEventWorkspaceEnum NasVolumes = new FluidFsEventWorkspaceEnum(0, "NasVolumes", "NAS Volumes");
        public static readonly FluidFsEventWorkspaceEnum AccessControl = new FluidFsEventWorkspaceEnum(1, "AccessControl", "Access Control");
        public static readonly FluidFsEventWorkspaceEnum Network = new FluidFsEventWorkspaceEnum(2, "Network", "Network");
        public static readonly FluidFsEventWorkspaceEnum Hardware = new FluidFsEventWorkspaceEnum(3, "Hardware", "Hardware");
        public static readonly FluidFsEventWorkspaceEnum System = new FluidFsEventWorkspaceEnum(4, "System", "System");
        public static readonly FluidFsEventWorkspaceEnum Audit = new FluidFsEventWorkspaceEnum(5, "Audit", "Audit");

        /* End of modifiable area */

        public static FluidFsEventWorkspaceEnum GetEnum(int value)
        {
            return GetEnum<FluidFsEventWorkspaceEnum>(enumList, value);
        }

        public static FluidFsEventWorkspaceEnum GetEnum(string description)
        {
            return GetEnum<FluidFsEventWorkspaceEnum>(enumList, description);
        }
    }
}
