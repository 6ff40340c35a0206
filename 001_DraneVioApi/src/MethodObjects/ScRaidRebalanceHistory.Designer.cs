namespace DraneVio.Api.MethodObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.Types;

	[System.Obsolete]
	public class ScRaidRebalanceHistory : DraneVioApiBaseMethodObject
	{
		public const string objectName = "ScRaidRebalanceHistory";
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public ScRaidRebalanceHistory() : base("ScRaidRebalanceHistory") { }

		public System.DateTime EndTime
		{
			get { return gEndTime.ParseString(GetStringDirect(gEndTime.GetName())); }
			set { PutStringDirect(gEndTime.GetName(), gEndTime.ToString(value)); }
		}
		public StorageSize SpaceRebalanced
		{
			get { return gSpaceRebalanced.ParseString(GetStringDirect(gSpaceRebalanced.GetName())); }
			set { PutStringDirect(gSpaceRebalanced.GetName(), gSpaceRebalanced.ToString(value)); }
		}
		public StorageSize SpaceRemaining
		{
			get { return gSpaceRemaining.ParseString(GetStringDirect(gSpaceRemaining.GetName())); }
			set { PutStringDirect(gSpaceRemaining.GetName(), gSpaceRemaining.ToString(value)); }
		}
		public System.DateTime StartTime
		{
			get { return gStartTime.ParseString(GetStringDirect(gStartTime.GetName())); }
			set { PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value)); }
		}
		public bool Success
		{
			get { return gSuccess.ParseString(GetStringDirect(gSuccess.GetName())); }
			set { PutStringDirect(gSuccess.GetName(), gSuccess.ToString(value)); }
		}

		public static readonly DateTimeApiAttribute gEndTime = new DateTimeApiAttribute("EndTime", 20, false, "End Time");
		public static readonly SizeApiAttribute gSpaceRebalanced = new SizeApiAttribute("SpaceRebalanced", 20, false, "Space Rebalanced");
		public static readonly SizeApiAttribute gSpaceRemaining = new SizeApiAttribute("SpaceRemaining", 20, false, "Space Remaining");
		public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20, false, "Start Time");
		public static readonly BooleanApiAttribute gSuccess = new BooleanApiAttribute("Success", 20, false, "Success");
		private static readonly IDraneVioApiAttribute[] columns = { gEndTime, gSpaceRebalanced, gSpaceRemaining, gStartTime, gSuccess };
	}
}
