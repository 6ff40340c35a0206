// Part of the Data Collector stand-in (see Program.cs): the <compapi> request and reply documents,
// GetList filters and value formats, as the SDK writes and reads them.
using System.Globalization;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace DataCollector
{
    /// <summary>A failure reported in-band: Successful=False with this ErrorCode (an ErrorStateEnum name).</summary>
    public class ApiError : Exception
    {
        public string Code { get; }

        public ApiError(string code, string message) : base(message)
        {
            Code = code;
        }
    }

    /// <summary>One parsed &lt;compapi&gt; request.</summary>
    public class Call
    {
        public string Object;
        public string Command;
        public bool Async;
        /// <summary>"Csv" or "Xml".</summary>
        public string Encoding;
        public Dictionary<string, string> Connection;
        public Dictionary<string, string> Attributes = new Dictionary<string, string>();
        /// <summary>The caller's ApiConnection, set once the session key is checked.</summary>
        public ApiObject Session;

        public string this[string name] => Attributes.TryGetValue(name, out string value) ? value : "";

        public string Id => this["InstanceId"];

        public string Required(string name)
        {
            string value = this[name];
            if (value.Length == 0)
            {
                throw new ApiError("InvalidArguments", $"{Object}.{Command}: {name} is required");
            }
            return value;
        }

        public static Call Parse(string xml)
        {
            XElement root = XElement.Parse(xml);
            XElement method = root.Element("ApiMethod") ?? throw new FormatException("no ApiMethod element");
            XElement connection = root.Element("ApiConnection");
            return new Call
            {
                Object = (string)method.Element("Object") ?? "",
                Command = (string)method.Element("Command") ?? "",
                Async = string.Equals((string)method.Element("Async"), "true", StringComparison.OrdinalIgnoreCase),
                Encoding = Wire.EncodingName((string)method.Element("ObjectEncodeType")),
                Connection = connection?.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value),
                Attributes = method.Element("Attributes")?.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value) ?? new Dictionary<string, string>(),
            };
        }
    }

    /// <summary>What a call answers: one object, a list, a bool, or nothing (void).</summary>
    public class Reply
    {
        public bool Successful = true;
        public string ErrorCode = "None";
        public string Error = "";
        public ApiObject Object;
        public List<ApiObject> List;
        public string Bool;

        public static Reply Of(ApiObject o) => new Reply { Object = o };
        public static Reply Of(IEnumerable<ApiObject> list) => new Reply { List = list.ToList() };
        public static Reply Of(bool b) => new Reply { Bool = b ? "True" : "False" };
        public static Reply Void() => new Reply();
        public static Reply Fail(string code, string error) => new Reply { Successful = false, ErrorCode = code, Error = error };
    }

    public static class Wire
    {
        /// <summary>The date format the SDK reads first (DateTimeApiAttribute.formatStr).</summary>
        public const string DateFormat = "MM/dd/yyyy hh:mm:ss tt";

        /// <summary>Enum attributes: numeric Value → the Description the SDK also reads back.</summary>
        static readonly Dictionary<string, string[]> Enums = new Dictionary<string, string[]>
        {
            ["Status"] = new[] { "1:Up", "2:Down", "3:Degraded", "4:Unknown" },
            ["TransportType"] = new[] { "1:FibreChannel", "2:Iscsi", "4:FibreChannelOverEthernet", "8:Sas" },
            ["PortType"] = new[] { "1:Unknown", "2:FibreChannel", "4:Iscsi", "8:Sas" },
            ["Transport"] = new[] { "1:Unknown", "2:FibreChannel", "4:Iscsi", "8:Sas" },
            ["Privilege"] = new[] { "1:Admin", "2:VolumeManager", "3:Reporter" },
            ["Source"] = new[] { "1:Manual", "2:Schedule", "3:ConsistencyGroup", "4:Replication", "5:External" },
            ["State"] = new[] { "1:Waiting", "3:Running", "4:Finished", "5:Error" },
            ["Connectivity"] = new[] { "1:Up", "2:Down", "3:Partial" },
            ["Type"] = new[] { "1:Physical", "2:Virtual", "3:Cluster" },
            ["Provider"] = new[] { "1:EnterpriseManager", "2:StorageCenter" },
        };

        /// <summary>Alternate attribute names a filter may carry (GetAttributeFilter prefers AltName).</summary>
        static readonly Dictionary<string, string> AltNames = new Dictionary<string, string>
        {
            ["WellKnownIpAddress"] = "TargetIpv4Address",
            ["WWN"] = "Wwn",
            ["DateCreated"] = "CreatedOn",
            ["DateUpdated"] = "ModifiedOn",
        };

        public static string EncodingName(string value) =>
            value != null && (value.Trim().Equals("Csv", StringComparison.OrdinalIgnoreCase) || value.Trim() == "2") ? "Csv" : "Xml";

        /// <summary>The enum member a request names by Value or by Description, as its Description.</summary>
        public static string EnumName(string attribute, string value)
        {
            foreach (string entry in Enums[attribute])
            {
                string[] pair = entry.Split(':');
                if (pair[0] == value.Trim() || pair[1].Equals(value.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return pair[1];
                }
            }
            throw new ApiError("InvalidArguments", $"{value} is not a valid {attribute}");
        }

        public static string Date(DateTime time) => time.ToString(DateFormat, CultureInfo.InvariantCulture);

        public static bool TryDate(string text, out DateTime time) =>
            DateTime.TryParseExact(text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out time);

        /// <summary>The InstanceId of an object reference "{InstanceId} {ObjectType} {InstanceName}".</summary>
        public static string RefId(string reference) => reference.Trim().Split(' ')[0];

        // ---------- reply document ----------

        public static string Document(Reply reply, string encoding)
        {
            var sb = new StringBuilder("<compapi><ApiMethodReturn>");
            sb.Append("<Error>").Append(X(reply.Error)).Append("</Error>");
            sb.Append("<ErrorCode>").Append(reply.ErrorCode).Append("</ErrorCode>");
            sb.Append("<ErrorDetail></ErrorDetail><ObjectType>ApiMethodReturn</ObjectType>");
            sb.Append("<ReturnObjectEncode>").Append(encoding).Append("</ReturnObjectEncode>");
            sb.Append("<Successful>").Append(reply.Successful ? "True" : "False").Append("</Successful>");
            sb.Append("<WarningList></WarningList></ApiMethodReturn>");
            if (reply.Object != null)
            {
                sb.Append("<ReturnObject>").Append(Objects(new List<ApiObject> { reply.Object }, encoding)).Append("</ReturnObject>");
            }
            if (reply.List != null)
            {
                sb.Append("<ReturnObjectArray>").Append(Objects(reply.List, encoding)).Append("</ReturnObjectArray>");
            }
            if (reply.Bool != null)
            {
                sb.Append("<ReturnBool>").Append(reply.Bool).Append("</ReturnBool>");
            }
            return sb.Append("</compapi>").ToString();
        }

        /// <summary>
        /// Xml: one element per object (named by its type), one child per attribute.
        /// Csv: one Header of all attribute names and one Data of rows separated by ':'; in values
        /// newline, comma and colon become --nl--, --cm-- and --cl--. An empty list stays empty.
        /// </summary>
        static string Objects(List<ApiObject> objects, string encoding)
        {
            if (objects.Count == 0)
            {
                return "";
            }
            var sb = new StringBuilder();
            if (encoding == "Xml")
            {
                foreach (ApiObject o in objects)
                {
                    sb.Append('<').Append(o.Type).Append('>');
                    foreach (KeyValuePair<string, string> a in o.Attributes)
                    {
                        sb.Append('<').Append(a.Key).Append('>').Append(X(a.Value)).Append("</").Append(a.Key).Append('>');
                    }
                    sb.Append("</").Append(o.Type).Append('>');
                }
                return sb.ToString();
            }
            List<string> header = objects.SelectMany(o => o.Attributes.Keys).Distinct().ToList();
            IEnumerable<string> rows = objects.Select(o => string.Join(",", header.Select(h => X(o[h].Replace("\n", "--nl--").Replace(",", "--cm--").Replace(":", "--cl--")))));
            return sb.Append("<Header>").Append(string.Join(",", header)).Append("</Header><Data>").Append(string.Join(":", rows)).Append("</Data>").ToString();
        }

        static string X(string text) => SecurityElement.Escape(text ?? "");

        // ---------- GetList filters ----------

        /// <summary>
        /// Parses "-Attr op value -Attr op value": entries are split at " -" (a hyphen inside a value
        /// is written &amp;hy&amp;), each entry into three parts at the first two spaces; an empty
        /// value is written &amp;empty&amp;. All entries must hold.
        /// </summary>
        public static List<string[]> ParseFilter(string filter)
        {
            var conditions = new List<string[]>();
            foreach (string raw in (" " + filter.Trim()).Split(" -", StringSplitOptions.RemoveEmptyEntries))
            {
                string entry = raw.Trim();
                if (entry.Length == 0)
                {
                    continue;
                }
                string[] parts = entry.Split(' ', 3);
                string op = parts.Length == 3 ? Operator(parts[1].ToLowerInvariant()) : null;
                if (op == null)
                {
                    throw new ApiError("InvalidArguments", $"Filter entry [{entry}] is not '-Attribute operator value'");
                }
                string name = AltNames.TryGetValue(parts[0], out string renamed) ? renamed : parts[0];
                string value = parts[2] == "&empty&" ? "" : parts[2].Trim().Replace("&hy&", "-");
                conditions.Add(new[] { name, op, value });
            }
            return conditions;
        }

        static string Operator(string op) => op switch
        {
            "=" or "eq" => "=",
            ">" or "gt" => ">",
            ">=" or "gteq" => ">=",
            "<" or "lt" => "<",
            "<=" or "lteq" => "<=",
            "!=" or "ne" => "!=",
            "iqin" or "iqs" or "regex" or "eqcs" or "sw" or "swcs" or "necs" => op,
            _ => null,
        };

        public static bool Matches(ApiObject o, List<string[]> conditions) => conditions.All(c => Matches(c[0], o[c[0]], c[1], c[2]));

        /// <summary>Compares as the SDK's own attributes do: equality ignores case, enums match by Value too.</summary>
        static bool Matches(string name, string actual, string op, string wanted)
        {
            switch (op)
            {
                case "=": return SameValue(name, actual, wanted);
                case "!=": return !SameValue(name, actual, wanted);
                case "eqcs": return actual == wanted;
                case "necs": return actual != wanted;
                case "sw": return actual.StartsWith(wanted, StringComparison.OrdinalIgnoreCase);
                case "swcs": return actual.StartsWith(wanted, StringComparison.Ordinal);
                case "iqs": return actual.Contains(wanted, StringComparison.OrdinalIgnoreCase);
                case "iqin": return actual.Length == 0 ? wanted.Length == 0 : wanted.Contains(actual, StringComparison.OrdinalIgnoreCase);
                case "regex":
                    try
                    {
                        return Regex.IsMatch(actual, wanted);
                    }
                    catch (ArgumentException e)
                    {
                        throw new ApiError("InvalidArguments", "Bad filter pattern: " + e.Message);
                    }
            }
            int order = Compare(actual, wanted);
            return op switch { ">" => order > 0, ">=" => order >= 0, "<" => order < 0, _ => order <= 0 };
        }

        static bool SameValue(string name, string actual, string wanted)
        {
            if (actual.Equals(wanted, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            string member = Enums.TryGetValue(name, out string[] members) ? members.FirstOrDefault(m => m.StartsWith(wanted + ":")) : null;
            return member != null && member.Substring(member.IndexOf(':') + 1).Equals(actual, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Numbers as numbers, dates as dates, anything else as ordinal text.</summary>
        static int Compare(string a, string b)
        {
            if (double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out double x) && double.TryParse(b, NumberStyles.Float, CultureInfo.InvariantCulture, out double y))
            {
                return x.CompareTo(y);
            }
            if (TryDate(a, out DateTime d) && TryDate(b, out DateTime e))
            {
                return d.CompareTo(e);
            }
            return string.CompareOrdinal(a, b);
        }
    }
}
