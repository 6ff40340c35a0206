/*
 * Offers two protocol values, numbered 1 and 2, as registered class instances with lower-case
 * labels. The private constructor adds each to a static list that Count, Values, GetList and the
 * int and string lookups read.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DirectoryServiceProtocolEnum : DraneVioApiBaseEnum {
        private DirectoryServiceProtocolEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        private DirectoryServiceProtocolEnum():base() {}

	    public static implicit operator DirectoryServiceProtocolEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DirectoryServiceProtocolEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Declared ahead of Ldap and Ldaps so it exists when their constructors add to it.
	    /// </summary>
	    private static ICollection<DirectoryServiceProtocolEnum> enumList = new List<DirectoryServiceProtocolEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DirectoryServiceProtocolEnum> GetList(){
		    return enumList;
	    }

	    /// <summary>
	    /// Copies the two registered values into a new array, with Ldap first.
	    /// </summary>
	    public static DirectoryServiceProtocolEnum[] Values() {
		    DirectoryServiceProtocolEnum[] arr = new DirectoryServiceProtocolEnum[enumList.Count];
		    int i = 0;
		    foreach (DirectoryServiceProtocolEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DirectoryServiceProtocolEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    public static DirectoryServiceProtocolEnum GetEnum(int value) {
		    return GetEnum<DirectoryServiceProtocolEnum>(enumList, value);
	    }

	    public static DirectoryServiceProtocolEnum GetEnum(string description) {
		    return GetEnum<DirectoryServiceProtocolEnum>(enumList, description);
	    }

	    /// <summary>
	    /// The label is lower case ("ldap") while the name is capitalized ("Ldap"); which of the
	    /// two a string lookup matches depends on the base GetEnum.
	    /// </summary>
	    public static readonly DirectoryServiceProtocolEnum Ldap = new DirectoryServiceProtocolEnum(1, "Ldap", "ldap");
	    public static readonly DirectoryServiceProtocolEnum Ldaps = new DirectoryServiceProtocolEnum(2, "Ldaps", "ldaps");
    }
}
