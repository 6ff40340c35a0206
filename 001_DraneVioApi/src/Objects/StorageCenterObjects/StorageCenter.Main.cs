/*
 * Defines a storage center's attribute definitions, its typed property readers, and the nested
 * request classes that fetch one storage center, list them, or fetch the objects tied to one. Each
 * entry point builds a nested request bound to a BaseDraneVioApiService, stores its arguments as
 * strings with PutStringDirect, and calls RunMethod. RunMethod then hands off to the base class's
 * RunObjectMethod, RunObjectListMethod, GetObjectList or GetObject. Properties work the other way:
 * they read the stored string for an attribute and parse it with that attribute's ParseString.
 * GetAttributeList and the GetList filter checks use the same columns array, so the two stay in
 * step.
 */
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    #region object

    #region object attributes

    // StorageCenter ---------- BEGIN ----------
    public partial class StorageCenter
    {
        /// <summary>
        /// GetObjectName below returns this constant, so every StorageCenter reports the same
        /// object name.
        /// </summary>
        public const string objectName = "StorageCenter";

        /// <summary>
        /// An attribute's first argument is the key its value is stored under; the properties below
        /// pass GetName() to GetStringDirect to read that key.
        /// </summary>
        public static readonly IntApiAttribute gCurrentUserIndex = new IntApiAttribute ( "CurrentUserIndex", 20, false, 0, -1, "Current User Index" );
        public static readonly StringApiAttribute gName = new StringApiAttribute ( "Name", 30, false, 0, -1, "", "Name" );
        public static readonly IntApiAttribute gSerialNumber = new IntApiAttribute ( "SerialNumber", 20, false, 0, -1, "Serial Number" );
        public static readonly VersionApiAttribute gVersion = new VersionApiAttribute ( "Version", 20, false, "Version" );

        /// <summary>
        /// Attributes of a storage center that GetList filters are checked against. This list also
        /// supplies GetAttributeList.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gCurrentUserIndex,
            gInstanceId,
            gInstanceName,
            gName,
            gObjectType,
            gSerialNumber,
            gVersion
        };

        #region helper methods


        /// <summary>
        /// The static array itself is returned, not a copy, so a caller that changes an entry
        /// changes it for every StorageCenter and for the GetList filter checks.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList ()
        {
            return columns;
        }


        /// <summary>
        /// GetObjectName() gets the DraneVio API object name.
        /// </summary>
        /// <returns>Returns the DraneVio API object name in string format.</returns>
        public override string GetObjectName ()
        {
            return objectName;
        }


        #endregion

        #region properties

        /// <summary>
        /// The index of the logged-in user on this storage center. The user's InstanceId is the
        /// storage center's InstanceId and this index joined by a dot.
        /// </summary>
        public long CurrentUserIndex
        {
            // Nothing is cached: each read fetches the stored string and parses it again, so the
            // value follows whatever was last stored under "CurrentUserIndex".
            get { return gCurrentUserIndex.ParseString ( GetStringDirect ( gCurrentUserIndex.GetName () ) ); }
        }
        public string Name
        {
            get { return gName.ParseString ( GetStringDirect ( gName.GetName () ) ); }
        }
        /// <summary>
        /// A storage center is always of the array type StorageCenter.
        /// </summary>
        public SanArrayTypeEnum SanArrayType
        {
            // A fixed value, not read from stored data, so it is the same even when nothing has
            // been loaded.
            get { return SanArrayTypeEnum.StorageCenter; }
        }
        public long SerialNumber
        {
            get { return gSerialNumber.ParseString ( GetStringDirect ( gSerialNumber.GetName () ) ); }
        }
        public DraneVioVersion Version
        {
            get { return gVersion.ParseString ( GetStringDirect ( gVersion.GetName () ) ); }
        }

        #endregion

        #endregion

        #region object methods

        #region GetMethod

        /// <summary>
        /// A struct of DraneVioApiObjectInstance to encapsulate StorageCenter data.
        /// </summary>
        public DraneVioApiObjectInstance<StorageCenter> GetInstance ()
        {
            // Only the three identity values are carried; GetListFilter accepts such an instance
            // as a filter value and writes it with its ToString.
            return new DraneVioApiObjectInstance<StorageCenter> ( this.InstanceId, this.InstanceName, this.ObjectType );
        }


        /// <summary>
        /// Builds a Get request for the given id and returns the StorageCenter that RunObjectMethod
        /// produces from the reply.
        /// </summary>
        public static StorageCenter Get ( BaseDraneVioApiService s, string instanceId )
        {
            StorageCenterGetMethod m = new StorageCenterGetMethod ( s, instanceId );
            return m.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to return the specified storage center.
        /// </summary>
        public class StorageCenterGetMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Returned by GetMethodName and, together with GetObjectName, names the call this
            /// request runs.
            /// </summary>
            public static readonly string methodName = "Get";

            /// <summary>
            /// The key under which the requested id is stored in this request.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute ( "InstanceId", 25, false, "Instance ID" );

            public StorageCenterGetMethod ( BaseDraneVioApiService s, string instanceId ) : base ( s )
            {
                // Goes through the property setter, so the id is stored as a string in the form
                // gInstanceId.ToString writes it.
                this.InstanceId = instanceId;
            }
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }

            public StorageCenter RunMethod ()
            {
                // The type argument decides the class the reply is read into.
                return RunObjectMethod<StorageCenter> ();
            }


            public string InstanceId
            {
                // Reparses the stored string on every read, so a later set is seen at once.
                get { return gInstanceId.ParseString ( GetStringDirect ( gInstanceId.GetName () ) ); }
                set { PutStringDirect ( gInstanceId.GetName (), gInstanceId.ToString ( value ) ); }
            }

        }
        #endregion // StorageCenterGetMethod ---------- END ----------
        #region GetListMethod

        /// <summary>
        /// GetList method on StorageCenter<br/>
        /// <br/>
        /// The StorageCenter.GetList method returns an array containing data about each storage center in the data collector.
        /// </summary>
        /// <param name="GetListFilter Filter">
        /// A filter specifying the results that should be retrieved (or a null reference if all results are desired).
        /// </param>
        public static StorageCenter[] GetList ( BaseDraneVioApiService s, GetListFilter filter )
        {
            // A null filter is passed on unchanged; the GetList summary says null asks for every
            // storage center.
            StorageCenterGetListMethod m = new StorageCenterGetListMethod ( s, filter );
            return m.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiMethod to return an array containing data about each storage center in the data collector.
        /// </summary>
        public class StorageCenterGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            public override GetListFilter GetFilter ()
            {
                // The filter is kept only as a string, so each read parses it again and checks it
                // against columns again, including a string that was stored without going through
                // SetFilter.
                GetListFilter filterList = gFilter.ParseString ( GetStringDirect ( gFilter.GetName () ) );
                if ( filterList != null )
                {
                    // Runs only for a non-null filter; a null filter skips the check.
                    CheckFilterList ( filterList, columns );
                }
                return filterList;
            }


            public override void SetFilter ( GetListFilter obj )
            {
                // Checks the filter before it is stored; a null filter skips the check and is
                // stored as gFilter.ToString writes null.
                if ( obj != null )
                {
                    CheckFilterList ( obj, columns );
                }
                PutStringDirect ( gFilter.GetName (), gFilter.ToString ( obj ) );
            }



            /// <summary>
            /// The key under which the serialized filter is stored, and the attribute that converts
            /// it both ways.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute ( "Filter", 25, false, "Filter" );

            /// <summary>
            /// The filter goes to the base constructor; this class adds no work of its own there.
            /// </summary>
            public StorageCenterGetListMethod ( BaseDraneVioApiService s, GetListFilter filter ) : base ( s, filter )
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

            public StorageCenter[] RunMethod ()
            {
                // An empty reply gives an array of length zero; the copy keeps the collection's
                // own order.
                ICollection<StorageCenter> collection = RunObjectListMethod<StorageCenter> ();
                // The array is sized from Count before the loop, so the loop fills every slot
                // exactly once.
                StorageCenter[] objects = new StorageCenter[collection.Count];
                int i = 0;
                foreach ( StorageCenter obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // StorageCenterGetListMethod ---------- END ----------

        #endregion

        #region object associations

        /// <summary>
        /// The overrides the DiskClassList association declared in StorageCenter.cs needs.
        /// </summary>
        public partial class StorageCenterDiskClassListAssociation
        {
            public override string GetObjectName ()
            {
                return objectName;
            }

            public override string GetMethodName ()
            {
                return methodName;
            }
        }

        #region FibreChannelFaultDomainListAssociation

        /// <summary>
        /// FibreChannelFaultDomainList association on StorageCenter<br/>
        /// <br/>
        /// Returns the Fibre Channel fault domains of the specified storage center.
        /// </summary>
        public ScFibreChannelFaultDomain[] GetFibreChannelFaultDomainList ( BaseDraneVioApiService s )
        {
            // Passes this object's InstanceId, so the association is run for this storage center
            // and needs that id to be set.
            StorageCenterFibreChannelFaultDomainListAssociation a = new StorageCenterFibreChannelFaultDomainListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for FibreChannelFaultDomainListAssociation.
        /// </summary>
        public class StorageCenterFibreChannelFaultDomainListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "FibreChannelFaultDomainList";

            /// <summary>
            /// Reads the id from the object given, so it ends up the same as calling the public
            /// constructor with api.InstanceId.
            /// </summary>
            internal StorageCenterFibreChannelFaultDomainListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public StorageCenterFibreChannelFaultDomainListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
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

            public ScFibreChannelFaultDomain[] RunMethod ()
            {
                // The collection is copied into a new array in the same way as
                // StorageCenterGetListMethod.RunMethod does.
                ICollection<ScFibreChannelFaultDomain> collection = GetObjectList<ScFibreChannelFaultDomain> ();
                ScFibreChannelFaultDomain[] objects = new ScFibreChannelFaultDomain[collection.Count];
                int i = 0;
                foreach ( ScFibreChannelFaultDomain obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // StorageCenterFibreChannelFaultDomainListAssociation ---------- END ----------
        #region IscsiFaultDomainListAssociation

        /// <summary>
        /// IscsiFaultDomainList association on StorageCenter<br/>
        /// <br/>
        /// Returns the iSCSI fault domains of the specified storage center.
        /// </summary>
        public ScIscsiFaultDomain[] GetIscsiFaultDomainList ( BaseDraneVioApiService s )
        {
            // The iSCSI fault domains belong to this instance's InstanceId.
            StorageCenterIscsiFaultDomainListAssociation a = new StorageCenterIscsiFaultDomainListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for IscsiFaultDomainListAssociation.
        /// </summary>
        public class StorageCenterIscsiFaultDomainListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "IscsiFaultDomainList";

            internal StorageCenterIscsiFaultDomainListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public StorageCenterIscsiFaultDomainListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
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

            public ScIscsiFaultDomain[] RunMethod ()
            {
                // Each returned domain goes into its own slot, and an empty reply gives an empty
                // array.
                ICollection<ScIscsiFaultDomain> collection = GetObjectList<ScIscsiFaultDomain> ();
                ScIscsiFaultDomain[] objects = new ScIscsiFaultDomain[collection.Count];
                int i = 0;
                foreach ( ScIscsiFaultDomain obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // StorageCenterIscsiFaultDomainListAssociation ---------- END ----------
        #region NtpSettingsAssociation

        /// <summary>
        /// NtpSettings association on StorageCenter<br/>
        /// <br/>
        /// Returns the NTP and time zone settings of the specified storage center.
        /// </summary>
        public ScNtpSettings GetNtpSettings ( BaseDraneVioApiService s )
        {
            // Returns a single settings object for this storage center, not an array.
            StorageCenterNtpSettingsAssociation a = new StorageCenterNtpSettingsAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for NtpSettingsAssociation.
        /// </summary>
        public class StorageCenterNtpSettingsAssociation : DraneVioApiAssociation
        {
            public const string methodName = "NtpSettings";

            internal StorageCenterNtpSettingsAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public StorageCenterNtpSettingsAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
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

            public ScNtpSettings RunMethod ()
            {
                // Uses GetObject, not GetObjectList, because the association yields one object.
                return GetObject<ScNtpSettings> ();
            }
        }
        #endregion // StorageCenterNtpSettingsAssociation ---------- END ----------
        #region VolumeListAssociation

        /// <summary>
        /// VolumeList association on StorageCenter<br/>
        /// <br/>
        /// Returns the volumes of the specified storage center.
        /// </summary>
        public ScVolume[] GetVolumeList ( BaseDraneVioApiService s )
        {
            // The volume list is looked up by this storage center's InstanceId.
            StorageCenterVolumeListAssociation a = new StorageCenterVolumeListAssociation ( s, this.InstanceId );
            return a.RunMethod ();
        }


        /// <summary>
        /// A derived class from DraneVioApiAssociation for VolumeListAssociation.
        /// </summary>
        public class StorageCenterVolumeListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "VolumeList";

            internal StorageCenterVolumeListAssociation ( BaseDraneVioApiService s, DraneVioApiObject api ) : base ( s, api.InstanceId )
            {
            }
            public StorageCenterVolumeListAssociation ( BaseDraneVioApiService s, string instanceId ) : base ( s, instanceId )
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

            public ScVolume[] RunMethod ()
            {
                // The volumes are copied into an array sized to the reply, in the order they were
                // returned.
                ICollection<ScVolume> collection = GetObjectList<ScVolume> ();
                ScVolume[] objects = new ScVolume[collection.Count];
                int i = 0;
                foreach ( ScVolume obj in collection )
                {
                    objects[i++] = obj;
                }

                return objects;
            }

        }
        #endregion // StorageCenterVolumeListAssociation ---------- END ----------

        #endregion
    }
    // StorageCenter ---------- END ----------

    #endregion
}
