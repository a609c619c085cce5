using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using Appl_session = CSTAp3XMLEd5.Appl_session;

    namespace CSTAp3XMLEd5.Appl_session {
      /// <summary>
      /// ResetApplicationSessionTimer SEQUENCE type.
      /// </summary>
      /// <remarks>
      /// <para>XML namespace "http://www.ecma-international.org/standards/ecma-354/appl_session"/></para>
      /// </remarks>
      [Serializable]
      public class ResetApplicationSessionTimer: Asn1SequenceType {
        /*
         * Construction. Destruction.
         */
 
        [EditorBrowsable( EditorBrowsableState.Never )]
        protected override void __initialize() {
          // Three components, indexed 0 to 2 in declaration order; the indices used here must
          // match those in __instantiateTypeByIndex and the accessors below.
          __initializeComponents( 3 );
          __setComponentXerTag( 0, "sessionID" );
          // Only components 1 and 2 are flagged optional, so sessionID is the one mandatory
          // element.
          __setComponentIsOptional( 1 );
          __setComponentXerTag( 1, "requestedSessionDuration" );
          __setComponentIsOptional( 2 );
          __setComponentXerTag( 2, "extensions" );
        }
 
        /*
         * Public methods.
         */
 
        /// <summary>
        /// Set value to this instance from an instance of CSTAp3XMLEd5.Appl_session.ResetApplicationSessionTimer.
        /// </summary>
        /// <param name="typeInstance">the instance to take value from.</param>
        public void SetValue( ResetApplicationSessionTimer typeInstance ) {
          __setTypeValue( typeInstance );
        }

        /// <summary>
        /// Get the sessionID ASN.1 STRING component instance.
        /// </summary>
        public ResetApplicationSessionTimer._sessionID sessionID() {
          // Any call to this accessor, including a plain read through the SessionID getter, marks
          // component 0 as defined before the instance is fetched or created.
          __setComponentIsDefined( 0 );
          return ( ResetApplicationSessionTimer._sessionID ) __instantiateTypeByIndex( 0 );
        }

        /// <summary>
        /// Get/set the sessionID ASN.1 STRING component CSharp native value.
        /// </summary>
        public string SessionID {
          get {
            return sessionID().StringValue;
          }
          set {
            sessionID().SetValue( value );
          }
        }

        /// <summary>
        /// Get the requestedSessionDuration ASN.1 INTEGER component instance.
        /// </summary>
        public ResetApplicationSessionTimer._requestedSessionDuration requestedSessionDuration() {
          // Reading the instance, or the RequestedSessionDuration getter, marks this optional
          // component as present, so a read-only check must use HasRequestedSessionDuration()
          // instead, or the element will be encoded afterwards.
          __setComponentIsDefined( 1 );
          return ( ResetApplicationSessionTimer._requestedSessionDuration ) __instantiateTypeByIndex( 1 );
        }

        /// <summary>
        /// Get/set the requestedSessionDuration ASN.1 INTEGER component CSharp native value.
        /// </summary>
        public long RequestedSessionDuration {
          get {
            return requestedSessionDuration().LongValue;
          }
          set {
            requestedSessionDuration().SetValue( value );
          }
        }

        /// <summary>
        /// Check if requestedSessionDuration ASN.1 INTEGER component is selected.
        /// </summary>
        public bool HasRequestedSessionDuration() {
          return __isComponentDefined( 1 );
        }

        /// <summary>
        /// Check or uncheck requestedSessionDuration ASN.1 INTEGER component.
        /// </summary>
        public void HasRequestedSessionDuration( bool has ) {
          // Passing false clears the defined flag for component 1; the instance created earlier is
          // not discarded here, so its value is kept in the slot.
          __setComponentIsDefined( 1, has );
        }

        /// <summary>
        /// Get the extensions ASN.1 SEQUENCE component instance.
        /// </summary>
        public ResetApplicationSessionTimer._extensions extensions() {
          // Fetching Extensions, even only to inspect it, marks this optional component as
          // present; call HasExtensions() first when the element must stay absent from the
          // encoding.
          __setComponentIsDefined( 2 );
          return ( ResetApplicationSessionTimer._extensions ) __instantiateTypeByIndex( 2 );
        }

        /// <summary>
        /// Get the extensions ASN.1 SEQUENCE component instance.
        /// </summary>
        public ResetApplicationSessionTimer._extensions Extensions {
          get {
            return extensions();
          }
        }

        /// <summary>
        /// Check if extensions ASN.1 SEQUENCE component is selected.
        /// </summary>
        public bool HasExtensions() {
          return __isComponentDefined( 2 );
        }

        /// <summary>
        /// Check or uncheck extensions ASN.1 SEQUENCE component.
        /// </summary>
        public void HasExtensions( bool has ) {
          // Passing false clears the defined flag for component 2; the instance in the slot is
          // left as it is.
          __setComponentIsDefined( 2, has );
        }

        /*
         * Protected and private methods.
         */
 
        /// <summary>
        /// Create an ASN.1 component by its Id.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        protected override Asn1Type __instantiateTypeByIndex( int index ) {
          // Creates a component lazily on first access and caches it in its slot, so later calls
          // return the same instance; an index outside 0 to 2 yields null.
          Asn1Type result;
          switch( index ) {
            case 0:
              result = GetAsn1Type( 0 );
              if( result == null ) {
                result = new ResetApplicationSessionTimer._sessionID();
                __setComponentTypeInstance( 0, result );
              }
              break;
            case 1:
              result = GetAsn1Type( 1 );
              if( result == null ) {
                result = new ResetApplicationSessionTimer._requestedSessionDuration();
                __setComponentTypeInstance( 1, result );
              }
              break;
            case 2:
              result = GetAsn1Type( 2 );
              if( result == null ) {
                result = new ResetApplicationSessionTimer._extensions();
                __setComponentTypeInstance( 2, result );
              }
              break;
            default:
              result = null;
              break;
          }
          return result;
        }

        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Drops the PI and comment list held for this node.
        /// </summary>
        protected override void __resetCommons() {
          __piOrCommentList = null;
        }

        /// <summary>
        /// Add a PI or comment for this type to the current node position in the PI/comments tree.
        /// </summary>
        public override void AddPiOrComment( PiOrComment piOrComment ) {
          // The list is created on the first add, so PiOrCommentList stays null for a node with no
          // PIs or comments.
          if( __piOrCommentList == null ) {
            __piOrCommentList = new List<PiOrComment>();
          }
          __piOrCommentList.Add( piOrComment );
        }

        /// <summary>
        /// Get a list of associated PI or comment instances (possibly null).
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
          get {
            return __piOrCommentList;
          }
        }
 
        [EditorBrowsable( EditorBrowsableState.Never )]
        protected override string __getXerControlNamespaceUri() {
          return "http://www.w3.org/2001/XMLSchema-instance";
        }
 
        [EditorBrowsable( EditorBrowsableState.Never )]
        protected override string __getXerControlNamespacePrefix() {
          return "xsi";
        }
 
        [EditorBrowsable( EditorBrowsableState.Never )]
        protected override string __getXerNamespaceUri() {
          return "http://www.ecma-international.org/standards/ecma-354/appl_session";
        }
 
        [EditorBrowsable( EditorBrowsableState.Never )]
        protected override string __getXerNamespacePrefix() {
          // An empty prefix, returned by every type here, gives no prefix for this namespace.
          return "";
        }
 
        [EditorBrowsable( EditorBrowsableState.Never )]
        protected override string __getXerTag() {
          return "ResetApplicationSessionTimer";
        }

        public override bool Equals( object anObject ) {
          // Rejects any object that is not this type or a subclass before the base comparison
          // runs.
          if( !( anObject is Appl_session.ResetApplicationSessionTimer ) ) {
            return false;
          }
          return base.Equals( anObject );
        }

        /// <summary>
        /// Overridden with Equals so both stay tied to the base implementation.
        /// </summary>
        public override int GetHashCode() {
          return base.GetHashCode();
        }

        [EditorBrowsable( EditorBrowsableState.Never )]
        public override string TypeName {
          get {
            return "ResetApplicationSessionTimer";
          }
        }

        [EditorBrowsable( EditorBrowsableState.Never )]
        public override string ReferenceTypeName {
          get {
            // Returns the base type name, unlike TypeName, which returns the name of this
            // component.
            return base.TypeName;
          }
        }

        public ResetApplicationSessionTimer() : base () {}

        /// <summary>
        /// ResetApplicationSessionTimer.sessionID (ASN.1 STRING) type.
        /// </summary>
        [Serializable]
        public class _sessionID: CSTAp3XMLEd5.XSD.String {
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerControlNamespacePrefix() {
            return "xsi";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerNamespacePrefix() {
            return "";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerTag() {
            return "sessionID";
          }

          [EditorBrowsable( EditorBrowsableState.Never )]
          public override string TypeName {
            get {
              return "sessionID";
            }
          }

          [EditorBrowsable( EditorBrowsableState.Never )]
          public override string ReferenceTypeName {
            get {
              return base.TypeName;
            }
          }

          public _sessionID() : base () {}
        }

        /// <summary>
        /// ResetApplicationSessionTimer.requestedSessionDuration (ASN.1 INTEGER) type.
        /// </summary>
        [Serializable]
        public class _requestedSessionDuration: Asn1IntegerType {
          /*
           * Construction. Destruction.
           */
 
          [EditorBrowsable( EditorBrowsableState.Never )]
          static _requestedSessionDuration() {}
 
          public _requestedSessionDuration() : base () {}
 
          public _requestedSessionDuration( long val ) : base( val ) {}
 
          /*
           * Public methods.
           */

          /// <summary>
          /// Set value to this instance from an instance of CSTAp3XMLEd5.Appl_session.ResetApplicationSessionTimer+_requestedSessionDuration.
          /// </summary>
          /// <param name="typeInstance">the instance to take value from.</param>
          public void SetValue( Asn1IntegerType typeInstance ) {
            __setTypeValue( typeInstance );
          }

          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons() {
            __piOrCommentList = null;
          }

          /// <summary>
          /// Add a PI or comment for this type to the current node position in the PI/comments tree.
          /// </summary>
          public override void AddPiOrComment( PiOrComment piOrComment ) {
            if( __piOrCommentList == null ) {
              __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add( piOrComment );
          }

          /// <summary>
          /// Get a list of associated PI or comment instances (possibly null).
          /// </summary>
          public override IList<PiOrComment> PiOrCommentList {
            get {
              return __piOrCommentList;
            }
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerControlNamespacePrefix() {
            return "xsi";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerNamespacePrefix() {
            return "";
          }

          /// <summary>
          /// Reports that the XER form of this integer may carry a leading plus sign on positive
          /// values.
          /// </summary>
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override bool __isXerPositiveWithPlusSignEnabled() {
            return true;
          }

          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerTag() {
            return "requestedSessionDuration";
          }

          [EditorBrowsable( EditorBrowsableState.Never )]
          public override string TypeName {
            get {
              return "requestedSessionDuration";
            }
          }

          [EditorBrowsable( EditorBrowsableState.Never )]
          public override string ReferenceTypeName {
            get {
              return base.TypeName;
            }
          }
        }

        /// <summary>
        /// ResetApplicationSessionTimer.extensions (ASN.1 SEQUENCE) type.
        /// </summary>
        /// <remarks>
        /// <para>ASN.1 type automatic tagging is applied to this type</para>
        /// </remarks>
        [Serializable]
        public class _extensions: Asn1SequenceType {
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override void __initialize() {
            // A single component, the list of extension elements, at index 0.
            __initializeComponents( 1 );
            __setComponentXerTag( 0, "elem-list" );
            // The list is untagged, so its elements appear directly inside the extensions element
            // with no elem-list wrapper element around them.
            __setComponentXerIsUntagged( 0 );
          }
 
          /// <summary>
          /// Set value to this instance from an instance of CSTAp3XMLEd5.Appl_session.ResetApplicationSessionTimer+_extensions.
          /// </summary>
          /// <param name="typeInstance">the instance to take value from.</param>
          public void SetValue( ResetApplicationSessionTimer._extensions typeInstance ) {
            __setTypeValue( typeInstance );
          }

          /// <summary>
          /// Get the elem-list ASN.1 SEQUENCE-OF component instance.
          /// </summary>
          public ResetApplicationSessionTimer._extensions._elem_list elem_list() {
            // Fetching the list marks it as defined, as with the accessors of the outer type.
            __setComponentIsDefined( 0 );
            return ( ResetApplicationSessionTimer._extensions._elem_list ) __instantiateTypeByIndex( 0 );
          }

          /// <summary>
          /// Get the elem-list ASN.1 SEQUENCE-OF component instance.
          /// </summary>
          public ResetApplicationSessionTimer._extensions._elem_list Elem_list {
            get {
              return elem_list();
            }
          }

          /*
           * Protected and private methods.
           */

          /// <summary>
          /// Create an ASN.1 component by its Id.
          /// </summary>
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override Asn1Type __instantiateTypeByIndex( int index ) {
            Asn1Type result;
            switch( index ) {
              case 0:
                result = GetAsn1Type( 0 );
                if( result == null ) {
                  result = new ResetApplicationSessionTimer._extensions._elem_list();
                  __setComponentTypeInstance( 0, result );
                }
                break;
              default:
                result = null;
                break;
            }
            return result;
          }

          protected IList<PiOrComment> __piOrCommentList;

          protected override void __resetCommons() {
            __piOrCommentList = null;
          }

          /// <summary>
          /// Add a PI or comment for this type to the current node position in the PI/comments tree.
          /// </summary>
          public override void AddPiOrComment( PiOrComment piOrComment ) {
            if( __piOrCommentList == null ) {
              __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add( piOrComment );
          }

          /// <summary>
          /// Get a list of associated PI or comment instances (possibly null).
          /// </summary>
          public override IList<PiOrComment> PiOrCommentList {
            get {
              return __piOrCommentList;
            }
          }
  
          /// <summary>
          /// Reports that this sequence holds an any-element component, the elem list.
          /// </summary>
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override bool __containsXerAnyElementComponent() {
            return true;
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerControlNamespaceUri() {
            return "http://www.w3.org/2001/XMLSchema-instance";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerControlNamespacePrefix() {
            return "xsi";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerNamespaceUri() {
            return "http://www.ecma-international.org/standards/ecma-354/appl_session";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerNamespacePrefix() {
            return "";
          }
  
          [EditorBrowsable( EditorBrowsableState.Never )]
          protected override string __getXerTag() {
            return "extensions";
          }

          [EditorBrowsable( EditorBrowsableState.Never )]
          public override string TypeName {
            get {
              return "extensions";
            }
          }

          [EditorBrowsable( EditorBrowsableState.Never )]
          public override string ReferenceTypeName {
            get {
              return base.TypeName;
            }
          }

          public _extensions() : base () {}

          /// <summary>
          /// Appl_session.ResetApplicationSessionTimer._extensions.elem_list (ASN.1 SEQUENCE OF) type.
          /// </summary>
          /// <remarks>
          /// <para>ASN.1 type automatic tagging is applied to this type</para>
          /// </remarks>
          [Serializable]
          public class _elem_list: Asn1SequenceOfType {
            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override IEncoder __getPreEncoder() {
              // A pre-encoder is returned only when the factory enables pre-encoding for
              // constructed-of types; otherwise null.
              if( CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ) {
                return CSTAp3XMLEd5Factory.CreateEncoder();
              }
              return null;
            }

            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override IDecoder __getPostDecoder() {
              // As with pre-encoding, a post-decoder exists only when the factory enables
              // post-decoding for constructed-of types.
              if( CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ) {
                return CSTAp3XMLEd5Factory.CreateDecoder();
              }
              return null;
            }

            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override bool __isPostDecoding() {
              return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
            }
   
            /// <summary>
            /// Returns a new detached element; unlike __instantiateType, it does not add it to the
            /// list.
            /// </summary>
            public override Asn1Type NewAsn1Type() {
              return NewElement();
            }

            /*
             * Protected and private methods.
             */
 
            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override Asn1Type __instantiateType() {
              // Used when the runtime needs a new element, for example while decoding; the element
              // is appended to the list before it is returned.
              Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem result = new Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem();
              __addNewElementInstance( result );
              return result;
            }

            /*
             * Public methods.
             */
 
            /// <summary>
            /// Create a new element instance.
            /// </summary>
            public Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem NewElement() {
              // The element is not added to the list; pass it to Add to append it.
              return new Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem();
            }

            /// <summary>
            /// Pack a C# list of ASN.1 element instances of type (Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem and/or CSTAp3XMLEd5.XSD.String) into this instance.
            /// Element instances of other types are skipped.
            /// </summary>
            public override IList<Object> Asn1TypeList {
              set {
                // Setting the whole list always clears it first, so assigning null leaves an empty
                // list.
                Clear();
                if( value != null ) {
                  foreach( Object elem in value ) {
                    // Elements of the exact element type are appended as they are.
                    if( elem is Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem ) {
                      AddAsn1Type( ( Asn1Type ) elem );
                      continue;
                    }
                    // A plain XSD string is appended through a new element instance of this list's
                    // type; objects of any other type are skipped without error.
                    if( elem is CSTAp3XMLEd5.XSD.String ) {
                      __addAsn1Type( ( Asn1Type ) elem, ( Asn1Type ) NewElement() );
                      continue;
                    }
                  }
                }
              }
            }

            /// <summary>
            /// Append a new Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem element instance to this instance.
            /// </summary>
            public void Add( Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem element ) {
              AddAsn1Type( element );
            }

            /// <summary>
            /// Append a new CSTAp3XMLEd5.XSD.String element instance to this instance.
            /// This methode has possibly heterogeneous overload consistent with XPER encoding.
            /// </summary>
            public void Add( CSTAp3XMLEd5.XSD.String element ) {
              // An argument that is already the element type is added directly; any other string
              // instance goes through a new element, as in Asn1TypeList.
              if( element is Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem ) {
                AddAsn1Type( element );
              } else {
                __addAsn1Type( element, NewElement() );
              }
            }

            /// <summary>
            /// Get a element instance at some position. Lower position is  0.
            /// </summary>
            public Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem Get( int index ) {
              // The cast fails with an exception if the stored item is not of the element type.
              return ( Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem ) base[index];
            }

            /// <summary>
            /// Set a ASN.1 Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem element instance at some position. Lower position is  0.
            /// </summary>
            public void Set( int index, Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem element ) {
              base[index] = element;
            }

            /// <summary>
            /// Append an Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem element instance with its native value to this instance.
            /// This methode has possibly heterogeneous overload consistent with XPER encoding.
            /// </summary>
            public Appl_session.ResetApplicationSessionTimer._extensions._elem_list Add( string elementValue ) {
              // Builds a new element, sets its value and appends it; returns this list so calls
              // can be chained, as in list.Add("a").Add("b").
              Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem result;
              result = NewElement();
              result.SetValue( elementValue );
              Add( result );
              return this;
            }

            /// <summary>
            /// Get/set native value of a CSTAp3XMLEd5.XSD.String element instance at some position. Lower position is  0.
            /// This methode has possibly heterogeneous overload consistent with XPER encoding.
            /// </summary>
            public string this[int index] {
              get {
                // Both get and set cast the item at index to the element type and read or write
                // its string value in place; no element is added.
                return ( ( Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem ) base[index] ).StringValue;
              }
              set {
                ( ( Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem ) base[index] ).SetValue( value );
              }
            }

            /// <summary>
            /// Set value to this instance from an instance of CSTAp3XMLEd5.Appl_session.ResetApplicationSessionTimer+_extensions+_elem_list.
            /// </summary>
            /// <param name="typeInstance">the instance to take value from.</param>
            public void SetValue( ResetApplicationSessionTimer._extensions._elem_list typeInstance ) {
              // Copies the value of another list of this type into this one.
              __setTypeValue( typeInstance );
            }

            protected IList<PiOrComment> __piOrCommentList;

            protected override void __resetCommons() {
              __piOrCommentList = null;
            }

            /// <summary>
            /// Add a PI or comment for this type to the current node position in the PI/comments tree.
            /// </summary>
            public override void AddPiOrComment( PiOrComment piOrComment ) {
              if( __piOrCommentList == null ) {
                __piOrCommentList = new List<PiOrComment>();
              }
              __piOrCommentList.Add( piOrComment );
            }

            /// <summary>
            /// Get a list of associated PI or comment instances (possibly null).
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
              get {
                return __piOrCommentList;
              }
            }
    
            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override bool __containsXerAnyElementComponent() {
              // The elements of this list are matched as arbitrary XML elements.
              return true;
            }
    
            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override string __getXerControlNamespaceUri() {
              return "http://www.w3.org/2001/XMLSchema-instance";
            }
    
            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override string __getXerControlNamespacePrefix() {
              return "xsi";
            }
    
            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override string __getXerNamespaceUri() {
              return "http://www.ecma-international.org/standards/ecma-354/appl_session";
            }
    
            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override string __getXerNamespacePrefix() {
              return "";
            }

            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override bool __isXerUntagged() {
              // Makes this list untagged in XER, matching the setting on component 0 of
              // _extensions.
              return true;
            }

            [EditorBrowsable( EditorBrowsableState.Never )]
            protected override string __getXerTag() {
              return "elem-list";
            }

            [EditorBrowsable( EditorBrowsableState.Never )]
            public override string TypeName {
              get {
                return "elem-list";
              }
            }

            [EditorBrowsable( EditorBrowsableState.Never )]
            public override string ReferenceTypeName {
              get {
                return base.TypeName;
              }
            }

            public _elem_list() : base () {}

            /// <summary>
            /// Appl_session.ResetApplicationSessionTimer._extensions._elem_list._elem (ASN.1 STRING) type.
            /// </summary>
            /// <remarks>
            /// <para>ASN.1 type automatic tagging is applied to this type</para>
            /// </remarks>
            [Serializable]
            public class _elem: CSTAp3XMLEd5.XSD.String {
              [EditorBrowsable( EditorBrowsableState.Never )]
              protected override bool __isXerAnyElement() {
                return true;
              }
      
              [EditorBrowsable( EditorBrowsableState.Never )]
              protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
              }
      
              [EditorBrowsable( EditorBrowsableState.Never )]
              protected override string __getXerControlNamespacePrefix() {
                return "xsi";
              }
      
              [EditorBrowsable( EditorBrowsableState.Never )]
              protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-354/appl_session";
              }
      
              [EditorBrowsable( EditorBrowsableState.Never )]
              protected override string __getXerNamespacePrefix() {
                return "";
              }
      
              [EditorBrowsable( EditorBrowsableState.Never )]
              protected override string __getXerTag() {
                return "elem";
              }

              [EditorBrowsable( EditorBrowsableState.Never )]
              public override string TypeName {
                get {
                  return "elem";
                }
              }

              [EditorBrowsable( EditorBrowsableState.Never )]
              public override string ReferenceTypeName {
                get {
                  return base.TypeName;
                }
              }

              public _elem() : base () {}
            }
          }
        }
      }
    }
