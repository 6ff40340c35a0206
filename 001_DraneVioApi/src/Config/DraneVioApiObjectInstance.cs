using System;
using System.Linq;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Config
{
    /// <summary>
    /// Refers to a server object by instance id, object type and name without holding the object
    /// itself. Equality and hashing use only the object type and the instance id, so two instances
    /// with different names but the same type and id are equal.
    /// </summary>
    public class DraneVioApiObjectInstance<T> : IDraneVioApiObjectInstance where T : IDraneVioApiObject
    {
        private string instanceId;
        private string instanceName;
        private string objectType;

        /// <summary>
        ///   Constructor for the instance object
        /// </summary>
        public DraneVioApiObjectInstance(String id, 
		                                string name,
		                                string objectStr)
	    : base()
        {
            // The fields are set once here and have no setters, so an instance never changes after
            // construction.
            instanceId = id;
            instanceName = name;
            objectType = objectStr;
        }

        /// <summary>
        ///   Constructor for the instance object.
        /// </summary>
        /// <param name="obj"> A Galnoren Api Object</param>
        public DraneVioApiObjectInstance(T obj)
        {
            // Each getter is tried on its own so that one failing attribute does not stop the
            // others from being copied; a field whose getter throws stays null.
            try { instanceId = obj.InstanceId; } catch (DraneVioApiException e) { }
            try { instanceName = obj.InstanceName;} catch (DraneVioApiException e) { }
            try {	objectType = obj.ObjectType; } catch (DraneVioApiException e) { }
        
        }

        ///<summary> Simple convert function that allows for direct conversion of String to this type.  The instance id
		///   and the instance name are both set to the string, the object type is taken from a new object of type T.</summary>
		///
		/// <param name="s">The instance id of the object.</param>
        public static implicit operator DraneVioApiObjectInstance<T>(string s) {
            // A throwaway T is built only to read its object type, so T needs a public
            // parameterless constructor or this conversion throws at run time.
            T temp = (T)Activator.CreateInstance( typeof(T));
            return new DraneVioApiObjectInstance<T>(
				                                     //instanceId
			                                         s,
				                                     //instanceName
                                                     s,
                                                      //objectType
                                                     temp.ObjectType);
        }

        /// <summary> Simple convert function that allows for direct conversion of an Api Object
        ///   to a DraneVioApiObjectInstance </summary>
        /// <param name="s"> The Api Object to convert </param>
        /// <returns> The DraneVioApiObjectInstance that corresponds to the Api Object </returns>
        public static implicit operator DraneVioApiObjectInstance<T>(T s)
        {
            // Delegates to the constructor that copies id, name and type, tolerating getters that
            // throw.
            return new DraneVioApiObjectInstance<T>(s);
        }

        

        public string GetInstanceId()
        {
            return InstanceId;
        }
        public string GetInstanceName()
        {
            return InstanceName;
        }
        public string GetObjectType()
        {
            return ObjectType;
        }

        public String InstanceId
        {
            get
            {
                return this.instanceId;
            }
        }
        public String InstanceName
        {
            get
            {
                return instanceName;
            }
        }
        public String ObjectType
        {
            get
            {
                return objectType;
            }
        }

        ///<summary>  Gets the object that this instance represents on the server.
		///
		/// </summary>
		public T GetApiObject(BaseDraneVioApiService service)
        {
            try
            {
                // The service is handed this instance, so the lookup on the server goes by its id
                // and type.
                DraneVioApiMethodReturnObject apiObj = service.GetInstance<T>(this);

                // A null reply, a null method return and a null returned object all raise the same
                // parsing error, so callers cannot tell them apart by message.
                if (apiObj == null)
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", BaseEnums.ErrorStateEnum.ParsingError);
                if (apiObj.ApiMethodReturn ==null)
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", BaseEnums.ErrorStateEnum.ParsingError);
                // An unsuccessful call wraps the whole reply so the server's error state reaches
                // the caller.
                if (!apiObj.ApiMethodReturn.Successful)
                    throw new DraneVioApiMethodException(apiObj);
                IDraneVioApiObject returnObj = apiObj.CompReturnObj;
                if (returnObj == null)
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", BaseEnums.ErrorStateEnum.ParsingError);

                // A fresh T receives a copy of the returned attributes, so the caller gets an
                // object of type T even when the service returned a different concrete class. The
                // cast to DraneVioApiObject throws if the returned object is not one.
                T returnObject = (T)Activator.CreateInstance(typeof(T));
                returnObject.CloneAttributes((DraneVioApiObject)returnObj);
                return returnObject;
            }
            catch (Exception ex)
            {
                // Every exception, including the ones thrown just above, is wrapped again with a
                // parsing error state; the first cause stays reachable as the inner exception.
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + ex.Message, BaseEnums.ErrorStateEnum.ParsingError, ex);
            }

            
        }

        /// <summary>
        /// Gets the object that this instance represents on the server. This method allows the programmer to call a method on the object
        /// returned by this function. 
        /// <example>
        /// This code will call the CreateSnapshot method for the object returned by calling GetApiObject with Class Extensions defined for Volume
        /// <code language="C#" title="This example shows the use of the GetApiObject method with Volume.">
        /// <![CDATA[
        /// public string getVolumeCreationSize(DraneVioApiObjectInstance<Volume> volInstance, DraneVioApiService compService)
        /// {
        ///     Volume vol = volInstance.GetApiObject(compService, typeof(DraneVio.Api.LegacyExt.Volume) );
        ///     return ((Volume)vol).GetVolumeCreationSize();
        /// }
        /// ]]>
        /// </code>
        /// </example>
        /// </summary>
        /// <param name="service">
        /// The DraneVioApiService this instance is associated with.
        /// </param>
        /// <param name="apiType">
        /// The type of the Api Object to return.  This type must in inherit from DraneVio.Api.Config.IDraneVioApiObject
        /// </param>
        /// <returns>
        /// The object on the server that this instance represents.
        /// </returns>
        /// <exception cref="DraneVio.Api.Communication.DraneVioApiMethodException">
        /// If the Get command does not return the type of object or any object, or if it returns a non successful result.  
        /// </exception>
        /// <exception cref="System.Exception">
        /// Unhandled exceptions while attempting to invoke Get.
        /// </exception>
        public T GetApiObject(BaseDraneVioApiService service, Type apiType)
        {
            try
            {
                DraneVioApiMethodReturnObject apiObj = service.GetInstance<T>(this);

                if (apiObj == null)
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", BaseEnums.ErrorStateEnum.ParsingError);
                if (apiObj.ApiMethodReturn == null)
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", BaseEnums.ErrorStateEnum.ParsingError);
                if (!apiObj.ApiMethodReturn.Successful)
                    throw new DraneVioApiMethodException(apiObj);
                IDraneVioApiObject returnObj = apiObj.CompReturnObj;
                if (returnObj == null)
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", BaseEnums.ErrorStateEnum.ParsingError);

                // The object is built from apiType rather than T. apiType must have a public
                // parameterless constructor and be assignable to T, or the cast fails and is
                // wrapped as shown below.
                T returnObject = (T)Activator.CreateInstance(apiType);
                returnObject.CloneAttributes((DraneVioApiObject)returnObj);
                return returnObject;
            }
            catch (Exception ex)
            {
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + ex.Message, BaseEnums.ErrorStateEnum.ParsingError, ex);
            }


        }

     
        /// <summary>
        /// Returns a unique identifier for the object you are representing.
        /// </summary>
        /// <returns>
        /// A string that combines the Object Type and the instance id and returns them.
        /// </returns>
        public string GetUniqueName()
        {
            // Type and id joined by an underscore, for example "Volume_42". The name plays no
            // part, so renaming an object keeps the same unique name.
            return ObjectType + "_" + InstanceId; 
         }

        /// <summary>
        /// Returns the instance Id, the object type and the instance name of the object.
        /// </summary>
        /// <returns>
        /// The InstanceId, ObjectType and InstanceName of the object separated by spaces.
        /// </returns>
        public override string ToString()
        {
            // A field left null by the copying constructor comes out as an empty piece of the
            // string.
            return instanceId + " " + objectType + " " + instanceName;
        }


        /// <summary>
        /// Gives the id in brackets before the name, for example "[42] vol1".
        /// </summary>
        public string ToDisplayString() {
            return "[" + instanceId + "] " + instanceName;
        }


        /// <summary>
        /// Returns a hashcode for the object combining ObjectType with InstanceId
        /// </summary>
        public override int GetHashCode()
        {
            // Throws when ObjectType or InstanceId is null, which can happen after the copying
            // constructor swallowed an exception. The sum is consistent with Equals, which
            // compares the same two fields.
            return ObjectType.GetHashCode() + InstanceId.GetHashCode();
        }

        /// <summary>
        /// Returns a true or false result to see if this and the obj parameter passed in are equal.
        /// Simply checks to see if the ObjectTypes and InstanceId are equal.
        /// </summary>
        /// <param name="obj"> The object to check to see if it is equal to this.</param>
        /// <returns>
        /// Returns true if they are equal.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Only another instance of the very same DraneVioApiObjectInstance<T> can be equal; an
            // instance with a different T never is, even with a matching type and id.
            DraneVioApiObjectInstance<T> compObj = obj as DraneVioApiObjectInstance<T>;
            if (compObj != null)
            {
                // The comparison is ordinal and case sensitive, and it throws when this instance
                // has a null object type or id.
                return ObjectType.Equals(compObj.ObjectType) && InstanceId.Equals(compObj.InstanceId);
            }

            return false;


        }
	
    }

}
