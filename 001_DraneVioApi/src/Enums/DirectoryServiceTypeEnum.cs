/*
 * Defines two kinds, numbered 1 and 2, as instances that their private constructor registers in a
 * static list. The count, the copies and the lookups by number or description read that list.
 */
using System;
using System.Web.Services;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DirectoryServiceTypeEnum : DraneVioApiBaseEnum {
        private DirectoryServiceTypeEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        private DirectoryServiceTypeEnum():base() {}

	    public static implicit operator DirectoryServiceTypeEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DirectoryServiceTypeEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Static initializers run in textual order, so this list has to be declared before the two
	    /// fields whose constructors add to it.
	    /// </summary>
	    private static ICollection<DirectoryServiceTypeEnum> enumList = new List<DirectoryServiceTypeEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DirectoryServiceTypeEnum> GetList(){
		    return enumList;
	    }

	    public static DirectoryServiceTypeEnum[] Values() {
		    DirectoryServiceTypeEnum[] arr = new DirectoryServiceTypeEnum[enumList.Count];
		    int i = 0;
		    foreach (DirectoryServiceTypeEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DirectoryServiceTypeEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    /// <summary>
	    /// An int other than 1 or 2, such as 0, has no registered match here; the result then
	    /// depends on the base GetEnum.
	    /// </summary>
	    public static DirectoryServiceTypeEnum GetEnum(int value) {
		    return GetEnum<DirectoryServiceTypeEnum>(enumList, value);
	    }

	    public static DirectoryServiceTypeEnum GetEnum(string description) {
		    return GetEnum<DirectoryServiceTypeEnum>(enumList, description);
	    }

	    /// <summary>
	    /// Labels carry the spelled-out form: ActiveDirectory has the label "Active Directory" and
	    /// OpenLdap has "OpenLDAP".
	    /// </summary>
	    public static readonly DirectoryServiceTypeEnum ActiveDirectory = new DirectoryServiceTypeEnum(1, "ActiveDirectory", "Active Directory");
	    public static readonly DirectoryServiceTypeEnum OpenLdap = new DirectoryServiceTypeEnum(2, "OpenLdap", "OpenLDAP");
    }
}
