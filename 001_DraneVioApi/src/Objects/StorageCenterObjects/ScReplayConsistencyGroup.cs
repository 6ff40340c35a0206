/*
 * Models a server object of type ScReplayConsistencyGroup. Static attribute descriptors define
 * each field, and the read-only properties parse values out of the object's raw string store by
 * each descriptor's name. Reads go through nested method and association classes: each is built
 * with a service and an instance ID, then run. Get and the static Get return a fresh object, while
 * Update copies the fetched attributes into the current one. The instance methods all key their
 * calls on this object's InstanceId, so they need an object that already holds one, such as one
 * returned by a Get.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public class ScReplayConsistencyGroup : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// The nested method and association classes and this class's GetObjectName all report this
		/// name, so every call addresses the same server object type.
		/// </summary>
		public const string objectName = "ScReplayConsistencyGroup";
		
		/*******************
		* Attribute Section
		* *****************/
		
		#region Attribute Section
		public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 1, -1, "", "Description");
		public static readonly IntApiAttribute gExpectedReplayCount = new IntApiAttribute("ExpectedReplayCount", 20, false, int.MinValue, -1, "Expected Snapshot Count");
		public static readonly DateTimeApiAttribute gExpireTime = new DateTimeApiAttribute("ExpireTime", 20, false, "Expire Time");
		public static readonly BooleanApiAttribute gExpires = new BooleanApiAttribute("Expires", 8, false, "Expires");
		public static readonly DateTimeApiAttribute gFreezeTime = new DateTimeApiAttribute("FreezeTime", 20, false, "Freeze Time");
		public static readonly StringApiAttribute gGlobalIndex = new StringApiAttribute("GlobalIndex", 12, false, 1, -1, "", "Global Index");
		public static readonly IntApiAttribute gGroupIndex = new IntApiAttribute("GroupIndex", 20, false, int.MinValue, -1, "Group Index");
		public static readonly IntApiAttribute gGroupTag = new IntApiAttribute("GroupTag", 20, false, int.MinValue, -1, "Group Tag");
		public static readonly ObjectApiAttribute<ScReplayProfile> gProfile = new ObjectApiAttribute<ScReplayProfile>("Profile", 20, false, "Profile");
		public static readonly IntApiAttribute gReplayCount = new IntApiAttribute("ReplayCount", 15, false, 0, -1, "Snapshot Count");
		public static readonly IntApiAttribute gWritesHeldDuration = new IntApiAttribute("WritesHeldDuration", 20, false, 0, -1, "Writes Held Duration");
		
		/// <summary>
		/// This full list is what GetAttributeList hands out. Besides the descriptors declared
		/// above, it includes gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber,
		/// which are not declared in this class and resolve to inherited members.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gDescription,
			gExpectedReplayCount,
			gExpireTime,
			gExpires,
			gFreezeTime,
			gGlobalIndex,
			gGroupIndex,
			gGroupTag,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gProfile,
			gReplayCount,
			gScName,
			gScSerialNumber,
			gWritesHeldDuration,
		};
		
		/// <summary>
		/// Returns the shared static array itself, not a copy, so a caller that modifies it changes
		/// the list seen by every instance.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		#endregion
		
		/****************
		* Method Section
		* **************/
		
		#region Method Section
		public static readonly string[] methodNameList = new string[]
		{
			ScReplayConsistencyGroupGetMethod.methodName,
		};
		/// <summary>
		/// Wraps the Get call. The constructor stores the target ID in the method's own string
		/// store under the InstanceId attribute name, and RunMethod executes the request and
		/// returns a new ScReplayConsistencyGroup.
		/// </summary>
		public class ScReplayConsistencyGroupGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			public ScReplayConsistencyGroupGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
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
			
			public ScReplayConsistencyGroup RunMethod()
			{
				return this.RunObjectMethod<ScReplayConsistencyGroup>();
			}
			
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			/// <summary>
			/// The ID round-trips as a string: the setter converts it through the descriptor's
			/// ToString, and the getter parses it back through ParseString.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}
		
		public override string GetObjectName()
		{
			return objectName;
		}
		
		/// <summary>
		/// Each property looks up the raw string stored under its descriptor's name and parses it
		/// on every access, with no cached copy. Values therefore follow whatever attributes the
		/// object currently holds, such as those copied in by Update.
		/// </summary>
		public string Description
		{
			get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
		}
		
		public long ExpectedReplayCount
		{
			get { return gExpectedReplayCount.ParseString(GetStringDirect(gExpectedReplayCount.GetName())); }
		}
		
		public System.DateTime ExpireTime
		{
			get { return gExpireTime.ParseString(GetStringDirect(gExpireTime.GetName())); }
		}
		
		public bool Expires
		{
			get { return gExpires.ParseString(GetStringDirect(gExpires.GetName())); }
		}
		
		public System.DateTime FreezeTime
		{
			get { return gFreezeTime.ParseString(GetStringDirect(gFreezeTime.GetName())); }
		}
		
		public string GlobalIndex
		{
			get { return gGlobalIndex.ParseString(GetStringDirect(gGlobalIndex.GetName())); }
		}
		
		public long GroupIndex
		{
			get { return gGroupIndex.ParseString(GetStringDirect(gGroupIndex.GetName())); }
		}
		
		public long GroupTag
		{
			get { return gGroupTag.ParseString(GetStringDirect(gGroupTag.GetName())); }
		}
		
		public DraneVioApiObjectInstance<ScReplayProfile> Profile
		{
			get { return gProfile.ParseString(GetStringDirect(gProfile.GetName())); }
		}
		
		public long ReplayCount
		{
			get { return gReplayCount.ParseString(GetStringDirect(gReplayCount.GetName())); }
		}
		
		public long WritesHeldDuration
		{
			get { return gWritesHeldDuration.ParseString(GetStringDirect(gWritesHeldDuration.GetName())); }
		}
		
		/// <summary>
		/// Leaves this instance untouched and returns a separate object built from the server's
		/// response.
		/// </summary>
		public ScReplayConsistencyGroup Get(BaseDraneVioApiService s)
		{
			ScReplayConsistencyGroupGetMethod method = new ScReplayConsistencyGroupGetMethod(s, InstanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Refreshes this instance in place rather than returning a new object. The fetched result
		/// serves only as the source for CloneAttributes, so existing references to this instance
		/// see the new values.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScReplayConsistencyGroupGetMethod method = new ScReplayConsistencyGroupGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}
		
		/// <summary>
		/// Builds a reference from the ID, name and type already held, without any server call.
		/// </summary>
		public DraneVioApiObjectInstance<ScReplayConsistencyGroup> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScReplayConsistencyGroup>(InstanceId, InstanceName, ObjectType);
		}
		
		/// <summary>
		/// Static form for when only an ID is known, for example one taken from another object's
		/// reference.
		/// </summary>
		public static ScReplayConsistencyGroup Get(BaseDraneVioApiService s, string instanceId)
		{
			ScReplayConsistencyGroupGetMethod method = new ScReplayConsistencyGroupGetMethod(s, instanceId);
			return method.RunMethod();
		}
		#endregion
		
		/*********************
		* Association Section
		* *******************/
		
		#region Association Section
		public static readonly string[] associationNameList = new string[]
		{
			"ReplayList",
			"StorageCenter",
		};
		/// <summary>
		/// Reads the ReplayList association. Both constructors pass only an instance ID to the
		/// base; the internal one takes it from an existing object.
		/// </summary>
		public class ScReplayConsistencyGroupReplayListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ReplayList";
			
			/*******************
			* Override Section
			* *****************/
			
			#region Override Section
			internal ScReplayConsistencyGroupReplayListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{}
			
			public ScReplayConsistencyGroupReplayListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{}
			
			public override string GetObjectName()
			{
				return objectName;
			}
			
			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion
			
			/// <summary>
			/// Copies the collection into an array sized by its Count, filling slots in enumeration
			/// order. For three replays, z runs 0, 1, 2 and ends at 3; an empty collection yields
			/// an empty array.
			/// </summary>
			public ScReplay[] RunMethod()
			{
				System.Collections.Generic.ICollection<ScReplay> rtn = GetObjectList<ScReplay>();
				ScReplay[] sListRtn = new ScReplay[rtn.Count];
				int z = 0;
				foreach (ScReplay api in rtn)
				{
					sListRtn[z++] = api;
				}
				return sListRtn;
			}
		}
		
		/// <summary>
		/// Unlike the ReplayList association, this one reads a single related object through
		/// GetObject rather than a list.
		/// </summary>
		public class ScReplayConsistencyGroupStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";
			
			/*******************
			* Override Section
			* *****************/
			
			#region Override Section
			internal ScReplayConsistencyGroupStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{}
			
			public ScReplayConsistencyGroupStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
			{}
			
			public override string GetObjectName()
			{
				return objectName;
			}
			
			public override string GetMethodName()
			{
				return methodName;
			}
			#endregion
			
			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}
		
		/// <summary>
		/// Every call builds a new association and issues a new request. The result is returned to
		/// the caller and not stored on this object.
		/// </summary>
		public ScReplay[] GetReplayList(BaseDraneVioApiService s)
		{
			ScReplayConsistencyGroupReplayListAssociation association = new ScReplayConsistencyGroupReplayListAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
		/// Looks up the related StorageCenter by this object's InstanceId, so the ID must already
		/// be loaded.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScReplayConsistencyGroupStorageCenterAssociation association = new ScReplayConsistencyGroupStorageCenterAssociation(s, InstanceId);
			return association.RunMethod();
		}
		
		/// <summary>
		/// Creates an object with no attribute values. Get, Update and the association readers all
		/// send InstanceId, so they only make sense once attributes have been loaded into it.
		/// </summary>
		public ScReplayConsistencyGroup()
		{}
		
		#endregion
	}
}
