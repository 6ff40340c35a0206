using DraneVio.Api.BaseObjects.ApiConnection;
using DraneVio.Api.BaseEnums;

namespace DraneVio.Api.Communication
{
    /// <summary>
    /// This class represents a failure connecting to a DraneVio server.
    /// This may seem somewhat redundant to the main DraneVioApiException,
    /// but keep in mind that this just encapsulates a ApiMethodReturn aka a DraneVio object() thrown as an exception.  
    /// Use a Catch(DraneVioApiMethodException sme) to get the DraneVio server returned message which you in-turn can pass to other processes.
    /// </summary>
    public class DraneVioApiMethodException : System.Exception
    {
        public ApiMethodReturn ApiMethod { get { return apiMethod; } }

        private ApiMethodReturn apiMethod;

        /// <summary>
        /// Constructor
        /// </summary>
        public DraneVioApiMethodException(DraneVioApiMethodReturnObject retObj) : this(retObj, null) { }

        /// <summary>
        /// Constructor w/inner exception
        /// </summary>
        public DraneVioApiMethodException(DraneVioApiMethodReturnObject retObj, System.Exception inner)
            : base(retObj.ErrorState + " - " + retObj.ErrorString, inner)
        {
            // A null retObj fails in the base call before this line runs.
            apiMethod = retObj.ApiMethodReturn;
        }

        public DraneVioApiMethodException(string error, ErrorStateEnum errorEnum)
            : this(error, errorEnum, null, null) { }

        public DraneVioApiMethodException(string error, ErrorStateEnum errorEnum, string errorDetail)
            : this(error, errorEnum, null, errorDetail) { }

        public DraneVioApiMethodException(string error, ErrorStateEnum errorEnum, System.Exception inner)
            : this(error, errorEnum, inner, null) { }

        /// <summary>
        /// The message puts the state first, as "state - error"; errorDetail reaches only
        /// ApiMethod, never the message.
        /// </summary>
        public DraneVioApiMethodException(string error, ErrorStateEnum errorEnum, System.Exception inner, string errorDetail)
            : base(errorEnum + " - " + error, inner)
        {
            apiMethod = new ApiMethodReturn();

            // If a setter throws DraneVioApiException, later fields stay unset and the exception is
            // still built.
            try
            {
                apiMethod.Error = error;
                apiMethod.ErrorCode = errorEnum;
                // Success is decided by comparing Value with None's Value, so passing None yields
                // a return marked successful.
                apiMethod.Successful = errorEnum.Value == ErrorStateEnum.None.Value;
                apiMethod.ErrorDetail = errorDetail;
            }
            catch (DraneVioApiException) { }
        }
    }
}
