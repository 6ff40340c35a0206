/*
 * Represents a connection status record with two fields, Connected and ScSerialNumber. Each is
 * stored as a named string on the base object and converted by its static attribute on every
 * access.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    public class StorageCenterConnectionStatus : DraneVioApiBaseMethodObject
    {
        public const string objectName = "StorageCenterConnectionStatus";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public static readonly BooleanApiAttribute gConnected = new BooleanApiAttribute("Connected", (20), false, "Connected");
        public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", (20), false, 0L, -1L, "Sc Serial Number");

        /// <summary>
        /// There is only a parameterless constructor, so both fields are filled by their setters
        /// after construction.
        /// </summary>
        public StorageCenterConnectionStatus()
            : base(objectName)
        {
        }

        public bool Connected
        {
            get { return gConnected.ParseString(GetStringDirect(gConnected.GetName())); }
            set { PutStringDirect(gConnected.GetName(), gConnected.ToString(value)); }
        }

        public long ScSerialNumber
        {
            get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); }
            set { PutStringDirect(gScSerialNumber.GetName(), gScSerialNumber.ToString(value)); }
        }

        /// <summary>
        /// Stays below the attribute fields so that static initialization has already created them
        /// when this array is built.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            {gConnected, gScSerialNumber};
    }
}
