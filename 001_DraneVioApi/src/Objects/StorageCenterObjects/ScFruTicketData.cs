/*
 * Describes ScFruTicketData, a read-only label and value record tied to an ScFruTicket, with
 * static attribute descriptors, the columns array built from them, and two association requests
 * leading to its storage center and back to its ticket. It defines no method requests, so
 * methodNameList is empty, and ScFruTicket.GetFruTicketDataList returns arrays of these records.
 * Each getter parses the string stored under its descriptor's name.
 */
using System;
using System.Web;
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
    public class ScFruTicketData : DraneVioApiBaseStorageCenterObject
    {
        public const string objectName = "ScFruTicketData";
        /// <summary>
        /// The descriptors are shared by all instances. The columns array below references them, so
        /// they are declared first to be initialised before it.
        /// </summary>
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, Int32.MinValue, -1, "Index");

        public static readonly StringApiAttribute gLabel = new StringApiAttribute("Label", 20, false, Int32.MinValue, -1, "", "Label");

        public static readonly IntApiAttribute gTicketIndex = new IntApiAttribute("TicketIndex", 20, false, Int32.MinValue, -1, "Ticket Index");

        public static readonly StringApiAttribute gValue = new StringApiAttribute("Value", 20, false, Int32.MinValue, -1, "", "Value");

        
        /// <summary>
        /// Both constructors pass an instance id to the base, the internal one taking it from an
        /// existing object, and RunMethod fetches the storage center.
        /// </summary>
        public class ScFruTicketDataStorageCenterAssociation : DraneVioApiAssociation
        {
            public const String methodName = "StorageCenter";
            
            internal ScFruTicketDataStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api):
                base(s, api.InstanceId)
            {
            }
            
            public ScFruTicketDataStorageCenterAssociation(BaseDraneVioApiService s, string instanceId):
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
        /// Leads from a data record back to its ticket, the reverse of ScFruTicket's
        /// FruTicketDataList association. It is built from this record's InstanceId, not the
        /// ticket's.
        /// </summary>
        public class ScFruTicketDataTicketAssociation : DraneVioApiAssociation
        {
            public const String methodName = "Ticket";
            
            internal ScFruTicketDataTicketAssociation(BaseDraneVioApiService s, DraneVioApiObject api):
                base(s, api.InstanceId)
            {
            }
            
            public ScFruTicketDataTicketAssociation(BaseDraneVioApiService s, string instanceId):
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
            
            public ScFruTicket RunMethod()
            {
                return GetObject<ScFruTicket>();
            }
        }

        /// <summary>
        /// Empty because no method request classes exist for this type, unlike ScFruTicket's Get,
        /// GetList and Close.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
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
        /// Nine attributes in name order: the four declared here, interleaved with shared ones from
        /// the base classes. GetAttributeList returns this array.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gIndex,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gLabel,
			DraneVioApiObject.gObjectType,
			DraneVioApiBaseStorageCenterObject.gScName,
			DraneVioApiBaseStorageCenterObject.gScSerialNumber,
			gTicketIndex,
			gValue,
		};

        

        /// <summary>
        /// Names of the two association requests, read from their methodName fields.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
			ScFruTicketDataStorageCenterAssociation.methodName,
			ScFruTicketDataTicketAssociation.methodName,
		};

        
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
			ScFruTicketDataStorageCenterAssociation association = new ScFruTicketDataStorageCenterAssociation(s, this.InstanceId);
            return association.RunMethod();
		}
        
        /// <summary>
        /// Each call builds a new association request from this record's InstanceId and runs it.
        /// </summary>
        public ScFruTicket GetTicket(BaseDraneVioApiService s)
        {
			ScFruTicketDataTicketAssociation association = new ScFruTicketDataTicketAssociation(s, this.InstanceId);
            return association.RunMethod();
		}

        
        
        public Int64 Index
        {
            get
            {
                return gIndex.ParseString(GetStringDirect(gIndex.GetName()));
            }
        }
        
        public string Label
        {
            get
            {
                return gLabel.ParseString(GetStringDirect(gLabel.GetName()));
            }
        }
        
        /// <summary>
        /// Read-only values parsed from the stored string on each access. The integer ones come
        /// back as Int64.
        /// </summary>
        public Int64 TicketIndex
        {
            get
            {
                return gTicketIndex.ParseString(GetStringDirect(gTicketIndex.GetName()));
            }
        }
        
        public string Value
        {
            get
            {
                return gValue.ParseString(GetStringDirect(gValue.GetName()));
            }
        }
        
    }
}
