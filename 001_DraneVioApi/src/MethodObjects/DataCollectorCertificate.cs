/*
 * Holds the details of a data collector certificate as a method object: issuer, key format and
 * size, signature algorithm, subject, and the validity window. Seven static attribute descriptors
 * define these fields and are returned in the columns array by GetAttributeList. The full
 * constructor assigns each field through its property setter. Every value is therefore converted
 * to text by its descriptor and kept in the base object's string store, exactly as if the
 * properties were set one by one after the parameterless constructor. Getters parse that stored
 * text back into the typed value on each read.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using System;

namespace DraneVio.Api.MethodObjects {
    public class DataCollectorCertificate : DraneVioApiBaseMethodObject {

        public const String objectName = "DataCollectorCertificate";

        public override IDraneVioApiAttribute[] GetAttributeList() {
            return columns;
        }

        /// <summary>
        /// Leaves every field unset, for callers that fill in only some of the properties.
        /// </summary>
        public DataCollectorCertificate () : base (objectName) {}

        /// <summary>
        /// The setters used here rely on the static descriptors. Those are already initialized,
        /// because a type's static initializers finish before its first instance constructor runs.
        /// The base(objectName) call also runs before these assignments.
        /// </summary>
        public DataCollectorCertificate (String issuer, String keyFormat, Int64 keySize, String signatureAlgorithm, String subject, DateTime validFrom, DateTime validTo) : base (objectName)
        {
            Issuer=issuer;
            KeyFormat=keyFormat;
            KeySize=keySize;
            SignatureAlgorithm=signatureAlgorithm;
            Subject=subject;
            ValidFrom=validFrom;
            ValidTo=validTo;
        }

        public static readonly StringApiAttribute gIssuer = new StringApiAttribute(
            "Issuer", 20, false, 0, -1, 
            "", false, "Issuer");

        public static readonly StringApiAttribute gKeyFormat = new StringApiAttribute(
            "KeyFormat", 20, false, 0, -1, 
            "", false, "KeyFormat");

        /// <summary>
        /// KeySize is the only numeric field here; every other field is text or a date.
        /// </summary>
        public static readonly IntApiAttribute gKeySize = new IntApiAttribute(
            "KeySize", 20, false, 0, -1
            , "KeySize");

        public static readonly StringApiAttribute gSignatureAlgorithm = new StringApiAttribute(
            "SignatureAlgorithm", 20, false, 0, -1, 
            "", false, "SignatureAlgorithm");

        public static readonly StringApiAttribute gSubject = new StringApiAttribute(
            "Subject", 20, false, 0, -1, 
            "", false, "Subject");

        /// <summary>
        /// ValidFrom and ValidTo are built with the same settings, so both dates are formatted and
        /// parsed alike.
        /// </summary>
        public static readonly DateTimeApiAttribute gValidFrom = new DateTimeApiAttribute(
            "ValidFrom", 20, false, false
            , "ValidFrom");

        public static readonly DateTimeApiAttribute gValidTo = new DateTimeApiAttribute(
            "ValidTo", 20, false, false
            , "ValidTo");

        /// <summary>
        /// Lists all seven descriptors in the same order as the full constructor's parameters. As a
        /// static initializer, it must stay below them or it would capture nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute [] columns = 
        {
            gIssuer
            , gKeyFormat
            , gKeySize
            , gSignatureAlgorithm
            , gSubject
            , gValidFrom
            , gValidTo
        };

        
            /// <summary>
            /// GET the Issuer property.
            /// </summary>
            public String Issuer {
                get { return gIssuer.ParseString (GetStringDirect (gIssuer.GetName ())); }

                set { PutStringDirect (gIssuer.GetName (), gIssuer.ToString (value)); }
            }

            /// <summary>
            /// GET the KeyFormat property.
            /// </summary>
            public String KeyFormat {
                get { return gKeyFormat.ParseString (GetStringDirect (gKeyFormat.GetName ())); }

                set { PutStringDirect (gKeyFormat.GetName (), gKeyFormat.ToString (value)); }
            }

            /// <summary>
            /// GET the KeySize property.
            /// </summary>
            public Int64 KeySize {
                // The value is kept as text. Setting 2048 stores gKeySize's text for 2048, and the
                // getter returns whatever number ParseString derives from that text.
                get { return gKeySize.ParseString (GetStringDirect (gKeySize.GetName ())); }

                set { PutStringDirect (gKeySize.GetName (), gKeySize.ToString (value)); }
            }

            /// <summary>
            /// GET the SignatureAlgorithm property.
            /// </summary>
            public String SignatureAlgorithm {
                get { return gSignatureAlgorithm.ParseString (GetStringDirect (gSignatureAlgorithm.GetName ())); }

                set { PutStringDirect (gSignatureAlgorithm.GetName (), gSignatureAlgorithm.ToString (value)); }
            }

            /// <summary>
            /// GET the Subject property.
            /// </summary>
            public String Subject {
                get { return gSubject.ParseString (GetStringDirect (gSubject.GetName ())); }

                set { PutStringDirect (gSubject.GetName (), gSubject.ToString (value)); }
            }

            /// <summary>
            /// GET the ValidFrom property.
            /// </summary>
            public DateTime ValidFrom {
                // The stored string is whatever gValidFrom.ToString produced, so reading and
                // writing both depend on that descriptor's date format.
                get { return gValidFrom.ParseString (GetStringDirect (gValidFrom.GetName ())); }

                set { PutStringDirect (gValidFrom.GetName (), gValidFrom.ToString (value)); }
            }

            /// <summary>
            /// GET the ValidTo property.
            /// </summary>
            public DateTime ValidTo {
                // Reads and writes go through gValidTo in the same way, so ValidTo round-trips
                // through the same text format as ValidFrom.
                get { return gValidTo.ParseString (GetStringDirect (gValidTo.GetName ())); }

                set { PutStringDirect (gValidTo.GetName (), gValidTo.ToString (value)); }
            }
    }
}
