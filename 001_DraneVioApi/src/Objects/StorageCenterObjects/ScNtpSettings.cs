/*
 * Represents one NTP settings record of a storage center as a read-only view over stored strings,
 * with a static descriptor for each field. The typed properties parse stored values back through
 * those descriptors. The columns array joins these descriptors with inherited instance and
 * storage-center descriptors; GetAttributeList returns it, and the list request checks filters
 * against it. Reads, lists, modifications and time-zone lookups are handed to the request classes
 * nested in ScNtpSettings: Run methods send a request at once, while Get…Method methods return an
 * unsent request for the caller to adjust.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScNtpSettings : DraneVioApiBaseStorageCenterObject
    {
        public const string objectName = "ScNtpSettings";
        			    public static readonly DateTimeApiAttribute gCurrentTime=new DateTimeApiAttribute("CurrentTime", 20, false, "Current Time");
    			    public static readonly BooleanApiAttribute gEnabled=new BooleanApiAttribute("Enabled", 20, false, "Use NTP Server");
    			    public static readonly EnumApiAttribute<TimeZoneRegionEnum> gRegion=new EnumApiAttribute<TimeZoneRegionEnum>("Region", 20, false, TimeZoneRegionEnum.GetList(), "Region");
    			    public static readonly StringApiAttribute gServer2HostOrIpAddress=new StringApiAttribute("Server2HostOrIpAddress", 22, false, 0, 240, "", "Server 2 Host or IP Address");
    			    public static readonly StringApiAttribute gServer3HostOrIpAddress=new StringApiAttribute("Server3HostOrIpAddress", 22, false, 0, 240, "", "Server 3 Host or IP Address");
    			    public static readonly StringApiAttribute gServer4HostOrIpAddress=new StringApiAttribute("Server4HostOrIpAddress", 22, false, 0, 240, "", "Server 4 Host or IP Address");
    			    public static readonly StringApiAttribute gServerHostOrIpAddress=new StringApiAttribute("ServerHostOrIpAddress", 21, false, 0, -1, "", "Server Host or IP Address");
    			    public static readonly EnumApiAttribute<TimeZoneEnum> gTimeZone=new EnumApiAttribute<TimeZoneEnum>("TimeZone", 20, false, TimeZoneEnum.GetList(), "Time Zone");
				/// <summary>
				/// Holds the names of the seven request classes; associationNameList below holds
				/// the one association.
				/// </summary>
				public static readonly string[] methodNameList = new string[] { ScNtpSettingsGetMethod.methodName, ScNtpSettingsGetListMethod.methodName, ScNtpSettingsModifyMethod.methodName,  ScNtpSettingsGetAvailableTimeZoneRegionsMethod.methodName,  ScNtpSettingsGetAvailableTimeZonesMethod.methodName,  ScNtpSettingsGetAvailableTimeZonesForRegionMethod.methodName,  ScNtpSettingsGetRegionFromTimeZoneMethod.methodName };
		public static readonly string[] associationNameList = new string[] { 
            ScNtpSettingsStorageCenterAssociation.methodName
             };
                /// <summary>
                /// Lists thirteen descriptors, including Region, which the Modify request does not
                /// carry, and the inherited instance and storage-center descriptors.
                /// ScNtpSettingsGetListMethod checks filters against this array.
                /// </summary>
                private static readonly IDraneVioApiAttribute[] columns= new IDraneVioApiAttribute[] { gCurrentTime, gEnabled, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, gRegion, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, gServer2HostOrIpAddress, gServer3HostOrIpAddress, gServer4HostOrIpAddress, gServerHostOrIpAddress, gTimeZone };
        
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public override string GetObjectName() { return objectName; }
        				/// <summary>
        				/// These properties have getters only, each parsing the current stored
        				/// string; to change values on the server, use GetModifyMethod.
        				/// </summary>
        				public DateTime CurrentTime { get { return gCurrentTime.ParseString(GetStringDirect(gCurrentTime.GetName())); } }
				public bool Enabled { get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); } }
				public TimeZoneRegionEnum Region { get { return gRegion.ParseString(GetStringDirect(gRegion.GetName())); } }
				public string Server2HostOrIpAddress { get { return gServer2HostOrIpAddress.ParseString(GetStringDirect(gServer2HostOrIpAddress.GetName())); } }
				public string Server3HostOrIpAddress { get { return gServer3HostOrIpAddress.ParseString(GetStringDirect(gServer3HostOrIpAddress.GetName())); } }
				public string Server4HostOrIpAddress { get { return gServer4HostOrIpAddress.ParseString(GetStringDirect(gServer4HostOrIpAddress.GetName())); } }
				public string ServerHostOrIpAddress { get { return gServerHostOrIpAddress.ParseString(GetStringDirect(gServerHostOrIpAddress.GetName())); } }
				public TimeZoneEnum TimeZone { get { return gTimeZone.ParseString(GetStringDirect(gTimeZone.GetName())); } }
		        /// <summary>
		        /// Returns a newly fetched object and leaves this one unchanged. Update below sends
		        /// the same request but applies the result to this instance.
		        /// </summary>
		        public ScNtpSettings Get(BaseDraneVioApiService s)
        {
            ScNtpSettingsGetMethod m = new ScNtpSettingsGetMethod(s, InstanceId);
            return m.RunMethod();
        }
        
        public void Update(BaseDraneVioApiService s)
        {
            ScNtpSettingsGetMethod m = new ScNtpSettingsGetMethod(s, InstanceId);
            // Instead of returning the fetched object, hands it to CloneAttributes on this
            // instance.
            CloneAttributes(m.RunMethod());
        }
        /// <summary>
        /// Builds the instance wrapper from the id, name and type alone; it is the same wrapper
        /// type that the time-zone helpers take, there for StorageCenter.
        /// </summary>
        public DraneVioApiObjectInstance<ScNtpSettings> GetInstance() { return new DraneVioApiObjectInstance<ScNtpSettings>(InstanceId, InstanceName, ObjectType); }
		        /* static methods */
        /* GetList */
        public static ScNtpSettings Get(BaseDraneVioApiService s, string instanceId)
        {
            ScNtpSettingsGetMethod m = new ScNtpSettingsGetMethod(s, instanceId);
            return m.RunMethod();
        }
        public static ScNtpSettings[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScNtpSettingsGetListMethod m = new ScNtpSettingsGetListMethod(s, filter);
            return m.RunMethod();
        }
        /* Modify */
        public ScNtpSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // The request is returned unsent with only the instance id stored. The caller assigns
            // the fields to change and then calls RunMethod or the StartMethodAsync and
            // FinishMethodAsync pair.
            ScNtpSettingsModifyMethod m = new ScNtpSettingsModifyMethod(s, InstanceId);
            return m;
        }
        /// <summary>
        /// Each lookup comes in two forms: RunX builds and sends the request at once, and
        /// GetXMethod returns the same request unsent so the caller can adjust it first.
        /// </summary>
        public static TimeZoneRegionEnum[] RunGetAvailableTimeZoneRegions(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc)
        {
            ScNtpSettingsGetAvailableTimeZoneRegionsMethod m = new ScNtpSettingsGetAvailableTimeZoneRegionsMethod(s, sc);
            return m.RunMethod();
        }
        public static ScNtpSettingsGetAvailableTimeZoneRegionsMethod GetGetAvailableTimeZoneRegionsMethod(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc)
        {
            ScNtpSettingsGetAvailableTimeZoneRegionsMethod m = new ScNtpSettingsGetAvailableTimeZoneRegionsMethod(s, sc);
            return m;
        }
        public static TimeZoneEnum[] RunGetAvailableTimeZones(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc)
        {
            ScNtpSettingsGetAvailableTimeZonesMethod m = new ScNtpSettingsGetAvailableTimeZonesMethod(s, sc);
            return m.RunMethod();
        }
        public static ScNtpSettingsGetAvailableTimeZonesMethod GetGetAvailableTimeZonesMethod(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc)
        {
            ScNtpSettingsGetAvailableTimeZonesMethod m = new ScNtpSettingsGetAvailableTimeZonesMethod(s, sc);
            return m;
        }

        public static TimeZoneEnum[] RunGetAvailableTimeZonesForRegion(BaseDraneVioApiService s, TimeZoneRegionEnum region, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc)
        {
            ScNtpSettingsGetAvailableTimeZonesForRegionMethod m = new ScNtpSettingsGetAvailableTimeZonesForRegionMethod(s, region, sc);
            return m.RunMethod();
        }
        public static ScNtpSettingsGetAvailableTimeZonesForRegionMethod GetGetAvailableTimeZonesForRegionMethod(BaseDraneVioApiService s, TimeZoneRegionEnum region, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc)
        {
            ScNtpSettingsGetAvailableTimeZonesForRegionMethod m = new ScNtpSettingsGetAvailableTimeZonesForRegionMethod(s, region, sc);
            return m;
        }

        public static TimeZoneRegionEnum RunGetRegionFromTimeZone(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc, TimeZoneEnum timeZone)
        {
            ScNtpSettingsGetRegionFromTimeZoneMethod m = new ScNtpSettingsGetRegionFromTimeZoneMethod(s, sc, timeZone);
            return m.RunMethod();
        }
        public static ScNtpSettingsGetRegionFromTimeZoneMethod GetGetRegionFromTimeZoneMethod(BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObjectInstance<StorageCenter> sc, TimeZoneEnum timeZone)
        {
            ScNtpSettingsGetRegionFromTimeZoneMethod m = new ScNtpSettingsGetRegionFromTimeZoneMethod(s, sc, timeZone);
            return m;
        }
        /* StorageCenter */
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScNtpSettingsStorageCenterAssociation m = new ScNtpSettingsStorageCenterAssociation(s, InstanceId);
            return m.RunMethod();
        }
		        /* Helper methods */
        public static ScNtpSettings[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // Builds a filter on the inherited gScSerialNumber descriptor, which is one of the
            // columns, and sends it through GetList.
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
    }
}
