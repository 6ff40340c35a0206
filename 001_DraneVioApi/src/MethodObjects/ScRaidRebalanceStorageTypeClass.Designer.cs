namespace DraneVio.Api.MethodObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.Objects.StorageCenterObjects;
	using DraneVio.Api.Types;

	[System.Obsolete]
	public class ScRaidRebalanceStorageTypeClass : DraneVioApiBaseMethodObject
	{
		public const string objectName = "ScRaidRebalanceStorageTypeClass";
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public ScRaidRebalanceStorageTypeClass() : base("ScRaidRebalanceStorageTypeClass") { }

		public RaidRebalanceActionEnum Action
		{
			get { return gAction.ParseString(GetStringDirect(gAction.GetName())); }
			set { PutStringDirect(gAction.GetName(), gAction.ToString(value)); }
		}
		public string DiskFolderName
		{
			get { return gDiskFolderName.ParseString(GetStringDirect(gDiskFolderName.GetName())); }
			set { PutStringDirect(gDiskFolderName.GetName(), gDiskFolderName.ToString(value)); }
		}
		public RaidLevelEnum RaidLevel
		{
			get { return gRaidLevel.ParseString(GetStringDirect(gRaidLevel.GetName())); }
			set { PutStringDirect(gRaidLevel.GetName(), gRaidLevel.ToString(value)); }
		}
		public StorageSize Size
		{
			get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
			set { PutStringDirect(gSize.GetName(), gSize.ToString(value)); }
		}
		public DraneVioApiObjectInstance<ScStorageTypeClass> StorageTypeClass
		{
			get { return gStorageTypeClass.ParseString(GetStringDirect(gStorageTypeClass.GetName())); }
			set { PutStringDirect(gStorageTypeClass.GetName(), gStorageTypeClass.ToString(value)); }
		}
		public string StorageTypeName
		{
			get { return gStorageTypeName.ParseString(GetStringDirect(gStorageTypeName.GetName())); }
			set { PutStringDirect(gStorageTypeName.GetName(), gStorageTypeName.ToString(value)); }
		}
		public long Tier
		{
			get { return gTier.ParseString(GetStringDirect(gTier.GetName())); }
			set { PutStringDirect(gTier.GetName(), gTier.ToString(value)); }
		}
		public DiskTrackEnum Track
		{
			get { return gTrack.ParseString(GetStringDirect(gTrack.GetName())); }
			set { PutStringDirect(gTrack.GetName(), gTrack.ToString(value)); }
		}

		public static readonly EnumApiAttribute<RaidRebalanceActionEnum> gAction = new EnumApiAttribute<RaidRebalanceActionEnum>("Action", 20, false, RaidRebalanceActionEnum.GetList(), "Action");
		public static readonly StringApiAttribute gDiskFolderName = new StringApiAttribute("DiskFolderName", 20, false, 1L, -1L, "", "Disk Folder Name");
		public static readonly EnumApiAttribute<RaidLevelEnum> gRaidLevel = new EnumApiAttribute<RaidLevelEnum>("RaidLevel", 20, false, RaidLevelEnum.GetList(), "Raid Level");
		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
		public static readonly ObjectApiAttribute<ScStorageTypeClass> gStorageTypeClass = new ObjectApiAttribute<ScStorageTypeClass>("StorageTypeClass", 20, false, "Storage Type Class");
		public static readonly StringApiAttribute gStorageTypeName = new StringApiAttribute("StorageTypeName", 20, false, 1L, -1L, "", "Storage Type Name");
		public static readonly IntApiAttribute gTier = new IntApiAttribute("Tier", 20, false, 0L, -1L, "Tier");
		public static readonly EnumApiAttribute<DiskTrackEnum> gTrack = new EnumApiAttribute<DiskTrackEnum>("Track", 20, false, DiskTrackEnum.GetList(), "Track");
		private static readonly IDraneVioApiAttribute[] columns = { gAction, gDiskFolderName, gRaidLevel, gSize, gStorageTypeClass, gStorageTypeName, gTier, gTrack };
	}
}
