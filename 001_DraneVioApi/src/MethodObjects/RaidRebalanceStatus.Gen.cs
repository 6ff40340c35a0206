/*
 * Describes the state of a rebalance as seven named, typed fields kept as text in the base method
 * object's store: one list of storage type class objects, two sizes, three times and a state enum.
 * Shared static descriptors give each field its name and label and convert its values to and from
 * text, and GetAttributeList returns them in a fixed order. Each scalar property writes and reads
 * one entry by descriptor name. The list field is stored as a whole under one key. The three
 * SetClassesNeedingRebalance overloads build a fresh array from an array or a list and assign it
 * through the property; a null input instead stores the descriptor's text for null directly.
 * AddClassesNeedingRebalance reads the current array, copies it into one a slot longer and writes
 * it back.
 */
#pragma warning disable 1591

namespace DraneVio.Api.MethodObjects
{
    
    
    /// <summary>
    /// Retrieves information about the status of a Data Progression rebalance operation.
    /// </summary>
    public class RaidRebalanceStatus : global::DraneVio.Api.Config.DraneVioApiBaseMethodObject
    {
        
        /// <summary>
        /// Must stay equal to the name passed to the base constructor at the end of the class.
        /// </summary>
        public const string objectName = "RaidRebalanceStatus";
        
        /// <summary> ClassesNeedingRebalance =&gt; Classes Needing Rebalance</summary>
        /// <see cref="global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass"/>
        public static readonly global::DraneVio.Api.Attributes.ObjectArrayApiAttribute<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass> gClassesNeedingRebalance = new global::DraneVio.Api.Attributes.ObjectArrayApiAttribute<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>("ClassesNeedingRebalance", 23, false, "Classes Needing Rebalance");
        
        /// <summary> CurrentProgress =&gt; Current Progress</summary>
        public static readonly global::DraneVio.Api.Attributes.SizeApiAttribute gCurrentProgress = new global::DraneVio.Api.Attributes.SizeApiAttribute("CurrentProgress", 26, false, "Current Progress");
        
        /// <summary> EstimatedCompletionTime =&gt; Estimated Completion Time</summary>
        public static readonly global::DraneVio.Api.Attributes.DateTimeApiAttribute gEstimatedCompletionTime = new global::DraneVio.Api.Attributes.DateTimeApiAttribute("EstimatedCompletionTime", 23, false, "Estimated Completion Time");
        
        /// <summary> RebalanceSchedule =&gt; Rebalance Schedule</summary>
        public static readonly global::DraneVio.Api.Attributes.DateTimeApiAttribute gRebalanceSchedule = new global::DraneVio.Api.Attributes.DateTimeApiAttribute("RebalanceSchedule", 20, false, "Rebalance Schedule");
        
        /// <summary> RebalanceStartTime =&gt; Rebalance Start Time</summary>
        public static readonly global::DraneVio.Api.Attributes.DateTimeApiAttribute gRebalanceStartTime = new global::DraneVio.Api.Attributes.DateTimeApiAttribute("RebalanceStartTime", 20, false, "Rebalance Start Time");
        
        /// <summary> Status =&gt; Status</summary>
        /// <see cref="global::DraneVio.Api.Enums.RaidRebalanceStateEnum"/>
        public static readonly global::DraneVio.Api.Attributes.EnumApiAttribute<global::DraneVio.Api.Enums.RaidRebalanceStateEnum> gStatus = new global::DraneVio.Api.Attributes.EnumApiAttribute<global::DraneVio.Api.Enums.RaidRebalanceStateEnum>("Status", 20, false, global::DraneVio.Api.Enums.RaidRebalanceStateEnum.GetList(), "Status");
        
        /// <summary> TotalSize =&gt; Total Size</summary>
        public static readonly global::DraneVio.Api.Attributes.SizeApiAttribute gTotalSize = new global::DraneVio.Api.Attributes.SizeApiAttribute("TotalSize", 24, false, "Total Size");
        /// <summary>
        /// Seven descriptors in alphabetical order of field name, one per property;
        /// GetAttributeList returns this array, so a field left out here is missing from the
        /// attribute list even if its property exists.
        /// </summary>
        private static readonly global::DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new global::DraneVio.Api.Config.IDraneVioApiAttribute[] {
                gClassesNeedingRebalance,
                gCurrentProgress,
                gEstimatedCompletionTime,
                gRebalanceSchedule,
                gRebalanceStartTime,
                gStatus,
                gTotalSize};
        
