/*
 * Models one event as an ASN.1 SEQUENCE of six components, kept in fixed slots 0 to 5: monitor
 * cross-reference ID, connection, resource, cause, services permitted and extensions. Each slot
 * holds an instance of a nested subclass that re-tags its base type, so XER writes it under the
 * field's element name rather than the type's own name. __initialize registers the slots and marks
 * slots 2 to 5 optional. Every accessor first marks its slot defined and then goes through
 * __instantiateTypeByIndex, which creates the nested instance on first use and returns that same
 * instance afterwards. Processing instructions and comments collect in a list that __resetCommons
 * discards.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Ber.Io;
using Unigone.Asn1RT.Per.Io;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
namespace CSTAp3XMLEd4.Ed4
{
	#region SilenceTimeoutExpiredEvent
	
	
	
	[global::System.Serializable]
	public class SilenceTimeoutExpiredEvent : Asn1SequenceType {
		/// <summary>
		/// Subclass of MonitorCrossRefID whose only changes are the XER namespace, prefix and tag,
		/// so the value appears as the monitorCrossRefID element of this sequence.
		/// </summary>
		[global::System.Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix writes the element in the default namespace, without a
				// qualifying prefix.
				return "";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
		 	protected override string __getXerTag() {
				return "monitorCrossRefID";
			}
			
			/// <summary>
			/// TypeName reports the element name, while ReferenceTypeName below keeps the name the
			/// base type reports, so both the field name and the referenced type stay available.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get	{
					return "monitorCrossRefID";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _monitorCrossRefID()  {}
			
			
			
		} // _monitorCrossRefID
		
		/// <summary>
		/// Same re-tagging pattern as _monitorCrossRefID, applied to ConnectionID for the
		/// overConnection element.
		/// </summary>
		[global::System.Serializable]
		public class _overConnection : ConnectionID
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
		 	protected override string __getXerTag() {
				return "overConnection";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get	{
					return "overConnection";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _overConnection()  {}
			
			
			
		} // _overConnection
		
		/// <summary>
		/// Same re-tagging pattern, applied to ResourceID for the optional resource element.
		/// </summary>
		[global::System.Serializable]
		public class _resource : ResourceID
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
		 	protected override string __getXerTag() {
				return "resource";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get	{
					return "resource";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _resource()  {}
			
			
			
		} // _resource
		
		/// <summary>
		/// Same re-tagging pattern applied to Cause, with one difference described at __isXerText.
		/// </summary>
		[global::System.Serializable]
		public class _cause : Cause
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Returns true to select XER text form for this value; among the six nested classes,
			/// only _cause overrides this.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
		 	protected override string __getXerTag() {
				return "cause";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get	{
					return "cause";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _cause()  {}
			
			
			
		} // _cause
		
		/// <summary>
		/// Same re-tagging pattern, applied to ServicesPermitted for the optional servicesPermitted
		/// element.
		/// </summary>
		[global::System.Serializable]
		public class _servicesPermitted : ServicesPermitted
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
		 	protected override string __getXerTag() {
				return "servicesPermitted";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get	{
					return "servicesPermitted";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _servicesPermitted()  {}
			
			
			
		} // _servicesPermitted
		
		/// <summary>
		/// Same re-tagging pattern, applied to Extensions for the optional extensions element.
		/// </summary>
		[global::System.Serializable]
		public class _extensions : Extensions
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
		 	protected override string __getXerTag() {
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get	{
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _extensions()  {}
			
			
			
		} // _extensions
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Six slots, indexed 0 to 5. These indices must match the case labels in
			// __instantiateTypeByIndex and the indices hard-coded in every accessor and Has method
			// below.
			__initializeComponents (6);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "overConnection");
			// Slots 2 to 5 are flagged optional, each just before its tag is set; slots 0 and 1
			// receive no optional flag.
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "cause");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "servicesPermitted");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "extensions");
			
		}
		

		/// <summary>
		/// Delegates to __setTypeValue, which takes the value from another instance of the same
		/// sequence type.
		/// </summary>
		public void SetValue(SilenceTimeoutExpiredEvent typeInstance) {
			__setTypeValue (typeInstance);
		}
		
		
		
		// Component monitorCrossRefID			
		public _monitorCrossRefID monitorCrossRefID () {
		    __setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// String view of the component, passing through the nested instance's StringValue and
		/// SetValue.
		/// </summary>
		public string MonitorCrossRefID {
			get {
				return monitorCrossRefID().StringValue;
			}
			set	{
				monitorCrossRefID().SetValue(value);
			}
		}
		
		
		// Component overConnection			
		public _overConnection overConnection () {
		    // Marks slot 1 defined, then returns the cached or newly created connection instance.
		    __setComponentIsDefined(1);
			return (_overConnection) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Has no setter: callers fill in the connection by changing the returned instance.
		/// </summary>
		public _overConnection OverConnection {
			get {
				return overConnection();
			}
		}
		
		
		// Component resource			
		public _resource resource () {
		    // For this optional slot, calling the accessor turns HasResource() true. Reading
		    // Resource on an event without a resource therefore creates and defines an empty one.
		    __setComponentIsDefined(2);
			return (_resource) __instantiateTypeByIndex(2);
		}
		
		public string Resource {
			get {
				return resource().StringValue;
			}
			set	{
				resource().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads only the defined flag of slot 2 and does not instantiate it. Check this before
		/// reading Resource to avoid defining the component as a side effect.
		/// </summary>
		public bool HasResource ()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Sets or clears the defined flag of slot 2 directly; passing false is the way to take
		/// back a definition made by an accessor call.
		/// </summary>
		public void HasResource (bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		
		// Component cause			
		public _cause cause () {
		    __setComponentIsDefined(3);
			return (_cause) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Narrows the component's IntValue to int with a cast. Reading also marks slot 3 defined.
		/// </summary>
		public int Cause {
			get {
				return (int) cause().IntValue;
			}
			set	{
				cause().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads only the defined flag of slot 3 and does not instantiate it.
		/// </summary>
		public bool HasCause ()
		{
			return __isComponentDefined(3);
		}
		
		public void HasCause (bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		
		// Component servicesPermitted			
		public _servicesPermitted servicesPermitted () {
		    // Marks optional slot 4 defined, then returns its instance.
		    __setComponentIsDefined(4);
			return (_servicesPermitted) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Getter only: callers change the returned instance to set the permitted services.
		/// </summary>
		public _servicesPermitted ServicesPermitted {
			get {
				return servicesPermitted();
			}
		}
		
		public bool HasServicesPermitted ()
		{
			return __isComponentDefined(4);
		}
		
		public void HasServicesPermitted (bool has)
		{
			__setComponentIsDefined(4, has);
		}
		
		
		// Component extensions			
		public _extensions extensions () {
		    __setComponentIsDefined(5);
			return (_extensions) __instantiateTypeByIndex(5);
		}
		
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		
		public bool HasExtensions ()
		{
			return __isComponentDefined(5);
		}
		
		public void HasExtensions (bool has)
		{
			__setComponentIsDefined(5, has);
		}
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index) {
			switch	(index)	{
				case 0:
					Asn1Type at0 = GetAsn1Type(0);
					if (at0 == null) {
						at0 = new _monitorCrossRefID();
						__setComponentTypeInstance(0, at0);
					}
					return at0;

				case 1:
					Asn1Type at1 = GetAsn1Type(1);
					if (at1 == null) {
						at1 = new _overConnection();
						__setComponentTypeInstance(1, at1);
					}
					return at1;

				case 2:
					Asn1Type at2 = GetAsn1Type(2);
					if (at2 == null) {
						at2 = new _resource();
						__setComponentTypeInstance(2, at2);
					}
					return at2;

				case 3:
					Asn1Type at3 = GetAsn1Type(3);
					if (at3 == null) {
						at3 = new _cause();
						__setComponentTypeInstance(3, at3);
					}
					return at3;

				case 4:
					Asn1Type at4 = GetAsn1Type(4);
					if (at4 == null) {
						at4 = new _servicesPermitted();
						__setComponentTypeInstance(4, at4);
					}
					return at4;

				case 5:
					Asn1Type at5 = GetAsn1Type(5);
					if (at5 == null) {
						at5 = new _extensions();
						__setComponentTypeInstance(5, at5);
					}
					return at5;

				// Any index outside 0 to 5 returns null. The accessors never pass such an index,
				// because each uses a fixed one.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Clears the collected processing instructions and comments by dropping the whole list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		protected System.Collections.IList __piOrCommentList;
		
		/// <summary>
		/// Creates the list on the first add, so no list exists for instances that never receive
		/// one.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns null until the first AddPiOrComment call, and again after __resetCommons, so
		/// callers must handle null.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}		
		
		
		/// <summary>
		/// Namespace settings for the sequence element itself; they carry the same values as those
		/// in each nested class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
			
			
		/// <summary>
		/// Root element name used when the whole event is written or read as XER.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SilenceTimeoutExpiredEvent";
		}
		
		/// <summary>
		/// Returns false for null and for any object that is not a SilenceTimeoutExpiredEvent or a
		/// subclass of it. Otherwise the comparison is left to the base sequence.
		/// </summary>
		public override bool Equals(object anObject) {
	        if (!(anObject is SilenceTimeoutExpiredEvent)) {
		        return false;
		    }
		    return base.Equals(anObject);
    	}

		/// <summary>
		/// Delegates to the base so that equal objects, as judged by the base comparison, produce
		/// the same hash.
		/// </summary>
		public override int GetHashCode() {
	    	return base.GetHashCode();
	  	}
		
				
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get	{
				return "SilenceTimeoutExpiredEvent";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public SilenceTimeoutExpiredEvent()  {}
		
		
	} // SilenceTimeoutExpiredEvent
	
	#endregion SilenceTimeoutExpiredEvent
} // CSTAp3XMLEd4.Ed4
