namespace DraneVio.Api.MethodObjects
{
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.Objects.StorageCenterObjects;

	public class ScPeerControllerConfigurationTasks : DraneVioApiBaseMethodObject
	{
		public const string objectName = "ScPeerControllerConfigurationTasks";
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public ScPeerControllerConfigurationTasks() : base("ScPeerControllerConfigurationTasks") { }

		public DraneVioApiObjectInstance<ScController> Controller
		{
			get { return gController.ParseString(GetStringDirect(gController.GetName())); }
			set { PutStringDirect(gController.GetName(), gController.ToString(value)); }
		}
		public ScPeerControllerConfigurationTaskEnum[] Tasks
		{
			get { return gTasks.ParseString(GetStringDirect(gTasks.GetName())); }
			set { PutStringDirect(gTasks.GetName(), gTasks.ToString(value)); }
		}

		public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>("Controller", 20, false, false, "Controller");
		public static readonly EnumMaskApiAttribute<ScPeerControllerConfigurationTaskEnum> gTasks = new EnumMaskApiAttribute<ScPeerControllerConfigurationTaskEnum>("Tasks", 20, false, ScPeerControllerConfigurationTaskEnum.GetList(), "Tasks");
		private static readonly IDraneVioApiAttribute[] columns = { gController, gTasks };
	}
}
