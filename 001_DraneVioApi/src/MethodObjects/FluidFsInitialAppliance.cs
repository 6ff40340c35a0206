/*
 * Describes one appliance as typed properties over the base method object's string store: its
 * service tag, per-controller configuration, file-system membership flag, numeric id and
 * single-controller flag. The scalar properties each convert one stored string through their
 * attribute. ControllersConfiguration does the same for a whole array of
 * FluidFsControllerConfiguration objects under a single key. GetAttributeList returns the five
 * static attributes as metadata shared by every instance.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    public class FluidFsInitialAppliance : DraneVioApiBaseMethodObject
    {
        public const string objectName = "FluidFsInitialAppliance";

        /// <summary>
        /// The service tag and Id attributes both pass 1L and -1L as their numeric arguments.
        /// </summary>
        public static readonly StringApiAttribute gApplianceServiceTag =
            new StringApiAttribute("ApplianceServiceTag", 0x14, false, 1L, -1L, "",
            "Appliance Service Tag");

        /// <summary>
        /// An array-of-method-objects attribute, and the only one in this class whose second
        /// argument is 0x18.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<FluidFsControllerConfiguration> gControllersConfiguration =
            new MethodObjectArrayApiAttribute<FluidFsControllerConfiguration>("ControllersConfiguration", 0x18, false,
            "Controllers Configuration");

        public static readonly BooleanApiAttribute gFileSystemMember =
            new BooleanApiAttribute("FileSystemMember", 0x14, false,
            "File system member ");

        public static readonly IntApiAttribute gId =
            new IntApiAttribute("Id", 0x14, false, 1L, -1L,
            "Id");

        public static readonly BooleanApiAttribute gSingleController =
            new BooleanApiAttribute("SingleController", 0x14, false,
            "Single Controller");

        /// <summary>
        /// Order follows the field declarations, and the array stays below them because static
        /// initializers run in the order written.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            new IDraneVioApiAttribute[]
            {
                gApplianceServiceTag, gControllersConfiguration, gFileSystemMember, gId, gSingleController
            };

        /// <summary>
        /// The IDraneVioApiAttribute array containing the metadata for each property of this method object.
        /// </summary>
        /// <returns>An array of attributes describing each property.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return FluidFsInitialAppliance.columns;
        }

        /// <summary>
        /// Constructor for FluidFsInitialAppliance.
        /// </summary>
        public FluidFsInitialAppliance()
            : base("FluidFsInitialAppliance")
        {
        }

        public string ApplianceServiceTag
        {
            get
            {
                return gApplianceServiceTag.ParseString(GetStringDirect(gApplianceServiceTag.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gApplianceServiceTag.GetName(), gApplianceServiceTag.ToString(value));
            } // set
        }

        /// <summary>
        /// The getter parses the whole array from the one string stored under
        /// gControllersConfiguration's name, and the setter replaces that string with the formatted
        /// array, so one set writes every element at once.
        /// </summary>
        public FluidFsControllerConfiguration[] ControllersConfiguration
        {
            get
            {
                return gControllersConfiguration.ParseString(GetStringDirect(gControllersConfiguration.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gControllersConfiguration.GetName(), gControllersConfiguration.ToString(value));
            } // set
        }

        public bool FileSystemMember
        {
            get
            {
                return gFileSystemMember.ParseString(GetStringDirect(gFileSystemMember.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gFileSystemMember.GetName(), gFileSystemMember.ToString(value));
            } // set
        }

        /// <summary>
        /// Id is parsed as a long by gId, an IntApiAttribute, in the same way as the Port
        /// properties of the NIC classes.
        /// </summary>
        public long Id
        {
            get
            {
                return gId.ParseString(GetStringDirect(gId.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gId.GetName(), gId.ToString(value));
            } // set
        }

        /// <summary>
        /// SingleController and FileSystemMember are independent flags here, and the class enforces
        /// no relation between SingleController and the length of ControllersConfiguration.
        /// </summary>
        public bool SingleController
        {
            get
            {
                return gSingleController.ParseString(GetStringDirect(gSingleController.GetName()));
            } // get

            set
            {
                this.PutStringDirect(gSingleController.GetName(), gSingleController.ToString(value));
            } // set
        }

    }
}
