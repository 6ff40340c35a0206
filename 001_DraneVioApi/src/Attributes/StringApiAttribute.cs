using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    /// <summary>
    /// The Class is an Api Attribute specifically for strings.
    /// </summary>
    public class StringApiAttribute : DraneVioApiAttribute<string>
	{
        /// <summary>
        /// Null or empty means no format check is done.
        /// </summary>
        private String regExp;
        /// <summary>
        /// Null means no characters are forbidden.
        /// </summary>
        private char[] illegalChars;

        /// <summary>
        /// -1 means there is no bound; the constructors overwrite both fields with the values
        /// passed in.
        /// </summary>
        private long min = -1;
        private long max = -1;

        /// <summary>
        /// Default StringApiAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This also allowsNull.
        ///   </summary>
        /// <param name="name">           
        ///    The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           
        ///   If the attribute should be always shown to the user, or should it be hidden until comparing
        ///   two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      
        ///   If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///   prefered way to do things.</param>
        /// <param name="minValue">      
        ///   Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">      
        ///   Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="ui">
        ///   The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          Boolean deprcated,
		                          long minValue,
		                          long maxValue,
                                  String ui
            )
            : base(name, show, deprcated, false, ui, true)
        {
            // The bounds are stored as given. Nothing checks that min is not greater than max, and
            // such a pair makes every non-empty string fail.
            this.min = minValue;
            this.max = maxValue;
		}


        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
		/// that is not an index or deprecated.  This also allowsNull
		/// </summary>
		/// <param name="name">           
        ///     The name of the attribute.  This should be the same name as the Api Attribute.</param>
		/// <param name="index">           
        ///     If this attribute is an index or not.</param>
		/// <param name="show">           
        ///     If the attribute should be always shown to the user, or should it be hidden until comparing
        ///     two objects.  If the attribute is an index it always gets shown</param>
		/// <param name="deprcated">      
        ///     If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///     prefered way to do things.</param>
		/// <param name="minValue">      
        ///     Minimum Length of the string, set to -1 to ignore this test.</param>
		/// <param name="maxValue">      
        ///     Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="ui">
        ///     The string that represents how to diplay the value. </param>
		public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue,
                                  String ui
            )
            : base(name,show,deprcated,index, ui, true)
        {
            this.min = minValue;
            this.max = maxValue;
		}
	
		///<summary>  Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
		// assigns the minimum and maximum tokens.  By Default this creates an attribute
		// that is not an index or deprecated.  This also allowsNull
		//
		// param name           The name of the attribute.  This should be the same name as the Api Attribute.
		// param index          If this attribute is an index or not.
		// param show           If the attribute should be always shown to the user, or should it be hidden until comparing
		//                          two objects.  If the attribute is an index it always gets shown
		// param deprcated      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
		//                          prefered way to do things.
		// param minValue       Minimum Length of the string, set to -1 to ignore this test.
		// param maxValue       Max Length of That String, set to -1 to ignore this test
		// param regExpr        A regular expression that determines if this string is allowed or not.
		//                        example:   /^[a-zA-Z_]{1}[a-zA-Z0-9_\-.]{0,9}$/
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue,
		                          String regExpr,
                                  String ui)
            : base(name, show, deprcated, index, ui, true)
        {
            this.min = minValue;
            this.max = maxValue;
            this.regExp = regExpr;
		}


        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This also allowsNull
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="index">          If this attribute is an index or not.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                              two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="illegal">        An array of illegal characters that cannot be in the string.</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue,
		                          char[] illegal,
                                  String ui
            )
            : base(name, show, deprcated, index, ui, true)
        {
            this.min = minValue;
            this.max = maxValue;
            this.illegalChars = illegal;
		}



        /// <summary>
        /// The Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index.  This also allowsNull
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                              two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          long minValue,
		                          long maxValue)
            : base(name, show, deprcated, false, null, true)
        {
            this.min = minValue;
            this.max = maxValue;
		}



        /// <summary>
        /// Full Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="index">          If this attribute is an index or not.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                              two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue)
            : base(name, show, deprcated, index, null, true)
        {
            this.min = minValue;
            this.max = maxValue;
		}
                                               



        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                              two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="regExpr">        A regular expression that determines if this string is allowed or not.
        ///                              example:   /^[a-zA-Z_]{1}[a-zA-Z0-9_\-.]{0,9}$/</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          long minValue,
		                          long maxValue,
		                          String regExpr,
                                  String ui)
            : this(name, show, deprcated, minValue, maxValue, true, ui)
        {
            this.regExp = regExpr;
		}
                                            
        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="altName">        The name of the attribute sent to the server.  This name should be the same as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                              two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="regExpr">        A regular expression that determines if this string is allowed or not.
        ///                              example:   /^[a-zA-Z_]{1}[a-zA-Z0-9_\-.]{0,9}$/</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
                                  String altName,
                                  int show,
                                  bool deprcated,
                                  long minValue,
                                  long maxValue,
                                  String regExpr,
                                  String ui)
            : this(name, altName, show, deprcated, minValue, maxValue, true,ui)
        {
            this.regExp = regExpr;
        }



        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                              two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="illegal">        An array of illegal characters that cannot be in the string.</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          long minValue,
		                          long maxValue,
		                          char[] illegal,
                                  String ui
                                  )
            : this(name, show, deprcated, minValue, maxValue, true,ui)
        {
            this.illegalChars = illegal;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          long minValue,
		                          long maxValue,
		                          bool allowNull,
                                  String ui
                                  )
            : base(name, show, deprcated, false, ui, allowNull)
        {
            this.min = minValue;
            this.max = maxValue;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="altName">        The name of the attribute sent to the server.  This name should be the same as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
                                  String altName,
                                  int show,
                                  bool deprcated,
                                  long minValue,
                                  long maxValue,
                                  bool allowNull,
                                  String ui
                                  )
            : base(name, altName, show, deprcated, false, ui, allowNull)
        {
            this.min = minValue;
			this.max = maxValue;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="index">          If this attribute is an index or not.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue,
		                          bool allowNull,
                                  String ui
                                  )
            : base(name, show, deprcated, index, ui, allowNull)
        {
            this.min = minValue;
		    this.max = maxValue;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="index">          If this attribute is an index or not.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="regExpr">        A regular expression that determines if this string is allowed or not.
        ///                              example:   /^[a-zA-Z_]{1}[a-zA-Z0-9_\-.]{0,9}$/</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue,
		                          String regExpr,
		                          bool allowNull,
                                  String ui
                                  )
            : base(name, show, deprcated, index, ui, allowNull)
        {
            this.min = minValue;
		    this.max = maxValue;
		    this.regExp = regExpr;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="index">          If this attribute is an index or not.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="illegal">        An array of illegal characters that cannot be in the string.</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue,
		                          char[] illegal,
		                          bool allowNull,
                                  String ui
                                  )
            : base(name, show, deprcated, index, ui, allowNull)
        {
            this.min = minValue;
		    this.max = maxValue;
		    this.illegalChars = illegal;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          long minValue,
		                          long maxValue,
		                          bool allowNull
		    )
            : base(name, show, deprcated, false, null, allowNull)
        {
            this.min = minValue;
		    this.max = maxValue;
		}


        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="index">          If this attribute is an index or not.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue,
		                          bool allowNull
		    )
            : base(name, show, deprcated, index, null, allowNull)
        {
            this.min = minValue;
		    this.max = maxValue;
		}


        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="regExpr">        A regular expression that determines if this string is allowed or not.
        ///                              example:   /^[a-zA-Z_]{1}[a-zA-Z0-9_\-.]{0,9}$/</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          long minValue,
		                          long maxValue,
		                          String regExpr,
		                          bool allowNull,
                                  String ui
                                  )
            : this(name, show, deprcated, minValue, maxValue, allowNull, ui)
        {
            this.regExp = regExpr;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="altName">        The name of the attribute sent to the server.  This name should be the same as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="regExpr">        A regular expression that determines if this string is allowed or not.
        ///                              example:   /^[a-zA-Z_]{1}[a-zA-Z0-9_\-.]{0,9}$/</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
                                  String altName,
                                  int show,
                                  bool deprcated,
                                  long minValue,
                                  long maxValue,
                                  String regExpr,
                                  bool allowNull,
                                  String ui
                                  )
            : this(name, altName, show, deprcated, minValue, maxValue, allowNull, ui)
        {
            this.regExp = regExpr;
        }

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="illegal">        An array of illegal characters that cannot be in the string.</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        /// <param name="ui"> The string that represents how to diplay the value. </param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          long minValue,
		                          long maxValue,
		                          char[] illegal,
		                          bool allowNull,
                                  String ui
                                  )
            : this(name, show, deprcated, minValue, maxValue, allowNull, ui)
        {
            this.illegalChars = illegal;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="regExpr">        A regular expression that determines if this string is allowed or not.
        ///                              example:   /^[a-zA-Z_]{1}[a-zA-Z0-9_\-.]{0,9}$/</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          long minValue,
		                          long maxValue,
		                          String regExpr,
		                          bool allowNull
		    )
            : this(name, show, deprcated, minValue, maxValue, allowNull)
        {
            this.regExp = regExpr;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="illegal">        An array of illegal characters that cannot be in the string.</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          long minValue,
		                          long maxValue,
		                          char[] illegal,
		                          bool allowNull
		    )
            : this(name, show, deprcated, minValue, maxValue, allowNull)
        {
            this.illegalChars = illegal;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="index">          If this attribute is an index or not.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="regExpr">        A regular expression that determines if this string is allowed or not.
        ///                              example:   /^[a-zA-Z_]{1}[a-zA-Z0-9_\-.]{0,9}$/</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue,
		                          String regExpr,
		                          bool allowNull
		    )
            : this(name, show, deprcated, index, minValue, maxValue, allowNull)
        {
            this.regExp = regExpr;
		}

        /// <summary>
        /// Default DraneVioApiStringAttribute Constructor.  The calls the super constructor and
        /// assigns the minimum and maximum tokens.  By Default this creates an attribute
        /// that is not an index or deprecated.  This allows nulls if allowNull is set to true.
        /// </summary>
        /// <param name="name">           The name of the attribute.  This should be the same name as the Api Attribute.</param>
        /// <param name="index">          If this attribute is an index or not.</param>
        /// <param name="show">           If the attribute should be always shown to the user, or should it be hidden until comparing
        ///                               two objects.  If the attribute is an index it always gets shown</param>
        /// <param name="deprcated">      If the attribute is deprecated.  Deprecated Attributes are legacy and are not the
        ///                              prefered way to do things.</param>
        /// <param name="minValue">       Minimum Length of the string, set to -1 to ignore this test.</param>
        /// <param name="maxValue">       Max Length of That String, set to -1 to ignore this test</param>
        /// <param name="illegal">        An array of illegal characters that cannot be in the string.</param>
        /// <param name="allowNull">      If this attribute allows for Strings that are length 0.  This may happen
        ///                              if Natasha returns with a no value set for this string.  Some
        ///                              attributes do not provide this functionality.  In these cases
        ///                              You should set allowNull = false</param>
        public StringApiAttribute(String name,
		                          int show,
		                          bool deprcated,
		                          bool index,
		                          long minValue,
		                          long maxValue,
		                          char[] illegal,
		                          bool allowNull
		    )
            : this(name, show, deprcated, index, minValue, maxValue, allowNull)
        {
            this.illegalChars = illegal;
        }


        /// <summary>
        /// Parses the string and determines if it is a valid String.  If this attribute determines
        /// the string is not valid, it will throw a DraneVio.Api.Communication.DraneVioApiException.
        /// </summary>
        /// <param name="inputString"> The string that needs to be checked to see of it is a valid string for this function</param>
        /// <returns>The string you passed in originally, or an empty string if it was null.</returns>
        public override string ParseString(string inputString)
        {

            // check to see if the input is null
            if (inputString == null)
                return "";
            // Null returns "" before any check runs, so even a positive minimum lets null through.
            // The minimum check needs no sign guard, because with min at -1 no length can be below
            // it.
            if (inputString.Length < min)
                throw new DraneVioApiException(this,inputString,
						"String length is less than the minimum allowed [MinAllowed: " + min + "] [Length: " + inputString.Length + "] [String: " + inputString + "]");
		    // The maximum needs the guard max > 0, because a max of -1 would otherwise reject
		    // every string. A max of 0 is also treated as no limit.
		    if ((max > 0) && (inputString.Length > max))
                throw new DraneVioApiException(this, inputString,
                    	"String length is greater than the maximum allowed [MaxAllowed: " + max + "] [Length: " + inputString.Length + "] [String: " + inputString + "]");

            // The checks run in order: length, then pattern, then characters. The first one that
            // fails decides the message.
            if ((regExp != null) && (regExp.Length > 0) && !Regex.IsMatch(inputString,regExp))
                throw new DraneVioApiException(this,inputString,
                        "Invalid format for String [" + inputString + "] [Format: " + regExp +
                        "]  In some cases this may be due to certain UTF-8 characters being not allowed.");

            // The message lists every illegal character, not only the one that was found.
            if( illegalChars != null)
                foreach( char c in illegalChars)
                    if(inputString.IndexOf(c) >=0)
                        throw new DraneVioApiException( this, inputString,
						"Illegal character found for name [Illegal Characters: "+CreatIllegalStrings()+"]");

            // A string that passes is returned unchanged; it is not trimmed or normalised.
            return inputString;
        }


        ///<summary> This will create a string of all illegal characters for a constructor 
		///   when a string has a filter</summary>
		///
		/// <returns> A string constaining allof the illegal characters.  Formated for the
		/// 			constructor
		/// </returns>
		private String CreatIllegalStrings()
        {
            // Builds a bracketed list; for the characters a, b it gives "[a, b]".
            StringBuilder str = new StringBuilder();
            str.Append('[');
            bool firstTime = true;
            foreach (char c in illegalChars)
            {
                // The separator goes before every character except the first, so there is no
                // trailing comma. Whitespace characters are written as they are.
                if (!firstTime)
                    str.Append(", ");
                str.Append(c);
                firstTime = false;
            }
            str.Append(']');
            return str.ToString();
        }


        ///<summary> This function returns the type of object that is returned by parse string.  It is useful
		///   for determining string representations of the type of the api or Enum types. </summary>
		///
		/// <returns> The type of the parse string function for printing.   return.GetType() should return
		///           class System.String
		/// </returns>
		public override String GetTypeString()
        {
            return "String";
        }

        /// <summary>
        /// Checks if this object is in the given filter.
        /// </summary>
        /// <param name="filter"> the filter to be checked</param>
        /// <param name="attr">   The attribute to be checked </param>
        /// <returns>   the filter contains the attribute </returns>
        /// <exception cref="DraneVioApiException"> If the filter type is not supported</exception>
        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            // A null filter matches nothing instead of throwing.
            if (filter == null)
                return false;
            
            String filterValue = filter.AttributeValue;
            if (filterValue == null)
                filterValue = "";
            String myValue;
            try
            {
                // A value that fails this attribute's own validation never matches, whatever the
                // filter type.
                myValue = ParseString(attr);
            }
            catch (DraneVioApiException dae)
            {
                return false;
            }
            // After this line, null is treated as "" by the ordering, contains and regex cases,
            // which use attr directly; the equality cases use the parsed value.
            if (attr == null)
                attr = "";
            switch (filter.FilterType)
            {
                // The filter type codes are fixed numbers. 0 and 11 are equal and not equal
                // ignoring case. 8 and 12 are the case-sensitive forms.
                case GetAttributeFilter.FilterType_Equals:
                    return filterValue.Equals(myValue, StringComparison.OrdinalIgnoreCase);
                case GetAttributeFilter.FilterType_NotEquals:
                    return !filterValue.Equals(myValue, StringComparison.OrdinalIgnoreCase);
                case GetAttributeFilter.FilterType_EqualsCaseSensitive:
                    return filterValue.Equals(myValue);
                case GetAttributeFilter.FilterType_NotEqualsCaseSensitive:
                    return !filterValue.Equals(myValue);
                // 9 is starts-with ignoring case; 10 is the case-sensitive form.
                case GetAttributeFilter.FilterType_StartsWith:
                    return myValue.StartsWith(filterValue, StringComparison.OrdinalIgnoreCase);
                case GetAttributeFilter.FilterType_StartsWithCaseSensitive:
                    return myValue.StartsWith(filterValue);
                // Types 1 to 4 compare using the current culture's string ordering, not ordinal,
                // so results can differ by machine culture.
                case GetAttributeFilter.FilterType_GreaterThan:
                    return attr.CompareTo(filterValue) > 0;
                case GetAttributeFilter.FilterType_GreaterThanEquals:
                    return attr.CompareTo(filterValue) >= 0;
                case GetAttributeFilter.FilterType_LessThan:
                    return attr.CompareTo(filterValue) < 0;
                case GetAttributeFilter.FilterType_LessThanEquals:
                    return attr.CompareTo(filterValue) <= 0;
                // Type 6 is true when the attribute contains the filter value, ignoring case.
                case GetAttributeFilter.FilterType_IncludesStr:
                    return attr.ToLowerInvariant().IndexOf(filterValue.ToLowerInvariant()) >= 0;
                // Type 5 is the reverse: it is true when the filter value contains the attribute.
                // An empty attribute matches only an empty filter, because every string would
                // otherwise contain it.
                case GetAttributeFilter.FilterType_IncludedInStr:
                    if (attr.Length == 0) {
                        return filterValue.Length == 0;
                    }
                    return filterValue.ToLowerInvariant().IndexOf(attr.ToLowerInvariant()) >= 0;
                case GetAttributeFilter.FilterType_Regex:
                    // The filter value is compiled as a regular expression on every call. An
                    // invalid pattern throws ArgumentException, which is not caught here.
                    Regex reg = new Regex(filterValue);
                    return reg.IsMatch(attr);
            }
            // Any filter type without a case above, including any number outside 0 to 12, throws
            // instead of returning false.
            throw new DraneVioApiException("Filter type not supported for attribute "
                        + "[AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
        }


        public long GetMin() {
            return min;
        }

        public long GetMax()
        {
            return max;
        }

        public String GetRegExp()
        {
            return regExp;
        }

        public char[] GetIllegalChars() {
            return illegalChars;
        }
	}
}
