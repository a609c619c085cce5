/*
 * Models an auditory-apparatus entry as an ASN.1 sequence of six indexed components, which the
 * Unigone runtime reads and writes as XML through the XER hooks each type overrides. Each
 * component index is used in three places that must agree: the tag set in __initialize, the
 * accessor that marks the slot defined, and the switch case in __instantiateTypeByIndex that
 * creates the nested type on first use and registers it with the base. Reads go through the same
 * accessors as writes, so inspecting a value also marks it present. The nested _speaker,
 * _microphone and _hookswitch sequences repeat this pattern with optional boolean leaves, and add
 * Has methods that test or clear presence without creating anything. _auditoryApparatusType maps
 * the integers 0 to 4 to identifiers through two parallel static arrays, and every type keeps its
 * own lazily created list of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class AuditoryApparatusItem : Asn1SequenceType
	{
		/// <summary>
		/// Belongs to this item alone; each nested component type declares its own list, so a
		/// comment added to a component never appears here.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		#region constructors & initializer

		/// <summary>
		/// Sizes the component table and names each slot's XML element. A slot's index must be the
		/// same here, in its accessor and in its __instantiateTypeByIndex case: slot 3 is tagged
		/// "microphone", microphone() marks 3 defined, and case 3 creates a _microphone. Unlike the
		/// nested sequences, this method marks no slot optional, and the class has no Has methods
		/// for its components.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must cover every index used below and in __instantiateTypeByIndex, which
			// here runs from 0 to 5.
			__initializeComponents(6);
			__setComponentXerTag(0, "auditoryApparatus");
			__setComponentXerTag(1, "auditoryApparatusType");
			__setComponentXerTag(2, "speaker");
			__setComponentXerTag(3, "microphone");
			__setComponentXerTag(4, "hookswitch");
			__setComponentXerTag(5, "hookswitchID");
		}

        /// <summary>
        /// Hands another whole item to the base __setTypeValue; the parameter type limits the
        /// source to this sequence type.
        /// </summary>
        public void SetValue(AuditoryApparatusItem typeInstance) { this.__setTypeValue(typeInstance); }

        #endregion

        #region component accessor methods

        /// <summary>
        /// Calling this accessor marks component 0 as defined before returning it. Any read through
        /// AuditoryApparatus has the same effect.
        /// </summary>
        public _auditoryApparatus auditoryApparatus()
        {
            this.__setComponentIsDefined(0);
			// The cast relies on case 0 of __instantiateTypeByIndex creating an
			// _auditoryApparatus; any other type held in slot 0 would make it throw
			// InvalidCastException.
			return (_auditoryApparatus)__instantiateTypeByIndex(0);
		}

        /// <summary>
        /// Reading this property is not side-effect free. It creates the component if it is missing
        /// and marks it defined.
        /// </summary>
        public string AuditoryApparatus
        {
            // StringValue and SetValue(string) are not declared in _auditoryApparatus itself; they
            // come from its base AuditoryApparatusID.
            get { return auditoryApparatus().StringValue; }
            set { auditoryApparatus().SetValue(value); }
        }

        /// <summary>
        /// Component 1. The int passed to the setter should be one of the _auditoryApparatusType
        /// constants, 0 to 4.
        /// </summary>
        public _auditoryApparatusType auditoryApparatusType()
        {
            // The defined flag is set before the component is fetched, so a plain read of
            // AuditoryApparatusType also sets it.
            this.__setComponentIsDefined(1);
			return (_auditoryApparatusType)__instantiateTypeByIndex(1);
		}

        public int AuditoryApparatusType
        {
            // Compare the result against the _auditoryApparatusType constants, such as headset
            // (1), rather than against bare literals, so that the mapping to names stays in one
            // place.
            get { return auditoryApparatusType().IntValue; }
            // Nothing in this class checks the range before the int reaches the component.
            set { auditoryApparatusType().SetValue(value); }
        }

        /// <summary>
        /// Returns the shared _speaker instance, creating it on first use. Changes made to it
        /// change this item directly.
        /// </summary>
        public _speaker speaker()
        {
            this.__setComponentIsDefined(2);
			return (_speaker)__instantiateTypeByIndex(2);
		}

        /// <summary>
        /// Fill the speaker in place through the returned instance, or copy another one in with its
        /// SetValue.
        /// </summary>
        public _speaker Speaker
        {
            // Reading Speaker goes through speaker(), so it marks slot 2 defined as well.
            get { return speaker(); }
            // no setter because this is a sequence, sequence of, sequence
        }

        /// <summary>
        /// Component 3. Like speaker(), it marks the slot defined and returns the instance held in
        /// the slot, creating a _microphone when the slot is empty.
        /// </summary>
        public _microphone microphone()
        {
            this.__setComponentIsDefined(3);
			return (_microphone)__instantiateTypeByIndex(3);
		}

        /// <summary>
        /// Read-only, as Speaker is; to replace the whole microphone value, call
        /// SetValue(_microphone) on the returned instance.
        /// </summary>
        public _microphone Microphone
        {
            get { return microphone(); }
            // no setter because this is a sequence, sequence of, sequence
        }

        /// <summary>
        /// Component 4, the two-flag hookswitch sequence, which is defined and created on demand in
        /// the same way.
        /// </summary>
        public _hookswitch hookswitch()
        {
            this.__setComponentIsDefined(4);
			return (_hookswitch)__instantiateTypeByIndex(4);
		}

        /// <summary>
        /// There is only a getter; set the flags on the returned _hookswitch.
        /// </summary>
        public _hookswitch Hookswitch
        {
            get { return hookswitch(); }
            // no setter because this is a sequence, sequence of, sequence
        }

        /// <summary>
        /// Component 5. As with the other accessors, calling it marks the component defined.
        /// </summary>
        public _hookswitchID hookswitchID()
        {
            this.__setComponentIsDefined(5);
			return (_hookswitchID)__instantiateTypeByIndex(5);
		}

        /// <summary>
        /// Both the getter and the setter pass through hookswitchID(), so a read also defines slot
        /// 5 and creates the _hookswitchID if none is held.
        /// </summary>
        public string HookswitchID
        {
            get { return hookswitchID().StringValue; }
            set { hookswitchID().SetValue(value); }
        }

        #endregion

        #region instantiate

        /// <summary>
        /// Get-or-create for the six slots: GetAsn1Type(i) is tried first, and only when it yields
        /// null is a new instance built and registered with __setComponentTypeInstance, so later
        /// calls reuse that instance. The concrete type in each case must match the cast in the
        /// accessor for the same index. An index outside 0 to 5 reaches default and returns null;
        /// the accessors here pass only the constants 0 to 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
			switch (index)
			{
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _auditoryApparatus();
						// Registering the new instance in slot 0 is what lets the next
						// GetAsn1Type(0) find it. Without this step each accessor call would build
						// another object.
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _auditoryApparatusType();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _speaker();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _microphone();
						__setComponentTypeInstance(3, instance);
					}
					break;
				case 4:
					instance = GetAsn1Type(4);
					if (instance == null)
					{
						instance = new _hookswitch();
						__setComponentTypeInstance(4, instance);
					}
					break;
				case 5:
					instance = GetAsn1Type(5);
					if (instance == null)
					{
						instance = new _hookswitchID();
						__setComponentTypeInstance(5, instance);
					}
					break;
				default:
					// A bad index reaches the caller as a null Asn1Type instead of an exception;
					// the accessors' casts would pass that null through unchanged.
					instance = null;
					break;
			}
            return instance;
		}

		#endregion

		#region PiOrComments

		/// <summary>
		/// Drops any processing instructions or comments collected so far. PiOrCommentList reads
		/// null again until the next add.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on the first add, so an item that never had one added reports null,
		/// not an empty list. Duplicates and null entries are appended as given.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the field itself, not a copy, so adding or removing through the returned list
		/// changes this item's collection directly.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		#endregion

		#region XER support

        /// <summary>
        /// Control attributes are written under the prefix "xsi", paired with the XML Schema
        /// instance namespace returned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }

        /// <summary>
        /// Every type in this file returns this same namespace URI. Changing it here alone would
        /// put this element in a different namespace from its children.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        /// <summary>
        /// An empty prefix places these elements in the default namespace rather than under a named
        /// prefix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }

        /// <summary>
        /// This names the item's own element; the tags set in __initialize name its six child
        /// elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "AuditoryApparatusItem"; }

		#endregion

		#region equals

		/// <summary>
		/// The type test runs first, so any object that is not an AuditoryApparatusItem compares
		/// unequal before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// The is test also admits subclasses of AuditoryApparatusItem, and null fails it, so
			// Equals(null) returns false.
			if (!(anObject is AuditoryApparatusItem)) {
				return false;
			}
			// Comparing the components is left entirely to base.Equals.
			return base.Equals(anObject);
		}

		#endregion

		#region HashCode

		/// <summary>
		/// Delegates to the base so that equal objects keep equal hash codes, in step with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

	    #region type name

        /// <summary>
        /// Fixed name for this sequence, the same text as its XER tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return @"AuditoryApparatusItem"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
			// Reports the base type name, which differs from TypeName, the element-level name.
			get { return base.TypeName; }
		}

		#endregion

		/// <summary>
		/// Takes its value type from AuditoryApparatusID and overrides only the tag and naming, so
		/// it is written as the auditoryApparatus element.
		/// </summary>
		[Serializable]
		public class _auditoryApparatus : AuditoryApparatusID
		{
			#region XER support

            /// <summary>
            /// These overrides give the component element the same namespace settings as its parent
            /// item.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <summary>
            /// Matches the tag given to slot 0 in AuditoryApparatusItem.__initialize; keep the two
            /// in step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "auditoryApparatus"; }

			#endregion

		    #region type name

            /// <summary>
            /// TypeName reports the element name, while ReferenceTypeName below reports the name of
            /// the referenced base type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return @"auditoryApparatus"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
				// base here is AuditoryApparatusID, so this returns that type's TypeName, not
				// "auditoryApparatus".
				get { return base.TypeName; }
			}

			#endregion
}

		/// <summary>
		/// Enumeration for the apparatus kind. The constants, the root value set and the identifier
		/// set must stay in the same order.
		/// </summary>
		[Serializable]

		public class _auditoryApparatusType : Unigone.Asn1RT.Type.Asn1EnumeratedType
		{
			/// <summary>
			/// Each constant equals its position in __rootValueSet and __rootIdentifierSet; for
			/// example headset = 1 sits at index 1 of both arrays.
			/// </summary>
			public const int handset = 0;
			public const int headset = 1;
			public const int other = 2;
			public const int speakerOnlyPhone = 3;
			public const int speakerphone = 4;

			/// <summary>
			/// Processing instructions or comments for this enumeration only; the parent item's
			/// list is separate.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Leaves the value at the base type's default. AuditoryApparatusItem builds slot 1
			/// through this constructor in __instantiateTypeByIndex.
			/// </summary>
			public _auditoryApparatusType()
			{
			}

			/// <summary>
			/// The value is passed to the base type unchecked here; the root value set lists 0 to
			/// 4.
			/// </summary>
			public _auditoryApparatusType(long val)
				: base(val)
			{
			}

            /// <summary>
            /// Accepts any enumerated instance, not just this type; the value is copied via
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) { this.__setTypeValue(typeInstance); }


			#region root value and identifier sets

		/// <summary>
		/// Position i here pairs with position i in __rootIdentifierSet. For example, value 3 maps
		/// to "speakerOnlyPhone", matching the constant speakerOnlyPhone = 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
			private static long[] __rootValueSet = { 0, 1, 2, 3, 4 };

			/// <summary>
			/// Returns the shared static array itself, not a copy; every instance sees the same
			/// five values, so callers must treat the array as read-only.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{ 
				return __rootValueSet; 
			}

			/// <summary>
			/// Reordering or inserting here without the same change to __rootValueSet and the
			/// constants would pair values with the wrong names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			private static string[] __rootIdentifierSet = {
				"handset",
				"headset",
				"other",
				"speakerOnlyPhone",
				"speakerphone"
			};
		
			/// <summary>
			/// Also one static array shared by every instance and handed out without copying.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet()
			{ 
				return __rootIdentifierSet;
			}

			#endregion


			#region PiOrComments

			/// <summary>
			/// Clears only this enumeration's own list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order, duplicates and nulls included, and creates the list on the
			/// first call.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first add; after that, the live list itself.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#region XER support

            /// <summary>
            /// The same namespace settings as the parent item, so the value is written in the same
            /// namespace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <summary>
            /// This enumeration returns true here, as do the boolean leaf types. The sequence types
            /// do not override it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            /// <summary>
            /// Matches the tag given to slot 1 in AuditoryApparatusItem.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "auditoryApparatusType"; }

			#endregion

		    #region type name

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return @"auditoryApparatusType"; }
            }

            /// <summary>
            /// base here is Asn1EnumeratedType, so this reports that type's name, not the element
            /// name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
				get { return base.TypeName; }
			}

			#endregion
}

		/// <summary>
		/// Speaker abilities. All five components are optional, so any subset may be present.
		/// </summary>
		[Serializable]
		public class _speaker : Asn1SequenceType
		{
			/// <summary>
			/// This speaker's own list of processing instructions or comments, kept apart from
			/// those of its boolean leaves.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			#region constructors & initializer

			/// <summary>
			/// Each component is marked optional before its tag is set, at the same index.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// The count of 5 must cover indices 0 to 4, which the accessors and the switch in
				// __instantiateTypeByIndex use.
				__initializeComponents(5);
				__setComponentIsOptional(0);
				__setComponentXerTag(0, "present");
				__setComponentIsOptional(1);
				__setComponentXerTag(1, "volumeSettable");
				__setComponentIsOptional(2);
				__setComponentXerTag(2, "volumeReadable");
				__setComponentIsOptional(3);
				__setComponentXerTag(3, "muteSettable");
				__setComponentIsOptional(4);
				__setComponentXerTag(4, "muteReadable");
			}

	        /// <summary>
	        /// The way to assign a whole speaker value, since AuditoryApparatusItem.Speaker has no
	        /// setter; the other _speaker is handed to the base __setTypeValue.
	        /// </summary>
	        public void SetValue(_speaker typeInstance) { this.__setTypeValue(typeInstance); }

	        #endregion

	        #region component accessor methods

	        /// <summary>
	        /// Marks component 0 defined as a side effect. Calling it, or reading Present, merely
	        /// to inspect the value will cause it to be treated as present from then on.
	        /// </summary>
	        public _speaker._present present()
	        {
				this.__setComponentIsDefined(0);

				return (_speaker._present)__instantiateTypeByIndex(0);
			}

	        /// <summary>
	        /// Check HasPresent() before reading if absence must be preserved, since the getter
	        /// defines the component.
	        /// </summary>
	        public bool Present
	        {
	            // Example: on a fresh _speaker HasPresent() returns false, and after a single read
	            // of Present it returns true, though nothing was assigned.
	            get { return present().BoolValue; }
	            set { present().SetValue(value); }
	        }

	        /// <summary>
	        /// Side-effect free test. Unlike present(), it does not define or create the component.
	        /// </summary>
	        public bool HasPresent()
	        {
	            return __isComponentDefined(0);
	        }

	        /// <summary>
	        /// Passing false undefines the component without discarding any cached instance.
	        /// </summary>
	        public void HasPresent(bool has)
	        {
	            __setComponentIsDefined(0, has);
	        }

	        /// <summary>
	        /// Same side effect as present(): component 1 becomes defined on any call.
	        /// </summary>
	        public _speaker._volumeSettable volumeSettable()
	        {
				this.__setComponentIsDefined(1);

				return (_speaker._volumeSettable)__instantiateTypeByIndex(1);
			}

	        /// <summary>
	        /// Both get and set route through volumeSettable(), so either one leaves slot 1
	        /// defined.
	        /// </summary>
	        public bool VolumeSettable
	        {
	            get { return volumeSettable().BoolValue; }
	            set { volumeSettable().SetValue(value); }
	        }

	        /// <summary>
	        /// Use this, not VolumeSettable, to test for presence without changing it.
	        /// </summary>
	        public bool HasVolumeSettable()
	        {
	            return __isComponentDefined(1);
	        }

	        /// <summary>
	        /// HasVolumeSettable(false) clears slot 1's defined flag; any later read or write of
	        /// VolumeSettable sets it again.
	        /// </summary>
	        public void HasVolumeSettable(bool has)
	        {
	            __setComponentIsDefined(1, has);
	        }

	        /// <summary>
	        /// Component 2. Calling it defines the component.
	        /// </summary>
	        public _speaker._volumeReadable volumeReadable()
	        {
				this.__setComponentIsDefined(2);

				return (_speaker._volumeReadable)__instantiateTypeByIndex(2);
			}

	        /// <summary>
	        /// Reading VolumeReadable defines slot 2 just as writing it does.
	        /// </summary>
	        public bool VolumeReadable
	        {
	            get { return volumeReadable().BoolValue; }
	            set { volumeReadable().SetValue(value); }
	        }

	        /// <summary>
	        /// Reads slot 2's defined flag only; it never creates a _volumeReadable.
	        /// </summary>
	        public bool HasVolumeReadable()
	        {
	            return __isComponentDefined(2);
	        }

	        /// <summary>
	        /// Passing true marks slot 2 defined without going through volumeReadable(), so no
	        /// instance is created here.
	        /// </summary>
	        public void HasVolumeReadable(bool has)
	        {
	            __setComponentIsDefined(2, has);
	        }

	        /// <summary>
	        /// Component 3. Calling it defines the component.
	        /// </summary>
	        public _speaker._muteSettable muteSettable()
	        {
				// Slot 3 is marked defined before the instance is fetched or created.
				this.__setComponentIsDefined(3);

				return (_speaker._muteSettable)__instantiateTypeByIndex(3);
			}

	        /// <summary>
	        /// Either direction defines slot 3; call HasMuteSettable() first to test presence
	        /// without changing it.
	        /// </summary>
	        public bool MuteSettable
	        {
	            get { return muteSettable().BoolValue; }
	            set { muteSettable().SetValue(value); }
	        }

	        /// <summary>
	        /// No instance is created and nothing is marked; only the flag for slot 3 is read.
	        /// </summary>
	        public bool HasMuteSettable()
	        {
	            return __isComponentDefined(3);
	        }

	        /// <summary>
	        /// Clearing with false and later calling muteSettable() marks slot 3 defined again and
	        /// reuses whatever instance GetAsn1Type(3) yields.
	        /// </summary>
	        public void HasMuteSettable(bool has)
	        {
	            __setComponentIsDefined(3, has);
	        }

	        /// <summary>
	        /// Component 4. Calling it defines the component.
	        /// </summary>
	        public _speaker._muteReadable muteReadable()
	        {
				this.__setComponentIsDefined(4);

				return (_speaker._muteReadable)__instantiateTypeByIndex(4);
			}

	        /// <summary>
	        /// Reading defines slot 4, so a speaker that is only inspected still reports
	        /// HasMuteReadable() true afterwards.
	        /// </summary>
	        public bool MuteReadable
	        {
	            get { return muteReadable().BoolValue; }
	            set { muteReadable().SetValue(value); }
	        }

	        /// <summary>
	        /// Presence test for slot 4 with no side effect.
	        /// </summary>
	        public bool HasMuteReadable()
	        {
	            return __isComponentDefined(4);
	        }

	        /// <summary>
	        /// Sets or clears slot 4's flag directly; the value held in the slot is not touched.
	        /// </summary>
	        public void HasMuteReadable(bool has)
	        {
	            __setComponentIsDefined(4, has);
	        }

	        #endregion

	        #region instantiate

	        /// <summary>
	        /// Get-or-create for indices 0 to 4, in the same pattern as the outer item. The other
	        /// unqualified names, such as _muteSettable, also resolve to _speaker's own nested
	        /// classes, which matches the casts in the accessors.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override Asn1Type __instantiateTypeByIndex(int index)
	        {
	            Asn1Type instance;
				switch (index)
				{
					case 0:
						instance = GetAsn1Type(0);
						if (instance == null)
						{
							// This is _speaker._present, a separate type from _microphone._present
							// despite the shared name.
							instance = new _present();
							__setComponentTypeInstance(0, instance);
						}
						break;
					case 1:
						instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _volumeSettable();
							__setComponentTypeInstance(1, instance);
						}
						break;
					case 2:
						instance = GetAsn1Type(2);
						if (instance == null)
						{
							instance = new _volumeReadable();
							__setComponentTypeInstance(2, instance);
						}
						break;
					case 3:
						instance = GetAsn1Type(3);
						if (instance == null)
						{
							instance = new _muteSettable();
							__setComponentTypeInstance(3, instance);
						}
						break;
					case 4:
						instance = GetAsn1Type(4);
						if (instance == null)
						{
							instance = new _muteReadable();
							__setComponentTypeInstance(4, instance);
						}
						break;
					// Indices outside 0 to 4 return null; the accessors here pass only the
					// constants 0 to 4.
					default:
						instance = null;
						break;
				}
	            return instance;
			}

			#endregion

			#region PiOrComments

			/// <summary>
			/// Drops only the speaker's list; each leaf's list stays as it is.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created on the first add and then appended to in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until something is added; otherwise the live list, not a copy.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#region XER support

            /// <summary>
            /// The same namespace settings as the parent item and all its other components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <summary>
            /// Matches the tag given to slot 2 in AuditoryApparatusItem.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "speaker"; }

			#endregion

		    #region type name

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return @"speaker"; }
            }

            /// <summary>
            /// base here is Asn1SequenceType, so this reports that name rather than "speaker".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
				get { return base.TypeName; }
			}

			#endregion

			/// <summary>
			/// Boolean leaf for the speaker's present flag. Its type is distinct from the
			/// microphone's _present.
			/// </summary>
			[Serializable]
			public class _present : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				/// <summary>
				/// Per-leaf list; null until AddPiOrComment first runs.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _present()
				{ }

				/// <summary>
				/// _speaker.__instantiateTypeByIndex builds slot 0 with this parameterless form.
				/// </summary>
				public _present()
				{ }

				/// <summary>
				/// Builds the flag already holding val; the accessors use the parameterless form
				/// instead.
				/// </summary>
				public _present(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Accepts any boolean instance and copies its value through __setTypeValue.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// Resets only this leaf's list to null.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Creates the list on first use, then appends; no check rejects duplicates or
				/// nulls.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Hands out the live list, or null when nothing has been added.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 0 in _speaker.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "present"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"present"; }
                }

                /// <summary>
                /// base here is Asn1BooleanType, so this reports that type's name, not "present".
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

			/// <summary>
			/// Boolean leaf for slot 1 of _speaker, built the same way as _present.
			/// </summary>
			[Serializable]
			public class _volumeSettable : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _volumeSettable()
				{ }

				public _volumeSettable()
				{ }

				/// <summary>
				/// Builds the flag already holding val; case 1 of the switch uses the parameterless
				/// form.
				/// </summary>
				public _volumeSettable(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Only Asn1BooleanType is required, so any boolean leaf can be the source,
	            /// including one from _microphone.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// Clears only this leaf's list.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Lazily creates the list, then appends in call order.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Null until the first add, otherwise the field itself.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 1 in _speaker.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "volumeSettable"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"volumeSettable"; }
                }

                /// <summary>
                /// Reports the Asn1BooleanType name, not the element name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

			/// <summary>
			/// Boolean leaf for slot 2 of _speaker, with its own list and fixed names.
			/// </summary>
			[Serializable]
			public class _volumeReadable : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _volumeReadable()
				{ }

				public _volumeReadable()
				{ }

				/// <summary>
				/// The constructor with an initial value; the switch does not use it.
				/// </summary>
				public _volumeReadable(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Any Asn1BooleanType is accepted as the source of the value.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// Sets this leaf's list back to null.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Creates the list on the first call; later calls only append.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Returns the stored list directly, or null.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 2 in _speaker.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "volumeReadable"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"volumeReadable"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

			/// <summary>
			/// Boolean leaf for slot 3 of _speaker. It is a separate class from
			/// _microphone._muteSettable, though both write the element muteSettable.
			/// </summary>
			[Serializable]
			public class _muteSettable : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _muteSettable()
				{ }

				public _muteSettable()
				{ }

				/// <summary>
				/// Starts with the given value; the switch builds this leaf through the
				/// parameterless constructor.
				/// </summary>
				public _muteSettable(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// The source need only be an Asn1BooleanType, so the microphone's mute flag can be
	            /// copied in directly.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// Resets this leaf's own list only.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Appends in call order after creating the list on first use.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// The live list, or null before any add.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 3 in _speaker.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "muteSettable"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"muteSettable"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

			/// <summary>
			/// Boolean leaf for slot 4 of _speaker; its namesake in _microphone is a separate
			/// class.
			/// </summary>
			[Serializable]
			public class _muteReadable : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _muteReadable()
				{ }

				public _muteReadable()
				{ }

				/// <summary>
				/// Initial-value constructor; the accessors never call it.
				/// </summary>
				public _muteReadable(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Accepts any boolean instance as the source.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// Clears only this leaf's list.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// The first call allocates the list; every call appends one entry.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Null until the first add.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 4 in _speaker.__initialize, the last slot.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "muteReadable"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"muteReadable"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

		}

		/// <summary>
		/// Microphone abilities. The layout mirrors _speaker, with gain in place of volume at
		/// indices 1 and 2. All five components are optional.
		/// </summary>
		[Serializable]
		public class _microphone : Asn1SequenceType
		{
			/// <summary>
			/// The microphone's own list of processing instructions or comments.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			#region constructors & initializer

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// The five slots line up index for index with _speaker's; only the tags at 1 and 2
				// differ.
				__initializeComponents(5);
				__setComponentIsOptional(0);
				__setComponentXerTag(0, "present");
				__setComponentIsOptional(1);
				__setComponentXerTag(1, "gainSettable");
				__setComponentIsOptional(2);
				__setComponentXerTag(2, "gainReadable");
				__setComponentIsOptional(3);
				__setComponentXerTag(3, "muteSettable");
				__setComponentIsOptional(4);
				__setComponentXerTag(4, "muteReadable");
			}

	        /// <summary>
	        /// Assigns a whole microphone value from another _microphone, the route to use since
	        /// AuditoryApparatusItem.Microphone has no setter.
	        /// </summary>
	        public void SetValue(_microphone typeInstance) { this.__setTypeValue(typeInstance); }

	        #endregion

	        #region component accessor methods

	        /// <summary>
	        /// Marks component 0 defined as a side effect, even when it is only read through
	        /// Present.
	        /// </summary>
	        public _microphone._present present()
	        {
				this.__setComponentIsDefined(0);

				return (_microphone._present)__instantiateTypeByIndex(0);
			}

	        /// <summary>
	        /// A read defines slot 0 just as a write does; test with HasPresent() first if absence
	        /// must be kept.
	        /// </summary>
	        public bool Present
	        {
	            get { return present().BoolValue; }
	            set { present().SetValue(value); }
	        }

	        /// <summary>
	        /// Side-effect free presence test for component 0.
	        /// </summary>
	        public bool HasPresent()
	        {
	            return __isComponentDefined(0);
	        }

	        /// <summary>
	        /// Sets or clears slot 0's flag without creating or discarding the instance.
	        /// </summary>
	        public void HasPresent(bool has)
	        {
	            __setComponentIsDefined(0, has);
	        }

	        /// <summary>
	        /// Component 1. Calling it defines the component.
	        /// </summary>
	        public _microphone._gainSettable gainSettable()
	        {
				this.__setComponentIsDefined(1);

				return (_microphone._gainSettable)__instantiateTypeByIndex(1);
			}

	        /// <summary>
	        /// Both directions go through gainSettable(), so either one defines slot 1.
	        /// </summary>
	        public bool GainSettable
	        {
	            get { return gainSettable().BoolValue; }
	            set { gainSettable().SetValue(value); }
	        }

	        /// <summary>
	        /// Tests presence without creating or defining the component.
	        /// </summary>
	        public bool HasGainSettable()
	        {
	            return __isComponentDefined(1);
	        }

	        /// <summary>
	        /// Clearing with false leaves any held instance in place; a later gainSettable() marks
	        /// slot 1 defined again and reuses it if GetAsn1Type(1) returns it.
	        /// </summary>
	        public void HasGainSettable(bool has)
	        {
	            __setComponentIsDefined(1, has);
	        }

	        /// <summary>
	        /// Component 2, which is marked defined on every call before it is fetched or created.
	        /// </summary>
	        public _microphone._gainReadable gainReadable()
	        {
				this.__setComponentIsDefined(2);

				return (_microphone._gainReadable)__instantiateTypeByIndex(2);
			}

	        /// <summary>
	        /// Reading GainReadable defines slot 2 as a side effect.
	        /// </summary>
	        public bool GainReadable
	        {
	            get { return gainReadable().BoolValue; }
	            set { gainReadable().SetValue(value); }
	        }

	        /// <summary>
	        /// Reads slot 2's flag only.
	        /// </summary>
	        public bool HasGainReadable()
	        {
	            return __isComponentDefined(2);
	        }

	        /// <summary>
	        /// Changes the flag for slot 2 only; no instance is built.
	        /// </summary>
	        public void HasGainReadable(bool has)
	        {
	            __setComponentIsDefined(2, has);
	        }

	        /// <summary>
	        /// Component 3, which is defined and then fetched or created; the cast expects
	        /// _microphone._muteSettable.
	        /// </summary>
	        public _microphone._muteSettable muteSettable()
	        {
				this.__setComponentIsDefined(3);

				return (_microphone._muteSettable)__instantiateTypeByIndex(3);
			}

	        /// <summary>
	        /// Either direction defines slot 3.
	        /// </summary>
	        public bool MuteSettable
	        {
	            get { return muteSettable().BoolValue; }
	            set { muteSettable().SetValue(value); }
	        }

	        /// <summary>
	        /// Side-effect free check for slot 3.
	        /// </summary>
	        public bool HasMuteSettable()
	        {
	            return __isComponentDefined(3);
	        }

	        /// <summary>
	        /// Flips slot 3's flag; the value held in the slot is not changed.
	        /// </summary>
	        public void HasMuteSettable(bool has)
	        {
	            __setComponentIsDefined(3, has);
	        }

	        /// <summary>
	        /// Component 4, the last slot, defined on every call.
	        /// </summary>
	        public _microphone._muteReadable muteReadable()
	        {
				this.__setComponentIsDefined(4);

				return (_microphone._muteReadable)__instantiateTypeByIndex(4);
			}

	        /// <summary>
	        /// Reading defines slot 4 as well.
	        /// </summary>
	        public bool MuteReadable
	        {
	            get { return muteReadable().BoolValue; }
	            set { muteReadable().SetValue(value); }
	        }

	        /// <summary>
	        /// Slot 4 presence without creating or defining it.
	        /// </summary>
	        public bool HasMuteReadable()
	        {
	            return __isComponentDefined(4);
	        }

	        /// <summary>
	        /// Direct control of slot 4's flag.
	        /// </summary>
	        public void HasMuteReadable(bool has)
	        {
	            __setComponentIsDefined(4, has);
	        }

	        #endregion

	        #region instantiate

	        /// <summary>
	        /// Get-or-create for indices 0 to 4. Each unqualified name resolves to _microphone's
	        /// nested class, so the casts in the accessors succeed.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override Asn1Type __instantiateTypeByIndex(int index)
	        {
	            Asn1Type instance;
				switch (index)
				{
					case 0:
						instance = GetAsn1Type(0);
						if (instance == null)
						{
							// This resolves to _microphone._present, not _speaker._present. The
							// cast in present() depends on that.
							instance = new _present();
							__setComponentTypeInstance(0, instance);
						}
						break;
					case 1:
						instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _gainSettable();
							__setComponentTypeInstance(1, instance);
						}
						break;
					case 2:
						instance = GetAsn1Type(2);
						if (instance == null)
						{
							instance = new _gainReadable();
							__setComponentTypeInstance(2, instance);
						}
						break;
					case 3:
						instance = GetAsn1Type(3);
						if (instance == null)
						{
							// This is _microphone._muteSettable, separate from the speaker's type
							// of the same name.
							instance = new _muteSettable();
							__setComponentTypeInstance(3, instance);
						}
						break;
					case 4:
						instance = GetAsn1Type(4);
						if (instance == null)
						{
							// _microphone._muteReadable, the type that the cast in muteReadable()
							// expects.
							instance = new _muteReadable();
							__setComponentTypeInstance(4, instance);
						}
						break;
					// An unknown index yields null instead of throwing.
					default:
						instance = null;
						break;
				}
	            return instance;
			}

			#endregion

			#region PiOrComments

			/// <summary>
			/// Clears the microphone's list, not the lists of its leaves.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// The field itself, or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#region XER support

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <summary>
            /// Matches the tag given to slot 3 in AuditoryApparatusItem.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "microphone"; }

			#endregion

		    #region type name

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return @"microphone"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
				// Reports the Asn1SequenceType name, not "microphone".
				get { return base.TypeName; }
			}

			#endregion

			/// <summary>
			/// Boolean leaf for the microphone's present flag, under the same XER tag "present" as
			/// the speaker's.
			/// </summary>
			[Serializable]
			public class _present : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				/// <summary>
				/// This leaf's own list.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _present()
				{ }

				public _present()
				{ }

				/// <summary>
				/// The initial-value form; the switch uses the parameterless constructor.
				/// </summary>
				public _present(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Any Asn1BooleanType can be the source, including _speaker._present.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// Resets only this leaf's list.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Allocates on the first call, then appends.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Live list or null.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 0 in _microphone.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "present"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"present"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

			/// <summary>
			/// Boolean leaf for slot 1 of _microphone; it fills the position that volumeSettable
			/// holds in _speaker.
			/// </summary>
			[Serializable]
			public class _gainSettable : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _gainSettable()
				{ }

				public _gainSettable()
				{ }

				/// <summary>
				/// Starts with the given value; not used by the switch.
				/// </summary>
				public _gainSettable(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Takes any boolean instance as the source.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// This leaf's list only.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// The list appears on the first add.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Returns the list itself, or null.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 1 in _microphone.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "gainSettable"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"gainSettable"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

			/// <summary>
			/// Boolean leaf for slot 2 of _microphone, in the position of volumeReadable in
			/// _speaker.
			/// </summary>
			[Serializable]
			public class _gainReadable : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _gainReadable()
				{ }

				public _gainReadable()
				{ }

				/// <summary>
				/// Initial-value constructor.
				/// </summary>
				public _gainReadable(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// The source may be any Asn1BooleanType.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// Resets this leaf's list.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Creates the list lazily, then appends.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Null until the first add.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 2 in _microphone.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "gainReadable"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"gainReadable"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

			/// <summary>
			/// Boolean leaf for slot 3 of _microphone; it is a different class from
			/// _speaker._muteSettable despite the identical element name.
			/// </summary>
			[Serializable]
			public class _muteSettable : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _muteSettable()
				{ }

				public _muteSettable()
				{ }

				/// <summary>
				/// Starts with the given value.
				/// </summary>
				public _muteSettable(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Copies from any boolean instance.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// Clears only this list.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Appends after creating the list on first use.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// The live list, or null.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 3 in _microphone.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "muteSettable"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"muteSettable"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

			/// <summary>
			/// Boolean leaf for slot 4 of _microphone, distinct from _speaker._muteReadable.
			/// </summary>
			[Serializable]
			public class _muteReadable : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _muteReadable()
				{ }

				public _muteReadable()
				{ }

				/// <summary>
				/// Initial-value constructor.
				/// </summary>
				public _muteReadable(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Any Asn1BooleanType may be the source.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// This leaf's list only.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Lazily allocated, then appended to.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Null until something is added.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 4 in _microphone.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "muteReadable"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"muteReadable"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

		}

		/// <summary>
		/// Hookswitch state. Both components are optional.
		/// </summary>
		[Serializable]
		public class _hookswitch : Asn1SequenceType
		{
			/// <summary>
			/// The hookswitch's own list of processing instructions or comments.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			#region constructors & initializer

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Two slots, indices 0 and 1, both optional; the switch and the accessors use the
				// same two indices.
				__initializeComponents(2);
				__setComponentIsOptional(0);
				__setComponentXerTag(0, "hookswitchSettable");
				__setComponentIsOptional(1);
				__setComponentXerTag(1, "hookswitchOnHook");
			}

	        /// <summary>
	        /// Assigns a whole hookswitch value from another one, since
	        /// AuditoryApparatusItem.Hookswitch has no setter.
	        /// </summary>
	        public void SetValue(_hookswitch typeInstance) { this.__setTypeValue(typeInstance); }

	        #endregion

	        #region component accessor methods

	        /// <summary>
	        /// Marks component 0 defined. Reading HookswitchSettable has the same effect.
	        /// </summary>
	        public _hookswitch._hookswitchSettable hookswitchSettable()
	        {
				this.__setComponentIsDefined(0);

				return (_hookswitch._hookswitchSettable)__instantiateTypeByIndex(0);
			}

	        public bool HookswitchSettable
	        {
	            // The getter goes through hookswitchSettable() too, so a read marks slot 0
	            // defined.
	            get { return hookswitchSettable().BoolValue; }
	            set { hookswitchSettable().SetValue(value); }
	        }

	        /// <summary>
	        /// Presence test with no side effect.
	        /// </summary>
	        public bool HasHookswitchSettable()
	        {
	            return __isComponentDefined(0);
	        }

	        /// <summary>
	        /// Passing false clears slot 0's flag without dropping the held instance.
	        /// </summary>
	        public void HasHookswitchSettable(bool has)
	        {
	            __setComponentIsDefined(0, has);
	        }

	        /// <summary>
	        /// Marks component 1 defined. Reading HookswitchOnHook has the same effect.
	        /// </summary>
	        public _hookswitch._hookswitchOnHook hookswitchOnHook()
	        {
				this.__setComponentIsDefined(1);

				return (_hookswitch._hookswitchOnHook)__instantiateTypeByIndex(1);
			}

	        public bool HookswitchOnHook
	        {
	            // Reading the on-hook state defines slot 1, so an unset hookswitch gains that slot
	            // after a single read.
	            get { return hookswitchOnHook().BoolValue; }
	            set { hookswitchOnHook().SetValue(value); }
	        }

	        /// <summary>
	        /// Presence test for slot 1 with no side effect.
	        /// </summary>
	        public bool HasHookswitchOnHook()
	        {
	            return __isComponentDefined(1);
	        }

	        /// <summary>
	        /// Sets or clears slot 1's flag only.
	        /// </summary>
	        public void HasHookswitchOnHook(bool has)
	        {
	            __setComponentIsDefined(1, has);
	        }

	        #endregion

	        #region instantiate

	        /// <summary>
	        /// Get-or-create for the two slots, in the same pattern as the other sequences.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
	        protected override Asn1Type __instantiateTypeByIndex(int index)
	        {
	            Asn1Type instance;
				switch (index)
				{
					case 0:
						instance = GetAsn1Type(0);
						if (instance == null)
						{
							instance = new _hookswitchSettable();
							__setComponentTypeInstance(0, instance);
						}
						break;
					case 1:
						instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _hookswitchOnHook();
							__setComponentTypeInstance(1, instance);
						}
						break;
					// Any index other than 0 or 1 returns null.
					default:
						instance = null;
						break;
				}
	            return instance;
			}

			#endregion

			#region PiOrComments

			/// <summary>
			/// Clears the hookswitch's list, not those of its two leaves.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// The live list, or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#region XER support

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <summary>
            /// Matches the tag given to slot 4 in AuditoryApparatusItem.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "hookswitch"; }

			#endregion

		    #region type name

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return @"hookswitch"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
				// Reports the Asn1SequenceType name.
				get { return base.TypeName; }
			}

			#endregion

			/// <summary>
			/// Boolean leaf for slot 0 of _hookswitch.
			/// </summary>
			[Serializable]
			public class _hookswitchSettable : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _hookswitchSettable()
				{ }

				public _hookswitchSettable()
				{ }

				/// <summary>
				/// Initial-value constructor; the switch uses the parameterless one.
				/// </summary>
				public _hookswitchSettable(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Any boolean instance may supply the value.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// Resets this leaf's list.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Appends after creating the list on the first call.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// Null until the first add.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 0 in _hookswitch.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "hookswitchSettable"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"hookswitchSettable"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

			/// <summary>
			/// Boolean leaf for slot 1 of _hookswitch.
			/// </summary>
			[Serializable]
			public class _hookswitchOnHook : Unigone.Asn1RT.Type.Asn1BooleanType
			{

				protected IList<PiOrComment> __piOrCommentList;

				[EditorBrowsable(EditorBrowsableState.Never)]
				static _hookswitchOnHook()
				{ }

				public _hookswitchOnHook()
				{ }

				/// <summary>
				/// Starts with the given value.
				/// </summary>
				public _hookswitchOnHook(bool val)
				: base(val)
				{ }

	            /// <summary>
	            /// Copies from any Asn1BooleanType.
	            /// </summary>
	            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }


				#region PiOrComments

				/// <summary>
				/// This leaf's list only.
				/// </summary>
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Lazily allocated, then appended to.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new List<PiOrComment>();
					}
					__piOrCommentList.Add(piOrComment);
				}

				/// <summary>
				/// The list itself, or null.
				/// </summary>
				public override IList<PiOrComment> PiOrCommentList
				{
					get { return __piOrCommentList; }
				}

				#endregion

				#region XER support

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerControlNamespacePrefix() { return "xsi"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerNamespacePrefix() { return ""; }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override bool __isXerText() { return true; }

                /// <summary>
                /// Matches the tag given to slot 1 in _hookswitch.__initialize.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag() { return "hookswitchOnHook"; }

				#endregion

			    #region type name

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get { return @"hookswitchOnHook"; }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
					get { return base.TypeName; }
				}

				#endregion
}

		}

		/// <summary>
		/// Takes its value type from HookswitchID and overrides only the tag and naming, so it is
		/// written as the hookswitchID element.
		/// </summary>
		[Serializable]
		public class _hookswitchID : HookswitchID
		{
			#region XER support

            /// <summary>
            /// The same namespace settings as the parent item.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }

            /// <summary>
            /// Matches the tag given to slot 5 in AuditoryApparatusItem.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "hookswitchID"; }

			#endregion

		    #region type name

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return @"hookswitchID"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
				// base here is HookswitchID, so this returns that type's TypeName.
				get { return base.TypeName; }
			}

			#endregion
}

	}
}
