/*
 * Method object whose attributes are free key/value strings stored directly, with no declared
 * attribute list.
 */
using System;

using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Config
{
    class DynamicDraneVioApiMethodObject : DraneVioApiBaseMethodObject
    {
        internal DynamicDraneVioApiMethodObject(string name) : base(name) { }

        public void SetAttribute(String key, String value)
        {
            this.PutStringDirect(key, value);
        }

        /// <summary>
        /// Reports no declared attributes; values come only from SetAttribute.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return null;
        }
    }

}
