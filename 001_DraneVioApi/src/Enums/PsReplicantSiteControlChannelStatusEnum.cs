/*
 * Represents control-channel states as six singleton objects that register themselves in enumList
 * when the type initializes. Callers reach them through the named fields, by int or string through
 * GetEnum, or by the implicit conversions that call GetEnum. Values and List expose the whole set
 * in declaration order, from ControlTargetNotConfigured (1) to Paused (6).
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// The status of the replicant site control channel. 
///
namespace DraneVio.Api.Enums
{

    public class PsReplicantSiteControlChannelStatusEnum : DraneVioApiBaseEnum
 {
                            /// <summary>
                            /// Adds each new instance to enumList, which is how the six fields
                            /// below end up in the lookups. The int and both strings go to the base
                            /// constructor as given.
                            /// </summary>
                            private PsReplicantSiteControlChannelStatusEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                /// <summary>
                                /// An instance made here skips the Add, so it never appears in
                                /// Count, Values or either GetEnum result.
                                /// </summary>
                                private PsReplicantSiteControlChannelStatusEnum(): base() {}
        
                                /// <summary>
                                /// Must precede the six instances. Static initializers run top to
                                /// bottom, and a later position would leave this null at the first
                                /// Add.
                                /// </summary>
                                private static ICollection<PsReplicantSiteControlChannelStatusEnum> enumList = new List<PsReplicantSiteControlChannelStatusEnum>();
            			public static implicit operator PsReplicantSiteControlChannelStatusEnum(string s) { return GetEnum(s); }
            			public static implicit operator PsReplicantSiteControlChannelStatusEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                /// <summary>
                                /// Returns the live list the constructor fills, not a copy, so an
                                /// Add or Remove made through it shows up in Count, Values and both
                                /// lookups.
                                /// </summary>
                                public static ICollection<PsReplicantSiteControlChannelStatusEnum> GetList() { return enumList; }
                                public static PsReplicantSiteControlChannelStatusEnum[] Values() 
                                {
                                    PsReplicantSiteControlChannelStatusEnum[] ret = new PsReplicantSiteControlChannelStatusEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsReplicantSiteControlChannelStatusEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsReplicantSiteControlChannelStatusEnum> List { get { return enumList; } }
            
                                        /// <summary>
                                        /// The second and third arguments differ in form here,
                                        /// "ControlTargetNotConfigured" against
                                        /// "control-target-not-configured", and the same pattern
                                        /// holds for all six instances.
                                        /// </summary>
                                        public static readonly PsReplicantSiteControlChannelStatusEnum ControlTargetNotConfigured = new PsReplicantSiteControlChannelStatusEnum(1, "ControlTargetNotConfigured", "control-target-not-configured");
        							
                                        public static readonly PsReplicantSiteControlChannelStatusEnum ControlCredentialsNotConfigured = new PsReplicantSiteControlChannelStatusEnum(2, "ControlCredentialsNotConfigured", "control-credentials-not-configured");
        							
                                        public static readonly PsReplicantSiteControlChannelStatusEnum AuthenticationFailed = new PsReplicantSiteControlChannelStatusEnum(3, "AuthenticationFailed", "authentication-failed");
        							
                                        public static readonly PsReplicantSiteControlChannelStatusEnum LoggedIn = new PsReplicantSiteControlChannelStatusEnum(4, "LoggedIn", "logged-in");
        							
                                        public static readonly PsReplicantSiteControlChannelStatusEnum LoggedOut = new PsReplicantSiteControlChannelStatusEnum(5, "LoggedOut", "logged-out");
        							
                                        public static readonly PsReplicantSiteControlChannelStatusEnum Paused = new PsReplicantSiteControlChannelStatusEnum(6, "Paused", "paused");
        
        						
        		        public static PsReplicantSiteControlChannelStatusEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsReplicantSiteControlChannelStatusEnum>(enumList, value);
        				}
                        public static PsReplicantSiteControlChannelStatusEnum GetEnum(string description) 
                        {
                                	// Passes the text unchanged to the base lookup. Since the two
                                	// strings of each instance differ, only the form that lookup
                                	// compares will match.
                                	return GetEnum<PsReplicantSiteControlChannelStatusEnum>(enumList, description);
                            }
    
    }

}
