using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Enterprise Manager SC initial configuration status
    /// </summary>
    public class EmDiscoveredScInitialConfigStatus : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Type name passed to the base constructor and used to identify this object; keep it equal
        /// to the string given in both constructors.
        /// </summary>
        public const string objectName = "EmDiscoveredScInitialConfigStatus";

        #region Method Attributes

        /// <summary>
        /// The overall status of the initial configuration. This will be NotStarted before the configuration begins InProgress
        /// during the configuration. Once complete the Status will either be Success or Failure.
        /// </summary>
        public static readonly EnumApiAttribute<EmDiscoveredScInitialConfigStatusEnum> gStatus =
            new EnumApiAttribute<EmDiscoveredScInitialConfigStatusEnum>("Status", 20, false,
                                                                        EmDiscoveredScInitialConfigStatusEnum.GetList(), "Status");

        public EmDiscoveredScInitialConfigStatusEnum Status
        {
            // Every read parses the stored text again, so the getter returns a fresh value each
            // call and never a cached field.
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
        }
        /// <summary>
        /// A list of execution status for all initial configuration steps.
        /// </summary>
        public static readonly MethodObjectArrayApiAttribute<EmDiscoveredScInitialConfigStep> gSteps =
            new MethodObjectArrayApiAttribute<EmDiscoveredScInitialConfigStep>("Steps", 20, false, "Steps");

        public EmDiscoveredScInitialConfigStep[] Steps
        {
            // The array is rebuilt from stored text on each read; changing its elements does not
            // change this object until the array is assigned back through the setter.
            get { return gSteps.ParseString(GetStringDirect(gSteps.GetName())); }
            set { PutStringDirect(gSteps.GetName(), gSteps.ToString(value)); }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the list of attributes that make up this object.
        /// </summary>
        /// <returns>The list of attributes. (EmDiscoveredScInitialConfigStatus)</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Order of this list is the order of attributes reported by GetAttributeList; add any new
        /// descriptor here or it is not part of the object's attribute set.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gStatus,
                gSteps,
            };

        #endregion


        #region Constructors

        public EmDiscoveredScInitialConfigStatus()
            : base("EmDiscoveredScInitialConfigStatus")
        {
        }

        /// <summary>
        /// Custom Constructor - Build object using specified values.
        /// </summary>
        public EmDiscoveredScInitialConfigStatus(
                EmDiscoveredScInitialConfigStatusEnum status
                , EmDiscoveredScInitialConfigStep[] steps
            )
            : base("EmDiscoveredScInitialConfigStatus")
        {
            // Assigning through the properties stores each value as text straight away, so the
            // object holds the same state as if the setters were called one by one.
            this.Status = status;
            this.Steps = steps;
        }

        #endregion
    }
}
