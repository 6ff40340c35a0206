/*
 * Represents the authentication types a volume access-control entry can carry, as six instances
 * numbered 0 to 5, with None and Not_Set as separate entries. Each constructor call adds its
 * instance to enumList as the static fields initialize. The conversions, Count, Values and both
 * GetEnum overloads use that list.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsVolumeAclAuthenticationTypeEnum : DraneVioApiBaseEnum {
	/// <summary>
	/// Private and registering, so the six fields below form the full set that lookups search. A
	/// new type needs a new field here.
	/// </summary>
	private PsVolumeAclAuthenticationTypeEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsVolumeAclAuthenticationTypeEnum () {
	}
public static implicit operator PsVolumeAclAuthenticationTypeEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsVolumeAclAuthenticationTypeEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsVolumeAclAuthenticationTypeEnum> GetList() {
	return enumList;
	}
	/// <summary>
	/// Returns a fresh array in registration order, with EqlPsgChap first and Radius last at index
	/// 5.
	/// </summary>
	public static PsVolumeAclAuthenticationTypeEnum[] Values() {
		PsVolumeAclAuthenticationTypeEnum[] v = new PsVolumeAclAuthenticationTypeEnum[enumList.Count];
		int i = 0;
		foreach (PsVolumeAclAuthenticationTypeEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsVolumeAclAuthenticationTypeEnum> List {
		get { return enumList; }
	} 
	private static ICollection<PsVolumeAclAuthenticationTypeEnum> enumList = new List<PsVolumeAclAuthenticationTypeEnum>();
    public static readonly PsVolumeAclAuthenticationTypeEnum EqlPsgChap = new PsVolumeAclAuthenticationTypeEnum(0, "EqlPsgChap", "EQL_PSG_Chap");
    public static readonly PsVolumeAclAuthenticationTypeEnum Mpio = new PsVolumeAclAuthenticationTypeEnum(1, "Mpio", "MPIO");
    public static readonly PsVolumeAclAuthenticationTypeEnum MsVds = new PsVolumeAclAuthenticationTypeEnum(2, "MsVds", "MS_VDS");
    public static readonly PsVolumeAclAuthenticationTypeEnum None = new PsVolumeAclAuthenticationTypeEnum(3, "None", "None");
    public static readonly PsVolumeAclAuthenticationTypeEnum Not_Set = new PsVolumeAclAuthenticationTypeEnum(4, "Not_Set", "Not_Set");
    /// <summary>
    /// Radius is 5 here but 2 in PsUserAccountAuthenticationTypeEnum, so the numbers of the two
    /// types are not interchangeable.
    /// </summary>
    public static readonly PsVolumeAclAuthenticationTypeEnum Radius = new PsVolumeAclAuthenticationTypeEnum(5, "Radius", "Radius");
	public static PsVolumeAclAuthenticationTypeEnum GetEnum(int value) {
		return GetEnum<PsVolumeAclAuthenticationTypeEnum>(enumList, value);
	}

	public static PsVolumeAclAuthenticationTypeEnum GetEnum(string description) {
		return GetEnum<PsVolumeAclAuthenticationTypeEnum>(enumList, description);
	}
}
}
