using DraneVio.Api.Attributes;
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// The object for interacting with the API FluidFsAdministratorObject class object /  
	/// object.
	/// </summary>
	public partial class FluidFsAdministrator : DraneVioApiObject
	{

		public const String objectName = "FluidFsAdministrator";

		public FluidFsAdministrator()
		{
		}

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return(columns);
		}

		public override String GetObjectName()
		{
			return(objectName);
		}
	
		#region methods
		#region methods-get
		/// <summary>
		/// Used after manually creating an FluidFsAdministrator object so you don't need to 
		/// pass around the instanceID parameter.
		/// </summary>
		/// <param name="s">the service instance.</param>
		/// <returns>FluidFsAdministrator</returns>
		public FluidFsAdministrator Get(BaseDraneVioApiService s)
		{
            // This builds a fresh Get call from this object's own InstanceId and returns a new
            // object. This instance itself is left unchanged; use Update to refresh it in place.
            FluidFsAdministratorGetMethod t = new FluidFsAdministratorGetMethod(s, InstanceId);
			return(t.RunMethod());
		}
        /// <summary>
        /// Used after manually creating an FluidFsAdministrator object so you don't need to 
        /// pass around the instanceID parameter.
        /// </summary>
        /// <param name="s">the service instance.</param>
        public void Update(BaseDraneVioApiService s)
        {
            // This re-reads the administrator by its current InstanceId and copies the returned
            // attributes onto this instance. References held elsewhere to this object therefore
            // see the refreshed values.
            FluidFsAdministratorGetMethod t = new FluidFsAdministratorGetMethod(s, InstanceId);
			CloneAttributes(t.RunMethod());
        }

		/// <summary>
		/// Gets the FluidFsAdministrator with the given instance id.
		/// </summary>
		/// <param name="s">the service instance.</param>
		/// <param name="instanceId">the instance id of the object.</param>
		/// <returns>FluidFsAdministrator</returns>
		public static FluidFsAdministrator Get(BaseDraneVioApiService s, String instanceId)
		{
			// Only the instance id is sent. Every other attribute comes back from the service in
			// the returned object.
			FluidFsAdministratorGetMethod t = new FluidFsAdministratorGetMethod(s, instanceId);
			return(t.RunMethod());
		}

		/// <summary>
		/// Gets the list of FluidFsAdministrator objects matching the filter.
		/// </summary>
		/// <param name="s">the service instance.</param>
		/// <param name="filter">the filter to apply.</param>
		/// <returns>FluidFsAdministrator[]</returns>
		public static FluidFsAdministrator[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// The filter is handed to the list method, which checks it against this class's column
			// list whenever it is not null.
			FluidFsAdministratorGetListMethod t = new FluidFsAdministratorGetListMethod(s, filter);
			return(t.RunMethod());
		}

		/// <summary>
		/// This is kept only for existing callers. It resolves the "User" association from this
		/// object's InstanceId.
		/// </summary>
		[Obsolete]
		public FluidFsUser GetUser(BaseDraneVioApiService s)
		{
			// The association is keyed by InstanceId alone, so this object must already carry an
			// id, for example one obtained from Get or GetList.
			FluidFsAdministratorUserAssociation t = new FluidFsAdministratorUserAssociation(s, InstanceId);
			return(t.RunMethod());
		}

		[Obsolete]
		public FluidFsNasVolume[] GetNasVolumeList(BaseDraneVioApiService s)
		{
			// The association is built from this object's InstanceId, like the user association
			// above.
			FluidFsAdministratorNasVolumeListAssociation t = new FluidFsAdministratorNasVolumeListAssociation(s, InstanceId);
			return(t.RunMethod());
		}
		#endregion
	
		#region methods-post
        /// <summary>Returns an instance reference for this object.</summary>
        /// <returns>the instance reference built from the id, name and type of this object.</returns>
		public DraneVioApiObjectInstance<FluidFsAdministrator> GetInstance()
        {
			// The reference carries the id, name and type of this object as they are right now. It
			// does not call the service.
			return(new DraneVioApiObjectInstance<FluidFsAdministrator>(this.InstanceId, this.InstanceName, this.ObjectType));
		}

		/// <summary>
		/// This returns the modify call without running it, so callers can set only the fields they
		/// want to change before running it. Fields left unset are not written into the call.
		/// </summary>
		public FluidFsAdministratorModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// The target id is fixed when the call is constructed. The modify call exposes
			// InstanceId as read-only, so it cannot be pointed at another administrator later.
			FluidFsAdministratorModifyMethod t = new FluidFsAdministratorModifyMethod(s, InstanceId);
			return(t);
		}

		/// <summary>
		/// A cluster id and a user name are the only values set here. Use GetCreateMethod to set
		/// Email, Global or the obsolete fields before running.
		/// </summary>
		public static FluidFsAdministrator RunCreate(BaseDraneVioApiService s, String clusterId, String userName)
		{
			// The constructor writes both values through their attributes before the call runs.
			FluidFsAdministratorCreateMethod t = new FluidFsAdministratorCreateMethod(s, clusterId, userName);
			return(t.RunMethod());
		}

		/// <summary>
		/// This returns the create call unrun, so optional fields can be filled in first.
		/// </summary>
		public static FluidFsAdministratorCreateMethod GetCreateMethod(BaseDraneVioApiService s, String clusterId, String userName)
		{
			FluidFsAdministratorCreateMethod t = new FluidFsAdministratorCreateMethod(s, clusterId, userName);
			return(t);
		}

		/// <summary>
		/// This starts the call and then immediately waits for its result, so it returns only when
		/// the create has finished.
		/// </summary>
		public static FluidFsAdministrator RunCreateAsync(BaseDraneVioApiService s, String clusterId, String userName)
		{
			FluidFsAdministratorCreateMethod t = new FluidFsAdministratorCreateMethod(s, clusterId, userName);
			return(t.RunMethodAsync());
		}

		/// <summary>
		/// The result is the boolean reported by the service for this delete.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			FluidFsAdministratorDeleteMethod t = new FluidFsAdministratorDeleteMethod(s, InstanceId);
			return(t.RunMethod());
		}

		/// <summary>
		/// This returns the delete call unrun, for callers that want to start it and finish it
		/// separately.
		/// </summary>
		public FluidFsAdministratorDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			FluidFsAdministratorDeleteMethod t = new FluidFsAdministratorDeleteMethod(s, InstanceId);
			return(t);
		}

		/// <summary>
		/// This starts the delete and waits for it to finish in the same call.
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			FluidFsAdministratorDeleteMethod t = new FluidFsAdministratorDeleteMethod(s, InstanceId);
			return(t.RunMethodAsync());
		}

		/// <summary>
		/// This is kept for existing callers. The new volume is created under this administrator's
		/// InstanceId.
		/// </summary>
		[Obsolete]
		public FluidFsNasVolume RunCreateNasVolume(BaseDraneVioApiService s)
		{
			FluidFsAdministratorCreateNasVolumeMethod t = new FluidFsAdministratorCreateNasVolumeMethod(s, InstanceId);
			return(t.RunMethod());
		}

		/// <summary>
		/// This returns the volume-create call unrun, so its many optional volume fields can be set
		/// first.
		/// </summary>
		[Obsolete]
		public FluidFsAdministratorCreateNasVolumeMethod GetCreateNasVolumeMethod(BaseDraneVioApiService s)
		{
			FluidFsAdministratorCreateNasVolumeMethod t = new FluidFsAdministratorCreateNasVolumeMethod(s, InstanceId);
			return(t);
		}

		/// <summary>
		/// This starts the volume create and waits for it to finish before returning the new
		/// volume.
		/// </summary>
		[Obsolete]
		public FluidFsNasVolume RunCreateNasVolumeAsync(BaseDraneVioApiService s)
		{
			FluidFsAdministratorCreateNasVolumeMethod t = new FluidFsAdministratorCreateNasVolumeMethod(s, InstanceId);
			return(t.RunMethodAsync());
		}
		#endregion

		#endregion
	}
}
