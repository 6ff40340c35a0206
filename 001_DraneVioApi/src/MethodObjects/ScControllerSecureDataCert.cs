/*
 * Pairs a certificate string with a reference to a controller. Both are stored as strings under
 * their descriptors' names and are converted by those descriptors on every read and write. The
 * object has no other state.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.MethodObjects
{
    public class ScControllerSecureDataCert : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScControllerSecureDataCert";

        /// <summary>
        /// The certificate is treated as plain text: the property reads and writes it as a String
        /// through StringApiAttribute.
        /// </summary>
        public static readonly StringApiAttribute gCert = new StringApiAttribute(
            "Cert",
            20,
            false,
            1,
            -1,
            "",
            "Certificate");

        public static readonly ObjectApiAttribute<ScController> gController = new ObjectApiAttribute<ScController>(
            "Controller",
            20,
            false,
            "Controller");


        /// <summary>
        /// This array must stay below the two descriptors so that both are already initialized when
        /// it is built.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
            gCert, gController};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public ScControllerSecureDataCert() : base(objectName)
        {
        }

        public String Cert
        {
            get { return gCert.ParseString(GetStringDirect(gCert.GetName())); }
            set { PutStringDirect(gCert.GetName(), gCert.ToString(value)); }
        }

        /// <summary>
        /// Holds an instance wrapper around ScController rather than the controller object itself.
        /// </summary>
        public DraneVioApiObjectInstance<ScController> Controller
        {
            get { return gController.ParseString(GetStringDirect(gController.GetName())); }
            set { PutStringDirect(gController.GetName(), gController.ToString(value)); }
        }

    }
}
