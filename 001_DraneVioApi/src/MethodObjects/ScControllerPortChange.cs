/*
 * Pairs a controller port location reference with a nested port option object, and stores both as
 * strings in the base object. The location is kept as an instance wrapper. The option is a
 * complete ScControllerPortOption, converted to a string by its descriptor when it is assigned.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.MethodObjects
{
    public class ScControllerPortChange : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScControllerPortChange";

        public static readonly ObjectApiAttribute<ScControllerPortLocation> gControllerPortLocation = new ObjectApiAttribute<ScControllerPortLocation>(
            "ControllerPortLocation",
            22,
            false,
            "Controller Port Location");

        public static readonly MethodObjectApiAttribute<ScControllerPortOption> gControllerPortOption = new MethodObjectApiAttribute<ScControllerPortOption>(
            "ControllerPortOption",
            20,
            false,
            "Controller Port Option");


        /// <summary>
        /// Holds both descriptors in declaration order. The array must stay below them because
        /// static fields are initialized in the order they appear in the file.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
            gControllerPortLocation, gControllerPortOption};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public ScControllerPortChange() : base(objectName)
        {
        }

        public DraneVioApiObjectInstance<ScControllerPortLocation> ControllerPortLocation
        {
            get { return gControllerPortLocation.ParseString(GetStringDirect(gControllerPortLocation.GetName())); }
            set { PutStringDirect(gControllerPortLocation.GetName(), gControllerPortLocation.ToString(value)); }
        }

        /// <summary>
        /// The setter stores the string produced at assignment time. If the option object is
        /// changed afterwards, the change is only recorded once the option is assigned again.
        /// </summary>
        public ScControllerPortOption ControllerPortOption
        {
            get { return gControllerPortOption.ParseString(GetStringDirect(gControllerPortOption.GetName())); }
            set { PutStringDirect(gControllerPortOption.GetName(), gControllerPortOption.ToString(value)); }
        }

    }
}
