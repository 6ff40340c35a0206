namespace DraneVio.Api.Communication
{
    /// <summary>
    /// Sends one API request to the server and hands back its parsed reply.
    /// </summary>
    public interface IDraneVioApiCommunicator
    {
        DraneVioApiMethodReturnObject RunCommand(DraneVioApiMethodSendObject sendObj);
    }
}
