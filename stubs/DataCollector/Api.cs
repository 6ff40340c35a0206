// Part of the Data Collector stand-in (see Program.cs): sessions, the dispatcher, async tasks and
// the handlers of the object methods and associations that the SDK example and the plug-in call.
using System.Globalization;
using System.Xml.Linq;

namespace DataCollector
{
    public class Api
    {
        readonly Settings settings;
        readonly Store store;
        readonly object gate = new object();
        readonly Dictionary<string, Func<Call, Reply>> handlers = new Dictionary<string, Func<Call, Reply>>();
        readonly Dictionary<string, ApiObject> sessions = new Dictionary<string, ApiObject>();
        long nextSessionKey = DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        public Api(Settings s)
        {
            settings = s;
            store = new Store(s);
            foreach (string type in new[] { "StorageCenter", "ScUser", "ScNtpSettings", "ScVolume", "ScReplay", "ScServer", "ScPhysicalServer",
                "ScServerHba", "ScServerOperatingSystem", "ScMappingProfile", "ScMapping", "ScControllerPort", "ScFaultDomain",
                "ScIscsiFaultDomain", "ScFibreChannelFaultDomain", "AsyncTask" })
            {
                handlers[type + ".Get"] = c => Reply.Of(store.Render(store.Find(type, c.Id)));
                handlers[type + ".GetList"] = c => GetList(type, c);
            }
            handlers["ApiConnection.PrivateLogin"] = Login;
            handlers["ApiConnection.Get"] = c => Reply.Of(c.Session);
            handlers["ApiConnection.Logout"] = c => { sessions.Remove(c.Session["SessionKey"]); return Reply.Void(); };
            handlers["StorageCenter.FibreChannelFaultDomainList"] = c => OfStorageCenter(c, "ScFibreChannelFaultDomain");
            handlers["StorageCenter.IscsiFaultDomainList"] = c => OfStorageCenter(c, "ScIscsiFaultDomain");
            handlers["StorageCenter.VolumeList"] = c => OfStorageCenter(c, "ScVolume");
            handlers["StorageCenter.NtpSettings"] = c => Reply.Of(OfStorageCenter(c, "ScNtpSettings").List.FirstOrDefault());
            handlers["ScVolume.ReplayList"] = c => Reply.Of(store.Linked("ScReplay", "CreateVolume", store.Find("ScVolume", c.Id)).Select(store.Render));
            handlers["ScVolume.CreateReplay"] = CreateReplay;
            handlers["ScVolume.Modify"] = ModifyVolume;
            handlers["ScVolume.MapToServer"] = MapToServer;
            handlers["ScVolume.Delete"] = DeleteVolume;
            handlers["ScReplay.CreateView"] = CreateView;
            handlers["ScReplay.Expire"] = c => { store.Objects.Remove(store.Find("ScReplay", c.Id)); return Reply.Void(); };
            handlers["ScPhysicalServer.Create"] = CreateServer;
            handlers["ScPhysicalServer.AddHba"] = AddHba;
            foreach (string type in new[] { "ScServer", "ScPhysicalServer" })
            {
                handlers[type + ".MappingList"] = c => Reply.Of(store.Linked("ScMapping", "Server", store.Find("ScServer", c.Id)).Select(store.Render));
                handlers[type + ".MappingProfileList"] = c => Reply.Of(store.Linked("ScMappingProfile", "Server", store.Find("ScServer", c.Id)).Select(store.Render));
                handlers[type + ".Delete"] = DeleteServer;
            }
            handlers["ScMappingProfile.MappingList"] = c => Reply.Of(store.Linked("ScMapping", "Profile", store.Find("ScMappingProfile", c.Id)).Select(store.Render));
            handlers["ScMappingProfile.Delete"] = c => { store.DeleteProfile(store.Find("ScMappingProfile", c.Id)); return Reply.Of(true); };
            handlers["ScControllerPort.FaultDomainList"] = c =>
            {
                ApiObject port = store.Find("ScControllerPort", c.Id);
                return Reply.Of(store.All("ScFaultDomain").Where(f => f["TransportType"] == port["TransportType"]).Select(store.Render));
            };
        }

