using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Config
{
	// A storage api object that carries a group id.
	public abstract class DraneVioApiBasePsObject : DraneVioApiObject
	{
		/// <summary>
		/// GroupId is read-only here, and subclasses inherit it as an extra stored attribute.
		/// </summary>
		public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 25, false, 0, -1, "", "Group ID");

		public String GroupId {
			get {
				// The value is parsed from the stored string each time it is read.
				return gGroupId.ParseString(GetStringDirect(gGroupId.GetName()));
			}
		}
	} //end class
} //end namespace
