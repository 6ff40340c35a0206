using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.StorageCenterObjects; 
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects {
	/// <summary>
	/// This object represents SanHQ alert settings.
	/// </summary>
	public class PsSanHqEmailNotificationSettings: DraneVioApiBasePsObject {

		#region Constants
		/// <summary>
		/// This constant represents the name of this object on the server.
		/// </summary>
		public const string objectName = "PsSanHqEmailNotificationSettings";

		#endregion

		#region Overrides
		/// <summary>
		/// This retrieves the list of all attributes of this object.
		/// </summary>
		/// <returns>Returns the attribute list.</returns>
		public override IDraneVioApiAttribute[] GetAttributeList() {
			// The list also holds gGroupId, gInstanceId, gInstanceName and gObjectType, which are
			// not declared in this class. Any attribute added above must be added to columns too,
			// or it is left out of the attribute list.
			return columns;
		}

		/// <summary>
		/// This retrieves the object name.
		/// </summary>
		/// <returns>Returns the object name.</returns>
		public override string GetObjectName() {
			// Returns the same constant that the nested method and association classes send to the
			// server.
			return objectName;
		}
		#endregion

		#region	Attributes

		/// <summary>
		/// This attribute retrieves the EmailRecipients
		/// </summary>
		public static readonly StringArrayApiAttribute gEmailRecipients = new StringArrayApiAttribute("EmailRecipients", 20, false, "Email Recipients");
		/// <summary>
		/// This attribute retrieves the GroupIp
		/// </summary>
		public static readonly IpAddressApiAttribute gGroupIp = new IpAddressApiAttribute("GroupIp", 20, false, "Group IP");
		/// <summary>
		/// This attribute retrieves the GroupName
		/// </summary>
		public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
		/// <summary>
		/// This attribute retrieves the SendEmailEnabled
		/// </summary>
		public static readonly BooleanApiAttribute gSendEmailEnabled = new BooleanApiAttribute("SendEmailEnabled", 20, false, "SendEmailEnabled");
		/// <summary>
		/// This attribute retrieves the SenderEmailAddress
		/// </summary>
		public static readonly StringApiAttribute gSenderEmailAddress = new StringApiAttribute("SenderEmailAddress", 20, false, 0, -1, "", "Sender Email Address");
		/// <summary>
		/// This attribute retrieves the SmtpServer
		/// </summary>
		public static readonly StringApiAttribute gSmtpServer = new StringApiAttribute("SmtpServer", 20, false, 0, -1, "", "SMTP Server");
		/// <summary>
		/// This attribute retrieves the Subject
		/// </summary>
		public static readonly StringApiAttribute gSubject = new StringApiAttribute("Subject", 20, false, 0, -1, "", "Subject");

		#endregion

		/// <summary>
		/// The following object contains all of the possible class attributes.
		/// </summary>		
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gEmailRecipients,
			gGroupId,
			gGroupIp,
			gGroupName,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gSendEmailEnabled,
			gSenderEmailAddress,
			gSmtpServer,
			gSubject
		};

		#region	Properties

		/// <summary>
		/// Gets the EmailRecipients.
		/// </summary>
		public string[] EmailRecipients {
			// Each read parses the stored raw string again and nothing is cached, so the values
			// follow the last fetch or Update.
			get { return gEmailRecipients.ParseString(GetStringDirect(gEmailRecipients.GetName())); }
		}

		/// <summary>
		/// Gets the GroupIp.
		/// </summary>
		public string GroupIp {
			get { return gGroupIp.ParseString(GetStringDirect(gGroupIp.GetName())); }
		}

		/// <summary>
		/// Gets the GroupName.
		/// </summary>
		public string GroupName {
			get { return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); }
		}

		/// <summary>
		/// Gets the SendEmailEnabled.
		/// </summary>
		public bool SendEmailEnabled {
			// The stored string is parsed into a bool on every read. The value is not kept as a
			// field.
			get { return gSendEmailEnabled.ParseString(GetStringDirect(gSendEmailEnabled.GetName())); }
		}

		/// <summary>
		/// Gets the SenderEmailAddress.
		/// </summary>
		public string SenderEmailAddress {
			get { return gSenderEmailAddress.ParseString(GetStringDirect(gSenderEmailAddress.GetName())); }
		}

		/// <summary>
		/// Gets the SmtpServer.
		/// </summary>
		public string SmtpServer {
			get { return gSmtpServer.ParseString(GetStringDirect(gSmtpServer.GetName())); }
		}

		/// <summary>
		/// Gets the Subject.
		/// </summary>
		public string Subject {
			get { return gSubject.ParseString(GetStringDirect(gSubject.GetName())); }
		}
		#endregion

		#region Methods

		/// <summary>
		/// Retrieves the settings for this object's instance from the server.
		/// </summary>
		/// <param name="s">The communication service instance to use.</param>
		/// <returns>PsSanHqEmailNotificationSettings The requested API instance.</returns>		
		public PsSanHqEmailNotificationSettings Get(BaseDraneVioApiService s) {
			// The request is keyed only by this object's InstanceId. No other settings on this
			// object are sent.
			var method = new PsSanHqEmailNotificationSettingsGetMethod(s, this.InstanceId);
			// This returns a new object and does not refresh this one. Use Update to refresh in
			// place.
			return method.RunMethod();
		}

		/// <summary>
		/// Refreshes the attributes of this object from the server.
		/// </summary>		
		/// <param name="s">The communication service instance to use.</param>
		public void Update(BaseDraneVioApiService s) {
			// This is the same Get request as Get(s), keyed by this object's InstanceId.
			var method = new PsSanHqEmailNotificationSettingsGetMethod(s, this.InstanceId);			
			// Copies the freshly fetched attributes into this instance, so code already holding
			// this object sees the new values. Get returns a separate object and leaves this one
			// unchanged. The result is passed as the base type that CloneAttributes works with.
			this.CloneAttributes(method.RunMethod());
		}
		#endregion

		#region Instancers
		/// <summary>
		/// Returns an instance descriptor from the current object.
		/// </summary>
		/// <returns>The requested API instance.</returns>
		public DraneVioApiObjectInstance<PsSanHqEmailNotificationSettings> GetInstance() {
			// The descriptor carries only the id, name and type, and none of the alert settings.
			return new DraneVioApiObjectInstance<PsSanHqEmailNotificationSettings>(InstanceId, InstanceName, ObjectType);
		}
		#endregion

		#region	Statics
		/// <summary>
		/// Retrieves the settings with the given InstanceId from the server.
		/// </summary>		
		/// <param name="s">The communication service instance to use.</param>
		/// <param name="instanceId">(required) The InstanceId of the PsSanHqEmailNotificationSettings</param>
		/// <returns>The requested API instance.</returns>
		public static PsSanHqEmailNotificationSettings Get(BaseDraneVioApiService s, string instanceId) {
			// Lets a caller fetch settings by id without first holding an instance.
			var method = new PsSanHqEmailNotificationSettingsGetMethod(s, instanceId);
			return method.RunMethod();
		}
		#endregion
		/// <summary>
		/// Method name list that indicates method names from the server
		/// </summary>		
		public static readonly string[] methodNameList = new string[] {
			PsSanHqEmailNotificationSettingsGetMethod.methodName
		};
		/// <summary>
		/// Association name list that indicates association names from the server
		/// </summary>		
		public static readonly string[] associationNameList = new string[] {
			"SanHqGroup"
		};		

		#region	Associations
		/// <summary>
		/// Retrieves the SanHQ group these settings belong to.
		/// </summary>
		/// <param name="s">The communication service instance to use.</param>
		public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s) {
			// The group is looked up through this object's InstanceId under the association name
			// "SanHqGroup", which matches associationNameList.
			var method = new PsSanHqEmailNotificationSettingsSanHqGroupAssociation(s, this.InstanceId);
			// This returns one PsSanHqGroup, not a list.
			return method.RunMethod();
		}
		#endregion

		#region	Methods
		/// <summary>
		/// This object represents a method used to retrieve various containing PsSanHqEmailNotificationSettings attributes.
		/// </summary>
		public class PsSanHqEmailNotificationSettingsGetMethod: DraneVioApiMethod {
			/// <summary>
			/// This constant represents the method that will be used.
			/// </summary>
			public static readonly string methodName = "Get";




			/// <summary>
			/// This constructs a PsSanHqEmailNotificationSettingsGetMethod instance.
			/// </summary>
			/// <param name="s">The communication service instance to use.</param>
			/// <param name="instanceId">(required) The InstanceId of the PsSanHqEmailNotificationSettings</param>
			public PsSanHqEmailNotificationSettingsGetMethod(BaseDraneVioApiService s, string instanceId): base(s) {
				// Setting the id goes through the property, so it is stored as a string in the
				// request's attributes rather than in a field.
				this.InstanceId = instanceId;
			}


			
			#region	Attributes
			/// <summary>
			/// This attribute retrieves the instance ID of the object used for this method.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			#endregion

			#region Properties
			/// <summary>
			/// This retrieves the object name.
			/// </summary>
			/// <returns>Returns the object name.</returns>
			public override string GetObjectName() {
				// Returns the outer object's name, so the request targets
				// PsSanHqEmailNotificationSettings. The method name then picks the operation.
				return objectName;
			}
			/// <summary>
			/// This retrieves the method name.
			/// </summary>
			/// <returns>Returns the method name.</returns>
			public override string GetMethodName() {
				// "Get" is the name listed in methodNameList.
				return methodName;
			}
			/// <summary>
			/// This attribute retrieves the instance ID of the object used for this method.
			/// </summary>
			public string InstanceId {
				// Reads back the string written by the setter, parsed through the same attribute.
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// The value is converted to its string form before it is stored, matching how the
				// getter parses it.
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
			#endregion

			#region Methods
			/// <summary>
			/// This executes the method and returns the appropriate API object.
			/// </summary>
			/// <returns>
			/// A PsSanHqEmailNotificationSettings object
			/// 		with the following attributes:
			/// <list type="bullet">
			/// <item><term>gEmailRecipients</term><term>Email Recipients</term></item>
			/// <item><term>gGroupId</term><term>(unspecified)</term></item>
			/// <item><term>gGroupIp</term><term>Group IP</term></item>
			/// <item><term>gGroupName</term><term>Group Name</term></item>
			/// <item><term>gInstanceId</term><term>(unspecified)</term></item>
			/// <item><term>gInstanceName</term><term>(unspecified)</term></item>
			/// <item><term>gObjectType</term><term>(unspecified)</term></item>
			/// <item><term>gSendEmailEnabled</term><term>SendEmailEnabled</term></item>
			/// <item><term>gSenderEmailAddress</term><term>Sender Email Address</term></item>
			/// <item><term>gSmtpServer</term><term>SMTP Server</term></item>
			/// <item><term>gSubject</term><term>Subject</term></item>
			/// </list>			
			/// </returns>
			public PsSanHqEmailNotificationSettings RunMethod() {
				// Builds a PsSanHqEmailNotificationSettings from the server reply, with the
				// attributes listed above.
				return this.RunObjectMethod<PsSanHqEmailNotificationSettings>();
			}

			#endregion
		}
		#endregion

		#region	Associations
		/// <summary>
		/// This object represents a asssociation used to retrieve various containing PsSanHqEmailNotificationSettings attributes.
		/// </summary>
		public class PsSanHqEmailNotificationSettingsSanHqGroupAssociation:DraneVioApiAssociation {
			/// <summary>
			/// This constant represents the method that will be used.
			/// </summary>
			public const string methodName = "SanHqGroup";

			/// <summary>
			/// Takes the id from any loaded API object, so callers inside the assembly can pass the
			/// object instead of its id.
			/// </summary>
			internal PsSanHqEmailNotificationSettingsSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api): base(s, api.InstanceId) {
			}

			/// <summary>
			/// This constructs a PsSanHqEmailNotificationSettingsSanHqGroupAssociation instance.
			/// </summary>
			/// <param name="s">The communication service instance to use.</param>
			/// <param name="instanceId">The InstanceId of the PsSanHqEmailNotificationSettings</param>
			public PsSanHqEmailNotificationSettingsSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId): base(s, instanceId) {
			}
					
			/// <summary>
			/// This retrieves the object name.
			/// </summary>
			/// <returns>Returns the object name.</returns>
			public override string GetObjectName() {
				// As in the Get method, the object name is the outer type's. The association is
				// told apart only by methodName.
				return objectName;
			}
			/// <summary>
			/// This retrieves the method name.
			/// </summary>
			/// <returns>Returns the method name.</returns>
			public override string GetMethodName() {
				// This must match the entry in associationNameList.
				return methodName;
			}
			/// <summary>
			/// This executes the method and returns the appropriate API objects.
			/// </summary>
			/// <returns>
			/// A PsSanHqGroup object
			/// </returns>
			public PsSanHqGroup RunMethod() {
				// Fetches a single related object typed as PsSanHqGroup.
				return this.GetObject<PsSanHqGroup>();
			}
		}
		#endregion
	}
}
