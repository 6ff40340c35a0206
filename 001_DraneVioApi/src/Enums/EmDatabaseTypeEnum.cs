/*
 * Models the database type choices as three static instances: 1 FileSystem, 2 MySql and 3
 * SqlServer. Each constructor registers its instance in the static enumList as the type
 * initializes, and the conversions, Count, Values and both GetEnum overloads read that list
 * through the base class's generic helpers.
 */
using System.Collections;
using System.Collections.Generic;
using DraneVio.Api.Config;

namespace DraneVio.Api.Enums
{
    /// <summary>
    /// Auto Generated Enumerator Found In Database type
    /// </summary>
    public class EmDatabaseTypeEnum : DraneVioApiBaseEnum
    {
		/// <summary>
		/// Registering here is what makes each declared member reachable by lookup. The UI text
		/// differs from the name, for example "Internal Database" for FileSystem.
		/// </summary>
		private EmDatabaseTypeEnum(int v, string d, string ui) : base(v, d, ui)
		{
			enumList.Add(this);
		}
        private EmDatabaseTypeEnum()
        {}
    
    
        /// <summary>
        /// Assigning a string resolves it through GetEnum(string) against the three registered
        /// members; it never creates a new member.
        /// </summary>
        public static implicit operator EmDatabaseTypeEnum(string s)
        {
            return GetEnum(s);
        }

        public static implicit operator EmDatabaseTypeEnum(int i)
        {
            return GetEnum(i);
        }
        public static int Count
        {
            get
            {
                return enumList.Count;
            }
        }

        public static System.Collections.Generic.ICollection<EmDatabaseTypeEnum> GetList()
        {
            return enumList;
        }
		/// <summary>
		/// Returns a new three-element array in declaration order, so editing the array leaves
		/// enumList untouched.
		/// </summary>
		public static EmDatabaseTypeEnum[] Values()
		{
		    var values = new EmDatabaseTypeEnum[enumList.Count];
			int i = 0;
			foreach (EmDatabaseTypeEnum e in enumList) 
				values[i++] = e;

			return values;
		}

		public static System.Collections.Generic.ICollection<EmDatabaseTypeEnum> List
		{
			get 
			{
				return enumList;
			}
		}
    
        public static EmDatabaseTypeEnum GetEnum(int value)
        {
            return GetEnum<EmDatabaseTypeEnum>(enumList, value);
        }
        
        public static EmDatabaseTypeEnum GetEnum(string description)
        {
            return GetEnum<EmDatabaseTypeEnum>(enumList, description);
        }


        #region default enum values
		
		/// <summary>
		/// Initialized before the three members because static initializers run top to bottom;
		/// moving it below them would leave it null when the constructors call Add.
		/// </summary>
		private static System.Collections.Generic.ICollection<EmDatabaseTypeEnum> enumList = new System.Collections.Generic.List<EmDatabaseTypeEnum>();
		/// <summary>
		/// Internal H2 Database
		/// </summary>
        public static readonly EmDatabaseTypeEnum FileSystem = new EmDatabaseTypeEnum(1, "FileSystem", "Internal Database");
		/// <summary>
		/// MySQL
		/// </summary>
        public static readonly EmDatabaseTypeEnum MySql = new EmDatabaseTypeEnum(2, "MySql", "MySQL");
		/// <summary>
		/// MS Sql Server
		/// </summary>
        public static readonly EmDatabaseTypeEnum SqlServer = new EmDatabaseTypeEnum(3, "SqlServer", "Microsoft SQL Server");

        #endregion
    }
}
