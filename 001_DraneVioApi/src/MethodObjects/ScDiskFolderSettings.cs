/*
 * Describes the settings payload for a disk-folder call as a fixed set of typed fields, each
 * backed by a static attribute descriptor that carries the field's wire name and converts between
 * stored text and a typed value. Every property getter fetches the raw string for its field from
 * the base object with GetStringDirect and parses it through the descriptor. Every setter formats
 * through the same descriptor and writes back with PutStringDirect, so the base object holds all
 * per-instance state and nothing is cached here. GetAttributeList gives the base class the
 * descriptor table. The spare-disk helpers wrap disks into object instances and send any non-null
 * input through the SpareDisks setter, so the list is stored in one serialized form.
 */
using System;
using System.Collections.Generic;

namespace DraneVio.Api.MethodObjects
{
	/// <summary>
	/// The static descriptors are shared by every instance. Field values belong to each instance
	/// and are kept by the base object under each descriptor's name, so two instances never see
	/// each other's values.
	/// </summary>
	public class ScDiskFolderSettings : DraneVio.Api.Config.DraneVioApiBaseMethodObject
	{
		#pragma warning disable 0618

		///// <summary>
		///// Static Api Fields
		///// </summary>
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.DataPageSizeEnum> gDataPageSize = new DraneVio.Api.Attributes.EnumApiAttribute<Api.Enums.DataPageSizeEnum>("DataPageSize", 20, true, DraneVio.Api.Enums.DataPageSizeEnum.GetList(), "Data Page Size");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gForceTier1 = new DraneVio.Api.Attributes.BooleanApiAttribute("ForceTier1", 20, true, "Force Tier 1");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gForceTier2 = new DraneVio.Api.Attributes.BooleanApiAttribute("ForceTier2", 20, true, "Force Tier 2");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gForceTier3 = new DraneVio.Api.Attributes.BooleanApiAttribute("ForceTier3", 20, true, "Force Tier 3");
		/// <summary>
		/// SecureDataAllowed, SpareDisks and SsdCountInvalid are the only descriptors in this class
		/// without the Obsolete mark.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gSecureDataAllowed = new DraneVio.Api.Attributes.BooleanApiAttribute("SecureDataAllowed", 20, false, "Secure Data Allowed");
		/// <summary>
		/// The array descriptor parses to and formats from an array of
		/// DraneVioApiObjectInstance&lt;ScDisk&gt;, which is the type the SpareDisks property and
		/// its helpers work in.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.ObjectArrayApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScDisk> gSpareDisks = new DraneVio.Api.Attributes.ObjectArrayApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.ScDisk>("SpareDisks", 20, false, "Spare Disks");
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gSsdCountInvalid = new DraneVio.Api.Attributes.BooleanApiAttribute("SsdCountInvalid", 23, false, "Invalid SSD Count");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.RedundancyEnum> gTier1 = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.RedundancyEnum>("Tier1", 20, true, DraneVio.Api.Enums.RedundancyEnum.GetList(), "Tier 1");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gTier1DualRedundantAllowed = new DraneVio.Api.Attributes.BooleanApiAttribute("Tier1DualRedundantAllowed", 25, true, "Tier 1 Dual Redundant Allowed");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gTier1RedundantAllowed = new DraneVio.Api.Attributes.BooleanApiAttribute("Tier1RedundantAllowed", 21, true, "Tier 1 Redundant Allowed");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.RedundancyEnum> gTier2 = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.RedundancyEnum>("Tier2", 20, true, DraneVio.Api.Enums.RedundancyEnum.GetList(), "Tier 2");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gTier2DualRedundantAllowed = new DraneVio.Api.Attributes.BooleanApiAttribute("Tier2DualRedundantAllowed", 25, true, "Tier 2 Dual Redundant Allowed");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gTier2RedundantAllowed = new DraneVio.Api.Attributes.BooleanApiAttribute("Tier2RedundantAllowed", 21, true, "Tier 2 Redundant Allowed");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.RedundancyEnum> gTier3 = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.RedundancyEnum>("Tier3", 20, true, DraneVio.Api.Enums.RedundancyEnum.GetList(), "Tier 3");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gTier3DualRedundantAllowed = new DraneVio.Api.Attributes.BooleanApiAttribute("Tier3DualRedundantAllowed", 25, true, "Tier 3 Dual Redundant Allowed");
		[System.Obsolete]
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gTier3RedundantAllowed = new DraneVio.Api.Attributes.BooleanApiAttribute("Tier3RedundantAllowed", 21, true, "Tier 3 Redundant Allowed");

		/// <summary>
		/// This must stay equal to the string passed to the base constructor below, since both name
		/// the same object.
		/// </summary>
		public const string objectName = "ScDiskFolderSettings";

		/// <summary>
		/// Lists all sixteen descriptors in alphabetical order of wire name. A new field needs its
		/// descriptor added here, or GetAttributeList will not report it to the base class.
		/// </summary>
		private static readonly DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[] {gDataPageSize, gForceTier1, gForceTier2, gForceTier3, gSecureDataAllowed, gSpareDisks, gSsdCountInvalid, gTier1, gTier1DualRedundantAllowed, gTier1RedundantAllowed, gTier2, gTier2DualRedundantAllowed, gTier2RedundantAllowed, gTier3, gTier3DualRedundantAllowed, gTier3RedundantAllowed};

