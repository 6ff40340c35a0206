using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Describes one physical disk as a set of named text fields; every typed property below
	/// converts to and from that text through its attribute definition.
	/// </summary>
	public class FluidFsPhysicalDisk : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// IO Error Count
		/// </summary>
		public static readonly DraneVio.Api.Attributes.IntApiAttribute gIoErrorCount = new IntApiAttribute("IoErrorCount", 20, false, 0, -1, "IO Error Count");
		/// <summary>
		/// Name
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, -1L, "", "Name");
		/// <summary>
		/// Overall Read Statistics
		/// </summary>
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gOverallReadStatistics = new SizeApiAttribute("OverallReadStatistics", 21, false, "Overall Read Statistics  ");
		/// <summary>
		/// Overall Write Statistics
		/// </summary>
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gOverallWriteStatistics = new SizeApiAttribute("OverallWriteStatistics", 22, false, "Overall Write Statistics  ");
		/// <summary>
		/// Status
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<FluidFsComponentStatusEnum> gStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("Status", 20, false, FluidFsComponentStatusEnum.GetList(), "Status");

		/// <summary>
		/// The order of this array is the order the attribute list is reported in; a field left out
		/// of it is not listed for this object even though its property still works.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gIoErrorCount
			, gName
			, gOverallReadStatistics
			, gOverallWriteStatistics
			, gStatus
		};
		/// <summary>
		/// Gets the attribute list.
		/// </summary>
		override public IDraneVioApiAttribute[] GetAttributeList()
		{
			// The same static array is returned to every caller and every instance, so a caller
			// that writes into it changes the list for all disks.
			return columns;
		}
		/// <summary>
		/// The object name, to use when sending commands to the server.
		/// </summary>
		public const string objectName = "FluidFsPhysicalDisk";
		/// <summary>
		/// Constructor
		/// </summary>
		public FluidFsPhysicalDisk() : base(objectName) {}

		/// <summary>
		/// IO Error Count
		/// </summary>
		public long IoErrorCount
		{ 
			get
			{
				// The stored text is parsed on every read, so the value comes from whatever text
				// is held at that moment and no typed copy is kept.
				return gIoErrorCount.ParseString(GetStringDirect(gIoErrorCount.GetName()));
			}
			set
			{
				// The value is turned into text before it is stored; a later read parses that text
				// back instead of returning the value that was passed in.
				PutStringDirect(gIoErrorCount.GetName(), gIoErrorCount.ToString(value));
			}
		}
		/// <summary>
		/// Name
		/// </summary>
		public string Name
		{ 
			get
			{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
			set
			{
				PutStringDirect(gName.GetName(), gName.ToString(value));
			}
		}
		/// <summary>
		/// Overall Read Statistics
		/// </summary>
		public DraneVio.Api.Types.StorageSize OverallReadStatistics
		{ 
			get
			{
				// Size values go through the size attribute, so they are stored as text the size
				// type can parse back.
				return gOverallReadStatistics.ParseString(GetStringDirect(gOverallReadStatistics.GetName()));
			}
			set
			{
				PutStringDirect(gOverallReadStatistics.GetName(), gOverallReadStatistics.ToString(value));
			}
		}
		/// <summary>
		/// Overall Write Statistics
		/// </summary>
		public DraneVio.Api.Types.StorageSize OverallWriteStatistics
		{ 
			get
			{
				return gOverallWriteStatistics.ParseString(GetStringDirect(gOverallWriteStatistics.GetName()));
			}
			set
			{
				PutStringDirect(gOverallWriteStatistics.GetName(), gOverallWriteStatistics.ToString(value));
			}
		}
		/// <summary>
		/// Status
		/// </summary>
		public DraneVio.Api.Enums.FluidFsComponentStatusEnum Status
		{ 
			get
			{
				return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
			}
			set
			{
				PutStringDirect(gStatus.GetName(), gStatus.ToString(value));
			}
		}
	}
}
