/*
 * A read-only view of a SAN array that adds only its SanArrayTypeEnum classification to the base
 * object contract.
 */
namespace DraneVio.Api.Interfaces
{
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    
    
    public interface SanArrayInterface : DraneVio.Api.Config.IDraneVioApiObject
    {
        
        DraneVio.Api.Enums.SanArrayTypeEnum SanArrayType
        {
            get;
        }
    }
}
