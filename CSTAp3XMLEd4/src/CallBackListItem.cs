/*
 * Models one callback list item as an ASN.1 sequence with three components: an originating device,
 * a target device and an optional boolean message indicator, which the Unigone runtime maps to and
 * from XER. __initialize registers the three component slots, their XML tags and the optionality
 * of slot 2. The public accessors reach each slot through __instantiateTypeByIndex, which creates
 * the component object on first use and stores it back in the slot. Nested subclasses fix the
 * element tag and namespaces of each component, and processing instructions or comments are kept
 * in a lazily created list.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using Unigone.Asn1RT.Type;
	using System;
	using System.Collections;
	
	/// <summary>
	/// Slot indexes are fixed: 0 is the originating device, 1 the target device and 2 the message
	/// indicator. __initialize, the accessors and __instantiateTypeByIndex must all use the same
	/// numbering.
	/// </summary>
	[Serializable]
	public class CallBackListItem : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override void __initialize()
		{
			// The slot count of 3 must equal the highest case in __instantiateTypeByIndex plus
			// one. Only slot 2 is marked optional, so the two device slots stay required.
			__initializeComponents ( 3 );
			__setComponentXerTag ( 0, "originatingDevice" );
			__setComponentXerTag ( 1, "targetDevice" );
			__setComponentIsOptional ( 2 );
			__setComponentXerTag ( 2, "callBackMessageIndicator" );
		}
		
		/// <summary>
		/// Takes its value from another instance through the runtime's __setTypeValue, so this
		/// object itself is not replaced.
		/// </summary>
		public void SetValue ( CallBackListItem typeInstance )
		{
			__setTypeValue ( typeInstance );
		}
		
		public _originatingDevice originatingDevice ()
		{
			// Marks slot 0 as defined before returning it, so any call to this accessor, including
			// through the OriginatingDevice property, makes the component count as present.
			__setComponentIsDefined ( 0 );
			return ( _originatingDevice ) __instantiateTypeByIndex ( 0 );
		}
		
		public _originatingDevice OriginatingDevice
		{
			get
			{
				return originatingDevice ();
			}
		}
		
		public _targetDevice targetDevice ()
		{
			// Same pattern as slot 0: the slot is flagged defined, then the stored or newly
			// created _targetDevice is returned.
			__setComponentIsDefined ( 1 );
			return ( _targetDevice ) __instantiateTypeByIndex ( 1 );
		}
		
		public _targetDevice TargetDevice
		{
			get
			{
				return targetDevice ();
			}
		}
		
		public _callBackMessageIndicator callBackMessageIndicator ()
		{
			// Because slot 2 is marked defined here, both the getter and the setter of
			// CallBackMessageIndicator switch the optional indicator on. Check
			// HasCallBackMessageIndicator first if an absent indicator must stay absent.
			__setComponentIsDefined ( 2 );
			return ( _callBackMessageIndicator ) __instantiateTypeByIndex ( 2 );
		}
		
		public bool CallBackMessageIndicator
		{
			get
			{
				// On a fresh item this reads a _callBackMessageIndicator that was just built with
				// the parameterless constructor, so it returns the Asn1BooleanType default.
				return callBackMessageIndicator () . BoolValue;
			}
			set
			{
				callBackMessageIndicator() . SetValue( value );
			}
		}
		
		public bool HasCallBackMessageIndicator ()
		{
			// Reads only the defined flag of slot 2, without creating the component or changing
			// the flag.
			return __isComponentDefined ( 2 );
		}
		
		public void HasCallBackMessageIndicator ( bool has )
		{
			// Passing false clears the presence flag of the optional indicator, which is how to
			// undo the flag that the accessor sets.
			__setComponentIsDefined ( 2 , has );
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override Asn1Type __instantiateTypeByIndex ( int index )
		{
			// Each case looks up the stored component and builds a new one only when the slot is
			// still empty, so repeated accessor calls share one object. For example, the first
			// originatingDevice() call creates an _originatingDevice and stores it in slot 0, and
			// the second call returns that same instance.
			switch ( index )
			{
				case 0 :
				{
					Asn1Type ct = GetAsn1Type ( 0 );
						if ( ct == null )
					{
						ct = new _originatingDevice ();
						__setComponentTypeInstance ( 0 , ct );
					}
					return ct;
				}
			case 1 :
				{
					Asn1Type ct = GetAsn1Type ( 1 );
						if ( ct == null )
					{
						ct = new _targetDevice ();
						__setComponentTypeInstance ( 1 , ct );
					}
					return ct;
				}
			case 2 :
				{
					Asn1Type ct = GetAsn1Type ( 2 );
						if ( ct == null )
					{
						ct = new _callBackMessageIndicator ();
						__setComponentTypeInstance ( 2 , ct );
					}
					return ct;
				}
			}
			// Indexes outside 0 to 2 return null, and a typed accessor would cast that to null.
			// This class passes only the three fixed indexes.
			return null;
		}
		
		protected override void __resetCommons()
		{
			// Drops the collected processing instructions and comments, so GetPiOrCommentList
			// returns null again afterwards.
			__piOrCommentList = null ;
		}
		
		public override void AddPiOrComment ( Unigone.Asn1RT.Util . PiOrComment piOrComment )
		{
			if ( __piOrCommentList == null )
			{
				__piOrCommentList = new ArrayList ();
			}
			__piOrCommentList . Add ( piOrComment );
		}
		
		public override IList GetPiOrCommentList ()
		{
			// Returns null rather than an empty list when nothing has been added, so callers must
			// check for null.
			return __piOrCommentList;
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override string __getXerControlNamespaceUri ()
		{
			// XER control attributes use the standard XML Schema instance namespace with the
			// prefix xsi.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override string __getXerControlNamespacePrefix ()
		{
			return   "xsi";
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override string __getXerNamespacePrefix ()
		{
			// The prefix is empty and pairs with the element namespace above. Every nested
			// component type repeats these same four namespace settings.
			return   "";
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override string __getXerTag ()
		{
			return   "CallBackListItem";
		}
		
		public override bool Equals ( object anObject )
		{
			// The type test accepts this class or any subclass, then defers to the base sequence
			// comparison. GetHashCode also defers to the base, so the two stay consistent.
			if ( ! ( anObject is CallBackListItem ) ) return false ;
			return base . Equals ( anObject );
		}
		
		public override int GetHashCode ()
		{
			return base . GetHashCode ();
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		public override string TypeName
		{
			get
			{
				return "CallBackListItem";
			}
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		public override string ReferenceTypeName
		{
			get
			{
				// TypeName is the fixed schema name, while ReferenceTypeName reports the TypeName
				// of the Asn1SequenceType base.
				return base . TypeName;
			}
		}
		
		/// <summary>
		/// Reuses DeviceID's content and overrides only naming, so slot 0 is written under the tag
		/// originatingDevice. Its ReferenceTypeName returns DeviceID's TypeName.
		/// </summary>
		[ Serializable ]
		public class _originatingDevice : DeviceID
		{
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerControlNamespacePrefix ()
			{
				return   "xsi";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerNamespacePrefix ()
			{
				return   "";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerTag ()
			{
				return   "originatingDevice";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			public override string TypeName
			{
				get
				{
					return "originatingDevice";
				}
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			public override string ReferenceTypeName
			{
				get
				{
					return base . TypeName;
				}
			}
		}
		
		/// <summary>
		/// Follows the _originatingDevice pattern for slot 1 and differs only in its tag and
		/// TypeName, both targetDevice.
		/// </summary>
		[ Serializable ]
		public class _targetDevice : DeviceID
		{
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerControlNamespacePrefix ()
			{
				return   "xsi";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerNamespacePrefix ()
			{
				return   "";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerTag ()
			{
				return   "targetDevice";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			public override string TypeName
			{
				get
				{
					return "targetDevice";
				}
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			public override string ReferenceTypeName
			{
				get
				{
					return base . TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean wrapper for slot 2. It keeps its own comment list, separate from the enclosing
		/// item's list.
		/// </summary>
		[ Serializable ]
		public class _callBackMessageIndicator : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			static _callBackMessageIndicator()
			{
			}
			
			public _callBackMessageIndicator()
			{
			}
			
			/// <summary>
			/// Lets the boolean value be supplied at construction time.
			/// </summary>
			public _callBackMessageIndicator(bool val)
				:base(val)
			{
			}
			
			public void SetValue ( Asn1BooleanType typeInstance )
			{
				__setTypeValue ( typeInstance );
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null ;
			}
			
			public override void AddPiOrComment ( Unigone.Asn1RT.Util . PiOrComment piOrComment )
			{
				if ( __piOrCommentList == null )
				{
					__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList . Add ( piOrComment );
			}
			
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerControlNamespacePrefix ()
			{
				return   "xsi";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerNamespacePrefix ()
			{
				return   "";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override bool __isXerText ()
			{
				return true ;
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			protected override string __getXerTag ()
			{
				return   "callBackMessageIndicator";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			public override string TypeName
			{
				get
				{
					return "callBackMessageIndicator";
				}
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			public override string ReferenceTypeName
			{
				get
				{
					return base . TypeName;
				}
			}
		}
	}
}
