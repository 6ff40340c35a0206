/*
 * Base for API services: each call wraps its request and the shared connection in a
 * DraneVioApiMethodSendObject, hands it to the communicator and returns whatever RunCommand gives
 * back. The protected fields are state for subclasses to fill in. connected starts false and
 * baseConnection starts null, and this class only reads them. The removeRenamedDeadAttribute flag
 * steers two calls in opposite directions: when it is set, RunMethod strips dead attributes, and
 * when it is clear, RunAssociation may send the association's alternate method name.
 */
using DraneVio.Api.Config;

namespace DraneVio.Api.Communication
{
    public abstract class BaseDraneVioApiService
    {
        protected bool connected = false;
        protected IDraneVioApiCommunicator communicator;
        protected BaseObjects.ApiConnection.BaseApiConnection baseConnection = null;
        protected bool removeRenamedDeadAttribute = false;

        protected BaseDraneVioApiService(IDraneVioApiCommunicator c)
        {
            this.communicator = c;
        }

        public bool Connected
        {
            get
            {
                return connected;
            }
        }

        public DraneVioApiMethodReturnObject GetInstance<T>(DraneVioApiObjectInstance<T> instance) where T : IDraneVioApiObject
        {
            DraneVioApiMethodSendObject sendObj = new DraneVioApiMethodSendObject(baseConnection, instance);
            return communicator.RunCommand(sendObj);
        }

        public DraneVioApiMethodReturnObject RunMethod(DraneVioApiMethod method, bool async)
        {

            if (removeRenamedDeadAttribute)
            {
                method.RemoveDeadAttributes();
            }
            DraneVioApiMethodSendObject sendObj = new DraneVioApiMethodSendObject(baseConnection, method, async);
            return communicator.RunCommand(sendObj);
        }

        public DraneVioApiMethodReturnObject RunAssociation(DraneVioApiAssociation method)
        {
            DraneVioApiMethodSendObject sendObj = new DraneVioApiMethodSendObject(this.baseConnection, method);
            if (!removeRenamedDeadAttribute)
            {
                // A null alternate name leaves the method name that the send object's constructor
                // set.
                if (method.GetAltMethodName() != null)
                {
                    sendObj.MethodName = method.GetAltMethodName();
                }
            }
            return communicator.RunCommand(sendObj);
        }

        public BaseObjects.ApiConnection.BaseApiConnection BaseConnection
        {
            get
            {
                return this.baseConnection;
            }
        }

    }
}
