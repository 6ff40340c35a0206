/*
 * Models a chargeback department as an API object whose read-only properties are decoded on demand
 * from a string store, and pairs it with one nested request class per server operation or
 * association. Each nested request class writes its parameters into its own string store through
 * static attribute descriptors and runs through the base method machinery. Most also offer start
 * and finish steps for async use. The instance-level Run*, Get*Method and list helpers build these
 * requests around this department's InstanceId, so an instance needs an id before they are useful.
 * The static Create, Get and GetList helpers take a name, id or filter instead. The columns array
 * ties the typed properties to their keys and is also what list filters are checked against.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Objects.ChargebackObjects
{
	/// <summary>
	/// The properties on this class have getters only. Writing values goes through the Create and
	/// Modify request classes below, and reading fresh values goes through Get or Update.
	/// </summary>
	public class CbDepartment : DraneVioApiObject
	{
		/// <summary>
		/// Hands out the shared static columns array itself rather than a copy, so a caller that
		/// writes into it changes the attribute list for every CbDepartment.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>
		/// Returns the same constant that every nested request and association class reports from
		/// its own GetObjectName, keeping them all tied to this record type.
		/// </summary>
		public override string GetObjectName()
		{
			return objectName;
		}

		public string AccountCode
		{
			// Every getter in this class looks up the raw string stored under the descriptor's
			// name and parses it anew with that same descriptor. Nothing is cached, so a read
			// reflects the store as it is at that moment.
			get { return gAccountCode.ParseString(GetStringDirect(gAccountCode.GetName())); }
		}

		public string AccountNumber
		{
			get { return gAccountNumber.ParseString(GetStringDirect(gAccountNumber.GetName())); }
		}

		public double BasePrice
		{
			// The typed value comes from DoubleApiAttribute's parsing of the stored text, so how a
			// missing or malformed value turns into a double is decided there, not here.
			get { return gBasePrice.ParseString(GetStringDirect(gBasePrice.GetName())); }
		}

		public StorageSize BasePriceCovers
		{
			// Decoded by SizeApiAttribute into a StorageSize rather than a plain number, so any
			// unit handling lives in that type.
			get { return gBasePriceCovers.ParseString(GetStringDirect(gBasePriceCovers.GetName())); }
		}

		public string ContactEmail
		{
			get { return gContactEmail.ParseString(GetStringDirect(gContactEmail.GetName())); }
		}

		public string ContactName
		{
			get { return gContactName.ParseString(GetStringDirect(gContactName.GetName())); }
		}

		public string ContactPhone
		{
			get { return gContactPhone.ParseString(GetStringDirect(gContactPhone.GetName())); }
		}

		public bool Default
		{
			get { return gDefault.ParseString(GetStringDirect(gDefault.GetName())); }
		}

		public long Index
		{
			// IntApiAttribute yields a long here, and likewise for MultiplierPercent and
			// ParentIndex, so these values are 64-bit even though the descriptor type is named
			// Int.
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}

		public long MultiplierPercent
		{
			get { return gMultiplierPercent.ParseString(GetStringDirect(gMultiplierPercent.GetName())); }
		}

		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		public long ParentIndex
		{
			// The record exposes its parent only as this number, while CbDepartmentCreateMethod
			// takes the parent as an object instance through its Parent property.
			get { return gParentIndex.ParseString(GetStringDirect(gParentIndex.GetName())); }
		}

		public string[] ScVolumeFolders
		{
			// Holds names as plain strings decoded from the store. GetScVolumeFolderList instead
			// asks the server and returns full ScVolumeFolder objects.
			get { return gScVolumeFolders.ParseString(GetStringDirect(gScVolumeFolders.GetName())); }
		}

		public string[] ScVolumeList
		{
			get { return gScVolumeList.ParseString(GetStringDirect(gScVolumeList.GetName())); }
		}

		/// <summary>
		/// Runs the request in blocking form around this department's InstanceId. This object's own
		/// properties are not touched, so ScVolumeFolders shows the change only after Update.
		/// </summary>
		public void RunAddVolumeFolders(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder>[] volumeFolders)
		{
			var method = new CbDepartmentAddVolumeFoldersMethod(s, InstanceId, volumeFolders);
			method.RunMethod();
		}

		/// <summary>
		/// Returns the request without running it, so a caller can change its parameters or call
		/// StartMethodAsync and FinishMethodAsync at separate times.
		/// </summary>
		public CbDepartmentAddVolumeFoldersMethod GetAddVolumeFoldersMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder>[] volumeFolders)
		{
			var method = new CbDepartmentAddVolumeFoldersMethod(s, InstanceId, volumeFolders);
			return method;
		}

		/// <summary>
		/// The nested RunMethodAsync passes its start control straight to the finish step, so this
		/// returns only after FinishMethodAsync does. To do other work in between, take the request
		/// from GetAddVolumeFoldersMethod and call its two steps separately.
		/// </summary>
		public void RunAddVolumeFoldersAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder>[] volumeFolders)
		{
			var method = new CbDepartmentAddVolumeFoldersMethod(s, InstanceId, volumeFolders);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Same pattern as RunAddVolumeFolders, but the request carries ScVolume instances under
		/// the Volumes key.
		/// </summary>
		public void RunAddVolumes(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume>[] volumes)
		{
			var method = new CbDepartmentAddVolumesMethod(s, InstanceId, volumes);
			method.RunMethod();
		}

		public CbDepartmentAddVolumesMethod GetAddVolumesMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume>[] volumes)
		{
			var method = new CbDepartmentAddVolumesMethod(s, InstanceId, volumes);
			return method;
		}

		public void RunAddVolumesAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume>[] volumes)
		{
			var method = new CbDepartmentAddVolumesMethod(s, InstanceId, volumes);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Only the name is placed in the request; every other create field stays unset. To give
		/// AccountCode, Parent or the rest, use GetCreateMethod, assign them, then call RunMethod.
		/// </summary>
		public static CbDepartment RunCreate(BaseDraneVioApiService s, string name)
		{
			var method = new CbDepartmentCreateMethod(s, name);
			return method.RunMethod();
		}

		public static CbDepartmentCreateMethod GetCreateMethod(BaseDraneVioApiService s, string name)
		{
			var method = new CbDepartmentCreateMethod(s, name);
			return method;
		}

		/// <summary>
		/// Returns the created department only after the finish step has completed, because the
		/// nested RunMethodAsync starts and finishes in one call.
		/// </summary>
		public static CbDepartment RunCreateAsync(BaseDraneVioApiService s, string name)
		{
			var method = new CbDepartmentCreateMethod(s, name);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Returns the boolean the server reports. This instance is left as it was, so its
		/// InstanceId still names the deleted record afterwards.
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentDeleteMethod(s, InstanceId);
			return method.RunMethod();
		}

		public CbDepartmentDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentDeleteMethod(s, InstanceId);
			return method;
		}

		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentDeleteMethod(s, InstanceId);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Returns a separate, freshly fetched object and leaves this one unchanged. Use Update to
		/// refresh this instance in place.
		/// </summary>
		public CbDepartment Get(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Fetches with this instance's id and passes the result to CloneAttributes instead of
		/// returning it, so callers keep their existing reference.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a light reference from the id, name and type alone. It can be passed where an
		/// instance is expected, such as CbDepartmentCreateMethod.Parent.
		/// </summary>
		public DraneVioApiObjectInstance<CbDepartment> GetInstance()
		{
			return new DraneVioApiObjectInstance<CbDepartment>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form of Get for when only an id string is at hand, such as one taken from another
		/// object's reference.
		/// </summary>
		public static CbDepartment Get(BaseDraneVioApiService s, string instanceId)
		{
			var method = new CbDepartmentGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// The filter is handed to CbDepartmentGetListMethod, whose SetFilter and GetFilter check
		/// it against this class's columns.
		/// </summary>
		public static CbDepartment[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			var method = new CbDepartmentGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// There is no Run form for Modify. Take the request, assign only the properties to change,
		/// call RunMethod, then use the returned department or call Update to see the new values
		/// here.
		/// </summary>
		public CbDepartmentModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentModifyMethod(s, InstanceId);
			return method;
		}

		/// <summary>
		/// Returns the string produced by RunStringMethod, unlike RunRemoveVolumes, which returns
		/// nothing.
		/// </summary>
		public string RunRemoveVolumeFolders(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder>[] volumeFolders)
		{
			var method = new CbDepartmentRemoveVolumeFoldersMethod(s, InstanceId, volumeFolders);
			return method.RunMethod();
		}

		public CbDepartmentRemoveVolumeFoldersMethod GetRemoveVolumeFoldersMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder>[] volumeFolders)
		{
			var method = new CbDepartmentRemoveVolumeFoldersMethod(s, InstanceId, volumeFolders);
			return method;
		}

		public string RunRemoveVolumeFoldersAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolumeFolder>[] volumeFolders)
		{
			var method = new CbDepartmentRemoveVolumeFoldersMethod(s, InstanceId, volumeFolders);
			return method.RunMethodAsync();
		}

		public void RunRemoveVolumes(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume>[] volumes)
		{
			var method = new CbDepartmentRemoveVolumesMethod(s, InstanceId, volumes);
			method.RunMethod();
		}

		public CbDepartmentRemoveVolumesMethod GetRemoveVolumesMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume>[] volumes)
		{
			var method = new CbDepartmentRemoveVolumesMethod(s, InstanceId, volumes);
			return method;
		}

		/// <summary>
		/// As with the other async helpers, this waits for the finish step before returning.
		/// </summary>
		public void RunRemoveVolumesAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<ScVolume>[] volumes)
		{
			var method = new CbDepartmentRemoveVolumesMethod(s, InstanceId, volumes);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Each list helper builds an association request around this department's id and returns
		/// the server's objects as an array. An empty result gives a zero-length array.
		/// </summary>
		public CbDepartmentLineItem[] GetLineItemList(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentLineItemListAssociation(s, InstanceId);
			return method.RunMethod();
		}

		public CbRunDepartment[] GetRunDepartmentList(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentRunDepartmentListAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns full folder objects from the server, whereas the ScVolumeFolders property only
		/// decodes names already held in this object's store.
		/// </summary>
		public ScVolumeFolder[] GetScVolumeFolderList(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentScVolumeFolderListAssociation(s, InstanceId);
			return method.RunMethod();
		}

		public ScVolume[] GetScVolumeList(BaseDraneVioApiService s)
		{
			var method = new CbDepartmentScVolumeListAssociation(s, InstanceId);
			return method.RunMethod();
		}
		
		/// <summary>
		/// Declared const, so its value is fixed at compile time and is available to the nested
		/// classes without any static initialization.
		/// </summary>
		public const string objectName = "CbDepartment";

		/// <summary>
		/// In each descriptor, the first argument matches the property name and the last is a
		/// spaced label. Create and Modify declare their own copies with the same arguments, so a
		/// change here does not reach them.
		/// </summary>
		public static readonly StringApiAttribute gAccountCode = new StringApiAttribute("AccountCode", 20, false, Int32.MinValue, 64L, "", "Account Code");
		public static readonly StringApiAttribute gAccountNumber = new StringApiAttribute("AccountNumber", 20, false, Int32.MinValue, 64L, "", "Account Number");
		public static readonly DoubleApiAttribute gBasePrice = new DoubleApiAttribute("BasePrice", 20, false, Int32.MinValue, -1, "Base Price");
		public static readonly SizeApiAttribute gBasePriceCovers = new SizeApiAttribute("BasePriceCovers", 20, false, "Base Price Covers");
		public static readonly StringApiAttribute gContactEmail = new StringApiAttribute("ContactEmail", 20, false, Int32.MinValue, 64L, "", "Contact Email");
		public static readonly StringApiAttribute gContactName = new StringApiAttribute("ContactName", 20, false, Int32.MinValue, 64L, "", "Contact Name");
		public static readonly StringApiAttribute gContactPhone = new StringApiAttribute("ContactPhone", 20, false, Int32.MinValue, 24L, "", "Contact Phone");
		public static readonly BooleanApiAttribute gDefault = new BooleanApiAttribute("Default", 10, false, "Default");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1L, -1L, "Index");
		public static readonly IntApiAttribute gMultiplierPercent = new IntApiAttribute("MultiplierPercent", 20, false, 0, -1L, "Multiplier Percent");
		/// <summary>
		/// Unlike the other string descriptors, Name passes 1L where they pass Int32.MinValue, and
		/// a character array where they pass an empty string.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, 64L, new Char[] {'\\', '/', ':', '*', '?', '"', '<', '>', '|'}, "Name");
		public static readonly IntApiAttribute gParentIndex = new IntApiAttribute("ParentIndex", 12, false, Int32.MinValue, -1, "Parent Index");
		public static readonly StringArrayApiAttribute gScVolumeFolders = new StringArrayApiAttribute("ScVolumeFolders", 20, false, "SC Volume Folders");
		public static readonly StringArrayApiAttribute gScVolumeList = new StringArrayApiAttribute("ScVolumeList", 20, false, "SC Volume List");

		/// <summary>
		/// Holds nine names, one per request class. Reading each methodName field runs that nested
		/// class's static initialization. The Run helpers above do not consult this list.
		/// </summary>
		public static readonly String[] methodNameList = new String[] {
			CbDepartmentAddVolumeFoldersMethod.methodName, CbDepartmentAddVolumesMethod.methodName, CbDepartmentCreateMethod.methodName, 
			CbDepartmentDeleteMethod.methodName, CbDepartmentGetMethod.methodName, CbDepartmentGetListMethod.methodName, 
			CbDepartmentModifyMethod.methodName, CbDepartmentRemoveVolumeFoldersMethod.methodName, CbDepartmentRemoveVolumesMethod.methodName, 
			};

		/// <summary>
		/// Holds the four association names. These are const fields, so filling this list does not
		/// initialize the association classes.
		/// </summary>
		public static readonly String[] associationNameList = new String[] {
			CbDepartmentLineItemListAssociation.methodName, CbDepartmentRunDepartmentListAssociation.methodName, CbDepartmentScVolumeFolderListAssociation.methodName, 
			CbDepartmentScVolumeListAssociation.methodName, 
			};

		/// <summary>
		/// C# runs static initializers in textual order, so the descriptors above must stay
		/// declared before this array or it would capture nulls. gInstanceId, gInstanceName and
		/// gObjectType are not declared in this class and are inherited. The nested
		/// CbDepartmentGetListMethod can read this private field because nested classes see their
		/// outer class's private members.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gAccountCode, gAccountNumber, gBasePrice, gBasePriceCovers, gContactEmail, gContactName, 
			gContactPhone, gDefault, gIndex, gInstanceId, gInstanceName, gMultiplierPercent, gName, gObjectType, 
			gParentIndex, gScVolumeFolders, gScVolumeList, 
			};

		/// <summary>
		/// A request that attaches volume folders to a department. It returns nothing, and its
		/// parameters are the department id plus an array of folder references.
		/// </summary>
		public class CbDepartmentAddVolumeFoldersMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The id is written straight to the store because InstanceId here has no setter. The
			/// folders go through the VolumeFolders setter, so they are serialized by
			/// gVolumeFolders.
			/// </summary>
			public CbDepartmentAddVolumeFoldersMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<ScVolumeFolder>[] volumeFolders) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				this.VolumeFolders = volumeFolders;
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				base.RunVoidMethod();
			}

			/// <summary>
			/// Start and finish run back to back, so this call returns only once the finish step
			/// does.
			/// </summary>
			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync(c);
			}

			/// <summary>
			/// Takes the control returned by StartMethodAsync. Each control is meant to be finished
			/// once, by the request that started it.
			/// </summary>
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				base.CompleteTaskVoid(control);
			}

			/// <summary>
			/// First half of the split async form. Keep the returned control and pass it to
			/// FinishMethodAsync later.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			public DraneVioApiObjectInstance<ScVolumeFolder>[] VolumeFolders
			{
				get { return gVolumeFolders.ParseString(GetStringDirect(gVolumeFolders.GetName())); }
				set { PutStringDirect(gVolumeFolders.GetName(), gVolumeFolders.ToString(value)); }
			}

			/// <summary>
			/// Replaces the whole parameter, keeping element order. A null argument stores whatever
			/// gVolumeFolders.ToString(null) produces, which clears the parameter instead of
			/// leaving the old one.
			/// </summary>
			protected void SetVolumeFolders(ScVolumeFolder[] value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumeFolders.GetName(), gVolumeFolders.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolumeFolder>[value.Length];
				int j = 0;
				foreach (var element in value)
				{
					// Each folder object is cast to its instance form before storing. The cast
					// works only where ScVolumeFolder converts to
					// DraneVioApiObjectInstance<ScVolumeFolder>.
					var inst = (DraneVioApiObjectInstance<ScVolumeFolder>) element;
					list[j++] = inst;
				}

				VolumeFolders = list;
			}

			/// <summary>
			/// Same as the array overload but sized from Count. For example, a list of three
			/// folders becomes a three-slot array filled in enumeration order.
			/// </summary>
			protected void SetVolumeFolders(IList<ScVolumeFolder> value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumeFolders.GetName(), gVolumeFolders.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolumeFolder>[value.Count];
				int j = 0;
				foreach (var element in value)
				{
					var inst = (DraneVioApiObjectInstance<ScVolumeFolder>) element;
					list[j++] = inst;
				}

				VolumeFolders = list;
			}

			/// <summary>
			/// The elements are already instance references, so they are copied over without any
			/// cast.
			/// </summary>
			protected void SetVolumeFolders(IList<DraneVioApiObjectInstance<ScVolumeFolder>> value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumeFolders.GetName(), gVolumeFolders.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolumeFolder>[value.Count];
				int j = 0;
				foreach (var element in value)
				{
					list[j++] = element;
				}

				VolumeFolders = list;
			}

			/// <summary>
			/// Appends a single folder, and a null argument is ignored rather than clearing the
			/// parameter. For example, with two folders stored, a three-slot array is built with
			/// the old pair at 0 and 1 and the new folder at 2.
			/// </summary>
			protected void AddVolumeFolders(DraneVioApiObjectInstance<ScVolumeFolder> value)
			{
				if (value == null)
				{
					return;
				}
				// The current value is parsed back out of the store, so each append decodes and
				// re-encodes the whole array. An append therefore costs more as the list grows.
				DraneVioApiObjectInstance<ScVolumeFolder>[] oldValues = this.VolumeFolders;
				var list = new DraneVioApiObjectInstance<ScVolumeFolder>[oldValues.Length + 1];
				int j = 0;
				foreach (var element in oldValues)
				{
					list[j++] = element;
				}
				list[j] = value;

				VolumeFolders = list;
			}

			public static readonly string methodName = "AddVolumeFolders";

			/// <summary>
			/// Belongs to this request class only. The outer gScVolumeFolders is a string-array
			/// descriptor under a different key.
			/// </summary>
			public static readonly ObjectArrayApiAttribute<ScVolumeFolder> gVolumeFolders = new ObjectArrayApiAttribute<ScVolumeFolder>("VolumeFolders", 20, false, "Volume Folders");
		}

		/// <summary>
		/// Mirrors CbDepartmentAddVolumeFoldersMethod for ScVolume references, storing them under
		/// the Volumes key through gVolumes.
		/// </summary>
		public class CbDepartmentAddVolumesMethod : DraneVioApiMethod
		{
			public CbDepartmentAddVolumesMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<ScVolume>[] volumes) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				this.Volumes = volumes;
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				base.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync(c);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				base.CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			public DraneVioApiObjectInstance<ScVolume>[] Volumes
			{
				get { return gVolumes.ParseString(GetStringDirect(gVolumes.GetName())); }
				set { PutStringDirect(gVolumes.GetName(), gVolumes.ToString(value)); }
			}

			/// <summary>
			/// Whole-replacement overload. A null argument stores gVolumes.ToString(null), and each
			/// ScVolume is cast to its instance form before it is stored.
			/// </summary>
			protected void SetVolumes(ScVolume[] value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumes.GetName(), gVolumes.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolume>[value.Length];
				int j = 0;
				foreach (var element in value)
				{
					var inst = (DraneVioApiObjectInstance<ScVolume>) element;
					list[j++] = inst;
				}

				Volumes = list;
			}

			protected void SetVolumes(IList<ScVolume> value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumes.GetName(), gVolumes.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolume>[value.Count];
				int j = 0;
				foreach (var element in value)
				{
					var inst = (DraneVioApiObjectInstance<ScVolume>) element;
					list[j++] = inst;
				}

				Volumes = list;
			}

			protected void SetVolumes(IList<DraneVioApiObjectInstance<ScVolume>> value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumes.GetName(), gVolumes.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolume>[value.Count];
				int j = 0;
				foreach (var element in value)
				{
					list[j++] = element;
				}

				Volumes = list;
			}

			/// <summary>
			/// Appends one volume after the parsed existing ones, and a null argument is ignored.
			/// For example, one stored volume plus one added gives a two-slot array.
			/// </summary>
			protected void AddVolumes(DraneVioApiObjectInstance<ScVolume> value)
			{
				if (value == null)
				{
					return;
				}
				DraneVioApiObjectInstance<ScVolume>[] oldValues = this.Volumes;
				var list = new DraneVioApiObjectInstance<ScVolume>[oldValues.Length + 1];
				int j = 0;
				foreach (var element in oldValues)
				{
					list[j++] = element;
				}
				list[j] = value;

				Volumes = list;
			}

			public static readonly string methodName = "AddVolumes";

			public static readonly ObjectArrayApiAttribute<ScVolume> gVolumes = new ObjectArrayApiAttribute<ScVolume>("Volumes", 20, false, "Volumes");
		}

		/// <summary>
		/// Creates a department. It carries no InstanceId because the record does not exist yet,
		/// and the new record comes back from RunMethod.
		/// </summary>
		public class CbDepartmentCreateMethod : DraneVioApiMethod
		{
			public CbDepartmentCreateMethod(BaseDraneVioApiService s, String name) : base(s)
			{
				// Stored through this class's own gName, which hides CbDepartment.gName inside
				// this nested class.
				this.Name = name;
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the department built from the server's reply. That is the only way to learn
			/// the new record's InstanceId.
			/// </summary>
			public CbDepartment RunMethod()
			{
				return RunObjectMethod<CbDepartment>();
			}

			public CbDepartment RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}

			public CbDepartment FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<CbDepartment>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String AccountCode
			{
				get { return gAccountCode.ParseString(GetStringDirect(gAccountCode.GetName())); }
				set { PutStringDirect(gAccountCode.GetName(), gAccountCode.ToString(value)); }
			}

			public String AccountNumber
			{
				get { return gAccountNumber.ParseString(GetStringDirect(gAccountNumber.GetName())); }
				set { PutStringDirect(gAccountNumber.GetName(), gAccountNumber.ToString(value)); }
			}

			public double BasePrice
			{
				get { return gBasePrice.ParseString(GetStringDirect(gBasePrice.GetName())); }
				set { PutStringDirect(gBasePrice.GetName(), gBasePrice.ToString(value)); }
			}

			public StorageSize BasePriceCovers
			{
				get { return gBasePriceCovers.ParseString(GetStringDirect(gBasePriceCovers.GetName())); }
				set { PutStringDirect(gBasePriceCovers.GetName(), gBasePriceCovers.ToString(value)); }
			}

			public String ContactEmail
			{
				get { return gContactEmail.ParseString(GetStringDirect(gContactEmail.GetName())); }
				set { PutStringDirect(gContactEmail.GetName(), gContactEmail.ToString(value)); }
			}

			public String ContactName
			{
				get { return gContactName.ParseString(GetStringDirect(gContactName.GetName())); }
				set { PutStringDirect(gContactName.GetName(), gContactName.ToString(value)); }
			}

			public String ContactPhone
			{
				get { return gContactPhone.ParseString(GetStringDirect(gContactPhone.GetName())); }
				set { PutStringDirect(gContactPhone.GetName(), gContactPhone.ToString(value)); }
			}

			public long MultiplierPercent
			{
				get { return gMultiplierPercent.ParseString(GetStringDirect(gMultiplierPercent.GetName())); }
				set { PutStringDirect(gMultiplierPercent.GetName(), gMultiplierPercent.ToString(value)); }
			}

			public String Name
			{
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}

			/// <summary>
			/// Takes a reference such as one from CbDepartment.GetInstance. The record itself
			/// reports its parent only as ParentIndex.
			/// </summary>
			public DraneVioApiObjectInstance<CbDepartment> Parent
			{
				get { return gParent.ParseString(GetStringDirect(gParent.GetName())); }
				set { PutStringDirect(gParent.GetName(), gParent.ToString(value)); }
			}

			public static readonly string methodName = "Create";

			/// <summary>
			/// These declarations hide the outer class's fields of the same name, so inside this
			/// class every property uses the local descriptors.
			/// </summary>
			public static readonly StringApiAttribute gAccountCode = new StringApiAttribute("AccountCode", 20, false, Int32.MinValue, 64L, "", "Account Code");
			public static readonly StringApiAttribute gAccountNumber = new StringApiAttribute("AccountNumber", 20, false, Int32.MinValue, 64L, "", "Account Number");
			public static readonly DoubleApiAttribute gBasePrice = new DoubleApiAttribute("BasePrice", 20, false, Int32.MinValue, -1, "Base Price");
			public static readonly SizeApiAttribute gBasePriceCovers = new SizeApiAttribute("BasePriceCovers", 20, false, "Base Price Covers");
			public static readonly StringApiAttribute gContactEmail = new StringApiAttribute("ContactEmail", 20, false, Int32.MinValue, 64L, "", "Contact Email");
			public static readonly StringApiAttribute gContactName = new StringApiAttribute("ContactName", 20, false, Int32.MinValue, 64L, "", "Contact Name");
			public static readonly StringApiAttribute gContactPhone = new StringApiAttribute("ContactPhone", 20, false, Int32.MinValue, 24L, "", "Contact Phone");
			public static readonly IntApiAttribute gMultiplierPercent = new IntApiAttribute("MultiplierPercent", 20, false, 0, -1L, "Multiplier Percent");
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, 64L, new Char[] {'\\', '/', ':', '*', '?', '"', '<', '>', '|'}, "Name");
			/// <summary>
			/// Exists only on the create request, so the Modify request below cannot change a
			/// department's parent.
			/// </summary>
			public static readonly ObjectApiAttribute<CbDepartment> gParent = new ObjectApiAttribute<CbDepartment>("Parent", 32, false, "Parent");
		}

		/// <summary>
		/// Deletes a department by id and reports the outcome as a boolean.
		/// </summary>
		public class CbDepartmentDeleteMethod : DraneVioApiMethod
		{
			public CbDepartmentDeleteMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// The result comes from RunBooleanMethod, and RunDelete passes it through unchanged.
			/// </summary>
			public Boolean RunMethod()
			{
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}

			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			public static readonly string methodName = "Delete";
		}

		/// <summary>
		/// Unlike the other request classes, this one declares its own gInstanceId as an
		/// InstanceIdApiAttribute and gives InstanceId a setter, which the constructor uses. It
		/// offers only the blocking form.
		/// </summary>
		public class CbDepartmentGetMethod : DraneVioApiMethod
		{
			public CbDepartmentGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public CbDepartment RunMethod()
			{
				return RunObjectMethod<CbDepartment>();
			}

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

			public static readonly string methodName = "Get";

			/// <summary>
			/// Hides any gInstanceId visible from the base or outer class, so the id key in this
			/// request comes from this field.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		}

		/// <summary>
		/// Fetches departments matching an optional filter, with optional Pagination and Sort set
		/// on the request before running.
		/// </summary>
		public class CbDepartmentGetListMethod : GetListDraneVioApiMethod
		{
			public CbDepartmentGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the returned collection into an array in enumeration order. For example,
			/// three results fill slots 0, 1 and 2, and no results give an empty array.
			/// </summary>
			public CbDepartment[] RunMethod()
			{
				ICollection<CbDepartment> list = RunObjectListMethod<CbDepartment>();
				var array = new CbDepartment[list.Count];
				int i = 0;
				foreach (CbDepartment element in list)
				{
					array[i++] = element;
				}
				return array;
			}

			/// <summary>
			/// The filter is checked against CbDepartment.columns on every read as well as on
			/// write. A null filter skips the check and is returned as null.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter value = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (value != null)
				{
					CheckFilterList(value, CbDepartment.columns);
				}
				return value;
			}

			/// <summary>
			/// Checks the filter before storing it. A null filter is stored through
			/// gFilter.ToString(null) without any check.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					CheckFilterList(obj, CbDepartment.columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Stored alongside the filter and sent only if a caller assigns it; the list helpers
			/// above never set it.
			/// </summary>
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

			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
		}

		/// <summary>
		/// Modifies an existing department. The id is fixed in the constructor, and the editable
		/// fields are set through properties before RunMethod.
		/// </summary>
		public class CbDepartmentModifyMethod : DraneVioApiMethod
		{
			public CbDepartmentModifyMethod(BaseDraneVioApiService s, String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns a new department object from the reply. The CbDepartment that produced this
			/// request is not updated by this call.
			/// </summary>
			public CbDepartment RunMethod()
			{
				return RunObjectMethod<CbDepartment>();
			}

			public CbDepartment RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}

			public CbDepartment FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<CbDepartment>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			public String AccountCode
			{
				get { return gAccountCode.ParseString(GetStringDirect(gAccountCode.GetName())); }
				set { PutStringDirect(gAccountCode.GetName(), gAccountCode.ToString(value)); }
			}

			public String AccountNumber
			{
				get { return gAccountNumber.ParseString(GetStringDirect(gAccountNumber.GetName())); }
				set { PutStringDirect(gAccountNumber.GetName(), gAccountNumber.ToString(value)); }
			}

			public double BasePrice
			{
				get { return gBasePrice.ParseString(GetStringDirect(gBasePrice.GetName())); }
				set { PutStringDirect(gBasePrice.GetName(), gBasePrice.ToString(value)); }
			}

			public StorageSize BasePriceCovers
			{
				get { return gBasePriceCovers.ParseString(GetStringDirect(gBasePriceCovers.GetName())); }
				set { PutStringDirect(gBasePriceCovers.GetName(), gBasePriceCovers.ToString(value)); }
			}

			public String ContactEmail
			{
				get { return gContactEmail.ParseString(GetStringDirect(gContactEmail.GetName())); }
				set { PutStringDirect(gContactEmail.GetName(), gContactEmail.ToString(value)); }
			}

			public String ContactName
			{
				get { return gContactName.ParseString(GetStringDirect(gContactName.GetName())); }
				set { PutStringDirect(gContactName.GetName(), gContactName.ToString(value)); }
			}

			public String ContactPhone
			{
				get { return gContactPhone.ParseString(GetStringDirect(gContactPhone.GetName())); }
				set { PutStringDirect(gContactPhone.GetName(), gContactPhone.ToString(value)); }
			}

			public long MultiplierPercent
			{
				get { return gMultiplierPercent.ParseString(GetStringDirect(gMultiplierPercent.GetName())); }
				set { PutStringDirect(gMultiplierPercent.GetName(), gMultiplierPercent.ToString(value)); }
			}

			public String Name
			{
				get { return gName.ParseString(GetStringDirect(gName.GetName())); }
				set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
			}

			public static readonly string methodName = "Modify";

			/// <summary>
			/// Local copies that hide the outer descriptors. There is no gParent here, so this
			/// request has no way to set a parent.
			/// </summary>
			public static readonly StringApiAttribute gAccountCode = new StringApiAttribute("AccountCode", 20, false, Int32.MinValue, 64L, "", "Account Code");
			public static readonly StringApiAttribute gAccountNumber = new StringApiAttribute("AccountNumber", 20, false, Int32.MinValue, 64L, "", "Account Number");
			public static readonly DoubleApiAttribute gBasePrice = new DoubleApiAttribute("BasePrice", 20, false, Int32.MinValue, -1, "Base Price");
			public static readonly SizeApiAttribute gBasePriceCovers = new SizeApiAttribute("BasePriceCovers", 20, false, "Base Price Covers");
			public static readonly StringApiAttribute gContactEmail = new StringApiAttribute("ContactEmail", 20, false, Int32.MinValue, 64L, "", "Contact Email");
			public static readonly StringApiAttribute gContactName = new StringApiAttribute("ContactName", 20, false, Int32.MinValue, 64L, "", "Contact Name");
			public static readonly StringApiAttribute gContactPhone = new StringApiAttribute("ContactPhone", 20, false, Int32.MinValue, 24L, "", "Contact Phone");
			public static readonly IntApiAttribute gMultiplierPercent = new IntApiAttribute("MultiplierPercent", 20, false, 0, -1L, "Multiplier Percent");
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, 64L, new Char[] {'\\', '/', ':', '*', '?', '"', '<', '>', '|'}, "Name");
		}

		/// <summary>
		/// Removes volume folders from a department. Parameter handling matches
		/// CbDepartmentAddVolumeFoldersMethod, but the run methods return a string.
		/// </summary>
		public class CbDepartmentRemoveVolumeFoldersMethod : DraneVioApiMethod
		{
			public CbDepartmentRemoveVolumeFoldersMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<ScVolumeFolder>[] volumeFolders) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				this.VolumeFolders = volumeFolders;
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the string from RunStringMethod. FinishMethodAsync gives the same kind of
			/// result through CompleteTaskString.
			/// </summary>
			public string RunMethod()
			{
				return RunStringMethod();
			}

			public string RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}

			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			public DraneVioApiObjectInstance<ScVolumeFolder>[] VolumeFolders
			{
				get { return gVolumeFolders.ParseString(GetStringDirect(gVolumeFolders.GetName())); }
				set { PutStringDirect(gVolumeFolders.GetName(), gVolumeFolders.ToString(value)); }
			}

			protected void SetVolumeFolders(ScVolumeFolder[] value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumeFolders.GetName(), gVolumeFolders.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolumeFolder>[value.Length];
				int j = 0;
				foreach (var element in value)
				{
					var inst = (DraneVioApiObjectInstance<ScVolumeFolder>) element;
					list[j++] = inst;
				}

				VolumeFolders = list;
			}

			protected void SetVolumeFolders(IList<ScVolumeFolder> value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumeFolders.GetName(), gVolumeFolders.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolumeFolder>[value.Count];
				int j = 0;
				foreach (var element in value)
				{
					var inst = (DraneVioApiObjectInstance<ScVolumeFolder>) element;
					list[j++] = inst;
				}

				VolumeFolders = list;
			}

			protected void SetVolumeFolders(IList<DraneVioApiObjectInstance<ScVolumeFolder>> value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumeFolders.GetName(), gVolumeFolders.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolumeFolder>[value.Count];
				int j = 0;
				foreach (var element in value)
				{
					list[j++] = element;
				}

				VolumeFolders = list;
			}

			/// <summary>
			/// Appends one folder to the parsed current list; a null argument leaves the parameter
			/// unchanged.
			/// </summary>
			protected void AddVolumeFolders(DraneVioApiObjectInstance<ScVolumeFolder> value)
			{
				if (value == null)
				{
					return;
				}
				DraneVioApiObjectInstance<ScVolumeFolder>[] oldValues = this.VolumeFolders;
				var list = new DraneVioApiObjectInstance<ScVolumeFolder>[oldValues.Length + 1];
				int j = 0;
				foreach (var element in oldValues)
				{
					list[j++] = element;
				}
				list[j] = value;

				VolumeFolders = list;
			}

			public static readonly string methodName = "RemoveVolumeFolders";

			public static readonly ObjectArrayApiAttribute<ScVolumeFolder> gVolumeFolders = new ObjectArrayApiAttribute<ScVolumeFolder>("VolumeFolders", 20, false, "Volume Folders");
		}

		/// <summary>
		/// Removes volumes from a department. It mirrors CbDepartmentAddVolumesMethod, including
		/// the void result and the one-call async form.
		/// </summary>
		public class CbDepartmentRemoveVolumesMethod : DraneVioApiMethod
		{
			public CbDepartmentRemoveVolumesMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<ScVolume>[] volumes) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				this.Volumes = volumes;
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				base.RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync(c);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				base.CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}

			public DraneVioApiObjectInstance<ScVolume>[] Volumes
			{
				get { return gVolumes.ParseString(GetStringDirect(gVolumes.GetName())); }
				set { PutStringDirect(gVolumes.GetName(), gVolumes.ToString(value)); }
			}

			protected void SetVolumes(ScVolume[] value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumes.GetName(), gVolumes.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolume>[value.Length];
				int j = 0;
				foreach (var element in value)
				{
					var inst = (DraneVioApiObjectInstance<ScVolume>) element;
					list[j++] = inst;
				}

				Volumes = list;
			}

			protected void SetVolumes(IList<ScVolume> value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumes.GetName(), gVolumes.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolume>[value.Count];
				int j = 0;
				foreach (var element in value)
				{
					var inst = (DraneVioApiObjectInstance<ScVolume>) element;
					list[j++] = inst;
				}

				Volumes = list;
			}

			protected void SetVolumes(IList<DraneVioApiObjectInstance<ScVolume>> value)
			{
				if (value == null)
				{
					PutStringDirect(gVolumes.GetName(), gVolumes.ToString(null));
					return;
				}
				var list = new DraneVioApiObjectInstance<ScVolume>[value.Count];
				int j = 0;
				foreach (var element in value)
				{
					list[j++] = element;
				}

				Volumes = list;
			}

			/// <summary>
			/// Append helper for a single volume, following the same rules as
			/// CbDepartmentAddVolumesMethod.AddVolumes.
			/// </summary>
			protected void AddVolumes(DraneVioApiObjectInstance<ScVolume> value)
			{
				if (value == null)
				{
					return;
				}
				DraneVioApiObjectInstance<ScVolume>[] oldValues = this.Volumes;
				var list = new DraneVioApiObjectInstance<ScVolume>[oldValues.Length + 1];
				int j = 0;
				foreach (var element in oldValues)
				{
					list[j++] = element;
				}
				list[j] = value;

				Volumes = list;
			}

			public static readonly string methodName = "RemoveVolumes";

			public static readonly ObjectArrayApiAttribute<ScVolume> gVolumes = new ObjectArrayApiAttribute<ScVolume>("Volumes", 20, false, "Volumes");
		}

		/// <summary>
		/// Lists the line items of one department. Association requests take only an id and have no
		/// other parameters.
		/// </summary>
		public class CbDepartmentLineItemListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Takes the id from an existing object. Passing a null object throws when its
			/// InstanceId is read, before the base constructor runs.
			/// </summary>
			internal CbDepartmentLineItemListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public CbDepartmentLineItemListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the associated objects into an array in enumeration order, so an empty
			/// association gives a zero-length array.
			/// </summary>
			public CbDepartmentLineItem[] RunMethod()
			{
				ICollection<CbDepartmentLineItem> list = GetObjectList<CbDepartmentLineItem>();
				var array = new CbDepartmentLineItem[list.Count];
				int i = 0;
				foreach (CbDepartmentLineItem element in list)
				{
					array[i++] = element;
				}
				return array;
			}

			public const string methodName = "LineItemList";
		}

		/// <summary>
		/// Lists the run-department records linked to one department, following the same pattern as
		/// the line-item association.
		/// </summary>
		public class CbDepartmentRunDepartmentListAssociation : DraneVioApiAssociation
		{
			internal CbDepartmentRunDepartmentListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public CbDepartmentRunDepartmentListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public CbRunDepartment[] RunMethod()
			{
				ICollection<CbRunDepartment> list = GetObjectList<CbRunDepartment>();
				var array = new CbRunDepartment[list.Count];
				int i = 0;
				foreach (CbRunDepartment element in list)
				{
					array[i++] = element;
				}
				return array;
			}

			public const string methodName = "RunDepartmentList";
		}

		/// <summary>
		/// Lists the volume folder objects linked to one department.
		/// CbDepartment.GetScVolumeFolderList uses it.
		/// </summary>
		public class CbDepartmentScVolumeFolderListAssociation : DraneVioApiAssociation
		{
			internal CbDepartmentScVolumeFolderListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public CbDepartmentScVolumeFolderListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public ScVolumeFolder[] RunMethod()
			{
				ICollection<ScVolumeFolder> list = GetObjectList<ScVolumeFolder>();
				var array = new ScVolumeFolder[list.Count];
				int i = 0;
				foreach (ScVolumeFolder element in list)
				{
					array[i++] = element;
				}
				return array;
			}

			public const string methodName = "ScVolumeFolderList";
		}

		/// <summary>
		/// Lists the volume objects linked to one department. CbDepartment.GetScVolumeList uses it.
		/// </summary>
		public class CbDepartmentScVolumeListAssociation : DraneVioApiAssociation
		{
			internal CbDepartmentScVolumeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			public CbDepartmentScVolumeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return CbDepartment.objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public ScVolume[] RunMethod()
			{
				ICollection<ScVolume> list = GetObjectList<ScVolume>();
				var array = new ScVolume[list.Count];
				int i = 0;
				foreach (ScVolume element in list)
				{
					array[i++] = element;
				}
				return array;
			}

			public const string methodName = "ScVolumeList";
		}
	}
}
