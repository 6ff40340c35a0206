/*
 * Client-side model of a chargeback run record, plus the request objects that fetch it, list it,
 * start a run and reach its linked records. The object holds raw strings. Each read-only property
 * decodes, on every read, the string stored under one static descriptor's name, so the descriptors
 * own all parsing and formatting. The instance and static helpers work the same way: each builds a
 * nested request or association object around a service and an instance id, then calls its
 * RunMethod. Every nested class reports the outer objectName alongside its own method name. Update
 * is the only call that changes an existing CbRun, by copying in the attributes of a freshly
 * fetched copy.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.ChargebackObjects
{
    /// <summary>
    /// No property has a setter, so nothing here writes the fields of a CbRun directly; Update is
    /// the way to refresh one in place.
    /// </summary>
    public class CbRun : DraneVioApiObject  
    {
        /// <summary>
        /// Every nested request and association class returns this constant from GetObjectName, so
        /// all of them are tied to this one value.
        /// </summary>
        public const string objectName = "CbRun";

        /// <summary>
        /// Returns the shared static columns array itself, not a copy. A caller that writes into it
        /// changes the attribute list for every CbRun and for the filter check in
        /// CbRunGetListMethod.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public bool ChargeOnAllocated
        {
            // Each getter looks up the raw string by the descriptor's name and parses it again on
            // every read. Nothing is cached, so a read after Update sees the new value, and two
            // reads cost two parses.
            get { return gChargeOnAllocated.ParseString(GetStringDirect(gChargeOnAllocated.GetName())); }
        }

        public DraneVio.Api.Enums.LocaleEnum CurrencyLocale
        {
            get { return gCurrencyLocale.ParseString(GetStringDirect(gCurrencyLocale.GetName())); }
        }

        public DateTime Date
        {
            get { return gDate.ParseString(GetStringDirect(gDate.GetName())); }
        }

        public long Index
        {
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }

        public bool Manual
        {
            get { return gManual.ParseString(GetStringDirect(gManual.GetName())); }
        }

        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        /// <summary>
        /// Reading Time produces an obsolete warning. Its descriptor below is also marked obsolete
        /// and is the only one in this type built with true as its third argument.
        /// </summary>
        [Obsolete]
        public DateTime Time
        {
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
        }

        /// <summary>
        /// Fetches a new CbRun for this object's InstanceId and returns it, leaving this object
        /// unchanged; use Update to refresh in place instead.
        /// </summary>
        public CbRun Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            CbRunGetMethod m = new CbRunGetMethod(s, InstanceId);
            return m.RunMethod();
        }


        
        /// <summary>
        /// Fetches the record for this InstanceId and copies its attributes into this object, so
        /// existing references see the fresh values. InstanceId must already be set, because it is
        /// the only input the Get request is given.
        /// </summary>
        public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            CbRunGetMethod m = new CbRunGetMethod(s, InstanceId);
            this.CloneAttributes(m.RunMethod());
        }


        /// <summary>
        /// Wraps only the id, name and type of this object in a typed instance reference, without
        /// the other attributes.
        /// </summary>
        public DraneVioApiObjectInstance<CbRun>  GetInstance()
        {
            return new DraneVioApiObjectInstance<CbRun>(InstanceId, InstanceName, ObjectType);
        }



        /// <summary>
        /// Static descriptors, shared by all CbRun instances. The first argument is the key each
        /// getter reads from the stored strings, so renaming it changes which value the property
        /// returns.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gChargeOnAllocated = new DraneVio.Api.Attributes.BooleanApiAttribute("ChargeOnAllocated", 20, false, "Charge on Allocated");
        public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.LocaleEnum> gCurrencyLocale = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.LocaleEnum>("CurrencyLocale", 20, false, DraneVio.Api.Enums.LocaleEnum.GetList(), "Currency Locale");
        public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gDate = new DraneVio.Api.Attributes.DateTimeApiAttribute("Date", 20, false, "Date");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gIndex = new DraneVio.Api.Attributes.IntApiAttribute("Index", 20, false, -2147483648L, -1L, "Index");
        public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gManual = new DraneVio.Api.Attributes.BooleanApiAttribute("Manual", 20, false, "Manual");
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new DraneVio.Api.Attributes.StringApiAttribute("Name", 20, false, -2147483648L, -1L, "", "Name");
        [Obsolete]
        public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("Time", 20, true, "Time");

        /// <summary>
        /// Built from the nested classes' methodName fields, so this list stays in step with the
        /// names those classes report.
        /// </summary>
        public static readonly String[] methodNameList = { CbRunGetMethod.methodName,
                                                           CbRunGetListMethod.methodName,
                                                           CbRunRunNowMethod.methodName };

        /// <summary>
        /// Literal copies of the association classes' methodName constants further down; a rename
        /// there has to be repeated here by hand.
        /// </summary>
        public static readonly String[] associationNameList = { "DepartmentList",
                                                                "DiskClassList",
                                                                "StorageCenterSavingsList",
                                                                "VolumeList" };

        /// <summary>
        /// Every attribute a CbRun carries, in alphabetical order, including the id, name and type
        /// descriptors referenced from the base type. GetAttributeList hands out this array, and
        /// list filters are checked against it in GetFilter and SetFilter.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gChargeOnAllocated, 
                                                                       gCurrencyLocale, 
                                                                       gDate, 
                                                                       gIndex, 
                                                                       gInstanceId, 
                                                                       gInstanceName, 
                                                                       gManual, 
                                                                       gName, 
                                                                       gObjectType, 
                                                                       gTime };


        // *********************
        //
        //  API Method: CbRunGetMethod
        //
        // *********************

        public class CbRunGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Fetches one CbRun by instance id. The id is not kept in a field; it lives in this
            /// request's own string store under gInstanceId's name, written by the constructor
            /// through the InstanceId setter.
            /// </summary>
            public static readonly string methodName = "Get";
            /// <summary>
            /// Descriptor for this request's only parameter; the InstanceId property reads and
            /// writes through it.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 20, false, "Instance Id");

            public CbRunGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                this.InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The instance Get, Update and the static Get all end here. It returns whatever CbRun
            /// the base request decodes.
            /// </summary>
            public CbRun RunMethod()
            {
                return RunObjectMethod<CbRun>();
            }

            public String InstanceId
            {
                // Formatted to a string by the descriptor when set, and parsed back from the store
                // on every get.
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }


        // *********************
        //
        //  API Method: CbRunGetListMethod
        //
        // *********************

        public class CbRunGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// Lists CbRun records. The filter, pagination and sort values are each kept as strings
            /// in this request's store under their descriptor names.
            /// </summary>
            public static readonly string methodName = "GetList";
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 20, false, "Filter");
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 20, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 20, false, "Sort");

            /// <summary>
            /// The filter is handed to the base constructor; GetFilter and SetFilter below read and
            /// write it under gFilter's name.
            /// </summary>
            public CbRunGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
                : base(s, filter)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public CbRun[] RunMethod()
            {
                // Copies the returned collection into an array of the same size, in iteration
                // order; an empty result gives a zero-length array.
                ICollection<CbRun> col = RunObjectListMethod<CbRun>();
                CbRun[] ret = new CbRun[col.Count];
                int i = 0;
                foreach ( CbRun val in col )
                {
                    ret[i++] = val;
                }
                return ret;
            }

            public override GetListFilter GetFilter()
            {
                // Parses the stored filter and, if there is one, checks it against CbRun's columns
                // before returning it; a null filter is returned as is, without any check.
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                return obj;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // A non-null filter is checked before it is written to the store. Null skips the
                // check and is still written through the descriptor.
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            /// <summary>
            /// Optional paging and ordering settings, each formatted into the store when set and
            /// parsed back on every get.
            /// </summary>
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


        // *********************
        //
        //  API Method: CbRunRunNowMethod
        //
        // *********************

        public class CbRunRunNowMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Sends the RunNow request for this object type. It carries no instance id, which is
            /// why the helpers that use it are static.
            /// </summary>
            public static readonly string methodName = "RunNow";

            public CbRunRunNowMethod(BaseDraneVioApiService s)
                : base(s)
            {
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public bool RunMethod()
            {
                // Single-step form: runs the request and returns its boolean result.
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                // Calls StartMethodAsync and then FinishMethodAsync back to back, so the caller
                // does nothing in between. To overlap other work, take the request from
                // GetRunNowMethod and call the two halves separately.
                ApiAsyncControl ctrl = StartMethodAsync();
                return FinishMethodAsync(ctrl);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // Second half of the split call. Pass the control returned by StartMethodAsync on
                // this same request; CompleteTaskBoolean turns it into the boolean result.
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        }

        public static bool RunRunNow(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Each static helper builds a fresh request object on every call, so no state carries
            // over between calls.
            CbRunRunNowMethod m = new CbRunRunNowMethod(s);
            return m.RunMethod();
        }

        public static CbRunRunNowMethod GetRunNowMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Returns the request without running it, so the caller can invoke StartMethodAsync
            // and FinishMethodAsync at times of its choosing.
            CbRunRunNowMethod m = new CbRunRunNowMethod(s);
            return m;
        }

        public static bool RunRunNowAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            CbRunRunNowMethod m = new CbRunRunNowMethod(s);
            return m.RunMethodAsync();
        }

        public static CbRun Get(DraneVio.Api.Communication.BaseDraneVioApiService s, String instanceId)
        {
            // Same fetch as the instance Get, but for an explicit id, so no CbRun object is needed
            // first.
            CbRunGetMethod m = new CbRunGetMethod(s, instanceId);
            return m.RunMethod();
        }

        public static CbRun[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter)
        {
            // Builds the list request with the given filter and returns the matching records as an
            // array.
            CbRunGetListMethod m = new CbRunGetListMethod(s, filter);
            return m.RunMethod();
        }

        public CbRunDepartment[] GetDepartmentList(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Association getters: each requests the records linked to this run by InstanceId and
            // returns them as an array, without touching this run's own attributes.
            CbRunDepartmentListAssociation a = new CbRunDepartmentListAssociation(s, InstanceId);
            return a.RunMethod();
        }        

        public CbRunDiskClass[] GetDiskClassList(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            CbRunDiskClassListAssociation a = new CbRunDiskClassListAssociation(s, InstanceId);
            return a.RunMethod();
        }        

        public CbRunStorageCenterSavings[] GetStorageCenterSavingsList(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            CbRunStorageCenterSavingsListAssociation a = new CbRunStorageCenterSavingsListAssociation(s, InstanceId);
            return a.RunMethod();
        }        

        public CbRunVolume[] GetVolumeList(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            CbRunVolumeListAssociation a = new CbRunVolumeListAssociation(s, InstanceId);
            return a.RunMethod();
        }        



        // *********************
        //
        //  API Association: CbRunDepartmentListAssociation
        //
        // *********************

        public class CbRunDepartmentListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Same string as the DepartmentList entry in associationNameList. GetMethodName
            /// returns it as the request name, while GetObjectName returns the outer CbRun name.
            /// </summary>
            public const string methodName = "DepartmentList";

            /// <summary>
            /// Internal overload taking the object itself. Only its InstanceId is passed on to the
            /// base, so the two constructors build the same request.
            /// </summary>
            internal CbRunDepartmentListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public CbRunDepartmentListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

            public CbRunDepartment[] RunMethod()
            {
                // Copies the linked CbRunDepartment records into an array in collection order; an
                // empty collection gives an empty array.
                ICollection<CbRunDepartment> col = GetObjectList<CbRunDepartment>();
                CbRunDepartment[] ret = new CbRunDepartment[col.Count];
                int i = 0;
                foreach (CbRunDepartment val in col)
                {
                    ret[i++] = val;
                }
                return ret;
            }           
        }

        // *********************
        //
        //  API Association: CbRunDiskClassListAssociation
        //
        // *********************

        public class CbRunDiskClassListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Matches DiskClassList in associationNameList. The results are CbRunDiskClass
            /// records, which declare no requests or associations of their own.
            /// </summary>
            public const string methodName = "DiskClassList";

            internal CbRunDiskClassListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public CbRunDiskClassListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

            public CbRunDiskClass[] RunMethod()
            {
                ICollection<CbRunDiskClass> col = GetObjectList<CbRunDiskClass>();
                CbRunDiskClass[] ret = new CbRunDiskClass[col.Count];
                int i = 0;
                foreach (CbRunDiskClass val in col)
                {
                    ret[i++] = val;
                }
                return ret;
            }           
        }

        // *********************
        //
        //  API Association: CbRunStorageCenterSavingsListAssociation
        //
        // *********************

        public class CbRunStorageCenterSavingsListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Matches StorageCenterSavingsList in associationNameList; RunMethod decodes each
            /// linked record as CbRunStorageCenterSavings.
            /// </summary>
            public const string methodName = "StorageCenterSavingsList";

            internal CbRunStorageCenterSavingsListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public CbRunStorageCenterSavingsListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

            public CbRunStorageCenterSavings[] RunMethod()
            {
                ICollection<CbRunStorageCenterSavings> col = GetObjectList<CbRunStorageCenterSavings>();
                CbRunStorageCenterSavings[] ret = new CbRunStorageCenterSavings[col.Count];
                int i = 0;
                foreach (CbRunStorageCenterSavings val in col)
                {
                    ret[i++] = val;
                }
                return ret;
            }           
        }

        // *********************
        //
        //  API Association: CbRunVolumeListAssociation
        //
        // *********************

        public class CbRunVolumeListAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// Matches VolumeList in associationNameList. It uses the same copy-to-array pattern as
            /// the other associations, typed to CbRunVolume.
            /// </summary>
            public const string methodName = "VolumeList";

            internal CbRunVolumeListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public CbRunVolumeListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

            public CbRunVolume[] RunMethod()
            {
                ICollection<CbRunVolume> col = GetObjectList<CbRunVolume>();
                CbRunVolume[] ret = new CbRunVolume[col.Count];
                int i = 0;
                foreach (CbRunVolume val in col)
                {
                    ret[i++] = val;
                }
                return ret;
            }           
        }
    }
}
