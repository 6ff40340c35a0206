/*
 * Carries everything needed to send one API call over a connection: the connection, whether the
 * call is a method or an association, the object and method names, string attributes, an async
 * flag and the return encoding. Constructors build it from raw values, a method object, an
 * association or an object instance. The association and instance forms store the instance id
 * under "InstanceId", which the InstanceId property reads back.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.BaseObjects.ApiConnection;

namespace DraneVio.Api.Communication
{
	public class DraneVioApiMethodSendObject 
	{
		public const string Type_Method = "Method";
		public const string Type_Assoication = "Association";
	    
		private BaseApiConnection connection;
		private string type;
		private string objectName;
		private string methodName;
		private bool async;
		private Dictionary<string, string> attributeHash;
	    
		/// <summary>
		/// Delegates to the full constructor with Xml as the return encoding.
		/// </summary>
		public DraneVioApiMethodSendObject(BaseApiConnection conn, string methodType, string objName, string method, Dictionary<string, string> attributes, 
		                                      bool isAsync) : this(conn,  methodType,  objName,  method,  attributes, 
		                                      isAsync, ObjectReturnEncodeEnum.Xml)
		{
		}
		/// <summary>
		/// Only the full constructor overwrites this, so objects built from a method, an
		/// association or an instance always ask for Xml.
		/// </summary>
		private ObjectReturnEncodeEnum returnType = ObjectReturnEncodeEnum.Xml;
	    
	    
		public DraneVioApiMethodSendObject(BaseApiConnection conn, string methodType, string objName, string method, Dictionary<string, string> attributes, 
		                                      bool isAsync, ObjectReturnEncodeEnum encodeType)
		{
			connection = conn;
			objectName = objName;
			methodName = method;
			returnType = encodeType;
			// A null argument becomes an empty dictionary, so AttributeHash is never null here. A
			// non-null dictionary is kept by reference, so later changes by the caller show up in
			// this object.
			if(attributes == null) 
			{
				attributeHash = new Dictionary<string, string>();
			} 
			else 
			{
				attributeHash = attributes;
			}
			type = methodType;
			async = isAsync;
		}
	    
		public DraneVioApiMethodSendObject(BaseApiConnection conn, DraneVioApiMethod method, bool runAsync)
		{
			connection = conn;
			type = Type_Method;
			objectName = method.GetObjectName();
			methodName = method.GetMethodName();
			attributeHash = method.CloneAttributes();
			async = runAsync;
		}
	    
		public DraneVioApiMethodSendObject(BaseApiConnection conn, DraneVioApiAssociation association)
		{
			connection = conn;
			type = Type_Assoication;
			objectName = association.ObjectName;
			methodName = association.MethodName;
			attributeHash = new Dictionary<string, string>(1);
			// If the instance id cannot be read, the attributes stay empty and the InstanceId
			// property will throw KeyNotFoundException.
			try 
			{
				attributeHash.Add("InstanceId", association.GetApiObjectInstanceId());
			} 
			catch(DraneVioApiException) {}
		}
	    
		public DraneVioApiMethodSendObject(BaseApiConnection conn, IDraneVioApiObjectInstance instance)
		{
			connection = conn;
			type = Type_Method;
			methodName = "Get";
			objectName = instance.GetObjectType();
			attributeHash = new Dictionary<string, string>(1);
			attributeHash.Add("InstanceId", instance.GetInstanceId());
		}
	    
		public string InstanceId 
		{
			// Throws KeyNotFoundException when no "InstanceId" entry exists.
			get { return attributeHash["InstanceId"]; }
		}
	    
		public BaseApiConnection Connection 
		{
			get { return this.connection; }
		}
	    
		public string Type 
		{
			get { return this.type; }
		}
	    
		public string ObjectName 
		{
			get { return this.objectName; }
		}
	    
		public string MethodName 
		{
			get { return this.methodName; }
			set { this.methodName = value; }
		}
	    
		public Dictionary<string, string> AttributeHash 
		{
			get { return attributeHash; }
		}
	    
		public bool Async 
		{
			get { return async; }
		}
		
		public ObjectReturnEncodeEnum ReturnType {
			get {
				return returnType;
			}
		}
	}
}
