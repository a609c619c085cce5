/*
 * Defines an ASN.1 SEQUENCE value with five components for XER encoding in the CSTA ed5 XML
 * namespace: a required ioCrossRefID and four optional components (character count, termination
 * character, timeout and extensions). Each component accessor marks its slot as present and then
 * returns the stored instance, which `__instantiateTypeByIndex` creates on first use. The typed
 * properties build on those accessors, and the Has… pairs read or set the presence flags directly.
 * Nested subclasses give each component its own XML tag, namespace and constraints. Processing
 * instructions and comments collect in a list kept beside the components.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5{
	[System.Serializable]
	public class StartDataPathResponse : Asn1SequenceType {

		/// <summary>
		/// Holds processing instructions and comments in the order they were added. It stays null
		/// until the first `AddPiOrComment` call, and `__resetCommons` sets it back to null.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment>  __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Declares five component slots. Indices 0 to 4 here must match the accessor indices
			// and the cases in `__instantiateTypeByIndex`, or a tag would end up attached to the
			// wrong component.
			__initializeComponents(5);
			// Index 0 is the only slot not flagged optional, so ioCrossRefID is the one required
			// component.
			__setComponentXerTag(0, "ioCrossRefID");
			__setComponentIsOptional(1);__setComponentXerTag(1, "numberOfCharactersToCollect");
			__setComponentIsOptional(2);__setComponentXerTag(2, "terminationCharacter");
			__setComponentIsOptional(3);__setComponentXerTag(3, "timeout");
			__setComponentIsOptional(4);__setComponentXerTag(4, "extensions");
			
		}

		/// <summary>
		/// Hands the whole value of another instance to the base `__setTypeValue`, so this method
		/// has no per-component logic.
		/// </summary>
		public void SetValue(StartDataPathResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as present before fetching it. This means every call, including one made
		/// only to read, leaves the component flagged as defined.
		/// </summary>
		public _ioCrossRefID ioCrossRefID() {
			__setComponentIsDefined(0);
			return (_ioCrossRefID)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Has no setter, so callers change the ioCrossRefID by working on the instance this
		/// property returns.
		/// </summary>
		public _ioCrossRefID IoCrossRefID {
			get {
				return ioCrossRefID();
			}
		}

		public _numberOfCharactersToCollect numberOfCharactersToCollect() {
			__setComponentIsDefined(1);
			return (_numberOfCharactersToCollect)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Both the getter and the setter go through `numberOfCharactersToCollect()`, so reading
		/// this property on an absent component creates a default instance and marks it present. To
		/// test for presence without changing it, call `HasNumberOfCharactersToCollect()` first.
		/// The setter depends on the component being an Asn1IntegerType.
		/// </summary>
		public long NumberOfCharactersToCollect {
			get {
				return numberOfCharactersToCollect().LongValue;
			}
			set {
				((Asn1IntegerType) numberOfCharactersToCollect()).SetValue(value);
			}
		}

		/// <summary>
		/// Only queries the presence flag for slot 1 and never creates an instance.
		/// </summary>
		public bool HasNumberOfCharactersToCollect() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets or clears the presence flag for slot 1 without touching the stored value itself.
		/// </summary>
		public void HasNumberOfCharactersToCollect(bool has) {
			__setComponentIsDefined(1, has);
		}
		

		public _terminationCharacter terminationCharacter() {
			__setComponentIsDefined(2);
			return (_terminationCharacter)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Works like the other typed properties: any read or write marks slot 2 present. Its value
		/// is governed by the one-character size bounds declared in `_terminationCharacter`.
		/// </summary>
		public string TerminationCharacter {
			get {
				return ((Asn1StringType) terminationCharacter()).StringValue;
			}
			set {
				((Asn1StringType) terminationCharacter()).SetValue(value);
			}
		}

		/// <summary>
		/// Only queries the presence flag for slot 2 and never creates an instance.
		/// </summary>
		public bool HasTerminationCharacter() {
			return __isComponentDefined(2);
		}

		public void HasTerminationCharacter(bool has) {
			__setComponentIsDefined(2, has);
		}
		

		public _timeout timeout() {
			__setComponentIsDefined(3);
			return (_timeout)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Like `NumberOfCharactersToCollect`, reading this property on an absent timeout creates
		/// the component and flags it present.
		/// </summary>
		public long Timeout {
			get {
				return timeout().LongValue;
			}
			set {
				((Asn1IntegerType) timeout()).SetValue(value);
			}
		}

		public bool HasTimeout() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets or clears the presence flag for slot 3 without touching the stored value itself.
		/// </summary>
		public void HasTimeout(bool has) {
			__setComponentIsDefined(3, has);
		}
		

		public _extensions extensions() {
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// Has no setter. The extensions are changed through the returned instance, and reading
		/// this property marks slot 4 present.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(4);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}
		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Creates each component lazily and caches it in its slot. For example, the first call
			// with index 2 finds no instance, creates a `_terminationCharacter` and stores it; a
			// second call returns that same object. Any index outside 0 to 4 returns null.
			switch(index){
				case 0:
					Asn1Type instance0 = GetAsn1Type(0);
					if (null == instance0) {
						instance0 = new _ioCrossRefID();
						__setComponentTypeInstance(0, instance0);
					}
					return instance0;
				case 1:
					Asn1Type instance1 = GetAsn1Type(1);
					if (null == instance1) {
						instance1 = new _numberOfCharactersToCollect();
						__setComponentTypeInstance(1, instance1);
					}
					return instance1;
				case 2:
					Asn1Type instance2 = GetAsn1Type(2);
					if (null == instance2) {
						instance2 = new _terminationCharacter();
						__setComponentTypeInstance(2, instance2);
					}
					return instance2;
				case 3:
					Asn1Type instance3 = GetAsn1Type(3);
					if (null == instance3) {
						instance3 = new _timeout();
						__setComponentTypeInstance(3, instance3);
					}
					return instance3;
				case 4:
					Asn1Type instance4 = GetAsn1Type(4);
					if (null == instance4) {
						instance4 = new _extensions();
						__setComponentTypeInstance(4, instance4);
					}
					return instance4;
				default:
					return null;
			}
		}

		/// <summary>
		/// Drops the processing-instruction and comment list so that a reset instance carries none
		/// over.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use. Entries are appended in call order, and duplicates are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if(null == __piOrCommentList){
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		

		/// <summary>
		/// Returns null, not an empty list, when nothing has been added, so callers must check for
		/// null.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
		    // Gives the namespace used for XER control attributes, which are written with the xsi
		    // prefix below.
		    return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
		    return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
		    // Places the sequence element in the ECMA-323 CSTA edition 5 namespace. Every nested
		    // component type below repeats the same namespace.
		    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
		    return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "StartDataPathResponse";
		}

		/// <summary>
		/// Subclasses the shared IOCrossRefID type only to change its XML naming. Its tag and
		/// TypeName become ioCrossRefID, while ReferenceTypeName reports the base type's name.
		/// </summary>
		[System.Serializable]
		public class _ioCrossRefID : CSTAp3XMLEd5.Ed5.IOCrossRefID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		    	return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "ioCrossRefID";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {				
				get {
					return "ioCrossRefID";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		[System.Serializable]
		public class _numberOfCharactersToCollect : CSTAp3XMLEd5.XSD.Long {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		    	return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "numberOfCharactersToCollect";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {				
				get {
					return "numberOfCharactersToCollect";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		[System.Serializable]
		public class _terminationCharacter : CSTAp3XMLEd5.XSD.String {
			/// <summary>
			/// The lower and upper size bounds are both 1, so a valid value has exactly one
			/// character. For example, "#" is within the bounds, while "" and "##" are outside
			/// them.
			/// </summary>
			public override long GetLowerSize() {
				return 1L;
			}
			public override long GetUpperSize() {
				return 1L;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() {
				return false;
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "terminationCharacter";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {				
				get {
					return "terminationCharacter";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		[System.Serializable]
		public class _timeout : CSTAp3XMLEd5.XSD.Long {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		    	return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "timeout";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {				
				get {
					return "timeout";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
		    	return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName {				
				get {
					return "extensions";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Returns false for any object that is not a StartDataPathResponse, including null,
		/// because `is` fails on null. Otherwise it leaves the component comparison to the base
		/// class.
		/// </summary>
		public override bool Equals(object anObject){
			if(!(anObject is StartDataPathResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base hash, which stays consistent with `Equals` because that method adds
		/// only a type check.
		/// </summary>
		public override int GetHashCode(){
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "StartDataPathResponse";
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
