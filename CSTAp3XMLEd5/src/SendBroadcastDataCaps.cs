/*
 * Models a sequence of eight optional boolean components for XER encoding and decoding through the
 * Asn1RT runtime base classes. Each component is carried by its own nested Asn1BooleanType
 * subclass. __initialize registers the eight slots by index with their XML tags, and each
 * component then gets a typed accessor, a bool property and a pair of Has methods, all working on
 * that same index. The typed accessors call __setComponentIsDefined before
 * __instantiateTypeByIndex, which creates the wrapper on first use and returns the stored one
 * afterwards. Processing instructions or comments go into a per-object list that starts null and
 * is cleared by __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// The component index is the shared key between __initialize, the accessor methods and the
	/// switch in __instantiateTypeByIndex. For example, index 3 is tagged
	/// "displayAttribPhyBaseRowNumber", used by displayAttribPhyBaseRowNumber() and its property,
	/// and built as _displayAttribPhyBaseRowNumber in case 3. Reordering or inserting a component
	/// means changing all three places together.
	/// </summary>
	[Serializable]
	public class SendBroadcastDataCaps : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to this sequence itself. It stays null
		/// until AddPiOrComment is first called, and each nested wrapper keeps a separate list of
		/// its own.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;

		/// <summary>
		/// Called by the runtime to declare the component layout. All eight slots are marked
		/// optional, so any subset of them, including none, may be defined.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// The count must equal the highest index used below plus one: indexes 0 through 7 give
			// 8.
			__initializeComponents(8);
			// Each index is marked optional and then given its XER element tag. Every tag string
			// matches the TypeName of the nested class that case of __instantiateTypeByIndex
			// builds for that index.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "dataPathTypeText");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "dataPathTypeVoice");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "displayAttribPhyBaseRowNumber");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "displayAttribPhyBaseColumnNumber");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "displayAttribOffset");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "privateDataInAck");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "supportsModifyingPosition");
			return;
		}

		/// <summary>
		/// Takes the value of another whole instance through the runtime's __setTypeValue instead
		/// of copying the eight components one by one here.
		/// </summary>
		public void SetValue(SendBroadcastDataCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before returning the wrapper, so every use of this
		/// accessor runs that call, including a plain read of PrivateData. The cast holds because
		/// case 0 of __instantiateTypeByIndex only ever stores a _privateData.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through privateData(), so the first get or set creates
		/// the index-0 wrapper if none is stored yet.
		/// </summary>
		public bool PrivateData
		{
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		/// <summary>
		/// Only queries index 0. Unlike privateData(), it calls nothing that creates the wrapper,
		/// so it can be used to test presence without side effects.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false is the only path here that can turn index 0 back off after privateData()
		/// has called __setComponentIsDefined(0).
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Follows the same order at index 1: __setComponentIsDefined(1) first, then the lazily
		/// built _dataPathTypeText.
		/// </summary>
		public _dataPathTypeText dataPathTypeText()
		{
			__setComponentIsDefined(1);
			return (_dataPathTypeText)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Goes through dataPathTypeText(), so a read also runs the index-1 __setComponentIsDefined
		/// call. Use HasDataPathTypeText() to check presence without that call.
		/// </summary>
		public bool DataPathTypeText
		{
			get { return dataPathTypeText().BoolValue; }
			set { dataPathTypeText().SetValue(value); }
		}

		public bool HasDataPathTypeText()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears index 1.
		/// </summary>
		public void HasDataPathTypeText(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 follows the same pattern: it marks the slot, then returns the single
		/// _dataPathTypeVoice stored for it.
		/// </summary>
		public _dataPathTypeVoice dataPathTypeVoice()
		{
			__setComponentIsDefined(2);
			return (_dataPathTypeVoice)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading or writing this property goes through dataPathTypeVoice(), so either one runs
		/// the index-2 __setComponentIsDefined call.
		/// </summary>
		public bool DataPathTypeVoice
		{
			get { return dataPathTypeVoice().BoolValue; }
			set { dataPathTypeVoice().SetValue(value); }
		}

		public bool HasDataPathTypeVoice()
		{
			return __isComponentDefined(2);
		}

		public void HasDataPathTypeVoice(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3. The accessor, the tag in __initialize and case 3 of the switch must keep naming
		/// the same component.
		/// </summary>
		public _displayAttribPhyBaseRowNumber displayAttribPhyBaseRowNumber()
		{
			__setComponentIsDefined(3);
			return (_displayAttribPhyBaseRowNumber)__instantiateTypeByIndex(3);
		}

		public bool DisplayAttribPhyBaseRowNumber
		{
			get { return displayAttribPhyBaseRowNumber().BoolValue; }
			set { displayAttribPhyBaseRowNumber().SetValue(value); }
		}

		public bool HasDisplayAttribPhyBaseRowNumber()
		{
			return __isComponentDefined(3);
		}

		public void HasDisplayAttribPhyBaseRowNumber(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4 uses the same order: define first, then fetch or create
		/// _displayAttribPhyBaseColumnNumber.
		/// </summary>
		public _displayAttribPhyBaseColumnNumber displayAttribPhyBaseColumnNumber()
		{
			__setComponentIsDefined(4);
			return (_displayAttribPhyBaseColumnNumber)__instantiateTypeByIndex(4);
		}

		public bool DisplayAttribPhyBaseColumnNumber
		{
			get { return displayAttribPhyBaseColumnNumber().BoolValue; }
			set { displayAttribPhyBaseColumnNumber().SetValue(value); }
		}

		public bool HasDisplayAttribPhyBaseColumnNumber()
		{
			return __isComponentDefined(4);
		}

		public void HasDisplayAttribPhyBaseColumnNumber(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 follows the same pattern, with _displayAttribOffset as the wrapper.
		/// </summary>
		public _displayAttribOffset displayAttribOffset()
		{
			__setComponentIsDefined(5);
			return (_displayAttribOffset)__instantiateTypeByIndex(5);
		}

		public bool DisplayAttribOffset
		{
			get { return displayAttribOffset().BoolValue; }
			set { displayAttribOffset().SetValue(value); }
		}

		public bool HasDisplayAttribOffset()
		{
			return __isComponentDefined(5);
		}

		public void HasDisplayAttribOffset(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6 follows the same pattern, with _privateDataInAck as the wrapper.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(6);
			return (_privateDataInAck)__instantiateTypeByIndex(6);
		}

		public bool PrivateDataInAck
		{
			get { return privateDataInAck().BoolValue; }
			set { privateDataInAck().SetValue(value); }
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(6);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7 is the last slot. Adding a ninth component would also need the count passed to
		/// __initializeComponents raised to 9.
		/// </summary>
		public _supportsModifyingPosition supportsModifyingPosition()
		{
			__setComponentIsDefined(7);
			return (_supportsModifyingPosition)__instantiateTypeByIndex(7);
		}

		public bool SupportsModifyingPosition
		{
			get { return supportsModifyingPosition().BoolValue; }
			set { supportsModifyingPosition().SetValue(value); }
		}

		public bool HasSupportsModifyingPosition()
		{
			return __isComponentDefined(7);
		}

		public void HasSupportsModifyingPosition(bool has)
		{
			__setComponentIsDefined(7, has);
		}
		/// <summary>
		/// Lazily builds the wrapper for an index. GetAsn1Type returns what is stored, and only
		/// when that is null is a new nested instance created and registered with
		/// __setComponentTypeInstance. Later calls for the same index therefore return the same
		/// object, so values set through it persist.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case pairs one index with one nested class. The accessors cast the result to
			// that class, so a case that built a different type would make the cast throw
			// InvalidCastException.
			switch(index)
			{
				case 0:
					Asn1Type instance0 = GetAsn1Type(0);
					// Null means nothing is stored for index 0 yet. An instance that is already
					// present is returned unchanged, not replaced.
					if(instance0 == null)
					{
						instance0 = new _privateData();
						__setComponentTypeInstance(0, instance0);
					}
					return instance0;
				case 1:
					Asn1Type instance1 = GetAsn1Type(1);
					if(instance1 == null)
					{
						instance1 = new _dataPathTypeText();
						__setComponentTypeInstance(1, instance1);
					}
					return instance1;
				case 2:
					Asn1Type instance2 = GetAsn1Type(2);
					if(instance2 == null)
					{
						instance2 = new _dataPathTypeVoice();
						__setComponentTypeInstance(2, instance2);
					}
					return instance2;
				case 3:
					Asn1Type instance3 = GetAsn1Type(3);
					if(instance3 == null)
					{
						instance3 = new _displayAttribPhyBaseRowNumber();
						__setComponentTypeInstance(3, instance3);
					}
					return instance3;
				case 4:
					Asn1Type instance4 = GetAsn1Type(4);
					if(instance4 == null)
					{
						instance4 = new _displayAttribPhyBaseColumnNumber();
						__setComponentTypeInstance(4, instance4);
					}
					return instance4;
				case 5:
					Asn1Type instance5 = GetAsn1Type(5);
					if(instance5 == null)
					{
						instance5 = new _displayAttribOffset();
						__setComponentTypeInstance(5, instance5);
					}
					return instance5;
				case 6:
					Asn1Type instance6 = GetAsn1Type(6);
					if(instance6 == null)
					{
						instance6 = new _privateDataInAck();
						__setComponentTypeInstance(6, instance6);
					}
					return instance6;
				case 7:
					Asn1Type instance7 = GetAsn1Type(7);
					if(instance7 == null)
					{
						instance7 = new _supportsModifyingPosition();
						__setComponentTypeInstance(7, instance7);
					}
					return instance7;
			}
			// Reached for any index outside 0 to 7, giving null instead of throwing. The public
			// accessors here never pass such an index.
			return null;
		}

		/// <summary>
		/// Clears only this object's own list. The wrappers' lists are cleared by their own
		/// overrides.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
			return;
		}

		/// <summary>
		/// Creates the list on first use, so PiOrCommentList reads null until at least one item has
		/// been added. Items are appended in call order, and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, or null if nothing was ever added or after
		/// __resetCommons, so callers must check for null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{return __piOrCommentList;}
		}
		/// <summary>
		/// Control attributes use the XML Schema instance namespace under the "xsi" prefix. Every
		/// nested wrapper returns the same pair.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		/// <summary>
		/// Element namespace shared by this sequence and all eight wrappers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		/// <summary>
		/// An empty prefix is paired with the namespace URI above, and the nested wrappers return
		/// the same empty string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// Element tag of the outer sequence. TypeName returns the same string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SendBroadcastDataCaps";
		}

		/// <summary>
		/// Any object that is not a SendBroadcastDataCaps, null included, is unequal before
		/// base.Equals is reached. For matching types the comparison is left entirely to the base
		/// class.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is SendBroadcastDataCaps)) 
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that it agrees with Equals, which also falls through to the
		/// base for matching types.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		/// <summary>
		/// Reports the fixed name of this sequence, whereas ReferenceTypeName below passes through
		/// the base class's TypeName.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName // RT use
		{
			get {return "SendBroadcastDataCaps";}
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName // RT use
		{
			get {return base.TypeName;}
		}

        /// <summary>
        /// Wrapper for index 0. The seven classes that follow differ from it only in their class
        /// name, tag and TypeName strings, so a change to one usually has to be repeated in all
        /// eight.
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
			/// <summary>
			/// Held per wrapper instance, separate from the outer sequence's list and from the
			/// other wrappers' lists.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			/// <summary>
			/// Parameterless form, the one used by __instantiateTypeByIndex when it creates the
			/// wrapper.
			/// </summary>
			public _privateData() : base()
			{
				return;
			}

			/// <summary>
			/// Passes the given bool to the base constructor. Nothing in this file calls this
			/// overload.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
				return;
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only another _privateData. The bool SetValue used
			/// by the PrivateData setter is not declared in this class.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops this wrapper's own list. The outer sequence's __resetCommons does not reach
			/// it.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
				return;
			}

			/// <summary>
			/// Uses the same lazy creation as the outer AddPiOrComment: the list is null until the
			/// first call, then items are appended in order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May be null, as with the outer list.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get{return __piOrCommentList;}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Returns true for each wrapper in this file, while the outer sequence does not
			/// override this member.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Must stay equal to the tag registered for index 0 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName // RT use
			{
				get {return "privateData";}
			}
			/// <summary>
			/// Passes through the base type's name, while TypeName gives the component name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName // RT use
			{
				get {return base.TypeName;}
			}
        }

        /// <summary>
        /// Wrapper for index 1, built in case 1 of __instantiateTypeByIndex and returned by
        /// dataPathTypeText().
        /// </summary>
        [Serializable]
        public class _dataPathTypeText : Asn1BooleanType
        {
			protected IList<PiOrComment> __piOrCommentList = null;

			public _dataPathTypeText() : base()
			{
				return;
			}

			public _dataPathTypeText(bool val) : base(val)
			{
				return;
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
				return;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get{return __piOrCommentList;}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the index-1 tag in __initialize.
				return "dataPathTypeText";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName // RT use
			{
				get {return "dataPathTypeText";}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName // RT use
			{
				get {return base.TypeName;}
			}
        }

        /// <summary>
        /// Wrapper for index 2, built in case 2 and returned by dataPathTypeVoice().
        /// </summary>
        [Serializable]
        public class _dataPathTypeVoice : Asn1BooleanType
        {
			protected IList<PiOrComment> __piOrCommentList = null;

			public _dataPathTypeVoice() : base()
			{
				return;
			}

			public _dataPathTypeVoice(bool val) : base(val)
			{
				return;
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
				return;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get{return __piOrCommentList;}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the index-2 tag in __initialize.
				return "dataPathTypeVoice";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName // RT use
			{
				get {return "dataPathTypeVoice";}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName // RT use
			{
				get {return base.TypeName;}
			}
        }

        /// <summary>
        /// Wrapper for index 3, built in case 3 and returned by displayAttribPhyBaseRowNumber().
        /// </summary>
        [Serializable]
        public class _displayAttribPhyBaseRowNumber : Asn1BooleanType
        {
			protected IList<PiOrComment> __piOrCommentList = null;

			public _displayAttribPhyBaseRowNumber() : base()
			{
				return;
			}

			public _displayAttribPhyBaseRowNumber(bool val) : base(val)
			{
				return;
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
				return;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get{return __piOrCommentList;}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the index-3 tag in __initialize.
				return "displayAttribPhyBaseRowNumber";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName // RT use
			{
				get {return "displayAttribPhyBaseRowNumber";}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName // RT use
			{
				get {return base.TypeName;}
			}
        }

        /// <summary>
        /// Wrapper for index 4, built in case 4 and returned by displayAttribPhyBaseColumnNumber().
        /// </summary>
        [Serializable]
        public class _displayAttribPhyBaseColumnNumber : Asn1BooleanType
        {
			protected IList<PiOrComment> __piOrCommentList = null;

			public _displayAttribPhyBaseColumnNumber() : base()
			{
				return;
			}

			public _displayAttribPhyBaseColumnNumber(bool val) : base(val)
			{
				return;
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
				return;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get{return __piOrCommentList;}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the index-4 tag in __initialize.
				return "displayAttribPhyBaseColumnNumber";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName // RT use
			{
				get {return "displayAttribPhyBaseColumnNumber";}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName // RT use
			{
				get {return base.TypeName;}
			}
        }

        /// <summary>
        /// Wrapper for index 5, built in case 5 and returned by displayAttribOffset().
        /// </summary>
        [Serializable]
        public class _displayAttribOffset : Asn1BooleanType
        {
			protected IList<PiOrComment> __piOrCommentList = null;

			public _displayAttribOffset() : base()
			{
				return;
			}

			public _displayAttribOffset(bool val) : base(val)
			{
				return;
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
				return;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get{return __piOrCommentList;}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the index-5 tag in __initialize.
				return "displayAttribOffset";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName // RT use
			{
				get {return "displayAttribOffset";}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName // RT use
			{
				get {return base.TypeName;}
			}
        }

        /// <summary>
        /// Wrapper for index 6, built in case 6 and returned by privateDataInAck().
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
			protected IList<PiOrComment> __piOrCommentList = null;

			public _privateDataInAck() : base()
			{
				return;
			}

			public _privateDataInAck(bool val) : base(val)
			{
				return;
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
				return;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get{return __piOrCommentList;}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the index-6 tag in __initialize.
				return "privateDataInAck";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName // RT use
			{
				get {return "privateDataInAck";}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName // RT use
			{
				get {return base.TypeName;}
			}
        }

        /// <summary>
        /// Wrapper for index 7, the last slot, built in case 7 and returned by
        /// supportsModifyingPosition().
        /// </summary>
        [Serializable]
        public class _supportsModifyingPosition : Asn1BooleanType
        {
			protected IList<PiOrComment> __piOrCommentList = null;

			public _supportsModifyingPosition() : base()
			{
				return;
			}

			public _supportsModifyingPosition(bool val) : base(val)
			{
				return;
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
				return;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get{return __piOrCommentList;}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the index-7 tag in __initialize.
				return "supportsModifyingPosition";
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName // RT use
			{
				get {return "supportsModifyingPosition";}
			}
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName // RT use
			{
				get {return base.TypeName;}
			}
        }
	}
}
