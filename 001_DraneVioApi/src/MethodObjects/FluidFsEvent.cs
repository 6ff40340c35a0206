/*
 * Represents one event: text fields for action, cluster, converted message, headline, severity and
 * topic, numeric message, time and topic IDs, and a nested list of parameters. Each value has a
 * static descriptor. The properties parse the stored string for that descriptor's name or format a
 * value into it. The parameter list is held as one stored value that the array attribute turns
 * into FluidFsEventParameter objects. GetAttributeList returns all ten descriptors in the order of
 * columns.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsEvent : DraneVioApiBaseMethodObject
  {
    public FluidFsEvent() : base("FluidFsEvent") {}

    public const string objectName = "FluidFsEvent";
    /// <summary>
    /// Some string descriptors here pass 1 after the false flag (action, converted, severity and
    /// topic text) and others pass 0 (cluster ID and headline).
    /// </summary>
    public static readonly StringApiAttribute gActionText = new StringApiAttribute("ActionText", 20, false, 1, -1, "", "Action Text");
    public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 20, false, 0, -1, "", "Cluster Id");
    public static readonly StringApiAttribute gConvertedText = new StringApiAttribute("ConvertedText", 20, false, 1, -1, "", "Converted Text");
    public static readonly StringApiAttribute gHeadline = new StringApiAttribute("Headline", 20, false, 0, -1, "", "Headline");
    public static readonly IntApiAttribute gMessageId = new IntApiAttribute("MessageId", 20, false, 0, -1, "Message Id");
    /// <summary>
    /// The nested descriptor is typed to FluidFsEventParameter, so each stored parameter comes back
    /// as that method object.
    /// </summary>
    public static readonly MethodObjectArrayApiAttribute<FluidFsEventParameter> gParameters = new MethodObjectArrayApiAttribute<FluidFsEventParameter>("Parameters", 20, false, "Parameters");
    public static readonly StringApiAttribute gSeverityText = new StringApiAttribute("SeverityText", 20, false, 1, -1, "", "Severity Text");
    /// <summary>
    /// Time passes 1 where the message and topic ID descriptors pass 0.
    /// </summary>
    public static readonly IntApiAttribute gTime = new IntApiAttribute("Time", 20, false, 1, -1, "Time");
    public static readonly IntApiAttribute gTopicId = new IntApiAttribute("TopicId", 20, false, 0, -1, "Topic Id");
    public static readonly StringApiAttribute gTopicText = new StringApiAttribute("TopicText", 20, false, 1, -1, "", "Topic Text");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gActionText,
      gClusterId,
      gConvertedText,
      gHeadline,
      gMessageId,
      gParameters,
      gSeverityText,
      gTime,
      gTopicId,
      gTopicText,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // The static list shared by every event is returned, not a copy.
      return columns;
    }

    /* PROPERTIES */
    public string ActionText
    {
      get
      {
        return gActionText.ParseString(GetStringDirect(gActionText.GetName()));
      }
      set
      {
        PutStringDirect(gActionText.GetName(), gActionText.ToString(value));
      }
    }

    public string ClusterId
    {
      get
      {
        return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
      }
      set
      {
        PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
      }
    }

    public string ConvertedText
    {
      get
      {
        return gConvertedText.ParseString(GetStringDirect(gConvertedText.GetName()));
      }
      set
      {
        PutStringDirect(gConvertedText.GetName(), gConvertedText.ToString(value));
      }
    }

    public string Headline
    {
      get
      {
        return gHeadline.ParseString(GetStringDirect(gHeadline.GetName()));
      }
      set
      {
        PutStringDirect(gHeadline.GetName(), gHeadline.ToString(value));
      }
    }

    public long MessageId
    {
      get
      {
        // IntApiAttribute parses to a long, so MessageId, Time and TopicId are all typed long.
        return gMessageId.ParseString(GetStringDirect(gMessageId.GetName()));
      }
      set
      {
        PutStringDirect(gMessageId.GetName(), gMessageId.ToString(value));
      }
    }

    public FluidFsEventParameter[] Parameters
    {
      get
      {
        // The entire parameter array is parsed from one stored string on each read.
        return gParameters.ParseString(GetStringDirect(gParameters.GetName()));
      }
      set
      {
        // Assigning a new array replaces the whole stored parameter list in a single write.
        PutStringDirect(gParameters.GetName(), gParameters.ToString(value));
      }
    }

    public string SeverityText
    {
      get
      {
        return gSeverityText.ParseString(GetStringDirect(gSeverityText.GetName()));
      }
      set
      {
        PutStringDirect(gSeverityText.GetName(), gSeverityText.ToString(value));
      }
    }

    public long Time
    {
      get
      {
        // Time is returned as the parsed long; this class applies no unit or conversion.
        return gTime.ParseString(GetStringDirect(gTime.GetName()));
      }
      set
      {
        PutStringDirect(gTime.GetName(), gTime.ToString(value));
      }
    }

    public long TopicId
    {
      get
      {
        return gTopicId.ParseString(GetStringDirect(gTopicId.GetName()));
      }
      set
      {
        PutStringDirect(gTopicId.GetName(), gTopicId.ToString(value));
      }
    }

    public string TopicText
    {
      get
      {
        return gTopicText.ParseString(GetStringDirect(gTopicText.GetName()));
      }
      set
      {
        // TopicText is stored apart from TopicId, and nothing here keeps the two in step.
        PutStringDirect(gTopicText.GetName(), gTopicText.ToString(value));
      }
    }

  }// end of class

} // end of namespace
