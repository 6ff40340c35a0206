/*
 * Defines request objects for named operations on a FluidFS cluster, each nested in FluidFsCluster
 * and derived from DraneVioApiMethod. Parameters have no backing fields: a static attribute
 * descriptor gives each one a key through GetName, ToString encodes values written with
 * PutStringDirect, and ParseString decodes values read with GetStringDirect. A constructor records
 * the cluster instance id, then optional parameters are set through properties or list helpers,
 * and GetObjectName and GetMethodName name the call. RunMethod runs it synchronously through a
 * base helper matched to the result type; StartMethodAsync returns an ApiAsyncControl that
 * FinishMethodAsync turns into that result.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using System;
using System.Collections.Generic;

#pragma warning disable 0612
#pragma warning disable 0618
#pragma warning disable 0067
#pragma warning disable 0169
#pragma warning disable 0649
namespace DraneVio.Api.Objects.FluidFSObjects 
{
    public partial class FluidFsCluster : DraneVioApiObject 
	{
 
 
        public partial class FluidFsClusterGetMinNasPoolExpansionMethod : DraneVioApiMethod
        {
            
            /// <summary>
            /// Name of the server operation that this request class reports through its method-name
            /// lookup.
            /// </summary>
            public static readonly string methodName = "GetMinNasPoolExpansion";

            /// <summary>
            /// Descriptor for the storage center list parameter; its name string is the key under
            /// which the encoded list is stored and read back.
            /// </summary>
            public static readonly ObjectArrayApiAttribute<StorageCenter> gStorageCenterList = new ObjectArrayApiAttribute<StorageCenter>("StorageCenterList", 20, false, "Storage Center List");

            /// <summary>
            /// Appends one storage center to the stored list by decoding the whole list, building a
            /// copy one slot longer and re-encoding it. A null argument leaves the stored list
            /// unchanged instead of adding an empty entry.
            /// </summary>
            public void AddStorageCenterList(DraneVioApiObjectInstance<StorageCenter> value)
            {
                if (value == null)
                {
                    return;
                }
                // The list is read fresh from the string store on each call, so every append costs
                // a full decode and re-encode of the existing entries.
                DraneVioApiObjectInstance<StorageCenter>[] original = this.StorageCenterList;
                // The new array is sized one past the current length; with two stored entries it
                // has three slots, indexes 0 to 2.
                DraneVioApiObjectInstance<StorageCenter>[] newArray = new DraneVioApiObjectInstance<StorageCenter>[original.Length + 1];

                // k tracks the next free slot while earlier entries are copied in their existing
                // order.
                int k = 0;
                foreach (DraneVioApiObjectInstance<StorageCenter> l in original)
                {
                    newArray[k++] = l;
                }
                // After the loop k equals the old length, so the new entry goes into the final
                // slot; in the two-entry example it lands at index 2.
                newArray[k] = value;

                // Assigning through the property is what persists the change; editing the decoded
                // array without this step would not alter the stored parameter.
                this.StorageCenterList = newArray;
            }

        }

        /// <summary>
        /// Request for the GetMaxNasPoolExpansion operation, with an optional list of storage
        /// centers as its one extra parameter and a StorageSize result.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterGetMaxNasPoolExpansionMethod : DraneVioApiMethod
        {
            
            /// <summary>
            /// Operation name returned by GetMethodName for this request.
            /// </summary>
            public static readonly string methodName = "GetMaxNasPoolExpansion";

            /// <summary>
            /// Descriptor for the storage center list; it shares its key name with the same
            /// parameter on the minimum-expansion request.
            /// </summary>
            public static readonly ObjectArrayApiAttribute<StorageCenter> gStorageCenterList = new ObjectArrayApiAttribute<StorageCenter>("StorageCenterList", 20, false, "Storage Center List");

            /// <summary>
            /// Read-only view of the stored instance id; in this class only the constructor writes
            /// that value.
            /// </summary>
            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())
    );
            }

            /// <summary>
            /// Each get decodes the stored string into a new array, and each set replaces the whole
            /// stored list with the encoding of the given array.
            /// </summary>
            public DraneVioApiObjectInstance<StorageCenter>[] StorageCenterList
            {
                get => gStorageCenterList.ParseString(GetStringDirect(gStorageCenterList.GetName())
    );
                set => PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(value));
            }

            /// <summary>
            /// Replaces the list with converted StorageCenter entries. A null argument stores the
            /// descriptor's encoding of null, so it clears the parameter rather than leaving the
            /// previous list in place.
            /// </summary>
            public void SetStorageCenterList(StorageCenter[] value)
            {
                if (value == null)
                {
                    // The early return skips the conversion loop, which would fail on a null
                    // array.
                    PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
                	return;
                }
                // The target array matches the input length, so an empty input yields an empty
                // stored list rather than a cleared one.
                DraneVioApiObjectInstance<StorageCenter>[] dArray = new DraneVioApiObjectInstance<StorageCenter>[value.Length];
                // k is the write index into the target array and advances once per input element.
                int k = 0;
                foreach (StorageCenter l in value)
                {
                    // Each element goes through the conversion defined between StorageCenter and
                    // DraneVioApiObjectInstance<StorageCenter>. The result keeps the same order and
                    // length as the input.
                    DraneVioApiObjectInstance<StorageCenter> m = (DraneVioApiObjectInstance<StorageCenter>)l;
                    dArray[k++] = m;
                }
                // The single property assignment stores the converted list in one write after all
                // elements are converted.
                this.StorageCenterList = dArray;
            }

            /// <summary>
            /// Same as the array overload, but takes any IList of StorageCenter, sizing the target
            /// from Count and keeping the list's enumeration order.
            /// </summary>
            public void SetStorageCenterList( IList<StorageCenter> value)
            {
                if (value == null)
                {
                    // Null clears the stored list, matching the array overload.
                    PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
                	return;
                }
                // Count fixes the array size before enumeration, so the input list must not change
                // while this method runs.
                DraneVioApiObjectInstance<StorageCenter>[] dArray = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
                int k = 0;
                foreach (StorageCenter l in value)
                {
                    // Each element uses the same StorageCenter-to-instance conversion as the array
                    // overload.
                    DraneVioApiObjectInstance<StorageCenter> m = (DraneVioApiObjectInstance<StorageCenter>)l;
                    dArray[k++] = m;
                }
                // Writes the converted list back in one assignment, replacing any earlier value.
                this.StorageCenterList = dArray;
            }

	    	/// <summary>
	    	/// Overload for callers that already hold instance references; entries are copied
	    	/// without conversion, so only the container type changes.
	    	/// </summary>
	    	public void SetStorageCenterList( IList <DraneVioApiObjectInstance<StorageCenter>> value)
            {
                if (value == null)
                {
                    // Null clears the stored list, consistent with the other setters.
                    PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
                	return;
                }
                // The array is sized from Count before copying, the same as the StorageCenter list
                // overload.
                DraneVioApiObjectInstance<StorageCenter>[] dArray = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
                int k = 0;
                foreach (DraneVioApiObjectInstance<StorageCenter> l in value)
                {
                    // Entries are copied as they are, including any null elements inside the list.
                    dArray[k++] = l;
                }
                // One assignment stores the whole copied list.
                this.StorageCenterList = dArray;
            }

            /// <summary>
            /// Appends one storage center to the stored list by decoding, copying into an array one
            /// longer and re-encoding; a null argument is ignored.
            /// </summary>
            public void AddStorageCenterList(DraneVioApiObjectInstance<StorageCenter> value)
            {
                if (value == null)
                {
                    return;
                }
                // The current list comes from the string store through the property getter, not
                // from a cached array.
                DraneVioApiObjectInstance<StorageCenter>[] original = this.StorageCenterList;
                // One extra slot holds the appended entry; three stored entries give a four-slot
                // array.
                DraneVioApiObjectInstance<StorageCenter>[] newArray = new DraneVioApiObjectInstance<StorageCenter>[original.Length + 1];

                int k = 0;
                foreach (DraneVioApiObjectInstance<StorageCenter> l in original)
                {
                    newArray[k++] = l;
                }
                // k equals the old length here, so the new entry is placed last.
                newArray[k] = value;

                // The setter re-encodes and stores the full list, which is what makes the append
                // take effect.
                this.StorageCenterList = newArray;
            }

            /// <summary>
            /// Stores the instance id through its descriptor; the storage center list is left unset
            /// until a setter or AddStorageCenterList is called.
            /// </summary>
            [Obsolete]
            public FluidFsClusterGetMaxNasPoolExpansionMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
            	PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            /// objectName is not declared in this class; it is used here as the object part of the
            /// call's identity.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            /// Returns the static operation name so the base class can address the call.
            /// </summary>
            public override string GetMethodName()
            {
                return methodName;
            }

			/// <summary>
			/// Runs the call synchronously and decodes its result as a StorageSize through the base
			/// helper.
			/// </summary>
			public StorageSize RunMethod()
		    {
                return RunSizeMethod();
            }

            
            /// <summary>
            /// Starts the call and waits for it at once, so the caller blocks as with RunMethod but
            /// the request goes through the asynchronous path.
            /// </summary>
            public StorageSize RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Turns the control from StartMethodAsync into a StorageSize; the control should come
            /// from this request's own StartMethodAsync.
            /// </summary>
            public StorageSize FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskSize(control);
            }

            /// <summary>
            /// Begins the call and returns the control handle that FinishMethodAsync needs later.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }

        /// <summary>
        /// Request for the GetConfiguredNasPoolSize operation; it takes no parameter beyond the
        /// instance id and returns a StorageSize.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterGetConfiguredNasPoolSizeMethod : DraneVioApiMethod
        {
            
            /// <summary>
            /// Operation name returned by GetMethodName for this request.
            /// </summary>
            public static readonly string methodName = "GetConfiguredNasPoolSize";

            /// <summary>
            /// Read-only instance id; in this class only the constructor writes it.
            /// </summary>
            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())
    );
            }

            /// <summary>
            /// The constructor stores only the instance id, so the request can run as soon as it is
            /// built.
            /// </summary>
            [Obsolete]
            public FluidFsClusterGetConfiguredNasPoolSizeMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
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
			/// Synchronous run, decoding the result as a StorageSize.
			/// </summary>
			public StorageSize RunMethod()
		    {
                return RunSizeMethod();
            }

            
            /// <summary>
            /// Starts and then completes the call in one step, blocking the caller until the size
            /// is available.
            /// </summary>
            public StorageSize RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes a call started by StartMethodAsync and decodes its StorageSize result.
            /// </summary>
            public StorageSize FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskSize(control);
            }

            /// <summary>
            /// Returns the control handle that FinishMethodAsync uses to complete the call.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }

        /// <summary>
        /// Request for the GetEmEvents operation, taking a historical filter and a severity and
        /// returning an array of EmEvent objects. No asynchronous variant is offered for this
        /// request.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterGetEmEventsMethod : DraneVioApiMethod
        {
            
            public static readonly string methodName = "GetEmEvents";

            /// <summary>
            /// Descriptor for the historical filter parameter; the filter object is stored in
            /// encoded string form like every other parameter.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 20, false, "Historical Filter");

            /// <summary>
            /// Descriptor for the severity; the list from EmEventSeverityEnum.GetList() is handed
            /// to the descriptor together with the key name.
            /// </summary>
            public static readonly EnumApiAttribute<EmEventSeverityEnum> gSeverity = new EnumApiAttribute<EmEventSeverityEnum>("Severity", 20, false, EmEventSeverityEnum.GetList(), "Severity");

            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())
    );
            }

            /// <summary>
            /// Setting the filter re-encodes it, so changes made to a HistoricalFilter after
            /// assignment are not stored unless it is assigned again.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get => gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName())
    );
                set => PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
            }

            /// <summary>
            /// Severity is stored and read back through the enum descriptor's string encoding.
            /// </summary>
            public EmEventSeverityEnum Severity
            {
                get => gSeverity.ParseString(GetStringDirect(gSeverity.GetName())
    );
                set => PutStringDirect(gSeverity.GetName(), gSeverity.ToString(value));
            }

            /// <summary>
            /// Assigns the filter and severity through their properties so they are encoded the
            /// same way as later assignments would be.
            /// </summary>
            [Obsolete]
            public FluidFsClusterGetEmEventsMethod(BaseDraneVioApiService s, string instanceId, HistoricalFilter historicalFilter, EmEventSeverityEnum severity) : base(s) {
            	PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// Runs the call and copies the returned collection into an array in enumeration order;
            /// an empty collection yields a zero-length array.
            /// </summary>
            public EmEvent[] RunMethod()
            {
                ICollection<EmEvent> l = this.RunObjectListMethod<EmEvent>();

                // The array is sized from Count before the copy loop fills it.
                EmEvent[] objects = new EmEvent[l.Count];

                int i = 0;
                foreach (EmEvent obj in l)
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        
        /// <summary>
        /// Request for the CheckForUpgrade operation, with only the instance id as input and a
        /// string result.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterCheckForUpgradeMethod : DraneVioApiMethod
        {
            
            /// <summary>
            /// Operation name returned by GetMethodName for this request.
            /// </summary>
            public static readonly string methodName = "CheckForUpgrade";

            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())
    );
            }

            /// <summary>
            /// Stores the instance id; no other parameter exists for this request.
            /// </summary>
            [Obsolete]
            public FluidFsClusterCheckForUpgradeMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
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
			/// Synchronous run decoding the result as a string.
			/// </summary>
			public String RunMethod()
		    {
                return RunStringMethod();
            }

            
            /// <summary>
            /// Starts and completes the call in one step, so the caller waits for the string
            /// result.
            /// </summary>
            public string RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes a started call and decodes its string result.
            /// </summary>
            public string FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskString(control);
            }

            /// <summary>
            /// Starts the call and returns the handle for FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Request for the DeliverUpgradePackageToFluidFsCluster operation, taking a version string
        /// and returning a FluidFsUpgradeDeliveryTask. No asynchronous variant is offered.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterDeliverUpgradePackageToFluidFsClusterMethod : DraneVioApiMethod
        {
            
            public static readonly string methodName = "DeliverUpgradePackageToFluidFsCluster";

            /// <summary>
            /// Unlike the other string descriptors in this file, this one passes true as its third
            /// argument and 0 rather than 1 after it.
            /// </summary>
            [Obsolete]
            public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, true, 0, -1, "", "Version");

            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())
    );
            }

            /// <summary>
            /// Version is stored through its descriptor's string encoding.
            /// </summary>
            [Obsolete]
            public string Version
            {
                get => gVersion.ParseString(GetStringDirect(gVersion.GetName())
    );
                set => PutStringDirect(gVersion.GetName(), gVersion.ToString(value));
            }

            /// <summary>
            /// Stores the instance id, then assigns the version through its property so it is
            /// encoded like any later assignment.
            /// </summary>
            [Obsolete]
            public FluidFsClusterDeliverUpgradePackageToFluidFsClusterMethod(BaseDraneVioApiService s, string instanceId, string version) : base(s) {
            	PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            	Version = version;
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
            /// Runs the call and decodes the single result object as a FluidFsUpgradeDeliveryTask.
            /// </summary>
            public FluidFsUpgradeDeliveryTask RunMethod()
            {
                return this.RunObjectMethod<FluidFsUpgradeDeliveryTask>();
            }
        }

        /// <summary>
        /// Request for the ApplyUpgrade operation, taking a version string and returning no value.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterApplyUpgradeMethod : DraneVioApiMethod
        {
            
            public static readonly string methodName = "ApplyUpgrade";

            /// <summary>
            /// Descriptor for the version, built with the same arguments as the delivery request's
            /// version descriptor.
            /// </summary>
            [Obsolete]
            public static readonly StringApiAttribute gVersion = new StringApiAttribute("Version", 20, true, 0, -1, "", "Version");

            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())
    );
            }

            [Obsolete]
            public string Version
            {
                get => gVersion.ParseString(GetStringDirect(gVersion.GetName())
    );
                set => PutStringDirect(gVersion.GetName(), gVersion.ToString(value));
            }

            /// <summary>
            /// Stores the instance id, then the version through its property.
            /// </summary>
            [Obsolete]
            public FluidFsClusterApplyUpgradeMethod(BaseDraneVioApiService s, string instanceId, string version) : base(s) {
            	PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            	Version = version;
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
            /// Runs the call synchronously; there is no result to decode.
            /// </summary>
            public void RunMethod()
		    {
                RunVoidMethod();
            }

            
            /// <summary>
            /// Starts and completes the call in one step; it returns once completion has been
            /// processed.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes a started call without returning a value, so completion is its only
            /// effect.
            /// </summary>
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            /// Starts the call and returns the handle for FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }

        /// <summary>
        /// Request for the SearchOpenProtocolFileList operation, returning the open files matched
        /// by optional filters for controller, record count, lock count, path, protocol and user.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterSearchOpenProtocolFileListMethod : DraneVioApiMethod
        {
            
            public static readonly string methodName = "SearchOpenProtocolFileList";

            /// <summary>
            /// Integer descriptors here pass 0L and -1L after the description flag; the session
            /// search below passes 1L instead.
            /// </summary>
            public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0L, -1L, "Controller ID");

            public static readonly IntApiAttribute gMaxRecords = new IntApiAttribute("MaxRecords", 20, false, 0L, -1L, "Max Records");

            public static readonly IntApiAttribute gNumberOfLocks = new IntApiAttribute("NumberOfLocks", 20, false, 0L, -1L, "Number Of Locks");

            /// <summary>
            /// String descriptors here pass 1 and -1 after the flag, unlike the 0 used for Version.
            /// </summary>
            public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", "Path");

            public static readonly EnumApiAttribute<FluidFsClientProtocolEnum> gProtocol = new EnumApiAttribute<FluidFsClientProtocolEnum>("Protocol", 20, false, FluidFsClientProtocolEnum.GetList(), "Protocol");

            public static readonly StringApiAttribute gUser = new StringApiAttribute("User", 20, false, 1, -1, "", "User");

            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())
    );
            }

            /// <summary>
            /// ControllerId is a long in this request, whereas the session search stores
            /// ControllerId as a string.
            /// </summary>
            public long ControllerId
            {
                get => gControllerId.ParseString(GetStringDirect(gControllerId.GetName())
    );
                set => PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value));
            }

            public long MaxRecords
            {
                get => gMaxRecords.ParseString(GetStringDirect(gMaxRecords.GetName())
    );
                set => PutStringDirect(gMaxRecords.GetName(), gMaxRecords.ToString(value));
            }

            public long NumberOfLocks
            {
                get => gNumberOfLocks.ParseString(GetStringDirect(gNumberOfLocks.GetName())
    );
                set => PutStringDirect(gNumberOfLocks.GetName(), gNumberOfLocks.ToString(value));
            }

            public string Path
            {
                get => gPath.ParseString(GetStringDirect(gPath.GetName())
    );
                set => PutStringDirect(gPath.GetName(), gPath.ToString(value));
            }

            public FluidFsClientProtocolEnum Protocol
            {
                get => gProtocol.ParseString(GetStringDirect(gProtocol.GetName())
    );
                set => PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
            }

            public string User
            {
                get => gUser.ParseString(GetStringDirect(gUser.GetName())
    );
                set => PutStringDirect(gUser.GetName(), gUser.ToString(value));
            }

            /// <summary>
            /// Only the instance id is stored here; every filter is set through its property after
            /// construction.
            /// </summary>
            [Obsolete]
            public FluidFsClusterSearchOpenProtocolFileListMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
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
            /// Runs the search and copies the returned collection into an array in enumeration
            /// order; no matches yield a zero-length array.
            /// </summary>
            public FluidFsOpenProtocolFile[] RunMethod()
            {
                ICollection<FluidFsOpenProtocolFile> l = this.RunObjectListMethod<FluidFsOpenProtocolFile>();

                FluidFsOpenProtocolFile[] objects = new FluidFsOpenProtocolFile[l.Count];

                int i = 0;
                foreach (FluidFsOpenProtocolFile obj in l)
                {
                    objects[i++] = obj;
                }

                return objects;
            }

            
            /// <summary>
            /// Starts and completes the search in one step, blocking until the list is decoded.
            /// </summary>
            public FluidFsOpenProtocolFile[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes a started search through the list helper and copies the results into an
            /// array of the same length and order.
            /// </summary>
            public FluidFsOpenProtocolFile[] FinishMethodAsync(ApiAsyncControl control)
            {
				ICollection<FluidFsOpenProtocolFile> l = this.CompleteTaskList<FluidFsOpenProtocolFile>(control);

                FluidFsOpenProtocolFile[] objects = new FluidFsOpenProtocolFile[l.Count];

                int i = 0;
                foreach (FluidFsOpenProtocolFile obj in l)
                {
                    objects[i++] = obj;
                }

                return objects;
            }

            /// <summary>
            /// Starts the search and returns the handle for FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }

        /// <summary>
        /// Request for the SearchActiveProtocolSessions operation, returning active sessions
        /// matched by optional filters such as client address, hostname, idle time, open file
        /// count, protocol and user.
        /// </summary>
        [Obsolete]
        public class FluidFsClusterSearchActiveProtocolSessionsMethod : DraneVioApiMethod
        {
            
            public static readonly string methodName = "SearchActiveProtocolSessions";

            /// <summary>
            /// The access VIP uses an IP address descriptor but is exposed as a plain string
            /// property.
            /// </summary>
            public static readonly IpAddressApiAttribute gAccessVip = new IpAddressApiAttribute("AccessVip", 20, false, "AccessVip");

            public static readonly StringApiAttribute gClientHostname = new StringApiAttribute("ClientHostname", 20, false, 1, -1, "", "ClientHostname");

            public static readonly StringApiAttribute gClientMacAddress = new StringApiAttribute("ClientMacAddress", 20, false, 1, -1, "", "ClientMacAddress");

            /// <summary>
            /// Here ControllerId is a string descriptor, unlike the IntApiAttribute used by the
            /// open-file search.
            /// </summary>
            public static readonly StringApiAttribute gControllerId = new StringApiAttribute("ControllerId", 20, false, 1, -1, "", "ControllerId");

            public static readonly IntApiAttribute gMaxRecords = new IntApiAttribute("MaxRecords", 20, false, 1L, -1L, "MaxRecords");

            /// <summary>
            /// Idle time is a long counted in seconds, per the attribute's name.
            /// </summary>
            public static readonly IntApiAttribute gMinIdleTimeSeconds = new IntApiAttribute("MinIdleTimeSeconds", 20, false, 1L, -1L, "Minimum Idle Time");

            public static readonly IntApiAttribute gMinOpenFiles = new IntApiAttribute("MinOpenFiles", 20, false, 1L, -1L, "MinOpenFiles");

            public static readonly EnumApiAttribute<FluidFsClientProtocolEnum> gProtocol = new EnumApiAttribute<FluidFsClientProtocolEnum>("Protocol", 20, false, FluidFsClientProtocolEnum.GetList(), "Protocol");

            public static readonly StringApiAttribute gUser = new StringApiAttribute("User", 20, false, 1, -1, "", "User");

            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())
    );
            }

            public string AccessVip
            {
                get => gAccessVip.ParseString(GetStringDirect(gAccessVip.GetName())
    );
                set => PutStringDirect(gAccessVip.GetName(), gAccessVip.ToString(value));
            }

            public string ClientHostname
            {
                get => gClientHostname.ParseString(GetStringDirect(gClientHostname.GetName())
    );
                set => PutStringDirect(gClientHostname.GetName(), gClientHostname.ToString(value));
            }

            public string ClientMacAddress
            {
                get => gClientMacAddress.ParseString(GetStringDirect(gClientMacAddress.GetName())
    );
                set => PutStringDirect(gClientMacAddress.GetName(), gClientMacAddress.ToString(value));
            }

            public string ControllerId
            {
                get => gControllerId.ParseString(GetStringDirect(gControllerId.GetName())
    );
                set => PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value));
            }

            public long MaxRecords
            {
                get => gMaxRecords.ParseString(GetStringDirect(gMaxRecords.GetName())
    );
                set => PutStringDirect(gMaxRecords.GetName(), gMaxRecords.ToString(value));
            }

            public long MinIdleTimeSeconds
            {
                get => gMinIdleTimeSeconds.ParseString(GetStringDirect(gMinIdleTimeSeconds.GetName())
    );
                set => PutStringDirect(gMinIdleTimeSeconds.GetName(), gMinIdleTimeSeconds.ToString(value));
            }

            public long MinOpenFiles
            {
                get => gMinOpenFiles.ParseString(GetStringDirect(gMinOpenFiles.GetName())
    );
                set => PutStringDirect(gMinOpenFiles.GetName(), gMinOpenFiles.ToString(value));
            }

            public FluidFsClientProtocolEnum Protocol
            {
                get => gProtocol.ParseString(GetStringDirect(gProtocol.GetName())
    );
                set => PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
            }

            public string User
            {
                get => gUser.ParseString(GetStringDirect(gUser.GetName())
    );
                set => PutStringDirect(gUser.GetName(), gUser.ToString(value));
            }

            /// <summary>
            /// Stores only the instance id; filters are set through properties afterwards.
            /// </summary>
            [Obsolete]
            public FluidFsClusterSearchActiveProtocolSessionsMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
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
            /// Runs the search and copies the session collection into an array in enumeration
            /// order.
            /// </summary>
            public FluidFsActiveProtocolSession[] RunMethod()
            {
                ICollection<FluidFsActiveProtocolSession> l = this.RunObjectListMethod<FluidFsActiveProtocolSession>();

                FluidFsActiveProtocolSession[] objects = new FluidFsActiveProtocolSession[l.Count];

                int i = 0;
                foreach (FluidFsActiveProtocolSession obj in l)
                {
                    objects[i++] = obj;
                }

                return objects;
            }

            
            /// <summary>
            /// Starts and completes the search in one step, blocking until the sessions are
            /// returned.
            /// </summary>
            public FluidFsActiveProtocolSession[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes a started search and copies the session list into an array of matching
            /// length.
            /// </summary>
            public FluidFsActiveProtocolSession[] FinishMethodAsync(ApiAsyncControl control)
            {
				ICollection<FluidFsActiveProtocolSession> l = this.CompleteTaskList<FluidFsActiveProtocolSession>(control);

                FluidFsActiveProtocolSession[] objects = new FluidFsActiveProtocolSession[l.Count];

                int i = 0;
                foreach (FluidFsActiveProtocolSession obj in l)
                {
                    objects[i++] = obj;
                }

                return objects;
            }

            /// <summary>
            /// Starts the search and returns the handle for FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        
        
        public partial class FluidFsClusterFileCopyMethod : DraneVioApiMethod
        {

            /// <summary>
            /// Read-only instance id for the file copy request; in this class only the constructor
            /// writes it.
            /// </summary>
            public string InstanceId
            {
                get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())
    );
            }

            /// <summary>
            /// The destination path and destination volume id together name where the copy goes;
            /// both are stored through their descriptors.
            /// </summary>
            public string DestinationFilePath
            {
                get => gDestinationFilePath.ParseString(GetStringDirect(gDestinationFilePath.GetName())
    );
                set => PutStringDirect(gDestinationFilePath.GetName(), gDestinationFilePath.ToString(value));
            }

            public long DestinationNasVolumeId
            {
                get => gDestinationNasVolumeId.ParseString(GetStringDirect(gDestinationNasVolumeId.GetName())
    );
                set => PutStringDirect(gDestinationNasVolumeId.GetName(), gDestinationNasVolumeId.ToString(value));
            }

            /// <summary>
            /// The source path and source volume id together name the file to copy.
            /// </summary>
            public string SourceFilePath
            {
                get => gSourceFilePath.ParseString(GetStringDirect(gSourceFilePath.GetName())
    );
                set => PutStringDirect(gSourceFilePath.GetName(), gSourceFilePath.ToString(value));
            }

            public long SourceNasVolumeId
            {
                get => gSourceNasVolumeId.ParseString(GetStringDirect(gSourceNasVolumeId.GetName())
    );
                set => PutStringDirect(gSourceNasVolumeId.GetName(), gSourceNasVolumeId.ToString(value));
            }

            /// <summary>
            /// Unlike the other requests in this file, this constructor is not marked obsolete; it
            /// stores only the instance id.
            /// </summary>
            public FluidFsClusterFileCopyMethod(BaseDraneVioApiService s, string instanceId) : base(s) {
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
            /// Runs the copy synchronously and decodes the result as a boolean.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Starts and completes the copy in one step, blocking until the boolean result
            /// arrives.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes a copy started by StartMethodAsync and decodes its boolean result.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            /// <summary>
            /// Starts the copy and returns the handle for FinishMethodAsync.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

        }
        
        
	}
}
#pragma warning restore 0612
#pragma warning restore 0618
#pragma warning restore 0067
#pragma warning restore 0169
#pragma warning restore 0649
