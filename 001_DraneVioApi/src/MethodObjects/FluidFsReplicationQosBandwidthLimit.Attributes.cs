/*
 * Gives typed access to an hour-of-day value and to one percentage limit for each weekday, all of
 * which the base object keeps as strings. Each static descriptor names one field and converts
 * between its text and a long or an HourOfDayEnum. Getters read through GetStringDirect and parse
 * the text, and setters format the value and write it through PutStringDirect. The constructor
 * hands objectName to the base, and GetAttributeList exposes the eight descriptors in alphabetical
 * order.
 */
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Instances hold only their own string values in the base object; the descriptors below are
	/// static, so all instances share them.
	/// </summary>
	public class FluidFsReplicationQosBandwidthLimit : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Friday Limit
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gFridayLimitPercent = new IntApiAttribute("FridayLimitPercent", 20, false, 1, -1, "Friday Limit");
		/// <summary>
		/// Hour
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<HourOfDayEnum> gHour = new EnumApiAttribute<HourOfDayEnum>("Hour", 20, false, HourOfDayEnum.GetList(), "Hour");
		/// <summary>
		/// Monday Limit
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gMondayLimitPercent = new IntApiAttribute("MondayLimitPercent", 20, false, 1, -1, "Monday Limit");
		/// <summary>
		/// Saturday Limit
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gSaturdayLimitPercent = new IntApiAttribute("SaturdayLimitPercent", 20, false, 1, -1, "Saturday Limit");
		/// <summary>
		/// Sunday Limit
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gSundayLimitPercent = new IntApiAttribute("SundayLimitPercent", 20, false, 1, -1, "Sunday Limit");
		/// <summary>
		/// Thursday Limit
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gThursdayLimitPercent = new IntApiAttribute("ThursdayLimitPercent", 20, false, 1, -1, "Thursday Limit");
		/// <summary>
		/// Tuesday Limit
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gTuesdayLimitPercent = new IntApiAttribute("TuesdayLimitPercent", 20, false, 1, -1, "Tuesday Limit");
		/// <summary>
		/// Wednesday Limit
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gWednesdayLimitPercent = new IntApiAttribute("WednesdayLimitPercent", 21, false, 1, -1, "Wednesday Limit");

		/// <summary>
		/// Entries are in alphabetical order by field name, not in weekday order, so Hour sits
		/// between Friday and Monday, and code that reads columns by position must follow that
		/// order. The array must stay below the descriptors, because static initializers run top to
		/// bottom and any descriptor not yet set would be stored here as null.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gFridayLimitPercent
			, gHour
			, gMondayLimitPercent
			, gSaturdayLimitPercent
			, gSundayLimitPercent
			, gThursdayLimitPercent
			, gTuesdayLimitPercent
			, gWednesdayLimitPercent
		};
		/// <summary>
		/// Gets the attribute list.
		/// </summary>
		override public IDraneVioApiAttribute[] GetAttributeList()
		{
			// Hands out the shared static array rather than a copy, so edits to its elements reach
			// every instance.
			return columns;
		}
		/// <summary>
		/// The object name, to use when sending commands to the server.
		/// </summary>
		public const string objectName = "FluidFsReplicationQosBandwidthLimit";
		/// <summary>
		/// Constructor
		/// </summary>
		public FluidFsReplicationQosBandwidthLimit() : base(objectName) {}

		/// <summary>
		/// Friday Limit
		/// </summary>
		public long FridayLimitPercent
		{ 
			get
			{
				// The percentage is exposed as a long; the descriptor parses the stored text into
				// it, and the setter below formats it back with the same descriptor, so both
				// directions agree on the text form.
				return gFridayLimitPercent.ParseString(GetStringDirect(gFridayLimitPercent.GetName()));
			}
			set
			{
				PutStringDirect(gFridayLimitPercent.GetName(), gFridayLimitPercent.ToString(value));
			}
		}
		/// <summary>
		/// Hour
		/// </summary>
		public DraneVio.Api.Enums.HourOfDayEnum Hour
		{ 
			get
			{
				// Hour is the only field here that is not a number; its descriptor is an
				// EnumApiAttribute built with HourOfDayEnum.GetList(), and it both parses and
				// formats the value.
				return gHour.ParseString(GetStringDirect(gHour.GetName()));
			}
			set
			{
				// Writing Hour only updates the string stored under "Hour"; none of the weekday
				// limits change.
				PutStringDirect(gHour.GetName(), gHour.ToString(value));
			}
		}
		/// <summary>
		/// Monday Limit
		/// </summary>
		public long MondayLimitPercent
		{ 
			get
			{
				return gMondayLimitPercent.ParseString(GetStringDirect(gMondayLimitPercent.GetName()));
			}
			set
			{
				PutStringDirect(gMondayLimitPercent.GetName(), gMondayLimitPercent.ToString(value));
			}
		}
		/// <summary>
		/// Saturday Limit
		/// </summary>
		public long SaturdayLimitPercent
		{ 
			get
			{
				return gSaturdayLimitPercent.ParseString(GetStringDirect(gSaturdayLimitPercent.GetName()));
			}
			set
			{
				PutStringDirect(gSaturdayLimitPercent.GetName(), gSaturdayLimitPercent.ToString(value));
			}
		}
		/// <summary>
		/// Sunday Limit
		/// </summary>
		public long SundayLimitPercent
		{ 
			get
			{
				return gSundayLimitPercent.ParseString(GetStringDirect(gSundayLimitPercent.GetName()));
			}
			set
			{
				PutStringDirect(gSundayLimitPercent.GetName(), gSundayLimitPercent.ToString(value));
			}
		}
		/// <summary>
		/// Thursday Limit
		/// </summary>
		public long ThursdayLimitPercent
		{ 
			get
			{
				return gThursdayLimitPercent.ParseString(GetStringDirect(gThursdayLimitPercent.GetName()));
			}
			set
			{
				PutStringDirect(gThursdayLimitPercent.GetName(), gThursdayLimitPercent.ToString(value));
			}
		}
		/// <summary>
		/// Tuesday Limit
		/// </summary>
		public long TuesdayLimitPercent
		{ 
			get
			{
				return gTuesdayLimitPercent.ParseString(GetStringDirect(gTuesdayLimitPercent.GetName()));
			}
			set
			{
				PutStringDirect(gTuesdayLimitPercent.GetName(), gTuesdayLimitPercent.ToString(value));
			}
		}
		/// <summary>
		/// Wednesday Limit
		/// </summary>
		public long WednesdayLimitPercent
		{ 
			get
			{
				// Wednesday's descriptor differs from the other weekday descriptors only in its
				// second constructor argument, which is 21 instead of 20; its getter and setter
				// follow the same read-parse and format-write path.
				return gWednesdayLimitPercent.ParseString(GetStringDirect(gWednesdayLimitPercent.GetName()));
			}
			set
			{
				PutStringDirect(gWednesdayLimitPercent.GetName(), gWednesdayLimitPercent.ToString(value));
			}
		}
	}
}
