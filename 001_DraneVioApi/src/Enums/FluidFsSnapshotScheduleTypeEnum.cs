/*
 * Models the two schedule kinds, Periodic and SpecificTime, as fixed shared instances of a
 * base-enum class rather than as a language enum. Constructing each one appends it to a static
 * registry, and Count, Values, GetList, List and both GetEnum overloads all work from that
 * registry.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsSnapshotScheduleTypeEnum : DraneVioApiBaseEnum
    {

        private static ICollection<FluidFsSnapshotScheduleTypeEnum> enumList = new List<FluidFsSnapshotScheduleTypeEnum>();
		
		public static readonly FluidFsSnapshotScheduleTypeEnum Periodic = new FluidFsSnapshotScheduleTypeEnum(0,"Periodic","Periodic");
		public static readonly FluidFsSnapshotScheduleTypeEnum SpecificTime = new FluidFsSnapshotScheduleTypeEnum(1,"SpecificTime","Specific Time");
        
        private FluidFsSnapshotScheduleTypeEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        /// <summary>
        /// This constructor skips enumList.Add, so an instance made through it is absent from the
        /// registry and from every lookup that reads the registry.
        /// </summary>
        private FluidFsSnapshotScheduleTypeEnum() {}

       
        public static implicit operator FluidFsSnapshotScheduleTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsSnapshotScheduleTypeEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsSnapshotScheduleTypeEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Copies the registry into a new array sized to Count, which gives two elements here,
        /// Periodic then SpecificTime; changing the array leaves the registry untouched.
        /// </summary>
        public static FluidFsSnapshotScheduleTypeEnum[] Values()
        {
            FluidFsSnapshotScheduleTypeEnum[] values = new FluidFsSnapshotScheduleTypeEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsSnapshotScheduleTypeEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        public static ICollection<FluidFsSnapshotScheduleTypeEnum> List
        {
            get { return enumList; }
        }

        public static FluidFsSnapshotScheduleTypeEnum GetEnum(int value)
        {
			return GetEnum<FluidFsSnapshotScheduleTypeEnum>(enumList, value);
        }

        public static FluidFsSnapshotScheduleTypeEnum GetEnum(string description)
        {
			return GetEnum<FluidFsSnapshotScheduleTypeEnum>(enumList, description);
        }
    }
}
