/*
 * Holds the values that describe one controller port option: a card location text, a controller
 * index, an option type, a slot and a port within that slot. Each value is kept as a string under
 * its descriptor's name and is converted by that descriptor whenever it is read or written.
 * ScControllerPortChange stores a complete instance of this class as one of its own values.
 */
using System;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class ScControllerPortOption : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScControllerPortOption";

        /// <summary>
        /// This is the only string descriptor here. Unlike the integer descriptors, its constructor
        /// receives an extra empty-string argument.
        /// </summary>
        public static readonly StringApiAttribute gCardLocationDescription = new StringApiAttribute(
            "CardLocationDescription",
            23,
            false,
            1,
            -1,
            "",
            "Card Location Description");

        /// <summary>
        /// ControllerIndex, Slot and SlotPort use the same IntApiAttribute argument pattern. Each
        /// is stored independently, and nothing in this class checks that the three values are
        /// consistent with one another.
        /// </summary>
        public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute(
            "ControllerIndex",
            20,
            false,
            1,
            -1,
            "Controller Index");

        /// <summary>
        /// Its values come from ControllerPortOptionTypeEnum.GetList(), which is passed to the
        /// descriptor when the field is initialized.
        /// </summary>
        public static readonly EnumApiAttribute<ControllerPortOptionTypeEnum> gControllerPortOptionType = new EnumApiAttribute<ControllerPortOptionTypeEnum>(
            "ControllerPortOptionType",
            24,
            false,
            ControllerPortOptionTypeEnum.GetList(),
            "Controller Port Option Type");

        public static readonly IntApiAttribute gSlot = new IntApiAttribute(
            "Slot",
            20,
            false,
            1,
            -1,
            "Slot");

        public static readonly IntApiAttribute gSlotPort = new IntApiAttribute(
            "SlotPort",
            20,
            false,
            1,
            -1,
            "Slot Port");


        /// <summary>
        /// The order here follows the order in which the descriptors are declared. The array has to
        /// stay below them so that none of its entries is captured as null during static
        /// initialization.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
            gCardLocationDescription, gControllerIndex, gControllerPortOptionType, gSlot, gSlotPort};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public ScControllerPortOption() : base(objectName)
        {
        }

        public String CardLocationDescription
        {
            get { return gCardLocationDescription.ParseString(GetStringDirect(gCardLocationDescription.GetName())); }
            set { PutStringDirect(gCardLocationDescription.GetName(), gCardLocationDescription.ToString(value)); }
        }

        /// <summary>
        /// Although the descriptor is an IntApiAttribute, the value is exposed as long. Slot and
        /// SlotPort below are exposed the same way.
        /// </summary>
        public long ControllerIndex
        {
            get { return gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())); }
            set { PutStringDirect(gControllerIndex.GetName(), gControllerIndex.ToString(value)); }
        }

        public ControllerPortOptionTypeEnum ControllerPortOptionType
        {
            get { return gControllerPortOptionType.ParseString(GetStringDirect(gControllerPortOptionType.GetName())); }
            set { PutStringDirect(gControllerPortOptionType.GetName(), gControllerPortOptionType.ToString(value)); }
        }

        public long Slot
        {
            get { return gSlot.ParseString(GetStringDirect(gSlot.GetName())); }
            set { PutStringDirect(gSlot.GetName(), gSlot.ToString(value)); }
        }

        public long SlotPort
        {
            get { return gSlotPort.ParseString(GetStringDirect(gSlotPort.GetName())); }
            set { PutStringDirect(gSlotPort.GetName(), gSlotPort.ToString(value)); }
        }

    }
}
