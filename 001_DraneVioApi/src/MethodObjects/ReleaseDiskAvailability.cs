/*
 * Keeps four lists of disks named AllowedDisks, AllowedReStripe, NotAllowedManaged and
 * NotAllowedSpares, each held in the base object as one serialized string rather than in a typed
 * field. Every getter reads that string with GetStringDirect and turns it back into an array with
 * the matching attribute's ParseString. Every setter serializes with the same attribute's ToString
 * and writes with PutStringDirect. The Set overloads convert arrays or lists into instance arrays
 * and then go through the property setter, and each Add method reads the current list, appends one
 * entry and writes the whole list back.
 */
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;
using System.Collections;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// All list state lives in the base object's string storage, keyed by each attribute's
    /// GetName(), so the class itself holds no instance fields.
    /// </summary>
    public class ReleaseDiskAvailability : DraneVioApiBaseMethodObject
    {
		
		/// <summary>
		/// Passed to the base constructor by the only constructor below.
		/// </summary>
		public const string objectName = "ReleaseDiskAvailability";
		
		/// <summary>
		/// The first argument is the key used with GetStringDirect and PutStringDirect for this
		/// list. The same descriptor both parses and serializes it, so the AllowedDisks getter and
		/// setter share one format.
		/// </summary>
		public static readonly ObjectArrayApiAttribute<ScDisk> gAllowedDisks  = new ObjectArrayApiAttribute<ScDisk>("AllowedDisks", 20, false, 
               "Allowed Disks");
		
		public static readonly ObjectArrayApiAttribute<ScDisk> gAllowedReStripe  = new ObjectArrayApiAttribute<ScDisk>("AllowedReStripe", 20, false, 
               "Allowed Re-stripe");
		
		public static readonly ObjectArrayApiAttribute<ScDisk> gNotAllowedManaged  = new ObjectArrayApiAttribute<ScDisk>("NotAllowedManaged", 20, false, 
               "Not Allowed Managed");
		
		public static readonly ObjectArrayApiAttribute<ScDisk> gNotAllowedSpares  = new ObjectArrayApiAttribute<ScDisk>("NotAllowedSpares", 20, false, 
               "Not Allowed Spares");
		/// <summary>
		/// Returns the shared static array itself, so every instance reports the same four
		/// descriptors in declaration order.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}


			/// <summary>
			/// Static field initializers run in textual order, so this array must stay below the
			/// four descriptor fields; placed above them it would capture null entries.
			/// </summary>
			private static readonly IDraneVioApiAttribute[] columns = { gAllowedDisks, gAllowedReStripe, gNotAllowedManaged, gNotAllowedSpares };

		public ReleaseDiskAvailability() : base(objectName)
		{}
		
		/// <summary>
		/// Each read calls ParseString on the string currently stored, so a change made through the
		/// setter, a Set overload or an Add method shows up on the next read.
		/// </summary>
		public DraneVioApiObjectInstance<ScDisk>[] AllowedDisks
        {
            get
            {
                return gAllowedDisks.ParseString(this.GetStringDirect(gAllowedDisks.GetName()));
            }
            set
            {
                this.PutStringDirect(gAllowedDisks.GetName(), gAllowedDisks.ToString(value));
            }
        }
		/// <summary>
		/// Null clears the list by storing the attribute's serialization of null, which is the same
		/// value the property setter stores for null. Otherwise each disk is cast to
		/// DraneVioApiObjectInstance&lt;ScDisk&gt;. A disk of another runtime type throws
		/// InvalidCastException before anything is written, so the stored list stays as it was.
		/// </summary>
		public void SetAllowedDisks(ScDisk[] value)
        {
			if(value == null)
			{
				this.PutStringDirect(gAllowedDisks.GetName(), gAllowedDisks.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Length];
			// counter fills positions 0 to Length-1 in array order, so the stored list keeps the
			// caller's order.
			int counter = 0;
			foreach(ScDisk newInstance in value)
			{
				DraneVioApiObjectInstance<ScDisk> instanceWithCorrectType = (DraneVioApiObjectInstance<ScDisk>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            AllowedDisks = newInstanceArray;
        }
		/// <summary>
		/// The new array is sized from Count and filled by enumeration; the null and cast rules
		/// match the array overload.
		/// </summary>
		public void SetAllowedDisks(IList<ScDisk> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gAllowedDisks.GetName(), gAllowedDisks.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Count];
			int counter = 0;
			foreach(ScDisk newInstance in value)
			{
				DraneVioApiObjectInstance<ScDisk> instanceWithCorrectType = (DraneVioApiObjectInstance<ScDisk>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            AllowedDisks = newInstanceArray;
        }
		/// <summary>
		/// The elements already have the stored type, so no cast is needed; they are copied into a
		/// new array before it is handed to the setter.
		/// </summary>
		public void SetAllowedDisks(IList<DraneVioApiObjectInstance<ScDisk>> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gAllowedDisks.GetName(), gAllowedDisks.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Count];
			int counter = 0;
			foreach(DraneVioApiObjectInstance<ScDisk> newInstance in value)
			{
				newInstanceArray[counter++] = newInstance;
			}
            AllowedDisks = newInstanceArray;
        }
		
		/// <summary>
		/// Appends by reading, copying and writing back. With three disks stored, obj has Length 3
		/// and newObjArray has Length 4; indices 0 to 2 get the old entries and index 3 gets value.
		/// A null value returns early and leaves the list untouched. Duplicates are not checked, so
		/// adding the same disk twice stores it twice.
		/// </summary>
		public void AddAllowedDisks(DraneVioApiObjectInstance<ScDisk> value)
        {
			if(value == null)
			{
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] obj = AllowedDisks;
			DraneVioApiObjectInstance<ScDisk>[] newObjArray = new DraneVioApiObjectInstance<ScDisk>[obj.Length + 1];	
			
			int counter = 0; 
			foreach(DraneVioApiObjectInstance<ScDisk> instance in obj)
			{
				newObjArray[counter++] = instance;
			}
			// After the loop counter equals obj.Length, which is the one free slot at the end.
			newObjArray[counter] = value;
            AllowedDisks = newObjArray;
        }
		/// <summary>
		/// Uses the same storage scheme as AllowedDisks, keyed by gAllowedReStripe's name.
		/// </summary>
		public DraneVioApiObjectInstance<ScDisk>[] AllowedReStripe
        {
            get
            {
                return gAllowedReStripe.ParseString(this.GetStringDirect(gAllowedReStripe.GetName()));
            }
            set
            {
                this.PutStringDirect(gAllowedReStripe.GetName(), gAllowedReStripe.ToString(value));
            }
        }
		/// <summary>
		/// Mirrors SetAllowedDisks(ScDisk[]): null clears the list, and a disk that is not an
		/// instance type throws before the write.
		/// </summary>
		public void SetAllowedReStripe(ScDisk[] value)
        {
			if(value == null)
			{
				this.PutStringDirect(gAllowedReStripe.GetName(), gAllowedReStripe.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Length];
			int counter = 0;
			foreach(ScDisk newInstance in value)
			{
				DraneVioApiObjectInstance<ScDisk> instanceWithCorrectType = (DraneVioApiObjectInstance<ScDisk>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            AllowedReStripe = newInstanceArray;
        }
		public void SetAllowedReStripe(IList<ScDisk> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gAllowedReStripe.GetName(), gAllowedReStripe.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Count];
			int counter = 0;
			foreach(ScDisk newInstance in value)
			{
				DraneVioApiObjectInstance<ScDisk> instanceWithCorrectType = (DraneVioApiObjectInstance<ScDisk>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            AllowedReStripe = newInstanceArray;
        }
		public void SetAllowedReStripe(IList<DraneVioApiObjectInstance<ScDisk>> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gAllowedReStripe.GetName(), gAllowedReStripe.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Count];
			int counter = 0;
			foreach(DraneVioApiObjectInstance<ScDisk> newInstance in value)
			{
				newInstanceArray[counter++] = newInstance;
			}
            AllowedReStripe = newInstanceArray;
        }
		
		/// <summary>
		/// Works like AddAllowedDisks. Each call parses and re-serializes the whole list, so adding
		/// n entries one at a time parses and writes n times.
		/// </summary>
		public void AddAllowedReStripe(DraneVioApiObjectInstance<ScDisk> value)
        {
			if(value == null)
			{
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] obj = AllowedReStripe;
			DraneVioApiObjectInstance<ScDisk>[] newObjArray = new DraneVioApiObjectInstance<ScDisk>[obj.Length + 1];	
			
			int counter = 0; 
			foreach(DraneVioApiObjectInstance<ScDisk> instance in obj)
			{
				newObjArray[counter++] = instance;
			}
			newObjArray[counter] = value;
            AllowedReStripe = newObjArray;
        }
		/// <summary>
		/// Uses the same storage scheme, keyed by gNotAllowedManaged's name.
		/// </summary>
		public DraneVioApiObjectInstance<ScDisk>[] NotAllowedManaged
        {
            get
            {
                return gNotAllowedManaged.ParseString(this.GetStringDirect(gNotAllowedManaged.GetName()));
            }
            set
            {
                this.PutStringDirect(gNotAllowedManaged.GetName(), gNotAllowedManaged.ToString(value));
            }
        }
		/// <summary>
		/// Null clears the list; otherwise every disk must cast to the instance type, or nothing is
		/// stored.
		/// </summary>
		public void SetNotAllowedManaged(ScDisk[] value)
        {
			if(value == null)
			{
				this.PutStringDirect(gNotAllowedManaged.GetName(), gNotAllowedManaged.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Length];
			int counter = 0;
			foreach(ScDisk newInstance in value)
			{
				DraneVioApiObjectInstance<ScDisk> instanceWithCorrectType = (DraneVioApiObjectInstance<ScDisk>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            NotAllowedManaged = newInstanceArray;
        }
		public void SetNotAllowedManaged(IList<ScDisk> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gNotAllowedManaged.GetName(), gNotAllowedManaged.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Count];
			int counter = 0;
			foreach(ScDisk newInstance in value)
			{
				DraneVioApiObjectInstance<ScDisk> instanceWithCorrectType = (DraneVioApiObjectInstance<ScDisk>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            NotAllowedManaged = newInstanceArray;
        }
		public void SetNotAllowedManaged(IList<DraneVioApiObjectInstance<ScDisk>> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gNotAllowedManaged.GetName(), gNotAllowedManaged.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Count];
			int counter = 0;
			foreach(DraneVioApiObjectInstance<ScDisk> newInstance in value)
			{
				newInstanceArray[counter++] = newInstance;
			}
            NotAllowedManaged = newInstanceArray;
        }
		
		/// <summary>
		/// A null value is ignored; otherwise the list grows by one entry at its end.
		/// </summary>
		public void AddNotAllowedManaged(DraneVioApiObjectInstance<ScDisk> value)
        {
			if(value == null)
			{
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] obj = NotAllowedManaged;
			DraneVioApiObjectInstance<ScDisk>[] newObjArray = new DraneVioApiObjectInstance<ScDisk>[obj.Length + 1];	
			
			int counter = 0; 
			foreach(DraneVioApiObjectInstance<ScDisk> instance in obj)
			{
				newObjArray[counter++] = instance;
			}
			newObjArray[counter] = value;
            NotAllowedManaged = newObjArray;
        }
		/// <summary>
		/// Uses the same storage scheme, keyed by gNotAllowedSpares's name.
		/// </summary>
		public DraneVioApiObjectInstance<ScDisk>[] NotAllowedSpares
        {
            get
            {
                return gNotAllowedSpares.ParseString(this.GetStringDirect(gNotAllowedSpares.GetName()));
            }
            set
            {
                this.PutStringDirect(gNotAllowedSpares.GetName(), gNotAllowedSpares.ToString(value));
            }
        }
		/// <summary>
		/// Null clears the list; otherwise every disk must cast to the instance type, or nothing is
		/// stored.
		/// </summary>
		public void SetNotAllowedSpares(ScDisk[] value)
        {
			if(value == null)
			{
				this.PutStringDirect(gNotAllowedSpares.GetName(), gNotAllowedSpares.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Length];
			int counter = 0;
			foreach(ScDisk newInstance in value)
			{
				DraneVioApiObjectInstance<ScDisk> instanceWithCorrectType = (DraneVioApiObjectInstance<ScDisk>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            NotAllowedSpares = newInstanceArray;
        }
		public void SetNotAllowedSpares(IList<ScDisk> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gNotAllowedSpares.GetName(), gNotAllowedSpares.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Count];
			int counter = 0;
			foreach(ScDisk newInstance in value)
			{
				DraneVioApiObjectInstance<ScDisk> instanceWithCorrectType = (DraneVioApiObjectInstance<ScDisk>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            NotAllowedSpares = newInstanceArray;
        }
		public void SetNotAllowedSpares(IList<DraneVioApiObjectInstance<ScDisk>> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gNotAllowedSpares.GetName(), gNotAllowedSpares.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] newInstanceArray = new DraneVioApiObjectInstance<ScDisk>[value.Count];
			int counter = 0;
			foreach(DraneVioApiObjectInstance<ScDisk> newInstance in value)
			{
				newInstanceArray[counter++] = newInstance;
			}
            NotAllowedSpares = newInstanceArray;
        }
		
		/// <summary>
		/// A null value is ignored; otherwise the old entries are copied in order and value takes
		/// the last index.
		/// </summary>
		public void AddNotAllowedSpares(DraneVioApiObjectInstance<ScDisk> value)
        {
			if(value == null)
			{
				return;
			}
			
			DraneVioApiObjectInstance<ScDisk>[] obj = NotAllowedSpares;
			DraneVioApiObjectInstance<ScDisk>[] newObjArray = new DraneVioApiObjectInstance<ScDisk>[obj.Length + 1];	
			
			int counter = 0; 
			foreach(DraneVioApiObjectInstance<ScDisk> instance in obj)
			{
				newObjArray[counter++] = instance;
			}
			newObjArray[counter] = value;
            NotAllowedSpares = newObjArray;
        }
	}
}
