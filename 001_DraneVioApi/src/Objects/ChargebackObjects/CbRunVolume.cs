namespace DraneVio.Api.Objects.ChargebackObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;

	/// <summary>
	/// Read-only chargeback record for one volume in one run; it can be fetched by id, refreshed in
	/// place, or listed through RunVolumeList.
	/// </summary>
	public class CbRunVolume : DraneVioApiObject
	{
		public const string objectName = "CbRunVolume";

		public static readonly BooleanApiAttribute gDelta = new BooleanApiAttribute("Delta", 25, false, "Delta");
		public static readonly IntApiAttribute gDepartmentIndex = new IntApiAttribute("DepartmentIndex", 15, false, 1, -1, "Department Index");
		/// <summary>
		/// Most cost and count fields here pass 0 as the fourth argument, while TierThreeCost
		/// passes -2147483648 like the storage system record.
		/// </summary>
		public static readonly DoubleApiAttribute gFastTrackCost = new DoubleApiAttribute("FastTrackCost", 25, false, 0, -1, "Fast Track Cost");
		public static readonly SizeApiAttribute gFastTrackSize = new SizeApiAttribute("FastTrackSize", 25, false, "Fast Track Size");
		public static readonly DoubleApiAttribute gReplayCost = new DoubleApiAttribute("ReplayCost", 25, false, 0, -1, "Snapshot Cost");
		public static readonly IntApiAttribute gReplayCount = new IntApiAttribute("ReplayCount", 25, false, 0, -1, "Snapshot Count");
		public static readonly IntApiAttribute gRunId = new IntApiAttribute("RunId", 25, false, 0, -1, "Run ID");
		public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, 1, -1, "Storage Center Serial Number");
		public static readonly DoubleApiAttribute gTierOneCost = new DoubleApiAttribute("TierOneCost", 25, false, 0, -1, "Tier 1 Cost");
		public static readonly SizeApiAttribute gTierOneSize = new SizeApiAttribute("TierOneSize", 25, false, "Tier 1 Size");
		public static readonly DoubleApiAttribute gTierThreeCost = new DoubleApiAttribute("TierThreeCost", 20, false, -2147483648, -1, "Tier 3 Cost");
		public static readonly SizeApiAttribute gTierThreeSize = new SizeApiAttribute("TierThreeSize", 25, false, "Tier 3 Size");
		public static readonly DoubleApiAttribute gTierTwoCost = new DoubleApiAttribute("TierTwoCost", 25, false, 0, -1, "Tier 2 Cost");
		public static readonly SizeApiAttribute gTierTwoSize = new SizeApiAttribute("TierTwoSize", 25, false, "Tier 2 Size");
		public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
		public static readonly DoubleApiAttribute gTotalCost = new DoubleApiAttribute("TotalCost", 25, false, 0, -1, "Total Cost");
		public static readonly SizeApiAttribute gTotalSize = new SizeApiAttribute("TotalSize", 25, false, "Total Size");
		public static readonly IntApiAttribute gVolumeIndex = new IntApiAttribute("VolumeIndex", 12, false, 1, -1, "Volume Index");

		/// <summary>
		/// Lists the one server method, taken from CbRunVolumeGetMethod.methodName so the two
		/// cannot drift apart.
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
			CbRunVolumeGetMethod.methodName,
		};
		public static readonly string[] associationNameList = new string[]
		{
			"RunVolumeList",
		};
		/// <summary>
		/// Also includes the inherited gInstanceId, gInstanceName and gObjectType; GetInstance
		/// reads those three.
		/// </summary>
		static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gDelta,
			gDepartmentIndex,
			gFastTrackCost,
			gFastTrackSize,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gReplayCost,
			gReplayCount,
			gRunId,
			gScSerialNumber,
			gTierOneCost,
			gTierOneSize,
			gTierThreeCost,
			gTierThreeSize,
			gTierTwoCost,
			gTierTwoSize,
			gTime,
			gTotalCost,
			gTotalSize,
			gVolumeIndex,
		};

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}


		#region Columns

		/// <summary>
		///  Units: Boolean
		/// </summary>
		public bool Delta
		{
			// Has no descriptive summary; only its units are given.
			get { return gDelta.ParseString(GetStringDirect(gDelta.GetName())); }
		}

		/// <summary>
		/// The index of the department id.
		///  Units: Numeric
		/// </summary>
		public long DepartmentIndex
		{
			get { return gDepartmentIndex.ParseString(GetStringDirect(gDepartmentIndex.GetName())); }
		}

		/// <summary>
		/// The sum of the cost associated with the fast track optimization on the volume.
		///  Units: Numeric
		/// </summary>
		public double FastTrackCost
		{
			get { return gFastTrackCost.ParseString(GetStringDirect(gFastTrackCost.GetName())); }
		}

		/// <summary>
		/// The size of the part of the volume that is stored using the fast track optimization.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize FastTrackSize
		{
			get { return gFastTrackSize.ParseString(GetStringDirect(gFastTrackSize.GetName())); }
		}

		/// <summary>
		/// The sum of the cost associated with the volume and replay integral.
		///  Units: Numeric
		/// </summary>
		public double ReplayCost
		{
			get { return gReplayCost.ParseString(GetStringDirect(gReplayCost.GetName())); }
		}

		/// <summary>
		/// The amount of replays that the volume has.
		///  Units: Numeric
		/// </summary>
		public long ReplayCount
		{
			get { return gReplayCount.ParseString(GetStringDirect(gReplayCount.GetName())); }
		}

		/// <summary>
		/// The id of the run this object belongs to.
		///  Units: Numeric
		/// </summary>
		public long RunId
		{
			get { return gRunId.ParseString(GetStringDirect(gRunId.GetName())); }
		}

		/// <summary>
		/// The serial number of the storageCenter.
		///  Units: Numeric
		/// </summary>
		public long ScSerialNumber
		{
			get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); }
		}

		/// <summary>
		/// The sum of the cost associated with the part of the volume stored on tier 1.
		///  Units: Numeric
		/// </summary>
		public double TierOneCost
		{
			get { return gTierOneCost.ParseString(GetStringDirect(gTierOneCost.GetName())); }
		}

		/// <summary>
		/// The size of the part of the volume that is stored on tier 1.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize TierOneSize
		{
			get { return gTierOneSize.ParseString(GetStringDirect(gTierOneSize.GetName())); }
		}

		/// <summary>
		/// The cost of the part of the volume that is stored on tier 3.
		///  Units: Numeric
		/// </summary>
		public double TierThreeCost
		{
			get { return gTierThreeCost.ParseString(GetStringDirect(gTierThreeCost.GetName())); }
		}

		/// <summary>
		/// The size of the part of the volume that is stored on tier 3.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize TierThreeSize
		{
			get { return gTierThreeSize.ParseString(GetStringDirect(gTierThreeSize.GetName())); }
		}

		/// <summary>
		/// The sum of the cost associated with the part of the volume stored on tier 2.
		///  Units: Numeric
		/// </summary>
		public double TierTwoCost
		{
			get { return gTierTwoCost.ParseString(GetStringDirect(gTierTwoCost.GetName())); }
		}

		/// <summary>
		/// The size of the part of the volume that is stored on tier 2.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize TierTwoSize
		{
			get { return gTierTwoSize.ParseString(GetStringDirect(gTierTwoSize.GetName())); }
		}

		/// <summary>
		/// The time that this data was generated.
		///  Units: Numeric
		/// </summary>
		public System.DateTime Time
		{
			get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}

		/// <summary>
		/// The cost of all associated volume related objects.
		///  Units: Numeric
		/// </summary>
		public double TotalCost
		{
			get { return gTotalCost.ParseString(GetStringDirect(gTotalCost.GetName())); }
		}

		/// <summary>
		/// The total size of the volume.
		///  Units: Bytes
		/// </summary>
		public DraneVio.Api.Types.StorageSize TotalSize
		{
			get { return gTotalSize.ParseString(GetStringDirect(gTotalSize.GetName())); }
		}

		/// <summary>
		/// The index of the volume inside the department.
		///  Units: Numeric
		/// </summary>
		public long VolumeIndex
		{
			get { return gVolumeIndex.ParseString(GetStringDirect(gVolumeIndex.GetName())); }
		}
		#endregion Columns

		#region Methods

		/// <summary>
		/// Server "Get" call that fetches one CbRunVolume by instance id.
		/// </summary>
		public class CbRunVolumeGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// This is a separate attribute from the object's gInstanceId and is stored in the
			/// method's own parameters.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public static readonly string methodName = "Get";
			/// <summary>
			/// The id is written through the InstanceId setter, so it is stored as a method
			/// parameter before the call runs.
			/// </summary>
			public CbRunVolumeGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) { InstanceId = instanceId; }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public new CbRunVolume RunMethod()
			{
				return RunObjectMethod<CbRunVolume>();
			}

			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// Serialises through the attribute so the value is sent under the name
				// "InstanceId".
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		#endregion Methods

		#region Associations

		public class CbRunVolumeRunVolumeListAssociation : DraneVioApiAssociation
		{
			public const string methodName = "RunVolumeList";

			internal CbRunVolumeRunVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) {  }
			public CbRunVolumeRunVolumeListAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }
			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			/// <summary>
			/// Same copy-to-array pattern as the method's Get; an empty list yields a zero-length
			/// array.
			/// </summary>
			public new CbRunVolume[] RunMethod()
			{
				System.Collections.Generic.ICollection<CbRunVolume> c = GetObjectList<CbRunVolume>();
				CbRunVolume[] l = new CbRunVolume[c.Count];
				int i = 0;
				foreach (CbRunVolume s in c)
					l[i++] = s;
				return l;
			}
		}

		#endregion Associations

		public CbRunVolume Get(BaseDraneVioApiService s)
		{
			CbRunVolumeGetMethod a = new CbRunVolumeGetMethod(s, InstanceId);
			return a.RunMethod();
		}

		/// <summary>
		/// Refreshes this object in place: fetches the latest copy by its own InstanceId and copies
		/// that copy's attributes onto this one.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			CbRunVolumeGetMethod a = new CbRunVolumeGetMethod(s, InstanceId);
			CloneAttributes(a.RunMethod());
		}

		/// <summary>
		/// Builds a lightweight handle from the id, name and type only, without another service
		/// call.
		/// </summary>
		public DraneVioApiObjectInstance<CbRunVolume> GetInstance()
		{
			return new DraneVioApiObjectInstance<CbRunVolume>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form for when only the id string is known and no loaded object exists.
		/// </summary>
		public static CbRunVolume Get(BaseDraneVioApiService s, string instanceId)
		{
			CbRunVolumeGetMethod a = new CbRunVolumeGetMethod(s, instanceId);
			return a.RunMethod();
		}

		public CbRunVolume[] GetRunVolumeList(BaseDraneVioApiService s)
		{
			CbRunVolumeRunVolumeListAssociation a = new CbRunVolumeRunVolumeListAssociation(s, InstanceId);
			return a.RunMethod();
		}

	}
}
