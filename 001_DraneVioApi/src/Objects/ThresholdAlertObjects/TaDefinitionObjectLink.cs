using System;
using System.Collections.Generic;

using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Objects.StorageCenterObjects;


namespace DraneVio.Api.Objects.ThresholdAlertObjects
{
/// <summary>
/// An instance of a ThresholdAlertDefinitionObjectLink.
/// A ThresholdAlertDefinitionObjectLink contains information about a link between a definition and a Storage Center (SC), Controller, Volume, Disk,
/// StoragePod, or DiskFolder (new in 2.1). Definitions may have more than one link to any of these types of objects.
/// A definition with a link to either a Controller or Volume will also be linked to the Storage Center of those objects.
/// </summary>
public class TaDefinitionObjectLink : DraneVioApiObject
{
    /// <summary>Name of this object.</summary>
    public const string objectName = "TaDefinitionObjectLink";

	/// <summary>
	/// The attribute list is the static columns array, shared by every instance.
	/// </summary>
	public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
    {
        return columns;
    }

    public override string GetObjectName()
    {
        return objectName;
    }

    /// <summary>
    /// The definition that is for this link.
    /// The link between a definition and a SC, Controller, Volume, Disk, StoragePod, or DiskFolder must be created after the definition
    /// is created. The link cannot be deleted while the definition exists. Deleting the link will prevent alert triggering on the
    /// associated object.
    /// </summary>
    public DraneVioApiObjectInstance<TaDefinition> Definition
    {
        // Each getter parses the stored string on every read and caches nothing, so repeated reads
        // repeat the parse.
        get { return gDefinition.ParseString(GetStringDirect(gDefinition.GetName())); }
    }
    /// <summary>
    /// The index of TaDefinition that created this ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public long DefinitionIndex
    {
        // The value is parsed with gDefinitionIndex, whose arguments differ from those given to
        // gIndex and gLinkObjectIndex.
        get { return gDefinitionIndex.ParseString(GetStringDirect(gDefinitionIndex.GetName())); }
    }
    /// <summary>
    /// Indicates if the associated definition is enabled or disabled for this ThresholdAlertDefinitionObjectLink. If enabled then the
    /// definition can trigger alerts for the object linked to this ThresholdAlertDefinitionObjectLink. If disabled then the definition
    /// will not trigger, or if the definition is already in the triggered state then it will not return to the normal state, for the
    /// object linked to this ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public bool Enabled
    {
        get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
    }
    /// <summary>
    /// The index value for this ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public long Index
    {
        get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
    }
    /// <summary>
    /// The level of the object linked by this ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public ThresholdAlertDefinitionObjectLinkLevelEnum Level
    {
        // The result can only be one of the values in
        // ThresholdAlertDefinitionObjectLinkLevelEnum.GetList(), because that list is what the
        // level attribute was built with.
        get { return gLevel.ParseString(GetStringDirect(gLevel.GetName())); }
    }
    /// <summary>
    /// The index value of the object, at the specified Level, that is linked to this ThresholdAlertDefinitionObjectLink.
    /// Either the LinkObjectName or LinkObjectIndex attributes must be specified, but not both, when creating a new
    /// ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public long LinkObjectIndex
    {
        get { return gLinkObjectIndex.ParseString(GetStringDirect(gLinkObjectIndex.GetName())); }
    }
    /// <summary>
    /// The name value of the object, at the specified Level, that is linked to this ThresholdAlertDefinitionObjectLink. The name is unique
    /// in a Storage Center but may be the same as the name on another Storage Center in the Data Collector.
    /// Either the LinkObjectName or LinkObjectIndex attributes must be specified, but not both, when creating a new
    /// ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public string LinkObjectName
    {
        get { return gLinkObjectName.ParseString(GetStringDirect(gLinkObjectName.GetName())); }
    }
    /// <summary>
    /// Indicates if any child object of the linked object should be title owned by the Data Collector and monitored for alerts. If true
    /// then child objects shall be monitored with the threshold definition. If false then child objects shall not be monitored with the
    /// threshold definition.
    /// </summary>
    public bool RecommendStorageCenter
    {
        get { return gRecommendStorageCenter.ParseString(GetStringDirect(gRecommendStorageCenter.GetName())); }
    }
    /// <summary>
    /// The Storage Center serial number of the SC, Controller, or Volume object linked to this ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public long ScSerialNumber
    {
        get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); }
    }
    /// <summary>
    /// The Storage Center to which the object linked by this ThresholdAlertDefinitionObjectLink is a member.
    /// </summary>
    public DraneVioApiObjectInstance<StorageCenter> StorageCenter
    {
        get { return gStorageCenter.ParseString(GetStringDirect(gStorageCenter.GetName())); }
    }

    /// <summary>
    /// Creates a new ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public static TaDefinitionObjectLink RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<TaDefinition> definition, ThresholdAlertDefinitionObjectLinkLevelEnum level, long linkObjectIndex, String linkObjectName, long scSerialNumber)
    {
        // Every argument is written into the request, including both LinkObjectIndex and
        // LinkObjectName, so the caller decides which of the two identifies the linked object.
        TaDefinitionObjectLinkCreateMethod c = new TaDefinitionObjectLinkCreateMethod( s, definition, level, linkObjectIndex, linkObjectName, scSerialNumber );
        return c.RunMethod();
    }

    /// <summary>
    /// Gets an object of type TaDefinitionObjectLinkCreateMethod when you want to run the Create method.
    /// </summary>
    public static TaDefinitionObjectLinkCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<TaDefinition> definition, ThresholdAlertDefinitionObjectLinkLevelEnum level, long linkObjectIndex, String linkObjectName, long scSerialNumber)
    {
        // Nothing is sent until RunMethod or StartMethodAsync is called on the returned object, so
        // the properties can still be changed first.
        TaDefinitionObjectLinkCreateMethod c = new TaDefinitionObjectLinkCreateMethod( s, definition, level, linkObjectIndex, linkObjectName, scSerialNumber );
        return c;
    }

    /// <summary>
    /// Starts asynchronous running of the TaDefinitionObjectLinkCreateMethod.
    /// S is the connection to the API Server that is running the method.
    /// To be notified when the task completes, run StartMethodAsync() on the return object of this method then wait to be notified when the
    /// task completes [intended to be used with desktop applications, when the desktop application user must continue to have access to
    /// the main thread (the thread that invoked the application) during the asynchronous method call, however works equally well with
    /// web applications]
    /// -- or --
    /// Run FinishMethodAsync() on the return object of this method to block the current thread until the asynchronous method completes
    /// [intended to be used with web applications and new threads in desktop applications].
    /// </summary>
	public static TaDefinitionObjectLink RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<TaDefinition> definition, ThresholdAlertDefinitionObjectLinkLevelEnum level, long linkObjectIndex, String linkObjectName, long scSerialNumber)
    {
        TaDefinitionObjectLinkCreateMethod c = new TaDefinitionObjectLinkCreateMethod( s, definition, level, linkObjectIndex, linkObjectName, scSerialNumber );
        // RunMethodAsync starts the task and then waits on it in FinishMethodAsync, so this call
        // blocks the calling thread until the server finishes. To keep the thread free, call
        // StartMethodAsync on the object from GetCreateMethod instead.
        return c.RunMethodAsync();
    }

    /// <summary>
    /// Deletes this ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public bool RunDelete(BaseDraneVioApiService s)
    {
        // The request carries only the InstanceId of this object, so it must come from a loaded
        // link. The other attributes are not sent and do not affect which link is deleted.
        TaDefinitionObjectLinkDeleteMethod c = new TaDefinitionObjectLinkDeleteMethod( s, InstanceId );
        return c.RunMethod();
    }

    /// <summary>
    /// Gets an object of type TaDefinitionObjectLinkDeleteMethod when you want to run the Delete method.
    /// </summary>
    public TaDefinitionObjectLinkDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
    {
        // The returned object is bound to this link's InstanceId at construction.
        TaDefinitionObjectLinkDeleteMethod c = new TaDefinitionObjectLinkDeleteMethod( s, InstanceId );
        return c;
    }

    /// <summary>
    /// Starts asynchronous running of the TaDefinitionObjectLinkDeleteMethod.
    /// S is the connection to the API Server that is running the method.
    /// To be notified when the task completes, run StartMethodAsync() on the return object of this method then wait to be notified when the
    /// task completes [intended to be used with desktop applications, when the desktop application user must continue to have access to
    /// the main thread (the thread that invoked the application) during the asynchronous method call, however works equally well with
    /// web applications]
    /// -- or --
    /// Run FinishMethodAsync() on the return object of this method to block the current thread until the asynchronous method completes
    /// [intended to be used with web applications and new threads in desktop applications].
    /// </summary>
    public bool RunDeleteAsync(BaseDraneVioApiService s)
    {
        TaDefinitionObjectLinkDeleteMethod c = new TaDefinitionObjectLinkDeleteMethod( s, InstanceId );
        // This blocks the calling thread until the delete task completes, because RunMethodAsync
        // waits in FinishMethodAsync straight after starting.
        return c.RunMethodAsync();
    }

    /// <summary>
    /// Gets a list of ThresholdAlertDefinitionObjectLinks.
    /// For lists with more than 1000 items, ensure efficiency by using Pagination.
    /// To get a subset of fields instead of the full set of fields, use Filter.
    /// To get a list of ThresholdAlertDefinitionObjectLinks sorted in a particular order, use Sort.
    /// </summary>
    public static TaDefinitionObjectLink[] GetList(BaseDraneVioApiService s, GetListFilter filter)
    {
        TaDefinitionObjectLinkGetListMethod c = new TaDefinitionObjectLinkGetListMethod( s, filter );
        // The filter is passed to the base constructor, and the GetList method class checks it
        // against the link columns.
        return c.RunMethod();
    }

    /// <summary>Constructor for TaDefinitionObjectLink</summary>
    public TaDefinitionObjectLink()
    {
    }

    /// <summary>
    /// The definition that is for this link.
    /// The link between a definition and a SC, Controller, Volume, Disk, StoragePod, or DiskFolder must be created after the definition
    /// is created. The link cannot be deleted while the definition exists. Deleting the link will prevent alert triggering on the
    /// associated object.
    /// </summary>
	public static readonly ObjectApiAttribute<TaDefinition> gDefinition = new ObjectApiAttribute<TaDefinition>("Definition", 16, false, "Definition");

    /// <summary>
    /// The index of TaDefinition that created this ThresholdAlertDefinitionObjectLink.
    /// </summary>
	public static readonly IntApiAttribute gDefinitionIndex = new IntApiAttribute("DefinitionIndex", 20, false, 1, -1, "Definition Index");

    /// <summary>
    /// Indicates if the associated definition is enabled or disabled for this ThresholdAlertDefinitionObjectLink. If enabled then the
    /// definition can trigger alerts for the object linked to this ThresholdAlertDefinitionObjectLink. If disabled then the definition
    /// will not trigger, or if the definition is already in the triggered state then it will not return to the normal state, for the
    /// object linked to this ThresholdAlertDefinitionObjectLink.
    /// </summary>
	public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 32, false, "Enabled");

    /// <summary>
    /// The index value for this ThresholdAlertDefinitionObjectLink.
    /// </summary>
	public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, -2147483648, -1, "Index");

    /// <summary>
    /// The level of the object linked by this ThresholdAlertDefinitionObjectLink.
    /// </summary>
	public static readonly EnumApiAttribute<ThresholdAlertDefinitionObjectLinkLevelEnum> gLevel = new EnumApiAttribute<ThresholdAlertDefinitionObjectLinkLevelEnum>("Level", 20, false, ThresholdAlertDefinitionObjectLinkLevelEnum.GetList(), "Level");

    /// <summary>
    /// The index value of the object, at the specified Level, that is linked to this ThresholdAlertDefinitionObjectLink.
    /// Either the LinkObjectName or LinkObjectIndex attributes must be specified, but not both, when creating a new
    /// ThresholdAlertDefinitionObjectLink.
    /// </summary>
	public static readonly IntApiAttribute gLinkObjectIndex = new IntApiAttribute("LinkObjectIndex", 20, false, -2147483648, -1, "Link Object Index");

    /// <summary>
    /// The name value of the object, at the specified Level, that is linked to this ThresholdAlertDefinitionObjectLink. The name is unique
    /// in a Storage Center but may be the same as the name on another Storage Center in the Data Collector.
    /// Either the LinkObjectName or LinkObjectIndex attributes must be specified, but not both, when creating a new
    /// ThresholdAlertDefinitionObjectLink.
    /// </summary>
	public static readonly StringApiAttribute gLinkObjectName = new StringApiAttribute("LinkObjectName", 20, false, -2147483648, -1, "", "Link Object Name");

    /// <summary>
    /// Indicates if any child object of the linked object should be title owned by the Data Collector and monitored for alerts. If true
    /// then child objects shall be monitored with the threshold definition. If false then child objects shall not be monitored with the
    /// threshold definition.
    /// </summary>
	public static readonly BooleanApiAttribute gRecommendStorageCenter = new BooleanApiAttribute("RecommendStorageCenter", 22, false, "Recommend Storage Center");

    /// <summary>
    /// The Storage Center serial number of the SC, Controller, or Volume object linked to this ThresholdAlertDefinitionObjectLink.
    /// </summary>
	public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 16, false, -2147483648, -1, "Storage Center Serial Number");

    /// <summary>
    /// The Storage Center to which the object linked by this ThresholdAlertDefinitionObjectLink is a member.
    /// </summary>
	public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 32, false, "Storage Center");

    /// <summary>Names of all methods that are associated with ThresholdAlertDefinitionObjectLinks.</summary>
    public static readonly string[] methodNameList = new String[] {
        TaDefinitionObjectLinkCreateMethod.methodName,
        TaDefinitionObjectLinkDeleteMethod.methodName,
        TaDefinitionObjectLinkGetListMethod.methodName,
    };
    /// <summary>Names of associations with ThresholdAlertDefinitionObjectLink.</summary>
    public static readonly string[] associationNameList = new String[] {
    };

    /// <summary>
    /// This list is what GetAttributeList returns and what GetList checks filters against. A field
    /// missing here cannot be named in a GetList filter. It also holds the instance id, instance
    /// name and object type columns from the base object, which have no typed getter in this class.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
        gDefinition,
        gDefinitionIndex,
        gEnabled,
        gIndex,
        gInstanceId,
        gInstanceName,
        gLevel,
        gLinkObjectIndex,
        gLinkObjectName,
        gObjectType,
        gRecommendStorageCenter,
        gScSerialNumber,
        gStorageCenter,
    };

    /// <summary>
    /// Creates a new ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public class TaDefinitionObjectLinkCreateMethod : DraneVioApiMethod
    {
        /// <summary>Constructor for TaDefinitionObjectLinkCreateMethod</summary>
	    public TaDefinitionObjectLinkCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<TaDefinition> definition, ThresholdAlertDefinitionObjectLinkLevelEnum level, long linkObjectIndex, String linkObjectName, long scSerialNumber) : base(s)
        {
            // Each assignment goes through a property setter, which turns the value into its
            // string form with the matching nested attribute and stores it under that attribute's
            // name.
            Definition = definition;
            Level = level;
            LinkObjectIndex = linkObjectIndex;
            LinkObjectName = linkObjectName;
            ScSerialNumber = scSerialNumber;
        }

        /// <summary>GetObjectName must return the name of the object that this method is in.</summary>
        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>GetMethodName must return the name of the method.</summary>
        public override String GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs this method.  Returns the method result.
        /// </summary>
        public TaDefinitionObjectLink RunMethod()
        {
            // The server's reply is parsed into a new TaDefinitionObjectLink. This object only
            // holds the request values.
            return RunObjectMethod<TaDefinitionObjectLink>();
        }

        /// <summary>
        /// Starts asynchronous running of the TaDefinitionObjectLinkCreateMethod.
        /// To be notified when the task completes, run StartMethodAsync() on the return object of this method then wait to be notified when the
        /// task completes [intended to be used with desktop applications, when the desktop application user must continue to have access to
        /// the main thread (the thread that invoked the application) during the asynchronous method call, however works equally well with
        /// web applications]
        /// -- or --
        /// Run FinishMethodAsync() on the return object of this method to block the current thread until the asynchronous method completes
        /// [intended to be used with web applications and new threads in desktop applications].
        /// </summary>
        public TaDefinitionObjectLink RunMethodAsync()
        {
            // The start and the finish run back to back, so the caller's thread stays blocked for
            // the whole task. Only StartMethodAsync returns before the task completes.
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync( control );
        }

        /// <summary>
        /// Completes asynchronous running of the TaDefinitionObjectLinkCreateMethod for a previously started method.
        /// control is the task control object returned from StartMethodAsync.
        /// This method will block the current thread until the asynchronous method completes.
        /// </summary>
        public TaDefinitionObjectLink FinishMethodAsync(ApiAsyncControl control)
        {
            // The control must be the one returned by StartMethodAsync on this method object,
            // because that is what carries the running task.
            return CompleteTaskObject<TaDefinitionObjectLink>( control );
        }

        /// <summary>
        /// Starts asynchronous running of the TaDefinitionObjectLinkCreateMethod.
        /// To be notified when the task completes, call StartMethodAsync then wait to be notified when the task completes [intended to be used
        /// with desktop applications, when the desktop application user must continue to have access to the main thread (the thread that
        /// invoked the application) during the asynchronous method call, however works equally well with web applications]
        /// -- or --
        /// Call FinishMethodAsync with the return value of this method to block the current thread until the asynchronous method completes
        /// [intended to be used with web applications and new threads in desktop applications].
        /// </summary>
        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }

        /// <summary>
        /// The definition that is for this link.
        /// The link between a definition and a SC, Controller, Volume, Disk, StoragePod, or DiskFolder must be created after the definition
        /// is created. The link cannot be deleted while the definition exists. Deleting the link will prevent alert triggering on the
        /// associated object.
        /// </summary>
        public DraneVioApiObjectInstance<TaDefinition> Definition
        {
            // This attribute belongs to the method class and hides the outer gDefinition of the
            // same name. Both use the same name, so the request field matches the object field.
            get { return gDefinition.ParseString(GetStringDirect(gDefinition.GetName())); }
            set { PutStringDirect(gDefinition.GetName(), gDefinition.ToString(value)); }
        }
        /// <summary>
        /// The level of the object linked by this ThresholdAlertDefinitionObjectLink.
        /// </summary>
        public ThresholdAlertDefinitionObjectLinkLevelEnum Level
        {
            get { return gLevel.ParseString(GetStringDirect(gLevel.GetName())); }
            set { PutStringDirect(gLevel.GetName(), gLevel.ToString(value)); }
        }
        /// <summary>
        /// The index value of the object, at the specified Level, that is linked to this ThresholdAlertDefinitionObjectLink.
        /// Either the LinkObjectName or LinkObjectIndex attributes must be specified, but not both, when creating a new
        /// ThresholdAlertDefinitionObjectLink.
        /// </summary>
        public long LinkObjectIndex
        {
            get { return gLinkObjectIndex.ParseString(GetStringDirect(gLinkObjectIndex.GetName())); }
            set { PutStringDirect(gLinkObjectIndex.GetName(), gLinkObjectIndex.ToString(value)); }
        }
        /// <summary>
        /// The name value of the object, at the specified Level, that is linked to this ThresholdAlertDefinitionObjectLink. The name is unique
        /// in a Storage Center but may be the same as the name on another Storage Center in the Data Collector.
        /// Either the LinkObjectName or LinkObjectIndex attributes must be specified, but not both, when creating a new
        /// ThresholdAlertDefinitionObjectLink.
        /// </summary>
        public String LinkObjectName
        {
            get { return gLinkObjectName.ParseString(GetStringDirect(gLinkObjectName.GetName())); }
            set { PutStringDirect(gLinkObjectName.GetName(), gLinkObjectName.ToString(value)); }
        }
        /// <summary>
        /// The Storage Center serial number of the SC, Controller, or Volume object linked to this ThresholdAlertDefinitionObjectLink.
        /// </summary>
        public long ScSerialNumber
        {
            get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); }
            set { PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value)); }
        }

        /// <summary>Create Method name</summary>
        public static readonly string methodName = "Create";

        /// <summary>
        /// The definition that is for this link.
        /// The link between a definition and a SC, Controller, Volume, Disk, StoragePod, or DiskFolder must be created after the definition
        /// is created. The link cannot be deleted while the definition exists. Deleting the link will prevent alert triggering on the
        /// associated object.
        /// </summary>
	    public static readonly ObjectApiAttribute<TaDefinition> gDefinition = new ObjectApiAttribute<TaDefinition>("Definition", 16, false, "Definition");

        /// <summary>
        /// The level of the object linked by this ThresholdAlertDefinitionObjectLink.
        /// </summary>
	    public static readonly EnumApiAttribute<ThresholdAlertDefinitionObjectLinkLevelEnum> gLevel = new EnumApiAttribute<ThresholdAlertDefinitionObjectLinkLevelEnum>("Level", 20, false, ThresholdAlertDefinitionObjectLinkLevelEnum.GetList(), "Level");

        /// <summary>
        /// The index value of the object, at the specified Level, that is linked to this ThresholdAlertDefinitionObjectLink.
        /// Either the LinkObjectName or LinkObjectIndex attributes must be specified, but not both, when creating a new
        /// ThresholdAlertDefinitionObjectLink.
        /// </summary>
	    public static readonly IntApiAttribute gLinkObjectIndex = new IntApiAttribute("LinkObjectIndex", 20, false, -2147483648, -1, "Link Object Index");

        /// <summary>
        /// The name value of the object, at the specified Level, that is linked to this ThresholdAlertDefinitionObjectLink. The name is unique
        /// in a Storage Center but may be the same as the name on another Storage Center in the Data Collector.
        /// Either the LinkObjectName or LinkObjectIndex attributes must be specified, but not both, when creating a new
        /// ThresholdAlertDefinitionObjectLink.
        /// </summary>
	    public static readonly StringApiAttribute gLinkObjectName = new StringApiAttribute("LinkObjectName", 20, false, -2147483648, -1, "", "Link Object Name");

        /// <summary>
        /// The Storage Center serial number of the SC, Controller, or Volume object linked to this ThresholdAlertDefinitionObjectLink.
        /// </summary>
	    public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 16, false, -2147483648, -1, "Storage Center Serial Number");
}

    /// <summary>
    /// Deletes an instance of ThresholdAlertDefinitionObjectLink.
    /// </summary>
    public class TaDefinitionObjectLinkDeleteMethod : DraneVioApiMethod
    {
        /// <summary>Constructor for TaDefinitionObjectLinkDeleteMethod</summary>
        public TaDefinitionObjectLinkDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
        {
            // The id is stored at construction and the InstanceId property has only a getter, so
            // it cannot change afterwards. Make a new method object to delete a different link.
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
        }

        /// <summary>GetObjectName must return the name of the object that this method is in.</summary>
        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>GetMethodName must return the name of the method.</summary>
        public override String GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs this method.  Returns the method result.
        /// </summary>
        public bool RunMethod()
        {
            return RunBooleanMethod();
        }

        /// <summary>
        /// Starts asynchronous running of the TaDefinitionObjectLinkDeleteMethod.
        /// To be notified when the task completes, run StartMethodAsync() on the return object of this method then wait to be notified when the
        /// task completes [intended to be used with desktop applications, when the desktop application user must continue to have access to
        /// the main thread (the thread that invoked the application) during the asynchronous method call, however works equally well with
        /// web applications]
        /// -- or --
        /// Run FinishMethodAsync() on the return object of this method to block the current thread until the asynchronous method completes
        /// [intended to be used with web applications and new threads in desktop applications].
        /// </summary>
        public bool RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync( control );
        }

        /// <summary>
        /// Completes asynchronous running of the TaDefinitionObjectLinkDeleteMethod for a previously started method.
        /// control is the task control object returned from StartMethodAsync.
        /// This method will block the current thread until the asynchronous method completes.
        /// </summary>
        public bool FinishMethodAsync(ApiAsyncControl control)
        {
            // The boolean the server returns for the delete task is passed straight back to the
            // caller.
            return CompleteTaskBoolean( control );
        }

        /// <summary>
        /// Starts asynchronous running of the TaDefinitionObjectLinkDeleteMethod.
        /// To be notified when the task completes, call StartMethodAsync then wait to be notified when the task completes [intended to be used
        /// with desktop applications, when the desktop application user must continue to have access to the main thread (the thread that
        /// invoked the application) during the asynchronous method call, however works equally well with web applications]
        /// -- or --
        /// Call FinishMethodAsync with the return value of this method to block the current thread until the asynchronous method completes
        /// [intended to be used with web applications and new threads in desktop applications].
        /// </summary>
        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }

        /// <summary>
        /// The instance id of the ThresholdAlertDefinitionObjectLink to delete.
        /// </summary>
        public String InstanceId
        {
            get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
        }

        /// <summary>
        /// Delete Method name
        /// </summary>
        public static readonly string methodName = "Delete";
    }

    /// <summary>
    /// Gets a list of ThresholdAlertDefinitionObjectLinks.
    /// For lists with more than 1000 items, ensure efficiency by using Pagination.
    /// To get a subset of fields instead of the full set of fields, use Filter.
    /// To get a list of ThresholdAlertDefinitionObjectLinks sorted in a particular order, use Sort.
    /// </summary>
    public class TaDefinitionObjectLinkGetListMethod : GetListDraneVioApiMethod
    {
        /// <summary>Constructor for TaDefinitionObjectLinkGetListMethod</summary>
	    public TaDefinitionObjectLinkGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
        {
        }

        /// <summary>GetObjectName must return the name of the object that this method is in.</summary>
        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>GetMethodName must return the name of the method.</summary>
        public override String GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs this method.  Returns the method result.
        /// </summary>
        public TaDefinitionObjectLink[] RunMethod()
        {
            // The list result is copied into an array of exactly result.Count entries, so an empty
            // result gives an empty array. The array keeps the order in which the collection
            // enumerates.
            ICollection<TaDefinitionObjectLink> result = RunObjectListMethod<TaDefinitionObjectLink>();
            TaDefinitionObjectLink[] resultArray = new TaDefinitionObjectLink[result.Count];
            int i = 0;
            // The index grows once for each enumerated item and the array was sized from Count, so
            // the loop fills every slot.
            foreach (TaDefinitionObjectLink obj in result)
                resultArray[i++] = obj;
            return resultArray;
        }

        /// <summary>
        /// Gets the filter value for this method.
        /// A filter is a list of fields to include in the results.
        /// </summary>
        public override GetListFilter GetFilter()
        {
            // A stored filter is checked against the link columns every time it is read. A null
            // filter is returned without a check.
            GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if ( obj != null )
                CheckFilterList(obj, columns);
            return obj;
        }

        /// <summary>
        /// Sets the filter value for this method.
        /// A filter is a list of fields to include in the results.
        /// </summary>
        public override void SetFilter(GetListFilter obj)
        {
            // The filter is checked before it is stored, so one naming a field outside the link
            // columns never reaches the request. A null filter skips the check and is stored as
            // is.
            if ( obj != null )
                CheckFilterList(obj, columns);
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
        }

        /// <summary>
        /// The maximum number of results to fit on one page. Default value is 1000 for the first page. For subsequent pages, do not specify
        /// since paging information is saved from the first page. A null (empty) result in a page where not all results have been returned
        /// indicates a failure -- retry the method invocation.
        /// </summary>
        public GetListPagination Pagination
        {
            // Set this only for the first page. Later pages reuse the paging state saved from the
            // first page.
            get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
            set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
        }
        /// <summary>
        /// Determines sort order for the method, beginning with first sort token. Default sort is ascending order. Sort begins with first
        /// field in object if not specified or if null is passed.
        /// </summary>
        public GetListSort Sort
        {
            get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
            set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
        }

        /// <summary>GetList Method name</summary>
        public static readonly string methodName = "GetList";

        /// <summary>
        /// A filter is a list of fields to include in the results of the GetList method.
        /// The filter reduces the data transmitted between the API Server and the client, thus speeding GetList response, by limiting the fields returned by GetList.
        /// Any valid field specified in the GetList response can be included in the GetList filter.
        /// </summary>
	    public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

        /// <summary>
        /// The maximum number of results to fit on one page. Default value is 1000 for the first page. For subsequent pages, do not specify
        /// since paging information is saved from the first page. A null (empty) result in a page where not all results have been returned
        /// indicates a failure -- retry the method invocation.
        /// </summary>
	    public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

        /// <summary>
        /// Determines sort order for the method, beginning with first sort token. Default sort is ascending order. Sort begins with first
        /// field in object if not specified or if null is passed.
        /// </summary>
	    public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
}
}
}
