/*
 * Api object whose attributes are arbitrary key/value strings written directly, with no declared
 * attribute list behind them.
 */
using System;


using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Config
{
    internal class DynamicDraneVioApiObject : DraneVioApiObject
    {

        public void SetAttribute(String key, String value){
            this.PutStringDirect(key, value);
        }

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return null;
        }
        /// <summary>
        /// Every dynamic object reports this same fixed name.
        /// </summary>
        public override String GetObjectName()
        {
            return "DynamicApiObject";
        }
    }
}
