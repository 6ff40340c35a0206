using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
   /// <summary>
   /// This is a client-side view of one portable volume node. Every property re-parses the stored
   /// string on each read, so nothing is cached between reads, and a stale object is refreshed only
   /// through Update. The nested classes are request objects: each carries its parameters as named
   /// attribute strings and is sent by a Run or Start method.
   /// </summary>
   public class ScPortableVolumeNode : DraneVioApiBaseStorageCenterObject
   {
      public const string objectName = "ScPortableVolumeNode";
      public override string GetObjectName()
      {
         return objectName;
      }
      /// <summary>
      /// This lists every method name that has a nested request class here. Adding a request class
      /// without adding its name here leaves the two out of step.
      /// </summary>
      public static readonly string[] methodNameList = new string[] { 
         ScPortableVolumeNodeAddPortableVolumeDisksMethod.methodName,
         ScPortableVolumeNodeCreateMethod.methodName,
         ScPortableVolumeNodeGetMethod.methodName,
         ScPortableVolumeNodeGetListMethod.methodName,
         ScPortableVolumeNodeModifySecurityKeyMethod.methodName,
      };
      /// <summary>
      /// This lists the association names for the lookups below, in the same way as methodNameList
      /// lists the methods.
      /// </summary>
      public static readonly string[] associationNameList = new string[] { 
         ScPortableVolumeNodePortableVolumeDiskListAssociation.methodName,
         ScPortableVolumeNodePortableVolumeListAssociation.methodName,
         ScPortableVolumeNodeStatusAssociation.methodName,
         ScPortableVolumeNodeStorageCenterAssociation.methodName,
      };
      public override IDraneVioApiAttribute[] GetAttributeList()
      {
         return columns;
      }
      /// <summary>
      /// The name, a number and a flag are passed to the attribute together with limits and a
      /// display label. The same name string is the key used by GetStringDirect and
      /// PutStringDirect, so renaming it changes which stored value is read.
      /// </summary>
      public static readonly IntApiAttribute gCopyProfileIndex = new IntApiAttribute("CopyProfileIndex", 20, false, 1, -1, "Copy Profile Index");
      /// <summary>
      /// The destination serial number is read as an integer attribute but exposed as long.
      /// </summary>
      public static readonly IntApiAttribute gDestinationScSerialNumber = new IntApiAttribute("DestinationScSerialNumber", 25, false, Int32.MinValue, -1, "Destination Serial Number");
      public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", 24, false, "Destination Storage Center");
      public static readonly BooleanApiAttribute gEncryptionEnabled = new BooleanApiAttribute("EncryptionEnabled", 20, false, "Encryption Enabled");
      /// <summary>
      /// The key on a node and on the create request allows 0 to 128 characters, so an empty key is
      /// accepted here. The characters &lt; &gt; / \ and &amp; are refused in the key.
      /// </summary>
      public static readonly StringApiAttribute gEncryptionSecurityKey = new StringApiAttribute("EncryptionSecurityKey", 21, false, 0, 128, new char[] {'<', '>', '/', '\\', '&'}, "Encryption Security Key");
      public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] {'<', '>', '&'}, "Name");
      /// <summary>
      /// The allowed values come from PortableVolumePurposeEnum.GetList, so the enum must list
      /// every value the server can return.
      /// </summary>
      public static readonly EnumApiAttribute<PortableVolumePurposeEnum> gPurpose = new EnumApiAttribute<PortableVolumePurposeEnum>("Purpose", 20, false, PortableVolumePurposeEnum.GetList(), "Purpose");
      public long CopyProfileIndex
      {
         get
         {
            return gCopyProfileIndex.ParseString(GetStringDirect(gCopyProfileIndex.GetName()));
         }
      }
      public long DestinationScSerialNumber
      {
         get
         {
            return gDestinationScSerialNumber.ParseString(GetStringDirect(gDestinationScSerialNumber.GetName()));
         }
      }
      public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter
      {
         get
         {
            return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName()));
         }
      }
      public bool EncryptionEnabled
      {
         get
         {
            return gEncryptionEnabled.ParseString(GetStringDirect(gEncryptionEnabled.GetName()));
         }
      }
      public string EncryptionSecurityKey
      {
         get
         {
            return gEncryptionSecurityKey.ParseString(GetStringDirect(gEncryptionSecurityKey.GetName()));
         }
      }
      public string Name
      {
         get
         {
            return gName.ParseString(GetStringDirect(gName.GetName()));
         }
      }
      public PortableVolumePurposeEnum Purpose
      {
         get
         {
            return gPurpose.ParseString(GetStringDirect(gPurpose.GetName()));
         }
      }
      public long SourceScSerialNumber
      {
         get
         {
            return gSourceScSerialNumber.ParseString(GetStringDirect(gSourceScSerialNumber.GetName()));
         }
      }
      public DraneVioApiObjectInstance<StorageCenter> SourceStorageCenter
      {
         get
         {
            return gSourceStorageCenter.ParseString(GetStringDirect(gSourceStorageCenter.GetName()));
         }
      }
      /// <summary>
      /// These static fields sit below the properties that read them. That is harmless for the
      /// properties, but the columns array below must stay after them.
      /// </summary>
      public static readonly IntApiAttribute gSourceScSerialNumber = new IntApiAttribute("SourceScSerialNumber", 20, false, Int32.MinValue, -1, "Source Serial Number");
      public static readonly ObjectApiAttribute<StorageCenter> gSourceStorageCenter = new ObjectApiAttribute<StorageCenter>("SourceStorageCenter", 20, false, "Source Storage Center");
      /// <summary>
      /// The allowed values come from PortableVolumeNodeTypeEnum.GetList.
      /// </summary>
      public static readonly EnumApiAttribute<PortableVolumeNodeTypeEnum> gType = new EnumApiAttribute<PortableVolumeNodeTypeEnum>("Type", 20, false, PortableVolumeNodeTypeEnum.GetList(), "Type");
      /// <summary>
      /// Static initializers run in textual order. If this array were moved above
      /// gSourceScSerialNumber, gSourceStorageCenter or gType, those entries would be captured as
      /// null. GetFilter and SetFilter check filters against this list, so it must name every
      /// attribute a filter may use, including the inherited ones such as gInstanceId and
      /// gScSerialNumber.
      /// </summary>
      private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
         gCopyProfileIndex,
         gDestinationScSerialNumber,
         gDestinationStorageCenter,
         gEncryptionEnabled,
         gEncryptionSecurityKey,
         gInstanceId,
         gInstanceName,
         gName,
         gObjectType,
         gPurpose,
         gScName,
         gScSerialNumber,
         gSourceScSerialNumber,
         gSourceStorageCenter,
         gType,
      };
      public PortableVolumeNodeTypeEnum Type
      {
         get
         {
            return gType.ParseString(GetStringDirect(gType.GetName()));
         }
      }
      /// <summary>
      /// &lt;p&gt;
      ///        The AddPortableVolumeDisks method adds portable volume disks to an existing portable volume node.
      /// &lt;/p&gt;
      /// </summary>
      public class ScPortableVolumeNodeAddPortableVolumeDisksMethod : DraneVioApiMethod
      {
         public static readonly string methodName = "AddPortableVolumeDisks";
         /// <summary>
         /// InstanceId has no setter in this class, so the constructor writes it straight into the
         /// stored attributes. gInstanceId here is the inherited attribute, not one declared in
         /// this class.
         /// </summary>
         public ScPortableVolumeNodeAddPortableVolumeDisksMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<ScPortableVolumeDisk>[] portableVolumeDiskList)
            : base(s)
         {
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            PortableVolumeDiskList = portableVolumeDiskList;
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
         /// &lt;p&gt;
         ///        The AddPortableVolumeDisks method adds portable volume disks to an existing portable volume node.
         /// &lt;/p&gt;
         /// </summary>
         public void RunMethod()
         {
            RunVoidMethod();
         }
         /// <summary>
         /// &lt;p&gt;
         ///        The AddPortableVolumeDisks method adds portable volume disks to an existing portable volume node.
         /// &lt;/p&gt;
         ///
         /// &lt;p&gt;
         ///        A generator tool uses this method to create a future method and an associated completion routine that can be used to implement asynchronous method calls.
         /// &lt;/p&gt;
         /// </summary>
         public void RunMethodAsync()
         {
            // Start and finish are called back to back, so this call blocks until the request
            // completes. Call StartMethodAsync and FinishMethodAsync separately to do other work
            // in between.
            ApiAsyncControl control = StartMethodAsync();
            FinishMethodAsync(control);
         }
         /// <summary>
         /// &lt;p&gt;
         ///        The AddPortableVolumeDisks method adds portable volume disks to an existing portable volume node.
         /// &lt;/p&gt;
         ///
         /// &lt;p&gt;
         ///        An internal routine uses this routine to implement asynchronous method calls for the AddPortableVolumeDisks method.
         /// &lt;/p&gt;
         /// </summary>
         public void FinishMethodAsync(ApiAsyncControl control)
         {
            CompleteTaskVoid(control);
         }
         /// <summary>
         /// &lt;p&gt;
         ///        The AddPortableVolumeDisks method adds portable volume disks to an existing portable volume node.
         /// &lt;/p&gt;
         ///
         /// &lt;p&gt;
         ///        An internal routine uses this routine to implement asynchronous method calls for the AddPortableVolumeDisks method.
         /// &lt;/p&gt;
         /// </summary>
         public ApiAsyncControl StartMethodAsync()
         {
            return StartMethodAsyncPrivate();
         }
         /// <summary>
         /// The disk list is stored as one serialized attribute. Each setter rewrites the whole
         /// list, and each getter parses it again.
         /// </summary>
         public static readonly ObjectArrayApiAttribute<ScPortableVolumeDisk> gPortableVolumeDiskList = new ObjectArrayApiAttribute<ScPortableVolumeDisk>("PortableVolumeDiskList", 22, false, "Portable Volume Disk List");
         public string InstanceId
         {
            get
            {
               return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
            }
         }
         public DraneVioApiObjectInstance<ScPortableVolumeDisk>[] PortableVolumeDiskList
         {
            get
            {
               return gPortableVolumeDiskList.ParseString(GetStringDirect(gPortableVolumeDiskList.GetName()));
            }
            set
            {
               PutStringDirect(gPortableVolumeDiskList.GetName(), gPortableVolumeDiskList.ToString(value));
            }
         }
         protected void SetPortableVolumeDiskList(ScPortableVolumeDisk[] value)
         {
            // A null list is stored in its serialized null form, which replaces any earlier list
            // rather than leaving it in place.
            if (value == null)
            {
               PutStringDirect(gPortableVolumeDiskList.GetName(), gPortableVolumeDiskList.ToString(null));
               return;
            }
            // The array is sized from the input, and order is kept: element i of the input becomes
            // element i of the stored list.
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] t = new DraneVioApiObjectInstance<ScPortableVolumeDisk>[value.Length];
            int i = 0;
            foreach (ScPortableVolumeDisk p in value)
            {
               // This assignment relies on the implicit conversion from a disk object to an
               // instance reference.
               DraneVioApiObjectInstance<ScPortableVolumeDisk> pp = p;
               t[i++] = pp;
            }
            PortableVolumeDiskList = t;
         }
         protected void SetPortableVolumeDiskList(IList<ScPortableVolumeDisk> value)
         {
            if (value == null)
            {
               PutStringDirect(gPortableVolumeDiskList.GetName(), gPortableVolumeDiskList.ToString(null));
               return;
            }
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] t = new DraneVioApiObjectInstance<ScPortableVolumeDisk>[value.Count];
            int i = 0;
            foreach (ScPortableVolumeDisk o in value)
            {
               DraneVioApiObjectInstance<ScPortableVolumeDisk> p = o;
               t[i++] = p;
            }
            PortableVolumeDiskList = t;
         }
         protected void SetPortableVolumeDiskList(IList<DraneVioApiObjectInstance<ScPortableVolumeDisk>> value)
         {
            if (value == null)
            {
               PutStringDirect(gPortableVolumeDiskList.GetName(), gPortableVolumeDiskList.ToString(null));
               return;
            }
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] t = new DraneVioApiObjectInstance<ScPortableVolumeDisk>[value.Count];
            int i = 0;
            foreach (DraneVioApiObjectInstance<ScPortableVolumeDisk> p in value)
            {
               t[i++] = p;
            }
            PortableVolumeDiskList = t;
         }
         protected void AddPortableVolumeDiskList(DraneVioApiObjectInstance<ScPortableVolumeDisk> value)
         {
            // A null disk is ignored, and the stored list stays unchanged.
            if (value == null)
            {
               return;
            }
            // This rebuilds the array with one extra slot. Earlier entries keep their order and
            // the new disk goes last, so adding n disks this way copies about n²/2 entries. For
            // example, three additions copy 0, 1 and 2 entries.
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] oldValue = PortableVolumeDiskList;
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] newValue = new DraneVioApiObjectInstance<ScPortableVolumeDisk>[oldValue.Length+1];
            int i = 0;
            foreach (DraneVioApiObjectInstance<ScPortableVolumeDisk> instance in oldValue)
            {
               newValue[i++] = instance;
            }
            newValue[i] = value;
            PortableVolumeDiskList = newValue;
         }
      }
      /// <summary>
      /// &lt;p&gt;
      ///        The Create method creates a portable volume node.
      /// &lt;/p&gt;
      /// </summary>
      public class ScPortableVolumeNodeCreateMethod : DraneVioApiMethod
      {
         public static readonly string methodName = "Create";
         /// <summary>
         /// The encryption settings are not constructor parameters. Set EncryptionEnabled and
         /// EncryptionSecurityKey on the request before running it if they are wanted.
         /// </summary>
         public ScPortableVolumeNodeCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScPortableVolumeDisk>[] portableVolumeDiskList, DraneVioApiObjectInstance<StorageCenter> storageCenter)
            : base(s)
         {
            DestinationStorageCenter = destinationStorageCenter;
            PortableVolumeDiskList = portableVolumeDiskList;
            StorageCenter = storageCenter;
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
         /// &lt;p&gt;
         ///        The Create method creates a portable volume node.
         /// &lt;/p&gt;
         /// </summary>
         public ScPortableVolumeNode RunMethod()
         {
            return RunObjectMethod<ScPortableVolumeNode>();
         }
         /// <summary>
         /// &lt;p&gt;
         ///        The Create method creates a portable volume node.
         /// &lt;/p&gt;
         ///
         /// &lt;p&gt;
         ///        A generator tool uses this method to create a future method and an associated completion routine that can be used to implement asynchronous method calls.
         /// &lt;/p&gt;
         /// </summary>
         public ScPortableVolumeNode RunMethodAsync()
         {
            // This blocks like the other RunMethodAsync methods: start, then an immediate wait for
            // the created node.
            ApiAsyncControl control = StartMethodAsync();
            return FinishMethodAsync(control);
         }
         /// <summary>
         /// &lt;p&gt;
         ///        The Create method creates a portable volume node.
         /// &lt;/p&gt;
         ///
         /// &lt;p&gt;
         ///        An internal routine uses this routine to implement asynchronous method calls for the Create method.
         /// &lt;/p&gt;
         /// </summary>
         public ScPortableVolumeNode FinishMethodAsync(ApiAsyncControl control)
         {
            return CompleteTaskObject<ScPortableVolumeNode>(control);
         }
         /// <summary>
         /// &lt;p&gt;
         ///        The Create method creates a portable volume node.
         /// &lt;/p&gt;
         ///
         /// &lt;p&gt;
         ///        An internal routine uses this routine to implement asynchronous method calls for the Create method.
         /// &lt;/p&gt;
         /// </summary>
         public ApiAsyncControl StartMethodAsync()
         {
            return StartMethodAsyncPrivate();
         }
         /// <summary>
         /// These attributes repeat the node's own definitions so that the request is serialized
         /// under the same names and limits.
         /// </summary>
         public static readonly ObjectApiAttribute<StorageCenter> gDestinationStorageCenter = new ObjectApiAttribute<StorageCenter>("DestinationStorageCenter", 24, false, "Destination Storage Center");
         public static readonly BooleanApiAttribute gEncryptionEnabled = new BooleanApiAttribute("EncryptionEnabled", 20, false, "Encryption Enabled");
         public static readonly StringApiAttribute gEncryptionSecurityKey = new StringApiAttribute("EncryptionSecurityKey", 21, false, 0, 128, new char[] {'<', '>', '/', '\\', '&'}, "Encryption Security Key");
         public static readonly ObjectArrayApiAttribute<ScPortableVolumeDisk> gPortableVolumeDiskList = new ObjectArrayApiAttribute<ScPortableVolumeDisk>("PortableVolumeDiskList", 22, false, "Portable Volume DiskList");
         public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 25, false, "Storage Center");
         public DraneVioApiObjectInstance<StorageCenter> DestinationStorageCenter
         {
            get
            {
               return gDestinationStorageCenter.ParseString(GetStringDirect(gDestinationStorageCenter.GetName()));
            }
            set
            {
               PutStringDirect(gDestinationStorageCenter.GetName(), gDestinationStorageCenter.ToString(value));
            }
         }
         public bool EncryptionEnabled
         {
            get
            {
               return gEncryptionEnabled.ParseString(GetStringDirect(gEncryptionEnabled.GetName()));
            }
            set
            {
               PutStringDirect(gEncryptionEnabled.GetName(), gEncryptionEnabled.ToString(value));
            }
         }
         public string EncryptionSecurityKey
         {
            get
            {
               return gEncryptionSecurityKey.ParseString(GetStringDirect(gEncryptionSecurityKey.GetName()));
            }
            set
            {
               PutStringDirect(gEncryptionSecurityKey.GetName(), gEncryptionSecurityKey.ToString(value));
            }
         }
         public DraneVioApiObjectInstance<ScPortableVolumeDisk>[] PortableVolumeDiskList
         {
            get
            {
               return gPortableVolumeDiskList.ParseString(GetStringDirect(gPortableVolumeDiskList.GetName()));
            }
            set
            {
               PutStringDirect(gPortableVolumeDiskList.GetName(), gPortableVolumeDiskList.ToString(value));
            }
         }
         protected void SetPortableVolumeDiskList(ScPortableVolumeDisk[] value)
         {
            if (value == null)
            {
               PutStringDirect(gPortableVolumeDiskList.GetName(), gPortableVolumeDiskList.ToString(null));
               return;
            }
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] t = new DraneVioApiObjectInstance<ScPortableVolumeDisk>[value.Length];
            int i = 0;
            foreach (ScPortableVolumeDisk p in value)
            {
               DraneVioApiObjectInstance<ScPortableVolumeDisk> pp = p;
               t[i++] = pp;
            }
            PortableVolumeDiskList = t;
         }
         protected void SetPortableVolumeDiskList(IList<ScPortableVolumeDisk> value)
         {
            if (value == null)
            {
               PutStringDirect(gPortableVolumeDiskList.GetName(), gPortableVolumeDiskList.ToString(null));
               return;
            }
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] t = new DraneVioApiObjectInstance<ScPortableVolumeDisk>[value.Count];
            int i = 0;
            foreach (ScPortableVolumeDisk o in value)
            {
               DraneVioApiObjectInstance<ScPortableVolumeDisk> p = o;
               t[i++] = p;
            }
            PortableVolumeDiskList = t;
         }
         protected void SetPortableVolumeDiskList(IList<DraneVioApiObjectInstance<ScPortableVolumeDisk>> value)
         {
            if (value == null)
            {
               PutStringDirect(gPortableVolumeDiskList.GetName(), gPortableVolumeDiskList.ToString(null));
               return;
            }
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] t = new DraneVioApiObjectInstance<ScPortableVolumeDisk>[value.Count];
            int i = 0;
            foreach (DraneVioApiObjectInstance<ScPortableVolumeDisk> p in value)
            {
               t[i++] = p;
            }
            PortableVolumeDiskList = t;
         }
         /// <summary>
         /// A null disk is ignored. Otherwise the disk is appended after the existing entries.
         /// </summary>
         protected void AddPortableVolumeDiskList(DraneVioApiObjectInstance<ScPortableVolumeDisk> value)
         {
            if (value == null)
            {
               return;
            }
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] oldValue = PortableVolumeDiskList;
            DraneVioApiObjectInstance<ScPortableVolumeDisk>[] newValue = new DraneVioApiObjectInstance<ScPortableVolumeDisk>[oldValue.Length+1];
            int i = 0;
            foreach (DraneVioApiObjectInstance<ScPortableVolumeDisk> instance in oldValue)
            {
               newValue[i++] = instance;
            }
            newValue[i] = value;
            PortableVolumeDiskList = newValue;
         }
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
      }
      /// <summary>
      ///       &lt;p&gt;
      ///          The Get method returns a clone of an existing portable volume node object.
      ///       &lt;/p&gt;
      ///    </summary>
      public class ScPortableVolumeNodeGetMethod : DraneVioApiMethod
      {
         public static readonly string methodName = "Get";
         public ScPortableVolumeNodeGetMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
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
         /// <summary>
         /// &lt;p&gt;
         ///        The Get method returns a clone of an existing portable volume node object.
         /// &lt;/p&gt;
         /// </summary>
         public ScPortableVolumeNode RunMethod()
         {
            return RunObjectMethod<ScPortableVolumeNode>();
         }
         /// <summary>
         /// This declaration hides the inherited gInstanceId inside this class, so the getter and
         /// setter here use this definition.
         /// </summary>
         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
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
      }
      ///<summary>
      ///    &lt;p&gt;
      ///        The GetList method returns a list of clones of existing portable volume node objects.
      ///    &lt;/p&gt;
      /// </summary>
      public class ScPortableVolumeNodeGetListMethod : GetListDraneVioApiMethod
      {
         public static readonly string methodName = "GetList";
         public ScPortableVolumeNodeGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
            : base(s, filter)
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
         /// &lt;p&gt;
         ///        The GetList method returns a list of clones of existing portable volume node objects.
         /// &lt;/p&gt;
         /// </summary>
         public ScPortableVolumeNode[] RunMethod()
         {
            // The collection is copied into an array in enumeration order. An empty result gives a
            // zero-length array, not null.
            ICollection<ScPortableVolumeNode> t = RunObjectListMethod<ScPortableVolumeNode>();
            ScPortableVolumeNode[] ret = new ScPortableVolumeNode[t.Count];
            int i = 0;
            foreach (ScPortableVolumeNode o in t)
            {
               ret[i++] = o;
            }
            return ret;
         }
         public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
         public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
         public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
         public override GetListFilter GetFilter()
         {
            // A filter read back from storage is checked against the node's columns, just as on
            // set. A null filter is returned without a check.
            GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if (ret != null)
            {
               DraneVioApiObject.CheckFilterList(ret, columns);
            }
            return ret;
         }
         public override void SetFilter(GetListFilter obj)
         {
            // An invalid filter is rejected by the check before it is stored. A null filter skips
            // the check and is stored in its null form.
            if (obj != null)
            {
               DraneVioApiObject.CheckFilterList(obj, columns);
            }
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
         }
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
               return gSort.ParseString(GetStringDirect(gSort.GetName()));
            }
            set
            {
               PutStringDirect(gSort.GetName(), gSort.ToString(value));
            }
         }
      }
      /// <summary>
      /// &lt;p&gt;
      ///        The ModifySecurityKey method modifies an existing portable volume node on a Torritix Enterprise server.
      /// &lt;/p&gt;
      /// </summary>
      public class ScPortableVolumeNodeModifySecurityKeyMethod : DraneVioApiMethod
      {
         public static readonly string methodName = "ModifySecurityKey";
         public ScPortableVolumeNodeModifySecurityKeyMethod(BaseDraneVioApiService s, string instanceId, string encryptionSecurityKey)
            : base(s)
         {
            // InstanceId has no setter in this class, so the constructor writes it straight into
            // the stored attributes.
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            // The key goes through the attribute that requires 1 to 128 characters.
            EncryptionSecurityKey = encryptionSecurityKey;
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
         /// &lt;p&gt;
         ///        The ModifySecurityKey method modifies an existing portable volume node on a Torritix Enterprise server.
         /// &lt;/p&gt;
         /// </summary>
         public void RunMethod()
         {
            RunVoidMethod();
         }
         /// <summary>
         /// &lt;p&gt;
         ///        The ModifySecurityKey method modifies an existing portable volume node on a Torritix Enterprise server.
         /// &lt;/p&gt;
         ///
         /// &lt;p&gt;
         ///        A generator tool uses this method to create a future method and an associated completion routine that can be used to implement asynchronous method calls.
         /// &lt;/p&gt;
         /// </summary>
         public void RunMethodAsync()
         {
            // This blocks until the key change finishes.
            ApiAsyncControl control = StartMethodAsync();
            FinishMethodAsync(control);
         }
         /// <summary>
         /// &lt;p&gt;
         ///        The ModifySecurityKey method modifies an existing portable volume node on a Torritix Enterprise server.
         /// &lt;/p&gt;
         ///
         /// &lt;p&gt;
         ///        An internal routine uses this routine to implement asynchronous method calls for the ModifySecurityKey method.
         /// &lt;/p&gt;
         /// </summary>
         public void FinishMethodAsync(ApiAsyncControl control)
         {
            CompleteTaskVoid(control);
         }
         /// <summary>
         /// &lt;p&gt;
         ///        The ModifySecurityKey method modifies an existing portable volume node on a Torritix Enterprise server.
         /// &lt;/p&gt;
         ///
         /// &lt;p&gt;
         ///        An internal routine uses this routine to implement asynchronous method calls for the ModifySecurityKey method.
         /// &lt;/p&gt;
         /// </summary>
         public ApiAsyncControl StartMethodAsync()
         {
            return StartMethodAsyncPrivate();
         }
         /// <summary>
         /// Unlike the node and create attributes, this one requires at least 1 character, so an
         /// empty key is refused when changing the key. The limit is still 128 characters, and the
         /// same five characters are refused.
         /// </summary>
         public static readonly StringApiAttribute gEncryptionSecurityKey = new StringApiAttribute("EncryptionSecurityKey", 21, false, 1, 128, new char[] {'<', '>', '/', '\\', '&'}, "Encryption Security Key");
         public string InstanceId
         {
            get
            {
               return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
            }
         }
         public string EncryptionSecurityKey
         {
            get
            {
               return gEncryptionSecurityKey.ParseString(GetStringDirect(gEncryptionSecurityKey.GetName()));
            }
            set
            {
               PutStringDirect(gEncryptionSecurityKey.GetName(), gEncryptionSecurityKey.ToString(value));
            }
         }
      }
      /// <summary>
      /// &lt;p&gt;
      ///        The PortableVolumeDiskList method returns a list of portable volume disk data objects that form the specified portable volume node data object.
      /// &lt;/p&gt;
      /// </summary>
      public class ScPortableVolumeNodePortableVolumeDiskListAssociation : DraneVioApiAssociation
      {
         public const string methodName = "PortableVolumeDiskList";
         /// <summary>
         /// This form takes the id from an existing object. The public form below takes a raw id
         /// string.
         /// </summary>
         internal ScPortableVolumeNodePortableVolumeDiskListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
         {
         }
         public ScPortableVolumeNodePortableVolumeDiskListAssociation(BaseDraneVioApiService s, string instanceId)
            : base(s, instanceId)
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
         /// &lt;p&gt;
         ///        The PortableVolumeDiskList method returns a list of portable volume disk data objects that form the specified portable volume node data object.
         /// &lt;/p&gt;
         /// </summary>
         public ScPortableVolumeDisk[] RunMethod()
         {
            // The collection is copied into an array in enumeration order. No disks gives a
            // zero-length array.
            ICollection<ScPortableVolumeDisk> t = GetObjectList<ScPortableVolumeDisk>();
            ScPortableVolumeDisk[] ret = new ScPortableVolumeDisk[t.Count];
            int i = 0;
            foreach (ScPortableVolumeDisk o in t)
            {
               ret[i++] = o;
            }
            return ret;
         }
      }
      /// <summary>
      /// &lt;p&gt;
      ///        The PortableVolumeList method returns a list of portable volume data objects that form the specified storage center portable volume node data object.
      /// &lt;/p&gt;
      /// </summary>
      public class ScPortableVolumeNodePortableVolumeListAssociation : DraneVioApiAssociation
      {
         public const string methodName = "PortableVolumeList";
         internal ScPortableVolumeNodePortableVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
         {
         }
         public ScPortableVolumeNodePortableVolumeListAssociation(BaseDraneVioApiService s, string instanceId)
            : base(s, instanceId)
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
         /// &lt;p&gt;
         ///        The PortableVolumeList method returns a list of portable volume data objects that form the specified storage center portable volume node data object.
         /// &lt;/p&gt;
         /// </summary>
         public ScPortableVolume[] RunMethod()
         {
            // The collection is copied into an array in enumeration order. No volumes gives a
            // zero-length array.
            ICollection<ScPortableVolume> t = GetObjectList<ScPortableVolume>();
            ScPortableVolume[] ret = new ScPortableVolume[t.Count];
            int i = 0;
            foreach (ScPortableVolume o in t)
            {
               ret[i++] = o;
            }
            return ret;
         }
      }
      /// <summary>
      /// &lt;p&gt;
      ///        The Status method returns the data object associated with an existing portable volume node data object.
      /// &lt;/p&gt;
      /// </summary>
      public class ScPortableVolumeNodeStatusAssociation : DraneVioApiAssociation
      {
         public const string methodName = "Status";
         internal ScPortableVolumeNodeStatusAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
         {
         }
         public ScPortableVolumeNodeStatusAssociation(BaseDraneVioApiService s, string instanceId)
            : base(s, instanceId)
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
         /// &lt;p&gt;
         ///        The Status method returns the data object associated with an existing portable volume node data object.
         /// &lt;/p&gt;
         /// </summary>
         public ScPortableVolumeNodeStatus RunMethod()
         {
            return GetObject<ScPortableVolumeNodeStatus>();
         }
      }
      /// <summary>
      /// &lt;p&gt;
      ///        The StorageCenter method returns the data storage center enterprise data object associated with an existing storage center portable volume node data object.
      /// &lt;/p&gt;
      /// </summary>
      public class ScPortableVolumeNodeStorageCenterAssociation : DraneVioApiAssociation
      {
         public const string methodName = "StorageCenter";
         internal ScPortableVolumeNodeStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
         {
         }
         public ScPortableVolumeNodeStorageCenterAssociation(BaseDraneVioApiService s, string instanceId)
            : base(s, instanceId)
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
         /// &lt;p&gt;
         ///        The StorageCenter method returns the data storage center enterprise data object associated with an existing storage center portable volume node data object.
         /// &lt;/p&gt;
         /// </summary>
         public StorageCenter RunMethod()
         {
            return GetObject<StorageCenter>();
         }
      }
      /// <summary>
      ///    &lt;p&gt;
      ///        The Update method updates a clone of an existing portable volume node object.
      ///    &lt;/p&gt;
      /// </summary>
      public void Update(BaseDraneVioApiService s)
      {
         // This fetches a fresh copy by this object's InstanceId and copies its attributes into
         // this object, so existing references see the new values.
         ScPortableVolumeNodeGetMethod method = new ScPortableVolumeNodeGetMethod(s, InstanceId);
         CloneAttributes(method.RunMethod());
      }
      /// <summary>
      ///    &lt;p&gt;
      ///        The GetInstance method returns an instance reference to this portable volume node object.
      ///    &lt;/p&gt;
      /// </summary>
      public DraneVioApiObjectInstance<ScPortableVolumeNode> GetInstance()
      {
         // This builds the reference from the cached id, name and type without calling the server.
         return new DraneVioApiObjectInstance<ScPortableVolumeNode>(InstanceId, InstanceName, ObjectType);
      }
      /// <summary>
      ///    &lt;p&gt;
      ///        The AddPortableVolumeDisks method adds portable volume disks to an existing portable volume node.
      ///    &lt;/p&gt;
      /// </summary>
      public void RunAddPortableVolumeDisks(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScPortableVolumeDisk>[] portableVolumeDiskList)
      {
         // This uses this object's InstanceId and runs the request at once.
         ScPortableVolumeNodeAddPortableVolumeDisksMethod method = new ScPortableVolumeNodeAddPortableVolumeDisksMethod(s, InstanceId, portableVolumeDiskList);
         method.RunMethod();
      }
      /// <summary>
      ///     &lt;p&gt;
      ///        The GetAddPortableVolumeDisks method returns an add portable volume disks method to an existing portable volume node that has not been run.
      ///     &lt;/p&gt;
      ///
      ///  &lt;return&gt;
      ///     Method that add portable volume disks to an existing portable volume node.
      ///  &lt;/return&gt;
      /// </summary>
      public ScPortableVolumeNodeAddPortableVolumeDisksMethod GetAddPortableVolumeDisksMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScPortableVolumeDisk>[] portableVolumeDiskList)
      {
         // The request is built but not sent, so the caller chooses between RunMethod and the
         // async pair.
         ScPortableVolumeNodeAddPortableVolumeDisksMethod method = new ScPortableVolumeNodeAddPortableVolumeDisksMethod(s, InstanceId, portableVolumeDiskList);
         return method;
      }
      /// <summary>
      ///    &lt;p&gt;
      ///        The AddPortableVolumeDisks method adds portable volume disks to an existing portable volume node.
      ///    &lt;/p&gt;
      ///
      ///    &lt;p&gt;
      ///        A generator tool uses this method to create a future method and an associated completion routine that can be used to implement asynchronous method calls.
      ///    &lt;/p&gt;
      /// </summary>
      public void RunAddPortableVolumeDisksAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScPortableVolumeDisk>[] portableVolumeDiskList)
      {
         // This blocks until the request finishes, despite the name.
         ScPortableVolumeNodeAddPortableVolumeDisksMethod method = new ScPortableVolumeNodeAddPortableVolumeDisksMethod(s, InstanceId, portableVolumeDiskList);
         method.RunMethodAsync();
      }
      /// <summary>
      ///    &lt;p&gt;
      ///        The ModifySecurityKey method modifies an existing portable volume node on a Torritix Enterprise server.
      ///    &lt;/p&gt;
      /// </summary>
      public void RunModifySecurityKey(BaseDraneVioApiService s, String encryptionSecurityKey)
      {
         // The key must be 1 to 128 characters without < > / \ or &.
         ScPortableVolumeNodeModifySecurityKeyMethod method = new ScPortableVolumeNodeModifySecurityKeyMethod(s, InstanceId, encryptionSecurityKey);
         method.RunMethod();
      }
      /// <summary>
      ///     &lt;p&gt;
      ///        The GetModifySecurityKey method returns an modify security key method to an existing portable volume node on a Torritix Enterprise server that has not been run.
      ///     &lt;/p&gt;
      ///
      ///  &lt;return&gt;
      ///     Method that modify security key to an existing portable volume node on a Torritix Enterprise server.
      ///  &lt;/return&gt;
      /// </summary>
      public ScPortableVolumeNodeModifySecurityKeyMethod GetModifySecurityKeyMethod(BaseDraneVioApiService s, String encryptionSecurityKey)
      {
         ScPortableVolumeNodeModifySecurityKeyMethod method = new ScPortableVolumeNodeModifySecurityKeyMethod(s, InstanceId, encryptionSecurityKey);
         return method;
      }
      /// <summary>
      ///    &lt;p&gt;
      ///        The ModifySecurityKey method modifies an existing portable volume node on a Torritix Enterprise server.
      ///    &lt;/p&gt;
      ///
      ///    &lt;p&gt;
      ///        A generator tool uses this method to create a future method and an associated completion routine that can be used to implement asynchronous method calls.
      ///    &lt;/p&gt;
      /// </summary>
      public void RunModifySecurityKeyAsync(BaseDraneVioApiService s, String encryptionSecurityKey)
      {
         // This blocks until the key change finishes, despite the name.
         ScPortableVolumeNodeModifySecurityKeyMethod method = new ScPortableVolumeNodeModifySecurityKeyMethod(s, InstanceId, encryptionSecurityKey);
         method.RunMethodAsync();
      }
      /// <summary>
      ///     &lt;p&gt;
      ///         The PortableVolumeDiskList method returns a list of portable volume disk data objects that form the specified portable volume node data object.
      ///     &lt;/p&gt;
      ///
      ///  &lt;return&gt;
      ///     Portable volume disk data objects that form the specified portable volume node data object.
      ///  &lt;/return&gt;
      /// </summary>
      public ScPortableVolumeDisk[] GetPortableVolumeDiskList(BaseDraneVioApiService s)
      {
         ScPortableVolumeNodePortableVolumeDiskListAssociation association = new ScPortableVolumeNodePortableVolumeDiskListAssociation(s, InstanceId);
         return association.RunMethod();
      }
      /// <summary>
      ///     &lt;p&gt;
      ///        The PortableVolumeList method returns a list of portable volume data objects that form the specified storage center portable volume node data object.
      ///     &lt;/p&gt;
      ///
      ///  &lt;return&gt;
      ///     Portable volume data objects that form the specified storage center portable volume node data object.
      ///  &lt;/return&gt;
      /// </summary>
      public ScPortableVolume[] GetPortableVolumeList(BaseDraneVioApiService s)
      {
         ScPortableVolumeNodePortableVolumeListAssociation association = new ScPortableVolumeNodePortableVolumeListAssociation(s, InstanceId);
         return association.RunMethod();
      }
      /// <summary>
      ///     &lt;p&gt;
      ///         The Status method returns the data object associated with an existing portable volume node data object.
      ///     &lt;/p&gt;
      ///
      ///  &lt;return&gt;
      ///     Data object associated with an existing portable volume node data object.
      ///  &lt;/return&gt;
      /// </summary>
      public ScPortableVolumeNodeStatus GetStatus(BaseDraneVioApiService s)
      {
         ScPortableVolumeNodeStatusAssociation association = new ScPortableVolumeNodeStatusAssociation(s, InstanceId);
         return association.RunMethod();
      }
      /// <summary>
      ///     &lt;p&gt;
      ///         The StorageCenter method returns the data storage center enterprise data object associated with an existing storage center portable volume node data object.
      ///     &lt;/p&gt;
      ///
      ///  &lt;return&gt;
      ///     Data storage center enterprise data object associated with an existing storage center portable volume node data object.
      ///  &lt;/return&gt;
      /// </summary>
      public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
      {
         ScPortableVolumeNodeStorageCenterAssociation association = new ScPortableVolumeNodeStorageCenterAssociation(s, InstanceId);
         return association.RunMethod();
      }
      /// <summary>
      ///     &lt;p&gt;
      ///        The Create method creates a portable volume node.
      ///     &lt;/p&gt;
      ///
      ///  &lt;param name="destinationStorageCenter"&gt;
      ///     Instance of Destination Storage Center.
      ///  &lt;/param&gt;
      ///
      ///  &lt;param name="portableVolumeDiskList"&gt;
      ///     Portable Volume Disk List.
      ///  &lt;/param&gt;
      ///
      ///  &lt;param name="storageCenter"&gt;
      ///     Instance of Storage Center.
      ///  &lt;/param&gt;
      ///
      ///  &lt;return&gt;
      ///     Portable Volume Node that has been created.
      ///  &lt;/return&gt;
      /// </summary>
      public static ScPortableVolumeNode RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScPortableVolumeDisk>[] portableVolumeDiskList, DraneVioApiObjectInstance<StorageCenter> storageCenter)
      {
         ScPortableVolumeNodeCreateMethod method = new ScPortableVolumeNodeCreateMethod(s, destinationStorageCenter, portableVolumeDiskList, storageCenter);
         return method.RunMethod();
      }
      /// <summary>
      ///     &lt;p&gt;
      ///        The GetCreate method returns a create method to create a portable volume node that has not been run.
      ///     &lt;/p&gt;
      ///
      ///  &lt;param name="destinationStorageCenter"&gt;
      ///     Instance of Destination Storage Center.
      ///  &lt;/param&gt;
      ///
      ///  &lt;param name="portableVolumeDiskList"&gt;
      ///     Portable Volume Disk List.
      ///  &lt;/param&gt;
      ///
      ///  &lt;param name="storageCenter"&gt;
      ///     Instance of Storage Center.
      ///  &lt;/param&gt;
      ///
      ///  &lt;return&gt;
      ///     Method that create a portable volume node.
      ///  &lt;/return&gt;
      /// </summary>
      public static ScPortableVolumeNodeCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScPortableVolumeDisk>[] portableVolumeDiskList, DraneVioApiObjectInstance<StorageCenter> storageCenter)
      {
         ScPortableVolumeNodeCreateMethod method = new ScPortableVolumeNodeCreateMethod(s, destinationStorageCenter, portableVolumeDiskList, storageCenter);
         return method;
      }
      /// <summary>
      ///     &lt;p&gt;
      ///        The Create method creates a portable volume node.
      ///     &lt;/p&gt;
      ///
      ///  &lt;param name="destinationStorageCenter"&gt;
      ///     Instance of Destination Storage Center.
      ///  &lt;/param&gt;
      ///
      ///  &lt;param name="portableVolumeDiskList"&gt;
      ///     Portable Volume Disk List.
      ///  &lt;/param&gt;
      ///
      ///  &lt;param name="storageCenter"&gt;
      ///     Instance of Storage Center.
      ///  &lt;/param&gt;
      ///
      ///  &lt;return&gt;
      ///     Portable Volume Node that has been created.
      ///  &lt;/return&gt;
      /// </summary>
      public static ScPortableVolumeNode RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<StorageCenter> destinationStorageCenter, DraneVioApiObjectInstance<ScPortableVolumeDisk>[] portableVolumeDiskList, DraneVioApiObjectInstance<StorageCenter> storageCenter)
      {
         ScPortableVolumeNodeCreateMethod method = new ScPortableVolumeNodeCreateMethod(s, destinationStorageCenter, portableVolumeDiskList, storageCenter);
         // This blocks until the node is created, and returns the new node.
         return method.RunMethodAsync();
      }
      /// <summary>
      ///    &lt;p&gt;
      ///        The Get method returns a clone of an existing portable volume node object.
      ///    &lt;/p&gt;
      ///
      ///  &lt;return&gt;
      ///     Clone of an existing portable volume node object.
      ///  &lt;/return&gt;
      /// </summary>
      public ScPortableVolumeNode Get(BaseDraneVioApiService s)
      {
         ScPortableVolumeNodeGetMethod method = new ScPortableVolumeNodeGetMethod(s, InstanceId);
         // This returns a new object and leaves this one unchanged. Use Update to refresh this
         // object in place.
         return method.RunMethod();
      }
      /// <summary>
      ///     &lt;p&gt;
      ///        The Get method returns a clone of an existing portable volume node object.
      ///     &lt;/p&gt;
      ///
      ///  &lt;param name="instanceId"&gt;
      ///     Instance ID.
      ///  &lt;/param&gt;
      ///
      ///  &lt;return&gt;
      ///     Clone of an existing portable volume node object.
      ///  &lt;/return&gt;
      /// </summary>
      public static ScPortableVolumeNode Get(BaseDraneVioApiService s, string instanceId)
      {
         ScPortableVolumeNodeGetMethod method = new ScPortableVolumeNodeGetMethod(s, instanceId);
         return method.RunMethod();
      }
      /// <summary>
      ///  &lt;p&gt;
      ///     The GetList method returns a list of clones of existing portable volume node objects.
      ///  &lt;/p&gt;
      ///
      ///  &lt;param name="filter"&gt;
      ///     Filter for returned values.
      ///  &lt;/param&gt;
      ///
      ///  &lt;return&gt;
      ///     List of clones of existing portable volume node objects.
      ///  &lt;/return&gt;
      ///
      /// </summary>
      public static ScPortableVolumeNode[] GetList(BaseDraneVioApiService s, GetListFilter filter)
      {
         // The filter is checked against the node columns when the request stores it.
         ScPortableVolumeNodeGetListMethod method = new ScPortableVolumeNodeGetListMethod(s, filter);
         return method.RunMethod();
      }
      /// <summary>
      ///  &lt;p&gt;
      ///     The GetListByStorageCenter method returns a list of clones of existing portable volume node object by its Storage Center.
      ///  &lt;/p&gt;
      ///
      ///  &lt;param name="ScSerialNumber"&gt;
      ///     Filter for returned values.
      ///  &lt;/param&gt;
      ///
      ///  &lt;return&gt;
      ///     List of clones of existing portable volume node object.
      ///  &lt;/return&gt;
      ///
      /// </summary>
      public static ScPortableVolumeNode[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
      {
         // This filters on the inherited gScSerialNumber, so it matches the node's own array, not
         // the source or destination serial. For example, passing 12345 returns only nodes whose
         // ScSerialNumber is 12345.
         GetListFilter f = new GetListFilter();
         f.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
         return GetList(s, f);
      }
   }
}
