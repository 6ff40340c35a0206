using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public partial class ScReplayProfileRule : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// This <c>DraneVioApiMethod</c> class accesses the <c>EditRemoteExpiration()</c> method of the API  
		///
		///<p>
		/// EditRemoteExpiration - When editing, only remoteExpiration and storageCenterList can be changed for a rule, all other paramters are not editable
		/// </p>
		///</summary>
		public class ScReplayProfileRuleEditRemoteExpirationMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Static copy of the name of this method
			/// </summary>
			public static readonly String methodName = "EditRemoteExpiration";
				
			/// <summary>
			/// Remote Expiration
			/// </summary>
			public static readonly IntApiAttribute gRemoteExpiration = new IntApiAttribute("RemoteExpiration", 
				20, // Attribute Version
				false, // isSubElement
				-2147483648, // minLongValue
				-1, // maxLongValue
				"Remote Expiration"
			);
	
			/// <summary>
			/// Storage Center List
			/// </summary>
			public static readonly ObjectArrayApiAttribute<StorageCenter> gStorageCenterList = new ObjectArrayApiAttribute<StorageCenter>("StorageCenterList", 
				20, // Attribute Version
				false, // isSubElement
				"Storage Center List"
			);
	
			/// <summary>
			/// Creates a new instance of this class
			/// </summary>
			/// <param name="s">API Service Interface instance</param>
			/// <param name="instanceId">Instance Id</param>
			/// <param name="remoteExpiration">Remote Expiration</param>
			/// <param name="storageCenterList">Storage Center List</param>
			public ScReplayProfileRuleEditRemoteExpirationMethod (BaseDraneVioApiService s, String instanceId, Int64 remoteExpiration, DraneVioApiObjectInstance<StorageCenter>[] storageCenterList): base(s) {
				// The id is put directly because InstanceId here is read-only.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// RemoteExpiration is declared with a minimum of -2147483648, so negative values
				// are accepted by the attribute, unlike the local Expiration.
				RemoteExpiration = remoteExpiration;
				// Only the remote expiration and the storage center list are sent; all other rule
				// settings are left alone by this call.
				StorageCenterList = storageCenterList;
			}
			
			/// <summary>
			/// Gets the name of the object this method accesses
			/// </summary>
			/// <returns><c>ScReplayProfileRule</c> indicating this method is part of the ScReplayProfileRule class</returns>
			public override String GetObjectName () {
				return objectName;
			}
			
			/// <summary>
			/// Gets the name of this method
			/// </summary>
			/// <returns><c>EditRemoteExpiration</c> indicating this class accesses the EditRemoteExpiration method of the API</returns>
			public override String GetMethodName () {
				return methodName;
			}
			
			/// <summary>
			/// This method will edit the object on the Storage Manager
			/// 
			/// <p>
			/// EditRemoteExpiration - When editing, only remoteExpiration and storageCenterList can be changed for a rule, all other paramters are not editable
			/// </p>
			/// 
			/// <para>
			/// This method will call the API in the same thread as the calling code. The code will wait on the API call to return,
			/// and then continue processing
			/// </para>
			/// </summary>
			/// <returns>The remote expiration rules modified</returns>
			public ScReplayProfileRemoteExpirationRule[] RunMethod() {
				ICollection<ScReplayProfileRemoteExpirationRule> list = this.RunObjectListMethod<ScReplayProfileRemoteExpirationRule>();
				// The array is sized from list.Count before copying, so an empty result gives a
				// zero-length array, not null.
				ScReplayProfileRemoteExpirationRule[] retVal = new ScReplayProfileRemoteExpirationRule[list.Count];
				int i = 0;
				foreach (ScReplayProfileRemoteExpirationRule l in list) {
					retVal[i++] = l;
				}
	
				return retVal;
			}
			
			/// <summary>
			/// This method will call the API off of a new asynchronous thread, and returns control immediately.
			/// A call to <c>FinishAsync()</c> must be made using the returned object from this call 
			/// to complete the API processing.
			/// 
			/// <p>
			/// EditRemoteExpiration - When editing, only remoteExpiration and storageCenterList can be changed for a rule, all other paramters are not editable
			/// </p>
			/// 
			/// This method uses the <c>ScReplayProfileRule.GetEditRemoteExpirationMethod()</c> and <c>StartMethodAsync()</c>
			/// methods to retrieve and execute the method.
			/// </summary>
			/// <para>
			/// This method will call the API in a new thread of execution. The api processing variables are stored in the returned class variable.
			/// </para>
			/// <returns>The remote expiration rules modified</returns>
			public ScReplayProfileRemoteExpirationRule[] RunMethodAsync() {	
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			
			/// <summary>
			/// This method finishes the asynchronous API call and returns the result of the API call
			/// 
			/// <p>
			/// EditRemoteExpiration - When editing, only remoteExpiration and storageCenterList can be changed for a rule, all other paramters are not editable
			/// </p>
			/// </summary>
			/// <returns>The remote expiration rules modified</returns>
			public ScReplayProfileRemoteExpirationRule[] FinishMethodAsync(ApiAsyncControl control) {
				ICollection<ScReplayProfileRemoteExpirationRule> list = this.CompleteTaskList<ScReplayProfileRemoteExpirationRule>(control);
				// Same copy as RunMethod, filled from the async control's result; an empty result
				// yields an empty array.
				ScReplayProfileRemoteExpirationRule[] retVal = new ScReplayProfileRemoteExpirationRule[list.Count];
				int i = 0;
				foreach (ScReplayProfileRemoteExpirationRule l in list) {
					retVal[i++] = l;
				}
	
				return retVal;
			}
			
			/// <summary>
			/// This method begins the asynchronous API call and returns the API processing control variables
			/// 
			/// <p>
			/// EditRemoteExpiration - When editing, only remoteExpiration and storageCenterList can be changed for a rule, all other paramters are not editable
			/// </p>
			/// </summary>
			/// <returns>Asynchronous control object containing all real time events of the API call</returns>
			public ApiAsyncControl StartMethodAsync() {
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Instance Id
			/// </summary>
			public String InstanceId {
				get {
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}
	
			/// <summary>
			/// Remote Expiration
			/// </summary>
			public Int64 RemoteExpiration {
				get {
					return gRemoteExpiration.ParseString(GetStringDirect(gRemoteExpiration.GetName()));
				}
				set {
					PutStringDirect(gRemoteExpiration.GetName(), gRemoteExpiration.ToString(value));
				}
			}
	
			/// <summary>
			/// Storage Center List
			/// </summary>
			public DraneVioApiObjectInstance<StorageCenter>[] StorageCenterList {
				get {
					return gStorageCenterList.ParseString(GetStringDirect(gStorageCenterList.GetName()));
				}
				set {
					PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(value));
				}
			}
	
			/// <summary>
			/// Accepts an array and converts it into a DraneVioApiObjectInstance array that is used to compose the XML request
			/// </summary>
			/// <param name="value">Array to use in the method calls</param>
			protected void SetStorageCenterList (StorageCenter[] value) {
				// A null input clears the list in the request rather than leaving the previous
				// value.
				if (value == null) {
					PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<StorageCenter>[] list = new DraneVioApiObjectInstance<StorageCenter>[value.Length];
				int index = 0;
				foreach (StorageCenter item in value) {
					// Each StorageCenter is cast to an instance reference, so only its reference
					// is sent, not its attributes.
					DraneVioApiObjectInstance<StorageCenter> tmpItem = (DraneVioApiObjectInstance<StorageCenter>) item;
					list[index++] = tmpItem;
				}
	
				StorageCenterList = list;
			}
				
			/// <summary>
			/// Accepts a IList object and converts it into a DraneVioApiObjectInstance array that is used to compose the XML request
			/// </summary>
			/// <param name="value">IList to use in the method calls</param>
			protected void SetStorageCenterList (IList<StorageCenter> value) {
				if (value == null) {
					PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<StorageCenter>[] list = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
				int index = 0;
				foreach (StorageCenter item in value) {
					// Order of the input list is preserved in the array sent.
					DraneVioApiObjectInstance<StorageCenter> tmpItem = (DraneVioApiObjectInstance<StorageCenter>) item;
					list[index++] = tmpItem;
				}
	
				StorageCenterList = list;
			}
				
			/// <summary>
			/// Accepts a DraneVioApiObjectInstance IList and converts it into a DraneVioApiObjectInstance array that is used to compose the XML request
			/// </summary>
			/// <param name="value">IList to use in the method calls</param>
			protected void SetStorageCenterList (IList<DraneVioApiObjectInstance<StorageCenter>> value) {
				if (value == null) {
					PutStringDirect(gStorageCenterList.GetName(), gStorageCenterList.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<StorageCenter>[] list = new DraneVioApiObjectInstance<StorageCenter>[value.Count];
				int index = 0;
				foreach (DraneVioApiObjectInstance<StorageCenter> item in value) {
					// Entries are copied as given, including any null elements.
					list[index++] = item;
				}
	
				StorageCenterList = list;
			}
				
			/// <summary>
			/// Adds an object to the array used to compose the XML request
			/// </summary>
			/// <param name="value">An object to add to the array</param>
			protected void AddStorageCenterList (DraneVioApiObjectInstance<StorageCenter> value) {
				// A null value is ignored, leaving the list unchanged.
				if (value == null) {
					return;
				}
				DraneVioApiObjectInstance<StorageCenter>[] curList = StorageCenterList;
				// Builds a new array one longer than the current one; the current list must
				// already be set, since its Length is read. Example: 2 existing centers give a
				// 3-slot array with the new one last.
				DraneVioApiObjectInstance<StorageCenter>[] list = new DraneVioApiObjectInstance<StorageCenter>[curList.Length + 1];
				int index = 0;
				foreach(DraneVioApiObjectInstance<StorageCenter> item in curList) {
					list[index++] = item;
				}
				list[index] = value;
				// Reassigning re-serializes the whole list into the request.
				StorageCenterList = list;
			}
				
		}
	}
}
