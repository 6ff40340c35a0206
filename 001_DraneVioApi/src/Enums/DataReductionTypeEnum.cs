/*
 * Defines three settings, numbered 0 to 2, as class instances that their private constructor
 * registers in a static list. Count, Values, GetList, List and the int and string lookups all work
 * over that list.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DataReductionTypeEnum : DraneVioApiBaseEnum {
        private DataReductionTypeEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        private DataReductionTypeEnum():base() {}

	    public static implicit operator DataReductionTypeEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DataReductionTypeEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Must be initialized before the fields below, which add to it from their constructors.
	    /// </summary>
	    private static ICollection<DataReductionTypeEnum> enumList = new List<DataReductionTypeEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DataReductionTypeEnum> GetList(){
		    return enumList;
	    }

	    public static DataReductionTypeEnum[] Values() {
		    DataReductionTypeEnum[] arr = new DataReductionTypeEnum[enumList.Count];
		    int i = 0;
		    foreach (DataReductionTypeEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DataReductionTypeEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    public static DataReductionTypeEnum GetEnum(int value) {
		    return GetEnum<DataReductionTypeEnum>(enumList, value);
	    }

	    public static DataReductionTypeEnum GetEnum(string description) {
		    return GetEnum<DataReductionTypeEnum>(enumList, description);
	    }

	    /// <summary>
	    /// None holds 0 rather than starting at 1, so an int 0 converted to this type asks for
	    /// None.
	    /// </summary>
	    public static readonly DataReductionTypeEnum None = new DataReductionTypeEnum(0, "None", "None");
	    public static readonly DataReductionTypeEnum Compression = new DataReductionTypeEnum(1, "Compression", "Compression");
	    /// <summary>
	    /// Name and label differ here: "Deduplication" is the name and "Deduplication with
	    /// Compression" the label, so code that shows the label and code that matches the name see
	    /// different text.
	    /// </summary>
	    public static readonly DataReductionTypeEnum Deduplication = new DataReductionTypeEnum(2, "Deduplication", "Deduplication with Compression");
    }
}
