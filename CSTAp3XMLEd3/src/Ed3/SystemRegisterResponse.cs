namespace CSTAp3XMLEd3.Ed3
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Util;
	/// <summary>This class realizes the ASN.1 type SystemRegisterResponse.</summary>
	//	Classname: SystemRegisterResponse
	[Serializable]
	public class SystemRegisterResponse: Unigone.Asn1RT.Type.Asn1SequenceType {
		
		protected IList<PiOrComment> __piOrCommentList;
		
		#region Asn-Methods
		
		#region Initializing
		
		/// <summary>Initializes the instance by specifying components for the sequence.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The component indexes fixed here (0 sysStatRegisterID, 1 actualStatusFilter, 2
			// extensions) are the same numbers the accessors and __instantiateTypeByIndex use, so
			// adding or reordering a component means changing all three places together. Index 0
			// is the only component not marked optional, so it is the one that must be present in
			// every encoded response.
			__initializeComponents(3);
			// The XER tag given here is the element name a component gets inside this sequence.
			// Each nested class also returns the same name from its own __getXerTag, and the two
			// should be kept identical.
			__setComponentXerTag(0, "sysStatRegisterID");
			// Marking index 1 optional is what allows HasActualStatusFilter to report absence and
			// lets the element be left out of the encoding.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "actualStatusFilter");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}
		
		/// <summary>Copies all values of the given instance to this instance.</summary>
		public void SetValue(SystemRegisterResponse typeInstance) {
			// This copies the other instance's component values into this one. Callers should not
			// rely on this instance and the argument staying linked afterwards.
			__setTypeValue(typeInstance);
		}
		
		#endregion
		
		
		
		#region CompType-Accessors
		
		/// <summary>Returns component instance that is declared as sysStatRegisterID.</summary>
		public _sysStatRegisterID sysStatRegisterID(){
			// Calling this accessor marks the component present as a side effect, even when the
			// caller only wanted to read it. For index 0 this has no effect on the output, because
			// the component is mandatory anyway.
			__setComponentIsDefined(0);
			// The cast always succeeds because case 0 of __instantiateTypeByIndex only ever stores
			// a _sysStatRegisterID.
			return (_sysStatRegisterID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both get and set go through sysStatRegisterID(), so even reading this property marks the
		/// component defined and creates it if it is missing.
		/// </summary>
		public string SysStatRegisterID {
			get {return sysStatRegisterID().StringValue;}
			set {sysStatRegisterID().SetValue(value);}
		}
		
		/// <summary>Returns component instance that is declared as actualStatusFilter.</summary>
		public _actualStatusFilter actualStatusFilter(){
			// Because of this call, invoking actualStatusFilter() just to inspect the filter makes
			// HasActualStatusFilter() return true. Check HasActualStatusFilter() first when
			// presence matters.
			__setComponentIsDefined(1);
			return (_actualStatusFilter) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this property has the same marking side effect as actualStatusFilter().
		/// HasActualStatusFilter(false) is the way to drop the component again.
		/// </summary>
		public _actualStatusFilter ActualStatusFilter {
			get {return actualStatusFilter();}
		}
		
		/// <summary>Indicates whether the OPTIONAL or DEFAULT component actualStatusFilter is present.</summary>
		public bool HasActualStatusFilter() {
			return __isComponentDefined(1);
		}
		
		/// <summary>Can be called to set the OPTIONAL or DEFAULT component actualStatusFilter as present.</summary>
		public void HasActualStatusFilter(bool has) {
			// Passing false excludes the component from the output but does not discard the cached
			// instance. If the component is marked present again later, its earlier value comes
			// back.
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>Returns component instance that is declared as extensions.</summary>
		public _extensions extensions(){
			// Calling this accessor marks the optional extensions component present. An empty
			// extensions element can then appear in the output only because it was read.
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// This property is read-only. The returned instance is the cached component, and callers
		/// modify it in place.
		/// </summary>
		public _extensions Extensions {
			get {return extensions();}
		}
		
		/// <summary>Indicates whether the OPTIONAL or DEFAULT component extensions is present.</summary>
		public bool HasExtensions() {
			// This only reflects the defined flag. It does not tell whether the extensions
			// instance holds any content.
			return __isComponentDefined(2);
		}
		
		/// <summary>Can be called to set the OPTIONAL or DEFAULT component extensions as present.</summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}
		
		#endregion
		#region CompType-Management
		
		/// <summary>Returns a new instance for the requested sequence component.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Components are created lazily and cached. A repeat call returns the same object, so
			// changes made through an earlier reference stay visible.
			Unigone.Asn1RT.Type.Asn1Type comp;
			switch (index) {
				// sysStatRegisterID
				case 0: {
					// A null result here means the component has not been instantiated yet. It is
					// not an encoded empty value.
					comp = GetAsn1Type(0);
					if (comp == null) {
						comp = new _sysStatRegisterID();
						__setComponentTypeInstance(0, comp);
					}
					break;}
				// actualStatusFilter
				case 1: {
					comp = GetAsn1Type(1);
					if (comp == null) {
						comp = new _actualStatusFilter();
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
				// Any index outside 0..2 yields null rather than throwing, so a caller that casts
				// the result must only pass the indexes defined in __initialize.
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
			// After a reset the list is null rather than empty, which matches what PiOrCommentList
			// reports when nothing was added.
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
			// The list is only allocated on the first add, so instances with no comments or
			// processing instructions carry no list at all.
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			// Items keep the order in which they were added. Duplicates are neither filtered nor
			// rejected.
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// XML comments and/or processing instructions that precede this type.
		/// Attention: returns null if no comments and processing instructions
		/// are preceding this type!
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			// Callers must null-check this value. The returned list is the live field, so
			// modifying it changes this instance.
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
		protected override string __getXerTag() {return "SystemRegisterResponse";}
		#endregion
		
		#region TypeName
		/// <summary>Checks whether the current instance contains
		/// the same values like the instance given as parameter.</summary>
		public override bool Equals(Object anObject) {
			// Instances of other types are never equal, even when they hold the same component
			// values. Subclass instances still pass this check.
			if (anObject is SystemRegisterResponse)
				return base.Equals(anObject);
			else
				return false;
		}
		/// <summary>Serves as a hash function for a particular type.</summary>
		public override int GetHashCode() { // Implements Object.GetHashCode()
			// The hash is delegated to the base so that it stays consistent with Equals, which
			// also defers to the base for same-type comparisons.
			return base.GetHashCode();
		}
		/// <summary>Returns the ASN.1 type name.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SystemRegisterResponse"; } } // Implements Asn1Type.TypeName
		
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
		
			/// <summary>This class realizes the nested ASN.1 type actualStatusFilter_ INHERITING FROM StatusFilter.</summary>
			//	Classname: _actualStatusFilter
			[Serializable]
			public class _actualStatusFilter: StatusFilter {
			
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
				protected override string __getXerTag() {return "actualStatusFilter";}
				#endregion
				
				#region TypeName
				/// <summary>Returns the ASN.1 type name.</summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "actualStatusFilter"; } } // Implements Asn1Type.TypeName
				
				/// <summary>Returns the ASN.1 type name this type is a reference of.</summary>
				/// <returns>The ASN.1 reference type name</returns>
				/// <exception cref="NotApplicableException">
				/// is thrown in case this type is not a reference to another type.</exception>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } } // Implements Asn1Type.ReferenceTypeName
				#endregion
				
				#region Constructor
				/// <summary>Instantiates the nested type for programmer needs.</summary>
				public _actualStatusFilter() : base() {}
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
