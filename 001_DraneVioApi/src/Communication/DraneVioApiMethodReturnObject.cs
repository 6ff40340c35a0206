using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.BaseObjects.ApiConnection;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication.XmlSoap;

namespace DraneVio.Api.Communication
{
	///<summary>
	/// This class is a container class for the return of a Method (or member) call
	/// on an ApiConnection.  Each method call will return an instance of this class
	/// in which the Successfull state of the call and whether or not, and what type of Object
	/// is returned.
	///<summary>
	public class DraneVioApiMethodReturnObject
	{
		// Constants
		private const string gtStr = ">";
		/// <summary>
		/// Some remote calls carry XML inside the returned string. StringReturnObj stores it with
		/// these markers in place of angle brackets, and GetXmlStringReturnObj turns them back. For
		/// example, "&lt;a&gt;" is stored as "%%lt%%a%%gt%%".
		/// </summary>
		private const string ltStr = "<";
		private const string gtStrEn = "%%gt%%";
		private const string ltStrEn = "%%lt%%";

		private ApiMethodReturn apiMethodReturn;
		private bool boolReturnObj;
		private long intReturnObj;
		private string stringReturnObj;
		private StorageSize sizeReturnObj;
		private DateTime dateReturnObj;
		private IDraneVioApiObject compReturnObj;
		private List<IDraneVioApiObject> compArrayReturnObj;
		private DraneVioApiBaseMethodObject methodObjReturn;
		private List<DynamicDraneVioApiMethodObject> methodObjArrayReturn;
		private DraneVioApiBaseEnum enumReturn;
		private List<DynamicDraneVioApiEnum> enumMaskReturn;
		private DraneVioApiMethod methodRun;
		private DraneVioApiAssociation assocationRun;
		
		private bool intReturnObjIsSet;

		/// <summary>
		/// Constructs a reutrn object with the properties of the passes apiMethodReturn
		/// </summary>
		public DraneVioApiMethodReturnObject(ApiMethodReturn retObj)
		{
			// The constructor keeps this ApiMethodReturn instead of copying it, so the defaults
			// set below also change the caller's object.
			apiMethodReturn = retObj;
			try 
			{
				// A missing error code becomes ErrorStateEnum.None and a missing error text
				// becomes "", so ErrorState and ErrorString never return null for an object built
				// here.
				if(apiMethodReturn.ErrorCode == null)
				{
					apiMethodReturn.ErrorCode = ErrorStateEnum.None;
				}
				if(apiMethodReturn.Error == null)
				{
					apiMethodReturn.Error = "";
				}
			} 
			catch(DraneVioApiException) {}
		}

		/**
		 * Return the warning strings
		 */
		public string[] GetApiWarningString()
		{
			try 
			{
				return apiMethodReturn.WarningList;
			} 
			catch(DraneVioApiException) 
			{
				return new string[0]; // return none if not available
			}
		}


		public ErrorStateEnum ErrorState
		{
			get 
			{
				try 
				{
					return apiMethodReturn.ErrorCode;
				} 
				catch(DraneVioApiException) 
				{
					// If the underlying return cannot be read, this reports that the host was
					// unavailable rather than throwing.
					return ErrorStateEnum.HostNotAvailable;
				}
			}
		}
		public string ErrorString
		{
			get
			{
				try 
				{
					return apiMethodReturn.Error;
				} 
				catch(DraneVioApiException) 
				{
					return "";
				}
			}
		}
		public string ErrorDetailString
		{
			get
			{
				try 
				{
					return apiMethodReturn.ErrorDetail;
				} 
				catch(DraneVioApiException) 
				{
					return "";
				}
			}
		}

		public ApiMethodReturn ApiMethodReturn
		{
			get 
			{ 
				return this.apiMethodReturn; 
			}
		}

		/////////////////////////////////////////////
		// Methods to define teh appropriate return objects
		/// <summary>
		/// Sets the returned object to a boolean.  
		/// This method should not be used and it not sent to the server
		/// but is kept here for consistency when dealing with the return object.
		/// <para>
		/// For example: I know if a api call would return a boolean I would call
		/// <para>
		/// MethodReturnObject.BoolReturnObj
		/// </para>
		/// </para>
		/// </summary>
		public bool BoolReturnObj
		{
			get 
			{ 
				return this.boolReturnObj; 
			}
			set 
			{ 
				this.boolReturnObj = value; 
			}
		}

