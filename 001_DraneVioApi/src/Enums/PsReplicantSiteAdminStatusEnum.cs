/*
 * Models a fixed set of administrative states as singleton objects built on DraneVioApiBaseEnum.
 * Each static readonly instance adds itself to enumList from its constructor while the type
 * initializes. Count, Values, List and both GetEnum overloads therefore work over exactly the
 * instances declared below, in declaration order. Ints and strings convert implicitly by going
 * through GetEnum.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// Administrative status of the replicant site. 
///
namespace DraneVio.Api.Enums
{

    public class PsReplicantSiteAdminStatusEnum : DraneVioApiBaseEnum
 {
                            private PsReplicantSiteAdminStatusEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsReplicantSiteAdminStatusEnum(): base() {}
        
                                /// <summary>
                                /// Has to stay above Enabled and Paused. Static field initializers
                                /// run in textual order, and if this list came later it would still
                                /// be null when the constructors call Add.
                                /// </summary>
                                private static ICollection<PsReplicantSiteAdminStatusEnum> enumList = new List<PsReplicantSiteAdminStatusEnum>();
            			public static implicit operator PsReplicantSiteAdminStatusEnum(string s) { return GetEnum(s); }
            			public static implicit operator PsReplicantSiteAdminStatusEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsReplicantSiteAdminStatusEnum> GetList() { return enumList; }
                                /// <summary>
                                /// Copies enumList into a new array of Count slots, giving Enabled
                                /// (1) then Paused (2). Changing the array does not change
                                /// enumList.
                                /// </summary>
                                public static PsReplicantSiteAdminStatusEnum[] Values() 
                                {
                                    PsReplicantSiteAdminStatusEnum[] ret = new PsReplicantSiteAdminStatusEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsReplicantSiteAdminStatusEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsReplicantSiteAdminStatusEnum> List { get { return enumList; } }
            
                                        public static readonly PsReplicantSiteAdminStatusEnum Enabled = new PsReplicantSiteAdminStatusEnum(1, "Enabled", "Enabled");
        							
                                        public static readonly PsReplicantSiteAdminStatusEnum Paused = new PsReplicantSiteAdminStatusEnum(2, "Paused", "Paused");
        
        						
        		        /// <summary>
        		        /// Delegates to the base generic lookup over enumList, so only 1 and 2
        		        /// correspond to instances declared here.
        		        /// </summary>
        		        public static PsReplicantSiteAdminStatusEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsReplicantSiteAdminStatusEnum>(enumList, value);
        				}
                        public static PsReplicantSiteAdminStatusEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsReplicantSiteAdminStatusEnum>(enumList, description);
                            }
    
    }

}
