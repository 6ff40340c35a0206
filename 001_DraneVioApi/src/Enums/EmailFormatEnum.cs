/*
 * Offers the two email formats, 1 Html and 2 PlainText, as static instances registered in enumList
 * by their constructors. String and int conversions and both GetEnum overloads resolve against
 * that list through the base class helpers.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Auto Generated Enumerator Found In Email Format
    /// </summary>
    public class EmailFormatEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Adding in the constructor makes both members visible to Count, Values and lookups. Their
		/// UI texts are "HTML" and "Plain text".
		/// </summary>
		private EmailFormatEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}
        private EmailFormatEnum()
        {}
    
    
        /// <summary>
        /// A string is resolved through GetEnum(string) against the two registered members; it
        /// never creates a third.
        /// </summary>
        public static implicit operator EmailFormatEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator EmailFormatEnum(int i)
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

        public static System.Collections.Generic.ICollection<EmailFormatEnum> GetList()
        {
            return enumList;
        }
		/// <summary>
		/// Copies the list into a new two-element array, with Html at index 0 and PlainText at
		/// index 1.
		/// </summary>
		public static EmailFormatEnum[] Values()
		{
		    var values = new EmailFormatEnum[enumList.Count];
			int i = 0;
			foreach (EmailFormatEnum e in enumList) 
				values[i++] = e;

			return values;
		}

		public static System.Collections.Generic.ICollection<EmailFormatEnum> List
		{
			get 
			{
				return enumList;
			}
		}
    
        public static EmailFormatEnum GetEnum(int value)
        {
            return GetEnum<EmailFormatEnum>(enumList, value);
        }
        
        public static EmailFormatEnum GetEnum(string description)
        {
            return GetEnum<EmailFormatEnum>(enumList, description);
        }


        #region default enum values
		
		/// <summary>
		/// Must come before the two member declarations so that their constructors find it already
		/// created.
		/// </summary>
		private static System.Collections.Generic.ICollection<EmailFormatEnum> enumList = new System.Collections.Generic.List<EmailFormatEnum>();
		/// <summary>
		/// html
		/// </summary>
        public static readonly EmailFormatEnum Html = new EmailFormatEnum(1, "Html", "HTML");
		/// <summary>
		/// plain_text
		/// </summary>
        public static readonly EmailFormatEnum PlainText = new EmailFormatEnum(2, "PlainText", "Plain text");

        #endregion
    }
}
