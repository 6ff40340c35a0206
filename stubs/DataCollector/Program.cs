// Stand-in of the storage manager's "Data Collector" API server, for running and testing the SDK
// (001_DraneVioApi) and the storage plug-in (002_CylenoBackupPublicStoragePluginD) on one machine.
// It is NOT the real server: it keeps one storage center with a few objects in memory and answers
// only the calls that the SDK example and the plug-in make (object Get/GetList, their methods and
// associations), computing every answer from that state. It checks the Basic credentials of its
// settings on every request and the user name and password of the login, but it does not judge
// the trusted key that the login sends.
//
// Wire format: SOAP 1.1 (document/literal, namespace http://dranevio.com/api/) with operations
// Ping, ApiCommand and GetSchema on POST /api/GalnorenAPIServices; ApiCommand carries one
// <compapi> request document and returns one <compapi> reply document (Wire.cs).
// Settings: appsettings.json, section "DataCollector" (Settings below); environment variables
// such as DataCollector__Port or DataCollector__Provider override them.
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;
using DataCollector;

var builder = WebApplication.CreateBuilder(args);
var settings = builder.Configuration.GetSection("DataCollector").Get<Settings>() ?? new Settings();
string root = builder.Environment.ContentRootPath;
// The certificate is made by start.sh (openssl) and is never committed.
var certificate = X509Certificate2.CreateFromPemFile(Path.Combine(root, settings.CertFile), Path.Combine(root, settings.KeyFile));
builder.WebHost.ConfigureKestrel(k => k.Listen(IPAddress.Parse(settings.Host), settings.Port, l => l.UseHttps(certificate)));

var app = builder.Build();
var api = new Api(settings);
app.MapPost("/api/GalnorenAPIServices", (HttpContext context) => Soap.Handle(context, api, settings));
app.Lifetime.ApplicationStarted.Register(() => Console.WriteLine($"listening on https://{settings.Host}:{settings.Port}"));
app.Run();

namespace DataCollector
{
    /// <summary>Section "DataCollector" of appsettings.json.</summary>
    public class Settings
    {
        public string Host { get; set; } = "127.0.0.1";
        public int Port { get; set; } = 3033;
        public string CertFile { get; set; } = "run/cert.pem";
        public string KeyFile { get; set; } = "run/key.pem";
        /// <summary>Basic credentials of every request, and the login's user name and password.</summary>
        public string User { get; set; } = "Admin";
        public string Password { get; set; } = "";
        /// <summary>ApiConnection.Provider: StorageCenter (a direct connection) or EnterpriseManager.</summary>
        public string Provider { get; set; } = "StorageCenter";
        public long SerialNumber { get; set; } = 65334;
        public string Name { get; set; } = "Storage Center 65334";
        /// <summary>The storage center's software version, four parts.</summary>
        public string Version { get; set; } = "7.4.10.5";
        public int CurrentUserIndex { get; set; } = 1;
        /// <summary>The logged-in user's privilege: Admin, VolumeManager or Reporter.</summary>
        public string Privilege { get; set; } = "Admin";
        /// <summary>A time zone name as the storage center reports it, e.g. UTC or Europe__Paris.</summary>
        public string TimeZone { get; set; } = "UTC";
        public string IscsiTargetAddress { get; set; } = "127.0.0.1";
        /// <summary>Volumes present at start.</summary>
        public List<VolumeSeed> Volumes { get; set; }
        /// <summary>Fibre Channel servers present at start (the plug-in cannot create them).</summary>
        public List<FcServerSeed> FcServers { get; set; }
    }

    public class VolumeSeed
    {
        public string Name { get; set; }
        public long SizeGB { get; set; }
    }

    public class FcServerSeed
    {
        public string Name { get; set; }
        /// <summary>Comma-separated port WWNs, one HBA each.</summary>
        public string Wwns { get; set; }
    }

    /// <summary>The SOAP layer: credentials, envelope in and out, faults.</summary>
    public static class Soap
    {
        const string Ns = "http://dranevio.com/api/";
        static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";

        public static async Task Handle(HttpContext context, Api api, Settings settings)
        {
            if (!Authorized(context.Request.Headers.Authorization.ToString(), settings))
            {
                context.Response.StatusCode = 401;
                context.Response.Headers.WWWAuthenticate = "Basic realm=\"DraneVio\"";
                return;
            }
            string body = await new StreamReader(context.Request.Body, Encoding.UTF8).ReadToEndAsync();
            XElement operation;
            try
            {
                operation = XDocument.Parse(body).Root.Element(Env + "Body").Elements().First();
            }
            catch (Exception e)
            {
                await Fault(context, "Malformed SOAP request: " + e.Message);
                return;
            }
            string name = operation.Name.LocalName;
            string result = name switch
            {
                "Ping" => "true",
                "ApiCommand" => api.Command(operation.Elements().FirstOrDefault(e => e.Name.LocalName == "xml")?.Value ?? ""),
                "GetSchema" => api.Schema(),
                _ => null,
            };
            if (result == null)
            {
                await Fault(context, "Unknown operation " + name);
                return;
            }
            await Write(context, 200, $"<{name}Response xmlns=\"{Ns}\"><{name}Result>{System.Security.SecurityElement.Escape(result)}</{name}Result></{name}Response>");
        }

        static bool Authorized(string header, Settings settings)
        {
            if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            string pair;
            try
            {
                pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            }
            catch (FormatException)
            {
                return false;
            }
            int colon = pair.IndexOf(':');
            return colon > 0 && pair.Substring(0, colon) == settings.User && pair.Substring(colon + 1) == settings.Password;
        }

        static Task Fault(HttpContext context, string message) =>
            Write(context, 500, $"<soap:Fault><faultcode>soap:Client</faultcode><faultstring>{System.Security.SecurityElement.Escape(message)}</faultstring><detail/></soap:Fault>");

        static Task Write(HttpContext context, int status, string bodyContent)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            return context.Response.WriteAsync("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\" "
                + "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><soap:Body>"
                + bodyContent + "</soap:Body></soap:Envelope>");
        }
    }
}
