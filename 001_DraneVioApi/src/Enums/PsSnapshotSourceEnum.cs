/*
 * Represents where a snapshot came from, manual or scheduled, as two instances numbered 1 and 2.
 * They register themselves in enumList on construction and are found again through the implicit
 * int and string conversions.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsSnapshotSourceEnum : DraneVioApiBaseEnum {
	private PsSnapshotSourceEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsSnapshotSourceEnum () {
	}
public static implicit operator PsSnapshotSourceEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsSnapshotSourceEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	// Reading this property runs the static initializers first, so it reports 2 even on the first
	// call.
	get { return enumList.Count; }
	}
	public static ICollection<PsSnapshotSourceEnum> GetList() {
	return enumList;
	}
	public static PsSnapshotSourceEnum[] Values() {
		PsSnapshotSourceEnum[] v = new PsSnapshotSourceEnum[enumList.Count];
		int i = 0;
		foreach (PsSnapshotSourceEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsSnapshotSourceEnum> List {
		get { return enumList; }
	} 
	/// <summary>
	/// Must precede Manual and Schedule, because their constructors add to it while the type
	/// initializes.
	/// </summary>
	private static ICollection<PsSnapshotSourceEnum> enumList = new List<PsSnapshotSourceEnum>();
    public static readonly PsSnapshotSourceEnum Manual = new PsSnapshotSourceEnum(1, "Manual", "Manual ");
    public static readonly PsSnapshotSourceEnum Schedule = new PsSnapshotSourceEnum(2, "Schedule", "Schedule ");
	public static PsSnapshotSourceEnum GetEnum(int value) {
		return GetEnum<PsSnapshotSourceEnum>(enumList, value);
	}

	public static PsSnapshotSourceEnum GetEnum(string description) {
		return GetEnum<PsSnapshotSourceEnum>(enumList, description);
	}
}
}
