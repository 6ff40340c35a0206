using System;
using System.Collections.Generic;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;

namespace DraneVio.Api.Config
{
    /// <summary>
    /// A generic class that is the base class for all classes designed to invoke the Api Object.Get.
    ///
    /// </summary>
    public abstract class GetListDraneVioApiMethod : DraneVioApiMethod
	{
        /// <summary>
        /// Gets the filter that restricts the number of instances returned.
        /// </summary>
        /// <returns> The GetListFilter of this method. </returns>
        public abstract Types.GetListFilter GetFilter();

        /// <summary>
        /// Sets the filters to restrict the number of instances returned.
        /// </summary>
        /// <param name="obj"> the GetListFilter on the server. </param>
        public abstract void SetFilter(Types.GetListFilter obj);

        /// <summary>
        /// Initializes a new instance of the <see cref="GetListDraneVioApiMethod"/> class.
        /// </summary>
        /// <param name="s"> The galnoren service object that is used to call the method.
        ///                  This method uses that service to return the Api Object.</param>
        /// <param name="filter"> specifies the filter to use in calling the get method in the 
        ///                  Galnoren Api.  The Api Call is Api.{ApiName}.Get</param>
        public GetListDraneVioApiMethod(BaseDraneVioApiService s, Types.GetListFilter filter) : base(s)
        {
            // This calls the abstract SetFilter from the base constructor, before the derived
            // class's own constructor body has run. An override must therefore not depend on
            // fields that the derived constructor sets.
            SetFilter(filter);
        }

        /// <summary>
        /// Renames attributes in the filter before the request is sent, using the map from
        /// GetRenamedAttributeNames. For example, a filter on "OldName" with a map entry "OldName"
        /// to "NewName" is sent as a filter on "NewName". Names not in the map are left alone.
        /// </summary>
        public override void RemoveDeadAttributes()
        {
            GetListFilter filter = GetFilter();
            if (filter != null)
            {
                // Each filter is renamed once per call, in place. Running this twice would rename
                // again only if a new name is also a key in the map.
                foreach (GetAttributeFilter attrFilter in filter.GetAttrList() )
                {
                    // GetRenamedAttributeNames is called again on every lookup; the default builds
                    // a new empty dictionary each time, so an override should stay cheap.
                    if (GetRenamedAttributeNames().ContainsKey(attrFilter.AttributeName))
                        attrFilter.AttributeName = GetRenamedAttributeNames()[attrFilter.AttributeName];                    
                }
                // The changed filter is stored back so that a derived class which copies the
                // filter in SetFilter sees the renamed attributes.
                SetFilter(filter);
            }
        }

        /// <summary>
        /// By default no attributes are renamed. Derived methods override this to map a client-side
        /// attribute name to the name the server expects.
        /// </summary>
        public virtual Dictionary<String, String> GetRenamedAttributeNames()
        {
            return new Dictionary<String, String>();
        }
    }
}
