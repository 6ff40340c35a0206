/*
 * Lists four page sizes as registered class instances. Besides a number, name and label, each of
 * the four fields passes a second name such as "KB_512" through the four-argument constructor.
 * Both private constructors add to the same static list, which the counting, copying and lookups
 * read.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DataPageSizeEnum : DraneVioApiBaseEnum {
        private DataPageSizeEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        /// <summary>
        /// Registers in the same way as the three-argument form, and passes altD to the base as an
        /// extra name.
        /// </summary>
        private DataPageSizeEnum( int v, String d, String altD, String ui ) : base( v, d,altD,  ui) {
            enumList.Add( this );
        }

        private DataPageSizeEnum():base() {}

	    public static implicit operator DataPageSizeEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DataPageSizeEnum(int i) {
		    return GetEnum(i);
	    }

	    private static ICollection<DataPageSizeEnum> enumList = new List<DataPageSizeEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DataPageSizeEnum> GetList(){
		    return enumList;
	    }

	    /// <summary>
	    /// Returns four entries with Kb512 first, in declaration order.
	    /// </summary>
	    public static DataPageSizeEnum[] Values() {
		    DataPageSizeEnum[] arr = new DataPageSizeEnum[enumList.Count];
		    int i = 0;
		    foreach (DataPageSizeEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DataPageSizeEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    public static DataPageSizeEnum GetEnum(int value) {
		    return GetEnum<DataPageSizeEnum>(enumList, value);
	    }

	    public static DataPageSizeEnum GetEnum(string description) {
		    return GetEnum<DataPageSizeEnum>(enumList, description);
	    }

	    /// <summary>
	    /// The number is a position, not a size: Mb4 has the value 3 and Mb8 the value 4, so the
	    /// int 4 belongs to Mb8 and not to a 4 MB entry.
	    /// </summary>
	    public static readonly DataPageSizeEnum Kb512 = new DataPageSizeEnum(1, "Kb512", "KB_512", "512 KB");
	    public static readonly DataPageSizeEnum Mb2 = new DataPageSizeEnum(2, "Mb2", "MB_2", "2 MB");
	    public static readonly DataPageSizeEnum Mb4 = new DataPageSizeEnum(3, "Mb4", "MB_4", "4 MB");
	    public static readonly DataPageSizeEnum Mb8 = new DataPageSizeEnum(4, "Mb8", "MB_8", "8 MB");
    }
}
