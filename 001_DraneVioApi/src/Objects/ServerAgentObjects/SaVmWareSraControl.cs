/*
 * Builds typed wrappers around one server-side API object and the remote calls and related-object
 * lookups it exposes. Each call is a nested method class. Its constructor writes the arguments
 * into the base class's string store through typed properties. RunMethod, or the StartMethodAsync
 * and FinishMethodAsync pair, then produces the result, while GetObjectName and GetMethodName give
 * the names that identify the call. Static Run, Get-Method and Run-Async helpers build a fresh
 * call object on every invocation, so no argument state is shared between calls. Association
 * classes take an instance id and fetch linked objects, and the instance methods at the end pass
 * them this object's InstanceId.
 */
using System;
using System.Xml.Serialization;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Objects.DisasterRecoveryObjects;
using DraneVio.Api.Objects.ServerAgentObjects;
using System.Collections.Generic;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.ServerAgentObjects
{
	/// <summary>
	/// Declares only three columns of its own. Every operation on it goes through one of the nested
	/// method or association classes rather than through fields of this class.
	/// </summary>
	public class SaVmWareSraControl : DraneVioApiObject
	{
		public SaVmWareSraControl() { }

		/// <summary>
		/// Every nested method class and every association class returns this constant from
		/// GetObjectName. Changing it therefore changes the object name used by all thirteen calls
		/// and all three associations at once.
		/// </summary>
		public const string objectName = "SaVmWareSraControl";
		/// <summary>
		/// Static and shared by every instance. GetAttributeList returns this array itself rather
		/// than a copy, so writing into the returned array changes it for every SaVmWareSraControl.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =  
		{
			gInstanceId,
			gInstanceName,
			gObjectType
		};

		public override IDraneVioApiAttribute[] GetAttributeList() { return SaVmWareSraControl.columns; }
		public override string GetObjectName() { return objectName; }

		/// <summary>
		/// Holds the remote names of all thirteen nested method classes, read from their methodName
		/// fields. Renaming a call's methodName updates this list on its own, but a newly added
		/// method class must also be added here by hand.
		/// </summary>
		public static readonly string[] methodNameList =
		{
			SaVmWareSraControlCheckFailoverMethod.methodName,
			SaVmWareSraControlDiscoverArraysMethod.methodName,
			SaVmWareSraControlDiscoverDevicesMethod.methodName,
			SaVmWareSraControlFailoverMethod.methodName,
			SaVmWareSraControlGetMethod.methodName,
			SaVmWareSraControlPrepareFailoverMethod.methodName,
			SaVmWareSraControlQueryReplicationSettingsMethod.methodName,
			SaVmWareSraControlRestoreReplicationMethod.methodName,
			SaVmWareSraControlReverseReplicationMethod.methodName,
			SaVmWareSraControlSyncOnceMethod.methodName,
			SaVmWareSraControlTestFailoverStopMethod.methodName,
			SaVmWareSraControlGetLogsMethod.methodName,
			SaVmWareSraControlStartLoggingMethod.methodName
		};

		/// <summary>
		/// Holds the three association names, read from the const methodName fields of the
		/// association classes. As with the method list, a new association class needs its own
		/// entry here.
		/// </summary>
		public static readonly string[] associationNameList =  
		{
			SaVmWareSraControlReplicationControlAssociation.methodName,
			SaVmWareSraControlRestorPointsAssociation.methodName,
			SaVmWareSraControlServerAgentControlAssociation.methodName
		};

		/// <summary>
		/// Wraps the CheckFailover call. The constructor sets all three of its arguments, and the
		/// result comes back as the string from RunStringMethod.
		/// </summary>
		public class SaVmWareSraControlCheckFailoverMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "CheckFailover";
			/// <summary>
			/// Static attribute shared by every CheckFailover call object. It supplies the key
			/// ArrayId under which the value is stored and converts between the long property value
			/// and the stored string.
			/// </summary>
			public static readonly IntApiAttribute gArrayId = new IntApiAttribute( "ArrayId", 20, false, 1, -1, "Array ID" );
			public static readonly StringArrayApiAttribute gTargetDevices = new StringArrayApiAttribute( "TargetDevices", 20, false, "Target Devices" );
			public static readonly BooleanApiAttribute gTest = new BooleanApiAttribute( "Test", 20, false, "Test" );

			/// <summary>
			/// Writes each argument through its property setter, so every value is converted by its
			/// attribute and stored before any run. The three keys are distinct, so the order of
			/// the assignments does not change the outcome.
			/// </summary>
			public SaVmWareSraControlCheckFailoverMethod(BaseDraneVioApiService s,long arrayId,string[] targetDevices,bool test ) : base( s )
			{
				ArrayId = arrayId;
				TargetDevices = targetDevices;
				Test = test;
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			/// <summary>
			/// Takes no parameters. The only per-call input is what the property setters have
			/// stored on this instance when it is called, so changing a property after construction
			/// changes that input.
			/// </summary>
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			/// <summary>
			/// Calls StartMethodAsync and then FinishMethodAsync straight away with the same
			/// control, so it returns only after FinishMethodAsync returns. To do other work in
			/// between, call the two separately on an object from GetCheckFailoverMethod.
			/// </summary>
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			/// <summary>
			/// Expects the ApiAsyncControl returned by StartMethodAsync. The result string comes
			/// from CompleteTaskString on that control.
			/// </summary>
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			/// <summary>
			/// Returns the control that FinishMethodAsync needs later to obtain the string result.
			/// </summary>
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			/// <summary>
			/// Has no backing field. The getter parses whatever string is stored under ArrayId at
			/// that moment, and the setter stores the attribute's string form. For example, setting
			/// 42 stores gArrayId.ToString(42) under the key ArrayId, and reading it parses that
			/// string back into a long.
			/// </summary>
			public long ArrayId
			{
				get{ return gArrayId.ParseString(GetStringDirect(gArrayId.GetName())); }
				set{ PutStringDirect(gArrayId.GetName(), gArrayId.ToString(value)); }
			}

			/// <summary>
			/// The whole array is turned into one string on set and rebuilt from that string on
			/// get. The getter does not hand back the array that was assigned, and editing the
			/// original array after assignment does not change what is stored.
			/// </summary>
			public string[] TargetDevices
			{
				get{ return gTargetDevices.ParseString(GetStringDirect(gTargetDevices.GetName())); }
				set{ PutStringDirect(gTargetDevices.GetName(), gTargetDevices.ToString(value)); }
			}

			/// <summary>
			/// Boolean and bool are the same type. The flag is stored as the attribute's string
			/// form, like the other properties.
			/// </summary>
			public Boolean Test
			{
				get{ return gTest.ParseString(GetStringDirect(gTest.GetName())); }
				set{ PutStringDirect(gTest.GetName(), gTest.ToString(value)); }
			}

		}
		/// <summary>
		/// Builds a new call object and runs it synchronously, so two calls to this helper never
		/// share arguments.
		/// </summary>
		public static string RunCheckFailover(BaseDraneVioApiService s,long arrayId,string[] targetDevices,bool test) 
		{
			var call = new SaVmWareSraControlCheckFailoverMethod( s,arrayId,targetDevices,test );
			return call.RunMethod();
		}


		/// <summary>
		/// Builds the call without running it. A caller can then adjust properties or use
		/// StartMethodAsync and FinishMethodAsync separately.
		/// </summary>
		public static SaVmWareSraControlCheckFailoverMethod GetCheckFailoverMethod(BaseDraneVioApiService s,long arrayId,string[] targetDevices,bool test) 
		{
			var call = new SaVmWareSraControlCheckFailoverMethod( s,arrayId,targetDevices,test );
			return call;
		}

		/// <summary>
		/// Despite the name, this returns the finished string result, because RunMethodAsync starts
		/// and finishes the call in one step.
		/// </summary>
		public static string RunCheckFailoverAsync(BaseDraneVioApiService s,long arrayId,string[] targetDevices,bool test)
		{
			var call = new SaVmWareSraControlCheckFailoverMethod( s,arrayId,targetDevices,test );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// The constructor takes only the service. It never sets ScSerialNumbersToDiscover or
		/// SupportStretchedStorage, so a caller who needs them must build the call with
		/// GetDiscoverArraysMethod and assign them before running.
		/// </summary>
		public class SaVmWareSraControlDiscoverArraysMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "DiscoverArrays";
			/// <summary>
			/// Array attribute whose ParseString yields the long array returned by the
			/// ScSerialNumbersToDiscover property.
			/// </summary>
			public static readonly IntArrayApiAttribute gScSerialNumbersToDiscover = new IntArrayApiAttribute( "ScSerialNumbersToDiscover", 25, false, 0, -1, "Sc Serial Numbers To Discover" );
			public static readonly BooleanApiAttribute gSupportStretchedStorage = new BooleanApiAttribute( "SupportStretchedStorage", 23, false, "Support Stretched Storage" );

			public SaVmWareSraControlDiscoverArraysMethod(BaseDraneVioApiService s ) : base( s )
			{
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			/// <summary>
			/// Can only be set after construction. RunDiscoverArrays and RunDiscoverArraysAsync
			/// never assign it.
			/// </summary>
			public long[] ScSerialNumbersToDiscover
			{
				get{ return gScSerialNumbersToDiscover.ParseString(GetStringDirect(gScSerialNumbersToDiscover.GetName())); }
				set{ PutStringDirect(gScSerialNumbersToDiscover.GetName(), gScSerialNumbersToDiscover.ToString(value)); }
			}

			/// <summary>
			/// Like the serial numbers, this is never assigned by any static helper in this class.
			/// </summary>
			public Boolean SupportStretchedStorage
			{
				get{ return gSupportStretchedStorage.ParseString(GetStringDirect(gSupportStretchedStorage.GetName())); }
				set{ PutStringDirect(gSupportStretchedStorage.GetName(), gSupportStretchedStorage.ToString(value)); }
			}

		}
		/// <summary>
		/// Runs the call with only the service given, since neither of the two optional arguments
		/// can be passed through this helper.
		/// </summary>
		public static string RunDiscoverArrays(BaseDraneVioApiService s) 
		{
			var call = new SaVmWareSraControlDiscoverArraysMethod( s );
			return call.RunMethod();
		}


		public static SaVmWareSraControlDiscoverArraysMethod GetDiscoverArraysMethod(BaseDraneVioApiService s) 
		{
			var call = new SaVmWareSraControlDiscoverArraysMethod( s );
			return call;
		}

		public static string RunDiscoverArraysAsync(BaseDraneVioApiService s)
		{
			var call = new SaVmWareSraControlDiscoverArraysMethod( s );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// The constructor sets ArrayId and PeerArrayId. SupportStretchedStorage has its own
		/// attribute in this class and stays unassigned unless it is set on an object from
		/// GetDiscoverDevicesMethod.
		/// </summary>
		public class SaVmWareSraControlDiscoverDevicesMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "DiscoverDevices";
			public static readonly IntApiAttribute gArrayId = new IntApiAttribute( "ArrayId", 20, false, 1, -1, "Array ID" );
			/// <summary>
			/// Same arguments as gArrayId except for the key and label, so the peer id is stored
			/// under its own name, PeerArrayId, and cannot overwrite ArrayId.
			/// </summary>
			public static readonly IntApiAttribute gPeerArrayId = new IntApiAttribute( "PeerArrayId", 20, false, 1, -1, "Peer Array ID" );
			public static readonly BooleanApiAttribute gSupportStretchedStorage = new BooleanApiAttribute( "SupportStretchedStorage", 23, false, "Support Stretched Storage" );

			/// <summary>
			/// Example: constructing with arrayId 7 and peerArrayId 9 stores the string form of 7
			/// under ArrayId and that of 9 under PeerArrayId. Both values are converted by their
			/// own attribute.
			/// </summary>
			public SaVmWareSraControlDiscoverDevicesMethod(BaseDraneVioApiService s,long arrayId,long peerArrayId ) : base( s )
			{
				ArrayId = arrayId;
				PeerArrayId = peerArrayId;
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			public long ArrayId
			{
				get{ return gArrayId.ParseString(GetStringDirect(gArrayId.GetName())); }
				set{ PutStringDirect(gArrayId.GetName(), gArrayId.ToString(value)); }
			}

			public long PeerArrayId
			{
				get{ return gPeerArrayId.ParseString(GetStringDirect(gPeerArrayId.GetName())); }
				set{ PutStringDirect(gPeerArrayId.GetName(), gPeerArrayId.ToString(value)); }
			}

			public Boolean SupportStretchedStorage
			{
				get{ return gSupportStretchedStorage.ParseString(GetStringDirect(gSupportStretchedStorage.GetName())); }
				set{ PutStringDirect(gSupportStretchedStorage.GetName(), gSupportStretchedStorage.ToString(value)); }
			}

		}
		public static string RunDiscoverDevices(BaseDraneVioApiService s,long arrayId,long peerArrayId) 
		{
			var call = new SaVmWareSraControlDiscoverDevicesMethod( s,arrayId,peerArrayId );
			return call.RunMethod();
		}


		/// <summary>
		/// Returns the unrun call, which is the only way in this class to set
		/// SupportStretchedStorage for DiscoverDevices before running it.
		/// </summary>
		public static SaVmWareSraControlDiscoverDevicesMethod GetDiscoverDevicesMethod(BaseDraneVioApiService s,long arrayId,long peerArrayId) 
		{
			var call = new SaVmWareSraControlDiscoverDevicesMethod( s,arrayId,peerArrayId );
			return call;
		}

		public static string RunDiscoverDevicesAsync(BaseDraneVioApiService s,long arrayId,long peerArrayId)
		{
			var call = new SaVmWareSraControlDiscoverDevicesMethod( s,arrayId,peerArrayId );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// Takes four constructor arguments. ManagementApplication has an attribute and a property
		/// but no constructor parameter, so it holds a value only if a caller assigns one after
		/// construction.
		/// </summary>
		public class SaVmWareSraControlFailoverMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "Failover";
			public static readonly StringArrayApiAttribute gAccessGroups = new StringArrayApiAttribute( "AccessGroups", 20, false, "Access Groups" );
			public static readonly IntApiAttribute gArrayId = new IntApiAttribute( "ArrayId", 20, false, 1, -1, "Array ID" );
			/// <summary>
			/// The same declaration appears in Failover, RestoreReplication and ReverseReplication.
			/// Each class holds its own static copy, so changing one does not change the others.
			/// </summary>
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute( "ManagementApplication", 21, false, 0, 8, "", "Management Application" );
			public static readonly StringArrayApiAttribute gTargetDevices = new StringArrayApiAttribute( "TargetDevices", 20, false, "Target Devices" );
			public static readonly BooleanApiAttribute gTest = new BooleanApiAttribute( "Test", 20, false, "Test" );

			/// <summary>
			/// The parameter order is accessGroups, arrayId, targetDevices, test, and the static
			/// helpers below follow it. Both array arguments are string arrays, so passing them in
			/// swapped order still compiles.
			/// </summary>
			public SaVmWareSraControlFailoverMethod(BaseDraneVioApiService s,string[] accessGroups,long arrayId,string[] targetDevices,bool test ) : base( s )
			{
				AccessGroups = accessGroups;
				ArrayId = arrayId;
				TargetDevices = targetDevices;
				Test = test;
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			/// <summary>
			/// Stored and rebuilt from one string, the same way as TargetDevices.
			/// </summary>
			public string[] AccessGroups
			{
				get{ return gAccessGroups.ParseString(GetStringDirect(gAccessGroups.GetName())); }
				set{ PutStringDirect(gAccessGroups.GetName(), gAccessGroups.ToString(value)); }
			}

			public long ArrayId
			{
				get{ return gArrayId.ParseString(GetStringDirect(gArrayId.GetName())); }
				set{ PutStringDirect(gArrayId.GetName(), gArrayId.ToString(value)); }
			}

			/// <summary>
			/// Only reachable after construction. No static helper for Failover assigns it.
			/// </summary>
			public string ManagementApplication
			{
				get{ return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
				set{ PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
			}

			public string[] TargetDevices
			{
				get{ return gTargetDevices.ParseString(GetStringDirect(gTargetDevices.GetName())); }
				set{ PutStringDirect(gTargetDevices.GetName(), gTargetDevices.ToString(value)); }
			}

			public Boolean Test
			{
				get{ return gTest.ParseString(GetStringDirect(gTest.GetName())); }
				set{ PutStringDirect(gTest.GetName(), gTest.ToString(value)); }
			}

		}
		public static string RunFailover(BaseDraneVioApiService s,string[] accessGroups,long arrayId,string[] targetDevices,bool test) 
		{
			var call = new SaVmWareSraControlFailoverMethod( s,accessGroups,arrayId,targetDevices,test );
			return call.RunMethod();
		}


		/// <summary>
		/// Returns the unrun Failover call, so ManagementApplication can be assigned on it before
		/// RunMethod or StartMethodAsync is called.
		/// </summary>
		public static SaVmWareSraControlFailoverMethod GetFailoverMethod(BaseDraneVioApiService s,string[] accessGroups,long arrayId,string[] targetDevices,bool test) 
		{
			var call = new SaVmWareSraControlFailoverMethod( s,accessGroups,arrayId,targetDevices,test );
			return call;
		}

		public static string RunFailoverAsync(BaseDraneVioApiService s,string[] accessGroups,long arrayId,string[] targetDevices,bool test)
		{
			var call = new SaVmWareSraControlFailoverMethod( s,accessGroups,arrayId,targetDevices,test );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// Unlike the others, this call returns a typed SaVmWareSraControl through RunObjectMethod.
		/// It has no async pair, so only the synchronous Get helper exists for it.
		/// </summary>
		public class SaVmWareSraControlGetMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "Get";

			public SaVmWareSraControlGetMethod(BaseDraneVioApiService s ) : base( s )
			{
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public SaVmWareSraControl RunMethod()
			{		
				return this.RunObjectMethod<SaVmWareSraControl>();
			}
		}
		/// <summary>
		/// Static entry point that yields a SaVmWareSraControl. The association methods near the
		/// end are instance methods and pass on the InstanceId of the object they are called on.
		/// </summary>
		public static SaVmWareSraControl Get(BaseDraneVioApiService s) 
		{
			var call = new SaVmWareSraControlGetMethod( s );
			return call.RunMethod();
		}


		/// <summary>
		/// Takes SourceDevices, whereas CheckFailover, Failover and TestFailoverStop take
		/// TargetDevices. The device list is therefore stored under a different key here.
		/// </summary>
		public class SaVmWareSraControlPrepareFailoverMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "PrepareFailover";
			public static readonly IntApiAttribute gArrayId = new IntApiAttribute( "ArrayId", 20, false, 1, -1, "Array ID" );
			public static readonly StringArrayApiAttribute gSourceDevices = new StringArrayApiAttribute( "SourceDevices", 20, false, "Source Devices" );

			public SaVmWareSraControlPrepareFailoverMethod(BaseDraneVioApiService s,long arrayId,string[] sourceDevices ) : base( s )
			{
				ArrayId = arrayId;
				SourceDevices = sourceDevices;
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			public long ArrayId
			{
				get{ return gArrayId.ParseString(GetStringDirect(gArrayId.GetName())); }
				set{ PutStringDirect(gArrayId.GetName(), gArrayId.ToString(value)); }
			}

			public string[] SourceDevices
			{
				get{ return gSourceDevices.ParseString(GetStringDirect(gSourceDevices.GetName())); }
				set{ PutStringDirect(gSourceDevices.GetName(), gSourceDevices.ToString(value)); }
			}

		}
		public static string RunPrepareFailover(BaseDraneVioApiService s,long arrayId,string[] sourceDevices) 
		{
			var call = new SaVmWareSraControlPrepareFailoverMethod( s,arrayId,sourceDevices );
			return call.RunMethod();
		}


		public static SaVmWareSraControlPrepareFailoverMethod GetPrepareFailoverMethod(BaseDraneVioApiService s,long arrayId,string[] sourceDevices) 
		{
			var call = new SaVmWareSraControlPrepareFailoverMethod( s,arrayId,sourceDevices );
			return call;
		}

		public static string RunPrepareFailoverAsync(BaseDraneVioApiService s,long arrayId,string[] sourceDevices)
		{
			var call = new SaVmWareSraControlPrepareFailoverMethod( s,arrayId,sourceDevices );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// Declares four attributes, but the constructor assigns only ArrayId and PeerArrayId.
		/// SourceDevices and TargetDevices stay unassigned unless they are set on an object from
		/// GetQueryReplicationSettingsMethod, because no static helper here sets them.
		/// </summary>
		public class SaVmWareSraControlQueryReplicationSettingsMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "QueryReplicationSettings";
			public static readonly IntApiAttribute gArrayId = new IntApiAttribute( "ArrayId", 20, false, 1, -1, "Array ID" );
			public static readonly IntApiAttribute gPeerArrayId = new IntApiAttribute( "PeerArrayId", 20, false, 1, -1, "Peer Array ID" );
			public static readonly StringArrayApiAttribute gSourceDevices = new StringArrayApiAttribute( "SourceDevices", 20, false, "Source Devices" );
			public static readonly StringArrayApiAttribute gTargetDevices = new StringArrayApiAttribute( "TargetDevices", 20, false, "Target Devices" );

			public SaVmWareSraControlQueryReplicationSettingsMethod(BaseDraneVioApiService s,long arrayId,long peerArrayId ) : base( s )
			{
				ArrayId = arrayId;
				PeerArrayId = peerArrayId;
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			public long ArrayId
			{
				get{ return gArrayId.ParseString(GetStringDirect(gArrayId.GetName())); }
				set{ PutStringDirect(gArrayId.GetName(), gArrayId.ToString(value)); }
			}

			public long PeerArrayId
			{
				get{ return gPeerArrayId.ParseString(GetStringDirect(gPeerArrayId.GetName())); }
				set{ PutStringDirect(gPeerArrayId.GetName(), gPeerArrayId.ToString(value)); }
			}

			/// <summary>
			/// Never assigned by the constructor or by RunQueryReplicationSettings. Set it on the
			/// object returned by GetQueryReplicationSettingsMethod if it is needed.
			/// </summary>
			public string[] SourceDevices
			{
				get{ return gSourceDevices.ParseString(GetStringDirect(gSourceDevices.GetName())); }
				set{ PutStringDirect(gSourceDevices.GetName(), gSourceDevices.ToString(value)); }
			}

			public string[] TargetDevices
			{
				get{ return gTargetDevices.ParseString(GetStringDirect(gTargetDevices.GetName())); }
				set{ PutStringDirect(gTargetDevices.GetName(), gTargetDevices.ToString(value)); }
			}

		}
		public static string RunQueryReplicationSettings(BaseDraneVioApiService s,long arrayId,long peerArrayId) 
		{
			var call = new SaVmWareSraControlQueryReplicationSettingsMethod( s,arrayId,peerArrayId );
			return call.RunMethod();
		}


		public static SaVmWareSraControlQueryReplicationSettingsMethod GetQueryReplicationSettingsMethod(BaseDraneVioApiService s,long arrayId,long peerArrayId) 
		{
			var call = new SaVmWareSraControlQueryReplicationSettingsMethod( s,arrayId,peerArrayId );
			return call;
		}

		public static string RunQueryReplicationSettingsAsync(BaseDraneVioApiService s,long arrayId,long peerArrayId)
		{
			var call = new SaVmWareSraControlQueryReplicationSettingsMethod( s,arrayId,peerArrayId );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// Has the same attributes and constructor shape as ReverseReplication. Only methodName
		/// differs, so the two calls are told apart by that name alone.
		/// </summary>
		public class SaVmWareSraControlRestoreReplicationMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "RestoreReplication";
			public static readonly IntApiAttribute gArrayId = new IntApiAttribute( "ArrayId", 20, false, 1, -1, "Array ID" );
			public static readonly StringArrayApiAttribute gDevices = new StringArrayApiAttribute( "Devices", 20, false, "Devices" );
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute( "ManagementApplication", 21, false, 0, 8, "", "Management Application" );
			public static readonly IntApiAttribute gPeerArrayId = new IntApiAttribute( "PeerArrayId", 20, false, 1, -1, "Peer Array ID" );
			public static readonly BooleanApiAttribute gPrepare = new BooleanApiAttribute( "Prepare", 20, false, "Prepare" );

			/// <summary>
			/// Sets four of the five properties and leaves ManagementApplication for callers to
			/// assign. Example: arrayId 3, devices with one element, peerArrayId 4 and prepare true
			/// store those four values under ArrayId, Devices, PeerArrayId and Prepare.
			/// </summary>
			public SaVmWareSraControlRestoreReplicationMethod(BaseDraneVioApiService s,long arrayId,string[] devices,long peerArrayId,bool prepare ) : base( s )
			{
				ArrayId = arrayId;
				Devices = devices;
				PeerArrayId = peerArrayId;
				Prepare = prepare;
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			public long ArrayId
			{
				get{ return gArrayId.ParseString(GetStringDirect(gArrayId.GetName())); }
				set{ PutStringDirect(gArrayId.GetName(), gArrayId.ToString(value)); }
			}

			public string[] Devices
			{
				get{ return gDevices.ParseString(GetStringDirect(gDevices.GetName())); }
				set{ PutStringDirect(gDevices.GetName(), gDevices.ToString(value)); }
			}

			public string ManagementApplication
			{
				get{ return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
				set{ PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
			}

			public long PeerArrayId
			{
				get{ return gPeerArrayId.ParseString(GetStringDirect(gPeerArrayId.GetName())); }
				set{ PutStringDirect(gPeerArrayId.GetName(), gPeerArrayId.ToString(value)); }
			}

			public Boolean Prepare
			{
				get{ return gPrepare.ParseString(GetStringDirect(gPrepare.GetName())); }
				set{ PutStringDirect(gPrepare.GetName(), gPrepare.ToString(value)); }
			}

		}
		public static string RunRestoreReplication(BaseDraneVioApiService s,long arrayId,string[] devices,long peerArrayId,bool prepare) 
		{
			var call = new SaVmWareSraControlRestoreReplicationMethod( s,arrayId,devices,peerArrayId,prepare );
			return call.RunMethod();
		}


		public static SaVmWareSraControlRestoreReplicationMethod GetRestoreReplicationMethod(BaseDraneVioApiService s,long arrayId,string[] devices,long peerArrayId,bool prepare) 
		{
			var call = new SaVmWareSraControlRestoreReplicationMethod( s,arrayId,devices,peerArrayId,prepare );
			return call;
		}

		public static string RunRestoreReplicationAsync(BaseDraneVioApiService s,long arrayId,string[] devices,long peerArrayId,bool prepare)
		{
			var call = new SaVmWareSraControlRestoreReplicationMethod( s,arrayId,devices,peerArrayId,prepare );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// Same members as RestoreReplication. A change to the arguments of one is not carried over
		/// to the other or to either set of static helpers.
		/// </summary>
		public class SaVmWareSraControlReverseReplicationMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "ReverseReplication";
			public static readonly IntApiAttribute gArrayId = new IntApiAttribute( "ArrayId", 20, false, 1, -1, "Array ID" );
			public static readonly StringArrayApiAttribute gDevices = new StringArrayApiAttribute( "Devices", 20, false, "Devices" );
			public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute( "ManagementApplication", 21, false, 0, 8, "", "Management Application" );
			public static readonly IntApiAttribute gPeerArrayId = new IntApiAttribute( "PeerArrayId", 20, false, 1, -1, "Peer Array ID" );
			public static readonly BooleanApiAttribute gPrepare = new BooleanApiAttribute( "Prepare", 20, false, "Prepare" );

			public SaVmWareSraControlReverseReplicationMethod(BaseDraneVioApiService s,long arrayId,string[] devices,long peerArrayId,bool prepare ) : base( s )
			{
				ArrayId = arrayId;
				Devices = devices;
				PeerArrayId = peerArrayId;
				Prepare = prepare;
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			public long ArrayId
			{
				get{ return gArrayId.ParseString(GetStringDirect(gArrayId.GetName())); }
				set{ PutStringDirect(gArrayId.GetName(), gArrayId.ToString(value)); }
			}

			public string[] Devices
			{
				get{ return gDevices.ParseString(GetStringDirect(gDevices.GetName())); }
				set{ PutStringDirect(gDevices.GetName(), gDevices.ToString(value)); }
			}

			public string ManagementApplication
			{
				get{ return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
				set{ PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
			}

			public long PeerArrayId
			{
				get{ return gPeerArrayId.ParseString(GetStringDirect(gPeerArrayId.GetName())); }
				set{ PutStringDirect(gPeerArrayId.GetName(), gPeerArrayId.ToString(value)); }
			}

			public Boolean Prepare
			{
				get{ return gPrepare.ParseString(GetStringDirect(gPrepare.GetName())); }
				set{ PutStringDirect(gPrepare.GetName(), gPrepare.ToString(value)); }
			}

		}
		public static string RunReverseReplication(BaseDraneVioApiService s,long arrayId,string[] devices,long peerArrayId,bool prepare) 
		{
			var call = new SaVmWareSraControlReverseReplicationMethod( s,arrayId,devices,peerArrayId,prepare );
			return call.RunMethod();
		}


		public static SaVmWareSraControlReverseReplicationMethod GetReverseReplicationMethod(BaseDraneVioApiService s,long arrayId,string[] devices,long peerArrayId,bool prepare) 
		{
			var call = new SaVmWareSraControlReverseReplicationMethod( s,arrayId,devices,peerArrayId,prepare );
			return call;
		}

		public static string RunReverseReplicationAsync(BaseDraneVioApiService s,long arrayId,string[] devices,long peerArrayId,bool prepare)
		{
			var call = new SaVmWareSraControlReverseReplicationMethod( s,arrayId,devices,peerArrayId,prepare );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// The only call whose constructor sets both array ids, the Query flag and both the source
		/// and the target device lists. Every declared attribute here is reachable from the static
		/// helpers.
		/// </summary>
		public class SaVmWareSraControlSyncOnceMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "SyncOnce";
			public static readonly IntApiAttribute gArrayId = new IntApiAttribute( "ArrayId", 20, false, 1, -1, "Array ID" );
			public static readonly IntApiAttribute gPeerArrayId = new IntApiAttribute( "PeerArrayId", 20, false, 1, -1, "Peer Array ID" );
			public static readonly BooleanApiAttribute gQuery = new BooleanApiAttribute( "Query", 20, false, "Query" );
			public static readonly StringArrayApiAttribute gSourceDevices = new StringArrayApiAttribute( "SourceDevices", 20, false, "Source Devices" );
			public static readonly StringArrayApiAttribute gTargetDevices = new StringArrayApiAttribute( "TargetDevices", 20, false, "Target Devices" );

			/// <summary>
			/// Takes Boolean query while RunSyncOnce takes bool. These are the same type, so the
			/// helpers pass the flag straight through.
			/// </summary>
			public SaVmWareSraControlSyncOnceMethod(BaseDraneVioApiService s,long arrayId,long peerArrayId,Boolean query,string[] sourceDevices,string[] targetDevices ) : base( s )
			{
				ArrayId = arrayId;
				PeerArrayId = peerArrayId;
				Query = query;
				SourceDevices = sourceDevices;
				TargetDevices = targetDevices;
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			public long ArrayId
			{
				get{ return gArrayId.ParseString(GetStringDirect(gArrayId.GetName())); }
				set{ PutStringDirect(gArrayId.GetName(), gArrayId.ToString(value)); }
			}

			public long PeerArrayId
			{
				get{ return gPeerArrayId.ParseString(GetStringDirect(gPeerArrayId.GetName())); }
				set{ PutStringDirect(gPeerArrayId.GetName(), gPeerArrayId.ToString(value)); }
			}

			public Boolean Query
			{
				get{ return gQuery.ParseString(GetStringDirect(gQuery.GetName())); }
				set{ PutStringDirect(gQuery.GetName(), gQuery.ToString(value)); }
			}

			public string[] SourceDevices
			{
				get{ return gSourceDevices.ParseString(GetStringDirect(gSourceDevices.GetName())); }
				set{ PutStringDirect(gSourceDevices.GetName(), gSourceDevices.ToString(value)); }
			}

			public string[] TargetDevices
			{
				get{ return gTargetDevices.ParseString(GetStringDirect(gTargetDevices.GetName())); }
				set{ PutStringDirect(gTargetDevices.GetName(), gTargetDevices.ToString(value)); }
			}

		}
		/// <summary>
		/// Argument order is arrayId, peerArrayId, query, sourceDevices, targetDevices. The two
		/// long ids and the two string arrays can each be swapped without a compile error.
		/// </summary>
		public static string RunSyncOnce(BaseDraneVioApiService s,long arrayId,long peerArrayId,bool query,string[] sourceDevices,string[] targetDevices) 
		{
			var call = new SaVmWareSraControlSyncOnceMethod( s,arrayId,peerArrayId,query,sourceDevices,targetDevices );
			return call.RunMethod();
		}


		public static SaVmWareSraControlSyncOnceMethod GetSyncOnceMethod(BaseDraneVioApiService s,long arrayId,long peerArrayId,bool query,string[] sourceDevices,string[] targetDevices) 
		{
			var call = new SaVmWareSraControlSyncOnceMethod( s,arrayId,peerArrayId,query,sourceDevices,targetDevices );
			return call;
		}

		public static string RunSyncOnceAsync(BaseDraneVioApiService s,long arrayId,long peerArrayId,bool query,string[] sourceDevices,string[] targetDevices)
		{
			var call = new SaVmWareSraControlSyncOnceMethod( s,arrayId,peerArrayId,query,sourceDevices,targetDevices );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// Takes the same array id and target device list as CheckFailover, but without the Test
		/// flag.
		/// </summary>
		public class SaVmWareSraControlTestFailoverStopMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "TestFailoverStop";
			public static readonly IntApiAttribute gArrayId = new IntApiAttribute( "ArrayId", 20, false, 1, -1, "Array ID" );
			public static readonly StringArrayApiAttribute gTargetDevices = new StringArrayApiAttribute( "TargetDevices", 20, false, "Target Devices" );

			public SaVmWareSraControlTestFailoverStopMethod(BaseDraneVioApiService s,long arrayId,string[] targetDevices ) : base( s )
			{
				ArrayId = arrayId;
				TargetDevices = targetDevices;
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

			public long ArrayId
			{
				get{ return gArrayId.ParseString(GetStringDirect(gArrayId.GetName())); }
				set{ PutStringDirect(gArrayId.GetName(), gArrayId.ToString(value)); }
			}

			public string[] TargetDevices
			{
				get{ return gTargetDevices.ParseString(GetStringDirect(gTargetDevices.GetName())); }
				set{ PutStringDirect(gTargetDevices.GetName(), gTargetDevices.ToString(value)); }
			}

		}
		public static string RunTestFailoverStop(BaseDraneVioApiService s,long arrayId,string[] targetDevices) 
		{
			var call = new SaVmWareSraControlTestFailoverStopMethod( s,arrayId,targetDevices );
			return call.RunMethod();
		}


		public static SaVmWareSraControlTestFailoverStopMethod GetTestFailoverStopMethod(BaseDraneVioApiService s,long arrayId,string[] targetDevices) 
		{
			var call = new SaVmWareSraControlTestFailoverStopMethod( s,arrayId,targetDevices );
			return call;
		}

		public static string RunTestFailoverStopAsync(BaseDraneVioApiService s,long arrayId,string[] targetDevices)
		{
			var call = new SaVmWareSraControlTestFailoverStopMethod( s,arrayId,targetDevices );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// Has no attributes or properties. The service is its only input, and the result is a
		/// string.
		/// </summary>
		public class SaVmWareSraControlGetLogsMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "GetLogs";

			public SaVmWareSraControlGetLogsMethod(BaseDraneVioApiService s ) : base( s )
			{
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public string RunMethod()
			{		
				return RunStringMethod();
			}
			public string RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

		}
		public static string RunGetLogs(BaseDraneVioApiService s) 
		{
			var call = new SaVmWareSraControlGetLogsMethod( s );
			return call.RunMethod();
		}


		public static SaVmWareSraControlGetLogsMethod GetGetLogsMethod(BaseDraneVioApiService s) 
		{
			var call = new SaVmWareSraControlGetLogsMethod( s );
			return call;
		}

		public static string RunGetLogsAsync(BaseDraneVioApiService s)
		{
			var call = new SaVmWareSraControlGetLogsMethod( s );
			return call.RunMethodAsync();
		}


		/// <summary>
		/// The only call that returns nothing. RunMethod uses RunVoidMethod and FinishMethodAsync
		/// uses CompleteTaskVoid, so callers get no result value to inspect.
		/// </summary>
		public class SaVmWareSraControlStartLoggingMethod : DraneVioApiMethod  
		{
			public static readonly string methodName = "StartLogging";

			public SaVmWareSraControlStartLoggingMethod(BaseDraneVioApiService s ) : base( s )
			{
			}
			public override string GetObjectName() {return objectName;}
			public override string GetMethodName() {return methodName;}
			public void RunMethod()
			{		
				RunVoidMethod();
			}
			/// <summary>
			/// Starts the call and finishes it straight away with the same control, returning once
			/// CompleteTaskVoid returns.
			/// </summary>
			public void RunMethodAsync()
			{		
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}	
			public  ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
		}

		}
		public static void RunStartLogging(BaseDraneVioApiService s) 
		{
			var call = new SaVmWareSraControlStartLoggingMethod( s );
			call.RunMethod();
		}


		public static SaVmWareSraControlStartLoggingMethod GetStartLoggingMethod(BaseDraneVioApiService s) 
		{
			var call = new SaVmWareSraControlStartLoggingMethod( s );
			return call;
		}

		/// <summary>
		/// Returns nothing, like RunStartLogging. The only difference is that it goes through
		/// StartMethodAsync and FinishMethodAsync.
		/// </summary>
		public static void RunStartLoggingAsync(BaseDraneVioApiService s)
		{
			var call = new SaVmWareSraControlStartLoggingMethod( s );
			call.RunMethodAsync();
		}


	    /// <summary>
	    /// Identifies a link by this object's name, the association name and an instance id.
	    /// RunMethod fetches a single DrScReplicationControl through GetObject.
	    /// </summary>
	    public class SaVmWareSraControlReplicationControlAssociation : DraneVioApiAssociation
	    {
	        public const string methodName = "ReplicationControl";

	        /// <summary>
	        /// Takes the id from another API object's InstanceId, so passing null throws a
	        /// NullReferenceException before the base constructor runs. Being internal, it is
	        /// usable only inside this assembly, while the string-id constructor is public.
	        /// </summary>
	        internal SaVmWareSraControlReplicationControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,  api.InstanceId){}
	        public SaVmWareSraControlReplicationControlAssociation(BaseDraneVioApiService s, String instanceId) : base(s,  instanceId){}
	        public override String GetObjectName() { return objectName; }
	        public override String GetMethodName() { return methodName; }
	        public DrScReplicationControl RunMethod() 
	        {		
		        return this.GetObject<DrScReplicationControl>();
	        }
	    }
	    /// <summary>
	    /// Uses this object's InstanceId and builds a new association on each call. The result
	    /// therefore depends on which instance this is called on.
	    /// </summary>
	    public DrScReplicationControl GetReplicationControl(BaseDraneVioApiService s) 
	    {
	        var call = new SaVmWareSraControlReplicationControlAssociation(s, InstanceId);
	        return call.RunMethod();
	    }

	    /// <summary>
	    /// Unlike the other two associations, this one returns several objects. It copies the
	    /// collection from GetObjectList into an array.
	    /// </summary>
	    public class SaVmWareSraControlRestorPointsAssociation : DraneVioApiAssociation
	    {
	        public const string methodName = "RestorPoints";

	        internal SaVmWareSraControlRestorPointsAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,  api.InstanceId){}
	        public SaVmWareSraControlRestorPointsAssociation(BaseDraneVioApiService s, String instanceId) : base(s,  instanceId){}
	        public override String GetObjectName() { return objectName; }
	        public override String GetMethodName() { return methodName; }
	        public DrScReplicationRestorePoint[] RunMethod() 
	        {		
			// GetObjectList returns an ICollection, and its Count sizes the array before any items
			// are copied.
			ICollection<DrScReplicationRestorePoint> objs = this.GetObjectList<DrScReplicationRestorePoint>();
			// Sized from Count, so the array matches the collection exactly. An empty collection
			// gives an empty array rather than null.
			DrScReplicationRestorePoint[] arr = new DrScReplicationRestorePoint[objs.Count];
			int i = 0;
			// Copies the items in the collection's enumeration order. Example: three items fill
			// indices 0, 1 and 2, and i ends at 3, which equals the array length.
			foreach (DrScReplicationRestorePoint api in objs) 
			{
				arr[i++] = api;
			}
			return arr;	
	        }
	    }
	    /// <summary>
	    /// Creates the association from this instance's InstanceId and returns the copied array of
	    /// restore points.
	    /// </summary>
	    public DrScReplicationRestorePoint[] GetRestorPoints(BaseDraneVioApiService s) 
	    {
	        var call = new SaVmWareSraControlRestorPointsAssociation(s, InstanceId);
	        return call.RunMethod();
	    }

	    /// <summary>
	    /// Fetches a single linked SaSettings object through GetObject. The association name
	    /// ServerAgentControl and the returned type SaSettings are named differently.
	    /// </summary>
	    public class SaVmWareSraControlServerAgentControlAssociation : DraneVioApiAssociation
	    {
	        public const string methodName = "ServerAgentControl";

	        internal SaVmWareSraControlServerAgentControlAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,  api.InstanceId){}
	        public SaVmWareSraControlServerAgentControlAssociation(BaseDraneVioApiService s, String instanceId) : base(s,  instanceId){}
	        public override String GetObjectName() { return objectName; }
	        public override String GetMethodName() { return methodName; }
	        public SaSettings RunMethod() 
	        {		
		        return this.GetObject<SaSettings>();
	        }
	    }
	    /// <summary>
	    /// Builds a new association object on each call, using the InstanceId of this instance.
	    /// </summary>
	    public SaSettings GetServerAgentControl(BaseDraneVioApiService s) 
	    {
	        var call = new SaVmWareSraControlServerAgentControlAssociation(s, InstanceId);
	        return call.RunMethod();
	    }
	}
}
