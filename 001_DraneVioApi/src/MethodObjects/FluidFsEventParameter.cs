/*
 * Holds one parameter of an event as an ID and a value string. FluidFsEvent exposes a list of
 * these through its Parameters array. Each property converts through its static descriptor and is
 * stored as text under the descriptor's name.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsEventParameter : DraneVioApiBaseMethodObject
  {
    public FluidFsEventParameter() : base("FluidFsEventParameter") {}

    public const string objectName = "FluidFsEventParameter";
    public static readonly IntApiAttribute gId = new IntApiAttribute("Id", 20, false, 0, -1, "Id");
    public static readonly StringApiAttribute gValue = new StringApiAttribute("Value", 20, false, 0, -1, "", "Value");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gId,
      gValue,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // Both descriptors sit in the shared static array, which is returned without copying.
      return columns;
    }

    /* PROPERTIES */
    public long Id
    {
      get
      {
        // The ID is parsed to a long by IntApiAttribute.
        return gId.ParseString(GetStringDirect(gId.GetName()));
      }
      set
      {
        PutStringDirect(gId.GetName(), gId.ToString(value));
      }
    }

    public string Value
    {
      get
      {
        return gValue.ParseString(GetStringDirect(gValue.GetName()));
      }
      set
      {
        // The value stays a string whatever the ID is; no per-ID typing happens here.
        PutStringDirect(gValue.GetName(), gValue.ToString(value));
      }
    }

  }// end of class

} // end of namespace
