// Part of the Data Collector stand-in (see Program.cs): the storage objects, kept in memory.
// Attribute names are the SDK's own (001_DraneVioApi/src/Objects/...); values are kept as the
// SDK reads them: enums by Description, bools True/False, sizes as 512-byte block counts, dates
// as MM/dd/yyyy hh:mm:ss tt, object references as "{InstanceId} {ObjectType} {InstanceName}".
namespace DataCollector
{
    /// <summary>One API object: its attributes by name, in the order they are sent.</summary>
    public class ApiObject
    {
        public readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();

        public ApiObject(string type, string id, string name)
        {
            this["InstanceId"] = id;
            this["InstanceName"] = name;
            this["ObjectType"] = type;
        }

        public string this[string name]
        {
            get { return Attributes.TryGetValue(name, out string value) ? value : ""; }
            set { Attributes[name] = value ?? ""; }
        }

        public string Type => this["ObjectType"];
        public string Id => this["InstanceId"];
        public string Name => this["InstanceName"];
        public string Ref => $"{Id} {Type} {Name}";

        public ApiObject Set(params (string Name, object Value)[] attributes)
        {
            foreach (var (name, value) in attributes)
            {
                this[name] = value is bool b ? (b ? "True" : "False") : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
            }
            return this;
        }

        public ApiObject Copy()
        {
            var copy = new ApiObject(Type, Id, Name);
            foreach (KeyValuePair<string, string> a in Attributes)
            {
                copy[a.Key] = a.Value;
            }
            return copy;
        }
    }

    /// <summary>The one storage center and everything on it.</summary>
    public class Store
    {
        public readonly List<ApiObject> Objects = new List<ApiObject>();
        public readonly long Serial;
        readonly Settings settings;
        readonly Dictionary<string, int> counters = new Dictionary<string, int>();
        readonly TimeZoneInfo zone;

