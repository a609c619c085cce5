/*
 * Models the snapshotDevice argument as a two-way choice keyed by a device identifier. Alternative
 * 0 is a bare DeviceID; alternative 1 is a sequence of that identifier plus optional
 * CSTACommonArguments extensions. Accessors mark an alternative defined and then get or create its
 * component through __instantiateTypeByIndex. The Is methods report which alternative is set
 * without changing it.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_device_identifiers;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_snapshot_device
{

	/** 
	 * Supplementary Service       : snapshotDevice
	 * Service Indication          : SnapshotDeviceArgument
	 */
	[Serializable()]
	public class SnapshotDeviceArgument : Asn1ChoiceType
	{
		/// <summary>
		/// Untyped setter; the caller must supply a value of a suitable type, since the signature
		/// does not check this.
		/// </summary>
		public void SetValue( Asn1Type typeInstance )
		{
			__setTypeValue( typeInstance );
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
		{
			__initializeComponents( 2 );
			// Slot 0 gets -1,-1 here instead of a positive pair like the connection-based
			// argument; slot 1 keeps the same 16,1 pair used by all four choice types in these
			// files.
			__setComponentTag( 0, -1, -1 );
			__setComponentTag( 1, 16, 1 );
		}

		/// <summary>
		/// Selecting happens before instantiation, so even an accessor call used only to inspect
		/// the object sets alternative 0 as defined.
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
			// Returns the stored component when there is one, and otherwise builds the nested type
			// for that index and stores it; indexes outside 0 and 1 return null.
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
			// Type-checks against SnapshotDeviceArgument; any other type, including the
			// call-snapshot argument, returns false here.
			if( !(anObject is SnapshotDeviceArgument) )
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
				return @"SnapshotDeviceArgument";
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
		/// Wraps DeviceID only to report the name snapshotObject; the sequence below has its own
		/// class of the same name, which is a different type.
		/// </summary>
		[Serializable()]
		public class _snapshotObject : DeviceID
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
				__initializeComponents( 2 );
				// Slot 0 repeats the choice's -1,-1 pair; slot 1 is optional, so a sequence
				// carrying only the device identifier is complete.
				__setComponentTag( 0, -1, -1 );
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
			/// Marks slot 1 present on every call, so touching Extensions includes the extensions;
			/// call HasExtensions() to test without including them.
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
			/// Switches slot 1's presence on or off directly; no extensions object is created by
			/// this call.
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
			public class _snapshotObject : DeviceID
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
			/// Common-arguments extensions, as in the call-snapshot argument; the device result
			/// uses CSTAPrivateData.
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
