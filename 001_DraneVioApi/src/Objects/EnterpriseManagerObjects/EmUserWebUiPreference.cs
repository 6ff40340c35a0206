/*
 * Holds one key/value preference tied to a user index as a read-only client record whose values
 * are stored as named strings and parsed on each read through static attribute descriptors. Each
 * remote call is a nested method object. Get and GetList read records, Create builds one from Key,
 * UserIndex and Value set on the method, Modify takes only a new Value for an existing record, and
 * Delete returns a Boolean. The record's Run* members build a method around its InstanceId and run
 * it immediately, while the Get*Method factories hand back the unrun method so its inputs can be
 * set first. GetList checks any filter against the same columns array that lists the record's
 * attributes.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using System.Web.Services;
using System.Collections;
#pragma warning disable 1591

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    public class EmUserWebUiPreference : DraneVioApiObject
    {
        /// <summary>
        /// Every nested method and association class returns this from GetObjectName, so all of
        /// them address this type.
        /// </summary>
        public const string objectName = "EmUserWebUiPreference";

        /// <summary>
        /// These are record-side descriptors. The Create method declares its own descriptors with
        /// the same names, and its Key descriptor is built with an extra false argument, so a
        /// change to one set does not carry over to the other.
        /// </summary>
        public static readonly StringApiAttribute gKey =
                              new StringApiAttribute("Key", 20, false, 0, -1, "", "Key");
        public static readonly IntApiAttribute gUserIndex =
                              new IntApiAttribute("UserIndex", 20, false, 0, -1, "User Index");
        public static readonly StringApiAttribute gValue =
                              new StringApiAttribute("Value", 20, false, 0, -1, "", "Value");

        /// <summary>
        /// GetAttributeList returns this array, and the GetList method passes it to
        /// CheckFilterList. It lists the inherited InstanceId, InstanceName and ObjectType
        /// descriptors beside the three declared here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            gInstanceId,
            gInstanceName,
            gKey,
            gObjectType,
            gUserIndex,
            gValue
        };
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        
        public override String GetObjectName()
        {
            return objectName;
        }
        /// <summary>
        /// Taken from the nested classes' methodName constants. associationNameList instead repeats
        /// the association name as a literal.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            EmUserWebUiPreferenceGetMethod.methodName,
            EmUserWebUiPreferenceGetListMethod.methodName,
            EmUserWebUiPreferenceCreateMethod.methodName,
            EmUserWebUiPreferenceModifyMethod.methodName,
            EmUserWebUiPreferenceDeleteMethod.methodName
        };

        public static readonly string[] associationNameList =
        {
            "DataCollector"
        };
        
        /// <summary>
        /// Each read-only view parses the string stored under the attribute's name on every access.
        /// Changes go through the Create or Modify method objects instead.
        /// </summary>
        public string Key { get { return gKey.ParseString(GetStringDirect(gKey.GetName())); } }
        public long UserIndex { get { return gUserIndex.ParseString(GetStringDirect(gUserIndex.GetName())); } }
        public string Value { get { return gValue.ParseString(GetStringDirect(gValue.GetName())); } }
        


        // get
        public EmUserWebUiPreference Get(BaseDraneVioApiService s)
        {
            // Returns a separate fetched copy by InstanceId and does not apply it to this
            // instance.
            EmUserWebUiPreferenceGetMethod m = new EmUserWebUiPreferenceGetMethod(s, InstanceId);
            return m.RunMethod();
        }
        // clone
        public void Update(BaseDraneVioApiService s)
        {
            EmUserWebUiPreferenceGetMethod m = new EmUserWebUiPreferenceGetMethod(s, InstanceId);
            // Hands the fetched record to CloneAttributes on this instance instead of returning
            // it. This is how to reread a record after Modify, since Modify does not write back
            // here.
            CloneAttributes(m.RunMethod());
        }
        // get instance
        public DraneVioApiObjectInstance<EmUserWebUiPreference> GetInstance()
        {
            // Wraps only InstanceId, InstanceName and ObjectType, the three values passed to the
            // constructor.
            return new DraneVioApiObjectInstance<EmUserWebUiPreference>(InstanceId, InstanceName, ObjectType);
        }
        // static get
        public static EmUserWebUiPreference Get(BaseDraneVioApiService s, String instanceId)
        {
            // Static form for when only an id string is at hand; it builds the same Get method as
            // the instance overload.
            EmUserWebUiPreferenceGetMethod m = new EmUserWebUiPreferenceGetMethod(s, instanceId);
            return m.RunMethod();
        }
        // get list
        public static EmUserWebUiPreference[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            EmUserWebUiPreferenceGetListMethod m = new EmUserWebUiPreferenceGetListMethod(s, filter);
            return m.RunMethod();
        }
        // create


        public static EmUserWebUiPreference RunCreate(BaseDraneVioApiService s)
        {
            // The Create method is run with Key, UserIndex and Value all unset, because nothing
            // between construction and RunMethod assigns them. To send those values, use
            // GetCreateMethod, set the properties, then run it.
            EmUserWebUiPreferenceCreateMethod m = new EmUserWebUiPreferenceCreateMethod(s);
            return m.RunMethod();
        }

        public static EmUserWebUiPreferenceCreateMethod GetCreateMethod(BaseDraneVioApiService s)
        {
            EmUserWebUiPreferenceCreateMethod m = new EmUserWebUiPreferenceCreateMethod(s);
            // Returns the unrun Create method. This is the path for setting Key, UserIndex and
            // Value before calling RunMethod or the Start/Finish pair.
            return m;
        }

        public static EmUserWebUiPreference RunCreateAsync(BaseDraneVioApiService s)
        {
            EmUserWebUiPreferenceCreateMethod m = new EmUserWebUiPreferenceCreateMethod(s);
            // Start and Finish run back to back, so this returns only after FinishMethodAsync
            // hands back the record. It leaves the inputs unset, as RunCreate does.
            return m.RunMethodAsync();
        }
        // modify


        public EmUserWebUiPreferenceModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Modify is reached only through this factory in this class, because Value has to be
            // set on the returned method before RunMethod or StartMethodAsync.
            EmUserWebUiPreferenceModifyMethod m = new EmUserWebUiPreferenceModifyMethod(s, InstanceId);
            return m;
        }
        // delete


        public Boolean RunDelete(BaseDraneVioApiService s)
        {
            EmUserWebUiPreferenceDeleteMethod m = new EmUserWebUiPreferenceDeleteMethod(s, InstanceId);
            // Returns the Boolean from RunBooleanMethod. This record object is left as it is
            // whatever the result.
            return m.RunMethod();
        }

        public EmUserWebUiPreferenceDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            EmUserWebUiPreferenceDeleteMethod m = new EmUserWebUiPreferenceDeleteMethod(s, InstanceId);
            return m;
        }

        public Boolean RunDeleteAsync(BaseDraneVioApiService s)
        {
            EmUserWebUiPreferenceDeleteMethod m = new EmUserWebUiPreferenceDeleteMethod(s, InstanceId);
            // Same back-to-back Start and Finish pattern. For real overlap, use GetDeleteMethod
            // and call the two halves separately.
            return m.RunMethodAsync();
        }
        // association getters
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            EmUserWebUiPreferenceDataCollectorAssociation a = new EmUserWebUiPreferenceDataCollectorAssociation(s, InstanceId);
            return a.RunMethod();
        }
        // methods
        public class EmUserWebUiPreferenceGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";


            /// <summary>
            /// Declared apart from the inherited DraneVioApiObject.gInstanceId that Modify and
            /// Delete use. The InstanceId property below reads and writes through this one.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId =
                 new InstanceIdApiAttribute("InstanceId", 20, false, "Instance Id");

            public EmUserWebUiPreferenceGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Goes through the property setter, which serializes the id under the attribute's
                // name.
                InstanceId = instanceId;
            }
            public override string GetObjectName()
            {
                return EmUserWebUiPreference.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmUserWebUiPreference RunMethod()
            {
                return RunObjectMethod<EmUserWebUiPreference>();
            }


            public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }  set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }

        }
        public class EmUserWebUiPreferenceGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";


            public static readonly GetListFilterApiAttribute gFilter =
                 new GetListFilterApiAttribute("Filter", 20, false,  "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                 new MethodObjectApiAttribute<GetListPagination>("Pagination", 20, false,  "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                 new MethodObjectApiAttribute<GetListSort>("Sort", 20, false,  "Sort");

            public EmUserWebUiPreferenceGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }
            public override string GetObjectName()
            {
                return EmUserWebUiPreference.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmUserWebUiPreference[] RunMethod()
            {
                ICollection<EmUserWebUiPreference> c = this.RunObjectListMethod<EmUserWebUiPreference>();
                // Copies into an array of exactly c.Count entries. Two results fill indexes 0 and
                // 1, and an empty result gives a zero-length array.
                EmUserWebUiPreference[] o = new EmUserWebUiPreference[c.Count];
                int index = 0;
                foreach (EmUserWebUiPreference item in c)
                    o[index++] = item;
                return o;
            }

            public override GetListFilter GetFilter()
            {
                // A null parse result skips the column check and is returned as is.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, EmUserWebUiPreference.columns);
                return obj;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // A non-null filter is checked against EmUserWebUiPreference.columns before it is
                // stored. A null filter skips the check and is still passed through
                // gFilter.ToString.
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, EmUserWebUiPreference.columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
        

            /// <summary>
            /// The setters are the only path that writes the stored strings, so a changed
            /// Pagination or Sort object has to be assigned back to take effect.
            /// </summary>
            public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
            public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

        }
        public class EmUserWebUiPreferenceCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";
            /// <summary>
            /// Create-side descriptors, separate from the record's. The Key, UserIndex and Value
            /// properties below store their inputs under these names.
            /// </summary>
            public static readonly StringApiAttribute gKey =
                 new StringApiAttribute("Key", 20, false, 0, -1, "", false,  "Key");
            public static readonly IntApiAttribute gUserIndex =
                 new IntApiAttribute("UserIndex", 20, false, 0, -1,  "User Index");
            public static readonly StringApiAttribute gValue =
                 new StringApiAttribute("Value", 20, false, 0, -1, "",  "Value");

            /// <summary>
            /// Starts with no inputs stored, and Key, UserIndex and Value stay unset unless their
            /// setters are called before the method is run.
            /// </summary>
            public EmUserWebUiPreferenceCreateMethod(BaseDraneVioApiService s) : base(s)
            {
            }
            public override string GetObjectName()
            {
                return EmUserWebUiPreference.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmUserWebUiPreference RunMethod()
            {
                // Returns the result typed as EmUserWebUiPreference.
                return RunObjectMethod<EmUserWebUiPreference>();
            }

            public EmUserWebUiPreference RunMethodAsync()
            {
                // Start and Finish run back to back, so this returns only after FinishMethodAsync
                // returns.
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }

            public EmUserWebUiPreference FinishMethodAsync(ApiAsyncControl control)
            {
                // Takes the control returned by StartMethodAsync on this same method object and
                // gives back the typed record.
                return this.CompleteTaskObject<EmUserWebUiPreference>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public string Key { get { return gKey.ParseString(GetStringDirect(gKey.GetName())); } set { PutStringDirect(gKey.GetName(), gKey.ToString(value)); } }
            public long UserIndex { get { return gUserIndex.ParseString(GetStringDirect(gUserIndex.GetName())); } set { PutStringDirect(gUserIndex.GetName(), gUserIndex.ToString(value)); } }
            public string Value { get { return gValue.ParseString(GetStringDirect(gValue.GetName())); } set { PutStringDirect(gValue.GetName(), gValue.ToString(value)); } }

        }
        public class EmUserWebUiPreferenceModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            /// <summary>
            /// Value is the only input Modify declares, so this method offers no way to change Key
            /// or UserIndex on an existing record.
            /// </summary>
            public static readonly StringApiAttribute gValue =
                 new StringApiAttribute("Value", 20, false, 0, -1, "",  "Value");

            public EmUserWebUiPreferenceModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Written directly under the inherited attribute's name because the InstanceId
                // property here has no setter.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName()
            {
                return EmUserWebUiPreference.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmUserWebUiPreference RunMethod()
            {
                // Nothing here writes back to the record that built this method, so call that
                // record's Update to reread it by id.
                return RunObjectMethod<EmUserWebUiPreference>();
            }

            public EmUserWebUiPreference RunMethodAsync()
            {
                // Start and Finish run back to back. To overlap work, call StartMethodAsync, keep
                // the control, and pass it to FinishMethodAsync later.
                ApiAsyncControl control = this.StartMethodAsync();
                return this.FinishMethodAsync(control);
            }

            public EmUserWebUiPreference FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<EmUserWebUiPreference>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }
            public string Value { get { return gValue.ParseString(GetStringDirect(gValue.GetName())); } set { PutStringDirect(gValue.GetName(), gValue.ToString(value)); } }

        }
        public class EmUserWebUiPreferenceDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            public EmUserWebUiPreferenceDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Only the id is stored; Delete takes no other input.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName()
            {
                return EmUserWebUiPreference.objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            public Boolean RunMethodAsync()
            {
                ApiAsyncControl control = this.StartMethodAsync();
                // Start and Finish run back to back, so the Boolean is available only after
                // FinishMethodAsync returns.
                return this.FinishMethodAsync(control);
            }

            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

        }
        public class EmUserWebUiPreferenceDataCollectorAssociation : DraneVioApiAssociation
        {
            public const string methodName = "DataCollector";
            /// <summary>
            /// The internal overload takes the object itself and uses only its InstanceId.
            /// </summary>
            internal EmUserWebUiPreferenceDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public EmUserWebUiPreferenceDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

            public override string GetObjectName()
            {
                // objectName resolves to the containing EmUserWebUiPreference constant, so the
                // association is addressed through this record's type.
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }

            public EmDataCollector RunMethod()
            {
                // Returns a single associated EmDataCollector rather than a list.
                return this.GetObject<EmDataCollector>();
            }
        }
}
}
#pragma warning restore 1591
