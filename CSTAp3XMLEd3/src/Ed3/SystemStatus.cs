namespace CSTAp3XMLEd3.Ed3
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Util;
	/// <summary>This class realizes the ASN.1 type SystemStatus.</summary>
	//	Classname: SystemStatus
	[Serializable]
	public class SystemStatus: Unigone.Asn1RT.Type.Asn1SequenceType {
		
		/// <summary>
		/// This list stays null until the first AddPiOrComment call.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		#region Asn-Methods
		
		#region Initializing
		
		/// <summary>Initializes the instance by specifying components for the sequence.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The indexes fixed here are reused by the accessors and by __instantiateTypeByIndex.
			// In this type, sysStatRegisterID (0) is optional and systemStatus (1) is the only
			// mandatory component, which is the reverse of SystemRegisterResponse.
			__initializeComponents(3);
			// Because index 0 is optional, a report can omit the registration id, and
			// HasSysStatRegisterID is meaningful here.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "sysStatRegisterID");
			// Index 1 is not marked optional, so it has no Has accessor, and the systemStatus
			// element is required in every encoding.
			__setComponentXerTag(1, "systemStatus");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}
		
		/// <summary>Copies all values of the given instance to this instance.</summary>
		public void SetValue(SystemStatus typeInstance) {
			// This copies all three components, including their presence flags, from the given
			// instance.
			__setTypeValue(typeInstance);
		}
		
		#endregion
		
		
		
		#region CompType-Accessors
		
		/// <summary>Returns component instance that is declared as sysStatRegisterID.</summary>
		public _sysStatRegisterID sysStatRegisterID(){
			// Because this marks the optional id present, reading it through sysStatRegisterID()
			// or the SysStatRegisterID property makes HasSysStatRegisterID() return true.
			__setComponentIsDefined(0);
			return (_sysStatRegisterID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Even the getter goes through sysStatRegisterID(), so checking the value marks the
		/// optional id present. Call HasSysStatRegisterID() first when absence matters.
		/// </summary>
		public string SysStatRegisterID {
			get {return sysStatRegisterID().StringValue;}
			set {sysStatRegisterID().SetValue(value);}
		}
		
		/// <summary>Indicates whether the OPTIONAL or DEFAULT component sysStatRegisterID is present.</summary>
		public bool HasSysStatRegisterID() {
			return __isComponentDefined(0);
		}
		
		/// <summary>Can be called to set the OPTIONAL or DEFAULT component sysStatRegisterID as present.</summary>
		public void HasSysStatRegisterID(bool has) {
			// Passing false excludes the id from the output but keeps the cached instance and its
			// value.
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>Returns component instance that is declared as systemStatus.</summary>
		public _systemStatus systemStatus(){
			__setComponentIsDefined(1);
			return (_systemStatus) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// The trailing underscore is needed because C# does not allow a member to have the same
		/// name as its enclosing type, SystemStatus.
		/// </summary>
		public int SystemStatus_ {
			// Reading the status creates and marks the mandatory component if it is missing, so
			// the value returned is whatever the new instance holds by default.
			get {return systemStatus().IntValue;}
			// The cast to the enumerated base type picks that class's SetValue for the integer.
			// The value is not checked here against the SystemStatusValue members.
			set {((Unigone.Asn1RT.Type.Asn1EnumeratedType) systemStatus()).SetValue(value);}
		}
		
		/// <summary>Returns component instance that is declared as extensions.</summary>
		public _extensions extensions(){
			// Calling this marks the optional extensions component present as a side effect.
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions {
			get {return extensions();}
		}
		
		/// <summary>Indicates whether the OPTIONAL or DEFAULT component extensions is present.</summary>
		public bool HasExtensions() {
			// This only reports the defined flag, not whether the extensions instance has any
			// content.
			return __isComponentDefined(2);
		}
		
		/// <summary>Can be called to set the OPTIONAL or DEFAULT component extensions as present.</summary>
		public void HasExtensions(bool has) {
			// Passing false leaves the cached instance in place, so marking the component present
			// again restores its earlier content.
			__setComponentIsDefined(2, has);
		}
		
		#endregion
		#region CompType-Management
		
		/// <summary>Returns a new instance for the requested sequence component.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Components are created on first request and cached. Later calls return the same
			// instance.
			Unigone.Asn1RT.Type.Asn1Type comp;
			switch (index) {
				// sysStatRegisterID
				case 0: {
					comp = GetAsn1Type(0);
					if (comp == null) {
						comp = new _sysStatRegisterID();
						__setComponentTypeInstance(0, comp);
					}
					break;}
				// systemStatus
				case 1: {
					comp = GetAsn1Type(1);
					if (comp == null) {
						// This must stay a _systemStatus, because the systemStatus() accessor
						// casts to that type.
						comp = new _systemStatus();
						__setComponentTypeInstance(1, comp);
					}
					break;}
				// extensions
				case 2: {
					comp = GetAsn1Type(2);
					if (comp == null) {
						comp = new _extensions();
						__setComponentTypeInstance(2, comp);
					}
					break;}
				// Indexes outside 0..2 return null instead of throwing.
				default: comp = null; break;
			} // switch
			return comp;
		}
		
		#endregion
		
		#endregion
		
		#region PiOrComment
		/// <summary>
		/// Removes all references to preceding comments and processing
		/// instructions from this type, including those referenced recursively.
		/// Does not apply to inherited properties or method calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons() {
			// Reset leaves the list null, the same state as a fresh instance.
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Adds a preceding XML comment and/or XML processing instruction to
		/// this type.
		/// </summary>
		/// <param name="piOrComment">Some
		///  <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
		/// specifying the concrete comment or processing instruction</param>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is allocated lazily on the first add.
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// XML comments and/or processing instructions that precede this type.
		/// Attention: returns null if no comments and processing instructions
		/// are preceding this type!
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			// May return null. When not null, it is the live list, not a copy.
			get {return __piOrCommentList;}
		}
		#endregion
		
		
		#region XerMethods
		
		/// <summary>Returns the default namespace URI for control attributes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		
		/// <summary>Returns the default namespace prefix for control attributes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {return "xsi";}
		
		/// <summary>Returns the full namespace URI for this ASN.1 type.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";}
		
		/// <summary>Returns the default namespace prefix for this ASN.1 type.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {return "";}
		
		/// <summary>Returns the default XER tag name for this ASN.1 type.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {return "SystemStatus";}
		#endregion
		
		#region TypeName
		/// <summary>Checks whether the current instance contains
		/// the same values like the instance given as parameter.</summary>
		public override bool Equals(Object anObject) {
			// Only SystemStatus instances, including subclasses, can compare equal. Matching
			// values held in another type never count as equal.
			if (anObject is SystemStatus)
				return base.Equals(anObject);
			else
				return false;
		}
		/// <summary>Serves as a hash function for a particular type.</summary>
		public override int GetHashCode() { // Implements Object.GetHashCode()
			// Kept on the base implementation so that equal instances produce equal hashes.
			return base.GetHashCode();
		}
		/// <summary>Returns the ASN.1 type name.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SystemStatus"; } } // Implements Asn1Type.TypeName
		
		/// <summary>Returns the ASN.1 type name this type is a reference of.</summary>
		/// <returns>The ASN.1 reference type name</returns>
		/// <exception cref="NotApplicableException">
		/// is thrown in case this type is not a reference to another type.</exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } } // Implements Asn1Type.ReferenceTypeName
		#endregion
		
		
		
		
		#region CompTypes
		
		// When no separate class file is created for embedded components, they are
		// defined as nested classes within this file
		
			/// <summary>This class realizes the nested ASN.1 type sysStatRegisterID_ INHERITING FROM SysStatRegisterID.</summary>
			//	Classname: _sysStatRegisterID
			[Serializable]
			public class _sysStatRegisterID: SysStatRegisterID {
			
				#region XerMethods
				
				/// <summary>Returns the default namespace URI for control attributes.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
				
				/// <summary>Returns the default namespace prefix for control attributes.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {return "xsi";}
				
				/// <summary>Returns the full namespace URI for this ASN.1 type.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";}
				
				/// <summary>Returns the default namespace prefix for this ASN.1 type.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {return "";}
				
				/// <summary>Returns the default XER tag name for this ASN.1 type.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {return "sysStatRegisterID";}
				#endregion
				
				#region TypeName
				/// <summary>Returns the ASN.1 type name.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "sysStatRegisterID"; } } // Implements Asn1Type.TypeName
				
				/// <summary>Returns the ASN.1 type name this type is a reference of.</summary>
				/// <returns>The ASN.1 reference type name</returns>
				/// <exception cref="NotApplicableException">
				/// is thrown in case this type is not a reference to another type.</exception>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } } // Implements Asn1Type.ReferenceTypeName
				#endregion
				
				#region Constructor
				/// <summary>Instantiates the nested type for programmer needs.</summary>
				public _sysStatRegisterID() : base() {}
				#endregion
			}
		
			/// <summary>This class realizes the nested ASN.1 type systemStatus_ INHERITING FROM SystemStatusValue.</summary>
			//	Classname: _systemStatus
			[Serializable]
			public class _systemStatus: SystemStatusValue {
			
				#region XerMethods
				
				/// <summary>Returns the default namespace URI for control attributes.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
				
				/// <summary>Returns the default namespace prefix for control attributes.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {return "xsi";}
				
				/// <summary>Returns the full namespace URI for this ASN.1 type.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";}
				
				/// <summary>Returns the default namespace prefix for this ASN.1 type.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {return "";}
				
				/// <summary>Returns whether this ASN.1 type is encoded as XER text or not.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerText() {return true;}
				
				/// <summary>Returns the default XER tag name for this ASN.1 type.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {return "systemStatus";}
				#endregion
				
				#region TypeName
				/// <summary>Returns the ASN.1 type name.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "systemStatus"; } } // Implements Asn1Type.TypeName
				
				/// <summary>Returns the ASN.1 type name this type is a reference of.</summary>
				/// <returns>The ASN.1 reference type name</returns>
				/// <exception cref="NotApplicableException">
				/// is thrown in case this type is not a reference to another type.</exception>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } } // Implements Asn1Type.ReferenceTypeName
				#endregion
				
				#region Constructor
				/// <summary>Instantiates the nested type for programmer needs.</summary>
				public _systemStatus() : base() {}
				#endregion
			}
		
			/// <summary>This class realizes the nested ASN.1 type extensions_ INHERITING FROM Extensions.</summary>
			//	Classname: _extensions
			[Serializable]
			public class _extensions: Extensions {
			
				#region XerMethods
				
				/// <summary>Returns the default namespace URI for control attributes.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
				
				/// <summary>Returns the default namespace prefix for control attributes.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix() {return "xsi";}
				
				/// <summary>Returns the full namespace URI for this ASN.1 type.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed3";}
				
				/// <summary>Returns the default namespace prefix for this ASN.1 type.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix() {return "";}
				
				/// <summary>Returns the default XER tag name for this ASN.1 type.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag() {return "extensions";}
				#endregion
				
				#region TypeName
				/// <summary>Returns the ASN.1 type name.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "extensions"; } } // Implements Asn1Type.TypeName
				
				/// <summary>Returns the ASN.1 type name this type is a reference of.</summary>
				/// <returns>The ASN.1 reference type name</returns>
				/// <exception cref="NotApplicableException">
				/// is thrown in case this type is not a reference to another type.</exception>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } } // Implements Asn1Type.ReferenceTypeName
				#endregion
				
				#region Constructor
				/// <summary>Instantiates the nested type for programmer needs.</summary>
				public _extensions() : base() {}
				#endregion
			}
	
		#endregion
	
	}
}
