namespace DraneVio.Api.MethodObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;

	public class ScPortableVolumePrioritySchedule : DraneVioApiBaseMethodObject
	{
		public const string objectName = "ScPortableVolumePrioritySchedule";
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public ScPortableVolumePrioritySchedule() : base("ScPortableVolumePrioritySchedule") { }

		public HourOfDayEnum[] FridaySchedule
		{
			get { return gFridaySchedule.ParseString(GetStringDirect(gFridaySchedule.GetName())); }
			set { PutStringDirect(gFridaySchedule.GetName(), gFridaySchedule.ToString(value)); }
		}
		public HourOfDayEnum[] MondaySchedule
		{
			get { return gMondaySchedule.ParseString(GetStringDirect(gMondaySchedule.GetName())); }
			set { PutStringDirect(gMondaySchedule.GetName(), gMondaySchedule.ToString(value)); }
		}
		public PortableVolumePriorityEnum Priority
		{
			get { return gPriority.ParseString(GetStringDirect(gPriority.GetName())); }
			set { PutStringDirect(gPriority.GetName(), gPriority.ToString(value)); }
		}
		public HourOfDayEnum[] SaturdaySchedule
		{
			get { return gSaturdaySchedule.ParseString(GetStringDirect(gSaturdaySchedule.GetName())); }
			set { PutStringDirect(gSaturdaySchedule.GetName(), gSaturdaySchedule.ToString(value)); }
		}
		public HourOfDayEnum[] SundaySchedule
		{
			get { return gSundaySchedule.ParseString(GetStringDirect(gSundaySchedule.GetName())); }
			set { PutStringDirect(gSundaySchedule.GetName(), gSundaySchedule.ToString(value)); }
		}
		public HourOfDayEnum[] ThursdaySchedule
		{
			get { return gThursdaySchedule.ParseString(GetStringDirect(gThursdaySchedule.GetName())); }
			set { PutStringDirect(gThursdaySchedule.GetName(), gThursdaySchedule.ToString(value)); }
		}
		public HourOfDayEnum[] TuesdaySchedule
		{
			get { return gTuesdaySchedule.ParseString(GetStringDirect(gTuesdaySchedule.GetName())); }
			set { PutStringDirect(gTuesdaySchedule.GetName(), gTuesdaySchedule.ToString(value)); }
		}
		public HourOfDayEnum[] WednesdaySchedule
		{
			get { return gWednesdaySchedule.ParseString(GetStringDirect(gWednesdaySchedule.GetName())); }
			set { PutStringDirect(gWednesdaySchedule.GetName(), gWednesdaySchedule.ToString(value)); }
		}

		public static readonly EnumMaskApiAttribute<HourOfDayEnum> gFridaySchedule = new EnumMaskApiAttribute<HourOfDayEnum>("FridaySchedule", 20, false, HourOfDayEnum.GetList(), "Friday Schedule");
		public static readonly EnumMaskApiAttribute<HourOfDayEnum> gMondaySchedule = new EnumMaskApiAttribute<HourOfDayEnum>("MondaySchedule", 20, false, HourOfDayEnum.GetList(), "Monday Schedule");
		public static readonly EnumApiAttribute<PortableVolumePriorityEnum> gPriority = new EnumApiAttribute<PortableVolumePriorityEnum>("Priority", 20, false, PortableVolumePriorityEnum.GetList(), "Priority");
		public static readonly EnumMaskApiAttribute<HourOfDayEnum> gSaturdaySchedule = new EnumMaskApiAttribute<HourOfDayEnum>("SaturdaySchedule", 20, false, HourOfDayEnum.GetList(), "Saturday Schedule");
		public static readonly EnumMaskApiAttribute<HourOfDayEnum> gSundaySchedule = new EnumMaskApiAttribute<HourOfDayEnum>("SundaySchedule", 20, false, HourOfDayEnum.GetList(), "Sunday Schedule");
		public static readonly EnumMaskApiAttribute<HourOfDayEnum> gThursdaySchedule = new EnumMaskApiAttribute<HourOfDayEnum>("ThursdaySchedule", 20, false, HourOfDayEnum.GetList(), "Thursday Schedule");
		public static readonly EnumMaskApiAttribute<HourOfDayEnum> gTuesdaySchedule = new EnumMaskApiAttribute<HourOfDayEnum>("TuesdaySchedule", 20, false, HourOfDayEnum.GetList(), "Tuesday Schedule");
		public static readonly EnumMaskApiAttribute<HourOfDayEnum> gWednesdaySchedule = new EnumMaskApiAttribute<HourOfDayEnum>("WednesdaySchedule", 20, false, HourOfDayEnum.GetList(), "Wednesday Schedule");
		private static readonly IDraneVioApiAttribute[] columns = { gFridaySchedule, gMondaySchedule, gPriority, gSaturdaySchedule, gSundaySchedule, gThursdaySchedule, gTuesdaySchedule, gWednesdaySchedule };
	}
}
