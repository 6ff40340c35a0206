/*
 * Wraps a set of cluster operations as request objects. Each nested class derives from
 * DraneVioApiMethod and stores every parameter as a string under its attribute's name through
 * PutStringDirect. Each read parses that string back with the matching static attribute's
 * ParseString. A caller builds a request with the service and an instance id and sets any further
 * properties. It then either calls RunMethod, or calls StartMethodAsync and later hands the
 * returned ApiAsyncControl to FinishMethodAsync; list results come back as an ICollection and are
 * copied into arrays.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public partial class FluidFsCluster: DraneVioApiObject
    {
        // Methods
        public partial class FluidFsClusterProvisionStorageMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Static name of this operation. The static attribute fields below are shared by all
            /// instances and give each parameter its stored key and display label.
            /// </summary>
            public static readonly string methodName = "ProvisionStorage";
            public static readonly MethodObjectArrayApiAttribute<FluidFsStorageTypeForStorageCenter> gStorageCenterStorageTypes = new MethodObjectArrayApiAttribute<FluidFsStorageTypeForStorageCenter>("StorageCenterStorageTypes", 25, false, "Storage Center Storage Types");
            /// <summary>
            /// Array attribute for storage profile references. It turns the whole array into one
            /// stored string and back, so each change writes the entire list again.
            /// </summary>
            public static readonly ObjectArrayApiAttribute<ScStorageProfile> gStorageProfiles = new ObjectArrayApiAttribute<ScStorageProfile>("StorageProfiles", 20, false, "Storage Profiles");
            /// <summary>
            /// The value lives only as a string under "StorageProfiles". Reading parses it and
            /// writing serializes the whole array, which is how the Set and Add helpers below
            /// commit their work.
            /// </summary>
            public DraneVioApiObjectInstance<ScStorageProfile>[] StorageProfiles
            {
                // Array Object
                get { return (gStorageProfiles.ParseString(GetStringDirect(gStorageProfiles.GetName()))); }
                // The setter does not merge; whatever list was stored before is replaced.
                set { PutStringDirect(gStorageProfiles.GetName(), gStorageProfiles.ToString(value)); }
            }

            // Array Object Set Helpers

            public void SetStorageProfiles(ScStorageProfile[] value)
            {
                // A null argument clears the parameter by storing the attribute's serialization of
                // null instead of building an empty array.
                if (value == null)
                {
                    PutStringDirect(gStorageProfiles.GetName(), gStorageProfiles.ToString(null));
                }
                else
                {
                    // The target array is sized to the input and tmpCount walks it in the same
                    // order, so the stored order matches the caller's order. An empty input stores
                    // a zero-length array.
                    DraneVioApiObjectInstance<ScStorageProfile>[] tmpList = new DraneVioApiObjectInstance<ScStorageProfile>[value.Length];
                    int tmpCount = 0;
                    foreach (ScStorageProfile o in value)
                    {
                        // This assignment relies on an implicit conversion from ScStorageProfile
                        // to DraneVioApiObjectInstance<ScStorageProfile>. A null element is passed
                        // to that conversion as it stands.
                        DraneVioApiObjectInstance<ScStorageProfile> tmpObject = o;
                        tmpList[tmpCount++] = tmpObject;
                    }
                    // Assigning through the property serializes the finished array in one write.
                    this.StorageProfiles = tmpList;
                }
            }

            /// <summary>
            /// Works like the array overload but takes any IList, sized from Count. Each element
            /// goes through the same implicit conversion to an instance reference.
            /// </summary>
            public void SetStorageProfiles(IList<ScStorageProfile> value)
            {
                if (value == null)
                {
                    PutStringDirect(gStorageProfiles.GetName(), gStorageProfiles.ToString(null));
                }
                else
                {
                    DraneVioApiObjectInstance<ScStorageProfile>[] tmpList = new DraneVioApiObjectInstance<ScStorageProfile>[value.Count];
                    int tmpCount = 0;
                    foreach (ScStorageProfile o in value)
                    {
                        DraneVioApiObjectInstance<ScStorageProfile> tmpObject = o;
                        tmpList[tmpCount++] = tmpObject;
                    }
                    this.StorageProfiles = tmpList;
                }
            }

            /// <summary>
            /// For callers that already hold instance references. Elements are copied into the new
            /// array as they are, with no conversion.
            /// </summary>
            public void SetStorageProfiles(IList<DraneVioApiObjectInstance<ScStorageProfile>> value)
            {
                if (value == null)
                {
                    PutStringDirect(gStorageProfiles.GetName(), gStorageProfiles.ToString(null));
                }
                else
                {
                    DraneVioApiObjectInstance<ScStorageProfile>[] tmpList = new DraneVioApiObjectInstance<ScStorageProfile>[value.Count];
                    int tmpCount = 0;
                    foreach (DraneVioApiObjectInstance<ScStorageProfile> o in value)
                    {
                        tmpList[tmpCount++] = o;
                    }
                    this.StorageProfiles = tmpList;
                }
            }

            /// <summary>
            /// Appends one reference by read-modify-write: the stored array is parsed, copied into
            /// an array one slot longer, and the new value fills the last slot. For example, with
            /// two profiles stored, tmpNewArray has length 3, the loop fills indexes 0 and 1, and
            /// value lands at index 2. Each append rewrites the whole list.
            /// </summary>
            public void AddStorageProfiles(DraneVioApiObjectInstance<ScStorageProfile> value)
            {
                // A null argument is ignored and leaves the stored list as it was.
                if (value == null)
                {
                    return; // nothing to add
                }
                DraneVioApiObjectInstance<ScStorageProfile>[] tmpArray = this.StorageProfiles;
                DraneVioApiObjectInstance<ScStorageProfile>[] tmpNewArray = new DraneVioApiObjectInstance<ScStorageProfile>[tmpArray.Length + 1];
                int tmpCount = 0;
                foreach (DraneVioApiObjectInstance<ScStorageProfile> o in tmpArray)
                {
                    tmpNewArray[tmpCount++] = o;
                }
                // After the loop, tmpCount equals tmpArray.Length, which is the index of the extra
                // slot.
                tmpNewArray[tmpCount] = value;
                this.StorageProfiles = tmpNewArray;
            }

            /// <summary>
            /// Size parameter, stored as text and parsed back to a StorageSize on each read.
            /// </summary>
            public static readonly SizeApiAttribute gTargetSize = new SizeApiAttribute("TargetSize", 20, false, "Target Size");
            public StorageSize TargetSize
            {
                // Size
                get { return (gTargetSize.ParseString(GetStringDirect(gTargetSize.GetName()))); }
                set { PutStringDirect(gTargetSize.GetName(), gTargetSize.ToString(value)); }
            }
        }

        /// <summary>
        /// Obsolete with false makes each use a compiler warning, not an error, so callers still
        /// build. This class runs the "FormatStorage" operation on the cluster given by instanceId
        /// and returns a string result.
        /// </summary>
        [Obsolete("These are expert methods that should not be called", false)]
        public class FluidFsClusterFormatStorageMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "FormatStorage";
            [Obsolete("These are expert methods that should not be called", false)]
            public FluidFsClusterFormatStorageMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The constructor writes the id straight into the parameter store because the
                // InstanceId declared in this class has no setter.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Reports the shared objectName; together with GetMethodName it names the operation
            /// this request runs.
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
            /// Blocking form: the base RunStringMethod performs the call with the stored parameters
            /// and yields its string result.
            /// </summary>
            public string RunMethod()
            {
                return RunStringMethod();
            }

            /// <summary>
            /// Goes through the asynchronous path but finishes at once, so it returns only when
            /// FinishMethodAsync does. To do other work in between, call StartMethodAsync and
            /// FinishMethodAsync separately.
            /// </summary>
            public string RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Takes the control object that StartMethodAsync returned and yields the string result
            /// through CompleteTaskString.
            /// </summary>
            public string FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskString(control);
            }

            /// <summary>
            /// Must come before FinishMethodAsync, because the returned control is what
            /// FinishMethodAsync needs to collect the result.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// The new modifier hides the base member with a read-only view of the stored id. Code
            /// that holds the object as DraneVioApiMethod reaches the base member instead.
            /// </summary>
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }
        }

        /// <summary>
        /// Obsolete-marked request that fetches platform events for one category and returns them
        /// as an array of FluidFsPlatformEvent.
        /// </summary>
        [Obsolete("These are expert methods that should not be called", false)]
        public class FluidFsClusterGetEventsByCategoryMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetEventsByCategory";
            [Obsolete("These are expert methods that should not be called", false)]
            public FluidFsClusterGetEventsByCategoryMethod(BaseDraneVioApiService s, string instanceId, long category) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Set through the property, so gCategory serializes the value just as it would for
                // any later assignment.
                this.Category = category;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsPlatformEvent[] RunMethod()
            {
                // RunObjectListMethod yields a collection, and its items are copied in enumeration
                // order into an array of exactly Count length. An empty result therefore gives a
                // zero-length array.
                ICollection<FluidFsPlatformEvent> array = this.RunObjectListMethod<FluidFsPlatformEvent>();
                FluidFsPlatformEvent[] retVal = new FluidFsPlatformEvent[array.Count];
                int count = 0;
                foreach (FluidFsPlatformEvent o in array)
                {
                    retVal[count++] = o;
                }
                return retVal;
            }

            /// <summary>
            /// Returns the same array as RunMethod, but runs StartMethodAsync and FinishMethodAsync
            /// back to back.
            /// </summary>
            public FluidFsPlatformEvent[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Does the same copy as RunMethod, but takes the list from CompleteTaskList for the
            /// given control.
            /// </summary>
            public FluidFsPlatformEvent[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<FluidFsPlatformEvent> array = this.CompleteTaskList<FluidFsPlatformEvent>(control);
                FluidFsPlatformEvent[] retVal = new FluidFsPlatformEvent[array.Count];
                int count = 0;
                foreach (FluidFsPlatformEvent o in array)
                {
                    retVal[count++] = o;
                }
                return retVal;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Read-only, as in the other method classes; the constructor fixes the id.
            /// </summary>
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }
            /// <summary>
            /// An IntApiAttribute backs a long-typed property; values pass through its string form
            /// on every read and write.
            /// </summary>
            public static readonly IntApiAttribute gCategory = new IntApiAttribute("Category", 20, false, -2147483648, -1, "Category");
            public long Category
            {
                // Int
                get { return (gCategory.ParseString(GetStringDirect(gCategory.GetName()))); }
                set { PutStringDirect(gCategory.GetName(), gCategory.ToString(value)); }
            }
        }

        /// <summary>
        /// Obsolete-marked request for events filtered by category, historical filter and severity.
        /// It returns EmEvent objects from the enterprise manager namespace and offers only a
        /// blocking RunMethod.
        /// </summary>
        [Obsolete("These are expert methods that should not be called", false)]
        public class FluidFsClusterGetEmEventsByCategoryMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetEmEventsByCategory";
            [Obsolete("These are expert methods that should not be called", false)]
            public FluidFsClusterGetEmEventsByCategoryMethod(BaseDraneVioApiService s, string instanceId, FluidFsEventCategoryEnum category, HistoricalFilter historicalFilter, EmEventSeverityEnum severity) : base(s)
            {
                // All four constructor values are stored before any run; the three filters go
                // through their typed properties and attributes.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.Category = category;
                this.HistoricalFilter = historicalFilter;
                this.Severity = severity;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public DraneVio.Api.Objects.EnterpriseManagerObjects.EmEvent[] RunMethod()
            {
                // The fully qualified EmEvent names the enterprise manager type explicitly. The
                // result is copied into an array of Count length in enumeration order.
                ICollection<DraneVio.Api.Objects.EnterpriseManagerObjects.EmEvent> array = this.RunObjectListMethod<DraneVio.Api.Objects.EnterpriseManagerObjects.EmEvent>();
                DraneVio.Api.Objects.EnterpriseManagerObjects.EmEvent[] retVal = new DraneVio.Api.Objects.EnterpriseManagerObjects.EmEvent[array.Count];
                int count = 0;
                foreach (DraneVio.Api.Objects.EnterpriseManagerObjects.EmEvent o in array)
                {
                    retVal[count++] = o;
                }
                return retVal;
            }

            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }
            /// <summary>
            /// The attribute receives FluidFsEventCategoryEnum.GetList() along with the name and
            /// label, and converts the value through text on every access.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsEventCategoryEnum> gCategory = new EnumApiAttribute<FluidFsEventCategoryEnum>("Category", 20, false, FluidFsEventCategoryEnum.GetList(), "Category");
            public FluidFsEventCategoryEnum Category
            {
                // Enum
                get { return (gCategory.ParseString(GetStringDirect(gCategory.GetName()))); }
                set { PutStringDirect(gCategory.GetName(), gCategory.ToString(value)); }
            }
            /// <summary>
            /// Method-object parameter: a whole HistoricalFilter is stored as one string and
            /// rebuilt by ParseString on each read.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");
            public HistoricalFilter HistoricalFilter
            {
                get { return (gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()))); }
                set { PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value)); }
            }
            /// <summary>
            /// Like the category, severity carries its own value list from
            /// EmEventSeverityEnum.GetList() and is kept as text.
            /// </summary>
            public static readonly EnumApiAttribute<EmEventSeverityEnum> gSeverity = new EnumApiAttribute<EmEventSeverityEnum>("Severity", 20, false, EmEventSeverityEnum.GetList(), "Severity");
            public EmEventSeverityEnum Severity
            {
                // Enum
                get { return (gSeverity.ParseString(GetStringDirect(gSeverity.GetName()))); }
                set { PutStringDirect(gSeverity.GetName(), gSeverity.ToString(value)); }
            }
        }

        /// <summary>
        /// Obsolete-marked request for platform events since a given DateTime. It has the same
        /// blocking and split asynchronous result paths as the category query.
        /// </summary>
        [Obsolete("These are expert methods that should not be called", false)]
        public class FluidFsClusterGetEventsSinceTimeMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetEventsSinceTime";
            [Obsolete("These are expert methods that should not be called", false)]
            public FluidFsClusterGetEventsSinceTimeMethod(BaseDraneVioApiService s, string instanceId, DateTime time) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                // Time goes through gTime, so the DateTime is turned into its stored text form
                // right here.
                this.Time = time;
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
            /// Copies the returned collection into an array in the order it enumerates.
            /// </summary>
            public FluidFsPlatformEvent[] RunMethod()
            {
                ICollection<FluidFsPlatformEvent> array = this.RunObjectListMethod<FluidFsPlatformEvent>();
                FluidFsPlatformEvent[] retVal = new FluidFsPlatformEvent[array.Count];
                int count = 0;
                foreach (FluidFsPlatformEvent o in array)
                {
                    retVal[count++] = o;
                }
                return retVal;
            }

            public FluidFsPlatformEvent[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public FluidFsPlatformEvent[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<FluidFsPlatformEvent> array = this.CompleteTaskList<FluidFsPlatformEvent>(control);
                FluidFsPlatformEvent[] retVal = new FluidFsPlatformEvent[array.Count];
                int count = 0;
                foreach (FluidFsPlatformEvent o in array)
                {
                    retVal[count++] = o;
                }
                return retVal;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }

            /// <summary>
            /// DateTimeApiAttribute converts both ways between DateTime and the stored string.
            /// </summary>
            public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
            public DateTime Time
            {
                // DateTime
                get { return (gTime.ParseString(GetStringDirect(gTime.GetName()))); }
                set { PutStringDirect(gTime.GetName(), gTime.ToString(value)); }
            }
        }

        /// <summary>
        /// Obsolete-marked request for the cluster's historical traffic rate entries, narrowed by
        /// the HistoricalFilter given to the constructor.
        /// </summary>
        [Obsolete("These are expert methods that should not be called", false)]
        public class FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetHistoricalClusterTrafficStatisticsRateList";
            [Obsolete("These are expert methods that should not be called", false)]
            public FluidFsClusterGetHistoricalClusterTrafficStatisticsRateListMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter filter) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.Filter = filter;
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
            /// Each FluidFsClusterTrafficStatisticsRate from the collection lands at the next
            /// index, so the array keeps the collection's enumeration order.
            /// </summary>
            public FluidFsClusterTrafficStatisticsRate[] RunMethod()
            {
                ICollection<FluidFsClusterTrafficStatisticsRate> array = this.RunObjectListMethod<FluidFsClusterTrafficStatisticsRate>();
                FluidFsClusterTrafficStatisticsRate[] retVal = new FluidFsClusterTrafficStatisticsRate[array.Count];
                int count = 0;
                foreach (FluidFsClusterTrafficStatisticsRate o in array)
                {
                    retVal[count++] = o;
                }
                return retVal;
            }

            public FluidFsClusterTrafficStatisticsRate[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Collects the list for the given control and copies it the same way as RunMethod.
            /// </summary>
            public FluidFsClusterTrafficStatisticsRate[] FinishMethodAsync(ApiAsyncControl control)
            {
                ICollection<FluidFsClusterTrafficStatisticsRate> array = this.CompleteTaskList<FluidFsClusterTrafficStatisticsRate>(control);
                FluidFsClusterTrafficStatisticsRate[] retVal = new FluidFsClusterTrafficStatisticsRate[array.Count];
                int count = 0;
                foreach (FluidFsClusterTrafficStatisticsRate o in array)
                {
                    retVal[count++] = o;
                }
                return retVal;
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }

            /// <summary>
            /// Filter is a single method-object parameter, serialized whole under "Filter".
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter = new MethodObjectApiAttribute<HistoricalFilter>("Filter", 20, false, "Filter");
            public HistoricalFilter Filter
            {
                // MethodObject
                get { return (gFilter.ParseString(GetStringDirect(gFilter.GetName()))); }
                set { PutStringDirect(gFilter.GetName(), gFilter.ToString(value)); }
            }
        }

        /// <summary>
        /// Obsolete-marked void request that carries a host or IP address, a user name and a
        /// password. No result value comes back.
        /// </summary>
        [Obsolete("These are expert methods that should not be called", false)]
        public class FluidFsClusterReconnectMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Reconnect";
            [Obsolete("These are expert methods that should not be called", false)]
            public FluidFsClusterReconnectMethod(BaseDraneVioApiService s, string instanceId, string hostOrIpAddress, string userName, string userPassword) : base(s)
            {
                // All three strings are stored in the constructor. Each also has a public setter
                // that can replace it before running.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                this.HostOrIpAddress = hostOrIpAddress;
                this.UserName = userName;
                this.UserPassword = userPassword;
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
            /// RunVoidMethod performs the call with the stored parameters and returns nothing.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }

            /// <summary>
            /// Starts and immediately finishes, so it returns only after FinishMethodAsync has
            /// completed through CompleteTaskVoid.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }
            /// <summary>
            /// Even the static attribute fields carry Obsolete, so referring to them directly also
            /// raises a compiler warning.
            /// </summary>
            [Obsolete("These are expert methods that should not be called", false)]
            public static readonly StringApiAttribute gHostOrIpAddress = new StringApiAttribute("HostOrIpAddress", 20, true, 0, -1, "", "Host or IP Address");
            [Obsolete("These are expert methods that should not be called", false)]
            public string HostOrIpAddress
            {
                // String
                get { return (gHostOrIpAddress.ParseString(GetStringDirect(gHostOrIpAddress.GetName()))); }
                set { PutStringDirect(gHostOrIpAddress.GetName(), gHostOrIpAddress.ToString(value)); }
            }

            [Obsolete("These are expert methods that should not be called", false)]
            public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, true, 0, -1, "", "Username");
            [Obsolete("These are expert methods that should not be called", false)]
            public string UserName
            {
                // String
                get { return (gUserName.ParseString(GetStringDirect(gUserName.GetName()))); }
                set { PutStringDirect(gUserName.GetName(), gUserName.ToString(value)); }
            }

            /// <summary>
            /// The password is held in the parameter store under "UserPassword" like any other
            /// parameter, through the attribute's ToString and ParseString.
            /// </summary>
            [Obsolete("These are expert methods that should not be called", false)]
            public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, true, 0, -1, "", "User Password");
            [Obsolete("These are expert methods that should not be called", false)]
            public string UserPassword
            {
                // String
                get { return (gUserPassword.ParseString(GetStringDirect(gUserPassword.GetName()))); }
                set { PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value)); }
            }
        }

        /// <summary>
        /// Not marked Obsolete. Sends a domain, user name and password as parameters and returns a
        /// boolean result. Those three are not constructor arguments, so set them on the object
        /// before RunMethod or StartMethodAsync.
        /// </summary>
        public class FluidFsClusterAuthenticateAdministratorMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "AuthenticateAdministrator";
            public FluidFsClusterAuthenticateAdministratorMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// RunBooleanMethod yields the call's result as a bool.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Getter only; after the constructor stores the id, this view cannot change it.
            /// </summary>
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }
            /// <summary>
            /// The attribute gets an empty pattern string here, while gUsername below gets a
            /// pattern.
            /// </summary>
            public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 0, 255, "", "Domain");
            public string Domain
            {
                // String
                get { return (gDomain.ParseString(GetStringDirect(gDomain.GetName()))); }
                set { PutStringDirect(gDomain.GetName(), gDomain.ToString(value)); }
            }

            public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0, 64, "", "Password");
            public string Password
            {
                // String
                get { return (gPassword.ParseString(GetStringDirect(gPassword.GetName()))); }
                set { PutStringDirect(gPassword.GetName(), gPassword.ToString(value)); }
            }

            /// <summary>
            /// The pattern ^.{0,32}$ accepts 0 to 32 characters with no line break, for whatever
            /// check the attribute applies with it.
            /// </summary>
            public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 0, 32, "^.{0,32}$", "Username");
            public string Username
            {
                // String
                get { return (gUsername.ParseString(GetStringDirect(gUsername.GetName()))); }
                set { PutStringDirect(gUsername.GetName(), gUsername.ToString(value)); }
            }
        }

        /// <summary>
        /// Takes only the instance id and returns a boolean result from
        /// "BackupConfigurationObjectsToFile". No file name or path parameter is declared in this
        /// class.
        /// </summary>
        public class FluidFsClusterBackupConfigurationObjectsToFileMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "BackupConfigurationObjectsToFile";
            public FluidFsClusterBackupConfigurationObjectsToFileMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }
        }

        /// <summary>
        /// Has no parameters beyond the instance id and returns the boolean result of the mass
        /// failback operation.
        /// </summary>
        public class FluidFsClusterClientLoadBalancingMassFailbackMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "ClientLoadBalancingMassFailback";
            /// <summary>
            /// Stores only the instance id; there are no other parameters to set.
            /// </summary>
            public FluidFsClusterClientLoadBalancingMassFailbackMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }
        }

        /// <summary>
        /// Built and run exactly like the failback class, but names the mass rebalancing operation.
        /// </summary>
        public class FluidFsClusterClientLoadBalancingMassRebalancingMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "ClientLoadBalancingMassRebalancing";
            public FluidFsClusterClientLoadBalancingMassRebalancingMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }
        }

        /// <summary>
        /// Returns a boolean result. The system types to restore come from SystemTypesToRestore,
        /// which must be set after construction because the constructor takes only the instance id.
        /// </summary>
        public class FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "FluidFsConfigRestoreSystemFromFile";
            public FluidFsClusterFluidFsConfigRestoreSystemFromFileMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public new string InstanceId
            {
                get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); }
            }

            /// <summary>
            /// The string array is serialized whole, so assigning a new array replaces the previous
            /// list entirely.
            /// </summary>
            public static readonly StringArrayApiAttribute gSystemTypesToRestore = new StringArrayApiAttribute("SystemTypesToRestore", 20, false, "System Types To Restore");
            public string[] SystemTypesToRestore
            {
                // String[]
                get { return (gSystemTypesToRestore.ParseString(GetStringDirect(gSystemTypesToRestore.GetName()))); }
                set { PutStringDirect(gSystemTypesToRestore.GetName(), gSystemTypesToRestore.ToString(value)); }
            }
        }

    }
}
