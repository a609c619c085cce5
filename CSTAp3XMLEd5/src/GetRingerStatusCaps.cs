/*
 * Models a sequence of seven optional boolean flags, each bound to an XML element tag, for
 * encoding and decoding with the Unigone ASN.1 runtime. __initialize registers the seven component
 * slots in a fixed order. Every accessor method, bool property and pair of Has methods addresses
 * its flag by that same slot index. Component objects are created lazily by
 * __instantiateTypeByIndex the first time an accessor needs them, then stored in the base slot so
 * later calls find the same object. Each nested class is the boolean type for one slot, with its
 * own tag, namespaces and lazily allocated PiOrComment list, as the outer sequence also has.
 */
using System;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Slot order is the contract here: index 0 is ringer and index 6 is privateDataInAck.
	/// __initialize, the accessors, the Has methods and the switch in __instantiateTypeByIndex must
	/// all use the same number for the same flag, or a value would be read from or written to the
	/// wrong element.
	/// </summary>
	[Serializable]
	public class GetRingerStatusCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to the sequence itself. The list stays null
		/// until AddPiOrComment first adds an entry, and __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares seven slots, one more than the highest index (6) that the accessors and
			// __instantiateTypeByIndex use.
			this.__initializeComponents(7);
			// Each slot is marked optional before its tag is set, so an encoded
			// GetRingerStatusCaps may leave out any or all of the seven elements. The tag strings
			// are the element names tied to each index.
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "ringer");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "privateData");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "ringCountInAck");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "ringPatternInAck");
			this.__setComponentIsOptional(4);
			this.__setComponentXerTag(4, "ringVolumeInAck");
			this.__setComponentIsOptional(5);
			this.__setComponentXerTag(5, "ringVolumeAbsInAck");
			this.__setComponentIsOptional(6);
			this.__setComponentXerTag(6, "privateDataInAck");
		}
		
		/// <summary>
		/// Hands another whole GetRingerStatusCaps to the runtime's __setTypeValue. What happens
		/// with a null argument depends on that base method.
		/// </summary>
		public void SetValue(GetRingerStatusCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Flags slot 0 through __setComponentIsDefined before fetching or creating its object. As
		/// a result, calling this accessor, even only to read, marks the same component that
		/// HasRinger() reports on. The cast holds because case 0 of __instantiateTypeByIndex only
		/// ever stores a _ringer.
		/// </summary>
		public _ringer ringer()
		{
			this.__setComponentIsDefined(0);
			return (_ringer)this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both the getter and the setter go through ringer(), so merely reading Ringer on a fresh
		/// instance creates the component object and flags slot 0. Call HasRinger() first when
		/// presence must not change. The setter passes a bool, which resolves to the base boolean
		/// type's own SetValue overload, not the one declared in _ringer.
		/// </summary>
		public bool Ringer
		{
			get
			{
				return ringer().BoolValue;
			}
			set
			{
				ringer().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reads slot 0's flag without creating the component object or flagging it, unlike
		/// ringer() and Ringer.
		/// </summary>
		public bool HasRinger()
		{
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Writes slot 0's flag through the two-argument __setComponentIsDefined, the same flag
		/// HasRinger() reads. Passing false is the way to drop an element that an accessor call has
		/// flagged.
		/// </summary>
		public void HasRinger(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Same pattern as ringer(), for slot 1: flag the slot, then get or lazily create the
		/// _privateData object.
		/// </summary>
		public _privateData privateData()
		{
			this.__setComponentIsDefined(1);
			return (_privateData)this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this property also flags slot 1, because it calls privateData() before reading
		/// BoolValue.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				privateData().SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks slot 1 without the flagging step that the accessor and property perform.
		/// </summary>
		public bool HasPrivateData()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Sets or clears slot 1's flag directly. Passing true does not by itself call
		/// __instantiateTypeByIndex.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Slot 2 accessor. The cast to _ringCountInAck holds only because case 2 of
		/// __instantiateTypeByIndex creates that type.
		/// </summary>
		public _ringCountInAck ringCountInAck()
		{
			this.__setComponentIsDefined(2);
			return (_ringCountInAck)this.__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Like Ringer, a read here flags slot 2 as part of the accessor call.
		/// </summary>
		public bool RingCountInAck
		{
			get
			{
				return ringCountInAck().BoolValue;
			}
			set
			{
				ringCountInAck().SetValue(value);
			}
		}
		
		/// <summary>
		/// Flag check for slot 2 that creates nothing. Use it before reading RingCountInAck when
		/// presence must be left as it is.
		/// </summary>
		public bool HasRingCountInAck()
		{
			return this.__isComponentDefined(2);
		}
		
		/// <summary>
		/// Two-argument flag write for slot 2, read back by HasRingCountInAck().
		/// </summary>
		public void HasRingCountInAck(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Slot 3 accessor. If this index, the one in HasRingPatternInAck and case 3 differed, the
		/// cast would meet another slot's nested type and throw InvalidCastException.
		/// </summary>
		public _ringPatternInAck ringPatternInAck()
		{
			this.__setComponentIsDefined(3);
			return (_ringPatternInAck)this.__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// The getter and setter both go through ringPatternInAck(). After the first access, each
		/// call resolves to the same stored object, so a value set here is the one read back.
		/// </summary>
		public bool RingPatternInAck
		{
			get
			{
				return ringPatternInAck().BoolValue;
			}
			set
			{
				ringPatternInAck().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports slot 3's flag only.
		/// </summary>
		public bool HasRingPatternInAck()
		{
			return this.__isComponentDefined(3);
		}
		
		public void HasRingPatternInAck(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Slot 4 accessor for the ringVolumeInAck element. It flags the slot, then returns the
		/// stored _ringVolumeInAck or a newly created one.
		/// </summary>
		public _ringVolumeInAck ringVolumeInAck()
		{
			this.__setComponentIsDefined(4);
			return (_ringVolumeInAck)this.__instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// A read flags slot 4 because it goes through ringVolumeInAck().
		/// </summary>
		public bool RingVolumeInAck
		{
			get
			{
				return ringVolumeInAck().BoolValue;
			}
			set
			{
				ringVolumeInAck().SetValue(value);
			}
		}
		
		public bool HasRingVolumeInAck()
		{
			return this.__isComponentDefined(4);
		}
		
		/// <summary>
		/// Sets or clears slot 4's flag without going through the accessor.
		/// </summary>
		public void HasRingVolumeInAck(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Slot 5 uses the tag ringVolumeAbsInAck, which is distinct from slot 4's ringVolumeInAck.
		/// The two indexes must not be swapped in __initialize or in the switch.
		/// </summary>
		public _ringVolumeAbsInAck ringVolumeAbsInAck()
		{
			this.__setComponentIsDefined(5);
			return (_ringVolumeAbsInAck)this.__instantiateTypeByIndex(5);
		}
		
		/// <summary>
		/// Get and set both resolve _ringVolumeAbsInAck through ringVolumeAbsInAck(), flagging slot
		/// 5 on either path.
		/// </summary>
		public bool RingVolumeAbsInAck
		{
			get
			{
				return ringVolumeAbsInAck().BoolValue;
			}
			set
			{
				ringVolumeAbsInAck().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports slot 5's flag without creating the component.
		/// </summary>
		public bool HasRingVolumeAbsInAck()
		{
			return this.__isComponentDefined(5);
		}
		
		public void HasRingVolumeAbsInAck(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}
		
		/// <summary>
		/// Slot 6, the last of the seven. An index of 7 or more would fall to the default branch of
		/// __instantiateTypeByIndex, where the cast of null yields null and reading BoolValue would
		/// throw NullReferenceException.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			this.__setComponentIsDefined(6);
			return (_privateDataInAck)this.__instantiateTypeByIndex(6);
		}
		
		/// <summary>
		/// A read flags slot 6 through privateDataInAck().
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				privateDataInAck().SetValue(value);
			}
		}
		
		public bool HasPrivateDataInAck()
		{
			return this.__isComponentDefined(6);
		}
		
		/// <summary>
		/// Direct flag write for slot 6, paired with HasPrivateDataInAck().
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			this.__setComponentIsDefined(6, has);
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance = (GetAsn1Type(0));
					// Registering the new instance before returning is what keeps a value between
					// calls. Without __setComponentTypeInstance, a value set through one accessor
					// call would be on an object the next call never sees.
					if (typeInstance == null)
					{
						typeInstance = (new _ringer());
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = (GetAsn1Type(1));
					if (typeInstance == null)
					{
						typeInstance = (new _privateData());
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = (GetAsn1Type(2));
					if (typeInstance == null)
					{
						typeInstance = (new _ringCountInAck());
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = (GetAsn1Type(3));
					if (typeInstance == null)
					{
						typeInstance = (new _ringPatternInAck());
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = (GetAsn1Type(4));
					if (typeInstance == null)
					{
						typeInstance = (new _ringVolumeInAck());
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = (GetAsn1Type(5));
					if (typeInstance == null)
					{
						typeInstance = (new _ringVolumeAbsInAck());
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = (GetAsn1Type(6));
					if (typeInstance == null)
					{
						typeInstance = (new _privateDataInAck());
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				// Indexes outside 0 through 6 give null rather than an exception. Callers that
				// cast and dereference the result would then fail.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Clears only this sequence's own list by setting it to null. After a reset,
		/// PiOrCommentList returns null, not an empty list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Allocates the list on first use, so an instance that never had an entry added keeps a
		/// null list. List.Add keeps insertion order and accepts duplicates and null entries.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the field's list object itself, so changes a caller makes show up here. It is
		/// null until the first AddPiOrComment and after a reset.
		/// </summary>
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix()
		{
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
		{
			return "GetRingerStatusCaps";
		}

		/// <summary>
		/// The type test rejects null and every other type, including other sequences with the same
		/// components, before the base comparison runs. Subclasses of GetRingerStatusCaps pass the
		/// test.
		/// </summary>
		public override System.Boolean Equals(object anObject)
		{
			if (!(anObject is GetRingerStatusCaps))
				return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Defers to the base hash so that instances the base Equals treats as equal also hash
		/// alike. Keep the two in step if Equals gains checks.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "GetRingerStatusCaps";
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Boolean type for slot 0, created by __instantiateTypeByIndex. Its tag and TypeName both
		/// read ringer, matching the tag __initialize registers for index 0.
		/// </summary>
		[Serializable]
		public class _ringer : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// PiOrComment list for this component alone, separate from the outer sequence's list
			/// and created lazily the same way.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ringer()
			{
			}

			public _ringer()
			{
			}
			
			/// <summary>
			/// Takes an initial value through the base boolean constructor.
			/// __instantiateTypeByIndex uses the parameterless constructor instead, leaving the
			/// value to whatever the base constructor sets.
			/// </summary>
			public _ringer(System.Boolean val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _ringer, and hands it to __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Same rule as the outer class: the list is null until the first add, keeps order, and
			/// accepts duplicates.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "ringer";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "ringer";
				}
			}
			
			/// <summary>
			/// Returns the base boolean type's name, not ringer, because the base call is
			/// non-virtual, as in the outer class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean type for slot 1. Its tag and TypeName match the privateData tag that
		/// __initialize sets for index 1.
		/// </summary>
		[Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}
			
			/// <summary>
			/// Value-taking constructor; the factory path in the outer class does not use it.
			/// </summary>
			public _privateData(System.Boolean val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any boolean instance. The bool overload used by the PrivateData setter comes
			/// from the base type, not from this method.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Adds to this component's own list, allocating it on the first call.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "privateData";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "privateData";
				}
			}
			
			/// <summary>
			/// Non-virtual base call, so this returns the base name rather than privateData.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean type for slot 2, tagged ringCountInAck to match index 2 in __initialize.
		/// </summary>
		[Serializable]
		public class _ringCountInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ringCountInAck()
			{
			}

			public _ringCountInAck()
			{
			}
			
			public _ringCountInAck(System.Boolean val) : base(val)
			{
			}

			/// <summary>
			/// Hands another boolean instance to __setTypeValue; RingCountInAck's setter takes the
			/// base bool overload instead.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy list creation for this component, independent of the sequence's own list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "ringCountInAck";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "ringCountInAck";
				}
			}
			
			/// <summary>
			/// Yields the base boolean type's name through the non-virtual base call.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean type for slot 3, tagged ringPatternInAck; the outer cast in ringPatternInAck()
		/// depends on case 3 creating exactly this class.
		/// </summary>
		[Serializable]
		public class _ringPatternInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ringPatternInAck()
			{
			}

			public _ringPatternInAck()
			{
			}
			
			public _ringPatternInAck(System.Boolean val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this nested class.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on the first add; __resetCommons returns it to null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "ringPatternInAck";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "ringPatternInAck";
				}
			}
			
			/// <summary>
			/// Base name, not ringPatternInAck, through the non-virtual base call.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean type for slot 4, tagged ringVolumeInAck. It is kept apart from the slot 5 class,
		/// whose tag differs only by Abs.
		/// </summary>
		[Serializable]
		public class _ringVolumeInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ringVolumeInAck()
			{
			}

			public _ringVolumeInAck()
			{
			}
			
			public _ringVolumeInAck(System.Boolean val) : base(val)
			{
			}

			/// <summary>
			/// Hands another boolean instance to __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Per-component list, allocated only when something is added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "ringVolumeInAck";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "ringVolumeInAck";
				}
			}
			
			/// <summary>
			/// Base type's name through the non-virtual base call.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean type for slot 5, tagged ringVolumeAbsInAck to match index 5 in __initialize.
		/// </summary>
		[Serializable]
		public class _ringVolumeAbsInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ringVolumeAbsInAck()
			{
			}

			public _ringVolumeAbsInAck()
			{
			}
			
			public _ringVolumeAbsInAck(System.Boolean val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType for __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazily allocated list, null again after __resetCommons.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "ringVolumeAbsInAck";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "ringVolumeAbsInAck";
				}
			}
			
			/// <summary>
			/// Returns the base name, not ringVolumeAbsInAck.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean type for slot 6, the last slot, tagged privateDataInAck. Its TypeName differs
		/// from slot 1's privateData only by the InAck suffix.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
			{
			}
			
			public _privateDataInAck(System.Boolean val) : base(val)
			{
			}

			/// <summary>
			/// Hands any boolean instance to __setTypeValue; the PrivateDataInAck setter uses the
			/// base bool overload.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates this component's list on the first add and keeps entries in order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Boolean __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "privateDataInAck";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}
			
			/// <summary>
			/// Non-virtual base call, so this returns the base boolean type's name rather than
			/// privateDataInAck.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
