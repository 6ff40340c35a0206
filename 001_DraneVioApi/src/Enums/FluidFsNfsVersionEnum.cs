/*
 * Lists the NFS protocol versions as three self-registering instances valued 0 to 2. Each
 * constructor adds its instance to the static list, which is why that field sits above the
 * instances. Conversions from int or string go through GetEnum to the base helper, with the same
 * list passed in.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

namespace DraneVio.Api.Enums
{
    public class FluidFsNfsVersionEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adds each new instance to the list, so Nfs3, Nfs40 and Nfs41 sit there in that order.
        /// </summary>
        private FluidFsNfsVersionEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }
        private FluidFsNfsVersionEnum() { }// uninitializable
        #region implicit conversion
        public static implicit operator FluidFsNfsVersionEnum(string s)
        {
            return GetEnum(s);
        }
        public static implicit operator FluidFsNfsVersionEnum(int i)
        {
            return GetEnum(i);
        }
        #endregion

        public static int Count { get { return enumList.Count; } }
        public static ICollection<FluidFsNfsVersionEnum> GetList() { return enumList; }
        /// <summary>
        /// Copies the list into a fresh array of Count slots, so the result is [Nfs3, Nfs40,
        /// Nfs41], and each index equals that entry's value.
        /// </summary>
        public static FluidFsNfsVersionEnum[] Values()
        {
            FluidFsNfsVersionEnum[] vals = new FluidFsNfsVersionEnum[enumList.Count];
            int i = 0;
            foreach (var x in enumList)
            {
                vals[i++] = x;
            }
            return vals;
        }
        public static ICollection<FluidFsNfsVersionEnum> List { get { return enumList; } }
        public static FluidFsNfsVersionEnum GetEnum(int value) { return DraneVioApiBaseEnum.GetEnum<FluidFsNfsVersionEnum>(enumList, value); }
        public static FluidFsNfsVersionEnum GetEnum(string description) { return DraneVioApiBaseEnum.GetEnum<FluidFsNfsVersionEnum>(enumList, description); }

        /// <summary>
        /// This line must come before the instances, because their constructors add to this list as
        /// the statics initialize from top to bottom.
        /// </summary>
        static ICollection<FluidFsNfsVersionEnum> enumList = new System.Collections.Generic.List<FluidFsNfsVersionEnum>(); // use list instead of array to maintain enum sequence

        public static readonly FluidFsNfsVersionEnum Nfs3 = new FluidFsNfsVersionEnum(0, "Nfs3", "NFS v3");
        public static readonly FluidFsNfsVersionEnum Nfs40 = new FluidFsNfsVersionEnum(1, "Nfs40", "NFS v4.0");
        public static readonly FluidFsNfsVersionEnum Nfs41 = new FluidFsNfsVersionEnum(2, "Nfs41", "NFS v4.1");
    }
}
