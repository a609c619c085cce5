/*
 * Models the snapshotCall result as a two-way choice. Alternative 0 carries SnapshotCallData
 * directly; alternative 1 wraps the same data in a sequence with optional CSTAPrivateData
 * extensions. A result is built by picking one alternative through its accessor, which marks it
 * defined and returns the stored or newly created component to fill in. Code that reads a result
 * should test IsSnapshotData or IsSequence_ first, because calling an accessor selects that
 * alternative.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_status_reporting;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_snapshot_call
{

	/** 
	 * Supplementary Service       : snapshotCall
	 * Service Result Returned     : SnapshotCallResult
	 */
	[Serializable()]
	public class SnapshotCallResult : Asn1ChoiceType
	{
		/// <summary>
		/// Accepts any Asn1Type; the parameter is not limited to the two nested alternative
		/// classes.
		/// </summary>
		public void SetValue( Asn1Type typeInstance )
		{
			__setTypeValue( typeInstance );
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
		{
			__initializeComponents( 2 );
			__setComponentTag( 0, 23, 2 );
			__setComponentTag( 1, 16, 1 );
		}

		public _snapshotData snapshotData()
		{
			__setComponentIsDefined( 0 );
			return (_snapshotData)__instantiateTypeByIndex( 0 );
		}

		public _snapshotData SnapshotData
		{
			get
			{
				return snapshotData();
			}
		}

		/// <summary>
		/// Reads the defined flag only; it neither creates nor selects the data component.
		/// </summary>
		public bool IsSnapshotData()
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
			// Worked case: the first call with index 0 finds nothing stored, so it creates a
			// _snapshotData, stores it and returns it. A second call returns that same object, so
			// changes made through SnapshotData build up on one instance.
			switch( index ) 
			{
				case 0:
					return GetAsn1Type( 0 ) ?? __setComponentTypeInstance( 0, new _snapshotData() );
				case 1:
					return GetAsn1Type( 1 ) ?? __setComponentTypeInstance( 1, new _sequence_() );
				default:
					return null;
			}
		}

		public override bool Equals( object anObject )
		{
			// A SnapshotCallArgument, which has the same two-alternative shape, fails this check
			// and never reaches the base comparison.
			if( !(anObject is SnapshotCallResult) )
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
				return @"SnapshotCallResult";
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

		/// <summary>
		/// Derives from SnapshotCallData only to rename itself snapshotData; the _sequence_ class
		/// below declares its own separate class of the same name, and each accessor casts to the
		/// one at its own level.
		/// </summary>
		[Serializable()]
		public class _snapshotData : SnapshotCallData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{        
				get
				{
					return @"snapshotData";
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
				__initializeComponents( 2 );
				__setComponentTag( 0, 23, 2 );
				// Slot 1 is optional and receives different tag values from the extensions slot in
				// the argument sequence, matching its different extensions type.
				__setComponentIsOptional( 1 );
				__setComponentTag( 1, 29, 2 );
			}

			public _snapshotData snapshotData()
			{
				__setComponentIsDefined( 0 );
				return (_snapshotData)__instantiateTypeByIndex( 0 );
			}

			public _snapshotData SnapshotData
			{
				get
				{
					return snapshotData();
				}
			}

			/// <summary>
			/// Reading Extensions has the same side effect as calling this method: slot 1 is marked
			/// present.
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

			/// <summary>
			/// Sets or clears slot 1's presence flag without creating or fetching the extensions
			/// object.
			/// </summary>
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
						return GetAsn1Type( 0 ) ?? __setComponentTypeInstance( 0, new _snapshotData() );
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
			public class _snapshotData : SnapshotCallData
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName
					{        
					get
					{
						return @"snapshotData";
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
			public class _extensions : CSTAPrivateData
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
