/*
 * Enumerates the states a service pack download can report, from Finished (0) to
 * ErrorChecksumVerification (13), as fourteen registered singletons. Each constructor call appends
 * to enumList, so list order, Values order and the integers 0 to 13 all match declaration order.
 * Conversions and GetEnum overloads resolve an int or the d string through the base class against
 * this list.
 */
namespace DraneVio.Api.Enums
{
  public class FluidFsServicePackDownloadStateEnum : DraneVio.Api.Config.DraneVioApiBaseEnum
  {
    private FluidFsServicePackDownloadStateEnum(int v, string d, string ui) : base (v, d, ui)
    {
      enumList.Add(this);
    }

    private FluidFsServicePackDownloadStateEnum() { }

    public static implicit operator FluidFsServicePackDownloadStateEnum (string s)
    {
      return GetEnum(s);
    }

    public static implicit operator FluidFsServicePackDownloadStateEnum (int i)
    {
      return GetEnum(i);
    }

    /// <summary>
    /// Counts registered instances, not the highest value; with values 0 to 13 it returns 14.
    /// </summary>
    public static int Count
    {
      get { return enumList.Count; }
    }

    public static System.Collections.Generic.ICollection<FluidFsServicePackDownloadStateEnum> GetList()
    {
      return enumList;
    }

    /// <summary>
    /// Allocates the array from enumList.Count, 14 here, then fills it by walking the list; the
    /// index i ends equal to the array length.
    /// </summary>
    public static FluidFsServicePackDownloadStateEnum[] Values()
    {
      FluidFsServicePackDownloadStateEnum[] array = new FluidFsServicePackDownloadStateEnum[enumList.Count];
      int i = 0;
      foreach(FluidFsServicePackDownloadStateEnum theClass in enumList)
      {
        array[i++] = theClass;
      }
      return array;
    }

    public static System.Collections.Generic.ICollection<FluidFsServicePackDownloadStateEnum> List
    {
      get { return enumList; }
    }

    public static FluidFsServicePackDownloadStateEnum GetEnum (int value)
    {
      return GetEnum(enumList, value);
    }

    public static FluidFsServicePackDownloadStateEnum GetEnum (string description)
    {
      return GetEnum(enumList, description);
    }

    /// <summary>
    /// Must stay above all fourteen fields; if it were declared after them, it would still be null
    /// when Finished's constructor calls Add.
    /// </summary>
    private static System.Collections.Generic.ICollection<FluidFsServicePackDownloadStateEnum> enumList = new System.Collections.Generic.List<FluidFsServicePackDownloadStateEnum>() ;

    /// <summary>
    /// The integers run without gaps from 0 and match list position; for example, Downloading is 3
    /// and is also entry 3 of Values(). That match holds only while each new state is appended at
    /// the end with the next integer.
    /// </summary>
    public static readonly FluidFsServicePackDownloadStateEnum Finished = new FluidFsServicePackDownloadStateEnum(0, "Finished", "Finished");
    public static readonly FluidFsServicePackDownloadStateEnum NoServicePackAvailable = new FluidFsServicePackDownloadStateEnum(1, "NoServicePackAvailable", "No Service Pack Available");
    public static readonly FluidFsServicePackDownloadStateEnum ServicePackAvailable = new FluidFsServicePackDownloadStateEnum(2, "ServicePackAvailable", "Service Pack Available");
    public static readonly FluidFsServicePackDownloadStateEnum Downloading = new FluidFsServicePackDownloadStateEnum(3, "Downloading", "Downloading");
    public static readonly FluidFsServicePackDownloadStateEnum NetworkError = new FluidFsServicePackDownloadStateEnum(4, "NetworkError", "Network Error");
    public static readonly FluidFsServicePackDownloadStateEnum GatheringInformation = new FluidFsServicePackDownloadStateEnum(5, "GatheringInformation", "Gathering Information");
    public static readonly FluidFsServicePackDownloadStateEnum ErrorGettingProcessId = new FluidFsServicePackDownloadStateEnum(6, "ErrorGettingProcessId", "Error Getting Process ID");
    public static readonly FluidFsServicePackDownloadStateEnum ErrorGettingPackageInfo = new FluidFsServicePackDownloadStateEnum(7, "ErrorGettingPackageInfo", "Error Getting Package Information");
    public static readonly FluidFsServicePackDownloadStateEnum Verifying = new FluidFsServicePackDownloadStateEnum(8, "Verifying", "Verifying");
    public static readonly FluidFsServicePackDownloadStateEnum ExceptionCaught = new FluidFsServicePackDownloadStateEnum(9, "ExceptionCaught", "Exception Caught");
    /// <summary>
    /// The d strings carry no spaces or punctuation; a colon, as in "Error Downloading file : No
    /// Data", appears only in the ui text.
    /// </summary>
    public static readonly FluidFsServicePackDownloadStateEnum ErrorDownloadingFileNoData = new FluidFsServicePackDownloadStateEnum(10, "ErrorDownloadingFileNoData", "Error Downloading file : No Data");
    public static readonly FluidFsServicePackDownloadStateEnum GetChunkReturnedErrorSequence = new FluidFsServicePackDownloadStateEnum(11, "GetChunkReturnedErrorSequence", "Get Chunk Returned Error Sequence");
    public static readonly FluidFsServicePackDownloadStateEnum ErrorIncorrectFileSize = new FluidFsServicePackDownloadStateEnum(12, "ErrorIncorrectFileSize", "Error: Incorrect File Size");
    public static readonly FluidFsServicePackDownloadStateEnum ErrorChecksumVerification = new FluidFsServicePackDownloadStateEnum(13, "ErrorChecksumVerification", "Error: Checksum Verification");
  }
}
