/*
 * Models a threshold alert query as a read-only record of typed attributes, plus one nested method
 * class for each remote operation: Create, Delete, Get, GetList, Modify and RunQuery. Every typed
 * property converts between a value and its string form through a static attribute descriptor.
 * Values are read through GetStringDirect and written through PutStringDirect, keyed by the
 * descriptor's name. The outer static and instance helpers build a method object, fill in its
 * parameters and run it. Depending on the operation, the result is a TaQuery, an array of TaQuery,
 * a bool, or an array of TaQueryObjectLink. Helpers that act on an existing query pass this
 * object's InstanceId, so that id must already be present in its stored attributes.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.ThresholdAlertObjects
{
    // Begin class TaQuery : DraneVioApiObject
    public class TaQuery : DraneVioApiObject
    {
        /// <summary>
        /// Sets no attributes, so every property getter parses whatever the store holds for its
        /// name until values are filled in.
        /// </summary>
        public TaQuery()
        {
        }
        /// <summary>
        /// The outer GetObjectName and every nested method class's GetObjectName return this
        /// constant, so all six operations are addressed to the same object type.
        /// </summary>
        public const string objectName = "TaQuery";
        /// <summary>
        /// Each descriptor carries the attribute name used as the storage key, its display label
        /// and, for enums, the list of allowed values. Every property below uses the matching
        /// descriptor for both the lookup key and the string conversion.
        /// </summary>
        public static readonly EnumApiAttribute<ThresholdAlertDefinitionTypeEnum> gAlertDefinition = new EnumApiAttribute<ThresholdAlertDefinitionTypeEnum>("AlertDefinition", 20,  false, ThresholdAlertDefinitionTypeEnum.GetList(), "Alert Definition");
        public static readonly EnumApiAttribute<ThresholdAlertObjectTypeEnum> gAlertObjectType = new EnumApiAttribute<ThresholdAlertObjectTypeEnum>("AlertObjectType", 20,  false, ThresholdAlertObjectTypeEnum.GetList(), "Alert Object Type");
        /// <summary>
        /// The property and its storage key are named ConcurrentOccurrences, while the display
        /// label says "Consecutive Occurrences". Only the name is used for storage lookups.
        /// </summary>
        public static readonly BooleanApiAttribute gConcurrentOccurrences = new BooleanApiAttribute("ConcurrentOccurrences", 21,  false, "Consecutive Occurrences");
        public static readonly DateTimeApiAttribute gCreateTime = new DateTimeApiAttribute("CreateTime", 20,  false, "Create Time");
        /// <summary>
        /// Reads yield a DraneVioApiObjectInstance&lt;EmUser&gt; reference, as the CreateUser
        /// property's return type shows, rather than a full EmUser object.
        /// </summary>
        public static readonly ObjectApiAttribute<EmUser> gCreateUser = new ObjectApiAttribute<EmUser>("CreateUser", 20,  false, "Create User");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20,  false, -2147483648, -1, "Index");
        /// <summary>
        /// This is the only descriptor here built with a second name, "MinNumOccurrences". The
        /// MinNumberOfOccurrences accessors pass it as the alternate name, and the method classes
        /// list the same string among their renamed attribute names.
        /// </summary>
        public static readonly IntApiAttribute gMinNumberOfOccurrences = new IntApiAttribute("MinNumberOfOccurrences", "MinNumOccurrences", 22,  false, -2147483648, -1, "Min Occurrences");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20,  false, -2147483648, -1, "", "Name");
        public static readonly BooleanApiAttribute gPrivate = new BooleanApiAttribute("Private", 20,  false, "Private");
        public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20,  false, -2147483648, -1, "Storage Center Serial Number");
        public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20,  false, "Start Time");
        public static readonly EnumApiAttribute<ThresholdAlertQueryStartTimeTypeEnum> gStartTimeType = new EnumApiAttribute<ThresholdAlertQueryStartTimeTypeEnum>("StartTimeType", 20,  false, ThresholdAlertQueryStartTimeTypeEnum.GetList(), "Start Time Type");
        public static readonly EnumApiAttribute<ThresholdAlertTypeEnum> gType = new EnumApiAttribute<ThresholdAlertTypeEnum>("Type", 20,  false, ThresholdAlertTypeEnum.GetList(), "Type");
        public static readonly IntApiAttribute gValue = new IntApiAttribute("Value", 20,  false, -2147483648, -1, "Value");

        /// <summary>
        /// Lists seventeen attributes in alphabetical order. Three of them, gInstanceId,
        /// gInstanceName and gObjectType, are not declared in this class and are reached from the
        /// inherited scope. The array is private, but TaQueryGetListMethod can still use it because
        /// it is nested in TaQuery; it checks filters against this array. Adding an attribute here
        /// therefore also makes it acceptable to those checks.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
            gAlertDefinition,
            gAlertObjectType,
            gConcurrentOccurrences,
            gCreateTime,
            gCreateUser,
            gIndex,
            gInstanceId,
            gInstanceName,
            gMinNumberOfOccurrences,
            gName,
            gObjectType,
            gPrivate,
            gScSerialNumber,
            gStartTime,
            gStartTimeType,
            gType,
            gValue
        };
        /// <summary>
        /// Returns the shared static array itself, not a copy. Writing to its slots would change
        /// the attribute list for every TaQuery and for the GetList filter checks.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Like every getter on this outer class, this one parses the stored string through the
        /// descriptor. TaQuery has no setters, so changing a saved query goes through
        /// TaQueryModifyMethod.
        /// </summary>
        public ThresholdAlertDefinitionTypeEnum AlertDefinition
        {
            get
            {
                return gAlertDefinition.ParseString(GetStringDirect(gAlertDefinition.GetName()));
            }
        }

        public ThresholdAlertObjectTypeEnum AlertObjectType
        {
            get
            {
                return gAlertObjectType.ParseString(GetStringDirect(gAlertObjectType.GetName()));
            }
        }

        public bool ConcurrentOccurrences
        {
            get
            {
                return gConcurrentOccurrences.ParseString(GetStringDirect(gConcurrentOccurrences.GetName()));
            }
        }

        public DateTime CreateTime
        {
            get
            {
                return gCreateTime.ParseString(GetStringDirect(gCreateTime.GetName()));
            }
        }

        /// <summary>
        /// Parses the stored string into an object reference typed for EmUser, so callers get an
        /// instance handle, not the user's attributes.
        /// </summary>
        public DraneVioApiObjectInstance<EmUser> CreateUser
        {
            get
            {
                return gCreateUser.ParseString(GetStringDirect(gCreateUser.GetName()));
            }
        }

        public long Index
        {
            get
            {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }

        public long MinNumberOfOccurrences
        {
            get
            {
                // Passes the alternate name "MinNumOccurrences" along with the main name. The same
                // pair is used by the Create, Modify and RunQuery method classes, so reads here
                // stay consistent with how those classes write the value.
                return gMinNumberOfOccurrences.ParseString(GetStringDirect(gMinNumberOfOccurrences.GetName(), gMinNumberOfOccurrences.GetAltName()));
            }
        }

        public String Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        public bool Private
        {
            get
            {
                return gPrivate.ParseString(GetStringDirect(gPrivate.GetName()));
            }
        }

        public long ScSerialNumber
        {
            get
            {
                return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
            }
        }

        public DateTime StartTime
        {
            get
            {
                return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
            }
        }

        public ThresholdAlertQueryStartTimeTypeEnum StartTimeType
        {
            get
            {
                return gStartTimeType.ParseString(GetStringDirect(gStartTimeType.GetName()));
            }
        }

        public ThresholdAlertTypeEnum Type
        {
            get
            {
                return gType.ParseString(GetStringDirect(gType.GetName()));
            }
        }

        public long Value
        {
            get
            {
                return gValue.ParseString(GetStringDirect(gValue.GetName()));
            }
        }

        /// <summary>
        /// Names the six nested operations in alphabetical order, each taken from its class's
        /// methodName field. A new method class would need its name added here as well.
        /// </summary>
        public static readonly String[] methodNameList = {
            TaQueryCreateMethod.methodName,
            TaQueryDeleteMethod.methodName,
            TaQueryGetMethod.methodName,
            TaQueryGetListMethod.methodName,
            TaQueryModifyMethod.methodName,
            TaQueryRunQueryMethod.methodName
        };

        /// <summary>
        /// Empty: this object type declares no associations.
        /// </summary>
        public static readonly String[] associationNameList = {
        };


        /// <summary>
        /// Supplies the five constructor parameters and runs the request synchronously, returning
        /// the TaQuery that RunObjectMethod builds from the response. Optional attributes stay
        /// unset; use GetCreateMethod to supply them.
        /// </summary>
        public static TaQuery RunCreate(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, String name, ThresholdAlertTypeEnum type, long value)
        {
            TaQueryCreateMethod c = new TaQueryCreateMethod(s, alertDefinition, alertObjectType, name, type, value);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the method without running it. The caller can then set ConcurrentOccurrences,
        /// MinNumberOfOccurrences, Private, ScSerialNumber, StartTime or StartTimeType, and call
        /// RunMethod or the async pair.
        /// </summary>
        public static TaQueryCreateMethod GetCreateMethod(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, String name, ThresholdAlertTypeEnum type, long value)
        {
            TaQueryCreateMethod c = new TaQueryCreateMethod(s, alertDefinition, alertObjectType, name, type, value);
            return c;
        }

        /// <summary>
        /// Despite the name, this calls RunMethodAsync, which runs StartMethodAsync and
        /// FinishMethodAsync one after the other, so the TaQuery is only returned after the finish
        /// step completes.
        /// </summary>
        public static TaQuery RunCreateAsync(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, String name, ThresholdAlertTypeEnum type, long value)
        {
            TaQueryCreateMethod c = new TaQueryCreateMethod(s, alertDefinition, alertObjectType, name, type, value);
            return c.RunMethodAsync();
        }

        // Begin class TaQueryCreateMethod
        public class TaQueryCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Assigns through the property setters rather than storing raw values, so each
            /// argument is converted by its descriptor's ToString before it reaches the store.
            /// </summary>
            public TaQueryCreateMethod(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, String name, ThresholdAlertTypeEnum type, long value)
                : base(s)
            {
                AlertDefinition = alertDefinition;
                AlertObjectType = alertObjectType;
                Name = name;
                Type = type;
                Value = value;
            }
            /// <summary>
            /// Sent as the operation name together with the shared objectName.
            /// </summary>
            public static readonly string methodName = "Create";
            /// <summary>
            /// These descriptors repeat the outer class's definitions. Declaring them in the nested
            /// class hides the outer statics of the same name, so every accessor in this class uses
            /// these copies. A change to one definition has to be repeated in each class that
            /// declares it.
            /// </summary>
            public static readonly EnumApiAttribute<ThresholdAlertDefinitionTypeEnum> gAlertDefinition = new EnumApiAttribute<ThresholdAlertDefinitionTypeEnum>("AlertDefinition", 20,  false, ThresholdAlertDefinitionTypeEnum.GetList(), "Alert Definition");
            public static readonly EnumApiAttribute<ThresholdAlertObjectTypeEnum> gAlertObjectType = new EnumApiAttribute<ThresholdAlertObjectTypeEnum>("AlertObjectType", 20,  false, ThresholdAlertObjectTypeEnum.GetList(), "Alert Object Type");
            public static readonly BooleanApiAttribute gConcurrentOccurrences = new BooleanApiAttribute("ConcurrentOccurrences", 21,  false, "Consecutive Occurrences");
            public static readonly IntApiAttribute gMinNumberOfOccurrences = new IntApiAttribute("MinNumberOfOccurrences", "MinNumOccurrences", 22,  false, -2147483648, -1, "Min Occurrences");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20,  false, -2147483648, -1, "", "Name");
            public static readonly BooleanApiAttribute gPrivate = new BooleanApiAttribute("Private", 20,  false, "Private");
            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20,  false, -2147483648, -1, "Storage Center Serial Number");
            public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20,  false, "Start Time");
            public static readonly EnumApiAttribute<ThresholdAlertQueryStartTimeTypeEnum> gStartTimeType = new EnumApiAttribute<ThresholdAlertQueryStartTimeTypeEnum>("StartTimeType", 20,  false, ThresholdAlertQueryStartTimeTypeEnum.GetList(), "Start Time Type");
            public static readonly EnumApiAttribute<ThresholdAlertTypeEnum> gType = new EnumApiAttribute<ThresholdAlertTypeEnum>("Type", 20,  false, ThresholdAlertTypeEnum.GetList(), "Type");
            public static readonly IntApiAttribute gValue = new IntApiAttribute("Value", 20,  false, -2147483648, -1, "Value");

            /// <summary>
            /// Returns the outer constant objectName, which the nested class can reach without
            /// qualification.
            /// </summary>
            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Holds the older attribute name "MinNumOccurrences", matching the alternate name on
            /// gMinNumberOfOccurrences. It is exposed through GetRenamedDeadAttributeNames.
            /// </summary>
            public static readonly string[] renamedDeadAttrNames = {
                "MinNumOccurrences"
            };

            /// <summary>
            /// Returns the shared static array, not a copy.
            /// </summary>
            public override String[] GetRenamedDeadAttributeNames()
            {
                return renamedDeadAttrNames;
            }

            /// <summary>
            /// A get/set pair: the setter stores the descriptor's string form and the getter parses
            /// it back. For example, setting a value and reading it returns what ParseString makes
            /// of ToString's output for that value.
            /// </summary>
            public ThresholdAlertDefinitionTypeEnum AlertDefinition
            {
                get
                {
                    return gAlertDefinition.ParseString(GetStringDirect(gAlertDefinition.GetName()));
                }
                set
                {
                    PutStringDirect(gAlertDefinition.GetName(), gAlertDefinition.ToString(value));
                }
            }

            public ThresholdAlertObjectTypeEnum AlertObjectType
            {
                get
                {
                    return gAlertObjectType.ParseString(GetStringDirect(gAlertObjectType.GetName()));
                }
                set
                {
                    PutStringDirect(gAlertObjectType.GetName(), gAlertObjectType.ToString(value));
                }
            }

            public bool ConcurrentOccurrences
            {
                get
                {
                    return gConcurrentOccurrences.ParseString(GetStringDirect(gConcurrentOccurrences.GetName()));
                }
                set
                {
                    PutStringDirect(gConcurrentOccurrences.GetName(), gConcurrentOccurrences.ToString(value));
                }
            }

            public long MinNumberOfOccurrences
            {
                get
                {
                    return gMinNumberOfOccurrences.ParseString(GetStringDirect(gMinNumberOfOccurrences.GetName(), gMinNumberOfOccurrences.GetAltName()));
                }
                set
                {
                    // Writes with both the main name and the alternate name, the same pair the
                    // getter reads, so the two accessors use one key pair.
                    PutStringDirect(gMinNumberOfOccurrences.GetName(), gMinNumberOfOccurrences.GetAltName(), gMinNumberOfOccurrences.ToString(value));
                }
            }

            public String Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            public bool Private
            {
                get
                {
                    return gPrivate.ParseString(GetStringDirect(gPrivate.GetName()));
                }
                set
                {
                    PutStringDirect(gPrivate.GetName(), gPrivate.ToString(value));
                }
            }

            public long ScSerialNumber
            {
                get
                {
                    return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
                }
                set
                {
                    PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value));
                }
            }

            public DateTime StartTime
            {
                get
                {
                    return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
                }
                set
                {
                    PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value));
                }
            }

            public ThresholdAlertQueryStartTimeTypeEnum StartTimeType
            {
                get
                {
                    return gStartTimeType.ParseString(GetStringDirect(gStartTimeType.GetName()));
                }
                set
                {
                    PutStringDirect(gStartTimeType.GetName(), gStartTimeType.ToString(value));
                }
            }

            public ThresholdAlertTypeEnum Type
            {
                get
                {
                    return gType.ParseString(GetStringDirect(gType.GetName()));
                }
                set
                {
                    PutStringDirect(gType.GetName(), gType.ToString(value));
                }
            }

            public long Value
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
            /// <summary>
            /// Runs the Create request synchronously and returns the resulting object as a TaQuery.
            /// </summary>
            public TaQuery RunMethod()
            {
                return this.RunObjectMethod<TaQuery>();
            }
            /// <summary>
            /// Start and finish run back to back, so this returns only once the result is complete.
            /// To do other work in between, call StartMethodAsync and later FinishMethodAsync
            /// yourself.
            /// </summary>
            public TaQuery RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Expects the control returned by StartMethodAsync on this same method object, and
            /// returns the created TaQuery.
            /// </summary>
            public TaQuery FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<TaQuery>(control);
            }
            /// <summary>
            /// Exposes the base class's start routine. Its control object is what FinishMethodAsync
            /// takes.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return base.StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Builds a Delete for this object's own InstanceId and returns the bool result of the
        /// request. The instance itself is not changed afterwards.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            TaQueryDeleteMethod c = new TaQueryDeleteMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the Delete method unrun, already bound to this object's InstanceId.
        /// </summary>
        public TaQueryDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            TaQueryDeleteMethod c = new TaQueryDeleteMethod(s, InstanceId);
            return c;
        }

        /// <summary>
        /// Uses the start-then-finish path, so it returns the bool only after the request
        /// completes.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            TaQueryDeleteMethod c = new TaQueryDeleteMethod(s, InstanceId);
            return c.RunMethodAsync();
        }

        // Begin class TaQueryDeleteMethod
        public class TaQueryDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Stores the id directly through the inherited gInstanceId descriptor, because this
            /// class's InstanceId property has no setter and the class declares no descriptor of
            /// its own.
            /// </summary>
            public TaQueryDeleteMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            public static readonly string methodName = "Delete";

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Read-only: the id is fixed when the method object is constructed.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }
            /// <summary>
            /// Returns whatever bool RunBooleanMethod yields for the Delete request.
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
            /// <summary>
            /// Takes the control from StartMethodAsync on this object and returns the request's
            /// bool outcome.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return base.StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Fetches the query again by this object's InstanceId and returns a new TaQuery. This
        /// instance's attributes stay as they were; use Update to refresh them.
        /// </summary>
        public TaQuery Get(BaseDraneVioApiService s)
        {
            TaQueryGetMethod c = new TaQueryGetMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Runs the same Get as the instance Get. Instead of returning the fetched copy, it passes
        /// that copy to CloneAttributes on this instance.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            TaQueryGetMethod c = new TaQueryGetMethod(s, InstanceId);
            CloneAttributes(c.RunMethod());
        }



        /// <summary>
        /// Builds a lightweight reference from three stored values: InstanceId, InstanceName and
        /// ObjectType. It issues no request.
        /// </summary>
        public DraneVioApiObjectInstance<TaQuery> GetInstance()
        {
            return new DraneVioApiObjectInstance<TaQuery>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for when only an id is known. The result is whatever RunObjectMethod returns
        /// for that id.
        /// </summary>
        public static TaQuery Get(BaseDraneVioApiService s, String instanceId)
        {
            TaQueryGetMethod c = new TaQueryGetMethod(s, instanceId);
            return c.RunMethod();
        }

        // Begin class TaQueryGetMethod
        public class TaQueryGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Assigns through the settable InstanceId property, which stores the string form
            /// produced by this class's own gInstanceId descriptor.
            /// </summary>
            public TaQueryGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                InstanceId = instanceId;
            }
            public static readonly string methodName = "Get";
            /// <summary>
            /// Declared here, so it hides the inherited gInstanceId inside this class. Both the
            /// InstanceId getter and setter use it.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25,  false, "Instance ID");

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public String InstanceId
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
            /// Only a synchronous path exists for Get; this class has no async methods.
            /// </summary>
            public TaQuery RunMethod()
            {
                return this.RunObjectMethod<TaQuery>();
            }
        }

        /// <summary>
        /// Runs GetList synchronously with the given filter. Pagination and Sort are left unset
        /// unless the method object is built and configured directly.
        /// </summary>
        public static TaQuery[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            TaQueryGetListMethod c = new TaQueryGetListMethod(s, filter);
            return c.RunMethod();
        }

        // Begin class TaQueryGetListMethod
        public class TaQueryGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// Passes the filter to the GetListDraneVioApiMethod constructor and stores nothing
            /// itself.
            /// </summary>
            public TaQueryGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }
            public static readonly string methodName = "GetList";
            /// <summary>
            /// These three descriptors back the Filter, Pagination and Sort parameters. GetFilter
            /// and SetFilter replace plain accessors for the filter.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25,  false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25,  false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25,  false, "Sort");

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Maps the older name "MinNumOccurrences" to "MinNumberOfOccurrences", whereas the
            /// other method classes only list the older name. The dictionary is static, so it is
            /// shared by every GetList method object.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string, string> renamedAttrNames = new System.Collections.Generic.Dictionary<string, string>()
            {
                { "MinNumOccurrences", "MinNumberOfOccurrences" }
            };
            public override System.Collections.Generic.Dictionary<string, string> GetRenamedAttributeNames()
            {
                return renamedAttrNames;
            }



            /// <summary>
            /// Copies the collection from RunObjectListMethod into an array in enumeration order.
            /// For example, a collection of three gives an array of length three, filled at indexes
            /// 0, 1 and 2; an empty collection gives a zero-length array.
            /// </summary>
            public TaQuery[] RunMethod()
            {
                System.Collections.Generic.ICollection<TaQuery> l = this.RunObjectListMethod<TaQuery>();
                TaQuery[] retArray = new TaQuery[l.Count];
                int i = 0;
                foreach (TaQuery obj in l) { retArray[i++] = obj; }
                return retArray;
            }

            /// <summary>
            /// Parses the stored filter. Only a non-null result is checked against TaQuery.columns,
            /// so a missing filter comes back as null without any check.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (ret != null)
                {
                    CheckFilterList(ret, TaQuery.columns);
                }
                return ret;
            }

            /// <summary>
            /// Checks a non-null filter against TaQuery.columns before storing it. A null filter
            /// skips the check and is still written, through gFilter.ToString(null).
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    CheckFilterList(obj, TaQuery.columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Paging options stored in string form under the Pagination name.
            /// </summary>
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

            /// <summary>
            /// Sort options stored in string form under the Sort name.
            /// </summary>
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
        }

        /// <summary>
        /// The only entry point for Modify; there is no one-call Run helper. Set just the
        /// properties to change, then call RunMethod or the async pair. This instance is not
        /// refreshed by that call; use the returned TaQuery or call Update.
        /// </summary>
        public TaQueryModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            TaQueryModifyMethod c = new TaQueryModifyMethod(s, InstanceId);
            return c;
        }

        // Begin class TaQueryModifyMethod
        public class TaQueryModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Stores the id through the inherited gInstanceId descriptor, as Delete does, because
            /// InstanceId here has no setter.
            /// </summary>
            public TaQueryModifyMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }
            /// <summary>
            /// The eleven descriptors that follow are this class's own copies. They hide the outer
            /// definitions in the same way as in TaQueryCreateMethod.
            /// </summary>
            public static readonly string methodName = "Modify";
            public static readonly EnumApiAttribute<ThresholdAlertDefinitionTypeEnum> gAlertDefinition = new EnumApiAttribute<ThresholdAlertDefinitionTypeEnum>("AlertDefinition", 20,  false, ThresholdAlertDefinitionTypeEnum.GetList(), "Alert Definition");
            public static readonly EnumApiAttribute<ThresholdAlertObjectTypeEnum> gAlertObjectType = new EnumApiAttribute<ThresholdAlertObjectTypeEnum>("AlertObjectType", 20,  false, ThresholdAlertObjectTypeEnum.GetList(), "Alert Object Type");
            public static readonly BooleanApiAttribute gConcurrentOccurrences = new BooleanApiAttribute("ConcurrentOccurrences", 21,  false, "Consecutive Occurrences");
            public static readonly IntApiAttribute gMinNumberOfOccurrences = new IntApiAttribute("MinNumberOfOccurrences", "MinNumOccurrences", 22,  false, -2147483648, -1, "Min Occurrences");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20,  false, -2147483648, -1, "", "Name");
            public static readonly BooleanApiAttribute gPrivate = new BooleanApiAttribute("Private", 20,  false, "Private");
            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20,  false, -2147483648, -1, "Storage Center Serial Number");
            public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute("StartTime", 20,  false, "Start Time");
            public static readonly EnumApiAttribute<ThresholdAlertQueryStartTimeTypeEnum> gStartTimeType = new EnumApiAttribute<ThresholdAlertQueryStartTimeTypeEnum>("StartTimeType", 20,  false, ThresholdAlertQueryStartTimeTypeEnum.GetList(), "Start Time Type");
            public static readonly EnumApiAttribute<ThresholdAlertTypeEnum> gType = new EnumApiAttribute<ThresholdAlertTypeEnum>("Type", 20,  false, ThresholdAlertTypeEnum.GetList(), "Type");
            public static readonly IntApiAttribute gValue = new IntApiAttribute("Value", 20,  false, -2147483648, -1, "Value");

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public static readonly string[] renamedDeadAttrNames = {
                "MinNumOccurrences"
            };

            public override String[] GetRenamedDeadAttributeNames()
            {
                return renamedDeadAttrNames;
            }

            /// <summary>
            /// Read-only, so a Modify object always targets the id it was constructed with.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            public ThresholdAlertDefinitionTypeEnum AlertDefinition
            {
                get
                {
                    return gAlertDefinition.ParseString(GetStringDirect(gAlertDefinition.GetName()));
                }
                set
                {
                    PutStringDirect(gAlertDefinition.GetName(), gAlertDefinition.ToString(value));
                }
            }

            public ThresholdAlertObjectTypeEnum AlertObjectType
            {
                get
                {
                    return gAlertObjectType.ParseString(GetStringDirect(gAlertObjectType.GetName()));
                }
                set
                {
                    PutStringDirect(gAlertObjectType.GetName(), gAlertObjectType.ToString(value));
                }
            }

            public bool ConcurrentOccurrences
            {
                get
                {
                    return gConcurrentOccurrences.ParseString(GetStringDirect(gConcurrentOccurrences.GetName()));
                }
                set
                {
                    PutStringDirect(gConcurrentOccurrences.GetName(), gConcurrentOccurrences.ToString(value));
                }
            }

            public long MinNumberOfOccurrences
            {
                get
                {
                    return gMinNumberOfOccurrences.ParseString(GetStringDirect(gMinNumberOfOccurrences.GetName(), gMinNumberOfOccurrences.GetAltName()));
                }
                set
                {
                    PutStringDirect(gMinNumberOfOccurrences.GetName(), gMinNumberOfOccurrences.GetAltName(), gMinNumberOfOccurrences.ToString(value));
                }
            }

            public String Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
                set
                {
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            public bool Private
            {
                get
                {
                    return gPrivate.ParseString(GetStringDirect(gPrivate.GetName()));
                }
                set
                {
                    PutStringDirect(gPrivate.GetName(), gPrivate.ToString(value));
                }
            }

            public long ScSerialNumber
            {
                get
                {
                    return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
                }
                set
                {
                    PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value));
                }
            }

            public DateTime StartTime
            {
                get
                {
                    return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
                }
                set
                {
                    PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value));
                }
            }

            public ThresholdAlertQueryStartTimeTypeEnum StartTimeType
            {
                get
                {
                    return gStartTimeType.ParseString(GetStringDirect(gStartTimeType.GetName()));
                }
                set
                {
                    PutStringDirect(gStartTimeType.GetName(), gStartTimeType.ToString(value));
                }
            }

            public ThresholdAlertTypeEnum Type
            {
                get
                {
                    return gType.ParseString(GetStringDirect(gType.GetName()));
                }
                set
                {
                    PutStringDirect(gType.GetName(), gType.ToString(value));
                }
            }

            public long Value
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
            /// <summary>
            /// Returns the TaQuery that RunObjectMethod builds from the Modify response.
            /// </summary>
            public TaQuery RunMethod()
            {
                return this.RunObjectMethod<TaQuery>();
            }
            /// <summary>
            /// Starts and then immediately finishes, so the caller waits for the modified TaQuery.
            /// </summary>
            public TaQuery RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public TaQuery FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<TaQuery>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return base.StartMethodAsyncPrivate();
            }
        }

        /// <summary>
        /// Runs the RunQuery request with its four required values. It returns TaQueryObjectLink
        /// entries, not TaQuery objects.
        /// </summary>
        public static TaQueryObjectLink[] RunRunQuery(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, ThresholdAlertTypeEnum type, long value)
        {
            TaQueryRunQueryMethod c = new TaQueryRunQueryMethod(s, alertDefinition, alertObjectType, type, value);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the method unrun. The caller can set ConcurrentOccurrences,
        /// MinNumberOfOccurrences, ScSerialNumber or StartDate before running it.
        /// </summary>
        public static TaQueryRunQueryMethod GetRunQueryMethod(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, ThresholdAlertTypeEnum type, long value)
        {
            TaQueryRunQueryMethod c = new TaQueryRunQueryMethod(s, alertDefinition, alertObjectType, type, value);
            return c;
        }

        /// <summary>
        /// Uses the start-then-finish path and returns the same array type as RunRunQuery once
        /// complete.
        /// </summary>
        public static TaQueryObjectLink[] RunRunQueryAsync(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, ThresholdAlertTypeEnum type, long value)
        {
            TaQueryRunQueryMethod c = new TaQueryRunQueryMethod(s, alertDefinition, alertObjectType, type, value);
            return c.RunMethodAsync();
        }

        // Begin class TaQueryRunQueryMethod
        public class TaQueryRunQueryMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Sets the four required values through their property setters. Unlike Create, it
            /// takes no name.
            /// </summary>
            public TaQueryRunQueryMethod(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, ThresholdAlertTypeEnum type, long value)
                : base(s)
            {
                AlertDefinition = alertDefinition;
                AlertObjectType = alertObjectType;
                Type = type;
                Value = value;
            }
            /// <summary>
            /// RunQuery declares StartDate, where Create and Modify declare StartTime and
            /// StartTimeType. It has no Name or Private attribute.
            /// </summary>
            public static readonly string methodName = "RunQuery";
            public static readonly EnumApiAttribute<ThresholdAlertDefinitionTypeEnum> gAlertDefinition = new EnumApiAttribute<ThresholdAlertDefinitionTypeEnum>("AlertDefinition", 20,  false, ThresholdAlertDefinitionTypeEnum.GetList(), "Alert Definition");
            public static readonly EnumApiAttribute<ThresholdAlertObjectTypeEnum> gAlertObjectType = new EnumApiAttribute<ThresholdAlertObjectTypeEnum>("AlertObjectType", 20,  false, ThresholdAlertObjectTypeEnum.GetList(), "Alert Object Type");
            public static readonly BooleanApiAttribute gConcurrentOccurrences = new BooleanApiAttribute("ConcurrentOccurrences", 21,  false, "Consecutive Occurrences");
            public static readonly IntApiAttribute gMinNumberOfOccurrences = new IntApiAttribute("MinNumberOfOccurrences", "MinNumOccurrences", 22,  false, -2147483648, -1, "Min Occurrences");
            public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20,  false, -2147483648, -1, "Storage Center Serial Number");
            /// <summary>
            /// A distinct attribute name, "StartDate"; it is not interchangeable with the StartTime
            /// descriptors of the other classes.
            /// </summary>
            public static readonly DateTimeApiAttribute gStartDate = new DateTimeApiAttribute("StartDate", 20,  false, "Start Date");
            public static readonly EnumApiAttribute<ThresholdAlertTypeEnum> gType = new EnumApiAttribute<ThresholdAlertTypeEnum>("Type", 20,  false, ThresholdAlertTypeEnum.GetList(), "Type");
            public static readonly IntApiAttribute gValue = new IntApiAttribute("Value", 20,  false, -2147483648, -1, "Value");

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public static readonly string[] renamedDeadAttrNames = {
                "MinNumOccurrences"
            };

            public override String[] GetRenamedDeadAttributeNames()
            {
                return renamedDeadAttrNames;
            }

            public ThresholdAlertDefinitionTypeEnum AlertDefinition
            {
                get
                {
                    return gAlertDefinition.ParseString(GetStringDirect(gAlertDefinition.GetName()));
                }
                set
                {
                    PutStringDirect(gAlertDefinition.GetName(), gAlertDefinition.ToString(value));
                }
            }

            public ThresholdAlertObjectTypeEnum AlertObjectType
            {
                get
                {
                    return gAlertObjectType.ParseString(GetStringDirect(gAlertObjectType.GetName()));
                }
                set
                {
                    PutStringDirect(gAlertObjectType.GetName(), gAlertObjectType.ToString(value));
                }
            }

            public bool ConcurrentOccurrences
            {
                get
                {
                    return gConcurrentOccurrences.ParseString(GetStringDirect(gConcurrentOccurrences.GetName()));
                }
                set
                {
                    PutStringDirect(gConcurrentOccurrences.GetName(), gConcurrentOccurrences.ToString(value));
                }
            }

            public long MinNumberOfOccurrences
            {
                get
                {
                    return gMinNumberOfOccurrences.ParseString(GetStringDirect(gMinNumberOfOccurrences.GetName(), gMinNumberOfOccurrences.GetAltName()));
                }
                set
                {
                    PutStringDirect(gMinNumberOfOccurrences.GetName(), gMinNumberOfOccurrences.GetAltName(), gMinNumberOfOccurrences.ToString(value));
                }
            }

            public long ScSerialNumber
            {
                get
                {
                    return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
                }
                set
                {
                    PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value));
                }
            }

            public DateTime StartDate
            {
                get
                {
                    return gStartDate.ParseString(GetStringDirect(gStartDate.GetName()));
                }
                set
                {
                    PutStringDirect(gStartDate.GetName(), gStartDate.ToString(value));
                }
            }

            public ThresholdAlertTypeEnum Type
            {
                get
                {
                    return gType.ParseString(GetStringDirect(gType.GetName()));
                }
                set
                {
                    PutStringDirect(gType.GetName(), gType.ToString(value));
                }
            }

            public long Value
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
            /// <summary>
            /// Copies the RunObjectListMethod result into an array in enumeration order. An empty
            /// result yields a zero-length array.
            /// </summary>
            public TaQueryObjectLink[] RunMethod()
            {
                System.Collections.Generic.ICollection<TaQueryObjectLink> l = this.RunObjectListMethod<TaQueryObjectLink>();
                TaQueryObjectLink[] retArray = new TaQueryObjectLink[l.Count];
                int i = 0;
                foreach (TaQueryObjectLink obj in l) { retArray[i++] = obj; }
                return retArray;
            }
            /// <summary>
            /// Calls StartMethodAsync and then FinishMethodAsync, so the array is returned only
            /// after the list is complete.
            /// </summary>
            public TaQueryObjectLink[] RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Gets the list from CompleteTaskList with the control from StartMethodAsync, then
            /// copies it into an array the same way RunMethod does.
            /// </summary>
            public TaQueryObjectLink[] FinishMethodAsync(ApiAsyncControl control)
            {
                System.Collections.Generic.ICollection<TaQueryObjectLink> l = this.CompleteTaskList<TaQueryObjectLink>(control);
                TaQueryObjectLink[] retArray = new TaQueryObjectLink[l.Count];
                int i = 0;
                foreach (TaQueryObjectLink obj in l) { retArray[i++] = obj; }
                return retArray;
            }
            /// <summary>
            /// Exposes the base start routine. Its control object must be passed back to
            /// FinishMethodAsync on this same instance.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return base.StartMethodAsyncPrivate();
            }
        }
    } // End class TaQuery : DraneVioApiObject
} // End namespace DraneVio.Api.Objects.ThresholdAlertObjects
