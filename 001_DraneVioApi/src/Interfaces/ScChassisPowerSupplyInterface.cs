/*
 * A read-only view of a chassis power supply whose one added member reports the data source of its
 * sensor readings.
 */
namespace DraneVio.Api.Interfaces
{
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    
    
    public interface ScChassisPowerSupplyInterface : DraneVio.Api.Config.IDraneVioApiObject
    {
        
        DraneVio.Api.Enums.SensorDataSourceEnum SensorDataSource
        {
            get;
        }
    }
}
