/*
 * Models a sequence of seven optional boolean flags, each with an XML element name and namespace
 * for XER encoding. __initialize declares the components by index. Each flag has a nested boolean
 * type that carries its XER tag, a single instance that __instantiateTypeByIndex creates on first
 * use, an accessor method that marks the component as defined, a bool property built on that
 * accessor, and a pair of Has methods that read or set presence. The index order is shared by
 * __initialize, __instantiateTypeByIndex and the accessors, so all three must change together.
 * Each level keeps its own list of processing instructions or comments, which is created on the
 * first add and cleared by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
#pragma warning disable 109, 1591

namespace CSTAp3XMLEd5.Ed5
{
/// <summary>
/// A sequence type whose components are all optional, so an instance with nothing defined is valid
/// and none of the flags is emitted for it.
/// </summary>
[Serializable]
public class SetSpeakerVolumeCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
	/// <summary>
	/// Processing instructions or comments attached to the sequence itself. It is null until
	/// AddPiOrComment first runs, and is kept apart from the lists in each nested flag type.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;

	[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize() {
		// Seven slots, numbered 0 to 6. Adding a flag means raising this count and adding a
		// matching case and accessor.
		this.__initializeComponents(7);
		// Each component is marked optional before its tag is set, so any subset of the seven
		// flags may be present.
		__setComponentIsOptional(0);
		__setComponentXerTag(0, "speakerVolumeAbs");
		__setComponentIsOptional(1);
		__setComponentXerTag(1, "speakerVolumeInc");
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "privateData");
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "privateDataInAck");
		__setComponentIsOptional(4);
		__setComponentXerTag(4, "ackModelMultiStep");
		__setComponentIsOptional(5);
		__setComponentXerTag(5, "resettedAfterCall");
		__setComponentIsOptional(6);
		__setComponentXerTag(6, "notSettableWhileActive");
	}

	/// <summary>
	/// Hands a whole other instance of this sequence to the base __setTypeValue, so every component
	/// is set from one call rather than flag by flag.
	/// </summary>
	public void SetValue(SetSpeakerVolumeCaps typeInstance) {
		this.__setTypeValue(typeInstance);
	}


	[Serializable]
public class _speakerVolumeAbs : Unigone.Asn1RT.Type.Asn1BooleanType {
	/// <summary>
	/// Comments or processing instructions held by this flag alone. It is null until the first
	/// AddPiOrComment call and null again after __resetCommons.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _speakerVolumeAbs(){
		}

		public _speakerVolumeAbs(){
		}

		public _speakerVolumeAbs(bool val) : base(val){
		}
		
		/// <summary>
		/// Takes any boolean type instance, not just _speakerVolumeAbs, and hands it to the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		
		
		/// <summary>
		/// Clears only the comment list. The boolean value is left to the base type.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first call, so PiOrCommentList returns null until then. Entries
		/// are kept in insertion order, and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
		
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
protected override bool __isXerText() {
			return true;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
			return "speakerVolumeAbs";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
		get {
			return "speakerVolumeAbs";
		}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}}
		
	}

[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index) {
		Asn1Type t;

		switch(index)
		{
			case 0:
			{
				// Looks up the slot first, so a value that has already been set is not replaced by
				// a fresh instance.
				t = this.GetAsn1Type(0);
				if(t==null) {
					t = new _speakerVolumeAbs();
					// Storing the new instance in the slot lets later GetAsn1Type(0) calls find
					// it.
					__setComponentTypeInstance(0, t);
				}
				break;
			}
			case 1:
			{
				t = this.GetAsn1Type(1);
				if(t==null) {
					t = new _speakerVolumeInc();
					__setComponentTypeInstance(1, t);
				}
				break;
			}
			case 2:
			{
				t = this.GetAsn1Type(2);
				if(t==null) {
					t = new _privateData();
					__setComponentTypeInstance(2, t);
				}
				break;
			}
			case 3:
			{
				t = this.GetAsn1Type(3);
				if(t==null) {
					t = new _privateDataInAck();
					__setComponentTypeInstance(3, t);
				}
				break;
			}
			case 4:
			{
				t = this.GetAsn1Type(4);
				if(t==null) {
					t = new _ackModelMultiStep();
					__setComponentTypeInstance(4, t);
				}
				break;
			}
			case 5:
			{
				t = this.GetAsn1Type(5);
				if(t==null) {
					t = new _resettedAfterCall();
					__setComponentTypeInstance(5, t);
				}
				break;
			}
			case 6:
			{
				t = this.GetAsn1Type(6);
				if(t==null) {
					t = new _notSettableWhileActive();
					__setComponentTypeInstance(6, t);
				}
				break;
			}
			// For example, index 7 or -1 falls through to here. The accessors pass only fixed
			// indices from 0 to 6, so none of them reaches this case.
			default: t = null; break;
		}

		return t;
	}

	/// <summary>
	/// Marks index 0 as defined before returning its instance. Calling this only to inspect the
	/// flag therefore still makes it present.
	/// </summary>
	public _speakerVolumeAbs speakerVolumeAbs() {
		__setComponentIsDefined(0);
		return (_speakerVolumeAbs) __instantiateTypeByIndex(0);
	}
	
	public bool SpeakerVolumeAbs {
		// Reading the property goes through speakerVolumeAbs(), which marks the component as
		// defined. Call HasSpeakerVolumeAbs() first if presence must stay unchanged.
		get {return ((_speakerVolumeAbs) speakerVolumeAbs()).BoolValue;}
		// The cast makes the call resolve against the base boolean type's SetValue(bool) rather
		// than the nested SetValue(Asn1BooleanType) overload.
		set {((Unigone.Asn1RT.Type.Asn1BooleanType) speakerVolumeAbs()).SetValue(value);}
	}
	
	/// <summary>
	/// Reports presence without creating an instance or changing any state, unlike the property
	/// getter.
	/// </summary>
	public bool HasSpeakerVolumeAbs() {
		return __isComponentDefined(0);
	}
	
	/// <summary>
	/// Passing false marks index 0 as not defined. This overload and the one above share a name and
	/// differ only in their parameter.
	/// </summary>
	public void HasSpeakerVolumeAbs(bool has) {
		__setComponentIsDefined(0, has);
	}

	[Serializable]
public class _speakerVolumeInc : Unigone.Asn1RT.Type.Asn1BooleanType {
	protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _speakerVolumeInc(){
		}

		public _speakerVolumeInc(){
		}

		public _speakerVolumeInc(bool val) : base(val){
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		
		
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
		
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
protected override bool __isXerText() {
			return true;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
			return "speakerVolumeInc";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
		get {
			return "speakerVolumeInc";
		}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}}
		
	}
	
	/// <summary>
	/// Marks index 1 as defined, then returns the instance, creating it if it is missing.
	/// </summary>
	public _speakerVolumeInc speakerVolumeInc() {
		__setComponentIsDefined(1);
		return (_speakerVolumeInc) __instantiateTypeByIndex(1);
	}
	
	public bool SpeakerVolumeInc {
		// Like the other flag properties, this getter also marks the component as present.
		get {return ((_speakerVolumeInc) speakerVolumeInc()).BoolValue;}
		set {((Unigone.Asn1RT.Type.Asn1BooleanType) speakerVolumeInc()).SetValue(value);}
	}
	
	public bool HasSpeakerVolumeInc() {
		return __isComponentDefined(1);
	}
	
	public void HasSpeakerVolumeInc(bool has) {
		__setComponentIsDefined(1, has);
	}

	[Serializable]
public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
	protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateData(){
		}

		public _privateData(){
		}

		public _privateData(bool val) : base(val){
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		
		
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
		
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
protected override bool __isXerText() {
			return true;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
			return "privateData";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
		get {
			return "privateData";
		}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}}
		
	}
	
	/// <summary>
	/// Marks index 2 as defined, then returns its instance.
	/// </summary>
	public _privateData privateData() {
		__setComponentIsDefined(2);
		return (_privateData) __instantiateTypeByIndex(2);
	}
	
	public bool PrivateData {
		get {return ((_privateData) privateData()).BoolValue;}
		set {((Unigone.Asn1RT.Type.Asn1BooleanType) privateData()).SetValue(value);}
	}
	
	/// <summary>
	/// Tests presence only. Use this instead of the PrivateData getter when the flag must stay
	/// absent.
	/// </summary>
	public bool HasPrivateData() {
		return __isComponentDefined(2);
	}
	
	public void HasPrivateData(bool has) {
		__setComponentIsDefined(2, has);
	}

	[Serializable]
public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
	protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateDataInAck(){
		}

		public _privateDataInAck(){
		}

		public _privateDataInAck(bool val) : base(val){
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		
		
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
		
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
protected override bool __isXerText() {
			return true;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
			return "privateDataInAck";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
		get {
			return "privateDataInAck";
		}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}}
		
	}
	
	/// <summary>
	/// Marks index 3 as defined, then returns its instance.
	/// </summary>
	public _privateDataInAck privateDataInAck() {
		__setComponentIsDefined(3);
		return (_privateDataInAck) __instantiateTypeByIndex(3);
	}
	
	public bool PrivateDataInAck {
		get {return ((_privateDataInAck) privateDataInAck()).BoolValue;}
		set {((Unigone.Asn1RT.Type.Asn1BooleanType) privateDataInAck()).SetValue(value);}
	}
	
	public bool HasPrivateDataInAck() {
		return __isComponentDefined(3);
	}
	
	public void HasPrivateDataInAck(bool has) {
		__setComponentIsDefined(3, has);
	}

	[Serializable]
public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType {
	protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _ackModelMultiStep(){
		}

		public _ackModelMultiStep(){
		}

		public _ackModelMultiStep(bool val) : base(val){
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		
		
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
		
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
protected override bool __isXerText() {
			return true;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
			return "ackModelMultiStep";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
		get {
			return "ackModelMultiStep";
		}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}}
		
	}
	
	/// <summary>
	/// Marks index 4 as defined, then returns its instance.
	/// </summary>
	public _ackModelMultiStep ackModelMultiStep() {
		__setComponentIsDefined(4);
		return (_ackModelMultiStep) __instantiateTypeByIndex(4);
	}
	
	public bool AckModelMultiStep {
		get {return ((_ackModelMultiStep) ackModelMultiStep()).BoolValue;}
		set {((Unigone.Asn1RT.Type.Asn1BooleanType) ackModelMultiStep()).SetValue(value);}
	}
	
	public bool HasAckModelMultiStep() {
		return __isComponentDefined(4);
	}
	
	public void HasAckModelMultiStep(bool has) {
		__setComponentIsDefined(4, has);
	}

	[Serializable]
public class _resettedAfterCall : Unigone.Asn1RT.Type.Asn1BooleanType {
	protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _resettedAfterCall(){
		}

		public _resettedAfterCall(){
		}

		public _resettedAfterCall(bool val) : base(val){
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		
		
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
		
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
protected override bool __isXerText() {
			return true;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
			return "resettedAfterCall";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
		get {
			return "resettedAfterCall";
		}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}}
		
	}
	
	/// <summary>
	/// Marks index 5 as defined, then returns its instance.
	/// </summary>
	public _resettedAfterCall resettedAfterCall() {
		__setComponentIsDefined(5);
		return (_resettedAfterCall) __instantiateTypeByIndex(5);
	}
	
	public bool ResettedAfterCall {
		get {return ((_resettedAfterCall) resettedAfterCall()).BoolValue;}
		set {((Unigone.Asn1RT.Type.Asn1BooleanType) resettedAfterCall()).SetValue(value);}
	}
	
	public bool HasResettedAfterCall() {
		return __isComponentDefined(5);
	}
	
	public void HasResettedAfterCall(bool has) {
		__setComponentIsDefined(5, has);
	}

	[Serializable]
public class _notSettableWhileActive : Unigone.Asn1RT.Type.Asn1BooleanType {
	protected IList<PiOrComment> __piOrCommentList;
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _notSettableWhileActive(){
		}

		public _notSettableWhileActive(){
		}

		public _notSettableWhileActive(bool val) : base(val){
		}
		
		public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			this.__setTypeValue(typeInstance);
		}
		
		
		
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {
			get {return __piOrCommentList;}
		}
		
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
protected override bool __isXerText() {
			return true;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag() {
			return "notSettableWhileActive";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
		get {
			return "notSettableWhileActive";
		}}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}}
		
	}
	
	/// <summary>
	/// Marks index 6 as defined, then returns its instance.
	/// </summary>
	public _notSettableWhileActive notSettableWhileActive() {
		__setComponentIsDefined(6);
		return (_notSettableWhileActive) __instantiateTypeByIndex(6);
	}
	
	public bool NotSettableWhileActive {
		get {return ((_notSettableWhileActive) notSettableWhileActive()).BoolValue;}
		// Setting the value also marks index 6 as defined, so no separate
		// HasNotSettableWhileActive(true) call is needed.
		set {((Unigone.Asn1RT.Type.Asn1BooleanType) notSettableWhileActive()).SetValue(value);}
	}
	
	public bool HasNotSettableWhileActive() {
		return __isComponentDefined(6);
	}
	
	public void HasNotSettableWhileActive(bool has) {
		__setComponentIsDefined(6, has);
	}



	/// <summary>
	/// Clears only the sequence's own comment list. The nested flag instances keep their own lists.
	/// </summary>
	protected override void __resetCommons() {
		__piOrCommentList = null;
	}
	
	/// <summary>
	/// Creates the list lazily on the first call. A null argument is stored as a null entry,
	/// because List accepts null.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment) {
		if (__piOrCommentList == null) {
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	
	/// <summary>
	/// Returns the live list, or null if nothing has been added since construction or since the
	/// last reset.
	/// </summary>
	public override IList<PiOrComment> PiOrCommentList {
		get {return __piOrCommentList;}
	}
	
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
		return "SetSpeakerVolumeCaps";
	}
	
	/// <summary>
	/// An object of another type, or null, gives false here before the base comparison runs. The is
	/// test also accepts subclasses of this type.
	/// </summary>
	public override bool Equals(object anObject) {
		if(!(anObject is SetSpeakerVolumeCaps)) return false;
		return base.Equals(anObject);
	}
	
	/// <summary>
	/// Delegates to the base so that the hash stays consistent with Equals, which also ends in the
	/// base comparison.
	/// </summary>
	public override int GetHashCode() {
		return base.GetHashCode();
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
	get {
		return "SetSpeakerVolumeCaps";
	}}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName {
	get {
		return base.TypeName;
	}}
}

}
#pragma warning restore 109, 1591
