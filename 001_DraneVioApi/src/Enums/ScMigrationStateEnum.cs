/*
 * Defines the migration states as singleton objects with a code, a short name and display text,
 * each registered in a static list at construction. The int and string conversions, Count, Values
 * and GetEnum all go through that list, which holds the five states in declaration order.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ScMigrationStateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must be initialized before the state fields below, since their constructors add to it
        /// and static initializers run top to bottom.
        /// </summary>
        private static ICollection<ScMigrationStateEnum> enumList = new List<ScMigrationStateEnum>();

        public static readonly ScMigrationStateEnum Syncing
            = new ScMigrationStateEnum(0, "Syncing", "Syncing");

        public static readonly ScMigrationStateEnum ReadyToBeSwapped
            = new ScMigrationStateEnum(1, "ReadyToBeSwapped", "Ready To Be Swapped");

        public static readonly ScMigrationStateEnum Swapping
            = new ScMigrationStateEnum(2, "Swapping", "Swapping");

        /// <summary>
        /// Codes skip 3: ReadyToBeCompleted is 4 and Error is 5, so no state here carries 3.
        /// </summary>
        public static readonly ScMigrationStateEnum ReadyToBeCompleted
            = new ScMigrationStateEnum(4, "ReadyToBeCompleted", "Ready To Be Completed");

        public static readonly ScMigrationStateEnum Error
            = new ScMigrationStateEnum(5, "Error", "Error");

        private ScMigrationStateEnum(int v, string d, string ui)
            : base(v, d, ui)
        {
            enumList.Add(this);
        }

        // Hide the default ctor.
        private ScMigrationStateEnum()
        {
        }

        public static implicit operator ScMigrationStateEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator ScMigrationStateEnum(int i)
        {
            // Passes the int to GetEnum(int). For 3, no registered state has that code, so the
            // result rests on the base helper.
            return GetEnum(i);
        }

        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<ScMigrationStateEnum> GetList()
        {
            return enumList;
        }

        public static ScMigrationStateEnum[] Values()
        {
            // Five states are registered, so the new array has five slots, filled from Syncing to
            // Error.
            var v = new ScMigrationStateEnum[enumList.Count];
            var c = 0;
            foreach (var e in enumList)
            {
                v[c++] = e;
            }
            return v;
        }

        public static ICollection<ScMigrationStateEnum> List
        {
            get { return enumList; }
        }

        public static ScMigrationStateEnum GetEnum(int value)
        {
            return GetEnum(enumList, value);
        }

        public static ScMigrationStateEnum GetEnum(string description)
        {
            return GetEnum(enumList, description);
        }
    }
}
