namespace DraneVio.Api.Objects.ChargebackObjects
{
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
/// <summary>
/// Site-wide chargeback figures for power cost, drive power use and carbon output. Get and
/// GetModifyMethod take no instance id, so there is one settings object per service.
/// </summary>
public class CbGreenSettings : DraneVioApiObject
	{
	/// <summary>
	/// The name of the object on the DraneVio Api side.
	/// </summary>
	public const string objectName = "CbGreenSettings";
	/// <summary>
	/// These three values share the same bounds, Int32.MinValue to -1, and are exposed as doubles.
	/// CarbonProduced is shown to users under the display label "CO2 Produced".
	/// </summary>
	public static readonly DoubleApiAttribute gCarbonProduced = new DoubleApiAttribute("CarbonProduced", 20, false, Int32.MinValue, -1,/*display*/ "CO2 Produced");
	public static readonly DoubleApiAttribute gDrivePowerUsed = new DoubleApiAttribute("DrivePowerUsed", 20, false, Int32.MinValue, -1,/*display*/ "Drive Power Used");
	public static readonly DoubleApiAttribute gPowerCost = new DoubleApiAttribute("PowerCost", 20, false, Int32.MinValue, -1,/*display*/ "Power Cost");
	/// <summary>
	/// Only Get and Modify exist for these settings; there is no Create or Delete.
	/// </summary>
	public static readonly String[] methodNameList = {CbGreenSettingsGetMethod.methodName, CbGreenSettingsModifyMethod.methodName};
	public static readonly String[] associationNameList = {};
	/// <summary>
	/// The base identity columns appear here even though no method in this class passes an id.
	/// </summary>
	private static readonly IDraneVioApiAttribute[] columns = {gCarbonProduced, gDrivePowerUsed, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, gPowerCost};
	public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
	public override String GetObjectName() { return objectName; }
	public class CbGreenSettingsGetMethod : DraneVioApiMethod
		{
		/// <summary>
		/// The name of this method on the DraneVio Api side.
		/// </summary>
		public static readonly String methodName = "Get";
		/// <summary>
		/// The request carries no arguments. The server returns the single settings record for the
		/// service.
		/// </summary>
		public CbGreenSettingsGetMethod(BaseDraneVioApiService s) : base(s) {}
		public override String GetObjectName() { return objectName; }
		public override String GetMethodName() { return methodName; }
		public CbGreenSettings RunMethod() { return RunObjectMethod<CbGreenSettings>(); }
		}
	/// <summary>
	/// Only the figures explicitly set are written into the argument store before running. The
	/// constructor sets none of them.
	/// </summary>
	public class CbGreenSettingsModifyMethod : DraneVioApiMethod
		{
		/// <summary>
		/// The name of this method on the DraneVio Api side.
		/// </summary>
		public static readonly String methodName = "Modify";
		/// <summary>
		/// These copies hide the outer attributes of the same names and bounds; the accessors in
		/// this class use these.
		/// </summary>
		public static readonly DoubleApiAttribute gCarbonProduced = new DoubleApiAttribute("CarbonProduced", 20, false, Int32.MinValue, -1,/*display*/ "CO2 Produced");
		public static readonly DoubleApiAttribute gDrivePowerUsed = new DoubleApiAttribute("DrivePowerUsed", 20, false, Int32.MinValue, -1,/*display*/ "Drive Power Used");
		public static readonly DoubleApiAttribute gPowerCost = new DoubleApiAttribute("PowerCost", 20, false, Int32.MinValue, -1,/*display*/ "Power Cost");
		public CbGreenSettingsModifyMethod(BaseDraneVioApiService s) : base(s) {}
		public override String GetObjectName() { return objectName; }
		public override String GetMethodName() { return methodName; }
		public CbGreenSettings RunMethod() { return RunObjectMethod<CbGreenSettings>(); }
		/// <summary>
		/// This starts the request and waits for it at once, so it blocks like RunMethod. Use
		/// StartMethodAsync and FinishMethodAsync separately to overlap other work.
		/// </summary>
		public CbGreenSettings RunMethodAsync() { ApiAsyncControl control = StartMethodAsync(); return FinishMethodAsync(control); }
		public CbGreenSettings FinishMethodAsync(ApiAsyncControl control) { return CompleteTaskObject<CbGreenSettings>(control); }
		public ApiAsyncControl StartMethodAsync() { return StartMethodAsyncPrivate(); }
		/// <value>
		/// The argument containing the value for "CarbonProduced".
		/// </value>
		public double CarbonProduced { get{ return gCarbonProduced.ParseString(GetStringDirect(gCarbonProduced.GetName()));} set{ PutStringDirect(gCarbonProduced.GetName(), gCarbonProduced.ToString(value));} }
		/// <value>
		/// The argument containing the value for "DrivePowerUsed".
		/// </value>
		public double DrivePowerUsed { get{ return gDrivePowerUsed.ParseString(GetStringDirect(gDrivePowerUsed.GetName()));} set{ PutStringDirect(gDrivePowerUsed.GetName(), gDrivePowerUsed.ToString(value));} }
		/// <value>
		/// The argument containing the value for "PowerCost".
		/// </value>
		public double PowerCost { get{ return gPowerCost.ParseString(GetStringDirect(gPowerCost.GetName()));} set{ PutStringDirect(gPowerCost.GetName(), gPowerCost.ToString(value));} }
		}
	public CbGreenSettings() { }
	/// <value>
	/// A number in the range from -2147483648 to -1. CarbonProduced<para/>
	/// </value>
	public double CarbonProduced { get{ return gCarbonProduced.ParseString(GetStringDirect(gCarbonProduced.GetName()));} }
	/// <value>
	/// A number in the range from -2147483648 to -1. DrivePowerUsed<para/>
	/// </value>
	public double DrivePowerUsed { get{ return gDrivePowerUsed.ParseString(GetStringDirect(gDrivePowerUsed.GetName()));} }
	/// <value>
	/// A number in the range from -2147483648 to -1. PowerCost<para/>
	/// </value>
	public double PowerCost { get{ return gPowerCost.ParseString(GetStringDirect(gPowerCost.GetName()));} }
	/// <summary>
	/// A method to retrieve the object information.
	/// </summary>
	public static CbGreenSettings Get(BaseDraneVioApiService s) { CbGreenSettingsGetMethod method = new CbGreenSettingsGetMethod(s); return method.RunMethod(); }
	/// <summary>
	/// This is a method to update the object information. The method name will allow the user to set the affected attributes similar to the SetProperty method on a Get object.
	/// </summary>
	public CbGreenSettingsModifyMethod GetModifyMethod(BaseDraneVioApiService s) { CbGreenSettingsModifyMethod method = new CbGreenSettingsModifyMethod(s); return method; }
	}
}
