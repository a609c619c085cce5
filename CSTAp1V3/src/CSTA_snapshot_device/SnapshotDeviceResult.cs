/*
 * Models the snapshotDevice result as a two-way choice. Alternative 0 carries SnapshotDeviceData
 * directly; alternative 1 wraps that data in a sequence with optional CSTAPrivateData extensions.
 * Each accessor selects its alternative and then returns a stored or newly created component
 * through __instantiateTypeByIndex, so a single instance is filled in over repeated calls. The Is
 * and HasExtensions queries test flags without creating components.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_device_identifiers;
using CSTAp1V3.CSTA_status_reporting;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_snapshot_device
{

	/** 
	 * Supplementary Service       : snapshotDevice
	 * Service Response            : SnapshotDeviceResult
	 */
	[Serializable()]
	public class SnapshotDeviceResult : Asn1ChoiceType
	{
		/// <summary>
		/// Sets the choice from any Asn1Type passed in; the nested alternative classes are not
		/// enforced by the signature.
		/// </summary>
		public void SetValue( Asn1Type typeInstance )
		{
			__setTypeValue( typeInstance );
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
		{
			__initializeComponents( 2 );
			// Slot 0's pair matches slot 0 of the nested sequence, and both differ from the call
			// result's 23,2; keep these indexes aligned with the switch below.
			__setComponentTag( 0, 22, 2 );
			__setComponentTag( 1, 16, 1 );
		}

		/// <summary>
		/// Calling this or reading SnapshotData makes alternative 0 the defined one before
		/// returning the component.
		/// </summary>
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

		/// <summary>
		/// Side-effect-free check of alternative 1.
		/// </summary>
		public bool IsSequence_()
		{
			return __isComponentDefined( 1 );
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex( int index )
		{
			switch( index ) 
			{
				// First access creates and stores a _snapshotData; later calls return that stored
				// object from GetAsn1Type.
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
			// Only another SnapshotDeviceResult can pass on to the base comparison.
			if( !(anObject is SnapshotDeviceResult) )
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
				return @"SnapshotDeviceResult";
			}
		}
		/// <summary>
		/// Reports base.TypeName, so it can differ from the SnapshotDeviceResult name returned by
		/// TypeName.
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
		public class _snapshotData : SnapshotDeviceData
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
				// Same 22,2 pair as the outer slot 0; slot 1 is optional and uses the same values
				// as the call result's extensions slot.
				__setComponentTag( 0, 22, 2 );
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
			/// Marks the extensions present before get-or-create, so reading them for inspection
			/// also includes them.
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
			/// Passing false turns the presence flag off again after an accidental read through
			/// Extensions.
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
			public class _snapshotData : SnapshotDeviceData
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

			/// <summary>
			/// Private-data extensions, the same type as in the call-snapshot result.
			/// </summary>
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
