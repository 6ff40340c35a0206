using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Marked Obsolete; the attributes are kept so existing calls can still read and write them.
    /// </summary>
    [Obsolete]
    public class FluidCacheInterfaceInformation : DraneVioApiBaseMethodObject
    {
        public const string objectName = "FluidCacheInterfaceInformation";

        #region Method Attributes

        /// <summary>
        /// The association between this interface and the assigned lun mapping. Ex. 00 - FC IO Card 0 Port 0 IScsi IO Card 0 Port 0
        /// </summary>
        public static readonly StringApiAttribute gInterfaceId =
            new StringApiAttribute("InterfaceId", 20, false, 1, -1, "", "Interface Id");

        /// <summary>
        /// Descriptor minimum is 1, so an empty identifier falls outside the declared range.
        /// </summary>
        public string InterfaceId
        {
            get { return gInterfaceId.ParseString(GetStringDirect(gInterfaceId.GetName())); }
            set { PutStringDirect(gInterfaceId.GetName(), gInterfaceId.ToString(value)); }
        }
        /// <summary>
        /// The interface type
        /// </summary>
        public static readonly EnumApiAttribute<FrontEndTransportTypeEnum> gInterfaceType =
            new EnumApiAttribute<FrontEndTransportTypeEnum>("InterfaceType", 20, false,
                                                            FrontEndTransportTypeEnum.GetList(), "Interface Type");

        /// <summary>
        /// Only values from FrontEndTransportTypeEnum.GetList are expected when the stored text is
        /// parsed back.
        /// </summary>
        public FrontEndTransportTypeEnum InterfaceType
        {
            get { return gInterfaceType.ParseString(GetStringDirect(gInterfaceType.GetName())); }
            set { PutStringDirect(gInterfaceType.GetName(), gInterfaceType.ToString(value)); }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the list of attributes that make up this object.
        /// </summary>
        /// <returns>The list of attributes. (FluidCacheInterfaceInformation)</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        private static readonly IDraneVioApiAttribute[] columns =
            {
                gInterfaceId,
                gInterfaceType,
            };

        #endregion


        #region Constructors

        public FluidCacheInterfaceInformation()
            : base("FluidCacheInterfaceInformation")
        {
        }

        /// <summary>
        /// Custom Constructor - Build object using specified values.
        /// </summary>
        public FluidCacheInterfaceInformation(
                string interfaceId
                , FrontEndTransportTypeEnum interfaceType
            )
            : base("FluidCacheInterfaceInformation")
        {
            // The two values are stored in the same order as the descriptors in the attribute
            // list.
            this.InterfaceId = interfaceId;
            this.InterfaceType = interfaceType;
        }

        #endregion
    }
}