		/// <summary>
		/// Sets the returned object to a Int.  
		/// This method should not be used and it not sent to the server
		/// but is kept here for consistency when dealing with the return object.
		/// <para>
		/// For example: I know if a api call would return a Integer then I would call
		/// <para>
		/// MethodReturnObject.intReturnObj
		/// </para>
		/// </para>
		/// </summary>
		public long IntReturnObj
		{
			get 
			{ 
				return this.intReturnObj; 
			}
			set 
			{ 
				this.intReturnObj = value; 
				// The flag records that an int was set, so ToXmlString writes ReturnInt even when
				// the value is 0. Without the flag, a value of 0 would be written as ReturnBool.
				intReturnObjIsSet = true;
			}
		}

		/// <summary>
		/// returns the string with replacing the %%gt%% into the 'greater than' symbol ">"
		/// and %%lt%% into the 'less than' symbol "<"
		/// <para>
		/// The data being sent via xml soup does not like to send 'gt','lt' or 'greater than, less than
		/// symbols, so instead they are encoded.
		/// This 'prepares or 'unencodes the xml stream that was returned from the server
		/// so it can be read in by the xml parser.
		/// </para>
		/// </summary>
		public string GetXmlStringReturnObj()
		{
			if (stringReturnObj == null) {
				return "";
			}
			
			string xmlString = stringReturnObj;
			if (xmlString.Length > 0)
			{
				// Only the markers are replaced. A string that already held real angle brackets
				// before encoding cannot be told apart once it comes back here.
				xmlString = xmlString.Replace(gtStrEn, gtStr).Replace(ltStrEn, ltStr);
			}
			
			return xmlString;
		}

		/// <summary>
		/// Sets a string object into this return object.
		/// <para>
		/// For example: I know if an api call would return a string then I would call
		/// <para>
		/// MethodReturnObject.StringReturnObj
		/// </para>
		/// </para>
		/// </summary>
		public string StringReturnObj
		{
			get 
			{ 
				return this.stringReturnObj; 
			}
			set 
			{ 
				if (value == null) {
					this.stringReturnObj = value;
				}
				
				if (value != null && value.Length > 0)
				{
					// The stored value and the getter both hold the encoded form. Call
					// GetXmlStringReturnObj to get the real brackets back.
					value = value.Replace(gtStr, gtStrEn).Replace(ltStr, ltStrEn);
				}
				this.stringReturnObj = value; 
			}
		}

		/// <summary>
		/// Sets a string-size object into this return object.
		/// <para>
		/// For example: I know if an api call would return a string-size then I would call
		/// <para>
		/// MethodReturnObject.SizeReturnObj
		/// </para>
		/// </para>
		/// </summary>
		public StorageSize SizeReturnObj
		{
			get 
			{ 
				return this.sizeReturnObj; 
			}
			set 
			{ 
				this.sizeReturnObj = value; 
			}
		}

		/// <summary>
		/// Sets a dateTime object into this return object.
		/// <para>
		/// For example: I know if an api call would return a dateTime then I would call
		/// <para>
		/// MethodReturnObject.DateReturnObj
		/// </para>
		/// </para>
		/// </summary>
		public DateTime DateReturnObj
		{
			get 
			{ 
				return this.dateReturnObj; 
			}
			set 
			{ 
				this.dateReturnObj = value; 
			}
		}

		/// <summary>
		/// Sets a Component object into this return object.
		/// <para>
		/// For example: I know if an api call would return a component then I would call
		/// <para>
		/// MethodReturnObject.CompReturnObj
		/// </para>
		/// </para>
		/// </summary>
		public IDraneVioApiObject CompReturnObj
		{
			get 
			{ 
				return this.compReturnObj; 
			}
			set 
			{ 
				this.compReturnObj = value; 
			}
		}

		/// <summary>
		/// Sets a IList{ComponentObjects} into this return object.
		/// <para>
		/// For example: I know if an api call would return a IList{ComponentObjects} then I would call
		/// <para>
		/// MethodReturnObject.CompArrayReturnObj
		/// </para>
		/// </para>
		/// </summary>
		internal List<IDraneVioApiObject> CompArrayReturnObj
		{
			get 
			{ 
				return this.compArrayReturnObj; 
			}
			set 
			{ 
				this.compArrayReturnObj = value; 
			}
		}

		/// <summary>
		/// Sets a DraneVioApiMethod object into this return object.
		/// <para>
		/// For example: I know if an api call would return a DraneVioApiMethod then I would call
		/// <para>
		/// MethodReturnObject.MethodRun
		/// </para>
		/// </para>
		/// </summary>
		public DraneVioApiMethod MethodRun
		{
			get 
			{ 
				return this.methodRun; 
			}
			set 
			{ 
				this.methodRun = value; 
			}
		}

