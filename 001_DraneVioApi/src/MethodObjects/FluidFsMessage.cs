/*
 * Carries one message: label, text, message ID, a parameter list, severity, topic and topic ID.
 * Each value sits in the base method object as a string under its attribute name. The properties
 * convert on each get and set through the static attribute fields, so even the nested
 * FluidFsMessageParameter list is parsed from, and written back as, a single stored string.
 * GetAttributeList returns the static columns array covering all seven attributes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsMessage : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsMessage";

		public static readonly StringApiAttribute gLabel = new StringApiAttribute("Label", 20, false, 1, -1, "", "Label");
		public static readonly StringApiAttribute gMessage = new StringApiAttribute("Message", 20, false, 1, -1, "", "Message");
		public static readonly IntApiAttribute gMessageId = new IntApiAttribute("MessageId", 20, false, 1, -1, "Message Id");
		/// <summary>
		/// Holds FluidFsMessageParameter name/value objects; the ParameterList property reads and
		/// writes them as a whole array through this attribute.
		/// </summary>
		public static readonly MethodObjectArrayApiAttribute<FluidFsMessageParameter> gParameterList = new MethodObjectArrayApiAttribute<FluidFsMessageParameter>("ParameterList", 20, false, "Parameter List");
		/// <summary>
		/// Severity, like MessageId and TopicID, is handled by an IntApiAttribute and exposed as
		/// long.
		/// </summary>
		public static readonly IntApiAttribute gSeverity = new IntApiAttribute("Severity", 20, false, 1, -1, "Severity");
		public static readonly StringApiAttribute gTopic = new StringApiAttribute("Topic", 20, false, 1, -1, "", "Topic");
		/// <summary>
		/// TopicID is stored separately from Topic, so setting one does not change the other in
		/// this class.
		/// </summary>
		public static readonly IntApiAttribute gTopicID = new IntApiAttribute("TopicID", 20, false, 1, -1, "Topic ID");
		
		/// <summary>
		/// Listed in declaration order, after all seven fields, because static initializers run top
		/// to bottom and an earlier position would leave nulls in the array.
		/// </summary>
		private static readonly Config.IDraneVioApiAttribute[] columns = { gLabel, gMessage, gMessageId, gParameterList, gSeverity, gTopic, gTopicID,  };
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsMessage() : base("FluidFsMessage")
		{
			// Default Constructor
		}

		// Attributes
		// Label - Type =  - IsList = false - IsObject = false
		public string Label { get { return gLabel.ParseString(GetStringDirect(gLabel.GetName())); } set { PutStringDirect(gLabel.GetName(), gLabel.ToString(value)); } }
		// Message - Type =  - IsList = false - IsObject = false
		public string Message { get { return gMessage.ParseString(GetStringDirect(gMessage.GetName())); } set { PutStringDirect(gMessage.GetName(), gMessage.ToString(value)); } }
		// MessageId - Type =  - IsList = false - IsObject = false
		public long MessageId { get { return gMessageId.ParseString(GetStringDirect(gMessageId.GetName())); } set { PutStringDirect(gMessageId.GetName(), gMessageId.ToString(value)); } }
		// ParameterList - Type = FluidFsMessageParameter - IsList = true - IsObject = false
		public FluidFsMessageParameter[] ParameterList { get { return gParameterList.ParseString(GetStringDirect(gParameterList.GetName())); } set { PutStringDirect(gParameterList.GetName(), gParameterList.ToString(value)); } }
		// Severity - Type =  - IsList = false - IsObject = false
		public long Severity { get { return gSeverity.ParseString(GetStringDirect(gSeverity.GetName())); } set { PutStringDirect(gSeverity.GetName(), gSeverity.ToString(value)); } }
		// Topic - Type =  - IsList = false - IsObject = false
		public string Topic { get { return gTopic.ParseString(GetStringDirect(gTopic.GetName())); } set { PutStringDirect(gTopic.GetName(), gTopic.ToString(value)); } }
		// TopicID - Type =  - IsList = false - IsObject = false
		public long TopicID { get { return gTopicID.ParseString(GetStringDirect(gTopicID.GetName())); } set { PutStringDirect(gTopicID.GetName(), gTopicID.ToString(value)); } }
	}
}
