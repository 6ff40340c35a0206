using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// A wrapper class for the DraneVioApiBaseEnum class
    /// </summary>
    public class ThresholdAlertObjectTypeEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Each constructed value adds itself here, so the declarations below decide both what the
        /// lookups can find and the order of that list.
        /// </summary>
        private ThresholdAlertObjectTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        /// <summary>
        /// Instances made with this constructor skip registration and are never returned by Count,
        /// Values or GetEnum.
        /// </summary>
        private ThresholdAlertObjectTypeEnum() { }
        
        /// <summary>
        /// Implicit operator used to convert a string into an Enum object
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static implicit operator ThresholdAlertObjectTypeEnum(string s)
        {
            // Converts by the description string, for example "ControllerPort"; the display text
            // "Controller Port" is a separate value that this conversion does not take.
            return GetEnum(s);
        }

        /// <summary>
        /// Implicit operator used to convert an int into an Enum object
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static implicit operator ThresholdAlertObjectTypeEnum(int i)
        {
            // Converts by number; 6 gives ControllerPort under the values assigned below.
            return GetEnum(i);
        }


        /// <summary>
        /// Returns count
        /// </summary>
        public static int Count { get { return enumList.Count; } }

        /// <summary>
        /// Returns enumList
        /// </summary>
        /// <returns></returns>
        public static ICollection<ThresholdAlertObjectTypeEnum> GetList() { return enumList; }

        /// <summary>
        /// Returns the array of list element Enum objects
        /// </summary>
        /// <returns></returns>
        public static ThresholdAlertObjectTypeEnum[] Values()
        {
            // The array is sized once from the count, which is 12 when every field below has been
            // initialized.
            ThresholdAlertObjectTypeEnum[] target = new ThresholdAlertObjectTypeEnum[enumList.Count];

            int index = 0;

            foreach (ThresholdAlertObjectTypeEnum e in enumList)
            {
                // Entries are copied in list order, which matches the order of declaration below.
                target[index++] = e;
            }

            // The caller receives a separate array, while GetList and List hand out the live
            // collection, so Add or Clear on that collection would change every later lookup.
            return target;
        }

        /// <summary>
        /// Returns enumList
        /// </summary>
        public static ICollection<ThresholdAlertObjectTypeEnum> List { get { return enumList; } }

        /// <summary>
        /// Returns the Enum object with the given value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static ThresholdAlertObjectTypeEnum GetEnum(int value)
        {
            return DraneVioApiBaseEnum.GetEnum<ThresholdAlertObjectTypeEnum>(enumList, value);
        }

        /// <summary>
        /// Returns the Enum object with the given description
        /// </summary>
        /// <param name="description"></param>
        /// <returns></returns>
        public static ThresholdAlertObjectTypeEnum GetEnum(string description)
        {
            return DraneVioApiBaseEnum.GetEnum<ThresholdAlertObjectTypeEnum>(enumList, description);
        }

        /// <summary>
        /// This must stay declared before the static instances; static fields initialize top to
        /// bottom, and the constructors would otherwise call Add on a null list.
        /// </summary>
        private static ICollection<ThresholdAlertObjectTypeEnum> enumList = new List<ThresholdAlertObjectTypeEnum>();

        /// <summary>
        /// Numbers 1 to 12 follow declaration order. A new entry needs a number no other entry
        /// uses, and its description must differ from every other description here, because the
        /// lookups match on number or on description.
        /// </summary>
        public static readonly ThresholdAlertObjectTypeEnum StorageCenter = new ThresholdAlertObjectTypeEnum(1, @"StorageCenter", @"Storage Center");

        public static readonly ThresholdAlertObjectTypeEnum Volume = new ThresholdAlertObjectTypeEnum(2, @"Volume", @"Volume");

        public static readonly ThresholdAlertObjectTypeEnum Server = new ThresholdAlertObjectTypeEnum(3, @"Server", @"Server");

        public static readonly ThresholdAlertObjectTypeEnum Disk = new ThresholdAlertObjectTypeEnum(4, @"Disk", @"Disk");

        public static readonly ThresholdAlertObjectTypeEnum Controller = new ThresholdAlertObjectTypeEnum(5, @"Controller", @"Controller");

        public static readonly ThresholdAlertObjectTypeEnum ControllerPort = new ThresholdAlertObjectTypeEnum(6, @"ControllerPort", @"Controller Port");

        public static readonly ThresholdAlertObjectTypeEnum StorageProfile = new ThresholdAlertObjectTypeEnum(7, @"StorageProfile", @"Storage Profile");

        public static readonly ThresholdAlertObjectTypeEnum StorageTypeTier = new ThresholdAlertObjectTypeEnum(8, @"StorageTypeTier", @"Storage Type Tier");

        public static readonly ThresholdAlertObjectTypeEnum Replication = new ThresholdAlertObjectTypeEnum(9, @"Replication", @"Replication");

        public static readonly ThresholdAlertObjectTypeEnum ReplicationQosNode = new ThresholdAlertObjectTypeEnum(10, @"ReplicationQosNode", @"Replication QoS Node");

        public static readonly ThresholdAlertObjectTypeEnum DiskClass = new ThresholdAlertObjectTypeEnum(11, @"DiskClass", @"Disk Class");

        /// <summary>
        /// The display text is the only string with spaces, so it may differ from the description,
        /// but only the description is used to look a value up.
        /// </summary>
        public static readonly ThresholdAlertObjectTypeEnum StorageTypeClass = new ThresholdAlertObjectTypeEnum(12, @"StorageTypeClass", @"Storage Type Class");

    }
}
