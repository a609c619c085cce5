/*
 * Models a four-part sequence for XER encoding: a cross-reference string, a device, a boolean for
 * whether caller ID was provided, and an optional extensions part. Each part has an accessor
 * method that first flags it as defined and then fetches or lazily builds its typed instance
 * through __instantiateTypeByIndex, and the properties wrap those methods. Nested classes fix the
 * XML tag and namespace of each part, while the outer overrides do the same for the sequence
 * itself. Processing instructions or comments attached to the event are kept in a list created on
 * first use.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class CallerIDStatusEvent: Asn1SequenceType {
		
		/// <summary>
		/// Null until the first AddPiOrComment call and set back to null by __resetCommons, so
		/// readers of PiOrCommentList must handle null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Registers four component slots; the indexes 0 to 3 used here must stay in step with
			// the tags below, the accessors and the switch in __instantiateTypeByIndex.
			this.__initializeComponents(4);
			
			base.__setComponentXerTag(0, "monitorCrossRefID");
			base.__setComponentXerTag(1, "device");
			base.__setComponentXerTag(2, "callerIDProvided");
			// Only index 3 is marked optional; the first three parts stay required.
			base.__setComponentIsOptional(3);
			base.__setComponentXerTag(3, "extensions");
			
		}
		
		/// <summary>
		/// Delegates to __setTypeValue with the given instance; what gets taken over is decided by
		/// the base class.
		/// </summary>
		public void SetValue(CallerIDStatusEvent typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined before fetching it, so even a read through MonitorCrossRefID counts
		/// the part as present.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			this.__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}
		
		public string MonitorCrossRefID {
			get {
				// Reading goes through monitorCrossRefID(), so the part is created on first access
				// instead of being null.
				return monitorCrossRefID().StringValue;
			}
			
			set {
				monitorCrossRefID().SetValue(value);
			}
		}
		
		public _device device() {
			this.__setComponentIsDefined(1);
			return (_device) __instantiateTypeByIndex(1);
		}
		
		public _device Device {
			get {
				return device();
			}
		}
		
		public _callerIDProvided callerIDProvided() {
			this.__setComponentIsDefined(2);
			return (_callerIDProvided) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Both get and set go through callerIDProvided(), so reading on a new event creates the
		/// part, marks it defined and yields whatever BoolValue the fresh instance holds.
		/// </summary>
		public bool CallerIDProvided {
			get {
				return callerIDProvided().BoolValue;
			}
			
			set {
				callerIDProvided().SetValue(value);
			}
		}
		
		public _extensions extensions() {
			this.__setComponentIsDefined(3);
			return (_extensions) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// The getter calls extensions(), which marks the optional part defined; reading Extensions
		/// on an event without them makes HasExtensions() return true afterwards.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		
		public bool HasExtensions() {
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// Passing false clears the defined flag of slot 3; passing true sets the same flag that
		/// extensions() sets.
		/// </summary>
		public void HasExtensions(bool has) {
			this.__setComponentIsDefined(3, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;
			
			switch(index) {
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null) {
						instance = new _monitorCrossRefID();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null) {
						instance = new _device();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null) {
						instance = new _callerIDProvided();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = GetAsn1Type(3);
					if (instance == null) {
						instance = new _extensions();
						__setComponentTypeInstance(3, instance);
					}
					break;
				default:
					instance = null;
					break;
			}
			
			return instance;
		}
		
		/// <summary>
		/// Drops the attached processing instructions and comments by nulling the list; a later
		/// AddPiOrComment starts a fresh one.
		/// </summary>
		protected override void __resetCommons() {
			this.__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// Subclasses MonitorCrossRefID to give it the element tag monitorCrossRefID and this
		/// schema's namespace when it sits inside the event.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID: CSTAp3XMLEd5.Ed5.MonitorCrossRefID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorCrossRefID";
				}
			}
			
			/// <summary>
			/// Reports the name the parent type gives, while TypeName reports the local element
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		
		/// <summary>
		/// Same pattern as _monitorCrossRefID, applied to DeviceID under the tag device.
		/// </summary>
		[Serializable]
		public class _device: CSTAp3XMLEd5.Ed5.DeviceID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "device";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "device";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		
		/// <summary>
		/// Unlike the other parts, wraps a library boolean type directly, so it keeps its own
		/// processing-instruction and comment list and its own SetValue overload.
		/// </summary>
		[Serializable]
		public class _callerIDProvided: Asn1BooleanType {
			
			protected IList<PiOrComment> __piOrCommentList;
			
			public _callerIDProvided() : base() {}
			
			public _callerIDProvided(bool val) : base (val) {}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Only this nested type overrides __isXerText to return true; the other parts keep the
			/// base behaviour.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "callerIDProvided";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callerIDProvided";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		
		/// <summary>
		/// Wraps the Extensions type under the tag extensions for slot 3, the one optional part.
		/// </summary>
		[Serializable]
		public class _extensions: Extensions {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				get {
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "CallerIDStatusEvent";
		}
		
		/// <summary>
		/// Rejects any object that is not a CallerIDStatusEvent before deferring to the base
		/// comparison; GetHashCode just delegates to the base.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CallerIDStatusEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		/// <summary>
		/// TypeName gives this sequence's own name, while ReferenceTypeName hands back what the
		/// base class reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "CallerIDStatusEvent";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
