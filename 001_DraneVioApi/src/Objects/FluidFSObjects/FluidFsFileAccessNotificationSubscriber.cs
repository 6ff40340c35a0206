/*
 * Models a file-access notification subscriber as the service API exposes it. Each attribute is
 * declared once as a static descriptor, kept as a string in the object's backing store and parsed
 * back on every property read. The nested method classes hold their own parameters the same way
 * and send them through the base method runners. Get and GetList read subscribers, while Create,
 * Modify and Delete change them. Each async variant pairs StartMethodAsync with FinishMethodAsync
 * on the same control object.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    //----------------------------------------------------------------------
    public class FluidFsFileAccessNotificationSubscriber : DraneVioApiObject
    {
        /// <summary>
        /// Every nested method class returns this from GetObjectName, so all five requests are
        /// addressed to this object type.
        /// </summary>
        public const string objectName = "FluidFsFileAccessNotificationSubscriber";

		/// <summary>
		/// Each descriptor supplies the key that GetStringDirect looks up and converts between the
		/// stored string and the typed property value, so a property and its descriptor must stay
		/// paired.
		/// </summary>
		public static readonly StringArrayApiAttribute gAuditingServerHostnames = new StringArrayApiAttribute(
			"AuditingServerHostnames",
			20,
			false,
			"Auditing Server Hostnames");

		public static readonly IntApiAttribute gAuditingServerPort = new IntApiAttribute(
			"AuditingServerPort",
			20,
			false,
			1,
			-1,
			"Auditing Server Port");

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute(
			"ClusterId",
			20,
			false,
			0,
			-1,
			"",
			"Cluster ID");

		public static readonly BooleanApiAttribute gEncryptionEnabled = new BooleanApiAttribute(
			"EncryptionEnabled",
			20,
			false,
			"Encryption Enabled");

		public static readonly StringApiAttribute gEncryptionPassword = new StringApiAttribute(
			"EncryptionPassword",
			20,
			false,
			1,
			-1,
			"",
			"EncryptionPassword");

		public static readonly StringApiAttribute gEncryptionUser = new StringApiAttribute(
			"EncryptionUser",
			20,
			false,
			1,
			-1,
			"",
			"Encryption User");

		public static readonly StringApiAttribute gName = new StringApiAttribute(
			"Name",
			20,
			false,
			1,
			-1,
			"",
			"Subscriber Name");

        /// <summary>
        /// GetAttributeList returns this array, and the GetList method checks filters against it,
        /// so an attribute left out here can't be used in a GetList filter.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
			gAuditingServerHostnames,
			gAuditingServerPort,
			gClusterId,
			gEncryptionEnabled,
			gEncryptionPassword,
			gEncryptionUser,
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
        };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

		/// <summary>
		/// These properties are read-only and re-parse the stored string on every read. A newer
		/// server value shows only after Update or a fresh Get, and changes go through
		/// GetModifyMethod.
		/// </summary>
		public string[] AuditingServerHostnames
		{
			get { return gAuditingServerHostnames.ParseString(GetStringDirect(gAuditingServerHostnames.GetName())); }
		}
		public Int64 AuditingServerPort
		{
			get { return gAuditingServerPort.ParseString(GetStringDirect(gAuditingServerPort.GetName())); }
		}
		public string ClusterId
		{
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}
		public bool EncryptionEnabled
		{
			get { return gEncryptionEnabled.ParseString(GetStringDirect(gEncryptionEnabled.GetName())); }
		}
		public string EncryptionPassword
		{
			get { return gEncryptionPassword.ParseString(GetStringDirect(gEncryptionPassword.GetName())); }
		}
		public string EncryptionUser
		{
			get { return gEncryptionUser.ParseString(GetStringDirect(gEncryptionUser.GetName())); }
		}
		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

        /// <summary>
        /// Sends a Get request for this object's InstanceId and returns the result as a separate
        /// object, leaving this one unchanged.
        /// </summary>
        public FluidFsFileAccessNotificationSubscriber Get(Communication.BaseDraneVioApiService s)
        {
            var m = new FluidFsFileAccessNotificationSubscriberGetMethod(s, InstanceId);
            return m.RunMethod();
		}

        /// <summary>
        /// Sends the same request as Get, but CloneAttributes copies the fetched attributes onto
        /// this instance, so existing references see the refreshed values.
        /// </summary>
        public void Update(Communication.BaseDraneVioApiService s)
        {
            var m = new FluidFsFileAccessNotificationSubscriberGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Builds a handle from just the id, instance name and object type, without copying the
		/// other attributes.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsFileAccessNotificationSubscriber> GetInstance()
        {
            return new
				DraneVioApiObjectInstance<FluidFsFileAccessNotificationSubscriber>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Names the five methods this object supports, each taken from its nested method class so
        /// the strings can't drift apart.
        /// </summary>
        public static readonly string[] methodNameList = {
            FluidFsFileAccessNotificationSubscriberGetMethod.methodName,
            FluidFsFileAccessNotificationSubscriberGetListMethod.methodName,
            FluidFsFileAccessNotificationSubscriberCreateMethod.methodName,
            FluidFsFileAccessNotificationSubscriberModifyMethod.methodName,
            FluidFsFileAccessNotificationSubscriberDeleteMethod.methodName,
		};

        /// <summary>
        /// Empty, so no associations are declared for this object type.
        /// </summary>
        public static readonly string[] associationNameList = {
		};

		/// <summary>
		/// Fetches by an explicit id, for when no subscriber object is at hand yet.
		/// </summary>
		public static FluidFsFileAccessNotificationSubscriber Get(Communication.BaseDraneVioApiService s, string instanceId)
		{
            var m = new FluidFsFileAccessNotificationSubscriberGetMethod(s, instanceId);
            return m.RunMethod();
        }

		/// <summary>
		/// The filter goes through SetFilter in the GetList method, so it's checked against the
		/// columns before the request is sent.
		/// </summary>
		public static FluidFsFileAccessNotificationSubscriber[] GetList(Communication.BaseDraneVioApiService s, GetListFilter filter)
		{
            var m = new FluidFsFileAccessNotificationSubscriberGetListMethod(s, filter);
            return m.RunMethod();
        }

		/// <summary>
		/// Only clusterId and name are set here. To send hostnames, port or encryption settings,
		/// use GetCreateMethod, set those properties, then call RunMethod.
		/// </summary>
		public static FluidFsFileAccessNotificationSubscriber RunCreate(Communication.BaseDraneVioApiService s, string clusterId, string name)
		{
            var m = new FluidFsFileAccessNotificationSubscriberCreateMethod(s, clusterId, name);
            return m.RunMethod();
		}

		public static FluidFsFileAccessNotificationSubscriberCreateMethod GetCreateMethod(Communication.BaseDraneVioApiService s, string clusterId, string name)
		{
            var m = new FluidFsFileAccessNotificationSubscriberCreateMethod(s, clusterId, name);
            return m;
		}

		/// <summary>
		/// Starts the request and passes the control object straight to FinishMethodAsync, so the
		/// call returns only once the result is complete. To do other work in between, take
		/// GetCreateMethod and call StartMethodAsync and FinishMethodAsync separately.
		/// </summary>
		public static FluidFsFileAccessNotificationSubscriber RunCreateAsync(Communication.BaseDraneVioApiService s, string clusterId, string name)
		{
            var m = new FluidFsFileAccessNotificationSubscriberCreateMethod(s, clusterId, name);
            return m.RunMethodAsync();
		}

		/// <summary>
		/// The returned method is bound to this InstanceId. Running it returns a new subscriber
		/// object and doesn't touch this one, so call Update afterwards to refresh it.
		/// </summary>
		public FluidFsFileAccessNotificationSubscriberModifyMethod GetModifyMethod(Communication.BaseDraneVioApiService s)
		{
			var m = new FluidFsFileAccessNotificationSubscriberModifyMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Returns the boolean from the Delete request. This object stays as it was and still holds
		/// the old attributes.
		/// </summary>
		public bool RunDelete(Communication.BaseDraneVioApiService s)
		{
			var m = new FluidFsFileAccessNotificationSubscriberDeleteMethod(s, InstanceId);
			return m.RunMethod();
		}

		public FluidFsFileAccessNotificationSubscriberDeleteMethod GetDeleteMethod(Communication.BaseDraneVioApiService s)
		{
			var m = new FluidFsFileAccessNotificationSubscriberDeleteMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Starts the delete and waits on FinishMethodAsync straight away, giving the same result
		/// as RunDelete by the async path.
		/// </summary>
		public bool RunDeleteAsync(Communication.BaseDraneVioApiService s)
		{
			var m = new FluidFsFileAccessNotificationSubscriberDeleteMethod(s, InstanceId);
			return m.RunMethodAsync();
		}

		/********************************************************
		 * Methods
		 * */
		public class FluidFsFileAccessNotificationSubscriberGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Holds the descriptor used to store and read the target id of this request.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
				"InstanceId",
				20,
				false,
				"Instance Id");

            /// <summary>
            /// Combined with objectName through GetObjectName and GetMethodName to identify the
            /// request.
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// Stores the id through the InstanceId setter, so it's kept in string form like every
            /// other parameter.
            /// </summary>
            public FluidFsFileAccessNotificationSubscriberGetMethod(Communication.BaseDraneVioApiService s, 
				string instanceId)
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
            /// RunObjectMethod sends the stored parameters and returns the reply parsed as a
            /// subscriber.
            /// </summary>
            public FluidFsFileAccessNotificationSubscriber RunMethod()
            {
                return RunObjectMethod<FluidFsFileAccessNotificationSubscriber>();
            }
            /// <summary>
            /// Unlike Modify and Delete, this id has a setter, so one Get method object can be
            /// retargeted and run again.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }
        }

        //----------------------------------------------------------------------
        public class FluidFsFileAccessNotificationSubscriberGetListMethod : GetListDraneVioApiMethod
        {
            /// <summary>
            /// The filter is stored like any other parameter, as a string under the "Filter" key.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
				"Filter",
				20,
				false,
				"Filter");

            /// <summary>
            /// Pagination and Sort go through generic method-object descriptors rather than a
            /// filter-specific one.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new 
				MethodObjectApiAttribute<GetListPagination>(
					"Pagination",
					20,
					false,
					"Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>
				("Sort",
					20,
					false,
					"Sort");

            public static readonly string methodName = "GetList";

            /// <summary>
            /// The filter goes to the base constructor rather than through a property here.
            /// </summary>
            public FluidFsFileAccessNotificationSubscriberGetListMethod(Communication.BaseDraneVioApiService s, 
				GetListFilter filter)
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
            /// Copies the list into an array in enumeration order. An empty result gives a
            /// zero-length array.
            /// </summary>
            public FluidFsFileAccessNotificationSubscriber[] RunMethod()
            {
                var list = RunObjectListMethod<FluidFsFileAccessNotificationSubscriber>();
                var retObj = new FluidFsFileAccessNotificationSubscriber[list.Count];
                var i = 0;
                foreach (FluidFsFileAccessNotificationSubscriber e in list) 
                {
                    retObj[i++] = e;
                }
                return retObj;
            }

            /// <summary>
            /// Checks a parsed filter against the subscriber's columns each time it's read. A null
            /// filter is returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                var filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                { 
                    CheckFilterList(filter, columns);
                }
                return filter;
            }

            /// <summary>
            /// A null filter skips the column check but is still written, which replaces any filter
            /// stored before.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                { 
                    CheckFilterList(obj, columns);
                }
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj)); 
            }
            /// <summary>
            /// Each read parses the stored string again, so changing the returned object doesn't
            /// change what is stored unless it's assigned back.
            /// </summary>
            public GetListPagination Pagination
            {
                get { return gPagination.ParseString(GetStringDirect(gPagination.GetName()));}

                set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}
            public GetListSort Sort
            {
                get { return gSort.ParseString(GetStringDirect(gSort.GetName()));}

                set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }
        }

        //----------------------------------------------------------------------
        public class FluidFsFileAccessNotificationSubscriberCreateMethod : DraneVioApiMethod
        {
			/// <summary>
			/// These descriptors repeat the outer ones under the same keys but are separate
			/// instances for the Create request. The hostname and name descriptors take an extra
			/// argument.
			/// </summary>
			public static readonly StringArrayApiAttribute gAuditingServerHostnames = new StringArrayApiAttribute(
				"AuditingServerHostnames",
				20,
				false,
				false,
				"Auditing Server Hostnames");

			public static readonly IntApiAttribute gAuditingServerPort = new IntApiAttribute(
				"AuditingServerPort",
				20,
				false,
				1,
				-1,
				"Auditing Server Port");

			public static readonly StringApiAttribute gClusterId = new StringApiAttribute(
				"ClusterId",
				20,
				false,
				0,
				-1,
				"",
				"Cluster ID");

			public static readonly BooleanApiAttribute gEncryptionEnabled = new BooleanApiAttribute(
				"EncryptionEnabled",
				20,
				false,
				"Encryption Enabled");

			public static readonly StringApiAttribute gEncryptionPassword = new StringApiAttribute(
				"EncryptionPassword",
				20,
				false,
				1,
				-1,
				"",
				"EncryptionPassword");

			public static readonly StringApiAttribute gEncryptionUser = new StringApiAttribute(
				"EncryptionUser",
				20,
				false,
				1,
				-1,
				"",
				"Encryption User");

			public static readonly StringApiAttribute gName = new StringApiAttribute(
				"Name",
				20,
				false,
				1,
				-1,
				"",
				false,
				"Subscriber Name");

            public static readonly string methodName = "Create";

            /// <summary>
            /// ClusterId and Name are set through their property setters, so they're stored before
            /// any other property is assigned.
            /// </summary>
            public FluidFsFileAccessNotificationSubscriberCreateMethod(Communication.BaseDraneVioApiService s, 
				string clusterId, 
				string name)
                : base(s)
            {
                ClusterId = clusterId;
				Name = name;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public FluidFsFileAccessNotificationSubscriber RunMethod()
            {
                return RunObjectMethod<FluidFsFileAccessNotificationSubscriber>();
            }
			/// <summary>
			/// Starts the request and at once finishes it, so the caller waits just as with
			/// RunMethod.
			/// </summary>
			public FluidFsFileAccessNotificationSubscriber RunMethodAsync()
			{
				var controlObject = StartMethodAsync();
				return FinishMethodAsync(controlObject);
			}

			/// <summary>
			/// Expects the control object returned by StartMethodAsync on this same method object.
			/// </summary>
			public FluidFsFileAccessNotificationSubscriber FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsFileAccessNotificationSubscriber>(control);
			}

			/// <summary>
			/// Returns a control object that must be passed to FinishMethodAsync to get the created
			/// subscriber.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// Each setter converts through its descriptor and overwrites the stored string, so the
			/// last assignment before running wins.
			/// </summary>
			public string[] AuditingServerHostnames
			{
				get { return gAuditingServerHostnames.ParseString(GetStringDirect(gAuditingServerHostnames.GetName())); }
				set { PutStringDirect(gAuditingServerHostnames.GetName(), gAuditingServerHostnames.ToString(value)); }
			}
			public Int64 AuditingServerPort
			{
				get { return gAuditingServerPort.ParseString(GetStringDirect(gAuditingServerPort.GetName())); }
				set { PutStringDirect(gAuditingServerPort.GetName(), gAuditingServerPort.ToString(value)); }
			}
			public string ClusterId
			{
				get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
				set { PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value)); }
			}
			public bool EncryptionEnabled
			{
				get { return gEncryptionEnabled.ParseString(GetStringDirect(gEncryptionEnabled.GetName())); }
				set { PutStringDirect(gEncryptionEnabled.GetName(), gEncryptionEnabled.ToString(value)); }
			}
			public string EncryptionPassword
			{
				get { return gEncryptionPassword.ParseString(GetStringDirect(gEncryptionPassword.GetName())); }
				set { PutStringDirect(gEncryptionPassword.GetName(), gEncryptionPassword.ToString(value)); }
			}
			public string EncryptionUser
			{
				get { return gEncryptionUser.ParseString(GetStringDirect(gEncryptionUser.GetName())); }
				set { PutStringDirect(gEncryptionUser.GetName(), gEncryptionUser.ToString(value)); }
			}
			public string Name
			{
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}
        }

        //----------------------------------------------------------------------
        public class FluidFsFileAccessNotificationSubscriberModifyMethod : DraneVioApiMethod
        {
			/// <summary>
			/// No ClusterId or Name descriptors are declared here, so neither can be changed
			/// through Modify.
			/// </summary>
			public static readonly StringArrayApiAttribute gAuditingServerHostnames = new StringArrayApiAttribute(
				"AuditingServerHostnames",
				20,
				false,
				false,
				"Auditing Server Hostnames");

			public static readonly IntApiAttribute gAuditingServerPort = new IntApiAttribute(
				"AuditingServerPort",
				20,
				false,
				1,
				-1,
				"Auditing Server Port");

			public static readonly BooleanApiAttribute gEncryptionEnabled = new BooleanApiAttribute(
				"EncryptionEnabled",
				20,
				false,
				"Encryption Enabled");

			public static readonly StringApiAttribute gEncryptionPassword = new StringApiAttribute(
				"EncryptionPassword",
				20,
				false,
				1,
				-1,
				"",
				"EncryptionPassword");

			public static readonly StringApiAttribute gEncryptionUser = new StringApiAttribute(
				"EncryptionUser",
				20,
				false,
				1,
				-1,
				"",
				"Encryption User");

            public static readonly string methodName = "Modify";

            /// <summary>
            /// Writes the id directly because InstanceId has no setter here, which fixes the target
            /// when the object is built.
            /// </summary>
            public FluidFsFileAccessNotificationSubscriberModifyMethod(Communication.BaseDraneVioApiService s, 
				string instanceId)
                : base(s)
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

            public FluidFsFileAccessNotificationSubscriber RunMethod()
            {
                return RunObjectMethod<FluidFsFileAccessNotificationSubscriber>();
            }
            public FluidFsFileAccessNotificationSubscriber RunMethodAsync()
            {
                var controlObject = StartMethodAsync();
                return FinishMethodAsync(controlObject);
            }

            public FluidFsFileAccessNotificationSubscriber FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsFileAccessNotificationSubscriber>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Read-only, so to modify a different subscriber you need a new Modify method object.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
			public string[] AuditingServerHostnames
			{
				get { return gAuditingServerHostnames.ParseString(GetStringDirect(gAuditingServerHostnames.GetName())); }
				set { PutStringDirect(gAuditingServerHostnames.GetName(), gAuditingServerHostnames.ToString(value)); }
			}
			public Int64 AuditingServerPort
			{
				get { return gAuditingServerPort.ParseString(GetStringDirect(gAuditingServerPort.GetName())); }
				set { PutStringDirect(gAuditingServerPort.GetName(), gAuditingServerPort.ToString(value)); }
			}
			public bool EncryptionEnabled
			{
				get { return gEncryptionEnabled.ParseString(GetStringDirect(gEncryptionEnabled.GetName())); }
				set { PutStringDirect(gEncryptionEnabled.GetName(), gEncryptionEnabled.ToString(value)); }
			}
			public string EncryptionPassword
			{
				get { return gEncryptionPassword.ParseString(GetStringDirect(gEncryptionPassword.GetName())); }
				set { PutStringDirect(gEncryptionPassword.GetName(), gEncryptionPassword.ToString(value)); }
			}
			public string EncryptionUser
			{
				get { return gEncryptionUser.ParseString(GetStringDirect(gEncryptionUser.GetName())); }
				set { PutStringDirect(gEncryptionUser.GetName(), gEncryptionUser.ToString(value)); }
			}
        }

        //----------------------------------------------------------------------
        public class FluidFsFileAccessNotificationSubscriberDeleteMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The Delete request needs only the id, so no other parameter descriptors are
            /// declared.
            /// </summary>
            public static readonly string methodName = "Delete";

            /// <summary>
            /// As in Modify, the id is written directly and can't be changed afterwards.
            /// </summary>
            public FluidFsFileAccessNotificationSubscriberDeleteMethod(Communication.BaseDraneVioApiService s, 
				string instanceId)
                : base(s)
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
            /// Returns the boolean reply from RunBooleanMethod rather than a subscriber object.
            /// </summary>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }
            /// <summary>
            /// Starts the request and passes its control straight to FinishMethodAsync, so the call
            /// waits for the reply.
            /// </summary>
            public bool RunMethodAsync()
            {
                var controlObject = StartMethodAsync();
                return FinishMethodAsync(controlObject);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
            /// <summary>
            /// Reads back the id stored by the constructor.
            /// </summary>
            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }
        }
    }
}
