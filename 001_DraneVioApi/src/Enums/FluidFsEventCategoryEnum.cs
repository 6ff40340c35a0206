/*
 * Models the event categories as seven static instances of a class, with codes 1 to 7. Each
 * instance adds itself to one shared static list in its constructor. The implicit conversions call
 * the GetEnum overloads, which resolve against that list through the base class. Count, Values,
 * GetList and List reflect the same list, complete after static initialization.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    #region FluidFsEventCategoryEnum

    /// <summary>
    /// FluidFs Event Category Enum
    /// </summary>
    public class FluidFsEventCategoryEnum : DraneVioApiBaseEnum
    {
        private FluidFsEventCategoryEnum(int v, string d, string ui) : base(v, d, ui)
        {
            // Instances register in declaration order, so Component is first and SecurityAudit is
            // seventh.
            enumList.Add(this);
        }

        // ReSharper disable once UnusedMember.Local
        private FluidFsEventCategoryEnum()
        {
        }

        public static implicit operator FluidFsEventCategoryEnum(String s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsEventCategoryEnum(int i)
        {
            // An int goes to GetEnum(int); code 0 is declared on no category here because
            // numbering starts at 1, and 4 is declared only on Ndmp.
            return GetEnum(i);
        }

        /// <summary>
        /// Reads the live list, so it is 7 after the type has been initialized.
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        public static ICollection<FluidFsEventCategoryEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsEventCategoryEnum[] Values()
        {
            // Sized from Count, seven here, then filled by enumerating the list in order.
            var values = new FluidFsEventCategoryEnum[enumList.Count];
            var i = 0;

            foreach (var enumValue in enumList)
            {
                values[i++] = enumValue;
            }

            return values;
        }

        public static ICollection<FluidFsEventCategoryEnum> List
        {
            get
            {
                return enumList;
            }
        }

        public static FluidFsEventCategoryEnum GetEnum(int value)
        {
            return GetEnum<FluidFsEventCategoryEnum>(enumList, value);
        }

        public static FluidFsEventCategoryEnum GetEnum(string description)
        {
            return GetEnum<FluidFsEventCategoryEnum>(enumList, description);
        }

        /// <summary>
        /// Must precede the seven instance fields because static initializers run in textual order
        /// and each constructor calls Add on this list.
        /// </summary>
        private static ICollection<FluidFsEventCategoryEnum> enumList = new List<FluidFsEventCategoryEnum>();

        public static readonly FluidFsEventCategoryEnum Component = new FluidFsEventCategoryEnum(1, "Component", "Component");
        public static readonly FluidFsEventCategoryEnum Replication = new FluidFsEventCategoryEnum(2, "Replication", "Replication");
        public static readonly FluidFsEventCategoryEnum AntiVirus = new FluidFsEventCategoryEnum(3, "AntiVirus", "AntiVirus");
        public static readonly FluidFsEventCategoryEnum Ndmp = new FluidFsEventCategoryEnum(4, "Ndmp", "NDMP");
        public static readonly FluidFsEventCategoryEnum Hardware = new FluidFsEventCategoryEnum(5, "Hardware", "Hardware");
        public static readonly FluidFsEventCategoryEnum Health = new FluidFsEventCategoryEnum(6, "Health", "Health");
        public static readonly FluidFsEventCategoryEnum SecurityAudit = new FluidFsEventCategoryEnum(7, "SecurityAudit", "Security Audit");
    }

    #endregion
}
