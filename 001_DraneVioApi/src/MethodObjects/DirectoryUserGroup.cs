using System;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// Typed view of the DirectoryUserGroup structure. It has only a parameterless constructor, so
	/// every field is set one at a time or filled from a response.
	/// </summary>
	public class DirectoryUserGroup : Api.Config.DraneVioApiBaseMethodObject
	{
		/// <summary>
		/// Given to the base constructor as the service's structure name.
		/// </summary>
		public const string objectName = "DirectoryUserGroup";

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }

	// ---------------------------------------------
	// Construction
	// ---------------------------------------------
		#region Construction
		public DirectoryUserGroup() : base(objectName) {}

		#endregion

	// ---------------------------------------------
	// Parameters
	// ---------------------------------------------
		#region Parameters
		/// <summary>
		/// This refers to the DirectoryEntity attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String DirectoryEntity
		{
			// The display label of this field is "Display Name", not its wire name, which is
			// DirectoryEntity.
			set { PutStringDirect(gDirectoryEntity.GetName(), gDirectoryEntity.ToString(value)); }
			get { return gDirectoryEntity.ParseString(GetStringDirect(gDirectoryEntity.GetName())); }
		}

		/// <summary>
		/// This refers to the GroupContext attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String GroupContext
		{
			// The display label is "Distinguished Name", while the value goes over the wire as
			// GroupContext.
			set { PutStringDirect(gGroupContext.GetName(), gGroupContext.ToString(value)); }
			get { return gGroupContext.ParseString(GetStringDirect(gGroupContext.GetName())); }
		}

		/// <summary>
		/// This refers to the GroupSid attribute in the requests, responses, and structures and is a read-only String.
		/// </summary>
		public String GroupSid
		{
			// The SID is kept as an opaque string. This class does not check its format.
			set { PutStringDirect(gGroupSid.GetName(), gGroupSid.ToString(value)); }
			get { return gGroupSid.ParseString(GetStringDirect(gGroupSid.GetName())); }
		}

		#endregion

	// ---------------------------------------------
	// Attributes
	// ---------------------------------------------
		#region Attributes
		/// <summary>
		/// The read-only string-type attribute of DirectoryUserGroup.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gDirectoryEntity = new Api.Attributes.StringApiAttribute("DirectoryEntity", 20, false, 1, -1, "", false, "Display Name");

		/// <summary>
		/// The read-only string-type attribute of DirectoryUserGroup.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gGroupContext = new Api.Attributes.StringApiAttribute("GroupContext", 20, false, 1, -1, "", false, "Distinguished Name");

		/// <summary>
		/// The read-only string-type attribute of DirectoryUserGroup.
		/// </summary>
		public static readonly Api.Attributes.StringApiAttribute gGroupSid = new Api.Attributes.StringApiAttribute("GroupSid", 20, false, 1, -1, "", "Group Object SID");

		/// <summary>
		/// Lists the three fields returned by GetAttributeList.
		/// </summary>
		private static readonly Api.Config.IDraneVioApiAttribute[] columns = new Api.Config.IDraneVioApiAttribute[] {gDirectoryEntity, gGroupContext, gGroupSid};

		#endregion
	}
}
