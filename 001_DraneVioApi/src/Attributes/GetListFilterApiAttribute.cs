/*
 * Exposes an attribute whose value is a GetListFilter, delegating all text parsing to
 * GetListFilter.Parse and refusing every kind of list filtering on it.
 */
using System;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    public class GetListFilterApiAttribute : DraneVioApiAttribute<GetListFilter>
    {
        #region Constructors
        
        /// <summary>
        /// All four constructors pass false as the fifth base argument. Those without an allowNull
        /// parameter pass true in its place, and those without ui pass null.
        /// </summary>
        public GetListFilterApiAttribute(string name,
                                         int show,
                                         bool deprcated,
                                         string ui)
            : base(name, show, deprcated, false, ui, true)
        {
        }

        public GetListFilterApiAttribute(string name,
                                         int show,
                                         bool deprcated)
            : base(name, show, deprcated, false, null, true)
        {
        }


        public GetListFilterApiAttribute(string name,
                                         int show,
                                         bool deprcated,
                                         bool allowNull,
                                         string ui)
            : base(name, show, deprcated, false, ui, allowNull)
        {
        }


        public GetListFilterApiAttribute(string name,
                                         int show,
                                         bool deprcated,
                                         bool allowNull)
            : base(name, show, deprcated, false, null, allowNull)
        {
        }

        #endregion


        public override GetListFilter ParseString(String inputString)
        {
            // Error and null handling come entirely from GetListFilter.Parse; nothing is checked
            // here first.
            return GetListFilter.Parse(inputString);
        }

        public override string GetTypeString()
        {
            return "GetListFilter";
        }

        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            // Every filter type raises here, so filtering by this attribute never yields a match
            // or a non-match.
            throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() +
                "] [FilterType: " + filter.FilterTypeStr + "]");
        }
    }
}
