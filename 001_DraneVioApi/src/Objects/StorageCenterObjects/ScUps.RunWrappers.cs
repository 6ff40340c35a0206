/*
 * Static and instance helpers that build one of the nested method objects for a UPS record, then
 * either run it at once or hand it back unrun. Instance helpers take their target from this
 * object's InstanceId, so they need an object that came back from Get, GetList or Create. Create,
 * Get, GetList and Modify results come back as ScUps objects, Delete as a bool, and the
 * StorageCenter association as a StorageCenter. Update is the only helper that changes this
 * object: it copies a fresh Get result over this object's attributes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Automatically generated class. Do not manually edit.
    /// </summary>
    public partial class ScUps : DraneVioApiBaseStorageCenterObject
    {
        #region Static Methods

        /// <summary>
        /// Builds the Create method object from the four inputs and runs it, returning the ScUps
        /// produced from the response.
        /// </summary>
        public static ScUps RunCreate(BaseDraneVioApiService s, string communityString, string ipAddress, DraneVioApiObjectInstance<StorageCenter> storageCenter, UpsTypeEnum type)
        {
            ScUpsCreateMethod method = new ScUps.ScUpsCreateMethod(s, communityString, ipAddress, storageCenter, type);
            return method.RunMethod();
        } // end method RunCreate()
        
        /// <summary>
        /// Returns the Create method object without running it, so the caller can drive
        /// StartMethodAsync and FinishMethodAsync itself or replace an input first.
        /// </summary>
        public static ScUpsCreateMethod GetCreateMethod(BaseDraneVioApiService s, string communityString, string ipAddress, DraneVioApiObjectInstance<StorageCenter> storageCenter, UpsTypeEnum type)
        {
            ScUpsCreateMethod method = new ScUps.ScUpsCreateMethod(s, communityString, ipAddress, storageCenter, type);
            return method;
        } // end method GetCreateMethod()
        
        /// <summary>
        /// Has the same return type as RunCreate. The method object's RunMethodAsync starts the
        /// call and passes its control straight to FinishMethodAsync, so this returns only once the
        /// result is in hand.
        /// </summary>
        public static ScUps RunCreateAsync(BaseDraneVioApiService s, string communityString, string ipAddress, DraneVioApiObjectInstance<StorageCenter> storageCenter, UpsTypeEnum type)
        {
            ScUpsCreateMethod method = new ScUps.ScUpsCreateMethod(s, communityString, ipAddress, storageCenter, type);
            return method.RunMethodAsync();
        } // end method RunCreateAsync()

        /// <summary>
        /// Sends Delete for this object's InstanceId and returns the boolean result; the local
        /// object's values are left as they were.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScUpsDeleteMethod method = new ScUps.ScUpsDeleteMethod(s, this.InstanceId);
            return method.RunMethod();
        } // end method RunDelete()
        
        public ScUpsDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScUpsDeleteMethod method = new ScUps.ScUpsDeleteMethod(s, this.InstanceId);
            return method;
        } // end method GetDeleteMethod()
        
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScUpsDeleteMethod method = new ScUps.ScUpsDeleteMethod(s, this.InstanceId);
            return method.RunMethodAsync();
        } // end method RunDeleteAsync()

        /// <summary>
        /// Returns a new ScUps for this InstanceId; unlike Update, this object keeps its old
        /// values.
        /// </summary>
        public ScUps Get(BaseDraneVioApiService s)
        {
            ScUpsGetMethod method = new ScUps.ScUpsGetMethod(s, this.InstanceId);
            return method.RunMethod();
        } // end method Get()

        /// <summary>
        /// Fetches the current record and copies its attributes into this object, so existing
        /// references to it see the refreshed values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScUpsGetMethod method = new ScUps.ScUpsGetMethod(s, this.InstanceId);
            CloneAttributes(method.RunMethod());
        } // end method Update()

        /// <summary>
        /// Builds a reference that carries only this object's id, name and object type.
        /// </summary>
        public DraneVioApiObjectInstance<ScUps> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScUps>(this.InstanceId, this.InstanceName, this.ObjectType);
        } // end method GetInstance()
        
        public static ScUps Get(BaseDraneVioApiService s, string instanceId)
        {
            ScUpsGetMethod method = new ScUps.ScUpsGetMethod(s, instanceId);
            return method.RunMethod();
        } // end method Get()
        
        public static ScUps[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScUpsGetListMethod method = new ScUps.ScUpsGetListMethod(s, filter);
            return method.RunMethod();
        } // end method GetList()
        
        /// <summary>
        /// Modify is offered only unrun, because its CommunityString and Type inputs are set on the
        /// returned object before it is run.
        /// </summary>
        public ScUpsModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScUpsModifyMethod method = new ScUps.ScUpsModifyMethod(s, this.InstanceId);
            return method;
        } // end method GetModifyMethod()
        
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScUpsStorageCenterAssociation method = new ScUps.ScUpsStorageCenterAssociation(s, this.InstanceId);
            return method.RunMethod();
        }
                
        /// <summary>
        /// Filters GetList on the storage center serial number attribute inherited from
        /// DraneVioApiBaseStorageCenterObject, so only UPS records matching the given serial number
        /// come back.
        /// </summary>
        public static ScUps[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }

        #endregion Static Methods

        #region Constructor

        public ScUps()
            : base()
        {} // end Constructor

        #endregion Constructor
    } // end class ScUps
} // end namespace DraneVio.Api.Objects.StorageCenterObjects
