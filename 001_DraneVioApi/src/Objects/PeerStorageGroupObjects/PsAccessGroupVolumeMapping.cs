using System;
using System.Collections.Generic;
using System.Linq;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.PeerStorageGroupObjects;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
/// <summary>
/// A mapping links one access group to one volume. Instances are read-only snapshots filled from
/// the group; every property reads the stored string through its attribute, so values change only
/// through Update or a fresh Get.
/// </summary>
public class PsAccessGroupVolumeMapping : DraneVioApiBasePsObject {
        /**
         * When a volume is mapped to an access group, the mapping is assigned a type that controls whether or not the volume shows up on an initiator.
         */

        public const string objectName = "PsAccessGroupVolumeMapping";

        // managed object links

        public static readonly ObjectApiAttribute<PsAccessPolicyGroup> gAccessGroup = new ObjectApiAttribute<PsAccessPolicyGroup>("AccessGroup", 20, false, "Access Group");
        /// <summary>
        /// The accepted values come from PsVolumeAclTargetTypeEnum.GetList(), so a value outside
        /// that list does not parse as a member of the enum.
        /// </summary>
        public static readonly EnumApiAttribute<PsVolumeAclTargetTypeEnum> gAppliesTo = new EnumApiAttribute<PsVolumeAclTargetTypeEnum>("AppliesTo", 20, false, PsVolumeAclTargetTypeEnum.GetList(), "Applies To");
        /// <summary>
        /// The numeric arguments 20 and 25 are passed the same way for every attribute in these
        /// files; the Get method's InstanceId input uses 25 while the mapping's own fields use 20.
        /// </summary>
        public static readonly ObjectApiAttribute<PsVolume> gVolume = new ObjectApiAttribute<PsVolume>("Volume", 20, false, "Volume");

