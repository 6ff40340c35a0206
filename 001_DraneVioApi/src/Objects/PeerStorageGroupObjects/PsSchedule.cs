/*  File: PsSchedule.cs  */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// Holds one schedule's fields as stored strings and exposes them through read-only typed
    /// getters. All requests go through the nested method and association classes, which the
    /// helpers at the end of the class build. Each nested class names its request by objectName
    /// plus its own methodName. Reading is done by Get or Update, changing by a Modify request,
    /// removal by Delete, and related objects are reached through the Volume and Group
    /// associations.
    /// </summary>
    public class PsSchedule : DraneVioApiBasePsObject
    {
        /// <summary>
        /// Returned by GetObjectName here and in all seven nested method and association classes.
        /// Renaming it therefore renames the object in every request the class builds.
        /// </summary>
        public const string objectName = "PsSchedule";

        /// <summary>
        /// Each attribute descriptor is used in a fixed way. GetName() gives the key for
        /// GetStringDirect and PutStringDirect, and ParseString or ToString converts between the
        /// stored string and the typed value. Create and Modify declare their own attributes with
        /// the same first argument, so an edit here does not reach them.
        /// </summary>
        public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyAccessTypeEnum> gAccessType = new EnumApiAttribute<PsVolumeSnapshotPolicyAccessTypeEnum>
                                      ("AccessType",
                                       20,
                                       false,
                                       PsVolumeSnapshotPolicyAccessTypeEnum.GetList(),
                                       "Access Type");
        /// <summary>
        /// The value list passed here comes from PsVolumeSnapshotAdminStatusEnum.GetList() and is
        /// evaluated once, when this static readonly field is initialized.
        /// </summary>
        public static readonly EnumApiAttribute<PsVolumeSnapshotAdminStatusEnum> gAdminStatus = new EnumApiAttribute<PsVolumeSnapshotAdminStatusEnum>
                                      ("AdminStatus",
                                       20,
                                       false,
                                       PsVolumeSnapshotAdminStatusEnum.GetList(),
                                       "Admin Status");
        /// <summary>
        /// Uses the same enum-attribute form as the others. Only the Create and Modify classes
        /// repeat it; the Get, GetList and Delete requests do not carry it.
        /// </summary>
        public static readonly EnumApiAttribute<PsNasSnapshotPolicyCategoryEnum> gCategory = new EnumApiAttribute<PsNasSnapshotPolicyCategoryEnum>
                                      ("Category",
                                       20,
                                       false,
                                       PsNasSnapshotPolicyCategoryEnum.GetList(),
                                       "Category");
        /// <summary>
        /// This string attribute uses a longer constructor than Name and SiteName: two long values
        /// and an empty string come before the label, where those pass -1, -1. The Create copy
        /// repeats the same arguments. Modify has no CreationCommand attribute, so the field can be
        /// set on Create and read back here, but it cannot be set on Modify.
        /// </summary>
        public static readonly StringApiAttribute gCreationCommand = new StringApiAttribute
                                      ("CreationCommand",
                                       20,
                                       false,
                                       -2147483648L,
                                       -1L,
                                       "",
                                       "Create");
        /// <summary>
        /// EndDate and EndTime are separate DateTime attributes rather than one combined value. The
        /// getters below list EndTime first, while columns lists EndDate first. Only the columns
        /// order is what GetAttributeList hands out.
        /// </summary>
        public static readonly DateTimeApiAttribute gEndDate = new DateTimeApiAttribute
                                      ("EndDate",
                                       20,
                                       false,
                                       "End Date");
        public static readonly DateTimeApiAttribute gEndTime = new DateTimeApiAttribute
                                      ("EndTime",
                                       20,
                                       false,
                                       "End Time");
        /// <summary>
        /// The frequency value list is built once, at type initialization, from
        /// PsScheduleFrequencyEnum.GetList(). Create and Modify each evaluate their own copy of the
        /// same call.
        /// </summary>
        public static readonly EnumApiAttribute<PsScheduleFrequencyEnum> gFrequency = new EnumApiAttribute<PsScheduleFrequencyEnum>
                                      ("Frequency",
                                       20,
                                       false,
                                       PsScheduleFrequencyEnum.GetList(),
                                       "Frequency");
        /// <summary>
        /// Declared as an IntApiAttribute, but every Interval property in this class and its nested
        /// requests is typed long.
        /// </summary>
        public static readonly IntApiAttribute gInterval = new IntApiAttribute
                                      ("Interval",
                                       20,
                                       false, -1, -1,
                                       "Interval");
        /// <summary>
        /// Name is an ordinary string attribute with -1, -1 in the two extra slots. The same
        /// arguments recur for SiteName and for the copies in Create and Modify.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute
                                      ("Name",
                                       20,
                                       false, -1, -1,
                                       "Name");
        /// <summary>
        /// Settable through both Create and Modify, and readable on a fetched schedule through
        /// NextCreateTime.
        /// </summary>
        public static readonly DateTimeApiAttribute gNextCreateTime = new DateTimeApiAttribute
                                      ("NextCreateTime",
                                       20,
                                       false,
                                       "Next Create");
        /// <summary>
        /// This field carries a wider show width than the other schedule fields here. Its
        /// Create and Modify copies carry the same number, so keep all three in step.
        /// </summary>
        public static readonly IntApiAttribute gNumberOfReplicasToKeep = new IntApiAttribute
                                      ("NumberOfReplicasToKeep",
                                       22,
                                       false, -1, -1,
                                       "Number Of Replicas To Keep ");
        /// <summary>
        /// Here the last argument matches the key, while gOperStatus below ends with "Status". The
        /// getters and setters in this class look values up by GetName(), not by that last
        /// argument.
        /// </summary>
        public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyStatusEnum> gOnlineStatus = new EnumApiAttribute<PsVolumeSnapshotPolicyStatusEnum>
                                      ("OnlineStatus",
                                       20,
                                       false,
                                       PsVolumeSnapshotPolicyStatusEnum.GetList(),
                                       "OnlineStatus");
        public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyStatusOperationalStatusEnum> gOperStatus = new EnumApiAttribute<PsVolumeSnapshotPolicyStatusOperationalStatusEnum>
                                      ("OperStatus",
                                       20,
                                       false,
                                       PsVolumeSnapshotPolicyStatusOperationalStatusEnum.GetList(),
                                       "Status");
        /// <summary>
        /// SiteName has a copy with identical arguments in both Create and Modify.
        /// </summary>
        public static readonly StringApiAttribute gSiteName = new StringApiAttribute
                                      ("SiteName",
                                       20,
                                       false, -1, -1,
                                       "SiteName");
        /// <summary>
        /// StartDate and StartTime, like EndDate and EndTime, are kept as two separate DateTime
        /// attributes.
        /// </summary>
        public static readonly DateTimeApiAttribute gStartDate = new DateTimeApiAttribute
                                      ("StartDate",
                                       20,
                                       false,
                                       "Start Date");
        public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute
                                      ("StartTime",
                                       20,
                                       false,
                                       "Start Time");
        /// <summary>
        /// Type is the last attribute both here and in columns. Columns is ordered alphabetically
        /// by key, so a new attribute keeps that order by going in at its name.
        /// </summary>
        public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyTypeEnum> gType = new EnumApiAttribute<PsVolumeSnapshotPolicyTypeEnum>
                                      ("Type",
                                       20,
                                       false,
                                       PsVolumeSnapshotPolicyTypeEnum.GetList(),
                                       "Type");

        /// <summary>
        /// Lists the five operation names in the order Get, GetList, Create, Modify, Delete, each
        /// read from the matching nested class. A new nested method class appears here only if its
        /// methodName is added.
        /// </summary>
        public static readonly string[] methodNameList = {
            PsScheduleGetMethod.methodName,
            PsScheduleGetListMethod.methodName,
            PsScheduleCreateMethod.methodName,
            PsScheduleModifyMethod.methodName,
            PsScheduleDeleteMethod.methodName
        };
        /// <summary>
        /// The two association names come from const fields, while the method names above come from
        /// static readonly fields. Both are read the same way here.
        /// </summary>
        public static readonly string[] associationNameList = {
            PsScheduleVolumeAssociation.methodName,
            PsScheduleGroupAssociation.methodName
        };

        /// <summary>
        /// The 21 attributes of a fetched schedule, in alphabetical order by key. gGroupId,
        /// gInstanceId, gInstanceName and gObjectType are not declared in this class and resolve
        /// through its base type. GetAttributeList returns this array, and both filter methods in
        /// GetList check against it, so a field left out here is neither listed nor part of those
        /// checks. The PsGroup and PsVolume references of Create are not in this array.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
            gAccessType,
            gAdminStatus,
            gCategory,
            gCreationCommand,
            gEndDate,
            gEndTime,
            gFrequency,
            gGroupId,
            gInstanceId,
            gInstanceName,
            gInterval,
            gName,
            gNextCreateTime,
            gNumberOfReplicasToKeep,
            gObjectType,
            gOnlineStatus,
            gOperStatus,
            gSiteName,
            gStartDate,
            gStartTime,
            gType,
        };

        /// <summary>
        /// Request that fetches one schedule by instance id. It is the request behind the outer
        /// static Get, the instance Get and Update.
        /// </summary>
        public class PsScheduleGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// This id attribute belongs to the Get request and carries its own show width. It is kept
            /// apart from the gInstanceId used by Modify and Delete.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute
                                                    ("InstanceId",
                                                     25,
                                                     false,
                                                     "Instance Id");

            /// <summary>
            /// The id goes through the InstanceId setter, so it is stored in the same string form
            /// that the getter later parses.
            /// </summary>
            public PsScheduleGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                InstanceId = instanceId;
            }

            /// <summary>
            /// GetObjectName and GetMethodName together name this request as objectName with "Get".
            /// Every nested class here implements the same pair.
            /// </summary>
            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }
            /// <summary>
            /// Get has only this synchronous runner. Create, Modify and Delete also offer Start,
            /// Finish and combined async runners.
            /// </summary>
            public PsSchedule RunMethod()
            {
                return this.RunObjectMethod<PsSchedule>();
            }

            // Properties

            public string InstanceId
            {
                // Each read re-parses the stored string. The setter lets one Get object be pointed
                // at another schedule before RunMethod. Modify and Delete, by contrast, fix their
                // id in the constructor and expose no setter.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

        }

        /// <summary>
        /// Request for many schedules. Filter, pagination and sort are each kept as a stored string
        /// under their attribute's key and turned back into objects by the matching getter.
        /// </summary>
        public class PsScheduleGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// The three request attributes here pass 25 as their second argument, where the
            /// schedule fields pass 20.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute
                                                    ("Filter",
                                                     25,
                                                     false,
                                                     "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>
                                                    ("Pagination",
                                                     25,
                                                     false,
                                                     "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>
                                                    ("Sort",
                                                     25,
                                                     false,
                                                     "Sort");

            /// <summary>
            /// The filter goes straight to the base constructor. Within this class, only SetFilter
            /// and GetFilter call CheckFilterList.
            /// </summary>
            public PsScheduleGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            /// Copies the returned collection into an array sized from its Count, keeping the
            /// enumeration order. With three schedules, i runs 0, 1, 2 and ends at 3, equal to the
            /// array length. An empty collection yields a zero-length array.
            /// </summary>
            public PsSchedule[] RunMethod()
            {
                ICollection<PsSchedule> list = this.RunObjectListMethod<PsSchedule>();
                PsSchedule[] array = new PsSchedule[list.Count];
                int i = 0;
                foreach (PsSchedule o in list)
                    array[i++] = o;
                return array;
            }

            // Filter

            public override GetListFilter GetFilter()
            {
                // A stored filter is checked against columns every time it is read, not only when
                // it is set. A null parse skips the check and is returned as null.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                    DraneVioApiObject.CheckFilterList(filter, columns);
                return filter;
            }
            /// <summary>
            /// Checks before storing, so if CheckFilterList throws, PutStringDirect is never
            /// reached and the earlier stored filter stays. A null filter skips the check and is
            /// stored through gFilter.ToString(null).
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            // Properties

            public GetListPagination Pagination
            {
                // Pagination and Sort are not checked against columns. Only the setter writes the
                // stored string that the request holds.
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
        /// Request that makes a new schedule for the PsGroup and PsVolume given at construction.
        /// The constructor sets only those two; the caller assigns any other field, which is why
        /// GetCreateMethod hands the request back before running it.
        /// </summary>
        public class PsScheduleCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";
            /// <summary>
            /// Copy of the outer attribute with identical arguments. The two declarations are
            /// separate objects, so both must be edited together.
            /// </summary>
            public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyAccessTypeEnum> gAccessType = new EnumApiAttribute<PsVolumeSnapshotPolicyAccessTypeEnum>
                                          ("AccessType",
                                           20,
                                           false,
                                           PsVolumeSnapshotPolicyAccessTypeEnum.GetList(),
                                           "Access Type");
            public static readonly EnumApiAttribute<PsVolumeSnapshotAdminStatusEnum> gAdminStatus = new EnumApiAttribute<PsVolumeSnapshotAdminStatusEnum>
                                          ("AdminStatus",
                                           20,
                                           false,
                                           PsVolumeSnapshotAdminStatusEnum.GetList(),
                                           "Admin Status");
            public static readonly EnumApiAttribute<PsNasSnapshotPolicyCategoryEnum> gCategory = new EnumApiAttribute<PsNasSnapshotPolicyCategoryEnum>
                                          ("Category",
                                           20,
                                           false,
                                           PsNasSnapshotPolicyCategoryEnum.GetList(),
                                           "Category");
            /// <summary>
            /// Uses the same long constructor as the outer gCreationCommand. This is the only
            /// request class here that carries CreationCommand.
            /// </summary>
            public static readonly StringApiAttribute gCreationCommand = new StringApiAttribute
                                          ("CreationCommand",
                                           20,
                                           false,
                                           -2147483648L,
                                           -1L,
                                           "",
                                           "Create");
            public static readonly DateTimeApiAttribute gEndDate = new DateTimeApiAttribute
                                          ("EndDate",
                                           20,
                                           false,
                                           "End Date");
            public static readonly DateTimeApiAttribute gEndTime = new DateTimeApiAttribute
                                          ("EndTime",
                                           20,
                                           false,
                                           "End Time");
            /// <summary>
            /// The fields from here to gType mirror the outer declarations one for one. The
            /// exceptions are gGroupId, gPsGroup and gPsVolume, which the outer class does not
            /// declare.
            /// </summary>
            public static readonly EnumApiAttribute<PsScheduleFrequencyEnum> gFrequency = new EnumApiAttribute<PsScheduleFrequencyEnum>
                                          ("Frequency",
                                           20,
                                           false,
                                           PsScheduleFrequencyEnum.GetList(),
                                           "Frequency");
            /// <summary>
            /// GroupId appears in Create alongside the PsGroup object reference. Here it carries
            /// the same show width as the Get and GetList request fields, not the schedule fields.
            /// </summary>
            public static readonly StringApiAttribute gGroupId = new StringApiAttribute
                                          ("GroupId",
                                           25,
                                           false, -1, -1,
                                           "Group ID");
            public static readonly IntApiAttribute gInterval = new IntApiAttribute
                                          ("Interval",
                                           20,
                                           false, -1, -1,
                                           "Interval");
            public static readonly StringApiAttribute gName = new StringApiAttribute
                                          ("Name",
                                           20,
                                           false, -1, -1,
                                           "Name");
            public static readonly DateTimeApiAttribute gNextCreateTime = new DateTimeApiAttribute
                                          ("NextCreateTime",
                                           20,
                                           false,
                                           "Next Create");
            public static readonly IntApiAttribute gNumberOfReplicasToKeep = new IntApiAttribute
                                          ("NumberOfReplicasToKeep",
                                           22,
                                           false, -1, -1,
                                           "Number Of Replicas To Keep ");
            public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyStatusEnum> gOnlineStatus = new EnumApiAttribute<PsVolumeSnapshotPolicyStatusEnum>
                                          ("OnlineStatus",
                                           20,
                                           false,
                                           PsVolumeSnapshotPolicyStatusEnum.GetList(),
                                           "OnlineStatus");
            public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyStatusOperationalStatusEnum> gOperStatus = new EnumApiAttribute<PsVolumeSnapshotPolicyStatusOperationalStatusEnum>
                                          ("OperStatus",
                                           20,
                                           false,
                                           PsVolumeSnapshotPolicyStatusOperationalStatusEnum.GetList(),
                                           "Status");
            /// <summary>
            /// gPsGroup and gPsVolume turn object instance references into stored strings and back.
            /// Neither appears in columns, so they exist only on this request.
            /// </summary>
            public static readonly ObjectApiAttribute<PsGroup> gPsGroup = new ObjectApiAttribute<PsGroup>
                                          ("PsGroup",
                                           20,
                                           false,
                                           "PsGroup");
            public static readonly ObjectApiAttribute<PsVolume> gPsVolume = new ObjectApiAttribute<PsVolume>
                                          ("PsVolume",
                                           20,
                                           false,
                                           "PsVolume");
            public static readonly StringApiAttribute gSiteName = new StringApiAttribute
                                          ("SiteName",
                                           20,
                                           false, -1, -1,
                                           "SiteName");
            public static readonly DateTimeApiAttribute gStartDate = new DateTimeApiAttribute
                                          ("StartDate",
                                           20,
                                           false,
                                           "Start Date");
            public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute
                                          ("StartTime",
                                           20,
                                           false,
                                           "Start Time");
            public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyTypeEnum> gType = new EnumApiAttribute<PsVolumeSnapshotPolicyTypeEnum>
                                          ("Type",
                                           20,
                                           false,
                                           PsVolumeSnapshotPolicyTypeEnum.GetList(),
                                           "Type");

            /// <summary>
            /// Both references go through their property setters, PsGroup first and then PsVolume.
            /// RunCreate, GetCreateMethod and RunCreateAsync all build the request this way.
            /// </summary>
            public PsScheduleCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<PsGroup> psGroup, DraneVioApiObjectInstance<PsVolume> psVolume) : base(s)
            {
                this.PsGroup = psGroup;
                this.PsVolume = psVolume;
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
            /// Runs the request synchronously and returns the PsSchedule that RunObjectMethod
            /// gives.
            /// </summary>
            public PsSchedule RunMethod()
            {
                return this.RunObjectMethod<PsSchedule>();
            }

            /// <summary>
            /// Starts the request and hands the control straight to FinishMethodAsync, so the
            /// result is whatever CompleteTaskObject gives for that control. To do other work in
            /// between, call StartMethodAsync and FinishMethodAsync separately.
            /// </summary>
            public PsSchedule RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Used with the control that StartMethodAsync returned on this same request, as
            /// RunMethodAsync does.
            /// </summary>
            public PsSchedule FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<PsSchedule>(control);
            }
            /// <summary>
            /// Thin public entry to StartMethodAsyncPrivate. Splitting start and finish lets a
            /// caller hold the control between the two calls.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            // Properties

            public PsVolumeSnapshotPolicyAccessTypeEnum AccessType
            {
                // Every property here follows one pattern: get parses the string stored under the
                // attribute's GetName(), and set formats the value with the attribute's ToString
                // and stores it under the same key.
                get { return gAccessType.ParseString(GetStringDirect(gAccessType.GetName())); }
                set { PutStringDirect(gAccessType.GetName(), gAccessType.ToString(value)); }
            }
            public PsVolumeSnapshotAdminStatusEnum AdminStatus
            {
                get { return gAdminStatus.ParseString(GetStringDirect(gAdminStatus.GetName())); }
                set { PutStringDirect(gAdminStatus.GetName(), gAdminStatus.ToString(value)); }
            }
            public PsNasSnapshotPolicyCategoryEnum Category
            {
                get { return gCategory.ParseString(GetStringDirect(gCategory.GetName())); }
                set { PutStringDirect(gCategory.GetName(), gCategory.ToString(value)); }
            }
            public string CreationCommand
            {
                // CreationCommand can be assigned only on this request; the outer class reads it
                // and Modify has no such property.
                get { return gCreationCommand.ParseString(GetStringDirect(gCreationCommand.GetName())); }
                set { PutStringDirect(gCreationCommand.GetName(), gCreationCommand.ToString(value)); }
            }
            /// <summary>
            /// EndTime is declared before EndDate here and in the outer class, while Modify
            /// declares EndDate first. The order has no effect on the stored keys.
            /// </summary>
            public DateTime EndTime
            {
                get { return gEndTime.ParseString(GetStringDirect(gEndTime.GetName())); }
                set { PutStringDirect(gEndTime.GetName(), gEndTime.ToString(value)); }
            }
            public DateTime EndDate
            {
                get { return gEndDate.ParseString(GetStringDirect(gEndDate.GetName())); }
                set { PutStringDirect(gEndDate.GetName(), gEndDate.ToString(value)); }
            }
            public PsScheduleFrequencyEnum Frequency
            {
                get { return gFrequency.ParseString(GetStringDirect(gFrequency.GetName())); }
                set { PutStringDirect(gFrequency.GetName(), gFrequency.ToString(value)); }
            }
            /// <summary>
            /// GroupId is a plain string stored apart from the PsGroup reference. This class
            /// neither compares nor aligns the two.
            /// </summary>
            public string GroupId
            {
                get { return gGroupId.ParseString(GetStringDirect(gGroupId.GetName())); }
                set { PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value)); }
            }
            public long Interval
            {
                // Typed long over an IntApiAttribute, as in the outer class and in Modify.
                get { return gInterval.ParseString(GetStringDirect(gInterval.GetName())); }
                set { PutStringDirect(gInterval.GetName(), gInterval.ToString(value)); }
            }
            public string Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
            public DateTime NextCreateTime
            {
                get { return gNextCreateTime.ParseString(GetStringDirect(gNextCreateTime.GetName())); }
                set { PutStringDirect(gNextCreateTime.GetName(), gNextCreateTime.ToString(value)); }
            }
            public long NumberOfReplicasToKeep
            {
                get { return gNumberOfReplicasToKeep.ParseString(GetStringDirect(gNumberOfReplicasToKeep.GetName())); }
                set { PutStringDirect(gNumberOfReplicasToKeep.GetName(), gNumberOfReplicasToKeep.ToString(value)); }
            }
            public PsVolumeSnapshotPolicyStatusEnum OnlineStatus
            {
                get { return gOnlineStatus.ParseString(GetStringDirect(gOnlineStatus.GetName())); }
                set { PutStringDirect(gOnlineStatus.GetName(), gOnlineStatus.ToString(value)); }
            }
            public PsVolumeSnapshotPolicyStatusOperationalStatusEnum OperStatus
            {
                get { return gOperStatus.ParseString(GetStringDirect(gOperStatus.GetName())); }
                set { PutStringDirect(gOperStatus.GetName(), gOperStatus.ToString(value)); }
            }
            public DraneVioApiObjectInstance<PsGroup> PsGroup
            {
                // Assigned by the constructor. Reassigning it replaces the stored reference before
                // a run method is called.
                get { return gPsGroup.ParseString(GetStringDirect(gPsGroup.GetName())); }
                set { PutStringDirect(gPsGroup.GetName(), gPsGroup.ToString(value)); }
            }
            public DraneVioApiObjectInstance<PsVolume> PsVolume
            {
                // Same for the volume reference, which the constructor assigns after the group.
                get { return gPsVolume.ParseString(GetStringDirect(gPsVolume.GetName())); }
                set { PutStringDirect(gPsVolume.GetName(), gPsVolume.ToString(value)); }
            }
            public string SiteName
            {
                get { return gSiteName.ParseString(GetStringDirect(gSiteName.GetName())); }
                set { PutStringDirect(gSiteName.GetName(), gSiteName.ToString(value)); }
            }
            public DateTime StartDate
            {
                get { return gStartDate.ParseString(GetStringDirect(gStartDate.GetName())); }
                set { PutStringDirect(gStartDate.GetName(), gStartDate.ToString(value)); }
            }
            public DateTime StartTime
            {
                get { return gStartTime.ParseString(GetStringDirect(gStartTime.GetName())); }
                set { PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value)); }
            }
            public PsVolumeSnapshotPolicyTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            }

        }

        /// <summary>
        /// Request that changes an existing schedule, chosen by the instance id fixed in the
        /// constructor. It carries the same schedule fields as Create except CreationCommand,
        /// GroupId, PsGroup and PsVolume, so those cannot be changed through it.
        /// </summary>
        public class PsScheduleModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";
            /// <summary>
            /// Separate copy of the outer and Create attribute. All three must be edited together.
            /// </summary>
            public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyAccessTypeEnum> gAccessType = new EnumApiAttribute<PsVolumeSnapshotPolicyAccessTypeEnum>
                                          ("AccessType",
                                           20,
                                           false,
                                           PsVolumeSnapshotPolicyAccessTypeEnum.GetList(),
                                           "Access Type");
            public static readonly EnumApiAttribute<PsVolumeSnapshotAdminStatusEnum> gAdminStatus = new EnumApiAttribute<PsVolumeSnapshotAdminStatusEnum>
                                          ("AdminStatus",
                                           20,
                                           false,
                                           PsVolumeSnapshotAdminStatusEnum.GetList(),
                                           "Admin Status");
            public static readonly EnumApiAttribute<PsNasSnapshotPolicyCategoryEnum> gCategory = new EnumApiAttribute<PsNasSnapshotPolicyCategoryEnum>
                                          ("Category",
                                           20,
                                           false,
                                           PsNasSnapshotPolicyCategoryEnum.GetList(),
                                           "Category");
            public static readonly DateTimeApiAttribute gEndDate = new DateTimeApiAttribute
                                          ("EndDate",
                                           20,
                                           false,
                                           "End Date");
            public static readonly DateTimeApiAttribute gEndTime = new DateTimeApiAttribute
                                          ("EndTime",
                                           20,
                                           false,
                                           "End Time");
            public static readonly EnumApiAttribute<PsScheduleFrequencyEnum> gFrequency = new EnumApiAttribute<PsScheduleFrequencyEnum>
                                          ("Frequency",
                                           20,
                                           false,
                                           PsScheduleFrequencyEnum.GetList(),
                                           "Frequency");
            public static readonly IntApiAttribute gInterval = new IntApiAttribute
                                          ("Interval",
                                           20,
                                           false, -1, -1,
                                           "Interval");
            public static readonly StringApiAttribute gName = new StringApiAttribute
                                          ("Name",
                                           20,
                                           false, -1, -1,
                                           "Name");
            public static readonly DateTimeApiAttribute gNextCreateTime = new DateTimeApiAttribute
                                          ("NextCreateTime",
                                           20,
                                           false,
                                           "Next Create");
            public static readonly IntApiAttribute gNumberOfReplicasToKeep = new IntApiAttribute
                                          ("NumberOfReplicasToKeep",
                                           22,
                                           false, -1, -1,
                                           "Number Of Replicas To Keep ");
            public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyStatusEnum> gOnlineStatus = new EnumApiAttribute<PsVolumeSnapshotPolicyStatusEnum>
                                          ("OnlineStatus",
                                           20,
                                           false,
                                           PsVolumeSnapshotPolicyStatusEnum.GetList(),
                                           "OnlineStatus");
            public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyStatusOperationalStatusEnum> gOperStatus = new EnumApiAttribute<PsVolumeSnapshotPolicyStatusOperationalStatusEnum>
                                          ("OperStatus",
                                           20,
                                           false,
                                           PsVolumeSnapshotPolicyStatusOperationalStatusEnum.GetList(),
                                           "Status");
            public static readonly StringApiAttribute gSiteName = new StringApiAttribute
                                          ("SiteName",
                                           20,
                                           false, -1, -1,
                                           "SiteName");
            public static readonly DateTimeApiAttribute gStartDate = new DateTimeApiAttribute
                                          ("StartDate",
                                           20,
                                           false,
                                           "Start Date");
            public static readonly DateTimeApiAttribute gStartTime = new DateTimeApiAttribute
                                          ("StartTime",
                                           20,
                                           false,
                                           "Start Time");
            public static readonly EnumApiAttribute<PsVolumeSnapshotPolicyTypeEnum> gType = new EnumApiAttribute<PsVolumeSnapshotPolicyTypeEnum>
                                          ("Type",
                                           20,
                                           false,
                                           PsVolumeSnapshotPolicyTypeEnum.GetList(),
                                           "Type");

            /// <summary>
            /// Built by GetModifyMethod with the schedule's InstanceId. The caller then assigns the
            /// fields to change and calls a run method.
            /// </summary>
            public PsScheduleModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // This uses the gInstanceId of the enclosing type, because this class declares
                // none of its own. The Get method, by contrast, declares its own gInstanceId with
                // a different show width.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// Synchronous run that returns the PsSchedule from RunObjectMethod.
            /// </summary>
            public PsSchedule RunMethod()
            {
                return this.RunObjectMethod<PsSchedule>();
            }

            /// <summary>
            /// Starts and finishes at once, like Create's RunMethodAsync. The outer class has no
            /// helper that runs Modify, so callers reach this through GetModifyMethod.
            /// </summary>
            public PsSchedule RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            public PsSchedule FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<PsSchedule>(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            // Properties
            public string InstanceId
            {
                // Read-only: the constructor writes the id once. To change another schedule, build
                // a new Modify request.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

            /// <summary>
            /// These getters and setters use this class's own attribute copies, not the outer ones.
            /// Both sets share the same first argument.
            /// </summary>
            public PsVolumeSnapshotPolicyAccessTypeEnum AccessType
            {
                get { return gAccessType.ParseString(GetStringDirect(gAccessType.GetName())); }
                set { PutStringDirect(gAccessType.GetName(), gAccessType.ToString(value)); }
            }
            public PsVolumeSnapshotAdminStatusEnum AdminStatus
            {
                get { return gAdminStatus.ParseString(GetStringDirect(gAdminStatus.GetName())); }
                set { PutStringDirect(gAdminStatus.GetName(), gAdminStatus.ToString(value)); }
            }
            public PsNasSnapshotPolicyCategoryEnum Category
            {
                get { return gCategory.ParseString(GetStringDirect(gCategory.GetName())); }
                set { PutStringDirect(gCategory.GetName(), gCategory.ToString(value)); }
            }
            public DateTime EndDate
            {
                get { return gEndDate.ParseString(GetStringDirect(gEndDate.GetName())); }
                set { PutStringDirect(gEndDate.GetName(), gEndDate.ToString(value)); }
            }
            public DateTime EndTime
            {
                get { return gEndTime.ParseString(GetStringDirect(gEndTime.GetName())); }
                set { PutStringDirect(gEndTime.GetName(), gEndTime.ToString(value)); }
            }
            public PsScheduleFrequencyEnum Frequency
            {
                get { return gFrequency.ParseString(GetStringDirect(gFrequency.GetName())); }
                set { PutStringDirect(gFrequency.GetName(), gFrequency.ToString(value)); }
            }
            public long Interval
            {
                get { return gInterval.ParseString(GetStringDirect(gInterval.GetName())); }
                set { PutStringDirect(gInterval.GetName(), gInterval.ToString(value)); }
            }
            public string Name
            {
                get { return gName.ParseString(GetStringDirect(gName.GetName())); }
                set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
            }
            public DateTime NextCreateTime
            {
                get { return gNextCreateTime.ParseString(GetStringDirect(gNextCreateTime.GetName())); }
                set { PutStringDirect(gNextCreateTime.GetName(), gNextCreateTime.ToString(value)); }
            }
            public long NumberOfReplicasToKeep
            {
                get { return gNumberOfReplicasToKeep.ParseString(GetStringDirect(gNumberOfReplicasToKeep.GetName())); }
                set { PutStringDirect(gNumberOfReplicasToKeep.GetName(), gNumberOfReplicasToKeep.ToString(value)); }
            }
            public PsVolumeSnapshotPolicyStatusEnum OnlineStatus
            {
                get { return gOnlineStatus.ParseString(GetStringDirect(gOnlineStatus.GetName())); }
                set { PutStringDirect(gOnlineStatus.GetName(), gOnlineStatus.ToString(value)); }
            }
            public PsVolumeSnapshotPolicyStatusOperationalStatusEnum OperStatus
            {
                get { return gOperStatus.ParseString(GetStringDirect(gOperStatus.GetName())); }
                set { PutStringDirect(gOperStatus.GetName(), gOperStatus.ToString(value)); }
            }
            public string SiteName
            {
                get { return gSiteName.ParseString(GetStringDirect(gSiteName.GetName())); }
                set { PutStringDirect(gSiteName.GetName(), gSiteName.ToString(value)); }
            }
            public DateTime StartDate
            {
                get { return gStartDate.ParseString(GetStringDirect(gStartDate.GetName())); }
                set { PutStringDirect(gStartDate.GetName(), gStartDate.ToString(value)); }
            }
            public DateTime StartTime
            {
                get { return gStartTime.ParseString(GetStringDirect(gStartTime.GetName())); }
                set { PutStringDirect(gStartTime.GetName(), gStartTime.ToString(value)); }
            }
            public PsVolumeSnapshotPolicyTypeEnum Type
            {
                get { return gType.ParseString(GetStringDirect(gType.GetName())); }
                set { PutStringDirect(gType.GetName(), gType.ToString(value)); }
            }

        }

        /// <summary>
        /// Request that removes one schedule by instance id and returns a bool.
        /// </summary>
        public class PsScheduleDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            /// <summary>
            /// Stores the id directly, as Modify does. gInstanceId is not declared in this nested
            /// class and is found by normal name lookup.
            /// </summary>
            public PsScheduleDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
            /// Returns RunBooleanMethod's result; RunDelete passes it on unchanged.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Starts and finishes back to back; RunDeleteAsync uses this.
            /// </summary>
            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }
            /// <summary>
            /// Returns CompleteTaskBoolean's result for the control, the same type RunMethod
            /// returns.
            /// </summary>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            // Properties
            public string InstanceId
            {
                // Read-only like Modify's InstanceId: the id cannot change after construction.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }

        }

        /// <summary>
        /// Follows the "Volume" association from a schedule's instance id and returns the PsVolume
        /// that GetObject gives. GetVolume uses the public constructor. The internal constructor
        /// reads api.InstanceId, so passing null there throws a NullReferenceException before the
        /// base constructor runs.
        /// </summary>
        public class PsScheduleVolumeAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// A const, so listing it in associationNameList does not require this class's type
            /// initialization.
            /// </summary>
            public const string methodName = "Volume";

            /* Internally we can create an association directly from one object to another.*/
            internal PsScheduleVolumeAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            /* When externally creating an association, you MUST do it from the list side.*/
            public PsScheduleVolumeAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Returns a single PsVolume, not an array.
            /// </summary>
            public PsVolume RunMethod()
            {
                return this.GetObject<PsVolume>();
            }

        }

        /// <summary>
        /// Same shape as the volume association, but follows "Group" to a PsGroup. GetGroup uses
        /// the public constructor.
        /// </summary>
        public class PsScheduleGroupAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Group";

            /* Internally we can create an association directly from one object to another.*/
            internal PsScheduleGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            /* When externally creating an association, you MUST do it from the list side.*/
            public PsScheduleGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Returns the PsGroup that GetObject gives for this association.
            /// </summary>
            public PsGroup RunMethod()
            {
                return this.GetObject<PsGroup>();
            }

        }

        /// <summary>
        /// Returns the shared static columns array itself, so every caller gets the same instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        /// <summary>
        /// The same objectName that the nested classes return.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
        /// <summary>
        /// The outer properties have getters only. A fetched schedule is read here, changed through
        /// GetModifyMethod, and refreshed in place with Update.
        /// </summary>
        public PsVolumeSnapshotPolicyAccessTypeEnum AccessType
        {
            get { return gAccessType.ParseString(GetStringDirect(gAccessType.GetName())); }
        }
        public PsVolumeSnapshotAdminStatusEnum AdminStatus
        {
            get { return gAdminStatus.ParseString(GetStringDirect(gAdminStatus.GetName())); }
        }
        public PsNasSnapshotPolicyCategoryEnum Category
        {
            get { return gCategory.ParseString(GetStringDirect(gCategory.GetName())); }
        }
        /// <summary>
        /// Readable here but settable only on the Create request.
        /// </summary>
        public string CreationCommand
        {
            get { return gCreationCommand.ParseString(GetStringDirect(gCreationCommand.GetName())); }
        }
        public DateTime EndTime
        {
            get { return gEndTime.ParseString(GetStringDirect(gEndTime.GetName())); }
        }
        public DateTime EndDate
        {
            get { return gEndDate.ParseString(GetStringDirect(gEndDate.GetName())); }
        }
        public PsScheduleFrequencyEnum Frequency
        {
            get { return gFrequency.ParseString(GetStringDirect(gFrequency.GetName())); }
        }
        /// <summary>
        /// Typed long, like the Create and Modify Interval properties.
        /// </summary>
        public long Interval
        {
            get { return gInterval.ParseString(GetStringDirect(gInterval.GetName())); }
        }
        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }
        public DateTime NextCreateTime
        {
            get { return gNextCreateTime.ParseString(GetStringDirect(gNextCreateTime.GetName())); }
        }
        public long NumberOfReplicasToKeep
        {
            get { return gNumberOfReplicasToKeep.ParseString(GetStringDirect(gNumberOfReplicasToKeep.GetName())); }
        }
        public PsVolumeSnapshotPolicyStatusEnum OnlineStatus
        {
            get { return gOnlineStatus.ParseString(GetStringDirect(gOnlineStatus.GetName())); }
        }
        public PsVolumeSnapshotPolicyStatusOperationalStatusEnum OperStatus
        {
            get { return gOperStatus.ParseString(GetStringDirect(gOperStatus.GetName())); }
        }
        public string SiteName
        {
            get { return gSiteName.ParseString(GetStringDirect(gSiteName.GetName())); }
        }
        /// <summary>
        /// StartDate and StartTime are returned as two separate DateTime values.
        /// </summary>
        public DateTime StartDate
        {
            get { return gStartDate.ParseString(GetStringDirect(gStartDate.GetName())); }
        }
        public DateTime StartTime
        {
            get { return gStartTime.ParseString(GetStringDirect(gStartTime.GetName())); }
        }
        public PsVolumeSnapshotPolicyTypeEnum Type
        {
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        }

        /// <summary>
        /// Fetches a fresh schedule by this object's InstanceId and returns it, leaving this object
        /// unchanged. To refresh this object itself, use Update.
        /// </summary>
        public PsSchedule Get(BaseDraneVioApiService s)
        {
            PsScheduleGetMethod method = new PsScheduleGetMethod(s, InstanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Fetches by InstanceId like Get, then passes the result to CloneAttributes on this
        /// object, whereas Get returns the new object.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            PsScheduleGetMethod method = new PsScheduleGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }
        /// <summary>
        /// Builds a reference from this object's InstanceId, InstanceName and ObjectType. It has
        /// the same generic type that Create takes for its PsGroup and PsVolume arguments.
        /// </summary>
        public DraneVioApiObjectInstance<PsSchedule> GetInstance()
        {
            return new DraneVioApiObjectInstance<PsSchedule>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Fetches by an id the caller supplies, without needing a schedule object first.
        /// </summary>
        public static PsSchedule Get(BaseDraneVioApiService s, string instanceId)
        {
            PsScheduleGetMethod method = new PsScheduleGetMethod(s, instanceId);
            return method.RunMethod();
        }
        /// <summary>
        /// Passes only the filter to the GetList request; pagination and sort are not assigned
        /// here.
        /// </summary>
        public static PsSchedule[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            PsScheduleGetListMethod method = new PsScheduleGetListMethod(s, filter);
            return method.RunMethod();
        }
        /// <summary>
        /// Creates a schedule with only the group and volume references set. To set the name,
        /// frequency or other fields first, use GetCreateMethod.
        /// </summary>
        public static PsSchedule RunCreate(BaseDraneVioApiService s, DraneVioApiObjectInstance<PsGroup> psGroup, DraneVioApiObjectInstance<PsVolume> psVolume)
        {
            PsScheduleCreateMethod method = new PsScheduleCreateMethod(s, psGroup, psVolume);
            return method.RunMethod();
        }
        /// <summary>
        /// Returns the request unrun, so the caller can assign fields and then call RunMethod,
        /// RunMethodAsync or StartMethodAsync.
        /// </summary>
        public static PsScheduleCreateMethod GetCreateMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<PsGroup> psGroup, DraneVioApiObjectInstance<PsVolume> psVolume)
        {
            PsScheduleCreateMethod method = new PsScheduleCreateMethod(s, psGroup, psVolume);
            return method;
        }

        /// <summary>
        /// Same as RunCreate, but through RunMethodAsync, which starts and finishes in one call.
        /// </summary>
        public static PsSchedule RunCreateAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<PsGroup> psGroup, DraneVioApiObjectInstance<PsVolume> psVolume)
        {
            PsScheduleCreateMethod method = new PsScheduleCreateMethod(s, psGroup, psVolume);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// The only helper for Modify in this class. It returns the request bound to this
        /// InstanceId and leaves running it to the caller.
        /// </summary>
        public PsScheduleModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            PsScheduleModifyMethod method = new PsScheduleModifyMethod(s, InstanceId);
            return method;
        }

        /// <summary>
        /// Deletes by this object's InstanceId; this object itself is not changed.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            PsScheduleDeleteMethod method = new PsScheduleDeleteMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Returns the unrun request, so a caller can use the split StartMethodAsync and
        /// FinishMethodAsync calls.
        /// </summary>
        public PsScheduleDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            PsScheduleDeleteMethod method = new PsScheduleDeleteMethod(s, InstanceId);
            return method;
        }
        /// <summary>
        /// Does the same as RunDelete, but through the combined async runner.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            PsScheduleDeleteMethod method = new PsScheduleDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
        }

        /// <summary>
        /// Builds a new association from this InstanceId on each call.
        /// </summary>
        public PsVolume GetVolume(BaseDraneVioApiService s)
        {
            PsScheduleVolumeAssociation association = new PsScheduleVolumeAssociation(s, InstanceId);
            return association.RunMethod();
        }
        /// <summary>
        /// Builds a new association from this InstanceId on each call, for the group.
        /// </summary>
        public PsGroup GetGroup(BaseDraneVioApiService s)
        {
            PsScheduleGroupAssociation association = new PsScheduleGroupAssociation(s, InstanceId);
            return association.RunMethod();
        }

    }
}
