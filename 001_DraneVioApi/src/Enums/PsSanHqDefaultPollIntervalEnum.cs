/*
 * Exposes the possible default SAN HQ poll intervals as two singleton objects, NotAvailable (1)
 * and Minutes2 (2), which register themselves in enumList at type initialization. GetEnum by int
 * or string, the implicit conversions and Values all search that list.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// Default SAN HQ poll interval for a PS Series group. 
///
namespace DraneVio.Api.Enums
{

    public class PsSanHqDefaultPollIntervalEnum : DraneVioApiBaseEnum
 {
                            private PsSanHqDefaultPollIntervalEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsSanHqDefaultPollIntervalEnum(): base() {}
        
                                /// <summary>
                                /// Placed before both instances because static initializers run top
                                /// to bottom and the constructors Add to this list.
                                /// </summary>
                                private static ICollection<PsSanHqDefaultPollIntervalEnum> enumList = new List<PsSanHqDefaultPollIntervalEnum>();
            			public static implicit operator PsSanHqDefaultPollIntervalEnum(string s) { return GetEnum(s); }
            			/// <summary>
            			/// An int assignment routes to GetEnum(int). The int is a code, not a
            			/// duration: 2 corresponds to Minutes2 only because that is its assigned
            			/// code, and 1 corresponds to NotAvailable.
            			/// </summary>
            			public static implicit operator PsSanHqDefaultPollIntervalEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsSanHqDefaultPollIntervalEnum> GetList() { return enumList; }
                                public static PsSanHqDefaultPollIntervalEnum[] Values() 
                                {
                                    PsSanHqDefaultPollIntervalEnum[] ret = new PsSanHqDefaultPollIntervalEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsSanHqDefaultPollIntervalEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsSanHqDefaultPollIntervalEnum> List { get { return enumList; } }
            
                                        /// <summary>
                                        /// Its two strings differ ("NotAvailable" and "Not
                                        /// Available"), as do Minutes2's ("Minutes2" and "2
                                        /// Minutes"). String lookups therefore depend on which of
                                        /// the two the base lookup compares.
                                        /// </summary>
                                        public static readonly PsSanHqDefaultPollIntervalEnum NotAvailable = new PsSanHqDefaultPollIntervalEnum(1, "NotAvailable", "Not Available");
        							
                                        public static readonly PsSanHqDefaultPollIntervalEnum Minutes2 = new PsSanHqDefaultPollIntervalEnum(2, "Minutes2", "2 Minutes");
        
        						
        		        public static PsSanHqDefaultPollIntervalEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsSanHqDefaultPollIntervalEnum>(enumList, value);
        				}
                        public static PsSanHqDefaultPollIntervalEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsSanHqDefaultPollIntervalEnum>(enumList, description);
                            }
    
    }

}
