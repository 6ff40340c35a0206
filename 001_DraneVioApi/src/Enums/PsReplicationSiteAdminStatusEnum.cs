/*
 * Provides the administrative states of a replication site as two singleton objects, Enabled (1)
 * and Paused (2). Each is registered in enumList by its own constructor during static
 * initialization. Lookups by int or string, the implicit conversions and Values all resolve
 * against that list, so adding a value means adding one more static readonly field here.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// Administrative status of the replication site. 
///
namespace DraneVio.Api.Enums
{

    public class PsReplicationSiteAdminStatusEnum : DraneVioApiBaseEnum
 {
                            /// <summary>
                            /// The Add here runs once per static field below, before any public
                            /// static member returns, so Count is 2 from first use.
                            /// </summary>
                            private PsReplicationSiteAdminStatusEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsReplicationSiteAdminStatusEnum(): base() {}
        
                                /// <summary>
                                /// Must be declared above the instances. Static initializers run in
                                /// text order, so a later declaration would be null when Enabled's
                                /// constructor adds to it.
                                /// </summary>
                                private static ICollection<PsReplicationSiteAdminStatusEnum> enumList = new List<PsReplicationSiteAdminStatusEnum>();
            			public static implicit operator PsReplicationSiteAdminStatusEnum(string s) { return GetEnum(s); }
            			public static implicit operator PsReplicationSiteAdminStatusEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsReplicationSiteAdminStatusEnum> GetList() { return enumList; }
                                public static PsReplicationSiteAdminStatusEnum[] Values() 
                                {
                                    PsReplicationSiteAdminStatusEnum[] ret = new PsReplicationSiteAdminStatusEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsReplicationSiteAdminStatusEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                /// <summary>
                                /// This is the same object GetList returns. Neither copies it, so
                                /// callers see the registered set and can alter it.
                                /// </summary>
                                public static ICollection<PsReplicationSiteAdminStatusEnum> List { get { return enumList; } }
            
                                        public static readonly PsReplicationSiteAdminStatusEnum Enabled = new PsReplicationSiteAdminStatusEnum(1, "Enabled", "Enabled");
        							
                                        public static readonly PsReplicationSiteAdminStatusEnum Paused = new PsReplicationSiteAdminStatusEnum(2, "Paused", "Paused");
        
        						
        		        public static PsReplicationSiteAdminStatusEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsReplicationSiteAdminStatusEnum>(enumList, value);
        				}
                        /// <summary>
                        /// The string overload hands its text to the base lookup. For both
                        /// instances here the second and third strings are identical ("Enabled",
                        /// "Paused"), so which one the lookup compares makes no difference.
                        /// </summary>
                        public static PsReplicationSiteAdminStatusEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsReplicationSiteAdminStatusEnum>(enumList, description);
                            }
    
    }

}
