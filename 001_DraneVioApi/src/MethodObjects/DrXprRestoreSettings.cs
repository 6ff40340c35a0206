/*
 * Holds the settings for a restore as a method object whose eight fields live in the base class's
 * string store, each keyed by the name of one static attribute descriptor. Every property getter
 * fetches the stored string for its attribute and has that attribute parse it. Every setter has
 * the attribute format the value and writes it back, so the instance keeps no typed copy of any
 * field. For the four object-list fields, SetX overloads turn arrays or lists of plain objects or
 * of instances into an instance array and pass it through the property setter. AddX re-reads the
 * current list, appends one entry and writes the whole list again.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.PeerStorageGroupObjects;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class DrXprRestoreSettings : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Passed to the base constructor, so every instance carries this type name; being const,
        /// it can be read without an instance.
        /// </summary>
        public const String objectName = "DrXprRestoreSettings";

        /// <summary>
        /// Each descriptor's first argument is the key under which its value is stored and read,
        /// and its last is a display label. The descriptors are static and shared by every
        /// instance, so they hold no per-object data.
        /// </summary>
        public static readonly ObjectArrayApiAttribute<PsAccessPolicyGroup> gAccessGroups = new ObjectArrayApiAttribute<PsAccessPolicyGroup>("AccessGroups", 20, false, "Access Groups");
        public static readonly ObjectArrayApiAttribute<PsAccessPolicy> gAccessPolicies = new ObjectArrayApiAttribute<PsAccessPolicy>("AccessPolicies", 20, false, "Access Policies");
        public static readonly MethodObjectArrayApiAttribute<PsBasicAccessPointSettings> gBasicAccessPoints = new MethodObjectArrayApiAttribute<PsBasicAccessPointSettings>("BasicAccessPoints", 20, false, "Basic Access Points");
        public static readonly BooleanApiAttribute gDeduplicationEnabled = new BooleanApiAttribute("DeduplicationEnabled", 20, false, "Deduplication");
        public static readonly BooleanApiAttribute gMirrorBackOnly = new BooleanApiAttribute("MirrorBackOnly", 20, false, "Mirror Back Only");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
        /// <summary>
        /// The storage key is ReplayProfiles while the label says Snapshot Profiles; code that
        /// touches the raw store must use the key.
        /// </summary>
        public static readonly ObjectArrayApiAttribute<ScReplayProfile> gReplayProfiles = new ObjectArrayApiAttribute<ScReplayProfile>("ReplayProfiles", 20, false, "Snapshot Profiles ");
        public static readonly ObjectArrayApiAttribute<ScServer> gServers = new ObjectArrayApiAttribute<ScServer>("Servers", 20, false, "Servers");

        /// <summary>
        /// Order here follows the declarations above. GetAttributeList returns this same static
        /// array to every caller, so an attribute left out of it would still work through its
        /// property but would not appear in that list.
        /// </summary>
        readonly static private IDraneVioApiAttribute[] columns = { gAccessGroups, gAccessPolicies, gBasicAccessPoints, gDeduplicationEnabled, gMirrorBackOnly, gName, gReplayProfiles, gServers };

        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /// <summary>
        /// Only a parameterless constructor exists, so fields start unset and are filled through
        /// the properties or the SetX and AddX methods.
        /// </summary>
        public DrXprRestoreSettings() : base(objectName) { }

        /// <summary>
        /// Each read re-parses the stored string and each write replaces it whole; to change the
        /// list, assign a full array or use the Set and Add helpers below.
        /// </summary>
        public DraneVioApiObjectInstance<PsAccessPolicyGroup>[] AccessGroups
        {
            get { return gAccessGroups.ParseString(GetStringDirect(gAccessGroups.GetName())); }
            set { PutStringDirect(gAccessGroups.GetName(), gAccessGroups.ToString(value)); }
        }

        /// <summary>
        /// A null argument is not turned into an empty array: it goes straight to the attribute's
        /// formatting of null and returns early. Otherwise each element is assigned to an
        /// instance-typed local, which compiles only through an implicit conversion or inheritance
        /// from the element type, and the filled array goes through the AccessGroups setter.
        /// </summary>
        public void SetAccessGroups(PsAccessPolicyGroup[] value)
        {
            if (value == null) { PutStringDirect(gAccessGroups.GetName(), gAccessGroups.ToString(null)); return; }
            DraneVioApiObjectInstance<PsAccessPolicyGroup>[] tmpArray = new DraneVioApiObjectInstance<PsAccessPolicyGroup>[value.Length]; int tmpIdx = 0;
            foreach (PsAccessPolicyGroup i in value) { DraneVioApiObjectInstance<PsAccessPolicyGroup> tmpObj = i; tmpArray[tmpIdx++] = tmpObj; }
            AccessGroups = tmpArray;
        }

        /// <summary>
        /// Same as the array overload but sized from Count, so a List can be passed without copying
        /// it to an array first.
        /// </summary>
        public void SetAccessGroups(System.Collections.Generic.IList<PsAccessPolicyGroup> value)
        {
            if (value == null) { PutStringDirect(gAccessGroups.GetName(), gAccessGroups.ToString(null)); return; }
            DraneVioApiObjectInstance<PsAccessPolicyGroup>[] tmpArray = new DraneVioApiObjectInstance<PsAccessPolicyGroup>[value.Count]; int tmpIdx = 0;
            foreach (PsAccessPolicyGroup i in value) { DraneVioApiObjectInstance<PsAccessPolicyGroup> tmpObj = i; tmpArray[tmpIdx++] = tmpObj; }
            AccessGroups = tmpArray;
        }

        /// <summary>
        /// For lists that already hold instances, elements are copied as they are, with no
        /// conversion.
        /// </summary>
        public void SetAccessGroups(System.Collections.Generic.IList<DraneVioApiObjectInstance<PsAccessPolicyGroup>> value)
        {
            if (value == null) { PutStringDirect(gAccessGroups.GetName(), gAccessGroups.ToString(null)); return; }
            DraneVioApiObjectInstance<PsAccessPolicyGroup>[] tmpArray = new DraneVioApiObjectInstance<PsAccessPolicyGroup>[value.Count]; int tmpIdx = 0;
            foreach (DraneVioApiObjectInstance<PsAccessPolicyGroup> i in value) { tmpArray[tmpIdx++] = i; }
            AccessGroups = tmpArray;
        }

        /// <summary>
        /// A null value is ignored and nothing is written. Otherwise the current list is parsed,
        /// copied into an array one longer, and the new value goes into the last slot: with two
        /// stored groups the new array has length 3 and the value lands at index 2. The whole list
        /// is then formatted and stored again, so adding many items one at a time repeats that
        /// parse and write for each, while one SetAccessGroups call writes once.
        /// </summary>
        public void AddAccessGroups(DraneVioApiObjectInstance<PsAccessPolicyGroup> value)
        {
            if (value == null) { return; }
            DraneVioApiObjectInstance<PsAccessPolicyGroup>[] oldArray = AccessGroups;
            DraneVioApiObjectInstance<PsAccessPolicyGroup>[] newArray = new DraneVioApiObjectInstance<PsAccessPolicyGroup>[oldArray.Length + 1];
            int tmpIdx = 0; foreach (DraneVioApiObjectInstance<PsAccessPolicyGroup> i in oldArray) { newArray[tmpIdx++] = i; }
            newArray[tmpIdx] = value;
            AccessGroups = newArray;
        }

        /// <summary>
        /// Works like AccessGroups, with matching Set overloads and an Add below, for access
        /// policies.
        /// </summary>
        public DraneVioApiObjectInstance<PsAccessPolicy>[] AccessPolicies
        {
            get { return gAccessPolicies.ParseString(GetStringDirect(gAccessPolicies.GetName())); }
            set { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(value)); }
        }

        public void SetAccessPolicies(PsAccessPolicy[] value)
        {
            if (value == null) { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null)); return; }
            DraneVioApiObjectInstance<PsAccessPolicy>[] tmpArray = new DraneVioApiObjectInstance<PsAccessPolicy>[value.Length]; int tmpIdx = 0;
            foreach (PsAccessPolicy i in value) { DraneVioApiObjectInstance<PsAccessPolicy> tmpObj = i; tmpArray[tmpIdx++] = tmpObj; }
            AccessPolicies = tmpArray;
        }

        public void SetAccessPolicies(System.Collections.Generic.IList<PsAccessPolicy> value)
        {
            if (value == null) { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null)); return; }
            DraneVioApiObjectInstance<PsAccessPolicy>[] tmpArray = new DraneVioApiObjectInstance<PsAccessPolicy>[value.Count]; int tmpIdx = 0;
            foreach (PsAccessPolicy i in value) { DraneVioApiObjectInstance<PsAccessPolicy> tmpObj = i; tmpArray[tmpIdx++] = tmpObj; }
            AccessPolicies = tmpArray;
        }

        public void SetAccessPolicies(System.Collections.Generic.IList<DraneVioApiObjectInstance<PsAccessPolicy>> value)
        {
            if (value == null) { PutStringDirect(gAccessPolicies.GetName(), gAccessPolicies.ToString(null)); return; }
            DraneVioApiObjectInstance<PsAccessPolicy>[] tmpArray = new DraneVioApiObjectInstance<PsAccessPolicy>[value.Count]; int tmpIdx = 0;
            foreach (DraneVioApiObjectInstance<PsAccessPolicy> i in value) { tmpArray[tmpIdx++] = i; }
            AccessPolicies = tmpArray;
        }

        /// <summary>
        /// Same append as AddAccessGroups: null is skipped, otherwise the stored list grows by one
        /// at the end.
        /// </summary>
        public void AddAccessPolicies(DraneVioApiObjectInstance<PsAccessPolicy> value)
        {
            if (value == null) { return; }
            DraneVioApiObjectInstance<PsAccessPolicy>[] oldArray = AccessPolicies;
            DraneVioApiObjectInstance<PsAccessPolicy>[] newArray = new DraneVioApiObjectInstance<PsAccessPolicy>[oldArray.Length + 1];
            int tmpIdx = 0; foreach (DraneVioApiObjectInstance<PsAccessPolicy> i in oldArray) { newArray[tmpIdx++] = i; }
            newArray[tmpIdx] = value;
            AccessPolicies = newArray;
        }

        /// <summary>
        /// Unlike the object-list fields, this list holds method objects directly rather than
        /// instances, uses a method-object array descriptor and has no Set or Add helpers; assign
        /// the whole array to change it.
        /// </summary>
        public PsBasicAccessPointSettings[] BasicAccessPoints
        {
            get { return gBasicAccessPoints.ParseString(GetStringDirect(gBasicAccessPoints.GetName())); }
            set { PutStringDirect(gBasicAccessPoints.GetName(), gBasicAccessPoints.ToString(value)); }
        }

        /// <summary>
        /// Stored as text like every other field, so the flag is formatted on write and parsed on
        /// each read.
        /// </summary>
        public bool DeduplicationEnabled
        {
            get { return gDeduplicationEnabled.ParseString(GetStringDirect(gDeduplicationEnabled.GetName())); }
            set { PutStringDirect(gDeduplicationEnabled.GetName(), gDeduplicationEnabled.ToString(value)); }
        }

        /// <summary>
        /// Set independently of DeduplicationEnabled; nothing here ties the two flags together.
        /// </summary>
        public bool MirrorBackOnly
        {
            get { return gMirrorBackOnly.ParseString(GetStringDirect(gMirrorBackOnly.GetName())); }
            set { PutStringDirect(gMirrorBackOnly.GetName(), gMirrorBackOnly.ToString(value)); }
        }

        /// <summary>
        /// The only single text field in this class; reads and writes both go through gName.
        /// </summary>
        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }

        /// <summary>
        /// Same pattern as AccessGroups, for snapshot profiles stored under the ReplayProfiles key.
        /// </summary>
        public DraneVioApiObjectInstance<ScReplayProfile>[] ReplayProfiles
        {
            get { return gReplayProfiles.ParseString(GetStringDirect(gReplayProfiles.GetName())); }
            set { PutStringDirect(gReplayProfiles.GetName(), gReplayProfiles.ToString(value)); }
        }

        /// <summary>
        /// A null argument stores the descriptor's formatting of null; otherwise each profile is
        /// converted to an instance and the array goes through the ReplayProfiles setter.
        /// </summary>
        public void SetReplayProfiles(ScReplayProfile[] value)
        {
            if (value == null) { PutStringDirect(gReplayProfiles.GetName(), gReplayProfiles.ToString(null)); return; }
            DraneVioApiObjectInstance<ScReplayProfile>[] tmpArray = new DraneVioApiObjectInstance<ScReplayProfile>[value.Length]; int tmpIdx = 0;
            foreach (ScReplayProfile i in value) { DraneVioApiObjectInstance<ScReplayProfile> tmpObj = i; tmpArray[tmpIdx++] = tmpObj; }
            ReplayProfiles = tmpArray;
        }

        public void SetReplayProfiles(System.Collections.Generic.IList<ScReplayProfile> value)
        {
            if (value == null) { PutStringDirect(gReplayProfiles.GetName(), gReplayProfiles.ToString(null)); return; }
            DraneVioApiObjectInstance<ScReplayProfile>[] tmpArray = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count]; int tmpIdx = 0;
            foreach (ScReplayProfile i in value) { DraneVioApiObjectInstance<ScReplayProfile> tmpObj = i; tmpArray[tmpIdx++] = tmpObj; }
            ReplayProfiles = tmpArray;
        }

        public void SetReplayProfiles(System.Collections.Generic.IList<DraneVioApiObjectInstance<ScReplayProfile>> value)
        {
            if (value == null) { PutStringDirect(gReplayProfiles.GetName(), gReplayProfiles.ToString(null)); return; }
            DraneVioApiObjectInstance<ScReplayProfile>[] tmpArray = new DraneVioApiObjectInstance<ScReplayProfile>[value.Count]; int tmpIdx = 0;
            foreach (DraneVioApiObjectInstance<ScReplayProfile> i in value) { tmpArray[tmpIdx++] = i; }
            ReplayProfiles = tmpArray;
        }

        /// <summary>
        /// Appends one profile after the stored ones and rewrites the list; null leaves the field
        /// untouched.
        /// </summary>
        public void AddReplayProfiles(DraneVioApiObjectInstance<ScReplayProfile> value)
        {
            if (value == null) { return; }
            DraneVioApiObjectInstance<ScReplayProfile>[] oldArray = ReplayProfiles;
            DraneVioApiObjectInstance<ScReplayProfile>[] newArray = new DraneVioApiObjectInstance<ScReplayProfile>[oldArray.Length + 1];
            int tmpIdx = 0; foreach (DraneVioApiObjectInstance<ScReplayProfile> i in oldArray) { newArray[tmpIdx++] = i; }
            newArray[tmpIdx] = value;
            ReplayProfiles = newArray;
        }

        /// <summary>
        /// Same pattern again, for servers.
        /// </summary>
        public DraneVioApiObjectInstance<ScServer>[] Servers
        {
            get { return gServers.ParseString(GetStringDirect(gServers.GetName())); }
            set { PutStringDirect(gServers.GetName(), gServers.ToString(value)); }
        }

        public void SetServers(ScServer[] value)
        {
            if (value == null) { PutStringDirect(gServers.GetName(), gServers.ToString(null)); return; }
            DraneVioApiObjectInstance<ScServer>[] tmpArray = new DraneVioApiObjectInstance<ScServer>[value.Length]; int tmpIdx = 0;
            foreach (ScServer i in value) { DraneVioApiObjectInstance<ScServer> tmpObj = i; tmpArray[tmpIdx++] = tmpObj; }
            Servers = tmpArray;
        }

        public void SetServers(System.Collections.Generic.IList<ScServer> value)
        {
            if (value == null) { PutStringDirect(gServers.GetName(), gServers.ToString(null)); return; }
            DraneVioApiObjectInstance<ScServer>[] tmpArray = new DraneVioApiObjectInstance<ScServer>[value.Count]; int tmpIdx = 0;
            foreach (ScServer i in value) { DraneVioApiObjectInstance<ScServer> tmpObj = i; tmpArray[tmpIdx++] = tmpObj; }
            Servers = tmpArray;
        }

        public void SetServers(System.Collections.Generic.IList<DraneVioApiObjectInstance<ScServer>> value)
        {
            if (value == null) { PutStringDirect(gServers.GetName(), gServers.ToString(null)); return; }
            DraneVioApiObjectInstance<ScServer>[] tmpArray = new DraneVioApiObjectInstance<ScServer>[value.Count]; int tmpIdx = 0;
            foreach (DraneVioApiObjectInstance<ScServer> i in value) { tmpArray[tmpIdx++] = i; }
            Servers = tmpArray;
        }

        /// <summary>
        /// Reads the stored servers, appends value at the end and writes the list back; a null
        /// value leaves the field untouched.
        /// </summary>
        public void AddServers(DraneVioApiObjectInstance<ScServer> value)
        {
            if (value == null) { return; }
            DraneVioApiObjectInstance<ScServer>[] oldArray = Servers;
            DraneVioApiObjectInstance<ScServer>[] newArray = new DraneVioApiObjectInstance<ScServer>[oldArray.Length + 1];
            int tmpIdx = 0; foreach (DraneVioApiObjectInstance<ScServer> i in oldArray) { newArray[tmpIdx++] = i; }
            newArray[tmpIdx] = value;
            Servers = newArray;
        }
    }
}
