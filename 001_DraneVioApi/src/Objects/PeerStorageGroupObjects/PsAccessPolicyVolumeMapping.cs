using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.PeerStorageGroupObjects
    {
    /// <summary>
    /// This object represents a mapping between a PsAccessPolicy and a PsVolume.
    /// PsAccessPolicyVolumeMapping ==> DraneVio.Api.Objects.PeerStorageGroupObjects.PsAccessPolicyVolumeMapping.</para></br>
    /// </summary>
    public class PsAccessPolicyVolumeMapping : DraneVioApiBasePsObject
        {
        /// <summary>
        /// Constant for the object name.
        /// </summary>
        public new const string objectName = "PsAccessPolicyVolumeMapping";

        /// <summary>
        /// This method returns the list of API attributes in this object.
        /// </summary>
        /// <returns>The attribute list.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
            {
            // This returns the one shared static array rather than a copy. A caller that writes
            // into it changes the attribute list for every instance, and for the filter checks in
            // GetListMethod that read the same columns field.
            return columns;
            }

        /// <summary>
        /// This method returns the name of this object.
        /// </summary>
        /// <returns>The object name.</returns>
        public override string GetObjectName()
            {
            // The virtual override is what hands out the name when a caller only holds a
            // base-class reference. The "new const" field on its own hides the base field only
            // when accessed through this type.
            return objectName;
            }


        /// <summary>
        /// Accessor for the "AccessPolicy" attribute.
        ///
        /// <para>A reference to the PsAccessPolicy object governing volume access by defining intiators and corresponding properties.
        /// PsAccessPolicyVolumeMapping ==> AccessPolicy ==> PsAccessPolicy.</para></br>
        /// </summary>
        public static readonly ObjectApiAttribute<PsAccessPolicy>
            gAccessPolicy =
                new ObjectApiAttribute<PsAccessPolicy>("AccessPolicy", 20, false, "Access Policy");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public DraneVioApiObjectInstance<PsAccessPolicy> AccessPolicy { get { return gAccessPolicy.ParseString(this.GetStringDirect(gAccessPolicy.GetName())); } }

        /// <summary>
        /// Accessor for the "AppliesTo" attribute.
        ///
        /// <para>Publicly accessible and modifiable properties for PsVolumeAcl.
        /// PsAccessPolicyVolumeMapping ==> AppliesTo ==> PsVolumeAclTargetTypeEnum.</para></br>
        /// </summary>
        public static readonly EnumApiAttribute<PsVolumeAclTargetTypeEnum>
            gAppliesTo =
                new EnumApiAttribute<PsVolumeAclTargetTypeEnum>("AppliesTo", 20, false, PsVolumeAclTargetTypeEnum.GetList(), "Applies To");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public PsVolumeAclTargetTypeEnum AppliesTo { get { return gAppliesTo.ParseString(this.GetStringDirect(gAppliesTo.GetName())); } }

        /// <summary>
        /// Accessor for the "Volume" attribute.
        ///
        /// <para>A reference to the PsVolume that the mapping applies to.
        /// PsAccessPolicyVolumeMapping ==> Volume ==> PsVolume.</para></br>
        /// </summary>
        public static readonly ObjectApiAttribute<PsVolume>
            gVolume =
                new ObjectApiAttribute<PsVolume>("Volume", 20, false, "Volume");
            /// <summary>
            /// Accessor for Attribute object
            /// </summary>
            public DraneVioApiObjectInstance<PsVolume> Volume { get { return gVolume.ParseString(this.GetStringDirect(gVolume.GetName())); } }


        /// <summary>
        /// Default constructor.
        /// </summary>
        public PsAccessPolicyVolumeMapping()
            {
            }

        /// <summary>
        /// Retrieves a fresh copy of this object from the service.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>A new instance of the PsAccessPolicyVolumeMapping.</returns>
        public PsAccessPolicyVolumeMapping Get(BaseDraneVioApiService s)
            {
            // A separate object is returned, and this instance keeps its old attribute values. Use
            // Update to refresh this object itself.
            PsAccessPolicyVolumeMappingGetMethod method = new PsAccessPolicyVolumeMappingGetMethod(s, InstanceId);
            return method.RunMethod();
            }

        /// <summary>
        /// Refreshes the attributes of this object from the service.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        public void Update(BaseDraneVioApiService s)
            {
            // CloneAttributes copies the fetched values into this same instance, so every holder
            // of this reference sees the refreshed values. InstanceId must already be set, because
            // it is the only input to the Get call.
            PsAccessPolicyVolumeMappingGetMethod method = new PsAccessPolicyVolumeMappingGetMethod(s, InstanceId);
            CloneAttributes(method.RunMethod());
            }

        /// <summary>
        /// Returns an instance reference to this object.
        /// </summary>
        /// <returns>The instance reference.</returns>
        public DraneVioApiObjectInstance<PsAccessPolicyVolumeMapping> GetInstance()
            {
            // This builds the reference only from the three values already held locally and makes
            // no service call. If InstanceId was never filled in, the reference carries whatever
            // the getter returns for it.
            return new DraneVioApiObjectInstance<PsAccessPolicyVolumeMapping>(InstanceId, InstanceName, ObjectType);
            }

        /// <summary>
        /// Retrieves the object with the given instance id.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <param name="instanceId">The instance id of the object.</param>
        /// <returns>A new instance of the PsAccessPolicyVolumeMapping.</returns>
        public static PsAccessPolicyVolumeMapping Get(BaseDraneVioApiService s, string instanceId)
            {
            // This is the static form of Get for callers that hold an id but no object. It runs
            // the same method class as the instance Get.
            PsAccessPolicyVolumeMappingGetMethod method = new PsAccessPolicyVolumeMappingGetMethod(s, instanceId);
            return method.RunMethod();
            }

        /// <summary>
        /// Retrieves the list of objects matching the filter.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <param name="filter">The filter to apply.</param>
        /// <returns>An array of the PsAccessPolicyVolumeMapping.</returns>
        public static PsAccessPolicyVolumeMapping[] GetList(BaseDraneVioApiService s, GetListFilter filter)
            {
            // The filter goes straight to the base constructor. Any later SetFilter on the method
            // object runs CheckFilterList against this object's columns, and a null filter skips
            // that check.
            PsAccessPolicyVolumeMappingGetListMethod method = new PsAccessPolicyVolumeMappingGetListMethod(s, filter);
            return method.RunMethod();
            }

        /// <summary>
        /// Runs the Create method.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>The PsAccessPolicyVolumeMapping that was created.</returns>
        public static PsAccessPolicyVolumeMapping RunCreate(BaseDraneVioApiService s)
            {
            // The Create method object is run exactly as constructed, with nothing assigned to its
            // AccessPolicy or Volume properties. To supply those, get the object from
            // GetCreateMethod, set them, then run it.
            PsAccessPolicyVolumeMappingCreateMethod method = new PsAccessPolicyVolumeMappingCreateMethod(s);
            return method.RunMethod();
            }

        /// <summary>
        /// Returns a Create method object to be filled in and run.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>The method object.</returns>
        public static PsAccessPolicyVolumeMappingCreateMethod GetCreateMethod(BaseDraneVioApiService s)
            {
            // The method object comes back unrun, so the caller can set AccessPolicy and Volume,
            // then choose RunMethod or the Start/Finish pair.
            PsAccessPolicyVolumeMappingCreateMethod method = new PsAccessPolicyVolumeMappingCreateMethod(s);
            return method;
            }

        /// <summary>
        /// Runs the Create method asynchronously and waits for its completion.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>The PsAccessPolicyVolumeMapping that was created.</returns>
        public static PsAccessPolicyVolumeMapping RunCreateAsync(BaseDraneVioApiService s)
            {
            // This starts the call and finishes it straight away. The calling thread therefore
            // waits for completion just as RunCreate does; only the path through the asynchronous
            // machinery differs.
            PsAccessPolicyVolumeMappingCreateMethod method = new PsAccessPolicyVolumeMappingCreateMethod(s);
            return method.RunMethodAsync();
            }

        /// <summary>
        /// Runs the Delete method on this object.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>A boolean result of whether the method was successful.</returns>
        public bool RunDelete(BaseDraneVioApiService s)
            {
            // The delete is keyed only by this object's InstanceId. This object is not marked or
            // cleared locally afterwards, so its attributes still read as before.
            PsAccessPolicyVolumeMappingDeleteMethod method = new PsAccessPolicyVolumeMappingDeleteMethod(s, InstanceId);
            return method.RunMethod();
            }

        /// <summary>
        /// Returns a Delete method object for this object.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>The method object.</returns>
        public PsAccessPolicyVolumeMappingDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
            {
            // The id is captured when this is called. Changing this object's InstanceId afterwards
            // does not affect the returned method object, because its InstanceId has no setter.
            PsAccessPolicyVolumeMappingDeleteMethod method = new PsAccessPolicyVolumeMappingDeleteMethod(s, InstanceId);
            return method;
            }

        /// <summary>
        /// Runs the Delete method on this object asynchronously and waits for its completion.
        /// </summary>
        /// <param name="s">The service interface for the SAN.</param>
        /// <returns>A boolean result of whether the method was successful.</returns>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
            {
            // Start is followed immediately by Finish, so the caller blocks until the delete
            // completes and receives the same boolean RunDelete would give.
            PsAccessPolicyVolumeMappingDeleteMethod method = new PsAccessPolicyVolumeMappingDeleteMethod(s, InstanceId);
            return method.RunMethodAsync();
            }


        /// <summary>
        /// Table of method names for this object.
        /// </summary>
        public static readonly string[] methodNameList =
        {
            PsAccessPolicyVolumeMappingGetMethod.methodName,
            PsAccessPolicyVolumeMappingGetListMethod.methodName,
            PsAccessPolicyVolumeMappingCreateMethod.methodName,
            PsAccessPolicyVolumeMappingDeleteMethod.methodName,
        };


        /// <summary>
        /// Table of association names for this object.
        /// </summary>
        public static readonly string[] associationNameList =
        {
        };


        /// <summary>
        /// A list of API attributes in this object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
            // Object Attributes
            gAccessPolicy,
            gAppliesTo,
            gGroupId,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gVolume,
        };

        #region Method Classes
        //=========================================================================================

        /// <summary>
        /// PsAccessPolicyVolumeMapping Get API Method.
        /// The get method is used to retrieve the details of an access policy to volume mapping.
        ///
        /// <para>Usage Example: PsAccessPolicyVolumeMapping.Get</para></br>
        ///
        /// PsAccessPolicyVolumeMapping.PsAccessPolicyVolumeMappingGetMethod method = new PsAccessPolicyVolumeMapping.PsAccessPolicyVolumeMappingGetMethod(s);
        ///
        /// // Set or Get Methods
        ///
        /// // Now run the method
        /// PsAccessPolicyVolumeMapping result = method.RunMethod();
        /// </summary>
        public class PsAccessPolicyVolumeMappingGetMethod : DraneVioApiMethod
            {
            /// <summary>
            /// Constructor for this method.
            /// </summary>
            /// <param name="s">The service interface for the SAN.  Could be a remote API or Simulator.</param>
            public PsAccessPolicyVolumeMappingGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
                {
                // Assigning through the hiding "new InstanceId" property stores the id under this
                // nested class's own gInstanceId attribute name. The Delete class instead uses
                // DraneVioApiObject.gInstanceId.
                InstanceId = instanceId;
                }

            /// <summary>
            /// This method returns the name of the object this method is associated with.
            /// </summary>
            /// <returns>The object name.</returns>
            public override string GetObjectName()
                {
                // objectName here resolves to the enclosing class constant. Together with the
                // method name it tells the base class which object and operation to call.
                return objectName;
                }

            /// <summary>
            /// This method returns the API name of this method to be run.
            /// </summary>
            /// <returns>The method name.</returns>
            public override string GetMethodName()
                {
                // Static fields are not dispatched virtually. The base class only finds "Get"
                // through this override; the "new static" field alone would not reach it.
                return methodName;
                }

    		/// <summary>
    		/// This method runs the PsAccessPolicyVolumeMapping.Get API and returns an object of the PsAccessPolicyVolumeMapping with a filled in instanceId.
    		/// </summary>
    		/// <returns>A new instance of the PsAccessPolicyVolumeMapping.</returns>
    		public PsAccessPolicyVolumeMapping RunMethod()
                {
                // The result is a new PsAccessPolicyVolumeMapping built by the base class from the
                // service reply.
                return RunObjectMethod<PsAccessPolicyVolumeMapping>();
                }


            /// <summary>
            /// Constant for the method name.
            /// </summary>
            public new static readonly string methodName = "Get";
            /// <summary>
            /// Accessor for the InstanceId attribute which contains an Instance ID which uniquely identifies a particular object or instance.
            /// This attribute is required.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
                /// <summary>
                /// Accessor for the setting the value of the attribute.
                /// </summary>
                public new string InstanceId { get { return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName())); } set { this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
    		}

        //=========================================================================================


        /// <summary>
        /// PsAccessPolicyVolumeMapping GetList API Method.
        /// The getList method will get the list of access policy to volume mappings.
        ///
        /// <para>Usage Example: PsAccessPolicyVolumeMapping.GetList</para></br>
        ///
        /// PsAccessPolicyVolumeMapping.PsAccessPolicyVolumeMappingGetListMethod method = new PsAccessPolicyVolumeMapping.PsAccessPolicyVolumeMappingGetListMethod(s);
        ///
        /// // Set or Get Methods
        ///
        /// // Set or Get Methods
        ///
        /// // Now run the method
        /// PsAccessPolicyVolumeMapping[] results = method.RunMethod();
        /// </summary>
        public class PsAccessPolicyVolumeMappingGetListMethod : GetListDraneVioApiMethod
            {
            /// <summary>
            /// Constructor for this method.
            /// </summary>
            /// <param name="s">The service interface for the SAN.  Could be a remote API or Simulator.</param>
            public PsAccessPolicyVolumeMappingGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
                {
                }

            /// <summary>
            /// This method returns the name of the object this method is associated with.
            /// </summary>
            /// <returns>The object name.</returns>
            public override string GetObjectName()
                {
                return objectName;
                }

            /// <summary>
            /// This method returns the API name of this method to be run.
            /// </summary>
            /// <returns>The method name.</returns>
            public override string GetMethodName()
                {
                return methodName;
                }

    		/// <summary>
    		/// This method runs the PsAccessPolicyVolumeMapping.GetList API and returns an array of the PsAccessPolicyVolumeMapping.
    		/// </summary>
    		/// <returns>An array of the PsAccessPolicyVolumeMapping.</returns>
    		public PsAccessPolicyVolumeMapping[] RunMethod()
                {
                // The base class returns a collection and callers of this class get a plain array,
                // so the contents are copied.
                ICollection<PsAccessPolicyVolumeMapping> col = RunObjectListMethod<PsAccessPolicyVolumeMapping>();
                // The array is sized from Count up front. An empty result therefore yields a
                // zero-length array, not null.
                PsAccessPolicyVolumeMapping[] final = new PsAccessPolicyVolumeMapping[col.Count];
                int i = 0;
                // The copy keeps the collection's enumeration order, so any order applied by Sort
                // carries into the array.
                foreach (PsAccessPolicyVolumeMapping instance in col)
                    {
                    final[i++] = instance;
                    }
                return final;
                }

            /// <summary>
            /// Method to return the filter attribute for this object
            /// </summary>
            /// <returns></returns>
            public override GetListFilter GetFilter()
                {
                // The filter is rebuilt from its stored string on every read and checked again
                // against this object's columns.
                GetListFilter obj = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
                // A null filter means no filter was set, and it is returned without a check.
                if (obj != null)
                    {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                    }
                return obj;
                }

            /// <summary>
            /// Method to set the filter attribute for this object
            /// </summary>
            /// <returns></returns>
            public override void SetFilter(GetListFilter obj)
                {
                // The check runs before the write, so the stored string is only written after
                // CheckFilterList has returned.
                if (obj != null)
                    {
                    DraneVioApiObject.CheckFilterList(obj, columns);
                    }
                // A null filter reaches gFilter.ToString unchecked, and whatever that yields is
                // stored.
                this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
                }
            /// <summary>
            /// Accessor for setting and getting the pagination attribute
            /// </summary>
            public GetListPagination Pagination { get { return gPagination.ParseString(this.GetStringDirect(gPagination.GetName())); } set { this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
            /// <summary>
            /// Accessor for setting and getting the sort attribute
            /// </summary>
            public GetListSort Sort { get { return gSort.ParseString(this.GetStringDirect(gSort.GetName())); } set { this.PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }

            /// <summary>
            /// Constant for the method name.
            /// </summary>
            public new static readonly string methodName = "GetList";
            /// <summary>
            /// Accessor for the Filter attribute which contains filter used to query multiple objects.
            /// This attribute is optional.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
            /// <summary>
            /// Accessor for the Pagination attribute which contains specifies paging information for querying multiple objects.
            /// This attribute is optional.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            /// <summary>
            /// Accessor for the Sort attribute which contains specifies sorting information for querying multiple objects.
            /// This attribute is optional.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            }

        //=========================================================================================


        /// <summary>
        /// PsAccessPolicyVolumeMapping Create API Method.
        /// The create method is used to create a mapping from an access policy to a volume.
        ///
        /// <para>Usage Examples: PsAccessPolicyVolumeMapping.Create</para></br>
        ///
        /// Method = new PsAccessPolicyVolumeMapping.PsAccessPolicyVolumeMappingCreateMethod(s);
        /// // Set or Get Methods
        /// PsAccessPolicyVolumeMapping result = method.RunMethod();
        ///
        /// // OR Async
        /// ApiAsyncControl control = method.StartMethodAsync();
        /// // Do something while command is running
        /// PsAccessPolicyVolumeMapping result = method.FinishMethodAsync(control);
        /// </summary>
        public class PsAccessPolicyVolumeMappingCreateMethod : DraneVioApiMethod
            {
            /// <summary>
            /// Constructor for the method.
            /// </summary>
            /// <param name="s">The service interface for the SAN.  Could be a remote API or Simulator.</param>
            public PsAccessPolicyVolumeMappingCreateMethod(BaseDraneVioApiService s) : base(s)
                {
                }

            /// <summary>
            /// This method returns the name of the object this method is associated with.
            /// </summary>
            /// <returns>The object name.</returns>
            public override string GetObjectName()
                {
                return objectName;
                }

            /// <summary>
            /// This method returns the API name of this method to be run.
            /// </summary>
            /// <returns>The method name.</returns>
            public override string GetMethodName()
                {
                return methodName;
                }

            /// <summary>
            /// This method starts the PsAccessPolicyVolumeMapping.Create API which will return an object of the PsAccessPolicyVolumeMapping or error immediately.
            /// </summary>
            /// <returns>A new instance of a PsAccessPolicyVolumeMapping.</returns>
            public PsAccessPolicyVolumeMapping RunMethod()
                {
                return RunObjectMethod<PsAccessPolicyVolumeMapping>();
                }


            /// <summary>
            /// This method starts the PsAccessPolicyVolumeMapping.Create API which will return a PsAccessPolicyVolumeMapping object or exception at a later time
            /// when the method can be completed.
            /// </summary>
            /// <returns>Status result structure to be later finished.</returns>
            public PsAccessPolicyVolumeMapping RunMethodAsync()
                {
                // This starts the task and finishes it in the same call, so the caller waits. To
                // overlap other work, call StartMethodAsync and FinishMethodAsync separately.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
                }

            /// <summary>
    		/// This method is called after the PsAccessPolicyVolumeMapping.Create method to determine if it has completed.
    		/// </summary>
    		/// <param name="control">Status result structure.</param>
    		/// <returns>The PsAccessPolicyVolumeMapping that was created.</returns>
    		public PsAccessPolicyVolumeMapping FinishMethodAsync(ApiAsyncControl control)
                {
                // The control must be the one returned by StartMethodAsync on this method object.
                // The created PsAccessPolicyVolumeMapping is produced by the base class from the
                // completed task.
                return CompleteTaskObject<PsAccessPolicyVolumeMapping>(control);
                }

            /// <summary>
            /// This method starts the PsAccessPolicyVolumeMapping.Create API which will return at a later time when the method actually gets underway.
            /// </summary>
            /// <returns>Status result structure.</returns>
    		public ApiAsyncControl StartMethodAsync()
                {
                // AccessPolicy and Volume must be set before this call, because the request is
                // started here.
                return StartMethodAsyncPrivate();
                }


            /// <summary>
            /// Accessor for setting the value of the attribute or getting the value of the attribute.
            /// </summary>
            public DraneVioApiObjectInstance<PsAccessPolicy> AccessPolicy { get { return gAccessPolicy.ParseString(this.GetStringDirect(gAccessPolicy.GetName())); } set { this.PutStringDirect(gAccessPolicy.GetName(), gAccessPolicy.ToString(value)); } }
            /// <summary>
            /// Accessor for setting the value of the attribute or getting the value of the attribute.
            /// </summary>
            public DraneVioApiObjectInstance<PsVolume> Volume { get { return gVolume.ParseString(this.GetStringDirect(gVolume.GetName())); } set { this.PutStringDirect(gVolume.GetName(), gVolume.ToString(value)); } }


            /// <summary>
            /// Constant for the method name.
            /// </summary>
            public new static readonly string methodName = "Create";
            /// <summary>
            /// Accessor for the AccessPolicy attribute of the method.
            /// </summary>
            public static readonly ObjectApiAttribute<PsAccessPolicy> gAccessPolicy = new ObjectApiAttribute<PsAccessPolicy>("AccessPolicy", 20, false, "Access Policy");
            /// <summary>
            /// Accessor for the Volume attribute of the method.
            /// </summary>
            public static readonly ObjectApiAttribute<PsVolume> gVolume = new ObjectApiAttribute<PsVolume>("Volume", 20, false, "Volume");
            }

        //=========================================================================================


        /// <summary>
        /// PsAccessPolicyVolumeMapping Delete API Method.
        /// The delete method is used to delete the mapping between an access policy and a volume.
        ///
        /// <para>Usage Examples: PsAccessPolicyVolumeMapping.Delete</para></br>
        ///
        /// PsAccessPolicyVolumeMapping.PsAccessPolicyVolumeMappingDeleteMethod method = new PsAccessPolicyVolumeMapping.PsAccessPolicyVolumeMappingDeleteMethod(s);
        /// method.RunMethod();
        ///
        /// // OR Async
        /// ApiAsyncControl control = method.StartMethodAsync();
        /// // Do something while command is running
        /// method.FinishMethodAsync(control);
        /// </summary>
        public class PsAccessPolicyVolumeMappingDeleteMethod : DraneVioApiMethod
            {
            /// <summary>
            /// Constructor for the method.
            /// </summary>
            /// <param name="s">The service interface for the SAN.  Could be a remote API or Simulator.</param>
            public PsAccessPolicyVolumeMappingDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
                {
                // The id is written once, under the DraneVioApiObject.gInstanceId name. The
                // InstanceId getter below reads that same key, and there is no setter, so the
                // target cannot change after construction.
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                }

            /// <summary>
            /// This method returns the name of the object this method is associated with.
            /// </summary>
            /// <returns>The object name.</returns>
            public override string GetObjectName()
                {
                // This names the enclosing object type for the Delete request.
                return objectName;
                }

            /// <summary>
            /// This method returns the API name of this method to be run.
            /// </summary>
            /// <returns>The method name.</returns>
            public override string GetMethodName()
                {
                // This returns the nested "Delete" constant; see the Get class for why the
                // override is needed.
                return methodName;
                }

            /// <summary>
            /// This method runs the PsAccessPolicyVolumeMapping.Delete API right away and will return the results immediately or error.
            /// </summary>
            /// <returns>A boolean result of whether the method was successful.</returns>
            public bool RunMethod()
                {
                // The boolean comes from RunBooleanMethod in the base class.
                return RunBooleanMethod();
                }

            /// <summary>
            /// This method starts the PsAccessPolicyVolumeMapping.Delete API which will allow the method to run in the background and return a boolean result or error at a later time when the method can be completed.
            /// </summary>
            /// <returns>Parallel result structure to be later finished.</returns>
            public bool RunMethodAsync()
                {
                // Start is followed at once by Finish, so this blocks like RunMethod.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
                }

            /// <summary>
    		/// This method is called after the PsAccessPolicyVolumeMapping.Delete method to determine if it has completed.
    		/// </summary>
    		/// <param name="control">Parallel result structure.</param>
    		/// <returns>A boolean result of whether the method was successful.</returns>
    		public bool FinishMethodAsync(ApiAsyncControl control)
                {
                // The control must come from StartMethodAsync on this same method object.
                return CompleteTaskBoolean(control);
                }

            /// <summary>
            /// This method starts the PsAccessPolicyVolumeMapping.Delete API which will return at a later time when the method actually gets underway.
            /// </summary>
            /// <returns>Parallel result structure.</returns>
    		public ApiAsyncControl StartMethodAsync()
                {
                // The instance id was fixed by the constructor, so nothing else needs setting
                // before the start.
                return StartMethodAsyncPrivate();
                }

            /// <summary>
            /// Accessor for the InstanceId attribute which contains an Instance ID which uniquely identifies a particular object or instance.
            /// This attribute is required.
            /// </summary>
            public string InstanceId { get { return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); } }

            /// <summary>
            /// Constant for the method name.
            /// </summary>
            public new static readonly string methodName = "Delete";
            }

        //=========================================================================================
        #endregion
        }
    }
