/*
 * Holds a group name and a security identifier as two string properties over the base method
 * object's string store. Each is read and written through its own static attribute, which gives
 * the key and the conversion.
 */
using System.Text.RegularExpressions;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    public class FluidFsGroupMembership : DraneVioApiBaseMethodObject
    {
        public const string objectName = "FluidFsGroupMembership";

        public static readonly StringApiAttribute gGroupName =
            new StringApiAttribute("GroupName", 0x14, false, 0L, 255L, "",
            "Group Name");

        /// <summary>
        /// The pattern accepts S or s, then -1-, then 1 to 15 digits, then up to 15 groups of a
        /// dash followed by 1 to 10 digits. For example, S-1-5-21-100 matches, while S-2-5 or a
        /// value with a trailing dash does not.
        /// </summary>
        public static readonly StringApiAttribute gSid =
            new StringApiAttribute("Sid", 0x14, false, 0L, 184L, @"^[sS]\-1\-\d{1,15}(\-\d{1,10}){0,15}$",
            "SID");

        /// <summary>
        /// Both attributes must stay above this array so their initializers have run when it is
        /// built.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            new IDraneVioApiAttribute[]
            {
                gGroupName, gSid
            };

        /// <summary>
        /// The IDraneVioApiAttribute array containing the metadata for each property of this method object.
        /// </summary>
        /// <returns>An array of attributes describing each property.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return FluidFsGroupMembership.columns;
        }

        /// <summary>
        /// Constructor for FluidFsGroupMembership.
        /// </summary>
        public FluidFsGroupMembership()
            : base("FluidFsGroupMembership")
        {
        }

        public string GroupName
        {
            get
            {
                return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gGroupName.GetName(), gGroupName.ToString(value));
            } // set
        }

        public string Sid
        {
            get
            {
                return gSid.ParseString(GetStringDirect(gSid.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSid.GetName(), gSid.ToString(value));
            } // set
        }

    }
}
