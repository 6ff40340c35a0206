// Stand-in for the backup product that hosts the storage plug-in (not the real thing). It does the
// host's part only: it loads the plug-in assembly by path, finds the class marked
// [PluginActivatorAttribute], creates the plug-in and one client, calls the IStorageClient method
// named on the command line with the arguments given there, and prints what comes back.
namespace PluginHost
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using Cyleno.Backup.PublicStoragePlugin.Interaction;

    internal static class Program
    {
        private const string DefaultPluginFile = "Cyleno.Backup.PublicStoragePlugin.DraneVioCenter.dll";
        private const string PluginEnvironmentVariable = "PLUGIN_DLL";

        private const string Usage =
@"usage: PluginHost.exe [--plugin <plug-in dll>] <host> <port> <user> <password> <Method> [args...]

Loads the storage plug-in (default: the path in $" + PluginEnvironmentVariable + @", else
" + DefaultPluginFile + @" next to PluginHost.exe),
connects a client to <host>:<port> and calls the IStorageClient method <Method> with the
arguments, printing the result on stdout and the plug-in's log on stderr. Exit code: 0 on success,
1 when the connection or the call fails, 2 on a usage error.
'PluginHost.exe List' prints the client's methods and connects to nothing.

Argument syntax (chosen by the parameter's type):
  string                  the text as it is ('' for an empty string)
  int                     a number
  IEnumerable<int>        comma-separated numbers, e.g. 1,2,5 ('' for none)
  IISCSIHost              iscsi:<name>:<iqn>           e.g. iscsi:host1:iqn.1991-05.com.example:host1
  IFibreChannelHost       fc:<name>:<wwn>[,<wwn>...]   e.g. fc:host2:21000024ff3d1a2b,21000024ff3d1a2c
  IStorageLUN             lun:<id>[:<name>[:<scsiUniqueId>]]
  any reference type      null";

        private static int Main(string[] args)
        {
            List<string> rest = new List<string>(args);
            string pluginPath = Environment.GetEnvironmentVariable(PluginEnvironmentVariable);
            if (rest.Count >= 2 && rest[0] == "--plugin")
            {
                pluginPath = rest[1];
                rest.RemoveRange(0, 2);
            }
            if (string.IsNullOrEmpty(pluginPath))
                pluginPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, DefaultPluginFile);

            if (rest.Count == 1 && rest[0] == "List")
            {
                PrintMethods();
                return 0;
            }
            int port;
            if (rest.Count < 5 || !int.TryParse(rest[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out port))
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            string host = rest[0];
            string user = rest[2];
            string password = rest[3];
            string methodName = rest[4];
            string[] methodArgs = rest.Skip(5).ToArray();

            MethodInfo method;
            object[] callArgs;
            try
            {
                if (methodName == "List")
                {
                    PrintMethods();
                    return 0;
                }
                method = ChooseMethod(methodName, methodArgs, out callArgs);
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine("error: " + e.Message);
                Console.Error.WriteLine(Usage);
                return 2;
            }

            IStorageClient client = null;
            try
            {
                IStoragePlugin plugin = LoadPlugin(pluginPath);
                Console.WriteLine("plug-in: {0} (storage: {1})", plugin.Name, plugin.StorageName);
                Console.WriteLine("         {0}", plugin.Description);

                client = plugin.CreateClient(host, port, new HostCredentials(user, password), new StderrLogger());
                Console.WriteLine("client connected to {0}:{1}", host, port);

                object result;
                try
                {
                    result = method.Invoke(client, callArgs);
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException ?? e;
                }

                Console.WriteLine("{0}({1}) returned:", method.Name, string.Join(", ", methodArgs));
                if (method.ReturnType == typeof(void))
                    Console.WriteLine("  (void: done)");
                else
                    Print(result, "  ");
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("error: {0}: {1}", e.GetType().FullName, e.Message);
                for (Exception inner = e.InnerException; inner != null; inner = inner.InnerException)
                    Console.Error.WriteLine("  caused by {0}: {1}", inner.GetType().FullName, inner.Message);
                return 1;
            }
            finally
            {
                IDisposable disposable = client as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
        }

        /// <summary>
        /// Loads the assembly from its path, as the backup product does, and creates the plug-in
        /// through the one class marked with PluginActivatorAttribute.
        /// </summary>
        private static IStoragePlugin LoadPlugin(string path)
        {
            if (!File.Exists(path))
                throw new FileNotFoundException("plug-in assembly " + path + " not found (build the plug-in, or give --plugin <dll> or $" + PluginEnvironmentVariable + ")", path);
            Assembly assembly = Assembly.LoadFrom(Path.GetFullPath(path));
            Type[] activators = assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && t.GetCustomAttributes(typeof(PluginActivatorAttribute), false).Length > 0)
                .ToArray();
            if (activators.Length != 1)
                throw new InvalidOperationException(string.Format("{0} has {1} classes marked [PluginActivatorAttribute]; one is needed", path, activators.Length));
            IStoragePluginActivator activator = Activator.CreateInstance(activators[0]) as IStoragePluginActivator;
            if (activator == null)
                throw new InvalidOperationException(activators[0].FullName + " is not an IStoragePluginActivator");
            IStoragePlugin plugin = activator.CreateInstance();
            if (plugin == null)
                throw new InvalidOperationException(activators[0].FullName + ".CreateInstance() returned null");
            return plugin;
        }

        private static void PrintMethods()
        {
            foreach (MethodInfo m in typeof(IStorageClient).GetMethods().OrderBy(m => m.Name))
            {
                Console.WriteLine("{0} {1}({2})", TypeName(m.ReturnType), m.Name,
                    string.Join(", ", m.GetParameters().Select(p => TypeName(p.ParameterType) + " " + p.Name)));
            }
        }

        /// <summary>
        /// Picks the IStorageClient method of that name whose parameters all accept the given
        /// arguments; overloads that differ only in the host type (iSCSI or FC) are told apart by
        /// the argument's prefix.
        /// </summary>
        private static MethodInfo ChooseMethod(string name, string[] args, out object[] callArgs)
        {
            MethodInfo[] candidates = typeof(IStorageClient).GetMethods()
                .Where(m => m.Name == name).ToArray();
            if (candidates.Length == 0)
                throw new ArgumentException("IStorageClient has no method " + name + " (try: List)");
            List<string> problems = new List<string>();
            foreach (MethodInfo m in candidates)
            {
                ParameterInfo[] parameters = m.GetParameters();
                if (parameters.Length != args.Length)
                {
                    problems.Add(Signature(m) + ": takes " + parameters.Length + " arguments, " + args.Length + " given");
                    continue;
                }
                object[] converted = new object[args.Length];
                string problem = null;
                for (int i = 0; i < args.Length && problem == null; i++)
                {
                    try
                    {
                        converted[i] = Convert(args[i], parameters[i].ParameterType);
                    }
                    catch (FormatException e)
                    {
                        problem = Signature(m) + ": argument " + (i + 1) + " (" + parameters[i].Name + "): " + e.Message;
                    }
                }
                if (problem == null)
                {
                    callArgs = converted;
                    return m;
                }
                problems.Add(problem);
            }
            throw new ArgumentException(string.Join(Environment.NewLine + "       ", problems));
        }

        private static object Convert(string text, Type type)
        {
            if (text == "null" && !type.IsValueType)
                return null;
            if (type == typeof(string))
                return text;
            if (type == typeof(int))
            {
                int value;
                if (!int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                    throw new FormatException("'" + text + "' is not a number");
                return value;
            }
            if (type == typeof(IEnumerable<int>))
            {
                List<int> list = new List<int>();
                foreach (string part in text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                    list.Add((int)Convert(part.Trim(), typeof(int)));
                return list;
            }
            if (type == typeof(IISCSIHost))
            {
                string[] parts = SplitPrefixed(text, "iscsi:", 2);
                return new HostIscsiHost(parts[0], parts[1]);
            }
            if (type == typeof(IFibreChannelHost))
            {
                string[] parts = SplitPrefixed(text, "fc:", 2);
                string[] wwns = parts[1].Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (wwns.Length == 0)
                    throw new FormatException("'" + text + "' names no WWN");
                return new HostFibreChannelHost(parts[0], wwns);
            }
            if (type == typeof(IStorageLUN))
            {
                string[] parts = SplitPrefixed(text, "lun:", 3);
                return new HostLun(parts[0], parts.Length > 1 ? parts[1] : parts[0], parts.Length > 2 ? parts[2] : "");
            }
            throw new FormatException("no text form for " + TypeName(type) + "; only null");
        }

        /// <summary>
        /// Splits "prefix:a:b..." into at most count parts; the last part keeps its colons (an IQN
        /// has them). With count 2 both parts are required.
        /// </summary>
        private static string[] SplitPrefixed(string text, string prefix, int count)
        {
            if (!text.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
                throw new FormatException("'" + text + "' does not start with " + prefix);
            string[] parts = text.Substring(prefix.Length).Split(new[] { ':' }, count);
            if (parts[0].Length == 0 || (count == 2 && (parts.Length < 2 || parts[1].Length == 0)))
                throw new FormatException("'" + text + "' is not of the form " + prefix + "<name>:<value>");
            return parts;
        }

        private static string Signature(MethodInfo m)
        {
            return m.Name + "(" + string.Join(", ", m.GetParameters().Select(p => TypeName(p.ParameterType))) + ")";
        }

        private static string TypeName(Type t)
        {
            if (t == typeof(void)) return "void";
            if (t == typeof(string)) return "string";
            if (t == typeof(int)) return "int";
            if (!t.IsGenericType)
                return t.Name;
            return t.Name.Substring(0, t.Name.IndexOf('`')) + "<" + string.Join(", ", t.GetGenericArguments().Select(TypeName)) + ">";
        }

        /// <summary>
        /// Prints a value readably: plain values as text, sequences element by element, other
        /// objects as their public properties.
        /// </summary>
        private static void Print(object value, string indent)
        {
            if (value == null)
            {
                Console.WriteLine(indent + "(null)");
                return;
            }
            if (IsPlain(value))
            {
                Console.WriteLine(indent + PlainText(value));
                return;
            }
            IEnumerable sequence = value as IEnumerable;
            if (sequence != null)
            {
                int count = 0;
                foreach (object element in sequence)
                {
                    if (element == null || IsPlain(element))
                    {
                        Console.WriteLine("{0}[{1}] {2}", indent, count, element == null ? "(null)" : PlainText(element));
                    }
                    else
                    {
                        Console.WriteLine("{0}[{1}] {2}", indent, count, element.GetType().Name);
                        Print(element, indent + "    ");
                    }
                    count++;
                }
                Console.WriteLine("{0}({1} item{2})", indent, count, count == 1 ? "" : "s");
                return;
            }
            foreach (PropertyInfo property in value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.GetIndexParameters().Length > 0)
                    continue;
                object propertyValue = property.GetValue(value, null);
                if (propertyValue == null || IsPlain(propertyValue))
                {
                    Console.WriteLine("{0}{1} = {2}", indent, property.Name, propertyValue == null ? "(null)" : PlainText(propertyValue));
                }
                else
                {
                    Console.WriteLine("{0}{1}:", indent, property.Name);
                    Print(propertyValue, indent + "    ");
                }
            }
        }

        private static bool IsPlain(object value)
        {
            Type t = value.GetType();
            return t.IsPrimitive || t.IsEnum || value is string || value is decimal || value is DateTime;
        }

        private static string PlainText(object value)
        {
            if (value is DateTime)
            {
                DateTime time = (DateTime)value;
                return time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " (" + time.Kind + ")";
            }
            if (value is string)
                return "\"" + value + "\"";
            IFormattable formattable = value as IFormattable;
            return formattable != null && !(value is Enum) ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }
    }
}
