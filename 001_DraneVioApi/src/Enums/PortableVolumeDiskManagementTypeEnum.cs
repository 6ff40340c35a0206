/*
 * Names three disk management kinds, Unmanaged, Removable and Archive, valued 1 to 3 as singleton
 * objects carrying a code name and a display string. The private constructor registers each one in
 * the static list while the fields initialize, and the int and string lookups plus the implicit
 * conversions pass that list to the base class, which does the matching.
 */
using System;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
	public class PortableVolumeDiskManagementTypeEnum : DraneVioApiBaseEnum
	{
		/****************************************************
		 * Instance Variables and Enumeration List
		 ***************************************************/
	
		private static System.Collections.Generic.ICollection<DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum> enumList = new System.Collections.Generic.List<DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum>();

	    /// <summary>
	    /// Keep the static list above declared before these fields: static initializers run in
	    /// order, and a list declared later would still be null at Add. Numbering begins at 1, so 0
	    /// matches no kind.
	    /// </summary>
	    public static readonly DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum Unmanaged = new DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum(1, "Unmanaged", "Unmanaged");
	    public static readonly DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum Removable = new DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum(2, "Removable", "Removable");
	    public static readonly DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum Archive = new DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum(3, "Archive", "Archive");

		private PortableVolumeDiskManagementTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			// Registration here gives the list its three entries in declaration order.
			PortableVolumeDiskManagementTypeEnum.enumList.Add(this);
		}
		
		/// <summary>
		/// An object made through this private constructor is never added, so Count, Values and the
		/// lookups do not see it.
		/// </summary>
		private PortableVolumeDiskManagementTypeEnum() : base()
		{
	    }

		/****************************************************
		 * Class methods
		 ***************************************************/

		public static implicit operator DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum(System.String s)
		{
			return GetEnum(s);
		}

		public static implicit operator DraneVio.Api.Enums.PortableVolumeDiskManagementTypeEnum(System.Int32 i)
		{
			// An int of 3 converts to Archive; anything outside 1 to 3 has no entry, and its
			// result comes from the base GetEnum.
			return GetEnum(i);
		}

		public static int Count
		{
			get
			{
				return enumList.Count;
			}
		}
		
		public static System.Collections.Generic.ICollection<PortableVolumeDiskManagementTypeEnum> GetList()
		{
			// The shared list itself is returned, so changes through it affect every later lookup.
			return enumList;
		}

		public static PortableVolumeDiskManagementTypeEnum[] Values()
		{
            // Copies the entries into a new array, Unmanaged first, so callers can change it
            // freely.
            PortableVolumeDiskManagementTypeEnum[] values = new PortableVolumeDiskManagementTypeEnum[enumList.Count];
			int i = 0;
			foreach (PortableVolumeDiskManagementTypeEnum e in enumList)
			{
				values[i++] = e;
			}
			return values;
		}

		/*============================================================== 
		 * Gets a collection of values.  
		 *==============================================================
		 */
		public static System.Collections.Generic.ICollection<PortableVolumeDiskManagementTypeEnum> List
		{
			get
			{
				return enumList ;
			}
		}
	
	    /// <summary>
	    /// Gets the enum.
	    /// </summary>
	    /// <param name="value">The value.</param>
	    /// <returns></returns>
	    public static PortableVolumeDiskManagementTypeEnum GetEnum(int value)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, value);
		}

		/// <summary>
		/// Gets the enum.
		/// </summary>
		/// <param name="description">The description.</param>
		/// <returns></returns>
		public static PortableVolumeDiskManagementTypeEnum GetEnum(string description)
		{
		    return Api.Config.DraneVioApiBaseEnum.GetEnum(enumList, description);
		}
	}
}
