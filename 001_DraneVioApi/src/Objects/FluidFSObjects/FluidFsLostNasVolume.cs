/*
 * Represents a lost NAS volume as a read-only record and wraps the two server calls that fetch it:
 * Get for one instance and GetList for a filtered set. Every value lives in the base object's
 * string store. The static attribute fields supply each property's key and the parser that turns
 * the stored string into a typed value, and columns gathers them into one list. Both nested method
 * classes keep their request arguments in the same kind of store, then RunObjectMethod or
 * RunObjectListMethod turns the reply into objects of this class. The instance helpers Get, Update
 * and GetInstance all start from the InstanceId the object already holds.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public class FluidFsLostNasVolume : DraneVioApiObject
    {
          /// <summary>
          /// GetObjectName returns this here and in both nested method classes, so the object and
          /// its requests all name the same object type.
          /// </summary>
          public const string objectName = "FluidFsLostNasVolume";
          
          /// <summary>
          /// Each attribute pairs a key in the string store with a typed parser and formatter. The
          /// properties below read through them, and columns lists them for GetAttributeList and
          /// for filter checks.
          /// </summary>
          public static readonly BooleanApiAttribute gClone = new BooleanApiAttribute("Clone", 20, false, "Clone");
          public static readonly IntApiAttribute gCloneBaseSnapshotId = new IntApiAttribute("CloneBaseSnapshotId", 20, false, 0, -1, "Clone Base Snapshot ID");
          public static readonly IntApiAttribute gCloneBaseVolumeId = new IntApiAttribute("CloneBaseVolumeId", 20, false, 0, -1, "Clone Base Volume ID");
          public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 20, false, 0, -1, "", "Cluster ID");
          /// <summary>
          /// The three obsolete Enable...Alert attributes pass true as their third argument, where
          /// every other attribute in this class passes false. Their non-obsolete ...AlertEnabled
          /// counterparts read separate keys.
          /// </summary>
          [Obsolete]
          public static readonly BooleanApiAttribute gEnableSnapshotSpaceConsumptionAlert = new BooleanApiAttribute("EnableSnapshotSpaceConsumptionAlert", 20, true, "Enable Snapshot Space Consumption Alert");
          [Obsolete]
          public static readonly BooleanApiAttribute gEnableUnusedSpaceAlert = new BooleanApiAttribute("EnableUnusedSpaceAlert", 20, true, "Enable Unused Space Alert");
          [Obsolete]
          public static readonly BooleanApiAttribute gEnableUsedSpacePercentAlert = new BooleanApiAttribute("EnableUsedSpacePercentAlert", 20, true, "Enable Used Space Percent Alert");
          /// <summary>
          /// The name pattern admits only word characters, spaces, hyphens, dots, colons, at signs
          /// and tildes, at least one of them. For example, "vol_01 a.b" fits the pattern and
          /// "vol/01" does not.
          /// </summary>
          public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 230, "^[\\w_ \\-\\.:@~]+$", "Name");
          public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
          public static readonly SizeApiAttribute gReserved = new SizeApiAttribute("Reserved", 20, false, "Reserved");
          public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
          public static readonly BooleanApiAttribute gSnapshotSpaceConsumptionAlertEnabled = new BooleanApiAttribute("SnapshotSpaceConsumptionAlertEnabled", 20, false, "Snapshot space consumption alert enabled");
          public static readonly IntApiAttribute gSnapshotSpaceConsumptionAlertThresholdPercent = new IntApiAttribute("SnapshotSpaceConsumptionAlertThresholdPercent", 20, false, 0, 100, "Snapshot Space Consumption Alert Threshold Percent");
          public static readonly EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum> gSpaceProvisioning = new EnumApiAttribute<FluidFsSpaceProvisioningTypeEnum>("SpaceProvisioning", 20, false, FluidFsSpaceProvisioningTypeEnum.GetList(), "Space Provisioning");
          public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
          public static readonly BooleanApiAttribute gUnlimited = new BooleanApiAttribute("Unlimited", 20, false, "Unlimited");
          public static readonly BooleanApiAttribute gUnusedSpaceAlertEnabled = new BooleanApiAttribute("UnusedSpaceAlertEnabled", 20, false, "Unused space alert enabled");
          public static readonly SizeApiAttribute gUnusedSpaceAlertThreshold = new SizeApiAttribute("UnusedSpaceAlertThreshold", 20, false, "Unused Space Alert Threshold");
          public static readonly BooleanApiAttribute gUsedSpacePercentAlertEnabled = new BooleanApiAttribute("UsedSpacePercentAlertEnabled", 20, false, "Used space percent alert enabled");
          public static readonly IntApiAttribute gUsedSpacePercentAlertThreshold = new IntApiAttribute("UsedSpacePercentAlertThreshold", 20, false, 0, 100, "Used Space Percent Alert Threshold");
          
          /// <summary>
          /// Names each server call this class wraps, here just Get and GetList, so this object
          /// offers no modify call. The empty association list below declares no associations.
          /// </summary>
          public static readonly string[] methodNameList = { 
                                                               FluidFsLostNasVolumeGetMethod.methodName,
                                                               FluidFsLostNasVolumeGetListMethod.methodName
                                                           };
          public static readonly string[] associationNameList = { 
                                                               };
          
          /// <summary>
          /// Every attribute the object exposes, including the instance id, instance name and
          /// object type attributes, which are not declared in this class. GetAttributeList returns
          /// this array and the GetList method passes it to CheckFilterList. A new attribute
          /// therefore needs adding here to serve both uses.
          /// </summary>
          private static readonly IDraneVioApiAttribute[] columns = {
                                                              gClone,
                                                              gCloneBaseSnapshotId,
                                                              gCloneBaseVolumeId,
                                                              gClusterId,
                                                              gEnableSnapshotSpaceConsumptionAlert,
                                                              gEnableUnusedSpaceAlert,
                                                              gEnableUsedSpacePercentAlert,
                                                              gInstanceId,
                                                              gInstanceName,
                                                              gName,
                                                              gNasVolumeId,
                                                              gObjectType,
                                                              gReserved,
                                                              gSize,
                                                              gSnapshotSpaceConsumptionAlertEnabled,
                                                              gSnapshotSpaceConsumptionAlertThresholdPercent,
                                                              gSpaceProvisioning,
                                                              gTenantId,
                                                              gUnlimited,
                                                              gUnusedSpaceAlertEnabled,
                                                              gUnusedSpaceAlertThreshold,
                                                              gUsedSpacePercentAlertEnabled,
                                                              gUsedSpacePercentAlertThreshold
                                                           };
          
          /// <summary>
          /// A request for one volume by instance id. Its only argument is kept under the
          /// InstanceId key, and RunMethod parses the reply into a FluidFsLostNasVolume.
          /// </summary>
          public class FluidFsLostNasVolumeGetMethod : DraneVioApiMethod
          {
                public static readonly string methodName = "Get";
                
                /// <summary>
                /// Declared inside this nested class, so the InstanceId property below reads and
                /// writes through this definition rather than the one listed in columns.
                /// </summary>
                public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 20, false, "Instance Id");
                
                public FluidFsLostNasVolumeGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
                {
                      // Goes through the property setter so that gInstanceId formats the id before
                      // it is stored.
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
                

                public FluidFsLostNasVolume RunMethod()
                {
                      return RunObjectMethod<FluidFsLostNasVolume>();
                }
                
                
                /// <summary>
                /// There is no backing field: the id exists only as a string in the request's
                /// store, written by the setter and parsed again on every read.
                /// </summary>
                public string InstanceId
                {
                      get {
                            return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                      }
                      set {
                            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                      }
                }
                
          }
          /// <summary>
          /// A request for a filtered list of volumes. The constructor passes its filter to the
          /// base class. GetFilter and SetFilter run any non-null filter through CheckFilterList
          /// with the outer class's columns. Pagination and Sort are further arguments kept in the
          /// same string store.
          /// </summary>
          public class FluidFsLostNasVolumeGetListMethod : GetListDraneVioApiMethod
          {
                public static readonly string methodName = "GetList";

                
                /// <summary>
                /// Keys for the three list arguments; each property below reads and writes only
                /// through its own key.
                /// </summary>
                public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 20, false, "Filter");
                public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 20, false, "Pagination");
                public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 20, false, "Sort");
                
                public FluidFsLostNasVolumeGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
                /// Copies the collection into an array in the order the collection enumerates, and
                /// an empty reply gives a zero-length array. For example, with 3 volumes the loop
                /// fills ret[0], ret[1] and ret[2], and i ends at 3, equal to list.Count.
                /// </summary>
                public FluidFsLostNasVolume[] RunMethod()
                {
                      ICollection<FluidFsLostNasVolume> list = RunObjectListMethod<FluidFsLostNasVolume>();
                      FluidFsLostNasVolume[] ret = new FluidFsLostNasVolume[list.Count];
                      int i = 0;
                      foreach(FluidFsLostNasVolume o in list)
                      {
                            ret[i++] = o;
                      }
                      return ret;
                }
                
                
                /// <summary>
                /// Parses the stored filter string on each call. A null result skips the check and
                /// is returned as null. A non-null filter is passed through CheckFilterList with
                /// columns before it is handed back, so the same check runs on read as on write.
                /// </summary>
                public override GetListFilter GetFilter()
                {
                      GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                      if (obj != null)
                      {
                            CheckFilterList(obj, FluidFsLostNasVolume.columns);
                      }
                      return obj;
                }

                /// <summary>
                /// The check runs before anything is stored, so if CheckFilterList throws, the
                /// earlier filter stays in place. A null filter skips the check but is still
                /// written as gFilter.ToString(null), which replaces any earlier filter.
                /// </summary>
                public override void SetFilter(GetListFilter obj)
                {
                      if (obj != null)
                      {
                            CheckFilterList(obj, FluidFsLostNasVolume.columns);
                      }
                      PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
                }

                
                /// <summary>
                /// Unlike the filter, pagination is not checked against columns. It is stored as
                /// whatever gPagination.ToString produces and parsed back on each read.
                /// </summary>
                public GetListPagination Pagination
                {
                      get {
                            return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
                      }
                      set {
                            PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                      }
                }
                
                /// <summary>
                /// Handled like Pagination: stored without any CheckFilterList call and parsed
                /// again on each read.
                /// </summary>
                public GetListSort Sort
                {
                      get {
                            return gSort.ParseString(GetStringDirect(gSort.GetName()));
                      }
                      set {
                            PutStringDirect(gSort.GetName(), gSort.ToString(value));
                      }
                }
                
                
          }
          
          /// <summary>
          /// Returns the shared static columns array itself, not a copy, so callers must treat its
          /// elements as read-only.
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
          /// Each property has only a getter and no backing field. Every read fetches the stored
          /// string and runs the attribute's parser again.
          /// </summary>
          public bool Clone 
          {
                get 
                {
                      return gClone.ParseString(GetStringDirect(gClone.GetName()));
                }
          }

          public long CloneBaseSnapshotId 
          {
                get 
                {
                      return gCloneBaseSnapshotId.ParseString(GetStringDirect(gCloneBaseSnapshotId.GetName()));
                }
          }

          public long CloneBaseVolumeId 
          {
                get 
                {
                      return gCloneBaseVolumeId.ParseString(GetStringDirect(gCloneBaseVolumeId.GetName()));
                }
          }

          public string ClusterId 
          {
                get 
                {
                      return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
                }
          }

          /// <summary>
          /// These properties are marked obsolete like their attributes, so any use raises an
          /// obsolete warning at build time. The ...AlertEnabled properties further down read their
          /// own keys.
          /// </summary>
          [Obsolete]
          public bool EnableSnapshotSpaceConsumptionAlert 
          {
                get 
                {
                      return gEnableSnapshotSpaceConsumptionAlert.ParseString(GetStringDirect(gEnableSnapshotSpaceConsumptionAlert.GetName()));
                }
          }

          [Obsolete]
          public bool EnableUnusedSpaceAlert 
          {
                get 
                {
                      return gEnableUnusedSpaceAlert.ParseString(GetStringDirect(gEnableUnusedSpaceAlert.GetName()));
                }
          }

          [Obsolete]
          public bool EnableUsedSpacePercentAlert 
          {
                get 
                {
                      return gEnableUsedSpacePercentAlert.ParseString(GetStringDirect(gEnableUsedSpacePercentAlert.GetName()));
                }
          }

          public string Name 
          {
                get 
                {
                      return gName.ParseString(GetStringDirect(gName.GetName()));
                }
          }

          public long NasVolumeId 
          {
                get 
                {
                      return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()));
                }
          }

          /// <summary>
          /// SizeApiAttribute parses sizes into StorageSize values; they are not returned as raw
          /// numbers.
          /// </summary>
          public StorageSize Reserved 
          {
                get 
                {
                      return gReserved.ParseString(GetStringDirect(gReserved.GetName()));
                }
          }

          public StorageSize Size 
          {
                get 
                {
                      return gSize.ParseString(GetStringDirect(gSize.GetName()));
                }
          }

          public bool SnapshotSpaceConsumptionAlertEnabled 
          {
                get 
                {
                      return gSnapshotSpaceConsumptionAlertEnabled.ParseString(GetStringDirect(gSnapshotSpaceConsumptionAlertEnabled.GetName()));
                }
          }

          public long SnapshotSpaceConsumptionAlertThresholdPercent 
          {
                get 
                {
                      return gSnapshotSpaceConsumptionAlertThresholdPercent.ParseString(GetStringDirect(gSnapshotSpaceConsumptionAlertThresholdPercent.GetName()));
                }
          }

          /// <summary>
          /// Parsed by an attribute that was built with the list from
          /// FluidFsSpaceProvisioningTypeEnum.GetList().
          /// </summary>
          public FluidFsSpaceProvisioningTypeEnum SpaceProvisioning 
          {
                get 
                {
                      return gSpaceProvisioning.ParseString(GetStringDirect(gSpaceProvisioning.GetName()));
                }
          }

          public long TenantId 
          {
                get 
                {
                      return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
                }
          }

          public bool Unlimited 
          {
                get 
                {
                      return gUnlimited.ParseString(GetStringDirect(gUnlimited.GetName()));
                }
          }

          public bool UnusedSpaceAlertEnabled 
          {
                get 
                {
                      return gUnusedSpaceAlertEnabled.ParseString(GetStringDirect(gUnusedSpaceAlertEnabled.GetName()));
                }
          }

          public StorageSize UnusedSpaceAlertThreshold 
          {
                get 
                {
                      return gUnusedSpaceAlertThreshold.ParseString(GetStringDirect(gUnusedSpaceAlertThreshold.GetName()));
                }
          }

          public bool UsedSpacePercentAlertEnabled 
          {
                get 
                {
                      return gUsedSpacePercentAlertEnabled.ParseString(GetStringDirect(gUsedSpacePercentAlertEnabled.GetName()));
                }
          }

          public long UsedSpacePercentAlertThreshold 
          {
                get 
                {
                      return gUsedSpacePercentAlertThreshold.ParseString(GetStringDirect(gUsedSpacePercentAlertThreshold.GetName()));
                }
          }

          #region Static Methods
          /// <summary>
          /// Fetches a fresh object by this object's InstanceId and returns it, without touching
          /// this object. Use Update to refresh in place.
          /// </summary>
          public FluidFsLostNasVolume Get(BaseDraneVioApiService s)
          {
                    FluidFsLostNasVolumeGetMethod method = new FluidFsLostNasVolumeGetMethod(s, this.InstanceId);
                    return method.RunMethod();
          }
          
          /// <summary>
          /// Runs the same Get request, then copies the reply's attributes into this object through
          /// CloneAttributes. Existing references to this object therefore see the fetched values.
          /// </summary>
          public void Update(BaseDraneVioApiService s)
          {
                    FluidFsLostNasVolumeGetMethod method = new FluidFsLostNasVolumeGetMethod(s, this.InstanceId);
                    CloneAttributes(method.RunMethod());
          }
          
          /// <summary>
          /// Builds a handle from only the id, name and type this object already holds.
          /// </summary>
          public DraneVioApiObjectInstance<FluidFsLostNasVolume> GetInstance()
          {
                    return new DraneVioApiObjectInstance<FluidFsLostNasVolume>(this.InstanceId, this.InstanceName, this.ObjectType);
          }

              /// <summary>
              /// The same request as the instance Get, but with an id the caller supplies, for when
              /// no object is at hand yet.
              /// </summary>
              public static FluidFsLostNasVolume Get(BaseDraneVioApiService s, string instanceId)
          {
                    FluidFsLostNasVolumeGetMethod method = new FluidFsLostNasVolumeGetMethod(s, instanceId);
                    return method.RunMethod();
          }
          
              /// <summary>
              /// Hands the filter straight to the method's constructor and runs it at once. To set
              /// Pagination or Sort, a caller must build FluidFsLostNasVolumeGetListMethod
              /// directly.
              /// </summary>
              public static FluidFsLostNasVolume[] GetList(BaseDraneVioApiService s, GetListFilter filter)
          {
                    FluidFsLostNasVolumeGetListMethod method = new FluidFsLostNasVolumeGetListMethod(s, filter);
                    return method.RunMethod();
          }
          #endregion
    }
 
}
