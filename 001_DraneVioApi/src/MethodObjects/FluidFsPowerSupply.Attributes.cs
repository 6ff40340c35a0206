/*
 * Gives typed access to a power supply's cable flag, name and status, all of which the base object
 * keeps as strings. Each static descriptor holds one field name and converts between its text and
 * a bool, string or enum. Every getter reads the raw string under that name and parses it, and
 * every setter formats the value and writes it back. The constructor passes objectName to the
 * base, and GetAttributeList returns the fixed set of descriptors.
 */
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsPowerSupply : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// CableConnected
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gCableConnected = new BooleanApiAttribute("CableConnected", 20, false, "CableConnected");
		/// <summary>
		/// Name
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0L, 30L, "", "Name");
		/// <summary>
		/// Status
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<FluidFsComponentStatusEnum> gStatus = new EnumApiAttribute<FluidFsComponentStatusEnum>("Status", 20, false, FluidFsComponentStatusEnum.GetList(), "Status");

		/// <summary>
		/// Static field initializers run in textual order, so this array must stay below the three
		/// descriptors it lists; moved above them, it would capture nulls.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gCableConnected
			, gName
			, gStatus
		};
		/// <summary>
		/// Gets the attribute list.
		/// </summary>
		override public IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, not a copy, so a change a caller makes to
			// its elements is seen by every instance and by every later call.
			return columns;
		}
		/// <summary>
		/// The object name, to use when sending commands to the server.
		/// </summary>
		public const string objectName = "FluidFsPowerSupply";
		/// <summary>
		/// Constructor
		/// </summary>
		public FluidFsPowerSupply() : base(objectName) {}

		/// <summary>
		/// CableConnected
		/// </summary>
		public bool CableConnected
		{ 
			get
			{
				// The key comes from gCableConnected.GetName(), so the property and the descriptor
				// always use the same field name, and the same descriptor turns the text into a
				// bool.
				return gCableConnected.ParseString(GetStringDirect(gCableConnected.GetName()));
			}
			set
			{
				PutStringDirect(gCableConnected.GetName(), gCableConnected.ToString(value));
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
