/*
 * Pairs a log level threshold with a debug logger topic, each kept as a string in the base class's
 * store and converted through its static attribute on every read and write.
 */
using System;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class EmCustomDebugLoggerEventType : DraneVioApiBaseMethodObject
    {
        public const String objectName = "EmCustomDebugLoggerEventType";

        public static readonly EnumApiAttribute<LogLevelEnum> gLevelThreshold = new EnumApiAttribute<LogLevelEnum>("LevelThreshold", 20, false, LogLevelEnum.GetList(), false, "Level Threshold");
        /// <summary>
        /// The topic is itself a method object, so what is stored here is its formatted form, and a
        /// read yields what the descriptor parses from it.
        /// </summary>
        public static readonly MethodObjectApiAttribute<EmCustomDebugLoggerTopic> gTopicName = new MethodObjectApiAttribute<EmCustomDebugLoggerTopic>("TopicName", 20, false, false, "Topic Name");

        readonly static private IDraneVioApiAttribute[] columns = { gLevelThreshold, gTopicName };

        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public EmCustomDebugLoggerEventType() : base(objectName) { }
        /// <summary>
        /// Assigns through the properties, so constructor values are formatted exactly as later
        /// setter calls would be.
        /// </summary>
        public EmCustomDebugLoggerEventType(LogLevelEnum levelThreshold, EmCustomDebugLoggerTopic topicName) : base(objectName) { LevelThreshold = levelThreshold; TopicName = topicName; }

        public LogLevelEnum LevelThreshold
        {
            get { return gLevelThreshold.ParseString(GetStringDirect(gLevelThreshold.GetName())); }
            set { PutStringDirect(gLevelThreshold.GetName(), gLevelThreshold.ToString(value)); }
        }

        public EmCustomDebugLoggerTopic TopicName
        {
            get { return gTopicName.ParseString(GetStringDirect(gTopicName.GetName())); }
            set { PutStringDirect(gTopicName.GetName(), gTopicName.ToString(value)); }
        }
    }
}
