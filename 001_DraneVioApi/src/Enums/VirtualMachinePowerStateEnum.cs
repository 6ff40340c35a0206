/*
 * Defines four virtual machine power states, Off, On, Suspended and Paused, numbered 1 to 4, as
 * registered singletons. Each static field's constructor adds the state to enumList. The lookups
 * and the implicit int and string conversions then pass that list to the base class's GetEnum.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Virtual machine power state
    /// </summary>
    public class VirtualMachinePowerStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds each new state to enumList, which is why enumList has to be initialized above the
        /// state fields.
        /// </summary>
        private VirtualMachinePowerStateEnum (int v, String d, String ui) : base (v,d,ui)
        {
            enumList.Add (this);
        }

        private VirtualMachinePowerStateEnum ()
        {
        }

        public static implicit operator VirtualMachinePowerStateEnum (string s)
        {
            return GetEnum (s);
        }

        /// <summary>
        /// Numbering starts at 1, so only the integers 1 to 4 match a registered state; for
        /// example, 3 resolves to Suspended. The base GetEnum decides what happens with 0 or any
        /// other unregistered number.
        /// </summary>
        public static implicit operator VirtualMachinePowerStateEnum (int i)
        {
            return GetEnum (i);
        }

        /// <summary>
        /// Declared before the four states because static initializers run top to bottom and each
        /// state's constructor adds to this list.
        /// </summary>
        private static ICollection<VirtualMachinePowerStateEnum> enumList = new List<VirtualMachinePowerStateEnum>();

        public static readonly VirtualMachinePowerStateEnum Off = new VirtualMachinePowerStateEnum (1, "Off", "Off");


        public static readonly VirtualMachinePowerStateEnum On = new VirtualMachinePowerStateEnum (2, "On", "On");


        public static readonly VirtualMachinePowerStateEnum Suspended = new VirtualMachinePowerStateEnum (3, "Suspended", "Suspended");


        public static readonly VirtualMachinePowerStateEnum Paused = new VirtualMachinePowerStateEnum (4, "Paused", "Paused");

        
        public static int Count
        {
            get { return enumList.Count; }
        }

        
        public static ICollection<VirtualMachinePowerStateEnum> GetList()
        {
            return enumList;
        }

        
        /// <summary>
        /// Returns a new array in declaration order: Off, On, Suspended, Paused.
        /// </summary>
        public static VirtualMachinePowerStateEnum[] Values()
        {
            VirtualMachinePowerStateEnum[] t = new VirtualMachinePowerStateEnum[enumList.Count];
            int i = 0;
            foreach (VirtualMachinePowerStateEnum e in enumList)
            {
                t[i++] = e;
            }
            return t;
        }

        public static ICollection<VirtualMachinePowerStateEnum> List
        {
            get { return enumList; }
        }

        public static VirtualMachinePowerStateEnum GetEnum(int value)
        {
           return GetEnum<VirtualMachinePowerStateEnum>(enumList, value);
        }

        public static VirtualMachinePowerStateEnum GetEnum(String description)
        {
           return GetEnum<VirtualMachinePowerStateEnum>(enumList, description);
        }
    }
}
