/*
 * Exposes one settings record as a typed object, plus nested request classes that read it (Get),
 * change it (Modify), trigger a data send (SendInformation) and fetch a linked EmDataCollector
 * (DataCollector association). Every property, on the record and on the request classes, converts
 * between a typed value and a string stored under the wire name of a static attribute descriptor,
 * using PutStringDirect and GetStringDirect. The record's own properties are get-only, so changes
 * go through a Modify request object that the caller fills in and then runs. Each request class
 * can run synchronously, or through a StartMethodAsync call whose control is later passed to
 * FinishMethodAsync. Static and instance helpers at the bottom build these request objects and, in
 * most cases, run them straight away.
 */
#region Headers

using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;

#endregion
namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// Typed view of the settings record. The descriptors in the columns array define which named
    /// values a fetched instance carries, and its get-only properties parse those values on each
    /// read.
    /// </summary>
    public class EmSupportAssistSettings : DraneVioApiObject
    {
        #region Declarations
        #region Attributes
        // ReSharper disable InconsistentNaming
        public static readonly BooleanApiAttribute gEnabled =
            new BooleanApiAttribute("Enabled",
                                    20,
                                    false,
                                    "Enabled");
        public static readonly EnumApiAttribute<SupportAssistFrequencyEnum> gFrequency =
            new EnumApiAttribute<SupportAssistFrequencyEnum>("Frequency",
                                    20,
                                    false,
                                    SupportAssistFrequencyEnum.GetList(),
                                    "Frequency");
        public static readonly BooleanApiAttribute gGlobalSettingsEnabled =
            new BooleanApiAttribute("GlobalSettingsEnabled",
                                    21,
                                    false,
                                    "Global Settings Enabled ");
        /// <summary>
        /// This descriptor and gLastSupportAssistDataSentTime exist only on the record, not on the
        /// Modify request, so their values can be read but not set through this class.
        /// </summary>
        public static readonly EnumApiAttribute<SupportAssistDataSentStatusEnum> gLastSupportAssistDataSentStatus =
            new EnumApiAttribute<SupportAssistDataSentStatusEnum>("LastSupportAssistDataSentStatus",
                                    31,
                                    false,
                                    SupportAssistDataSentStatusEnum.GetList(),
                                    "Last Send Status");
        public static readonly DateTimeApiAttribute gLastSupportAssistDataSentTime=
            new DateTimeApiAttribute("LastSupportAssistDataSentTime",
                                    29,
                                    false,
                                    "Last Send Time");
        public static readonly BooleanApiAttribute gSendIoUsage =
            new BooleanApiAttribute("SendIoUsage",
                                    20,
                                    false,
                                    "Send IO Usage");
        public static readonly BooleanApiAttribute gSendReplicationUsage =
            new BooleanApiAttribute("SendReplicationUsage",
                                    20,
                                    false,
                                    "Send Replication Usage");
        public static readonly BooleanApiAttribute gSendStorageUsage =
            new BooleanApiAttribute("SendStorageUsage",
                                    20,
                                    false,
                                    "Send Storage Usage");
        // ReSharper restore InconsistentNaming
        #endregion
        public class EmSupportAssistSettingsGetMethod : DraneVioApiMethod
        {
            #region Attributes
            #endregion
            /// <summary>
            /// Used as this request's name and also collected into the outer methodNameList.
            /// </summary>
            public static readonly string methodName = "Get";
            public EmSupportAssistSettingsGetMethod(BaseDraneVioApiService s) : base(s) { }
            /// <summary>
            /// objectName resolves to the outer class's constant, so every nested request reports
            /// the same object name.
            /// </summary>
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public EmSupportAssistSettings RunMethod()
            {
                // The result is parsed into a new outer-class instance, so callers get a fresh
                // snapshot rather than an update of an existing object.
                return this.RunObjectMethod<EmSupportAssistSettings>();
            }
        }
        /// <summary>
        /// Request that changes settings. Create it with GetModifyMethod, assign the properties to
        /// change, then call RunMethod or the async pair.
        /// </summary>
        public class EmSupportAssistSettingsModifyMethod : DraneVioApiMethod
        {
            #region Attributes
            /// <summary>
            /// These descriptors are separate instances from the outer class's fields of the same
            /// name. Inside this nested class they hide the outer ones, so the properties below use
            /// these copies, and changing an outer descriptor does not affect Modify.
            /// </summary>
            public static readonly BooleanApiAttribute gEnabled =
                new BooleanApiAttribute("Enabled",
                                        20,
                                        false,
                                        "Enabled");
            public static readonly EnumApiAttribute<SupportAssistFrequencyEnum> gFrequency =
                new EnumApiAttribute<SupportAssistFrequencyEnum>("Frequency",
                                        20,
                                        false,
                                        SupportAssistFrequencyEnum.GetList(),
                                        "Frequency");
            // ReSharper disable InconsistentNaming
            public static readonly BooleanApiAttribute gGlobalSettingsEnabled =
                new BooleanApiAttribute("GlobalSettingsEnabled",
                                        21,
                                        false,
                                        "Global Settings Enabled ");
            // ReSharper restore InconsistentNaming
            public static readonly BooleanApiAttribute gSendIoUsage =
                new BooleanApiAttribute("SendIoUsage",
                                        20,
                                        false,
                                        "Send IO Usage");
            public static readonly BooleanApiAttribute gSendReplicationUsage =
                new BooleanApiAttribute("SendReplicationUsage",
                                        20,
                                        false,
                                        "Send Replication Usage");
            public static readonly BooleanApiAttribute gSendStorageUsage =
                new BooleanApiAttribute("SendStorageUsage",
                                        20,
                                        false,
                                        "Send Storage Usage");
            #endregion
            /// <summary>
            /// Listed in the outer methodNameList alongside Get and SendInformation.
            /// </summary>
            public static readonly string methodName = "Modify";
            public EmSupportAssistSettingsModifyMethod(BaseDraneVioApiService s) : base(s) { }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Sends the values assigned so far and returns the resulting settings as a new
            /// outer-class object.
            /// </summary>
            public EmSupportAssistSettings RunMethod()
            {
                return this.RunObjectMethod<EmSupportAssistSettings>();
            }
            #region Async
            /// <summary>
            /// Start the run of the method asynchronously.
            /// Use the FinishMethodAsync() to complete the call.
            /// </summary>
            /// <returns>EmSupportAssistSettings</returns>
            public EmSupportAssistSettings RunMethodAsync()
            {
                // Start and finish run back to back, so this returns only after FinishMethodAsync
                // returns. To do other work in between, call StartMethodAsync and
                // FinishMethodAsync separately.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Finish the async run of the method.
            /// </summary>
            /// <param name="control">
            /// The control that was returned by a previous call to StartMethodAsync().
            /// </param>
            public EmSupportAssistSettings FinishMethodAsync(ApiAsyncControl control)
            {
                // The control must be the one returned by StartMethodAsync on this same request.
                // The result is typed the same way as in RunMethod.
                return this.CompleteTaskObject<EmSupportAssistSettings>(control);
            }
            /// <summary>
            /// Start an asynchronous call of the method.
            /// Make sure to call FinishMethodAsync() when you are ready to 
            /// get the results.
            /// </summary>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
            #region Partial
            /// <summary>
            /// The setter stores only the string form under the wire name. The getter parses that
            /// string again on every read, so no separate typed copy of the value exists to keep in
            /// sync.
            /// </summary>
            public bool Enabled
            {
                set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
                get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
            }
            public SupportAssistFrequencyEnum Frequency
            {
                set { PutStringDirect(gFrequency.GetName(), gFrequency.ToString(value)); }
                get { return gFrequency.ParseString(GetStringDirect(gFrequency.GetName())); }
            }
            public bool GlobalSettingsEnabled
            {
                set { PutStringDirect(gGlobalSettingsEnabled.GetName(), gGlobalSettingsEnabled.ToString(value)); }
                get { return gGlobalSettingsEnabled.ParseString(GetStringDirect(gGlobalSettingsEnabled.GetName())); }
            }
            public bool SendIoUsage
            {
                set { PutStringDirect(gSendIoUsage.GetName(), gSendIoUsage.ToString(value)); }
                get { return gSendIoUsage.ParseString(GetStringDirect(gSendIoUsage.GetName())); }
            }
            public bool SendReplicationUsage
            {
                set { PutStringDirect(gSendReplicationUsage.GetName(), gSendReplicationUsage.ToString(value)); }
                get { return gSendReplicationUsage.ParseString(GetStringDirect(gSendReplicationUsage.GetName())); }
            }
            public bool SendStorageUsage
            {
                set { PutStringDirect(gSendStorageUsage.GetName(), gSendStorageUsage.ToString(value)); }
                get { return gSendStorageUsage.ParseString(GetStringDirect(gSendStorageUsage.GetName())); }
            }
            #endregion
        }
        /// <summary>
        /// Request that triggers a send of usage data for a set of storage centers over a date
        /// range. It returns nothing.
        /// </summary>
        public class EmSupportAssistSettingsSendInformationMethod : DraneVioApiMethod
        {
            #region Attributes
            /// <summary>
            /// EmailAddress and FileName are not set by either constructor. To include them, build
            /// the request with GetSendInformationMethod, assign them, and then run it.
            /// </summary>
            public static readonly StringApiAttribute gEmailAddress =
                new StringApiAttribute("EmailAddress",
                                        20,
                                        false,
                                        1,
                                        -1,
                                        "",
                                        "Email Address");
            public static readonly DateTimeApiAttribute gEndDate =
                new DateTimeApiAttribute("EndDate",
                                        20,
                                        false,
                                        "End Date");
            public static readonly StringApiAttribute gFileName =
                new StringApiAttribute("FileName",
                                        20,
                                        false,
                                        Int32.MinValue,
                                        -1,
                                        "",
                                        "File Name");
            public static readonly BooleanApiAttribute gSendIoUsage =
                new BooleanApiAttribute("SendIoUsage",
                                        20,
                                        false,
                                        "Send IO Usage");
            public static readonly BooleanApiAttribute gSendReplicationUsage =
                new BooleanApiAttribute("SendReplicationUsage",
                                        20,
                                        false,
                                        "Send Replication Usage");
            public static readonly BooleanApiAttribute gSendStorageUsage =
                new BooleanApiAttribute("SendStorageUsage",
                                        20,
                                        false,
                                        "Send Storage Usage");
            public static readonly DateTimeApiAttribute gStartDate =
                new DateTimeApiAttribute("StartDate",
                                        20,
                                        false,
                                        "Start Date");
            /// <summary>
            /// Holds the list as one serialized value. Each assignment replaces the whole list,
            /// which is why the Set and Add helpers below build a complete array before writing it.
            /// </summary>
            public static readonly ObjectArrayApiAttribute<StorageCenter> gStorageCenterList =
                new ObjectArrayApiAttribute<StorageCenter>("StorageCenterList",
                                        20,
                                        false,
                                        "Storage Center List");
        // ReSharper disable InconsistentNaming
            public static readonly BooleanApiAttribute gUseCurrentTimeForEndDate =
                new BooleanApiAttribute("UseCurrentTimeForEndDate",
                                        24,
                                        false,
                                        "Use Current Time For End Date");
        // ReSharper restore InconsistentNaming
            #endregion
            public static readonly string methodName = "SendInformation";
            /// <summary>
            /// Overload with an explicit end date. It does not assign UseCurrentTimeForEndDate, so
            /// that value stays at whatever the base object holds.
            /// </summary>
            public EmSupportAssistSettingsSendInformationMethod(BaseDraneVioApiService s,
                                                            DateTime endDate,
                                                            Boolean sendIoUsage,Boolean sendReplicationUsage,Boolean sendStorageUsage,
                                                            DateTime startDate,
                                                            DraneVioApiObjectInstance<StorageCenter>[] storageCenterList)
                : base(s)
            {
                // Each assignment goes through a property setter, so the values are stored as
                // strings under their wire names when the object is constructed.
                EndDate = endDate;
                SendIoUsage = sendIoUsage;
                SendReplicationUsage = sendReplicationUsage;
                SendStorageUsage = sendStorageUsage;
                StartDate = startDate;
                StorageCenterList = storageCenterList;
            }
            /// <summary>
            /// Overload that takes useCurrentTimeForEndDate in place of an end date. EndDate is not
            /// assigned here.
            /// </summary>
            public EmSupportAssistSettingsSendInformationMethod(BaseDraneVioApiService s,
                Boolean sendIoUsage,Boolean sendReplicationUsage,Boolean sendStorageUsage,
                DateTime startDate,
                DraneVioApiObjectInstance<StorageCenter>[] storageCenterList,
                Boolean useCurrentTimeForEndDate)
                : base(s)
            {
                SendIoUsage = sendIoUsage;
                SendReplicationUsage = sendReplicationUsage;
                SendStorageUsage = sendStorageUsage;
                StartDate = startDate;
                StorageCenterList = storageCenterList;
                UseCurrentTimeForEndDate = useCurrentTimeForEndDate;
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Runs the request with no result to parse, unlike Get and Modify, which return a
            /// settings object.
            /// </summary>
            public void RunMethod()
            {
                RunVoidMethod();
            }
            #region Async
            /// <summary>
            /// Start the run of the method asynchronously.
            /// Use the FinishMethodAsync() to complete the call.
            /// </summary>
            public void RunMethodAsync()
            {
                // Same back-to-back start and finish as the Modify request, so the caller waits
                // until FinishMethodAsync returns.
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            /// <summary>
            /// Finish the async run of the method.
            /// </summary>
            /// <param name="control">
            /// The control that was returned by a previous call to StartMethodAsync().
            /// </param>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // Pass the control from StartMethodAsync on this same request. Nothing is returned
                // because the request has no result object.
                CompleteTaskVoid(control);
            }
            /// <summary>
            /// Start an asynchronous call of the method.
            /// Make sure to call FinishMethodAsync() when you are ready to 
            /// get the results.
            /// </summary>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            #endregion
            #region Partial
            public string EmailAddress
            {
                set { PutStringDirect(gEmailAddress.GetName(), gEmailAddress.ToString(value)); }
                get { return gEmailAddress.ParseString(GetStringDirect(gEmailAddress.GetName())); }
            }
            public DateTime EndDate
            {
                set { PutStringDirect(gEndDate.GetName(), gEndDate.ToString(value)); }
                get { return gEndDate.ParseString(GetStringDirect(gEndDate.GetName())); }
            }
            public string FileName
            {
                set { PutStringDirect(gFileName.GetName(), gFileName.ToString(value)); }
                get { return gFileName.ParseString(GetStringDirect(gFileName.GetName())); }
            }
            public bool SendIoUsage
            {
                set { PutStringDirect(gSendIoUsage.GetName(), gSendIoUsage.ToString(value)); }
                get { return gSendIoUsage.ParseString(GetStringDirect(gSendIoUsage.GetName())); }
            }
            public bool SendReplicationUsage
            {
                set { PutStringDirect(gSendReplicationUsage.GetName(), gSendReplicationUsage.ToString(value)); }
                get { return gSendReplicationUsage.ParseString(GetStringDirect(gSendReplicationUsage.GetName())); }
            }
            public bool SendStorageUsage
            {
                set { PutStringDirect(gSendStorageUsage.GetName(), gSendStorageUsage.ToString(value)); }
                get { return gSendStorageUsage.ParseString(GetStringDirect(gSendStorageUsage.GetName())); }
            }
            public DateTime StartDate
            {
                set { PutStringDirect(gStartDate.GetName(), gStartDate.ToString(value)); }
                get { return gStartDate.ParseString(GetStringDirect(gStartDate.GetName())); }
            }
            /// <summary>
            /// The getter parses the stored string into a new array on each read, so editing the
            /// returned array's elements does not change what is stored. Assign the array back to
            /// change it.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter>[] StorageCenterList
            {
                set { PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(value)); }
                get { return gStorageCenterList.ParseString(GetStringDirect(gStorageCenterList.GetName())); }
            }
            /// <summary>
            /// Converts an array of StorageCenter objects into the instance array the property
            /// expects, using an explicit cast on each element.
            /// </summary>
            protected void SetStorageCenterList(StorageCenter[] value)
            {
                // A null input stores the descriptor's string for null directly instead of
                // building an empty array, so null and an empty list stay distinct.
                if (value == null)
                {
                    PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
                    return;
                }
                // The output array has the same length as the input, and elements keep their
                // order. For example, a 3-element input fills indexes 0, 1 and 2.
                var s = new DraneVioApiObjectInstance<StorageCenter>[value.Length];
                var i = 0; foreach (var o in value)
                {
                    var v = (DraneVioApiObjectInstance<StorageCenter>)o;
                    s[i++] = v; 
                }
                StorageCenterList  = s;
            }
            /// <summary>
            /// Same as the array overload, but for any IList. The output is sized from Count before
            /// the list is enumerated.
            /// </summary>
            protected void SetStorageCenterList(IList<StorageCenter> value)
            {
                if (value == null)
                {
                    PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
                    return;
                }
                // The list must not change between reading Count and the end of the loop, because
                // the array length is fixed from Count.
                var s = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
                var i = 0; foreach (var o in value)
                {
                    var v = (DraneVioApiObjectInstance<StorageCenter>)o;
                    s[i++] = v;
                }
                StorageCenterList = s;
            }
            /// <summary>
            /// The elements already have the instance type, so they are copied without a cast. The
            /// copy is needed because the property accepts only an array.
            /// </summary>
            protected void SetStorageCenterList(IList<DraneVioApiObjectInstance<StorageCenter>> value)
            {
                if (value == null)
                {
                    PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
                    return;
                }
                var s = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
                var i = 0; foreach (var o in value)
                {
                    s[i++] = o;
                }
                StorageCenterList = s;
            }
            /// <summary>
            /// Appends one entry by reading the current list, building an array one slot longer,
            /// and writing the whole list back.
            /// </summary>
            protected void AddStorageCenterList(DraneVioApiObjectInstance<StorageCenter> value)
            {
                // A null entry is ignored and leaves the stored list unchanged.
                if (value == null) { return; }
                // The current list comes from the getter, which parses the stored string, so any
                // earlier Set or Add is included.
                var o1 = StorageCenterList;
                var o2 = new DraneVioApiObjectInstance<StorageCenter>[o1.Length + 1];
                var i = 0; foreach (var o3 in o1) { o2[i++] = o3; }
                // After the copy loop, i equals the old length, so the new entry goes in the last
                // slot. For example, with 2 existing entries, o2 has length 3 and the value lands
                // at index 2.
                o2[i] = value;
                StorageCenterList = o2;
            }
            /// <summary>
            /// When set through the second constructor, this flag takes the place of an explicit
            /// EndDate.
            /// </summary>
            public bool UseCurrentTimeForEndDate
            {
                set { PutStringDirect(gUseCurrentTimeForEndDate.GetName(), gUseCurrentTimeForEndDate.ToString(value)); }
                get { return gUseCurrentTimeForEndDate.ParseString(GetStringDirect(gUseCurrentTimeForEndDate.GetName())); }
            }
            #endregion
        }
        /// <summary>
        /// Fetches the EmDataCollector linked to a settings record identified by its instance id.
        /// </summary>
        public class EmSupportAssistSettingsDataCollectorAssociation : DraneVioApiAssociation
        {
            #region Attributes
            #endregion
            /// <summary>
            /// A const, so it can be used in the outer associationNameList initializer. It serves
            /// as this association's method name.
            /// </summary>
            public const string methodName = "DataCollector";
            /// <summary>
            /// Internal overload that copies the id from an existing object. The public overload
            /// below takes the id string directly.
            /// </summary>
            internal EmSupportAssistSettingsDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public EmSupportAssistSettingsDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public EmDataCollector RunMethod()
            {
                // The result is typed as EmDataCollector, not as the settings class.
                return this.GetObject<EmDataCollector>();
            }
        }
        #endregion
        /// <summary>
        /// Object name returned by the outer class and by every nested request and association
        /// through GetObjectName.
        /// </summary>
        public const string objectName = "EmSupportAssistSettings";
        /// <summary>
        /// Built from the nested classes' constants, so renaming a request there also updates this
        /// list.
        /// </summary>
        public static readonly string[] methodNameList = new[] {
            EmSupportAssistSettingsGetMethod.methodName,
            EmSupportAssistSettingsModifyMethod.methodName,
            EmSupportAssistSettingsSendInformationMethod.methodName,
        };
        /// <summary>
        /// Lists association names, currently the single DataCollector entry.
        /// </summary>
        public static readonly string[] associationNameList = new[] {
            EmSupportAssistSettingsDataCollectorAssociation.methodName,
        };
        /// <summary>
        /// gInstanceId, gInstanceName and gObjectType are not declared in this class, so they are
        /// inherited from DraneVioApiObject. The array is private, but GetAttributeList returns
        /// this same instance to every caller.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
            gEnabled,
            gFrequency,
            gGlobalSettingsEnabled,
            gInstanceId,
            gInstanceName,
            gLastSupportAssistDataSentStatus,
            gLastSupportAssistDataSentTime,
            gObjectType,
            gSendIoUsage,
            gSendReplicationUsage,
            gSendStorageUsage,
        };
        /// <summary>
        /// Returns the shared static array itself, not a copy, so a caller that writes into it
        /// changes it for all instances.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList() 
        {
            return columns;
        }
        public override string GetObjectName() { return objectName; }
        /// <summary>
        /// The record's properties have no setters. Use GetModifyMethod to change these values.
        /// </summary>
        public bool Enabled
        {
            get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
        }
        public SupportAssistFrequencyEnum Frequency
        {
            get { return gFrequency.ParseString(GetStringDirect(gFrequency.GetName())); }
        }
        public bool GlobalSettingsEnabled
        {
            get { return gGlobalSettingsEnabled.ParseString(GetStringDirect(gGlobalSettingsEnabled.GetName())); }
        }
        public SupportAssistDataSentStatusEnum LastSupportAssistDataSentStatus
        {
            get { return gLastSupportAssistDataSentStatus.ParseString(GetStringDirect(gLastSupportAssistDataSentStatus.GetName())); }
        }
        public DateTime LastSupportAssistDataSentTime
        {
            // Like the other getters, this parses the stored string on each read instead of
            // caching the DateTime.
            get { return gLastSupportAssistDataSentTime.ParseString(GetStringDirect(gLastSupportAssistDataSentTime.GetName())); }
        }
        public bool SendIoUsage
        {
            get { return gSendIoUsage.ParseString(GetStringDirect(gSendIoUsage.GetName())); }
        }
        public bool SendReplicationUsage
        {
            get { return gSendReplicationUsage.ParseString(GetStringDirect(gSendReplicationUsage.GetName())); }
        }
        public bool SendStorageUsage
        {
            get { return gSendStorageUsage.ParseString(GetStringDirect(gSendStorageUsage.GetName())); }
        }
        /// <summary>
        /// Static, so settings can be fetched without an existing instance. It builds a Get request
        /// and runs it straight away.
        /// </summary>
        public static EmSupportAssistSettings Get(BaseDraneVioApiService s)
        {
            var m = new EmSupportAssistSettingsGetMethod(s);
            return m.RunMethod();
        }
        /// <summary>
        /// Does not read this instance's state. It returns an unrun Modify request for the caller
        /// to fill in and run.
        /// </summary>
        public EmSupportAssistSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            var m = new EmSupportAssistSettingsModifyMethod(s);
            return m;
        }
        /// <summary>
        /// Builds a SendInformation request with an explicit end date and runs it synchronously.
        /// EmailAddress and FileName are left unset.
        /// </summary>
        public void RunSendInformation(BaseDraneVioApiService s,
                                DateTime endDate, Boolean sendIoUsage, Boolean sendReplicationUsage, Boolean sendStorageUsage,
                                DateTime  startDate, DraneVioApiObjectInstance<StorageCenter>[] storageCenterList)
        {
            var m = new EmSupportAssistSettingsSendInformationMethod(s,
                                endDate, sendIoUsage, sendReplicationUsage, sendStorageUsage,
                                startDate, storageCenterList);
            m.RunMethod();
        }
        /// <summary>
        /// Returns the request without running it, so properties that no constructor sets, such as
        /// EmailAddress or FileName, can be assigned before calling RunMethod.
        /// </summary>
        public EmSupportAssistSettingsSendInformationMethod GetSendInformationMethod(BaseDraneVioApiService s,
                                DateTime endDate, Boolean sendIoUsage, Boolean sendReplicationUsage, Boolean sendStorageUsage,
                                DateTime startDate, DraneVioApiObjectInstance<StorageCenter>[] storageCenterList)
        {
            var m = new EmSupportAssistSettingsSendInformationMethod(s,
                                endDate, sendIoUsage, sendReplicationUsage, sendStorageUsage,
                                startDate, storageCenterList);
            return m;
        }
        /// <summary>
        /// Despite the name, this calls RunMethodAsync, which starts and finishes back to back, so
        /// it returns only after the request has finished.
        /// </summary>
        public void RunSendInformationAsync(BaseDraneVioApiService s,
                                DateTime endDate, Boolean sendIoUsage, Boolean sendReplicationUsage, Boolean sendStorageUsage,
                                DateTime startDate, DraneVioApiObjectInstance<StorageCenter>[] storageCenterList)
        {
            var m = new EmSupportAssistSettingsSendInformationMethod(s,
                                endDate, sendIoUsage, sendReplicationUsage, sendStorageUsage,
                                startDate, storageCenterList);
            m.RunMethodAsync();
        }
        /// <summary>
        /// Overload that takes useCurrentTimeForEndDate instead of an end date. The flag comes last
        /// here, while endDate comes first in the other overloads.
        /// </summary>
        public void RunSendInformation(BaseDraneVioApiService s,
                                Boolean sendIoUsage, Boolean sendReplicationUsage, Boolean sendStorageUsage, DateTime startDate, 
                                DraneVioApiObjectInstance<StorageCenter>[] storageCenterList, Boolean useCurrentTimeForEndDate)
        {
            var m = new EmSupportAssistSettingsSendInformationMethod(s,
                                sendIoUsage, sendReplicationUsage, sendStorageUsage,
                                startDate, storageCenterList, useCurrentTimeForEndDate);
            m.RunMethod();
        }
        /// <summary>
        /// Unrun variant of the flag-based overload, for callers that need to set more properties
        /// before running.
        /// </summary>
        public EmSupportAssistSettingsSendInformationMethod GetSendInformationMethod(BaseDraneVioApiService s,
                                Boolean sendIoUsage, Boolean sendReplicationUsage, Boolean sendStorageUsage, DateTime startDate, 
                                DraneVioApiObjectInstance<StorageCenter>[] storageCenterList, Boolean useCurrentTimeForEndDate)
        {
            var m = new EmSupportAssistSettingsSendInformationMethod(s,
                                sendIoUsage, sendReplicationUsage, sendStorageUsage,
                                startDate, storageCenterList, useCurrentTimeForEndDate);
            return m;
        }
        /// <summary>
        /// Same back-to-back start and finish as the other async helper, with the flag in place of
        /// an end date.
        /// </summary>
        public void RunSendInformationAsync(BaseDraneVioApiService s,
                                Boolean sendIoUsage, Boolean sendReplicationUsage, Boolean sendStorageUsage, DateTime startDate, 
                                DraneVioApiObjectInstance<StorageCenter>[] storageCenterList, Boolean useCurrentTimeForEndDate)
        {
            var m = new EmSupportAssistSettingsSendInformationMethod(s,
                                sendIoUsage, sendReplicationUsage, sendStorageUsage,
                                startDate, storageCenterList, useCurrentTimeForEndDate);
            m.RunMethodAsync();
        }
        /// <summary>
        /// Uses this instance's InstanceId, so it needs an instance that carries an id, such as one
        /// returned by Get.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            var a = new EmSupportAssistSettingsDataCollectorAssociation(s, InstanceId);
            return a.RunMethod();
        }
    }
}
