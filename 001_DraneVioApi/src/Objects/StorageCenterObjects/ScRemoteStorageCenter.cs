/*
 * Wraps one remote Storage Center record, a kind of ScServer, as typed read-only properties and as
 * helpers that build and run the nested method and association objects. Each property parses its
 * value from the object's string store through the matching static attribute in the Attributes
 * part. Each helper creates a new method object from the given service and this object's
 * InstanceId, so InstanceId must already be set. Run helpers execute the method at once, while
 * Get...Method helpers return it so the caller can set extra inputs first.
 */
using System;
using System.Xml.Serialization;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Represents a server object that stands for a remote Storage Center
    /// used for replications and Live Volumes.
    /// </summary>        
    public partial class ScRemoteStorageCenter : ScServer
    {        
        public const string objectName = "ScRemoteStorageCenter";
        
        /// <summary>
        /// Returns the shared static columns array itself, so callers see the same instance on
        /// every call.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        public bool AllowAsyncReplications
		{
			get
			{
				// Reads the raw string under the attribute's name and lets the attribute convert
				// it to a bool.
				return gAllowAsyncReplications.ParseString(GetStringDirect(gAllowAsyncReplications.GetName()));
			}				
		}

		public bool AllowLiveVolumes
		{
			get
			{
				return gAllowLiveVolumes.ParseString(GetStringDirect(gAllowLiveVolumes.GetName()));
			}				
		}

		public long DestinationScSerialNumber
		{
			get
			{
				// Passes the alternate name as well, the same DestScSerialNumber key that the
				// GetList method renames. The integer attribute parses the string into a long.
				return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName(), gDestinationScSerialNumber.GetAltName()));
			}				
		}

		public bool ScCreated
		{
			get
			{
				return gScCreated.ParseString(GetStringDirect(gScCreated.GetName()));
			}				
		}

        public Boolean RunDelete(BaseDraneVioApiService s)
        {
            ScRemoteStorageCenterDeleteMethod method = new ScRemoteStorageCenterDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }
        
        public ScRemoteStorageCenterDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScRemoteStorageCenterDeleteMethod method = new ScRemoteStorageCenterDeleteMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Starts the delete and then finishes it in the same call, so it returns only after
        /// FinishMethodAsync hands back the result.
        /// </summary>
        public Boolean RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScRemoteStorageCenterDeleteMethod method = new ScRemoteStorageCenterDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        
        /// <summary>
        /// Fetches a fresh copy by this object's InstanceId and returns it as a new object. Unlike
        /// Update, this instance keeps its old values.
        /// </summary>
        public ScRemoteStorageCenter Get(BaseDraneVioApiService s)
        {
            ScRemoteStorageCenterGetMethod method = new ScRemoteStorageCenterGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        
        /// <summary>
        /// Runs the same Get call, then copies the returned attributes onto this instance through
        /// CloneAttributes.
        /// </summary>
        public override void Update(BaseDraneVioApiService s)
        {
            ScRemoteStorageCenterGetMethod method = new ScRemoteStorageCenterGetMethod(s, InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a typed reference that carries only the id, name and type of this object.
        /// </summary>
        public DraneVioApiObjectInstance<ScRemoteStorageCenter> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScRemoteStorageCenter>(InstanceId, InstanceName, ObjectType);
        }       
        
        public static ScRemoteStorageCenter Get(BaseDraneVioApiService s, string instanceId)
		{
			ScRemoteStorageCenterGetMethod method = new ScRemoteStorageCenterGetMethod(s, instanceId);
			return method.RunMethod();
		}

        public static ScRemoteStorageCenter[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScRemoteStorageCenterGetListMethod method = new ScRemoteStorageCenterGetListMethod(s, filter);
            return method.RunMethod();                
        }
        
        /// <summary>
        /// Returns the Modify method without running it, so the caller can set
        /// AllowAsyncReplications, ManagementApplication or Notes before calling RunMethod.
        /// </summary>
        public ScRemoteStorageCenterModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScRemoteStorageCenterModifyMethod method = new ScRemoteStorageCenterModifyMethod(s, InstanceId);
            return method;
        }

        public void RunRemoveHba(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            ScRemoteStorageCenterRemoveHbaMethod method = new ScRemoteStorageCenterRemoveHbaMethod(s, InstanceId, serverHba);
            method.RunMethod();                
        }

        public ScRemoteStorageCenterRemoveHbaMethod GetRemoveHbaMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            ScRemoteStorageCenterRemoveHbaMethod method = new ScRemoteStorageCenterRemoveHbaMethod(s, InstanceId, serverHba);
            return method;
        }

        /// <summary>
        /// Like RunDeleteAsync, starts and finishes the removal in one call and returns nothing.
        /// </summary>
        public void RunRemoveHbaAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScServerHba> serverHba)
        {
            ScRemoteStorageCenterRemoveHbaMethod method = new ScRemoteStorageCenterRemoveHbaMethod(s, InstanceId, serverHba);
            method.RunMethodAsync();                
        }
        		
		public ScRemoteIscsiConnection GetIScsiConnection(BaseDraneVioApiService s)
		{
			ScRemoteStorageCenterIScsiConnectionAssociation method = new ScRemoteStorageCenterIScsiConnectionAssociation(s, InstanceId);
			return method.RunMethod();
		}
		
		public StorageCenter GetRemoteStorageCenter(BaseDraneVioApiService s)
		{
			ScRemoteStorageCenterRemoteStorageCenterAssociation method = new ScRemoteStorageCenterRemoteStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}
		
		public ScRemoteControllerConnectivity[] GetControllerConnectivityList(BaseDraneVioApiService s)
		{
			ScRemoteStorageCenterControllerConnectivityListAssociation method = new ScRemoteStorageCenterControllerConnectivityListAssociation(s, InstanceId);
			return method.RunMethod();
		}
		
        /// <summary>
        /// Adds one attribute filter on gScSerialNumber with the given serial number and passes the
        /// filter straight to GetList.
        /// </summary>
        public static ScRemoteStorageCenter[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {            
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);

            return GetList(s, filter);                
        }
    }
}
