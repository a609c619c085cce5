/*
 * Represents the ECMA-323 edition 5 MicrophoneGainEvent sequence of five components as an ASN.1
 * runtime object that the Unigone runtime reads and writes as XML (XER). __initialize fixes
 * component slots 0 to 4 and their XER tags, and marks only slot 4 as optional. Every accessor
 * first marks its slot defined and then asks __instantiateTypeByIndex for the component, which
 * creates the matching nested wrapper class on first use. The nested classes bind each component
 * to its element name and the ECMA-323 namespace, and the outer overrides do the same for the
 * whole event. Processing instructions or comments attached to the element go into a list that is
 * created on first add and dropped by __resetCommons.
 */
using System;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;

using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// MicrophoneGainEvent ::= SEQUENCE
	/// {
	///      monitorCrossRefID          MonitorCrossRefID,
	///      invokingDevice             SubjectDeviceID,
	///      auditoryApparatus          AuditoryApparatusID,
	///      microphoneGain             MicrophoneGain,
	///      extensions                 Extensions OPTIONAL
	/// }
	/// </summary>
	[Serializable]
	public class MicrophoneGainEvent : Asn1SequenceType
	{
	#pragma warning disable
		/// <summary>
		/// Holds processing instructions or comments added through AddPiOrComment. It stays null
		/// until the first add and is set back to null by __resetCommons, so PiOrCommentList can
		/// return null.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
	#pragma warning restore
		
		/// <summary>
		/// Declares five component slots. The index in each __setComponentXerTag call must match
		/// the index used by the accessor and by the switch in __instantiateTypeByIndex; otherwise
		/// a component would be tagged with another element name or built as the wrong type. Only
		/// slot 4, extensions, is marked optional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(5);
			__setComponentXerTag(0,"monitorCrossRefID");
			__setComponentXerTag(1,"invokingDevice");
			__setComponentXerTag(2,"auditoryApparatus");
			__setComponentXerTag(3,"microphoneGain");
			__setComponentIsOptional(4);
			__setComponentXerTag(4,"extensions");
		}

		/// <summary>
		/// Hands another MicrophoneGainEvent to the base __setTypeValue; the parameter type limits
		/// the source to this sequence type.
		/// </summary>
		public void SetValue(MicrophoneGainEvent typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined before fetching it, so calling this accessor counts the component
		/// as present even when the caller only reads it. The cast holds because case 0 of
		/// __instantiateTypeByIndex builds a _monitorCrossRefID.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
			this.__setComponentIsDefined(0);
			return (_monitorCrossRefID) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Text view of slot 0. Both getter and setter go through monitorCrossRefID(), so each
		/// marks the slot defined. The cast to Asn1StringType throws InvalidCastException unless
		/// the MonitorCrossRefID base class derives from it.
		/// </summary>
		public string MonitorCrossRefID {
			get { return ((Asn1StringType)(this.monitorCrossRefID())).StringValue; }
			set { ((Asn1StringType)(this.monitorCrossRefID())).SetValue(value); }
		}

		public _invokingDevice invokingDevice()
		{
			this.__setComponentIsDefined(1);
			return (_invokingDevice) this.__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Exposes the SubjectDeviceID wrapper itself rather than a string, so callers set its
		/// content through that object. Reading this property marks slot 1 defined.
		/// </summary>
		public _invokingDevice InvokingDevice { get { return this.invokingDevice(); } }

		public _auditoryApparatus auditoryApparatus()
		{
			this.__setComponentIsDefined(2);
			return (_auditoryApparatus) this.__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Same string view as MonitorCrossRefID, applied to slot 2; reading or writing it marks
		/// that slot defined.
		/// </summary>
		public string AuditoryApparatus {
			get { return ((Asn1StringType)(this.auditoryApparatus())).StringValue; }
			set { ((Asn1StringType)(this.auditoryApparatus())).SetValue(value); }
		}

		public _microphoneGain microphoneGain()
		{
			this.__setComponentIsDefined(3);
			return (_microphoneGain) this.__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Returns the MicrophoneGain wrapper for slot 3; as with the other accessors, reading it
		/// marks the slot defined.
		/// </summary>
		public _microphoneGain MicrophoneGain { get { return this.microphoneGain(); } }

		public _extensions extensions()
		{
			this.__setComponentIsDefined(4);
			return (_extensions) this.__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Reading this property calls extensions(), which marks the optional slot 4 defined. Check
		/// HasExtensions before touching it if the slot should stay undefined.
		/// </summary>
		public _extensions Extensions { get { return this.extensions(); } }

		public bool HasExtensions()
		{
			return this.__isComponentDefined(4);
		}
	
		/// <summary>
		/// Passes the flag straight to __setComponentIsDefined for slot 4. In this class, this is
		/// the only call that can mark extensions undefined again.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
	
		/// <summary>
		/// monitorCrossRefID ::= MonitorCrossRefID
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID
		{
			/// <summary>
			/// Every nested wrapper overrides the XER hooks the same way. Control attributes use
			/// the XML Schema instance namespace with prefix xsi. Content uses the ECMA-323 edition
			/// 5 CSTA namespace with an empty prefix. The element tag is the component name.
			/// </summary>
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
			protected override string __getXerTag()
			{
				return "monitorCrossRefID";
			}
			
			/// <summary>
			/// TypeName reports the component name. ReferenceTypeName returns base.TypeName, the
			/// name given by the referenced MonitorCrossRefID class, so both the field name and its
			/// ASN.1 type name stay available.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "monitorCrossRefID";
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
		/// invokingDevice ::= SubjectDeviceID
		/// </summary>
		[Serializable]
		public class _invokingDevice : CSTAp3XMLEd5.Ed5.SubjectDeviceID
		{
			/// <summary>
			/// Same XER settings as _monitorCrossRefID, with invokingDevice as tag and TypeName;
			/// ReferenceTypeName comes from SubjectDeviceID.
			/// </summary>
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
			protected override string __getXerTag()
			{
				return "invokingDevice";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "invokingDevice";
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
		/// auditoryApparatus ::= AuditoryApparatusID
		/// </summary>
		[Serializable]
		public class _auditoryApparatus : CSTAp3XMLEd5.Ed5.AuditoryApparatusID
		{
			/// <summary>
			/// Wrapper for slot 2 with the same namespace pairing; ReferenceTypeName comes from the
			/// AuditoryApparatusID base class.
			/// </summary>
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
			protected override string __getXerTag()
			{
				return "auditoryApparatus";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "auditoryApparatus";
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
		/// microphoneGain ::= MicrophoneGain
		/// </summary>
		[Serializable]
		public class _microphoneGain : CSTAp3XMLEd5.Ed5.MicrophoneGain
		{
			/// <summary>
			/// Wrapper for slot 3; ReferenceTypeName yields the TypeName of the MicrophoneGain base
			/// class.
			/// </summary>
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
			protected override string __getXerTag()
			{
				return "microphoneGain";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "microphoneGain";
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
		/// extensions ::= Extensions
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			/// <summary>
			/// Wrapper for the optional slot 4; ReferenceTypeName yields the TypeName of the
			/// Extensions base class.
			/// </summary>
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
			protected override string __getXerTag()
			{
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
			
		/// <summary>
		/// Builds component wrappers lazily. For each index it first asks GetAsn1Type for an
		/// existing instance, and only when that returns null does it create the matching nested
		/// class and register it through __setComponentTypeInstance. Example: the first
		/// monitorCrossRefID() call finds null at index 0 and creates a _monitorCrossRefID. Indices
		/// outside 0 to 4 return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			switch(index)
			{
				// Case 0 monitorCrossRefID
				case 0:
					ret = this.GetAsn1Type(0);
					if(ret == null)
					{
						ret = new _monitorCrossRefID();
						__setComponentTypeInstance(0, ret);
					}
					break;
				// Case 1 invokingDevice
				case 1:
					ret = this.GetAsn1Type(1);
					if(ret == null)
					{
						ret = new _invokingDevice();
						__setComponentTypeInstance(1, ret);
					}
					break;
				// Case 2 auditoryApparatus
				case 2:
					ret = this.GetAsn1Type(2);
					if(ret == null)
					{
						ret = new _auditoryApparatus();
						__setComponentTypeInstance(2, ret);
					}
					break;
				// Case 3 microphoneGain
				case 3:
					ret = this.GetAsn1Type(3);
					if(ret == null)
					{
						ret = new _microphoneGain();
						__setComponentTypeInstance(3, ret);
					}
					break;
				// Case 4 extensions
				case 4:
					ret = this.GetAsn1Type(4);
					if(ret == null)
					{
						ret = new _extensions();
						__setComponentTypeInstance(4, ret);
					}
					break;
				default:
					ret = null;
					break;
			}
			return ret;
		}
		
		/// <summary>
		/// Discards the processing instruction and comment list; component values are not touched
		/// by this method.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		/// <summary>
		/// Creates the list on first use, then appends in call order. A null argument is appended
		/// as is, since no check is made.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, or null when nothing has been added since creation or
		/// the last reset.
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The outer element uses the same namespace pairing as the wrappers: xsi for control
		/// attributes, and the ECMA-323 edition 5 namespace with an empty prefix for content.
		/// </summary>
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
		protected override string __getXerTag()
		{
			return "MicrophoneGainEvent";
		}
		
		/// <summary>
		/// Rejects null and any object that is not a MicrophoneGainEvent before deferring to the
		/// base comparison; an instance of a subclass passes the is check.
		/// </summary>
		public override bool Equals(Object anObject) {
			if((anObject is MicrophoneGainEvent) == false) {
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base, so objects equal under Equals keep equal hash codes; the extra
		/// type check only narrows equality.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "MicrophoneGainEvent";
			}
		}
		
		/// <summary>
		/// ReferenceTypeName returns the TypeName of the base sequence class, while TypeName and
		/// the XER tag both give MicrophoneGainEvent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
