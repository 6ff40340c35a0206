/*
 * Keeps a closed set of three values, numbered 1 to 3, as class instances that the private
 * constructor adds to a static list while the static fields are initialized. Count, Values,
 * GetList, List and the implicit conversions from int and string all work from that list.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    /// <summary>
    /// There is no public constructor, so the three fields below are the only instances that get
    /// registered.
    /// </summary>
    public class DataCollectorTypeEnum : DraneVioApiBaseEnum {
        private DataCollectorTypeEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        private DataCollectorTypeEnum():base() {}

	    public static implicit operator DataCollectorTypeEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DataCollectorTypeEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Declared before the fields so it exists when their constructors run; List&lt;T&gt; keeps
	    /// insertion order, which is the order Values returns.
	    /// </summary>
	    private static ICollection<DataCollectorTypeEnum> enumList = new List<DataCollectorTypeEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DataCollectorTypeEnum> GetList(){
		    return enumList;
	    }

	    public static DataCollectorTypeEnum[] Values() {
		    DataCollectorTypeEnum[] arr = new DataCollectorTypeEnum[enumList.Count];
		    int i = 0;
		    foreach (DataCollectorTypeEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DataCollectorTypeEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    /// <summary>
	    /// No value 0 is declared here, so GetEnum(0) finds no match in this list, and the result
	    /// then depends on the base GetEnum.
	    /// </summary>
	    public static DataCollectorTypeEnum GetEnum(int value) {
		    return GetEnum<DataCollectorTypeEnum>(enumList, value);
	    }

	    public static DataCollectorTypeEnum GetEnum(string description) {
		    return GetEnum<DataCollectorTypeEnum>(enumList, description);
	    }

	    public static readonly DataCollectorTypeEnum Primary = new DataCollectorTypeEnum(1, "Primary", "Primary");
	    public static readonly DataCollectorTypeEnum Remote = new DataCollectorTypeEnum(2, "Remote", "Remote");
	    public static readonly DataCollectorTypeEnum Migrated = new DataCollectorTypeEnum(3, "Migrated", "Migrated");
    }
}
