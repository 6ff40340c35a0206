using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	/// <summary>
	/// This class contains the object definition for a SaVmWareVirtualDisk.
	/// </summary>
	public partial class SaVmWareVirtualDisk : SaVirtualDisk
	{
		#region Attributes
		/// <summary>
		/// The name of the object in the API.
		/// </summary>
		public const string objectName = "SaVmWareVirtualDisk";

		/// <summary>
		/// The datastore associated with the SaVmWareVirtualDisk object.
		/// </summary>
		public static readonly ObjectApiAttribute<SaVmWareDatastore> gDatastore = new ObjectApiAttribute<SaVmWareDatastore>("Datastore", 64, false, "Datastore");

		/// <summary>
		/// The datastore index associated with the SaVmWareVirtualDisk object.
		/// </summary>
		public static readonly IntApiAttribute gDatastoreIndex = new IntApiAttribute("DatastoreIndex", 20, false, 1, -1, "Datastore Index");

		/// <summary>
		/// The disk type for the SaVmWareVirtualDisk object.
		/// </summary>
		public static readonly StringApiAttribute gDiskType = new StringApiAttribute("DiskType", 8, false, 0, -1, "", "Disk Type");

		/// <summary>
		/// The size of the SaVmWareVirtualDisk object.
		/// </summary>
		public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 10, false, "Size");

		/// <summary>
		/// The virtual machine associated with the SaVmWareVirtualDisk object.
		/// </summary>
		public static readonly ObjectApiAttribute<SaVmWareVirtualMachine> gVirtualMachine = new ObjectApiAttribute<SaVmWareVirtualMachine>("VirtualMachine", 64, false, "Virtual Machine");
		#endregion // Attributes


		#region MethodNames
		/// <summary>
		/// List of api object methods.
		/// </summary>
		public static readonly string[] methodNameList = 
		{
			SaVmWareVirtualDiskGetMethod.methodName,
			SaVmWareVirtualDiskGetListMethod.methodName,
		};
		#endregion // MethodNames

		#region AssociationNames
		/// <summary>
		/// List of api object associations.
		/// </summary>
		public static readonly string[] associationNameList = 
		{
			"ServerAgentControl"
		};
		#endregion // AssociationNames
	
		#region InternalData
		/// <summary>
		/// Combines the attributes inherited from SaVirtualDisk with the five declared in this
		/// class. Both GetFilter and SetFilter check filters against this array, so any attribute
		/// missing here cannot be filtered on. The array is shared by all instances and must not be
		/// modified.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gFullName,
			gIndex,
			gInstanceId,
			gInstanceName,
			gLocation,
			gName,
			gObjectType,
			gServerIndex,
			gType,
			gVirtualMachineIndex,
			gVolumeIndex,
			gDatastore,
			gDatastoreIndex,
			gDiskType,
			gSize,
			gVirtualMachine,
		};
		#endregion // InternalData

		/// <summary>
		/// Returns the attribute list for the SaVmWareVirtualDisk.
		/// </summary>
		/// <returns>IDraneVioApiAttribute[] of attributes.</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, not a copy.
			return columns;
		}

		/// <summary>
		/// Returns the name of the API object.
		/// </summary>
		/// <returns>String of API object name.</returns>
		public override string GetObjectName()
		{
			// Returns the constant "SaVmWareVirtualDisk", which is also the object name both
			// method classes use.
			return objectName;
		}

		#region Get Attribute Functions
		/// <summary>
		/// The datastore associated with the SaVmWareVirtualDisk object.
		/// </summary>
		public DraneVioApiObjectInstance<SaVmWareDatastore> Datastore
		{
			// Parses the stored string into a typed reference to an SaVmWareDatastore instance.
			// The full datastore object is not fetched.
			get { return gDatastore.ParseString(GetStringDirect(gDatastore.GetName())); }
		}

		/// <summary>
		/// The datastore index associated with the SaVmWareVirtualDisk object.
		/// </summary>
		public long DatastoreIndex
		{
			// The attribute is an IntApiAttribute, but the property exposes the parsed value as a
			// long.
			get { return gDatastoreIndex.ParseString(GetStringDirect(gDatastoreIndex.GetName())); }
		}

		/// <summary>
		/// The disk type for the SaVmWareVirtualDisk object.
		/// </summary>
		public string DiskType
		{
			// DiskType allows minLength 0, unlike the minLength 1 used by the string attributes in
			// the other classes.
			get { return gDiskType.ParseString(GetStringDirect(gDiskType.GetName())); }
		}

		/// <summary>
		/// The size of the SaVmWareVirtualDisk object.
		/// </summary>
		public StorageSize Size
		{
			// This gSize hides any inherited attribute of the same name, and columns lists this
			// one.
			get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
		}

		/// <summary>
		/// The virtual machine associated with the SaVmWareVirtualDisk object.
		/// </summary>
		public DraneVioApiObjectInstance<SaVmWareVirtualMachine> VirtualMachine
		{
			// Returns a typed reference to the virtual machine, not the loaded object.
			get { return gVirtualMachine.ParseString(GetStringDirect(gVirtualMachine.GetName())); }
		}
		#endregion // Get Attribute Functions

		#region Methods
		/// <summary>
		/// Gets the SaVmWareVirtualDisk object with the specified InstanceId.
		/// </summary>
		/// <param name="s">The DraneVioApiService session object to use.</param>
		/// <returns>The requested SaVmWareVirtualDisk object.</returns>
		public SaVmWareVirtualDisk Get(BaseDraneVioApiService s)
		{
			// Returns a new object from the server and leaves this instance unchanged; use Update
			// to refresh in place.
			SaVmWareVirtualDiskGetMethod c = new SaVmWareVirtualDiskGetMethod(s, InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Refreshes this SaVmWareVirtualDisk object.
		/// </summary>
		/// <param name="s">The DraneVioApiService session object to use.</param>
		public override void Update(BaseDraneVioApiService s)
		{
			// Fetches a fresh copy by InstanceId and copies its attributes onto this instance. If
			// the request throws, this instance keeps its old values.
			SaVmWareVirtualDiskGetMethod c = new SaVmWareVirtualDiskGetMethod(s, InstanceId);
			CloneAttributes(c.RunMethod());
		}

		/// <summary>
		/// Returns a DraneVioApiObjectInstance of this SaVmWareVirtualDisk object.
		/// </summary>
		/// <returns>The DraneVioApiObjectInstance object.</returns>
		public DraneVioApiObjectInstance<SaVmWareVirtualDisk> GetInstance()
		{
			// Builds a lightweight reference from the three identity values currently held,
			// without any server call.
			return new DraneVioApiObjectInstance<SaVmWareVirtualDisk>(InstanceId, InstanceName, ObjectType);
		}
		#endregion // Methods

		#region Static Methods
		/// <summary>
		/// Gets the SaVmWareVirtualDisk object with the specified InstanceId.
		/// </summary>
		/// <param name="s">The DraneVioApiService session object to use.</param>
		/// <param name="instanceId">The InstanceId of the SaVmWareVirtualDisk to retrieve.</param>
		/// <returns>The requested SaVmWareVirtualDisk object.</returns>
		public static SaVmWareVirtualDisk Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form of Get for when only the id is known; it sends the same "Get" request.
			SaVmWareVirtualDiskGetMethod c = new SaVmWareVirtualDiskGetMethod(s, instanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Gets an array of SaVmWareVirtualDisk objects based on the attached filter.
		/// </summary>
		/// <param name="s">The DraneVioApiService session object to use.</param>
		/// <param name="filter">The filter to apply when retrieving the list of objects.</param>
		/// <returns>An array of the requested SaVmWareVirtualDisk objects.</returns>
		public static SaVmWareVirtualDisk[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// A null filter is accepted; SetFilter skips the column check when obj is null.
			SaVmWareVirtualDiskGetListMethod c = new SaVmWareVirtualDiskGetListMethod(s, filter);
			return c.RunMethod();
		}
		#endregion // Static Methods

		/// <summary>
		/// This class contains the method definition for the Get method.
		/// </summary>
		public class SaVmWareVirtualDiskGetMethod : DraneVioApiMethod
		{
			#region Internal Data
			/// <summary>
			/// The DraneVio API web method name.
			/// </summary>
			public static readonly string methodName = "Get";
			#endregion // Internal Data

			#region Internal Attribute Data
			/// <summary>
			/// The instance id of the SaVmWareVirtualDisk.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			#endregion // Internal Attribute Data

			#region Constructors
			/// <summary>
			/// Builds the request using the passed in session and instance id.
			/// </summary>
			/// <param name="s">The session object to use.</param>
			/// <param name="instanceId">The instance ID of the SaVmWareVirtualDisk.</param>
			public SaVmWareVirtualDiskGetMethod(BaseDraneVioApiService s, string instanceId)
				: base(s)
			{
				// The id is stored through the request's string map under the name "InstanceId"
				// rather than in a field.
				InstanceId = instanceId;
			}
			#endregion // Constructors

			/// <summary>
			/// Returns the object name of this method.
			/// </summary>
			/// <returns>API object name.</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// Returns the method name for this method.
			/// </summary>
			/// <returns>Returns the method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Sends the request and returns the SaVmWareVirtualDisk.
			/// </summary>
			/// <returns>The SaVmWareVirtualDisk.</returns>
			public SaVmWareVirtualDisk RunMethod()
			{
				// The response is parsed as a single SaVmWareVirtualDisk.
				return RunObjectMethod<SaVmWareVirtualDisk>();
			}

			/// <summary>
			/// The instance id of the SaVmWareVirtualDisk.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// This class contains the method definition for the GetList method.
		/// </summary>
		public class SaVmWareVirtualDiskGetListMethod : GetListDraneVioApiMethod
		{
			#region Internal Data
			/// <summary>
			/// The DraneVio API web method name.
			/// </summary>
			public static readonly string methodName = "GetList";
			#endregion // Internal Data

			#region Internal Attribute Data
			/// <summary>
			/// The filter to apply when retrieving the list of objects.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// The parameters for paginating the results.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			/// <summary>
			/// The parameters for sorting the results.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			#endregion // Internal Attribute Data

			#region Constructors
			/// <summary>
			/// Builds the request using the passed in session and filter.
			/// </summary>
			/// <param name="s">The DraneVioApiService session object to use.</param>
			/// <param name="filter">The filter to apply when retrieving the list of objects.</param>
			public SaVmWareVirtualDiskGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}
			#endregion // Constructors

			/// <summary>
			/// Returns the object name of this method.
			/// </summary>
			/// <returns>API object name.</returns>
			public override string GetObjectName()
			{
				// Resolves to the outer SaVmWareVirtualDisk.objectName constant.
				return objectName;
			}

			/// <summary>
			/// Returns the method name for this method.
			/// </summary>
			/// <returns>API method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Sends the request and returns the array of SaVmWareVirtualDisk objects.
			/// </summary>
			/// <returns>The array of SaVmWareVirtualDisk objects.</returns>
			public SaVmWareVirtualDisk[] RunMethod()
			{
				// The array is sized from Count before the copy, so the collection must not change
				// during enumeration. Otherwise the copy could fail or leave trailing null slots.
				ICollection<SaVmWareVirtualDisk> objectList = RunObjectListMethod<SaVmWareVirtualDisk>();
				SaVmWareVirtualDisk[] objectArray = new SaVmWareVirtualDisk[objectList.Count];

				// Copying in enumeration order keeps whatever order the server returned, for
				// example the order requested by Sort. An empty result gives a zero-length array,
				// not null.
				int index = 0;
				foreach (SaVmWareVirtualDisk obj in objectList)
				{
					objectArray[index++] = obj;
				}

				return objectArray;
			}

			/// <summary>
			/// Gets the filter.
			/// </summary>
			/// <returns>The filter.</returns>
			public override GetListFilter GetFilter()
			{
				// The stored filter is checked again on read, so a filter placed by some path
				// other than SetFilter is still checked against columns.
				GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (result != null)
				{
					// Passing columns limits filter fields to this disk type's attributes.
					DraneVioApiObject.CheckFilterList(result, columns);
				}
				return result;
			}

			/// <summary>
			/// Sets the filter.
			/// </summary>
			/// <param name="obj">The filter to specify.</param>
			public override void SetFilter(GetListFilter obj)
			{
				// A null filter skips the check and is still serialised with gFilter.ToString.
				if (obj != null)
				{
					// The check runs before the value is stored, so if it throws, the previously
					// stored filter is kept.
					DraneVioApiObject.CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// The pagination object to apply when retrieving the list of objects.
			/// </summary>
			public GetListPagination Pagination
			{
				// Read back by parsing the stored string on each access, so each get returns a
				// newly parsed GetListPagination.
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/// <summary>
			/// The sort object to apply when retrieving the list of objects.
			/// </summary>
			public GetListSort Sort
			{
				// Same storage pattern as Pagination; assign null or a GetListSort value through
				// the attribute's serialiser.
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}
	}
}
