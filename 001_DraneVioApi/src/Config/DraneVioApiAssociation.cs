/*
 * Base for association calls that fetch objects related to one API instance. A subclass supplies
 * the object and method names. The protected Get helpers send the association through the
 * service's RunAssociation, reject a missing or unsuccessful result, then rebuild each returned
 * item as a typed instance by reflection and copy its attributes across. Request attributes live
 * in a string dictionary that is seeded with the instance id. The id is also kept in a separate
 * field, and the two can differ once attributes are cleared, overwritten or cloned.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Config
{
    public abstract class DraneVioApiAssociation
    {
        private Dictionary<string, string> methodAttributeHash = new Dictionary<string, string>();

        private BaseDraneVioApiService service;


        /// <summary>
        /// A null instanceId leaves the dictionary empty, so InstanceId will then throw
        /// KeyNotFoundException. A DraneVioApiException raised while storing the id is ignored and
        /// has the same result.
        /// </summary>
        protected DraneVioApiAssociation(BaseDraneVioApiService s, string instanceId)
        {
            this.service = s;
            this.apiObjectInstanceId = instanceId;
            if (instanceId != null)
            {
                try
                {
                    methodAttributeHash.Add(DraneVioApiAssociation.gInstanceId.Name, instanceId);
                }
                catch (DraneVioApiException)
                {                }
            }
        }

        /// <summary>
        /// Copy constructor that shares the source's service and copies its attributes; a null
        /// source leaves the service and the id null.
        /// </summary>
        protected DraneVioApiAssociation(DraneVioApiAssociation assocation)
        {
            if (assocation != null)
            {
                this.service = assocation.service;
                this.apiObjectInstanceId = assocation.apiObjectInstanceId;
                this.CloneAttributes(assocation);
            }
        }

        /// <summary>
        /// Field initializers run before any constructor body, so this null default never
        /// overwrites the id assigned in the constructor.
        /// </summary>
        private string apiObjectInstanceId = null;

        /// <summary>
        /// Shared descriptor: its Name is the dictionary key for the instance id, and its
        /// ParseString converts the stored value when it is read.
        /// </summary>
        public static InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 30, false);

        public string InstanceId
        {
            get
            {
                // Reads from the dictionary, not from apiObjectInstanceId, and throws
                // KeyNotFoundException when the id was never stored or has been cleared.
                return gInstanceId.ParseString(methodAttributeHash[gInstanceId.Name]);
            }
        }

        public string ObjectName
        {
            get
            {
                return GetObjectName();
            }
        }

        public string Name
        {
            get
            {
                return GetObjectName();
            }
        }

        public string MethodName
        {
            get
            {
                return GetMethodName();
            }
        }

        public abstract string GetObjectName();
        public abstract string GetMethodName();

        /// <summary>
        /// A non-null result replaces the send object's method name, but only when the service's
        /// removeRenamedDeadAttribute flag is false.
        /// </summary>
        public virtual string GetAltMethodName()
        {
            return null;
        }

        /// <summary>
        /// Returns default(T) when the result carries no object. The concrete type comes from the
        /// returned ObjectType and not from T, so the cast fails unless that type is T or derives
        /// from it. That InvalidCastException is then wrapped like any other unexpected error.
        /// </summary>
        protected T GetObject<T>() where T : IDraneVioApiObject
        {
            T retObj;
            try
            {
                DraneVioApiMethodReturnObject methodReturnObj = RunAssociation();
                IDraneVioApiObject compReturnObj = methodReturnObj.CompReturnObj;
                if (compReturnObj == null)
                {
                    retObj = default(T);
                }
                else
                {
                    T parsingObj = (T)Activator.CreateInstance(DraneVioApiObject.GetClassType(compReturnObj.ObjectType));
                    parsingObj.CloneAttributes((DraneVioApiObject)compReturnObj);
                    retObj = parsingObj;
                }
            }
            catch (DraneVioApiMethodException dam)
            {
                // Method exceptions, including those thrown by RunAssociation, are rethrown as
                // they are. The catches below wrap every other exception with ParsingError and
                // keep the original as the inner exception.
                throw dam;
            }
            catch (DraneVioApiException da)
            {
                throw new DraneVioApiMethodException("API Exception Running Command: " + da.Message, Api.BaseEnums.ErrorStateEnum.ParsingError, da);
            }
            catch (Exception err)
            {
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + err.Message, Api.BaseEnums.ErrorStateEnum.ParsingError, err);
            }
            return retObj;
        }

        /// <summary>
        /// Array form of GetObject: a null list becomes an empty list, and each item is typed by
        /// its own ObjectType, so one list may hold several subclasses of T.
        /// </summary>
        protected ICollection<T> GetObjectList<T>() where T : IDraneVioApiObject
        {
            ICollection<T> retList;
            try
            {
                DraneVioApiMethodReturnObject methodReturnObj = RunAssociation();
                List<IDraneVioApiObject> objectList = methodReturnObj.CompArrayReturnObj;

                if (objectList == null)
                {
                    retList = new List<T>(0);
                }
                else
                {
                    List<T> tList;
                    tList = new List<T>(objectList.Count);
                    foreach (IDraneVioApiObject apiObj in objectList)
                    {
                        T parsingObj = (T)Activator.CreateInstance(DraneVioApiObject.GetClassType(apiObj.ObjectType));
                        parsingObj.CloneAttributes((DraneVioApiObject)apiObj);
                        tList.Add(parsingObj);
                    }
                    retList = tList;
                }
            }
            catch (DraneVioApiMethodException dam)
            {
                throw dam;
            }
            catch (DraneVioApiException da)
            {
                throw new DraneVioApiMethodException("API Exception Running Command: " + da.Message, Api.BaseEnums.ErrorStateEnum.ParsingError, da);
            }
            catch (Exception err)
            {
                throw new DraneVioApiMethodException("Unhandled Exception Running Association: " + err.Message, Api.BaseEnums.ErrorStateEnum.ParsingError, err);
            }
            return retList;
        }


        /// <summary>
        /// Instances are created from T itself, and the true argument allows T to have a non-public
        /// parameterless constructor. A null method object returns default(T), which is null under
        /// this class constraint.
        /// </summary>
        protected T GetMethodObject<T>() where T : DraneVioApiBaseMethodObject
        {
            T returnObj;
            try
            {
                DraneVioApiMethodReturnObject methodReturnObj = RunAssociation();
                DraneVioApiBaseMethodObject dynamicObject = methodReturnObj.MethodObjectReturnObj;

                if (dynamicObject == null)
                {
                    returnObj = default(T);
                }
                else
                {
                    T parsingObj = (T)Activator.CreateInstance(typeof(T), true);
                    parsingObj.CloneAttributes(dynamicObject);
                    returnObj = parsingObj;
                }
            }
            catch (DraneVioApiMethodException dam)
            {
                throw dam;
            }
            catch (DraneVioApiException da)
            {
                throw new DraneVioApiMethodException("API Exception Running Command: " + da.Message, Api.BaseEnums.ErrorStateEnum.ParsingError, da);
            }
            catch (Exception err)
            {
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + err.Message, Api.BaseEnums.ErrorStateEnum.ParsingError, err);
            }
            return returnObj;
        }

        /// <summary>
        /// Array form of GetMethodObject; a null list returns an empty list rather than null.
        /// </summary>
        protected ICollection<T> GetMethodObjectList<T>() where T : DraneVioApiBaseMethodObject
        {
            ICollection<T> retList;
            try
            {
                DraneVioApiMethodReturnObject methodReturnObj = RunAssociation();
                List<DynamicDraneVioApiMethodObject> objectList = methodReturnObj.MethodObjectArrayReturnObj;

                if (objectList == null)
                {
                    retList = new List<T>(0);
                }
                else
                {
                    List<T> tList;
                    tList = new List<T>(objectList.Count);
                    foreach (DynamicDraneVioApiMethodObject dynObj in objectList)
                    {
                        T parsingObj = (T)Activator.CreateInstance(typeof(T), true);
                        parsingObj.CloneAttributes(dynObj);
                        tList.Add(parsingObj);
                    }
                    retList = tList;
                }
            }
            catch (DraneVioApiMethodException dam)
            {
                throw dam;
            }
            catch (DraneVioApiException da)
            {
                throw new DraneVioApiMethodException("API Exception Running Command: " + da.Message, Api.BaseEnums.ErrorStateEnum.ParsingError, da);
            }
            catch (Exception err)
            {
                throw new DraneVioApiMethodException("Unhandled Exception Running Association: " + err.Message, Api.BaseEnums.ErrorStateEnum.ParsingError, err);
            }
            return retList;
        }

        
        /// <summary>
        /// Shared check for all four Get helpers. A null result or a missing ApiMethodReturn throws
        /// ParsingError, and an unsuccessful result throws with the whole result attached.
        /// </summary>
        private DraneVioApiMethodReturnObject RunAssociation()
        {
            DraneVioApiMethodReturnObject methodReturnObj = service.RunAssociation(this);
            if (methodReturnObj == null || methodReturnObj.ApiMethodReturn == null)
            {
                throw new DraneVioApiMethodException("API Return Object was not returned from command as expected", Api.BaseEnums.ErrorStateEnum.ParsingError);
            }
            if (!methodReturnObj.ApiMethodReturn.Successful)
            {
                throw new DraneVioApiMethodException(methodReturnObj);
            }
            return methodReturnObj;

        }

        /// <summary>
        /// Returns the id given at construction; Clear, PutStringDirect and CloneAttributes do not
        /// update it.
        /// </summary>
        public String GetApiObjectInstanceId()
        {
            return this.apiObjectInstanceId;
        }

        /// <summary>
        /// Throws KeyNotFoundException for a missing name, unlike the method-object version, which
        /// returns an empty string.
        /// </summary>
        protected string GetStringDirect(String attributeName)
        {
            return methodAttributeHash[attributeName];
        }        

        /// <summary>
        /// Adds or overwrites the value; writing under gInstanceId.Name changes what InstanceId
        /// returns.
        /// </summary>
        protected void PutStringDirect(String attributeName, String value)
        {
            methodAttributeHash[attributeName] = value;
        }

        /// <summary>
        /// Replaces all attributes with the source's; the instance id field and the service stay
        /// unchanged.
        /// </summary>
        public void CloneAttributes(DraneVioApiAssociation apiAssociation)
        {
            methodAttributeHash.Clear();
            foreach (string name in apiAssociation.methodAttributeHash.Keys)
            {
                methodAttributeHash[name] = apiAssociation.methodAttributeHash[name];
            }
        }

        protected void Clear()
        {
            this.methodAttributeHash.Clear();
        }

        /// <summary>
        /// Returns a separate dictionary, so changes made to it do not reach this object.
        /// </summary>
        public Dictionary<string, String> CloneAttributes()
        {
            Dictionary<string, String> newHash = new Dictionary<String, String>(this.methodAttributeHash.Count);
            foreach (string name in methodAttributeHash.Keys)
            {
                newHash[name] = this.methodAttributeHash[name];
            }
            return newHash;
        }



    }

}
