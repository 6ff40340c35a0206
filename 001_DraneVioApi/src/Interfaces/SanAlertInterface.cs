/*
 * A read-only view of a SAN alert: its type, where it came from, when it was created, its message,
 * and its category, alert type and status. All members are getters.
 */
namespace DraneVio.Api.Interfaces
{
    using System;
    using DraneVio.Api.Config;
    using DraneVio.Api.Enums;
    
    
    public interface SanAlertInterface : DraneVio.Api.Config.IDraneVioApiObject
    {
        
        DraneVio.Api.Enums.SanAlertTypeEnum SanAlertType
        {
            get;
        }
        
        string SourceName
        {
            get;
        }
        
        /// <summary>
        /// Acknowledged is a separate flag from Status, and this interface does not link the two.
        /// </summary>
        bool Acknowledged
        {
            get;
        }
        
        /// <summary>
        /// The interface does not say whether this DateTime is local time or UTC.
        /// </summary>
        System.DateTime CreatedOn
        {
            get;
        }
        
        string Message
        {
            get;
        }
        
        DraneVio.Api.Enums.AlertCategoryEnum Category
        {
            get;
        }
        
        DraneVio.Api.Enums.AlertTypeEnum AlertType
        {
            get;
        }
        
        DraneVio.Api.Enums.AlertStatusEnum Status
        {
            get;
        }
    }
}
