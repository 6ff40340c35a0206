/*
 * Offers the two supported sector sizes as singleton objects, SectorSize512bytes (1) and
 * SectorSize4096Bytes (2), which add themselves to enumList when the type initializes. GetEnum,
 * the implicit conversions and Values all read that list.
 */
using DraneVio.Api.Config;
using System.Collections.Generic;

///
/// Sector size of thin reclamation virtual disks. 
///
namespace DraneVio.Api.Enums
{

    public class PsSectorSizeEnum : DraneVioApiBaseEnum
 {
                            private PsSectorSizeEnum(int v, string d, string ui): base(v, d, ui) 
                                {
                                    enumList.Add(this);
                                }
                                private PsSectorSizeEnum(): base() {}
        
                                /// <summary>
                                /// Stays above both instances, since static initializers run in
                                /// order and the constructors Add to it.
                                /// </summary>
                                private static ICollection<PsSectorSizeEnum> enumList = new List<PsSectorSizeEnum>();
            			public static implicit operator PsSectorSizeEnum(string s) { return GetEnum(s); }
            			/// <summary>
            			/// The int is a code, not a byte count: 1 and 2 correspond to the two
            			/// members, while 512 or 4096 match neither.
            			/// </summary>
            			public static implicit operator PsSectorSizeEnum(int i) { return GetEnum(i); }
                                
                                public static int Count { get { return enumList.Count; } }
                                public static ICollection<PsSectorSizeEnum> GetList() { return enumList; }
                                public static PsSectorSizeEnum[] Values() 
                                {
                                    PsSectorSizeEnum[] ret = new PsSectorSizeEnum[enumList.Count];
                                    int i = 0;
                                    foreach (PsSectorSizeEnum e in enumList) { ret[i++] = e; }
                                    return ret;
                                }

                                public static ICollection<PsSectorSizeEnum> List { get { return enumList; } }
            
                                        /// <summary>
                                        /// The byte count appears only in the third string, "512".
                                        /// The second string, "SectorSize512bytes", ends in a
                                        /// lowercase "bytes", unlike "SectorSize4096Bytes".
                                        /// </summary>
                                        public static readonly PsSectorSizeEnum SectorSize512bytes = new PsSectorSizeEnum(1, "SectorSize512bytes", "512");
        							
                                        public static readonly PsSectorSizeEnum SectorSize4096Bytes = new PsSectorSizeEnum(2, "SectorSize4096Bytes", "4096");
        
        						
        		        public static PsSectorSizeEnum GetEnum(int value) 
                      {
                                	return GetEnum<PsSectorSizeEnum>(enumList, value);
        				}
                        public static PsSectorSizeEnum GetEnum(string description) 
                        {
                                	return GetEnum<PsSectorSizeEnum>(enumList, description);
                            }
    
    }

}