		/// <summary>
		/// Sets a ComponentApiMethodObject into this return object.
		/// <para>
		/// For example: I know if an api call would return a ComponentApiMethodObject then I would call
		/// <para>
		/// MethodReturnObject.MethodObjectReturnObj
		/// </para>
		/// </para>
		/// </summary>
		public DraneVioApiBaseMethodObject MethodObjectReturnObj
		{
			get 
			{ 
				return this.methodObjReturn; 
			}
			set 
			{ 
				this.methodObjReturn = value; 
			}
		}

		/// <summary>
		/// Sets a ComponentApiMethodObject into this return object.
		/// <para>
		/// For example: I know if an api call would return a IList{ ComponentApiMethodObject} 
		/// then I would call
		/// <para>
		/// MethodReturnObject.MethodObjectArrayReturnObj
		/// </para>
		/// </para>
		/// </summary>
		internal List<DynamicDraneVioApiMethodObject> MethodObjectArrayReturnObj
		{
			get 
			{ 
				return this.methodObjArrayReturn; 
			}
			set 
			{ 
				this.methodObjArrayReturn = value; 
			}
		}

		/// <summary>
		/// Sets a ComponentApiEnumObject into this return object.
		/// <para>
		/// For example: I know if an api call would return a ComponentApiEnumObject then I would call
		/// <para>
		/// MethodReturnObject.EnumReturnObj
		/// </para>
		/// </para>
		/// </summary>
		public DraneVioApiBaseEnum EnumReturnObj
		{
			get 
			{ 
				return this.enumReturn; 
			}
			set 
			{ 
				this.enumReturn = value; 
			}
		}

		/// <summary>
		/// Sets a ComponentApiEnumObject into this return object.
		/// <para>
		/// For example: I know if an api call would return a array of ComponentApiEnumObject {@code IList<ComponentApiEnumObject>} 
		/// then I would call
		/// <para>
		/// MethodReturnObject.EnumMaskReturnObj
		/// </para>
		/// </para>
		/// </summary>
		internal List<DynamicDraneVioApiEnum> EnumMaskReturnObj
		{
			get 
			{ 
				return this.enumMaskReturn; 
			}
			set 
			{ 
				this.enumMaskReturn = value; 
			}
		}


		/// <summary>
		/// Sets a DraneVioApiAssociation object into this return object.
		/// <para>
		/// For example: I know if an api call would return a DraneVioApiAssociation then I would call
		/// <para>
		/// MethodReturnObject.AssocationRun
		/// </para>
		/// </para>
		/// </summary>
		public DraneVioApiAssociation AssocationRun
		{
			get 
			{ 
				return this.assocationRun; 
			}
			set 
			{ 
				this.assocationRun = value; 
			}
		}

		/// <summary>
		/// Gets the name of the Api call that was ran to create this return object.
		/// <para>
		/// For example: if the method run was a method call such as addVolume then this function
		/// would return the string "addVolume"
		/// <para>
		/// If the run was an association such as Pools which returns the pools a volume is in then this method
		/// would return the string "Pools"
		/// </para>
		/// </para>
		/// </summary>
		public string RunName
		{
			get
			{
				if(methodRun != null)
				{
					return methodRun.MethodName;
				}
				if(assocationRun != null)
				{
					return assocationRun.MethodName;
				}
				return null;
			}
		}