        /// <summary>
        /// Lists the operations this object type supports by their method names. Adding a nested
        /// method class without listing it here leaves it out of this list.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
                PsAccessGroupVolumeMappingGetMethod.methodName,
                PsAccessGroupVolumeMappingGetListMethod.methodName,
                PsAccessGroupVolumeMappingCreateMethod.methodName,
                PsAccessGroupVolumeMappingDeleteMethod.methodName,
            };

        /// <summary>
        /// Empty because mappings expose no associations; keep it present even when empty so
        /// callers can iterate it without a null check.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
            };
        /// <summary>
        /// This array is used both as the attribute list of the object and as the set of columns a
        /// GetList filter may name. Removing an entry makes filters on that field fail the check in
        /// GetFilter and SetFilter.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gAccessGroup,
            gAppliesTo,
            gGroupId,
            gInstanceId,
            gInstanceName,
            gObjectType,
            gVolume,
        };

        public override IDraneVioApiAttribute[] GetAttributeList ()
        {
            return columns;
        }

        public override string GetObjectName ()
        {
            return objectName;
        }

        public DraneVio.Api.Config.DraneVioApiObjectInstance<PsAccessPolicyGroup> AccessGroup
        {
                get { return gAccessGroup.ParseString(GetStringDirect(gAccessGroup.GetName())); }
        }

        public PsVolumeAclTargetTypeEnum AppliesTo
        {
                get { return gAppliesTo.ParseString(GetStringDirect(gAppliesTo.GetName())); }
        }

        public DraneVio.Api.Config.DraneVioApiObjectInstance<PsVolume> Volume
        {
                get { return gVolume.ParseString(GetStringDirect(gVolume.GetName())); }
        }

    /**
         * 
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         */
        public PsAccessGroupVolumeMapping Get(BaseDraneVioApiService s) {
            // Uses this instance's own InstanceId, so the object must already carry an id; the
            // result is a new object and this one is left unchanged.
            PsAccessGroupVolumeMappingGetMethod m = new PsAccessGroupVolumeMappingGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /**
         * Update this PsAccessGroupVolumeMapping from the EqualLogic Group
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         */
        public void Update(BaseDraneVioApiService s) {
            // Unlike Get, this copies the fetched attributes into the current object so existing
            // references see the refreshed values.
            PsAccessGroupVolumeMappingGetMethod m = new PsAccessGroupVolumeMappingGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        public DraneVioApiObjectInstance<PsAccessGroupVolumeMapping> GetInstance() {
            // Builds a lightweight reference holding only id, name and type, suitable for passing
            // as an object link argument to other methods.
            return new DraneVioApiObjectInstance<PsAccessGroupVolumeMapping>(InstanceId, InstanceName, ObjectType);
        }

    /**
         * Creates and runs a PsAccessGroupVolumeMappingGetMethod.
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         * @param instanceId The Id of the object to find.
         * @return the found object
         */
        public static PsAccessGroupVolumeMapping Get(BaseDraneVioApiService s, String instanceId)
        {
                PsAccessGroupVolumeMappingGetMethod m = new PsAccessGroupVolumeMappingGetMethod(s, instanceId);
                return m.RunMethod();
        }

        /**
         * Creates and runs a PsAccessGroupVolumeMappingGetListMethod.
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         * @param filter The Filter.
         * @return the found objects
         */
        public static PsAccessGroupVolumeMapping[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
                // The filter is checked against this type's columns when set on the method, so an
                // unknown field is caught before the request is sent.
                PsAccessGroupVolumeMappingGetListMethod m = new PsAccessGroupVolumeMappingGetListMethod(s, filter);
                return m.RunMethod();
        }

        /**
         * Creates and runs a PsAccessGroupVolumeMappingCreateMethod.
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         */
        public static PsAccessGroupVolumeMapping RunCreate(BaseDraneVioApiService s)
        {
                // Runs immediately with no arguments set, so AccessGroup and Volume are never
                // supplied; use GetCreateMethod to fill them before running.
                PsAccessGroupVolumeMappingCreateMethod m = new PsAccessGroupVolumeMappingCreateMethod(s);
                return m.RunMethod();
        }

        /**
         * Creates and returns a PsAccessGroupVolumeMappingCreateMethod that is not already run.
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         */
        public static PsAccessGroupVolumeMappingCreateMethod GetCreateMethod(BaseDraneVioApiService s)
        {
                // Returned unrun so the caller can set AccessGroup and Volume and then call
                // RunMethod or the async pair.
                PsAccessGroupVolumeMappingCreateMethod m = new PsAccessGroupVolumeMappingCreateMethod(s);
                return m;
        }

        /**
         * Creates and runs a PsAccessGroupVolumeMappingCreateMethod asynchronously.
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         */
        public static PsAccessGroupVolumeMapping RunCreateAsync(BaseDraneVioApiService s)
        {
                PsAccessGroupVolumeMappingCreateMethod m = new PsAccessGroupVolumeMappingCreateMethod(s);
                // Starts the task and joins it at once, so the call blocks until the create
                // completes just like RunCreate.
                return m.RunMethodAsync();
        }

        /**
         * Creates and runs a PsAccessGroupVolumeMappingDeleteMethod.
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         */
        public Boolean RunDelete(BaseDraneVioApiService s) {
            PsAccessGroupVolumeMappingDeleteMethod m = new PsAccessGroupVolumeMappingDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }

        /**
         * Creates and returns a PsAccessGroupVolumeMappingDeleteMethod that is not already run.
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         */
        public PsAccessGroupVolumeMappingDeleteMethod GetDeleteMethod(BaseDraneVioApiService s) {
            PsAccessGroupVolumeMappingDeleteMethod m = new PsAccessGroupVolumeMappingDeleteMethod(s, InstanceId);
            return m;
        }

        /**
         * Creates and runs a PsAccessGroupVolumeMappingDeleteMethod asynchronously.
         * @param s the DraneVioApiService object to use when communicating with the EqualLogic Group 
         */
        public Boolean RunDeleteAsync(BaseDraneVioApiService s) {
            PsAccessGroupVolumeMappingDeleteMethod m = new PsAccessGroupVolumeMappingDeleteMethod(s, InstanceId);
            // Blocks on the finish call directly after starting, so it returns only once the
            // delete result is known.
            return m.RunMethodAsync();
        }

        public class PsAccessGroupVolumeMappingGetMethod : DraneVioApiMethod
        {
            public static readonly String methodName = "Get";
            
            // the Input Parameters
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
            /// <summary>
            /// Stores the id as the method's input argument through the InstanceId setter.
            /// </summary>
            public PsAccessGroupVolumeMappingGetMethod(BaseDraneVioApiService s, String instanceId) : base(s) {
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
            public PsAccessGroupVolumeMapping RunMethod() {
                return RunObjectMethod<PsAccessGroupVolumeMapping>();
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

        public class PsAccessGroupVolumeMappingGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly String methodName = "GetList";
            // the Input Argument Attributes
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            // Optional Arguments

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
            public PsAccessGroupVolumeMappingGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
            {
            }

            public override string GetObjectName ()
            {
                    return objectName;
            }

            public override string GetMethodName ()
            {
                    return methodName;
            }
            public PsAccessGroupVolumeMapping[] RunMethod()
            {
                // The base call returns a collection; its contents are copied into an array in
                // enumeration order, and an empty result yields a zero-length array rather than
                // null.
                ICollection<PsAccessGroupVolumeMapping> ret = RunObjectListMethod<PsAccessGroupVolumeMapping>();
                PsAccessGroupVolumeMapping[] retArray = new PsAccessGroupVolumeMapping[ret.Count];
                int i = 0;
                foreach (PsAccessGroupVolumeMapping o in ret)
                {
                    retArray[i++] = o;
                }
                return retArray;
            }

            public override GetListFilter GetFilter ()
            {
                // A null filter is passed through unchecked and means no filtering.
                GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
                if (filter != null)
                    DraneVioApiObject.CheckFilterList(filter, columns);
                return filter;
            }
            public override void SetFilter (GetListFilter obj)
            {
                // Checks the filter before storing it, so an invalid filter is never written into
                // the arguments.
                if (obj != null)
                    DraneVioApiObject.CheckFilterList(obj, columns);
                PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }

            public GetListPagination Pagination
            {
               get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
               set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
            }


            public GetListSort Sort
            {
               get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
               set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
            }


        }
        
	public class PsAccessGroupVolumeMappingCreateMethod : DraneVioApiMethod
	{
            public static readonly String methodName = "Create";

            // required arguments
            public static readonly ObjectApiAttribute<PsAccessPolicyGroup> gAccessGroup = new ObjectApiAttribute<PsAccessPolicyGroup>("AccessGroup", 20, false, "Access Group");
            /// <summary>
            /// Both links are stored only when assigned through the setters below; nothing in this
            /// class requires them to be set before running.
            /// </summary>
            public static readonly ObjectApiAttribute<PsVolume> gVolume = new ObjectApiAttribute<PsVolume>("Volume", 20, false, "Volume");


            public PsAccessGroupVolumeMappingCreateMethod(BaseDraneVioApiService s) : base(s)
            {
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
            public PsAccessGroupVolumeMapping RunMethod()
            {
                return RunObjectMethod <PsAccessGroupVolumeMapping>();
            }

            /**
             * Runs getObject method. All Arguments should be set by
             * the corresponding the set... before calling
             * this method.
             * @return the retrieved object
             */
            public PsAccessGroupVolumeMapping RunMethodAsync()
            {
                ApiAsyncControl c = StartMethodAsync();
                // Finishing right after starting makes this call synchronous for the caller; to
                // overlap work, call StartMethodAsync and FinishMethodAsync separately.
                return FinishMethodAsync(c);
            }

            /**
             * Join with the task started with StartAsync.
             * @param control: the control block representing the async task
             * @return the generated object, when finished
             * @see startAsync
             */
            public PsAccessGroupVolumeMapping FinishMethodAsync(ApiAsyncControl control)
            {
                    // Each control block should be finished once, with the one returned by
                    // StartMethodAsync on this same method object.
                    return CompleteTaskObject<PsAccessGroupVolumeMapping>(control);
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
             * The access group mapped to the specified volume
             */
            public DraneVioApiObjectInstance<PsAccessPolicyGroup> AccessGroup
            {
               get { return gAccessGroup.ParseString(GetStringDirect(gAccessGroup.GetName())); }
               set { PutStringDirect(gAccessGroup.GetName(), gAccessGroup.ToString(value)); }
            }


            public DraneVioApiObjectInstance<PsVolume> Volume
            {
               get { return gVolume.ParseString(GetStringDirect(gVolume.GetName())); }
               set { PutStringDirect(gVolume.GetName(), gVolume.ToString(value)); }
            }

	}
	public class PsAccessGroupVolumeMappingDeleteMethod : DraneVioApiMethod
	{
            public static readonly String methodName = "Delete";
        // Access the arguments

                public PsAccessGroupVolumeMappingDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s) 
                {
                            // The id is written under the shared base attribute name rather than
                            // through a method-specific attribute, and there is no setter, so the
                            // target is fixed for the life of this object.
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
                 * Runs the delete method. All Arguments should be set by
                 * the corresponding the set... before calling
                 * this method.
                 * @return the result of the delete
                 */
                public Boolean RunMethod()
                {
                        // The Boolean is the outcome reported by the group for the delete request.
                        return RunBooleanMethod();
                }

                /**
                 * Runs the delete method asynchronously. All Arguments should be set by
                 * the corresponding the set... before calling
                 * this method.
                 * @return the result of the delete
                 */
                public Boolean RunMethodAsync()
                {
                    ApiAsyncControl c = StartMethodAsync();
                    return FinishMethodAsync(c);
                }

                /**
                 * Join with the task started with StartAsync.
                 * @param control: the control block representing the async task
                 * @return the result of the delete, when finished
                 * @see startAsync
                 */
                public Boolean FinishMethodAsync(ApiAsyncControl control)
                {
                        return CompleteTaskBoolean(control);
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

            		/// <summary>
            		/// Read-only view of the id set in the constructor.
            		/// </summary>
            		public String InstanceId
                {
                    get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
                }

	}
}
}
