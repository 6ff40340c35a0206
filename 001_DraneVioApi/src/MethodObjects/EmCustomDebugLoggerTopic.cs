/*
 * Wraps a single topic name for the custom debug logger, stored as a string under the Name key and
 * parsed back on each read.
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
    public class EmCustomDebugLoggerTopic : DraneVioApiBaseMethodObject
    {
        public const String objectName = "EmCustomDebugLoggerTopic";

        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 64, "", "Name");

        readonly static private IDraneVioApiAttribute[] columns = { gName };

        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public EmCustomDebugLoggerTopic() : base(objectName) { }
        /// <summary>
        /// Goes through the Name setter, so the name is formatted by gName like any later
        /// assignment.
        /// </summary>
        public EmCustomDebugLoggerTopic(string name) : base(objectName) { Name = name; }

        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
    }
}
