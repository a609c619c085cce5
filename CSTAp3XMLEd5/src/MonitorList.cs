/*
 * Models a MonitorList as an ASN.1 SEQUENCE with one component, a SEQUENCE OF MonitorListEntry,
 * and supplies the XML names and namespaces used by the XER codec. The accessor first marks the
 * component as defined and then fetches it through __instantiateTypeByIndex, which creates and
 * caches it on first use. The nested list class accepts entries either as its own
 * _monitorListEntry subclass or as plain MonitorListEntry objects. Plain entries are handed to
 * __addAsn1Type together with a new _monitorListEntry. Pre-encoding and post-decoding hooks for
 * the list are switched on or off by flags on CSTAp3XMLEd5Factory.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	/// <remarks>
	/// MonitorList ::= SEQUENCE {
	///    monitorListEntry-list SEQUENCE OF MonitorListEntry
	/// }
	/// </remarks>
	[Serializable]
	public class MonitorList: Asn1SequenceType
	{
		/// <summary>
		/// Registers exactly one component at index 0, with the XML tag "monitorListEntry-list",
		/// and flags it as untagged. That index must agree with the case in
		/// __instantiateTypeByIndex and with the index used by the accessor.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override void __initialize()
		{ 
			__initializeComponents( 1 );
			__setComponentXerTag( 0, "monitorListEntry-list" );
			__setComponentXerIsUntagged( 0 );
			
		}

		/// <summary>
		/// Copies another MonitorList's value into this instance through the base class's
		/// __setTypeValue.
		/// </summary>
		public void SetValue( MonitorList typeInstance )
		{
			__setTypeValue( typeInstance );
		}

		/// <remarks>
		/// monitorListEntry-list SEQUENCE OF MonitorListEntry
		/// </remarks>
		public _monitorListEntry_list monitorListEntry_list()
		{
			// The component is marked as defined before it is fetched, so merely reading through
			// this method or the MonitorListEntry_list property flags the list as present.
			__setComponentIsDefined( 0 );
			return (_monitorListEntry_list)__instantiateTypeByIndex( 0 );
		}
		public _monitorListEntry_list MonitorListEntry_list
		{
			get { return monitorListEntry_list(); }
		}

		/// <summary>
		/// Builds the component for an index on first request and stores it with
		/// __setComponentTypeInstance, so later calls return the same instance; any index other
		/// than 0 yields null.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override Asn1Type __instantiateTypeByIndex( int index )
		{
			switch ( index )
			{
				case 0:
				{
					Asn1Type typeInstance = GetAsn1Type( 0 );
					if ( typeInstance == null )
						__setComponentTypeInstance( 0, typeInstance = new _monitorListEntry_list() );
					return typeInstance;
				}
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Processing instructions or comments attached to this value; this stays null until the
		/// first AddPiOrComment call, so PiOrCommentList may return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Discards the collected items; the next AddPiOrComment starts a fresh list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment( PiOrComment piOrComment )
		{
			if ( __piOrCommentList == null )
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add( piOrComment );
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// The control namespace is XML Schema instance under the prefix "xsi", while elements use
		/// the CSTA ed5 namespace with the empty prefix.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override string __getXerTag()
		{
			return "MonitorList";
		}

		/// <summary>
		/// Returns false for anything that is not a MonitorList, including null, before deferring
		/// to the base comparison; GetHashCode stays with the base so the two remain consistent.
		/// </summary>
		public override bool Equals( object anObject )
		{
			if ( !( anObject is MonitorList ) )
				return false;
			return base.Equals( anObject );
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public override string TypeName
		{
			get { return "MonitorList"; }
		}
		
		/// <summary>
		/// Reports the base class's TypeName, whereas the TypeName property here is overridden to
		/// "MonitorList".
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		
		/// <summary>
		/// Holds the entries of the SEQUENCE OF; stored elements are _monitorListEntry instances,
		/// which carry the per-element XML tag "monitorListEntry".
		/// </summary>
		[Serializable]
		public class _monitorListEntry_list: Asn1SequenceOfType
		{
			/// <remarks>
			/// SEQUENCE OF MonitorListEntry
			/// </remarks>
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override IEncoder __getPreEncoder()
			{
				// Returns a factory encoder only while IsPreEncodingForConstructedOf is set;
				// otherwise null.
				if ( CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() )
					return CSTAp3XMLEd5Factory.CreateEncoder();
				return null;
			}

			/// <remarks>
			/// SEQUENCE OF MonitorListEntry
			/// </remarks>
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override IDecoder __getPostDecoder()
			{
				// Same pattern as the pre-encoder, but for decoding, driven by
				// IsPostDecodingForConstructedOf.
				if ( CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() )
					return CSTAp3XMLEd5Factory.CreateDecoder();
				return null;
			}
			
			/// <remarks>
			/// SEQUENCE OF MonitorListEntry
			/// </remarks>
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
			
			/// <summary>
			/// Returns a new element without storing it, unlike __instantiateType.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
			
			/// <summary>
			/// Creates an element and appends it with __addNewElementInstance before returning it,
			/// so the caller gets an element that is already in the list.
			/// </summary>
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override Asn1Type __instantiateType()
			{
				_monitorListEntry element = new _monitorListEntry();
				__addNewElementInstance( element );
				return element;
			}
			
			public _monitorListEntry NewElement()
			{
				return new _monitorListEntry();
			}
			
			/// <summary>
			/// Replaces all contents, and Clear runs first, so a null value leaves the list empty.
			/// _monitorListEntry items are added as they are, other MonitorListEntry items go
			/// through __addAsn1Type with a fresh element, and any other object is skipped without
			/// error.
			/// </summary>
			public override IList<object> Asn1TypeList
			{
				set
				{
					Clear();
					if ( value != null )
						foreach ( object element in value )
						{
							if ( element is _monitorListEntry )
								AddAsn1Type( (_monitorListEntry)element );
							else if ( element is MonitorListEntry )
								__addAsn1Type( (Asn1Type)element, NewElement() );
						}
				}
			}
			
			public void Add( _monitorListEntry element )
			{
				AddAsn1Type( element );
			}
			
			/// <summary>
			/// An instance of the nested subclass is added directly; any other MonitorListEntry is
			/// passed to __addAsn1Type with a new _monitorListEntry as the target.
			/// </summary>
			public void Add( MonitorListEntry element )
			{
				if ( element is _monitorListEntry )
				{
					AddAsn1Type( (Asn1Type)element );
					return;
				}
				__addAsn1Type( element, NewElement() );
			}

			/// <summary>
			/// Casts the base indexer's result, so a slot holding another type throws
			/// InvalidCastException.
			/// </summary>
			public _monitorListEntry Get( int index )
			{
				return (_monitorListEntry)base[ index ];
			}

			public void Set( int index, _monitorListEntry element )
			{
				base[ index ] = element;
			}
			
			public _monitorListEntry this[ int index ]
			{
				get { return (_monitorListEntry)base[ index ]; }
				set { base[ index ] = value; }
			}

			public void SetValue( _monitorListEntry_list typeInstance )
			{
				__setTypeValue( typeInstance );
			}

			protected IList<PiOrComment> __piOrCommentList;
		
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
		
			public override void AddPiOrComment( PiOrComment piOrComment )
			{
				if ( __piOrCommentList == null )
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add( piOrComment );
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
		
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
		
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		
			/// <summary>
			/// Pairs with the __setComponentXerIsUntagged(0) call in MonitorList.__initialize.
			/// </summary>
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override bool __isXerUntagged()
			{
				return true;
			}
		
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			protected override string __getXerTag()
			{
				return "monitorListEntry-list";
			}

			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			public override string TypeName
			{
				get { return "monitorListEntry-list"; }
			}
		
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		
			/// <summary>
			/// A MonitorListEntry subclass that only overrides XML naming, giving each list element
			/// the tag "monitorListEntry" instead of "MonitorListEntry".
			/// </summary>
			[Serializable]
			public class _monitorListEntry: MonitorListEntry
			{
				[ EditorBrowsable( EditorBrowsableState.Never ) ]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
		
				[ EditorBrowsable( EditorBrowsableState.Never ) ]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
		
				[ EditorBrowsable( EditorBrowsableState.Never ) ]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
		
				[ EditorBrowsable( EditorBrowsableState.Never ) ]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
		
				[ EditorBrowsable( EditorBrowsableState.Never ) ]
				protected override string __getXerTag()
				{
					return "monitorListEntry";
				}

				[ EditorBrowsable( EditorBrowsableState.Never ) ]
				public override string TypeName
				{
					get { return "monitorListEntry"; }
				}
		
				[ EditorBrowsable( EditorBrowsableState.Never ) ]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
		}
	}
}
