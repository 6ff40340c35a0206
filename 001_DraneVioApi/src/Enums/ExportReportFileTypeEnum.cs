namespace DraneVio.Api.Enums
{
	using System;
    using System.Collections;
    using System.Collections.Generic;
    using DraneVio.Api.Config;

	/// <summary>Enumerated type declaration.</summary>	
    public class ExportReportFileTypeEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Members register in declaration order, numbered 1 through 6.
		/// </summary>
		private ExportReportFileTypeEnum(int v, string d, string ui) : base(v, d, ui) { enumList.Add(this); }

	   	#region Generated code from enumerated types

		/// <summary>
		/// Objects built with this constructor stay out of enumList.
		/// </summary>
		private ExportReportFileTypeEnum() : base()  { }

		/// <summary>Conversion operator to ExportReportFileTypeEnum from string.</summary>	
		public static implicit operator ExportReportFileTypeEnum(String s)
		{
			// Display text uses upper case for some formats, "CSV", "XML", "HTML" and "PDF", while
			// descriptions do not, so the two spellings differ.
			return GetEnum(s);
		}

		/// <summary>Conversion operator to ExportReportFileTypeEnum from int.</summary>
		public static implicit operator ExportReportFileTypeEnum(int i)
		{
			// Numbering starts at 1, so 0 names no file type.
			return GetEnum(i);
		}

		/// <summary>A collection of all ExportReportFileTypeEnum types.</summary>
        private static ICollection<ExportReportFileTypeEnum> enumList = new List<ExportReportFileTypeEnum>();

		/// <summary>Representation of 'Text' member.</summary>
		public static readonly ExportReportFileTypeEnum Text = new ExportReportFileTypeEnum(1, "Text", "Text");

		/// <summary>Representation of 'Csv' member.</summary>
		public static readonly ExportReportFileTypeEnum Csv = new ExportReportFileTypeEnum(2, "Csv", "CSV");

		/// <summary>Representation of 'Xml' member.</summary>
		public static readonly ExportReportFileTypeEnum Xml = new ExportReportFileTypeEnum(3, "Xml", "XML");

		/// <summary>Representation of 'Excel' member.</summary>
		public static readonly ExportReportFileTypeEnum Excel = new ExportReportFileTypeEnum(4, "Excel", "Excel");

		/// <summary>Representation of 'Html' member.</summary>
		public static readonly ExportReportFileTypeEnum Html = new ExportReportFileTypeEnum(5, "Html", "HTML");

		/// <summary>Representation of 'Pdf' member.</summary>
		public static readonly ExportReportFileTypeEnum Pdf = new ExportReportFileTypeEnum(6, "Pdf", "PDF");

		/// <summary>Gets the count of ExportReportFileTypeEnum members.</summary>
		public static int Count
	    {
	      get { return enumList.Count; }
	    }

		/// <summary>Returns the enum type as a collection.</summary>
		public static ICollection<ExportReportFileTypeEnum> GetList()
		{
			return enumList;
		}

		/// <summary>A collection containing all ExportReportFileTypeEnum members.</summary>
		public static ExportReportFileTypeEnum[] Values()
		{
			// With six members the array has six slots; Values()[0] is Text and Values()[5] is
			// Pdf.
			ExportReportFileTypeEnum[] values = new ExportReportFileTypeEnum[enumList.Count];
			
			int i = 0;
			foreach (ExportReportFileTypeEnum item in enumList)
			{
				values[i++] = item;
			}
			
			return values;
		}

		/// <summary>Gets the collection of ExportReportFileTypeEnum members.</summary>
		public static ICollection<ExportReportFileTypeEnum> List
	    {
	      get { return enumList; }
	    }

		/// <summary>Gets the ExportReportFileTypeEnum enum representated by given value.</summary>
		public static ExportReportFileTypeEnum GetEnum(int value)
		{
		  // Only the six registered formats can be returned.
		  return GetEnum<ExportReportFileTypeEnum>(enumList, value);
		}

		/// <summary>Gets the ExportReportFileTypeEnum enum representated by given value.</summary>
		public static ExportReportFileTypeEnum GetEnum(String description)
		{
		  return GetEnum<ExportReportFileTypeEnum>(enumList, description);
		}
		#endregion
	}
}
