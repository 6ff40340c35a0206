/*
 * Reads the configuration-store manager of a storage center. Its only request, "Get", takes no
 * instance id, so only the service passed in selects the object. The returned object exposes the
 * current mode, the desired mode and the upgrade status as read-only values, parsed from stored
 * strings on each access. There is no list request, no instance Get and no Update.
 */
using System;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects {
public class ScConfigurationStoreManager : DraneVioApiBaseStorageCenterObject {
	public const string objectName = "ScConfigurationStoreManager";

	/// <summary>
	/// ConfigMode and DesiredConfigMode use the same ScConfigurationStoreModeEnum type, so their
	/// values can be compared directly.
	/// </summary>
	public static readonly EnumApiAttribute<ScConfigurationStoreModeEnum> gConfigMode = new EnumApiAttribute<ScConfigurationStoreModeEnum>("ConfigMode", 20, false, ScConfigurationStoreModeEnum.GetList(), "ConfigMode");
	public static readonly EnumApiAttribute<ScConfigurationStoreModeEnum> gDesiredConfigMode = new EnumApiAttribute<ScConfigurationStoreModeEnum>("DesiredConfigMode", 20, false, ScConfigurationStoreModeEnum.GetList(), "DesiredConfigMode");
	public static readonly EnumApiAttribute<ScConfigurationStoreUpgradeStatusEnum> gUpgradeStatus = new EnumApiAttribute<ScConfigurationStoreUpgradeStatusEnum>("UpgradeStatus", 20, false, ScConfigurationStoreUpgradeStatusEnum.GetList(), "UpgradeStatus");

	public static readonly string[] methodNameList = new string[] {
		ScConfigurationStoreManager.ScConfigurationStoreManagerGetMethod.methodName,	
	};

	public static readonly string[] associationNameList = new string[] {	
	};

	/// <summary>
	/// Holds the three attributes declared here plus the shared id, name, type and storage-center
	/// descriptors, which resolve through the base type. This class has no list request, so the
	/// array is used only as the return value of GetAttributeList.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
		gConfigMode,
		gDesiredConfigMode,
		gInstanceId,
		gInstanceName,
		gObjectType,
		gScName,
		gScSerialNumber,
		gUpgradeStatus,
	};

    /// <summary>
    /// Unlike the Get requests of the other two objects, this one carries no parameters at all.
    /// </summary>
    public class ScConfigurationStoreManagerGetMethod : DraneVioApiMethod {
		public static readonly string methodName = "Get";
	
		public ScConfigurationStoreManagerGetMethod(BaseDraneVioApiService s) : base(s) {
		}
	
		public override string GetObjectName() {
			return ScConfigurationStoreManager.objectName;
		}
	
		public override string GetMethodName() {
			return ScConfigurationStoreManager.ScConfigurationStoreManagerGetMethod.methodName;
		}
		
		/// <summary>
		/// Returns the typed result of the request, identified only by the object and method names
		/// above.
		/// </summary>
		public ScConfigurationStoreManager RunMethod() {
			return this.RunObjectMethod<ScConfigurationStoreManager>();
		}
	
	}

	#region Object Attributes
	
	public ScConfigurationStoreModeEnum ConfigMode {
		get {
			return gConfigMode.ParseString(GetStringDirect(gConfigMode.GetName()));
		}
	}

	public ScConfigurationStoreModeEnum DesiredConfigMode {
		get {
			return gDesiredConfigMode.ParseString(GetStringDirect(gDesiredConfigMode.GetName()));
		}
	}

	public ScConfigurationStoreUpgradeStatusEnum UpgradeStatus {
		get {
			return gUpgradeStatus.ParseString(GetStringDirect(gUpgradeStatus.GetName()));
		}
	}

	#endregion
	#region Object Methods

    public override IDraneVioApiAttribute[] GetAttributeList() {
		return ScConfigurationStoreManager.columns;
	}

    public override String GetObjectName() {
		return ScConfigurationStoreManager.objectName;
	}

	/// <summary>
	/// Offered only as a static method, because the request needs no id from an existing object.
	/// </summary>
	public static ScConfigurationStoreManager Get(BaseDraneVioApiService s) {
		ScConfigurationStoreManager.ScConfigurationStoreManagerGetMethod method = new ScConfigurationStoreManager.ScConfigurationStoreManagerGetMethod(s);
		return method.RunMethod();
	}

	#endregion
}
}
