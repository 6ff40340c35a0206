/*
 * Represents three tiers as registered class instances numbered 1 to 3, with labels such as "Tier
 * 1". The private constructor adds each one to a static list that the counts, copies and lookups
 * read. The implicit operators let an int or a string stand in for an instance.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    /// <summary>
    /// Tier numbers start at 1, so the int 2 passed to GetEnum is the value of the registered
    /// instance Tier2.
    /// </summary>
    public class DataProgressionTierEnum : DraneVioApiBaseEnum {
        private DataProgressionTierEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        /// <summary>
        /// Does not register; only the three-argument constructor adds to the list.
        /// </summary>
        private DataProgressionTierEnum():base() {}

	    public static implicit operator DataProgressionTierEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DataProgressionTierEnum(int i) {
		    return GetEnum(i);
	    }

	    private static ICollection<DataProgressionTierEnum> enumList = new List<DataProgressionTierEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    /// <summary>
	    /// Hands out the list itself, not a copy; Values is the call that returns a separate array.
	    /// </summary>
	    public static ICollection<DataProgressionTierEnum> GetList(){
		    return enumList;
	    }

	    public static DataProgressionTierEnum[] Values() {
		    DataProgressionTierEnum[] arr = new DataProgressionTierEnum[enumList.Count];
		    int i = 0;
		    foreach (DataProgressionTierEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DataProgressionTierEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    public static DataProgressionTierEnum GetEnum(int value) {
		    return GetEnum<DataProgressionTierEnum>(enumList, value);
	    }

	    public static DataProgressionTierEnum GetEnum(string description) {
		    return GetEnum<DataProgressionTierEnum>(enumList, description);
	    }

	    public static readonly DataProgressionTierEnum Tier1 = new DataProgressionTierEnum(1, "Tier1", "Tier 1");
	    public static readonly DataProgressionTierEnum Tier2 = new DataProgressionTierEnum(2, "Tier2", "Tier 2");
	    public static readonly DataProgressionTierEnum Tier3 = new DataProgressionTierEnum(3, "Tier3", "Tier 3");
    }
}
