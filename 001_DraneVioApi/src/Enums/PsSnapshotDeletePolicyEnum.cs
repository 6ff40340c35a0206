/*
 * Holds the snapshot delete policies as a fixed set of self-registering instances, numbered from 0
 * rather than 1. Any access to a static member first runs the initializers below. So the list
 * already holds all three entries when Count, Values or a conversion is used.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsSnapshotDeletePolicyEnum : DraneVioApiBaseEnum {
	private PsSnapshotDeletePolicyEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	/// <summary>
	/// Does not call enumList.Add, so an instance made this way is not counted and is not passed to
	/// any lookup.
	/// </summary>
	private PsSnapshotDeletePolicyEnum () {
	}
public static implicit operator PsSnapshotDeletePolicyEnum (string s) {
	return GetEnum (s);
	}
	/// <summary>
	/// Lets a plain number stand for a policy: PsSnapshotDeletePolicyEnum p = 1 calls GetEnum(1),
	/// which searches the same list that DeleteOldest was added to.
	/// </summary>
	public static implicit operator PsSnapshotDeletePolicyEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsSnapshotDeletePolicyEnum> GetList() {
	return enumList;
	}
	public static PsSnapshotDeletePolicyEnum[] Values() {
		PsSnapshotDeletePolicyEnum[] v = new PsSnapshotDeletePolicyEnum[enumList.Count];
		int i = 0;
		foreach (PsSnapshotDeletePolicyEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsSnapshotDeletePolicyEnum> List {
		get { return enumList; }
	} 
	private static ICollection<PsSnapshotDeletePolicyEnum> enumList = new List<PsSnapshotDeletePolicyEnum>();
    public static readonly PsSnapshotDeletePolicyEnum MakeVolumeOffline = new PsSnapshotDeletePolicyEnum(0, "MakeVolumeOffline", "Make Volume Offline");
    public static readonly PsSnapshotDeletePolicyEnum DeleteOldest = new PsSnapshotDeletePolicyEnum(1, "DeleteOldest", "Delete Oldest");
    public static readonly PsSnapshotDeletePolicyEnum StopSnapshot = new PsSnapshotDeletePolicyEnum(2, "StopSnapshot", "Stop Snapshot");
	public static PsSnapshotDeletePolicyEnum GetEnum(int value) {
		return GetEnum<PsSnapshotDeletePolicyEnum>(enumList, value);
	}

	public static PsSnapshotDeletePolicyEnum GetEnum(string description) {
		return GetEnum<PsSnapshotDeletePolicyEnum>(enumList, description);
	}
}
}
