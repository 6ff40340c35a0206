/*
 * Describes a server agent's VMware datastore path as an API object whose fields are held as
 * strings and turned into typed values when read. Static attribute descriptors carry each field's
 * name and parsing. Every property looks up its raw string by the descriptor's name and passes it
 * to that descriptor's ParseString, so nothing is cached and each read parses again.
 * GetServerAgentControl reaches the related settings object through a nested association keyed by
 * this object's instance id.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
namespace DraneVio.Api.Objects.ServerAgentObjects {
    public class SaVmWareDatastorePath : DraneVioApiObject{
        #region Attribute string names
		/// <summary>
		/// Returned by GetObjectName here and also by the nested association's GetObjectName, so
		/// the association is addressed under this object type rather than under a name of its own.
		/// </summary>
		public const string objectName = "SaVmWareDatastorePath";
		public override string GetObjectName() {
			return objectName;
		}
        // Attributes
		public static readonly BooleanApiAttribute gActive = new BooleanApiAttribute("Active", 6, false, "Active");
		public static readonly StringApiAttribute gControllerPort = new StringApiAttribute("ControllerPort", 20, false, 1, -1, "", "Controller Port");
		/// <summary>
		/// Unlike the plain fields, this one holds a reference to a SaVmWareServerHba, which EsxHba
		/// parses into an instance wrapper rather than a string.
		/// </summary>
		public static readonly ObjectApiAttribute<SaVmWareServerHba> gEsxHba = new ObjectApiAttribute<SaVmWareServerHba>("EsxHba", 20, false, "ESX HBA");
		public static readonly StringApiAttribute gEsxHbaName = new StringApiAttribute("EsxHbaName", 20, false, 1, -1, "", "ESX HBA Name");
		public static readonly IntApiAttribute gEsxServerIndex = new IntApiAttribute("EsxServerIndex", 20, false, 1, -1, "Esx Server Index");
		public static readonly StringApiAttribute gIscsiName = new StringApiAttribute("IscsiName", 32, false, -2147483648, -1, "", "iSCSI Name");
		public static readonly EnumApiAttribute<MpioEnum> gMpioPolicy = new EnumApiAttribute<MpioEnum>("MpioPolicy", 12, false, MpioEnum.GetList(), "MPIO Policy");
		public static readonly StringApiAttribute gScVolumeDeviceId = new StringApiAttribute("ScVolumeDeviceId", 20, false, 1, -1, "", "SC Volume Device ID");
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 20, false, StatusEnum.GetList(), "Status");
		public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gTransport = new EnumApiAttribute<FrontEndTransportTypeEnum>("Transport", 20, false, FrontEndTransportTypeEnum.GetList(), "Transport");
		public static readonly StringApiAttribute gUuid = new StringApiAttribute("Uuid", 20, false, 1, -1, "", "UUID");
		/// <summary>
		/// The object exposes no callable methods, only the one association listed next.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { };
		/// <summary>
		/// The single entry equals the nested association's methodName, which is what ties the list
		/// to GetServerAgentControl.
		/// </summary>
		public static readonly string[] associationNameList = new string[] { "ServerAgentControl" };
		/// <summary>
		/// GetAttributeList returns the descriptors in this order. gInstanceId, gInstanceName and
		/// gObjectType are not declared in this class but are listed with the ones declared here.
		/// The same static array is handed to every caller without copying, so all instances share
		/// it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gActive, gControllerPort, gEsxHba, gEsxHbaName, gEsxServerIndex, gInstanceId, gInstanceName, gIscsiName, gMpioPolicy, gObjectType, gScVolumeDeviceId, gStatus, gTransport, gUuid};
		public override IDraneVioApiAttribute[] GetAttributeList() {
			return columns;
		}

		#endregion
        #region Attributes

		public bool Active {
			get {
				// Each access fetches the stored string by the descriptor's name and parses it
				// again; every property below follows this same pattern.
				return gActive.ParseString(this.GetStringDirect(gActive.GetName()));
			}
		}
        
		public string ControllerPort {
			get {
				return gControllerPort.ParseString(this.GetStringDirect(gControllerPort.GetName()));
			}
		}
        
		public DraneVioApiObjectInstance<SaVmWareServerHba> EsxHba {
			get {
				return gEsxHba.ParseString(this.GetStringDirect(gEsxHba.GetName()));
			}
		}
        
		public string EsxHbaName {
			get {
				return gEsxHbaName.ParseString(this.GetStringDirect(gEsxHbaName.GetName()));
			}
		}
        
		public long EsxServerIndex {
			get {
				return gEsxServerIndex.ParseString(this.GetStringDirect(gEsxServerIndex.GetName()));
			}
		}
        
		public string IscsiName {
			get {
				return gIscsiName.ParseString(this.GetStringDirect(gIscsiName.GetName()));
			}
		}
        
		public MpioEnum MpioPolicy {
			get {
				return gMpioPolicy.ParseString(this.GetStringDirect(gMpioPolicy.GetName()));
			}
		}
        
		public string ScVolumeDeviceId {
			get {
				return gScVolumeDeviceId.ParseString(this.GetStringDirect(gScVolumeDeviceId.GetName()));
			}
		}
        
		public StatusEnum Status {
			get {
				return gStatus.ParseString(this.GetStringDirect(gStatus.GetName()));
			}
		}
        
		public FrontEndTransportTypeEnum Transport {
			get {
				return gTransport.ParseString(this.GetStringDirect(gTransport.GetName()));
			}
		}
        
		public string Uuid {
			get {
				return gUuid.ParseString(this.GetStringDirect(gUuid.GetName()));
			}
		}
        #endregion
        #region Association Methods default section
        /// <summary>
        /// Returns the associated ServerAgentControl attribute. 
        /// </summary>
        public SaSettings GetServerAgentControl(BaseDraneVioApiService s) {
            // This object's InstanceId selects which path the association runs against on service
            // s, so it must already be set before this call.
            SaVmWareDatastorePathServerAgentControlAssociation association = new SaVmWareDatastorePathServerAgentControlAssociation(s, InstanceId);
            return association.RunMethod();
        }
        public class SaVmWareDatastorePathServerAgentControlAssociation : DraneVioApiAssociation {
            public const string methodName = "ServerAgentControl";
            /// <summary>
            /// Lets a caller start from any loaded API object; only that object's InstanceId is
            /// kept.
            /// </summary>
            internal SaVmWareDatastorePathServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) {}
            public SaVmWareDatastorePathServerAgentControlAssociation(BaseDraneVioApiService s, string instanceId) : base(s,instanceId) {}
            public override string GetObjectName() {
                return objectName;
            }
            /// <summary>
            /// Together with GetObjectName this names the association as ServerAgentControl on
            /// SaVmWareDatastorePath.
            /// </summary>
            public override string GetMethodName() {
                return methodName;
            }
            public SaSettings RunMethod() {
                // The result is typed as SaSettings, even though the association itself is named
                // ServerAgentControl.
                return GetObject<SaSettings>();
            }
            

    }
    #endregion

    }

}
