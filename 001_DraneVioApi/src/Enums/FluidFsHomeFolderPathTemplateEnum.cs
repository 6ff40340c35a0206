/*
 * Defines two fixed instances, Username (0) and DomainUsername (1), that add themselves to a
 * static list in declaration order during type initialization. The string and int lookups, and the
 * implicit conversions built on them, pass that list to the base class's generic GetEnum. Count,
 * GetList, List and Values expose the same two entries.
 */
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class FluidFsHomeFolderPathTemplateEnum : DraneVioApiBaseEnum
    {
        /// <summary>
        /// Adding to enumList here is the only way an instance becomes reachable through GetEnum.
        /// </summary>
        private FluidFsHomeFolderPathTemplateEnum(int v, string d,string ui) : base(v, d, ui)
        {
            enumList.Add(this);
        }

        private FluidFsHomeFolderPathTemplateEnum() { }

        public static implicit operator FluidFsHomeFolderPathTemplateEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator FluidFsHomeFolderPathTemplateEnum(int i)
        {
            return GetEnum(i);
        }

	public static int Count
        {
            // Reads the list size directly, which is 2 once both fields are set.
            get { return enumList.Count; }
        }

        public static ICollection<FluidFsHomeFolderPathTemplateEnum> GetList()
        {
            return enumList;
        }

        public new static FluidFsHomeFolderPathTemplateEnum[] Values()
        {
            FluidFsHomeFolderPathTemplateEnum[] vals = new FluidFsHomeFolderPathTemplateEnum[enumList.Count];
            int i = 0;
            foreach (FluidFsHomeFolderPathTemplateEnum val in enumList)
                vals[i++] = val;
            return vals;
        }

        public static ICollection<FluidFsHomeFolderPathTemplateEnum> List
        {
            get { return enumList; }
        }

        /* Start of modifiable area */
        private static ICollection<FluidFsHomeFolderPathTemplateEnum> enumList = new List<FluidFsHomeFolderPathTemplateEnum>();
        /// <summary>
        /// The third string differs from the field name, for example "User Name" for Username.
        /// enumList must be declared above these fields.
        /// </summary>
        public static readonly FluidFsHomeFolderPathTemplateEnum Username = new FluidFsHomeFolderPathTemplateEnum(0, "Username", "User Name");
        public static readonly FluidFsHomeFolderPathTemplateEnum DomainUsername = new FluidFsHomeFolderPathTemplateEnum(1, "DomainUsername", "Domain User Name");

        /* End of modifiable area */

        public static FluidFsHomeFolderPathTemplateEnum GetEnum(int value)
        {
            return GetEnum<FluidFsHomeFolderPathTemplateEnum>(enumList, value);
        }

        /// <summary>
        /// Passes the string and enumList unchanged to the base generic lookup.
        /// </summary>
        public static FluidFsHomeFolderPathTemplateEnum GetEnum(string description)
        {
            return GetEnum<FluidFsHomeFolderPathTemplateEnum>(enumList, description);
        }
    }
}
