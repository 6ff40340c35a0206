using DraneVio.Api.Types;

namespace DraneVio.Api.Config
{
    /// <summary>
    /// The untyped face of DraneVioApiAttribute&lt;T&gt;: what objects, filters and exceptions read
    /// from an attribute without knowing its value type.
    /// </summary>
    public interface IDraneVioApiAttribute
    {
        string Name { get; }
        string AltName { get; }
        string GetName();
        string GetAltName();
        int GetShowLength();
        string GetTypeString();
        string GetUiString();
        string GetDisplayString(string inputstring);
        bool IsDeprecated();
        bool IsIndex();
        bool IsAllowsNull();
        bool IsRequiredForMethod();
        bool InFilter(GetAttributeFilter filter, string attr);
    }
}
