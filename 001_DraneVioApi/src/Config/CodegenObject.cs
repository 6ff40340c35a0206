using System;

namespace DraneVio.Api.Config
{
    /// <summary>
    /// Marks a class as an API object written by the code generator.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CodegenObject : Attribute
    {
    }
}