        /// <summary>Answers one &lt;compapi&gt; request with one &lt;compapi&gt; reply.</summary>
        public string Command(string xml)
        {
            Call call;
            try
            {
                call = Call.Parse(xml);
            }
            catch (Exception e)
            {
                return Wire.Document(Reply.Fail("InvalidArguments", "Malformed compapi request: " + e.Message), "Xml");
            }
            lock (gate)
            {
                Reply reply = Run(call);
                Console.WriteLine($"{call.Object}.{call.Command}{(call.Async ? " (async)" : "")} -> {reply.ErrorCode} {reply.Error}".TrimEnd());
                return Wire.Document(reply, call.Encoding);
            }
        }

        /// <summary>GetSchema: the object commands this server answers.</summary>
        public string Schema() =>
            new XElement("Schema", handlers.Keys.OrderBy(k => k, StringComparer.Ordinal).Select(k => new XElement("Command", k))).ToString(SaveOptions.DisableFormatting);

        Reply Run(Call call)
        {
            try
            {
                if (!(call.Object == "ApiConnection" && call.Command == "PrivateLogin"))
                {
                    string key = call.Connection != null && call.Connection.TryGetValue("SessionKey", out string k) ? k : "";
                    if (!sessions.TryGetValue(key, out call.Session))
                    {
                        throw new ApiError("IllegalSessionKey", $"Session key [{key}] is not valid; log in first");
                    }
                }
                if (!handlers.TryGetValue(call.Object + "." + call.Command, out Func<Call, Reply> handler))
                {
                    throw new ApiError("MethodNotAvailable", $"{call.Object}.{call.Command} is not available");
                }
                store.ExpireReplays();
                return call.Async ? StartTask(call, handler) : Invoke(handler, call);
            }
            catch (ApiError e)
            {
                return Reply.Fail(e.Code, e.Message);
            }
        }

        /// <summary>Runs a handler; a bad value in the request is InvalidArguments, anything else DataCollectorError.</summary>
        static Reply Invoke(Func<Call, Reply> handler, Call call)
        {
            try
            {
                return handler(call);
            }
            catch (ApiError e)
            {
                return Reply.Fail(e.Code, e.Message);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is System.Xml.XmlException)
            {
                return Reply.Fail("InvalidArguments", $"{call.Object}.{call.Command}: {e.Message}");
            }
            catch (Exception e)
            {
                return Reply.Fail("DataCollectorError", $"{call.Object}.{call.Command}: {e.Message}");
            }
        }

        /// <summary>
        /// Runs the method in the background and answers with its AsyncTask (State Running).
        /// AsyncTask.Get then reports Finished or Error with ReturnValue = the method's complete
        /// reply. That inner reply is always Xml-encoded: in a Csv outer reply the SDK would turn the
        /// inner Csv markers (--cl-- etc.) back into separators and break the inner document.
        /// </summary>
        Reply StartTask(Call call, Func<Call, Reply> handler)
        {
            int index = 1000 + store.Next("AsyncTask");
            var task = new ApiObject("AsyncTask", $"{store.Serial}.{index}", $"{store.Serial}.{index}").Set(("MethodName", call.Command),
                ("ObjectTypeName", call.Object), ("State", "Running"), ("Started", true), ("TimeStarted", Wire.Date(store.Now())),
                ("UserName", call.Session["UserName"]), ("StorageCenter", store.Serial), ("CurrentStep", 1), ("TotalSteps", 1), ("Error", ""),
                ("ErrorState", "None"), ("ReturnValue", ""));
            store.Objects.Add(task);
            Task.Run(() =>
            {
                lock (gate)
                {
                    Reply result = Invoke(handler, call);
                    task.Set(("State", result.Successful ? "Finished" : "Error"), ("Successful", result.Successful), ("Error", result.Error),
                        ("ErrorState", result.ErrorCode), ("TimeFinished", Wire.Date(store.Now())), ("ReturnValue", Wire.Document(result, "Xml")));
                    Console.WriteLine($"  {call.Object}.{call.Command} task {task.Id} -> {result.ErrorCode} {result.Error}".TrimEnd());
                }
            });
            return Reply.Of(task.Copy());
        }

