/*
 * Models a callback message as an ASN.1 sequence with a required connection identifier and an
 * optional extensions block, which the Unigone runtime maps to XER. __initialize declares the two
 * slots and their XML tags. The accessors reach each slot through __instantiateTypeByIndex, which
 * builds the component on first use and keeps it for later calls. Calling an accessor marks its
 * slot as defined, while HasExtensions reads or sets that flag for the optional slot directly. Two
 * nested subclasses give the components their element names, and processing instructions or
 * comments go into a lazily created list.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using Unigone.Asn1RT.Type;
	using System;
	using System.Collections;


	[Serializable]
	public class CallBackMessage : Asn1SequenceType
	{
		protected IList __piOrCommentList;
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override void __initialize()
		{
			// There are two slots: 0 is the connection and 1 the extensions. Only slot 1 is
			// optional, and these indexes must match those in the accessors and in
			// __instantiateTypeByIndex.
			__initializeComponents ( 2 );
			__setComponentXerTag ( 0, "callbackMessageConnection" );
			__setComponentIsOptional ( 1 );
			__setComponentXerTag ( 1, "extensions" );
		}
		
		public void SetValue ( CallBackMessage typeInstance )
		{
			__setTypeValue ( typeInstance );
		}
		
		public _callbackMessageConnection callbackMessageConnection ()
		{
			// Each call marks slot 0 defined and, after the first call, returns the same stored
			// instance.
			__setComponentIsDefined ( 0 );
			return ( _callbackMessageConnection ) __instantiateTypeByIndex ( 0 );
		}
		
		public _callbackMessageConnection CallbackMessageConnection
		{
			get
			{
				return callbackMessageConnection ();
			}
		}
		
		public _extensions extensions ()
		{
			// Even a read through the Extensions property turns the optional slot on, so
			// HasExtensions() will afterwards report it as defined. Test HasExtensions() first if
			// the block should stay absent.
			__setComponentIsDefined ( 1 );
			return ( _extensions ) __instantiateTypeByIndex ( 1 );
		}
		
		public _extensions Extensions
		{
			get
			{
				return extensions ();
			}
		}
		
		public bool HasExtensions ()
		{
			return __isComponentDefined ( 1 );
		}
		
		public void HasExtensions ( bool has )
		{
			// Passing false clears the presence flag of slot 1, which is the way to drop
			// extensions after an accessor has switched them on.
			__setComponentIsDefined ( 1 , has );
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override Asn1Type __instantiateTypeByIndex ( int index )
		{
			// For example, extensions() on a fresh message finds slot 1 empty, so it creates an
			// _extensions, stores it and returns it. Later calls get that same object.
			switch ( index )
			{
				case 0 :
				{
					Asn1Type ct = GetAsn1Type ( 0 );
						if ( ct == null )
					{
						ct = new _callbackMessageConnection ();
						__setComponentTypeInstance ( 0 , ct );
					}
					return ct;
				}
			case 1 :
				{
					Asn1Type ct = GetAsn1Type ( 1 );
						if ( ct == null )
					{
						ct = new _extensions ();
						__setComponentTypeInstance ( 1 , ct );
					}
					return ct;
				}
			}
			// Any index other than 0 or 1 yields null.
			return null;
		}
		
		protected override void __resetCommons()
		{
			// Clearing the list makes GetPiOrCommentList return null until AddPiOrComment runs
			// again.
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
			// Returns null, not an empty list, until something has been added.
			return __piOrCommentList;
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		protected override string __getXerControlNamespaceUri ()
		{
			// XER control attributes use the XML Schema instance namespace with the prefix xsi.
			// The element namespace below has an empty prefix, and both nested types repeat these
			// four settings.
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
			return   "CallBackMessage";
		}
		
		public override bool Equals ( object anObject )
		{
			// Rejects anything that is not a CallBackMessage or a subclass, then compares through
			// the base sequence, and GetHashCode uses the base in the same way.
			if ( ! ( anObject is CallBackMessage ) ) return false ;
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
				return "CallBackMessage";
			}
		}
		
		[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
		public override string ReferenceTypeName
		{
			get
			{
				// Reports the Asn1SequenceType base's TypeName, while TypeName gives the fixed
				// name CallBackMessage.
				return base . TypeName;
			}
		}
		
		/// <summary>
		/// Inherits ConnectionID's content and changes only the element tag and TypeName, both
		/// callbackMessageConnection. ReferenceTypeName still gives ConnectionID's TypeName.
		/// </summary>
		[ Serializable ]
		public class _callbackMessageConnection : ConnectionID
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
				return   "callbackMessageConnection";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			public override string TypeName
			{
				get
				{
					return "callbackMessageConnection";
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
		/// Subclasses the Extensions type and renames its element to extensions. Its
		/// ReferenceTypeName returns the base type's TypeName.
		/// </summary>
		[ Serializable ]
		public class _extensions : Extensions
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
				return   "extensions";
			}
			
			[ System.ComponentModel . EditorBrowsable ( System.ComponentModel . EditorBrowsableState . Never ) ]
			public override string TypeName
			{
				get
				{
					return "extensions";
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
