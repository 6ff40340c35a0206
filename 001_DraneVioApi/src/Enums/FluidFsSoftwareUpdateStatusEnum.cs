/*
 * Represents the eight states of a software update, from Installed through Installing, as shared
 * instances numbered 0 to 7 in declaration order. Each constructor call appends the new instance
 * to a private static list, so the list is complete once the type's static initialization
 * finishes. Conversions from int or string, counting and listing all go through that same list.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsSoftwareUpdateStatusEnum : DraneVioApiBaseEnum
    {

        /// <summary>
        /// Holds the live registry, which has to be initialized before the eight fields below; C#
        /// guarantees this only while the field stays above them in the file.
        /// </summary>
        private static ICollection<FluidFsSoftwareUpdateStatusEnum> enumList = new List<FluidFsSoftwareUpdateStatusEnum>();
		
		public static readonly FluidFsSoftwareUpdateStatusEnum Installed = new FluidFsSoftwareUpdateStatusEnum(0,"Installed","Installed");
		public static readonly FluidFsSoftwareUpdateStatusEnum NotInstalled = new FluidFsSoftwareUpdateStatusEnum(1,"NotInstalled","Not Installed");
		public static readonly FluidFsSoftwareUpdateStatusEnum ReadyForDownload = new FluidFsSoftwareUpdateStatusEnum(2,"ReadyForDownload","Ready For Download");
		public static readonly FluidFsSoftwareUpdateStatusEnum Downloading = new FluidFsSoftwareUpdateStatusEnum(3,"Downloading","Downloading");
		public static readonly FluidFsSoftwareUpdateStatusEnum ReadyForUpload = new FluidFsSoftwareUpdateStatusEnum(4,"ReadyForUpload","Ready For Upload");
		public static readonly FluidFsSoftwareUpdateStatusEnum Uploading = new FluidFsSoftwareUpdateStatusEnum(5,"Uploading","Uploading");
		public static readonly FluidFsSoftwareUpdateStatusEnum Uploaded = new FluidFsSoftwareUpdateStatusEnum(6,"Uploaded","Uploaded");
		public static readonly FluidFsSoftwareUpdateStatusEnum Installing = new FluidFsSoftwareUpdateStatusEnum(7,"Installing","Installing");
        
        private FluidFsSoftwareUpdateStatusEnum(int v, string d, string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }
        private FluidFsSoftwareUpdateStatusEnum() {}

       
        /// <summary>
        /// A string converts through GetEnum(string), which passes it with the registry to the base
        /// class's generic lookup, so the result comes only from what that lookup finds among the
        /// eight registered instances.
        /// </summary>
        public static implicit operator FluidFsSoftwareUpdateStatusEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsSoftwareUpdateStatusEnum(int i)
        {
            return GetEnum(i);
        }
        
        public static int Count
        {
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsSoftwareUpdateStatusEnum> GetList()
        {
            return enumList;
        }

        public static FluidFsSoftwareUpdateStatusEnum[] Values()
        {
            FluidFsSoftwareUpdateStatusEnum[] values = new FluidFsSoftwareUpdateStatusEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsSoftwareUpdateStatusEnum pc in enumList)
            {
                values[i++] = pc;
            }
            return values;
        }

        /// <summary>
        /// Returns the same list object as GetList, not a copy, so an Add or Remove through it
        /// changes Count, Values and every GetEnum result.
        /// </summary>
        public static ICollection<FluidFsSoftwareUpdateStatusEnum> List
        {
            get { return enumList; }
        }

        public static FluidFsSoftwareUpdateStatusEnum GetEnum(int value)
        {
			return GetEnum<FluidFsSoftwareUpdateStatusEnum>(enumList, value);
        }

        public static FluidFsSoftwareUpdateStatusEnum GetEnum(string description)
        {
			return GetEnum<FluidFsSoftwareUpdateStatusEnum>(enumList, description);
        }
    }
}
