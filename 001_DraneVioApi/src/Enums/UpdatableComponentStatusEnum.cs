/*
 * Lists the install states of an updatable component as registered instances with values 0 to 4.
 * The private constructor adds each one to enumList when the static fields initialize. The
 * implicit conversions forward to GetEnum, which passes enumList to the inherited generic helper,
 * and Values copies the list into an array.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class UpdatableComponentStatusEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Must be initialized before the five instance fields below, because each of their
        /// constructors appends to it.
        /// </summary>
        private static ICollection<UpdatableComponentStatusEnum> enumList = new List<UpdatableComponentStatusEnum>();

        private UpdatableComponentStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private UpdatableComponentStatusEnum() { }

        /// <summary>
        /// Values run from 0 to 4 in declaration order with no gaps. So in the array from Values(),
        /// each member sits at the index equal to its value; InstallInProgress (4) is at index 4.
        /// </summary>
        public static readonly UpdatableComponentStatusEnum ReadyForInstall = new UpdatableComponentStatusEnum(0, "ReadyForInstall", "Ready for Install");
        public static readonly UpdatableComponentStatusEnum InstallFailed = new UpdatableComponentStatusEnum(1, "InstallFailed", "Install Failed");
        public static readonly UpdatableComponentStatusEnum InstallDeferred = new UpdatableComponentStatusEnum(2, "InstallDeferred", "Install Deferred");
        public static readonly UpdatableComponentStatusEnum Installed = new UpdatableComponentStatusEnum(3, "Installed", "Installed");
        public static readonly UpdatableComponentStatusEnum InstallInProgress = new UpdatableComponentStatusEnum(4, "InstallInProgress", "Install In Progress");

        /// <summary>
        /// Allows a status to be assigned from text. The string goes unchanged to GetEnum(string).
        /// </summary>
        public static implicit operator UpdatableComponentStatusEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// Allows assignment from an int. An int of 0 is looked up with ReadyForInstall's value.
        /// </summary>
        public static implicit operator UpdatableComponentStatusEnum(int i)
        {
            return GetEnum(i);
        }

        public static int Count { get { return enumList.Count; } }

        public static ICollection<UpdatableComponentStatusEnum> GetList()
        {
            return enumList;
        }

        /// <summary>
        /// Allocates a new five-slot array and fills it from enumList in insertion order, so
        /// changing the array leaves the registry untouched.
        /// </summary>
        public static UpdatableComponentStatusEnum[] Values()
        {
            var arr = new UpdatableComponentStatusEnum[enumList.Count];
            var i = 0;
            foreach (var t in enumList)
            {
                arr[i++] = t;
            }
            return arr;
        }

        public static ICollection<UpdatableComponentStatusEnum> List { get { return enumList; } }

        public static UpdatableComponentStatusEnum GetEnum(int value)
        {
            return GetEnum<UpdatableComponentStatusEnum>(enumList, value);
        }

        public static UpdatableComponentStatusEnum GetEnum(string description)
        {
            return GetEnum<UpdatableComponentStatusEnum>(enumList, description);
        }
    }
}
