/*
 * Holds three fixed values as instances of a class rather than a C# enum: each call of the
 * three-argument private constructor adds its new instance to a static list. Count, GetList, List,
 * Values, the GetEnum lookups and the implicit conversions all read that one list, so a value
 * exists for lookup as soon as its static field has been initialized.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    /// <summary>
    /// Typed value list built on DraneVioApiBaseEnum. Each instance carries a number, a name and a
    /// display label, and the static fields below are the complete set.
    /// </summary>
    public class CruaConfigurationStateEnum : DraneVioApiBaseEnum {
        /// <summary>
        /// Registration happens here, so declaring a new static readonly field with this
        /// constructor is enough to make it visible to Count, Values and both GetEnum overloads.
        /// </summary>
        private CruaConfigurationStateEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        /// <summary>
        /// This form does not add the instance to the list.
        /// </summary>
        private CruaConfigurationStateEnum():base() {}

	    /// <summary>
	    /// Lets a string be assigned where this type is expected, as in CruaConfigurationStateEnum
	    /// s = "Enabled";, by handing it to GetEnum(string).
	    /// </summary>
	    public static implicit operator CruaConfigurationStateEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator CruaConfigurationStateEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Must stay above the static readonly fields: static initializers run in textual order,
	    /// and the constructors those fields call add to this list, which would still be null
	    /// otherwise.
	    /// </summary>
	    private static ICollection<CruaConfigurationStateEnum> enumList = new List<CruaConfigurationStateEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<CruaConfigurationStateEnum> GetList(){
		    return enumList;
	    }

	    /// <summary>
	    /// Copies the list into a new array in declaration order, so callers can change the array
	    /// without touching the shared list.
	    /// </summary>
	    public static CruaConfigurationStateEnum[] Values() {
		    CruaConfigurationStateEnum[] arr = new CruaConfigurationStateEnum[enumList.Count];
		    int i = 0;
		    foreach (CruaConfigurationStateEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<CruaConfigurationStateEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    public static CruaConfigurationStateEnum GetEnum(int value) {
		    return GetEnum<CruaConfigurationStateEnum>(enumList, value);
	    }

	    public static CruaConfigurationStateEnum GetEnum(string description) {
		    return GetEnum<CruaConfigurationStateEnum>(enumList, description);
	    }

	    /// <summary>
	    /// Numbering starts at 0 here, so the int 1 is the value of Disabled, not Unconfigured.
	    /// </summary>
	    public static readonly CruaConfigurationStateEnum Unconfigured = new CruaConfigurationStateEnum(0, "Unconfigured", "Unconfigured");
	    public static readonly CruaConfigurationStateEnum Disabled = new CruaConfigurationStateEnum(1, "Disabled", "Disabled");
	    public static readonly CruaConfigurationStateEnum Enabled = new CruaConfigurationStateEnum(2, "Enabled", "Enabled");
    }
}
