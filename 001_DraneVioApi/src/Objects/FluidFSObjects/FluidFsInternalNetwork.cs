/*
 * Reads and changes a cluster's internal network settings, the netmask and the range, each handled
 * as an IPv4 address string. Accessors parse the stored string for their attribute name. The Get
 * method object fetches by instance id, and the Modify method object from GetModifyMethod holds
 * new Netmask and Range values until it is run directly or as a task. The whole class is marked
 * obsolete.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Because of this attribute, the compiler warns wherever the type is referenced, including
	/// qualified uses of its nested method classes.
	/// </summary>
	[Obsolete]
	//This API object holds information on the fluid fs internal network configuration
	public class FluidFsInternalNetwork : DraneVioApiObject
	{
		//object attributes
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly Ipv4AddressApiAttribute gNetmask = new Ipv4AddressApiAttribute("Netmask", 20, false, "Netmask");
		public static readonly Ipv4AddressApiAttribute gRange = new Ipv4AddressApiAttribute("Range", 20, false, "Range");

		public const string objectName = "FluidFsInternalNetwork";
		public static readonly string[] methodNameList = { FluidFsInternalNetworkGetMethod.methodName, FluidFsInternalNetworkModifyMethod.methodName };
		public static readonly string[] associationNameList = { };

		/// <summary>
		/// Attribute set returned by GetAttributeList. The id, name and type entries come through
		/// inheritance, because they are not declared in this class.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gInstanceId, gInstanceName, gNetmask, gObjectType, gRange, };

		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		//object accessors
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		/// <summary>
		/// Exposed as a string rather than an address type; gNetmask only converts the stored text.
		/// </summary>
		public string Netmask { get { return gNetmask.ParseString(GetStringDirect(gNetmask.GetName())); } }
		public string Range { get { return gRange.ParseString(GetStringDirect(gRange.GetName())); } }

		//available methods for this object
		//Performs the Get method on this object
		public FluidFsInternalNetwork Get(BaseDraneVioApiService s)
		{
			FluidFsInternalNetworkGetMethod c = new FluidFsInternalNetworkGetMethod(s, InstanceId);
			// Returns a new object and leaves this instance unchanged.
			return c.RunMethod();
		}

		//Updates the contents of this object with the results of a call to Get
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsInternalNetworkGetMethod c = new FluidFsInternalNetworkGetMethod(s, InstanceId);
			// Overwrites this object's attributes with the fetched ones.
			CloneAttributes(c.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsInternalNetwork> GetInstance()
		{
			// Builds a reference from the id, name and type alone.
			return new DraneVioApiObjectInstance<FluidFsInternalNetwork>(InstanceId, InstanceName, ObjectType);
		}

		//available object methods
		public class FluidFsInternalNetworkGetMethod : DraneVioApiMethod
		{
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public static readonly string methodName = "Get";
			public FluidFsInternalNetworkGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Stores the id through the setter, serialized by gInstanceId.
				InstanceId = instanceId;
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public FluidFsInternalNetwork RunMethod()
			{
				return RunObjectMethod<FluidFsInternalNetwork>();
			}


			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
		}

		//Performs the Get method on the specified object
		public static FluidFsInternalNetwork Get(BaseDraneVioApiService s, string instanceId)
		{
			// Fetches by id without first holding an instance.
			FluidFsInternalNetwork.FluidFsInternalNetworkGetMethod c = new FluidFsInternalNetwork.FluidFsInternalNetworkGetMethod(s, instanceId);
			return c.RunMethod();
		}

		public class FluidFsInternalNetworkModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Modify declares only Netmask and Range, so these are the only values a caller can
			/// change through it.
			/// </summary>
			public static readonly Ipv4AddressApiAttribute gNetmask = new Ipv4AddressApiAttribute("Netmask", 20, false, "Netmask");
			public static readonly Ipv4AddressApiAttribute gRange = new Ipv4AddressApiAttribute("Range", 20, false, "Range");

			public static readonly string methodName = "Modify";
			public FluidFsInternalNetworkModifyMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Writes the id directly because InstanceId on this class has no setter.
				// gInstanceId is not declared in this nested class, so the name resolves to an
				// inherited or enclosing one.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public FluidFsInternalNetwork RunMethod()
			{
				return RunObjectMethod<FluidFsInternalNetwork>();
			}

			//Starts this method as a task and waits for its result
			public FluidFsInternalNetwork RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				// Start is followed at once by Finish, so the call blocks until the task ends.
				return FinishMethodAsync(c);
			}

			//Completes a started method and returns its result
			public FluidFsInternalNetwork FinishMethodAsync(ApiAsyncControl control)
			{
				// Expects the control returned by StartMethodAsync.
				return CompleteTaskObject<FluidFsInternalNetwork>(control);
			}

			//Start this method, return immediately
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Read-only; the constructor fixes the id.
			/// </summary>
			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } }
			/// <summary>
			/// Each setter serializes through its Ipv4AddressApiAttribute before storing the value.
			/// </summary>
			public string Netmask { get { return gNetmask.ParseString(GetStringDirect(gNetmask.GetName())); } set { PutStringDirect(gNetmask.GetName(), gNetmask.ToString(value)); } }
			public string Range { get { return gRange.ParseString(GetStringDirect(gRange.GetName())); } set { PutStringDirect(gRange.GetName(), gRange.ToString(value)); } }
		}

		public FluidFsInternalNetworkModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Returned before it runs, so the caller sets Netmask and Range first and then picks a
			// run method.
			FluidFsInternalNetworkModifyMethod c = new FluidFsInternalNetworkModifyMethod(s, InstanceId);
			return c;
		}
	}
}