        Reply GetList(string type, Call call)
        {
            List<string[]> filter = Wire.ParseFilter(call["Filter"]);
            return Reply.Of(store.All(type).Select(store.Render).Where(o => Wire.Matches(o, filter)).ToList());
        }

        Reply OfStorageCenter(Call call, string type)
        {
            store.Find("StorageCenter", call.Id);
            return Reply.Of(store.All(type).Select(store.Render));
        }

        // ---------- ApiConnection ----------

        Reply Login(Call c)
        {
            if (!c["UserName"].Equals(settings.User, StringComparison.OrdinalIgnoreCase) || c["UserPassword"] != settings.Password)
            {
                throw new ApiError("LoginError", "Invalid user name or password");
            }
            string key = "" + ++nextSessionKey;
            var connection = new ApiObject("ApiConnection", key, settings.User).Set(("ApiBuild", 100), ("ApiVersion", "4.1"),
                ("Application", c["Application"]), ("ApplicationVersion", c["ApplicationVersion"]), ("Connected", true),
                ("HostName", c["HostName"]), ("Private", false), ("Provider", Wire.EnumName("Provider", settings.Provider)),
                ("SessionKey", key), ("Source", c["Source"]), ("UserId", 1), ("UserName", settings.User), ("UseHttps", true),
                ("WebServicesPort", c["WebServicesPort"]));
            sessions[key] = connection;
            return Reply.Of(connection);
        }

        // ---------- volumes and replays ----------

        static string CheckName(string name, string what, int maxLength)
        {
            if (name.Length == 0 || name.Length > maxLength || name.IndexOfAny(new[] { '<', '>', '&' }) >= 0)
            {
                throw new ApiError("InvalidArguments", $"{what} [{name}] must have 1 to {maxLength} characters and none of < > &");
            }
            return name;
        }

        Reply CreateReplay(Call c)
        {
            ApiObject volume = store.Find("ScVolume", c.Id);
            if (volume["ReplayAllowed"] != "True")
            {
                throw new ApiError("StorageCenterError", $"Volume {volume.Name} does not allow snapshots");
            }
            string description = CheckName(c.Required("Description"), "Description", 32);
            long expireMinutes = c["ExpireTime"].Length > 0 ? long.Parse(c["ExpireTime"], CultureInfo.InvariantCulture) : 0;
            DateTime now = store.Now();
            int index = store.Next("ScReplay " + volume.Id);
            var replay = store.Add("ScReplay", $"{volume.Id}.{index}", description).Set(("Description", description), ("AppIdStr", c["AppIdStr"]),
                ("FreezeTime", Wire.Date(now)), ("Expires", expireMinutes > 0), ("Active", false), ("Source", "Manual"), ("CreateVolume", volume.Ref), ("CreateVolumeIndex", volume["Index"]), ("Index", index),
                ("GlobalIndex", $"{store.Serial}-{volume["Index"]}-{index}"), ("Size", volume["ConfiguredSize"]), ("Consistent", true),
                ("MarkedForExpiration", false));
            if (expireMinutes > 0)
            {
                replay["ExpireTime"] = Wire.Date(now.AddMinutes(expireMinutes));
            }
            return Reply.Of(store.Render(replay));
        }

