/*
 * Represents a cluster's network mesh connectivity as a read-only API object. Static attribute
 * descriptors name each field, and each property parses its value from the object's string store
 * whenever it is read. A nested Get method fetches the object by instance id. The instance Get
 * returns that fetched object as a new copy, while Update runs the same method and passes the
 * result to CloneAttributes on this instance. The object's properties have no setters; only the
 * method's InstanceId can be written.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

using DraneVio.Api.MethodObjects;


#pragma warning disable 0618, 0612

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public class FluidFsNetworkMeshConnectivity : DraneVioApiObject
    {
        public const string objectName = "FluidFsNetworkMeshConnectivity";


        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        public static readonly MethodObjectArrayApiAttribute<FluidFsConnectivityGroup> gConnectivityGroups = new MethodObjectArrayApiAttribute<FluidFsConnectivityGroup>("ConnectivityGroups", 20, false,  "Connectivity Groups");
        public static readonly MethodObjectArrayApiAttribute<FluidFsConnectivityProblem> gConnectivityProblems = new MethodObjectArrayApiAttribute<FluidFsConnectivityProblem>("ConnectivityProblems", 20, false,  "Connectivity Problems");
        [Obsolete]
        public static readonly MethodObjectArrayApiAttribute<FluidFsNics> gDownNics = new MethodObjectArrayApiAttribute<FluidFsNics>("DownNics", 20, true, "Down NIC list");

        /// <summary>
        /// GetAttributeList reports every descriptor in this array, including the obsolete DownNics
        /// and the base-class instance id, name and type. A new attribute needs an entry here as
        /// well as a property.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { 
            gClusterId, 
            gConnectivityGroups, 
            gConnectivityProblems, 
            gDownNics, 

            DraneVioApiObject.gInstanceId,
            DraneVioApiObject.gInstanceName,
            DraneVioApiObject.gObjectType };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

    public string ClusterId
    {
        // Each getter reads the raw string stored under the attribute's name and parses it through
        // the matching descriptor. The value is decoded again on every access rather than held in
        // a field.
        get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
    }
    public FluidFsConnectivityGroup[] ConnectivityGroups
    {
        get { return gConnectivityGroups.ParseString(GetStringDirect(gConnectivityGroups.GetName())); }
    }
    public FluidFsConnectivityProblem[] ConnectivityProblems
    {
        get { return gConnectivityProblems.ParseString(GetStringDirect(gConnectivityProblems.GetName())); }
    }
    [Obsolete]
    public FluidFsNics[] DownNics
    {
        get { return gDownNics.ParseString(GetStringDirect(gDownNics.GetName())); }
    }

        // SDK Methods
        //

        public FluidFsNetworkMeshConnectivity Get(BaseDraneVioApiService s)
        {
            // This sends the Get request using this object's own InstanceId and returns the
            // fetched object without changing this one.
            FluidFsNetworkMeshConnectivityGetMethod method = new FluidFsNetworkMeshConnectivityGetMethod(s, InstanceId);
            return method.RunMethod();
        }

        public void Update(BaseDraneVioApiService s)
        {
            FluidFsNetworkMeshConnectivityGetMethod method = new FluidFsNetworkMeshConnectivityGetMethod(s, InstanceId);
            // Unlike Get, this keeps the caller's reference and refreshes it in place with the
            // fetched object's attributes.
            CloneAttributes(method.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsNetworkMeshConnectivity> GetInstance()
        {
            // The returned reference carries only the id, name and type, not the connectivity
            // data.
            return new DraneVioApiObjectInstance<FluidFsNetworkMeshConnectivity>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        // static methods

        public static FluidFsNetworkMeshConnectivity Get(BaseDraneVioApiService s, string instanceId)
        {
            FluidFsNetworkMeshConnectivityGetMethod method = new FluidFsNetworkMeshConnectivityGetMethod(s, instanceId);
            return method.RunMethod();
        }



        // get
        //
        public class FluidFsNetworkMeshConnectivityGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public FluidFsNetworkMeshConnectivityGetMethod(BaseDraneVioApiService s, string instanceId)
                : base(s)
            {
                // The id goes through the setter, so it is stored in the method's string store
                // under "InstanceId" and sent when the method runs.
                InstanceId = instanceId;
            }

            public override string GetObjectName()
            {
                return objectName;
            }
            public override string GetMethodName()
            {
                return methodName;
            }


            public FluidFsNetworkMeshConnectivity RunMethod()
            {
                // The generic argument gives RunObjectMethod the result type, so the caller gets a
                // FluidFsNetworkMeshConnectivity back.
                return RunObjectMethod<FluidFsNetworkMeshConnectivity>();
            }

            public string InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
                set  { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
            }

        } // GetMethod



        /// <summary>
        /// Only the Get method is listed, and associationNameList is empty, so this object has no
        /// associations.
        /// </summary>
        public static readonly string[] methodNameList = { FluidFsNetworkMeshConnectivityGetMethod.methodName, };
        public static readonly string[] associationNameList = { };
    }
}