		/// <summary>
		/// <para>
		/// Constructs a DraneVioApiMethodReturnObject given the api xml string
		/// </para>
		/// </summary>
		public static DraneVioApiMethodReturnObject ParseFromXml(string xmlStr) 
		{
			try 
			{
				XmlDocument doc = new XmlDocument();
				// With no resolver, loading the XML does not fetch any external DTD or entity.
				doc.XmlResolver = null;

				try
				{
					// If the first load fails, the text of the single Data element is escaped and
					// the load is tried once more. A failure on the second try is not caught here.
					doc.LoadXml(xmlStr);
				} 
				catch (Exception)
				{
					//server treats csv header as xml tag. Looking for the data tag with csv data that is partitioned with lt/gt's
					xmlStr = ReplaceXmlCharactersInCsvDataTag(xmlStr);

					doc.LoadXml(xmlStr);
				}
				XmlNodeList compApiNodes = doc.GetElementsByTagName("compapi");
				
				// Exactly one compapi element and one ApiMethodReturn element must appear anywhere
				// in the document. Any other count becomes a ParsingError return.
				if(compApiNodes.Count != 1)
				{
					throw new DraneVioApiMethodException("Node List for 'compapi' does not have a length of 1 [Length: " 
						 + compApiNodes.Count + "]"
						 , ErrorStateEnum.ParsingError);
				}
				XmlNode compApiNode = compApiNodes[0];
				
				
				XmlNodeList apiNodeList = doc.GetElementsByTagName("ApiMethodReturn");
				if(apiNodeList.Count != 1)
				{
					throw new DraneVioApiMethodException("Node List for 'ApiMethodReturn' does not have a length of 1 [Length: " 
						 + apiNodeList.Count + "]"
						 , ErrorStateEnum.ParsingError);
				}

				XmlNode apiMethodNode = apiNodeList[0];

				ApiMethodReturn apiReturn = new ApiMethodReturn();
				
				// The encode type, Successful, Error and ErrorCode must each appear exactly once
				// as children of ApiMethodReturn, because the two-argument lookup throws
				// otherwise. ErrorDetail and WarningList are optional and become "".
				string objEncode = GetXmlNodeString(apiMethodNode, ApiMethodReturn.gReturnObjectEncode.GetName());
				ObjectReturnEncodeEnum encodeEnum = ObjectReturnEncodeEnum.GetEnum(objEncode);
				if(encodeEnum == null) {
					throw new DraneVioApiMethodException("Unknown Return Oject Encode Type Code found [Encode: " + objEncode + "]", 
						ErrorStateEnum.ParsingError);
				}
				apiReturn.ReturnObjectEncode = encodeEnum;
				
				// Boolean.Parse throws FormatException, not DraneVioApiMethodException. That
				// exception is not turned into a return object; it reaches the caller.
				apiReturn.Successful = Boolean.Parse(GetXmlNodeString(apiMethodNode, ApiMethodReturn.gSuccessful.GetName()));
				apiReturn.Error = GetXmlNodeString(apiMethodNode, ApiMethodReturn.gError.GetName());
				string errorCd = GetXmlNodeString(apiMethodNode, ApiMethodReturn.gErrorCode.GetName());
				ErrorStateEnum errorStateEnumType = ErrorStateEnum.GetEnum(errorCd);
				if(errorStateEnumType == null) 
				{
					throw new DraneVioApiMethodException("Unknown Error Code found [Code: " + errorCd + "]", 
						ErrorStateEnum.ParsingError);
				}
				apiReturn.ErrorCode = errorStateEnumType;
				apiReturn.ErrorDetail = GetXmlNodeString(apiMethodNode, ApiMethodReturn.gErrorDetail.GetName(), false);
				apiReturn.WarningList = ApiMethodReturn.gWarningList.ParseString(
					GetXmlNodeString(apiMethodNode, ApiMethodReturn.gWarningList.GetName(), false));
				
				DraneVioApiMethodReturnObject returnObject = new DraneVioApiMethodReturnObject(apiReturn);
				
				string returnBool = GetXmlNodeString(compApiNode, "ReturnBool", false); // Get Bool
				if(returnBool != null && returnBool.Length > 0) 
				{
					returnObject.BoolReturnObj = bool.Parse(returnBool);
				}
				
				if(compApiNode["ReturnString"] != null)
				{
					returnObject.StringReturnObj = GetXmlNodeString(compApiNode, "ReturnString", false); // Get String
				}
				
				string returnIntStr = GetXmlNodeString(compApiNode, "ReturnInt", false); // Get Int
				if(returnIntStr != null && returnIntStr.Length > 0) 
				{
					// long.Parse throws on text that is not an integer or that overflows a long,
					// and that exception reaches the caller.
					returnObject.IntReturnObj = long.Parse(returnIntStr);
				}
				
				// Get Comp/Object Return
				XmlNodeList objectNodeList = doc.GetElementsByTagName("ReturnObject");
				if(objectNodeList.Count > 0) // have captured a comp "matrix formated node wiht attributes"
				{
					XmlNodeList objectChildren = objectNodeList[0].ChildNodes;
					// assumption is only single node is being returned, only first child will be found even if more than 1
					if(objectChildren.Count > 0) 
					{
						if(encodeEnum.Value == ObjectReturnEncodeEnum.Csv.Value)
						{
							string header = null;
							string data = null;
							for(int i = 0; i < objectChildren.Count; i++)
							{
								XmlNode nxtNode = objectChildren[i];
								// A text child has the name "#text", so the parent's name is used
								// in its place when telling Header from Data.
								string nxtNodeName = nxtNode.NodeType == XmlNodeType.Text ? 
									nxtNode.ParentNode.Name : nxtNode.Name;

								if(nxtNodeName.Equals("Header", StringComparison.InvariantCultureIgnoreCase)) 
								{
									header = nxtNode.InnerText;
								}
								else if(nxtNodeName.Equals("Data", StringComparison.InvariantCultureIgnoreCase)) 
								{
									data = nxtNode.InnerText;
								}
							}
							
							// In CSV mode, Header gives the column names by position and Data
							// holds the values for a single object.
							Dictionary<int, string> hdrHash = DraneVioApiObject.CreateCsvHeaderKeyHash(header);
							DynamicDraneVioApiObject tmpObj = new DynamicDraneVioApiObject();
							tmpObj.ParseAttributesCsv(hdrHash, data);
							returnObject.CompReturnObj = tmpObj;
						}
						else 
						{
							XmlNodeList attrNodeList = objectChildren[0].ChildNodes;
							DynamicDraneVioApiObject tmpObj = new DynamicDraneVioApiObject();
							tmpObj.ParseAttributesXml(attrNodeList);
							returnObject.CompReturnObj = tmpObj;
						}
					}
				}
				
				// Comp/Object Array
				objectNodeList = doc.GetElementsByTagName("ReturnObjectArray");
				if(objectNodeList.Count > 0) // have captured an "Array" comp "matrix formated node wiht attributes Array"
				{
					List<IDraneVioApiObject> objList = new List<IDraneVioApiObject>();
					
					// have captured a list of comps "matrix formated node wiht attributes"
					XmlNodeList objectArrayChildren = objectNodeList[0].ChildNodes;
					if(objectArrayChildren.Count > 0) {
						if(encodeEnum.Value == ObjectReturnEncodeEnum.Csv.Value)
						{
							string header = null;
							string data = null;
							for(int i = 0; i < objectArrayChildren.Count; i++)
							{
								XmlNode nxtNode = objectArrayChildren[i];
								string nxtNodeName = nxtNode.NodeType == XmlNodeType.Text ? 
									nxtNode.ParentNode.Name : nxtNode.Name;

								if(nxtNodeName.Equals("Header", StringComparison.InvariantCultureIgnoreCase)) 
								{
									header = nxtNode.InnerText;
								}
								else if(nxtNodeName.Equals("Data", StringComparison.InvariantCultureIgnoreCase)) 
								{
									data = nxtNode.InnerText;
								}
							}
							Dictionary<int, string> hdrHash = DraneVioApiObject.CreateCsvHeaderKeyHash(header);
							// Records are separated by ':' and empty pieces are skipped. This
							// matches the trailing ':' that ToXmlString writes after each record:
							// "a,b:c,d:" gives two objects. If no Data child was found, data is
							// null and Split throws.
							string[] dataSplit = data.Split(":".ToCharArray());
							
							foreach(string str in dataSplit)
							{
								if(!str.Equals("")) {
									DynamicDraneVioApiObject tmpObj = new DynamicDraneVioApiObject();
									tmpObj.ParseAttributesCsv(hdrHash, str);
									objList.Add(tmpObj);
								}
							}
						}
						else 
						{
							// In XML mode, every child of ReturnObjectArray becomes one object
							// built from that child's own children.
							for(int i = 0; i < objectArrayChildren.Count; i++) 
							{
								XmlNodeList attrNodeList = objectArrayChildren[i].ChildNodes;
								DynamicDraneVioApiObject tmpObj = new DynamicDraneVioApiObject();
								tmpObj.ParseAttributesXml(attrNodeList);
								objList.Add(tmpObj);
							}
						}
					}
					returnObject.CompArrayReturnObj = objList;
				}
				
				
				// Get Size Return
				objectNodeList = doc.GetElementsByTagName("ReturnSize");
				// The presence check searches the whole document, but the value is read only from
				// a direct child of compapi. If that child is missing, the value read is "".
				if(objectNodeList.Count > 0) // have captured a comp "matrix formated node wiht attributes"
				{
					StorageSize tmpSizeObj = StorageSize.Parse(GetXmlNodeString(compApiNode, "ReturnSize", false));
					returnObject.SizeReturnObj = tmpSizeObj;
				}
				// Get Date Return
				objectNodeList = doc.GetElementsByTagName("ReturnDate");
				if(objectNodeList.Count > 0) // have captured a comp "matrix formated node wiht attributes"
				{
					string strDt = GetXmlNodeString(compApiNode, "ReturnDate", false);
					
					DateTime tmpDtObj = default(DateTime);
					
					if(strDt == null || strDt.Length == 0)
					{
						// An empty date becomes DateTime(0). ToXmlString skips that same value, so
						// an empty date round-trips as no date.
						tmpDtObj = new DateTime(0);
					}
					else if(!DateTime.TryParse(strDt, CultureInfo.CreateSpecificCulture("en-US"), DateTimeStyles.None, out tmpDtObj))
					{
						throw new DraneVioApiMethodException("Error Getting Value for DateTime: " + strDt, 
							ErrorStateEnum.ParsingError);
					}
					
					returnObject.DateReturnObj = tmpDtObj;
				}
				
				
				// Method returning Object
				objectNodeList = doc.GetElementsByTagName("ReturnMethodObject");
				if(objectNodeList.Count > 0) // have captured a comp "matrix formated method object, attributes"
				{
					XmlNodeList objectChildren = objectNodeList[0].ChildNodes;
					// assumption is only single node is being returned, only first child will be found even if more than 1
					if(objectChildren.Count > 0) 
					{
						XmlNodeList attrNodeList = objectChildren[0].ChildNodes;
						// The child element's name is passed to the object as its type name, and
						// the element's own children are its attributes.
						DynamicDraneVioApiMethodObject tmpObj = new DynamicDraneVioApiMethodObject(objectChildren[0].Name);
						tmpObj.ParseAttributesXml(attrNodeList);
						returnObject.MethodObjectReturnObj = tmpObj;
					}
				}
				
				// Method method object array
				objectNodeList = doc.GetElementsByTagName("ReturnMethodObjectArray");
				if(objectNodeList.Count > 0) // have captured a list of comps "matrix formated node wiht attributes"
				{
					List<DynamicDraneVioApiMethodObject> objList = new List<DynamicDraneVioApiMethodObject>();
					
					XmlNodeList objectArrayChildren = objectNodeList[0].ChildNodes;
					for(int i = 0; i < objectArrayChildren.Count; i++) 
					{
						XmlNodeList attrNodeList = objectArrayChildren[i].ChildNodes;
						DynamicDraneVioApiMethodObject tmpObj = new DynamicDraneVioApiMethodObject(objectArrayChildren[i].Name);
						tmpObj.ParseAttributesXml(attrNodeList);
						objList.Add(tmpObj);
					}
					returnObject.MethodObjectArrayReturnObj = objList;
				}
				
				
				
				// Get Enum
				objectNodeList = doc.GetElementsByTagName("ReturnEnum");
				if(objectNodeList.Count > 0) // have captured a comp "matrix formated enum Return"
				{
					XmlNodeList objectChildren = objectNodeList[0].ChildNodes;
					// assumption is only single node is being returned, only first child will be found even if more than 1
					if(objectChildren.Count > 0) 
					{
						XmlNodeList attrNodeList = objectChildren[0].ChildNodes;
						DynamicDraneVioApiEnum tmpObj = new DynamicDraneVioApiEnum(objectChildren[0].Name);
						tmpObj.ParseAttributesXml(attrNodeList);
						returnObject.EnumReturnObj = tmpObj;
					}
				}
				
				// Enum Mask
				objectNodeList = doc.GetElementsByTagName("ReturnEnumMask");
				if(objectNodeList.Count > 0) // have captured a list of comps "matrix formated enum node wiht attributes"
				{
					List<DynamicDraneVioApiEnum> objList = new List<DynamicDraneVioApiEnum>();
					
					XmlNodeList objectArrayChildren = objectNodeList[0].ChildNodes;
					for(int i = 0; i < objectArrayChildren.Count; i++) {
						XmlNodeList attrNodeList = objectArrayChildren[i].ChildNodes;
						DynamicDraneVioApiEnum tmpObj = new DynamicDraneVioApiEnum(objectArrayChildren[i].Name);
						tmpObj.ParseAttributesXml(attrNodeList);
						objList.Add(tmpObj);
					}
					returnObject.EnumMaskReturnObj = objList;
				}
				return returnObject;
			} 
			catch(DraneVioApiMethodException e) 
			{
				// returns
				return new DraneVioApiMethodReturnObject(e.ApiMethod);
			}
			
		}
		
		
		