        Reply ModifyVolume(Call c)
        {
            ApiObject volume = store.Find("ScVolume", c.Id);
            if (c.Attributes.ContainsKey("Name"))
            {
                volume.Set(("Name", CheckName(c["Name"], "Name", 64)), ("InstanceName", c["Name"]));
            }
            if (c.Attributes.ContainsKey("ApplicationSpecificData"))
            {
                volume["ApplicationSpecificData"] = c["ApplicationSpecificData"];
            }
            return Reply.Of(store.Render(volume));
        }

        Reply CreateView(Call c)
        {
            ApiObject replay = store.Find("ScReplay", c.Id);
            // In this stub the view is a new volume that takes only the given name and the
            // replay's Size. Nothing passed to it links it to the replay or to the replay's
            // volume, so the view does not hold the snapshot's data. On a real storage center, a
            // view volume made from a replay presents that replay's data.
            ApiObject view = store.NewVolume(CheckName(c.Required("Name"), "Name", 64), long.Parse(replay["Size"], CultureInfo.InvariantCulture));
            return Reply.Of(store.Render(view));
        }

        /// <summary>Deletes the volume with its mappings and its replays.</summary>
        Reply DeleteVolume(Call c)
        {
            ApiObject volume = store.Find("ScVolume", c.Id);
            store.Linked("ScMappingProfile", "Volume", volume).ToList().ForEach(store.DeleteProfile);
            store.Objects.RemoveAll(r => r.Type == "ScReplay" && Wire.RefId(r["CreateVolume"]) == volume.Id);
            store.Objects.Remove(volume);
            return Reply.Of(true);
        }

        /// <summary>
        /// Maps a volume to a server: one profile, and one mapping per server HBA and controller port
        /// of the same transport, all with one LUN (Advanced/PreferredLun when given, an error if it
        /// is taken; else the lowest free LUN from 1). HBAs that are down count only with
        /// Advanced/MapToDownServerHbas.
        /// </summary>
        Reply MapToServer(Call c)
        {
            ApiObject volume = store.Find("ScVolume", c.Id);
            ApiObject server = store.Find("ScServer", Wire.RefId(c.Required("Server")));
            XElement advanced = c["Advanced"].Length > 0 ? XElement.Parse(c["Advanced"]) : new XElement("ScAdvancedMapping");
            bool mapToDown = string.Equals((string)advanced.Element("MapToDownServerHbas"), "True", StringComparison.OrdinalIgnoreCase);
            bool readOnly = string.Equals((string)advanced.Element("ReadOnly"), "True", StringComparison.OrdinalIgnoreCase);
            string preferred = (string)advanced.Element("PreferredLun");

            if (store.Linked("ScMappingProfile", "Server", server).Any(p => Wire.RefId(p["Volume"]) == volume.Id))
            {
                throw new ApiError("StorageCenterError", $"Volume {volume.Name} is already mapped to server {server.Name}");
            }
            var hbas = store.Linked("ScServerHba", "Server", server).Where(h => mapToDown || h["Connectivity"] == "Up").ToList();
            if (hbas.Count == 0)
            {
                throw new ApiError("StorageCenterError", $"Server {server.Name} has no HBA that is up (MapToDownServerHbas maps to HBAs that are down)");
            }
            var usedLuns = store.Linked("ScMappingProfile", "Server", server).Select(p => int.Parse(p["LunUsed"], CultureInfo.InvariantCulture)).ToHashSet();
            int lun = 1;
            if (!string.IsNullOrEmpty(preferred))
            {
                lun = int.Parse(preferred, CultureInfo.InvariantCulture);
                if (usedLuns.Contains(lun))
                {
                    throw new ApiError("StorageCenterError", $"LUN {lun} is already used on server {server.Name}");
                }
            }
            while (usedLuns.Contains(lun))
            {
                lun++;
            }
            int index = store.Next("ScMappingProfile");
            ApiObject profile = store.Add("ScMappingProfile", $"{store.Serial}.{index}", $"{volume.Name} on {server.Name}").Set(("Index", index),
                ("Volume", volume.Ref), ("Server", server.Ref), ("ReadOnly", readOnly), ("LunRequested", preferred ?? "N/A"), ("LunUsed", lun),
                ("Connectivity", "Up"), ("MappedVia", "Server"));
            foreach (ApiObject hba in hbas)
            {
                foreach (ApiObject port in store.All("ScControllerPort").Where(p => p["TransportType"] == hba["PortType"]).ToList())
                {
                    int m = store.Next("ScMapping");
                    store.Add("ScMapping", $"{store.Serial}.{m}", $"{store.Serial}.{m}").Set(("Index", m), ("Lun", lun), ("ControllerPort", port.Ref),
                        ("Server", server.Ref), ("ServerHba", hba.Ref), ("Volume", volume.Ref), ("Profile", profile.Ref), ("ReadOnly", readOnly),
                        ("Status", "Up"), ("Transport", hba["PortType"]));
                }
            }
            if (!store.Linked("ScMapping", "Profile", profile).Any())
            {
                store.DeleteProfile(profile);
                throw new ApiError("StorageCenterError", $"No controller port serves the HBAs of server {server.Name}");
            }
            return Reply.Of(store.Render(profile));
        }

