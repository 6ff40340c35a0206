/*
 * Declares seven views, numbered 1 to 7, as class instances. Each private constructor call adds
 * its new instance to a static list, and counting, copying, listing and lookup by number or
 * description all read from that list.
 */
using System;
using System.Web.Services;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Enums {
    /// <summary>
    /// Because of the implicit operators, an int or a string can be assigned directly:
    /// DefaultViewEnum v = 3; calls GetEnum(3), and the registered instance with value 3 is
    /// Replications.
    /// </summary>
    public class DefaultViewEnum : DraneVioApiBaseEnum {
        private DefaultViewEnum( int v, String d, String ui ) : base( v, d,  ui) {
            enumList.Add( this );
        }

        private DefaultViewEnum():base() {}

	    public static implicit operator DefaultViewEnum(string s) {
		    return GetEnum(s);
	    }

	    public static implicit operator DefaultViewEnum(int i) {
		    return GetEnum(i);
	    }

	    /// <summary>
	    /// Static initializers run top to bottom, so this list is created before the seven field
	    /// constructors add to it.
	    /// </summary>
	    private static ICollection<DefaultViewEnum> enumList = new List<DefaultViewEnum>();

	    public static int Count {
		    get {
			    return enumList.Count;
		    }
	    }      		    

	    public static ICollection<DefaultViewEnum> GetList(){
		    return enumList;
	    }

	    public static DefaultViewEnum[] Values() {
		    DefaultViewEnum[] arr = new DefaultViewEnum[enumList.Count];
		    int i = 0;
		    foreach (DefaultViewEnum item in enumList) {
			    arr[i++] = item;
		    }
		    return arr;
	    }

	    public static ICollection<DefaultViewEnum> List {
		    get {
			    return enumList;
		    }
	    }

	    public static DefaultViewEnum GetEnum(int value) {
		    return GetEnum<DefaultViewEnum>(enumList, value);
	    }

	    public static DefaultViewEnum GetEnum(string description) {
		    return GetEnum<DefaultViewEnum>(enumList, description);
	    }

	    public static readonly DefaultViewEnum Storage = new DefaultViewEnum(1, "Storage", "Storage");
	    public static readonly DefaultViewEnum Servers = new DefaultViewEnum(2, "Servers", "Servers");
	    /// <summary>
	    /// Name and label differ: "Replications" against "Replications &amp; Live Volumes", and
	    /// likewise ThresholdAlerts against "Threshold Alerts".
	    /// </summary>
	    public static readonly DefaultViewEnum Replications = new DefaultViewEnum(3, "Replications", "Replications & Live Volumes");
	    public static readonly DefaultViewEnum Monitoring = new DefaultViewEnum(4, "Monitoring", "Monitoring");
	    public static readonly DefaultViewEnum ThresholdAlerts = new DefaultViewEnum(5, "ThresholdAlerts", "Threshold Alerts");
	    public static readonly DefaultViewEnum Chargeback = new DefaultViewEnum(6, "Chargeback", "Chargeback");
	    public static readonly DefaultViewEnum Reports = new DefaultViewEnum(7, "Reports", "Reports");
    }
}
