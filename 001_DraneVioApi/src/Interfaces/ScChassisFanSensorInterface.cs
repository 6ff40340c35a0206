/*
 * A read-only view of a chassis fan sensor whose one added member reports the data source of its
 * readings.
 */
namespace DraneVio.Api.Interfaces
{
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    
    
    public interface ScChassisFanSensorInterface : DraneVio.Api.Config.IDraneVioApiObject
    {
        
        DraneVio.Api.Enums.SensorDataSourceEnum SensorDataSource
        {
            get;
        }
    }
}