		#pragma warning restore 0618

		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, not a copy, so writing into it would change
			// the table for every instance.
			return columns;
		}
		
		/// <summary>
		/// Registers the object name with the base class. No field values are set, so each one
		/// starts as whatever the base object returns for a name that was never written.
		/// </summary>
		public ScDiskFolderSettings(): base("ScDiskFolderSettings") {}
		#pragma warning disable 0109

		///// <summary>
		///// Properties accessing data
		///// </summary>

		[System.Obsolete]
		public new Api.Enums.DataPageSizeEnum DataPageSize
		{
			get
			{
				return gDataPageSize.ParseString(GetStringDirect(gDataPageSize.GetName()));
			}
			// Formatting through the same descriptor that parses on read keeps the stored text in
			// the form ParseString expects.
			set
			{
				PutStringDirect(gDataPageSize.GetName(), gDataPageSize.ToString(value));
			}

		}

		/// <summary>
		/// ForceTier1 to ForceTier3 repeat the parse-on-read, format-on-write pattern for booleans,
		/// each keyed by its own descriptor name.
		/// </summary>
		[System.Obsolete]
		public new bool ForceTier1
		{
			get
			{
				return gForceTier1.ParseString(GetStringDirect(gForceTier1.GetName()));
			}
			set
			{
				PutStringDirect(gForceTier1.GetName(), gForceTier1.ToString(value));
			}

		}

		[System.Obsolete]
		public new bool ForceTier2
		{
			get
			{
				return gForceTier2.ParseString(GetStringDirect(gForceTier2.GetName()));
			}
			set
			{
				PutStringDirect(gForceTier2.GetName(), gForceTier2.ToString(value));
			}

		}

		[System.Obsolete]
		public new bool ForceTier3
		{
			get
			{
				return gForceTier3.ParseString(GetStringDirect(gForceTier3.GetName()));
			}
			set
			{
				PutStringDirect(gForceTier3.GetName(), gForceTier3.ToString(value));
			}

		}

		/// <summary>
		/// Holds no state of its own. Reads and writes go straight to the base object's entry for
		/// SecureDataAllowed.
		/// </summary>
		public bool SecureDataAllowed
		{
			get
			{
				return gSecureDataAllowed.ParseString(GetStringDirect(gSecureDataAllowed.GetName()));
			}
			set
			{
				PutStringDirect(gSecureDataAllowed.GetName(), gSecureDataAllowed.ToString(value));
			}

		}

		/// <summary>
		/// Code in this class changes the stored list only by assigning a whole array through this
		/// setter, as AddSpareDisks and every SetSpareDisks overload do for non-null input.
		/// </summary>
		public DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[] SpareDisks
		{
			get
			{
				return gSpareDisks.ParseString(GetStringDirect(gSpareDisks.GetName()));
			}
			set
			{
				PutStringDirect(gSpareDisks.GetName(), gSpareDisks.ToString(value));
			}
		}
		/// <summary>
		/// A null argument stores the descriptor's formatting of null and skips the SpareDisks
		/// setter. An empty array instead stores a zero-length list. For [a, b], objects gets
		/// length 2, a lands at index 0 and b at index 1, so enumeration order is kept.
		/// </summary>
		public void SetSpareDisks(Objects.StorageCenterObjects.ScDisk[] value)
		{
			if (value == null)
			{
				PutStringDirect(gSpareDisks.GetName(), gSpareDisks.ToString(null));
				return;
			}

			DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[] objects = new DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[value.Length];
			int index = 0;
			foreach (Objects.StorageCenterObjects.ScDisk instance in value)
			{
				// Relies on an implicit conversion from ScDisk to
				// DraneVioApiObjectInstance<ScDisk> to wrap each disk.
				DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk> obj = instance;
				objects[index] = obj;
				index++;
			}
			SpareDisks=objects;
		}
		/// <summary>
		/// Same as the array overload, but the result is sized from Count and filled in the list's
		/// enumeration order.
		/// </summary>
		public void SetSpareDisks(IList<Objects.StorageCenterObjects.ScDisk> value)
		{
			if (value == null)
			{
				PutStringDirect(gSpareDisks.GetName(), gSpareDisks.ToString(null));
				return;
			}

			DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[] objects = new DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[value.Count];
			int index = 0;
			foreach (Objects.StorageCenterObjects.ScDisk instance in value)
			{
				DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk> obj = instance;
				objects[index] = obj;
				index++;
			}
			SpareDisks=objects;
		}
		/// <summary>
		/// The elements are already instances, so they are copied as they are. Null elements in the
		/// list are copied into the array unchanged.
		/// </summary>
		public void SetSpareDisks(IList<DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>> value)
		{
			if (value == null)
			{
				PutStringDirect(gSpareDisks.GetName(), gSpareDisks.ToString(null));
				return;
			}

			DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[] objects = new DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[value.Count];
			int index = 0;
			foreach (DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk> instance in value)
			{
				objects[index] = instance;
				index++;
			}
			SpareDisks=objects;
		}
		/// <summary>
		/// A null argument returns without touching the stored list, unlike SetSpareDisks, where
		/// null clears it. Otherwise the current list is parsed, copied into an array one slot
		/// longer, and written back with the new instance last. Each add therefore costs a full
		/// read and rewrite of the list.
		/// </summary>
		public void AddSpareDisks(DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk> value)
		{
			if (value == null)
			{
				return;
			}

			DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[] objects = SpareDisks;

			DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[] newvalue = new DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk>[objects.Length+1];
			int index = 0;
			foreach (DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk> instance in objects)
			{
				DraneVio.Api.Config.DraneVioApiObjectInstance<Objects.StorageCenterObjects.ScDisk> obj = instance;
				newvalue[index] = obj;
				index++;
			}
			// After the copy loop, index equals objects.Length. With two stored disks, newvalue
			// has length 3, indexes 0 and 1 hold the old disks, and value goes into index 2.
			newvalue[index]=value;
			SpareDisks=newvalue;
		}

