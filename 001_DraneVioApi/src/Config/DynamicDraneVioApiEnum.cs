/*
 * Enum value created at runtime from a name alone, passed to the base.
 */
namespace DraneVio.Api.Config
{
    class DynamicDraneVioApiEnum : DraneVioApiBaseEnum
    {
        internal DynamicDraneVioApiEnum(string name) : base(name) { }
    }
}
