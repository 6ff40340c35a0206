/*
 * Holds the two replicant-site operations as self-registering singleton objects, MovePool (1) and
 * None (2). Initializing the static fields fills enumList. Every query member, the implicit int
 * and string conversions and both GetEnum overloads read that one list.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// The operation to perform on the replicant site. 
///
namespace DraneVio.Api.Enums
{

    public class PsReplicantSiteOpsOperationEnum : DraneVioApiBaseEnum
 {
                            private PsReplicantSiteOpsOperationEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsReplicantSiteOpsOperationEnum(): base() {}
        
                                /// <summary>
                                /// Initialized before MovePool and None because static initializers
                                /// run in declaration order. The constructors Add to it, so it must
                                /// already exist.
                                /// </summary>
                                private static ICollection<PsReplicantSiteOpsOperationEnum> enumList = new List<PsReplicantSiteOpsOperationEnum>();
            			public static implicit operator PsReplicantSiteOpsOperationEnum(string s) { return GetEnum(s); }
            			/// <summary>
            			/// Assigning an int goes through GetEnum(int). None carries 2, not 0, so 0
            			/// corresponds to no instance declared here.
            			/// </summary>
            			public static implicit operator PsReplicantSiteOpsOperationEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsReplicantSiteOpsOperationEnum> GetList() { return enumList; }
                                /// <summary>
                                /// Builds a new array sized by Count and fills it in registration
                                /// order, returning MovePool then None.
                                /// </summary>
                                public static PsReplicantSiteOpsOperationEnum[] Values() 
                                {
                                    PsReplicantSiteOpsOperationEnum[] ret = new PsReplicantSiteOpsOperationEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsReplicantSiteOpsOperationEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsReplicantSiteOpsOperationEnum> List { get { return enumList; } }
            
                                        public static readonly PsReplicantSiteOpsOperationEnum MovePool = new PsReplicantSiteOpsOperationEnum(1, "MovePool", "move-pool");
        							
                                        /// <summary>
                                        /// None is a registered member of the set like any other:
                                        /// it is counted in Count and returned by Values.
                                        /// </summary>
                                        public static readonly PsReplicantSiteOpsOperationEnum None = new PsReplicantSiteOpsOperationEnum(2, "None", "none");
        
        						
        		        public static PsReplicantSiteOpsOperationEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsReplicantSiteOpsOperationEnum>(enumList, value);
        				}
                        public static PsReplicantSiteOpsOperationEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsReplicantSiteOpsOperationEnum>(enumList, description);
                            }
    
    }

}
