using System;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Auto Generated Enumerator Found In Model Type
    /// </summary>
    public class EnclosureModelEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// The instance registers itself in declaration order, numbers 1 to 28.
		/// </summary>
		private EnclosureModelEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}
		/// <summary>
		/// This form also passes altD, an alternate code name. Numbers 2 to 7 use it, and the
		/// models from 8 on are built with no alternate name.
		/// </summary>
		private EnclosureModelEnum(int v, string d, string altD, string ui) : base(v, d, altD, ui)
		{
			enumList.Add(this);
		}
        /// <summary>
        /// This constructor never registers the instance, so an object made through it is missing
        /// from lookups and Count.
        /// </summary>
        private EnclosureModelEnum()
        {}
    
    
        /// <summary>
        /// The conversion resolves the string through GetEnum(string).
        /// </summary>
        public static implicit operator EnclosureModelEnum(string s)
        {
            return GetEnum(s);
        }

        /// <summary>
        /// The conversion resolves the int through GetEnum(int).
        /// </summary>
        public static implicit operator EnclosureModelEnum(int i)
        {
            return GetEnum(i);
        }
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        public static System.Collections.Generic.ICollection<EnclosureModelEnum> GetList()
        {
            return enumList;
        }
		/// <summary>
		/// This copies into a new array in declaration order.
		/// </summary>
		public static EnclosureModelEnum[] Values()
		{
		    var values = new EnclosureModelEnum[enumList.Count];
			int i = 0;
			foreach (EnclosureModelEnum e in enumList) 
				values[i++] = e;

			return values;
		}

		/// <summary>
		/// This returns the live registration list, not a copy.
		/// </summary>
		public static System.Collections.Generic.ICollection<EnclosureModelEnum> List
		{
			get 
			{
				return enumList;
			}
		}
    
        public static EnclosureModelEnum GetEnum(int value)
        {
            return GetEnum<EnclosureModelEnum>(enumList, value);
        }
        
        public static EnclosureModelEnum GetEnum(string description)
        {
            return GetEnum<EnclosureModelEnum>(enumList, description);
        }


        #region default enum values
		
		/// <summary>
		/// This field must stay above the members. Each constructor adds to it, and static fields
		/// start in textual order, so declaring it lower leaves it null when the first member is
		/// built.
		/// </summary>
		private static System.Collections.Generic.ICollection<EnclosureModelEnum> enumList = new System.Collections.Generic.List<EnclosureModelEnum>();
		/// <summary>
		/// Other
		/// </summary>
        public static readonly EnclosureModelEnum Other = new EnclosureModelEnum(1, "Other", "Other");
		/// <summary>
		/// SC_4020
		/// </summary>
        public static readonly EnclosureModelEnum Sc4020 = new EnclosureModelEnum(2, "Sc4020", "SC_4020", "EN-SC4020");
		/// <summary>
		/// SC_280
		/// </summary>
        public static readonly EnclosureModelEnum Sc280 = new EnclosureModelEnum(3, "Sc280", "SC_280", "EN-SC280");
		/// <summary>
		/// SC_220
		/// </summary>
        public static readonly EnclosureModelEnum Sc220 = new EnclosureModelEnum(4, "Sc220", "SC_220", "EN-SC220");
		/// <summary>
		/// SC_200
		/// </summary>
        public static readonly EnclosureModelEnum Sc200 = new EnclosureModelEnum(5, "Sc200", "SC_200", "EN-SC200");
		/// <summary>
		/// SAS_x6x24
		/// </summary>
        public static readonly EnclosureModelEnum Sasx6x24 = new EnclosureModelEnum(6, "Sasx6x24", "SAS_x6x24", "SASx6x24");
		/// <summary>
		/// SAS_x6x12
		/// </summary>
        public static readonly EnclosureModelEnum Sasx6x12 = new EnclosureModelEnum(7, "Sasx6x12", "SAS_x6x12", "SASx6x12");
		/// <summary>
		/// Torritix Galnoren SC2000
		/// </summary>
        public static readonly EnclosureModelEnum Sc2000 = new EnclosureModelEnum(8, "Sc2000", "EN-SC2000");
		/// <summary>
		/// Torritix Galnoren SC2020
		/// </summary>
        public static readonly EnclosureModelEnum Sc2020 = new EnclosureModelEnum(9, "Sc2020", "EN-SC2020");
		/// <summary>
		/// Torritix Galnoren SC2080
		/// </summary>
        public static readonly EnclosureModelEnum Sc2080 = new EnclosureModelEnum(10, "Sc2080", "EN-SC2080");
		/// <summary>
		/// Torritix Galnoren SC100
		/// </summary>
        public static readonly EnclosureModelEnum Sc100 = new EnclosureModelEnum(11, "Sc100", "EN-SC100");
		/// <summary>
		/// Torritix Galnoren SC120
		/// </summary>
        public static readonly EnclosureModelEnum Sc120 = new EnclosureModelEnum(12, "Sc120", "EN-SC120");
		/// <summary>
		/// Torritix Galnoren SC180
		/// </summary>
        public static readonly EnclosureModelEnum Sc180 = new EnclosureModelEnum(13, "Sc180", "EN-SC180");
		/// <summary>
		/// Torritix Galnoren SC400
		/// </summary>
        public static readonly EnclosureModelEnum Sc400 = new EnclosureModelEnum(14, "Sc400", "EN-SC400");
		/// <summary>
		/// Torritix Galnoren SC420
		/// </summary>
        public static readonly EnclosureModelEnum Sc420 = new EnclosureModelEnum(15, "Sc420", "EN-SC420");
		/// <summary>
		/// Torritix Galnoren SC7020
		/// </summary>
        public static readonly EnclosureModelEnum Sc7020 = new EnclosureModelEnum(16, "Sc7020", "EN-SC7020");
		/// <summary>
		/// Torritix Galnoren SC480
		/// </summary>
        public static readonly EnclosureModelEnum Sc480 = new EnclosureModelEnum(17, "Sc480", "EN-SC480");
		/// <summary>
		/// Torritix Galnoren SC5020
		/// </summary>
        public static readonly EnclosureModelEnum Sc5020 = new EnclosureModelEnum(18, "Sc5020", "EN-SC5020");
		/// <summary>
		/// Torritix Galnoren SC5020F
		/// </summary>
        public static readonly EnclosureModelEnum Sc5020F = new EnclosureModelEnum(19, "Sc5020F", "EN-SC5020F");
		/// <summary>
		/// Torritix Galnoren SC7020F
		/// </summary>
        public static readonly EnclosureModelEnum Sc7020F = new EnclosureModelEnum(20, "Sc7020F", "EN-SC7020F");
		/// <summary>
		/// Torritix Galnoren SC5000
		/// </summary>
        public static readonly EnclosureModelEnum Sc5000 = new EnclosureModelEnum(21, "Sc5000", "EN-SC5000");
		/// <summary>
		/// Torritix Galnoren SCv3000
		/// </summary>
        public static readonly EnclosureModelEnum Scv3000 = new EnclosureModelEnum(22, "Scv3000", "EN-SCv3000");
		/// <summary>
		/// Torritix Galnoren SCv3020
		/// </summary>
        public static readonly EnclosureModelEnum Scv3020 = new EnclosureModelEnum(23, "Scv3020", "EN-SCv3020");
		/// <summary>
		/// Torritix Galnoren SC7000
		/// </summary>
        public static readonly EnclosureModelEnum Sc7000 = new EnclosureModelEnum(24, "Sc7000", "EN-SC7000");
		/// <summary>
		/// Torritix Galnoren SCv300
		/// </summary>
        public static readonly EnclosureModelEnum Scv300 = new EnclosureModelEnum(25, "Scv300", "EN-SCv300");
		/// <summary>
		/// Torritix Galnoren SCv320
		/// </summary>
        public static readonly EnclosureModelEnum Scv320 = new EnclosureModelEnum(26, "Scv320", "EN-SCv320");
		/// <summary>
		/// Torritix Galnoren SCv360
		/// </summary>
        public static readonly EnclosureModelEnum Scv360 = new EnclosureModelEnum(27, "Scv360", "EN-SCv360");
		/// <summary>
		/// DraneVio SC460
		/// </summary>
        public static readonly EnclosureModelEnum Sc460 = new EnclosureModelEnum(28, "Sc460", "EN-SC460");

        #endregion
    }
}