		///<summary>
		/// Converts this DraneVioApiMethodReturnObject into an xml String formated
		/// that the server understands, for example:
		/// <para>
		/// &lt;compapi&gt;
		/// <para>
		/// &lt;ApiMethodReturn&gt;
		/// &lt;Method&gt;addToBlockStoragePool&lt;/Method&gt;
		/// &lt;Successful&gt;true&lt;/Successful&gt;
		/// &lt;Errorcode&gt;no error&lt;/Errorcode&gt;
		/// &lt;Error&gt;&lt;/Error&gt;
		/// &lt;WarningList/&gt;
		/// &lt;/ApiMethodReturn&gt;
		/// &lt;ReturnBool&gt;true&lt;/ReturnBool&gt;
		/// </para>
		/// &lt;/compapi&gt;
		/// </para>
		///</summary>
		public string ToXmlString(ObjectReturnEncodeEnum returnType) 
		{
			StringBuilder str = new StringBuilder();
			
			str.Append("<compapi>");
			
			// append api return info
			try
			{
				// A failure to set the encode type is ignored, and the return header is still
				// written.
				apiMethodReturn.ReturnObjectEncode = returnType;
			} 
			catch(DraneVioApiException){}
			str.Append(apiMethodReturn.ToXmlString());
			
			// append method return
			if(StringReturnObj != null) 
			{
				// StringReturnObj still holds the %%lt%%/%%gt%% markers, so the text sent contains
				// the markers and not raw brackets.
				str.Append("<ReturnString>").Append(DraneVioXmlSoapApiCommunicator.GetXmlReadyString(StringReturnObj)).Append("</ReturnString>");
			}
			else if(SizeReturnObj != null) 
			{
				str.Append("<ReturnSize>").Append(DraneVioXmlSoapApiCommunicator.GetXmlReadyString(SizeReturnObj.ToBlockString())).Append("</ReturnSize>");
			}
			else if(DateReturnObj != null && !DateReturnObj.Equals(new DateTime(0)))
			{
				str.Append("<ReturnDate>").Append(DraneVioXmlSoapApiCommunicator.GetXmlReadyString(DateTimeApiAttribute.DateToIsoStr(DateReturnObj))).Append("</ReturnDate>");
			}
			else if(CompReturnObj != null) 
			{
				IDraneVioApiObject obj = CompReturnObj;
				str.Append("<ReturnObject>");
				if(returnType.Value == ObjectReturnEncodeEnum.Csv.Value)
				{
					str.Append("<Header>");
					str.Append(obj.CreateCsvHeader());
					str.Append("</Header>");
					str.Append("<Data>");
					str.Append(DraneVioXmlSoapApiCommunicator.GetXmlReadyString(obj.CreateCsvData()));
					str.Append("</Data>");
				}
				else
				{
					str.Append(obj.ToXmlString());
				}
				str.Append("</ReturnObject>");
			}
			else if(CompArrayReturnObj != null) 
			{
				str.Append("<ReturnObjectArray>");
				List<IDraneVioApiObject> objList = CompArrayReturnObj;
				
				if(returnType.Value == ObjectReturnEncodeEnum.Csv.Value)
				{
					// An empty list writes ReturnObjectArray with no Header or Data. ParseFromXml
					// reads that back as an empty list.
					if(objList.Count > 0) 
					{
						// The list starts empty and is passed to both the header call and each
						// data call, so every row's values follow the header's column order.
						List<IDraneVioApiAttribute> attrList = new List<IDraneVioApiAttribute>();
						str.Append("<Header>");
						str.Append(DraneVioApiObject.CreateCsvHeader<IDraneVioApiObject>(objList, attrList));
						str.Append("</Header>");
						str.Append("<Data>");
						foreach(DraneVioApiObject obj in objList)
						{
							// Every record, including the last, is followed by ':'. ParseFromXml
							// splits on ':' and drops the empty piece left at the end.
							str.Append(DraneVioXmlSoapApiCommunicator.GetXmlReadyString(obj.CreateCsvData(attrList))).Append(":");
						}
						str.Append("</Data>");
					}
				}
				else
				{
					foreach(DraneVioApiObject obj in objList)
					{
						str.Append(obj.ToXmlString());
					}
				}
				
				str.Append("</ReturnObjectArray>");
			}
			else if(MethodObjectReturnObj != null) 
			{
				DraneVioApiBaseMethodObject methodObject = MethodObjectReturnObj;
				str.Append("<ReturnMethodObject>");
				str.Append(methodObject.ToXmlString());
				str.Append("</ReturnMethodObject>");
			}
			else if(MethodObjectArrayReturnObj != null) 
			{
				str.Append("<ReturnMethodObjectArray>");
				IList<DynamicDraneVioApiMethodObject> objList = MethodObjectArrayReturnObj;
				foreach(DraneVioApiBaseMethodObject methodObject in objList)
				{
					str.Append(methodObject.ToXmlString());
				}
				str.Append("</ReturnMethodObjectArray>");
			}
			else if(EnumReturnObj != null) 
			{
					DraneVioApiBaseEnum enumObj = EnumReturnObj;
					str.Append("<ReturnEnum>");
					// The enum's runtime type name becomes its element name, and ParseFromXml
					// reads that name back.
					str.Append(enumObj.ToXmlString(enumObj.GetType().Name));
					str.Append("</ReturnEnum>");
			}
			else if(EnumMaskReturnObj != null) 
			{
				str.Append("<ReturnEnumMask>");
				IList<DynamicDraneVioApiEnum> objList = EnumMaskReturnObj;
				foreach(DraneVioApiBaseEnum enumObj in objList)
				{
					str.Append(enumObj.ToXmlString(enumObj.GetType().Name));
				}
				str.Append("</ReturnEnumMask>");
			}
			else if(intReturnObjIsSet) 
			{
				str.Append("<ReturnInt>").Append(IntReturnObj).Append("</ReturnInt>");
			}
			else 
			{
				str.Append("<ReturnBool>").Append(BoolReturnObj).Append("</ReturnBool>");
			}
			
			str.Append("</compapi>");
			
			return str.ToString();
		}
		

