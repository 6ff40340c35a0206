using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Capabilities of a discovered Storage Center device for initial configuration.
    /// </summary>
    public class EmDiscoveredStorageCenterCapabilities : DraneVioApiBaseMethodObject
    {
        public const string objectName = "EmDiscoveredStorageCenterCapabilities";

        #region Method Attributes

        /// <summary>
        /// Deployment is supported on this device
        /// </summary>
        public static readonly BooleanApiAttribute gDeploymentSupported =
            new BooleanApiAttribute("DeploymentSupported", 20, false, "Deployment Supported");

        /// <summary>
        /// Each boolean is parsed from its stored text on every read and cast to bool, so a missing
        /// value depends on what ParseString returns for it.
        /// </summary>
        public bool DeploymentSupported
        {
            get { return gDeploymentSupported.ParseString(GetStringDirect(gDeploymentSupported.GetName())); }
            set { PutStringDirect(gDeploymentSupported.GetName(), gDeploymentSupported.ToString(value)); }
        }
        /// <summary>
        /// DHCP supported on this device
        /// </summary>
        public static readonly BooleanApiAttribute gDhcpSupported = new BooleanApiAttribute("DhcpSupported", 20, false, "DHCP Supported ");

        public bool DhcpSupported
        {
            get { return gDhcpSupported.ParseString(GetStringDirect(gDhcpSupported.GetName())); }
            set { PutStringDirect(gDhcpSupported.GetName(), gDhcpSupported.ToString(value)); }
        }
        /// <summary>
        /// NAS services are enabled on this device
        /// </summary>
        public static readonly BooleanApiAttribute gFileEnabled = new BooleanApiAttribute("FileEnabled", 20, false, "File Enabled");

        public bool FileEnabled
        {
            get { return gFileEnabled.ParseString(GetStringDirect(gFileEnabled.GetName())); }
            set { PutStringDirect(gFileEnabled.GetName(), gFileEnabled.ToString(value)); }
        }
        /// <summary>
        /// File supported on this device
        /// </summary>
        public static readonly BooleanApiAttribute gFileSupported = new BooleanApiAttribute("FileSupported", 20, false, "File Supported");

        public bool FileSupported
        {
            get { return gFileSupported.ParseString(GetStringDirect(gFileSupported.GetName())); }
            set { PutStringDirect(gFileSupported.GetName(), gFileSupported.ToString(value)); }
        }
        /// <summary>
        /// Descriptors in this type carry different second arguments (20, 33, 37, 42, 49, 51); copy
        /// the value from the descriptor a new field follows, not a default.
        /// </summary>
        public static readonly BooleanApiAttribute gInitialConfigurationRequiresCustomerAuthorization =
            new BooleanApiAttribute("InitialConfigurationRequiresCustomerAuthorization", 49, false, "Initial Configuration Requires Customer Authorization");

        public bool InitialConfigurationRequiresCustomerAuthorization
        {
            get { return gInitialConfigurationRequiresCustomerAuthorization.ParseString(GetStringDirect(gInitialConfigurationRequiresCustomerAuthorization.GetName())); }
            set { PutStringDirect(gInitialConfigurationRequiresCustomerAuthorization.GetName(), gInitialConfigurationRequiresCustomerAuthorization.ToString(value)); }
        }
        /// <summary>
        /// Support for determining if the device supports initial configuration via the web ui.
        /// </summary>
        public static readonly BooleanApiAttribute gInitialConfigurationViaWebUiFullySupported =
            new BooleanApiAttribute("InitialConfigurationViaWebUiFullySupported", 42, false, "Initial Configuration via Web UI Fully Supported");

        public bool InitialConfigurationViaWebUiFullySupported
        {
            get { return gInitialConfigurationViaWebUiFullySupported.ParseString(GetStringDirect(gInitialConfigurationViaWebUiFullySupported.GetName())); }
            set { PutStringDirect(gInitialConfigurationViaWebUiFullySupported.GetName(), gInitialConfigurationViaWebUiFullySupported.ToString(value)); }
        }
        /// <summary>
        /// Deprecated.  Use InitialConfigurationViaWebUiFullySupported
        /// </summary>
        [Obsolete]
        public static readonly BooleanApiAttribute gInitialConfigurationViaWebUiSupported =
            new BooleanApiAttribute("InitialConfigurationViaWebUiSupported", 37, true, "Initial Configuration Via Web UI Supported");

        /// <summary>
        /// Kept only for the deprecated descriptor; new code reads
        /// InitialConfigurationViaWebUiFullySupported instead.
        /// </summary>
        [Obsolete]
        public bool InitialConfigurationViaWebUiSupported
        {
            get { return gInitialConfigurationViaWebUiSupported.ParseString(GetStringDirect(gInitialConfigurationViaWebUiSupported.GetName())); }
            set { PutStringDirect(gInitialConfigurationViaWebUiSupported.GetName(), gInitialConfigurationViaWebUiSupported.ToString(value)); }
        }
        /// <summary>
        /// The minimum number of controllers that must be present in this storage system in order to
        /// complete the configuration.
        /// </summary>
        public static readonly IntApiAttribute gMinimumNumberOfControllersRequired =
            new IntApiAttribute("MinimumNumberOfControllersRequired", 49, false, 0, -1, "Minimum Number of Controllers Required");

        /// <summary>
        /// The getter casts to long even though the descriptor is IntApiAttribute, so assigned
        /// values must fit what that descriptor accepts.
        /// </summary>
        public long MinimumNumberOfControllersRequired
        {
            get { return gMinimumNumberOfControllersRequired.ParseString(GetStringDirect(gMinimumNumberOfControllersRequired.GetName())); }
            set { PutStringDirect(gMinimumNumberOfControllersRequired.GetName(), gMinimumNumberOfControllersRequired.ToString(value)); }
        }
        /// <summary>
        /// The minimum number of disks required for initial configuration. This may imply that more disks are required for configuration
        /// but not until after initial configuration succeeds. Most notably, you need to know the minimum required number of disks in order
        /// to initial configure a controller.
        /// </summary>
        public static readonly IntApiAttribute gMinimumNumberOfDisksRequiredForInitialConfiguration =
            new IntApiAttribute("MinimumNumberOfDisksRequiredForInitialConfiguration", 51, false, int.MinValue, -1, "Minimum Number Of Disks Required For Initial Configuration");

        /// <summary>
        /// This minimum uses int.MinValue as its lower bound where the controller count above uses
        /// 0, so the two fields do not share the same range check.
        /// </summary>
        public long MinimumNumberOfDisksRequiredForInitialConfiguration
        {
            get { return gMinimumNumberOfDisksRequiredForInitialConfiguration.ParseString(GetStringDirect(gMinimumNumberOfDisksRequiredForInitialConfiguration.GetName())); }
            set { PutStringDirect(gMinimumNumberOfDisksRequiredForInitialConfiguration.GetName(), gMinimumNumberOfDisksRequiredForInitialConfiguration.ToString(value)); }
        }
        /// <summary>
        /// Support for startAddController functionality.
        /// </summary>
        public static readonly BooleanApiAttribute gStartAddControllerMethodSupported =
            new BooleanApiAttribute("StartAddControllerMethodSupported", 33, false, "Start Add Controller Method Supported");

        public bool StartAddControllerMethodSupported
        {
            get { return gStartAddControllerMethodSupported.ParseString(GetStringDirect(gStartAddControllerMethodSupported.GetName())); }
            set { PutStringDirect(gStartAddControllerMethodSupported.GetName(), gStartAddControllerMethodSupported.ToString(value)); }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the list of attributes that make up this object.
        /// </summary>
        /// <returns>The list of attributes. (EmDiscoveredStorageCenterCapabilities)</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// The obsolete descriptor stays in this list so the attribute is still reported; removing
        /// it drops the field from the object's attribute set.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gDeploymentSupported,
                gDhcpSupported,
                gFileEnabled,
                gFileSupported,
                gInitialConfigurationRequiresCustomerAuthorization,
                gInitialConfigurationViaWebUiFullySupported,
                gInitialConfigurationViaWebUiSupported,
                gMinimumNumberOfControllersRequired,
                gMinimumNumberOfDisksRequiredForInitialConfiguration,
                gStartAddControllerMethodSupported,
            };

        #endregion


        #region Constructors

        /// <summary>
        /// Only a parameterless constructor exists; every capability is filled through the property
        /// setters.
        /// </summary>
        public EmDiscoveredStorageCenterCapabilities()
            : base("EmDiscoveredStorageCenterCapabilities")
        {
        }

        #endregion
    }
}
