using System;
using System.Linq;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects.FluidFSObjects;

namespace DraneVio.Api.Objects.FluidFSObjects

{
/**
 *  DESCRIPTION: Used to edit WUI certificate
 *  DEPRECATION WARNING: FluidFsWuiCertificate is deprecated.
 *  
 */
[Obsolete]
public class FluidFsWuiCertificate : DraneVioApiObject {
        /// <summary>
        /// Describes the single web interface certificate of a cluster. It can be read and replaced
        /// but not created, listed or deleted.
        /// </summary>
        public const string objectName = "FluidFsWuiCertificate";

        public static readonly string[] methodNameList = new string[] {
                FluidFsWuiCertificateGetMethod.methodName,
                FluidFsWuiCertificateModifyMethod.methodName,
            };

        public static readonly string[] associationNameList = new string[] {
            };

        // ParameterStrings
        public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, false, 0, 4096, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Certificate");
        /// <summary>
        /// A maximum of -1 and an empty pattern are given here, unlike the base64 fields; ClusterId
        /// also uses 25 where the others use 20.
        /// </summary>
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly StringApiAttribute gPrivateKey = new StringApiAttribute("PrivateKey", 20, false, 0, 4096, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Private Key");

        /// <summary>
        /// These columns are the attribute list returned for this object; removing one stops it
        /// being parsed from responses.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gCertificate, 
            gClusterId, 
            gInstanceId,
            gInstanceName,
            gObjectType,
            gPrivateKey,
        };

        public override IDraneVioApiAttribute[] GetAttributeList ()
        {
            return columns;
        }

        public override string GetObjectName ()
        {
            return objectName;
        }

        public String Certificate
        {
                get { return gCertificate.ParseString(GetStringDirect(gCertificate.GetName())); }
        }

        public String ClusterId
        {
                get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
        }

        public String PrivateKey
        {
                get { return gPrivateKey.ParseString(GetStringDirect(gPrivateKey.GetName())); }
        }

        /**
         * 
         * @param s the BaseDraneVioApiService object to use when communicating with the NAS 
         */
        public FluidFsWuiCertificate Get(BaseDraneVioApiService s) {
            FluidFsWuiCertificateGetMethod m = new FluidFsWuiCertificateGetMethod(s, InstanceId);
            // Returns a new object and leaves this one unchanged; use Update to refresh in place.
            return m.RunMethod();
        }

        /**
         * Update this FluidFsWuiCertificate from the NAS
         * @param s the BaseDraneVioApiService object to use when communicating with the NAS 
         */
        public void Update(BaseDraneVioApiService s) {
            FluidFsWuiCertificateGetMethod m = new FluidFsWuiCertificateGetMethod(s, InstanceId);
            // Overwrites this object's attributes with the freshly fetched ones.
            CloneAttributes(m.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsWuiCertificate> GetInstance() {
            return new DraneVioApiObjectInstance<FluidFsWuiCertificate>(InstanceId, InstanceName, ObjectType);
        }

    /**
         * Creates and runs a FluidFsWuiCertificateGetMethod.
         * @param s the BaseDraneVioApiService object to use when communicating with the NAS 
         * @param instanceId The Id of the object to find.
         * @return the found object
         */
        public static FluidFsWuiCertificate Get(BaseDraneVioApiService s, String instanceId)
        {
                FluidFsWuiCertificateGetMethod m = new FluidFsWuiCertificateGetMethod(s, instanceId);
                return m.RunMethod();
        }

        /**
         * Creates and returns a FluidFsWuiCertificateModifyMethod that is not already run.
         * @param s the BaseDraneVioApiService object to use when communicating with the NAS 
         */
        public FluidFsWuiCertificateModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
                // Binds the modify to this instance's id. Set Certificate and PrivateKey on the
                // returned object before running it.
                FluidFsWuiCertificateModifyMethod m = new FluidFsWuiCertificateModifyMethod(s, InstanceId);
                return m;
        }

        public class FluidFsWuiCertificateGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";
            
            // the Input Parameters
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            public FluidFsWuiCertificateGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
             // Stores the id as the method's input argument through the InstanceId setter.
             InstanceId = instanceId;
            }

            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }
            /**
             * Runs getObject method. All Arguments should be set by
             * the corresponding Get&lt;Arg&gt; setter before calling
             * this method.
             * @return the retrieved object
             */
            public FluidFsWuiCertificate RunMethod() {
                return RunObjectMethod<FluidFsWuiCertificate>();
            }

            /**
             * The instance ID of the object to retrieve.
             */
            public String InstanceId
            {
               get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
               set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

        }
        
	public class FluidFsWuiCertificateModifyMethod : DraneVioApiMethod
	{
            public static readonly String methodName = "Modify";

            // optional arguments
            public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, false, 0, 4096, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Certificate");
            public static readonly StringApiAttribute gPrivateKey = new StringApiAttribute("PrivateKey", 20, false, 0, 4096, "^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Private Key");


            public FluidFsWuiCertificateModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                // The target id is fixed at construction and exposed read-only below.
                PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            /**
             * Runs getObject method. All Arguments should be set by
             * the corresponding the set... before calling
             * this method.
             * @return the retrieved object
             */
            public FluidFsWuiCertificate RunMethod()
            {
                // Returns the certificate object as it stands after the modify.
                return RunObjectMethod <FluidFsWuiCertificate>();
            }

            /**
             * Runs getObject method. All Arguments should be set by
             * the corresponding the set... before calling
             * this method.
             * @return the retrieved object
             */
            public FluidFsWuiCertificate RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                // Starting and finishing back to back blocks until the modify completes.
                return FinishMethodAsync(c);
            }

            /**
             * Join with the task started with StartAsync.
             * @param control: the control block representing the async task
             * @return the generated object, when finished
             * @see startAsync
             */
            public FluidFsWuiCertificate FinishMethodAsync(ApiAsyncControl control)
            {
                    // Pass the control from StartMethodAsync on this same method object, and
                    // finish it only once.
                    return CompleteTaskObject<FluidFsWuiCertificate>(control);
            }

            /**
             * Start the task to run this method asynchronously. It must be
             * joined with finishAsync.
             * @see finishAsync
             * @return a control structure representing the task
             */
            public ApiAsyncControl StartMethodAsync()
            {
                    return StartMethodAsyncPrivate();
            }


            /**
             * Instance ID of the object to modify
             */
            public String InstanceId
            {
               get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
            }


            /**
             * (New) Certificate to be used for HTTPS requests to FluidFS, base64 encoded.
             */
            public String Certificate
            {
               get { return gCertificate.ParseString(GetStringDirect(gCertificate.GetName())); }
               set { PutStringDirect(gCertificate.GetName(), gCertificate.ToString(value)); }
            }


            /**
             * (New) Private key to be used for HTTPS requests to FluidFS, base64 encoded.
             */
            public String PrivateKey
            {
               get { return gPrivateKey.ParseString(GetStringDirect(gPrivateKey.GetName())); }
               set { PutStringDirect(gPrivateKey.GetName(), gPrivateKey.ToString(value)); }
            }

	}
}
}
