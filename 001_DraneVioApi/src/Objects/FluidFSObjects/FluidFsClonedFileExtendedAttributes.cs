/*
 * Declares a read-only kind of remote API object: four attribute descriptors of its own plus three
 * from the base class, with typed getters that parse values out of the string storage inherited
 * from the base. A nested Get request takes an instance id, runs against a BaseDraneVioApiService
 * and returns a newly filled object. No request changes the object, so callers can only fetch it,
 * through the instance or static Get, or refresh an existing one with Update.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects {
	public class FluidFsClonedFileExtendedAttributes : DraneVioApiObject {
		public const string objectName = "FluidFsClonedFileExtendedAttributes";

		#region Attributes
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly StringApiAttribute gFilePath = new StringApiAttribute("FilePath", 20, false, 1, -1, "", "File Path");
		public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 1, -1, "NAS Volume Id");
		public static readonly SizeApiAttribute gUniqueBytes = new SizeApiAttribute("UniqueBytes", 20, false, "Unique Bytes");

		public static readonly string[] methodNameList = { FluidFsClonedFileExtendedAttributesGetMethod.methodName };
		public static readonly string[] associationNameList = { };

        /// <summary>
        /// Same layout as other object types: this type's attributes and the inherited gInstanceId,
        /// gInstanceName and gObjectType, sorted by attribute name, in one static array shared by
        /// every call to GetAttributeList.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gFilePath, gInstanceId, gInstanceName, gNasVolumeId, gObjectType, gUniqueBytes };

		public override IDraneVioApiAttribute[] GetAttributeList() { return (columns); }
		#endregion
        #region Basic Parsers
        public override string GetObjectName() { return (objectName); }
        #endregion
        #region Get Methods
        /// <summary>
        /// Each getter parses the stored string with its own attribute, so NasVolumeId comes back
        /// as a long from an IntApiAttribute and UniqueBytes as a StorageSize from a
        /// SizeApiAttribute.
        /// </summary>
        public string ClusterId { get { return (gClusterId.ParseString(GetStringDirect(gClusterId.GetName()))); } }
        public string FilePath { get { return (gFilePath.ParseString(GetStringDirect(gFilePath.GetName()))); } }
        public long NasVolumeId { get { return (gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName()))); } }
        public StorageSize UniqueBytes { get { return (gUniqueBytes.ParseString(GetStringDirect(gUniqueBytes.GetName()))); } }
        /// <summary>
        /// The only request type here; methodNameList names just this one.
        /// </summary>
        public class FluidFsClonedFileExtendedAttributesGetMethod : DraneVioApiMethod {
			public static readonly string methodName = "Get";

			/// <summary>
			/// Sets the id through the nested gInstanceId setter so the request carries it before
			/// RunMethod.
			/// </summary>
			public FluidFsClonedFileExtendedAttributesGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) { InstanceId = instanceId; }

			public override string GetObjectName() { return (objectName); }
			public override string GetMethodName() { return (methodName); }

			public FluidFsClonedFileExtendedAttributes RunMethod() { return (RunObjectMethod<FluidFsClonedFileExtendedAttributes>()); }

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public string InstanceId { get { return (gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()))); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
		}

        public FluidFsClonedFileExtendedAttributes Get(BaseDraneVioApiService s) { FluidFsClonedFileExtendedAttributesGetMethod c = new FluidFsClonedFileExtendedAttributesGetMethod(s, InstanceId); return (c.RunMethod()); }
        /// <summary>
        /// Unlike Get, which returns a new object, Update passes the fetched result to
        /// CloneAttributes on this instance; both read this object's InstanceId, so it must already
        /// hold one.
        /// </summary>
        public void Update(BaseDraneVioApiService s) { FluidFsClonedFileExtendedAttributesGetMethod c = new FluidFsClonedFileExtendedAttributesGetMethod(s, InstanceId); CloneAttributes(c.RunMethod()); }

        public DraneVioApiObjectInstance<FluidFsClonedFileExtendedAttributes> GetInstance() { return (new DraneVioApiObjectInstance<FluidFsClonedFileExtendedAttributes>(InstanceId, InstanceName, ObjectType)); }

        /// <summary>
        /// Static overload that fetches by id alone, for when no object exists yet.
        /// </summary>
        public static FluidFsClonedFileExtendedAttributes Get(BaseDraneVioApiService s, string instanceId) { FluidFsClonedFileExtendedAttributesGetMethod c = new FluidFsClonedFileExtendedAttributesGetMethod(s, instanceId); return (c.RunMethod()); }
        #endregion
	}
}
