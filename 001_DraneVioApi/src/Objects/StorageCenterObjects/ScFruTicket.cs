/*
 * Describes the remote ScFruTicket object type for the client API: static attribute descriptors,
 * the columns array built from them, and nested request classes for the Get, GetList and Close
 * methods and for the StorageCenter, FruTicketDataList and Alert associations. Each request class
 * keeps its parameters as strings keyed by attribute name through PutStringDirect, and reports
 * objectName plus its own method name. The outer class's static helpers and instance methods build
 * the matching request from a service and an instance id (this object's InstanceId for instance
 * methods), then run it. Property getters read the string stored under an attribute's name and
 * parse it with that attribute's descriptor, so values are typed again on every read.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Objects;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScFruTicket : DraneVioApiBaseStorageCenterObject
    {
        public const string objectName = "ScFruTicket";
        /// <summary>
        /// The descriptors are static and shared by all ScFruTicket instances, and the getters look
        /// values up by each descriptor's name. A descriptor that a filter may refer to must also
        /// appear in columns, because GetFilter and SetFilter check filters against that array.
        /// </summary>
        public static readonly StringApiAttribute gDeviceServiceTag = new StringApiAttribute("DeviceServiceTag", 20, false, Int32.MinValue, -1, "", "Device Service Tag");

        public static readonly StringApiAttribute gFruHardwareId = new StringApiAttribute("FruHardwareId", 20, false, Int32.MinValue, -1, "", "FRU Hardware ID");

        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, Int32.MinValue, -1, "Index");

        public static readonly StringApiAttribute gTicketId = new StringApiAttribute("TicketId", 20, false, Int32.MinValue, -1, "", "Ticket ID");

        /// <summary>
        /// The enum descriptor receives FruTicketStatusEnum.GetList(), the set of values it works
        /// with for TicketStatus.
        /// </summary>
        public static readonly EnumApiAttribute<FruTicketStatusEnum> gTicketStatus = new EnumApiAttribute<FruTicketStatusEnum>("TicketStatus", 20, false, FruTicketStatusEnum.GetList(), "Ticket Status");

        /// <summary>
        /// Request for a single ticket. The constructor's id goes through the InstanceId setter
        /// into the string store, and RunMethod returns the result typed as ScFruTicket.
        /// </summary>
        public class ScFruTicketGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            
            public ScFruTicketGetMethod(BaseDraneVioApiService s, string instanceId):
                base(s)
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
            
            public ScFruTicket RunMethod()
            {
                return RunObjectMethod<ScFruTicket>();
            }
            
            /// <summary>
            /// Round-trips through the string store: the setter formats with the descriptor's
            /// ToString and the getter parses it back. No separate field exists, so the two cannot
            /// fall out of step.
            /// </summary>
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

        }
        
        /// <summary>
        /// Request for many tickets. The constructor's filter is handed to the base class, while
        /// pagination and sort are optional parameters stored the same way as the filter.
        /// </summary>
        public class ScFruTicketGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            
            public ScFruTicketGetListMethod(BaseDraneVioApiService s, GetListFilter filter):
                base(s, filter)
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
            /// Copies the collection into an array in enumeration order, so an empty collection
            /// gives a zero-length array.
            /// </summary>
            public ScFruTicket[] RunMethod()
            {
                ICollection<ScFruTicket> l = RunObjectListMethod<ScFruTicket>();
                ScFruTicket[] ret = new ScFruTicket[l.Count];
                int i = 0;
                foreach (ScFruTicket obj in l)
                {
                    ret[i++] = obj;
                }
                return ret;
            }

            /// <summary>
            /// Parses the stored filter and checks a non-null result against this type's columns
            /// before returning it. When parsing yields null, the check is skipped and null is
            /// returned.
            /// </summary>
            public override GetListFilter GetFilter()
		    {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                }
                return obj;
		    }

            /// <summary>
            /// A non-null filter is checked against ScFruTicket's columns before it is stored. A
            /// null filter skips the check and is still written through the descriptor's ToString.
            /// </summary>
            public override void SetFilter(GetListFilter obj)
		    {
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
        /// Close request. Unlike the Get request it has no InstanceId setter, so the id is fixed at
        /// construction by writing it straight into the string store.
        /// </summary>
        public class ScFruTicketCloseMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Close";
            
            public ScFruTicketCloseMethod(BaseDraneVioApiService s, String instanceId):
                base(s)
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
            
            public void RunMethod()
            {
                RunVoidMethod();
            }
            
            /// <summary>
            /// Starts the call and hands its control object straight to FinishMethodAsync. To do
            /// other work between the two steps, call StartMethodAsync and FinishMethodAsync
            /// separately with the same control.
            /// </summary>
            public void RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                FinishMethodAsync(control);
            }
            
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }
            
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

        }
        
        /// <summary>
        /// The association requests share one pattern: both constructors pass an instance id to the
        /// base, the internal one taking it from an existing object, and RunMethod fetches the
        /// associated object as the given type.
        /// </summary>
        public class ScFruTicketStorageCenterAssociation : DraneVioApiAssociation
        {
            public const String methodName = "StorageCenter";
            
            internal ScFruTicketStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api):
                base(s, api.InstanceId)
            {
            }
            
            public ScFruTicketStorageCenterAssociation(BaseDraneVioApiService s, string instanceId):
                base(s, instanceId)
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
            
            public StorageCenter RunMethod()
            {
                return GetObject<StorageCenter>();
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the StorageCenter association, but returns the related
        /// records as an array copied from the collection in enumeration order.
        /// </summary>
        public class ScFruTicketFruTicketDataListAssociation : DraneVioApiAssociation
        {
            public const String methodName = "FruTicketDataList";
            
            internal ScFruTicketFruTicketDataListAssociation(BaseDraneVioApiService s, DraneVioApiObject api):
                base(s, api.InstanceId)
            {
            }
            
            public ScFruTicketFruTicketDataListAssociation(BaseDraneVioApiService s, string instanceId):
                base(s, instanceId)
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
            
            public ScFruTicketData[] RunMethod()
            {
                ICollection<ScFruTicketData> l = GetObjectList<ScFruTicketData>();
                ScFruTicketData[] ret = new ScFruTicketData[l.Count];
                int i = 0;
                foreach (ScFruTicketData obj in l)
                {
                    ret[i++] = obj;
                }
                return ret;
            }
        }
        
        public class ScFruTicketAlertAssociation : DraneVioApiAssociation
        {
            public const String methodName = "Alert";
            
            internal ScFruTicketAlertAssociation(BaseDraneVioApiService s, DraneVioApiObject api):
                base(s, api.InstanceId)
            {
            }
            
            public ScFruTicketAlertAssociation(BaseDraneVioApiService s, string instanceId):
                base(s, instanceId)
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
            
            public ScAlert RunMethod()
            {
                return GetObject<ScAlert>();
            }
        }

        /// <summary>
        /// Names of the Get, GetList and Close requests, read from their methodName fields so the
        /// list and the nested classes carry the same strings.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
			ScFruTicketGetMethod.methodName,
			ScFruTicketGetListMethod.methodName,
			ScFruTicketCloseMethod.methodName,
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
        /// This is the list GetAttributeList returns and filters are checked against: ten
        /// attributes in name order, mixing this type's descriptors with shared ones from the base
        /// classes. Static initialisers run in textual order, so the descriptors listed from this
        /// class must be declared above it or they would still be null here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gDeviceServiceTag,
			gFruHardwareId,
			gIndex,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			DraneVioApiObject.gObjectType,
			DraneVioApiBaseStorageCenterObject.gScName,
			DraneVioApiBaseStorageCenterObject.gScSerialNumber,
			gTicketId,
			gTicketStatus,
		};

        /// <summary>
        /// The static entry points build a request and run it at once. The instance methods below
        /// do the same using this object's InstanceId.
        /// </summary>
        public static ScFruTicket Get(BaseDraneVioApiService s, String instanceId)
        {
			ScFruTicketGetMethod method = new ScFruTicketGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public static ScFruTicket[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
			ScFruTicketGetListMethod method = new ScFruTicketGetListMethod(s, filter);
            return method.RunMethod();
        }
        
        public void RunClose(BaseDraneVioApiService s)
        {
			ScFruTicketCloseMethod method = new ScFruTicketCloseMethod(s, this.InstanceId);
            method.RunMethod();
        }

        /// <summary>
        /// Returns the Close request without running it, so a caller can run it synchronously or
        /// start it and finish it later.
        /// </summary>
        public ScFruTicketCloseMethod GetCloseMethod(BaseDraneVioApiService s)
        {
			ScFruTicketCloseMethod method = new ScFruTicketCloseMethod(s, this.InstanceId);
            return method;
        }
        
        public void RunCloseAsync(BaseDraneVioApiService s)
        {
			ScFruTicketCloseMethod method = new ScFruTicketCloseMethod(s, this.InstanceId);
			method.RunMethodAsync();
        }
        
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
			ScFruTicketStorageCenterAssociation association = new ScFruTicketStorageCenterAssociation(s, this.InstanceId);
            return association.RunMethod();
		}
        public static readonly string[] associationNameList = new string[] {
			ScFruTicketStorageCenterAssociation.methodName,
			ScFruTicketFruTicketDataListAssociation.methodName,
			ScFruTicketAlertAssociation.methodName,
		};

        
        public ScFruTicketData[] GetFruTicketDataList(BaseDraneVioApiService s)
        {
			ScFruTicketFruTicketDataListAssociation association = new ScFruTicketFruTicketDataListAssociation(s, this.InstanceId);
            return association.RunMethod();
		}
        
        public ScAlert GetAlert(BaseDraneVioApiService s)
        {
			ScFruTicketAlertAssociation association = new ScFruTicketAlertAssociation(s, this.InstanceId);
            return association.RunMethod();
		}

        public ScFruTicket Get(BaseDraneVioApiService s)
        {
			ScFruTicketGetMethod method = new ScFruTicketGetMethod(s, this.InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Unlike Get, which returns a separate object, this fetches the ticket again and copies
        /// its attributes onto this instance, so existing references see the new values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
			ScFruTicketGetMethod method = new ScFruTicketGetMethod(s, this.InstanceId);
            this.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference from id, name and type only, leaving out the other attributes.
        /// </summary>
        public DraneVioApiObjectInstance<ScFruTicket> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScFruTicket>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Adds one attribute filter on gScSerialNumber and runs GetList with it. For example,
        /// passing 12345 returns the tickets that match a serial-number filter of 12345.
        /// </summary>
        public static ScFruTicket[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            return GetList(s, filter);
        }
        
        /// <summary>
        /// No setters exist for these values. They are parsed from the stored string on each
        /// access, and Update replaces them by copying from a fresh fetch.
        /// </summary>
        public string DeviceServiceTag
        {
            get
            {
                return gDeviceServiceTag.ParseString(GetStringDirect(gDeviceServiceTag.GetName()));
            }
        }
        
        public string FruHardwareId
        {
            get
            {
                return gFruHardwareId.ParseString(GetStringDirect(gFruHardwareId.GetName()));
            }
        }
        
        /// <summary>
        /// The value parsed by the IntApiAttribute descriptor is returned as Int64.
        /// </summary>
        public Int64 Index
        {
            get
            {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }
        
        public string TicketId
        {
            get
            {
                return gTicketId.ParseString(GetStringDirect(gTicketId.GetName()));
            }
        }
        
        public FruTicketStatusEnum TicketStatus
        {
            get
            {
                return gTicketStatus.ParseString(GetStringDirect(gTicketStatus.GetName()));
            }
        }
        
    }
}
