/*
 * A read-only view of a debug logger appender whose one added member reports its log appender
 * strategy type.
 */
namespace DraneVio.Api.Interfaces
{
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    
    
    public interface EmDebugLoggerAppenderInterface : DraneVio.Api.Config.IDraneVioApiObject
    {
        
        DraneVio.Api.Enums.LogAppenderStrategyTypeEnum StrategyType
        {
            get;
        }
    }
}
