/*
 * Holds five user privilege levels as fixed instances numbered 0 to 4, from Admin to Reporter.
 * Each registers itself in enumList on construction. The conversions, Count, Values and GetEnum
 * all read that one list, which fills in declaration order.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsUserPrivilegeEnum : DraneVioApiBaseEnum {
	private PsUserPrivilegeEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsUserPrivilegeEnum () {
	}
/// <summary>
/// Converting from a string, for example assigning "VolumeAdmin", passes the text to
/// GetEnum(string), which hands it and enumList to the base search.
/// </summary>
public static implicit operator PsUserPrivilegeEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsUserPrivilegeEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	/// <summary>
	/// Returns enumList itself rather than a copy. It is the same collection List returns and the
	/// one every lookup reads; Values is the copying alternative.
	/// </summary>
	public static ICollection<PsUserPrivilegeEnum> GetList() {
	return enumList;
	}
	public static PsUserPrivilegeEnum[] Values() {
		PsUserPrivilegeEnum[] v = new PsUserPrivilegeEnum[enumList.Count];
		int i = 0;
		foreach (PsUserPrivilegeEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsUserPrivilegeEnum> List {
		get { return enumList; }
	} 
	private static ICollection<PsUserPrivilegeEnum> enumList = new List<PsUserPrivilegeEnum>();
    public static readonly PsUserPrivilegeEnum Admin = new PsUserPrivilegeEnum(0, "Admin", "Admin");
    public static readonly PsUserPrivilegeEnum PoolAdmin = new PsUserPrivilegeEnum(1, "PoolAdmin", "Pool Admin");
    public static readonly PsUserPrivilegeEnum PoolAdminWithGroupRead = new PsUserPrivilegeEnum(2, "PoolAdminWithGroupRead", "Pool Admin With Group Read");
    public static readonly PsUserPrivilegeEnum VolumeAdmin = new PsUserPrivilegeEnum(3, "VolumeAdmin", "Volume Admin");
    public static readonly PsUserPrivilegeEnum Reporter = new PsUserPrivilegeEnum(4, "Reporter", "Reporter");
	public static PsUserPrivilegeEnum GetEnum(int value) {
		return GetEnum<PsUserPrivilegeEnum>(enumList, value);
	}

	public static PsUserPrivilegeEnum GetEnum(string description) {
		return GetEnum<PsUserPrivilegeEnum>(enumList, description);
	}
}
}
