using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Execution status of a discovered device initial configuration step.
    /// </summary>
    public class EmDiscoveredScInitialConfigStep : DraneVioApiBaseMethodObject
    {
        public const string objectName = "EmDiscoveredScInitialConfigStep";

        #region Method Attributes

        /// <summary>
        /// If the step failed, this field will be populated with the reason for failure.  The field will be null or an empty string
        /// for steps that did not fail.
        /// </summary>
        public static readonly StringApiAttribute gErrorMessage =
            new StringApiAttribute("ErrorMessage", 20, false, int.MinValue, -1, "", "Error Message");

        /// <summary>
        /// A step that did not fail may read back null or empty, so callers must check both before
        /// treating this as a failure reason.
        /// </summary>
        public string ErrorMessage
        {
            get { return gErrorMessage.ParseString(GetStringDirect(gErrorMessage.GetName())); }
            set { PutStringDirect(gErrorMessage.GetName(), gErrorMessage.ToString(value)); }
        }
        /// <summary>
        /// Overall execution status of this step.
        /// </summary>
        public static readonly EnumApiAttribute<EmDiscoveredScInitialConfigStepStatusEnum> gStatus =
            new EnumApiAttribute<EmDiscoveredScInitialConfigStepStatusEnum>("Status", 20, false,
                                                                            EmDiscoveredScInitialConfigStepStatusEnum.
                                                                                GetList(), false, "Status");

        public EmDiscoveredScInitialConfigStepStatusEnum Status
        {
            // The stored text is mapped back through the enum list passed to the descriptor; only
            // members of that list are expected here.
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
        }
        /// <summary>
        /// The name of the step to take during initial configuration of the device (ex: Storage Center serial number)
        /// </summary>
        public static readonly StringApiAttribute gStep =
            new StringApiAttribute("Step", 20, false, 1, -1, "", false, "Step");

        public string Step
        {
            get { return gStep.ParseString(GetStringDirect(gStep.GetName())); }
            set { PutStringDirect(gStep.GetName(), gStep.ToString(value)); }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the list of attributes that make up this object.
        /// </summary>
        /// <returns>The list of attributes. (EmDiscoveredScInitialConfigStep)</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Every descriptor declared above must appear here, in this order, for it to be reported
        /// by GetAttributeList.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gErrorMessage,
                gStatus,
                gStep,
            };

        #endregion


        #region Constructors

        public EmDiscoveredScInitialConfigStep()
            : base("EmDiscoveredScInitialConfigStep")
        {
        }

        /// <summary>
        /// Custom Constructor - Build object using specified values.
        /// </summary>
        public EmDiscoveredScInitialConfigStep(
                EmDiscoveredScInitialConfigStepStatusEnum status
                , string step
            )
            : base("EmDiscoveredScInitialConfigStep")
        {
            // ErrorMessage is left unset; the constructor only fills status and step name.
            this.Status = status;
            this.Step = step;
        }

        #endregion
    }
}
