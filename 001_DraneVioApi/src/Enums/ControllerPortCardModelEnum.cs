/*
 * Enumerates controller port card models as 54 static readonly instances of a DraneVioApiBaseEnum
 * subclass, numbered 1 to 54 without gaps. Every instance is built through one private constructor
 * that adds it to a private static list. The conversions, lookups, Count, List and Values members
 * all read that list, so the declaration order in the Data region is the order callers see.
 */
using System.Collections;
using System.Collections.Generic;

using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    public class ControllerPortCardModelEnum : DraneVioApiBaseEnum
    {
       #region Construnctor(s)
        /// <summary>
        /// Registers the instance as a side effect of construction. The parameterless constructor
        /// skips this, so an instance it produces is absent from enumList and from Values.
        /// </summary>
        private ControllerPortCardModelEnum( int v, string d, string ui ) : base( v, d, ui) { enumList.Add(this); }

        // default constructor needed for XML deserialization
        private ControllerPortCardModelEnum() {}
      #endregion
      
        #region Operators
        /// <summary>
        /// Lets a string be assigned directly to this type. The conversion is a thin wrapper over
        /// GetEnum(string), so any matching rules are those of the base class lookup.
        /// </summary>
        public static implicit operator ControllerPortCardModelEnum( string s )
        {
            return GetEnum( s );
        }

        /// <summary>
        /// Wraps integers the same way through GetEnum(int); the numbers in use run from 1 to 54.
        /// </summary>
        public static implicit operator ControllerPortCardModelEnum( int i )
        {
            return GetEnum( i );
        }
        #endregion

        /// <summary>
        /// Reads the list size directly, which is 54 after static initialization, so adding a new
        /// model field raises it with no other change.
        /// </summary>
        public static int Count
        {
            get { return enumList.Count; }
        }

        /// <summary>
        /// Returns the same collection the constructors fill rather than a copy; List returns this
        /// same object.
        /// </summary>
        public static ICollection<ControllerPortCardModelEnum> GetList()
        {
            return enumList;
        }
        public static ControllerPortCardModelEnum[] Values()
        {
           // Allocates exactly Count slots and fills them in list order: for 54 entries, j ends at
           // 54, with Unknown at index 0 and ChelsioT62100Cr at index 53. The array is new on
           // every call, so callers may reorder it without touching enumList.
           ControllerPortCardModelEnum[] ret = new ControllerPortCardModelEnum[enumList.Count];
           int j = 0;
           foreach (ControllerPortCardModelEnum e in enumList)
           {
              ret[j++] = e;
           }
           return ret;
        }
        public static ICollection<ControllerPortCardModelEnum> List
        {
            get { return enumList; }
        }

        /// <summary>
        /// Passes enumList to the generic base lookup, with the type argument fixing the result
        /// type.
        /// </summary>
        public static ControllerPortCardModelEnum GetEnum( int value )
        {
            return GetEnum<ControllerPortCardModelEnum>( enumList, value );
        }

        /// <summary>
        /// This is the string counterpart of the lookup above; the list and type argument are the
        /// same, and only the key differs.
        /// </summary>
        public static ControllerPortCardModelEnum GetEnum( string description )
        {
            return GetEnum<ControllerPortCardModelEnum>( enumList, description );
        }
        #region Data

        /// <summary>
        /// Has to be declared before any model field. C# runs static field initializers in textual
        /// order, and each model constructor calls enumList.Add, which would throw on a null list
        /// if this line came later.
        /// </summary>
        private static ICollection<ControllerPortCardModelEnum> enumList = new List<ControllerPortCardModelEnum>();
        /// <summary>
        /// Value 1 is taken by Unknown, so the card model entries start at 2.
        /// </summary>
        public static readonly ControllerPortCardModelEnum Unknown = new ControllerPortCardModelEnum(1, "Unknown","Unknown" );
        public static readonly ControllerPortCardModelEnum Qle2662 = new ControllerPortCardModelEnum(2, "Qle2662","Qle2662" );
        public static readonly ControllerPortCardModelEnum Qla2342 = new ControllerPortCardModelEnum(3, "Qla2342","Qla2342" );
        public static readonly ControllerPortCardModelEnum Qla2344 = new ControllerPortCardModelEnum(4, "Qla2344","Qla2344" );
        public static readonly ControllerPortCardModelEnum Qla2460 = new ControllerPortCardModelEnum(5, "Qla2460","Qla2460" );
        public static readonly ControllerPortCardModelEnum Qla2462 = new ControllerPortCardModelEnum(6, "Qla2462","Qla2462" );
        public static readonly ControllerPortCardModelEnum Qle2460 = new ControllerPortCardModelEnum(7, "Qle2460","Qle2460" );
        public static readonly ControllerPortCardModelEnum Qle2462 = new ControllerPortCardModelEnum(8, "Qle2462","Qle2462" );
        public static readonly ControllerPortCardModelEnum Qle2464 = new ControllerPortCardModelEnum(9, "Qle2464","Qle2464" );
        public static readonly ControllerPortCardModelEnum Qla4010c = new ControllerPortCardModelEnum(10, "Qla4010c","Qla4010c" );
        public static readonly ControllerPortCardModelEnum Qla4010o = new ControllerPortCardModelEnum(11, "Qla4010o","Qla4010o" );
        public static readonly ControllerPortCardModelEnum Qla4050c = new ControllerPortCardModelEnum(12, "Qla4050c","Qla4050c" );
        public static readonly ControllerPortCardModelEnum Qla4052c = new ControllerPortCardModelEnum(13, "Qla4052c","Qla4052c" );
        public static readonly ControllerPortCardModelEnum Qla4050o = new ControllerPortCardModelEnum(14, "Qla4050o","Qla4050o" );
        public static readonly ControllerPortCardModelEnum Qla4052o = new ControllerPortCardModelEnum(15, "Qla4052o","Qla4052o" );
        public static readonly ControllerPortCardModelEnum Qle4060 = new ControllerPortCardModelEnum(16, "Qle4060","Qle4060" );
        public static readonly ControllerPortCardModelEnum Qle4062 = new ControllerPortCardModelEnum(17, "Qle4062","Qle4062" );
        public static readonly ControllerPortCardModelEnum Qle2564 = new ControllerPortCardModelEnum(18, "Qle2564","Qle2564" );
        public static readonly ControllerPortCardModelEnum Qle8152 = new ControllerPortCardModelEnum(19, "Qle8152","Qle8152" );
        public static readonly ControllerPortCardModelEnum ChelsioT320 = new ControllerPortCardModelEnum(20, "ChelsioT320","ChelsioT320" );
        public static readonly ControllerPortCardModelEnum ChelsioT320Lp = new ControllerPortCardModelEnum(21, "ChelsioT320Lp","ChelsioT320Lp" );
        public static readonly ControllerPortCardModelEnum LsiSas3801 = new ControllerPortCardModelEnum(22, "LsiSas3801","LsiSas3801" );
        public static readonly ControllerPortCardModelEnum LsiSas31601 = new ControllerPortCardModelEnum(23, "LsiSas31601","LsiSas31601" );
        public static readonly ControllerPortCardModelEnum LsiSas31601Quad = new ControllerPortCardModelEnum(24, "LsiSas31601Quad","LsiSas31601Quad" );
        public static readonly ControllerPortCardModelEnum LsiSas9200Quad = new ControllerPortCardModelEnum(25, "LsiSas9200Quad","LsiSas9200Quad" );
        public static readonly ControllerPortCardModelEnum LsiSas9206Quad = new ControllerPortCardModelEnum(26, "LsiSas9206Quad","LsiSas9206Quad" );
        public static readonly ControllerPortCardModelEnum Lpe11004m4 = new ControllerPortCardModelEnum(27, "Lpe11004m4","Lpe11004m4" );
        public static readonly ControllerPortCardModelEnum Lpe11002m4 = new ControllerPortCardModelEnum(28, "Lpe11002m4","Lpe11002m4" );
        public static readonly ControllerPortCardModelEnum Lpe12002m8 = new ControllerPortCardModelEnum(29, "Lpe12002m8","Lpe12002m8" );
        public static readonly ControllerPortCardModelEnum Qtd2564 = new ControllerPortCardModelEnum(30, "Qtd2564","Qtd2564" );
        public static readonly ControllerPortCardModelEnum Qtd2662 = new ControllerPortCardModelEnum(31, "Qtd2662","Qtd2662" );
        public static readonly ControllerPortCardModelEnum PmcAsa80165h = new ControllerPortCardModelEnum(32, "PmcAsa80165h","PmcAsa80165h" );
        public static readonly ControllerPortCardModelEnum IntelX540T2 = new ControllerPortCardModelEnum(33, "IntelX540T2","IntelX540T2" );
        public static readonly ControllerPortCardModelEnum IntelI350 = new ControllerPortCardModelEnum(34, "IntelI350","IntelI350" );
        public static readonly ControllerPortCardModelEnum ChelsioT520Cr = new ControllerPortCardModelEnum(35, "ChelsioT520Cr","ChelsioT520Cr" );
        public static readonly ControllerPortCardModelEnum ChelsioT520Bt = new ControllerPortCardModelEnum(36, "ChelsioT520Bt","ChelsioT520Bt" );
        public static readonly ControllerPortCardModelEnum Bristol2308D1 = new ControllerPortCardModelEnum(37, "Bristol2308D1","Bristol2308D1" );
        public static readonly ControllerPortCardModelEnum IntelX540 = new ControllerPortCardModelEnum(38, "IntelX540","IntelX540" );
        public static readonly ControllerPortCardModelEnum LsiSas9300Dual = new ControllerPortCardModelEnum(39, "LsiSas9300Dual","LsiSas9300Dual" );
        public static readonly ControllerPortCardModelEnum Qle2694 = new ControllerPortCardModelEnum(40, "Qle2694","Qle2694" );
        public static readonly ControllerPortCardModelEnum ChelsioT580 = new ControllerPortCardModelEnum(41, "ChelsioT580","ChelsioT580" );
        /// <summary>
        /// From this entry through Quad10GSfppIntegrated, the third string differs from the second,
        /// for example "Sas9305Quad16e" paired with "SAS9305-16E". Most other models pass the same
        /// text twice.
        /// </summary>
        public static readonly ControllerPortCardModelEnum Sas9305Quad16e = new ControllerPortCardModelEnum(42, "Sas9305Quad16e","SAS9305-16E" );
        public static readonly ControllerPortCardModelEnum Sas3008DualInt = new ControllerPortCardModelEnum(43, "Sas3008DualInt","SAS3008 Dual-Int" );
        public static readonly ControllerPortCardModelEnum Sas3008DualExt = new ControllerPortCardModelEnum(44, "Sas3008DualExt","SAS3008 Dual-Ext" );
        /// <summary>
        /// The third string of this entry and the next contains spaces and a plus sign, whereas the
        /// second string has only letters and digits.
        /// </summary>
        public static readonly ControllerPortCardModelEnum Quad10GbaseTIntegrated = new ControllerPortCardModelEnum(45, "Quad10GbaseTIntegrated","4x10G BASE-T Integrated" );
        public static readonly ControllerPortCardModelEnum Quad10GSfppIntegrated = new ControllerPortCardModelEnum(46, "Quad10GSfppIntegrated","4x10G SFP+ Integrated" );
        /// <summary>
        /// From here to the end of the list, entries return to passing identical second and third
        /// strings.
        /// </summary>
        public static readonly ControllerPortCardModelEnum Qle2742 = new ControllerPortCardModelEnum(47, "Qle2742","Qle2742" );
        public static readonly ControllerPortCardModelEnum Qle2562 = new ControllerPortCardModelEnum(48, "Qle2562","Qle2562" );
        public static readonly ControllerPortCardModelEnum Qtd2684 = new ControllerPortCardModelEnum(49, "Qtd2684","Qtd2684" );
        public static readonly ControllerPortCardModelEnum Qle2764 = new ControllerPortCardModelEnum(50, "Qle2764","Qle2764" );
        public static readonly ControllerPortCardModelEnum ChelsioT540Cr = new ControllerPortCardModelEnum(51, "ChelsioT540Cr","ChelsioT540Cr" );
        public static readonly ControllerPortCardModelEnum ChelsioT540Bt = new ControllerPortCardModelEnum(52, "ChelsioT540Bt","ChelsioT540Bt" );
        public static readonly ControllerPortCardModelEnum ChelsioT6225Cr = new ControllerPortCardModelEnum(53, "ChelsioT6225Cr","ChelsioT6225Cr" );
        /// <summary>
        /// Declared last, so it is the final element of enumList and of the array Values returns;
        /// numbers 1 through 54 are all taken at this point.
        /// </summary>
        public static readonly ControllerPortCardModelEnum ChelsioT62100Cr = new ControllerPortCardModelEnum(54, "ChelsioT62100Cr","ChelsioT62100Cr" );
        #endregion
    }
}
