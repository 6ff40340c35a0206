/*
 * Wraps one storage center user preference as a client object whose fields are held as strings
 * keyed by attribute wire name, and builds the remote calls that create, read, list, modify and
 * delete such preferences. Static attribute descriptors name each field and parse or format its
 * stored string, and the outer class's read-only properties decode a fetched record through them.
 * Each nested method class records its parameters the same way, reports the object and method
 * names that address the call, and runs it through base-class helpers. Instance shortcuts such as
 * RunDelete, Get, Update and GetStorageCenter pass this object's InstanceId, so they need an
 * object that already holds an id, while the static shortcuts take the id or filter directly.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    //ScUserPreference
    public class ScUserPreference : DraneVioApiBaseStorageCenterObject
    {
        #region Define
        /// <summary>
        /// Every nested method and association class returns this constant from GetObjectName, so
        /// every call built here targets the same remote object type.
        /// </summary>
        public const string objectName = "ScUserPreference";

        /// <summary>
        /// These descriptors give each field its wire name, which the properties below use as the
        /// key for reading and parsing the stored string.
        /// </summary>
        public static readonly IntApiAttribute gPrefsIndex = new IntApiAttribute("PrefsIndex", 10, false, 0, -1, "Prefs Index");
        public static readonly StringApiAttribute gShortName = new StringApiAttribute("ShortName", 32, false, 1, -1, "", "Short Name");
        public static readonly IntApiAttribute gUserIndex = new IntApiAttribute("UserIndex", 9, false, 0, -1, "User Index");
        public static readonly StringApiAttribute gValue = new StringApiAttribute("Value", 80, false, 1, -1, "", "Value");

        /// <summary>
        /// Lists the names of the five nested method classes, read from each class's own methodName
        /// field so the list cannot drift from them.
        /// </summary>
        public static readonly string[] methodNameList = { ScUserPreferenceCreateMethod.methodName, ScUserPreferenceDeleteMethod.methodName, ScUserPreferenceGetMethod.methodName, ScUserPreferenceGetListMethod.methodName, ScUserPreferenceModifyMethod.methodName };
        /// <summary>
        /// Lists the two association names, StorageCenter and User, taken from the nested
        /// association classes.
        /// </summary>
        public static readonly string[] associationNameList = { ScUserPreferenceStorageCenterAssociation.methodName, ScUserPreferenceUserAssociation.methodName };

        //Columns
        private static readonly IDraneVioApiAttribute[] columns = { gInstanceId, gInstanceName, gObjectType, gPrefsIndex, gScName, gScSerialNumber, gShortName, gUserIndex, gValue };
        #endregion

        #region Attributes
        /// <summary>
        /// Returns the shared columns array, not a copy, so callers that change its elements change
        /// it for every instance and for the GetList filter checks that also read it.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }
        #endregion

        #region Data
        /// <summary>
        /// Each data property is read-only: it looks up the stored string under the field's wire
        /// name and parses it on every read, so values change only when the stored attributes are
        /// replaced, for example by Update.
        /// </summary>
        public long PrefsIndex
        {
            get
            {
                return gPrefsIndex.ParseString(GetStringDirect(gPrefsIndex.GetName()));
            }
        }

        public string ShortName
        {
            get
            {
                return gShortName.ParseString(GetStringDirect(gShortName.GetName()));
            }
        }

        public long UserIndex
        {
            get
            {
                return gUserIndex.ParseString(GetStringDirect(gUserIndex.GetName()));
            }
        }

        public string Value
        {
            get
            {
                return gValue.ParseString(GetStringDirect(gValue.GetName()));
            }
        }
        #endregion

        #region Method : Create
        /// <summary>
        /// Create call: the constructor stores all five arguments as parameters, so a built method
        /// can still be adjusted through the setters before it runs.
        /// </summary>
        public class ScUserPreferenceCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";

            public ScUserPreferenceCreateMethod(BaseDraneVioApiService s, long prefsIndex, string shortName, DraneVioApiObjectInstance<StorageCenter> storageCenter, long userIndex, string value) : base(s)
            {
                // Each assignment goes through a property setter, which formats the value with the
                // nested class's own attribute descriptor and stores it under that wire name.
                PrefsIndex = prefsIndex;
                ShortName = shortName;
                StorageCenter = storageCenter;
                UserIndex = userIndex;
                Value = value;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the call and returns the created preference as a new ScUserPreference.
            /// </summary>
            public ScUserPreference RunMethod()
            {
                return RunObjectMethod<ScUserPreference>();
            }

            /// <summary>
            /// Starts the call and at once finishes it with the same control object, so the caller
            /// gets the result from this one call; to do other work in between, call
            /// StartMethodAsync and FinishMethodAsync separately.
            /// </summary>
            public ScUserPreference RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public ScUserPreference FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScUserPreference>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Parameters
            public long PrefsIndex
            {
                get
                {
                    return gPrefsIndex.ParseString(GetStringDirect(gPrefsIndex.GetName()));
                }
                set
                {
                    PutStringDirect(gPrefsIndex.GetName(), gPrefsIndex.ToString(value));
                }
            }

            /// <summary>
            /// The nested descriptors hide the outer class's fields of the same name inside this
            /// class; they must keep the same wire names as the outer ones, or the created record
            /// and the parsed object will use different keys.
            /// </summary>
            public static readonly IntApiAttribute gPrefsIndex = new IntApiAttribute("PrefsIndex", 10, false, 0, -1, "Prefs Index");

            public string ShortName
            {
                get
                {
                    return gShortName.ParseString(GetStringDirect(gShortName.GetName()));
                }
                set
                {
                    PutStringDirect(gShortName.GetName(), gShortName.ToString(value));
                }
            }

            public static readonly StringApiAttribute gShortName = new StringApiAttribute("ShortName", 32, false, 1, -1, "", "Short Name");

            public DraneVioApiObjectInstance<StorageCenter> StorageCenter
            {
                get
                {
                    return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName()));
                }
                set
                {
                    PutStringDirect(gStorageCenter.GetName(), gStorageCenter.ToString(value));
                }
            }

            /// <summary>
            /// The storage center is passed as an object instance reference, formatted to a string
            /// by this descriptor, rather than as a serial number.
            /// </summary>
            public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");

            public long UserIndex
            {
                get
                {
                    return gUserIndex.ParseString(GetStringDirect(gUserIndex.GetName()));
                }
                set
                {
                    PutStringDirect(gUserIndex.GetName(), gUserIndex.ToString(value));
                }
            }

            public static readonly IntApiAttribute gUserIndex = new IntApiAttribute("UserIndex", 9, false, 0, -1, "User Index");

            public string Value
            {
                get
                {
                    return gValue.ParseString(GetStringDirect(gValue.GetName()));
                }
                set
                {
                    PutStringDirect(gValue.GetName(), gValue.ToString(value));
                }
            }

            public static readonly StringApiAttribute gValue = new StringApiAttribute("Value", 80, false, 1, -1, "", "Value");
            #endregion
        }

        /// <summary>
        /// Builds the Create call and runs it at once; use GetCreateMethod to adjust parameters or
        /// run it asynchronously.
        /// </summary>
        public static ScUserPreference RunCreate(BaseDraneVioApiService s, long prefsIndex, string shortName, DraneVioApiObjectInstance<StorageCenter> storageCenter, long userIndex, string value)
        {
            ScUserPreferenceCreateMethod method = new ScUserPreferenceCreateMethod(s, prefsIndex, shortName, storageCenter, userIndex, value);
            return method.RunMethod();
        }

        public static ScUserPreferenceCreateMethod GetCreateMethod(BaseDraneVioApiService s, long prefsIndex, string shortName, DraneVioApiObjectInstance<StorageCenter> storageCenter, long userIndex, string value)
        {
            ScUserPreferenceCreateMethod method = new ScUserPreferenceCreateMethod(s, prefsIndex, shortName, storageCenter, userIndex, value);
            return method;
        }

        public static ScUserPreference RunCreateAsync(BaseDraneVioApiService s, long prefsIndex, string shortName, DraneVioApiObjectInstance<StorageCenter> storageCenter, long userIndex, string value)
        {
            ScUserPreferenceCreateMethod method = new ScUserPreferenceCreateMethod(s, prefsIndex, shortName, storageCenter, userIndex, value);
            return method.RunMethodAsync();
        }
        #endregion

        #region Method : Delete
        /// <summary>
        /// Delete call: it carries only the instance id, which is fixed by the constructor because
        /// InstanceId below has no setter.
        /// </summary>
        public class ScUserPreferenceDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            public ScUserPreferenceDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Uses the base DraneVioApiObject.gInstanceId, while the Get method declares its
                // own attribute of the same name; both must keep the same wire name.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the boolean result of the call instead of an object.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Parameters
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }
            #endregion
        }

        /// <summary>
        /// Deletes the record this object refers to, using its own InstanceId; the local object and
        /// its attributes stay as they are.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScUserPreferenceDeleteMethod method = new ScUserPreferenceDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        public ScUserPreferenceDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScUserPreferenceDeleteMethod method = new ScUserPreferenceDeleteMethod(s, InstanceId);
            return method;
        }

        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScUserPreferenceDeleteMethod method = new ScUserPreferenceDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }
        #endregion

        #region Method : Get
        /// <summary>
        /// Get call: fetches one preference by instance id, with no asynchronous variant.
        /// </summary>
        public class ScUserPreferenceGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            public ScUserPreferenceGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScUserPreference RunMethod()
            {
                return RunObjectMethod<ScUserPreference>();
            }

            #region Parameters
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            /// <summary>
            /// Declared with the wire name InstanceId, matching the base attribute that Delete and
            /// Modify use for the same parameter.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            #endregion
        }

        /// <summary>
        /// Returns a freshly fetched object and leaves this one unchanged; use Update to refresh
        /// this object instead.
        /// </summary>
        public ScUserPreference Get(BaseDraneVioApiService s)
        {
            ScUserPreferenceGetMethod method = new ScUserPreferenceGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Fetches the current record for this object's id and copies its attributes into this
        /// object, so later property reads show the server's values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScUserPreferenceGetMethod method = new ScUserPreferenceGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a typed reference from this object's id, name and type, for example to pass to
        /// methods that take an object instance.
        /// </summary>
        public DraneVioApiObjectInstance<ScUserPreference> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScUserPreference>(InstanceId, InstanceName, ObjectType);
        }

        public static ScUserPreference Get(BaseDraneVioApiService s, string instanceId)
        {
            ScUserPreferenceGetMethod method = new ScUserPreferenceGetMethod(s, instanceId);
            return method.RunMethod();
        }
        #endregion

        #region Method : GetList
        /// <summary>
        /// GetList call: the filter passed to the base constructor selects the records, and
        /// Pagination and Sort can be set before running.
        /// </summary>
        public class ScUserPreferenceGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public ScUserPreferenceGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {

            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Copies the returned collection into an array sized by its Count, so three results
            /// fill slots 0, 1 and 2, and an empty result gives a zero-length array.
            /// </summary>
            public ScUserPreference[] RunMethod()
            {
                System.Collections.Generic.ICollection<ScUserPreference> r = RunObjectListMethod<ScUserPreference>();
                ScUserPreference[] o = new ScUserPreference[r.Count];
                int i = 0;
                foreach (ScUserPreference api in r)
                {
                    o[i++] = api;
                }
                return o;
            }

            /// <summary>
            /// Checks a stored non-null filter against this class's columns before returning it; a
            /// null filter is returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter info = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (info != null) ScUserPreference.CheckFilterList(info, columns);
                return info;
            }

            /// <summary>
            /// Checks the filter before storing it, so a filter that fails the column check is
            /// never written; null skips the check and is still stored.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null) ScUserPreference.CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            #region Parameters
            /// <summary>
            /// Only the filter descriptor is exposed as a field, since the filter is read and
            /// written through the GetFilter and SetFilter overrides instead of a property.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public GetListPagination Pagination
            {
                get
                {
                    return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public GetListSort Sort
            {
                get
                {
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
                set
                {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            #endregion
        }

        /// <summary>
        /// Builds the GetList call with the given filter and runs it; Pagination and Sort stay
        /// unset on this path.
        /// </summary>
        public static ScUserPreference[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScUserPreferenceGetListMethod method = new ScUserPreferenceGetListMethod(s, filter);
            return method.RunMethod();
        }
        #endregion

        #region Method : Modify
        /// <summary>
        /// Modify call: besides the instance id, Value is its only parameter, so it can change the
        /// preference's value but not its name or indexes.
        /// </summary>
        public class ScUserPreferenceModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";

            public ScUserPreferenceModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is stored through the base attribute and has no setter, so the target is
                // fixed once the method is built.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScUserPreference RunMethod()
            {
                return RunObjectMethod<ScUserPreference>();
            }

            public ScUserPreference RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public ScUserPreference FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScUserPreference>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #region Parameters
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public string Value
            {
                get
                {
                    return gValue.ParseString(GetStringDirect(gValue.GetName()));
                }
                set
                {
                    PutStringDirect(gValue.GetName(), gValue.ToString(value));
                }
            }

            public static readonly StringApiAttribute gValue = new StringApiAttribute("Value", 80, false, 1, -1, "", "Value");
            #endregion
        }

        /// <summary>
        /// Returns the Modify call unrun, so the caller must set Value and then call RunMethod or
        /// RunMethodAsync; this object is not updated by the result.
        /// </summary>
        public ScUserPreferenceModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScUserPreferenceModifyMethod method = new ScUserPreferenceModifyMethod(s, InstanceId);
            return method;
        }
        #endregion

        #region Dynamic Assignments
        /// <summary>
        /// Association that fetches the storage center linked to a preference identified by
        /// instance id.
        /// </summary>
        public class ScUserPreferenceStorageCenterAssociation : DraneVioApiAssociation
        {
            public const string methodName = "StorageCenter";

            /// <summary>
            /// The internal constructor takes the id from an existing object, while the public one
            /// takes it directly; both reach the same base constructor.
            /// </summary>
            internal ScUserPreferenceStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {

            }

            public ScUserPreferenceStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {

            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the associated object as a StorageCenter.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }

        /// <summary>
        /// Follows the association from this preference's own InstanceId.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScUserPreferenceStorageCenterAssociation method = new ScUserPreferenceStorageCenterAssociation(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Association that fetches the user who owns a preference, returned as an ScUser.
        /// </summary>
        public class ScUserPreferenceUserAssociation : DraneVioApiAssociation
        {
            public const string methodName = "User";

            internal ScUserPreferenceUserAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {

            }

            public ScUserPreferenceUserAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {

            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public ScUser RunMethod()
            {
                return GetObject<ScUser>();
            }
        }

        /// <summary>
        /// Follows the association from this preference's own InstanceId.
        /// </summary>
        public ScUser GetUser(BaseDraneVioApiService s)
        {
            ScUserPreferenceUserAssociation method = new ScUserPreferenceUserAssociation(s, InstanceId);
            return method.RunMethod();
        }
        #endregion

        #region Get List Shortcuts
        /// <summary>
        /// Builds a filter on the inherited ScSerialNumber attribute and runs GetList with it; for
        /// example, serial 12345 returns the preferences whose ScSerialNumber attribute matches
        /// 12345.
        /// </summary>
        public static ScUserPreference[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
        #endregion
    }
}
