using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
    /// <summary>
    /// An automated report that is sent on a schedule.
    /// </summary>
    public class EmAutomatedReport : DraneVioApiObject
    {
		/// <summary>
		/// The string name for this object
		/// </summary>
		public const string objectName = "EmAutomatedReport";

        #region Attribute Declaration

        /// <summary>
        /// The identifier of the cluster for which this automated report applies.
        /// </summary>
        public static readonly StringApiAttribute gFluidFsClusterId = new StringApiAttribute("FluidFsClusterId", 20, false, 0, -1, "", "Cluster ID");


        /// <summary>
        /// The input/output report index ID for a call for information or to delete an automated report.
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, int.MinValue, -1, "Index");


        /// <summary>
        /// The name of the automated report.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", "Name");


        /// <summary>
        /// Output value to tell if the PDF version is used or HTML version of the email is used.
        /// </summary>
        public static readonly BooleanApiAttribute gPdfFormat = new BooleanApiAttribute("PdfFormat", 20, false, "PDF Format");


        /// <summary>
        /// The instance ID of a specific storage center to which this report applies.
        /// </summary>
        public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, int.MinValue, -1, "SC Serial Number");


        /// <summary>
        /// Sub Reports
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<AutomatedSubReport> gSubReports = new MethodObjectArrayApiAttribute<AutomatedSubReport>("SubReports", 20, false, "Sub Reports");


        /// <summary>
        /// Time
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");


        /// <summary>
        /// AutomatedReportTypeEnum
        /// </summary>
        public static readonly EnumApiAttribute<AutomatedReportTypeEnum> gType = new EnumApiAttribute<AutomatedReportTypeEnum>("Type", 20, false, AutomatedReportTypeEnum.GetList(), "Type");


        /// <summary>
        /// The list of api method names
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            EmAutomatedReportGetMethod.methodName,
            EmAutomatedReportGetListMethod.methodName,
            EmAutomatedReportDeleteMethod.methodName,
