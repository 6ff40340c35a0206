namespace DraneVio.Api.Objects.FluidFSObjects
{
   using System;
   using System.Runtime;
   using DraneVio.Api.Attributes;
   using DraneVio.Api.Communication;
   using DraneVio.Api.Config;
   using DraneVio.Api.MethodObjects;


   /// <summary> FluidFsAntiVirusHostConfiguration </summary>
   /// <remarks>
   /// </remarks>
   public class FluidFsAntiVirusHostConfiguration : DraneVioApiObject
   {
      // --- Static

      public new const string objectName = "FluidFsAntiVirusHostConfiguration";


      /// <summary> method names </summary>
      public static readonly string[] methodNameList = new string[]
      {
         FluidFsAntiVirusHostConfigurationGetMethod.methodName,
         FluidFsAntiVirusHostConfigurationModifyMethod.methodName
      };


      // --- Columns

      /// <summary> Anti-Virus Servers </summary>
      public static readonly MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsHosts> gAntiVirusServers = new MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsHosts>("AntiVirusServers", 20, false, "Anti-Virus Servers");
      /// <summary> Cluster ID </summary>
      public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");

      /// <summary> available columns with descriptions </summary>
      private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
      {
         gAntiVirusServers,
         gClusterId,
         gInstanceId,
         gInstanceName,
         gObjectType
      };


      /// <summary> association names </summary>
      public static readonly string[] associationNameList = new string[]
      {
      };


      // --- Object Methods

      public override IDraneVioApiAttribute[] GetAttributeList()
      {
         // These are the columns the service may return for this object: the two settings fields
         // plus the shared identity fields from the base object.
         return columns;
      }


      public override string GetObjectName()
      {
         return objectName;
      }


      // --- Properties


      /// <summary> get Anti-Virus Servers </summary>
      public DraneVio.Api.MethodObjects.FluidFsHosts[] AntiVirusServers
      {
         get
         {
            // The array is parsed from the stored string each time the property is read, so each
            // read builds a new array and changes to it are not saved back.
            return gAntiVirusServers.ParseString(GetStringDirect(gAntiVirusServers.GetName()));
         }
      }


      /// <summary> get Cluster ID </summary>
      public string ClusterId
      {
         get
         {
            // This is parsed on every read as well; the object keeps only the raw string values.
            return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
         }
      }

      // --- Methods


      /// <summary> Get the current FluidFsAntiVirusHostConfiguration. @since 1.0.0.0 </summary>
      public FluidFsAntiVirusHostConfiguration Get(BaseDraneVioApiService s)
      {
         // This uses this object's own InstanceId, so it needs a populated instance. The static
         // Get overload takes any ID instead.
         var m = new FluidFsAntiVirusHostConfigurationGetMethod(s, InstanceId);
         return m.RunMethod();
      }


      /// <summary> Refresh this object with the current values from the service. </summary>
      public void Update(BaseDraneVioApiService s)
      {
         var m = new FluidFsAntiVirusHostConfigurationGetMethod(s, InstanceId);
         // This copies the fetched values onto this instance. Other references to it see the new
         // values, whereas Get returns a separate object.
         CloneAttributes(m.RunMethod());
      }


      // --- Local Static

      public DraneVioApiObjectInstance<FluidFsAntiVirusHostConfiguration> GetInstance()
      {
         // This carries only the identity fields (ID, name and type) and none of the server list
         // or the cluster ID.
         return new DraneVioApiObjectInstance<FluidFsAntiVirusHostConfiguration>(InstanceId, InstanceName, ObjectType);
      }


      // --- Global Static Methods


      /// <summary> Get the current and specific FluidFsAntiVirusHostConfiguration. @since 1.0.0.0 </summary>
      public static FluidFsAntiVirusHostConfiguration Get(BaseDraneVioApiService s, string instanceId)
      {
         var m = new FluidFsAntiVirusHostConfigurationGetMethod(s, instanceId);
         return m.RunMethod();
      }


      /// <summary> Modify an existing host configuration. This can be used to modify the anti-virus servers list. @since 2.0.0.0 </summary>

      public FluidFsAntiVirusHostConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
      {
         // Only the instance ID is set here; AntiVirusServers stays unset until the caller assigns
         // it, then calls RunMethod or one of the async variants.
         var m = new FluidFsAntiVirusHostConfigurationModifyMethod(s, InstanceId);
         return m;
      }
      /// <summary> FluidFsAntiVirusHostConfigurationGet </summary>
      /// <remarks>
      /// This is the method to Get FluidFsAntiVirusHostConfiguration
      /// </remarks>
      public class FluidFsAntiVirusHostConfigurationGetMethod : DraneVioApiMethod
      {
         public static readonly string methodName = "Get";

         /// <summary> The ID of the host configuration to retrieve. </summary>
         public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

         public FluidFsAntiVirusHostConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
         {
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


         /// <summary> The ID of the host configuration to retrieve. </summary>
         public string InstanceId
         {
            get
            {
               // The Get method stores its ID under its own nested gInstanceId attribute. The
               // Modify method uses the base object's attribute instead.
               return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
            }
            set
            {
               PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
            }
         }


         /// <summary> Run the Get method. </summary>
         public FluidFsAntiVirusHostConfiguration RunMethod()
         {
            return this.RunObjectMethod<FluidFsAntiVirusHostConfiguration>();
         }

      }


      /// <summary> FluidFsAntiVirusHostConfigurationModify </summary>
      /// <remarks>
      /// This is the method to Modify FluidFsAntiVirusHostConfiguration
      /// </remarks>
      public class FluidFsAntiVirusHostConfigurationModifyMethod : DraneVioApiMethod
      {
         public static readonly string methodName = "Modify";

         /// <summary> Anti-Virus Servers </summary>
         public static readonly MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsHosts> gAntiVirusServers = new MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.FluidFsHosts>("AntiVirusServers", 20, false, "Anti-Virus Servers");

         public FluidFsAntiVirusHostConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
         {
            // The ID is written under the base object's InstanceId attribute, not a nested one,
            // and this class exposes no setter, so the target instance is fixed once the method
            // object is built.
            PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
         }


         public override string GetObjectName()
         {
            return objectName;
         }


         public override string GetMethodName()
         {
            return methodName;
         }

         /// <summary> The ID of the host configuration to be modified. </summary>
         public string InstanceId
         {
            get
            {
               return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
            }
         }


         /// <summary> Anti-Virus Servers </summary>
         public DraneVio.Api.MethodObjects.FluidFsHosts[] AntiVirusServers
         {
            get
            {
               return gAntiVirusServers.ParseString(GetStringDirect(gAntiVirusServers.GetName()));
            }
            set
            {
               // Assigning this replaces the whole stored server list with the serialized array.
               PutStringDirect(gAntiVirusServers.GetName(), gAntiVirusServers.ToString(value));
            }
         }


         /// <summary> Run the Modify method. </summary>
         public FluidFsAntiVirusHostConfiguration RunMethod()
         {
            return this.RunObjectMethod<FluidFsAntiVirusHostConfiguration>();
         }

         /// <summary>
         /// This blocks just like RunMethod, but it goes through the tracked task path, so the
         /// result comes from the completed task instead of the direct reply.
         /// </summary>
         public FluidFsAntiVirusHostConfiguration RunMethodAsync()
         {
            var control = StartMethodAsync();
            return FinishMethodAsync(control);
         }

         /// <summary>
         /// The control passed in should come from StartMethodAsync on this same method object,
         /// because completion reads the task through it.
         /// </summary>
         public FluidFsAntiVirusHostConfiguration FinishMethodAsync(ApiAsyncControl control)
         {
            return this.CompleteTaskObject<FluidFsAntiVirusHostConfiguration>(control);
         }

         /// <summary>
         /// This returns without waiting for the result; the caller keeps the control and later
         /// passes it to FinishMethodAsync.
         /// </summary>
         public ApiAsyncControl StartMethodAsync()
         {
            return StartMethodAsyncPrivate();
         }
      }
   }
}
