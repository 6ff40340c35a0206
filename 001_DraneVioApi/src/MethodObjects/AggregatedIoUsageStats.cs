/*
 * Describes one aggregated I/O usage record as a method object. Four static attribute descriptors
 * define its Attribute, SourceInstanceId, SourceObjectType and Value fields, and GetAttributeList
 * hands them to the base class as the columns array. The properties keep no fields of their own. A
 * getter reads the raw string stored under the descriptor's name with GetStringDirect and converts
 * it with the descriptor's ParseString. A setter converts with ToString and stores the text with
 * PutStringDirect.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using System;

namespace DraneVio.Api.MethodObjects {
    public class AggregatedIoUsageStats : DraneVioApiBaseMethodObject {

        /// <summary>
        /// Passed to the base constructor as the object's name.
        /// </summary>
        public const String objectName = "AggregatedIoUsageStats";

        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        public AggregatedIoUsageStats () : base (objectName) {}

        /// <summary>
        /// Its allowed values are given by IoUsageAttributeEnum.GetList().
        /// </summary>
        public static readonly EnumApiAttribute<IoUsageAttributeEnum> gAttribute = new EnumApiAttribute<IoUsageAttributeEnum>(
            "Attribute", 20, false, 
            IoUsageAttributeEnum.GetList()
            , "Attribute");

        public static readonly StringApiAttribute gSourceInstanceId = new StringApiAttribute(
            "SourceInstanceId", 20, false, 0, -1, 
            "", "Source Instance Id");

        public static readonly StringApiAttribute gSourceObjectType = new StringApiAttribute(
            "SourceObjectType", 20, false, 0, -1, 
            "", "Source Object Type");

        public static readonly DoubleApiAttribute gValue = new DoubleApiAttribute(
            "Value", 20, false, 0, -1
            , "Value");

        /// <summary>
        /// This must follow the descriptor fields. Static initializers run top to bottom, so moving
        /// this array above them would fill it with nulls. Its order is the order in which the base
        /// class receives the columns.
        /// </summary>
        private static readonly IDraneVioApiAttribute [] columns = 
        {
            gAttribute
            , gSourceInstanceId
            , gSourceObjectType
            , gValue
        };

        
            /// <summary>
            /// GET the Attribute property.
            /// </summary>
            public IoUsageAttributeEnum Attribute {
                // The stored text is parsed back into an IoUsageAttributeEnum on every read. No
                // parsed value is cached on the instance.
                get { return gAttribute.ParseString (GetStringDirect (gAttribute.GetName ())); }

                set { PutStringDirect (gAttribute.GetName (), gAttribute.ToString (value)); }
            }

            /// <summary>
            /// GET the SourceInstanceId property.
            /// </summary>
            public String SourceInstanceId {
                get { return gSourceInstanceId.ParseString (GetStringDirect (gSourceInstanceId.GetName ())); }

                set { PutStringDirect (gSourceInstanceId.GetName (), gSourceInstanceId.ToString (value)); }
            }

            /// <summary>
            /// GET the SourceObjectType property.
            /// </summary>
            public String SourceObjectType {
                get { return gSourceObjectType.ParseString (GetStringDirect (gSourceObjectType.GetName ())); }

                set { PutStringDirect (gSourceObjectType.GetName (), gSourceObjectType.ToString (value)); }
            }

            /// <summary>
            /// GET the Value property.
            /// </summary>
            public Double Value {
                // Reading Value parses the stored text into a Double each time, and writing it
                // stores the text gValue.ToString produces.
                get { return gValue.ParseString (GetStringDirect (gValue.GetName ())); }

                set { PutStringDirect (gValue.GetName (), gValue.ToString (value)); }
            }
    }
}
