/*
 * Represents three answers, No 1, Yes 2 and NotApplicable 3, as registered class instances.
 * Counting, copying and lookup by number or description all go through the static list that the
 * private constructor fills.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DiskBypassEnum : DraneVioApiBaseEnum {
        private DiskBypassEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        private DiskBypassEnum():base() {}

	    public static implicit operator DiskBypassEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DiskBypassEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Created before the three fields below so their constructors have a list to add to.
	    /// </summary>
	    private static ICollection<DiskBypassEnum> enumList = new List<DiskBypassEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DiskBypassEnum> GetList(){
		    return enumList;
	    }

	    public static DiskBypassEnum[] Values() {
		    DiskBypassEnum[] arr = new DiskBypassEnum[enumList.Count];
		    int i = 0;
		    foreach (DiskBypassEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DiskBypassEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    public static DiskBypassEnum GetEnum(int value) {
		    return GetEnum<DiskBypassEnum>(enumList, value);
	    }

	    public static DiskBypassEnum GetEnum(string description) {
		    return GetEnum<DiskBypassEnum>(enumList, description);
	    }

	    /// <summary>
	    /// No is 1 and Yes is 2, so these numbers cannot be read as a bool where 0 means no.
	    /// </summary>
	    public static readonly DiskBypassEnum No = new DiskBypassEnum(1, "No", "No");
	    public static readonly DiskBypassEnum Yes = new DiskBypassEnum(2, "Yes", "Yes");
	    public static readonly DiskBypassEnum NotApplicable = new DiskBypassEnum(3, "NotApplicable", "Not Applicable");
    }
}
