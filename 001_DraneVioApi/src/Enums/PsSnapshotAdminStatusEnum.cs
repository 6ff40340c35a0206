/*
 * Models snapshot administrative status as three single instances of a class derived from
 * DraneVioApiBaseEnum. Constructing an instance appends it to enumList, so the list order matches
 * declaration order. Count, Values and both GetEnum overloads all read that one list.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsSnapshotAdminStatusEnum : DraneVioApiBaseEnum {
	/// <summary>
	/// This is the only registering constructor and it is private, so the three fields below are
	/// the complete set and no caller can add a fourth.
	/// </summary>
	private PsSnapshotAdminStatusEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsSnapshotAdminStatusEnum () {
	}
public static implicit operator PsSnapshotAdminStatusEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsSnapshotAdminStatusEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsSnapshotAdminStatusEnum> GetList() {
	return enumList;
	}
	/// <summary>
	/// Copies the list into a new array, so callers get Online, Offline, Online_Lost_Cached_Blocks
	/// in that order and changing the array leaves the list untouched. GetList and List instead
	/// hand out the list itself.
	/// </summary>
	public static PsSnapshotAdminStatusEnum[] Values() {
		PsSnapshotAdminStatusEnum[] v = new PsSnapshotAdminStatusEnum[enumList.Count];
		int i = 0;
		foreach (PsSnapshotAdminStatusEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsSnapshotAdminStatusEnum> List {
		get { return enumList; }
	} 
	private static ICollection<PsSnapshotAdminStatusEnum> enumList = new List<PsSnapshotAdminStatusEnum>();
    public static readonly PsSnapshotAdminStatusEnum Online = new PsSnapshotAdminStatusEnum(1, "Online", "Online");
    public static readonly PsSnapshotAdminStatusEnum Offline = new PsSnapshotAdminStatusEnum(2, "Offline", "Offline");
    public static readonly PsSnapshotAdminStatusEnum Online_Lost_Cached_Blocks = new PsSnapshotAdminStatusEnum(3, "Online_Lost_Cached_Blocks", "Online_Lost_Cached_Blocks");
	public static PsSnapshotAdminStatusEnum GetEnum(int value) {
		return GetEnum<PsSnapshotAdminStatusEnum>(enumList, value);
	}

	public static PsSnapshotAdminStatusEnum GetEnum(string description) {
		return GetEnum<PsSnapshotAdminStatusEnum>(enumList, description);
	}
}
}
