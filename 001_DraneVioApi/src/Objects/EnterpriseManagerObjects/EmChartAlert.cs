/*
 * Exposes a read-only EmChartAlert record. Each property looks up a raw string by its attribute's
 * name and parses it through a static attribute descriptor. `columns` gathers those descriptors,
 * plus the instance id, name and object type shared from `DraneVioApiObject`, and
 * `GetAttributeList` hands that list to the base class. The only link to another object is the
 * DataCollector association. It is resolved by building an association from a service and this
 * object's `InstanceId`, then running it.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    public class EmChartAlert : DraneVioApiObject
    {
        public const string objectName = @"EmChartAlert";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
           // The same static array is returned on every call, so callers share one instance and
           // should not change its contents.
           return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public readonly static IntApiAttribute gAlertIndex = new IntApiAttribute("AlertIndex", 20, false,
          -2147483648, -1, "Alert Index");

        /// <summary>
        ///  (Read Only)
        ///  Alert index used for the CAEUniqueCode
        /// </summary>
        public long AlertIndex
        {
            get
            {
                // The storage key comes from `gAlertIndex.GetName()`, not from the property name,
                // so renaming the property leaves the stored value reachable, while changing the
                // attribute's name string breaks the lookup.
                return gAlertIndex.ParseString(GetStringDirect(gAlertIndex.GetName()));
            }
        }

        /// <summary>
        /// The parser returns an array, so a caller receives every enum value parsed from the
        /// stored string rather than a single one.
        /// </summary>
        public readonly static EnumMaskApiAttribute<ChartAlertObjectTypeEnum> gAlertObjectType = new EnumMaskApiAttribute<ChartAlertObjectTypeEnum>("AlertObjectType", 20, false,
         ChartAlertObjectTypeEnum.GetList(), "Alert Object Type");

        /// <summary>
        ///  (Read Only)
        /// </summary>
        public ChartAlertObjectTypeEnum[] AlertObjectType
        {
            get
            {
                return gAlertObjectType.ParseString(GetStringDirect(gAlertObjectType.GetName()));
            }
        }

        public readonly static EnumMaskApiAttribute<ChartTypeEnum> gChartType = new EnumMaskApiAttribute<ChartTypeEnum>("ChartType", 20, false,
         ChartTypeEnum.GetList(), "Chart Type");

        /// <summary>
        ///  (Read Only)
        ///  Type of chart used indicating the map type and objectType
        /// </summary>
        public ChartTypeEnum[] ChartType
        {
            get
            {
                return gChartType.ParseString(GetStringDirect(gChartType.GetName()));
            }
        }

        public readonly static StringApiAttribute gMessage = new StringApiAttribute("Message", 20, false,
          -2147483648, -1, "", "Message");

        /// <summary>
        ///  (Read Only)
        ///  Brief message about the alert without the timestamp.  Example: Compression rates fell below 20.0:1 with a value of 18.9675440465788.
        /// </summary>
        public string Message
        {
            get
            {
                return gMessage.ParseString(GetStringDirect(gMessage.GetName()));
            }
        }

        public readonly static IntApiAttribute gObjectIndex = new IntApiAttribute("ObjectIndex", 20, false,
          -2147483648, -1, "Object Index");

        /// <summary>
        ///  (Read Only)
        ///  Referece index used for the CAEUniqueCode
        /// </summary>
        public long ObjectIndex
        {
            get
            {
                return gObjectIndex.ParseString(GetStringDirect(gObjectIndex.GetName()));
            }
        }

        public readonly static IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false,
          -2147483648, -1, "SC Serial Number");

        /// <summary>
        ///  (Read Only)
        ///  Storage Center Serial Number used for the CAEUniqueCode
        /// </summary>
        public long ScSerialNumber
        {
            get
            {
                return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
            }
        }

        public readonly static DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false,
         "Time");

        /// <summary>
        ///  (Read Only)
        ///  Time and date that the alert occurred in Coordinated Universal Time (UTC) with format “yyyy-MM-dd HH:mm:ssZ”
        /// </summary>
        public System.DateTime Time
        {
            get
            {
                // Parsing of the stored text into a `DateTime` is left entirely to
                // `DateTimeApiAttribute`; this getter adds no conversion of its own.
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }

        /// <summary>
        /// The list is empty, so no callable methods are declared for this object type; the only
        /// named operation is the association in `associationNameList`.
        /// </summary>
        public static readonly string[] methodNameList = {
         };
        public static readonly string[] associationNameList = {
         EmChartAlertDataCollectorAssociation.methodName
         };
        public class EmChartAlertDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";

             /// <summary>
             /// This overload takes the id from an existing object, while the public overload below
             /// accepts a raw instance id string.
             /// </summary>
             internal EmChartAlertDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
             {
             }

            public EmChartAlertDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                // `objectName` here resolves to the enclosing class's constant, so the association
                // is addressed as EmChartAlert with method name DataCollector.
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public EmDataCollector RunMethod()
            {
                // The generic argument fixes the result type; the lookup itself runs in the
                // `DraneVioApiAssociation` base.
                return GetObject<EmDataCollector>();
            }
        }
        /// <summary>
        /// Get the DataCollector for this EmChartAlert object.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            // A new association is built on each call, with the service passed in, so nothing is
            // cached between calls.
            EmChartAlertDataCollectorAssociation association = new EmChartAlertDataCollectorAssociation(s, InstanceId);
             return association.RunMethod();
        }

        /// <summary>
        /// Static field initializers run in textual order, so this array must stay below every
        /// attribute it lists; moved above them, it would capture null entries.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
         gAlertIndex,
         gAlertObjectType,
         gChartType,
         DraneVioApiObject.gInstanceId,
         DraneVioApiObject.gInstanceName,
         gMessage,
         gObjectIndex,
         DraneVioApiObject.gObjectType,
         gScSerialNumber,
         gTime
         };
      }
}
