/*
 * Models a storage center chassis as an API object and wraps the server calls that read it and
 * follow its links to related hardware. The outer class's static and instance helpers each build
 * one nested method or association object from the service and an instance id, then call its
 * RunMethod for a typed result. The nested method classes keep their parameters in the base
 * method's string store rather than in fields, keyed by each attribute's name, so a setter stores
 * a converted string and the getter parses it back. The private columns array is shared by the
 * outer object and by the list method's filter checks.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.StorageCenterObjects;

using DraneVio.Api.Attributes;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    #region Api Object

    public class ScChassis : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Returned by the outer class and by every nested method and association class, so all of
        /// them report the same object name.
        /// </summary>
        public const string objectName = "ScChassis";

        /// <summary>
        /// Each entry is the methodName of one nested method class below, so renaming a method
        /// there also changes what this list reports.
        /// </summary>
        public static readonly string[] methodNameList = new string[]
        {
            ScChassisGetMethod.methodName, ScChassisGetListMethod.methodName, 
        };

        /// <summary>
        /// Each entry matches the methodName constant of one association class below; keep the two
        /// in step when adding or renaming an association.
        /// </summary>
        public static readonly string[] associationNameList = new string[]
		{
            "ControllerList", "Enclosure", "FanSensorList", "PowerSupplyList", "TemperatureSensorList", 
		};

		/// <summary>
		/// None of these attributes is declared in this file; they come from the base classes.
		/// GetAttributeList hands out this very array, not a copy, so writing into the returned
		/// array changes it for every instance and for the filter checks.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = 
		{
            gInstanceId, gInstanceName, gObjectType, gScName, gScSerialNumber, 
		};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }


        #region Api Methods

        #region Get

        /// <summary>
        /// Fetches one chassis by instance id, which is its only parameter.
        /// </summary>
        public class ScChassisGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// Declared here so this method owns its id parameter; inside this class the name hides
            /// the gInstanceId the outer class inherits.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId =
                new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            /// <summary>
            /// The id goes through the InstanceId setter, so it is already in the parameter store
            /// when RunMethod is called.
            /// </summary>
            public ScChassisGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
            /// Returns the single chassis built from the reply, typed by the generic argument.
            /// </summary>
            public ScChassis RunMethod()
            {
                return RunObjectMethod<ScChassis>();
            }

			/// <summary>
			/// Has no backing field: the setter converts the value under the attribute's name and
			/// the getter parses that same stored string.
			/// </summary>
			public string InstanceId 
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } 
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } 
			}
        }

        #endregion


        #region GetList

        /// <summary>
        /// Lists chassis, optionally narrowed by a filter, with pagination and sort kept as further
        /// stored parameters.
        /// </summary>
        public class ScChassisGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public static readonly GetListFilterApiAttribute gFilter =
                new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
                new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort =
                new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public ScChassisGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
            /// Copies the collection into an array of exactly its Count. x moves one slot per
            /// element, so three chassis fill slots 0, 1 and 2, and an empty collection gives an
            /// empty array.
            /// </summary>
            public ScChassis[] RunMethod()
            {
                ICollection<ScChassis> objList = RunObjectListMethod<ScChassis>();
                ScChassis[] resultsList = new ScChassis[objList.Count];
                int x = 0;
                foreach (ScChassis obj in objList)
                {
                    resultsList[x++] = obj;
                }
                return resultsList;
            }

            /// <summary>
            /// Parses the stored filter and checks it against columns only when the parse yields an
            /// object; null is returned unchecked.
            /// </summary>
            public override GetListFilter GetFilter()
            {
                GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (obj != null)
                {
                    CheckFilterList(obj, columns);
                }
                return obj;
            }

            /// <summary>
            /// A non-null filter is checked against columns before it is stored; null skips the
            /// check and is still written through gFilter.ToString.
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
            /// Pagination and Sort use the same pattern as InstanceId: no field, only the string
            /// stored under the attribute's name.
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

        #endregion


        #endregion


        #region Api Associations

        #region ControllerList

        /// <summary>
        /// Fetches the controllers linked to one chassis; like every association here it is keyed
        /// only by that chassis's instance id.
        /// </summary>
        public class ScChassisControllerListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "ControllerList";

            /// <summary>
            /// Takes the id from an existing API object. This overload is internal, so code outside
            /// the assembly passes the id string to the public one.
            /// </summary>
            internal ScChassisControllerListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScChassisControllerListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Same array copy as the list method, with ScController elements; no controllers gives
            /// an empty array.
            /// </summary>
            public ScController[] RunMethod()
            {
                ICollection<ScController> objList = GetObjectList<ScController>();
                ScController[] resultsList = new ScController[objList.Count];
                int x = 0;
                foreach (ScController obj in objList)
                {
                    resultsList[x++] = obj;
                }
                return resultsList;
            }
        }

        #endregion


        #region Enclosure

        /// <summary>
        /// Unlike the other associations, this one returns a single enclosure through GetObject
        /// instead of an array.
        /// </summary>
        public class ScChassisEnclosureAssociation : DraneVioApiAssociation
        {
            public const string methodName = "Enclosure";

            internal ScChassisEnclosureAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScChassisEnclosureAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

            public ScEnclosure RunMethod()
            {
                return GetObject<ScEnclosure>();
            }
        }

        #endregion


        #region FanSensorList

        public class ScChassisFanSensorListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "FanSensorList";

            internal ScChassisFanSensorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScChassisFanSensorListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Same array copy as the other list associations, for fan sensor entries.
            /// </summary>
            public ScChassisFanSensorInterface[] RunMethod()
            {
                ICollection<ScChassisFanSensorInterface> objList = GetObjectList<ScChassisFanSensorInterface>();
                ScChassisFanSensorInterface[] resultsList = new ScChassisFanSensorInterface[objList.Count];
                int x = 0;
                foreach (ScChassisFanSensorInterface obj in objList)
                {
                    resultsList[x++] = obj;
                }
                return resultsList;
            }
        }

        #endregion


        #region PowerSupplyList

        public class ScChassisPowerSupplyListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "PowerSupplyList";

            internal ScChassisPowerSupplyListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScChassisPowerSupplyListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Same array copy, for power supply entries.
            /// </summary>
            public ScChassisPowerSupplyInterface[] RunMethod()
            {
                ICollection<ScChassisPowerSupplyInterface> objList = GetObjectList<ScChassisPowerSupplyInterface>();
                ScChassisPowerSupplyInterface[] resultsList = new ScChassisPowerSupplyInterface[objList.Count];
                int x = 0;
                foreach (ScChassisPowerSupplyInterface obj in objList)
                {
                    resultsList[x++] = obj;
                }
                return resultsList;
            }
        }

        #endregion


        #region TemperatureSensorList

        public class ScChassisTemperatureSensorListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "TemperatureSensorList";

            internal ScChassisTemperatureSensorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScChassisTemperatureSensorListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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
            /// Same array copy, for temperature sensor entries.
            /// </summary>
            public ScChassisTemperatureSensorInterface[] RunMethod()
            {
                ICollection<ScChassisTemperatureSensorInterface> objList = GetObjectList<ScChassisTemperatureSensorInterface>();
                ScChassisTemperatureSensorInterface[] resultsList = new ScChassisTemperatureSensorInterface[objList.Count];
                int x = 0;
                foreach (ScChassisTemperatureSensorInterface obj in objList)
                {
                    resultsList[x++] = obj;
                }
                return resultsList;
            }
        }

        #endregion


        #endregion


        #region non-abstract methods
        /// <summary>
        /// Fetches a fresh copy by this object's id and returns it; this instance is left as it
        /// was.
        /// </summary>
        public ScChassis Get(BaseDraneVioApiService s)
        {
            ScChassisGetMethod method = new ScChassisGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        /// <summary>
        /// Fetches by this object's id and passes the result to CloneAttributes on this instance,
        /// so callers that hold this object see the new values without swapping references.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScChassisGetMethod method = new ScChassisGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Builds a reference from only the id, name and type, the form that method parameters such
        /// as a storage center argument take.
        /// </summary>
        public DraneVioApiObjectInstance<ScChassis> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScChassis>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Static form for callers that have an id string but no object.
        /// </summary>
        public static ScChassis Get(BaseDraneVioApiService s, string instanceId)
        {
            ScChassisGetMethod method = new ScChassisGetMethod(s, instanceId);
            return method.RunMethod();
        }

        public static ScChassis[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            ScChassisGetListMethod method = new ScChassisGetListMethod(s, filter);
            return method.RunMethod();
        }

        /// <summary>
        /// Each association helper below builds a new association from this object's InstanceId and
        /// runs it at once, so every call is a fresh request.
        /// </summary>
        public ScController[] GetControllerList(BaseDraneVioApiService s)
        {
            ScChassisControllerListAssociation association = new ScChassisControllerListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public ScEnclosure GetEnclosure(BaseDraneVioApiService s)
        {
            ScChassisEnclosureAssociation association = new ScChassisEnclosureAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public ScChassisFanSensorInterface[] GetFanSensorList(BaseDraneVioApiService s)
        {
            ScChassisFanSensorListAssociation association = new ScChassisFanSensorListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public ScChassisPowerSupplyInterface[] GetPowerSupplyList(BaseDraneVioApiService s)
        {
            ScChassisPowerSupplyListAssociation association = new ScChassisPowerSupplyListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        public ScChassisTemperatureSensorInterface[] GetTemperatureSensorList(BaseDraneVioApiService s)
        {
            ScChassisTemperatureSensorListAssociation association = new ScChassisTemperatureSensorListAssociation(s, InstanceId);
            return association.RunMethod();
        }

		/// <summary>
		/// Builds a filter with one condition on gScSerialNumber and runs GetList with it; passing
		/// 12345 asks for the chassis whose ScSerialNumber is 12345.
		/// </summary>
		public static ScChassis[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

        #endregion
	}
	#endregion

}
