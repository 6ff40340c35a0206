/*
 * Declares nine run-time limits as registered class instances numbered 1 to 9. Unlimited is built
 * with the three-argument constructor and has no second name. The eight hour-based entries each
 * pass one, such as "HR_1", through the four-argument constructor. Both constructors add to the
 * same static list, which Count, Values, GetList and the int and string lookups read.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DataProgressionRunTimeEnum : DraneVioApiBaseEnum {
        private DataProgressionRunTimeEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        /// <summary>
        /// Used by every field except Unlimited; the alternate name goes to the base class along
        /// with the name and label.
        /// </summary>
        private DataProgressionRunTimeEnum( int v, String d, String altD, String ui ) : base( v, d,altD,  ui) {
            enumList.Add( this );
        }

        private DataProgressionRunTimeEnum():base() {}

	    public static implicit operator DataProgressionRunTimeEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DataProgressionRunTimeEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Initialized before the nine fields that follow, since each of their constructors adds to
	    /// it.
	    /// </summary>
	    private static ICollection<DataProgressionRunTimeEnum> enumList = new List<DataProgressionRunTimeEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DataProgressionRunTimeEnum> GetList(){
		    return enumList;
	    }

	    /// <summary>
	    /// Produces a nine-element array with Unlimited at index 0 and Hours16 at index 8.
	    /// </summary>
	    public static DataProgressionRunTimeEnum[] Values() {
		    DataProgressionRunTimeEnum[] arr = new DataProgressionRunTimeEnum[enumList.Count];
		    int i = 0;
		    foreach (DataProgressionRunTimeEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DataProgressionRunTimeEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    public static DataProgressionRunTimeEnum GetEnum(int value) {
		    return GetEnum<DataProgressionRunTimeEnum>(enumList, value);
	    }

	    public static DataProgressionRunTimeEnum GetEnum(string description) {
		    return GetEnum<DataProgressionRunTimeEnum>(enumList, description);
	    }

	    /// <summary>
	    /// Value 1 is Unlimited, not one hour, because the numbers count entries: Hour1 is 2 and
	    /// Hours16 is 9. The int 5 is therefore the value of Hours4, and no five-hour entry exists.
	    /// </summary>
	    public static readonly DataProgressionRunTimeEnum Unlimited = new DataProgressionRunTimeEnum(1, "Unlimited", "Unlimited");
	    /// <summary>
	    /// Each hour entry carries three strings: the name used in code, a short form such as
	    /// "HRS_2", and the label.
	    /// </summary>
	    public static readonly DataProgressionRunTimeEnum Hour1 = new DataProgressionRunTimeEnum(2, "Hour1", "HR_1", "1 Hour");
	    public static readonly DataProgressionRunTimeEnum Hours2 = new DataProgressionRunTimeEnum(3, "Hours2", "HRS_2", "2 Hours");
	    public static readonly DataProgressionRunTimeEnum Hours3 = new DataProgressionRunTimeEnum(4, "Hours3", "HRS_3", "3 Hours");
	    public static readonly DataProgressionRunTimeEnum Hours4 = new DataProgressionRunTimeEnum(5, "Hours4", "HRS_4", "4 Hours");
	    public static readonly DataProgressionRunTimeEnum Hours6 = new DataProgressionRunTimeEnum(6, "Hours6", "HRS_6", "6 Hours");
	    public static readonly DataProgressionRunTimeEnum Hours8 = new DataProgressionRunTimeEnum(7, "Hours8", "HRS_8", "8 Hours");
	    public static readonly DataProgressionRunTimeEnum Hours12 = new DataProgressionRunTimeEnum(8, "Hours12", "HRS_12", "12 Hours");
	    public static readonly DataProgressionRunTimeEnum Hours16 = new DataProgressionRunTimeEnum(9, "Hours16", "HRS_16", "16 Hours");
    }
}
