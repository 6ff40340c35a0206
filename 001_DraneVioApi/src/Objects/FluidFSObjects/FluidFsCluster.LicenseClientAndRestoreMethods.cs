using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    /// <summary>
    /// This object manages a DraneVio FS8600 cluster.
    /// </summary>
    public partial class FluidFsCluster : DraneVioApiObject
    {
        /// <summary>
        /// Restores volume configuration from a file. Destination id, source name and the volume
        /// types are all optional-looking setters, but the service receives only what was set
        /// before the run.
        /// </summary>
        public class FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                // The instance id is written once here and has no setter, so each method object
                // stays bound to the cluster it was built for. To act on another cluster, build a
                // new method object.
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                // Runs the call and waits for it. The result carries only success or failure.
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                // Start and finish run back to back, so this call blocks the caller just as
                // RunMethod does. It only differs in going through the asynchronous task path and
                // its timeout.
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            /// <summary>
            /// Read-only: the getter parses the string stored at construction back through the same
            /// attribute that formatted it.
            /// </summary>
            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            public Int64 DestinationVolumeId
            {
                // Every parameter lives in the method's string store under the attribute's name.
                // The getter parses that text back, so the value read is whatever the attribute's
                // ToString produced when it was set.
                get { return gDestinationVolumeId.ParseString(GetStringDirect(gDestinationVolumeId.GetName())); }
                // Setting replaces any earlier value under the same name. Setting twice keeps only
                // the last value.
                set { PutStringDirect(gDestinationVolumeId.GetName(), gDestinationVolumeId.ToString(value)); }
            }    // End DestinationVolumeId

            public String SourceVolumeName
            {
                get { return gSourceVolumeName.ParseString(GetStringDirect(gSourceVolumeName.GetName())); }
                set { PutStringDirect(gSourceVolumeName.GetName(), gSourceVolumeName.ToString(value)); }
            }    // End SourceVolumeName

            /// <summary>
            /// The whole array goes through one attribute, so it is stored as a single string entry
            /// rather than one entry per element.
            /// </summary>
            public String[] VolumeTypesToRestore
            {
                get { return gVolumeTypesToRestore.ParseString(GetStringDirect(gVolumeTypesToRestore.GetName())); }
                set { PutStringDirect(gVolumeTypesToRestore.GetName(), gVolumeTypesToRestore.ToString(value)); }
            }    // End VolumeTypesToRestore

            #region Class Variables
            /// <summary>
            /// This name goes out as the operation the web service runs. Changing the text breaks
            /// the call even when the class name stays the same.
            /// </summary>
            public static readonly string methodName = "FluidFsConfigRestoreVolumeFromFile";
            public static readonly IntApiAttribute gDestinationVolumeId = 
                new IntApiAttribute("DestinationVolumeId", 20, false, 0, -1, "Destination Volume ID");
            /// <summary>
            /// The pattern requires one or more characters drawn from word characters, space,
            /// hyphen, dot, colon, at sign and tilde. An empty name or one containing a slash does
            /// not match.
            /// </summary>
            public static readonly StringApiAttribute gSourceVolumeName = 
                new StringApiAttribute("SourceVolumeName", 20, false, 0, 230, "^[\\w_ \\-\\.:@~]+$", "Source Volume Name");
            public static readonly StringArrayApiAttribute gVolumeTypesToRestore = 
                new StringArrayApiAttribute("VolumeTypesToRestore", 20, false, "Volume Types To Restore");
            #endregion
        }    // End Class FluidFsClusterFluidFsConfigRestoreVolumeFromFileMethod
        /// <summary>
        /// Removes one licensed feature, chosen by the Feature property, from the cluster bound at
        /// construction.
        /// </summary>
        public class FluidFsClusterDeleteLicensedFeatureMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterDeleteLicensedFeatureMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            /// <summary>
            /// The setter goes through the enum attribute built from
            /// FluidFsFeatureLicenseEnum.GetList(), so the stored text is one of the listed enum
            /// values.
            /// </summary>
            public FluidFsFeatureLicenseEnum Feature
            {
                get { return gFeature.ParseString(GetStringDirect(gFeature.GetName())); }
                set { PutStringDirect(gFeature.GetName(), gFeature.ToString(value)); }
            }    // End Feature

            #region Class Variables
            public static readonly string methodName = "DeleteLicensedFeature";
            /// <summary>
            /// The allowed values come from the enum's own list. Adding a feature value to the enum
            /// makes it acceptable here without touching this class.
            /// </summary>
            public static readonly EnumApiAttribute<FluidFsFeatureLicenseEnum> gFeature = 
                new EnumApiAttribute<FluidFsFeatureLicenseEnum>("Feature", 20, false, FluidFsFeatureLicenseEnum.GetList(), "Feature");
            #endregion
        }    // End Class FluidFsClusterDeleteLicensedFeatureMethod
        /// <summary>
        /// The cluster is destroyed by calling RunMethod or the async pair. Building the object and
        /// setting its properties sends nothing.
        /// </summary>
        public class FluidFsClusterDestroyClusterMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterDestroyClusterMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            /// <summary>
            /// Stored through an attribute whose allowed values come from
            /// FluidFsMemberModelEnum.GetList().
            /// </summary>
            public FluidFsMemberModelEnum NewModel
            {
                get { return gNewModel.ParseString(GetStringDirect(gNewModel.GetName())); }
                set { PutStringDirect(gNewModel.GetName(), gNewModel.ToString(value)); }
            }    // End NewModel

            /// <summary>
            /// A plain boolean flag. It is written as text by the boolean attribute and parsed back
            /// by the same attribute.
            /// </summary>
            public Boolean Rebrand
            {
                get { return gRebrand.ParseString(GetStringDirect(gRebrand.GetName())); }
                set { PutStringDirect(gRebrand.GetName(), gRebrand.ToString(value)); }
            }    // End Rebrand

            #region Class Variables
            public static readonly string methodName = "DestroyCluster";
            public static readonly EnumApiAttribute<FluidFsMemberModelEnum> gNewModel = 
                new EnumApiAttribute<FluidFsMemberModelEnum>("NewModel", 20, false, FluidFsMemberModelEnum.GetList(), "New Model");
            public static readonly BooleanApiAttribute gRebrand = 
                new BooleanApiAttribute("Rebrand", 20, false, "Rebrand");
            #endregion
        }    // End Class FluidFsClusterDestroyClusterMethod
        /// <summary>
        /// Approving the agreement needs only the instance id. Both approver properties are marked
        /// obsolete.
        /// </summary>
        public class FluidFsClusterEulaApproveMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterEulaApproveMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            /// <summary>
            /// Still readable and writable. Any value set here is stored and goes out with the call
            /// like any other parameter. Referencing the property raises an obsolete warning at
            /// compile time.
            /// </summary>
            [Obsolete()]
            public String ApproverName
            {
                get { return gApproverName.ParseString(GetStringDirect(gApproverName.GetName())); }
                set { PutStringDirect(gApproverName.GetName(), gApproverName.ToString(value)); }
            }    // End ApproverName

            [Obsolete()]
            public String ApproverTitle
            {
                get { return gApproverTitle.ParseString(GetStringDirect(gApproverTitle.GetName())); }
                set { PutStringDirect(gApproverTitle.GetName(), gApproverTitle.ToString(value)); }
            }    // End ApproverTitle

            #region Class Variables
            public static readonly string methodName = "EulaApprove";
            /// <summary>
            /// The same attribute object serves both the getter and the setter, so it keeps the
            /// obsolete mark along with the property.
            /// </summary>
            [Obsolete()]
            public static readonly StringApiAttribute gApproverName = 
                new StringApiAttribute("ApproverName", 20, true, 0, 100, "", "Approver Name");
            [Obsolete()]
            public static readonly StringApiAttribute gApproverTitle = 
                new StringApiAttribute("ApproverTitle", 20, true, 0, 100, "", "Approver Title");
            #endregion
        }    // End Class FluidFsClusterEulaApproveMethod
        /// <summary>
        /// All four parameters are set independently. None of the setters below checks the others,
        /// so an incomplete set is only caught when the call runs.
        /// </summary>
        public class FluidFsClusterFileCloningMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterFileCloningMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            public String CloneNamePattern
            {
                get { return gCloneNamePattern.ParseString(GetStringDirect(gCloneNamePattern.GetName())); }
                set { PutStringDirect(gCloneNamePattern.GetName(), gCloneNamePattern.ToString(value)); }
            }    // End CloneNamePattern

            public String DestinationFilePath
            {
                get { return gDestinationFilePath.ParseString(GetStringDirect(gDestinationFilePath.GetName())); }
                set { PutStringDirect(gDestinationFilePath.GetName(), gDestinationFilePath.ToString(value)); }
            }    // End DestinationFilePath

            public Int64 NasVolumeId
            {
                get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
                set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); }
            }    // End NasVolumeId

            public String SourceFilePath
            {
                get { return gSourceFilePath.ParseString(GetStringDirect(gSourceFilePath.GetName())); }
                set { PutStringDirect(gSourceFilePath.GetName(), gSourceFilePath.ToString(value)); }
            }    // End SourceFilePath

            #region Class Variables
            public static readonly string methodName = "FileCloning";
            /// <summary>
            /// No pattern is given (empty string), so only the other bounds passed here apply to
            /// the clone name pattern.
            /// </summary>
            public static readonly StringApiAttribute gCloneNamePattern = 
                new StringApiAttribute("CloneNamePattern", 20, false, 0, 230, "", "Clone Name Pattern");
            public static readonly StringApiAttribute gDestinationFilePath = 
                new StringApiAttribute("DestinationFilePath", 20, false, 0, 230, "", "Destination File Path");
            /// <summary>
            /// Volume ids are Int64 on the property side. The attribute converts them to and from
            /// the stored text.
            /// </summary>
            public static readonly IntApiAttribute gNasVolumeId = 
                new IntApiAttribute("NasVolumeId", 20, false, 0, -1, "NAS Volume ID");
            public static readonly StringApiAttribute gSourceFilePath = 
                new StringApiAttribute("SourceFilePath", 20, false, 0, 230, "", "Source File Path");
            #endregion
        }    // End Class FluidFsClusterFileCloningMethod
        /// <summary>
        /// Only a license name is sent. The license content itself is not part of this method's
        /// parameters.
        /// </summary>
        public class FluidFsClusterLoadLicenseMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterLoadLicenseMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            public String LicenseName
            {
                get { return gLicenseName.ParseString(GetStringDirect(gLicenseName.GetName())); }
                set { PutStringDirect(gLicenseName.GetName(), gLicenseName.ToString(value)); }
            }    // End LicenseName

            #region Class Variables
            public static readonly string methodName = "LoadLicense";
            /// <summary>
            /// This bound of 512 is larger than the 230 used for paths and volume names in this
            /// file.
            /// </summary>
            public static readonly StringApiAttribute gLicenseName = 
                new StringApiAttribute("LicenseName", 20, false, 0, 512, "", "License Name");
            #endregion
        }    // End Class FluidFsClusterLoadLicenseMethod
        /// <summary>
        /// Identifies the client by its IP address and the access address it uses. The client is
        /// then moved to the controller given by ControllerId.
        /// </summary>
        public class FluidFsClusterMoveClientMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterMoveClientMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            public String AccessIpAddress
            {
                get { return gAccessIpAddress.ParseString(GetStringDirect(gAccessIpAddress.GetName())); }
                set { PutStringDirect(gAccessIpAddress.GetName(), gAccessIpAddress.ToString(value)); }
            }    // End AccessIpAddress

            public String ClientIpAddress
            {
                get { return gClientIpAddress.ParseString(GetStringDirect(gClientIpAddress.GetName())); }
                set { PutStringDirect(gClientIpAddress.GetName(), gClientIpAddress.ToString(value)); }
            }    // End ClientIpAddress

            public Int64 ControllerId
            {
                get { return gControllerId.ParseString(GetStringDirect(gControllerId.GetName())); }
                set { PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value)); }
            }    // End ControllerId

            #region Class Variables
            public static readonly string methodName = "MoveClient";
            /// <summary>
            /// Both addresses use the IP address attribute, so they are formatted and parsed as
            /// addresses rather than as free text.
            /// </summary>
            public static readonly IpAddressApiAttribute gAccessIpAddress = 
                new IpAddressApiAttribute("AccessIpAddress", 20, false, "Access IP Address");
            public static readonly IpAddressApiAttribute gClientIpAddress = 
                new IpAddressApiAttribute("ClientIpAddress", 20, false, "Client Ip Address");
            public static readonly IntApiAttribute gControllerId = 
                new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
            #endregion
        }    // End Class FluidFsClusterMoveClientMethod
        /// <summary>
        /// Same address pair as MoveClient, plus the pin flag, the controller to pin to and the
        /// optional interface.
        /// </summary>
        public class FluidFsClusterPinClientMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterPinClientMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            public String AccessIpAddress
            {
                get { return gAccessIpAddress.ParseString(GetStringDirect(gAccessIpAddress.GetName())); }
                set { PutStringDirect(gAccessIpAddress.GetName(), gAccessIpAddress.ToString(value)); }
            }    // End AccessIpAddress

            /// <summary>
            /// Client IP address of the system reporting client.
            /// </summary>
            public String ClientIpAddress
            {
                get { return gClientIpAddress.ParseString(GetStringDirect(gClientIpAddress.GetName())); }
                set { PutStringDirect(gClientIpAddress.GetName(), gClientIpAddress.ToString(value)); }
            }    // End ClientIpAddress

            /// <summary>
            /// Interface in controller to pin client mapping to, if applicable for standard failover. One
			/// of "eth0", "eth1", "eth2", "eth3", "bond1" or "bond2". Of these, only bond1 or bond2 are
			/// applicable.For load balancing failover, omit this parameter entirely.
            /// </summary>
            public String NetworkInterface
            {
                // Stored as text under the attribute name. Leaving the property unset means
                // nothing is stored under that name.
                get { return gNetworkInterface.ParseString(GetStringDirect(gNetworkInterface.GetName())); }
                set { PutStringDirect(gNetworkInterface.GetName(), gNetworkInterface.ToString(value)); }
            }    // End NetworkInterface

            /// <summary>
            /// Pin and PinnedControllerId are separate parameters. Setting one does not set or
            /// clear the other.
            /// </summary>
            public Boolean Pin
            {
                get { return gPin.ParseString(GetStringDirect(gPin.GetName())); }
                set { PutStringDirect(gPin.GetName(), gPin.ToString(value)); }
            }    // End Pin

            public Int64 PinnedControllerId
            {
                get { return gPinnedControllerId.ParseString(GetStringDirect(gPinnedControllerId.GetName())); }
                set { PutStringDirect(gPinnedControllerId.GetName(), gPinnedControllerId.ToString(value)); }
            }    // End PinnedControllerId

            #region Class Variables
            public static readonly string methodName = "PinClient";
            public static readonly IpAddressApiAttribute gAccessIpAddress = 
                new IpAddressApiAttribute("AccessIpAddress", 20, false, "Access Ip Address");
            public static readonly IpAddressApiAttribute gClientIpAddress = 
                new IpAddressApiAttribute("ClientIpAddress", 20, false, "Client Ip Address");
            /// <summary>
            /// The pattern accepts "eth" followed by one or two digits, or "bond1" or "bond2". The
            /// 5 passed here matches the length of "bond1" and "bond2". When this value is not
            /// needed, the property is left unset.
            /// </summary>
            public static readonly StringApiAttribute gNetworkInterface = 
                new StringApiAttribute("NetworkInterface", 20, false, 0, 5, "^eth[0-9][0-9]?|bond[1-2]|^$$", "Network Interface");
            public static readonly BooleanApiAttribute gPin = 
                new BooleanApiAttribute("Pin", 20, false, "Pin");
            /// <summary>
            /// Takes the same arguments as the other controller and volume id attributes in this
            /// file.
            /// </summary>
            public static readonly IntApiAttribute gPinnedControllerId = 
                new IntApiAttribute("PinnedControllerId", 20, false, 0, -1, "Pinned Controller ID");
            #endregion
        }    // End Class FluidFsClusterPinClientMethod
        /// <summary>
        /// Restores the selected configuration types from the cluster's internal backup.
        /// </summary>
        public class FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            /// <summary>
            /// The configuration types are passed as one string array. The stored text is produced
            /// by the array attribute's ToString.
            /// </summary>
            public String[] ConfigurationTypes
            {
                get { return gConfigurationTypes.ParseString(GetStringDirect(gConfigurationTypes.GetName())); }
                set { PutStringDirect(gConfigurationTypes.GetName(), gConfigurationTypes.ToString(value)); }
            }    // End ConfigurationTypes

            #region Class Variables
            public static readonly string methodName = "FluidFsRestoreConfigFromInternalBackup";
            /// <summary>
            /// Restoring from the internal backup takes only the list of types. No source file or
            /// owner is sent, unlike in the other restore methods.
            /// </summary>
            public static readonly StringArrayApiAttribute gConfigurationTypes = 
                new StringArrayApiAttribute("ConfigurationTypes", 20, false, "Configuration Types");
            #endregion
        }    // End Class FluidFsClusterFluidFsRestoreConfigFromInternalBackupMethod
        /// <summary>
        /// Restores the selected system configuration types for the given owner.
        /// </summary>
        public class FluidFsClusterFluidFsRestoreSystemConfigMethod
            : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            public FluidFsClusterFluidFsRestoreSystemConfigMethod(BaseDraneVioApiService s
                                        , string instanceId)
                : base(s)
            {
                this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }    // End Constructor

            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            /// <summary>
            /// The owner must match the pattern below: a leading letter, then letters, digits,
            /// underscore or hyphen. The 15 passed with it is the tightest bound among the string
            /// attributes in this file.
            /// </summary>
            public String ConfigurationOwner
            {
                get { return gConfigurationOwner.ParseString(GetStringDirect(gConfigurationOwner.GetName())); }
                set { PutStringDirect(gConfigurationOwner.GetName(), gConfigurationOwner.ToString(value)); }
            }    // End ConfigurationOwner

            public String[] ConfigurationTypes
            {
                get { return gConfigurationTypes.ParseString(GetStringDirect(gConfigurationTypes.GetName())); }
                set { PutStringDirect(gConfigurationTypes.GetName(), gConfigurationTypes.ToString(value)); }
            }    // End ConfigurationTypes

            #region Class Variables
            public static readonly string methodName = "FluidFsRestoreSystemConfig";
            /// <summary>
            /// An owner starting with a digit, underscore or hyphen does not match the pattern.
            /// </summary>
            public static readonly StringApiAttribute gConfigurationOwner = 
                new StringApiAttribute("ConfigurationOwner", 20, false, 0, 15, "^^[A-Za-z][A-Za-z0-9\\_\\-]*$$", "Configuration Owner");
            public static readonly StringArrayApiAttribute gConfigurationTypes = 
                new StringArrayApiAttribute("ConfigurationTypes", 20, false, "Configuration Types");
            #endregion
        }    // End Class FluidFsClusterFluidFsRestoreSystemConfigMethod
        public partial class FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod : DraneVioApiMethod
        {
            /// <param name="s">The service which connects to the DraneVio
            /// Manager Web API Service.</param>
            /// <param name="instanceId">Instance Id</param>
            /// <param name="clientIpAddress">Client IP Address</param>
            /// <param name="path">Path</param>
            public FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod(BaseDraneVioApiService s, string instanceId, string clientIpAddress, string path) : base(s) { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId)); this.ClientIpAddress = clientIpAddress; this.Path = path; }// Constructor

            /// <summary>
            /// The object name is shared by all method classes in this outer class. Only the method
            /// name differs between them.
            /// </summary>
            public override String GetObjectName(){ return objectName; } // End GetObjectName()
            public override String GetMethodName(){ return methodName; }  // End GetMethodName()

            /// <summary>
            /// Call API to run the method and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethod()
            {
                // Returns only success or failure. Any diagnostic output the service produces is
                // not returned by this method.
                return RunBooleanMethod();
            }    // End RunMethod()

            /// <summary>
            /// Call API to run the method asynchronously and return the results in json(ish)
            /// </summary>
            /// <returns>True if success, otherwise false</returns>
            public bool RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                return FinishMethodAsync(c);
            }    // End RunMethodAsync()

            /// <summary>
            /// Waits until timeout for a method to finish asynchronously
            /// </summary>
            /// <returns>True if success; false if failure or timeout</returns>
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskBoolean(control);
            }    // End FinishMethodAsync()

            /// <summary>
            /// Starts a method asynchronously. Must call FinishMethodAsync()
            /// to complete operation
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }    // End StartMethodAsync()

            public String InstanceId
            {
                get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
            }    // End InstanceId

            /// <summary>
            /// The constructor assigns this property through its setter, so the constructor
            /// argument is converted the same way as a later assignment.
            /// </summary>
            public String ClientIpAddress
            {
                get { return gClientIpAddress.ParseString(GetStringDirect(gClientIpAddress.GetName())); }
                set { PutStringDirect(gClientIpAddress.GetName(), gClientIpAddress.ToString(value)); }
            }// End ClientIpAddress

            /// <summary>
            /// HomeShareUser and OnHomeShare are independent properties. Setting one does not
            /// change the other.
            /// </summary>
            public String HomeShareUser
            {
                get { return gHomeShareUser.ParseString(GetStringDirect(gHomeShareUser.GetName())); }
                set { PutStringDirect(gHomeShareUser.GetName(), gHomeShareUser.ToString(value)); }
            }// End HomeShareUser

            public Boolean IncludeLogLevelDiagnostic
            {
                get { return gIncludeLogLevelDiagnostic.ParseString(GetStringDirect(gIncludeLogLevelDiagnostic.GetName())); }
                set { PutStringDirect(gIncludeLogLevelDiagnostic.GetName(), gIncludeLogLevelDiagnostic.ToString(value)); }
            }// End IncludeLogLevelDiagnostic

            public Boolean OnHomeShare
            {
                get { return gOnHomeShare.ParseString(GetStringDirect(gOnHomeShare.GetName())); }
                set { PutStringDirect(gOnHomeShare.GetName(), gOnHomeShare.ToString(value)); }
            }// End OnHomeShare

            /// <summary>
            /// Also set from the constructor through this setter. Assigning again replaces the
            /// constructor's value.
            /// </summary>
            public String Path
            {
                get { return gPath.ParseString(GetStringDirect(gPath.GetName())); }
                set { PutStringDirect(gPath.GetName(), gPath.ToString(value)); }
            }// End Path

            public String PathOnVolume
            {
                get { return gPathOnVolume.ParseString(GetStringDirect(gPathOnVolume.GetName())); }
                set { PutStringDirect(gPathOnVolume.GetName(), gPathOnVolume.ToString(value)); }
            }// End PathOnVolume

            /// <summary>
            /// The repository type is stored as the enum attribute's text form of the value.
            /// </summary>
            public FluidFsRepositoryTypeEnum RepositoryType
            {
                get { return gRepositoryType.ParseString(GetStringDirect(gRepositoryType.GetName())); }
                set { PutStringDirect(gRepositoryType.GetName(), gRepositoryType.ToString(value)); }
            }// End RepositoryType

            public String ShareName
            {
                get { return gShareName.ParseString(GetStringDirect(gShareName.GetName())); }
                set { PutStringDirect(gShareName.GetName(), gShareName.ToString(value)); }
            }// End ShareName

            /// <summary>
            /// Like the other id properties, the value is stored as text and parsed back to Int64
            /// on read.
            /// </summary>
            public Int64 VolumeId
            {
                get { return gVolumeId.ParseString(GetStringDirect(gVolumeId.GetName())); }
                set { PutStringDirect(gVolumeId.GetName(), gVolumeId.ToString(value)); }
            }    // End VolumeId
        }    // End Class FluidFsClusterRunSmbFileAccessibilityDiagnosticMethod
    }  // End Class FluidFsCluster
}    // End Namespace 
