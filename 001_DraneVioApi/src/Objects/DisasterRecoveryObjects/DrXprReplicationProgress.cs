using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
    /// <summary>
    /// Contains updating information for an XPress replication progress
    /// </summary>
    public class DrXprReplicationProgress : DraneVioApiObject
    {
		/// <summary>
		/// The string name for this object
		/// </summary>
		public const string objectName = "DrXprReplicationProgress";

        #region Attribute Declaration

        /// <summary>
        /// Amount Remaining
        /// </summary>
        public static readonly SizeApiAttribute gAmountRemaining = new SizeApiAttribute("AmountRemaining", 20, false, "Amount Remaining");


        /// <summary>
        /// The amount this replication is behind, if it is async
        /// </summary>
        public static readonly SizeApiAttribute gAsyncBehind = new SizeApiAttribute("AsyncBehind", 20, false, "Async Behind");


        /// <summary>
        /// IOPS
        /// </summary>
        public static readonly IntApiAttribute gIops = new IntApiAttribute("Iops", 20, false, int.MinValue, -1, "IOPS");


        /// <summary>
        /// How fast the replication occurring in KB
        /// </summary>
        public static readonly IntApiAttribute gKbPerSecond = new IntApiAttribute("KbPerSecond", 20, false, int.MinValue, -1, "Kb Per Second");


        /// <summary>
        /// NeedToDeactivate
        /// </summary>
        public static readonly BooleanApiAttribute gNeedToDeactivate = new BooleanApiAttribute("NeedToDeactivate", 20, false, "Need to Deactivate ");


        /// <summary>
        /// PercentComplete
        /// </summary>
        public static readonly IntApiAttribute gPercentComplete = new IntApiAttribute("PercentComplete", 20, false, int.MinValue, -1, "Percent Complete");


        /// <summary>
        /// The amount of data that has already been replicated
        /// </summary>
        public static readonly IntApiAttribute gReplicationComplete = new IntApiAttribute("ReplicationComplete", 20, false, 0, -1, "Replication Complete");


        /// <summary>
        /// DrReplicationTaskStateEnum
        /// </summary>
        public static readonly EnumApiAttribute<DrReplicationTaskStateEnum> gRestoreState = new EnumApiAttribute<DrReplicationTaskStateEnum>("RestoreState", 20, false, DrReplicationTaskStateEnum.GetList(), "Restore State ");


        /// <summary>
        /// Whether or not this replication is synced
        /// </summary>
        public static readonly BooleanApiAttribute gSynced = new BooleanApiAttribute("Synced", 20, false, "Synced");


        /// <summary>
        /// DrTaskTypeEnum
        /// </summary>
        public static readonly EnumApiAttribute<DrTaskTypeEnum> gTaskType = new EnumApiAttribute<DrTaskTypeEnum>("TaskType", 20, false, DrTaskTypeEnum.GetList(), "Task Type");


        /// <summary>
        /// Time
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");


        /// <summary>
        /// The time this task has finished
        /// </summary>
        public static readonly DateTimeApiAttribute gTimeFinished = new DateTimeApiAttribute("TimeFinished", 30, false, "Time Finished");


        /// <summary>
        /// The time this task was started
        /// </summary>
        public static readonly DateTimeApiAttribute gTimeStarted = new DateTimeApiAttribute("TimeStarted", 30, false, "Time Started");


        /// <summary>
        /// How much is going to be replicated
        /// </summary>
        public static readonly SizeApiAttribute gTotalSize = new SizeApiAttribute("TotalSize", 20, false, "Total Size");


        /// <summary>
        /// The list of api method names
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            DrXprReplicationProgressGetMethod.methodName,
            DrXprReplicationProgressGetListMethod.methodName
        };

        /// <summary>
        /// The list of api association names
        /// </summary>
        public static readonly string[] associationNameList = new string[]
        {
        };

        /// <summary>
        /// The list of all attributes in this object
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gAmountRemaining,
            gAsyncBehind,
            gInstanceId,
            gInstanceName,
            gIops,
            gKbPerSecond,
            gNeedToDeactivate,
            gObjectType,
            gPercentComplete,
            gReplicationComplete,
            gRestoreState,
            gSynced,
            gTaskType,
            gTime,
            gTimeFinished,
            gTimeStarted,
            gTotalSize
        };

        #endregion

        #region Method Declaration

		/// <summary>Method that gets the attribute schema of this object.</summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// This array is the schema used for filter checks in the nested GetList method, so an
			// attribute left out here cannot be filtered on even if a property reads it.
			return columns;
		}

		/// <summary>Method that gets the string name of the this object</summary>
		public override string GetObjectName()
		{
			// The server uses this name to route Get and GetList calls, so it must match the
			// object name the server expects, character for character.
			return objectName;
		}
        /// <summary>
        /// Amount Remaining
        /// </summary>
        public StorageSize AmountRemaining
        {
            get
            {
                // Every getter reads the raw string stored under the attribute's name and parses
                // it on each access, so the value reflects the most recent Get or Update rather
                // than a cached copy.
                return gAmountRemaining.ParseString(GetStringDirect(gAmountRemaining.GetName()));
            }
        }


        /// <summary>
        /// The amount this replication is behind, if it is async
        /// </summary>
        public StorageSize AsyncBehind
        {
            get
            {
                return gAsyncBehind.ParseString(GetStringDirect(gAsyncBehind.GetName()));
            }
        }


        /// <summary>
        /// IOPS
        /// </summary>
        public long Iops
        {
            get
            {
                // The attribute is declared as an int attribute, but the property returns long, so
                // the parsed value widens without loss.
                return gIops.ParseString(GetStringDirect(gIops.GetName()));
            }
        }


        /// <summary>
        /// How fast the replication occurring in KB
        /// </summary>
        public long KbPerSecond
        {
            get
            {
                return gKbPerSecond.ParseString(GetStringDirect(gKbPerSecond.GetName()));
            }
        }


        /// <summary>
        /// Whether or not this replication needs to be deactivated
        /// </summary>
        public bool NeedToDeactivate
        {
            get
            {
                return gNeedToDeactivate.ParseString(GetStringDirect(gNeedToDeactivate.GetName()));
            }
        }


        /// <summary>
        /// The percent this replication has reached
        /// </summary>
        public long PercentComplete
        {
            get
            {
                // The value is returned exactly as parsed; nothing here clamps it to the range 0
                // to 100.
                return gPercentComplete.ParseString(GetStringDirect(gPercentComplete.GetName()));
            }
        }


        /// <summary>
        /// The amount of data that has already been replicated
        /// </summary>
        public long ReplicationComplete
        {
            get
            {
                // This is the one numeric attribute declared with a lower bound of 0 instead of
                // int.MinValue, yet it is exposed as a plain long rather than a StorageSize like
                // TotalSize.
                return gReplicationComplete.ParseString(GetStringDirect(gReplicationComplete.GetName()));
            }
        }


        /// <summary>
        /// DrReplicationTaskStateEnum
        /// </summary>
        public DrReplicationTaskStateEnum RestoreState
        {
            get
            {
                // This enum property reads the attribute named RestoreState, so the property name
                // and the wire name stay tied together.
                return gRestoreState.ParseString(GetStringDirect(gRestoreState.GetName()));
            }
        }


        /// <summary>
        /// Whether or not this replication is synced
        /// </summary>
        public bool Synced
        {
            get
            {
                return gSynced.ParseString(GetStringDirect(gSynced.GetName()));
            }
        }


        /// <summary>
        /// The type of replication
        /// </summary>
        public DrTaskTypeEnum TaskType
        {
            get
            {
                return gTaskType.ParseString(GetStringDirect(gTaskType.GetName()));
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
        /// The time this task has finished
        /// </summary>
        public DateTime TimeFinished
        {
            get
            {
                // TimeFinished and TimeStarted are declared with 30 where the other attributes use
                // 20, so any behaviour that depends on that argument differs for these two.
                return gTimeFinished.ParseString(GetStringDirect(gTimeFinished.GetName()));
            }
        }


        /// <summary>
        /// The time this task was started
        /// </summary>
        public DateTime TimeStarted
        {
            get
            {
                return gTimeStarted.ParseString(GetStringDirect(gTimeStarted.GetName()));
            }
        }


        /// <summary>
        /// How much data is going to be replicated
        /// </summary>
        public StorageSize TotalSize
        {
            get
            {
                return gTotalSize.ParseString(GetStringDirect(gTotalSize.GetName()));
            }
        }

        /// <summary>
        /// Method that runs the DrXprReplicationProgressGetMethod method.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public DrXprReplicationProgress Get(BaseDraneVioApiService s)
        {
            // This builds a new object from the stored InstanceId and leaves the current instance
            // untouched; call Update to refresh this object in place.
            DrXprReplicationProgressGetMethod m = new DrXprReplicationProgressGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Method that clones the values of this object from the values returned from
        /// the method returned from DrXprReplicationProgressGetMethod.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> to use to run the method.</param>
        public void Update(BaseDraneVioApiService s)
        {
            DrXprReplicationProgressGetMethod m = new DrXprReplicationProgressGetMethod(s, InstanceId);
            // The server result is copied into this object's attributes, so existing references to
            // this instance see the fresh values after the call.
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Parses the instance identification information out of this object.
        /// </summary>
        /// <returns>Returns the identification information of this object.</returns>
        public DraneVioApiObjectInstance<DrXprReplicationProgress> GetInstance()
        {
            // Only the id, the name and the type are carried over; progress values are not part of
            // the instance handle.
            return new DraneVioApiObjectInstance<DrXprReplicationProgress>(
                InstanceId,
                InstanceName,
                ObjectType);
        }

        /// <summary>
        /// Queries the server with the DrXprReplicationProgressGetMethod method and returns the filled in object.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> from which to get the objects.</param>
        /// <param name="instanceId">The value for the parameter that uniquely identifies the
        /// instance of the object to create and return from the system.</param>
        /// <returns>Returns the filled-in object</returns>
        public static DrXprReplicationProgress Get(BaseDraneVioApiService s, string instanceId)
        {
            DrXprReplicationProgressGetMethod m = new DrXprReplicationProgressGetMethod(s, instanceId);
            // No call is made to the server until RunMethod runs; constructing the method object
            // only stores the id.
            return m.RunMethod();
        }

        /// <summary>
        /// Queries the server with the DrXprReplicationProgressGetListMethod method and returns a list of this object that matches the provided filter.
        /// </summary>
        /// <param name="s">The <see cref="BaseDraneVioApiService"/> from which to get the objects.</param>
        /// <param name="filter">The <see cref="GetListFilter"/> to apply to the get list method.</param>
        /// <returns>Returns a list of filled-in objects.</returns>
        public static DrXprReplicationProgress[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            DrXprReplicationProgressGetListMethod m = new DrXprReplicationProgressGetListMethod(s, filter);
            // A null filter is passed through unchanged, since SetFilter and GetFilter skip the
            // column check when the filter is null.
            return m.RunMethod();
        }

        #endregion

    /// <summary>
    /// A helper class refering to a DrXprReplicationProgress method named Get
    /// </summary>
    public class DrXprReplicationProgressGetMethod : DraneVioApiMethod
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
        public DrXprReplicationProgressGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
        {
            // The id is stored through the setter, so it is serialized by the InstanceId attribute
            // of the method rather than the object's own attribute.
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
                // Reading the id back parses the stored string, so the value returned is the
                // serialized form, not necessarily the original string reference.
                return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
            }
        }

        /// <summary>
        /// Runs the method this object represents.
        /// </summary>
        /// <returns>The return value returned from the system after the method has been run.</returns>
        public DrXprReplicationProgress RunMethod()
        {
            // The server response is deserialized into a new DrXprReplicationProgress, whose
            // schema comes from the outer class's columns.
            return RunObjectMethod<DrXprReplicationProgress>();
        }

        #endregion
    }

    /// <summary>
    /// A helper class refering to a DrXprReplicationProgress method named GetList
    /// </summary>
    public class DrXprReplicationProgressGetListMethod : GetListDraneVioApiMethod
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
        public DrXprReplicationProgressGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
        public DrXprReplicationProgress[] RunMethod()
        {
            ICollection<DrXprReplicationProgress> received = RunObjectListMethod<DrXprReplicationProgress>();
            // The collection is copied into an array sized to its Count; if the server returns
            // nothing, the result is an empty array, not null.
            DrXprReplicationProgress[] objs = new DrXprReplicationProgress[received.Count];
            int pos = 0;
            foreach (DrXprReplicationProgress o in received)
            {
                // Objects keep the order in which the collection enumerates them.
                objs[pos++] = o;
            }

            return objs;
        }

        public override GetListFilter GetFilter()
        {
            // The filter is checked against the outer class's columns again on read, so a stored
            // filter naming an unknown attribute is caught here too.
            GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
            if (filter != null)
            {
                // CheckFilterList validates the filter against the columns of the replication
                // progress object, not against the method's own parameters.
                DraneVioApiObject.CheckFilterList(filter, columns);
            }

            return filter;
        }

        public override void SetFilter(GetListFilter obj)
        {
            if (obj != null)
            {
                // The check runs before the filter is stored, so a filter that fails validation
                // never reaches the request.
                DraneVioApiObject.CheckFilterList(obj, columns);
            }

            // A null filter is still written, through the attribute's ToString, which clears or
            // empties the stored filter.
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
    }
}
