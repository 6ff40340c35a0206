/*
 * Declares the base for DraneVio API methods that carry a list filter and a historical filter.
 * Derived classes decide how each filter is stored and returned.
 */
using DraneVio.Api.Objects;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.Communication.XmlSoap;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Config
{
    public abstract class FilterHistoricalDraneVioApiMethod : DraneVioApiMethod
    {
        /// <summary>
        /// Both abstract setters run inside this base constructor, before the derived constructor's
        /// body runs.
        /// </summary>
        public FilterHistoricalDraneVioApiMethod(BaseDraneVioApiService s, GetListFilter filter, HistoricalFilter historical)
            : base(s) {
            SetFilter(filter);
            SetHistoricalFilter(historical);
        }

        public abstract GetListFilter GetFilter();
        protected abstract void SetFilter(GetListFilter obj);
        public abstract HistoricalFilter GetHistoricalFilter();
        protected abstract void SetHistoricalFilter(HistoricalFilter obj);
    }
}
