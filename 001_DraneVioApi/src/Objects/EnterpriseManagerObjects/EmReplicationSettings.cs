using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// Replication Settings Object
    /// </summary>
    public class EmReplicationSettings : DraneVioApiObject
    {
        public const string objectName = "EmReplicationSettings";
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override string GetObjectName() { return objectName; }

        /// <summary>
        /// Allow Select to Lowest Tier on Live Volume Create setting
        /// </summary>
        public bool AllowSelectToLowestTierOnLiveVolumeCreate { get { return gAllowSelectToLowestTierOnLiveVolumeCreate.ParseString(GetStringDirect(gAllowSelectToLowestTierOnLiveVolumeCreate.GetName())); } }
        public static readonly BooleanApiAttribute gAllowSelectToLowestTierOnLiveVolumeCreate = new BooleanApiAttribute(
            "AllowSelectToLowestTierOnLiveVolumeCreate",
            20,
            false,
            "Allow Select to Lowest Tier on Live Volume Create");

        /// <summary>
        /// Allow Select to Lowest Tier on Replication Create
        /// </summary>
        public bool AllowSelectToLowestTierOnReplicationCreate { get { return gAllowSelectToLowestTierOnReplicationCreate.ParseString(GetStringDirect(gAllowSelectToLowestTierOnReplicationCreate.GetName())); } }
        public static readonly BooleanApiAttribute gAllowSelectToLowestTierOnReplicationCreate = new BooleanApiAttribute(
            "AllowSelectToLowestTierOnReplicationCreate",
            20,
            false,
            "Allow Select to Lowest Tier on Replication Create");

        /// <summary>
        /// SRM Selectable Snapshot
        /// </summary>
        public SrmSelectableReplayEnum SrmSelectableReplay { get { return gSrmSelectableReplay.ParseString(GetStringDirect(gSrmSelectableReplay.GetName())); } }
        public static readonly EnumApiAttribute<SrmSelectableReplayEnum> gSrmSelectableReplay = new EnumApiAttribute<SrmSelectableReplayEnum>(
            "SrmSelectableReplay",
            20,
            false,
            SrmSelectableReplayEnum.GetList(),
            "SRM Selectable Snapshot");

        /// <summary>
        /// Identity attributes from the base class are listed here too, so a returned settings
        /// object can be used to fetch its data collector.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gAllowSelectToLowestTierOnLiveVolumeCreate,
            gAllowSelectToLowestTierOnReplicationCreate,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gSrmSelectableReplay,
        };

        /// <summary>
        /// Used by RunMethod to retrieve method information
        /// </summary>
        public static readonly string[] methodNameList = {
            EmReplicationSettingsGetMethod.methodName,
            EmReplicationSettingsModifyMethod.methodName,
        };

        /// <summary>
        /// Used by RunMethod to retrieve association information
        /// </summary>
        public static readonly string[] associationNameList = {
            "DataCollector",
        };

        /// <summary>
        /// EmReplicationSettings.Get
        /// </summary>
        /// <returns>Returns EmReplicationSettings on success</returns>
        public static EmReplicationSettings Get(BaseDraneVioApiService s)
        {
            EmReplicationSettingsGetMethod r = new EmReplicationSettingsGetMethod(s);
            return r.RunMethod();
        }

        /// <summary>
        /// EmReplicationSettings.Modify
        /// Return a configured method object, used to set up async execution
        /// </summary>
        public EmReplicationSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // No Run wrapper exists for Modify; callers set the wanted properties on the returned
            // method object before running it.
            EmReplicationSettingsModifyMethod r = new EmReplicationSettingsModifyMethod(s);
            return r;
        }

        /// <summary>
        /// EmReplicationSettings Get Data Collector
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            // The association is keyed by this object's InstanceId, so it needs a settings object
            // obtained from the server.
            EmReplicationSettingsDataCollectorAssociation r = new EmReplicationSettingsDataCollectorAssociation(s, this.InstanceId);
            return r.RunMethod();
        }

        /// <summary>
        /// EmReplicationSettings.Get method
        /// </summary>
        public class EmReplicationSettingsGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public EmReplicationSettingsGetMethod(BaseDraneVioApiService s)
                : base(s)
            {
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Runs Get method
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            /// <returns>Returns EmReplicationSettings on success</returns>
            public EmReplicationSettings RunMethod()
            {
                return RunObjectMethod<EmReplicationSettings>();
            }
        }

        /// <summary>
        /// EmReplicationSettings.Modify method
        /// </summary>
        public class EmReplicationSettingsModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";

            /// <summary>
            /// The constructor sets no fields, so only the properties assigned afterwards are put
            /// into the request.
            /// </summary>
            public EmReplicationSettingsModifyMethod(BaseDraneVioApiService s)
                : base(s)
            {
            }
            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// The Modify fields repeat the names and attribute types of the object's own fields;
            /// keep both declarations in step or the request will not match what Get returns.
            /// </summary>
            public bool AllowSelectToLowestTierOnLiveVolumeCreate
            {
                get { return gAllowSelectToLowestTierOnLiveVolumeCreate.ParseString(GetStringDirect(gAllowSelectToLowestTierOnLiveVolumeCreate.GetName())); }
                set { PutStringDirect(gAllowSelectToLowestTierOnLiveVolumeCreate.GetName(), gAllowSelectToLowestTierOnLiveVolumeCreate.ToString(value)); }
            }

            public static readonly BooleanApiAttribute gAllowSelectToLowestTierOnLiveVolumeCreate = new BooleanApiAttribute(
                "AllowSelectToLowestTierOnLiveVolumeCreate",
                20,
                false,
                "Allow Select to Lowest Tier on Live Volume Create");

            public bool AllowSelectToLowestTierOnReplicationCreate
            {
                get { return gAllowSelectToLowestTierOnReplicationCreate.ParseString(GetStringDirect(gAllowSelectToLowestTierOnReplicationCreate.GetName())); }
                set { PutStringDirect(gAllowSelectToLowestTierOnReplicationCreate.GetName(), gAllowSelectToLowestTierOnReplicationCreate.ToString(value)); }
            }

            public static readonly BooleanApiAttribute gAllowSelectToLowestTierOnReplicationCreate = new BooleanApiAttribute(
                "AllowSelectToLowestTierOnReplicationCreate",
                20,
                false,
                "Allow Select to Lowest Tier on Replication Create");

            public SrmSelectableReplayEnum SrmSelectableReplay
            {
                get { return gSrmSelectableReplay.ParseString(GetStringDirect(gSrmSelectableReplay.GetName())); }
                set { PutStringDirect(gSrmSelectableReplay.GetName(), gSrmSelectableReplay.ToString(value)); }
            }

            public static readonly EnumApiAttribute<SrmSelectableReplayEnum> gSrmSelectableReplay = new EnumApiAttribute<SrmSelectableReplayEnum>(
                "SrmSelectableReplay",
                20,
                false,
                SrmSelectableReplayEnum.GetList(),
                "SRM Selectable Snapshot");

            /// <summary>
            /// Runs Modify method
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            /// <returns>Returns EmReplicationSettings on success</returns>
            public EmReplicationSettings RunMethod()
            {
                // Modify returns the settings object from the server response, so callers get the
                // values as stored rather than as sent.
                return RunObjectMethod<EmReplicationSettings>();
            }

            /// <summary>
            /// Runs Modify method, performs async execution, returns when execution has completed
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            /// <returns>Returns EmReplicationSettings on success</returns>
            public EmReplicationSettings RunMethodAsync()
            {
                // Like the other RunMethodAsync calls this waits for completion; the result is the
                // settings object returned by FinishMethodAsync.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Returns Modify method, used with StartMethodAsync to perform async execution
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            /// <returns>Returns EmReplicationSettings on success</returns>
            public EmReplicationSettings FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<EmReplicationSettings>(control);
            }

            /// <summary>
            /// Starts Modify method async execution
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// EmReplicationSettings Get Data Collector method
        /// </summary>
        public class EmReplicationSettingsDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";
            internal EmReplicationSettingsDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public EmReplicationSettingsDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName() { return objectName; }
            public override string GetMethodName() { return methodName; }

            /// <summary>
            /// Gets the associated EmDataCollector instance
            /// <exception cref="DraneVioApiException">Throws DraneVioApiException on unexpected results</exception>
            /// <exception cref="DraneVioApiConnectionException">Throws DraneVioApiConnectionException on connection failure</exception>
            /// </summary>
            public EmDataCollector RunMethod()
            {
                return GetObject<EmDataCollector>();
            }
        }


    }
}
