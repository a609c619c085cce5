/*
 * Models the CSTA agent-logged-off event as an ASN.1 SEQUENCE with seven components, numbered 0 to
 * 6, that is encoded through XER in the ECMA-323 edition 5 namespace. __initialize registers each
 * component's XML tag and marks components 2 to 6 as optional. Each public accessor first flags
 * its component as defined and then calls __instantiateTypeByIndex, which creates the nested
 * wrapper instance on first use and stores it in the component slot. The nested wrapper classes
 * fix the namespace, prefix and element name, so each component is written under its own tag. XML
 * processing instructions and comments are kept in a list that is created lazily and cleared by
 * __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;


using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{

    [Serializable]
    public  class AgentLoggedOffEvent : Asn1SequenceType {
    
		/// <summary>
		/// Processing instructions or comments attached to this value. The field stays null until
		/// AddPiOrComment is first called, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
    
	  [EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Seven slots are allocated. The index for each component here must match the index
			// used by its accessors and by the switch in __instantiateTypeByIndex. Indices 0 and 1
			// are never passed to __setComponentIsOptional, so monitorCrossRefID and agentDevice
			// are mandatory.
			__initializeComponents(7);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "agentDevice");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "agentID");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "acdGroup");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "agentPassword");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "cause");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "extensions");
		}
		
    /// <summary>
    /// Takes its state from another AgentLoggedOffEvent through the base class's __setTypeValue.
    /// </summary>
    public void SetValue(AgentLoggedOffEvent typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Every call marks component 0 as defined, even when the caller only wants to read it. It
		/// then returns the stored instance, or creates one on the first call.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both the getter and the setter go through monitorCrossRefID(), so reading this property
		/// also marks the component as defined.
		/// </summary>
		public string MonitorCrossRefID {
			get {
				return monitorCrossRefID().StringValue;
			}
			set {
				monitorCrossRefID().SetValue(value);
			}
		}
		
    /// <summary>
    /// AgentDevice has only a getter, which returns this wrapper object. Values are assigned on the
    /// returned instance.
    /// </summary>
    public _agentDevice agentDevice(){
			__setComponentIsDefined(1);
			return (_agentDevice) __instantiateTypeByIndex(1);
		}
		
		public _agentDevice AgentDevice{
			get {
				return agentDevice();
			}
		}
		
    public _agentID agentID(){
			__setComponentIsDefined(2);
			return (_agentID) __instantiateTypeByIndex(2);
		}
		/// <summary>
		/// As with MonitorCrossRefID, reading this string marks optional component 2 as present. A
		/// read therefore changes what the sequence reports as defined.
		/// </summary>
		public string AgentID {
			get {
				return agentID().StringValue;
			}
			set {
				agentID().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks the defined flag for component 2 without creating an instance or setting the
		/// flag. Use this to test for presence, because agentID() and AgentID set the flag as a
		/// side effect.
		/// </summary>
		public bool HasAgentID() {
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// This overload sets or clears the flag directly without calling __instantiateTypeByIndex.
		/// Passing false makes the component report as absent again.
		/// </summary>
		public void HasAgentID(bool has) {
			__setComponentIsDefined(2, has);
		}
		
    public _acdGroup acdGroup(){
			__setComponentIsDefined(3);
			return (_acdGroup) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Like AgentDevice, this has a getter only, and calling it marks optional component 3 as
		/// defined.
		/// </summary>
		public _acdGroup AcdGroup{
			get {
				return acdGroup();
			}
		}
		
		public bool HasAcdGroup() {
			return __isComponentDefined(3);
		}
		
		public void HasAcdGroup(bool has) {
			__setComponentIsDefined(3, has);
		}
		
    public _agentPassword agentPassword(){
			__setComponentIsDefined(4);
			return (_agentPassword) __instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Exposes the password component as a byte array, using the ByteArrayValue of the wrapper.
		/// </summary>
		public byte[] AgentPassword {
			get {
				return agentPassword().ByteArrayValue;
			}
			set {
				agentPassword().SetValue(value);
			}
		}
		
		public bool HasAgentPassword() {
			return __isComponentDefined(4);
		}
		
		public void HasAgentPassword(bool has) {
			__setComponentIsDefined(4, has);
		}
		
    public _cause cause(){
			__setComponentIsDefined(5);
			return (_cause) __instantiateTypeByIndex(5);
		}
		/// <summary>
		/// The getter reads IntValue. The setter widens the int to long, so any int value passes
		/// through unchanged.
		/// </summary>
		public int Cause {
			get {
				return cause().IntValue;
			}
			set {
				cause().SetValue((long)value);
			}
		}
		
		public bool HasCause() {
			return __isComponentDefined(5);
		}
		
		public void HasCause(bool has) {
			__setComponentIsDefined(5, has);
		}
		
    public _extensions extensions(){
			__setComponentIsDefined(6);
			return (_extensions) __instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// Reading this property creates the extensions component if needed and marks optional
		/// component 6 as present.
		/// </summary>
		public _extensions Extensions{
			get {
				return extensions();
			}
		}
		
		public bool HasExtensions() {
			return __isComponentDefined(6);
		}
		
		public void HasExtensions(bool has) {
			__setComponentIsDefined(6, has);
		}
		
    #region "Component Type wrapper classes"
    /// <summary>
    /// Each nested wrapper subclasses the component's base type and overrides only its XER naming.
    /// TypeName returns the component's element name, and ReferenceTypeName returns the base type's
    /// TypeName. For example, _agentDevice has TypeName "agentDevice", while its ReferenceTypeName
    /// is whatever SubjectDeviceID reports.
    /// </summary>
    [Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
      [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// The XML Schema instance namespace with the prefix "xsi" is the control
				// namespace, which the library uses for schema-instance attributes.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// The prefix is an empty string, so no prefix is given for the ECMA-323 namespace.
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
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
				public _monitorCrossRefID() {
				}

			}
    /// <summary>
    /// The base type is SubjectDeviceID, while the XER tag is "agentDevice". The element name and
    /// the underlying type differ.
    /// </summary>
    [Serializable]
		public class _agentDevice : SubjectDeviceID
		{
      [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "agentDevice";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "agentDevice";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				public _agentDevice() {
				}

			}
    [Serializable]
		public class _agentID : AgentID
		{
      [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "agentID";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "agentID";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				public _agentID() {
				}

			}
    /// <summary>
    /// The base type is DeviceID, written under the tag "acdGroup".
    /// </summary>
    [Serializable]
		public class _acdGroup : DeviceID
		{
      [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "acdGroup";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "acdGroup";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				public _acdGroup() {
				}

			}
    [Serializable]
		public class _agentPassword : AgentPassword
		{
      [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "agentPassword";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get {
					return "agentPassword";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				public _agentPassword() {
				}

			}
    [Serializable]
		public class _cause : Cause
		{
      [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <summary>
			/// Among the seven wrappers, only _cause overrides __isXerText to return true. This
			/// selects the library's text form of XER for the cause component.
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
			public override string TypeName{
				get {
					return "cause";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
					get {
						return base.TypeName;
					}
				}
				public _cause() {
				}
				
				}
    [Serializable]
		public class _extensions : Extensions
		{
      [EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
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
				public _extensions() {
				}

			}
    #endregion
    
    /// <summary>
    /// Creates component instances on demand and caches them. For example, the first call with
    /// index 5 finds GetAsn1Type(5) null, creates a _cause and stores it with
    /// __setComponentTypeInstance. Any later call returns that same object. This method does not
    /// set the defined flag, because the public accessors do that before calling it. An index
    /// outside 0 to 6 returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch(index) {
				case 0: {
					result = GetAsn1Type(0);
					if(result == null) {
						result = new _monitorCrossRefID();
						__setComponentTypeInstance(0, result);
					}
					break;
				}
				case 1: {
					result = GetAsn1Type(1);
					if(result == null) {
						result = new _agentDevice();
						__setComponentTypeInstance(1, result);
					}
					break;
				}
				case 2: {
					result = GetAsn1Type(2);
					if(result == null) {
						result = new _agentID();
						__setComponentTypeInstance(2, result);
					}
					break;
				}
				case 3: {
					result = GetAsn1Type(3);
					if(result == null) {
						result = new _acdGroup();
						__setComponentTypeInstance(3, result);
					}
					break;
				}
				case 4: {
					result = GetAsn1Type(4);
					if(result == null) {
						result = new _agentPassword();
						__setComponentTypeInstance(4, result);
					}
					break;
				}
				case 5: {
					result = GetAsn1Type(5);
					if(result == null) {
						result = new _cause();
						__setComponentTypeInstance(5, result);
					}
					break;
				}
				case 6: {
					result = GetAsn1Type(6);
					if(result == null) {
						result = new _extensions();
						__setComponentTypeInstance(6, result);
					}
					break;
				}
				
				default:
					result = null;
					break;
			}
			return result;
		}
				
    #region Common PiOrComment methods implementation
    
    /// <exclude />
		protected override void __resetCommons() {
			// Drops the whole list reference rather than emptying it, so PiOrCommentList reads
			// null afterwards.
			__piOrCommentList = null;
		}
		
		/// <exclude />
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only when the first item arrives, so instances that have no
			// processing instructions or comments never allocate one.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, or null if nothing has been added since the last
		/// reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
    #endregion

    /// <summary>
    /// These overrides configure the outer element the same way as the wrappers, with the same
    /// namespace and prefix, and use "AgentLoggedOffEvent" as the tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "AgentLoggedOffEvent";
		}
		
		#region Equals() and GetHashCode() methods
    
		/// <exclude />
		public override bool Equals(object anObject) {
			// The type test returns false for null and for any object that is not an
			// AgentLoggedOffEvent. Otherwise the comparison is left to the base sequence.
			if(!(anObject is AgentLoggedOffEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <exclude />
		public override int GetHashCode() {
			// Delegates to the base class, just as Equals does, so equal objects get equal hash
			// codes.
			return base.GetHashCode();
		}
		#endregion
		
		/// <summary>
		/// Reports the sequence's own name, which is the same string used as its XER tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName{
			get {
				return "AgentLoggedOffEvent";
			}
		}
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
}
