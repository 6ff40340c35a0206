/*
 * Represents estimated I/O load levels as four self-registering singletons numbered from 0:
 * Unavailable (0), Low (1), Medium (2) and High (3). Their constructors fill enumList during
 * static initialization, and every lookup, conversion and list member reads it.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// Estimated I/O Load Indicator. 
///
namespace DraneVio.Api.Enums
{

    public class PsSanHqEstimatedIoLoadIndicatorEnum : DraneVioApiBaseEnum
 {
                            /// <summary>
                            /// Because registration happens in the constructor, the four fields
                            /// below are the complete set. Anything not built through this path is
                            /// not found by GetEnum.
                            /// </summary>
                            private PsSanHqEstimatedIoLoadIndicatorEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsSanHqEstimatedIoLoadIndicatorEnum(): base() {}
        
                                /// <summary>
                                /// Has to be initialized first, which its position above the fields
                                /// guarantees, since the constructors Add to it.
                                /// </summary>
                                private static ICollection<PsSanHqEstimatedIoLoadIndicatorEnum> enumList = new List<PsSanHqEstimatedIoLoadIndicatorEnum>();
            			public static implicit operator PsSanHqEstimatedIoLoadIndicatorEnum(string s) { return GetEnum(s); }
            			/// <summary>
            			/// Converts ints through GetEnum(int). 0 is the code given to Unavailable,
            			/// so an int left at its default value converts to that member.
            			/// </summary>
            			public static implicit operator PsSanHqEstimatedIoLoadIndicatorEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsSanHqEstimatedIoLoadIndicatorEnum> GetList() { return enumList; }
                                /// <summary>
                                /// Returns the four members in declaration order, which is also
                                /// ascending value from Unavailable through High.
                                /// </summary>
                                public static PsSanHqEstimatedIoLoadIndicatorEnum[] Values() 
                                {
                                    PsSanHqEstimatedIoLoadIndicatorEnum[] ret = new PsSanHqEstimatedIoLoadIndicatorEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsSanHqEstimatedIoLoadIndicatorEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsSanHqEstimatedIoLoadIndicatorEnum> List { get { return enumList; } }
            
                                        public static readonly PsSanHqEstimatedIoLoadIndicatorEnum Unavailable = new PsSanHqEstimatedIoLoadIndicatorEnum(0, "Unavailable", "Unavailable");
        							
                                        /// <summary>
                                        /// Low, Medium and High take 1 to 3 in order of load, so
                                        /// comparing their values ranks them. Unavailable's 0 also
                                        /// places it below Low in such a comparison.
                                        /// </summary>
                                        public static readonly PsSanHqEstimatedIoLoadIndicatorEnum Low = new PsSanHqEstimatedIoLoadIndicatorEnum(1, "Low", "Low");
        							
                                        public static readonly PsSanHqEstimatedIoLoadIndicatorEnum Medium = new PsSanHqEstimatedIoLoadIndicatorEnum(2, "Medium", "Medium");
        							
                                        public static readonly PsSanHqEstimatedIoLoadIndicatorEnum High = new PsSanHqEstimatedIoLoadIndicatorEnum(3, "High", "High");
        
        						
        		        public static PsSanHqEstimatedIoLoadIndicatorEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsSanHqEstimatedIoLoadIndicatorEnum>(enumList, value);
        				}
                        public static PsSanHqEstimatedIoLoadIndicatorEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsSanHqEstimatedIoLoadIndicatorEnum>(enumList, description);
                            }
    
    }

}
