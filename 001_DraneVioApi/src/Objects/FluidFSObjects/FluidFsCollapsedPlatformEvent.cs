/*
 * Wraps platform events, where each record stands for one event whose repeats are collapsed
 * together, with first and last occurrence times and a count of repeats. It is exposed as a
 * read-only object whose values are kept as strings in the base object and parsed on each read.
 * Static descriptors give each value a stored name and a parser, covering string, integer,
 * date-time, string-array and enum types. Together they form the column list that list filters are
 * checked against. Nested Get and GetList method classes build the requests, and the outer Get,
 * Update and GetList members create one of them and run it.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// Has getters only, so data arrives through the service calls below or through
    /// CloneAttributes.
    /// </summary>
    public class FluidFsCollapsedPlatformEvent : DraneVioApiObject
    {
        public const string objectName = "FluidFsCollapsedPlatformEvent";
        /// <summary>
        /// The first argument is the stored key that the getter and the filter check look up. The
        /// numeric arguments vary between attributes, as 4000 here against -1 on others, and their
        /// meaning is fixed by the attribute classes.
        /// </summary>
        public static readonly StringApiAttribute gActions = new StringApiAttribute("Actions",20, false, 0, 4000, "", "Actions");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId",25, false, 0, -1, "", "Cluster ID");
        public static readonly StringApiAttribute gCombinedUniqueId = new StringApiAttribute("CombinedUniqueId",20, false, 1, -1, "", "Combined Unique Id");
        public static readonly IntApiAttribute gEventId = new IntApiAttribute("EventId",20, false, 0, -1, "Event Id");
        public static readonly DateTimeApiAttribute gEventTime = new DateTimeApiAttribute("EventTime",20, false, "Event Time");
        public static readonly DateTimeApiAttribute gFirstOccurrence = new DateTimeApiAttribute("FirstOccurrence",20, false, "First Occurrence");
        public static readonly StringApiAttribute gHeadline = new StringApiAttribute("Headline",20, false, 0, 4000, "", "Headline");
        public static readonly StringApiAttribute gInternalInformation = new StringApiAttribute("InternalInformation",20, false, 1, -1, "", "Internal Information");
        public static readonly DateTimeApiAttribute gLastOccurrence = new DateTimeApiAttribute("LastOccurrence",20, false, "Last Occurrence");
        public static readonly IntApiAttribute gNumberOfOccurrences = new IntApiAttribute("NumberOfOccurrences",20, false, 0, -1, "Number Of Occurrences");
        /// <summary>
        /// Marked obsolete and built with true as the third argument where the current attributes
        /// pass false, yet it is still listed in columns, so filters may still refer to it.
        /// </summary>
        [Obsolete]
        public static readonly StringArrayApiAttribute gOldParameters = new StringArrayApiAttribute("OldParameters",20, true, "Parameters");
        /// <summary>
        /// Holds parameters as a single string, whereas OldParameters parses into a string array.
        /// </summary>
        public static readonly StringApiAttribute gParameters = new StringApiAttribute("Parameters",20, false, 1, -1, "", "Parameters");
        public static readonly IntApiAttribute gParametersHash = new IntApiAttribute("ParametersHash",20, false, Int32.MinValue, -1, "Parameters Hash");
        public static readonly StringApiAttribute gRelatedCategory = new StringApiAttribute("RelatedCategory",20, false, 1, -1, "", "Related Category");
        public static readonly StringApiAttribute gRelatedSubCategory = new StringApiAttribute("RelatedSubCategory",20, false, 1, -1, "", "Related Sub Category");
        public static readonly IntApiAttribute gRelatedTenantId = new IntApiAttribute("RelatedTenantId",20, false, 0, -1, "Related Tenant ID");
        public static readonly IntApiAttribute gRelatedVolumeId = new IntApiAttribute("RelatedVolumeId",20, false, 0, -1, "Related Volume ID");
        public static readonly StringApiAttribute gRelatedVolumeName = new StringApiAttribute("RelatedVolumeName",20, false, 1, -1, "", "Related Volume Name");
        /// <summary>
        /// Built with FluidFsEventSeverityEnum.GetList(), so parsing yields one of that enum's
        /// values.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsEventSeverityEnum> gSeverity = new EnumApiAttribute<FluidFsEventSeverityEnum>("Severity",20, false, FluidFsEventSeverityEnum.GetList(), "Severity");
        public static readonly StringApiAttribute gText = new StringApiAttribute("Text",20, false, 0, 4000, "", "Text");
        [Obsolete]
        public static readonly IntApiAttribute gUniqueId = new IntApiAttribute("UniqueId",20, true, 0, -1, "Unique ID");
        public static readonly EnumApiAttribute<FluidFsEventWorkspaceEnum> gWorkspace = new EnumApiAttribute<FluidFsEventWorkspaceEnum>("Workspace",20, false, FluidFsEventWorkspaceEnum.GetList(), "Workspace");

        /// <summary>
        /// Lists the two supported server method names; associationNameList is empty, so no
        /// associations are declared.
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsCollapsedPlatformEventGetMethod.methodName, FluidFsCollapsedPlatformEventGetListMethod.methodName };
        public static readonly string[] associationNameList = {};
        
        /// <summary>
        /// Includes the inherited gInstanceId, gInstanceName and gObjectType, plus both obsolete
        /// attributes. This array serves as the attribute list and as the set of columns that
        /// filters are checked against.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gActions, gClusterId, gCombinedUniqueId, gEventId, gEventTime, gFirstOccurrence, gHeadline, gInstanceId, gInstanceName, gInternalInformation, gLastOccurrence, gNumberOfOccurrences, gObjectType, gOldParameters, gParameters, gParametersHash, gRelatedCategory, gRelatedSubCategory, gRelatedTenantId, gRelatedVolumeId, gRelatedVolumeName, gSeverity, gText, gUniqueId, gWorkspace };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array rather than a copy.
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public string Actions
        {
            // Each getter looks up the raw string under the attribute's name and parses it on
            // every access, with no caching.
            get { return gActions.ParseString(GetStringDirect(gActions.GetName())); }
        }

        public string ClusterId
        {
            get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        public string CombinedUniqueId
        {
            get { return gCombinedUniqueId.ParseString(GetStringDirect(gCombinedUniqueId.GetName())); }
        }

        public long EventId
        {
            get { return gEventId.ParseString(GetStringDirect(gEventId.GetName())); }
        }

        public DateTime EventTime
        {
            // EventTime, FirstOccurrence and LastOccurrence are parsed into DateTime values by
            // their DateTimeApiAttribute descriptors.
            get { return gEventTime.ParseString(GetStringDirect(gEventTime.GetName())); }
        }

        public DateTime FirstOccurrence
        {
            get { return gFirstOccurrence.ParseString(GetStringDirect(gFirstOccurrence.GetName())); }
        }

        public string Headline
        {
            get { return gHeadline.ParseString(GetStringDirect(gHeadline.GetName())); }
        }

        public string InternalInformation
        {
            get { return gInternalInformation.ParseString(GetStringDirect(gInternalInformation.GetName())); }
        }

        public DateTime LastOccurrence
        {
            get { return gLastOccurrence.ParseString(GetStringDirect(gLastOccurrence.GetName())); }
        }

        public long NumberOfOccurrences
        {
            get { return gNumberOfOccurrences.ParseString(GetStringDirect(gNumberOfOccurrences.GetName())); }
        }

        [Obsolete]
        public string[] OldParameters
        {
            // The obsolete getter still reads and parses its stored value, so existing callers
            // keep working.
            get { return gOldParameters.ParseString(GetStringDirect(gOldParameters.GetName())); }
        }

        public string Parameters
        {
            get { return gParameters.ParseString(GetStringDirect(gParameters.GetName())); }
        }

        public long ParametersHash
        {
            get { return gParametersHash.ParseString(GetStringDirect(gParametersHash.GetName())); }
        }

        public string RelatedCategory
        {
            get { return gRelatedCategory.ParseString(GetStringDirect(gRelatedCategory.GetName())); }
        }

        public string RelatedSubCategory
        {
            get { return gRelatedSubCategory.ParseString(GetStringDirect(gRelatedSubCategory.GetName())); }
        }

        public long RelatedTenantId
        {
            get { return gRelatedTenantId.ParseString(GetStringDirect(gRelatedTenantId.GetName())); }
        }

        public long RelatedVolumeId
        {
            get { return gRelatedVolumeId.ParseString(GetStringDirect(gRelatedVolumeId.GetName())); }
        }

        public string RelatedVolumeName
        {
            get { return gRelatedVolumeName.ParseString(GetStringDirect(gRelatedVolumeName.GetName())); }
        }

        public FluidFsEventSeverityEnum Severity
        {
            get { return gSeverity.ParseString(GetStringDirect(gSeverity.GetName())); }
        }

        public string Text
        {
            get { return gText.ParseString(GetStringDirect(gText.GetName())); }
        }

        [Obsolete]
        public long UniqueId
        {
            // Obsolete like OldParameters; CombinedUniqueId is the string id kept alongside it.
            get { return gUniqueId.ParseString(GetStringDirect(gUniqueId.GetName())); }
        }

        public FluidFsEventWorkspaceEnum Workspace
        {
            // Parsed against the values given by FluidFsEventWorkspaceEnum.GetList().
            get { return gWorkspace.ParseString(GetStringDirect(gWorkspace.GetName())); }
        }

        /// <summary>
        /// Request for one event; its parameters are stored as strings in the method's own store.
        /// </summary>
        public class FluidFsCollapsedPlatformEventGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId",25, false, "Instance Id");
            
            public FluidFsCollapsedPlatformEventGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Writes the id through the setter, so it is serialized under "InstanceId" before
                // RunMethod is called.
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsCollapsedPlatformEvent RunMethod()
            {
                // Runs "Get" for objectName and returns the result typed as an event.
                return RunObjectMethod<FluidFsCollapsedPlatformEvent>();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// Request for many events; the constructor passes the filter to the base class.
        /// </summary>
        public class FluidFsCollapsedPlatformEventGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter",25, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination",25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort",25, false, "Sort");
            
            public FluidFsCollapsedPlatformEventGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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

            public FluidFsCollapsedPlatformEvent[] RunMethod()
            {
                // Copies the base collection into an array sized to oc.Count, keeping enumeration
                // order; no results gives an empty array.
                ICollection<FluidFsCollapsedPlatformEvent> oc = base.RunObjectListMethod<FluidFsCollapsedPlatformEvent>();
                FluidFsCollapsedPlatformEvent[] ret = new FluidFsCollapsedPlatformEvent[oc.Count];
                int i = 0;
                foreach (FluidFsCollapsedPlatformEvent o in oc)
                {
                    ret[i++] = o;
                }
                return ret;
            }

            public override GetListFilter GetFilter()
            {
                // Only a non-null parsed filter is checked against columns; null passes through
                // unchecked.
                GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (ret != null)
                {
                    CheckFilterList(ret, columns);
                }
                return ret;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before the filter is written to the store. A null filter is not
                // checked but is still serialized.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public GetListPagination Pagination
            {
                // Each read parses the stored string again, so the value returned is not the
                // object that was assigned.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

        }

        public FluidFsCollapsedPlatformEvent Get(BaseDraneVioApiService s)
        {
            // Fetches a new copy by this event's InstanceId and leaves this object unchanged.
            FluidFsCollapsedPlatformEventGetMethod m = new FluidFsCollapsedPlatformEventGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            FluidFsCollapsedPlatformEventGetMethod m = new FluidFsCollapsedPlatformEventGetMethod(s, InstanceId);
            // Refreshes this object in place by copying in the fetched values, so existing
            // references see the new data.
            CloneAttributes(m.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsCollapsedPlatformEvent> GetInstance()
        {
            // Handle made of just the id, name and object type.
            return new DraneVioApiObjectInstance<FluidFsCollapsedPlatformEvent>(InstanceId, InstanceName, ObjectType);
        }

        public static FluidFsCollapsedPlatformEvent Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static fetch for callers that hold only an id.
            FluidFsCollapsedPlatformEventGetMethod m = new FluidFsCollapsedPlatformEventGetMethod(s, instanceId);
            return m.RunMethod();
        }

        public static FluidFsCollapsedPlatformEvent[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Runs a GetList request with the filter and returns the resulting array.
            FluidFsCollapsedPlatformEventGetListMethod m = new FluidFsCollapsedPlatformEventGetListMethod(s, filter);
            return m.RunMethod();
        }

    }

}
