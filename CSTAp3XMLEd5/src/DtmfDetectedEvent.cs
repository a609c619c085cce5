/*
 * Models the DtmfDetectedEvent record as a sequence of seven components. Each component is
 * registered by position in __initialize, and every accessor, Has pair and case of
 * __instantiateTypeByIndex uses the same index. Each component has a nested subclass that fixes
 * the XML element name and namespace it is written under. Accessors first mark their component as
 * present, then call __instantiateTypeByIndex, which creates the nested instance on first use and
 * returns the stored one afterwards. Processing instructions or comments attached to the record go
 * in a lazily built list that __resetCommons clears.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{

	/// <summary>
	/// A component's position is its index. Reordering __initialize without changing the matching
	/// case in __instantiateTypeByIndex and the accessor indices would pair tags with the wrong
	/// nested types.
	/// </summary>
	[Serializable]
	public class DtmfDetectedEvent : Asn1SequenceType 
	{

		/// <summary>
		/// Holds processing instructions or comments added through AddPiOrComment. It stays null
		/// until the first one arrives and returns to null on __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// The count must be the highest index used in this class plus one: indices 0 to 6 give
			// 7.
			__initializeComponents(7);
			// Each tag here is the same name the nested subclass for that index returns from
			// __getXerTag.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "overConnection");
			// Index 2 is flagged optional, as are 4, 5 and 6. Indices 0, 1 and 3 are left
			// mandatory and have no Has methods.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentXerTag(3, "dtmfChar");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "cause");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "servicesPermitted");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "extensions");
		}

		/// <summary>
		/// Takes its component values from another DtmfDetectedEvent through the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue(DtmfDetectedEvent typeInstance) 
		{
			this.__setTypeValue(typeInstance);
		}


		/// <summary>
		/// These overrides give the component the element name monitorCrossRefID in the ed5
		/// namespace with an empty prefix, using xsi for the XML Schema instance namespace. The
		/// other nested classes repeat this pattern with their own tags.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID 
		{


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
				{ return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
				{ return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
				{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
				{ return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() 
				{ return "monitorCrossRefID"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
				{ get { return "monitorCrossRefID"; } }

			/// <summary>
			/// TypeName reports the component's field name, while ReferenceTypeName falls back to
			/// the base class's TypeName, so the name of the referenced type stays available.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
				{ get { return base.TypeName; } }
		}

		/// <summary>
		/// Marks component 0 as present before fetching it, so calling this counts as defining the
		/// component, even when the caller only reads.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() 
		{
			this.__setComponentIsDefined(0);
			return (_monitorCrossRefID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reads and writes the string through the component from monitorCrossRefID(), cast to
		/// Asn1StringType. Both get and set create the component if it does not exist yet.
		/// </summary>
		public string MonitorCrossRefID
		{
			get { return((Asn1StringType)monitorCrossRefID()).StringValue; }

			set { ((Asn1StringType)monitorCrossRefID()).SetValue(value); }
		}


		[Serializable]
		public class _overConnection : ConnectionID 
		{


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
				{ return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
				{ return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
				{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
				{ return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() 
				{ return "overConnection"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
				{ get { return "overConnection"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
				{ get { return base.TypeName; } }
		}

		public _overConnection overConnection() 
		{
			this.__setComponentIsDefined(1);
			return (_overConnection)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Returns the component object itself rather than a scalar, so the connection identifier
		/// is read and filled through its own members. Every read marks component 1 as present.
		/// </summary>
		public _overConnection OverConnection 
		{
			get { return overConnection(); }
		}


		[Serializable]
		public class _resource : ResourceID 
		{


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
				{ return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
				{ return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
				{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
				{ return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() 
				{ return "resource"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
				{ get { return "resource"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
				{ get { return base.TypeName; } }
		}

		public _resource resource() 
		{
			this.__setComponentIsDefined(2);
			return (_resource)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Even the getter goes through resource(), which marks component 2 as defined, so merely
		/// reading Resource makes HasResource() return true afterwards.
		/// </summary>
		public string Resource
		{
			get { return((Asn1StringType)resource()).StringValue; }

			set { ((Asn1StringType)resource()).SetValue(value); }
		}

		/// <summary>
		/// Reports only the defined flag for index 2 and does not create the component.
		/// </summary>
		public bool HasResource() { return this.__isComponentDefined(2); }

		/// <summary>
		/// Lets callers clear the flag for optional component 2 after an accessor has set it, or
		/// set the flag directly.
		/// </summary>
		public void HasResource(bool has) { this.__setComponentIsDefined(2,has); }


		[Serializable]
		public class _dtmfChar : CSTAp3XMLEd5.XSD.String 
		{
			/// <summary>
			/// Lower and upper size are both 1, so dtmfChar is limited to exactly one character:
			/// "5" has size 1, while "55" or an empty string falls outside the declared range.
			/// </summary>
			public override long GetLowerSize() {return 1;}

			public override long GetUpperSize() {return 1;}

			/// <summary>
			/// Declares the 1..1 size constraint as not extensible.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() {return false;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
				{ return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
				{ return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
				{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
				{ return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() 
				{ return "dtmfChar"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
				{ get { return "dtmfChar"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
				{ get { return base.TypeName; } }
		}

		/// <summary>
		/// Marks component 3 as defined and returns it. dtmfChar is mandatory, so it has no Has
		/// pair.
		/// </summary>
		public _dtmfChar dtmfChar() 
		{
			this.__setComponentIsDefined(3);
			return (_dtmfChar)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Both directions go through dtmfChar(), casting the component to Asn1StringType, so
		/// reading the value also creates it.
		/// </summary>
		public string DtmfChar
		{
			get { return((Asn1StringType)dtmfChar()).StringValue; }

			set { ((Asn1StringType)dtmfChar()).SetValue(value); }
		}


		[Serializable]
		public class _cause : Cause 
		{


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
				{ return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
				{ return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
				{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
				{ return ""; }

			/// <summary>
			/// Unlike the other components here, cause turns on XER text form for its enumerated
			/// value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {return true;}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() 
				{ return "cause"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
				{ get { return "cause"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
				{ get { return base.TypeName; } }
		}

		public _cause cause() 
		{
			this.__setComponentIsDefined(4);
			return (_cause)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Exposes the enumerated cause as an int code: the getter reads IntValue and the setter
		/// goes through Asn1EnumeratedType.SetValue. Either one marks component 4 as present.
		/// </summary>
		public int Cause 
		{
			get { return cause().IntValue; }
			set { ((Asn1EnumeratedType)cause()).SetValue(value); }
		}


		/// <summary>
		/// Checks only the defined flag for index 4. Reading or writing Cause sets it as a side
		/// effect.
		/// </summary>
		public bool HasCause() { return this.__isComponentDefined(4); }

		public void HasCause(bool has) { this.__setComponentIsDefined(4,has); }


		[Serializable]
		public class _servicesPermitted : ServicesPermitted 
		{


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
				{ return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
				{ return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
				{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
				{ return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() 
				{ return "servicesPermitted"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
				{ get { return "servicesPermitted"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
				{ get { return base.TypeName; } }
		}

		public _servicesPermitted servicesPermitted() 
		{
			this.__setComponentIsDefined(5);
			return (_servicesPermitted)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// As with OverConnection, the component object is returned for callers to fill, and every
		/// read marks component 5 as present.
		/// </summary>
		public _servicesPermitted ServicesPermitted
		{
			get { return servicesPermitted(); }
		}

		public bool HasServicesPermitted() { return this.__isComponentDefined(5); }

		public void HasServicesPermitted(bool has) { this.__setComponentIsDefined(5,has); }


		[Serializable]
		public class _extensions : Extensions 
		{


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() 
				{ return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() 
				{ return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() 
				{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() 
				{ return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() 
				{ return "extensions"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
				{ get { return "extensions"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
				{ get { return base.TypeName; } }
		}

		public _extensions extensions() 
		{
			this.__setComponentIsDefined(6);
			return (_extensions)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Each read marks the optional component 6 as present. Use HasExtensions(false) to clear
		/// the flag again.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions() { return this.__isComponentDefined(6); }

		public void HasExtensions(bool has) { this.__setComponentIsDefined(6,has); }


		/// <summary>
		/// Lazily creates components. For a known index it returns the instance already stored
		/// under GetAsn1Type; otherwise it builds the matching nested subclass and stores it with
		/// __setComponentTypeInstance, so later calls get the same object. The cast in each
		/// accessor relies on case N creating the nested type for index N.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			Asn1Type component;
			switch(index) 
			{
				case 0:
					component = (Asn1Type)GetAsn1Type(0);
					if(component == null) 
					{
						component = new _monitorCrossRefID();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = (Asn1Type)GetAsn1Type(1);
					if(component == null) 
					{
						component = new _overConnection();
						__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = (Asn1Type)GetAsn1Type(2);
					if(component == null) 
					{
						component = new _resource();
						__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = (Asn1Type)GetAsn1Type(3);
					if(component == null) 
					{
						component = new _dtmfChar();
						__setComponentTypeInstance(3, component);
					}
					break;
				case 4:
					component = (Asn1Type)GetAsn1Type(4);
					if(component == null) 
					{
						component = new _cause();
						__setComponentTypeInstance(4, component);
					}
					break;
				case 5:
					component = (Asn1Type)GetAsn1Type(5);
					if(component == null) 
					{
						component = new _servicesPermitted();
						__setComponentTypeInstance(5, component);
					}
					break;
				case 6:
					component = (Asn1Type)GetAsn1Type(6);
					if(component == null) 
					{
						component = new _extensions();
						__setComponentTypeInstance(6, component);
					}
					break;
				// An index outside 0..6 yields null rather than throwing.
				default:
					component = null;
					break;
			}
			return component;
		}


		/// <summary>
		/// Drops the list, so PiOrCommentList returns null until AddPiOrComment is called again.
		/// </summary>
		protected override void __resetCommons() 
		{
			__piOrCommentList	= null;
		}

		/// <summary>
		/// Creates the list on first use and appends in call order. Duplicates and null entries are
		/// added as given.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) 
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, or null when nothing has been added, so callers must handle null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList 
			{ get { return __piOrCommentList; } }


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() 
			{ return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() 
			{ return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() 
			{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() 
			{ return ""; }

		/// <summary>
		/// This is the element name of the record itself. Its components are written under the tags
		/// set in __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() 
			{ return "DtmfDetectedEvent"; }

		/// <summary>
		/// Rejects null and any object that is not a DtmfDetectedEvent or a subclass before
		/// deferring to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject) 
		{
			if(!(anObject is DtmfDetectedEvent)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}


		/// <summary>
		/// Delegates to the base, matching Equals, which also defers to the base for content, so
		/// equal objects hash alike.
		/// </summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName 
			{ get { return "DtmfDetectedEvent"; } }


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
			{ get { return base.TypeName; } }
	}
}
