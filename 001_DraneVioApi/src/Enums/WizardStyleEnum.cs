/*
 * Defines three wizard style choices, Default (0), Unguided (1) and Guided (2), as registered
 * singletons. Each one's third argument is a full sentence rather than a short label. Construction
 * adds each entry to enumList in declaration order. GetEnum and the implicit int and string
 * conversions look entries up in that list through the base class.
 */
using DraneVio.Api.Config;
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class WizardStyleEnum : DraneVioApiBaseEnum
    {
        private WizardStyleEnum (int v, String d, String ui) : base (v,d,ui)
        {
            enumList.Add (this);
        }

        private WizardStyleEnum ()
        {
        }

        public static implicit operator WizardStyleEnum (string s)
        {
            return GetEnum (s);
        }

        public static implicit operator WizardStyleEnum (int i)
        {
            return GetEnum (i);
        }

        private static ICollection<WizardStyleEnum> enumList = new List<WizardStyleEnum>();

        /// <summary>
        /// Default is the only entry valued 0, so converting the integer 0 resolves to it.
        /// </summary>
        public static readonly WizardStyleEnum Default = new WizardStyleEnum (0, "Default", "Use default style for the device");

        public static readonly WizardStyleEnum Unguided = new WizardStyleEnum (1, "Unguided", "Use unguided single-step wizard when available");

        public static readonly WizardStyleEnum Guided = new WizardStyleEnum (2, "Guided", "Use guided multiple-step wizard when available");

        
        public static int Count
        {
            get { return enumList.Count; }
        }

        
        public static ICollection<WizardStyleEnum> GetList()
        {
            return enumList;
        }

        
        /// <summary>
        /// Returns a new array in declaration order: Default, Unguided, Guided.
        /// </summary>
        public static WizardStyleEnum[] Values()
        {
            WizardStyleEnum[] t = new WizardStyleEnum[enumList.Count];
            int i = 0;
            foreach (WizardStyleEnum e in enumList)
            {
                t[i++] = e;
            }
            return t;
        }

        public static ICollection<WizardStyleEnum> List
        {
            get { return enumList; }
        }

        public static WizardStyleEnum GetEnum(int value)
        {
           return GetEnum<WizardStyleEnum>(enumList, value);
        }

        public static WizardStyleEnum GetEnum(String description)
        {
           return GetEnum<WizardStyleEnum>(enumList, description);
        }
    }
}
