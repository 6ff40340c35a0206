/*
 * Describes a fault domain with a name, free-text notes and a list of controller ports, each kept
 * in the base object's string storage under its attribute's name rather than in fields. The
 * properties parse on read and serialize on write through the matching attribute. The SetPorts
 * overloads turn arrays or lists into instance arrays before using the Ports setter, and AddPorts
 * appends one port by reading, copying and writing back the whole list.
 */
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;
using System.Collections;

namespace DraneVio.Api.MethodObjects
{
    public class SasFaultDomain : DraneVioApiBaseMethodObject
    {
		
		public const string objectName = "SasFaultDomain";
		
		public static readonly StringApiAttribute gName  = new StringApiAttribute("Name", 20, false, 
               1, -1, "", 
               false, "Name");
		
		public static readonly StringApiAttribute gNotes  = new StringApiAttribute("Notes", 20, false, 
               0, -1, "", 
               "Notes");
		
		public static readonly ObjectArrayApiAttribute<ScControllerPort> gPorts  = new ObjectArrayApiAttribute<ScControllerPort>("Ports", 20, false, 
               "Ports");
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}


			/// <summary>
			/// This array is declared after the three descriptors because static initializers run
			/// in textual order. GetAttributeList returns the same array to every caller.
			/// </summary>
			private static readonly IDraneVioApiAttribute[] columns = { gName, gNotes, gPorts };
		public SasFaultDomain() : base(objectName)
		{}
		
		/// <summary>
		/// Stores Name and Ports through their property setters, so both are serialized at once;
		/// Notes is left unset.
		/// </summary>
		public SasFaultDomain(string name, DraneVioApiObjectInstance<ScControllerPort>[] ports) : base(objectName)
        {
			Name = name;
			Ports = ports;
        }
		public string Name
        {
            get
            {
                return gName.ParseString(this.GetStringDirect(gName.GetName()));
            }
            set
            {
                this.PutStringDirect(gName.GetName(), gName.ToString(value));
            }
        }
		public string Notes
        {
            get
            {
                return gNotes.ParseString(this.GetStringDirect(gNotes.GetName()));
            }
            set
            {
                this.PutStringDirect(gNotes.GetName(), gNotes.ToString(value));
            }
        }
		/// <summary>
		/// Each read parses the stored string again. To change the list, assign a new array or call
		/// SetPorts or AddPorts, all of which end in this setter.
		/// </summary>
		public DraneVioApiObjectInstance<ScControllerPort>[] Ports
        {
            get
            {
                return gPorts.ParseString(this.GetStringDirect(gPorts.GetName()));
            }
            set
            {
                this.PutStringDirect(gPorts.GetName(), gPorts.ToString(value));
            }
        }
		/// <summary>
		/// Null clears the stored list with the attribute's serialization of null; otherwise the
		/// array is converted element by element in order.
		/// </summary>
		public void SetPorts(ScControllerPort[] value)
        {
			if(value == null)
			{
				this.PutStringDirect(gPorts.GetName(), gPorts.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScControllerPort>[] newInstanceArray = new DraneVioApiObjectInstance<ScControllerPort>[value.Length];
			int counter = 0;
			foreach(ScControllerPort newInstance in value)
			{
				// A port that is not an DraneVioApiObjectInstance<ScControllerPort> throws
				// InvalidCastException, and the stored list stays unchanged.
				DraneVioApiObjectInstance<ScControllerPort> instanceWithCorrectType = (DraneVioApiObjectInstance<ScControllerPort>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            Ports = newInstanceArray;
        }
		/// <summary>
		/// The new array is sized from Count and filled in enumeration order; the null and cast
		/// rules match the array overload.
		/// </summary>
		public void SetPorts(IList<ScControllerPort> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gPorts.GetName(), gPorts.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScControllerPort>[] newInstanceArray = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
			int counter = 0;
			foreach(ScControllerPort newInstance in value)
			{
				DraneVioApiObjectInstance<ScControllerPort> instanceWithCorrectType = (DraneVioApiObjectInstance<ScControllerPort>) newInstance;
				newInstanceArray[counter++] = instanceWithCorrectType;
			}
            Ports = newInstanceArray;
        }
		/// <summary>
		/// The elements already have the stored type, so they are copied unchanged into a new
		/// array.
		/// </summary>
		public void SetPorts(IList<DraneVioApiObjectInstance<ScControllerPort>> value)
        {
			if(value == null)
			{
				this.PutStringDirect(gPorts.GetName(), gPorts.ToString(null));
				return;
			}
			
			DraneVioApiObjectInstance<ScControllerPort>[] newInstanceArray = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];
			int counter = 0;
			foreach(DraneVioApiObjectInstance<ScControllerPort> newInstance in value)
			{
				newInstanceArray[counter++] = newInstance;
			}
            Ports = newInstanceArray;
        }
		
		/// <summary>
		/// A null port is ignored. Otherwise, with two ports stored, a three-slot array gets the
		/// old ports at indices 0 and 1 and the new one at index 2, and the whole list is written
		/// back. The same port may be appended more than once.
		/// </summary>
		public void AddPorts(DraneVioApiObjectInstance<ScControllerPort> value)
        {
			if(value == null)
			{
				return;
			}
			
			DraneVioApiObjectInstance<ScControllerPort>[] obj = Ports;
			DraneVioApiObjectInstance<ScControllerPort>[] newObjArray = new DraneVioApiObjectInstance<ScControllerPort>[obj.Length + 1];	
			
			int counter = 0; 
			foreach(DraneVioApiObjectInstance<ScControllerPort> instance in obj)
			{
				newObjArray[counter++] = instance;
			}
			newObjArray[counter] = value;
            Ports = newObjArray;
        }
	}
}
