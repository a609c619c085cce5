/*
 * Models a two-part ASN.1 sequence that holds two enumerated values, each with its own XML tag,
 * for encoding and decoding as XML. The outer class registers both components and their tags when
 * it is set up. It then builds each enumerated component the first time that component is asked
 * for and keeps it for later calls. The two nested classes hold their allowed values and
 * identifiers in static arrays that are filled once per class. All three classes collect
 * processing instructions or comments in a list that is created on first use and cleared when the
 * instance is reset.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
  [Serializable]
  public class ProgressIndicator : Asn1SequenceType
  {
    #region Internal code
  
    /// <summary>
    /// Holds the processing instructions or comments attached to this sequence. It stays null until
    /// AddPiOrComment is first called.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;
    
    /// <summary>
    /// Declares exactly two components and tags them. The indexes 0 and 1 here must match the
    /// indexes used by the accessors and by __instantiateTypeByIndex, or a component would be
    /// written under the wrong XML element name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Sequence
      __initializeComponents(2);
      __setComponentXerTag(0, "progressLocation");
      __setComponentXerTag(1, "progressDescription");
    }
    
    
    /// <summary>
    /// Takes the whole sequence value from another instance through the base class's
    /// __setTypeValue.
    /// </summary>
    public void SetValue(ProgressIndicator typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    
  
    #endregion
    #region properties for components
    
    // properties related to component "progressLocation" (index = 0)
    public ProgressIndicator._progressLocation progressLocation() {
      // Marks component 0 as present before returning it. Reading the value through the
      // ProgressLocation getter therefore also marks the component as defined.
      __setComponentIsDefined(0);
      // The cast holds because index 0 always creates a _progressLocation.
      return (ProgressIndicator._progressLocation)__instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// Exposes the location as a plain int. The getter creates the component on first access, which
    /// marks it defined. The setter casts to Asn1EnumeratedType so the base class's value setter is
    /// used, not the nested SetValue that takes an instance.
    /// </summary>
    public int ProgressLocation {
       get { return progressLocation().IntValue; }
       set { ((Asn1EnumeratedType)progressLocation()).SetValue(value); }
    }
    
    // properties related to component "progressDescription" (index = 1)
    public ProgressIndicator._progressDescription progressDescription() {
      // Same pattern as progressLocation: mark index 1 as defined, then fetch or create the
      // component.
      __setComponentIsDefined(1);
      return (ProgressIndicator._progressDescription)__instantiateTypeByIndex(1);
    }
    
    /// <summary>
    /// Int view of the description component; it works the same way as ProgressLocation, side
    /// effect included.
    /// </summary>
    public int ProgressDescription {
       get { return progressDescription().IntValue; }
       set { ((Asn1EnumeratedType)progressDescription()).SetValue(value); }
    }
    
  
    #endregion
    #region internal methods
  
    /// <summary>
    /// Creates a component lazily. It first asks the base class for an instance already stored at
    /// that index. Only when none is stored does it create a new one and store it, so repeated
    /// calls return the same object. Any index other than 0 or 1 returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type liResult;
      switch (index) {
        case 0:
        {
          liResult = GetAsn1Type(0);
          if (liResult == null) {
            liResult = new _progressLocation();
            // Stores the new instance so the next GetAsn1Type(0) returns it and no fresh empty
            // value is created.
            __setComponentTypeInstance(0, liResult);
          }
          break;
        }
        case 1:
        {
          liResult = GetAsn1Type(1);
          if (liResult == null) {
            liResult = new _progressDescription();
            __setComponentTypeInstance(1, liResult);
          }
          break;
        }
        default:
        {
          liResult = null;
          break;
        }
      }
      return liResult;
    }
    /// <summary>
    /// Reset all variables 
    /// </summary>
    protected override void __resetCommons()
    {
      // Drops any collected instructions or comments on reset. The next AddPiOrComment starts a
      // new list.
      __piOrCommentList = null;
    }
    #endregion
    #region Xer decoding and encoding


    /// <summary>
    /// Pairs the xsi prefix with the XML Schema instance namespace for control attributes. The
    /// nested classes return the same pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string  __getXerNamespaceUri() {
      // Namespace for this type's elements. It is used with the empty prefix returned below.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string  __getXerNamespacePrefix() {
      return "";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string  __getXerTag() {
      // Element name for the sequence itself. The component element names come from __initialize.
      return "ProgressIndicator";
    }
    
    
    
    #endregion
    #region compare / type / debug functions
    
    
    /// <summary>
    /// Rejects anything that is not a ProgressIndicator, including null, before the base
    /// comparison. A subclass instance passes this check.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is ProgressIndicator)) return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class, the same one Equals relies on once the type check passes.
    /// </summary>
    public override int GetHashCode() => base.GetHashCode();

    
	/// <summary> Type name. </summary> 
	[EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "ProgressIndicator"; }
    }
    
	/// <summary> Reference type name. </summary> 
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // Returns the base class's TypeName, not the constant "ProgressIndicator" returned above.
      get { return base.TypeName; }
    }
    #endregion
	#region constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="CSTAp3XMLEd4.Ed4.ProgressIndicator"></see> class.
    /// </summary>
    public ProgressIndicator() : base()
    {
    }
    
    
	#endregion
	#region enumerated component types
	
	
    // enumerated component type "progressLocation" (index = 0, id = 1)
    /// <summary> Representation of 'ProgressLocation' enumerated component values. </summary>
    /// <param name="val">a val of type 'long'.</param>
    /// 
    /// <remarks>
    /// <code>
    /// progressLocation ENUMERATED 
    /// {
    ///   internationalNetwork (0), 
    ///   localInterface (1), 
    ///   networkBeyondInterwk (2), 
    ///   other (3), 
    ///   privateNetServingLocal (4), 
    ///   privateNetServingRemote (5), 
    ///   publicNetServingLocal (6), 
    ///   publicNetServingRemote (7), 
    ///   transitNetwork (8), 
    ///   user (9)
    /// }
    /// 
    /// </code>
    /// </remarks>
    [Serializable]
    public class _progressLocation : Asn1EnumeratedType
    {
      // Value set
      ///<summary>internationalNetwork</summary>
      public const int internationalNetwork = 0;
      
      ///<summary>localInterface</summary>
      public const int localInterface = 1;
      
      ///<summary>networkBeyondInterwk</summary>
      public const int networkBeyondInterwk = 2;
      
      ///<summary>other</summary>
      public const int other = 3;
      
      ///<summary>privateNetServingLocal</summary>
      public const int privateNetServingLocal = 4;
      
      ///<summary>privateNetServingRemote</summary>
      public const int privateNetServingRemote = 5;
      
      ///<summary>publicNetServingLocal</summary>
      public const int publicNetServingLocal = 6;
      
      ///<summary>publicNetServingRemote</summary>
      public const int publicNetServingRemote = 7;
      
      ///<summary>transitNetwork</summary>
      public const int transitNetwork = 8;
      
      ///<summary>user</summary>
      public const int user = 9;
      #region internal code
      
      /// <summary>
      /// Reset all variables 
      /// </summary>
      protected override void __resetCommons()
      {
        // Refers to the nested class's own list, declared further down, not the outer sequence's
        // field.
        __piOrCommentList = null;
      }
      

			/// <summary>
			/// The two arrays are parallel: position i of the identifier set names position i of
			/// the value set. For example, position 3 pairs the value 3 with "other".
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _progressLocation() {
				// These values equal the public constants above, 0 through 9. A new value must be
				// added to the constants and to both arrays at the same position.
				__rootValueSet = new long[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9};
				
				__rootIdentifierSet = new string[] {"internationalNetwork", "localInterface", "networkBeyondInterwk", "other", "privateNetServingLocal", "privateNetServingRemote", "publicNetServingLocal", "publicNetServingRemote", "transitNetwork", "user"};
			}


			/// <summary>
			/// Returns the shared static array itself, so every instance sees the same array.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() {
			 return __rootValueSet;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() {
			 return __rootIdentifierSet;
			}
			 
			
			/// <summary>
			/// Separate from the outer class's field of the same name, because this class derives
			/// from Asn1EnumeratedType and not from ProgressIndicator.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
      /// <summary>
      /// Creates the list on the first call and then appends, so items keep the order in which they
      /// were added.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
			if (this.__piOrCommentList == null) {
			  this.__piOrCommentList = new System.Collections.ArrayList();
			}
            this.__piOrCommentList.Add(piOrComment);
          }

      /// <summary>
      /// Returns null if nothing has been added since construction or the last reset. Callers must
      /// handle null as well as an empty list.
      /// </summary>
      public override System.Collections.IList GetPiOrCommentList() {
			return this.__piOrCommentList;
          }
			
      #endregion
      #region constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="CSTAp3XMLEd4.Ed4.ProgressIndicator._progressLocation"></see> class.
      /// </summary>
      public _progressLocation() : base() {
      }
      
      /// <summary>
      /// Initializes a new instance of the <see cref="CSTAp3XMLEd4.Ed4.ProgressIndicator._progressLocation"></see> class.
      /// </summary>
      /// <param name='val'>.</param>
      public _progressLocation(long val) : base(val) {
      }
      
      /// <summary>
      /// Copies the value from another enumerated instance through __setTypeValue. The int value
      /// setter is the base class's separate overload.
      /// </summary>
      public void SetValue(Asn1EnumeratedType typeInstance) {
       __setTypeValue(typeInstance);
      }
      
      #endregion
      #region Xer decoding and encoding

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Reports true to the base class's XML code for this enumerated component. The outer
        // sequence does not override this method.
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must match the tag registered for index 0 in ProgressIndicator.__initialize.
        return "progressLocation";
      }
      
      #endregion
      #region compare / type / debug functions

      /// <summary> Type name. </summary> 
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
       get { return "progressLocation"; }
      }
      
      /// <summary> Reference type name. </summary> 
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        // Returns the base class's TypeName rather than "progressLocation".
        get { return base.TypeName; }
      }
      
      #endregion
    }
    // enumerated component type "progressDescription" (index = 1, id = 2)
    /// <summary> Representation of 'ProgressDescription' enumerated component values. </summary>
    /// <param name="val">a val of type 'long'.</param>
    /// 
    /// <remarks>
    /// <code>
    /// progressDescription ENUMERATED 
    /// {
    ///   iSDNProgressDesc (0), 
    ///   other (1), 
    ///   qSIGProgressDesc (2)
    /// }
    /// 
    /// </code>
    /// </remarks>
    [Serializable]
    public class _progressDescription : Asn1EnumeratedType
    {
      // Value set
      ///<summary>iSDNProgressDesc</summary>
      public const int iSDNProgressDesc = 0;
      
      ///<summary>other</summary>
      public const int other = 1;
      
      ///<summary>qSIGProgressDesc</summary>
      public const int qSIGProgressDesc = 2;
      #region internal code
      
      /// <summary>
      /// Reset all variables 
      /// </summary>
      protected override void __resetCommons()
      {
        // Resets only this component's own list.
        __piOrCommentList = null;
      }
      

			/// <summary>
			/// Parallel arrays as in _progressLocation: 0 with "iSDNProgressDesc", 1 with "other",
			/// 2 with "qSIGProgressDesc".
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _progressDescription() {
				// Here "other" is value 1, while in _progressLocation it is value 3. The numbers
				// are meaningful only within their own enumeration.
				__rootValueSet = new long[] {0, 1, 2};
				
				__rootIdentifierSet = new string[] {"iSDNProgressDesc", "other", "qSIGProgressDesc"};
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet() {
			 return __rootValueSet;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet() {
			 return __rootIdentifierSet;
			}
			 
			
			protected System.Collections.IList __piOrCommentList;
			
      /// <summary>
      /// Creates the list on first use and appends, in the same way as _progressLocation.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
			if (this.__piOrCommentList == null) {
			  this.__piOrCommentList = new System.Collections.ArrayList();
			}
            this.__piOrCommentList.Add(piOrComment);
          }

      /// <summary>
      /// Returns null until the first item is added.
      /// </summary>
      public override System.Collections.IList GetPiOrCommentList() {
			return this.__piOrCommentList;
          }
			
      #endregion
      #region constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="CSTAp3XMLEd4.Ed4.ProgressIndicator._progressDescription"></see> class.
      /// </summary>
      public _progressDescription() : base() {
      }
      
      /// <summary>
      /// Initializes a new instance of the <see cref="CSTAp3XMLEd4.Ed4.ProgressIndicator._progressDescription"></see> class.
      /// </summary>
      /// <param name='val'>.</param>
      public _progressDescription(long val) : base(val) {
      }
      
      /// <summary>
      /// Takes the value from another enumerated instance through __setTypeValue.
      /// </summary>
      public void SetValue(Asn1EnumeratedType typeInstance) {
       __setTypeValue(typeInstance);
      }
      
      #endregion
      #region Xer decoding and encoding

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
      }
    
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        // Returns true, as _progressLocation does.
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must match the tag registered for index 1 in ProgressIndicator.__initialize.
        return "progressDescription";
      }
      
      #endregion
      #region compare / type / debug functions

      /// <summary> Type name. </summary> 
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
       get { return "progressDescription"; }
      }
      
      /// <summary> Reference type name. </summary> 
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get { return base.TypeName; }
      }
      
      #endregion
    }
	#endregion
	
      /// <summary>
      /// Works on the outer sequence's own list, which is separate from the lists its components
      /// collect.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
			if (this.__piOrCommentList == null) {
			  this.__piOrCommentList = new System.Collections.ArrayList();
			}
            this.__piOrCommentList.Add(piOrComment);
          }

      /// <summary>
      /// Returns null until the first item is added or after __resetCommons.
      /// </summary>
      public override System.Collections.IList GetPiOrCommentList() {
			return this.__piOrCommentList;
          }
  }
}
