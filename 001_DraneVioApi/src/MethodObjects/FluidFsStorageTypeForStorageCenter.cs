using System;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// This is the class corresponding to the FluidFsStorageTypeForStorageCenter method object.
	/// </summary>
	public  class FluidFsStorageTypeForStorageCenter : DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Stores the name of this method object as it would be referred to in DraneVio API Request messages.
		/// </summary>
		public const string objectName = "FluidFsStorageTypeForStorageCenter";

		/// <summary>
		/// Both fields hold references to other API objects, not plain values. Each one is stored
		/// as text and read back as an DraneVioApiObjectInstance of the named type.
		/// </summary>
		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter	 = new ObjectApiAttribute<StorageCenter>( "StorageCenter", 20, false, "Storage Center");
		public static readonly ObjectApiAttribute<ScStorageType> gStorageType	 = new ObjectApiAttribute<ScStorageType>( "StorageType", 20, false, "Storage Type");

		/// <summary>
		/// StorageCenter is listed before StorageType. Keep the two declarations and this list in
		/// step.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
			gStorageCenter,
			gStorageType
		};

		/// <summary>
		/// Overridden method returns the list of all the Attributes associated with this method object that may be returned by the "set" and "get" methods.
		/// </summary>
		/// <returns></returns>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return	columns;
		}

		/// <summary>
		/// Constructor for this method object.
		/// </summary>
		public FluidFsStorageTypeForStorageCenter( ) : base( "FluidFsStorageTypeForStorageCenter" ) { }

		///<summary>
		/// Getter for  the StorageCenter attribute.  This is expected to return a DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>.
		///</summary>
		public  DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> StorageCenter {
			// The getter returns a new instance parsed from the stored text each time it is read.
			// Changing the returned object does not update this record; assign it back through the
			// setter to store a change.
			get { return	gStorageCenter.ParseString( GetStringDirect( gStorageCenter.GetName( ) ) );	}
			set { PutStringDirect( gStorageCenter.GetName( ), gStorageCenter.ToString( (value) ) ); }
		}
		///<summary>
		/// Getter for  the StorageType attribute.  This is expected to return a DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.ScStorageType>.
		///</summary>
		public  DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.ScStorageType> StorageType {
			get { return	gStorageType.ParseString( GetStringDirect( gStorageType.GetName( ) ) );	}
			set { PutStringDirect( gStorageType.GetName( ), gStorageType.ToString( (value) ) ); }
		}
	}// class FluidFsStorageTypeForStorageCenter
}   // namespace DraneVio.Api.MethodObjects
