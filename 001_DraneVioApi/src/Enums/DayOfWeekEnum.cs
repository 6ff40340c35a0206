/*
 * Models seven days as registered class instances whose numbers are distinct powers of two, from 1
 * for Sunday to 64 for Saturday, so one int can hold any combination of days. Besides the
 * single-instance lookups by number or description, this class passes a combined number or
 * description to the base GetMaskList. CreateArray turns any collection of these instances into an
 * array.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DayOfWeekEnum : DraneVioApiBaseEnum {
        private DayOfWeekEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        private DayOfWeekEnum():base() {}

	    public static implicit operator DayOfWeekEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DayOfWeekEnum(int i) {
		    return GetEnum(i);
	    }

	    private static ICollection<DayOfWeekEnum> enumList = new List<DayOfWeekEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DayOfWeekEnum> GetList(){
		    return enumList;
	    }

	    public static DayOfWeekEnum[] Values() {
		    DayOfWeekEnum[] arr = new DayOfWeekEnum[enumList.Count];
		    int i = 0;
		    foreach (DayOfWeekEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DayOfWeekEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    /// <summary>
	    /// Takes a combined value. With Monday at 2 and Wednesday at 8, the value 10 has exactly
	    /// those two bits set, and all seven days together give 127.
	    /// </summary>
	    public static DayOfWeekEnum[] GetMaskList(int value) {
		    return GetMaskList<DayOfWeekEnum>(enumList, value);
	    }

	    public static DayOfWeekEnum[] GetMaskList(string description) {
		    return GetMaskList<DayOfWeekEnum>(enumList, description);
	    }

	    public static DayOfWeekEnum GetEnum(int value) {
		    return GetEnum<DayOfWeekEnum>(enumList, value);
	    }

	    public static DayOfWeekEnum GetEnum(string description) {
		    return GetEnum<DayOfWeekEnum>(enumList, description);
	    }

	    /// <summary>
	    /// Copies the given collection into a new array of the same size, in the collection's own
	    /// order. An empty collection gives an empty array, and a null one throws
	    /// NullReferenceException at list.Count.
	    /// </summary>
	    public static DayOfWeekEnum[] CreateArray(ICollection<DayOfWeekEnum> list) {
		    DayOfWeekEnum[] arr = new DayOfWeekEnum[list.Count];
		    int i = 0;
		    foreach (DayOfWeekEnum item in list) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    /// <summary>
	    /// The values double from one day to the next, so no two days share a bit and every
	    /// combination sums to a different number.
	    /// </summary>
	    public static readonly DayOfWeekEnum Sunday = new DayOfWeekEnum(1, "Sunday", "Sunday");
	    public static readonly DayOfWeekEnum Monday = new DayOfWeekEnum(2, "Monday", "Monday");
	    public static readonly DayOfWeekEnum Tuesday = new DayOfWeekEnum(4, "Tuesday", "Tuesday");
	    public static readonly DayOfWeekEnum Wednesday = new DayOfWeekEnum(8, "Wednesday", "Wednesday");
	    public static readonly DayOfWeekEnum Thursday = new DayOfWeekEnum(16, "Thursday", "Thursday");
	    public static readonly DayOfWeekEnum Friday = new DayOfWeekEnum(32, "Friday", "Friday");
	    public static readonly DayOfWeekEnum Saturday = new DayOfWeekEnum(64, "Saturday", "Saturday");
    }
}
