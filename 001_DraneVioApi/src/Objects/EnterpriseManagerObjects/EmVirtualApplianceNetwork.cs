/*
 * Models the network settings of a virtual appliance as exchanged through a
 * BaseDraneVioApiService, with static attribute descriptors that name each field and convert it
 * between its stored string form and a typed value. Reading goes through the static Get, which
 * runs a "Get" method and returns an object whose read-only properties parse the stored strings on
 * each access. Writing goes through a separate Modify method object: the caller obtains it from
 * GetModifyMethod, sets the wanted properties, each of which stores a string under the field's
 * name, and then runs it synchronously or through a start/finish pair. A nested association
 * resolves the linked data collector from this object's instance id.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// The class keeps no typed copies of its values, so every property read converts the stored
    /// string again and reflects whatever is stored at that moment.
    /// </summary>
    public class EmVirtualApplianceNetwork : DraneVioApiObject
    {
        /// <summary>
        /// Every nested method and association class returns this same constant from GetObjectName,
        /// so renaming it changes the object name for all of them.
        /// </summary>
        public const string objectName = "EmVirtualApplianceNetwork";

        /// <summary>
        /// The first argument is the key the properties read and write through GetName, and the
        /// last is a readable label.
        /// </summary>
        public static readonly BooleanApiAttribute gDhcpEnabled = new BooleanApiAttribute("DhcpEnabled", 20, false, "DHCP Enabled");
        public static readonly StringArrayApiAttribute gDnsServerHostnames = new StringArrayApiAttribute("DnsServerHostnames", 20, false, "DNS Server Hostnames");
        public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 0, -1, "", "Domain");
        public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute("GatewayIpv4Address", 20, false, "Gateway Ipv4Address");
        public static readonly Ipv6AddressApiAttribute gGatewayIpv6Address = new Ipv6AddressApiAttribute("GatewayIpv6Address", 20, false, "Gateway Ipv6Address");
        public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 0, -1, "", "Hostname");
        public static readonly Ipv4AddressApiAttribute gIpv4Address = new Ipv4AddressApiAttribute("Ipv4Address", 20, false, "Ipv4Address");
        public static readonly Ipv6AddressApiAttribute gIpv6Address = new Ipv6AddressApiAttribute("Ipv6Address", 20, false, "Ipv6Address");
        public static readonly IntApiAttribute gPrefixLength = new IntApiAttribute("PrefixLength", 20, false, 0, -1, "Prefix Length");
        /// <summary>
        /// This is the only descriptor built with 26 where the others pass 20. It has no
        /// counterpart in the Modify method, so this class can read it but not set it.
        /// </summary>
        public static readonly IntApiAttribute gScConnectionTimeoutSeconds = new IntApiAttribute("ScConnectionTimeoutSeconds", 26, false, 0, -1, "SC Connection Timeout Seconds");
        public static readonly BooleanApiAttribute gSshEnabled = new BooleanApiAttribute("SshEnabled", 20, false, "SSH Enabled");
        public static readonly StringApiAttribute gSubnetMask = new StringApiAttribute("SubnetMask", 20, false, 0, -1, "", "Subnet Mask");

        /// <summary>
        /// The names are taken from the nested classes' static methodName fields, so this list
        /// stays in step with them.
        /// </summary>
        public static readonly string[] methodNameList = new string[] { EmVirtualApplianceNetworkGetMethod.methodName, EmVirtualApplianceNetworkModifyMethod.methodName };
        /// <summary>
        /// This entry matches the methodName constant of
        /// EmVirtualApplianceNetworkDataCollectorAssociation.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { "DataCollector" };


        /// <summary>
        /// The array holds fifteen attributes in alphabetical order by name. gInstanceId,
        /// gInstanceName and gObjectType are inherited from the base class rather than declared
        /// here. A descriptor added above appears in GetAttributeList only once it is also added
        /// here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gDhcpEnabled, gDnsServerHostnames, gDomain, gGatewayIpv4Address, gGatewayIpv6Address, gHostname, gInstanceId, gInstanceName, gIpv4Address, gIpv6Address, gObjectType, gPrefixLength, gScConnectionTimeoutSeconds, gSshEnabled, gSubnetMask };

        /// <summary>
        /// This returns the shared static array itself, not a copy, so writing into the result
        /// changes the list seen by every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }


        public bool DhcpEnabled
        {
            get
            {
                // Every getter follows this pattern: look up the raw string under the descriptor's
                // name, then let the same descriptor parse it into the property's type.
                return gDhcpEnabled.ParseString(GetStringDirect(gDhcpEnabled.GetName()));
            }
        }

        public string[] DnsServerHostnames
        {
            get
            {
                return gDnsServerHostnames.ParseString(GetStringDirect(gDnsServerHostnames.GetName()));
            }
        }

        public string Domain
        {
            get
            {
                return gDomain.ParseString(GetStringDirect(gDomain.GetName()));
            }
        }

        public string GatewayIpv4Address
        {
            get
            {
                return gGatewayIpv4Address.ParseString(GetStringDirect(gGatewayIpv4Address.GetName()));
            }
        }

        public string GatewayIpv6Address
        {
            get
            {
                return gGatewayIpv6Address.ParseString(GetStringDirect(gGatewayIpv6Address.GetName()));
            }
        }

        public string Hostname
        {
            get
            {
                return gHostname.ParseString(GetStringDirect(gHostname.GetName()));
            }
        }

        public string Ipv4Address
        {
            get
            {
                return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName()));
            }
        }

        public string Ipv6Address
        {
            get
            {
                return gIpv6Address.ParseString(GetStringDirect(gIpv6Address.GetName()));
            }
        }

        /// <summary>
        /// The descriptor is an IntApiAttribute, but the property is typed long, as is
        /// ScConnectionTimeoutSeconds.
        /// </summary>
        public long PrefixLength
        {
            get
            {
                return gPrefixLength.ParseString(GetStringDirect(gPrefixLength.GetName()));
            }
        }

        public long ScConnectionTimeoutSeconds
        {
            get
            {
                return gScConnectionTimeoutSeconds.ParseString(GetStringDirect(gScConnectionTimeoutSeconds.GetName()));
            }
        }

        public bool SshEnabled
        {
            get
            {
                return gSshEnabled.ParseString(GetStringDirect(gSshEnabled.GetName()));
            }
        }

        public string SubnetMask
        {
            get
            {
                return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName()));
            }
        }



        /// <summary>
        /// Get is static and takes no instance id; it only builds a Get method object on the
        /// service and returns what RunMethod produces. Because it holds no reference to any
        /// existing instance, it cannot refresh one.
        /// </summary>
        public static EmVirtualApplianceNetwork Get(BaseDraneVioApiService s)
        {
            EmVirtualApplianceNetworkGetMethod c = new EmVirtualApplianceNetworkGetMethod(s);
            return c.RunMethod();
        }


        /// <summary>
        /// Unlike the Modify class, this method has no settable properties and no async entry
        /// points.
        /// </summary>
        public class EmVirtualApplianceNetworkGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public EmVirtualApplianceNetworkGetMethod(BaseDraneVioApiService s) : base(s)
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
            /// The generic argument selects the class the result is returned as.
            /// </summary>
            public EmVirtualApplianceNetwork RunMethod()
            {
                return RunObjectMethod<EmVirtualApplianceNetwork>();
            }
        }

        /// <summary>
        /// This is the write-side counterpart to Get. Setting a property stores its string form on
        /// this method object, and RunMethod or the async pair then performs the Modify call and
        /// returns an EmVirtualApplianceNetwork.
        /// </summary>
        public class EmVirtualApplianceNetworkModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            /// <summary>
            /// These descriptors mirror the outer class's fields of the same names but are separate
            /// instances. Inside this nested class the simple names bind to these, hiding the outer
            /// ones.
            /// </summary>
            public static readonly BooleanApiAttribute gDhcpEnabled = new BooleanApiAttribute("DhcpEnabled", 20, false, "DHCP Enabled");
            public static readonly StringArrayApiAttribute gDnsServerHostnames = new StringArrayApiAttribute("DnsServerHostnames", 20, false, "DNS Server Hostnames");
            public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, 0, -1, "", "Domain");
            public static readonly Ipv4AddressApiAttribute gGatewayIpv4Address = new Ipv4AddressApiAttribute("GatewayIpv4Address", 20, false, "Gateway Ipv4Address");
            public static readonly Ipv6AddressApiAttribute gGatewayIpv6Address = new Ipv6AddressApiAttribute("GatewayIpv6Address", 20, false, "Gateway Ipv6Address");
            /// <summary>
            /// Unlike the outer gHostname, this one is built through a constructor taking one more
            /// false argument, so the read and write descriptors for Hostname are not configured
            /// alike.
            /// </summary>
            public static readonly StringApiAttribute gHostname = new StringApiAttribute("Hostname", 20, false, 0, -1, "", false, "Hostname");
            public static readonly Ipv4AddressApiAttribute gIpv4Address = new Ipv4AddressApiAttribute("Ipv4Address", 20, false, "Ipv4Address");
            public static readonly Ipv6AddressApiAttribute gIpv6Address = new Ipv6AddressApiAttribute("Ipv6Address", 20, false, "Ipv6Address");
            public static readonly IntApiAttribute gPrefixLength = new IntApiAttribute("PrefixLength", 20, false, 0, -1, "Prefix Length");
            public static readonly BooleanApiAttribute gSshEnabled = new BooleanApiAttribute("SshEnabled", 20, false, "SSH Enabled");
            public static readonly StringApiAttribute gSubnetMask = new StringApiAttribute("SubnetMask", 20, false, 0, -1, "", "Subnet Mask");

            public EmVirtualApplianceNetworkModifyMethod(BaseDraneVioApiService s) : base(s)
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
            /// This is the synchronous path. It runs the Modify call with whatever the setters have
            /// stored so far, so set the properties before calling it.
            /// </summary>
            public EmVirtualApplianceNetwork RunMethod()
            {
                return RunObjectMethod<EmVirtualApplianceNetwork>();
            }

            /// <summary>
            /// This starts the call and at once finishes it with the returned control, leaving no
            /// gap for other work. To overlap work, call StartMethodAsync, do the work, then pass
            /// its control to FinishMethodAsync.
            /// </summary>
            public EmVirtualApplianceNetwork RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }

            /// <summary>
            /// It expects the control that StartMethodAsync returned for this method object.
            /// </summary>
            public EmVirtualApplianceNetwork FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<EmVirtualApplianceNetwork>(control);
            }

            /// <summary>
            /// This is a thin public wrapper over the base class's StartMethodAsyncPrivate, and the
            /// control it returns is the handle FinishMethodAsync needs.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public bool DhcpEnabled
            {
                set
                {
                    // Each setter converts the typed value with the descriptor's ToString and
                    // stores the result under the descriptor's name. The matching getter reads
                    // from that same name, so it sees the string form of what was set.
                    PutStringDirect(gDhcpEnabled.GetName(), gDhcpEnabled.ToString(value));

                }
                get
                {
                    return gDhcpEnabled.ParseString(GetStringDirect(gDhcpEnabled.GetName()));
                }
            }

            public string[] DnsServerHostnames
            {
                set
                {
                    PutStringDirect(gDnsServerHostnames.GetName(), gDnsServerHostnames.ToString(value));

                }
                get
                {
                    return gDnsServerHostnames.ParseString(GetStringDirect(gDnsServerHostnames.GetName()));
                }
            }

            public string Domain
            {
                set
                {
                    PutStringDirect(gDomain.GetName(), gDomain.ToString(value));

                }
                get
                {
                    return gDomain.ParseString(GetStringDirect(gDomain.GetName()));
                }
            }

            public string GatewayIpv4Address
            {
                set
                {
                    PutStringDirect(gGatewayIpv4Address.GetName(), gGatewayIpv4Address.ToString(value));

                }
                get
                {
                    return gGatewayIpv4Address.ParseString(GetStringDirect(gGatewayIpv4Address.GetName()));
                }
            }

            public string GatewayIpv6Address
            {
                set
                {
                    PutStringDirect(gGatewayIpv6Address.GetName(), gGatewayIpv6Address.ToString(value));

                }
                get
                {
                    return gGatewayIpv6Address.ParseString(GetStringDirect(gGatewayIpv6Address.GetName()));
                }
            }

            public string Hostname
            {
                set
                {
                    PutStringDirect(gHostname.GetName(), gHostname.ToString(value));

                }
                get
                {
                    return gHostname.ParseString(GetStringDirect(gHostname.GetName()));
                }
            }

            public string Ipv4Address
            {
                set
                {
                    PutStringDirect(gIpv4Address.GetName(), gIpv4Address.ToString(value));

                }
                get
                {
                    return gIpv4Address.ParseString(GetStringDirect(gIpv4Address.GetName()));
                }
            }

            public string Ipv6Address
            {
                set
                {
                    PutStringDirect(gIpv6Address.GetName(), gIpv6Address.ToString(value));

                }
                get
                {
                    return gIpv6Address.ParseString(GetStringDirect(gIpv6Address.GetName()));
                }
            }

            /// <summary>
            /// This setter checks no range itself; the long goes straight to the descriptor's
            /// ToString.
            /// </summary>
            public long PrefixLength
            {
                set
                {
                    PutStringDirect(gPrefixLength.GetName(), gPrefixLength.ToString(value));

                }
                get
                {
                    return gPrefixLength.ParseString(GetStringDirect(gPrefixLength.GetName()));
                }
            }

            public bool SshEnabled
            {
                set
                {
                    PutStringDirect(gSshEnabled.GetName(), gSshEnabled.ToString(value));

                }
                get
                {
                    return gSshEnabled.ParseString(GetStringDirect(gSshEnabled.GetName()));
                }
            }

            public string SubnetMask
            {
                set
                {
                    PutStringDirect(gSubnetMask.GetName(), gSubnetMask.ToString(value));

                }
                get
                {
                    return gSubnetMask.ParseString(GetStringDirect(gSubnetMask.GetName()));
                }
            }


        }

        /// <summary>
        /// This instance method ignores the object's own state. It returns a fresh Modify method
        /// built only from the service, not one prefilled with the current settings, so the caller
        /// sets every field it wants before running it.
        /// </summary>
        public EmVirtualApplianceNetworkModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            EmVirtualApplianceNetworkModifyMethod c = new EmVirtualApplianceNetworkModifyMethod(s);
            return c;
        }

        /// <summary>
        /// This association follows the link from a virtual appliance network, identified by
        /// instance id, to its EmDataCollector.
        /// </summary>
        public class EmVirtualApplianceNetworkDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";

            /// <summary>
            /// The internal overload takes the source object and uses its InstanceId, while the
            /// public overload below takes the id string directly.
            /// </summary>
            internal EmVirtualApplianceNetworkDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public EmVirtualApplianceNetworkDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// GetObject is typed to return a single EmDataCollector, so this association yields
            /// one linked collector rather than a list.
            /// </summary>
            public EmDataCollector RunMethod()
            {
                return GetObject<EmDataCollector>();
            }


        }

        /// <summary>
        /// This builds the association from this object's own InstanceId and the given service,
        /// then runs it.
        /// </summary>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            EmVirtualApplianceNetworkDataCollectorAssociation c = new EmVirtualApplianceNetworkDataCollectorAssociation(s, InstanceId);
            return c.RunMethod();
        }


    }
}
