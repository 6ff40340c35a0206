/*
 * Represents a FluidFS controller's BMC network settings as a read-only object. Its fields are
 * strings parsed on access through static attribute descriptors, with nested Get and Modify
 * request classes. Reads go through a GetMethod that carries the instance ID and returns a new
 * object from RunMethod; Update then copies those values into this instance. Changes go through
 * GetModifyMethod, which binds a ModifyMethod to this InstanceId for the caller to fill in and
 * run. Four fields are marked Obsolete in both classes, alongside the non-obsolete
 * ControllerIpAddress, GatewayIpv4Address and SubnetMask.
 */
using System;
using System.Xml.Serialization;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects
{
	namespace FluidFSObjects
	{
		public class FluidFsBmcNetworkConfiguration : DraneVioApiObject
		{
            public const string objectName = "FluidFsBmcNetworkConfiguration";

            /// <summary>
            /// ClusterId and ControllerId have no counterparts in ModifyMethod, so they can be read
            /// but never changed through this file's requests.
            /// </summary>
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
            /// <summary>
            /// An IntApiAttribute holds a long, so the property below returns long.
            /// </summary>
            public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
            /// <summary>
            /// Single-address field. The array form below is obsolete, yet both stay in columns and
            /// in ModifyMethod.
            /// </summary>
            public static readonly IpAddressApiAttribute gControllerIpAddress = new IpAddressApiAttribute("ControllerIpAddress", 20, false, "Controller IP Address");
            /// <summary>
            /// The third constructor argument is true for exactly the four Obsolete descriptors in
            /// this class and false for all the others.
            /// </summary>
            [Obsolete]
            public static readonly IpAddressArrayApiAttribute gControllerIpAddresses = new IpAddressArrayApiAttribute("ControllerIpAddresses", 21, true, "Controller IP Addresses");
            [Obsolete]
            public static readonly IpAddressApiAttribute gDefaultGateway = new IpAddressApiAttribute("DefaultGateway", 20, true, "Default Gateway");
            [Obsolete]
            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, true, "Allow BMC Access");
            /// <summary>
            /// The gateway and subnet mask use Ipv4AddressApiAttribute, while the obsolete
            /// DefaultGateway and Netmask use the general IpAddressApiAttribute.
            /// </summary>
            public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute("GatewayIpv4Address", 20, false, "Gateway IPv4 Address");
            [Obsolete]
            public static readonly IpAddressApiAttribute gNetmask = new IpAddressApiAttribute("Netmask", 20, true, "Netmask");
            public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");

            /// <summary>
            /// Built from the nested classes' methodName fields, so it holds "Get" and "Modify".
            /// </summary>
            public static readonly string[] methodNameList = {
				FluidFsBmcNetworkConfigurationGetMethod.methodName,
				FluidFsBmcNetworkConfigurationModifyMethod.methodName
				};


            /// <summary>
            /// Empty: this object declares no associations.
            /// </summary>
            public static readonly string[] associationNameList = {
				
				};

            /// <summary>
            /// Includes the obsolete attributes, so code that walks this list still meets them.
            /// Order is alphabetical by name, with the inherited ID, name and type interleaved.
            /// </summary>
            private static readonly IDraneVioApiAttribute[] columns = {gClusterId, gControllerId, gControllerIpAddress, gControllerIpAddresses, gDefaultGateway, gEnabled, gGatewayIpv4Address, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gNetmask, DraneVioApiObject.gObjectType, gSubnetMask
};

		 public override IDraneVioApiAttribute[] GetAttributeList()
		 {
				
				// Returns the shared static array itself, not a copy, so writing into it would
				// affect every instance.
				return columns;
		 }

		public override string GetObjectName()
		{
			return objectName;
		}

        public string ClusterId
        {
            get { 
				// Parses on each access with no caching, so values reflect the last fetch or
				// CloneAttributes.
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
        }

        public long ControllerId
        {
            get { 
				return gControllerId.ParseString(GetStringDirect(gControllerId.GetName()));
			}
        }

        public string ControllerIpAddress
        {
            get { 
				return gControllerIpAddress.ParseString(GetStringDirect(gControllerIpAddress.GetName()));
			}
        }

        [Obsolete]
        public string[] ControllerIpAddresses
        {
            get { 
				// The array descriptor turns one stored string into a string array.
				return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName()));
			}
        }

        [Obsolete]
        public string DefaultGateway
        {
            get { 
				return gDefaultGateway.ParseString(GetStringDirect(gDefaultGateway.GetName()));
			}
        }

        [Obsolete]
        public bool Enabled
        {
            get { 
				// Obsolete access flag with no non-obsolete replacement in this class.
				return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
			}
        }

        public string GatewayIpv4Address
        {
            get { 
				return gGatewayIpv4Address.ParseString(GetStringDirect(gGatewayIpv4Address.GetName()));
			}
        }

        [Obsolete]
        public string Netmask
        {
            get { 
				return gNetmask.ParseString(GetStringDirect(gNetmask.GetName()));
			}
        }

        public string SubnetMask
        {
            get { 
				return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName()));
			}
        }


		// GET DATA
		public FluidFsBmcNetworkConfiguration Get(BaseDraneVioApiService s)
		{
            // Returns a separate, newly fetched object and leaves this one unchanged. InstanceId
            // must be set first.
            FluidFsBmcNetworkConfigurationGetMethod m = new FluidFsBmcNetworkConfigurationGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		public void Update(BaseDraneVioApiService s)
		{
			FluidFsBmcNetworkConfigurationGetMethod m = new FluidFsBmcNetworkConfigurationGetMethod(s, InstanceId);
			// CloneAttributes overwrites this instance's values with the fetched ones, so
			// references already held see the refresh.
			CloneAttributes(m.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsBmcNetworkConfiguration> GetInstance()
		{
			// Carries only the ID, name and type, not the network values.
			return new DraneVioApiObjectInstance<FluidFsBmcNetworkConfiguration>(InstanceId, InstanceName, ObjectType);
		}

		
		public static FluidFsBmcNetworkConfiguration Get(BaseDraneVioApiService s, String instanceId)
		{
            // Static form for when only the ID is known. The ID goes into the GetMethod's
            // InstanceId, and RunMethod's result is returned.
            FluidFsBmcNetworkConfigurationGetMethod m = new FluidFsBmcNetworkConfigurationGetMethod(s, instanceId);
			return m.RunMethod();
		}
		
			// Modify Method
		public FluidFsBmcNetworkConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
            // The method has not run yet. Assign the settings to change, then call RunMethod or
            // the Start/Finish pair.
            FluidFsBmcNetworkConfigurationModifyMethod m = new FluidFsBmcNetworkConfigurationModifyMethod(s, InstanceId);
			return m;
		}

      			/// <summary>
      			/// Request that fetches one configuration. The constructor writes the ID through
      			/// the InstanceId setter before RunMethod can be called.
      			/// </summary>
      			public class FluidFsBmcNetworkConfigurationGetMethod : DraneVioApiMethod
			{
				public FluidFsBmcNetworkConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
				{
					InstanceId = instanceId;
				}
				
				public static readonly string methodName = "Get";
				/// <summary>
				/// This request uses its own InstanceIdApiAttribute, while ModifyMethod stores the
				/// ID with DraneVioApiObject.gInstanceId.
				/// </summary>
				public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

				public override string GetObjectName()
				{
					return FluidFsBmcNetworkConfiguration.objectName;
				}
				
				public override String GetMethodName()
				{
					return methodName;
				}
				
				public FluidFsBmcNetworkConfiguration RunMethod()
				{
					return RunObjectMethod<FluidFsBmcNetworkConfiguration>();
				}
				
				public String InstanceId
				{
					get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
					set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
				}

			}

						/// <summary>
						/// Request that changes BMC network settings. The constructor stores only
						/// the instance ID, and each setter adds a formatted value under its
						/// attribute's name. So a request on which only SubnetMask was set carries
						/// just the ID and SubnetMask.
						/// </summary>
						public class FluidFsBmcNetworkConfigurationModifyMethod : DraneVioApiMethod
			{
				public FluidFsBmcNetworkConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
				{
					PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				}
				
				public static readonly string methodName = "Modify";
				/// <summary>
				/// These descriptors repeat the object's definitions with the same arguments,
				/// obsolete ones included; a change to one side must be copied to the other by
				/// hand.
				/// </summary>
				public static readonly IpAddressApiAttribute gControllerIpAddress = new IpAddressApiAttribute("ControllerIpAddress", 20, false, "Controller IP Address");
				[Obsolete]
				public static readonly IpAddressArrayApiAttribute gControllerIpAddresses = new IpAddressArrayApiAttribute("ControllerIpAddresses", 21, true, "Controller IP Addresses");
				[Obsolete]
				public static readonly IpAddressApiAttribute gDefaultGateway = new IpAddressApiAttribute("DefaultGateway", 20, true, "Default Gateway");
				[Obsolete]
				public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, true, "Allow BMC Access");
				public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute("GatewayIpv4Address", 20, false, "Gateway IPv4 Address");
				[Obsolete]
				public static readonly IpAddressApiAttribute gNetmask = new IpAddressApiAttribute("Netmask", 20, true, "Netmask");
				public static readonly Ipv4AddressApiAttribute gSubnetMask = new Ipv4AddressApiAttribute("SubnetMask", 20, false, "Subnet Mask");

				public override string GetObjectName()
				{
					return FluidFsBmcNetworkConfiguration.objectName;
				}
				
				public override String GetMethodName()
				{
					return methodName;
				}

				public FluidFsBmcNetworkConfiguration RunMethod()
				{
					return RunObjectMethod<FluidFsBmcNetworkConfiguration>();
				}

				public FluidFsBmcNetworkConfiguration RunMethodAsync()
				{
					// Starts and finishes in one call, so the result comes back directly. For work
					// in between, call StartMethodAsync and later pass its control to
					// FinishMethodAsync.
					ApiAsyncControl control = StartMethodAsync();
                    return FinishMethodAsync(control);
				}

				public FluidFsBmcNetworkConfiguration FinishMethodAsync(ApiAsyncControl control)
				{
					return CompleteTaskObject<FluidFsBmcNetworkConfiguration>(control);
				}

				public ApiAsyncControl StartMethodAsync()
				{
					return StartMethodAsyncPrivate();
				}

				/// <summary>
				/// No setter, because the constructor fixes the ID.
				/// </summary>
				public String InstanceId
				{
					get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
				}
				
				public string ControllerIpAddress
				{
					get { return gControllerIpAddress.ParseString(GetStringDirect(gControllerIpAddress.GetName())); }
					set { PutStringDirect(gControllerIpAddress.GetName(), gControllerIpAddress.ToString(value)); }
				}
				
				[Obsolete]
				public string[] ControllerIpAddresses
				{
					get { return gControllerIpAddresses.ParseString(GetStringDirect(gControllerIpAddresses.GetName())); }
					// The array is formatted into one stored string by the array descriptor, the
					// reverse of the getter's parse.
					set { PutStringDirect(gControllerIpAddresses.GetName(), gControllerIpAddresses.ToString(value)); }
				}
				
				[Obsolete]
				public string DefaultGateway
				{
					get { return gDefaultGateway.ParseString(GetStringDirect(gDefaultGateway.GetName())); }
					set { PutStringDirect(gDefaultGateway.GetName(), gDefaultGateway.ToString(value)); }
				}
				
				[Obsolete]
				public bool Enabled
				{
					get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
					// Still settable, but as an obsolete member it makes callers get compiler
					// warnings.
					set { PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value)); }
				}
				
				public string GatewayIpv4Address
				{
					get { return gGatewayIpv4Address.ParseString(GetStringDirect(gGatewayIpv4Address.GetName())); }
					set { PutStringDirect(gGatewayIpv4Address.GetName(), gGatewayIpv4Address.ToString(value)); }
				}
				
				[Obsolete]
				public string Netmask
				{
					get { return gNetmask.ParseString(GetStringDirect(gNetmask.GetName())); }
					set { PutStringDirect(gNetmask.GetName(), gNetmask.ToString(value)); }
				}
				
				public string SubnetMask
				{
					get { return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName())); }
					// Together with GatewayIpv4Address and ControllerIpAddress, this is the
					// non-obsolete way to change the network settings through this request.
					set { PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value)); }
				}

			}

			
			}

	}
}
