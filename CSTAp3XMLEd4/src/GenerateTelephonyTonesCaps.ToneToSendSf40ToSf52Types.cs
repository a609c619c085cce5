namespace CSTAp3XMLEd4.Ed4
{
	
	
	/**
	 * <p>Class for GenerateTelephonyTonesCaps complex type.</p>
	 * 
	 * <p>The following schema fragment specifies the expected content contained within this class.</p>
	 * 
	 * <pre>
	 *     <complexType name="GenerateTelephonyTonesCaps">
	 *          <complexContent name="content">
	 *               <extension name="extension" base="CSTAExtendedCapability">
	 *                    <sequence name="sequence">
	 *                         <element name="toneToSendSf40" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf41" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf42" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf43" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf44" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf45" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf46" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf47" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf48" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf49" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf50" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf51" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                         <element name="toneToSendSf52" type="xs:boolean" default="false" minOccurs="0" maxOccurs="1"/>
	 *                    </sequence>
	 *               </extension>
	 *          </complexContent>
	 *     </complexType>
	 * </pre>
	 */
	public partial class GenerateTelephonyTonesCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
		
		
		public partial class _toneToSendSf40 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Every tone flag uses this same ed4 namespace URI. A different value here would put
			/// this element in another namespace than its siblings.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			/// <summary>
			/// An empty prefix writes the element unprefixed, so the namespace above has to be the
			/// default namespace wherever the element appears.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Returning true writes the flag as character content such as true or false inside the
			/// element. This matches the xs:boolean type that the schema fragment gives every tone
			/// element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must stay equal to the element name in the schema fragment, because this is the name
			/// the element is written under. The same holds for each tag below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf40"; }
			
			/// <summary>
			/// Gives the element name, the same string as the tag, rather than the name of the
			/// boolean type it is built on.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf40"; } }
			
			/// <summary>
			/// Reports the name held by the base boolean type, so the underlying type stays visible
			/// next to the element name given by TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf41 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf41 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Holds the processing instructions and comments found before this element's tag. It
			/// stays null while none have been collected.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			/// <summary>
			/// Empty body; the class keeps no static state.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf41() {}
			
			/// <summary>
			/// Leaves the value as the base boolean type starts it. The schema default of false
			/// belongs to an element that is absent from a message.
			/// </summary>
			public _toneToSendSf41() : base() {}
			
			/// <summary>
			/// Sets the flag to val when the instance is built.
			/// </summary>
			public _toneToSendSf41(bool val) : base(val) {}
			
			/// <summary>
			/// Takes the value from another boolean type instance. Because the parameter is the
			/// base type, one tone flag can be set from any other tone flag or from a plain
			/// boolean.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			/// <summary>
			/// Drops every collected processing instruction and comment by nulling the list; the
			/// next AddPiOrComment starts a fresh one.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				// The list is created only on first use, so an element that carries no processing
				// instructions or comments keeps the field null.
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				// Entries stay in the order they were added, and GetPiOrCommentList hands them
				// back in that order. A null argument is stored as an entry, since ArrayList
				// accepts null.
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// Returns null, not an empty list, until AddPiOrComment has run, and again after
				// __resetCommons, so callers must check for null. The list returned is the stored
				// field itself, so adding to or clearing it changes what this instance holds.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// Control attributes are named under the standard XML Schema instance namespace.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				// Bound to the usual prefix xsi; together with the URI above it fixes how control
				// attributes are named in output.
				return "xsi";
			}
			
			/// <summary>
			/// Same namespace as every other tone flag in this sequence.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			/// <summary>
			/// Unprefixed, so the ed4 namespace must be the default one in scope.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf41 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf41"; }
			
			/// <summary>
			/// Kept equal to the tag so the type reports its element name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf41"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf42 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf42 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf42() {}
			
			public _toneToSendSf42() : base() {}
			
			public _toneToSendSf42(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			/// <summary>
			/// Clears collected processing instructions and comments by nulling the list.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf42 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf42"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf42"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf43 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf43 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf43() {}
			
			public _toneToSendSf43() : base() {}
			
			public _toneToSendSf43(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf43 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf43"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf43"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf44 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf44 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf44() {}
			
			public _toneToSendSf44() : base() {}
			
			public _toneToSendSf44(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf44 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf44"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf44"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf45 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf45 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf45() {}
			
			public _toneToSendSf45() : base() {}
			
			public _toneToSendSf45(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf45 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf45"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf45"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf46 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf46 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf46() {}
			
			public _toneToSendSf46() : base() {}
			
			public _toneToSendSf46(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf46 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf46"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf46"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf47 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf47 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf47() {}
			
			public _toneToSendSf47() : base() {}
			
			public _toneToSendSf47(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf47 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf47"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf47"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf48 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf48 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf48() {}
			
			public _toneToSendSf48() : base() {}
			
			public _toneToSendSf48(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf48 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf48"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf48"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf49 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf49 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf49() {}
			
			public _toneToSendSf49() : base() {}
			
			public _toneToSendSf49(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf49 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf49"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf49"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf50 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf50 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf50() {}
			
			public _toneToSendSf50() : base() {}
			
			public _toneToSendSf50(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf50 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf50"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf50"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf51 inner type.</p>
		 */
		[System.Serializable]
		public class _toneToSendSf51 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf51() {}
			
			public _toneToSendSf51() : base() {}
			
			public _toneToSendSf51(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			
			/// <summary>
			/// Text form, to match xs:boolean in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			
			/// <summary>
			/// Must match the toneToSendSf51 element name in the schema fragment.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf51"; }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf51"; } }
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		
		/**
		 * <p>Class for toneToSendSf52 inner type.</p>
		 */
		[System.Serializable]
		public partial class _toneToSendSf52 : Unigone.Asn1RT.Type.Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf52() {}
			
			public _toneToSendSf52() : base() {}
			
			public _toneToSendSf52(bool val) : base(val) {}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
			
			/// <summary>
			/// Clears collected processing instructions and comments by nulling the list.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
			/* This method adds a PI or Comment which appear befor the INNER TAG */
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment){
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList();
				
				__piOrCommentList.Add(piOrComment);
			}
			
			/* This method overrides the method in Asn1Type This method returns a
			 * List of all PIs and Comments which appear before the following type
			 * and will not be interpreted. */
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null; the returned list is the stored one, not a copy.
				return __piOrCommentList;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			/// <summary>
			/// Same ed4 namespace as the other twelve tone flags.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			
			/// <summary>
			/// Unprefixed, so the ed4 namespace must be the default one in scope.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
		}
	}
}