EmAutomatedReportGeneratePdfSubReportsMethod.methodName,
EmAutomatedReportGetSubReportPdfStringMethod.methodName
        };

        /// <summary>
        /// The list of api association names
        /// </summary>
        public static readonly string[] associationNameList = new string[]
        {
"DataCollector"
        };

        /// <summary>
        /// The list of all attributes in this object
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gFluidFsClusterId,
            gIndex,
            gInstanceId,
            gInstanceName,
            gName,
            gObjectType,
            gPdfFormat,
            gScSerialNumber,
            gSubReports,
            gTime,
            gType
        };

        #endregion

        #region Method Declaration

		/// <summary>Method that gets the attribute schema of this object.</summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// The columns include gSubReports and gFluidFsClusterId, so GetList filters may
			// reference them, because CheckFilterList compares against this array.
			return columns;
		}

		/// <summary>Method that gets the string name of the this object</summary>
		public override string GetObjectName()
		{
			// This object name is also returned by every nested method and association class,
			// because they are nested inside this class and share the constant.
			return objectName;
		}
        /// <summary>
        /// The identifier of the cluster for which this automated report applies.
        /// </summary>
        public string FluidFsClusterId
        {
            get
            {
                // gFluidFsClusterId allows a minimum length of 0, while gName requires at least 1,
                // so an empty cluster id is a valid value.
                return gFluidFsClusterId.ParseString(GetStringDirect(gFluidFsClusterId.GetName()));
            }
        }


        /// <summary>
        /// The input/output report index ID for a call for information or to delete an automated report.
        /// </summary>
        public long Index
        {
            get
            {
                // The Index attribute is read-only here; delete and get calls identify the report
                // by InstanceId, not by Index.
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }


        /// <summary>
        /// The name of the automated report.
        /// </summary>
        public string Name
        {
            get
            {
                // Name is declared with a minimum length of 1, so an empty name falls outside the
                // declared range.
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }


        /// <summary>
        /// Output value to tell if the PDF version is used or HTML version of the email is used.
        /// </summary>
        public bool PdfFormat
        {
            get
            {
                // The server decides whether the report is sent as PDF or HTML; this property only
                // reports that choice.
                return gPdfFormat.ParseString(GetStringDirect(gPdfFormat.GetName()));
            }
        }


        /// <summary>
        /// The instance ID of a specific storage center to which this report applies.
        /// </summary>
        public long ScSerialNumber
        {
            get
            {
                // The attribute is declared as an int attribute but is exposed as long, so serial
                // numbers larger than int range would not fit the declared attribute.
                return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName()));
            }
        }


        /// <summary>
        /// The sub reports that exist in this automated report.
        /// </summary>
        public AutomatedSubReport[] SubReports
        {
            get
            {
                // The sub-report array is parsed from its stored string on each access, so every
                // read builds new AutomatedSubReport instances.
                return gSubReports.ParseString(GetStringDirect(gSubReports.GetName()));
            }
        }


        /// <summary>
        /// Time
        /// </summary>
        public DateTime Time
        {
            get
            {
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }


        /// <summary>
        /// The type of report that will be sent out.
        /// </summary>
        public AutomatedReportTypeEnum Type
        {
            get
            {
                return gType.ParseString(GetStringDirect(gType.GetName()));
            }
        }

        /// <summary>
        /// Method that runs the EmAutomatedReportGetMethod method.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public EmAutomatedReport Get(BaseDraneVioApiService s)
        {
            EmAutomatedReportGetMethod m = new EmAutomatedReportGetMethod(s, InstanceId);
            // This returns a new report object and does not change the current instance.
            return m.RunMethod();
        }

        /// <summary>
        /// Method that clones the values of this object from the values returned from
        /// the method returned from EmAutomatedReportGetMethod.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public void Update(BaseDraneVioApiService s)
        {
            EmAutomatedReportGetMethod m = new EmAutomatedReportGetMethod(s, InstanceId);
            // The attributes are copied from the fetched report into this instance, so sub reports
            // and all other values are replaced together.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Parses the instance identification information out of this object.
        /// </summary>
        /// <returns>Returns the identification information of this object.</returns>
        public DraneVioApiObjectInstance<EmAutomatedReport> GetInstance()
        {
            return new DraneVioApiObjectInstance<EmAutomatedReport>(
                InstanceId,
                InstanceName,
                ObjectType);
        }

        /// <summary>
        /// Queries the server with the EmAutomatedReportGetMethod method and returns the filled in object.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> from which to get the objects.</param>
        /// <param name="instanceId">The value for the parameter that uniquely identifies the
        /// instance of the object to create and return from the system.</param>
        /// <returns>Returns the filled-in object</returns>
        public static EmAutomatedReport Get(BaseDraneVioApiService s, string instanceId)
        {
            EmAutomatedReportGetMethod m = new EmAutomatedReportGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Queries the server with the EmAutomatedReportGetListMethod method and returns a list of this object that matches the provided filter.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> from which to get the objects.</param>
        /// <param name="filter">The <see cref="GetListFilter"/> to apply to the get list method.</param>
        /// <returns>Returns a list of filled-in objects.</returns>
        public static EmAutomatedReport[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            EmAutomatedReportGetListMethod m = new EmAutomatedReportGetListMethod(s, filter);
            return m.RunMethod();
        }
        /// <summary>
        /// Method that runs the EmAutomatedReportDeleteMethod method.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            EmAutomatedReportDeleteMethod m = new EmAutomatedReportDeleteMethod(s, InstanceId);
            // The boolean is the server's result for the delete call; this local object is not
            // cleared or marked as deleted.
            return m.RunMethod();
        }

        /// <summary>
        /// Method that runs the EmAutomatedReportDeleteMethod method.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public EmAutomatedReportDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            EmAutomatedReportDeleteMethod m = new EmAutomatedReportDeleteMethod(s, InstanceId);
            // The delete method is returned unrun, so a caller can call StartMethodAsync and
            // FinishMethodAsync separately.
            return m;
        }

        /// <summary>
        /// Method that runs EmAutomatedReportDeleteMethod method asynchronously.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            EmAutomatedReportDeleteMethod m = new EmAutomatedReportDeleteMethod(s, InstanceId);
            // Despite the name, this call waits, because RunMethodAsync starts the task and then
            // immediately finishes it before returning.
            return m.RunMethodAsync();
        }
        /// <summary>
        /// Method that runs the EmAutomatedReportGeneratePdfSubReportsMethod method.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public void RunGeneratePdfSubReports(BaseDraneVioApiService s)
        {
            EmAutomatedReportGeneratePdfSubReportsMethod m = new EmAutomatedReportGeneratePdfSubReportsMethod(s, InstanceId);
            // The PDF sub reports are generated on the server and no result is returned to the
            // caller.
            m.RunMethod();
        }

        /// <summary>
        /// Method that runs the EmAutomatedReportGeneratePdfSubReportsMethod method.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public EmAutomatedReportGeneratePdfSubReportsMethod GetGeneratePdfSubReportsMethod(BaseDraneVioApiService s)
        {
            EmAutomatedReportGeneratePdfSubReportsMethod m = new EmAutomatedReportGeneratePdfSubReportsMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Method that runs EmAutomatedReportGeneratePdfSubReportsMethod method asynchronously.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public void RunGeneratePdfSubReportsAsync(BaseDraneVioApiService s)
        {
            EmAutomatedReportGeneratePdfSubReportsMethod m = new EmAutomatedReportGeneratePdfSubReportsMethod(s, InstanceId);
            // This also blocks until completion, since the void async path starts the task and
            // finishes it in sequence.
            m.RunMethodAsync();
        }
        /// <summary>
        /// Method that runs the EmAutomatedReportGetSubReportPdfStringMethod method.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public string RunGetSubReportPdfString(BaseDraneVioApiService s, long subReportIndex)
        {
            EmAutomatedReportGetSubReportPdfStringMethod m = new EmAutomatedReportGetSubReportPdfStringMethod(s, InstanceId, subReportIndex);
            // subReportIndex is declared with a minimum of 1 in the method's attribute, so index 0
            // is out of the declared range; the sub reports appear to be numbered from 1.
            return m.RunMethod();
        }

        /// <summary>
        /// Method that runs the EmAutomatedReportGetSubReportPdfStringMethod method.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public EmAutomatedReportGetSubReportPdfStringMethod GetGetSubReportPdfStringMethod(BaseDraneVioApiService s, long subReportIndex)
        {
            EmAutomatedReportGetSubReportPdfStringMethod m = new EmAutomatedReportGetSubReportPdfStringMethod(s, InstanceId, subReportIndex);
            // The method is returned prepared with both the id and the index, so it can be run
            // later or split into start and finish.
            return m;
        }

        /// <summary>
        /// Method that runs EmAutomatedReportGetSubReportPdfStringMethod method asynchronously.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public string RunGetSubReportPdfStringAsync(BaseDraneVioApiService s, long subReportIndex)
        {
            EmAutomatedReportGetSubReportPdfStringMethod m = new EmAutomatedReportGetSubReportPdfStringMethod(s, InstanceId, subReportIndex);
            // This waits for the string result, because the start and finish steps run back to
            // back.
            return m.RunMethodAsync();
        }
        /// <summary>
        /// Method that runs the associated method <code>GetDataCollector</code> from the EmAutomatedReportDataCollectorAssociation.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
        {
            EmAutomatedReportDataCollectorAssociation m = new EmAutomatedReportDataCollectorAssociation(s, InstanceId);
            // The association is built from this report's InstanceId and returns the single linked
            // EmDataCollector.
            return m.RunMethod();
        }
        #endregion

    /// <summary>
    /// A helper class refering to a EmAutomatedReport method named Get
    /// </summary>
    public class EmAutomatedReportGetMethod : DraneVioApiMethod
    {
        #region Parameter Declaration

        /// <summary>
        /// The input/output instance ID for a call for information.
        /// </summary>
        public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

        #endregion

        #region Method Declaration

        /// <summary>
        /// The string ID of this api method
        /// </summary>
        public static readonly string methodName = "Get";

        /// <summary>
        /// Constructor
        /// </summary>	
        public EmAutomatedReportGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        {
            // The id is stored through the setter, so it is serialized with this method's own
            // InstanceId attribute.
            InstanceId = instanceId;
        }

        /// <summary>
        /// Returns the object name associated with the object formed by this method object
        /// </summary>
        /// <returns>The object name</returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Returns the method name associated with this method object
        /// </summary>
        /// <returns>The method name</returns>
        public override string GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// The input/output instance ID for a call for information.
        /// </summary>
        public string InstanceId
        {
            set
            {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
            }
            get
            {
                return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
            }
        }

        /// <summary>
        /// Runs the method this object represents.
        /// </summary>
        /// <returns>The return value returned from the system after the method has been run.</returns>
        public EmAutomatedReport RunMethod()
        {
            return RunObjectMethod<EmAutomatedReport>();
        }

        #endregion
    }

    /// <summary>
    /// A helper class refering to a EmAutomatedReport method named GetList
    /// </summary>
    public class EmAutomatedReportGetListMethod : GetListDraneVioApiMethod
    {
        #region Parameter Declaration

        /// <summary>
        /// The filter to apply to the get list method.
        /// </summary>
        public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

        /// <summary>
        /// The pagination to apply to the get list method.
        /// </summary>
        public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

        /// <summary>
        /// The sort to apply to the get list method.
        /// </summary>
        public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

        #endregion

        #region Method Declaration

        /// <summary>
        /// The string ID of this api method
        /// </summary>
        public static readonly string methodName = "GetList";

        /// <summary>
        /// Constructor
        /// </summary>
        public EmAutomatedReportGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
        {
        }

        /// <summary>
        /// Returns the object name associated with the object formed by this method object
        /// </summary>
        /// <returns>The object name</returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Returns the method name associated with this method object
        /// </summary>
        /// <returns>The method name</returns>
        public override string GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs the method this object represents.
        /// </summary>
        /// <returns>The return value returned from the system after the method has been run.</returns>
        public EmAutomatedReport[] RunMethod()
        {
            ICollection<EmAutomatedReport> received = RunObjectListMethod<EmAutomatedReport>();
            // An empty server result becomes an empty array; the order from the collection is
            // kept.
            EmAutomatedReport[] objs = new EmAutomatedReport[received.Count];
            int pos = 0;
            foreach (EmAutomatedReport o in received)
            {
                objs[pos++] = o;
            }

            return objs;
        }

        public override GetListFilter GetFilter()
        {
            GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if (filter != null)
            {
                // The filter is validated against EmAutomatedReport columns, so only attributes
                // listed there are accepted.
                DraneVioApiObject.CheckFilterList(filter, columns);
            }

            return filter;
        }

        public override void SetFilter(GetListFilter obj)
        {
            if (obj != null)
            {
                DraneVioApiObject.CheckFilterList(obj, columns);
            }

            // The filter is stored after validation; a null filter is written without any check.
            PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
        }

        /// <summary>
        /// GetListPagination
        /// </summary>
        public GetListPagination Pagination
        {
            set
            {
                PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
            }
            get
            {
                return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
            }
        }

        /// <summary>
        /// GetListSort
        /// </summary>
        public GetListSort Sort
        {
            set
            {
                PutStringDirect(gSort.GetName(), gSort.ToString(value));
            }
            get
            {
                return gSort.ParseString(GetStringDirect(gSort.GetName()));
            }
        }

        #endregion
    }

    /// <summary>
    /// A helper class refering to a EmAutomatedReport method named Delete
    /// </summary>
    public class EmAutomatedReportDeleteMethod : DraneVioApiMethod
    {

        #region Method Declaration

        /// <summary>
        /// The string ID of this api method
        /// </summary>
        public static readonly string methodName = "Delete";

        /// <summary>
        /// Constructor
        /// </summary>
        public EmAutomatedReportDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        {
            // There is no setter for InstanceId here, so the id is written directly and is fixed
            // at construction.
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
        }

        /// <summary>
        /// Returns the object name associated with the object formed by this method object
        /// </summary>
        /// <returns>The object name</returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Returns the method name associated with this method object
        /// </summary>
        /// <returns>The method name</returns>
        public override string GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs the method this object represents.
        /// </summary>
        /// <returns>The return value returned from the system after the method has started.</returns>
        public bool RunMethod()
        {
            // RunBooleanMethod returns the server's boolean result for the delete.
            return RunBooleanMethod();
        }

        /// <summary>
        /// Runs the method this object represents asychronously.
        /// </summary>
        /// <returns>Returns the return value for this boolean method.</returns>
        public bool RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            // The control from StartMethodAsync must be passed unchanged to FinishMethodAsync;
            // finishing with another control would complete a different task.
            return FinishMethodAsync(control);
        }

        /// <summary>
        /// Finishes the asynchronous control for this boolean method.
        /// </summary>
        /// <param name="control">Asynchronous control that has already begun.</param>
        /// <returns>Returns the return value for this boolean method.</returns>
        public bool FinishMethodAsync(ApiAsyncControl control)
        {
            // The caller must start the control before finishing it; this method only completes a
            // control that has already begun.
            return CompleteTaskBoolean(control);
        }

        /// <summary>
        /// Starts the asychronous control for this boolean method.
        /// </summary>
        /// <returns>Returns the asynchronous control object.</returns>
        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }

		/// <summary>
		/// The input/output instance ID for a call for information.
		/// </summary>
		public string InstanceId {
			get {
				return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
			}
		}

		#endregion
	}

    /// <summary>
    /// A helper class refering to a EmAutomatedReport method named GeneratePdfSubReports
    /// </summary>
    public class EmAutomatedReportGeneratePdfSubReportsMethod : DraneVioApiMethod
    {

        #region Method Declaration

        /// <summary>
        /// The string ID of this api method
        /// </summary>
        public static readonly string methodName = "GeneratePdfSubReports";

        /// <summary>
        /// Constructor
        /// </summary>
        public EmAutomatedReportGeneratePdfSubReportsMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        {
            // gInstanceId here is not declared in this class, so it resolves to an inherited or
            // outer member.
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
        }

        /// <summary>
        /// Returns the object name associated with the object formed by this method object
        /// </summary>
        /// <returns>The object name</returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Returns the method name associated with this method object
        /// </summary>
        /// <returns>The method name</returns>
        public override string GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs the method this object represents.
        /// </summary>
        public void RunMethod()
        {
            // The void result means success is signalled only by the call returning without an
            // exception.
            RunVoidMethod();
        }

        /// <summary>
        /// Runs the method this object represents asychronously.
        /// </summary>
        public void RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            // The start and finish steps run in sequence, so this method returns only after the
            // server task completes.
            FinishMethodAsync(control);
        }

        /// <summary>
        /// Finishes the asynchronous control for this void method.
        /// </summary>
        /// <param name="control">Asynchronous control that has already begun.</param>
        public void FinishMethodAsync(ApiAsyncControl control)
        {
            CompleteTaskVoid(control);
        }

        /// <summary>
        /// Starts the asychronous control for this void method.
        /// </summary>
        /// <returns>Returns the asynchronous control object.</returns>
        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }

		/// <summary>
		/// The input/output instance ID for a call for information.
		/// </summary>
		public string InstanceId {
			get {
				return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
			}
		}

		#endregion
	}

    /// <summary>
    /// A helper class refering to a EmAutomatedReport method named GetSubReportPdfString
    /// </summary>
    public class EmAutomatedReportGetSubReportPdfStringMethod : DraneVioApiMethod
    {
        #region Parameter Declaration

        /// <summary>
        /// The sub report index for an automated report.
        /// </summary>
        public static readonly IntApiAttribute gSubReportIndex = new IntApiAttribute("SubReportIndex", 20, false, 1, -1, "Sub Report Index");

        #endregion

        #region Method Declaration

        /// <summary>
        /// The string ID of this api method
        /// </summary>
        public static readonly string methodName = "GetSubReportPdfString";

        /// <summary>
        /// Constructor
        /// </summary>
        public EmAutomatedReportGetSubReportPdfStringMethod(BaseDraneVioApiService s, string instanceId, long subReportIndex) : base(s)
        {
            // The instance id is written before the index; both values must be stored before the
            // method runs.
            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            // The setter serializes the index through gSubReportIndex, whose declared minimum is
            // 1.
            SubReportIndex = subReportIndex;
        }

        /// <summary>
        /// Returns the object name associated with the object formed by this method object
        /// </summary>
        /// <returns>The object name</returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Returns the method name associated with this method object
        /// </summary>
        /// <returns>The method name</returns>
        public override string GetMethodName()
        {
            return methodName;
        }

        /// <summary>
        /// Runs the method this object represents.
        /// </summary>
        /// <returns>The return value returned from the system after the method has been run.</returns>
        public string RunMethod()
        {
            // RunStringMethod returns the sub-report PDF as a string; the encoding of that string
            // is decided by the server.
            return RunStringMethod();
        }

        /// <summary>
        /// Runs the method this object represents asychronously.
        /// </summary>
        /// <returns>Returns the return value for this string method.</returns>
        public string RunMethodAsync()
        {
            ApiAsyncControl control = StartMethodAsync();
            // This blocks until the string result arrives, even though it uses the async start and
            // finish steps.
            return FinishMethodAsync(control);
        }

        /// <summary>
        /// Finishes the asynchronous control for this string method.
        /// </summary>
        /// <param name="control">Asynchronous control that has already begun.</param>
        /// <returns>Returns the return value for this string method.</returns>
        public string FinishMethodAsync(ApiAsyncControl control)
        {
            return CompleteTaskString(control);
        }

        /// <summary>
        /// Starts the asychronous control for this string method.
        /// </summary>
        /// <returns>Returns the asynchronous control object.</returns>
        public ApiAsyncControl StartMethodAsync()
        {
            return StartMethodAsyncPrivate();
        }

		/// <summary>
		/// The input/output instance ID for a call for information.
		/// </summary>
		public string InstanceId {
			get {
				return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
			}
		}

		/// <summary>
		/// The sub report index for an automated report.
		/// </summary>
		public long SubReportIndex {
			set {
				// The long value is written with an attribute declared as int, so values beyond
				// the int range exceed the declared attribute type.
				PutStringDirect(gSubReportIndex.GetName(), gSubReportIndex.ToString(value));
			} get {
				return gSubReportIndex.ParseString(GetStringDirect(gSubReportIndex.GetName()));
			}
		}

		#endregion
	}

    /// <summary>
    /// A helper class refering to a EmAutomatedReport association named DataCollector.
    /// </summary>
    public class EmAutomatedReportDataCollectorAssociation : DraneVioApiAssociation
    {
        #region Method Declaration

        /// <summary>
		/// The string ID of this api method
		/// </summary>
		public const string methodName = "DataCollector";
		
        /// <summary>
        /// This internal constructor takes only the InstanceId from the given object; no other
        /// state from that object is used.
        /// </summary>
        internal EmAutomatedReportDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) 
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EmAutomatedReportDataCollectorAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
        {
        }

        /// <summary>
        /// Returns the object name associated with the object formed by this method object
        /// </summary>
        /// <returns>The object name</returns>
        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Returns the method name associated with this method object
        /// </summary>
        /// <returns>The method name</returns>
        public override string GetMethodName()
        {
            // The method name is the association name DataCollector, which matches the entry in
            // associationNameList.
            return methodName;
        }

        /// <summary>
        /// Runs the method this object represents.
        /// </summary>
        /// <returns>The return value returned from the system after the method has been run.</returns>
        public EmDataCollector RunMethod()
        {
            // The association resolves to exactly one EmDataCollector object rather than a list.
            return GetObject<EmDataCollector>();
        }
        #endregion
    }
    }
}
