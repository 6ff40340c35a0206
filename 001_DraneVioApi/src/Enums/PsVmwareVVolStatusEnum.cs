/*
 * Represents the status of a VMware virtual volume as ten instances numbered 0 to 9. The set
 * starts with Unknown and Available and has a Reserved entry at 6 among the not-available causes.
 * Each constructor adds its instance to enumList while static fields initialize, so list order
 * follows the numbering here, and Values, Count and both GetEnum overloads read that list. These
 * numbers differ from PsSnapshotStatusOperationalStatusEnum's for similar states, so codes cannot
 * be carried between the two types. For example, missing pages is 8 here and 5 there.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsVmwareVVolStatusEnum : DraneVioApiBaseEnum {
	private PsVmwareVVolStatusEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	/// <summary>
	/// Registers nothing, so Count stays at ten whatever instances are made through it.
	/// </summary>
	private PsVmwareVVolStatusEnum () {
	}
public static implicit operator PsVmwareVVolStatusEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsVmwareVVolStatusEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsVmwareVVolStatusEnum> GetList() {
	return enumList;
	}
	/// <summary>
	/// Copies in list order, so Values()[6] is Reserved and Values()[9] is
	/// NotAvailableDueToInternalError.
	/// </summary>
	public static PsVmwareVVolStatusEnum[] Values() {
		PsVmwareVVolStatusEnum[] v = new PsVmwareVVolStatusEnum[enumList.Count];
		int i = 0;
		foreach (PsVmwareVVolStatusEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsVmwareVVolStatusEnum> List {
		get { return enumList; }
	} 
	/// <summary>
	/// Must stay above the ten fields so that it exists when their constructors call Add.
	/// </summary>
	private static ICollection<PsVmwareVVolStatusEnum> enumList = new List<PsVmwareVVolStatusEnum>();
    public static readonly PsVmwareVVolStatusEnum Unknown = new PsVmwareVVolStatusEnum(0, "Unknown", "Unknown");
    public static readonly PsVmwareVVolStatusEnum Available = new PsVmwareVVolStatusEnum(1, "Available", "Available");
    public static readonly PsVmwareVVolStatusEnum NotAvailable = new PsVmwareVVolStatusEnum(2, "NotAvailable", "Not Available");
    public static readonly PsVmwareVVolStatusEnum NotAvailableDueToMemberOffline = new PsVmwareVVolStatusEnum(3, "NotAvailableDueToMemberOffline", "Not Available (Member Offline)");
    public static readonly PsVmwareVVolStatusEnum NotAvailableDueToLostCacheBlocks = new PsVmwareVVolStatusEnum(4, "NotAvailableDueToLostCacheBlocks", "Not Available (Lost Cache Blocks)");
    public static readonly PsVmwareVVolStatusEnum NotAvailableDueToThinMaxGrowthMet = new PsVmwareVVolStatusEnum(5, "NotAvailableDueToThinMaxGrowthMet", "Not available (Thin Max Growth Met)");
    public static readonly PsVmwareVVolStatusEnum Reserved = new PsVmwareVVolStatusEnum(6, "Reserved", "Reserved");
    public static readonly PsVmwareVVolStatusEnum NotAvailableDueToNoSpaceForAutoGrow = new PsVmwareVVolStatusEnum(7, "NotAvailableDueToNoSpaceForAutoGrow", "Not Available (No Space For Auto Grow)");
    public static readonly PsVmwareVVolStatusEnum NotAvailableDueToMissingPages = new PsVmwareVVolStatusEnum(8, "NotAvailableDueToMissingPages", "Not Available (Missing Pages)");
    public static readonly PsVmwareVVolStatusEnum NotAvailableDueToInternalError = new PsVmwareVVolStatusEnum(9, "NotAvailableDueToInternalError", "Not Available (Internal Error)");
	public static PsVmwareVVolStatusEnum GetEnum(int value) {
		return GetEnum<PsVmwareVVolStatusEnum>(enumList, value);
	}

	public static PsVmwareVVolStatusEnum GetEnum(string description) {
		return GetEnum<PsVmwareVVolStatusEnum>(enumList, description);
	}
}
}
