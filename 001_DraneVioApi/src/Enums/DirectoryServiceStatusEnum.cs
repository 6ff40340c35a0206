/*
 * Lists six states, numbered 1 to 6, as class instances that the private constructor adds to a
 * static list. The lookups by number or description, the implicit conversions, Count and Values
 * all read that list.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    public class DirectoryServiceStatusEnum : DraneVioApiBaseEnum {
        private DirectoryServiceStatusEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        private DirectoryServiceStatusEnum():base() {}

	    public static implicit operator DirectoryServiceStatusEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DirectoryServiceStatusEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Must come before the six fields, because static initializers run in textual order and
	    /// each field's constructor adds to this list.
	    /// </summary>
	    private static ICollection<DirectoryServiceStatusEnum> enumList = new List<DirectoryServiceStatusEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DirectoryServiceStatusEnum> GetList(){
		    return enumList;
	    }

	    /// <summary>
	    /// Returns a six-element array in declaration order, which here matches numeric order from
	    /// Disabled (1) to JoinFailed (6).
	    /// </summary>
	    public static DirectoryServiceStatusEnum[] Values() {
		    DirectoryServiceStatusEnum[] arr = new DirectoryServiceStatusEnum[enumList.Count];
		    int i = 0;
		    foreach (DirectoryServiceStatusEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DirectoryServiceStatusEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    /// <summary>
	    /// The int 4 is the value of Running, not of Joined, which is 5.
	    /// </summary>
	    public static DirectoryServiceStatusEnum GetEnum(int value) {
		    return GetEnum<DirectoryServiceStatusEnum>(enumList, value);
	    }

	    public static DirectoryServiceStatusEnum GetEnum(string description) {
		    return GetEnum<DirectoryServiceStatusEnum>(enumList, description);
	    }

	    public static readonly DirectoryServiceStatusEnum Disabled = new DirectoryServiceStatusEnum(1, "Disabled", "Disabled");
	    /// <summary>
	    /// Labels here are longer than names and describe joined and connected combinations that
	    /// the names NotConnected and Running do not spell out, so matching by name and matching by
	    /// label use different text.
	    /// </summary>
	    public static readonly DirectoryServiceStatusEnum NotJoined = new DirectoryServiceStatusEnum(2, "NotJoined", "Not Joined");
	    public static readonly DirectoryServiceStatusEnum NotConnected = new DirectoryServiceStatusEnum(3, "NotConnected", "Joined but not connected ");
	    public static readonly DirectoryServiceStatusEnum Running = new DirectoryServiceStatusEnum(4, "Running", "Joined and connected ");
	    public static readonly DirectoryServiceStatusEnum Joined = new DirectoryServiceStatusEnum(5, "Joined", "Join Succeeded");
	    public static readonly DirectoryServiceStatusEnum JoinFailed = new DirectoryServiceStatusEnum(6, "JoinFailed", "Join Failed ");
    }
}
