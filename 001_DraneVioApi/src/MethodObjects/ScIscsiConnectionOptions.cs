/*
 * Holds two connection options for iSCSI: a network-type enum and a NAT flag. Each is stored by
 * the base object as text and parsed or formatted by its descriptor whenever the property is read
 * or written. The NAT flag carries an alternate wire name, so its reads and writes pass both
 * spellings to the base object.
 */
using System;

namespace DraneVio.Api.MethodObjects
{
	public class ScIscsiConnectionOptions : DraneVio.Api.Config.DraneVioApiBaseMethodObject
	{

		///// <summary>
		///// Static Api Fields
		///// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum> gNetworkType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum>("NetworkType", 20, false, DraneVio.Api.Enums.IscsiNetworkTypeEnum.GetList(), "Network Type");
		/// <summary>
		/// The alternate name UsingNAT differs from UsingNat only in capitalisation.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gUsingNat = new DraneVio.Api.Attributes.BooleanApiAttribute("UsingNat", "UsingNAT", 20, false, "Using NAT");

		public const string objectName = "ScIscsiConnectionOptions";

		/// <summary>
		/// Both descriptors are listed here so GetAttributeList reports them to the base class.
		/// </summary>
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {gNetworkType, gUsingNat};

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		
		public ScIscsiConnectionOptions(): base("ScIscsiConnectionOptions") {}
		#pragma warning disable 0109

		///// <summary>
		///// Properties accessing data
		///// </summary>

		public Api.Enums.IscsiNetworkTypeEnum NetworkType
		{
			get
			{
				return gNetworkType.ParseString(GetStringDirect(gNetworkType.GetName()));
			}
			set
			{
				PutStringDirect(gNetworkType.GetName(), gNetworkType.ToString(value));
			}

		}

		public bool UsingNat
		{
			get
			{
				// Both names go to GetStringDirect, and the setter passes both to PutStringDirect,
				// so reads and writes use the same pair.
				return gUsingNat.ParseString(GetStringDirect(gUsingNat.GetName(), gUsingNat.GetAltName()));
			}
			set
			{
				PutStringDirect(gUsingNat.GetName(), gUsingNat.GetAltName(), gUsingNat.ToString(value));
			}

		}
		#pragma warning restore 0109
	}
}
