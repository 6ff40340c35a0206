namespace DraneVio.Api.Objects.StorageCenterObjects
{
    using System.Collections.Generic;

    using DraneVio.Api;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;

    public partial class ScFibreChannelFaultDomain: ScFaultDomain
    {
        #region Method Names

        /// <summary>
        /// List of methods.
        /// </summary>
        public static readonly new string[] methodNameList = new string[] { ScFibreChannelFaultDomainGetMethod.methodName, ScFibreChannelFaultDomainGetListMethod.methodName, ScFibreChannelFaultDomainCreateMethod.methodName, ScFibreChannelFaultDomainModifyMethod.methodName, ScFibreChannelFaultDomainDeleteMethod.methodName, ScFibreChannelFaultDomainAddPortsMethod.methodName, ScFibreChannelFaultDomainSetInitialFaultDomainsMethod.methodName, ScFibreChannelFaultDomainGetDefaultFaultDomainListMethod.methodName, ScFibreChannelFaultDomainConvertToVirtualPortModeMethod.methodName, ScFaultDomainRemovePortsMethod.methodName, ScFaultDomainGetHistoricalIoUsageMethod.methodName, ScFaultDomainGetDiscoveredScFaultDomainListMethod.methodName, ScFaultDomainConfigurePortsMethod.methodName, ScFaultDomainGetPotentialFaultDomainsMethod.methodName, ScFaultDomainConfigureFaultDomainsMethod.methodName };
        #endregion

        #region Association Names

        /// <summary>
        /// List of associations.
        /// </summary>
        public static readonly new string[] associationNameList = new string[] { "StorageCenter", "PhysicalPortList", "VirtualPortList", "RemoteChapInitiatorList" };
        #endregion

        /// <summary>
        /// Every possible column.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            ScFaultDomain.gChildStatus,
            ScFaultDomain.gDeleteAllowed,
            ScFaultDomain.gEmbedded,
            ScFaultDomain.gGroupId,
            ScFaultDomain.gIndex,
            ScFaultDomain.gInitializationRequired,
            DraneVioApiObject.gInstanceId,
            DraneVioApiObject.gInstanceName,
            ScFaultDomain.gName,
            ScFaultDomain.gNotes,
            DraneVioApiObject.gObjectType,
            DraneVioApiBaseStorageCenterObject.gScName,
            DraneVioApiBaseStorageCenterObject.gScSerialNumber,
            ScFaultDomain.gStatus,
            ScFaultDomain.gStatusMessage,
            ScFaultDomain.gTransportType
        };
    }
}
