/*
 * Exposes one enclosure record from the DraneVio API as a typed C# object and bundles the request
 * objects that read, list, modify and delete such records. ScEnclosure keeps each field as a
 * string stored under the field's attribute name, and each property converts that string through a
 * static attribute descriptor whenever it is read. The nested method classes and association
 * classes build requests that carry an instance id or a filter. They run through the
 * BaseDraneVioApiService they are given and return ScEnclosure objects or related objects. The
 * columns array, methodNameList and associationNameList list what the type supports, and column
 * validation for list filters uses columns.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Has read-only properties only, so any change to an enclosure goes through
    /// ScEnclosureModifyMethod, and a fresh server state comes back through Get, Update or GetList.
    /// InstanceId, InstanceName, ObjectType, gScName and gScSerialNumber are used here but not
    /// declared in this class.
    /// </summary>
    public class ScEnclosure : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Every nested method and association class returns this same constant from GetObjectName,
        /// so they all report the same object name as the enclosure itself.
        /// </summary>
        public const string objectName = "ScEnclosure";

        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so a caller that writes into
        /// the returned array changes it for every ScEnclosure and for the filter checks in
        /// ScEnclosureGetListMethod.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Every property below follows one pattern: it reads the raw string stored under the
        /// attribute's name with GetStringDirect and converts it with that attribute's ParseString.
        /// Nothing is cached, so each read parses again and reflects whatever string the object
        /// holds at that moment, for example after Update.
        /// </summary>
        public string ASideFirmware
        {
            get
            {
                return gASideFirmware.ParseString(GetStringDirect(gASideFirmware.GetName()));
            }
        }

        public string AssetTag
        {
            get
            {
                return gAssetTag.ParseString(GetStringDirect(gAssetTag.GetName()));
            }
        }

        public string BSideFirmware
        {
            get
            {
                return gBSideFirmware.ParseString(GetStringDirect(gBSideFirmware.GetName()));
            }
        }

        /// <summary>
        /// The result type comes from the attribute's class. BooleanApiAttribute yields bool,
        /// IntApiAttribute yields long, and EnumApiAttribute&lt;T&gt; yields T, so changing a
        /// property's type also means changing the type of its attribute field.
        /// </summary>
        public bool Chassis
        {
            get
            {
                return gChassis.ParseString(GetStringDirect(gChassis.GetName()));
            }
        }

        /// <summary>
        /// ChildStatus and Status are both parsed as StatusEnum against the list from
        /// StatusEnum.GetList(). They hold separate stored strings, so the two values can differ.
        /// </summary>
        public StatusEnum ChildStatus
        {
            get
            {
                return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName()));
            }
        }

        public bool CriticalCondition
        {
            get
            {
                return gCriticalCondition.ParseString(GetStringDirect(gCriticalCondition.GetName()));
            }
        }

        public bool TorritixHardware
        {
            get
            {
                return gTorritixHardware.ParseString(GetStringDirect(gTorritixHardware.GetName()));
            }
        }

        /// <summary>
        /// DrawerCapacity, EnclosureCapacity, Index, NumberDrawers and ShelfId are declared with
        /// IntApiAttribute, and their getters return long.
        /// </summary>
        public long DrawerCapacity
        {
            get
            {
                return gDrawerCapacity.ParseString(GetStringDirect(gDrawerCapacity.GetName()));
            }
        }

        public long EnclosureCapacity
        {
            get
            {
                return gEnclosureCapacity.ParseString(GetStringDirect(gEnclosureCapacity.GetName()));
            }
        }

        public EnclosureModelEnum EnclosureModel
        {
            get
            {
                return gEnclosureModel.ParseString(GetStringDirect(gEnclosureModel.GetName()));
            }
        }

        public string ExpressServiceCode
        {
            get
            {
                return gExpressServiceCode.ParseString(GetStringDirect(gExpressServiceCode.GetName()));
            }
        }

        public long Index
        {
            get
            {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }

        public bool IndicatorOn
        {
            get
            {
                return gIndicatorOn.ParseString(GetStringDirect(gIndicatorOn.GetName()));
            }
        }

        public string LogicalId
        {
            get
            {
                return gLogicalId.ParseString(GetStringDirect(gLogicalId.GetName()));
            }
        }

        public string Model
        {
            get
            {
                return gModel.ParseString(GetStringDirect(gModel.GetName()));
            }
        }

        /// <summary>
        /// Name can only be changed by setting Name on a ScEnclosureModifyMethod and running it.
        /// The getter here just reads the stored string.
        /// </summary>
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        public bool NonCriticalCondition
        {
            get
            {
                return gNonCriticalCondition.ParseString(GetStringDirect(gNonCriticalCondition.GetName()));
            }
        }

        public long NumberDrawers
        {
            get
            {
                return gNumberDrawers.ParseString(GetStringDirect(gNumberDrawers.GetName()));
            }
        }

        /// <summary>
        /// ProductId is an enum, parsed against EnclosureProductEnum.GetList(), while Model is
        /// plain text. A product id outside that list goes through EnumApiAttribute's parsing rules
        /// and not through string handling.
        /// </summary>
        public EnclosureProductEnum ProductId
        {
            get
            {
                return gProductId.ParseString(GetStringDirect(gProductId.GetName()));
            }
        }

        public string Revision
        {
            get
            {
                return gRevision.ParseString(GetStringDirect(gRevision.GetName()));
            }
        }

        public string ServiceTag
        {
            get
            {
                return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName()));
            }
        }

        public long ShelfId
        {
            get
            {
                return gShelfId.ParseString(GetStringDirect(gShelfId.GetName()));
            }
        }

        public StatusEnum Status
        {
            get
            {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }

        public string StatusDescription
        {
            get
            {
                return gStatusDescription.ParseString(GetStringDirect(gStatusDescription.GetName()));
            }
        }

        public string StatusMessage
        {
            get
            {
                return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName()));
            }
        }

        /// <summary>
        /// Type parses against EnclosureTypeEnum.GetList(), a different enum from EnclosureModel's
        /// EnclosureModelEnum.
        /// </summary>
        public EnclosureTypeEnum Type
        {
            get
            {
                return gType.ParseString(GetStringDirect(gType.GetName()));
            }
        }

        public bool UnrecoverableCondition
        {
            get
            {
                return gUnrecoverableCondition.ParseString(GetStringDirect(gUnrecoverableCondition.GetName()));
            }
        }

        /// <summary>
        /// Builds a delete request bound to this object's InstanceId and runs it at once, returning
        /// the boolean that RunBooleanMethod yields. The local object stays as it is, so its
        /// properties still show the deleted record's values.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            ScEnclosureDeleteMethod m = new ScEnclosureDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the delete request without running it, so a caller can call StartMethodAsync, do
        /// other work, and later call FinishMethodAsync with the returned control.
        /// </summary>
        public ScEnclosureDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            ScEnclosureDeleteMethod m = new ScEnclosureDeleteMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Calls StartMethodAsync and FinishMethodAsync back to back through RunMethodAsync, so the
        /// caller gets no chance to do other work between the two. To overlap work with the delete,
        /// use GetDeleteMethod instead.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            ScEnclosureDeleteMethod m = new ScEnclosureDeleteMethod(s, InstanceId);
            return m.RunMethodAsync();
        }

        /// <summary>
        /// Fetches a new ScEnclosure for this InstanceId and returns it, leaving this object's
        /// stored values untouched. Use Update to refresh this object in place.
        /// </summary>
        public ScEnclosure Get(BaseDraneVioApiService s)
        {
            ScEnclosureGetMethod m = new ScEnclosureGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Runs the same Get request as Get(s) and copies the returned object's attributes onto
        /// this instance through CloneAttributes. Existing references to this object then see the
        /// fresh values on their next property read.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScEnclosureGetMethod m = new ScEnclosureGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Builds a lightweight reference from the id, name and object type already held locally,
        /// without creating or running any method or association object.
        /// </summary>
        public DraneVioApiObjectInstance<ScEnclosure> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScEnclosure>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form of Get for when only an instance id string is known, for example one taken
        /// from another object's association result.
        /// </summary>
        public static ScEnclosure Get(BaseDraneVioApiService s, string instanceId)
        {
            ScEnclosureGetMethod m = new ScEnclosureGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Hands the filter to ScEnclosureGetListMethod and returns its array.
        /// GetListByStorageCenter below builds a filter and calls this method.
        /// </summary>
        public static ScEnclosure[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScEnclosureGetListMethod m = new ScEnclosureGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Returns an unrun modify request bound to this InstanceId. Set AssetTag, IndicatorOn or
        /// Name on it, then call RunMethod or the async pair, and call Update afterwards if this
        /// object should show the new values.
        /// </summary>
        public ScEnclosureModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            ScEnclosureModifyMethod m = new ScEnclosureModifyMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Each association getter below builds the matching nested association class from this
        /// InstanceId and returns its RunMethod result. A list association yields a new array,
        /// which is empty when the collection has no items.
        /// </summary>
        public ScEnclosureAudibleAlarm[] GetAudibleAlarmList(BaseDraneVioApiService s)
        {
            ScEnclosureAudibleAlarmListAssociation a = new ScEnclosureAudibleAlarmListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        public ScEnclosureCoolingFanSensor[] GetCoolingFanSensorList(BaseDraneVioApiService s)
        {
            ScEnclosureCoolingFanSensorListAssociation a = new ScEnclosureCoolingFanSensorListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// Returns ScDisk objects, a type not scoped to enclosures, through the DiskList
        /// association.
        /// </summary>
        public ScDisk[] GetDiskList(BaseDraneVioApiService s)
        {
            ScEnclosureDiskListAssociation a = new ScEnclosureDiskListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        public ScEnclosureIoModule[] GetIoModuleList(BaseDraneVioApiService s)
        {
            ScEnclosureIoModuleListAssociation a = new ScEnclosureIoModuleListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        public ScEnclosurePowerSupply[] GetPowerSupplyList(BaseDraneVioApiService s)
        {
            ScEnclosurePowerSupplyListAssociation a = new ScEnclosurePowerSupplyListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// Unlike the list associations, this one yields a single StorageCenter object through
        /// GetObject and not an array.
        /// </summary>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            ScEnclosureStorageCenterAssociation a = new ScEnclosureStorageCenterAssociation(s, InstanceId);
            return a.RunMethod();
        }

        public ScEnclosureTemperatureSensor[] GetTemperatureSensorList(BaseDraneVioApiService s)
        {
            ScEnclosureTemperatureSensorListAssociation a = new ScEnclosureTemperatureSensorListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        public ScEnclosureDrawer[] GetDrawerList(BaseDraneVioApiService s)
        {
            ScEnclosureDrawerListAssociation a = new ScEnclosureDrawerListAssociation(s, InstanceId);
            return a.RunMethod();
        }

        /// <summary>
        /// Each attribute field pairs the property name, given as the first argument, with a spaced
        /// display label, given as the last. The property getters and the columns array both refer
        /// to these same static instances.
        /// </summary>
        public static readonly StringApiAttribute gASideFirmware = new StringApiAttribute(
            "ASideFirmware",
            20,
            false,
            0,
            -0x1L,
            "",
            "A Side Firmware");

        /// <summary>
        /// Declared with exactly the same arguments as ScEnclosureModifyMethod.gAssetTag. If one is
        /// changed, the other should be changed to match so that reading and modifying treat
        /// AssetTag alike.
        /// </summary>
        public static readonly StringApiAttribute gAssetTag = new StringApiAttribute(
            "AssetTag",
            20,
            false,
            -0x80000000L,
            0xaL,
            "",
            "Asset Tag");

        public static readonly StringApiAttribute gBSideFirmware = new StringApiAttribute(
            "BSideFirmware",
            20,
            false,
            0,
            -0x1L,
            "",
            "B Side Firmware");

        /// <summary>
        /// Boolean attributes take only a name, a number, a flag and a label, without the range and
        /// text arguments that the string and int attributes take.
        /// </summary>
        public static readonly BooleanApiAttribute gChassis = new BooleanApiAttribute(
            "Chassis",
            20,
            false,
            "Chassis");

        /// <summary>
        /// Enum attributes receive the full list of allowed values from the enum's GetList, and
        /// parsing checks against that list.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>(
            "ChildStatus",
            25,
            false,
            StatusEnum.GetList(),
            "Child Status");

        public static readonly BooleanApiAttribute gCriticalCondition = new BooleanApiAttribute(
            "CriticalCondition",
            20,
            false,
            "Critical Condition");

        public static readonly BooleanApiAttribute gTorritixHardware = new BooleanApiAttribute(
            "TorritixHardware",
            20,
            false,
            "Torritix Hardware");

        public static readonly IntApiAttribute gDrawerCapacity = new IntApiAttribute(
            "DrawerCapacity",
            20,
            false,
            0,
            -0x1L,
            "Drawer Capacity");

        public static readonly IntApiAttribute gEnclosureCapacity = new IntApiAttribute(
            "EnclosureCapacity",
            20,
            false,
            0,
            -0x1L,
            "Enclosure Capacity");

        public static readonly EnumApiAttribute<EnclosureModelEnum> gEnclosureModel = new EnumApiAttribute<EnclosureModelEnum>(
            "EnclosureModel",
            20,
            false,
            EnclosureModelEnum.GetList(),
            "Enclosure Model");

        public static readonly StringApiAttribute gExpressServiceCode = new StringApiAttribute(
            "ExpressServiceCode",
            20,
            false,
            -0x80000000L,
            -0x1L,
            "",
            "Express Service Code");

        public static readonly IntApiAttribute gIndex = new IntApiAttribute(
            "Index",
            20,
            false,
            0,
            -0x1L,
            "Index");

        public static readonly BooleanApiAttribute gIndicatorOn = new BooleanApiAttribute(
            "IndicatorOn",
            20,
            false,
            "Indicator On");

        public static readonly StringApiAttribute gLogicalId = new StringApiAttribute(
            "LogicalId",
            20,
            false,
            0,
            -0x1L,
            "",
            "Logical ID");

        public static readonly StringApiAttribute gModel = new StringApiAttribute(
            "Model",
            20,
            false,
            0,
            -0x1L,
            "",
            "Model");

        /// <summary>
        /// The only string attribute here that passes a character array where the others pass an
        /// empty string. It is declared with the same arguments as ScEnclosureModifyMethod.gName.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute(
            "Name",
            20,
            false,
            0x1L,
            0x20L,
            new char[] { '<', '>', '&' },
            "Name");

        public static readonly BooleanApiAttribute gNonCriticalCondition = new BooleanApiAttribute(
            "NonCriticalCondition",
            20,
            false,
            "Non-critical Condition");

        public static readonly IntApiAttribute gNumberDrawers = new IntApiAttribute(
            "NumberDrawers",
            20,
            false,
            0,
            -0x1L,
            "Number Drawers");

        public static readonly EnumApiAttribute<EnclosureProductEnum> gProductId = new EnumApiAttribute<EnclosureProductEnum>(
            "ProductId",
            20,
            false,
            EnclosureProductEnum.GetList(),
            "Product ID");

        public static readonly StringApiAttribute gRevision = new StringApiAttribute(
            "Revision",
            20,
            false,
            0,
            -0x1L,
            "",
            "Revision");

        public static readonly StringApiAttribute gServiceTag = new StringApiAttribute(
            "ServiceTag",
            20,
            false,
            -0x80000000L,
            -0x1L,
            "",
            "Service Tag");

        public static readonly IntApiAttribute gShelfId = new IntApiAttribute(
            "ShelfId",
            20,
            false,
            0,
            -0x1L,
            "Shelf ID");

        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>(
            "Status",
            25,
            false,
            StatusEnum.GetList(),
            "Status");

        public static readonly StringApiAttribute gStatusDescription = new StringApiAttribute(
            "StatusDescription",
            20,
            false,
            0,
            -0x1L,
            "",
            "Status Description");

        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute(
            "StatusMessage",
            25,
            false,
            -0x1L,
            -0x1L,
            "",
            "Status Message");

        public static readonly EnumApiAttribute<EnclosureTypeEnum> gType = new EnumApiAttribute<EnclosureTypeEnum>(
            "Type",
            20,
            false,
            EnclosureTypeEnum.GetList(),
            "Type");

        /// <summary>
        /// The only attribute in this class declared with 22 as its second argument. It is
        /// otherwise shaped like the other booleans.
        /// </summary>
        public static readonly BooleanApiAttribute gUnrecoverableCondition = new BooleanApiAttribute(
            "UnrecoverableCondition",
            22,
            false,
            "Unrecoverable Condition");

        /// <summary>
        /// Holds the 27 attributes declared above plus five declared outside this class.
        /// GetAttributeList returns this array, and CheckFilterList uses it when
        /// ScEnclosureGetListMethod validates a filter. Static readonly initializers run in textual
        /// order, so this array must stay below the attribute fields it lists. If it were placed
        /// above them, it would capture null entries.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gASideFirmware,
            gAssetTag,
            gBSideFirmware,
            gChassis,
            gChildStatus,
            gCriticalCondition,
            gTorritixHardware,
            gDrawerCapacity,
            gEnclosureCapacity,
            gEnclosureModel,
            gExpressServiceCode,
            gIndex,
            gIndicatorOn,
            gInstanceId,
            gInstanceName,
            gLogicalId,
            gModel,
            gName,
            gNonCriticalCondition,
            gNumberDrawers,
            gObjectType,
            gProductId,
            gRevision,
            gScName,
            gScSerialNumber,
            gServiceTag,
            gShelfId,
            gStatus,
            gStatusDescription,
            gStatusMessage,
            gType,
            gUnrecoverableCondition,
        };

        /// <summary>
        /// Names the four request kinds this type offers: Delete, Get, GetList and Modify. Each
        /// name comes from the nested class's own methodName field, so a rename there is picked up
        /// here.
        /// </summary>
        public static readonly String[] methodNameList = new String[] { ScEnclosureDeleteMethod.methodName, ScEnclosureGetMethod.methodName, ScEnclosureGetListMethod.methodName, ScEnclosureModifyMethod.methodName };

        /// <summary>
        /// Delete request. Its instance id is fixed at construction, and it can be run
        /// synchronously or started and finished in two steps.
        /// </summary>
        public class ScEnclosureDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Stores the id with the shared DraneVioApiObject.gInstanceId attribute, through the
            /// same read-write mechanism the properties use, so InstanceId below reads back exactly
            /// what was written here.
            /// </summary>
            public ScEnclosureDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Runs the request through RunBooleanMethod and returns its boolean result.
            /// </summary>
            public Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Same as calling StartMethodAsync and then FinishMethodAsync with its control, with
            /// nothing in between.
            /// </summary>
            public Boolean RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Takes the control returned by StartMethodAsync on this same request and completes it
            /// through CompleteTaskBoolean.
            /// </summary>
            public Boolean FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public static readonly String methodName = "Delete";

            /// <summary>
            /// Read-only. Changing the target means building a new delete request.
            /// </summary>
            public String InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }
        }

        /// <summary>
        /// Get request for a single enclosure. Unlike Delete and Modify, it keeps its id through
        /// its own gInstanceId attribute and a settable InstanceId property.
        /// </summary>
        public class ScEnclosureGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Assigning InstanceId here goes through the setter below, so the id is stored with
            /// this class's gInstanceId and not with DraneVioApiObject.gInstanceId.
            /// </summary>
            public ScEnclosureGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) { InstanceId = instanceId; }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the ScEnclosure that RunObjectMethod produces. ScEnclosure.Update copies
            /// this result onto an existing instance.
            /// </summary>
            public ScEnclosure RunMethod()
            {
                return RunObjectMethod<ScEnclosure>();
            }

            public static readonly String methodName = "Get";

            /// <summary>
            /// An InstanceIdApiAttribute owned by the Get request. The property below reads and
            /// writes through it, and the InstanceId setter can retarget an already built request.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
                "InstanceId",
                25,
                false,
                "Instance ID");

            /// <summary>
            /// The setter converts the value with gInstanceId.ToString before storing it, and the
            /// getter parses it back, so the two always go through the same attribute.
            /// </summary>
            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        /// <summary>
        /// List request. It carries an optional filter plus optional pagination and sort objects,
        /// and it validates filter attributes against ScEnclosure's columns.
        /// </summary>
        public class ScEnclosureGetListMethod : GetListDraneVioApiMethod
        {
            public ScEnclosureGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base (s, filter) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Copies the returned collection into an array of exactly Count slots. For three
            /// items, ind takes the values 0, 1 and 2 and ends at 3, filling the array. For an
            /// empty collection, the result is a zero-length array.
            /// </summary>
            public ScEnclosure[] RunMethod()
            {
                ICollection<ScEnclosure> tList = RunObjectListMethod<ScEnclosure>();
                ScEnclosure[] ary = new ScEnclosure[tList.Count];
                int ind = 0;
                foreach (ScEnclosure item in tList)
                {
                    ary[ind++] = item;
                }
                return ary;
            }

            /// <summary>
            /// Parses the stored filter string back into a GetListFilter. A null result is returned
            /// unchecked, while a non-null filter is passed to CheckFilterList against columns
            /// before it is returned.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (f != null)
                {
                    DraneVioApiObject.CheckFilterList(f, columns);
                }
                return f;
            }

            /// <summary>
            /// A non-null filter is checked against columns before anything is stored. A null
            /// filter skips the check and is still written through gFilter.ToString, replacing any
            /// filter stored earlier.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public static readonly String methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
                "Filter",
                25,
                false,
                "Filter");

            /// <summary>
            /// Pagination and Sort are optional request parts stored like the filter, as strings
            /// under their attribute names, and they are read back through the same attributes.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
                "Pagination",
                25,
                false,
                "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
                "Sort",
                25,
                false,
                "Sort");

            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }

            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        /// <summary>
        /// Modify request. Only AssetTag, IndicatorOn and Name can be set on it, and the instance
        /// id is fixed when it is built.
        /// </summary>
        public class ScEnclosureModifyMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Stores the target id the same way the delete request does, through
            /// DraneVioApiObject.gInstanceId.
            /// </summary>
            public ScEnclosureModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s) { PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId)); }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the ScEnclosure produced by RunObjectMethod. The ScEnclosure this request
            /// came from is not changed unless the caller copies the result over or calls Update.
            /// </summary>
            public ScEnclosure RunMethod()
            {
                return RunObjectMethod<ScEnclosure>();
            }

            /// <summary>
            /// Starts the request and finishes it at once through FinishMethodAsync, returning the
            /// object from CompleteTaskObject.
            /// </summary>
            public ScEnclosure RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Completes a control from StartMethodAsync on this same request and yields the
            /// ScEnclosure from CompleteTaskObject.
            /// </summary>
            public ScEnclosure FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<ScEnclosure>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public static readonly String methodName = "Modify";

            public String InstanceId
            {
                get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }

            /// <summary>
            /// These three attributes repeat the object's own definitions with the same arguments.
            /// Setting one of the properties below stores a value only on this request, and the
            /// change takes effect only when the request runs.
            /// </summary>
            public static readonly StringApiAttribute gAssetTag = new StringApiAttribute(
                "AssetTag",
                20,
                false,
                -0x80000000L,
                0xaL,
                "",
                "Asset Tag");

            public String AssetTag
            {
                get { return gAssetTag.ParseString(GetStringDirect(gAssetTag.GetName())); }
                set { PutStringDirect(gAssetTag.GetName(), gAssetTag.ToString(value)); }
            }

            public static readonly BooleanApiAttribute gIndicatorOn = new BooleanApiAttribute(
                "IndicatorOn",
                20,
                false,
                "Indicator On");

            /// <summary>
            /// The setter stores the boolean through gIndicatorOn.ToString, and the getter reads
            /// back what was last set on this request.
            /// </summary>
            public Boolean IndicatorOn
            {
                get { return gIndicatorOn.ParseString(GetStringDirect(gIndicatorOn.GetName())); }
                set { PutStringDirect(gIndicatorOn.GetName(), gIndicatorOn.ToString(value)); }
            }

            public static readonly StringApiAttribute gName = new StringApiAttribute(
                "Name",
                20,
                false,
                0x1L,
                0x20L,
                new char[] { '<', '>', '&' },
                "Name");

            public String Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
        }

        /// <summary>
        /// All list association classes below share one shape. Each is bound to an instance id,
        /// names its association through methodName, and turns the collection from GetObjectList
        /// into an array.
        /// </summary>
        public class ScEnclosureAudibleAlarmListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Internal overload that takes the id from an existing API object. It reads
            /// api.InstanceId at construction, so the object passed in must already have its id.
            /// </summary>
            internal ScEnclosureAudibleAlarmListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScEnclosureAudibleAlarmListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Copies the collection into an array sized from its Count. An empty collection gives
            /// an empty array.
            /// </summary>
            public ScEnclosureAudibleAlarm[] RunMethod()
            {
                ICollection<ScEnclosureAudibleAlarm> tList = GetObjectList<ScEnclosureAudibleAlarm>();
                ScEnclosureAudibleAlarm[] ary = new ScEnclosureAudibleAlarm[tList.Count];
                int ind = 0;
                foreach (ScEnclosureAudibleAlarm item in tList)
                {
                    ary[ind++] = item;
                }
                return ary;
            }

            public const string methodName = "AudibleAlarmList";
        }

        public class ScEnclosureCoolingFanSensorListAssociation : DraneVioApiAssociation
        {
            internal ScEnclosureCoolingFanSensorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScEnclosureCoolingFanSensorListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public ScEnclosureCoolingFanSensor[] RunMethod()
            {
                ICollection<ScEnclosureCoolingFanSensor> tList = GetObjectList<ScEnclosureCoolingFanSensor>();
                ScEnclosureCoolingFanSensor[] ary = new ScEnclosureCoolingFanSensor[tList.Count];
                int ind = 0;
                foreach (ScEnclosureCoolingFanSensor item in tList)
                {
                    ary[ind++] = item;
                }
                return ary;
            }

            public const string methodName = "CoolingFanSensorList";
        }

        public class ScEnclosureDiskListAssociation : DraneVioApiAssociation
        {
            internal ScEnclosureDiskListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScEnclosureDiskListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Same copy pattern as the other list associations, with ScDisk as the element type.
            /// </summary>
            public ScDisk[] RunMethod()
            {
                ICollection<ScDisk> tList = GetObjectList<ScDisk>();
                ScDisk[] ary = new ScDisk[tList.Count];
                int ind = 0;
                foreach (ScDisk item in tList)
                {
                    ary[ind++] = item;
                }
                return ary;
            }

            public const string methodName = "DiskList";
        }

        public class ScEnclosureIoModuleListAssociation : DraneVioApiAssociation
        {
            internal ScEnclosureIoModuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScEnclosureIoModuleListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public ScEnclosureIoModule[] RunMethod()
            {
                ICollection<ScEnclosureIoModule> tList = GetObjectList<ScEnclosureIoModule>();
                ScEnclosureIoModule[] ary = new ScEnclosureIoModule[tList.Count];
                int ind = 0;
                foreach (ScEnclosureIoModule item in tList)
                {
                    ary[ind++] = item;
                }
                return ary;
            }

            public const string methodName = "IoModuleList";
        }

        public class ScEnclosurePowerSupplyListAssociation : DraneVioApiAssociation
        {
            internal ScEnclosurePowerSupplyListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScEnclosurePowerSupplyListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public ScEnclosurePowerSupply[] RunMethod()
            {
                ICollection<ScEnclosurePowerSupply> tList = GetObjectList<ScEnclosurePowerSupply>();
                ScEnclosurePowerSupply[] ary = new ScEnclosurePowerSupply[tList.Count];
                int ind = 0;
                foreach (ScEnclosurePowerSupply item in tList)
                {
                    ary[ind++] = item;
                }
                return ary;
            }

            public const string methodName = "PowerSupplyList";
        }

        public class ScEnclosureStorageCenterAssociation : DraneVioApiAssociation
        {
            internal ScEnclosureStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScEnclosureStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Returns the single object from GetObject, with no array conversion.
            /// </summary>
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }

            public const string methodName = "StorageCenter";
        }

        public class ScEnclosureTemperatureSensorListAssociation : DraneVioApiAssociation
        {
            internal ScEnclosureTemperatureSensorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScEnclosureTemperatureSensorListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public ScEnclosureTemperatureSensor[] RunMethod()
            {
                ICollection<ScEnclosureTemperatureSensor> tList = GetObjectList<ScEnclosureTemperatureSensor>();
                ScEnclosureTemperatureSensor[] ary = new ScEnclosureTemperatureSensor[tList.Count];
                int ind = 0;
                foreach (ScEnclosureTemperatureSensor item in tList)
                {
                    ary[ind++] = item;
                }
                return ary;
            }

            public const string methodName = "TemperatureSensorList";
        }

        public class ScEnclosureDrawerListAssociation : DraneVioApiAssociation
        {
            internal ScEnclosureDrawerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }
            public ScEnclosureDrawerListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public ScEnclosureDrawer[] RunMethod()
            {
                ICollection<ScEnclosureDrawer> tList = GetObjectList<ScEnclosureDrawer>();
                ScEnclosureDrawer[] ary = new ScEnclosureDrawer[tList.Count];
                int ind = 0;
                foreach (ScEnclosureDrawer item in tList)
                {
                    ary[ind++] = item;
                }
                return ary;
            }

            public const string methodName = "DrawerList";
        }

        /// <summary>
        /// Lists all eight association names in the order the association classes are declared.
        /// Each entry comes from that class's methodName constant.
        /// </summary>
        public static readonly string[] associationNameList = new string[] { ScEnclosureAudibleAlarmListAssociation.methodName, ScEnclosureCoolingFanSensorListAssociation.methodName, ScEnclosureDiskListAssociation.methodName, ScEnclosureIoModuleListAssociation.methodName, ScEnclosurePowerSupplyListAssociation.methodName, ScEnclosureStorageCenterAssociation.methodName, ScEnclosureTemperatureSensorListAssociation.methodName, ScEnclosureDrawerListAssociation.methodName };

        /// <summary>
        /// Builds a filter with one attribute condition, gScSerialNumber equal to the given number,
        /// and runs GetList with it. For a serial number of 12345, the request lists the enclosures
        /// whose ScSerialNumber attribute matches 12345. gScSerialNumber is in columns, so the
        /// filter's attribute is among those CheckFilterList receives when the filter is checked.
        /// </summary>
        public static ScEnclosure[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter f = new GetListFilter();
            f.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, f);
        }
    }
}
