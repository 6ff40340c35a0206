/*
 * Holds one event record and the remote calls that fetch event records. Each read-only property
 * takes the string stored under its attribute descriptor's name and converts it with that
 * descriptor's ParseString. The nested method classes store their parameters the same way. Each
 * one runs through RunObjectListMethod and copies the resulting collection into an array. The
 * static helpers GetList and RunGetFilteredList build and run those methods in one step, and the
 * DataCollector association goes from an event's InstanceId to its EmDataCollector.
 */
namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{

    using System;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Types;
    using DraneVio.Api.Config;
    using DraneVio.Api.Attributes;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Enums;

    public class EmEvent : DraneVioApiObject
    {
        public const string objectName = "EmEvent";

        /// <summary>
        /// The entries are the nested classes' own methodName fields, so renaming a method string
        /// also updates this list; associationNameList below is built the same way.
        /// </summary>
        public static readonly string[] methodNameList = { EmEventGetListMethod.methodName, EmEventGetFilteredListMethod.methodName };
        public static readonly string[] associationNameList = { EmEventDataCollectorAssociation.methodName };

        /// <summary>
        /// Each descriptor is used in two places: it is listed as a column in the array below, and
        /// it parses its value in the matching property getter further down, so changing a wire
        /// name here changes both.
        /// </summary>
        public static readonly StringApiAttribute gDetails = new StringApiAttribute("Details", 20, false, Int32.MinValue, -1, "", "Details");
        public static readonly DateTimeApiAttribute gFirstOccurrence = new DateTimeApiAttribute("FirstOccurrence", 20, false, "First Occurrence");
        public static readonly IntApiAttribute gIndexOne = new IntApiAttribute("IndexOne", 12, false, Int32.MinValue, -1, "Index One");
        public static readonly StringApiAttribute gIndexStringOne = new StringApiAttribute("IndexStringOne", 20, false, Int32.MinValue, -1, "", "Index String One");
        public static readonly StringApiAttribute gIndexStringTwo = new StringApiAttribute("IndexStringTwo", 20, false, Int32.MinValue, -1, "", "Index String Two");
        public static readonly IntApiAttribute gIndexTwo = new IntApiAttribute("IndexTwo", 20, false, Int32.MinValue, -1, "Index Two");
        public static readonly DateTimeApiAttribute gLastOccurrence = new DateTimeApiAttribute("LastOccurrence", 20, false, "Last Occurrence");
        public static readonly StringApiAttribute gMessage = new StringApiAttribute("Message", 20, false, Int32.MinValue, -1, "", "Message");
        public static readonly IntApiAttribute gNumberOccurrences = new IntApiAttribute("NumberOccurrences", 20, false, Int32.MinValue, -1, "# Occurrences");
        public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, Int32.MinValue, -1, "Storage Center Serial Number");
        public static readonly EnumApiAttribute<EmEventSeverityEnum> gSeverity = new EnumApiAttribute<EmEventSeverityEnum>("Severity", 20, false, EmEventSeverityEnum.GetList(), "Severity");
        public static readonly EnumApiAttribute<EmEventTypeEnum> gType = new EnumApiAttribute<EmEventTypeEnum>("Type", 32, false, EmEventTypeEnum.GetList(), "Type");
        /// <summary>
        /// The column set returned by GetAttributeList and passed to CheckFilterList as the allowed
        /// columns for GetList filters. Besides this type's own fields it includes gInstanceId,
        /// gInstanceName and gObjectType, which are not declared in this class. A descriptor left
        /// out of this array still has its property but is not among the columns checked for
        /// filters.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
		{
			gDetails,
			gFirstOccurrence,
			gIndexOne,
			gIndexStringOne,
			gIndexStringTwo,
			gIndexTwo,
			gInstanceId,
			gInstanceName,
			gLastOccurrence,
			gMessage,
			gNumberOccurrences,
			gObjectType,
			gScSerialNumber,
			gSeverity,
			gType
		};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// The filter comes in through the base constructor; Pagination and Sort are optional and
        /// are set through their properties before RunMethod.
        /// </summary>
        public class EmEventGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public EmEventGetListMethod(BaseDraneVioApiService s, GetListFilter filter) :
                base(s, filter)
            {

            }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Copies the collection from RunObjectListMethod into an array sized by its Count, in
            /// enumeration order. For example, three returned events give an array of length 3
            /// filled at indices 0, 1 and 2. An empty result gives a zero-length array.
            /// </summary>
            public EmEvent[] RunMethod()
            {
                System.Collections.Generic.ICollection<EmEvent> retval = RunObjectListMethod<EmEvent>();
                EmEvent[] array = new EmEvent[retval.Count];
                int index = 0;
                foreach (EmEvent c in retval)
                {
                    array[index++] = c;
                }
                return array;
            }

            /// <summary>
            /// The filter is not kept as an object. Each read parses it again from its stored
            /// string, and a non-null result is checked against this type's columns before it is
            /// returned; a null result skips the check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter retval = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (retval != null)
                {
                    CheckFilterList(retval, columns);
                }
                return retval;
            }

            /// <summary>
            /// A non-null filter is checked against this type's columns before it is serialized and
            /// stored. A null filter skips the check and is still written through gFilter.ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }

                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Stored only as a string under its descriptor's name: the getter parses that string
            /// and the setter serializes the new value over it.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        /// <summary>
        /// Builds and runs the method in one call, so Pagination and Sort cannot be set on this
        /// path; construct EmEventGetListMethod directly when they are needed.
        /// </summary>
        public static EmEvent[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            EmEventGetListMethod method = new EmEventGetListMethod(s, filter);
            return method.RunMethod();
        }


        /// <summary>
        /// Unlike GetList, this call takes a historical filter and a severity instead of a column
        /// filter, and no CheckFilterList step is applied to its parameters.
        /// </summary>
        public class EmEventGetFilteredListMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetFilteredList";
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
            /// <summary>
            /// These gSeverity and gType fields hide the outer class's fields of the same names, so
            /// the properties below use these parameter descriptors.
            /// </summary>
            public static readonly EnumApiAttribute<EmEventSeverityEnum> gSeverity = new EnumApiAttribute<EmEventSeverityEnum>("Severity", 20, false, EmEventSeverityEnum.GetList(), "Severity");
            public static readonly BooleanApiAttribute gShowAllOccurrences = new BooleanApiAttribute("ShowAllOccurrences", 20, false, "Show All Occurrences");
            public static readonly EnumApiAttribute<EmEventTypeEnum> gType = new EnumApiAttribute<EmEventTypeEnum>("Type", 32, false, EmEventTypeEnum.GetList(), "Type");

            /// <summary>
            /// The constructor sets only HistoricalFilter and Severity. ShowAllOccurrences and Type
            /// stay unset unless the caller assigns them before RunMethod.
            /// </summary>
            public EmEventGetFilteredListMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, EmEventSeverityEnum severity)
                : base(s)
            {
                HistoricalFilter = historicalFilter;
                Severity = severity;
            }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The array copy works the same way as in EmEventGetListMethod.RunMethod.
            /// </summary>
            public EmEvent[] RunMethod()
            {
                System.Collections.Generic.ICollection<EmEvent> retval = RunObjectListMethod<EmEvent>();
                EmEvent[] array = new EmEvent[retval.Count];
                int index = 0;
                foreach (EmEvent c in retval)
                {
                    array[index++] = c;
                }
                return array;
            }

            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }

            public EmEventSeverityEnum Severity
            {
                get { return gSeverity.ParseString(GetStringDirect(gSeverity.GetName())); }
                set { PutStringDirect(gSeverity.GetName(), gSeverity.ToString(value)); }
            }

            public bool ShowAllOccurrences
            {
                get { return gShowAllOccurrences.ParseString(GetStringDirect(gShowAllOccurrences.GetName())); }
                set { PutStringDirect(gShowAllOccurrences.GetName(), gShowAllOccurrences.ToString(value)); }
            }

            public EmEventTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            }
        }

        /// <summary>
        /// Runs immediately with only the constructor's two parameters; to send ShowAllOccurrences
        /// or Type as well, use GetGetFilteredListMethod.
        /// </summary>
        public static EmEvent[] RunGetFilteredList(BaseDraneVioApiService s, HistoricalFilter historicalFilter, EmEventSeverityEnum severity)
        {
            EmEventGetFilteredListMethod method = new EmEventGetFilteredListMethod(s, historicalFilter, severity);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the method without running it, so the caller can set ShowAllOccurrences or Type
        /// and then call RunMethod.
        /// </summary>
        public static EmEventGetFilteredListMethod GetGetFilteredListMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, EmEventSeverityEnum severity)
        {
            EmEventGetFilteredListMethod method = new EmEventGetFilteredListMethod(s, historicalFilter, severity);
            return method;
        }



        /// <summary>
        /// Starts from an event's instance id and returns the single EmDataCollector that GetObject
        /// yields for it.
        /// </summary>
        public class EmEventDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";

            /// <summary>
            /// This internal overload takes the instance id from an existing API object instead of
            /// from a string.
            /// </summary>
            internal EmEventDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {

            }

            public EmEventDataCollectorAssociation(BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {

            }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmDataCollector RunMethod()
            {
                return this.GetObject<EmDataCollector>();
            }
        }

        /// <summary>
        /// Uses this event's own InstanceId through the public string constructor.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            EmEventDataCollectorAssociation association = new EmEventDataCollectorAssociation(s, InstanceId);
            return association.RunMethod();
        }


        /// <summary>
        /// The event properties have getters only, and each read parses the stored string again
        /// instead of caching the value.
        /// </summary>
        public String Details
        {
            get { return gDetails.ParseString(GetStringDirect(gDetails.GetName())); }
        }

        public DateTime FirstOccurrence
        {
            get { return gFirstOccurrence.ParseString(GetStringDirect(gFirstOccurrence.GetName())); }
        }

        public Int64 IndexOne
        {
            get { return gIndexOne.ParseString(GetStringDirect(gIndexOne.GetName())); }
        }

        public String IndexStringOne
        {
            get { return gIndexStringOne.ParseString(GetStringDirect(gIndexStringOne.GetName())); }
        }

        public String IndexStringTwo
        {
            get { return gIndexStringTwo.ParseString(GetStringDirect(gIndexStringTwo.GetName())); }
        }

        public Int64 IndexTwo
        {
            get { return gIndexTwo.ParseString(GetStringDirect(gIndexTwo.GetName())); }
        }

        public DateTime LastOccurrence
        {
            get { return gLastOccurrence.ParseString(GetStringDirect(gLastOccurrence.GetName())); }
        }

        public String Message
        {
            get { return gMessage.ParseString(GetStringDirect(gMessage.GetName())); }
        }

        public Int64 NumberOccurrences
        {
            get { return gNumberOccurrences.ParseString(GetStringDirect(gNumberOccurrences.GetName())); }
        }

        public Int64 ScSerialNumber
        {
            get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); }
        }

        public EmEventSeverityEnum Severity
        {
            get { return gSeverity.ParseString(GetStringDirect(gSeverity.GetName())); }
        }

        public EmEventTypeEnum Type
        {
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        }
    }
}
