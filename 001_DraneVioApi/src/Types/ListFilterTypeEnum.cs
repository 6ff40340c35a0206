/*
 * A choice of AND or OR for list filtering. AND is 0, so it is the enum's default value.
 */
namespace DraneVio.Api.Types
{
    public enum ListFilterTypeEnum
    {
        
        AND = 0,
        
        OR = 1,
    }
}
