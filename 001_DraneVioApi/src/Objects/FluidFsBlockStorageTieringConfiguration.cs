/*
 * Represents a FluidFS block storage tiering configuration as a read-only object. Its values are
 * kept as strings and parsed on each access through static attribute descriptors. Two nested
 * request classes read and change it. Reads go from Get or Update into a GetMethod, whose
 * constructor stores the instance ID; its RunMethod then returns a freshly fetched object. Changes
 * go through GetModifyMethod, which returns a ModifyMethod already bound to this object's
 * InstanceId; the caller assigns properties and runs it, either at once or as separate start and
 * finish steps.
 */
using System;
using System.Xml.Serialization;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects
{
	namespace FluidFSObjects
	{
		public class FluidFsBlockStorageTieringConfiguration : DraneVioApiObject
		{
            public const string objectName = "FluidFsBlockStorageTieringConfiguration";

            /// <summary>
            /// Static descriptors are shared by every instance. Each property getter reads the raw
            /// string stored under the descriptor's name and converts it with that same descriptor.
            /// </summary>
            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
            public static readonly BooleanApiAttribute gDataLunsWriteCacheEnabled = new BooleanApiAttribute("DataLunsWriteCacheEnabled", 25, false, "Data LUNs Write Cache Enabled");
            /// <summary>
            /// The enum descriptor is built with the list from
            /// FluidFsBlockDeviceLunAllocationPolicyEnum.GetList(). ModifyMethod declares its own
            /// descriptor with the same arguments, so the two are matched by hand.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsBlockDeviceLunAllocationPolicyEnum> gLunAllocationPolicy = new EnumApiAttribute<FluidFsBlockDeviceLunAllocationPolicyEnum>("LunAllocationPolicy", 20, false, FluidFsBlockDeviceLunAllocationPolicyEnum.GetList(), "LUN Allocation Policy");
            public static readonly BooleanApiAttribute gMetadataLunsWriteCacheEnabled = new BooleanApiAttribute("MetadataLunsWriteCacheEnabled", 29, false, "Metadata LUNs Write Cache Enabled");

            /// <summary>
            /// Built from the nested classes' methodName fields, so it holds "Get" and "Modify".
            /// </summary>
            public static readonly string[] methodNameList = {
				FluidFsBlockStorageTieringConfigurationGetMethod.methodName,
				FluidFsBlockStorageTieringConfigurationModifyMethod.methodName
				};


            /// <summary>
            /// Empty: this object declares no associations.
            /// </summary>
            public static readonly string[] associationNameList = {
				
				};

            /// <summary>
            /// Every attribute the object carries, including the inherited ID, name and type, in
            /// alphabetical order by name. ClusterId is here but not in ModifyMethod, so it can be
            /// read but not changed.
            /// </summary>
            private static readonly IDraneVioApiAttribute[] columns = {gClusterId, gDataLunsWriteCacheEnabled, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, gLunAllocationPolicy, gMetadataLunsWriteCacheEnabled, DraneVioApiObject.gObjectType
};

		 public override IDraneVioApiAttribute[] GetAttributeList()
		 {
				
				// Returns the shared static array itself, not a copy, so writing into it would
				// affect every instance.
				return columns;
		 }

		public override string GetObjectName()
		{
			return objectName;
		}

        public string ClusterId
        {
            get { 
				// Parses on every access with no caching, so the value reflects whatever the last
				// fetch or CloneAttributes left in this object.
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
        }

        public bool DataLunsWriteCacheEnabled
        {
            get { 
				return gDataLunsWriteCacheEnabled.ParseString(GetStringDirect(gDataLunsWriteCacheEnabled.GetName()));
			}
        }

        public FluidFsBlockDeviceLunAllocationPolicyEnum LunAllocationPolicy
        {
            get { 
				return gLunAllocationPolicy.ParseString(GetStringDirect(gLunAllocationPolicy.GetName()));
			}
        }

        public bool MetadataLunsWriteCacheEnabled
        {
            get { 
				return gMetadataLunsWriteCacheEnabled.ParseString(GetStringDirect(gMetadataLunsWriteCacheEnabled.GetName()));
			}
        }


		// GET DATA
		public FluidFsBlockStorageTieringConfiguration Get(BaseDraneVioApiService s)
		{
            // Hands back a separate, newly fetched object and leaves this instance unchanged.
            // InstanceId must already be set for the request to target anything.
            FluidFsBlockStorageTieringConfigurationGetMethod m = new FluidFsBlockStorageTieringConfigurationGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		public void Update(BaseDraneVioApiService s)
		{
			FluidFsBlockStorageTieringConfigurationGetMethod m = new FluidFsBlockStorageTieringConfigurationGetMethod(s, InstanceId);
			// CloneAttributes copies the fetched values into this instance, so existing references
			// see refreshed data, unlike Get, which returns a new object.
			CloneAttributes(m.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsBlockStorageTieringConfiguration> GetInstance()
		{
			// Carries only the ID, name and type, not the configuration values.
			return new DraneVioApiObjectInstance<FluidFsBlockStorageTieringConfiguration>(InstanceId, InstanceName, ObjectType);
		}

		
		public static FluidFsBlockStorageTieringConfiguration Get(BaseDraneVioApiService s, String instanceId)
		{
            // Static form for when only the ID is known. For example, Get(s, id) stores id as the
            // GetMethod's InstanceId and returns the result of its RunMethod.
            FluidFsBlockStorageTieringConfigurationGetMethod m = new FluidFsBlockStorageTieringConfigurationGetMethod(s, instanceId);
			return m.RunMethod();
		}
		
			// Modify Method
		public FluidFsBlockStorageTieringConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
            // The returned method has not run yet. Set the properties to change, then call
            // RunMethod or the Start/Finish pair.
            FluidFsBlockStorageTieringConfigurationModifyMethod m = new FluidFsBlockStorageTieringConfigurationModifyMethod(s, InstanceId);
			return m;
		}

      			/// <summary>
      			/// Request that fetches one configuration by instance ID. The constructor writes
      			/// the ID through the InstanceId setter, so the request carries it before RunMethod
      			/// is called.
      			/// </summary>
      			public class FluidFsBlockStorageTieringConfigurationGetMethod : DraneVioApiMethod
			{
				public FluidFsBlockStorageTieringConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
				{
					InstanceId = instanceId;
				}
				
				public static readonly string methodName = "Get";
				/// <summary>
				/// This request uses its own InstanceIdApiAttribute, while ModifyMethod stores the
				/// ID with DraneVioApiObject.gInstanceId.
				/// </summary>
				public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

				public override string GetObjectName()
				{
					return FluidFsBlockStorageTieringConfiguration.objectName;
				}
				
				public override String GetMethodName()
				{
					return methodName;
				}
				
				public FluidFsBlockStorageTieringConfiguration RunMethod()
				{
					return RunObjectMethod<FluidFsBlockStorageTieringConfiguration>();
				}
				
				public String InstanceId
				{
					get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
					set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
				}

			}

						/// <summary>
						/// Request that changes the configuration. The constructor stores only the
						/// instance ID; each setter then adds a formatted value under its
						/// attribute's name, so only the properties the caller assigns are added to
						/// the request.
						/// </summary>
						public class FluidFsBlockStorageTieringConfigurationModifyMethod : DraneVioApiMethod
			{
				public FluidFsBlockStorageTieringConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
				{
					PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				}
				
				public static readonly string methodName = "Modify";
				public static readonly BooleanApiAttribute gDataLunsWriteCacheEnabled = new BooleanApiAttribute("DataLunsWriteCacheEnabled", 25, false, "Data LUNs Write Cache Enabled");
				public static readonly EnumApiAttribute<FluidFsBlockDeviceLunAllocationPolicyEnum> gLunAllocationPolicy = new EnumApiAttribute<FluidFsBlockDeviceLunAllocationPolicyEnum>("LunAllocationPolicy", 20, false, FluidFsBlockDeviceLunAllocationPolicyEnum.GetList(), "LUN Allocation Policy");
				public static readonly BooleanApiAttribute gMetadataLunsWriteCacheEnabled = new BooleanApiAttribute("MetadataLunsWriteCacheEnabled", 29, false, "Metadata LUNs Write Cache Enabled");

				public override string GetObjectName()
				{
					return FluidFsBlockStorageTieringConfiguration.objectName;
				}
				
				public override String GetMethodName()
				{
					return methodName;
				}

				public FluidFsBlockStorageTieringConfiguration RunMethod()
				{
					return RunObjectMethod<FluidFsBlockStorageTieringConfiguration>();
				}

				public FluidFsBlockStorageTieringConfiguration RunMethodAsync()
				{
					// Starts and finishes in one call, so the caller gets the result directly. To
					// do other work in between, call StartMethodAsync and later pass its control
					// to FinishMethodAsync.
					ApiAsyncControl control = StartMethodAsync();
                    return FinishMethodAsync(control);
				}

				public FluidFsBlockStorageTieringConfiguration FinishMethodAsync(ApiAsyncControl control)
				{
					return CompleteTaskObject<FluidFsBlockStorageTieringConfiguration>(control);
				}

				public ApiAsyncControl StartMethodAsync()
				{
					return StartMethodAsyncPrivate();
				}

				/// <summary>
				/// Read-only here because the constructor fixes the ID.
				/// </summary>
				public String InstanceId
				{
					get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
				}
				
				public bool DataLunsWriteCacheEnabled
				{
					get { return gDataLunsWriteCacheEnabled.ParseString(GetStringDirect(gDataLunsWriteCacheEnabled.GetName())); }
					set { PutStringDirect(gDataLunsWriteCacheEnabled.GetName(), gDataLunsWriteCacheEnabled.ToString(value)); }
				}
				
				public FluidFsBlockDeviceLunAllocationPolicyEnum LunAllocationPolicy
				{
					get { return gLunAllocationPolicy.ParseString(GetStringDirect(gLunAllocationPolicy.GetName())); }
					set { PutStringDirect(gLunAllocationPolicy.GetName(), gLunAllocationPolicy.ToString(value)); }
				}
				
				public bool MetadataLunsWriteCacheEnabled
				{
					get { return gMetadataLunsWriteCacheEnabled.ParseString(GetStringDirect(gMetadataLunsWriteCacheEnabled.GetName())); }
					set { PutStringDirect(gMetadataLunsWriteCacheEnabled.GetName(), gMetadataLunsWriteCacheEnabled.ToString(value)); }
				}

			}

			
			}

	}
}
