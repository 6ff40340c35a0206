/*
 * Holds the named string parameters of one management-service call and turns the service's reply
 * into typed results. A subclass fills the parameter dictionary through PutStringDirect, then
 * calls one of the protected Run* helpers. Each helper goes through RunMethod, which needs a
 * service and rejects a null or unsuccessful reply. The helper then picks one field of that reply
 * and, for objects, enums and lists, copies it into a newly created instance of the requested
 * type. The background path starts with StartMethodAsyncPrivate, which wraps the reply's object in
 * an AsyncTask inside an ApiAsyncControl; the caller later passes that control to the
 * CompleteTask* method for the expected result, which finishes it against the same service and
 * reads the same reply fields.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.BaseObjects;
using DraneVio.Api.BaseObjects.ApiConnection;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Config {
    /// <summary>
    /// Base for one call to the management service. Subclasses supply the object and method names.
    /// Parameters are kept as strings keyed by attribute name. The Run* methods execute
    /// synchronously, while StartMethodAsyncPrivate plus a CompleteTask* method execute in the
    /// background. Every failure reaches the caller as an DraneVioApiMethodException.
    /// </summary>
    public abstract class DraneVioApiMethod {
        /// <summary>
        /// Parameter values keyed by attribute name. An alternate name is stored as a separate key
        /// holding the same value, so one logical attribute may take two entries. Outside this
        /// class it is reachable only through the protected accessors or as a copy from
        /// CloneAttributes().
        /// </summary>
        private Dictionary<string, string> methodAttributeHash = new Dictionary<string, string>();
        /// <summary>
        /// May be null only when the two-argument constructor allowed it. In that case RunMethod
        /// and StartMethodAsyncPrivate fail with HostNotAvailable until the Service setter assigns
        /// one.
        /// </summary>
        private BaseDraneVioApiService service;
        /// <summary>
        /// Value exposed through RunAsync; RunMethod sets it to false before handing it to the
        /// service.
        /// </summary>
        private bool runAsync;

        /// <summary>
        /// Read by ObjectName, MethodName and equals. Because equals calls Equals on the result, an
        /// implementation returning null makes that comparison throw.
        /// </summary>
        public abstract String GetObjectName();
        public abstract String GetMethodName();

        /// <summary>
        /// Protected shortcut that forbids a null service. Since the Service setter also refuses
        /// null, objects built through it hold a service for their whole life.
        /// </summary>
        protected DraneVioApiMethod(BaseDraneVioApiService s) : this(s, false) {}

        /// <summary>
        /// Pass allowedToBeNull as true to build the object before a service is known. It must then
        /// get a service through Service before any Run* or StartMethodAsyncPrivate call.
        /// </summary>
        public DraneVioApiMethod(BaseDraneVioApiService s, bool allowedToBeNull) {
            if (s == null && ! allowedToBeNull) {
                throw new DraneVioApiException("DraneVioApiService cannot be null.");
            }
            this.service = s;
        }


        /// <summary>
        /// Calls the abstract getter on each read; nothing is cached.
        /// </summary>
        public String ObjectName {
            get { return GetObjectName(); }
        }

        public String MethodName {
            get { return GetMethodName(); }
        }

        /// <summary>
        /// True when the attribute is present under its primary name or, if it has one, under its
        /// alternate name. PutStringDirect with an alternate name writes both keys, so either check
        /// succeeds.
        /// </summary>
        public bool IsAttributeSet(IDraneVioApiAttribute attr) {
            return methodAttributeHash.ContainsKey(attr.GetName()) ||
                   (attr.GetAltName() != null && methodAttributeHash.ContainsKey(attr.GetAltName()));
        }

        /// <summary>
        /// Private accessor that equals uses to reach the other instance's dictionary.
        /// </summary>
        private Dictionary<String, String> GetAttributeHash() {
            return methodAttributeHash;
        }

        /// <summary>
        /// Removes every key named by GetRenamedDeadAttributeNames. Names that are not present are
        /// ignored, because Dictionary.Remove just returns false. With the base list empty, this
        /// does nothing unless a subclass overrides that list.
        /// </summary>
        public virtual void RemoveDeadAttributes() {
            //methodAttributeHash is created in the DraneVioApiMethod, so remove these if you need to.
            foreach (String removeAttr in GetRenamedDeadAttributeNames()) {
                methodAttributeHash.Remove(removeAttr);
            }
        }

        /// <summary>
        /// Default is an empty array. Override it to name the keys that RemoveDeadAttributes should
        /// purge.
        /// </summary>
        public virtual String[] GetRenamedDeadAttributeNames() {
            return new String[] {};
        }

        /// <summary>
        /// Single synchronous path shared by every Run* helper. Checks run in order: missing
        /// service, null reply, then the reply's Successful flag. Only a reply that passes all
        /// three is returned, so callers can read its typed fields without checking success again.
        /// </summary>
        private DraneVioApiMethodReturnObject RunMethod() {
            if (service == null) {
                throw new DraneVioApiMethodException("API Service is null", ErrorStateEnum.HostNotAvailable);
            }
            // Recorded before the call, so RunAsync reads false while the service handles this
            // object.
            this.runAsync = false;
            DraneVioApiMethodReturnObject returnObj = service.RunMethod(this, runAsync);

            if (returnObj == null) {
                throw new DraneVioApiMethodException("API Return Object was not returned from command as expected", ErrorStateEnum.ParsingError);
            }

            // A reply that arrived but reports failure becomes an exception built from the reply
            // itself, rather than from a fixed message.
            if (! returnObj.ApiMethodReturn.Successful) {
                throw new DraneVioApiMethodException(returnObj);
            }

            return returnObj;
        }

        /// <summary>
        /// Starts the call in background mode by passing true to the service. It applies the same
        /// null and Successful checks as RunMethod and also requires an object in the reply. That
        /// object's attributes go into a new AsyncTask carried by the returned ApiAsyncControl.
        /// Pass the control to the CompleteTask* method for the expected result type on this same
        /// instance, because those methods complete against this instance's service.
        /// </summary>
        protected ApiAsyncControl StartMethodAsyncPrivate() {
            try {
                if (service == null) {
                    throw new DraneVioApiMethodException("API Service is null", ErrorStateEnum.HostNotAvailable);
                }
                this.runAsync = false;
                DraneVioApiMethodReturnObject returnObj = service.RunMethod(this, true);

                if (returnObj == null) {
                    throw new DraneVioApiMethodException("API Return Object was not returned from command as expected", ErrorStateEnum.ParsingError);
                }

                if (!returnObj.ApiMethodReturn.Successful) {
                    throw new DraneVioApiMethodException(returnObj);
                }

                // The background path needs an object in the reply to build the task from. A reply
                // carrying only a scalar result fails here with ParsingError.
                IDraneVioApiObject returnObject = returnObj.CompReturnObj;
                if (returnObject == null) {
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", ErrorStateEnum.ParsingError);
                }

                AsyncTask task = new AsyncTask();
                task.CloneAttributes((DraneVioApiObject)returnObject);

                return new ApiAsyncControl(task);

            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Runs the call for its effect only and discards the reply's payload. An unsuccessful
        /// reply still throws inside RunMethod.
        /// </summary>
        protected void RunVoidMethod() {
            try {
                this.RunMethod();
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Returns the reply's BoolReturnObj as it stands; nothing here confirms that the service
        /// filled in a boolean.
        /// </summary>
        protected bool RunBooleanMethod() {
            try {
                return this.RunMethod().BoolReturnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Integer results come back as a long, taken unchanged from the reply's IntReturnObj.
        /// </summary>
        protected long RunIntegerMethod() {
            try {
                return this.RunMethod().IntReturnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Reads the reply text through GetXmlStringReturnObj rather than a plain property, so any
        /// decoding is up to the reply class.
        /// </summary>
        protected String RunStringMethod() {
            try {
                return this.RunMethod().GetXmlStringReturnObj();
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Non-generic form for when the result type is known only at run time. The type needs a
        /// public parameterless constructor, because Activator.CreateInstance(Type) requires one.
        /// The reply's object is copied into that new instance, so the caller chooses the concrete
        /// class whatever type the server reported.
        /// </summary>
        protected IDraneVioApiObject RunObjectMethod(Type type) {
            try {
                IDraneVioApiObject returnObject = this.RunMethod().CompReturnObj;
                if (returnObject == null) {
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", ErrorStateEnum.ParsingError);
                }

                // Creation failures, such as a missing constructor, fall into the last catch and
                // come out as ParsingError.
                Object returnObj = Activator.CreateInstance(type);

                // A type outside the DraneVioApiObject hierarchy is rejected here, after the call
                // has already run on the server.
                if (returnObj is DraneVioApiObject) {
                    // The reply object is cast to the concrete base class for CloneAttributes. A
                    // reply object that implements the interface without deriving from
                    // DraneVioApiObject therefore fails the cast and is reported as ParsingError.
                    DraneVioApiObject returnObj2 = (DraneVioApiObject)returnObj;
                    returnObj2.CloneAttributes((DraneVioApiObject)returnObject);
                    
                    return returnObj2;
                } else {
                    throw new DraneVioApiMethodException("Type Passed to Run Object Method is not a DraneVio API Object [" + type.FullName + "]", ErrorStateEnum.ParsingError);
                }
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Unlike the non-generic overload, the concrete class comes from the reply's own
        /// ObjectType through DraneVioApiObject.GetClassType, and T is used only for the cast.
        /// Example: if T is an interface and the reply's ObjectType maps to a class implementing
        /// it, the result is that class. If the mapped class does not implement T, the cast throws
        /// InvalidCastException, which is wrapped as ParsingError.
        /// </summary>
        protected T RunObjectMethod<T>() where T : IDraneVioApiObject {
            try {
                IDraneVioApiObject returnObject = this.RunMethod().CompReturnObj;
                if (returnObject == null) {
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", ErrorStateEnum.ParsingError);
                }
                T returnObj = (T)Activator.CreateInstance(DraneVioApiObject.GetClassType(returnObject.ObjectType));
                returnObj.CloneAttributes((DraneVioApiObject)returnObject);     

                return returnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// A null list in the reply yields an empty list rather than an error, unlike the
        /// single-object helpers, which throw. Each element is created from its own ObjectType, so
        /// one result can hold several concrete classes, all cast to T. Output order follows the
        /// reply list.
        /// </summary>
        protected ICollection<T> RunObjectListMethod<T>() where T : IDraneVioApiObject {
            try {
                List<IDraneVioApiObject> returnArray = this.RunMethod().CompArrayReturnObj;
                if (returnArray == null) {
                    return new List<T>(0);
                } else {
                    ICollection<T> returnCollection = new List<T>(returnArray.Count);
                    foreach (IDraneVioApiObject retObj in returnArray) {
                        T returnObj = (T)Activator.CreateInstance(DraneVioApiObject.GetClassType(retObj.ObjectType));
                        returnObj.CloneAttributes((DraneVioApiObject)retObj);     
                        returnCollection.Add(returnObj);
                    }
                    return returnCollection;
                }
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }
        
        /// <summary>
        /// For method objects the instance is always typeof(T) itself. The true argument lets
        /// Activator use a non-public parameterless constructor. A null MethodObjectReturnObj
        /// throws ParsingError.
        /// </summary>
        protected T RunMethodObjectMethod<T>() where T : DraneVioApiBaseMethodObject {
            try {
                DraneVioApiBaseMethodObject returnObject = this.RunMethod().MethodObjectReturnObj;
                if (returnObject == null) {
                    throw new DraneVioApiMethodException("API Method Object was not returned from command as expected", ErrorStateEnum.ParsingError);
                }
                T returnObj = (T)Activator.CreateInstance(typeof(T), true);
                returnObj.CloneAttributes(returnObject);

                return returnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Same empty-on-null rule as RunObjectListMethod. Each element becomes a T, built through
        /// a possibly non-public constructor and filled from the matching dynamic method object in
        /// reply order.
        /// </summary>
        protected ICollection<T> RunMethodObjectListMethod<T>() where T : DraneVioApiBaseMethodObject {
            try {
                List<DynamicDraneVioApiMethodObject> returnArray = this.RunMethod().MethodObjectArrayReturnObj;
                if (returnArray == null) {
                    return new List<T>(0);
                } else {
                    ICollection<T> returnCollection = new List<T>(returnArray.Count);
                    foreach (DraneVioApiBaseMethodObject retObj in returnArray) {
                        T returnObj = (T)Activator.CreateInstance(typeof(T), true);
                        returnObj.CloneAttributes(retObj);     
                        returnCollection.Add(returnObj);
                    }
                    return returnCollection;
                }
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }
        
        /// <summary>
        /// The enum result is copied into a new T rather than returned directly, so the caller gets
        /// its own concrete enum class even though the reply holds the base enum type. A null enum
        /// throws ParsingError.
        /// </summary>
        protected T RunEnumMethod<T>() where T : DraneVioApiBaseEnum {
            try {
                DraneVioApiBaseEnum returnEnum = this.RunMethod().EnumReturnObj;
                if (returnEnum == null) {
                    throw new DraneVioApiMethodException("API Enum was not returned from command as expected", ErrorStateEnum.ParsingError);
                }

                T returnObj = (T)Activator.CreateInstance(typeof(T), true);
                returnObj.CloneAttributes(returnEnum);

                return returnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Returns one T per entry in the reply's list, in the same order; a null list becomes an
        /// empty collection. Example: a reply listing two enum entries yields a two-element
        /// collection.
        /// </summary>
        protected ICollection<T> RunEnumMaskMethod<T>() where T : DraneVioApiBaseEnum {
            try {
                List<DynamicDraneVioApiEnum> returnArray = this.RunMethod().EnumMaskReturnObj;
                if (returnArray == null) {
                    return new List<T>(0);
                } else {
                    ICollection<T> returnCollection = new List<T>(returnArray.Count);
                    foreach (DraneVioApiBaseEnum retObj in returnArray) {
                        T returnObj = (T)Activator.CreateInstance(typeof(T), true);
                        returnObj.CloneAttributes(retObj);     
                        returnCollection.Add(returnObj);
                    }
                    return returnCollection;
                }
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Returns the reply's StorageSize field as given. Unlike the object and enum helpers,
        /// nothing is copied or checked here.
        /// </summary>
        protected StorageSize RunSizeMethod() {
            try {
                return this.RunMethod().SizeReturnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// DateTime is a value type, so this result can never be null; the caller gets whatever
        /// DateReturnObj holds.
        /// </summary>
        protected DateTime RunDateMethod() {
            try {
                return this.RunMethod().DateReturnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }
        
        /// <summary>
        /// Finishes the background call against this instance's service and discards the result. A
        /// null control raises NullReferenceException, which the last catch turns into
        /// ParsingError.
        /// </summary>
        public void CompleteTaskVoid(ApiAsyncControl control) {
            try {
                control.CompleteTask(service);
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Reads the boolean from the reply that CompleteTask leaves in control.ReturnObj. This
        /// method itself only reads the field, so a null reply surfaces as a wrapped ParsingError.
        /// </summary>
        public bool CompleteTaskBoolean(ApiAsyncControl control) {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;

                return returnObj.BoolReturnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Same sequence as CompleteTaskBoolean, returning the reply's integer as a long.
        /// </summary>
        public long CompleteTaskInteger(ApiAsyncControl control) {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;

                return returnObj.IntReturnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Reads the text through GetXmlStringReturnObj, matching RunStringMethod.
        /// </summary>
        public String CompleteTaskString(ApiAsyncControl control) {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;

                return returnObj.GetXmlStringReturnObj();
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Unlike RunObjectMethod&lt;T&gt;, the instance is made from T itself with
        /// Activator.CreateInstance&lt;T&gt;(), which needs a public parameterless constructor. T
        /// must therefore be a concrete class here, and the reply's ObjectType is not consulted.
        /// </summary>
        protected T CompleteTaskObject<T>(ApiAsyncControl control) where T : IDraneVioApiObject {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;

                IDraneVioApiObject returnObject = returnObj.CompReturnObj;
                if (returnObject == null) {
                    throw new DraneVioApiMethodException("API Object was not returned from command as expected", ErrorStateEnum.ParsingError);
                }
                T returnObj2 = Activator.CreateInstance<T>();
                returnObj2.CloneAttributes((DraneVioApiObject)returnObject);

                return returnObj2;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Returns an empty collection when the reply holds no list. Otherwise each element is
        /// copied into a new T built the same way as in CompleteTaskObject, so every item has class
        /// T whatever ObjectType it reports.
        /// </summary>
        protected ICollection<T> CompleteTaskList<T>(ApiAsyncControl control) where T : IDraneVioApiObject {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;
                List<IDraneVioApiObject> returnArray = returnObj.CompArrayReturnObj;

                if (returnArray == null) {
                    return new List<T>(0);
                } else {
                    ICollection<T> returnCollection = new List<T>(returnArray.Count);
                    foreach (IDraneVioApiObject returnObject in returnArray) {
                        T returnObj2 = Activator.CreateInstance<T>();
                        returnObj2.CloneAttributes((DraneVioApiObject)returnObject);     
                        returnCollection.Add(returnObj2);
                    }
                    return returnCollection;
                }
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Mirrors RunMethodObjectMethod: requires a method object in the completed reply and
        /// copies it into a T built through a possibly non-public constructor.
        /// </summary>
        protected T CompleteTaskMethodObject<T>(ApiAsyncControl control) where T : DraneVioApiBaseMethodObject {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;

                DraneVioApiBaseMethodObject returnObject = returnObj.MethodObjectReturnObj;
                if (returnObject == null) {
                    throw new DraneVioApiMethodException("API Method Object was not returned from command as expected", ErrorStateEnum.ParsingError);
                }

                T returnObj2 = (T)Activator.CreateInstance(typeof(T), true);
                returnObj2.CloneAttributes(returnObject);
                return returnObj2;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Mirrors RunMethodObjectListMethod over the completed reply; a null list becomes an empty
        /// collection, and the reply order is kept.
        /// </summary>
        protected ICollection<T> CompleteTaskMethodObjectList<T>(ApiAsyncControl control) where T : DraneVioApiBaseMethodObject {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;
                List<DynamicDraneVioApiMethodObject> methodObjList = returnObj.MethodObjectArrayReturnObj;

                if (methodObjList == null) {
                    return new List<T>(0);
                } else {
                    ICollection<T> returnCollection = new List<T>(methodObjList.Count);
                    foreach (DraneVioApiBaseMethodObject retMethObject in methodObjList) {
                        T methodObj = (T)Activator.CreateInstance(typeof(T), true);
                        methodObj.CloneAttributes(retMethObject);     
                        returnCollection.Add(methodObj);
                    }

                    return returnCollection;
                }
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Mirrors RunEnumMethod; a missing enum throws rather than returning a default.
        /// </summary>
        protected T CompleteTaskEnum<T>(ApiAsyncControl control) where T : DraneVioApiBaseEnum {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;
                DraneVioApiBaseEnum returnEnum = returnObj.EnumReturnObj;
                if (returnEnum == null) {
                    throw new DraneVioApiMethodException("API Enum was not returned from command as expected", ErrorStateEnum.ParsingError);
                }

                T returnObj2 = (T)Activator.CreateInstance(typeof(T), true);
                returnObj2.CloneAttributes(returnEnum);

                return returnObj2;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Mirrors RunEnumMaskMethod: one T per listed entry, and an empty collection when the list
        /// is null.
        /// </summary>
        protected ICollection<T> CompleteTaskEnumMask<T>(ApiAsyncControl control) where T : DraneVioApiBaseEnum {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;
                List<DynamicDraneVioApiEnum> returnArray = returnObj.EnumMaskReturnObj;

                if (returnArray == null) {
                    return new List<T>(0);
                } else {
                    ICollection<T> returnCollection = new List<T>(returnArray.Count);
                    foreach (DraneVioApiBaseEnum retObj in returnArray) {
                        T returnObj2 = (T)Activator.CreateInstance(typeof(T), true);
                        returnObj2.CloneAttributes(retObj);     
                        returnCollection.Add(returnObj2);
                    }
                    return returnCollection;
                }
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Returns the completed reply's StorageSize as given, like RunSizeMethod.
        /// </summary>
        public StorageSize CompleteTaskSize(ApiAsyncControl control) {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;

                return returnObj.SizeReturnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }

        /// <summary>
        /// Returns the completed reply's DateTime, like RunDateMethod.
        /// </summary>
        public DateTime CompleteTaskDate(ApiAsyncControl control) {
            try {
                control.CompleteTask(service);
                DraneVioApiMethodReturnObject returnObj = control.ReturnObj;

                return returnObj.DateReturnObj;
            } catch (DraneVioApiMethodException dsame) {
                throw dsame;
            } catch (DraneVioApiException dsae) { 
                throw new DraneVioApiMethodException("API Exception Running Command: " + dsae.Message, ErrorStateEnum.ParsingError, dsae);
            } catch (Exception e) { 
                throw new DraneVioApiMethodException("Unhandled Exception Running Command: " + e.Message, ErrorStateEnum.ParsingError, e);
            }
        }
        
        /// <summary>
        /// Returns null when the key is absent, so callers can tell an unset attribute from one set
        /// to an empty string.
        /// </summary>
        protected String GetStringDirect(String attributeName) {
            if (! methodAttributeHash.ContainsKey(attributeName)) {
                return null;
            }
            return methodAttributeHash[attributeName];
        }
        
        protected void PutStringDirect(String attributeName, String value) {
            methodAttributeHash[attributeName] = value;
        }
        
        /// <summary>
        /// The primary name wins when both keys exist. If neither is present, the result is an
        /// empty string rather than null as in the one-name overload. altName must not be null when
        /// the primary key is missing, because Dictionary.ContainsKey throws ArgumentNullException
        /// on a null key.
        /// </summary>
        protected String GetStringDirect(String attributeName, String altName) {
            if (methodAttributeHash.ContainsKey(attributeName)) {
                return methodAttributeHash[attributeName];
            } else if (methodAttributeHash.ContainsKey(altName)) {
                return methodAttributeHash[altName];
            }
            return "";
        }

        /// <summary>
        /// Writes the value under the primary name and, when altName has non-blank text, under
        /// altName too, so either lookup and IsAttributeSet find it. Example: names "a" and "b"
        /// with value "1" leave two entries, while an altName of spaces adds none.
        /// </summary>
        protected void PutStringDirect(String attributeName, String altName, String value) {
            methodAttributeHash[attributeName] = value;
            if (altName != null && altName.Trim().Length > 0) {
                methodAttributeHash[altName] = value;
            }
        }
        
        /// <summary>
        /// Drops every parameter, including both names of aliased attributes.
        /// </summary>
        protected void Clear() {
            methodAttributeHash.Clear();
        }

        /// <summary>
        /// The setter refuses null, so once assigned, a service can be replaced but never removed.
        /// </summary>
        public BaseDraneVioApiService Service {
            get { return service; }
            set {
                if (value == null) {
                    throw new DraneVioApiException("Service cannot be null.");
                }
                this.service = value;
            }
        }

        /// <summary>
        /// Read-only from outside; only this class changes it.
        /// </summary>
        public bool RunAsync {
            get { return runAsync; }
        }

        /// <summary>
        /// Replaces this instance's parameters with the entries of apiMethod's dictionary, copied
        /// key by key into this instance's own dictionary. The service and the object and method
        /// names are not copied.
        /// </summary>
        public void CloneAttributes(DraneVioApiMethod apiMethod) {
            methodAttributeHash.Clear();
            foreach (String key in apiMethod.methodAttributeHash.Keys) {
                methodAttributeHash[key] = apiMethod.methodAttributeHash[key];
            }
        }

        /// <summary>
        /// Returns a new dictionary, sized to the current count, holding the same keys and values,
        /// so later adds or removals on either side do not affect the other.
        /// </summary>
        public Dictionary<String, String> CloneAttributes() {
            Dictionary<String,String> newMap = new Dictionary<String,String>(methodAttributeHash.Count);
            foreach (String key in methodAttributeHash.Keys) {
                newMap[key] = methodAttributeHash[key];
            }
            return newMap;
        }

        /// <summary>
        /// Lower-case name, so it does not override object.Equals and runs only when called by this
        /// name. It checks the method name, then the object name, then the number of values. Last,
        /// it compares the values pairwise in each dictionary's enumeration order; the keys
        /// themselves are not compared.
        /// </summary>
        public bool equals(DraneVioApiMethod otherMethod) {
            if (! GetMethodName().Equals(otherMethod.GetMethodName())) {
                return false;
            }
            if (! GetObjectName().Equals(otherMethod.GetObjectName())) {
                return false;
            }
            if (methodAttributeHash.Values.Count != otherMethod.GetAttributeHash().Values.Count) {
                return false;
            }
            // count indexes the other method's values in step with this foreach, so a match
            // depends on both dictionaries enumerating in corresponding order.
            int count = 0;
            String[] otherValues = new String[otherMethod.GetAttributeHash().Values.Count];
            otherMethod.GetAttributeHash().Values.CopyTo(otherValues, 0);
            foreach (String value in methodAttributeHash.Values) {
                if (! value.Equals(otherValues[count])) {
                    return false;
                }
                count ++;
            }
            return true;
        }
    }
}
