/*
 * A read-only view of a SAN volume that adds only its SanVolumeTypeEnum classification to the base
 * object contract.
 */
namespace DraneVio.Api.Interfaces
{
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    
    
    public interface SanVolumeInterface : DraneVio.Api.Config.IDraneVioApiObject
    {
        
        DraneVio.Api.Enums.SanVolumeTypeEnum SanVolumeType
        {
            get;
        }
    }
}
