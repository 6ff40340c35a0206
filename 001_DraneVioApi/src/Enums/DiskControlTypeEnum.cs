/*
 * Keeps three values, numbered 1 to 3, as class instances that the private constructor adds to a
 * static list when the fields below are initialized. Count, Values, GetList, List, the GetEnum
 * lookups and the implicit conversions all read that list.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DiskControlTypeEnum : DraneVioApiBaseEnum {
        private DiskControlTypeEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        private DiskControlTypeEnum():base() {}

	    public static implicit operator DiskControlTypeEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DiskControlTypeEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Static initializers run in order, so this list has to be declared before the fields
	    /// whose constructors add to it.
	    /// </summary>
	    private static ICollection<DiskControlTypeEnum> enumList = new List<DiskControlTypeEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DiskControlTypeEnum> GetList(){
		    return enumList;
	    }

	    public static DiskControlTypeEnum[] Values() {
		    DiskControlTypeEnum[] arr = new DiskControlTypeEnum[enumList.Count];
		    int i = 0;
		    foreach (DiskControlTypeEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DiskControlTypeEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    /// <summary>
	    /// Any int other than 1, 2 or 3 has no registered match; the result then depends on the
	    /// base GetEnum.
	    /// </summary>
	    public static DiskControlTypeEnum GetEnum(int value) {
		    return GetEnum<DiskControlTypeEnum>(enumList, value);
	    }

	    public static DiskControlTypeEnum GetEnum(string description) {
		    return GetEnum<DiskControlTypeEnum>(enumList, description);
	    }

	    /// <summary>
	    /// Managed is 1, Spare 2 and Unmanaged 3, and Values returns them in that order.
	    /// </summary>
	    public static readonly DiskControlTypeEnum Managed = new DiskControlTypeEnum(1, "Managed", "Managed");
	    public static readonly DiskControlTypeEnum Spare = new DiskControlTypeEnum(2, "Spare", "Spare");
	    public static readonly DiskControlTypeEnum Unmanaged = new DiskControlTypeEnum(3, "Unmanaged", "Unmanaged");
    }
}