		/// <summary>
		/// Returns the node specified by the node name in the passed xmlnode.
		/// <para>
		/// For example:  If an xmlNode had a child
		/// like this:
		/// <para>
		/// &lt;node1&gt;innerText&lt;/node1&gt;,
		/// </para>
		/// the method GetXMlNodeString would return "InnerText" 
		/// if called with the passed arguments node1 and GetXmlNodeString(node1, "node1")
		/// </para>
		/// </summary>
		public static string GetXmlNodeString(XmlNode rootElmnt, string nodeName) 
		{
			return GetXmlNodeString(rootElmnt, nodeName, true);
		}
		
		/// <summary>
		/// Only direct children are searched, and names are compared without regard to case. When
		/// throwEx is false, a duplicate does not throw and the last match wins. A missing node
		/// then gives "", never null.
		/// </summary>
		public static string GetXmlNodeString(XmlNode rootElmnt, string nodeName, bool throwEx) 
		{
			XmlNode node = null;
			
			foreach(XmlNode nxtNode in rootElmnt.ChildNodes) 
			{
				if(nxtNode.Name.Equals(nodeName, StringComparison.InvariantCultureIgnoreCase)) 
				{
					if(node != null) 
					{
						if(throwEx)
						{
							throw new DraneVioApiMethodException("'" + nodeName + "' is not found in Xml (or is found more than once)", 
								ErrorStateEnum.ParsingError);
						}
					}
					node = nxtNode;
				}
			}
			
			if(node == null) 
			{
				if(throwEx)
				{
					throw new DraneVioApiMethodException("'" + nodeName + "' is not found in Xml (or is found more than once)", 
						ErrorStateEnum.ParsingError);
				}
				return "";
			}
			else 
			{
				// assuming the data will be the inner text
				XmlNodeList children = node.ChildNodes;
			    
				if(children.Count == 0) 
				{
					return node.InnerText;
				}
				else 
				{
					XmlNode childNodeText = children[0];
					// Only the first child is read. For a text child this is the text value; for
					// an element child it is that element's whole inner text.
					return childNodeText.Value != null ? childNodeText.Value.ToString() : childNodeText.InnerText;
				}
			}
		}

