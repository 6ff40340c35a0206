/*
 * Models a per-user web UI preference record (a key, a user index and a value) held on a storage
 * center, and wraps each remote operation (Get, GetList, Create, Modify, Delete) in its own nested
 * method class. Every property stores its value as a string under its attribute's name, read with
 * GetStringDirect and written with PutStringDirect, and the matching attribute descriptor converts
 * it on the way in and out. The outer class's instance and static helpers build a method object
 * from the service and an instance id, then run it to get a parsed object, an array or a boolean.
 * The columns array is both what GetAttributeList reports and what GetList filters are checked
 * against.
 */
using System;
using System.Collections.Generic;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScUserWebUiPreference : Config.DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Every nested method class returns this same name from GetObjectName, so all five calls
        /// address the same object type.
        /// </summary>
        public const string objectName = "ScUserWebUiPreference";

        /// <summary>
        /// Returns the full columns set, including the inherited instance and storage center
        /// attributes, not just the three own fields.
        /// </summary>
        public override Config.IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        public override string GetObjectName() { return objectName; }

        public string Key
        {
            // The raw string is looked up by the attribute's name and parsed back by the same
            // descriptor; there is no setter, so a change to the stored record goes through the
            // Modify method.
            get { return gKey.ParseString(GetStringDirect(gKey.GetName())); }
        }

        public Int64 UserIndex
        {
            // The stored string is parsed into an Int64 by the integer attribute descriptor.
            get { return gUserIndex.ParseString(GetStringDirect(gUserIndex.GetName())); }
        }

        public string Value
        {
            get { return gValue.ParseString(GetStringDirect(gValue.GetName())); }
        }



        /// <summary>
        /// Returns a newly fetched object and leaves this one untouched; Update is the in-place
        /// variant.
        /// </summary>
        public ScUserWebUiPreference Get(Communication.BaseDraneVioApiService s)
        {
            ScUserWebUiPreferenceGetMethod m = new ScUserWebUiPreferenceGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        public void Update(Communication.BaseDraneVioApiService s)
        {
            ScUserWebUiPreferenceGetMethod m = new ScUserWebUiPreferenceGetMethod(s, InstanceId);
            // CloneAttributes copies the freshly fetched values into this object, so existing
            // references see the refreshed state.
            CloneAttributes(m.RunMethod());
        }

        public Config.DraneVioApiObjectInstance<ScUserWebUiPreference> GetInstance()
        {
            // Builds a reference from the id, name and type already held locally; no service call
            // is made.
            return new Config.DraneVioApiObjectInstance<ScUserWebUiPreference>(
                InstanceId, InstanceName, ObjectType);
        }

        public static ScUserWebUiPreference Get(Communication.BaseDraneVioApiService s, string instanceId)
        {
            // Same as the instance Get, but takes the id directly, so no object is needed
            // beforehand.
            ScUserWebUiPreferenceGetMethod m = new ScUserWebUiPreferenceGetMethod(s, instanceId);
            return m.RunMethod();
        }

        public static ScUserWebUiPreference[] GetList(Communication.BaseDraneVioApiService s, Types.GetListFilter filter)
        {
            // The filter goes to the GetList method's constructor; that method's GetFilter and
            // SetFilter check filters against columns.
            ScUserWebUiPreferenceGetListMethod m = new ScUserWebUiPreferenceGetListMethod(s, filter);
            return m.RunMethod();
        }

        public static ScUserWebUiPreference RunCreate(Communication.BaseDraneVioApiService s, string key, Int64 userIndex)
        {
            // Only key and userIndex are sent; to set Value at creation, use GetCreateMethod,
            // assign Value, then run it.
            ScUserWebUiPreferenceCreateMethod m = new ScUserWebUiPreferenceCreateMethod(s, key, userIndex);
            return m.RunMethod();
        }
        
        public static ScUserWebUiPreferenceCreateMethod GetCreateMethod(Communication.BaseDraneVioApiService s, string key, Int64 userIndex)
        {
            ScUserWebUiPreferenceCreateMethod m = new ScUserWebUiPreferenceCreateMethod(s, key, userIndex);
            return m;
        }

        /// <summary>
        /// Calls FinishMethodAsync straight after StartMethodAsync, so the caller receives the
        /// finished object rather than a control handle; to do other work in between, call the two
        /// steps separately on a method from GetCreateMethod.
        /// </summary>
        public static ScUserWebUiPreference RunCreateAsync(Communication.BaseDraneVioApiService s, string key, Int64 userIndex)
        {
            ScUserWebUiPreferenceCreateMethod m = new ScUserWebUiPreferenceCreateMethod(s, key, userIndex);
            return m.RunMethodAsync();
        }
        
        /// <summary>
        /// Returned unrun so the caller can assign Value before calling RunMethod; Modify carries
        /// only Value, so Key and UserIndex cannot be changed this way.
        /// </summary>
        public ScUserWebUiPreferenceModifyMethod GetModifyMethod(Communication.BaseDraneVioApiService s)
        {
            ScUserWebUiPreferenceModifyMethod m = new ScUserWebUiPreferenceModifyMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Returns the boolean result of the Delete call for this object's InstanceId.
        /// </summary>
        public bool RunDelete(Communication.BaseDraneVioApiService s)
        {
            ScUserWebUiPreferenceDeleteMethod m = new ScUserWebUiPreferenceDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }

        public ScUserWebUiPreferenceDeleteMethod GetDeleteMethod(Communication.BaseDraneVioApiService s)
        {
            ScUserWebUiPreferenceDeleteMethod m = new ScUserWebUiPreferenceDeleteMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Like RunCreateAsync, starts and immediately finishes, returning the final boolean.
        /// </summary>
        public bool RunDeleteAsync(Communication.BaseDraneVioApiService s)
        {
            ScUserWebUiPreferenceDeleteMethod m = new ScUserWebUiPreferenceDeleteMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Builds a one-condition filter on the inherited serial number attribute; for example,
        /// serial 12345 lists only preferences whose ScSerialNumber equals 12345.
        /// </summary>
        public static ScUserWebUiPreference[] GetListByStorageCenter(Communication.BaseDraneVioApiService s, Int64 ScSerialNumber)
        {
            Types.GetListFilter filter = new Types.GetListFilter();
            // This attribute must appear in columns, which the GetList method's filter check uses.
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }


        /// <summary>
        /// The descriptor supplies the name used as the storage key and the label; the same
        /// instance parses reads in the properties above.
        /// </summary>
        public static readonly Attributes.StringApiAttribute gKey =
            new Attributes.StringApiAttribute("Key", 20, false, 0, -1, "", "Key");

        public static readonly Attributes.IntApiAttribute gUserIndex =
            new Attributes.IntApiAttribute("UserIndex", 20, false, 0, -1, "User Index");

        public static readonly Attributes.StringApiAttribute gValue =
            new Attributes.StringApiAttribute("Value", 20, false, 0, -1, "", "Value");


        /// <summary>
        /// Lists the five method names in the order of the nested classes; each entry is read from
        /// that class's own methodName field.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            ScUserWebUiPreferenceGetMethod.methodName,
            ScUserWebUiPreferenceGetListMethod.methodName,
            ScUserWebUiPreferenceCreateMethod.methodName,
            ScUserWebUiPreferenceModifyMethod.methodName,
            ScUserWebUiPreferenceDeleteMethod.methodName,
        };

        /// <summary>
        /// Empty: this object type declares no associations.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
        {
        };

        /// <summary>
        /// Besides the three own fields, includes the base instance id, name, type, storage center
        /// name and serial number, so filters on those attributes are accepted.
        /// </summary>
        private static readonly Config.IDraneVioApiAttribute[] columns = new Config.IDraneVioApiAttribute[]
        {
            Config.DraneVioApiObject.gInstanceId,
            Config.DraneVioApiObject.gInstanceName,
            gKey,
            Config.DraneVioApiObject.gObjectType,
            Config.DraneVioApiBaseStorageCenterObject.gScName,
            Config.DraneVioApiBaseStorageCenterObject.gScSerialNumber,
            gUserIndex,
            gValue,
        };

        /// <summary>
        /// Wraps the Get call; the target id is stored as a method parameter before RunMethod.
        /// </summary>
        public class ScUserWebUiPreferenceGetMethod : Config.DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            
            public static readonly Attributes.InstanceIdApiAttribute gInstanceId =
                new Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public ScUserWebUiPreferenceGetMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Goes through the InstanceId setter, which converts the id to its string form and
                // stores it under the parameter name.
                InstanceId = instanceId;
            }
            public override string GetObjectName() { return ScUserWebUiPreference.objectName; }

            public override string GetMethodName() { return methodName; }
            
            public ScUserWebUiPreference RunMethod()
            {
                // RunObjectMethod parses the response into a new ScUserWebUiPreference.
                return RunObjectMethod<ScUserWebUiPreference>();
            }
            

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }
        
        /// <summary>
        /// Wraps GetList; the filter, pagination and sort are stored as string parameters alongside
        /// each other.
        /// </summary>
        public class ScUserWebUiPreferenceGetListMethod : Config.GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            
            public static readonly Attributes.GetListFilterApiAttribute gFilter =
                new Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public static readonly Attributes.MethodObjectApiAttribute<MethodObjects.GetListPagination>
                gPagination = new Attributes.MethodObjectApiAttribute<MethodObjects.GetListPagination>(
                    "Pagination", 25, false, "Pagination");

            public static readonly Attributes.MethodObjectApiAttribute<MethodObjects.GetListSort>
                gSort = new Attributes.MethodObjectApiAttribute<MethodObjects.GetListSort>(
                    "Sort", 25, false, "Sort");

            public ScUserWebUiPreferenceGetListMethod(Communication.BaseDraneVioApiService s, Types.GetListFilter filter) : base(s, filter) { }
            public override string GetObjectName() { return ScUserWebUiPreference.objectName; }

            public override string GetMethodName() { return methodName; }
            
            public ScUserWebUiPreference[] RunMethod()
            {
                // The base call returns a collection; it is copied into an array sized to its
                // Count, so an empty result gives a zero-length array.
                ICollection<ScUserWebUiPreference> listObject = RunObjectListMethod<ScUserWebUiPreference>();
                ScUserWebUiPreference[] o = new ScUserWebUiPreference[listObject.Count];

                // copy list items from list object members into native list
                int i = 0;
                foreach (ScUserWebUiPreference item in listObject)
                    o[i++] = item;

                return o;
            }

            #region INHERITED_METHOD_HELPERS

            public override Types.GetListFilter GetFilter()
            {
                // A parsed filter is rechecked against columns before it is returned; a null
                // filter is returned as is.
                Types.GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null) { Config.DraneVioApiObject.CheckFilterList(filter, columns); }
                return filter;
            }

            public override void SetFilter(Types.GetListFilter obj)
            {
                // The check runs before storing, so an attribute missing from columns is caught
                // here; null is stored without a check.
                if (obj != null) { Config.DraneVioApiObject.CheckFilterList(obj, columns); }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            

            /// <summary>
            /// Optional; the getter parses whatever was stored under the Pagination name.
            /// </summary>
            public MethodObjects.GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            /// <summary>
            /// Optional sort order, stored and parsed the same way as Pagination.
            /// </summary>
            public MethodObjects.GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }

            

            #endregion
            
        }
        
        /// <summary>
        /// Wraps Create; its own descriptors are used instead of the outer class's, and its gKey
        /// passes one more boolean argument than the outer gKey.
        /// </summary>
        public class ScUserWebUiPreferenceCreateMethod : Config.DraneVioApiMethod
        {
            public static readonly string methodName = "Create";
            
            public static readonly Attributes.StringApiAttribute gKey =
                new Attributes.StringApiAttribute("Key", 20, false, 0, -1, "", false, "Key");

            public static readonly Attributes.IntApiAttribute gUserIndex =
                new Attributes.IntApiAttribute("UserIndex", 20, false, 0, -1, "User Index");

            public static readonly Attributes.StringApiAttribute gValue =
                new Attributes.StringApiAttribute("Value", 20, false, 0, -1, "", "Value");

            /// <summary>
            /// Key and UserIndex are set through their setters, so both are stored as parameters;
            /// Value stays unset unless assigned before running.
            /// </summary>
            public ScUserWebUiPreferenceCreateMethod(Communication.BaseDraneVioApiService s, string key, Int64 userIndex)
                : base(s)
            {
                Key = key;
                UserIndex = userIndex;
            }
            public override string GetObjectName() { return ScUserWebUiPreference.objectName; }

            public override string GetMethodName() { return methodName; }
            
            public ScUserWebUiPreference RunMethod()
            {
                // Returns the created object parsed from the response.
                return RunObjectMethod<ScUserWebUiPreference>();
            }
            
            public ScUserWebUiPreference RunMethodAsync()
            {
                // Start and finish happen back to back, so this returns only once the created
                // object is available.
                Config.ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            public ScUserWebUiPreference FinishMethodAsync(Config.ApiAsyncControl control)
            {
                // The control must be the one returned by StartMethodAsync on this same method
                // object.
                return CompleteTaskObject<ScUserWebUiPreference>(control);
            }
            
            public Config.ApiAsyncControl StartMethodAsync()
            {
                // Returns the control handle that FinishMethodAsync expects.
                return StartMethodAsyncPrivate();
            }
            

            #region INHERITED_METHOD_HELPERS


            #endregion

            public string Key
            {
                get { return gKey.ParseString(GetStringDirect(gKey.GetName())); }
                set { PutStringDirect(gKey.GetName(), gKey.ToString(value)); }
            }

            public Int64 UserIndex
            {
                get { return gUserIndex.ParseString(GetStringDirect(gUserIndex.GetName())); }
                set { PutStringDirect(gUserIndex.GetName(), gUserIndex.ToString(value)); }
            }

            public string Value
            {
                get { return gValue.ParseString(GetStringDirect(gValue.GetName())); }
                set { PutStringDirect(gValue.GetName(), gValue.ToString(value)); }
            }

            
        }
        
        /// <summary>
        /// Wraps Modify; only Value is exposed for change, and the target id is fixed at
        /// construction.
        /// </summary>
        public class ScUserWebUiPreferenceModifyMethod : Config.DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            
            public static readonly Attributes.StringApiAttribute gValue =
                new Attributes.StringApiAttribute("Value", 20, false, 0, -1, "", "Value");

            public ScUserWebUiPreferenceModifyMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Uses the base object's gInstanceId descriptor, not a method-level one, so
                // InstanceId below reads it back with that same descriptor.
                PutStringDirect(Config.DraneVioApiObject.gInstanceId.GetName(), Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName() { return ScUserWebUiPreference.objectName; }

            public override string GetMethodName() { return methodName; }
            
            public ScUserWebUiPreference RunMethod()
            {
                // Returns the updated object parsed from the response.
                return RunObjectMethod<ScUserWebUiPreference>();
            }
            
            public ScUserWebUiPreference RunMethodAsync()
            {
                // Same immediate start-then-finish sequence as the Create method.
                Config.ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            public ScUserWebUiPreference FinishMethodAsync(Config.ApiAsyncControl control)
            {
                // Expects the control returned by StartMethodAsync on this same method object.
                return CompleteTaskObject<ScUserWebUiPreference>(control);
            }
            
            public Config.ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            

            #region INHERITED_METHOD_HELPERS


            #endregion

            /// <summary>
            /// Read-only because the id is written once in the constructor.
            /// </summary>
            public string InstanceId
            {
                get { return Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Config.DraneVioApiObject.gInstanceId.GetName())); }
            }

            public string Value
            {
                get { return gValue.ParseString(GetStringDirect(gValue.GetName())); }
                // Value is stored as a string parameter for the Modify call; assign it before
                // RunMethod.
                set { PutStringDirect(gValue.GetName(), gValue.ToString(value)); }
            }

            
        }
        
        /// <summary>
        /// Wraps Delete, which returns a boolean instead of an object.
        /// </summary>
        public class ScUserWebUiPreferenceDeleteMethod : Config.DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";
            
            public ScUserWebUiPreferenceDeleteMethod(Communication.BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // Stores the id with the base descriptor, read back by InstanceId below.
                PutStringDirect(Config.DraneVioApiObject.gInstanceId.GetName(), Config.DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName() { return ScUserWebUiPreference.objectName; }

            public override string GetMethodName() { return methodName; }
            
            public bool RunMethod()
            {
                // RunBooleanMethod returns the call's boolean result.
                return RunBooleanMethod();
            }
            
            public bool RunMethodAsync()
            {
                // Starts and finishes back to back, returning the final boolean.
                Config.ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            
            public bool FinishMethodAsync(Config.ApiAsyncControl control)
            {
                // CompleteTaskBoolean turns the finished async call into its boolean result.
                return CompleteTaskBoolean(control);
            }
            
            public Config.ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            

            #region INHERITED_METHOD_HELPERS


            #endregion

            public string InstanceId
            {
                // Read-only because the id is only written in the constructor.
                get { return Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(Config.DraneVioApiObject.gInstanceId.GetName())); }
            }

            
        }
        
    }
}
