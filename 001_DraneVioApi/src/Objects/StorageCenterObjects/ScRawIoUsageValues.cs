/*
 * Wraps one raw I/O usage sample from the storage-center API, covering CPU, memory, pending I/O,
 * read and write counts, and latencies, as a read-only object whose string values are parsed on
 * every property read. Samples are fetched with the nested GetRawValues method, which needs an SC
 * object type and an SC serial number. It can run synchronously, through a combined async wrapper,
 * or as separate start and finish steps that share an ApiAsyncControl. The columns array tells the
 * base type which attributes to request, and the single association follows InstanceId to the
 * owning storage center.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.StorageCenterObjects {

    public class ScRawIoUsageValues : DraneVioApiBaseStorageCenterObject {

        #region Public Support

        /// <summary>
        /// Object name reported by this class and by each of its nested method and association
        /// classes, so every request goes to this object type.
        /// </summary>
        public const string objectName = "ScRawIoUsageValues";

        /// <summary>
        /// Most descriptors here pass Int32.MinValue as their fourth argument, while MaxIopsLimit,
        /// MaxKbPerSecondLimit, QosLatency and ServerIndex pass 0. This QosLatency descriptor also
        /// differs from the one of the same name in ScQosProfileIoUsage.
        /// </summary>
        public static readonly IntApiAttribute gCpu = new IntApiAttribute("Cpu", 20, false, Int32.MinValue, -1, "CPU");
        public static readonly IntApiAttribute gIoPending = new IntApiAttribute("IoPending", 20, false, Int32.MinValue, -1, "IO Pending");
        public static readonly IntApiAttribute gMaxIopsLimit = new IntApiAttribute("MaxIopsLimit", 20, false, 0, -1, "Maximum IOPS Limit");
        public static readonly IntApiAttribute gMaxKbPerSecondLimit = new IntApiAttribute("MaxKbPerSecondLimit", 20, false, 0, -1, "Maximum KB/s Limit");
        public static readonly IntApiAttribute gMemory = new IntApiAttribute("Memory", 20, false, Int32.MinValue, -1, "Memory");
        public static readonly IntApiAttribute gObjectIndex = new IntApiAttribute("ObjectIndex", 20, false, Int32.MinValue, -1, "Object Index");
        public static readonly IntApiAttribute gPlatformTime = new IntApiAttribute("PlatformTime", 20, false, Int32.MinValue, -1, "Platform Time");
        public static readonly IntApiAttribute gQosLatency = new IntApiAttribute("QosLatency", 20, false, 0, -1, "QoS Latency");
        public static readonly IntApiAttribute gReadIos = new IntApiAttribute("ReadIos", 20, false, Int32.MinValue, -1, "Read IOs");
        public static readonly IntApiAttribute gReadKBs = new IntApiAttribute("ReadKBs", 20, false, Int32.MinValue, -1, "Read KBs");
        public static readonly IntApiAttribute gReadLatency = new IntApiAttribute("ReadLatency", 20, false, Int32.MinValue, -1, "Read Latency");
        /// <summary>
        /// The enum descriptor parses against the full list from ScObjectTypeEnum.GetList();
        /// ScObjectType is the only property here that is not a long.
        /// </summary>
        public static readonly EnumApiAttribute<ScObjectTypeEnum> gScObjectType = new EnumApiAttribute<ScObjectTypeEnum>("ScObjectType", 20, false, ScObjectTypeEnum.GetList(), "SC Object Type");
        public static readonly IntApiAttribute gServerIndex = new IntApiAttribute("ServerIndex", 20, false, 0, -1, "Server Index");
        public static readonly IntApiAttribute gWriteIos = new IntApiAttribute("WriteIos", 20, false, Int32.MinValue, -1, "Write IOs");
        public static readonly IntApiAttribute gWriteKBs = new IntApiAttribute("WriteKBs", 20, false, Int32.MinValue, -1, "Write KBs");
        public static readonly IntApiAttribute gWriteLatency = new IntApiAttribute("WriteLatency", 20, false, Int32.MinValue, -1, "Write Latency");
        public static readonly IntApiAttribute gXferLatency = new IntApiAttribute("XferLatency", 20, false, Int32.MinValue, -1, "Xfer Latency");
        #endregion

        #region Public Properties
        /// <summary>
        /// Every getter fetches the string stored under the descriptor's name and parses it fresh;
        /// the values are never cached or written back.
        /// </summary>
        public long Cpu { get { return gCpu.ParseString(GetStringDirect(gCpu.GetName())); } }
        public long IoPending { get { return gIoPending.ParseString(GetStringDirect(gIoPending.GetName())); } }
        public long MaxIopsLimit { get { return gMaxIopsLimit.ParseString(GetStringDirect(gMaxIopsLimit.GetName())); } }
        public long MaxKbPerSecondLimit { get { return gMaxKbPerSecondLimit.ParseString(GetStringDirect(gMaxKbPerSecondLimit.GetName())); } }
        public long Memory { get { return gMemory.ParseString(GetStringDirect(gMemory.GetName())); } }
        public long ObjectIndex { get { return gObjectIndex.ParseString(GetStringDirect(gObjectIndex.GetName())); } }
        public long PlatformTime { get { return gPlatformTime.ParseString(GetStringDirect(gPlatformTime.GetName())); } }
        public long QosLatency { get { return gQosLatency.ParseString(GetStringDirect(gQosLatency.GetName())); } }
        public long ReadIos { get { return gReadIos.ParseString(GetStringDirect(gReadIos.GetName())); } }
        public long ReadKBs { get { return gReadKBs.ParseString(GetStringDirect(gReadKBs.GetName())); } }
        public long ReadLatency { get { return gReadLatency.ParseString(GetStringDirect(gReadLatency.GetName())); } }
        public ScObjectTypeEnum ScObjectType { get { return gScObjectType.ParseString(GetStringDirect(gScObjectType.GetName())); } }
        public long ServerIndex { get { return gServerIndex.ParseString(GetStringDirect(gServerIndex.GetName())); } }
        public long WriteIos { get { return gWriteIos.ParseString(GetStringDirect(gWriteIos.GetName())); } }
        public long WriteKBs { get { return gWriteKBs.ParseString(GetStringDirect(gWriteKBs.GetName())); } }
        public long WriteLatency { get { return gWriteLatency.ParseString(GetStringDirect(gWriteLatency.GetName())); } }
        public long XferLatency { get { return gXferLatency.ParseString(GetStringDirect(gXferLatency.GetName())); } }
        #endregion

        #region Methods
        /// <summary>
        /// Holds the single method name this type exposes; it must match
        /// ScRawIoUsageValuesGetRawValuesMethod.methodName.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { ScRawIoUsageValuesGetRawValuesMethod.methodName };
        public class ScRawIoUsageValuesGetRawValuesMethod : DraneVioApiMethod {
            public static readonly string methodName = "GetRawValues";
            /// <summary>
            /// This request declares its own ScObjectType descriptor, separate from the outer
            /// class's field of the same name; the nested field hides the outer one inside this
            /// class.
            /// </summary>
            public static readonly EnumApiAttribute<ScObjectTypeEnum> gScObjectType = new EnumApiAttribute<ScObjectTypeEnum>("ScObjectType", 20, false, ScObjectTypeEnum.GetList(), "SC Object Type");
            /// <summary>
            /// The serial number is declared as an IntApiAttribute, yet the property and
            /// constructor take a long, so the value goes through this descriptor's ToString and
            /// ParseString.
            /// </summary>
            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 14, false, 0, -1, "SC Serial Number");
            /// <summary>
            /// Both request inputs are written through their setters, so the request is complete as
            /// soon as it is constructed.
            /// </summary>
            public ScRawIoUsageValuesGetRawValuesMethod(BaseDraneVioApiService s, ScObjectTypeEnum scObjectType, long scSerialNumber) : base(s) {
                ScObjectType = scObjectType;
                ScSerialNumber = scSerialNumber;
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            /// <summary>
            /// Runs the call synchronously and copies the results into an array in enumeration
            /// order; no results give a zero-length array.
            /// </summary>
            public ScRawIoUsageValues[] RunMethod() {
                ICollection<ScRawIoUsageValues> list = RunObjectListMethod<ScRawIoUsageValues>();
                ScRawIoUsageValues[] array = new ScRawIoUsageValues[list.Count];
                int i = 0;
                foreach(ScRawIoUsageValues o in list) {
                    array[i++] = o;
                }

                return array;
            }
            /// <summary>
            /// Starts the async call and finishes it immediately, so the caller still waits for the
            /// result. To overlap other work, call StartMethodAsync and FinishMethodAsync
            /// separately.
            /// </summary>
            public ScRawIoUsageValues[] RunMethodAsync() {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Takes the control returned by StartMethodAsync and collects the finished results
            /// into an array the same way RunMethod does. It must only receive a control from a
            /// StartMethodAsync call.
            /// </summary>
            public ScRawIoUsageValues[] FinishMethodAsync(ApiAsyncControl control) {
                ICollection<ScRawIoUsageValues> list = CompleteTaskList<ScRawIoUsageValues>(control);
                ScRawIoUsageValues[] array = new ScRawIoUsageValues[list.Count];
                int i = 0;
                foreach(ScRawIoUsageValues o in list) {
                    array[i++] = o;
                }

                return array;
            }
            /// <summary>
            /// Starts the call and returns the control object that FinishMethodAsync needs later to
            /// collect the results.
            /// </summary>
            public ApiAsyncControl StartMethodAsync() {
                return base.StartMethodAsyncPrivate();
            }

            #region Method Req Properties
            /// <summary>
            /// Writing stores the enum as a string under "ScObjectType" in the request; reading
            /// parses it back through the same descriptor.
            /// </summary>
            public ScObjectTypeEnum ScObjectType {
                get { return gScObjectType.ParseString(GetStringDirect(gScObjectType.GetName())); }
                set { PutStringDirect(gScObjectType.GetName(), gScObjectType.ToString(value)); }
            }
            /// <summary>
            /// Stored under "ScSerialNumber" using this nested class's descriptor, not the
            /// inherited column descriptor of the same name.
            /// </summary>
            public long ScSerialNumber {
                get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); }
                set { PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value)); }
            }
            #endregion
        }
        /// <summary>
        /// Builds the request and runs it at once on the synchronous path.
        /// </summary>
        public static ScRawIoUsageValues[] RunGetRawValues(BaseDraneVioApiService s, ScObjectTypeEnum scObjectType, long scSerialNumber) {
            ScRawIoUsageValuesGetRawValuesMethod method = new ScRawIoUsageValuesGetRawValuesMethod(s, scObjectType, scSerialNumber);

            return method.RunMethod();
		}
		/// <summary>
		/// Returns the request without running it, so the caller can pick RunMethod, RunMethodAsync
		/// or the separate start and finish steps.
		/// </summary>
		public static ScRawIoUsageValuesGetRawValuesMethod GetGetRawValuesMethod(BaseDraneVioApiService s, ScObjectTypeEnum scObjectType, long scSerialNumber) {
            ScRawIoUsageValuesGetRawValuesMethod method = new ScRawIoUsageValuesGetRawValuesMethod(s, scObjectType, scSerialNumber);

            return method;
		}
		/// <summary>
		/// Builds the request and runs it through RunMethodAsync, so this still returns only after
		/// the results have been collected.
		/// </summary>
		public static ScRawIoUsageValues[] RunGetRawValuesAsync(BaseDraneVioApiService s, ScObjectTypeEnum scObjectType, long scSerialNumber) {
            ScRawIoUsageValuesGetRawValuesMethod method = new ScRawIoUsageValuesGetRawValuesMethod(s, scObjectType, scSerialNumber);

            return method.RunMethodAsync();
		}
        #endregion

        #region Association List
        /// <summary>
        /// Has one entry, matching the storage-center association class below.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { ScRawIoUsageValuesStorageCenterAssociation.methodName };
        public class ScRawIoUsageValuesStorageCenterAssociation : DraneVioApiAssociation {
            public const string methodName = "StorageCenter";

            /// <summary>
            /// The internal overload copies InstanceId from an existing API object; the public
            /// overload accepts the id string directly.
            /// </summary>
            internal ScRawIoUsageValuesStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {}
            public ScRawIoUsageValuesStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) {}

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }
            public StorageCenter RunMethod() { return GetObject<StorageCenter>(); }
        }
        /// <summary>
        /// Uses this sample's InstanceId to fetch the storage center it belongs to, so InstanceId
        /// must already be filled in from a response.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s) {
            ScRawIoUsageValuesStorageCenterAssociation storageCenter_Association = new ScRawIoUsageValuesStorageCenterAssociation(s, InstanceId);

            return storageCenter_Association.RunMethod();
        }
        #endregion

        #region Columns Requested
        /// <summary>
        /// Columns requested for each sample. gInstanceId, gInstanceName, gObjectType, gScName and
        /// gScSerialNumber are inherited from the base type. gScSerialNumber here is that inherited
        /// column, not the nested request's descriptor.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gCpu,
            gInstanceId,
            gInstanceName,
            gIoPending,
            gMaxIopsLimit,
            gMaxKbPerSecondLimit,
            gMemory,
            gObjectIndex,
            gObjectType,
            gPlatformTime,
            gQosLatency,
            gReadIos,
            gReadKBs,
            gReadLatency,
            gScName,
            gScObjectType,
            gScSerialNumber,
            gServerIndex,
            gWriteIos,
            gWriteKBs,
            gWriteLatency,
            gXferLatency
		};
        #endregion

        #region Supporting Operations
        /// <summary>
        /// Give the base type this class's columns and object name, so shared request and parsing
        /// code can work without knowing the concrete type.
        /// </summary>
        override public IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        override public string GetObjectName() { return objectName; }
        #endregion

        #region Special
        #endregion
    }
}
