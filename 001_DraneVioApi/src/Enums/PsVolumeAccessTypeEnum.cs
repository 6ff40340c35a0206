/*
 * Represents volume access as two registered instances, Read_Only with 0 and Read_Write with 1.
 * They are looked up through the shared enumList by int, by string or through the implicit
 * conversions.
 */
namespace DraneVio.Api.Enums
{
   using System.Collections.Generic;
   using DraneVio.Api.Config;


public class PsVolumeAccessTypeEnum : DraneVioApiBaseEnum {
	private PsVolumeAccessTypeEnum (int v, string d, string ui) : base (v, d, ui) {
	enumList.Add (this);
	}
	private PsVolumeAccessTypeEnum () {
	}
public static implicit operator PsVolumeAccessTypeEnum (string s) {
	return GetEnum (s);
	}
	public static implicit operator PsVolumeAccessTypeEnum (int i) {
		return GetEnum (i);
	}

	public static int Count
	{
	get { return enumList.Count; }
	}
	public static ICollection<PsVolumeAccessTypeEnum> GetList() {
	return enumList;
	}
	public static PsVolumeAccessTypeEnum[] Values() {
		PsVolumeAccessTypeEnum[] v = new PsVolumeAccessTypeEnum[enumList.Count];
		int i = 0;
		foreach (PsVolumeAccessTypeEnum x in enumList) {
			v[i++] = x;
		}
		return v;
	}
	public static ICollection<PsVolumeAccessTypeEnum> List {
		get { return enumList; }
	} 
	private static ICollection<PsVolumeAccessTypeEnum> enumList = new List<PsVolumeAccessTypeEnum>();
    /// <summary>
    /// The numbering differs from PsSnapshotAccessTypeEnum, where Read_Write is 1 and Read_Only is
    /// 2. So an int of 1 means read-write in both types, but 2 exists only for snapshots and 0 only
    /// for volumes.
    /// </summary>
    public static readonly PsVolumeAccessTypeEnum Read_Only = new PsVolumeAccessTypeEnum(0, "Read_Only", "Read only");
    public static readonly PsVolumeAccessTypeEnum Read_Write = new PsVolumeAccessTypeEnum(1, "Read_Write", "Read write");
	public static PsVolumeAccessTypeEnum GetEnum(int value) {
		return GetEnum<PsVolumeAccessTypeEnum>(enumList, value);
	}

	public static PsVolumeAccessTypeEnum GetEnum(string description) {
		return GetEnum<PsVolumeAccessTypeEnum>(enumList, description);
	}
}
}