		/// <summary>
		/// Uses the same direct parse and format pattern as the other boolean fields.
		/// </summary>
		public bool SsdCountInvalid
		{
			get
			{
				return gSsdCountInvalid.ParseString(GetStringDirect(gSsdCountInvalid.GetName()));
			}
			set
			{
				PutStringDirect(gSsdCountInvalid.GetName(), gSsdCountInvalid.ToString(value));
			}

		}

		/// <summary>
		/// Tier1 to Tier3 parse to RedundancyEnum through their enum descriptors. The matching
		/// RedundantAllowed and DualRedundantAllowed flags are plain booleans stored under their
		/// own names.
		/// </summary>
		[System.Obsolete]
		public new Api.Enums.RedundancyEnum Tier1
		{
			get
			{
				return gTier1.ParseString(GetStringDirect(gTier1.GetName()));
			}
			set
			{
				PutStringDirect(gTier1.GetName(), gTier1.ToString(value));
			}

		}

		[System.Obsolete]
		public new bool Tier1DualRedundantAllowed
		{
			get
			{
				return gTier1DualRedundantAllowed.ParseString(GetStringDirect(gTier1DualRedundantAllowed.GetName()));
			}
			set
			{
				PutStringDirect(gTier1DualRedundantAllowed.GetName(), gTier1DualRedundantAllowed.ToString(value));
			}

		}

		[System.Obsolete]
		public new bool Tier1RedundantAllowed
		{
			get
			{
				return gTier1RedundantAllowed.ParseString(GetStringDirect(gTier1RedundantAllowed.GetName()));
			}
			set
			{
				PutStringDirect(gTier1RedundantAllowed.GetName(), gTier1RedundantAllowed.ToString(value));
			}

		}

		[System.Obsolete]
		public new Api.Enums.RedundancyEnum Tier2
		{
			get
			{
				return gTier2.ParseString(GetStringDirect(gTier2.GetName()));
			}
			set
			{
				PutStringDirect(gTier2.GetName(), gTier2.ToString(value));
			}

		}

		[System.Obsolete]
		public new bool Tier2DualRedundantAllowed
		{
			get
			{
				return gTier2DualRedundantAllowed.ParseString(GetStringDirect(gTier2DualRedundantAllowed.GetName()));
			}
			set
			{
				PutStringDirect(gTier2DualRedundantAllowed.GetName(), gTier2DualRedundantAllowed.ToString(value));
			}

		}

		[System.Obsolete]
		public new bool Tier2RedundantAllowed
		{
			get
			{
				return gTier2RedundantAllowed.ParseString(GetStringDirect(gTier2RedundantAllowed.GetName()));
			}
			set
			{
				PutStringDirect(gTier2RedundantAllowed.GetName(), gTier2RedundantAllowed.ToString(value));
			}

		}

		[System.Obsolete]
		public new Api.Enums.RedundancyEnum Tier3
		{
			get
			{
				return gTier3.ParseString(GetStringDirect(gTier3.GetName()));
			}
			set
			{
				PutStringDirect(gTier3.GetName(), gTier3.ToString(value));
			}

		}

		[System.Obsolete]
		public new bool Tier3DualRedundantAllowed
		{
			get
			{
				return gTier3DualRedundantAllowed.ParseString(GetStringDirect(gTier3DualRedundantAllowed.GetName()));
			}
			set
			{
				PutStringDirect(gTier3DualRedundantAllowed.GetName(), gTier3DualRedundantAllowed.ToString(value));
			}

		}

		[System.Obsolete]
		public new bool Tier3RedundantAllowed
		{
			get
			{
				return gTier3RedundantAllowed.ParseString(GetStringDirect(gTier3RedundantAllowed.GetName()));
			}
			set
			{
				PutStringDirect(gTier3RedundantAllowed.GetName(), gTier3RedundantAllowed.ToString(value));
			}

		}
		#pragma warning restore 0109
	}
}
