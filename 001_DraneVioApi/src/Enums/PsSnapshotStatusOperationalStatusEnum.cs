/*
 * Lists the operational states a snapshot can report: one available state and seven unavailable
 * ones, numbered 1 to 8. Each instance adds itself to enumList in declaration order when the
 * static fields initialize. The int and string conversions, Count and Values all work over that
 * list. Values 3 to 8 name a cause for unavailability, while 2 names none.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsSnapshotStatusOperationalStatusEnum : DraneVioApiBaseEnum {
	/// <summary>
	/// Private, so the eight fields below are the whole set. Adding a state means adding a field
	/// with its own number and a call to this constructor.
	/// </summary>
	private PsSnapshotStatusOperationalStatusEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsSnapshotStatusOperationalStatusEnum () {
	}
public static implicit operator PsSnapshotStatusOperationalStatusEnum (string s) {
	return GetEnum (s);
	}
	/// <summary>
	/// For example, a status code of 5 received as an int becomes the result of GetEnum(5), the
	/// lookup over the eight entries registered below.
	/// </summary>
	public static implicit operator PsSnapshotStatusOperationalStatusEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsSnapshotStatusOperationalStatusEnum> GetList() {
	return enumList;
	}
	/// <summary>
	/// Builds an array of size Count and fills it by walking the list, so index 0 holds Available
	/// and index 7 holds Not_Available_Due_To_Thin_Max_Growth_Met. The array is a copy, while
	/// GetList and List return the list itself.
	/// </summary>
	public static PsSnapshotStatusOperationalStatusEnum[] Values() {
		PsSnapshotStatusOperationalStatusEnum[] v = new PsSnapshotStatusOperationalStatusEnum[enumList.Count];
		int i = 0;
		foreach (PsSnapshotStatusOperationalStatusEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsSnapshotStatusOperationalStatusEnum> List {
		get { return enumList; }
	} 
	private static ICollection<PsSnapshotStatusOperationalStatusEnum> enumList = new List<PsSnapshotStatusOperationalStatusEnum>();
    public static readonly PsSnapshotStatusOperationalStatusEnum Available = new PsSnapshotStatusOperationalStatusEnum(1, "Available", "Available");
    public static readonly PsSnapshotStatusOperationalStatusEnum Not_Available = new PsSnapshotStatusOperationalStatusEnum(2, "Not_Available", "Not_Available");
    public static readonly PsSnapshotStatusOperationalStatusEnum Not_Available_Due_To_Lost_Cached_Blocks = new PsSnapshotStatusOperationalStatusEnum(3, "Not_Available_Due_To_Lost_Cached_Blocks", "Not_Available_Due_To_Lost_Cached_Blocks");
    public static readonly PsSnapshotStatusOperationalStatusEnum Not_Available_Due_To_Members_Offline = new PsSnapshotStatusOperationalStatusEnum(4, "Not_Available_Due_To_Members_Offline", "Not_Available_Due_To_Members_Offline");
    public static readonly PsSnapshotStatusOperationalStatusEnum Not_Available_Due_To_Missing_Pages = new PsSnapshotStatusOperationalStatusEnum(5, "Not_Available_Due_To_Missing_Pages", "Not_Available_Due_To_Missing_Pages");
    public static readonly PsSnapshotStatusOperationalStatusEnum Not_Available_Due_To_No_Space_For_Auto_Grow = new PsSnapshotStatusOperationalStatusEnum(6, "Not_Available_Due_To_No_Space_For_Auto_Grow", "Not_Available_Due_To_No_Space_For_Auto_Grow");
    public static readonly PsSnapshotStatusOperationalStatusEnum Not_Available_Due_To_Snap_Reserve_Met = new PsSnapshotStatusOperationalStatusEnum(7, "Not_Available_Due_To_Snap_Reserve_Met", "Not_Available_Due_To_Snap_Reserve_Met");
    public static readonly PsSnapshotStatusOperationalStatusEnum Not_Available_Due_To_Thin_Max_Growth_Met = new PsSnapshotStatusOperationalStatusEnum(8, "Not_Available_Due_To_Thin_Max_Growth_Met", "Not_Available_Due_To_Thin_Max_Growth_Met");
	public static PsSnapshotStatusOperationalStatusEnum GetEnum(int value) {
		return GetEnum<PsSnapshotStatusOperationalStatusEnum>(enumList, value);
	}

	public static PsSnapshotStatusOperationalStatusEnum GetEnum(string description) {
		return GetEnum<PsSnapshotStatusOperationalStatusEnum>(enumList, description);
	}
}
}