		/// <summary>
		/// Creates a Return object that has been completed with the given error state and error message
		/// used when sending messages from client side applications without the internal api behind the scenes
		/// since the return objects are not normally passed around.
		/// <para>
		/// For example:  CreateReturn(DraneVioEnums.ErrorStateEnum.CommunicationError, "Wrong State") 
		/// </para>
		/// </summary>
		public static ApiMethodReturn CreateReturn(ErrorStateEnum state, string message) 
		{
			ApiMethodReturn retObj = new ApiMethodReturn();
			try 
			{
				retObj.Error = message;
				retObj.ErrorCode = state;
				// Successful is true only when the state has the same value as
				// ErrorStateEnum.None.
				retObj.Successful = state.Value == ErrorStateEnum.None.Value;
			} 
			catch (DraneVioApiException) {}
			return retObj;
		}
		
		//Client-side fix for csv data the server sends with raw angle brackets
		public static String ReplaceXmlCharactersInCsvDataTag(String xmlString) 
		{
			String retvalue = xmlString;
			
			// "." does not match a newline, so a Data element whose content spans lines is not
			// found, and the XML is returned unchanged.
			System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex("<Data>(.+?)</Data>");
			System.Text.RegularExpressions.MatchCollection m = r.Matches(xmlString);
			int stackcnt = m.Count;
			// The rewrite happens only when exactly one Data element matches. Content that
			// mentions "xml" or "compapi" is taken to be nested markup and is left alone.
			if (stackcnt ==1)
			{
				System.Text.RegularExpressions.Match mt = m[0];
				System.Text.RegularExpressions.GroupCollection group = mt.Groups;
				string groupstr = group[1].ToString();
				
				if (!groupstr.Equals("") && !(groupstr.ToLower().Contains("xml") || groupstr.ToLower().Contains("compapi")))
				{
					// Every Data element's content is replaced with the escaped text of the first
					// match. This is the same text, because only one match was found.
					retvalue = System.Text.RegularExpressions.Regex.Replace(xmlString, "(?<=<Data>).*?(?=</Data>)", DraneVioXmlSoapApiCommunicator.GetXmlReadyString(groupstr));
					// Both the original and the rewritten XML are written to the console.
					Console.WriteLine("replaceXmlCharactersInCsvData Original: " + xmlString);
					Console.WriteLine("replaceXmlCharactersInCsvData Ending  : " + retvalue);
				}	
			}
			
			return retvalue;
		}
	}
	
}
