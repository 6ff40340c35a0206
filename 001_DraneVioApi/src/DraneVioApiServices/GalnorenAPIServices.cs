namespace DraneVio.Api.DraneVioApiServices
{
    using System;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;


    /// <summary>
    /// SOAP 1.1 client of the Data Collector's API service (document/literal, wrapped).
    /// The (user, password) constructor sends Basic credentials and the (ticket) constructor sends
    /// a Negotiate ticket, on every request, without waiting for a challenge.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "GalnorenAPIServicesSoap", Namespace = "http://dranevio.com/api/")]
    public partial class GalnorenAPIServices : SoapHttpClientProtocol
    {
        private const string Ns = "http://dranevio.com/api/";

        private string authorization;

        private SendOrPostCallback PingOperationCompleted;

        private SendOrPostCallback GetSchemaOperationCompleted;

        /// <remarks/>
        public event PingCompletedEventHandler PingCompleted;

        /// <remarks/>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted;

        /// <remarks/>
        public GalnorenAPIServices(string user, string password)
        {
            authorization = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
            CookieContainer = new CookieContainer();
        }

        /// <remarks/>
        public GalnorenAPIServices(string ticket)
        {
            authorization = "Negotiate " + ticket;
            CookieContainer = new CookieContainer();
        }

        /// <remarks/>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            WebRequest request = base.GetWebRequest(uri);
            request.Headers[HttpRequestHeader.Authorization] = authorization;
            return request;
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute(Ns + "Ping", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool Ping()
        {
            object[] results = this.Invoke("Ping", new object[0]);
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void PingAsync()
        {
            this.PingAsync(null);
        }

        /// <remarks/>
        public void PingAsync(object userState)
        {
            if ((this.PingOperationCompleted == null))
            {
                this.PingOperationCompleted = new SendOrPostCallback(this.OnPingOperationCompleted);
            }
            this.InvokeAsync("Ping", new object[0], this.PingOperationCompleted, userState);
        }

        private void OnPingOperationCompleted(object arg)
        {
            if ((this.PingCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.PingCompleted(this, new PingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute(Ns + "ApiCommand", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ApiCommand(string xml)
        {
            object[] results = this.Invoke("ApiCommand", new object[] { xml });
            return ((string)(results[0]));
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute(Ns + "GetSchema", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetSchema()
        {
            object[] results = this.Invoke("GetSchema", new object[0]);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void GetSchemaAsync()
        {
            this.GetSchemaAsync(null);
        }

        /// <remarks/>
        public void GetSchemaAsync(object userState)
        {
            if ((this.GetSchemaOperationCompleted == null))
            {
                this.GetSchemaOperationCompleted = new SendOrPostCallback(this.OnGetSchemaOperationCompleted);
            }
            this.InvokeAsync("GetSchema", new object[0], this.GetSchemaOperationCompleted, userState);
        }

        private void OnGetSchemaOperationCompleted(object arg)
        {
            if ((this.GetSchemaCompleted != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetSchemaCompleted(this, new GetSchemaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
