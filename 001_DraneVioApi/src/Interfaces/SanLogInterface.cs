/*
 * A read-only view of one SAN log entry, with its time, type, level, subsystem and message, all as
 * getters.
 */
namespace DraneVio.Api.Interfaces
{
    using System;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    
    
    public interface SanLogInterface : DraneVio.Api.Config.IDraneVioApiObject
    {
        
        /// <summary>
        /// The interface does not say whether this DateTime is local time or UTC.
        /// </summary>
        System.DateTime CreatedOn
        {
            get;
        }
        
        DraneVio.Api.Enums.SanLogTypeEnum Type
        {
            get;
        }
        
        DraneVio.Api.Enums.LogLevelEnum Level
        {
            get;
        }
        
        string Subsystem
        {
            get;
        }
        
        string Message
        {
            get;
        }
    }
}
