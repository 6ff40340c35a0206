/*
 * Represents whether a snapshot allows multiple initiators as two registered instances, Allowed
 * with 0 and Not_Allowed with 1. The list fills as the static fields initialize. The conversions,
 * Count, Values and GetEnum then read it.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsSnapshotMultiInitiatorEnum : DraneVioApiBaseEnum {
	private PsSnapshotMultiInitiatorEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsSnapshotMultiInitiatorEnum () {
	}
/// <summary>
/// A string assigned to this type goes to GetEnum(string), which passes it with enumList to the
/// base class search. The second constructor argument holds the underscored form such as
/// "Not_Allowed" and the third the spaced form "Not allowed".
/// </summary>
public static implicit operator PsSnapshotMultiInitiatorEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsSnapshotMultiInitiatorEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsSnapshotMultiInitiatorEnum> GetList() {
	return enumList;
	}
	public static PsSnapshotMultiInitiatorEnum[] Values() {
		PsSnapshotMultiInitiatorEnum[] v = new PsSnapshotMultiInitiatorEnum[enumList.Count];
		int i = 0;
		foreach (PsSnapshotMultiInitiatorEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsSnapshotMultiInitiatorEnum> List {
		get { return enumList; }
	} 
	private static ICollection<PsSnapshotMultiInitiatorEnum> enumList = new List<PsSnapshotMultiInitiatorEnum>();
    public static readonly PsSnapshotMultiInitiatorEnum Allowed = new PsSnapshotMultiInitiatorEnum(0, "Allowed", "Allowed");
    public static readonly PsSnapshotMultiInitiatorEnum Not_Allowed = new PsSnapshotMultiInitiatorEnum(1, "Not_Allowed", "Not allowed");
	public static PsSnapshotMultiInitiatorEnum GetEnum(int value) {
		return GetEnum<PsSnapshotMultiInitiatorEnum>(enumList, value);
	}

	public static PsSnapshotMultiInitiatorEnum GetEnum(string description) {
		return GetEnum<PsSnapshotMultiInitiatorEnum>(enumList, description);
	}
}
}
