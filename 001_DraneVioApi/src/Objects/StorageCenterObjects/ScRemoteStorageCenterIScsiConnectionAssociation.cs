/*
 * Holds the three association classes that follow links from a remote Storage Center to related
 * records: its remote iSCSI connection, the remote StorageCenter, and its list of controller
 * connectivity records. Each is built from the source object's instance id, given either as a
 * string or taken from a DraneVioApiObject through the internal constructor. Each names its
 * association through its method name. The two single-object associations return one typed object,
 * while the list association copies its result into an array.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public partial class ScRemoteStorageCenter
	{
		/// <summary>
		/// Class for IScsiConnection association.
		/// </summary>
        public class ScRemoteStorageCenterIScsiConnectionAssociation : DraneVioApiAssociation
		{			
			public const string methodName = "IScsiConnection";
			
			/// <summary>
			/// Internal shortcut that reads the id off an existing API object. Callers outside the
			/// assembly pass the id string instead.
			/// </summary>
			internal ScRemoteStorageCenterIScsiConnectionAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }			
			
            public ScRemoteStorageCenterIScsiConnectionAssociation(BaseDraneVioApiService s, string instanceId)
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
            
			public ScRemoteIscsiConnection RunMethod()
			{				
			    return GetObject<ScRemoteIscsiConnection>();
			}
		}
		
		/// <summary>
		/// Class for RemoteStorageCenter association.
		/// </summary>
        public class ScRemoteStorageCenterRemoteStorageCenterAssociation : DraneVioApiAssociation
		{			
			public const string methodName = "RemoteStorageCenter";
			
			internal ScRemoteStorageCenterRemoteStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }			
			
            public ScRemoteStorageCenterRemoteStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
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
			/// Returns a StorageCenter object, a different type from ScRemoteStorageCenter.
			/// </summary>
			public StorageCenter RunMethod()
			{				
			    return GetObject<StorageCenter>();
			}
		}
		
		/// <summary>
		/// Class for ControllerConnectivityList association.
		/// </summary>
        public class ScRemoteStorageCenterControllerConnectivityListAssociation : DraneVioApiAssociation
		{			
			public const string methodName = "ControllerConnectivityList";
			
			/// <summary>
			/// Returned from GetAltMethodName. Of the three associations, only this list
			/// association supplies a second name, the singular ControllerConnectivity.
			/// </summary>
			public const string altName = "ControllerConnectivity";
			
			internal ScRemoteStorageCenterControllerConnectivityListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }			
			
            public ScRemoteStorageCenterControllerConnectivityListAssociation(BaseDraneVioApiService s, string instanceId)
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
            
			public override string GetAltMethodName()
			{                
                return altName;
            }
			
			public ScRemoteControllerConnectivity[] RunMethod()
			{				
			    // Copies the collection, in order, into a new array of equal length. An empty
			    // collection gives a zero-length array.
			    ICollection<ScRemoteControllerConnectivity> list = GetObjectList<ScRemoteControllerConnectivity>();
                ScRemoteControllerConnectivity[] array = new ScRemoteControllerConnectivity[list.Count];
                int i = 0;
                foreach (ScRemoteControllerConnectivity temp in list)
                {
                    array[i++] = temp;
                }
                return array;
			}
		}
    }
}
