/*
 * Enumerates schedule frequencies as twelve self-registering singletons with codes 0 to 11. None
 * has 0, and the codes rise as the interval shortens, from Hours12 (1) down to Minutes5 (11).
 * Every lookup and conversion resolves through the enumList that the constructors fill during
 * static initialization.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// Enumerated value for a schedule's frequency 
///
namespace DraneVio.Api.Enums
{

    public class PsScheduleFrequencyEnum : DraneVioApiBaseEnum
 {
                            /// <summary>
                            /// Adds each instance to enumList as the static fields initialize,
                            /// which fixes the list order to the declaration order, None, Hours12
                            /// and so on through Minutes5.
                            /// </summary>
                            private PsScheduleFrequencyEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsScheduleFrequencyEnum(): base() {}
        
                                /// <summary>
                                /// Must come before the twelve fields in the file, because static
                                /// initializers run in textual order and the first constructor call
                                /// adds to it.
                                /// </summary>
                                private static ICollection<PsScheduleFrequencyEnum> enumList = new List<PsScheduleFrequencyEnum>();
            			public static implicit operator PsScheduleFrequencyEnum(string s) { return GetEnum(s); }
            			/// <summary>
            			/// Assigning an int calls GetEnum(int). 4 corresponds to Hours3, not to a
            			/// four-hour or four-minute interval.
            			/// </summary>
            			public static implicit operator PsScheduleFrequencyEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsScheduleFrequencyEnum> GetList() { return enumList; }
                                /// <summary>
                                /// Returns a twelve-element copy whose indexes equal the codes, so
                                /// Values()[9] is Minutes15.
                                /// </summary>
                                public static PsScheduleFrequencyEnum[] Values() 
                                {
                                    PsScheduleFrequencyEnum[] ret = new PsScheduleFrequencyEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsScheduleFrequencyEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsScheduleFrequencyEnum> List { get { return enumList; } }
            
                                        /// <summary>
                                        /// None takes 0, so an int left at its default converts to
                                        /// this member rather than to any interval.
                                        /// </summary>
                                        public static readonly PsScheduleFrequencyEnum None = new PsScheduleFrequencyEnum(0, "None", "None");
        							
                                        /// <summary>
                                        /// Codes grow as intervals shrink: 1 is 12 hours, 6 is 1
                                        /// hour and 11 is 5 minutes. A larger code therefore means
                                        /// a more frequent schedule, and the code cannot be used as
                                        /// a duration.
                                        /// </summary>
                                        public static readonly PsScheduleFrequencyEnum Hours12 = new PsScheduleFrequencyEnum(1, "Hours12", "12 Hours");
        							
                                        public static readonly PsScheduleFrequencyEnum Hours8 = new PsScheduleFrequencyEnum(2, "Hours8", "8 Hours");
        							
                                        public static readonly PsScheduleFrequencyEnum Hours6 = new PsScheduleFrequencyEnum(3, "Hours6", "6 Hours");
        							
                                        public static readonly PsScheduleFrequencyEnum Hours3 = new PsScheduleFrequencyEnum(4, "Hours3", "3 Hours");
        							
                                        public static readonly PsScheduleFrequencyEnum Hours2 = new PsScheduleFrequencyEnum(5, "Hours2", "2 Hours");
        							
                                        public static readonly PsScheduleFrequencyEnum Hour1 = new PsScheduleFrequencyEnum(6, "Hour1", "1 Hour");
        							
                                        public static readonly PsScheduleFrequencyEnum Minutes30 = new PsScheduleFrequencyEnum(7, "Minutes30", "30 Minutes");
        							
                                        public static readonly PsScheduleFrequencyEnum Minutes20 = new PsScheduleFrequencyEnum(8, "Minutes20", "20 Minutes");
        							
                                        public static readonly PsScheduleFrequencyEnum Minutes15 = new PsScheduleFrequencyEnum(9, "Minutes15", "15 Minutes");
        							
                                        public static readonly PsScheduleFrequencyEnum Minutes10 = new PsScheduleFrequencyEnum(10, "Minutes10", "10 Minutes");
        							
                                        public static readonly PsScheduleFrequencyEnum Minutes5 = new PsScheduleFrequencyEnum(11, "Minutes5", "5 Minutes");
        
        						
        		        public static PsScheduleFrequencyEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsScheduleFrequencyEnum>(enumList, value);
        				}
                        /// <summary>
                        /// The description goes to the base lookup. The second and third strings
                        /// differ in word order as well as spacing, as in "Minutes30" against "30
                        /// Minutes", so a caller must use the form that lookup compares.
                        /// </summary>
                        public static PsScheduleFrequencyEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsScheduleFrequencyEnum>(enumList, description);
                            }
    
    }

}
