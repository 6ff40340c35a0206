/*
 * Gives client code typed access to a server-agent storage container record: three string
 * properties read from the object's stored values, a Modify method, and three association lookups
 * to related objects. Each Get* method builds a nested helper from the caller's service and this
 * object's InstanceId. Every helper reports the outer objectName through its GetObjectName
 * override and its own methodName through GetMethodName. The helper is then either returned to the
 * caller (Modify) or run at once (associations).
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
namespace DraneVio.Api.Objects.ServerAgentObjects
{
	public class SaVmWareStorageContainer : DraneVioApiObject
	{
		public const string objectName = "SaVmWareStorageContainer";
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20 , false , 1 , -1 , "" , "Name");
		public static readonly StringApiAttribute gProviderId = new StringApiAttribute("ProviderId", 20 , false , 1 , -1 , "" , "Provider ID");
		public static readonly StringApiAttribute gUuid = new StringApiAttribute("Uuid", 20 , false , 1 , -1 , "" , "UUID");
		public static readonly string [] methodNameList = new string[1] { SaVmWareStorageContainerModifyMethod.methodName};
		/// <summary>
		/// These literals must match the methodName constants of the three nested association
		/// classes, so renaming one means updating this list by hand.
		/// </summary>
		public static readonly string [] associationNameList = new string[3] { "ServerAgentControl","StorageContainer","VmWareVasaProvider"};
		/// <summary>
		/// Holds the inherited instance, name and type attributes alongside this class's own three,
		/// sorted alphabetically by attribute name. GetAttributeList hands out this same static
		/// array rather than a copy, so any change a caller makes to it is seen by every instance.
		/// </summary>
		private static readonly IDraneVioApiAttribute [] columns =
		{
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
			gProviderId,
			gUuid,
		};
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}
		public override string GetObjectName()
		{
			return objectName;
		}
		
		/// <summary>
		/// Each property looks up the raw string stored under its attribute's name and converts it
		/// with that attribute's ParseString.
		/// </summary>
		public string Name {
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}
		
		public string ProviderId {
			get { return gProviderId.ParseString(GetStringDirect(gProviderId.GetName())); }
		}
		
		public string Uuid {
			get { return gUuid.ParseString(GetStringDirect(gUuid.GetName())); }
		}
		

		/// <summary>
		/// Returns the Modify call without running it; the caller chooses between RunMethod and the
		/// StartMethodAsync/FinishMethodAsync pair.
		/// </summary>
		public SaVmWareStorageContainerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			SaVmWareStorageContainerModifyMethod c = new SaVmWareStorageContainerModifyMethod(s , InstanceId);
			return c;
		}
		
		/// <summary>
		/// Unlike GetModifyMethod, the association lookups run immediately and return the related
		/// object rather than the helper.
		/// </summary>
		public SaSettings GetServerAgentControl(BaseDraneVioApiService s)
		{
			SaVmWareStorageContainerServerAgentControlAssociation c = new SaVmWareStorageContainerServerAgentControlAssociation(s, InstanceId);
			return c.RunMethod();
		}
		
		public Objects.StorageCenterObjects.ScStorageContainer GetStorageContainer(BaseDraneVioApiService s)
		{
			SaVmWareStorageContainerStorageContainerAssociation c = new SaVmWareStorageContainerStorageContainerAssociation(s, InstanceId);
			return c.RunMethod();
		}
		
		public SaVmWareVasaProvider GetVmWareVasaProvider(BaseDraneVioApiService s)
		{
			SaVmWareStorageContainerVmWareVasaProviderAssociation c = new SaVmWareStorageContainerVmWareVasaProviderAssociation(s, InstanceId);
			return c.RunMethod();
		}
		
		public class SaVmWareStorageContainerModifyMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Modify";
			public SaVmWareStorageContainerModifyMethod(BaseDraneVioApiService s , string instanceId ) : base(s)
			{
				
				// Stores the target id under the base InstanceId attribute name; the InstanceId
				// property below reads it back with ParseString.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			
			public override string GetObjectName()
			{
				return objectName;
			}
			
			public override String GetMethodName()
			{
				return methodName;
			}
			
			public SaVmWareStorageContainer RunMethod()
			{
				return RunObjectMethod<SaVmWareStorageContainer>();
			}
			/// <summary>
			/// Starts the call and finishes it in the same method, so it returns only after
			/// FinishMethodAsync does. To overlap other work, call StartMethodAsync yourself and
			/// pass the returned control to FinishMethodAsync later.
			/// </summary>
			public SaVmWareStorageContainer RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public SaVmWareStorageContainer FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<SaVmWareStorageContainer>(control);
			}
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
			public string InstanceId {
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
			
		}
		
		public class SaVmWareStorageContainerServerAgentControlAssociation : DraneVioApiAssociation
		{
			public const string methodName = "ServerAgentControl";
			
			/// <summary>
			/// This internal overload takes the id from an existing object, while the public one
			/// accepts the id string directly; both pass the id to the base association.
			/// </summary>
			internal SaVmWareStorageContainerServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api):base(s , api.InstanceId)
			{
				
			}
			public SaVmWareStorageContainerServerAgentControlAssociation(BaseDraneVioApiService s , string instanceId ):base(s,instanceId)
			{
				
			}

			/// <summary>
			/// Reports the outer class's object name, not the association's; the association is
			/// identified by GetMethodName.
			/// </summary>
			public override String GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			
			public SaSettings RunMethod()
			{
				return GetObject<SaSettings>();
			}
			
		}
		
		public class SaVmWareStorageContainerStorageContainerAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageContainer";
			
			internal SaVmWareStorageContainerStorageContainerAssociation(BaseDraneVioApiService s, DraneVioApiObject api):base(s , api.InstanceId)
			{
				
			}
			public SaVmWareStorageContainerStorageContainerAssociation(BaseDraneVioApiService s , string instanceId ):base(s,instanceId)
			{
				
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			
			/// <summary>
			/// The related object is typed from the StorageCenterObjects namespace, so the result
			/// is a storage-center container rather than a server-agent one.
			/// </summary>
			public Objects.StorageCenterObjects.ScStorageContainer RunMethod()
			{
				return GetObject<Objects.StorageCenterObjects.ScStorageContainer>();
			}
			
		}
		
		public class SaVmWareStorageContainerVmWareVasaProviderAssociation : DraneVioApiAssociation
		{
			public const string methodName = "VmWareVasaProvider";
			
			internal SaVmWareStorageContainerVmWareVasaProviderAssociation(BaseDraneVioApiService s, DraneVioApiObject api):base(s , api.InstanceId)
			{
				
			}
			public SaVmWareStorageContainerVmWareVasaProviderAssociation(BaseDraneVioApiService s , string instanceId ):base(s,instanceId)
			{
				
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			
			public SaVmWareVasaProvider RunMethod()
			{
				return GetObject<SaVmWareVasaProvider>();
			}
			
		}
	}
}
