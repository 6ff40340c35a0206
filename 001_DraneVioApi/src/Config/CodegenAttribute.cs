using System;

namespace DraneVio.Api.Config
{
    /// <summary>
    /// Marks a member (an attribute field or a nested method class) written by the code generator.
    /// </summary>
    public class CodegenAttribute : Attribute
    {
    }
}
