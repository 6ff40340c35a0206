/*
 * Defines four alert priorities as singleton objects registered in enumList during static
 * initialization. Their values are 1, 2, 4 and 8 rather than consecutive numbers. The int and
 * string GetEnum overloads, the implicit conversions built on them, and Values all work from that
 * list in declaration order.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// Priority of alert. 
///
namespace DraneVio.Api.Enums
{

    public class PsSanHqAlertPriorityEnum : DraneVioApiBaseEnum
 {
                            private PsSanHqAlertPriorityEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsSanHqAlertPriorityEnum(): base() {}
        
                                /// <summary>
                                /// Sits above the four instances so it already exists when their
                                /// constructors call Add, because static initializers run in
                                /// textual order.
                                /// </summary>
                                private static ICollection<PsSanHqAlertPriorityEnum> enumList = new List<PsSanHqAlertPriorityEnum>();
            			public static implicit operator PsSanHqAlertPriorityEnum(string s) { return GetEnum(s); }
            			/// <summary>
            			/// Converting an int calls GetEnum(int). Because the values are 1, 2, 4 and
            			/// 8, numbers such as 3 or 5 match none of the declared instances.
            			/// </summary>
            			public static implicit operator PsSanHqAlertPriorityEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsSanHqAlertPriorityEnum> GetList() { return enumList; }
                                /// <summary>
                                /// Returns a new four-element array in declaration order:
                                /// Information, Caution, Warning, Critical. With values 1, 2, 4 and
                                /// 8 this is also ascending value.
                                /// </summary>
                                public static PsSanHqAlertPriorityEnum[] Values() 
                                {
                                    PsSanHqAlertPriorityEnum[] ret = new PsSanHqAlertPriorityEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsSanHqAlertPriorityEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsSanHqAlertPriorityEnum> List { get { return enumList; } }
            
                                        public static readonly PsSanHqAlertPriorityEnum Information = new PsSanHqAlertPriorityEnum(1, "Information", "Information");
        							
                                        public static readonly PsSanHqAlertPriorityEnum Caution = new PsSanHqAlertPriorityEnum(2, "Caution", "Caution");
        							
                                        public static readonly PsSanHqAlertPriorityEnum Warning = new PsSanHqAlertPriorityEnum(4, "Warning", "Warning");
        							
                                        /// <summary>
                                        /// Critical takes 8, the largest value, and no member of
                                        /// the set has 0.
                                        /// </summary>
                                        public static readonly PsSanHqAlertPriorityEnum Critical = new PsSanHqAlertPriorityEnum(8, "Critical", "Critical");
        
        						
        		        public static PsSanHqAlertPriorityEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsSanHqAlertPriorityEnum>(enumList, value);
        				}
                        public static PsSanHqAlertPriorityEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsSanHqAlertPriorityEnum>(enumList, description);
                            }
    
    }

}
