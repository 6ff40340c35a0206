/*
 * Supplies the attribute descriptors for an API method result through one shared static array, and
 * declares empty method and association name lists, so this type names no callable methods or
 * associations of its own.
 */
namespace DraneVio.Api.Objects.APIConnectionObjects
{
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

using DraneVio.Api.BaseObjects.ApiConnection;


public class ApiMethodReturn : BaseObjects.ApiConnection.ApiMethodReturn 
{
	public override IDraneVioApiAttribute[] GetAttributeList()
	{
		return columns;
	}

		#region Constructors
public ApiMethodReturn() :base() { }
		#endregion

   #region private attributes
   /// <summary>
   /// Static and readonly, so every instance returns this same eleven-entry array from
   /// GetAttributeList; entries appear in the order listed here.
   /// </summary>
   private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
		  gError
	   , gErrorCode
	   , gErrorDetail
	   , gInstanceId
	   , gInstanceName
	   , gLocale
	   , gLocalizedError
	   , gObjectType
	   , gReturnObjectEncode
	   , gSuccessful
	   , gWarningList
				};
#endregion
		#region Methods

public static readonly string[] methodNameList = new string[]{		   };
public static readonly string[] associationNameList = new string[]{		   };
		#endregion

   } // End class ApiMethodReturn

} // End Namespace DraneVio.Api.Objects.APIConnectionObjects
