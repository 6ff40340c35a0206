/*
 * Implements class-style enumerations in which each instance carries an integer value, a
 * description, an optional alternate description and a UI label. Static helpers find an instance
 * in a caller-supplied collection by number, by description or alternate description, or by public
 * field name. Other helpers expand a bit mask or a space-separated string into an array, and join
 * arrays back into space-separated strings. Instances can also be filled from XML nodes and
 * written out as XML through DraneVioApiObject.AddXmlNode.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Text;
using System.Collections;
using System.Text.RegularExpressions;
using System.Reflection;

namespace DraneVio.Api.Config
{
	public abstract class DraneVioApiBaseEnum
	{
		/// <summary>
		/// Description returns this placeholder whenever no description is set, and the
		/// constructors store it in place of a null description.
		/// </summary>
		protected const string NULL_DESCRIPTION = "[null]";
		protected int value;
		protected string description;
		protected string altDescription;
		protected string uiName;
		protected string name;

		protected DraneVioApiBaseEnum(int iValue, string iDescription)
			: this(iValue, iDescription, null)
		{ }

		protected DraneVioApiBaseEnum(int iValue, string iDescription, string ui)
		{
			value = iValue;
			description = (iDescription != null) ? iDescription : NULL_DESCRIPTION;
			uiName = ui;
		}

		protected DraneVioApiBaseEnum(int iValue, string iDescription, string altDesc, string ui)
		{
			value = iValue;
			description = (iDescription != null) ? iDescription : NULL_DESCRIPTION;
			uiName = ui;
			altDescription = altDesc;
		}

		/// <summary>
		/// Leaves description null, so Description and ToString yield NULL_DESCRIPTION for
		/// instances built this way.
		/// </summary>
		protected DraneVioApiBaseEnum(string iName)
		{
			name = iName;
		}

		protected DraneVioApiBaseEnum() { }

		public int Value { get { return value; } }
		public string Description
		{
			get
			{
				if (description == null)
				{
					return NULL_DESCRIPTION;
				}
				return description;
			}
		}

		public string AltDescription { get { return altDescription; } }
		/// <summary>
		/// Returns Description, not the name field.
		/// </summary>
		public string Name
		{
			get { return Description; }
		}

		public string AltName { get { return AltDescription; } }

		public override string ToString()
		{
			return Description;
		}

		/// <summary>
		/// hashCode and equals are lowercase, so they do not override object.GetHashCode or Equals.
		/// hashCode hashes the description, while equals compares Value.
		/// </summary>
		public int hashCode()
		{
			return ToString().GetHashCode();
		}
		public int CompareTo(DraneVioApiBaseEnum o2)
		{
			if (o2 == null)
			{
				return 1;
			}
			return ToString().CompareTo(o2.ToString());
		}

		public bool equals(object o2)
		{
			// Requires the exact same runtime type, so instances of different subclasses with
			// equal Value are not equal.
			if ((o2 == null) || (!GetType().Equals(o2.GetType())) || (!(o2 is DraneVioApiBaseEnum)))
			{
				return false;
			}

			return (Value == (((DraneVioApiBaseEnum)o2).Value));
		}

		public bool equals(int value)
		{
			return this.value == value;
		}

		/// <summary>
		/// Linear search that returns the first match in collection order, or null when nothing
		/// matches.
		/// </summary>
		protected static T GetEnum<T>(ICollection<T> iter, int value) where T : DraneVioApiBaseEnum
		{

			foreach (T obj in iter)
			{
				if (obj.Value == value)
				{
					return obj;
				}
			}
			return default(T);
		}

		/// <summary>
		/// Lookups run in a fixed order: numeric value first, then description or alternate
		/// description ignoring case, then a public field of T with a matching name.
		/// </summary>
		public static T GetEnum<T>(ICollection<T> iter, String description) where T : DraneVioApiBaseEnum
		{
			if (description == null)
			{
				return default(T);
			}

			T obj;
			// The regex can match anywhere in the string, so "A1" counts as numeric. int.Parse
			// then throws, the catch swallows it, and the text lookups still run.
			if (IsStringNumeric(description))
			{
				try
				{
					obj = GetEnum<T>(iter, int.Parse(description));
					if (obj != null)
					{
						return obj;
					}
				}
				catch
				{ }
			}

			foreach (T s in iter)
			{
				if ((s.Description.Equals(description, StringComparison.InvariantCultureIgnoreCase)) ||
				   ((s.AltDescription != null) && (s.AltDescription.Equals(description, StringComparison.InvariantCultureIgnoreCase))))
				{
					return s;
				}
			}
			/** This allows you to refer to name of enum */
			FieldInfo[] fs = typeof(T).GetFields();
			foreach (FieldInfo info in fs)
			{
				if (info.Name.Equals(description, StringComparison.InvariantCultureIgnoreCase))
				{
					// Reads the field with a null target and casts its value to T.
					return (T)info.GetValue(null);
				}
			}

			return default(T);
		}


		public static bool IsStringNumeric(string description)
		{
			if (description == null)
			{
				return false;
			}

			Regex numeric = new Regex(@"((-|\+)?[0-9]+(\.[0-9]+)?)+");
			return numeric.IsMatch(description);
		}

		/// <summary>
		/// Keeps items that share any bit with the mask, in collection order. For example, mask 5
		/// selects values 1, 4 and 5. An item with value 0 never matches.
		/// </summary>
		public static T[] GetMaskList<T>(ICollection<T> iter, int value) where T: DraneVioApiBaseEnum
		{
			List<T> l = new List<T>();
			if (iter != null)
			{
				foreach (T obj in iter)
				{
					if ((value & obj.Value) != 0)
					{
						l.Add(obj);
					}
				}
			}

			T[] ans = new T[l.Count];
			{
				int i=0;
				foreach (T obj in l)
				{
					ans[i++] = obj;
				}
				return ans;
			}
		}

		/// <summary>
		/// Splits on single spaces and resolves each token through GetEnum. Tokens that resolve to
		/// nothing are dropped, so the result can be shorter than the token count.
		/// </summary>
		public static T[] GetMaskList<T>(ICollection<T> iter,String description) where T: DraneVioApiBaseEnum
		{
			List<T> l = new List<T>();
			if (description != null)
			{
				String[] s = description.Split(" ".ToCharArray());
				foreach (String str in s)
				{
					T t = GetEnum<T>(iter, str);
					if (t != null)
					{
						l.Add(t);
					}
				}
			}

			T[] ans = new T[l.Count];
			{
				int I=0;
				foreach (T obj in l)
				{
					ans[I++] = obj;
				}
				return ans;
			}

		}

		/// <summary>
		/// Unlike ToValueString, this method does not skip null entries.
		/// </summary>
		public static String ToDescriptionString<T>(params T[] enumList) where T: DraneVioApiBaseEnum
		{
			if (enumList == null || enumList.Length == 0)
			{
				return "";
			}

			StringBuilder s = new StringBuilder();
			foreach (T t in enumList)
			{
				if (s.Length > 0)
				{
					s.Append(" ");
				}
				s.Append(t.Description);
			}

			return s.ToString();
		}

		public static String ToUiString<T>(params T[] enumList) where T: DraneVioApiBaseEnum
		{
			if (enumList == null || enumList.Length == 0)
			{
				return "";
			}

			StringBuilder s = new StringBuilder();
			foreach (T t in enumList)
			{
				if (s.Length > 0)
				{
					s.Append(" ");
				}
				s.Append(t.GetUiString());
			}
			return s.ToString();
		}

		/// <summary>
		/// Null entries are skipped, so no extra separators appear.
		/// </summary>
		public static string ToValueString<T>(params T[] enumList) where T : DraneVioApiBaseEnum
		{
			if (enumList == null || enumList.Length == 0)
			{
				return "";
			}

			StringBuilder s = new StringBuilder();
			foreach (T t in enumList)
			{
				if (t != null)
				{
					if (s.Length > 0)
					{
						s.Append(" ");
					}
					s.Append(t.Value);
				}
			}

			return s.ToString();
		}


		/// <summary>
		/// Falls back to the description when uiName is null or empty.
		/// </summary>
		public string GetUiString()
		{
			if (uiName == null || (uiName.Length == 0))
			{
				return ToString();
			}
			return uiName;
		}



		public void ParseAttributesXml(XmlNodeList nodes)
		{
			if (nodes == null)
			{
				return;
			}


			foreach (XmlNode node in nodes)
			{
				string name = null;
				// For a text node the element name comes from its parent, so both elements and
				// their text children are handled. Convert.ToInt32 throws on non-numeric text, and
				// unrecognised names are ignored.
				if (node.NodeType == XmlNodeType.Text)
					name = node.ParentNode.Name;
				else
					name = node.Name;

				if (name.Equals("Value"))
				{
					value = Convert.ToInt32(node.InnerText);
				}
				else if (name.Equals("Description"))
				{
					description = node.InnerText;
				}
				else if (name.Equals("UiString"))
				{
					uiName = node.InnerText;
				}
			}
		}

		public  string ToXmlString(string enumName)
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("<").Append(enumName).Append(">");
			DraneVioApiObject.AddXmlNode(builder, "Value", Value);
			// When an alternate description exists, it is written into the Description element.
			// Reading that XML back with ParseAttributesXml therefore stores it as the
			// description.
			DraneVioApiObject.AddXmlNode(builder, "Description", (AltDescription != null) ? AltDescription : Description);
			DraneVioApiObject.AddXmlNode(builder, "UiString", GetUiString());
			builder.Append("</").Append(enumName).Append(">");
			return builder.ToString();
		}

		/// <summary>
		/// Copies value, description and uiName only, leaving altDescription and name unchanged. A
		/// missing source description arrives here as NULL_DESCRIPTION.
		/// </summary>
		public void CloneAttributes(DraneVioApiBaseEnum e)
		{
			description = e.Description;
			value = e.Value;
			uiName = e.uiName;
		}
	}
}
