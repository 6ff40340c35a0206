/*
 * Represents the kind of a VMware virtual volume as five instances numbered 0 to 4, with Unknown
 * at 0. Constructing each one appends it to enumList. That list then serves the implicit
 * conversions, Count, Values and the base-class lookups in GetEnum.
 */
namespace DraneVio.Api.Enums
{

   using System;
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsVmwareVVolTypeEnum : DraneVioApiBaseEnum {
	private PsVmwareVVolTypeEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsVmwareVVolTypeEnum () {
	}
/// <summary>
/// Assigning a string such as "Swap" calls GetEnum("Swap"). The int operator below does the same
/// with a number, so 3 goes to GetEnum(3).
/// </summary>
public static implicit operator PsVmwareVVolTypeEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsVmwareVVolTypeEnum (int i) {
		return GetEnum (i);
	}

	/// <summary>
	/// Runs the type's static initialization before reading the list, so it reports 5 on first use.
	/// </summary>
	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsVmwareVVolTypeEnum> GetList() {
	return enumList;
	}
	public static PsVmwareVVolTypeEnum[] Values() {
		PsVmwareVVolTypeEnum[] v = new PsVmwareVVolTypeEnum[enumList.Count];
		int i = 0;
		foreach (PsVmwareVVolTypeEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsVmwareVVolTypeEnum> List {
		get { return enumList; }
	} 
	private static ICollection<PsVmwareVVolTypeEnum> enumList = new List<PsVmwareVVolTypeEnum>();
    public static readonly PsVmwareVVolTypeEnum Unknown = new PsVmwareVVolTypeEnum(0, "Unknown", "Unknown");
    public static readonly PsVmwareVVolTypeEnum Config = new PsVmwareVVolTypeEnum(1, "Config", "Config");
    public static readonly PsVmwareVVolTypeEnum Data = new PsVmwareVVolTypeEnum(2, "Data", "Data");
    public static readonly PsVmwareVVolTypeEnum Swap = new PsVmwareVVolTypeEnum(3, "Swap", "Swap");
    public static readonly PsVmwareVVolTypeEnum Memory = new PsVmwareVVolTypeEnum(4, "Memory", "Memory");
	public static PsVmwareVVolTypeEnum GetEnum(int value) {
		return GetEnum<PsVmwareVVolTypeEnum>(enumList, value);
	}

	public static PsVmwareVVolTypeEnum GetEnum(string description) {
		return GetEnum<PsVmwareVVolTypeEnum>(enumList, description);
	}
}
}
