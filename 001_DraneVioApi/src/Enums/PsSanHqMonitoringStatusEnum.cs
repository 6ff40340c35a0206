/*
 * Models SAN HQ monitoring states as seven singleton objects, numbered 0 to 6, that add themselves
 * to enumList when the type initializes. Lookup by int or string, the implicit conversions, Count
 * and Values all use that single list. Values returns the states in declaration order,
 * NotAvailable first.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// SAN HQ monitoring status. 
///
namespace DraneVio.Api.Enums
{

    public class PsSanHqMonitoringStatusEnum : DraneVioApiBaseEnum
 {
                            /// <summary>
                            /// Runs once for each of the seven static fields, in the order they
                            /// appear, which sets the order of enumList.
                            /// </summary>
                            private PsSanHqMonitoringStatusEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsSanHqMonitoringStatusEnum(): base() {}
        
                                /// <summary>
                                /// Kept above the instances because static field initializers
                                /// execute in textual order, and the first constructor call needs
                                /// this list to exist.
                                /// </summary>
                                private static ICollection<PsSanHqMonitoringStatusEnum> enumList = new List<PsSanHqMonitoringStatusEnum>();
            			public static implicit operator PsSanHqMonitoringStatusEnum(string s) { return GetEnum(s); }
            			/// <summary>
            			/// Int conversion calls GetEnum(int). Codes 0 through 6 cover the seven
            			/// members with no gaps, so 7 or -1 corresponds to none of them.
            			/// </summary>
            			public static implicit operator PsSanHqMonitoringStatusEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsSanHqMonitoringStatusEnum> GetList() { return enumList; }
                                /// <summary>
                                /// Produces a seven-element copy. Since codes start at 0 without
                                /// gaps, each member's code equals its index; for example,
                                /// Connected is 3 at index 3.
                                /// </summary>
                                public static PsSanHqMonitoringStatusEnum[] Values() 
                                {
                                    PsSanHqMonitoringStatusEnum[] ret = new PsSanHqMonitoringStatusEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsSanHqMonitoringStatusEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsSanHqMonitoringStatusEnum> List { get { return enumList; } }
            
                                        /// <summary>
                                        /// For multiword names the third string adds spaces, as in
                                        /// "NotAvailable" against "Not Available". Single words
                                        /// like "Connected" are identical in both, which matters to
                                        /// the string lookup.
                                        /// </summary>
                                        public static readonly PsSanHqMonitoringStatusEnum NotAvailable = new PsSanHqMonitoringStatusEnum(0, "NotAvailable", "Not Available");
        							
                                        public static readonly PsSanHqMonitoringStatusEnum ConnectionFailed = new PsSanHqMonitoringStatusEnum(1, "ConnectionFailed", "Connection Failed");
        							
                                        public static readonly PsSanHqMonitoringStatusEnum UpgradingLogs = new PsSanHqMonitoringStatusEnum(2, "UpgradingLogs", "Upgrading Logs");
        							
                                        public static readonly PsSanHqMonitoringStatusEnum Connected = new PsSanHqMonitoringStatusEnum(3, "Connected", "Connected");
        							
                                        public static readonly PsSanHqMonitoringStatusEnum Disconnected = new PsSanHqMonitoringStatusEnum(4, "Disconnected", "Disconnected");
        							
                                        public static readonly PsSanHqMonitoringStatusEnum Connecting = new PsSanHqMonitoringStatusEnum(5, "Connecting", "Connecting");
        							
                                        public static readonly PsSanHqMonitoringStatusEnum Disconnecting = new PsSanHqMonitoringStatusEnum(6, "Disconnecting", "Disconnecting");
        
        						
        		        public static PsSanHqMonitoringStatusEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsSanHqMonitoringStatusEnum>(enumList, value);
        				}
                        public static PsSanHqMonitoringStatusEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsSanHqMonitoringStatusEnum>(enumList, description);
                            }
    
    }

}
