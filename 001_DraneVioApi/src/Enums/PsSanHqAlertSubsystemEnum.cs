/*
 * Lists the subsystems an alert can come from as six self-registering singletons. Their values run
 * 1 to 5 and then jump to 14 for SanHq, so the int is an identifier and not an index into Values.
 * All conversions and lookups search the enumList that the constructors fill while the type
 * initializes.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// Subsystem where alert originated. 
///
namespace DraneVio.Api.Enums
{

    public class PsSanHqAlertSubsystemEnum : DraneVioApiBaseEnum
 {
                            /// <summary>
                            /// Each static field below passes through here, which is why enumList
                            /// holds all six before any lookup runs.
                            /// </summary>
                            private PsSanHqAlertSubsystemEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsSanHqAlertSubsystemEnum(): base() {}
        
                                /// <summary>
                                /// Order matters here. This initializer must run before the first
                                /// instance's constructor adds to it, which holds only while it
                                /// stays above the fields.
                                /// </summary>
                                private static ICollection<PsSanHqAlertSubsystemEnum> enumList = new List<PsSanHqAlertSubsystemEnum>();
            			public static implicit operator PsSanHqAlertSubsystemEnum(string s) { return GetEnum(s); }
            			public static implicit operator PsSanHqAlertSubsystemEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsSanHqAlertSubsystemEnum> GetList() { return enumList; }
                                /// <summary>
                                /// Values()[5] is SanHq, whose value is 14, so array position and
                                /// value stop matching after EthernetPort (5).
                                /// </summary>
                                public static PsSanHqAlertSubsystemEnum[] Values() 
                                {
                                    PsSanHqAlertSubsystemEnum[] ret = new PsSanHqAlertSubsystemEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsSanHqAlertSubsystemEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsSanHqAlertSubsystemEnum> List { get { return enumList; } }
            
                                        public static readonly PsSanHqAlertSubsystemEnum Group = new PsSanHqAlertSubsystemEnum(1, "Group", "Group");
        							
                                        public static readonly PsSanHqAlertSubsystemEnum Pool = new PsSanHqAlertSubsystemEnum(2, "Pool", "Pool");
        							
                                        public static readonly PsSanHqAlertSubsystemEnum Member = new PsSanHqAlertSubsystemEnum(3, "Member", "Member");
        							
                                        public static readonly PsSanHqAlertSubsystemEnum Volume = new PsSanHqAlertSubsystemEnum(4, "Volume", "Volume");
        							
                                        /// <summary>
                                        /// From here on the third argument adds spacing or capitals
                                        /// not present in the second, as in "Ethernet Port" and
                                        /// "SAN HQ". A string lookup therefore matches only the
                                        /// form it compares.
                                        /// </summary>
                                        public static readonly PsSanHqAlertSubsystemEnum EthernetPort = new PsSanHqAlertSubsystemEnum(5, "EthernetPort", "Ethernet Port");
        							
                                        public static readonly PsSanHqAlertSubsystemEnum SanHq = new PsSanHqAlertSubsystemEnum(14, "SanHq", "SAN HQ");
        
        						
        		        public static PsSanHqAlertSubsystemEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsSanHqAlertSubsystemEnum>(enumList, value);
        				}
                        public static PsSanHqAlertSubsystemEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsSanHqAlertSubsystemEnum>(enumList, description);
                            }
    
    }

}
