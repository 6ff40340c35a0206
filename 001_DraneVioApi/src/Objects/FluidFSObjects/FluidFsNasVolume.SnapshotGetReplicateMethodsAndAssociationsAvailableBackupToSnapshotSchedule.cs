using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.XPath;
using System.Threading;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// @ingroup Volumes
    /// @brief FluidFS NAS Volume.
    ///
    /// %Object for the type NasVolume.
    /// This is a FluidData specific type created for Storage Center.
    ///
    /// \nosubgrouping
    /// @since Storage Center 6.5
    /// </summary>
    public partial class FluidFsNasVolume : DraneVioApiObject
    {
        #region Class Methods

        #region Method CreateNfsExport
        /// <summary>
        /// %Method object for the NasVolumeCreateNfsExport method.
        ///
        /// This method creates an NFS export point on the NAS Volume. There can be any number of NFS export points associated with a NAS Volume.
        /// <p>Object Privileges required: Modify</p>
        /// </summary>
        public partial class FluidFsNasVolumeCreateNfsExportMethod : DraneVioApiMethod
        {
            /// <summary>Method name</summary>
            public static readonly string methodName = "CreateNfsExport";

            /// <summary>Access Details<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly MethodObjectArrayApiAttribute<FluidFsAccessDetails> gAccessDetails = new MethodObjectArrayApiAttribute<FluidFsAccessDetails>("AccessDetails", 20, false, "Access Details");

            /// <summary>Create Folder If It Does Not Exist<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gCreateFolder = new BooleanApiAttribute("CreateFolder", 20, false, "Create Folder If It Does Not Exist");

            /// <summary>Export Name<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly StringApiAttribute gExportName = new StringApiAttribute("ExportName", 20, false, 0, 255, "^[\\w_]{0,255}$", "Export Name");

            /// <summary>32 bit File ID compatibility<p><b>Port:</b> 24</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gFileIdCompatibility32Bit = new BooleanApiAttribute("FileIdCompatibility32Bit", 24, false, "32 bit File ID compatibility");

            /// <summary>Folder Path<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly StringApiAttribute gFolderPath = new StringApiAttribute("FolderPath", 20, false, 1, -1, "", "Folder Path");

            /// <summary>Kerberos v5<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gKerberosV5 = new BooleanApiAttribute("KerberosV5", 20, false, "Kerberos v5");

            /// <summary>Kerberos v5 Integrity<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gKerberosV5Integrity = new BooleanApiAttribute("KerberosV5Integrity", 20, false, "Kerberos v5 Integrity");

            /// <summary>Kerberos v5 Privacy<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gKerberosV5Privacy = new BooleanApiAttribute("KerberosV5Privacy", 20, false, "Kerberos v5 Privacy");

            /// <summary>Limit Reported Size<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly SizeApiAttribute gLimitReportedSize = new SizeApiAttribute("LimitReportedSize", 20, false, "Limit Reported Size");

            /// <summary>Limit Reported Size Enabled<p><b>Port:</b> 24</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gLimitReportedSizeEnabled = new BooleanApiAttribute("LimitReportedSizeEnabled", 24, false, "Limit Reported Size Enabled");

            /// <summary>Notes<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0, 1024, "", "Notes");

            /// <summary>Folder Path<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "^(^$)|(^/.*$)$", "Folder Path");

            /// <summary>Require Secure Port<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gRequireSecurePort = new BooleanApiAttribute("RequireSecurePort", 20, false, "Require Secure Port");

            /// <summary>UNIX Style<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gUnixStyle = new BooleanApiAttribute("UnixStyle", 20, false, "UNIX Style");
        }
        #endregion

        #region Method CreateSnapshotSchedule

        /// <summary>
        /// This method creates a snapshot schedule for a FluidFS NAS volume.
        /// <p>Object Privileges required: Modify</p>
        /// </summary>
        [Obsolete]
        public class FluidFsNasVolumeCreateSnapshotScheduleMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Creates a new FluidFsNasVolumeCreateSnapshotScheduleMethod that has methods.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFS NAS volume instanceId</param>
            /// <param name="scheduleName">ScheduleName</param>
            [Obsolete]
            public FluidFsNasVolumeCreateSnapshotScheduleMethod(BaseDraneVioApiService s, string instanceId, string scheduleName) : base(s)
            {
                // The instance id is written under the shared base attribute's name and not
                // through a property, because this class defines no settable InstanceId; the
                // read-only InstanceId below parses the same key back.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                // ScheduleName goes through its attribute, whose rule allows 1 to 230 word
                // characters or underscores, so a name with spaces or dashes does not match its
                // pattern.
                ScheduleName = scheduleName;
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>The method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes method CreateSnapshotSchedule
            /// </summary>
            /// <returns>FluidFsSnapshotSchedule Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsSnapshotSchedule RunMethod()
            {
                // Runs synchronously and builds a FluidFsSnapshotSchedule from the response; a
                // failed status surfaces as DraneVioApiException rather than a null result.
                return RunObjectMethod<FluidFsSnapshotSchedule>();
            }

            /// <summary>
            /// Executes method CreateSnapshotSchedule asynchronously and waits for the method result to become available.
            /// </summary>
            /// <returns>
            /// FluidFsSnapshotSchedule object for async methods returning a FluidFsSnapshotSchedule
            /// </returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsSnapshotSchedule RunMethodAsync()
            {
                // Starting and finishing are split so callers can do other work between them; this
                // wrapper just blocks at once, so it behaves like RunMethod from the caller's
                // side.
                ApiAsyncControl c = StartMethodAsync();
                // The control from StartMethodAsync must be passed here unchanged, since it is
                // what identifies the pending task to complete.
                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Wait for an async action to complete and retrieve the action result.
            /// </summary>
            /// <param name="control"></param>
            /// <returns>FluidFsSnapshotSchedule object for async methods returning a FluidFsSnapshotSchedule</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsSnapshotSchedule FinishMethodAsync(ApiAsyncControl control)
            {
                // Blocks until the task tied to this control finishes, then converts its result to
                // a FluidFsSnapshotSchedule.
                return CompleteTaskObject<FluidFsSnapshotSchedule>(control);
            }

            /// <summary>
            /// Start an async action without waiting for it to complete.
            /// </summary>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets the InstanceId associated with the FluidFsNasVolume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    // Reads back the value the constructor stored under the base attribute's key;
                    // there is no setter, so the id is fixed once the method object is built.
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>Method name</summary>
            public static readonly string methodName = "CreateSnapshotSchedule";

            /// <summary>Days<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDays = new EnumMaskApiAttribute<DayOfWeekEnum>("Days", 20, false, DayOfWeekEnum.GetList(), "Days");
            /// <summary>
            /// Get the value of the Days associated with this FluidFsNasVolumeCreateSnapshotScheduleMethod.
            /// </summary>
            public DayOfWeekEnum[] Days
            {
                // Days is an enum mask, so several weekdays travel as one value and come back as
                // an array.
                get { return gDays.ParseString(GetStringDirect(gDays.GetName())); }
                set { PutStringDirect(gDays.GetName(), gDays.ToString(value));}
            }

            /// <summary>Hours<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly IntArrayApiAttribute gHours = new IntArrayApiAttribute("Hours", 20, false, 0, 23, "Hours");
            /// <summary>
            /// Get the value of the Hours associated with this FluidFsNasVolumeCreateSnapshotScheduleMethod.
            /// </summary>
            public long[] Hours
            {
                // Each hour must fall in 0 to 23, so a schedule at 09:00 and 17:00 is set as Hours
                // = { 9, 17 }.
                get { return gHours.ParseString(GetStringDirect(gHours.GetName())); }
                set { PutStringDirect(gHours.GetName(), gHours.ToString(value));}
            }

            /// <summary>Minutes<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly IntApiAttribute gMinutes = new IntApiAttribute("Minutes", 20, false, 0, 59, "Minutes");
            /// <summary>
            /// Get the value of the Minutes associated with this FluidFsNasVolumeCreateSnapshotScheduleMethod.
            /// </summary>
            public long Minutes
            {
                // A single minute value from 0 to 59 applies to every listed hour, so Hours { 9,
                // 17 } with Minutes 30 fires at 09:30 and 17:30.
                get { return gMinutes.ParseString(GetStringDirect(gMinutes.GetName())); }
                set { PutStringDirect(gMinutes.GetName(), gMinutes.ToString(value));}
            }

            /// <summary>Period<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly IntApiAttribute gPeriod = new IntApiAttribute("Period", 20, false, 0, -1, "Period");
            /// <summary>
            /// Get the value of the Period associated with this FluidFsNasVolumeCreateSnapshotScheduleMethod.
            /// </summary>
            public long Period
            {
                // Period has a lower bound of 0 and -1 as its upper bound, the same pair used for
                // other fields with no fixed maximum.
                get { return gPeriod.ParseString(GetStringDirect(gPeriod.GetName())); }
                set { PutStringDirect(gPeriod.GetName(), gPeriod.ToString(value));}
            }

            /// <summary>Retention Enabled<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gRetentionEnabled = new BooleanApiAttribute("RetentionEnabled", 20, false, "Retention Enabled");
            /// <summary>
            /// Get the value of the RetentionEnabled associated with this FluidFsNasVolumeCreateSnapshotScheduleMethod.
            /// </summary>
            public bool RetentionEnabled
            {
                get { return gRetentionEnabled.ParseString(GetStringDirect(gRetentionEnabled.GetName())); }
                set { PutStringDirect(gRetentionEnabled.GetName(), gRetentionEnabled.ToString(value));}
            }

            /// <summary>Retention Period (Seconds)<p><b>Port:</b> 22</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly IntApiAttribute gRetentionPeriodSeconds = new IntApiAttribute("RetentionPeriodSeconds", 22, false, 0, -1, "Retention Period (Seconds)");
            /// <summary>
            /// Get the value of the RetentionPeriodSeconds associated with this FluidFsNasVolumeCreateSnapshotScheduleMethod.
            /// </summary>
            public long RetentionPeriodSeconds
            {
                // Retention is given in seconds, so one week is 7 * 24 * 3600 = 604800; it is sent
                // on port 22 while the other fields here use port 20.
                get { return gRetentionPeriodSeconds.ParseString(GetStringDirect(gRetentionPeriodSeconds.GetName())); }
                set { PutStringDirect(gRetentionPeriodSeconds.GetName(), gRetentionPeriodSeconds.ToString(value));}
            }

            /// <summary>Schedule Name<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly StringApiAttribute gScheduleName = new StringApiAttribute("ScheduleName", 20, false, 1, 230, "^[\\w_]+$", "Schedule Name");
            /// <summary>
            /// Get the value of the ScheduleName associated with this FluidFsNasVolumeCreateSnapshotScheduleMethod.
            /// </summary>
            public string ScheduleName
            {
                // Stored and read as a string; the attribute, not this property, holds the length
                // and character rules.
                get { return gScheduleName.ParseString(GetStringDirect(gScheduleName.GetName())); }
                set { PutStringDirect(gScheduleName.GetName(), gScheduleName.ToString(value));}
            }

            /// <summary>Schedule Type<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly EnumApiAttribute<FluidFsTimerScheduleEnum> gScheduleType = new EnumApiAttribute<FluidFsTimerScheduleEnum>("ScheduleType", 20, false, FluidFsTimerScheduleEnum.GetList(), "Schedule Type");
            /// <summary>
            /// Get the value of the ScheduleType associated with this FluidFsNasVolumeCreateSnapshotScheduleMethod.
            /// </summary>
            public FluidFsTimerScheduleEnum ScheduleType
            {
                // Only values from FluidFsTimerScheduleEnum.GetList() are accepted, which is what
                // decides whether Days/Hours/Minutes or Period is meaningful.
                get { return gScheduleType.ParseString(GetStringDirect(gScheduleType.GetName())); }
                set { PutStringDirect(gScheduleType.GetName(), gScheduleType.ToString(value));}
            }
        }

        #endregion

        #region Method CreateSnapshot
        /// <summary>
        /// Method object for the CreateSnapshot method.
        ///
        /// This method creates a snapshot of the NAS Volume.
        /// <p>Object Privileges required: Modify</p>
        /// </summary>
        [Obsolete]
        public class FluidFsNasVolumeCreateSnapshotMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Creates a new FluidFsNasVolumeCreateSnapshotMethod that has methods.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFS NAS volume instanceId</param>
            [Obsolete]
            public FluidFsNasVolumeCreateSnapshotMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Only the instance id is set here; SnapshotName, expiration and the NDMP lock are
                // left for the caller to fill in before running.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>The method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes method CreateSnapshot
            /// </summary>
            /// <returns>FluidFsSnapshot Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsSnapshot RunMethod()
            {
                // Returns the created FluidFsSnapshot; failures throw DraneVioApiException.
                return RunObjectMethod<FluidFsSnapshot>();
            }

            /// <summary>
            /// Executes method CreateSnapshot asynchronously and waits for the method result to become available.
            /// </summary>
            /// <returns>FluidFsSnapshot object for async methods returning a FluidFsSnapshot</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsSnapshot RunMethodAsync()
            {
                // Blocks until the started task completes, so it gives the same result as
                // RunMethod but goes through the async task path.
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            /// <summary>
            /// Wait for an async action to complete and retrieve the action result.
            /// </summary>
            /// <param name="control"></param>
            /// <returns>FluidFsSnapshot object for async methods returning a FluidFsSnapshot</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsSnapshot FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsSnapshot>(control);
            }

            /// <summary>
            /// Start an async action without waiting for it to complete.
            /// </summary>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets the InstanceId associated with the FluidFsNasVolume.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    // Reads the id stored by the constructor; this property has no setter.
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Get the value of the EnableExpiration associated with this FluidFsNasVolumeCreateSnapshotMethod.
            /// </summary>
            public bool EnableExpiration {
                // Expiration is only meaningful alongside this flag, since both are sent as
                // separate fields.
                get { return gEnableExpiration.ParseString(GetStringDirect(gEnableExpiration.GetName())); }
                set { PutStringDirect(gEnableExpiration.GetName(), gEnableExpiration.ToString(value)); }
            }

            /// <summary>
            /// Get the value of the Expiration associated with this FluidFsNasVolumeCreateSnapshotMethod.
            /// </summary>
            public DateTime Expiration {
                // The date goes through DateTimeApiAttribute's string form, so its format and time
                // zone handling come from that attribute.
                get { return gExpiration.ParseString(GetStringDirect(gExpiration.GetName())); }
                set { PutStringDirect(gExpiration.GetName(), gExpiration.ToString(value)); }
            }

            /// <summary>
            /// Get the value of the NdmpLock associated with this FluidFsNasVolumeCreateSnapshotMethod.
            /// </summary>
            public bool NdmpLock {
                get { return gNdmpLock.ParseString(GetStringDirect(gNdmpLock.GetName())); }
                set { PutStringDirect(gNdmpLock.GetName(), gNdmpLock.ToString(value)); }
            }

            /// <summary>
            /// Get the value of the SnapshotName associated with this FluidFsNasVolumeCreateSnapshotMethod.
            /// </summary>
            public string SnapshotName {
                // Names may be 1 to 230 characters of word characters, spaces, '-', '.', ':', '@'
                // and '~', so a timestamp such as "daily 2.1:30" fits.
                get { return gSnapshotName.ParseString(GetStringDirect(gSnapshotName.GetName())); }
                set { PutStringDirect(gSnapshotName.GetName(), gSnapshotName.ToString(value)); }
            }

            /// <summary>Method name</summary>
            public static readonly string methodName = "CreateSnapshot";

            /// <summary>Enable Expiration<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gEnableExpiration = new BooleanApiAttribute("EnableExpiration", 20, false, "Enable Expiration");

            /// <summary>Expiration<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly DateTimeApiAttribute gExpiration = new DateTimeApiAttribute("Expiration", 20, false, "Expiration");

            /// <summary>NDMP Lock<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly BooleanApiAttribute gNdmpLock = new BooleanApiAttribute("NdmpLock", 20, false, "NDMP Lock");

            /// <summary>Snapshot Name<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly StringApiAttribute gSnapshotName = new StringApiAttribute("SnapshotName", 20, false, 1, 230, "^[\\w_ \\-\\.:@~]+$", "Snapshot Name");
        }
        #endregion

        #region Method GetList
        /// <summary>
        /// Method Object for static method GetList.
        ///
        /// This method retrieves a list of NAS Volume associated with a FluidFS cluster.
        /// </summary>
        public class FluidFsNasVolumeGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// Creates a new FluidFsNasVolumeGetListMethod that has methods.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="filter">The filter applied to the list</param>
            public FluidFsNasVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>The method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes method GetList
            /// </summary>
            /// <returns>FluidFsNasVolume[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsNasVolume[] RunMethod()
            {
                // The base call returns a collection; it is copied into an array of exactly its
                // size, and an empty result gives a zero-length array rather than null.
                ICollection<FluidFsNasVolume> tmp = RunObjectListMethod<FluidFsNasVolume>();
                FluidFsNasVolume[] tmpArray = new FluidFsNasVolume[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    tmpArray[i++] = item;
                }
                return tmpArray;
            }

            /// <summary>
            /// Gets the value of the Filter associated with this FluidFsNasVolumeGetListMethod.
            /// </summary>
            public override GetListFilter GetFilter() {
                // The stored filter is checked against FluidFsNasVolume.columns on read too, so a
                // filter naming an unknown column is rejected before it is used.
                GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A missing filter parses to null and skips the column check, meaning the whole
                // list is requested.
                if (f != null)
                {
                    DraneVioApiObject.CheckFilterList(f, FluidFsNasVolume.columns);
                }
                return f;
            }

            /// <summary>
            /// Sets the value of the Filter associated with this FluidFsNasVolumeGetListMethod.
            /// </summary>
            public override void SetFilter(GetListFilter obj) {
                // Null clears the filter without a column check; any other filter must name only
                // columns of FluidFsNasVolume before it is stored.
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, FluidFsNasVolume.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Get the value of the Pagination associated with this FluidFsNasVolumeGetListMethod.
            /// </summary>
            public GetListPagination Pagination {
                // Pagination and sort are stored as method objects alongside the filter and are
                // sent with the same GetList call.
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value));}
            }

            /// <summary>
            /// Get the value of the Sort associated with this FluidFsNasVolumeGetListMethod.
            /// </summary>
            public GetListSort Sort {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value));}
            }

            /// <summary>Method name</summary>
            public static readonly string methodName = "GetList";

            /// <summary>Filter<p><b>Port:</b> 25</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            /// <summary>Pagination<p><b>Port:</b> 25</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            /// <summary>Sort<p><b>Port:</b> 25</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
        }
        #endregion

        #region Method Get
        /// <summary>
        /// Method Object for static method Get.
        ///
        /// This method gets an instance of FluidFsNasVolume with the specified instanceId.
        /// </summary>
        public class FluidFsNasVolumeGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Creates a new FluidFsNasVolumeGetMethod that has methods.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFS NAS volume instanceId</param>
            public FluidFsNasVolumeGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Unlike the other method objects, Get sets InstanceId through its own property,
                // which uses the hiding port-25 gInstanceId rather than the base attribute.
                InstanceId = instanceId;
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>The method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes method Get
            /// </summary>
            /// <returns>FluidFsNasVolume Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsNasVolume RunMethod()
            {
                return RunObjectMethod<FluidFsNasVolume>();
            }

            /// <summary>
            /// Gets the value of the InstanceId associated with this FluidFsNasVolumeGetMethod.
            /// </summary>
            public new string InstanceId {
                // This property hides the base InstanceId and reads the nested gInstanceId, so
                // setting the base field instead would not be picked up here.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));}
            }

            /// <summary>Method name</summary>
            public static readonly string methodName = "Get";

            /// <summary>Instance Id<p><b>Port:</b> 25</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public new static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
        }
        #endregion

        #region Method Replicate

        /// <summary>
        /// Method Object for the Replicate method.
        ///
        /// This method will setup replication of a source volume to a destination volume.  It will start the replication process in a transient state.
        ///
        /// The Storage Center will perform the appropriate consistency checks on the specified source and destination to determine whether replication can be setup.
        /// <p>Object Privileges required: Modify(source-cluster) &lt;br&gt; &amp;&amp; Administrator(destination-cluster(s)) &lt;br&gt; or delegated volume owner for destination volume(s)</p>
        /// </summary>
        public class FluidFsNasVolumeReplicateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Creates a new FluidFsNasVolumeReplicateMethod that has methods.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFS NAS volume instanceId</param>
            /// <param name="remoteClusterId">RemoteClusterId</param>
            /// <param name="remoteVolumeId">Remote NAS Volume ID</param>
            public FluidFsNasVolumeReplicateMethod(BaseDraneVioApiService s, string instanceId, string remoteClusterId, long remoteVolumeId) : base(s)
            {
                // Written under the base attribute key as the source volume; the remote cluster
                // and volume name the destination.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                RemoteClusterId = remoteClusterId;
                // The remote volume id must be 0 or greater according to its attribute bounds.
                RemoteVolumeId = remoteVolumeId;
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>The method name</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes method Replicate
            /// </summary>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public void RunMethod()
            {
                // Replicate returns no object; success is only the absence of an
                // DraneVioApiException.
                RunVoidMethod();
            }

            /// <summary>
            /// Executes method Replicate asynchronously and waits for the method to complete.
            /// </summary>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public void RunMethodAsync()
            {
                // Waits for the task to finish even though there is no result, so errors raised
                // during setup still reach the caller.
                ApiAsyncControl c = StartMethodAsync();
                FinishMethodAsync(c);
            }

            /// <summary>
            /// Wait for an async action to complete.
            /// </summary>
            /// <param name="control"></param>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                // Completes the task and discards any result; a failed task status still throws.
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Start an async action without waiting for it to complete.
            /// </summary>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Gets the InstanceId associated with the FluidFsNasVolume.
            /// </summary>
            public new string InstanceId
            {
                get
                {
                    // Read-only view of the source volume id stored by the constructor; it hides
                    // the base InstanceId.
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// Get the value of the RemoteClusterId associated with this FluidFsNasVolumeReplicateMethod.
            /// </summary>
            public string RemoteClusterId {
                get { return gRemoteClusterId.ParseString(GetStringDirect(gRemoteClusterId.GetName())); }
                set { PutStringDirect(gRemoteClusterId.GetName(), gRemoteClusterId.ToString(value)); }
            }

            /// <summary>
            /// Get the value of the RemoteVolumeId associated with this FluidFsNasVolumeReplicateMethod.
            /// </summary>
            public long RemoteVolumeId {
                get { return gRemoteVolumeId.ParseString(GetStringDirect(gRemoteVolumeId.GetName())); }
                set { PutStringDirect(gRemoteVolumeId.GetName(), gRemoteVolumeId.ToString(value)); }
            }

            /// <summary>Method name</summary>
            public static readonly string methodName = "Replicate";

            /// <summary>Remote Cluster ID<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly StringApiAttribute gRemoteClusterId = new StringApiAttribute("RemoteClusterId", 20, false, 0, -1, "", "Remote Cluster ID");

            /// <summary>Remote NAS Volume ID<p><b>Port:</b> 20</p><p><b>DefaultValue:</b> </p><p><b>Optional:</b> False</p></summary>
            public static readonly IntApiAttribute gRemoteVolumeId = new IntApiAttribute("RemoteVolumeId", 20, false, 0, -1, "Remote NAS Volume ID");
        }
        #endregion

        #endregion

        #region Class Association Methods

        /// <summary>
        /// Association object for the AvailableNasVolumeBackupListMethod method.
        ///
        /// This method returns a collection of Nas volume backups available on several Storage Centers.
        ///
        /// <p>Object Privileges Required: Administrator or delegated Volume Owner</p>
        /// </summary>
        public class FluidFsNasVolumeAvailableNasVolumeBackupListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "AvailableNasVolumeBackupList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeAvailableNasVolumeBackupListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeAvailableNasVolumeBackupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeAvailableNasVolumeBackupListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeAvailableNasVolumeBackupListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "AvailableNasVolumeBackupList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association AvailableNasVolumeBackupList
            /// </summary>
            /// <returns>FluidFsAvailableNasVolumeBackup[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsAvailableNasVolumeBackup[] RunMethod()
            {
                // Copied into an array sized to the collection count, so an empty list yields a
                // zero-length array.
                ICollection<FluidFsAvailableNasVolumeBackup> tmp = GetObjectList<FluidFsAvailableNasVolumeBackup>();
                FluidFsAvailableNasVolumeBackup[] tmpArray = new FluidFsAvailableNasVolumeBackup[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    tmpArray[i++] = item;
                }
                return tmpArray;
            }
        }

        /// <summary>
        /// Association object for the SmbHomeShareMethod method.
        ///
        /// This method returns the SMB home share on the specified volume.
        ///
        /// <p>Object Privileges Required: Read</p>
        /// </summary>
        public class FluidFsNasVolumeSmbHomeShareAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "SmbHomeShare";

            /// <summary>
            /// Creates a new FluidFsNasVolumeSmbHomeShareAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeSmbHomeShareAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeSmbHomeShareAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeSmbHomeShareAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "SmbHomeShare" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association SmbHomeShare
            /// </summary>
            /// <returns>FluidFsSmbHomeShare Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsSmbHomeShare RunMethod()
            {
                // Returns a single share rather than a list, since a volume has one SMB home
                // share.
                return GetObject<FluidFsSmbHomeShare>();
            }
        }

        /// <summary>
        /// Association object for the SmbShareListMethod method.
        ///
        /// This method returns all the SMB shares on the specified volume.
        ///
        /// <p>Object Privileges Required: Read</p>
        /// </summary>
        public class FluidFsNasVolumeSmbShareListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "SmbShareList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeSmbShareListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeSmbShareListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeSmbShareListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeSmbShareListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "SmbShareList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association SmbShareList
            /// </summary>
            /// <returns>FluidFsSmbShare[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsSmbShare[] RunMethod()
            {
                // Copied into an exactly sized array; no shares gives an empty array.
                ICollection<FluidFsSmbShare> tmp = GetObjectList<FluidFsSmbShare>();
                FluidFsSmbShare[] tmpArray = new FluidFsSmbShare[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    tmpArray[i++] = item;
                }
                return tmpArray;
            }
        }

        /// <summary>
        /// Association object for the FolderBrowseListMethod method.
        ///
        /// This method returns a listing of all files in the specified folder.
        /// <p>Object Privileges Required: Read</p>
        /// </summary>
        [Obsolete]
        public class FluidFsNasVolumeFolderBrowseListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "FolderBrowseList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeFolderBrowseListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeFolderBrowseListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeFolderBrowseListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeFolderBrowseListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "FolderBrowseList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association FolderBrowseList
            /// </summary>
            /// <returns>FluidFsFolderBrowse[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsFolderBrowse[] RunMethod()
            {
                // Copied into an exactly sized array; an empty folder gives an empty array.
                ICollection<FluidFsFolderBrowse> tmp = GetObjectList<FluidFsFolderBrowse>();
                FluidFsFolderBrowse[] tmpArray = new FluidFsFolderBrowse[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    tmpArray[i++] = item;
                }
                return tmpArray;
            }
        }

        /// <summary>
        /// Association object for the GroupQuotaEffectiveRuleListMethod method.
        ///
        /// This method returns a list of FluidFsGroupQuotaEffectiveRules in a FluidFsNasVolume.  For a given folder path, the effective rule at that path and all children can be found here.
        /// <p>Object Privileges Required: Read</p>
        /// </summary>
        public class FluidFsNasVolumeGroupQuotaEffectiveRuleListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "GroupQuotaEffectiveRuleList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeGroupQuotaEffectiveRuleListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeGroupQuotaEffectiveRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeGroupQuotaEffectiveRuleListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeGroupQuotaEffectiveRuleListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "GroupQuotaEffectiveRuleList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association GroupQuotaEffectiveRuleList
            /// </summary>
            /// <returns>FluidFsGroupQuotaEffectiveRule[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsGroupQuotaEffectiveRule[] RunMethod()
            {
                // Copied into an exactly sized array; no effective rules gives an empty array.
                ICollection<FluidFsGroupQuotaEffectiveRule> tmp = GetObjectList<FluidFsGroupQuotaEffectiveRule>();
                FluidFsGroupQuotaEffectiveRule[] array = new FluidFsGroupQuotaEffectiveRule[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    array[i++] = item;
                }
                return array;
            }
        }

        /// <summary>
        /// Association object for the LostNasVolumeListMethod method.
        ///
        /// This method returns the list of FluidFsLostNasVolume objects for this FluidFsNasVolume.
        /// </summary>
        [Obsolete]
        public class FluidFsNasVolumeLostNasVolumeListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "LostNasVolumeList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeLostNasVolumeListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeLostNasVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeLostNasVolumeListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFsNasVolume instanceId</param>
            public FluidFsNasVolumeLostNasVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "LostNasVolumeList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association LostNasVolumeList
            /// </summary>
            /// <returns>FluidFsLostNasVolume[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsLostNasVolume[] RunMethod()
            {
                // Copied into an exactly sized array; an empty result gives an empty array.
                ICollection<FluidFsLostNasVolume> tmp = GetObjectList<FluidFsLostNasVolume>();
                FluidFsLostNasVolume[] tmpArray = new FluidFsLostNasVolume[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    tmpArray[i++] = item;
                }
                return tmpArray;
            }
        }

        /// <summary>
        /// Association object for the NfsExportListMethod method.
        ///
        /// This method returns the NFS exports on the specified volume.
        ///
        /// <p>Object Privileges Required: Read</p>
        /// </summary>
        public class FluidFsNasVolumeNfsExportListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "NfsExportList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeNfsExportListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeNfsExportListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeNfsExportListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeNfsExportListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "NfsExportList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association NfsExportList
            /// </summary>
            /// <returns>FluidFsNfsExport[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsNfsExport[] RunMethod()
            {
                // Copied into an exactly sized array; a volume with no exports gives an empty
                // array.
                ICollection<FluidFsNfsExport> tmp = GetObjectList<FluidFsNfsExport>();
                FluidFsNfsExport[] tmpArray = new FluidFsNfsExport[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    tmpArray[i++] = item;
                }
                return tmpArray;
            }
        }

        /// <summary>
        /// Association object for the GroupQuotaRuleListMethod method.
        ///
        /// This method returns a list of FluidFsGroupQuotaRules that have been assigned to the volume directly, not taking into account inheritance.
        /// <p>Object Privileges Required: Read</p>
        /// </summary>
        public class FluidFsNasVolumeGroupQuotaRuleListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "GroupQuotaRuleList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeGroupQuotaRuleListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeGroupQuotaRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeGroupQuotaRuleListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeGroupQuotaRuleListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "GroupQuotaRuleList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association GroupQuotaRuleList
            /// </summary>
            /// <returns>FluidFsGroupQuotaRule[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsGroupQuotaRule[] RunMethod()
            {
                // Lists only rules set directly on the volume, so inherited rules do not appear;
                // copied into an exactly sized array.
                ICollection<FluidFsGroupQuotaRule> tmp = GetObjectList<FluidFsGroupQuotaRule>();
                FluidFsGroupQuotaRule[] array = new FluidFsGroupQuotaRule[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    array[i++] = item;
                }
                return array;
            }
        }

        /// <summary>
        /// Association object for the QuotaUsageListMethod method.
        ///
        /// This method returns a list of FluidFsQuotaUsages associated with the volume.  Usages for hard and soft quotas will be present.
        /// <p>Object Privileges Required: Read</p>
        /// </summary>
        [Obsolete]
        public class FluidFsNasVolumeQuotaUsageListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "QuotaUsageList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeQuotaUsageListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeQuotaUsageListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeQuotaUsageListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeQuotaUsageListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "QuotaUsageList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association QuotaUsageList
            /// </summary>
            /// <returns>FluidFsQuotaUsage[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsQuotaUsage[] RunMethod()
            {
                // Copied into an exactly sized array holding both hard and soft quota usages; none
                // gives an empty array.
                ICollection<FluidFsQuotaUsage> tmp = GetObjectList<FluidFsQuotaUsage>();
                FluidFsQuotaUsage[] tmpArray = new FluidFsQuotaUsage[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    tmpArray[i++] = item;
                }
                return tmpArray;
            }
        }

        /// <summary>
        /// Association object for the ReplicationListMethod method.
        ///
        /// This method returns the list of Replication objects replicating the specified NAS Volume
        ///
        /// <p>Object Privileges Required: Read</p>
        /// </summary>
        public class FluidFsNasVolumeReplicationListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "ReplicationList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeReplicationListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeReplicationListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeReplicationListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeReplicationListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "ReplicationList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association ReplicationList
            /// </summary>
            /// <returns>FluidFsReplication[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsReplication[] RunMethod()
            {
                // Copied into an exactly sized array; a volume that is not replicated gives an
                // empty array.
                ICollection<FluidFsReplication> tmp = GetObjectList<FluidFsReplication>();
                FluidFsReplication[] tmpArray = new FluidFsReplication[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    tmpArray[i++] = item;
                }
                return tmpArray;
            }
        }

        /// <summary>
        /// Association object for the SnapshotScheduleListMethod method.
        ///
        /// This method retrieves all the snapshot schedules for a FluidFS NAS volume.
        /// <p>Object Privileges Required: Read</p>
        /// </summary>
        public class FluidFsNasVolumeSnapshotScheduleListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "SnapshotScheduleList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeSnapshotScheduleListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeSnapshotScheduleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Creates a new FluidFsNasVolumeSnapshotScheduleListAssociation that has associations.
            /// </summary>
            /// <param name="s">A Storage Center object that corresponds to the StorageCenter containing the FluidFS cluster containing the NAS volume</param>
            /// <param name="instanceId">A FluidFSNasVolume instanceId</param>
            public FluidFsNasVolumeSnapshotScheduleListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            /// Gets the object name
            /// </summary>
            /// <returns>The object name</returns>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Gets the method name
            /// </summary>
            /// <returns>Always returns "SnapshotScheduleList" since this is the method for this association object</returns>
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Executes association SnapshotScheduleList
            /// </summary>
            /// <returns>FluidFsSnapshotSchedule[] Object</returns>
            /// <exception cref="DraneVioApiException">Thrown when an invalid response is encountered or StatusCode in Response is not OK.</exception>
            public FluidFsSnapshotSchedule[] RunMethod()
            {
                // Copied into an exactly sized array; a volume with no schedules gives an empty
                // array.
                ICollection<FluidFsSnapshotSchedule> tmp = GetObjectList<FluidFsSnapshotSchedule>();
                FluidFsSnapshotSchedule[] tmpArray = new FluidFsSnapshotSchedule[tmp.Count];
                int i = 0;
                foreach (var item in tmp)
                {
                    tmpArray[i++] = item;
                }
                return tmpArray;
            }
        }

        /// <summary>
        /// Association object for the SnapshotStatusList method.
        /// </summary>
        [Obsolete]
        public partial class FluidFsNasVolumeSnapshotStatusListAssociation : DraneVioApiAssociation
        {
            /// <summary>Method Name</summary>
            public const string methodName = "SnapshotStatusList";

            /// <summary>
            /// Creates a new FluidFsNasVolumeSnapshotStatusListAssociation for the given object.
            /// </summary>
            internal FluidFsNasVolumeSnapshotStatusListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
        }

        #endregion
    }
}
