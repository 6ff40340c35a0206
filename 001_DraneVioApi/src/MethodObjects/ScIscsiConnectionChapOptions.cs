/*
 * Holds the CHAP options of an iSCSI connection: a bidirectional-authentication flag and a secret
 * string. Both are kept by the base object as text under their descriptor names and converted by
 * their descriptors on every read and write.
 */
namespace DraneVio.Api.MethodObjects
{
	public class ScIscsiConnectionChapOptions : DraneVio.Api.Config.DraneVioApiBaseMethodObject
	{

		///// <summary>
		///// Static Api Fields
		///// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gBidirectionalAuthentication = new DraneVio.Api.Attributes.BooleanApiAttribute("BidirectionalAuthentication", 27, false, "Bidirectional Authentication");
		/// <summary>
		/// The string descriptor takes extra length and default arguments, which are passed as they
		/// are. Reads and writes of Secret go through it.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gSecret = new DraneVio.Api.Attributes.StringApiAttribute("Secret", 20, false, 1, -1, "", "Secret");

		public const string objectName = "ScIscsiConnectionChapOptions";

		/// <summary>
		/// Both descriptors must appear here for GetAttributeList to report them.
		/// </summary>
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {gBidirectionalAuthentication, gSecret};

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		
		public ScIscsiConnectionChapOptions(): base("ScIscsiConnectionChapOptions") {}
		#pragma warning disable 0109

		///// <summary>
		///// Properties accessing data
		///// </summary>

		public bool BidirectionalAuthentication
		{
			get
			{
				return gBidirectionalAuthentication.ParseString(GetStringDirect(gBidirectionalAuthentication.GetName()));
			}
			set
			{
				PutStringDirect(gBidirectionalAuthentication.GetName(), gBidirectionalAuthentication.ToString(value));
			}

		}

		public string Secret
		{
			get
			{
				// The stored text passes through the string descriptor's ParseString on each read
				// rather than being returned directly.
				return gSecret.ParseString(GetStringDirect(gSecret.GetName()));
			}
			set
			{
				PutStringDirect(gSecret.GetName(), gSecret.ToString(value));
			}

		}
		#pragma warning restore 0109
	}
}