        public Store(Settings s)
        {
            settings = s;
            Serial = s.SerialNumber;
            zone = Zone(s.TimeZone);
            Objects.Add(new ApiObject("StorageCenter", "" + Serial, s.Name).Set(("Name", s.Name), ("Version", s.Version),
                ("SerialNumber", Serial), ("CurrentUserIndex", s.CurrentUserIndex)));
            Add("ScUser", $"{Serial}.{s.CurrentUserIndex}", s.User).Set(("Name", s.User), ("Index", s.CurrentUserIndex),
                ("Privilege", Wire.EnumName("Privilege", s.Privilege)), ("Enabled", true), ("Locked", false));
            Add("ScNtpSettings", "" + Serial, "" + Serial).Set(("TimeZone", s.TimeZone), ("Enabled", false), ("ServerHostOrIpAddress", ""));
            Add("ScFibreChannelFaultDomain", $"{Serial}.1", "Fibre Channel Fault Domain 1").Set(("Name", "Fibre Channel Fault Domain 1"),
                ("Index", 1), ("TransportType", "FibreChannel"), ("Status", "Up"));
            Add("ScIscsiFaultDomain", $"{Serial}.2", "iSCSI Fault Domain 1").Set(("Name", "iSCSI Fault Domain 1"), ("Index", 2),
                ("TransportType", "Iscsi"), ("Status", "Up"), ("TargetIpv4Address", s.IscsiTargetAddress), ("PortNumber", 3260));
            for (int i = 1; i <= 2; i++)
            {
                string wwn = $"5000D310{Serial:X6}{i:X2}";
                Add("ScControllerPort", $"{Serial}.{wwn}", wwn).Set(("Name", wwn), ("Index", i), ("TransportType", "FibreChannel"),
                    ("Wwn", wwn), ("Status", "Up"), ("Virtual", true));
                string iqn = $"iqn.2002-03.com.dranevio:{Serial}-port{i}";
                Add("ScControllerPort", $"{Serial}.{10 + i}", iqn).Set(("Name", iqn), ("Index", 10 + i), ("TransportType", "Iscsi"),
                    ("IscsiName", iqn), ("IscsiIpAddress", s.IscsiTargetAddress), ("Status", "Up"), ("Virtual", true));
            }
            foreach (string os in new[] { "Other Multipath", "Other Singlepath", "Windows 2016 MPIO", "VMware ESXi 6.5", "Red Hat Linux 7.x" })
            {
                int index = Next("ScServerOperatingSystem");
                Add("ScServerOperatingSystem", $"{Serial}.{index}", os).Set(("Name", os), ("Index", index),
                    ("Multipath", !os.Contains("Singlepath")), ("UserSelectable", true));
            }
            foreach (VolumeSeed v in s.Volumes ?? new List<VolumeSeed>())
            {
                NewVolume(v.Name, v.SizeGB * 1024 * 1024 * 2);
            }
            foreach (FcServerSeed f in s.FcServers ?? new List<FcServerSeed>())
            {
                ApiObject server = NewServer(f.Name, "", null);
                foreach (string wwn in (f.Wwns ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                {
                    NewHba(server, "FibreChannel", wwn, "Up");
                }
            }
        }

        // ---------- lookups ----------

        /// <summary>Objects of a type; ScServer includes ScPhysicalServer, ScFaultDomain both kinds.</summary>
        public IEnumerable<ApiObject> All(string type) => Objects.Where(o => o.Type == type
            || (type == "ScServer" && o.Type == "ScPhysicalServer")
            || (type == "ScFaultDomain" && o.Type.EndsWith("FaultDomain")));

        public ApiObject Find(string type, string id) => All(type).FirstOrDefault(o => o.Id == id)
            ?? throw new ApiError("ObjectNotAvailable", $"{type} {id} not found");

        /// <summary>Objects of a type whose reference attribute points at the given object.</summary>
        public IEnumerable<ApiObject> Linked(string type, string attribute, ApiObject target) =>
            All(type).Where(o => Wire.RefId(o[attribute]) == target.Id);

        public int Next(string counter)
        {
            counters.TryGetValue(counter, out int n);
            return counters[counter] = n + 1;
        }

        /// <summary>The storage center's wall clock, in the zone of its NTP settings.</summary>
        public DateTime Now() => TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, zone);

        /// <summary>
        /// A copy of the object with the attributes that follow from the others: whether a volume or
        /// server is mapped, a server's HBA count and state, a profile's mapping count, the clock.
        /// </summary>
        public ApiObject Render(ApiObject o)
        {
            ApiObject r = o.Copy();
            switch (o.Type)
            {
                case "ScVolume":
                    r.Set(("Mapped", Linked("ScMappingProfile", "Volume", o).Any()));
                    break;
                case "ScPhysicalServer":
                    var hbas = Linked("ScServerHba", "Server", o).ToList();
                    bool up = hbas.Any(h => h["Connectivity"] == "Up");
                    r.Set(("Mapped", Linked("ScMappingProfile", "Server", o).Any()), ("VolumeCount", Linked("ScMappingProfile", "Server", o).Count()),
                        ("HbaCount", hbas.Count), ("HbaPresent", hbas.Count > 0), ("Connectivity", up ? "Up" : "Down"), ("Status", up ? "Up" : "Down"));
                    break;
                case "ScMappingProfile":
                    r.Set(("MapCount", Linked("ScMapping", "Profile", o).Count()));
                    break;
                case "ScNtpSettings":
                    r.Set(("CurrentTime", Wire.Date(Now())));
                    break;
            }
            return r;
        }

        // ---------- creation and removal ----------

        /// <summary>Adds an object of the storage center (with ScName and ScSerialNumber).</summary>
        public ApiObject Add(string type, string id, string name)
        {
            var o = new ApiObject(type, id, name).Set(("ScName", settings.Name), ("ScSerialNumber", Serial));
            Objects.Add(o);
            return o;
        }

        public ApiObject NewVolume(string name, long blocks)
        {
            int index = 100 + Next("ScVolume");
            return Add("ScVolume", $"{Serial}.{index}", name).Set(("Name", name), ("Index", index), ("ConfiguredSize", blocks),
                ("DeviceId", $"6000d310{Serial:x8}{index:x16}"), ("SerialNumber", $"{Serial:x8}-{index:x8}"), ("Status", "Up"),
                ("Active", true), ("ReplayAllowed", true), ("StorageContainerIndex", 0), ("LiveVolume", false),
                ("UsedByFluidFsNasVolume", false), ("InRecycleBin", false), ("DeleteAllowed", true), ("ApplicationSpecificData", ""),
                ("VolumeFolderPath", "/"));
        }

        public ApiObject NewServer(string name, string notes, ApiObject os)
        {
            int index = Next("ScServer");
            return Add("ScPhysicalServer", $"{Serial}.{index}", name).Set(("Name", name), ("Index", index), ("Notes", notes),
                ("OperatingSystem", os?.Ref), ("Type", "Physical"), ("AlertOnConnectivity", true), ("AlertOnPartialConnectivity", true),
                ("DeleteAllowed", true), ("ServerFolderPath", "/"));
        }

        /// <summary>An HBA named by its iSCSI name or WWN; portType is FibreChannel or Iscsi.</summary>
        public ApiObject NewHba(ApiObject server, string portType, string name, string connectivity)
        {
            int index = Next("ScServerHba");
            return Add("ScServerHba", $"{server.Id}.{index}", name).Set(("Name", name), ("Index", index), ("PortType", portType),
                ("Server", server.Ref), ("Connectivity", connectivity), ("RemoteStorageCenter", false),
                ("IscsiName", portType == "Iscsi" ? name : ""), ("PortWwnList", portType == "FibreChannel" ? name : ""));
        }

        public void DeleteProfile(ApiObject profile)
        {
            Objects.RemoveAll(m => m.Type == "ScMapping" && Wire.RefId(m["Profile"]) == profile.Id);
            Objects.Remove(profile);
        }

        /// <summary>Removes replays whose expire time has passed.</summary>
        public void ExpireReplays()
        {
            DateTime now = Now();
            Objects.RemoveAll(o => o.Type == "ScReplay" && o["Expires"] == "True" && Wire.TryDate(o["ExpireTime"], out DateTime at) && at <= now);
        }

        /// <summary>
        /// A storage center time zone name (e.g. Europe__Paris, Etc__GMT_PLUS_5) as a zone of this
        /// machine: "__" is "/", "_PLUS_" "+", "_MINUS_" "-"; an unknown name gives UTC.
        /// </summary>
        static TimeZoneInfo Zone(string name)
        {
            try
            {
                return TimeZoneInfo.FindSystemTimeZoneById(name.Replace("__", "/").Replace("_PLUS_", "+").Replace("_MINUS_", "-"));
            }
            catch (Exception)
            {
                return TimeZoneInfo.Utc;
            }
        }
    }
}