        /// <summary>
        /// Returns the method's attributes
        /// </summary>
        /// <returns>gClassesNeedingRebalance=&gt;Classes Needing Rebalance, gCurrentProgress=&gt;Current Progress, gEstimatedCompletionTime=&gt;Estimated Completion Time, gRebalanceSchedule=&gt;Rebalance Schedule, gRebalanceStartTime=&gt;Rebalance Start Time, gStatus=&gt;Status, gTotalSize=&gt;Total Size</returns>
        public override global::DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
        {
            // Hands back the static array itself, shared by every RaidRebalanceStatus instance, so
            // callers must not change its elements.
            return columns;
        }
        
        /// <summary> Classes Needing Rebalance</summary>
        /// <see cref="global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass"/>
        public global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[] ClassesNeedingRebalance
        {
            set {
                // The whole array is turned into one string by the object array descriptor and
                // stored under a single key. This class writes the list only on assignment, so
                // edits to an array obtained from the getter are not stored until that array is
                // assigned back.
                PutStringDirect(gClassesNeedingRebalance.GetName(), gClassesNeedingRebalance.ToString(value));
            }
            get {
                // Reads the single stored string for the list and lets the descriptor parse it
                // into instances.
                return gClassesNeedingRebalance.ParseString(GetStringDirect(gClassesNeedingRebalance.GetName()));
            }
        }
        
        /// <summary>
        /// Bulk setter for ClassesNeedingRebalance
        /// </summary>
        /// <see cref="global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass"/>
        public void SetClassesNeedingRebalance(global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass[] value)
        {
            // A null array stores the descriptor's text for null straight through PutStringDirect
            // and returns before any copying, so value.Length is never read on null.
            if ((value == null))
            {
                PutStringDirect(gClassesNeedingRebalance.GetName(), gClassesNeedingRebalance.ToString(null));
                return;
            }
            // The output array has exactly one slot per input element; index and position advance
            // together, so with three elements both run 0, 1, 2 and every slot is filled.
            global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[] instances = new global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[value.Length] ;
            int index = 0;
            global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass[] source = value;
            int position = 0;
            int length = source.Length;
            for (; (position < length); position = (position + 1))
            {
                global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass element = source[position];
                // Each plain ScStorageTypeClass is cast to DraneVioApiObjectInstance of that type,
                // the element type the property accepts.
                global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass> item = ((global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>)(element));
                instances[index++] = item;
            }
            // Goes through the property setter, so non-null input is stored exactly as if the
            // caller had assigned the array to ClassesNeedingRebalance.
            ClassesNeedingRebalance = instances;
        }
        
        /// <summary>
        /// Bulk setter for ClassesNeedingRebalance
        /// </summary>
        /// <see cref="global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass"/>
        public void SetClassesNeedingRebalance(global::System.Collections.Generic.IList<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass> value)
        {
            // Same null handling as the array overload; this one accepts any IList of plain
            // objects, such as a List of ScStorageTypeClass.
            if ((value == null))
            {
                PutStringDirect(gClassesNeedingRebalance.GetName(), gClassesNeedingRebalance.ToString(null));
                return;
            }
            // Sized from Count and filled by enumerating the list, so the list must not change
            // while this runs; for two items, slots 0 and 1 are filled in enumeration order.
            global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[] instances = new global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[value.Count] ;
            int index = 0;
            global::System.Collections.Generic.IEnumerator<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass> enumerator = value.GetEnumerator();
            for (; enumerator.MoveNext(); )
            {
                global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass element = enumerator.Current;
                // Same cast to the instance type as in the array overload.
                global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass> item = ((global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>)(element));
                instances[index++] = item;
            }
            ClassesNeedingRebalance = instances;
        }
        
        /// <summary>
        /// Bulk setter for ClassesNeedingRebalance
        /// </summary>
        /// <see cref="global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass"/>
        public void SetClassesNeedingRebalance(global::System.Collections.Generic.IList<global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>> value)
        {
            // Overload for lists that already hold DraneVioApiObjectInstance values; null input
            // behaves as in the other two overloads.
            if ((value == null))
            {
                PutStringDirect(gClassesNeedingRebalance.GetName(), gClassesNeedingRebalance.ToString(null));
                return;
            }
            global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[] instances = new global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[value.Count] ;
            int index = 0;
            global::System.Collections.Generic.IEnumerator<global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>> enumerator = value.GetEnumerator();
            for (; enumerator.MoveNext(); )
            {
                // No cast is needed here: items are copied as they are, in enumeration order.
                global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass> item = enumerator.Current;
                instances[index++] = item;
            }
            ClassesNeedingRebalance = instances;
        }
        
