/*
 * Abstract base for login methods, which pass true to the base constructor and must return a
 * BaseApiConnection subtype from RunMethod.
 */
using DraneVio.Api.BaseObjects.ApiConnection;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Config
{
    public abstract class DraneVioApiLoginMethod : DraneVioApiMethod
    {
        public abstract T RunMethod<T>() where T : BaseApiConnection;
        protected DraneVioApiLoginMethod(BaseDraneVioApiService s)
            : base(s, true)
        {
        }

        /// <summary>
        /// Passes a null service to the base constructor.
        /// </summary>
        protected DraneVioApiLoginMethod()
            : base(null, true)
        {
        }       
    }
}
