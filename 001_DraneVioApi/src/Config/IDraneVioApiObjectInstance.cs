namespace DraneVio.Api.Config
{
    /// <summary>
    /// A reference to a server object by its type and instance id.
    /// </summary>
    public interface IDraneVioApiObjectInstance
    {
        string GetObjectType();
        string GetInstanceId();
    }
}
