/*
 * Describes one sub-report entry as a method object with ReportIndex, SubIndex, Type and Uuid
 * fields, each defined by a static attribute descriptor. GetAttributeList returns those
 * descriptors. Every property goes through the base object's string store: the getter parses the
 * text saved under the descriptor's name, and the setter formats the value with the descriptor's
 * ToString and saves it with PutStringDirect.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using System;

namespace DraneVio.Api.MethodObjects {
    public class AutomatedSubReport : DraneVioApiBaseMethodObject {

        /// <summary>
        /// Passed to the base constructor as the object's name.
        /// </summary>
        public const String objectName = "AutomatedSubReport";

        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        public AutomatedSubReport () : base (objectName) {}

        public static readonly IntApiAttribute gReportIndex = new IntApiAttribute(
            "ReportIndex", 20, false, 1, -1
            , "Report Index");

        public static readonly IntApiAttribute gSubIndex = new IntApiAttribute(
            "SubIndex", 20, false, 1, -1
            , "Sub Index");

        /// <summary>
        /// Its allowed values are given by AutomatedSubReportTypeEnum.GetList().
        /// </summary>
        public static readonly EnumApiAttribute<AutomatedSubReportTypeEnum> gType = new EnumApiAttribute<AutomatedSubReportTypeEnum>(
            "Type", 20, false, 
            AutomatedSubReportTypeEnum.GetList()
            , "Type");

        public static readonly StringApiAttribute gUuid = new StringApiAttribute(
            "Uuid", 20, false, -2147483648, -1, 
            "", "UUID");

        /// <summary>
        /// Declared after the four descriptors because static fields initialize in textual order.
        /// Placed earlier, it would hold nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute [] columns = 
        {
            gReportIndex
            , gSubIndex
            , gType
            , gUuid
        };

        
            /// <summary>
            /// GET the ReportIndex property.
            /// </summary>
            public Int64 ReportIndex {
                // The descriptor's ParseString turns the stored text back into a number each time
                // the property is read.
                get { return gReportIndex.ParseString (GetStringDirect (gReportIndex.GetName ())); }

                set { PutStringDirect (gReportIndex.GetName (), gReportIndex.ToString (value)); }
            }

            /// <summary>
            /// GET the SubIndex property.
            /// </summary>
            public Int64 SubIndex {
                get { return gSubIndex.ParseString (GetStringDirect (gSubIndex.GetName ())); }

                set { PutStringDirect (gSubIndex.GetName (), gSubIndex.ToString (value)); }
            }

            /// <summary>
            /// GET the Type property.
            /// </summary>
            public AutomatedSubReportTypeEnum Type {
                // Setting Type stores its text form, and reading it parses that text back into an
                // AutomatedSubReportTypeEnum entry.
                get { return gType.ParseString (GetStringDirect (gType.GetName ())); }

                set { PutStringDirect (gType.GetName (), gType.ToString (value)); }
            }

            /// <summary>
            /// GET the Uuid property.
            /// </summary>
            public String Uuid {
                // Uuid is handled as plain text: it is formatted and parsed through gUuid like the
                // other fields.
                get { return gUuid.ParseString (GetStringDirect (gUuid.GetName ())); }

                set { PutStringDirect (gUuid.GetName (), gUuid.ToString (value)); }
            }
    }
}
