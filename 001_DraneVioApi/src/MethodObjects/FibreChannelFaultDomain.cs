using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Represents the definition of a Fibre Channel fault domain.
    /// </summary>
    public class FibreChannelFaultDomain : DraneVioApiBaseMethodObject
    {
        public const string objectName = "FibreChannelFaultDomain";

        #region Method Attributes

        /// <summary>
        /// Name of this fault domain.
        /// </summary>
        public static readonly StringApiAttribute gName =
            new StringApiAttribute("Name", 20, false, 1, -1, "", false, "Name");

        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }
        /// <summary>
        /// Notes for this fault domain.
        /// </summary>
        public static readonly StringApiAttribute gNotes =
            new StringApiAttribute("Notes", 20, false, int.MinValue, -1, "", "Notes");

        public string Notes
        {
            get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
            set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
        }
        /// <summary>
        /// The list of controller ports that make up this fault domain.
        /// </summary>
        public static readonly ObjectArrayApiAttribute<ScControllerPort> gPorts =
            new ObjectArrayApiAttribute<ScControllerPort>("Ports", 20, false, "Ports");

        /// <summary>
        /// Ports are held as object instances rather than full ScControllerPort objects; the
        /// SetPorts overloads convert to this form.
        /// </summary>
        public DraneVioApiObjectInstance<ScControllerPort>[] Ports
        {
            get { return gPorts.ParseString(GetStringDirect(gPorts.GetName())); }
            set { PutStringDirect(gPorts.GetName(), gPorts.ToString(value)); }
        }
        /// <summary>
        /// Set the Ports for this object using an array of objects.
        /// </summary>
        /// <param name="value">The array of objects.</param>
        public void SetPorts(ScControllerPort[] value)
        {
            if (value == null)
            {
                // Null clears the stored ports by writing the descriptor's text for null instead
                // of an empty array.
                PutStringDirect(gPorts.GetName(), gPorts.ToString(null));
                return;
            }

            DraneVioApiObjectInstance<ScControllerPort>[] values = new DraneVioApiObjectInstance<ScControllerPort>[value.Length];

            int index = 0;
            foreach (ScControllerPort item in value)
            {
                // Each port is converted to an instance with an explicit cast; a null entry in the
                // array is passed to that cast as it is.
                DraneVioApiObjectInstance<ScControllerPort> item2 = (DraneVioApiObjectInstance<ScControllerPort>)item;
                values[index++] = item2;
            }

            this.Ports = values;
        }

        /// <summary>
        /// Set the Ports for this object using a list of objects.
        /// </summary>
        /// <param name="value">The list of objects.</param>
        public void SetPorts(IList<ScControllerPort> value)
        {
            // Same null handling as the array overload: null clears the field rather than being
            // ignored.
            if (value == null)
            {
                PutStringDirect(gPorts.GetName(), gPorts.ToString(null));
                return;
            }

            // The array is sized from Count before the loop, so the list must not change size
            // while it is being copied.
            DraneVioApiObjectInstance<ScControllerPort>[] values = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];

            int index = 0;
            foreach (ScControllerPort item in value)
            {
                DraneVioApiObjectInstance<ScControllerPort> item2 =
                    (DraneVioApiObjectInstance<ScControllerPort>)item;
                values[index++] = item2;
            }

            this.Ports = values;
        }

        /// <summary>
        /// Set the Ports for this object using a list of values.
        /// </summary>
        /// <param name="value">The list of values.</param>
        public void SetPorts(IList<DraneVioApiObjectInstance<ScControllerPort>> value)
        {
            // Instances are copied as they are, with no conversion and no removal of duplicates.
            if (value == null)
            {
                PutStringDirect(gPorts.GetName(), gPorts.ToString(null));
                return;
            }

            DraneVioApiObjectInstance<ScControllerPort>[] values = new DraneVioApiObjectInstance<ScControllerPort>[value.Count];

            int index = 0;
            foreach (DraneVioApiObjectInstance<ScControllerPort> item in value)
            {
                values[index++] = item;
            }

            this.Ports = values;
        }

        /// <summary>
        /// Add to the Ports for this object.
        /// </summary>
        /// <param name="value">The object to add.</param>
        public void AddPorts(DraneVioApiObjectInstance<ScControllerPort> value)
        {
            // A null port is ignored here, while a null list passed to SetPorts clears the field.
            if (value == null)
            {
                return;
            }
            // Reads the stored ports back as an array, so each add reparses and rewrites the whole
            // list; adding n ports one by one costs about n squared copies.
            DraneVioApiObjectInstance<ScControllerPort>[] existingValues = this.Ports;

            // Example: two stored ports give an array of three, with the new port in the last
            // slot.
            DraneVioApiObjectInstance<ScControllerPort>[] values = new DraneVioApiObjectInstance<ScControllerPort>[existingValues.Length + 1];

            int index = 0;
            foreach (DraneVioApiObjectInstance<ScControllerPort> item in existingValues)
            {
                values[index++] = item;
            }

            values[index] = value;

            this.Ports = values;
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the list of attributes that make up this object.
        /// </summary>
        /// <returns>The list of attributes. (FibreChannelFaultDomain)</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        private static readonly IDraneVioApiAttribute[] columns =
            {
                gName,
                gNotes,
                gPorts,
            };

        #endregion


        #region Constructors

        public FibreChannelFaultDomain()
            : base("FibreChannelFaultDomain")
        {
        }

        /// <summary>
        /// Custom Constructor - Build object using specified values.
        /// </summary>
        public FibreChannelFaultDomain(
                string name,
                DraneVioApiObjectInstance<ScControllerPort>[] ports
            )
            : base("FibreChannelFaultDomain")
        {
            // Notes is not a constructor parameter; set it afterwards if needed.
            this.Name = name;
            this.Ports = ports;
        }

        #endregion
    }
}
