/*
 * Declares five capabilities, numbered 1 to 5, as registered class instances. Three fields use the
 * three-argument constructor, while Tcg and Fips also pass an upper-case second name through the
 * four-argument one. Both constructors add to the same static list, which the lookups, the
 * implicit conversions, Count and Values read.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DiskEraseCapabilityEnum : DraneVioApiBaseEnum {
        private DiskEraseCapabilityEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        /// <summary>
        /// Used only by Tcg and Fips, whose alternate name and label are both the upper-case form.
        /// </summary>
        private DiskEraseCapabilityEnum( int v, String d, String altD, String ui ) : base( v, d,altD,  ui) {
            enumList.Add( this );
        }

        private DiskEraseCapabilityEnum():base() {}

	    public static implicit operator DiskEraseCapabilityEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DiskEraseCapabilityEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Must be initialized before the five fields, because static initializers run in textual
	    /// order and each field's constructor adds to this list.
	    /// </summary>
	    private static ICollection<DiskEraseCapabilityEnum> enumList = new List<DiskEraseCapabilityEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DiskEraseCapabilityEnum> GetList(){
		    return enumList;
	    }

	    /// <summary>
	    /// Produces five entries, with Unknown first and Fips last.
	    /// </summary>
	    public static DiskEraseCapabilityEnum[] Values() {
		    DiskEraseCapabilityEnum[] arr = new DiskEraseCapabilityEnum[enumList.Count];
		    int i = 0;
		    foreach (DiskEraseCapabilityEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DiskEraseCapabilityEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    public static DiskEraseCapabilityEnum GetEnum(int value) {
		    return GetEnum<DiskEraseCapabilityEnum>(enumList, value);
	    }

	    public static DiskEraseCapabilityEnum GetEnum(string description) {
		    return GetEnum<DiskEraseCapabilityEnum>(enumList, description);
	    }

	    /// <summary>
	    /// Unknown (1) and None (2) are separate entries with separate numbers, so code that tests
	    /// for one does not match the other.
	    /// </summary>
	    public static readonly DiskEraseCapabilityEnum Unknown = new DiskEraseCapabilityEnum(1, "Unknown", "Unknown");
	    public static readonly DiskEraseCapabilityEnum None = new DiskEraseCapabilityEnum(2, "None", "None");
	    public static readonly DiskEraseCapabilityEnum InstantSecureErase = new DiskEraseCapabilityEnum(3, "InstantSecureErase", "Instant Secure Erase");
	    public static readonly DiskEraseCapabilityEnum Tcg = new DiskEraseCapabilityEnum(4, "Tcg", "TCG", "TCG");
	    public static readonly DiskEraseCapabilityEnum Fips = new DiskEraseCapabilityEnum(5, "Fips", "FIPS", "FIPS");
    }
}
