using DraneVio.Api.Config;

namespace DraneVio.Api.Communication
{
    /// <summary>
    /// A failure inside the SDK, such as a value that does not parse for its attribute.
    /// </summary>
    public class DraneVioApiException : System.Exception
    {
        public DraneVioApiException(string message) : base(message) { }

        public DraneVioApiException(IDraneVioApiAttribute attr, string value, string message)
            : base("Parsing attribute [Attribute: " + attr.GetName() + "] [Type: " + attr.GetTypeString()
                + "] [Value: " + value + "]: " + message) { }
    }
}
