/*
 * Defines twelve volume operational states as singleton objects with codes 0 to 11, registered in
 * enumList by their constructors during static initialization. Each Offline variant keeps its own
 * code. Every lookup, conversion and list member searches the one list, so all twelve are distinct
 * results.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// Volume operational status. 
///
namespace DraneVio.Api.Enums
{

    public class PsSanHqVolumeStatusEnum : DraneVioApiBaseEnum
 {
                            /// <summary>
                            /// Adds the new instance to enumList. Since the static fields
                            /// initialize in order, enumList ends up ordered from Unknown through
                            /// OfflineDueToThinMaxGrowthMet.
                            /// </summary>
                            private PsSanHqVolumeStatusEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                /// <summary>
                                /// Produces an object that is never added to enumList, so it cannot
                                /// be returned by either GetEnum overload or by Values.
                                /// </summary>
                                private PsSanHqVolumeStatusEnum(): base() {}
        
                                /// <summary>
                                /// Its place above all twelve fields matters. Static initializers
                                /// execute in textual order, and the constructor needs this list
                                /// before Unknown is built.
                                /// </summary>
                                private static ICollection<PsSanHqVolumeStatusEnum> enumList = new List<PsSanHqVolumeStatusEnum>();
            			public static implicit operator PsSanHqVolumeStatusEnum(string s) { return GetEnum(s); }
            			/// <summary>
            			/// Int conversion goes through GetEnum(int). Codes 0 to 11 are contiguous,
            			/// so, for instance, 6 corresponds to OfflineDueToMemberOffline.
            			/// </summary>
            			public static implicit operator PsSanHqVolumeStatusEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                /// <summary>
                                /// Hands out the same list instance that registration fills, so
                                /// edits made through it change what Count, Values and the lookups
                                /// see.
                                /// </summary>
                                public static ICollection<PsSanHqVolumeStatusEnum> GetList() { return enumList; }
                                /// <summary>
                                /// Returns a twelve-element copy in declaration order in which each
                                /// member's code equals its index; for example,
                                /// OfflineDueToSnapshotReserveMet is at index 9.
                                /// </summary>
                                public static PsSanHqVolumeStatusEnum[] Values() 
                                {
                                    PsSanHqVolumeStatusEnum[] ret = new PsSanHqVolumeStatusEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsSanHqVolumeStatusEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsSanHqVolumeStatusEnum> List { get { return enumList; } }
            
                                        public static readonly PsSanHqVolumeStatusEnum Unknown = new PsSanHqVolumeStatusEnum(0, "Unknown", "Unknown");
        							
                                        public static readonly PsSanHqVolumeStatusEnum Offline = new PsSanHqVolumeStatusEnum(1, "Offline", "Offline");
        							
                                        public static readonly PsSanHqVolumeStatusEnum Online = new PsSanHqVolumeStatusEnum(2, "Online", "Online");
        							
                                        public static readonly PsSanHqVolumeStatusEnum OnlineControl = new PsSanHqVolumeStatusEnum(3, "OnlineControl", "Online Control");
        							
                                        public static readonly PsSanHqVolumeStatusEnum OfflineControl = new PsSanHqVolumeStatusEnum(4, "OfflineControl", "Offline Control");
        							
                                        /// <summary>
                                        /// From here the third string wraps the reason in
                                        /// parentheses, as in "Online (Lost Cache Blocks)", so it
                                        /// diverges sharply from the second.
                                        /// </summary>
                                        public static readonly PsSanHqVolumeStatusEnum OnlineLostCacheBlocks = new PsSanHqVolumeStatusEnum(5, "OnlineLostCacheBlocks", "Online (Lost Cache Blocks)");
        							
                                        public static readonly PsSanHqVolumeStatusEnum OfflineDueToMemberOffline = new PsSanHqVolumeStatusEnum(6, "OfflineDueToMemberOffline", "Offline (Member Offline)");
        							
                                        public static readonly PsSanHqVolumeStatusEnum OfflineDueToMissingPages = new PsSanHqVolumeStatusEnum(7, "OfflineDueToMissingPages", "Offline (Missing Pages)");
        							
                                        public static readonly PsSanHqVolumeStatusEnum OfflineDueToNoSpaceForAutoGrow = new PsSanHqVolumeStatusEnum(8, "OfflineDueToNoSpaceForAutoGrow", "Offline (No Space For Auto Grow)");
        							
                                        public static readonly PsSanHqVolumeStatusEnum OfflineDueToSnapshotReserveMet = new PsSanHqVolumeStatusEnum(9, "OfflineDueToSnapshotReserveMet", "Offline (Snapshot Reserve Met)");
        							
                                        /// <summary>
                                        /// The third string abbreviates to "Offline (SyncRep)"
                                        /// while the second spells out OfflineDueToSyncReplication,
                                        /// so neither string can be derived from the other.
                                        /// </summary>
                                        public static readonly PsSanHqVolumeStatusEnum OfflineDueToSyncReplication = new PsSanHqVolumeStatusEnum(10, "OfflineDueToSyncReplication", "Offline (SyncRep)");
        							
                                        public static readonly PsSanHqVolumeStatusEnum OfflineDueToThinMaxGrowthMet = new PsSanHqVolumeStatusEnum(11, "OfflineDueToThinMaxGrowthMet", "Offline (Thin Max Growth Met)");
        
        						
        		        public static PsSanHqVolumeStatusEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsSanHqVolumeStatusEnum>(enumList, value);
        				}
                        /// <summary>
                        /// Passes the text to the base lookup over enumList. With forms as
                        /// different as "OfflineDueToSyncReplication" and "Offline (SyncRep)", only
                        /// the string that lookup compares will resolve.
                        /// </summary>
                        public static PsSanHqVolumeStatusEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsSanHqVolumeStatusEnum>(enumList, description);
                            }
    
    }

}
