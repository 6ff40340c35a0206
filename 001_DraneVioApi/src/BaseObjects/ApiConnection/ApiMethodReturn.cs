/*
 * Describes the outcome of an API method call that does not return an API object. It carries a
 * success flag, error text and code, error detail, a locale and localized message, the return
 * encode setting and warnings. Every property keeps its value as a string in the storage inherited
 * from DraneVioApiObject, keyed by the attribute's name. Values are converted on the way in and
 * out by the matching static attribute object. The columns array publishes the same attributes,
 * plus three inherited ones, through GetAttributeList.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.BaseObjects;

namespace DraneVio.Api.BaseObjects.ApiConnection
{
	//These are object methods that return something other than a DraneVioObject
	//We will use this type when an object is not returned.
	//Instead of returning null -- this object has information about the failure.
	public class ApiMethodReturn : DraneVioApiObject
	{
		//returns every attribute of this object
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, so every caller gets the same instance.
			// columns is declared after all attribute fields, and static initializers run in
			// textual order, which keeps it from holding nulls. It also lists gInstanceId,
			// gInstanceName and gObjectType, which this class does not declare.
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// GetObjectName returns this constant, so this is the type name the class reports.
		/// </summary>
		public const string objectName = "ApiMethodReturn";

		// Attribute objects for this class.		
		public static readonly StringApiAttribute gError = new StringApiAttribute("Error", 25, false, 0, -1, "", "Error");		
		/// <summary>
		/// Each enum attribute is built with its enum's full value list from GetList(), read once
		/// when the class is first initialized.
		/// </summary>
		public static readonly EnumApiAttribute<ErrorStateEnum> gErrorCode = new EnumApiAttribute<ErrorStateEnum>("ErrorCode", 25, false, ErrorStateEnum.GetList(), "Error Code");		
		public static readonly StringApiAttribute gErrorDetail = new StringApiAttribute("ErrorDetail", 25, false, 0, -1, "", "Error Detail");		
		public static readonly EnumApiAttribute<LanguageLocaleEnum> gLocale = new EnumApiAttribute<LanguageLocaleEnum>("Locale", 25, false, LanguageLocaleEnum.GetList(), "Locale");		
		public static readonly StringApiAttribute gLocalizedError = new StringApiAttribute("LocalizedError", 25, false, 0, -1, "", "Localized Error");		
		public static readonly EnumApiAttribute<ObjectReturnEncodeEnum> gReturnObjectEncode = new EnumApiAttribute<ObjectReturnEncodeEnum>("ReturnObjectEncode", 25, false, ObjectReturnEncodeEnum.GetList(), "Return Object Encode");		
		public static readonly BooleanApiAttribute gSuccessful = new BooleanApiAttribute("Successful", 25, false, "Successful");		
		public static readonly StringArrayApiAttribute gWarningList = new StringArrayApiAttribute("WarningList", 25, false, "Warning List");
		
		/// <summary>
		/// Every property makes the same round trip. The setter turns the value into text with the
		/// attribute's ToString and stores it under the attribute's name with PutStringDirect. The
		/// getter reads that text back with GetStringDirect and converts it with ParseString.
		/// Because the attribute name is the storage key, two attributes with the same name would
		/// share one slot.
		/// </summary>
		public string Error
		{
			get
			{
				return gError.ParseString(GetStringDirect(gError.GetName()));
			}
			set
			{
				PutStringDirect(gError.GetName(), gError.ToString(value));
			}
		}
		
		public ErrorStateEnum ErrorCode
		{
			get
			{
				return gErrorCode.ParseString(GetStringDirect(gErrorCode.GetName()));
			}
			set
			{
				PutStringDirect(gErrorCode.GetName(), gErrorCode.ToString(value));
			}
		}
		
		public string ErrorDetail
		{
			get
			{
				return gErrorDetail.ParseString(GetStringDirect(gErrorDetail.GetName()));
			}
			set
			{
				PutStringDirect(gErrorDetail.GetName(), gErrorDetail.ToString(value));
			}
		}
		
		public LanguageLocaleEnum Locale
		{
			get
			{
				return gLocale.ParseString(GetStringDirect(gLocale.GetName()));
			}
			set
			{
				PutStringDirect(gLocale.GetName(), gLocale.ToString(value));
			}
		}
		
		public string LocalizedError
		{
			get
			{
				return gLocalizedError.ParseString(GetStringDirect(gLocalizedError.GetName()));
			}
			set
			{
				PutStringDirect(gLocalizedError.GetName(), gLocalizedError.ToString(value));
			}
		}
		
		public ObjectReturnEncodeEnum ReturnObjectEncode
		{
			get
			{
				return gReturnObjectEncode.ParseString(GetStringDirect(gReturnObjectEncode.GetName()));
			}
			set
			{
				PutStringDirect(gReturnObjectEncode.GetName(), gReturnObjectEncode.ToString(value));
			}
		}
		
		/// <summary>
		/// Successful is stored as text like the others, so the bool seen here is whatever
		/// gSuccessful.ParseString makes of the stored string.
		/// </summary>
		public bool Successful
		{
			get
			{
				return gSuccessful.ParseString(GetStringDirect(gSuccessful.GetName()));
			}
			set
			{
				PutStringDirect(gSuccessful.GetName(), gSuccessful.ToString(value));
			}
		}
		
		/// <summary>
		/// The warning list is kept as a single stored string, and gWarningList converts between
		/// that string and the array in both directions.
		/// </summary>
		public string[] WarningList
		{
			get
			{
				return gWarningList.ParseString(GetStringDirect(gWarningList.GetName()));
			}
			set
			{
				PutStringDirect(gWarningList.GetName(), gWarningList.ToString(value));
			}
		}
		
		//This is all attributes for this object.
		private static readonly IDraneVioApiAttribute[] columns = {gError, gErrorCode, gErrorDetail, gInstanceId, gInstanceName, gLocale, gLocalizedError, gObjectType, gReturnObjectEncode, gSuccessful, gWarningList};
	} //end class
} //end namespace
