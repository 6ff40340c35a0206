using System;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    /// <summary>
    /// A name string: a StringApiAttribute with length bounds and, when checkXml is set, a pattern
    /// that keeps out what cannot stand in XML text as it is (markup brackets and control
    /// characters).
    /// </summary>
    public class NameApiAttribute : StringApiAttribute
    {
        private const String XML_REGEXP = "^[^<>\\x00-\\x08\\x0B\\x0C\\x0E-\\x1F]*$";

        public NameApiAttribute(String name,
                                int show,
                                bool deprcated,
                                bool index,
                                long minValue,
                                long maxValue,
                                bool checkXml,
                                String ui)
            : base(name, show, deprcated, index, minValue, maxValue, checkXml ? XML_REGEXP : null, ui)
        {
        }

        public NameApiAttribute(String name,
                                int show,
                                bool deprcated,
                                bool index,
                                long minValue,
                                long maxValue,
                                bool checkXml)
            : this(name, show, deprcated, index, minValue, maxValue, checkXml, null)
        {
        }

        public override String GetTypeString()
        {
            return "Name";
        }
    }
}
