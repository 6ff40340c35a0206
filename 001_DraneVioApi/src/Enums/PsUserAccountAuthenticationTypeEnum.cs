/*
 * Represents how a user account authenticates (LDAP, local or RADIUS) as three instances numbered
 * 0 to 2. Construction registers each one in enumList. Both GetEnum overloads and the implicit
 * conversions resolve input against that list through the base class's generic lookup.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsUserAccountAuthenticationTypeEnum : DraneVioApiBaseEnum {
	/// <summary>
	/// Adds itself to enumList while its static field is being initialized, so the list order is
	/// Ldap, Local, Radius, the same as declaration order.
	/// </summary>
	private PsUserAccountAuthenticationTypeEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsUserAccountAuthenticationTypeEnum () {
	}
public static implicit operator PsUserAccountAuthenticationTypeEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsUserAccountAuthenticationTypeEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsUserAccountAuthenticationTypeEnum> GetList() {
	return enumList;
	}
	public static PsUserAccountAuthenticationTypeEnum[] Values() {
		PsUserAccountAuthenticationTypeEnum[] v = new PsUserAccountAuthenticationTypeEnum[enumList.Count];
		int i = 0;
		foreach (PsUserAccountAuthenticationTypeEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsUserAccountAuthenticationTypeEnum> List {
		get { return enumList; }
	} 
	/// <summary>
	/// Shared by every static member of this type. It has to be initialized before the instances
	/// below run their constructors, which is why it sits above them.
	/// </summary>
	private static ICollection<PsUserAccountAuthenticationTypeEnum> enumList = new List<PsUserAccountAuthenticationTypeEnum>();
    public static readonly PsUserAccountAuthenticationTypeEnum Ldap = new PsUserAccountAuthenticationTypeEnum(0, "Ldap", "LDAP");
    public static readonly PsUserAccountAuthenticationTypeEnum Local = new PsUserAccountAuthenticationTypeEnum(1, "Local", "Local");
    public static readonly PsUserAccountAuthenticationTypeEnum Radius = new PsUserAccountAuthenticationTypeEnum(2, "Radius", "RADIUS");
	public static PsUserAccountAuthenticationTypeEnum GetEnum(int value) {
		return GetEnum<PsUserAccountAuthenticationTypeEnum>(enumList, value);
	}

	public static PsUserAccountAuthenticationTypeEnum GetEnum(string description) {
		return GetEnum<PsUserAccountAuthenticationTypeEnum>(enumList, description);
	}
}
}