        /// <summary>
        /// Appends an item to ClassesNeedingRebalance
        /// </summary>
        /// <see cref="global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass"/>
        public void AddClassesNeedingRebalance(global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass> value)
        {
            // A null item is ignored, nothing is written, and the stored list stays as it was.
            if ((value == null))
            {
                return;
            }
            // Reads the list back through the getter, which parses the stored text, so each Add
            // costs a full read and a full write of the whole list. Adding many items is cheaper
            // with one SetClassesNeedingRebalance call.
            global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[] current = this.ClassesNeedingRebalance;
            // One slot longer than the current list: with two existing items, combined has length
            // 3, the loop copies positions 0 and 1, and index ends at 2.
            global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[] combined = new global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[(current.Length + 1)] ;
            int index = 0;
            global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass>[] source = current;
            int position = 0;
            int length = source.Length;
            for (; (position < length); position = (position + 1))
            {
                global::DraneVio.Api.Config.DraneVioApiObjectInstance<global::DraneVio.Api.Objects.StorageCenterObjects.ScStorageTypeClass> existing = source[position];
                combined[index++] = existing;
            }
            // index now equals current.Length, the last slot, so the new item always goes at the
            // end.
            combined[index] = value;
            // Writing back through the property replaces the stored list with the longer array in
            // one step.
            this.ClassesNeedingRebalance = combined;
        }
        
        /// <summary> Current Progress</summary>
        public global::DraneVio.Api.Types.StorageSize CurrentProgress
        {
            set {
                // Sizes use the StorageSize descriptor; CurrentProgress and TotalSize are stored
                // under separate keys and set independently, and this class does not relate one to
                // the other.
                PutStringDirect(gCurrentProgress.GetName(), gCurrentProgress.ToString(value));
            }
            get {
                return gCurrentProgress.ParseString(GetStringDirect(gCurrentProgress.GetName()));
            }
        }
        
        /// <summary> Estimated Completion Time</summary>
        public global::System.DateTime EstimatedCompletionTime
        {
            set {
                // The three time fields are separate DateTime entries, and setting one does not
                // change the others.
                PutStringDirect(gEstimatedCompletionTime.GetName(), gEstimatedCompletionTime.ToString(value));
            }
            get {
                return gEstimatedCompletionTime.ParseString(GetStringDirect(gEstimatedCompletionTime.GetName()));
            }
        }
        
        /// <summary> Rebalance Schedule</summary>
        public global::System.DateTime RebalanceSchedule
        {
            set {
                PutStringDirect(gRebalanceSchedule.GetName(), gRebalanceSchedule.ToString(value));
            }
            get {
                return gRebalanceSchedule.ParseString(GetStringDirect(gRebalanceSchedule.GetName()));
            }
        }
        
        /// <summary> Rebalance Start Time</summary>
        public global::System.DateTime RebalanceStartTime
        {
            set {
                PutStringDirect(gRebalanceStartTime.GetName(), gRebalanceStartTime.ToString(value));
            }
            get {
                return gRebalanceStartTime.ParseString(GetStringDirect(gRebalanceStartTime.GetName()));
            }
        }
        
        /// <summary> Status</summary>
        /// <see cref="global::DraneVio.Api.Enums.RaidRebalanceStateEnum"/>
        public global::DraneVio.Api.Enums.RaidRebalanceStateEnum Status
        {
            set {
                // Status is written as text through gStatus, which was created with the full value
                // list of RaidRebalanceStateEnum.
                PutStringDirect(gStatus.GetName(), gStatus.ToString(value));
            }
            get {
                return gStatus.ParseString(GetStringDirect(gStatus.GetName()));
            }
        }
        
        /// <summary> Total Size</summary>
        public global::DraneVio.Api.Types.StorageSize TotalSize
        {
            set {
                // Same StorageSize conversion as CurrentProgress, but under the TotalSize key.
                PutStringDirect(gTotalSize.GetName(), gTotalSize.ToString(value));
            }
            get {
                return gTotalSize.ParseString(GetStringDirect(gTotalSize.GetName()));
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public RaidRebalanceStatus() : 
                base("RaidRebalanceStatus")
        {
        }
    }
}

#pragma warning restore 1591
