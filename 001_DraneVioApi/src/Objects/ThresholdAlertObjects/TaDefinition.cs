/*
 * Describes a threshold alert definition as an API object and wraps the remote calls that create,
 * read, list, modify and delete it, and that list its object links. Each attribute is a static
 * descriptor that names a stored field and converts between its string form and a typed value.
 * Properties have no backing fields: they read through GetStringDirect and write through
 * PutStringDirect using those descriptors. The outer class's properties are read-only views of a
 * fetched record. Each nested method class collects its inputs through setters, then runs either
 * synchronously or through a start/finish pair. Instance methods pass this object's InstanceId
 * into the method classes, so they need an object that already carries an ID.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace DraneVio.Api.Objects.ThresholdAlertObjects
{
    /// <summary>
    /// One threshold alert record. Its property getters parse whatever string the base object
    /// currently holds for each attribute name. Values are therefore whatever the last load or
    /// CloneAttributes left there, and they are parsed again on every read.
    /// </summary>
    public class TaDefinition : DraneVioApiObject
    {
        /// <summary>
        /// Every nested method and association class returns this constant from GetObjectName, so
        /// all their calls go to the same remote object type.
        /// </summary>
        public const string objectName = "TaDefinition";

        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so callers must not write
        /// into it.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        #region attributes

        /// <summary>
        /// Lists the methodName of each of the five nested method classes. Renaming a method
        /// class's methodName changes this list too, because the entries reference those fields.
        /// </summary>
        public static readonly string[] methodNameList = { TaDefinitionCreateMethod.methodName , TaDefinitionDeleteMethod.methodName , TaDefinitionGetMethod.methodName , TaDefinitionGetListMethod.methodName , TaDefinitionModifyMethod.methodName };

        /// <summary>
        /// A literal that matches TaDefinitionObjectLinkListAssociation.methodName but does not
        /// reference it, so the two must be changed together.
        /// </summary>
        public static readonly string[] associationNameList = { "ObjectLinkList" };

        /// <summary>
        /// Each descriptor below pairs a wire name with a display label. The same names are
        /// declared again inside the Create and Modify classes, and those copies must spell the
        /// field the same way for the server to match them.
        /// </summary>
        public static readonly BooleanApiAttribute gActive = new BooleanApiAttribute("Active", 8, false, "Active");
        public static readonly EnumApiAttribute<ThresholdAlertDefinitionTypeEnum> gAlertDefinition = new EnumApiAttribute<ThresholdAlertDefinitionTypeEnum>("AlertDefinition", 20, false, ThresholdAlertDefinitionTypeEnum.GetList(), "Alert Definition");
        public static readonly EnumApiAttribute<ThresholdAlertObjectTypeEnum> gAlertObjectType = new EnumApiAttribute<ThresholdAlertObjectTypeEnum>("AlertObjectType", 16, false, ThresholdAlertObjectTypeEnum.GetList(), "Alert Object Type");
        public static readonly BooleanApiAttribute gAllObjects = new BooleanApiAttribute("AllObjects", 10, false, "All Objects");
        public static readonly BooleanApiAttribute gDayConstraint = new BooleanApiAttribute("DayConstraint", 20, false, "Day Constraint");
        /// <summary>
        /// An enum mask attribute: the matching DaysOfWeek property exposes the stored value as an
        /// array of DayOfWeekEnum rather than as a single value.
        /// </summary>
        public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDaysOfWeek = new EnumMaskApiAttribute<DayOfWeekEnum>("DaysOfWeek", 20, false, DayOfWeekEnum.GetList(), "Days of Week");
        public static readonly TimeApiAttribute gEndTime = new TimeApiAttribute("EndTime", 16, false, "End Time");
        /// <summary>
        /// ErrorSettings, InformSettings and WarningSettings all use ThresholdAlertNotification as
        /// a method object. Each is stored as a string and rebuilt by ParseString on every read.
        /// </summary>
        public static readonly MethodObjectApiAttribute<ThresholdAlertNotification> gErrorSettings = new MethodObjectApiAttribute<ThresholdAlertNotification>("ErrorSettings", 20, false, "Error Settings");
        /// <summary>
        /// Index, NumberCurrent and NumberObjects use the bounds -2147483648 to -1, the same pair
        /// on every one of these count fields; negative bounds are not enforced.
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 8, false, -2147483648L, -1L, "Index");
        public static readonly MethodObjectApiAttribute<ThresholdAlertNotification> gInformSettings = new MethodObjectApiAttribute<ThresholdAlertNotification>("InformSettings", 20, false, "Inform Settings");
        /// <summary>
        /// Name is built with the same arguments here and in the Create and Modify classes; if one
        /// copy changes, the others should change with it to stay consistent.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 32, false, 1L, 64L, "", "Name");
        public static readonly IntApiAttribute gNumberCurrent = new IntApiAttribute("NumberCurrent", 16, false, -2147483648L, -1L, "Current Alert Count");
        public static readonly IntApiAttribute gNumberObjects = new IntApiAttribute("NumberObjects", 20, false, -2147483648L, -1L, "Object Count");
        public static readonly BooleanApiAttribute gRecommendStorageCenter = new BooleanApiAttribute("RecommendStorageCenter", 22, false, "Recommend Storage Center");
        public static readonly TimeApiAttribute gStartTime = new TimeApiAttribute("StartTime", 16, false, "Start Time");
        public static readonly BooleanApiAttribute gTimeConstraint = new BooleanApiAttribute("TimeConstraint", 20, false, "Time Constraint");
        public static readonly EnumApiAttribute<ThresholdAlertTypeEnum> gType = new EnumApiAttribute<ThresholdAlertTypeEnum>("Type", 16, false, ThresholdAlertTypeEnum.GetList(), "Type");
        public static readonly MethodObjectApiAttribute<ThresholdAlertNotification> gWarningSettings = new MethodObjectApiAttribute<ThresholdAlertNotification>("WarningSettings", 20, false, "Warning Settings");

        /// <summary>
        /// Holds the attributes in alphabetical order by name, including the instance identity
        /// attributes gInstanceId, gInstanceName and gObjectType. GetAttributeList returns this
        /// array, and the GetList filter checks pass it to CheckFilterList. An attribute left out
        /// of it is not part of what those checks are given.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gActive, gAlertDefinition, gAlertObjectType, gAllObjects, gDayConstraint, gDaysOfWeek, gEndTime, gErrorSettings, gIndex, gInformSettings, gInstanceId, gInstanceName, gName, gNumberCurrent, gNumberObjects, gObjectType, gRecommendStorageCenter, gStartTime, gTimeConstraint, gType, gWarningSettings };
        #endregion

        #region object_attribute_variables

        /// <summary>
        /// Every property in this region is get-only. To change a stored value, use
        /// GetModifyMethod, set fields on the returned method object and run it.
        /// </summary>
        public bool Active
        {
            get
            {
                // If the stored string is absent or malformed, the result depends on
                // BooleanApiAttribute.ParseString, not on this property.
                return gActive.ParseString(GetStringDirect(gActive.GetName()));
            }
            
        }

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

        public bool AllObjects
        {
            get
            {
                return gAllObjects.ParseString(GetStringDirect(gAllObjects.GetName()));
            }
            
        }

        public bool DayConstraint
        {
            get
            {
                return gDayConstraint.ParseString(GetStringDirect(gDayConstraint.GetName()));
            }
            
        }

        public DayOfWeekEnum[] DaysOfWeek
        {
            get
            {
                // The array is rebuilt from the stored mask string on every read, so changing its
                // elements does not change the object.
                return gDaysOfWeek.ParseString(GetStringDirect(gDaysOfWeek.GetName()));
            }
            
        }

        public Time EndTime
        {
            get
            {
                // EndTime and StartTime are read independently; nothing here checks that they form
                // a valid range.
                return gEndTime.ParseString(GetStringDirect(gEndTime.GetName()));
            }
            
        }

        public ThresholdAlertNotification ErrorSettings
        {
            get
            {
                return gErrorSettings.ParseString(GetStringDirect(gErrorSettings.GetName()));
            }
            
        }

        public long Index
        {
            get
            {
                // Index, NumberCurrent and NumberObjects are exposed as long even though their
                // descriptors are IntApiAttribute.
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
            
        }

        public ThresholdAlertNotification InformSettings
        {
            get
            {
                return gInformSettings.ParseString(GetStringDirect(gInformSettings.GetName()));
            }
            
        }

        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
            
        }

        public long NumberCurrent
        {
            get
            {
                return gNumberCurrent.ParseString(GetStringDirect(gNumberCurrent.GetName()));
            }
            
        }

        public long NumberObjects
        {
            get
            {
                return gNumberObjects.ParseString(GetStringDirect(gNumberObjects.GetName()));
            }
            
        }

        public bool RecommendStorageCenter
        {
            get
            {
                return gRecommendStorageCenter.ParseString(GetStringDirect(gRecommendStorageCenter.GetName()));
            }
            
        }

        public Time StartTime
        {
            get
            {
                return gStartTime.ParseString(GetStringDirect(gStartTime.GetName()));
            }
            
        }

        public bool TimeConstraint
        {
            get
            {
                return gTimeConstraint.ParseString(GetStringDirect(gTimeConstraint.GetName()));
            }
            
        }

        public ThresholdAlertTypeEnum Type
        {
            get
            {
                return gType.ParseString(GetStringDirect(gType.GetName()));
            }
            
        }

        public ThresholdAlertNotification WarningSettings
        {
            get
            {
                return gWarningSettings.ParseString(GetStringDirect(gWarningSettings.GetName()));
            }
            
        }

        #endregion

        #region static_methods

        /// <summary>
        /// Sets only the four values the Create constructor requires and runs the call at once. Use
        /// GetCreateMethod to set optional values such as AllObjects, the time and day constraints
        /// or the notification settings first.
        /// </summary>
        public static TaDefinition RunCreate(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, string name, ThresholdAlertTypeEnum type)
        {
            TaDefinitionCreateMethod c = new TaDefinitionCreateMethod(s, alertDefinition, alertObjectType, name, type);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns a Create method that has not run. The caller can set optional properties and
        /// then call RunMethod, or StartMethodAsync followed by FinishMethodAsync.
        /// </summary>
        public static TaDefinitionCreateMethod GetCreateMethod(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, string name, ThresholdAlertTypeEnum type)
        {
            TaDefinitionCreateMethod c = new TaDefinitionCreateMethod(s, alertDefinition, alertObjectType, name, type);
            return c;
        }

        /// <summary>
        /// Starts and finishes the Create call inside this one method and returns the created
        /// object, not an ApiAsyncControl. Callers who need to do other work between start and
        /// finish should use GetCreateMethod and call StartMethodAsync and FinishMethodAsync
        /// themselves.
        /// </summary>
        public static TaDefinition RunCreateAsync(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, string name, ThresholdAlertTypeEnum type)
        {
            TaDefinitionCreateMethod c = new TaDefinitionCreateMethod(s, alertDefinition, alertObjectType, name, type);
            return c.RunMethodAsync();
        }

        #endregion

        #region object_methods

        /// <summary>
        /// Uses this object's InstanceId, so the object must have been loaded or created first. The
        /// bool is whatever RunBooleanMethod reports for the Delete call.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            TaDefinitionDeleteMethod c = new TaDefinitionDeleteMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the Delete call without running it, for callers who want to use the start/finish
        /// pair.
        /// </summary>
        public TaDefinitionDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            TaDefinitionDeleteMethod c = new TaDefinitionDeleteMethod(s, InstanceId);
            return c;
        }

        /// <summary>
        /// Like RunCreateAsync, this starts and finishes in one call and hands back the final bool.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            TaDefinitionDeleteMethod c = new TaDefinitionDeleteMethod(s, InstanceId);
            return c.RunMethodAsync();
        }

        /// <summary>
        /// Returns a new TaDefinition fetched from the server and leaves this object's stored
        /// values unchanged. Use Update to refresh this object in place.
        /// </summary>
        public TaDefinition Get(BaseDraneVioApiService s)
        {
            TaDefinitionGetMethod c = new TaDefinitionGetMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Fetches the current record by this object's InstanceId and copies its attributes into
        /// this object through CloneAttributes. Later property reads then parse the refreshed
        /// strings.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            TaDefinitionGetMethod c = new TaDefinitionGetMethod(s, InstanceId);
            CloneAttributes(c.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight handle from the three identity values this object already holds; it
        /// makes no server call.
        /// </summary>
        public DraneVioApiObjectInstance<TaDefinition> GetInstance()
        {
            return new DraneVioApiObjectInstance<TaDefinition>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for callers who only have an instance ID string and no loaded object.
        /// </summary>
        public static TaDefinition Get(BaseDraneVioApiService s, String instanceId)
        {
            TaDefinitionGetMethod c = new TaDefinitionGetMethod(s, instanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// The filter goes through the GetList method's constructor. Its fields are validated
        /// against columns wherever GetFilter or SetFilter runs CheckFilterList.
        /// </summary>
        public static TaDefinition[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            TaDefinitionGetListMethod c = new TaDefinitionGetListMethod(s, filter);
            return c.RunMethod();
        }

        /// <summary>
        /// The returned Modify call carries only this object's InstanceId. Fields left unset on it
        /// are not written into the call's stored values.
        /// </summary>
        public TaDefinitionModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            TaDefinitionModifyMethod c = new TaDefinitionModifyMethod(s, InstanceId);
            return c;
        }

        /// <summary>
        /// Runs the ObjectLinkList association for this object's InstanceId and returns the links
        /// as an array.
        /// </summary>
        public TaDefinitionObjectLink[] GetObjectLinkList(BaseDraneVioApiService s)
        {
            TaDefinitionObjectLinkListAssociation c = new TaDefinitionObjectLinkListAssociation(s, InstanceId);
            return c.RunMethod();
        }

        #endregion

        #region methods

        /// <summary>
        /// Collects the fields for a Create call. Within this class the g-prefixed names refer to
        /// the fields declared here, which hide the outer class's fields of the same names.
        /// </summary>
        public class TaDefinitionCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// static readonly rather than const. The outer methodNameList reads it when
            /// TaDefinition's static fields are initialised.
            /// </summary>
            public static readonly String methodName = "Create";

            #region attributes

            public static readonly EnumApiAttribute<ThresholdAlertDefinitionTypeEnum> gAlertDefinition = new EnumApiAttribute<ThresholdAlertDefinitionTypeEnum>("AlertDefinition", 20, false, ThresholdAlertDefinitionTypeEnum.GetList(), "Alert Definition");
            public static readonly EnumApiAttribute<ThresholdAlertObjectTypeEnum> gAlertObjectType = new EnumApiAttribute<ThresholdAlertObjectTypeEnum>("AlertObjectType", 16, false, ThresholdAlertObjectTypeEnum.GetList(), "Alert Object Type");
            public static readonly BooleanApiAttribute gAllObjects = new BooleanApiAttribute("AllObjects", 10, false, "All Objects");
            public static readonly BooleanApiAttribute gDayConstraint = new BooleanApiAttribute("DayConstraint", 20, false, "Day Constraint");
            public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDaysOfWeek = new EnumMaskApiAttribute<DayOfWeekEnum>("DaysOfWeek", 20, false, DayOfWeekEnum.GetList(), "Days of Week");
            public static readonly TimeApiAttribute gEndTime = new TimeApiAttribute("EndTime", 16, false, "End Time");
            public static readonly MethodObjectApiAttribute<ThresholdAlertNotification> gErrorSettings = new MethodObjectApiAttribute<ThresholdAlertNotification>("ErrorSettings", 20, false, "Error Settings");
            public static readonly MethodObjectApiAttribute<ThresholdAlertNotification> gInformSettings = new MethodObjectApiAttribute<ThresholdAlertNotification>("InformSettings", 20, false, "Inform Settings");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 32, false, 1L, 64L, "", "Name");
            public static readonly BooleanApiAttribute gRecommendStorageCenter = new BooleanApiAttribute("RecommendStorageCenter", 22, false, "Recommend Storage Center");
            public static readonly TimeApiAttribute gStartTime = new TimeApiAttribute("StartTime", 16, false, "Start Time");
            public static readonly BooleanApiAttribute gTimeConstraint = new BooleanApiAttribute("TimeConstraint", 20, false, "Time Constraint");
            public static readonly EnumApiAttribute<ThresholdAlertTypeEnum> gType = new EnumApiAttribute<ThresholdAlertTypeEnum>("Type", 16, false, ThresholdAlertTypeEnum.GetList(), "Type");
            public static readonly MethodObjectApiAttribute<ThresholdAlertNotification> gWarningSettings = new MethodObjectApiAttribute<ThresholdAlertNotification>("WarningSettings", 20, false, "Warning Settings");
            #endregion

            //constructor
            public TaDefinitionCreateMethod(BaseDraneVioApiService s, ThresholdAlertDefinitionTypeEnum alertDefinition, ThresholdAlertObjectTypeEnum alertObjectType, string name, ThresholdAlertTypeEnum type) : base(s)
            {
                // The four constructor arguments are written into stored values at once through
                // the property setters. Every Create call therefore carries AlertDefinition,
                // AlertObjectType, Name and Type before any optional field is set.
                AlertDefinition = alertDefinition;
                AlertObjectType = alertObjectType;
                Name = name;
                Type = type;
            }

            #region methods

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            //synchronous call
            public TaDefinition RunMethod()
            {
                // Runs the call and parses the response as a TaDefinition through the base class's
                // RunObjectMethod.
                return RunObjectMethod<TaDefinition>();
            }

            //asynchronous call
            public TaDefinition RunMethodAsync()
            {
                // StartMethodAsync is followed straight away by FinishMethodAsync, so this returns
                // only after the result has been completed into a TaDefinition.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            //finish a asynchronous call
            public TaDefinition FinishMethodAsync(ApiAsyncControl control)
            {
                // Turns the control from StartMethodAsync into the created object. Pass it the
                // control returned by this same method object's StartMethodAsync.
                return CompleteTaskObject<TaDefinition>(control);
            }

            //start an asynchronous call
            public ApiAsyncControl StartMethodAsync()
            {
                // Returns a control that the caller must later pass to FinishMethodAsync to get
                // the result.
                return StartMethodAsyncPrivate();
            }

            #endregion

            #region getter_setters

            public ThresholdAlertDefinitionTypeEnum AlertDefinition
            {
                get
                {
                    return gAlertDefinition.ParseString(GetStringDirect(gAlertDefinition.GetName()));
                }
            
                set
                {
                    // Each setter stores the serialised string under the attribute's name. Setting
                    // a property again replaces the earlier value in the request, and a getter
                    // called afterwards parses that same string back.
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

            public bool AllObjects
            {
                get
                {
                    return gAllObjects.ParseString(GetStringDirect(gAllObjects.GetName()));
                }
            
                set
                {
                    PutStringDirect(gAllObjects.GetName(), gAllObjects.ToString(value));
                }
            }

            public bool DayConstraint
            {
                get
                {
                    return gDayConstraint.ParseString(GetStringDirect(gDayConstraint.GetName()));
                }
            
                set
                {
                    PutStringDirect(gDayConstraint.GetName(), gDayConstraint.ToString(value));
                }
            }

            public DayOfWeekEnum[] DaysOfWeek
            {
                get
                {
                    return gDaysOfWeek.ParseString(GetStringDirect(gDaysOfWeek.GetName()));
                }
            
                set
                {
                    // The array of days is serialised by the mask attribute into one stored
                    // string. Reading DaysOfWeek afterwards parses that string back into an array.
                    PutStringDirect(gDaysOfWeek.GetName(), gDaysOfWeek.ToString(value));
                }
            }

            public Time EndTime
            {
                get
                {
                    return gEndTime.ParseString(GetStringDirect(gEndTime.GetName()));
                }
            
                set
                {
                    PutStringDirect(gEndTime.GetName(), gEndTime.ToString(value));
                }
            }

            public ThresholdAlertNotification ErrorSettings
            {
                get
                {
                    return gErrorSettings.ParseString(GetStringDirect(gErrorSettings.GetName()));
                }
            
                set
                {
                    // The notification object is converted to a string when it is set. Later
                    // changes to the passed object do not reach the request unless the property is
                    // set again.
                    PutStringDirect(gErrorSettings.GetName(), gErrorSettings.ToString(value));
                }
            }

            public ThresholdAlertNotification InformSettings
            {
                get
                {
                    return gInformSettings.ParseString(GetStringDirect(gInformSettings.GetName()));
                }
            
                set
                {
                    PutStringDirect(gInformSettings.GetName(), gInformSettings.ToString(value));
                }
            }

            public string Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
            
                set
                {
                    // Name goes through StringApiAttribute.ToString, so any handling of its 1 to
                    // 64 argument pair happens there, not in this setter.
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            public bool RecommendStorageCenter
            {
                get
                {
                    return gRecommendStorageCenter.ParseString(GetStringDirect(gRecommendStorageCenter.GetName()));
                }
            
                set
                {
                    PutStringDirect(gRecommendStorageCenter.GetName(), gRecommendStorageCenter.ToString(value));
                }
            }

            public Time StartTime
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

            public bool TimeConstraint
            {
                get
                {
                    return gTimeConstraint.ParseString(GetStringDirect(gTimeConstraint.GetName()));
                }
            
                set
                {
                    PutStringDirect(gTimeConstraint.GetName(), gTimeConstraint.ToString(value));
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

            public ThresholdAlertNotification WarningSettings
            {
                get
                {
                    return gWarningSettings.ParseString(GetStringDirect(gWarningSettings.GetName()));
                }
            
                set
                {
                    PutStringDirect(gWarningSettings.GetName(), gWarningSettings.ToString(value));
                }
            }

            #endregion

        }

        /// <summary>
        /// Delete call. Its only input is the instance ID, written once in the constructor and
        /// exposed here as read-only.
        /// </summary>
        public class TaDefinitionDeleteMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Delete";


            //constructor
            public TaDefinitionDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Writes the ID directly rather than through a setter, because InstanceId in this
                // class has no setter.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            #region methods

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            //synchronous call
            public bool RunMethod()
            {
                // Returns the Delete call's result as a bool through the base RunBooleanMethod.
                return RunBooleanMethod();
            }

            //asynchronous call
            public bool RunMethodAsync()
            {
                // Starts and finishes in one call, so the caller waits for the bool just as it
                // does with RunMethod.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            //finish a asynchronous call
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // Completes a control started by this object's StartMethodAsync and reads the
                // result as a bool.
                return CompleteTaskBoolean(control);
            }

            //start an asynchronous call
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion

            #region getter_setters

            public String InstanceId
            {
                get
                {
                    // Parses the ID the constructor stored, so it returns the constructor's
                    // argument after the round trip through gInstanceId.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            
            }
            #endregion

        }

        /// <summary>
        /// Get call for one record by instance ID. It offers only the synchronous RunMethod.
        /// </summary>
        public class TaDefinitionGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";

            #region attributes

            /// <summary>
            /// Declared inside this class, so InstanceId below uses this field rather than any
            /// gInstanceId from an enclosing scope.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
            #endregion

            //constructor
            public TaDefinitionGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Goes through the public setter, so the ID can be replaced before RunMethod if
                // the method object is reused.
                InstanceId = instanceId;
            }

            #region methods

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            //synchronous call
            public TaDefinition RunMethod()
            {
                // Runs the Get and parses the response into a new TaDefinition;
                // TaDefinition.Update copies that result into an existing object.
                return RunObjectMethod<TaDefinition>();
            }


            #endregion

            #region getter_setters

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
            #endregion

        }

        /// <summary>
        /// GetList call. Filter, pagination and sort are each stored as a string attribute, and the
        /// filter's fields are checked against the outer columns array.
        /// </summary>
        public class TaDefinitionGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly String methodName = "GetList";

            #region attributes

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Pagination and Sort are optional and are stored only if the caller sets them through
            /// the properties below.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            #endregion

            //constructor
            public TaDefinitionGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            #region methods

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            //synchronous call
            public TaDefinition[] RunMethod()
            {
                // The base method returns a collection, and the loop copies it into an array in
                // enumeration order. An empty result gives an empty array. For example, three
                // returned records fill indexes 0, 1 and 2.
                ICollection<TaDefinition> result = RunObjectListMethod<TaDefinition>();
                TaDefinition[] arrayResult = new TaDefinition[result.Count];
                int i = 0;
                foreach (TaDefinition item in result)
                {
                    arrayResult[i++] = item;
                }
                return arrayResult;
            }

            /// <summary>
            /// Reads the stored filter, and for a non-null filter runs CheckFilterList against
            /// TaDefinition's columns before returning it.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                // A null filter is returned without checking, so an unset filter reaches the
                // caller as null.
                if (filter != null)
                    CheckFilterList(filter, columns);

                return filter;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // The check runs before the string is written, so whatever CheckFilterList does
                // with a filter happens before the stored value changes.
                if (obj != null)
                    CheckFilterList(obj, columns);

                // Null is also stored, through gFilter.ToString, so setting null replaces any
                // earlier filter.
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            #endregion

            #region getter_setters

            /// <summary>
            /// Replaces any earlier pagination each time it is set, since the value is stored under
            /// one attribute name.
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

            public GetListSort Sort
            {
                get
                {
                    // Parsed from the stored string on each read, so a GetListSort obtained here
                    // is a separate object from the one passed to the setter.
                    return gSort.ParseString(GetStringDirect(gSort.GetName()));
                }
            
                set
                {
                    PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

            #endregion

        }

        /// <summary>
        /// Modify call keyed by instance ID. Only the ten attributes declared below have setters
        /// here. AlertDefinition, AlertObjectType, AllObjects and Type cannot be set through this
        /// class.
        /// </summary>
        public class TaDefinitionModifyMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Modify";

            #region attributes

            /// <summary>
            /// These declarations hide the outer class's fields of the same names inside this
            /// class. Their arguments match the outer and Create copies.
            /// </summary>
            public static readonly BooleanApiAttribute gDayConstraint = new BooleanApiAttribute("DayConstraint", 20, false, "Day Constraint");
            public static readonly EnumMaskApiAttribute<DayOfWeekEnum> gDaysOfWeek = new EnumMaskApiAttribute<DayOfWeekEnum>("DaysOfWeek", 20, false, DayOfWeekEnum.GetList(), "Days of Week");
            public static readonly TimeApiAttribute gEndTime = new TimeApiAttribute("EndTime", 16, false, "End Time");
            public static readonly MethodObjectApiAttribute<ThresholdAlertNotification> gErrorSettings = new MethodObjectApiAttribute<ThresholdAlertNotification>("ErrorSettings", 20, false, "Error Settings");
            public static readonly MethodObjectApiAttribute<ThresholdAlertNotification> gInformSettings = new MethodObjectApiAttribute<ThresholdAlertNotification>("InformSettings", 20, false, "Inform Settings");
            public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 32, false, 1L, 64L, "", "Name");
            public static readonly BooleanApiAttribute gRecommendStorageCenter = new BooleanApiAttribute("RecommendStorageCenter", 22, false, "Recommend Storage Center");
            public static readonly TimeApiAttribute gStartTime = new TimeApiAttribute("StartTime", 16, false, "Start Time");
            public static readonly BooleanApiAttribute gTimeConstraint = new BooleanApiAttribute("TimeConstraint", 20, false, "Time Constraint");
            public static readonly MethodObjectApiAttribute<ThresholdAlertNotification> gWarningSettings = new MethodObjectApiAttribute<ThresholdAlertNotification>("WarningSettings", 20, false, "Warning Settings");
            #endregion

            //constructor
            public TaDefinitionModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Stored directly because InstanceId here is read-only, so the target record is
                // fixed for the life of this method object.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            #region methods

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            //synchronous call
            public TaDefinition RunMethod()
            {
                // Returns the record as the server reports it after the Modify, parsed into a new
                // TaDefinition. The TaDefinition that created this call is not updated; call
                // Update on it to refresh.
                return RunObjectMethod<TaDefinition>();
            }

            //asynchronous call
            public TaDefinition RunMethodAsync()
            {
                // Starts and completes in one call. For work between start and finish, call
                // StartMethodAsync and FinishMethodAsync directly.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            //finish a asynchronous call
            public TaDefinition FinishMethodAsync(ApiAsyncControl control)
            {
                // Expects the control from this object's own StartMethodAsync and completes it
                // into a TaDefinition.
                return CompleteTaskObject<TaDefinition>(control);
            }

            //start an asynchronous call
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            #endregion

            #region getter_setters

            public String InstanceId
            {
                get
                {
                    // Returns the ID written by the constructor after parsing it back through
                    // gInstanceId.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            
            }

            public bool DayConstraint
            {
                get
                {
                    return gDayConstraint.ParseString(GetStringDirect(gDayConstraint.GetName()));
                }
            
                set
                {
                    // As in Create, each assignment replaces the stored string for that attribute,
                    // so only the last value set before running is sent.
                    PutStringDirect(gDayConstraint.GetName(), gDayConstraint.ToString(value));
                }
            }

            public DayOfWeekEnum[] DaysOfWeek
            {
                get
                {
                    return gDaysOfWeek.ParseString(GetStringDirect(gDaysOfWeek.GetName()));
                }
            
                set
                {
                    PutStringDirect(gDaysOfWeek.GetName(), gDaysOfWeek.ToString(value));
                }
            }

            public Time EndTime
            {
                get
                {
                    return gEndTime.ParseString(GetStringDirect(gEndTime.GetName()));
                }
            
                set
                {
                    PutStringDirect(gEndTime.GetName(), gEndTime.ToString(value));
                }
            }

            public ThresholdAlertNotification ErrorSettings
            {
                get
                {
                    return gErrorSettings.ParseString(GetStringDirect(gErrorSettings.GetName()));
                }
            
                set
                {
                    PutStringDirect(gErrorSettings.GetName(), gErrorSettings.ToString(value));
                }
            }

            public ThresholdAlertNotification InformSettings
            {
                get
                {
                    return gInformSettings.ParseString(GetStringDirect(gInformSettings.GetName()));
                }
            
                set
                {
                    PutStringDirect(gInformSettings.GetName(), gInformSettings.ToString(value));
                }
            }

            public string Name
            {
                get
                {
                    return gName.ParseString(GetStringDirect(gName.GetName()));
                }
            
                set
                {
                    // Renaming goes through the same StringApiAttribute arguments as Create, so
                    // Create and Modify apply the same handling to Name.
                    PutStringDirect(gName.GetName(), gName.ToString(value));
                }
            }

            public bool RecommendStorageCenter
            {
                get
                {
                    return gRecommendStorageCenter.ParseString(GetStringDirect(gRecommendStorageCenter.GetName()));
                }
            
                set
                {
                    PutStringDirect(gRecommendStorageCenter.GetName(), gRecommendStorageCenter.ToString(value));
                }
            }

            public Time StartTime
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

            public bool TimeConstraint
            {
                get
                {
                    return gTimeConstraint.ParseString(GetStringDirect(gTimeConstraint.GetName()));
                }
            
                set
                {
                    PutStringDirect(gTimeConstraint.GetName(), gTimeConstraint.ToString(value));
                }
            }

            public ThresholdAlertNotification WarningSettings
            {
                get
                {
                    return gWarningSettings.ParseString(GetStringDirect(gWarningSettings.GetName()));
                }
            
                set
                {
                    PutStringDirect(gWarningSettings.GetName(), gWarningSettings.ToString(value));
                }
            }

            #endregion

        }

        #endregion

        #region associations

        /// <summary>
        /// Reads the ObjectLinkList association for one definition. It is built from an instance
        /// ID, or, inside this assembly, from any API object whose InstanceId is used.
        /// </summary>
        public class TaDefinitionObjectLinkListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// const here, unlike the method classes' static readonly methodName fields. The outer
            /// associationNameList repeats the same literal.
            /// </summary>
            public const String methodName = "ObjectLinkList";


            /// <summary>
            /// Takes the ID from an already loaded object. It is internal, so code outside this
            /// assembly must use the string overload.
            /// </summary>
            internal TaDefinitionObjectLinkListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            /// Public overload used by TaDefinition.GetObjectLinkList with that object's
            /// InstanceId.
            /// </summary>
            public TaDefinitionObjectLinkListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            #region methods

            public override String GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            //synchronous call
            public TaDefinitionObjectLink[] RunMethod()
            {
                // Copies the collection from GetObjectList into an array in enumeration order. No
                // links gives an empty array, and two links fill indexes 0 and 1.
                ICollection<TaDefinitionObjectLink> result = GetObjectList<TaDefinitionObjectLink>();
                TaDefinitionObjectLink[] arrayResult = new TaDefinitionObjectLink[result.Count];
                int i = 0;
                foreach (TaDefinitionObjectLink item in result)
                {
                    arrayResult[i++] = item;
                }
                return arrayResult;
            }

            #endregion

        }

        #endregion
    }
}
