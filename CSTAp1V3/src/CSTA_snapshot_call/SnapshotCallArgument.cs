/*
 * Models the snapshotCall argument as a two-way choice. Alternative 0 is a bare connection
 * identifier. Alternative 1 is a sequence that holds the same kind of identifier plus optional
 * extensions. Each accessor first marks its alternative defined, then fetches it through
 * __instantiateTypeByIndex, which returns the stored instance or creates and stores one. Reading
 * an accessor therefore both selects that alternative and hands back a live object to fill in,
 * while the Is methods only query the defined flag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_call_connection_identifiers;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_snapshot_call
{

	/** 
	 * Supplementary Service       : snapshotCall
	 * Service Indication          : SnapshotCallArgument
	 */
	[Serializable()]
	public class SnapshotCallArgument : Asn1ChoiceType
	{
		public void SetValue( Asn1Type typeInstance )
		{
			__setTypeValue( typeInstance );
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
		{
			// Registers two slots. Indexes 0 and 1 must match the switch in
			// __instantiateTypeByIndex and the index each accessor passes, or an accessor would
			// cast the wrong object.
			__initializeComponents( 2 );
			__setComponentTag( 0, 11, 2 );
			__setComponentTag( 1, 16, 1 );
		}

		/// <summary>
		/// Marks index 0 defined before returning it, so calling this, or the SnapshotObject
		/// property, selects the alternative even when used only to read; call IsSnapshotObject to
		/// test without selecting.
		/// </summary>
		public _snapshotObject snapshotObject()
		{
			__setComponentIsDefined( 0 );
			return (_snapshotObject)__instantiateTypeByIndex( 0 );
		}

		public _snapshotObject SnapshotObject
		{
			get
			{
				return snapshotObject();
			}
		}

		public bool IsSnapshotObject()
		{
			return __isComponentDefined( 0 );
		}

		public _sequence_ sequence_()
		{
			__setComponentIsDefined( 1 );
			return (_sequence_)__instantiateTypeByIndex( 1 );
		}

		public _sequence_ Sequence_
		{
			get
			{
				return sequence_();
			}
		}

		public bool IsSequence_()
		{
			return __isComponentDefined( 1 );
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex( int index )
		{
			// Get-or-create: GetAsn1Type yields the stored component if one exists; otherwise a
			// new nested instance is stored and returned. Repeated calls with index 1 therefore
			// return the same _sequence_ object. Any other index gives null.
			switch( index ) 
			{
				case 0:
					return GetAsn1Type( 0 ) ?? __setComponentTypeInstance( 0, new _snapshotObject() );
				case 1:
					return GetAsn1Type( 1 ) ?? __setComponentTypeInstance( 1, new _sequence_() );
				default:
					return null;
			}
		}

		public override bool Equals( object anObject )
		{
			// Rejects every object that is not a SnapshotCallArgument before the base comparison,
			// so the type check is made here and not left to the base.
			if( !(anObject is SnapshotCallArgument) )
			{
				return false;
			}
			return base.Equals( anObject );
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{        
			get
			{
				return @"SnapshotCallArgument";
			}
		}
		/// <summary>
		/// Returns the base class's TypeName rather than the override above, so this property and
		/// TypeName can report different names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			get
			{
				return base.TypeName;
			}
		}

		[Serializable()]
		public class _snapshotObject : ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{        
				get
				{
					return @"snapshotObject";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
				get
				{
					return base.TypeName;
				}
			}
		}

		[Serializable()]
		public class _sequence_ : Asn1SequenceType
		{
			public void SetValue(_sequence_ typeInstance)
			{
				__setTypeValue( typeInstance );
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
				protected override void __initialize()
			{
				// Only slot 1 is flagged optional, so slot 0 is the one component the sequence
				// always needs.
				__initializeComponents( 2 );
				__setComponentTag( 0, 11, 2 );
				__setComponentIsOptional( 1 );
				__setComponentTag( 1, 30, 2 );
			}

			public _snapshotObject snapshotObject()
			{
				__setComponentIsDefined( 0 );
				return (_snapshotObject)__instantiateTypeByIndex( 0 );
			}

			public _snapshotObject SnapshotObject
			{
				get
				{
					return snapshotObject();
				}
			}

			/// <summary>
			/// Turns the optional extensions on as a side effect, even on a read. Check
			/// HasExtensions() first, or call HasExtensions(false) afterwards to leave them out.
			/// </summary>
			public _extensions extensions()
			{
				__setComponentIsDefined( 1 );
				return (_extensions)__instantiateTypeByIndex( 1 );
			}

			public _extensions Extensions
			{
				get
				{
					return extensions();
				}
			}

			public bool HasExtensions()
			{
				return __isComponentDefined( 1 );
			}

			public void HasExtensions( bool has )
			{
				__setComponentIsDefined( 1, has );
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateTypeByIndex( int index )
			{
				switch( index ) 
				{
					case 0:
						return GetAsn1Type( 0 ) ?? __setComponentTypeInstance( 0, new _snapshotObject() );
					case 1:
						return GetAsn1Type( 1 ) ?? __setComponentTypeInstance( 1, new _extensions() );
					default:
						return null;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{        
				get
				{
					return @"sequence_";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
				get
				{
					return base.TypeName;
				}
			}

			[Serializable()]
			public class _snapshotObject : ConnectionID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{        
					get
					{
						return @"snapshotObject";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
					get
					{
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// Extensions in the argument sequence are CSTACommonArguments; both result types use
			/// CSTAPrivateData instead.
			/// </summary>
			[Serializable()]
			public class _extensions : CSTACommonArguments
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{        
					get
					{
						return @"extensions";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName
					{
					get
					{
						return base.TypeName;
					}
				}
			}
		}
	}
}
