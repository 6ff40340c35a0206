/*
 * Base for objects that belong to a storage center. It adds the center's name and serial number as
 * attributes, read through shared static descriptors that parse the stored strings on each access.
 */
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Config
{
    public abstract class DraneVioApiBaseStorageCenterObject : DraneVioApiObject
    {        
        protected DraneVioApiBaseStorageCenterObject()            
        {
        }

        public static NameApiAttribute gScName = new NameApiAttribute("ScName",25,false,false,1,-1,true, "Storage Center");
        public static IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber",25,false, 1,-1,"Storage Center SN");

        public string ScName
        {
            get 
            {
                return gScName.ParseString(GetStringDirect(gScName.Name));
            }
        }

        public long ScSerialNumber
        {
            get
            {
                return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.Name));
            }
        }
    }
}
