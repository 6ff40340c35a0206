/*
 * Describes a read-only view of an iSCSI connection between two SAN arrays: its two endpoints,
 * whether it is connected, NAT and network type, and CHAP settings. Every member is a getter, so
 * callers cannot change these values through this interface.
 */
namespace DraneVio.Api.Interfaces
{
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    
    
    public interface DrRemoteIscsiConnectionInterface : DraneVio.Api.Config.IDraneVioApiObject
    {
        
        /// <summary>
        /// Both endpoints are typed as DraneVioApiObjectInstance wrappers of SanArrayInterface, not
        /// as the interface itself.
        /// </summary>
        DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> PrimarySanArray
        {
            get;
        }
        
        DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> SecondarySanArray
        {
            get;
        }
        
        bool Connected
        {
            get;
        }
        
        bool NatEnabled
        {
            get;
        }
        
        DraneVio.Api.Enums.IscsiNetworkTypeEnum NetworkType
        {
            get;
        }
        
        bool BidirectionalChapEnabled
        {
            get;
        }
        
        string ChapSecret
        {
            get;
        }
    }
}
