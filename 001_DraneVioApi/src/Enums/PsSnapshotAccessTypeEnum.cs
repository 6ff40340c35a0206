/*
 * Defines a closed set of snapshot access types as class instances rather than a C# enum. Each
 * instance is built once by a static initializer and adds itself to a shared static list. That
 * list backs every lookup, count and listing. Strings and ints convert implicitly through GetEnum,
 * which hands the list to the base class's generic search.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsSnapshotAccessTypeEnum : DraneVioApiBaseEnum {
	private PsSnapshotAccessTypeEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsSnapshotAccessTypeEnum () {
	}
public static implicit operator PsSnapshotAccessTypeEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsSnapshotAccessTypeEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsSnapshotAccessTypeEnum> GetList() {
	return enumList;
	}
	public static PsSnapshotAccessTypeEnum[] Values() {
		PsSnapshotAccessTypeEnum[] v = new PsSnapshotAccessTypeEnum[enumList.Count];
		int i = 0;
		foreach (PsSnapshotAccessTypeEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsSnapshotAccessTypeEnum> List {
		get { return enumList; }
	} 
	/// <summary>
	/// Must stay declared above the instances below. Static initializers run in text order, so if
	/// this came after them, each constructor's enumList.Add would run on a null list.
	/// </summary>
	private static ICollection<PsSnapshotAccessTypeEnum> enumList = new List<PsSnapshotAccessTypeEnum>();
    public static readonly PsSnapshotAccessTypeEnum Read_Write = new PsSnapshotAccessTypeEnum(1, "Read_Write", "Read write");
    public static readonly PsSnapshotAccessTypeEnum Read_Only = new PsSnapshotAccessTypeEnum(2, "Read_Only", "Read only");
	public static PsSnapshotAccessTypeEnum GetEnum(int value) {
		return GetEnum<PsSnapshotAccessTypeEnum>(enumList, value);
	}

	public static PsSnapshotAccessTypeEnum GetEnum(string description) {
		return GetEnum<PsSnapshotAccessTypeEnum>(enumList, description);
	}
}
}
