/*
 * Models one monitor list entry as an ASN.1 SEQUENCE of two components for XER encoding: a
 * cross-reference ID at index 0 and the monitored device, a DeviceID, at index 1. Each accessor
 * marks its component as defined and then obtains it from __instantiateTypeByIndex, which creates
 * and caches it on first use. The MonitorCrossRefID property reads and writes the string through
 * that accessor. The nested subclasses exist only to rename the two components for XML.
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
	/// MonitorListEntry ::= SEQUENCE {
	///    monitorCrossRefID MonitorCrossRefID,
	///    monitorObject DeviceID
	/// }
	/// </remarks>
	[Serializable]
	public class MonitorListEntry: Asn1SequenceType
	{
		/// <summary>
		/// Declares two components; indexes 0 and 1 must match the switch cases and the accessors.
		/// </summary>
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override void __initialize()
		{ 
			__initializeComponents( 2 );
			__setComponentXerTag( 0, "monitorCrossRefID" );
			__setComponentXerTag( 1, "monitorObject" );
			
		}

		public void SetValue( MonitorListEntry typeInstance )
		{
			__setTypeValue( typeInstance );
		}

		/// <remarks>
		/// monitorCrossRefID MonitorCrossRefID
		/// </remarks>
		public _monitorCrossRefID monitorCrossRefID()
		{
			__setComponentIsDefined( 0 );
			return (_monitorCrossRefID)__instantiateTypeByIndex( 0 );
		}
		/// <summary>
		/// Treats component 0 as an Asn1StringType. Both get and set go through
		/// monitorCrossRefID(), so even a read creates the component if absent and marks it as
		/// defined.
		/// </summary>
		public string MonitorCrossRefID
		{
			get { return ( (Asn1StringType)monitorCrossRefID() ).StringValue; }
			set { ( (Asn1StringType)monitorCrossRefID() ).SetValue( value ); }
		}
		/// <remarks>
		/// monitorObject DeviceID
		/// </remarks>
		public _monitorObject monitorObject()
		{
			__setComponentIsDefined( 1 );
			return (_monitorObject)__instantiateTypeByIndex( 1 );
		}
		/// <summary>
		/// Exposes only the component object; the device value is set on the returned DeviceID, and
		/// reading this property already marks index 1 as defined.
		/// </summary>
		public _monitorObject MonitorObject
		{
			get { return monitorObject(); }
		}

		/// <summary>
		/// Creates each component lazily and caches it through __setComponentTypeInstance, so
		/// repeated calls return the same object; indexes other than 0 and 1 return null.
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
						__setComponentTypeInstance( 0, typeInstance = new _monitorCrossRefID() );
					return typeInstance;
				}
				
				case 1:
				{
					Asn1Type typeInstance = GetAsn1Type( 1 );
					if ( typeInstance == null )
						__setComponentTypeInstance( 1, typeInstance = new _monitorObject() );
					return typeInstance;
				}
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Stays null until AddPiOrComment adds a first item, and __resetCommons returns it to
		/// null.
		/// </summary>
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
		
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		protected override string __getXerTag()
		{
			return "MonitorListEntry";
		}

		/// <summary>
		/// Returns false for null or for any object that is not a MonitorListEntry, so the base
		/// comparison only sees compatible values.
		/// </summary>
		public override bool Equals( object anObject )
		{
			if ( !( anObject is MonitorListEntry ) )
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
			get { return "MonitorListEntry"; }
		}
		
		[ EditorBrowsable( EditorBrowsableState.Never ) ]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		
		/// <summary>
		/// Gives MonitorCrossRefID_1 the field tag "monitorCrossRefID" in the ed5 namespace;
		/// ReferenceTypeName still reports the base type's name.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID: MonitorCrossRefID_1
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
				return "monitorCrossRefID";
			}

			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			public override string TypeName
			{
				get { return "monitorCrossRefID"; }
			}
		
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// Gives DeviceID the field tag "monitorObject", with the same namespace settings as the
		/// enclosing type.
		/// </summary>
		[Serializable]
		public class _monitorObject: DeviceID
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
				return "monitorObject";
			}

			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			public override string TypeName
			{
				get { return "monitorObject"; }
			}
		
			[ EditorBrowsable( EditorBrowsableState.Never ) ]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
