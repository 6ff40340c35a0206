/*
 * Wraps one remote group object and the calls the service offers on it, all kept as string values
 * stored under attribute names. A static Get or GetList fetches groups; the instance then exposes
 * read-only properties and builds nested method or association objects from its own InstanceId to
 * fetch usage figures, member, pool, volume and other lists, alerts and notification settings.
 * Each nested object stores its arguments with PutStringDirect, then runs through a base-class
 * runner that returns one object or a collection, and list results are copied into arrays. The
 * static name lists and the columns array tell the base classes which calls, associations and
 * filterable attributes this object type has.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// Each nested method and association class below reports this class's objectName as its object
    /// name, so a request built from any of them targets this object type whatever the name of the
    /// method or association.
    /// </summary>
    public class PsSanHqGroup : DraneVioApiBasePsObject
    {
        #region Attributes

        /// <summary>
        /// Each static attribute is a shared descriptor, not a value: a property passes the
        /// descriptor's GetName() to GetStringDirect to find the stored string, then the same
        /// descriptor parses it. The numeric, boolean and string arguments are passed to the
        /// attribute constructors as they stand.
        /// </summary>
        public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, -1, "", "Description");
        public static readonly StringApiAttribute gFirmwareVersion = new StringApiAttribute("FirmwareVersion", 20, false, 0, -1, "", "Firmware Version");
        /// <summary>
        /// Uses an IP-address attribute type for parsing and formatting, yet the IpAddress property
        /// further down still hands back a string.
        /// </summary>
        public static readonly IpAddressApiAttribute gIpAddress = new IpAddressApiAttribute("IpAddress", 20, false, "IP Address");
        public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 20, false, 0, -1, "", "Location");
        /// <summary>
        /// The enum attribute is built with the list from PsSanHqMonitoringStatusEnum.GetList(),
        /// and that same attribute's ParseString turns the stored string into the MonitoringStatus
        /// value.
        /// </summary>
        public static readonly EnumApiAttribute<PsSanHqMonitoringStatusEnum> gMonitoringStatus = new EnumApiAttribute<PsSanHqMonitoringStatusEnum>("MonitoringStatus", 20, false, PsSanHqMonitoringStatusEnum.GetList(), "Monitoring Status");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");

        #endregion

        #region Methods

        #region Get

        /// <summary>
        /// Request for a single group by id. The outer Get overloads and Update all build one of
        /// these and call RunMethod, so a change to how the id is stored here affects all three.
        /// </summary>
        public class PsSanHqGroupGetMethod : DraneVioApiMethod
        {
            #region Attributes

            /// <summary>
            /// Unlike the other method classes, which reuse DraneVioApiObject.gInstanceId, this
            /// call declares its own instance-id attribute, so the id is written under the name
            /// this descriptor returns.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            #endregion

            #region Attribute Value Property Interface

            /// <summary>
            /// Both accessors go through gInstanceId, so the value the setter formats with ToString
            /// is the one the getter parses back with ParseString.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

            #endregion

            /// <summary>
            /// Appears in methodNameList and is what GetMethodName returns, so the two always agree
            /// on the name of this call.
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// objectName here is the outer class's constant, reached from the nested class by its
            /// simple name.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The base constructor runs before the id is stored, and the id goes in through the
            /// property setter so it is formatted by gInstanceId.
            /// </summary>
            public PsSanHqGroupGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                InstanceId = instanceId;
            }

            /// <summary>
            /// Runs the call and returns the single group the base runner builds; what comes back
            /// for an unknown id depends on RunObjectMethod.
            /// </summary>
            public PsSanHqGroup RunMethod()
            {
                return RunObjectMethod<PsSanHqGroup>();
            }
        }

        #endregion

        #region GetList

        /// <summary>
        /// Request for many groups, with optional filter, pagination and sort. Its filter is
        /// checked against the outer columns array, so only attributes listed there can be filtered
        /// on.
        /// </summary>
        public class PsSanHqGroupGetListMethod : GetListDraneVioApiMethod
        {
            #region Attributes

            /// <summary>
            /// Has no property of its own; the filter is read and written only through the
            /// GetFilter and SetFilter overrides, which add the column check.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Pagination and sort are stored as method objects under their own names and are
            /// optional; a list call can run with neither set.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            #endregion

            #region Attribute Value Property Interface

            /// <summary>
            /// The setter formats the object with gPagination.ToString and stores it; the getter
            /// parses it again on every read, so each get yields a value built from the stored
            /// string.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary>
            /// Works the same way as Pagination, through gSort.
            /// </summary>
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            #endregion

            public static readonly string methodName = "GetList";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The filter goes to the base constructor; this class adds nothing after it.
            /// </summary>
            public PsSanHqGroupGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            /// <summary>
            /// Turns the collection from RunObjectListMethod into an array in the order the
            /// collection enumerates.
            /// </summary>
            public PsSanHqGroup[] RunMethod()
            {
                ICollection<PsSanHqGroup> coList = RunObjectListMethod<PsSanHqGroup>();
                // The array is sized to the collection's Count before the loop. With three groups,
                // Count is 3 and the loop fills slots 0, 1 and 2; an empty collection gives a
                // zero-length array rather than null.
                PsSanHqGroup[] array = new PsSanHqGroup[coList.Count];
                int i = 0;
                foreach (PsSanHqGroup co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            /// <summary>
            /// Parses the stored filter, then runs the same column check that SetFilter runs, so a
            /// filter stored by any route is checked again when read.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter skips the check and is returned as null, meaning the list is not
                // filtered.
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                return obj;
            }

            /// <summary>
            /// The check runs before the filter is stored, so whatever CheckFilterList does with an
            /// attribute missing from columns happens before anything is written.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                // A null filter is still passed to gFilter.ToString and stored, replacing any
                // earlier filter.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
        }

        #endregion

        #region GetHistoricalStorageUsage

        /// <summary>
        /// Request for the stored history of one group's storage usage, limited by a historical
        /// filter. It returns a list, one PsSanHqGroupStorageUsage per entry.
        /// </summary>
        public class PsSanHqGroupGetHistoricalStorageUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            /// <summary>
            /// Reads the id under the inherited DraneVioApiObject.gInstanceId name, which is where
            /// the constructor writes it.
            /// </summary>
            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            #region Attributes

            /// <summary>
            /// Stored as a method object under its own attribute name, separately from the instance
            /// id.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

            #endregion

            #region Attribute Value Property Interface

            /// <summary>
            /// A null filter passes through gHistoricalFilter.ToString like any other value; how it
            /// is encoded depends on that attribute.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }

            #endregion

            /// <summary>
            /// Listed in methodNameList so the base classes know this object type offers this call.
            /// </summary>
            public static readonly string methodName = "GetHistoricalStorageUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The instance id is written under the inherited DraneVioApiObject.gInstanceId
            /// attribute name, not under an attribute declared in this class. The InstanceId
            /// property above reads it back from the same name. That is why the property has no
            /// setter: the id is fixed once the object is built.
            /// </summary>
            public PsSanHqGroupGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                this.HistoricalFilter = historicalFilter;
            }

            /// <summary>
            /// Copies the runner's collection into an array of the same length and order; no
            /// entries gives an empty array.
            /// </summary>
            public PsSanHqGroupStorageUsage[] RunMethod()
            {
                ICollection<PsSanHqGroupStorageUsage> coList = RunObjectListMethod<PsSanHqGroupStorageUsage>();
                PsSanHqGroupStorageUsage[] array = new PsSanHqGroupStorageUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqGroupStorageUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }
        }

        /// <summary>
        /// Builds the request from this group's InstanceId and runs it at once, so the group must
        /// already hold an id, as one returned by Get or GetList does.
        /// </summary>
        public PsSanHqGroupStorageUsage[] RunGetHistoricalStorageUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            return new PsSanHqGroupGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter).RunMethod();
        }

        /// <summary>
        /// Returns the request without running it, so a caller can inspect or change the historical
        /// filter before calling RunMethod.
        /// </summary>
        public PsSanHqGroupGetHistoricalStorageUsageMethod GetGetHistoricalStorageUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            return new PsSanHqGroupGetHistoricalStorageUsageMethod(s, InstanceId, historicalFilter);
        }

        #endregion

        #region GetHistoricalIoUsage

        /// <summary>
        /// Same shape as the storage-usage history call but returns PsSanHqGroupIoUsage entries;
        /// the instance id and the historical filter are stored the same way.
        /// </summary>
        public class PsSanHqGroupGetHistoricalIoUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            #region Attributes

            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

            #endregion

            #region Attribute Value Property Interface

            public HistoricalFilter HistoricalFilter
            {
                get { return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }

            #endregion

            public static readonly string methodName = "GetHistoricalIoUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The instance id is stored under the inherited DraneVioApiObject.gInstanceId name and
            /// can only be set here, because the InstanceId property has no setter. The filter goes
            /// through the HistoricalFilter property, so it uses the same encoding the getter reads
            /// back.
            /// </summary>
            public PsSanHqGroupGetHistoricalIoUsageMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                this.HistoricalFilter = historicalFilter;
            }

            /// <summary>
            /// Copies the collection into an array in enumeration order, sized from Count before
            /// the loop.
            /// </summary>
            public PsSanHqGroupIoUsage[] RunMethod()
            {
                ICollection<PsSanHqGroupIoUsage> coList = RunObjectListMethod<PsSanHqGroupIoUsage>();
                PsSanHqGroupIoUsage[] array = new PsSanHqGroupIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqGroupIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }
        }

        /// <summary>
        /// Uses this group's InstanceId, so on a group with no id the request carries whatever
        /// gInstanceId.ToString makes of that.
        /// </summary>
        public PsSanHqGroupIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            return new PsSanHqGroupGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter).RunMethod();
        }

        /// <summary>
        /// Unrun request for the same call, for callers that want to change the filter before
        /// RunMethod.
        /// </summary>
        public PsSanHqGroupGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
        {
            return new PsSanHqGroupGetHistoricalIoUsageMethod(s, InstanceId, historicalFilter);
        }

        #endregion

        #region GetLatestIoUsage

        /// <summary>
        /// Request for the latest I/O usage of one group, returning a single object. This is the
        /// first call here that can also be split into a start and a finish step.
        /// </summary>
        public class PsSanHqGroupGetLatestIoUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            public static readonly string methodName = "GetLatestIoUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public PsSanHqGroupGetLatestIoUsageMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Synchronous route: one object from RunObjectMethod, with no array copy.
            /// </summary>
            public PsSanHqGroupIoUsage RunMethod()
            {
                return RunObjectMethod<PsSanHqGroupIoUsage>();
            }

            /// <summary>
            /// StartMethodAsync must come first, because FinishMethodAsync needs the control it
            /// returns. This method does both in one step and returns the result of
            /// FinishMethodAsync for that control.
            /// </summary>
            public PsSanHqGroupIoUsage RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Passes the control to CompleteTaskObject, typed as a single PsSanHqGroupIoUsage. The
            /// control should be one returned by StartMethodAsync on this request.
            /// </summary>
            public PsSanHqGroupIoUsage FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<PsSanHqGroupIoUsage>(control);
            }

            /// <summary>
            /// Public entry to the base class's private start routine; keep the returned control
            /// and give it to FinishMethodAsync later.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Synchronous route, building a fresh request from this group's id for each call.
        /// </summary>
        public PsSanHqGroupIoUsage RunGetLatestIoUsage(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestIoUsageMethod(s, InstanceId).RunMethod();
        }

        /// <summary>
        /// Lets a caller run StartMethodAsync and FinishMethodAsync itself, with other work between
        /// them.
        /// </summary>
        public PsSanHqGroupGetLatestIoUsageMethod GetGetLatestIoUsageMethod(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestIoUsageMethod(s, InstanceId);
        }

        /// <summary>
        /// Takes the start-and-finish path through RunMethodAsync instead of RunObjectMethod; the
        /// caller still gets the result from this one call.
        /// </summary>
        public PsSanHqGroupIoUsage RunGetLatestIoUsageAsync(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestIoUsageMethod(s, InstanceId).RunMethodAsync();
        }

        #endregion

        #region GetLatestNetworkUsage

        /// <summary>
        /// Request for the latest network usage of one group, built like the latest I/O call and
        /// returning a single PsSanHqGroupNetworkUsage.
        /// </summary>
        public class PsSanHqGroupGetLatestNetworkUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            public static readonly string methodName = "GetLatestNetworkUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public PsSanHqGroupGetLatestNetworkUsageMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Single-object synchronous route through RunObjectMethod.
            /// </summary>
            public PsSanHqGroupNetworkUsage RunMethod()
            {
                return RunObjectMethod<PsSanHqGroupNetworkUsage>();
            }

            /// <summary>
            /// Runs StartMethodAsync and feeds its control straight into FinishMethodAsync, which
            /// uses CompleteTaskObject for the network-usage type.
            /// </summary>
            public PsSanHqGroupNetworkUsage RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public PsSanHqGroupNetworkUsage FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<PsSanHqGroupNetworkUsage>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        public PsSanHqGroupNetworkUsage RunGetLatestNetworkUsage(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestNetworkUsageMethod(s, InstanceId).RunMethod();
        }

        public PsSanHqGroupGetLatestNetworkUsageMethod GetGetLatestNetworkUsageMethod(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestNetworkUsageMethod(s, InstanceId);
        }

        /// <summary>
        /// Convenience wrapper over RunMethodAsync on a new request for this group's id.
        /// </summary>
        public PsSanHqGroupNetworkUsage RunGetLatestNetworkUsageAsync(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestNetworkUsageMethod(s, InstanceId).RunMethodAsync();
        }

        #endregion

        #region GetLatestMemberIoUsage

        /// <summary>
        /// Request for the latest I/O usage of each member of the group; unlike the two calls above
        /// it returns a list, so both the synchronous and the start-and-finish routes copy a
        /// collection into an array.
        /// </summary>
        public class PsSanHqGroupGetLatestMemberIoUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            public static readonly string methodName = "GetLatestMemberIoUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public PsSanHqGroupGetLatestMemberIoUsageMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public PsSanHqMemberIoUsage[] RunMethod()
            {
                ICollection<PsSanHqMemberIoUsage> coList = RunObjectListMethod<PsSanHqMemberIoUsage>();
                PsSanHqMemberIoUsage[] array = new PsSanHqMemberIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqMemberIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            /// <summary>
            /// Same start-then-finish order as the single-object calls, but the result is an array.
            /// </summary>
            public PsSanHqMemberIoUsage[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Uses CompleteTaskList instead of CompleteTaskObject because this call returns many
            /// entries.
            /// </summary>
            public PsSanHqMemberIoUsage[] FinishMethodAsync(ApiAsyncControl control)
            {
                // With two members the collection has Count 2 and the array gets slots 0 and 1; an
                // empty collection yields an empty array.
                ICollection<PsSanHqMemberIoUsage> coList = CompleteTaskList<PsSanHqMemberIoUsage>(control);
                PsSanHqMemberIoUsage[] array = new PsSanHqMemberIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqMemberIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Each call builds a new request from this group's current InstanceId, so nothing is
        /// shared between runs.
        /// </summary>
        public PsSanHqMemberIoUsage[] RunGetLatestMemberIoUsage(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestMemberIoUsageMethod(s, InstanceId).RunMethod();
        }

        /// <summary>
        /// Unrun request, for callers that want to use StartMethodAsync and FinishMethodAsync
        /// themselves.
        /// </summary>
        public PsSanHqGroupGetLatestMemberIoUsageMethod GetGetLatestMemberIoUsageMethod(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestMemberIoUsageMethod(s, InstanceId);
        }

        /// <summary>
        /// Goes through RunMethodAsync, so the array comes from CompleteTaskList rather than
        /// RunObjectListMethod.
        /// </summary>
        public PsSanHqMemberIoUsage[] RunGetLatestMemberIoUsageAsync(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestMemberIoUsageMethod(s, InstanceId).RunMethodAsync();
        }

        #endregion

        #region GetLatestPoolIoUsage

        /// <summary>
        /// Latest I/O usage per pool of the group, built like the member-level call and returning
        /// PsSanHqPoolIoUsage entries.
        /// </summary>
        public class PsSanHqGroupGetLatestPoolIoUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            public static readonly string methodName = "GetLatestPoolIoUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public PsSanHqGroupGetLatestPoolIoUsageMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public PsSanHqPoolIoUsage[] RunMethod()
            {
                ICollection<PsSanHqPoolIoUsage> coList = RunObjectListMethod<PsSanHqPoolIoUsage>();
                PsSanHqPoolIoUsage[] array = new PsSanHqPoolIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqPoolIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public PsSanHqPoolIoUsage[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// CompleteTaskList gives the collection, which is copied into an array of the same
            /// size in enumeration order.
            /// </summary>
            public PsSanHqPoolIoUsage[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<PsSanHqPoolIoUsage> coList = CompleteTaskList<PsSanHqPoolIoUsage>(control);
                PsSanHqPoolIoUsage[] array = new PsSanHqPoolIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqPoolIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Synchronous route for this group's id; the Async wrapper two methods down returns the
        /// same element type.
        /// </summary>
        public PsSanHqPoolIoUsage[] RunGetLatestPoolIoUsage(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestPoolIoUsageMethod(s, InstanceId).RunMethod();
        }

        public PsSanHqGroupGetLatestPoolIoUsageMethod GetGetLatestPoolIoUsageMethod(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestPoolIoUsageMethod(s, InstanceId);
        }

        public PsSanHqPoolIoUsage[] RunGetLatestPoolIoUsageAsync(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestPoolIoUsageMethod(s, InstanceId).RunMethodAsync();
        }

        #endregion

        #region GetLatestVolumeIoUsage

        /// <summary>
        /// Latest I/O usage per volume of the group, with the same storage of the id and the same
        /// two routes as the pool-level call.
        /// </summary>
        public class PsSanHqGroupGetLatestVolumeIoUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            public static readonly string methodName = "GetLatestVolumeIoUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public PsSanHqGroupGetLatestVolumeIoUsageMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public PsSanHqVolumeIoUsage[] RunMethod()
            {
                ICollection<PsSanHqVolumeIoUsage> coList = RunObjectListMethod<PsSanHqVolumeIoUsage>();
                PsSanHqVolumeIoUsage[] array = new PsSanHqVolumeIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqVolumeIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public PsSanHqVolumeIoUsage[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Collection-to-array copy for the start-and-finish route, sized from Count before
            /// filling.
            /// </summary>
            public PsSanHqVolumeIoUsage[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<PsSanHqVolumeIoUsage> coList = CompleteTaskList<PsSanHqVolumeIoUsage>(control);
                PsSanHqVolumeIoUsage[] array = new PsSanHqVolumeIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqVolumeIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Builds the request from this group's InstanceId and runs it at once.
        /// </summary>
        public PsSanHqVolumeIoUsage[] RunGetLatestVolumeIoUsage(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestVolumeIoUsageMethod(s, InstanceId).RunMethod();
        }

        public PsSanHqGroupGetLatestVolumeIoUsageMethod GetGetLatestVolumeIoUsageMethod(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestVolumeIoUsageMethod(s, InstanceId);
        }

        public PsSanHqVolumeIoUsage[] RunGetLatestVolumeIoUsageAsync(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestVolumeIoUsageMethod(s, InstanceId).RunMethodAsync();
        }

        #endregion

        #region GetLatestStorageContainerIoUsage

        /// <summary>
        /// Latest I/O usage per storage container of the group, same pattern, returning
        /// PsSanHqStorageContainerIoUsage entries.
        /// </summary>
        public class PsSanHqGroupGetLatestStorageContainerIoUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            public static readonly string methodName = "GetLatestStorageContainerIoUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public PsSanHqGroupGetLatestStorageContainerIoUsageMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public PsSanHqStorageContainerIoUsage[] RunMethod()
            {
                ICollection<PsSanHqStorageContainerIoUsage> coList = RunObjectListMethod<PsSanHqStorageContainerIoUsage>();
                PsSanHqStorageContainerIoUsage[] array = new PsSanHqStorageContainerIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqStorageContainerIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public PsSanHqStorageContainerIoUsage[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finishes the request started with the given control and copies the list into an
            /// array.
            /// </summary>
            public PsSanHqStorageContainerIoUsage[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<PsSanHqStorageContainerIoUsage> coList = CompleteTaskList<PsSanHqStorageContainerIoUsage>(control);
                PsSanHqStorageContainerIoUsage[] array = new PsSanHqStorageContainerIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqStorageContainerIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Synchronous route through RunObjectListMethod for this group's id.
        /// </summary>
        public PsSanHqStorageContainerIoUsage[] RunGetLatestStorageContainerIoUsage(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestStorageContainerIoUsageMethod(s, InstanceId).RunMethod();
        }

        public PsSanHqGroupGetLatestStorageContainerIoUsageMethod GetGetLatestStorageContainerIoUsageMethod(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestStorageContainerIoUsageMethod(s, InstanceId);
        }

        public PsSanHqStorageContainerIoUsage[] RunGetLatestStorageContainerIoUsageAsync(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestStorageContainerIoUsageMethod(s, InstanceId).RunMethodAsync();
        }

        #endregion

        #region GetLatestVmwareVVolIoUsage

        /// <summary>
        /// Latest I/O usage per VVol of the group, same pattern, returning PsSanHqVmwareVVolIoUsage
        /// entries.
        /// </summary>
        public class PsSanHqGroupGetLatestVmwareVVolIoUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            public static readonly string methodName = "GetLatestVmwareVVolIoUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public PsSanHqGroupGetLatestVmwareVVolIoUsageMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public PsSanHqVmwareVVolIoUsage[] RunMethod()
            {
                ICollection<PsSanHqVmwareVVolIoUsage> coList = RunObjectListMethod<PsSanHqVmwareVVolIoUsage>();
                PsSanHqVmwareVVolIoUsage[] array = new PsSanHqVmwareVVolIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqVmwareVVolIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public PsSanHqVmwareVVolIoUsage[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Array copy after CompleteTaskList, preserving the order of the collection.
            /// </summary>
            public PsSanHqVmwareVVolIoUsage[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<PsSanHqVmwareVVolIoUsage> coList = CompleteTaskList<PsSanHqVmwareVVolIoUsage>(control);
                PsSanHqVmwareVVolIoUsage[] array = new PsSanHqVmwareVVolIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqVmwareVVolIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Synchronous route for this group's id.
        /// </summary>
        public PsSanHqVmwareVVolIoUsage[] RunGetLatestVmwareVVolIoUsage(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestVmwareVVolIoUsageMethod(s, InstanceId).RunMethod();
        }

        public PsSanHqGroupGetLatestVmwareVVolIoUsageMethod GetGetLatestVmwareVVolIoUsageMethod(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestVmwareVVolIoUsageMethod(s, InstanceId);
        }

        public PsSanHqVmwareVVolIoUsage[] RunGetLatestVmwareVVolIoUsageAsync(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestVmwareVVolIoUsageMethod(s, InstanceId).RunMethodAsync();
        }

        #endregion

        #region GetLatestVmwareVmIoUsage

        /// <summary>
        /// Latest I/O usage per virtual machine of the group, the last of the latest-usage calls,
        /// returning PsSanHqVmwareVmIoUsage entries.
        /// </summary>
        public class PsSanHqGroupGetLatestVmwareVmIoUsageMethod : DraneVioApiMethod
        {
            #region Attribute Value Property Interface

            public string InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            #endregion

            public static readonly string methodName = "GetLatestVmwareVmIoUsage";

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public PsSanHqGroupGetLatestVmwareVmIoUsageMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public PsSanHqVmwareVmIoUsage[] RunMethod()
            {
                ICollection<PsSanHqVmwareVmIoUsage> coList = RunObjectListMethod<PsSanHqVmwareVmIoUsage>();
                PsSanHqVmwareVmIoUsage[] array = new PsSanHqVmwareVmIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqVmwareVmIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public PsSanHqVmwareVmIoUsage[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Array copy after CompleteTaskList; an empty result gives a zero-length array.
            /// </summary>
            public PsSanHqVmwareVmIoUsage[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<PsSanHqVmwareVmIoUsage> coList = CompleteTaskList<PsSanHqVmwareVmIoUsage>(control);
                PsSanHqVmwareVmIoUsage[] array = new PsSanHqVmwareVmIoUsage[coList.Count];
                int i = 0;
                foreach (PsSanHqVmwareVmIoUsage co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Synchronous route for this group's id.
        /// </summary>
        public PsSanHqVmwareVmIoUsage[] RunGetLatestVmwareVmIoUsage(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestVmwareVmIoUsageMethod(s, InstanceId).RunMethod();
        }

        public PsSanHqGroupGetLatestVmwareVmIoUsageMethod GetGetLatestVmwareVmIoUsageMethod(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestVmwareVmIoUsageMethod(s, InstanceId);
        }

        public PsSanHqVmwareVmIoUsage[] RunGetLatestVmwareVmIoUsageAsync(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetLatestVmwareVmIoUsageMethod(s, InstanceId).RunMethodAsync();
        }

        #endregion

        #endregion

        #region Associations

        #region StorageUsage

        /// <summary>
        /// Association lookup rather than a method call: the id goes to the DraneVioApiAssociation
        /// base constructor, and RunMethod fetches the related object with GetObject.
        /// </summary>
        public class PsSanHqGroupStorageUsageAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// A const string, unlike the static readonly names of the method classes; it is listed
            /// in associationNameList.
            /// </summary>
            public const string methodName = "StorageUsage";

            /// <summary>
            /// Internal overload that takes the id from an existing object's InstanceId, so code
            /// outside the assembly must pass the id string instead.
            /// </summary>
            internal PsSanHqGroupStorageUsageAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Public overload for when only the id string is known.
            /// </summary>
            public PsSanHqGroupStorageUsageAssociation(BaseDraneVioApiService s, string instanceId)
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

            /// <summary>
            /// Returns one related storage-usage object; GetObject decides what happens when there
            /// is none.
            /// </summary>
            public PsSanHqGroupStorageUsage RunMethod()
            {
                return GetObject<PsSanHqGroupStorageUsage>();
            }
        }

        /// <summary>
        /// Builds the association from this group's InstanceId and runs it in one step.
        /// </summary>
        public PsSanHqGroupStorageUsage GetStorageUsage(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupStorageUsageAssociation(s, InstanceId).RunMethod();
        }

        #endregion

        #region SanHqMemberList

        /// <summary>
        /// Association that yields many related members, so RunMethod uses GetObjectList and copies
        /// the result into an array.
        /// </summary>
        public class PsSanHqGroupSanHqMemberListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqMemberList";

            internal PsSanHqGroupSanHqMemberListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqGroupSanHqMemberListAssociation(BaseDraneVioApiService s, string instanceId)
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

            /// <summary>
            /// Sized from Count, filled in enumeration order; no members gives an empty array.
            /// </summary>
            public PsSanHqMember[] RunMethod()
            {
                ICollection<PsSanHqMember> coList = GetObjectList<PsSanHqMember>();
                PsSanHqMember[] array = new PsSanHqMember[coList.Count];
                int i = 0;
                foreach (PsSanHqMember co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }
        }

        /// <summary>
        /// Uses this group's InstanceId, so the group must already carry an id.
        /// </summary>
        public PsSanHqMember[] GetSanHqMemberList(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupSanHqMemberListAssociation(s, InstanceId).RunMethod();
        }

        #endregion

        #region SanHqPoolList

        /// <summary>
        /// Same as the member list association but yields PsSanHqPool objects.
        /// </summary>
        public class PsSanHqGroupSanHqPoolListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqPoolList";

            internal PsSanHqGroupSanHqPoolListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqGroupSanHqPoolListAssociation(BaseDraneVioApiService s, string instanceId)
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

            /// <summary>
            /// GetObjectList result copied into an array of equal length.
            /// </summary>
            public PsSanHqPool[] RunMethod()
            {
                ICollection<PsSanHqPool> coList = GetObjectList<PsSanHqPool>();
                PsSanHqPool[] array = new PsSanHqPool[coList.Count];
                int i = 0;
                foreach (PsSanHqPool co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }
        }

        /// <summary>
        /// One-step lookup of the group's pools from its InstanceId.
        /// </summary>
        public PsSanHqPool[] GetSanHqPoolList(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupSanHqPoolListAssociation(s, InstanceId).RunMethod();
        }

        #endregion

        #region SanHqVolumeList

        /// <summary>
        /// Same pattern, yielding the group's PsSanHqVolume objects.
        /// </summary>
        public class PsSanHqGroupSanHqVolumeListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqVolumeList";

            internal PsSanHqGroupSanHqVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqGroupSanHqVolumeListAssociation(BaseDraneVioApiService s, string instanceId)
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

            /// <summary>
            /// Array copy; zero volumes yields a zero-length array.
            /// </summary>
            public PsSanHqVolume[] RunMethod()
            {
                ICollection<PsSanHqVolume> coList = GetObjectList<PsSanHqVolume>();
                PsSanHqVolume[] array = new PsSanHqVolume[coList.Count];
                int i = 0;
                foreach (PsSanHqVolume co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }
        }

        /// <summary>
        /// One-step lookup of the group's volumes.
        /// </summary>
        public PsSanHqVolume[] GetSanHqVolumeList(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupSanHqVolumeListAssociation(s, InstanceId).RunMethod();
        }

        #endregion

        #region SanHqStorageContainerList

        /// <summary>
        /// Same pattern, yielding PsSanHqStorageContainer objects.
        /// </summary>
        public class PsSanHqGroupSanHqStorageContainerListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqStorageContainerList";

            internal PsSanHqGroupSanHqStorageContainerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqGroupSanHqStorageContainerListAssociation(BaseDraneVioApiService s, string instanceId)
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

            public PsSanHqStorageContainer[] RunMethod()
            {
                ICollection<PsSanHqStorageContainer> coList = GetObjectList<PsSanHqStorageContainer>();
                PsSanHqStorageContainer[] array = new PsSanHqStorageContainer[coList.Count];
                int i = 0;
                foreach (PsSanHqStorageContainer co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }
        }

        /// <summary>
        /// One-step lookup of the group's storage containers from its InstanceId.
        /// </summary>
        public PsSanHqStorageContainer[] GetSanHqStorageContainerList(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupSanHqStorageContainerListAssociation(s, InstanceId).RunMethod();
        }

        #endregion

        #region SanHqVmwareVVolList

        /// <summary>
        /// Same pattern, yielding PsSanHqVmwareVVol objects.
        /// </summary>
        public class PsSanHqGroupSanHqVmwareVVolListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqVmwareVVolList";

            internal PsSanHqGroupSanHqVmwareVVolListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqGroupSanHqVmwareVVolListAssociation(BaseDraneVioApiService s, string instanceId)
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

            public PsSanHqVmwareVVol[] RunMethod()
            {
                ICollection<PsSanHqVmwareVVol> coList = GetObjectList<PsSanHqVmwareVVol>();
                PsSanHqVmwareVVol[] array = new PsSanHqVmwareVVol[coList.Count];
                int i = 0;
                foreach (PsSanHqVmwareVVol co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }
        }

        /// <summary>
        /// One-step lookup of the group's VVols.
        /// </summary>
        public PsSanHqVmwareVVol[] GetSanHqVmwareVVolList(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupSanHqVmwareVVolListAssociation(s, InstanceId).RunMethod();
        }

        #endregion

        #region SanHqVmwareVmList

        /// <summary>
        /// Same pattern, yielding PsSanHqVmwareVm objects.
        /// </summary>
        public class PsSanHqGroupSanHqVmwareVmListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqVmwareVmList";

            internal PsSanHqGroupSanHqVmwareVmListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqGroupSanHqVmwareVmListAssociation(BaseDraneVioApiService s, string instanceId)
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

            public PsSanHqVmwareVm[] RunMethod()
            {
                ICollection<PsSanHqVmwareVm> coList = GetObjectList<PsSanHqVmwareVm>();
                PsSanHqVmwareVm[] array = new PsSanHqVmwareVm[coList.Count];
                int i = 0;
                foreach (PsSanHqVmwareVm co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }
        }

        /// <summary>
        /// One-step lookup of the group's virtual machines.
        /// </summary>
        public PsSanHqVmwareVm[] GetSanHqVmwareVmList(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupSanHqVmwareVmListAssociation(s, InstanceId).RunMethod();
        }

        #endregion

        #region ActiveSanHqAlertList

        /// <summary>
        /// List association that yields PsSanHqAlert objects; the association name is
        /// ActiveSanHqAlertList.
        /// </summary>
        public class PsSanHqGroupActiveSanHqAlertListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ActiveSanHqAlertList";

            internal PsSanHqGroupActiveSanHqAlertListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqGroupActiveSanHqAlertListAssociation(BaseDraneVioApiService s, string instanceId)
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

            /// <summary>
            /// Copies the alert collection into an array in enumeration order.
            /// </summary>
            public PsSanHqAlert[] RunMethod()
            {
                ICollection<PsSanHqAlert> coList = GetObjectList<PsSanHqAlert>();
                PsSanHqAlert[] array = new PsSanHqAlert[coList.Count];
                int i = 0;
                foreach (PsSanHqAlert co in coList)
                {
                    array[i++] = co;
                }
                return array;
            }
        }

        /// <summary>
        /// One-step lookup of the group's alerts from its InstanceId.
        /// </summary>
        public PsSanHqAlert[] GetActiveSanHqAlertList(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupActiveSanHqAlertListAssociation(s, InstanceId).RunMethod();
        }

        #endregion

        #region SanHqEmailNotificationSettings

        /// <summary>
        /// Single-object association, like StorageUsage: RunMethod calls GetObject, not
        /// GetObjectList.
        /// </summary>
        public class PsSanHqGroupSanHqEmailNotificationSettingsAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqEmailNotificationSettings";

            internal PsSanHqGroupSanHqEmailNotificationSettingsAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public PsSanHqGroupSanHqEmailNotificationSettingsAssociation(BaseDraneVioApiService s, string instanceId)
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

            /// <summary>
            /// Returns one settings object rather than an array.
            /// </summary>
            public PsSanHqEmailNotificationSettings RunMethod()
            {
                return GetObject<PsSanHqEmailNotificationSettings>();
            }
        }

        /// <summary>
        /// One-step lookup of the group's email notification settings.
        /// </summary>
        public PsSanHqEmailNotificationSettings GetSanHqEmailNotificationSettings(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupSanHqEmailNotificationSettingsAssociation(s, InstanceId).RunMethod();
        }

        #endregion

        #endregion

        #region Read-Only Attribute Value Property Interface

        /// <summary>
        /// These properties have getters only. Their values are whatever strings are stored under
        /// the attribute names, filled by a fetch such as Get or refreshed by Update, and each read
        /// parses the stored string again.
        /// </summary>
        public string Description
        {
            get
            {
                return gDescription.ParseString(GetStringDirect(gDescription.GetName()));
            }
        }

        public string FirmwareVersion
        {
            get
            {
                return gFirmwareVersion.ParseString(GetStringDirect(gFirmwareVersion.GetName()));
            }
        }

        /// <summary>
        /// Parsed through the IP-address attribute but returned as a string.
        /// </summary>
        public string IpAddress
        {
            get
            {
                return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName()));
            }
        }

        public string Location
        {
            get
            {
                return gLocation.ParseString(GetStringDirect(gLocation.GetName()));
            }
        }

        /// <summary>
        /// The only property here that returns an enum instead of a string; parsing uses the value
        /// list given to gMonitoringStatus.
        /// </summary>
        public PsSanHqMonitoringStatusEnum MonitoringStatus
        {
            get
            {
                return gMonitoringStatus.ParseString(GetStringDirect(gMonitoringStatus.GetName()));
            }
        }

        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        #endregion

        /// <summary>
        /// Shared by this class and every nested method and association class through their
        /// GetObjectName overrides.
        /// </summary>
        public const string objectName = "PsSanHqGroup";

        /// <summary>
        /// This list is what GetAttributeList returns and what GetFilter and SetFilter check
        /// filters against. An attribute missing here cannot be used in a list filter even though
        /// it has its own property. It mixes this class's attributes with ones inherited from
        /// DraneVioApiBasePsObject and DraneVioApiObject, so all of those are accepted in filters.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = 
            { 
            	gDescription,
            	gFirmwareVersion,
            	DraneVioApiBasePsObject.gGroupId,
            	DraneVioApiObject.gInstanceId,
            	DraneVioApiObject.gInstanceName,
            	gIpAddress,
            	gLocation,
            	gMonitoringStatus,
            	gName,
            	DraneVioApiObject.gObjectType
            };

        /// <summary>
        /// Twelve entries, one per nested method class, each taken from that class's methodName so
        /// the list cannot drift from the names the classes report.
        /// </summary>
        public static readonly string[] methodNameList = 
        {
            PsSanHqGroupGetMethod.methodName,
            PsSanHqGroupGetListMethod.methodName,
            PsSanHqGroupGetHistoricalStorageUsageMethod.methodName,
            PsSanHqGroupGetHistoricalIoUsageMethod.methodName,
            PsSanHqGroupGetLatestIoUsageMethod.methodName,
            PsSanHqGroupGetLatestNetworkUsageMethod.methodName,
            PsSanHqGroupGetLatestMemberIoUsageMethod.methodName,
            PsSanHqGroupGetLatestPoolIoUsageMethod.methodName,
            PsSanHqGroupGetLatestVolumeIoUsageMethod.methodName,
            PsSanHqGroupGetLatestStorageContainerIoUsageMethod.methodName,
            PsSanHqGroupGetLatestVmwareVVolIoUsageMethod.methodName,
            PsSanHqGroupGetLatestVmwareVmIoUsageMethod.methodName
        };

        /// <summary>
        /// Nine entries, one per nested association class, read from each class's methodName
        /// constant.
        /// </summary>
        public static readonly string[] associationNameList = 
        {
        	PsSanHqGroupStorageUsageAssociation.methodName,
        	PsSanHqGroupSanHqMemberListAssociation.methodName,
        	PsSanHqGroupSanHqPoolListAssociation.methodName,
        	PsSanHqGroupSanHqVolumeListAssociation.methodName,
        	PsSanHqGroupSanHqStorageContainerListAssociation.methodName,
        	PsSanHqGroupSanHqVmwareVVolListAssociation.methodName,
        	PsSanHqGroupSanHqVmwareVmListAssociation.methodName,
        	PsSanHqGroupActiveSanHqAlertListAssociation.methodName,
        	PsSanHqGroupSanHqEmailNotificationSettingsAssociation.methodName
        };

        /// <summary>
        /// Hands back the shared static array itself, not a copy.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        #region Get

        /// <summary>
        /// Fetches a fresh copy of this group by its own id and returns it as a new object; this
        /// instance is left unchanged.
        /// </summary>
        public PsSanHqGroup Get(BaseDraneVioApiService s)
        {
            return new PsSanHqGroupGetMethod(s, InstanceId).RunMethod();
        }

        /// <summary>
        /// Refreshes this instance in place: the Get call runs first and returns a new group, then
        /// CloneAttributes copies its values onto this object.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
        	PsSanHqGroupGetMethod method = new PsSanHqGroupGetMethod(s, InstanceId);
        	CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference from the id, instance name and object type this object
        /// already holds, with no service call.
        /// </summary>
        public DraneVioApiObjectInstance<PsSanHqGroup> GetInstance()
        {
            return new DraneVioApiObjectInstance<PsSanHqGroup>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for when only the id is known; it goes through the same Get request class as
        /// the instance form.
        /// </summary>
        public static PsSanHqGroup Get(BaseDraneVioApiService s, string instanceId)
        {
            return new PsSanHqGroupGetMethod(s, instanceId).RunMethod();
        }

        #endregion

        #region GetList

        /// <summary>
        /// Static list call; the filter reaches the GetList request's constructor, and the results
        /// come back as an array in the order the collection gives them.
        /// </summary>
        public static PsSanHqGroup[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            return new PsSanHqGroupGetListMethod(s, filter).RunMethod();
        }

        #endregion
    }
}