        // ---------- servers ----------

        Reply CreateServer(Call c)
        {
            string name = CheckName(c.Required("Name"), "Name", 96);
            if (Wire.RefId(c.Required("StorageCenter")) != "" + store.Serial)
            {
                throw new ApiError("ObjectNotAvailable", $"StorageCenter {Wire.RefId(c["StorageCenter"])} not found");
            }
            if (store.All("ScServer").Any(s => s["Name"].Equals(name, StringComparison.OrdinalIgnoreCase)))
            {
                throw new ApiError("StorageCenterError", $"A server named {name} already exists");
            }
            ApiObject os = c["OperatingSystem"].Length > 0 ? store.Find("ScServerOperatingSystem", Wire.RefId(c["OperatingSystem"])) : null;
            ApiObject server = store.NewServer(name, c["Notes"], os);
            foreach (string flag in new[] { "AlertOnConnectivity", "AlertOnPartialConnectivity" })
            {
                if (c[flag].Length > 0)
                {
                    server.Set((flag, c[flag].Equals("True", StringComparison.OrdinalIgnoreCase)));
                }
            }
            return Reply.Of(store.Render(server));
        }

        /// <summary>
        /// Adds an HBA by WWN or iSCSI name. No initiator is ever seen by this stand-in, so the HBA
        /// is down and AllowManual must be set.
        /// </summary>
        Reply AddHba(Call c)
        {
            ApiObject server = store.Find("ScPhysicalServer", c.Id);
            string portType = Wire.EnumName("PortType", c.Required("HbaPortType"));
            string name = c.Required("WwnOrIscsiName");
            if (portType != "FibreChannel" && portType != "Iscsi")
            {
                throw new ApiError("InvalidArguments", $"HBA port type {portType} is not supported");
            }
            if (!c["AllowManual"].Equals("True", StringComparison.OrdinalIgnoreCase))
            {
                throw new ApiError("StorageCenterError", $"HBA {name} is not visible to the storage center; set AllowManual to add it");
            }
            if (store.All("ScServerHba").Any(h => h["Name"].Equals(name, StringComparison.OrdinalIgnoreCase)))
            {
                throw new ApiError("StorageCenterError", $"HBA {name} already belongs to a server");
            }
            return Reply.Of(store.Render(store.NewHba(server, portType, name, "Down")));
        }

        /// <summary>Deletes the server with its HBAs and mappings.</summary>
        Reply DeleteServer(Call c)
        {
            ApiObject server = store.Find("ScServer", c.Id);
            store.Linked("ScMappingProfile", "Server", server).ToList().ForEach(store.DeleteProfile);
            store.Objects.RemoveAll(h => h.Type == "ScServerHba" && Wire.RefId(h["Server"]) == server.Id);
            store.Objects.Remove(server);
            return Reply.Of(true);
        }
    }
}
