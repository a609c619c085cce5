/*
 * Represents a value made of 21 optional boolean flags and supplies the names and namespaces that
 * the runtime's XML encoding rules (XER) use for it. GetForwardingCaps derives from
 * Asn1SequenceType. __initialize registers every slot as optional and gives it a tag. Each flag is
 * reached through an accessor that first marks its slot defined and then asks
 * __instantiateTypeByIndex for the stored or newly built component. Each component is a nested
 * Asn1BooleanType subclass that reports the same namespace settings as the outer type, plus its
 * own element name. The outer type and each nested type keep their own lazily created list of
 * processing instructions and comments, which __resetCommons sets back to null.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.ComponentModel;
	using System.Xml.Schema;
	using System.Collections;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using System.Collections.Generic;
	/// <summary>
	/// Every component is addressed by an index from 0 to 20. The same index appears in four
	/// places: __initialize, the lowercase accessor, the HasX pair and the switch in
	/// __instantiateTypeByIndex. The nested classes after the switch supply one Asn1BooleanType
	/// subtype per index.
	/// </summary>
	[System.Serializable] public class GetForwardingCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds the processing instructions or comments attached to this element. It stays null
		/// until AddPiOrComment is first called. It is separate from the lists held by the 21
		/// nested components, so adding to one never shows up in another.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// __initializeComponents must come first, because every later call names a slot by an
		/// index below the count passed there. The remaining calls work in pairs from 0 to 20.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize()
		{
			// The sequence has 21 slots, numbered 0 to 20. Each index here must match the index
			// used by the accessor, the HasX pair and the case in __instantiateTypeByIndex. Adding
			// a component means raising this count and extending all of them in step.
			__initializeComponents(21);
			// Every component is declared optional, so a value may define any subset of the 21
			// flags, including none at all.
			__setComponentIsOptional(0);
			// The tag registered for each index is the same string that the matching nested class
			// returns from __getXerTag. Renaming one without the other makes the two disagree.
			__setComponentXerTag(0, "privateData");
			// Slot 1 repeats the pattern of slot 0: mark it optional, then give it the tag that
			// _forwardListInAck also returns from __getXerTag.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "forwardListInAck");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "forwardListImmediateInAck");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "forwardListBusyInAck");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "forwardListDNDInAck");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "forwardListNoAnsInAck");
			__setComponentIsOptional(6);
			// Slots 6 to 13 pair Int and Ext variants of the Busy, DND, NoAns and Imm names. Each
			// is a slot of its own with its own tag, so setting one never sets its partner or
			// slots 2 to 5.
			__setComponentXerTag(6, "forwardListBusyIntInAck");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "forwardListBusyExtInAck");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "forwardListDNDIntInAck");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "forwardListDNDExtInAck");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "forwardListNoAnsIntInAck");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "forwardListNoAnsExtInAck");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "forwardListImmIntInAck");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "forwardListImmExtInAck");
			__setComponentIsOptional(14);
			// Slots 14 to 18 follow the same optional-then-tag pattern for the forwardDN and
			// forwardDefault names.
			__setComponentXerTag(14, "forwardDNInAck");
			__setComponentIsOptional(15);
			__setComponentXerTag(15, "forwardDefaultInAck");
			__setComponentIsOptional(16);
			__setComponentXerTag(16, "forwardDefaultTypeAndDNInAck");
			__setComponentIsOptional(17);
			__setComponentXerTag(17, "forwardDefaultTypeInAck");
			__setComponentIsOptional(18);
			__setComponentXerTag(18, "forwardDefaultDNInAck");
			__setComponentIsOptional(19);
			// ringCountInAck is a boolean flag like its neighbours; the slot holds an
			// Asn1BooleanType subtype, not a count.
			__setComponentXerTag(19, "ringCountInAck");
			__setComponentIsOptional(20);
			// Index 20 is the last one that the count of 21 allows; a further slot would first
			// need that count raised.
			__setComponentXerTag(20, "privateDataInAck");
		}

		/// <summary>
		/// This takes the whole value, including which flags are defined, from another
		/// GetForwardingCaps through the runtime's __setTypeValue.
		/// </summary>
		public void SetValue(GetForwardingCaps typeInstance)
		{
			// The argument is passed to __setTypeValue as it is, with no null test in this class.
			__setTypeValue(typeInstance);
		}

		public _privateData privateData()
		{
			// Marking the component defined before fetching the instance means every call to this
			// accessor counts as a use. That includes the property getter and setter.
			__setComponentIsDefined(0);
			// The explicit cast expects slot 0 to hold a _privateData, which is the only type case
			// 0 creates. If the slot ever held another type, the cast would throw
			// InvalidCastException.
			return (_privateData) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Gives bool-level access to index 0. Both the get and the set go through privateData(),
		/// so they share its marking and its lazy creation.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				// Reading this property is not side-effect free: privateData() marks component 0
				// as defined and creates it if needed. A plain read therefore makes the flag
				// present in the value. Check HasPrivateData() first when only testing for
				// presence.
				return privateData().BoolValue;
			}

			set
			{
				// The setter also marks the flag defined, so assigning false leaves a defined
				// component holding false. That is not the same as an absent one; use
				// HasPrivateData(false) to remove it.
				privateData().SetValue(value);
			}
		}

		/// <summary>
		/// This tests the defined flag without creating the instance, so unlike the property it
		/// does not change the value.
		/// </summary>
		public bool HasPrivateData()
		{
			// Reports presence only, not the value: a defined component that holds false still
			// returns true here.
			return __isComponentDefined(0);
		}

		/// <summary>
		/// This is the only way to make a component undefined again after any accessor or property
		/// has touched it. Passing false undoes an accidental read through the PrivateData getter.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			// This class does not create an instance here, even when has is true. The next call to
			// privateData() creates it through __instantiateTypeByIndex.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Index 1, tag forwardListInAck. Calling this marks the flag defined, just as
		/// privateData() does for index 0.
		/// </summary>
		public _forwardListInAck forwardListInAck()
		{
			// Example: on a fresh value, reading ForwardListInAck calls this accessor. It marks
			// index 1, builds a _forwardListInAck through case 1 and returns its BoolValue.
			// HasForwardListInAck() then returns true although nothing was assigned.
			__setComponentIsDefined(1);
			// Case 1 stores only _forwardListInAck, so this cast matches what the switch creates.
			return (_forwardListInAck) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Property form of index 1. Both accessors route through forwardListInAck(), so writing
		/// false still leaves the flag present.
		/// </summary>
		public bool ForwardListInAck
		{
			get
			{
				// A read alone makes forwardListInAck defined; test HasForwardListInAck() first.
				return forwardListInAck().BoolValue;
			}

			set
			{
				// Assigning on a fresh value first creates the component through case 1, then
				// passes the bool to that component's SetValue.
				forwardListInAck().SetValue(value);
			}
		}

		public bool HasForwardListInAck()
		{
			// Reads only the defined marker for index 1; it leaves any stored component alone and
			// creates none.
			return __isComponentDefined(1);
		}

		public void HasForwardListInAck(bool has)
		{
			// Changes only the defined marker for index 1 and leaves the stored component as it
			// is.
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2, tag forwardListImmediateInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListImmediateInAck forwardListImmediateInAck()
		{
			// Marking comes before instantiation here too, so even a call whose result is
			// discarded makes index 2 defined.
			__setComponentIsDefined(2);
			return (_forwardListImmediateInAck) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Backs index 2 by calling forwardListImmediateInAck() on every access.
		/// </summary>
		public bool ForwardListImmediateInAck
		{
			get
			{
				// A read alone makes forwardListImmediateInAck defined.
				return forwardListImmediateInAck().BoolValue;
			}

			set
			{
				// The bool goes to the component stored in slot 2, which case 2 creates if the
				// slot is empty.
				forwardListImmediateInAck().SetValue(value);
			}
		}

		public bool HasForwardListImmediateInAck()
		{
			// Test this before reading ForwardListImmediateInAck whenever an absent flag must stay
			// absent.
			return __isComponentDefined(2);
		}

		public void HasForwardListImmediateInAck(bool has)
		{
			// Passing false removes index 2 from the defined set without needing an instance.
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3, tag forwardListBusyInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListBusyInAck forwardListBusyInAck()
		{
			// Index 3 is marked before lookup, as in every accessor above.
			__setComponentIsDefined(3);
			// The cast matches case 3, which builds only _forwardListBusyInAck.
			return (_forwardListBusyInAck) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Example: setting ForwardListBusyInAck to true on a fresh value leaves slot 3 defined and
		/// holding true. The other 20 slots stay undefined, because only index 3 is touched.
		/// </summary>
		public bool ForwardListBusyInAck
		{
			get
			{
				// A read alone makes forwardListBusyInAck defined.
				return forwardListBusyInAck().BoolValue;
			}

			set
			{
				// The bool is handed to the slot-3 component's own SetValue.
				forwardListBusyInAck().SetValue(value);
			}
		}

		public bool HasForwardListBusyInAck()
		{
			// Looks at the marker for index 3 alone and does not go through
			// forwardListBusyInAck().
			return __isComponentDefined(3);
		}

		public void HasForwardListBusyInAck(bool has)
		{
			// Sets or clears the marker for index 3; the component object is not replaced.
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4, tag forwardListDNDInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListDNDInAck forwardListDNDInAck()
		{
			// Index 4 is marked before lookup, so the returned component is counted as present.
			__setComponentIsDefined(4);
			return (_forwardListDNDInAck) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Example: reading ForwardListDNDInAck on a fresh value creates the slot-4 component,
		/// returns its BoolValue and leaves HasForwardListDNDInAck() true. A later
		/// HasForwardListDNDInAck(false) makes it false again.
		/// </summary>
		public bool ForwardListDNDInAck
		{
			get
			{
				// A read alone makes forwardListDNDInAck defined.
				return forwardListDNDInAck().BoolValue;
			}

			set
			{
				forwardListDNDInAck().SetValue(value);
			}
		}

		public bool HasForwardListDNDInAck()
		{
			// Tests index 4 without the side effect that the property has.
			return __isComponentDefined(4);
		}

		public void HasForwardListDNDInAck(bool has)
		{
			// Touches the index-4 marker only.
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5, tag forwardListNoAnsInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListNoAnsInAck forwardListNoAnsInAck()
		{
			// Same order as the other accessors: mark index 5, then fetch or build its component.
			__setComponentIsDefined(5);
			return (_forwardListNoAnsInAck) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Each get and set creates slot 5 through forwardListNoAnsInAck() if it is still empty.
		/// </summary>
		public bool ForwardListNoAnsInAck
		{
			get
			{
				// A read alone makes forwardListNoAnsInAck defined.
				return forwardListNoAnsInAck().BoolValue;
			}

			set
			{
				forwardListNoAnsInAck().SetValue(value);
			}
		}

		public bool HasForwardListNoAnsInAck()
		{
			// Unlike the property, this does not call the accessor, so a value with no slot-5
			// component stays that way.
			return __isComponentDefined(5);
		}

		public void HasForwardListNoAnsInAck(bool has)
		{
			// Passing true marks index 5 defined while the slot may still be empty. The next
			// accessor call fills it through case 5.
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6, tag forwardListBusyIntInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListBusyIntInAck forwardListBusyIntInAck()
		{
			// Index 6 is the Int half of the Busy pair; its partner is index 7.
			__setComponentIsDefined(6);
			return (_forwardListBusyIntInAck) __instantiateTypeByIndex(6);
		}

		/// <summary>
		/// A read or write here affects slot 6 only and leaves slot 7 undefined.
		/// </summary>
		public bool ForwardListBusyIntInAck
		{
			get
			{
				// A read alone makes forwardListBusyIntInAck defined.
				return forwardListBusyIntInAck().BoolValue;
			}

			set
			{
				forwardListBusyIntInAck().SetValue(value);
			}
		}

		public bool HasForwardListBusyIntInAck()
		{
			// Reads the marker for index 6 without creating anything.
			return __isComponentDefined(6);
		}

		public void HasForwardListBusyIntInAck(bool has)
		{
			// Clears or sets index 6 independently of index 7.
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7, tag forwardListBusyExtInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListBusyExtInAck forwardListBusyExtInAck()
		{
			// Index 7, the Ext half of the Busy pair, is marked before lookup.
			__setComponentIsDefined(7);
			return (_forwardListBusyExtInAck) __instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Example: setting ForwardListBusyExtInAck to false creates slot 7 and leaves it defined
		/// and holding false. HasForwardListBusyExtInAck() returns true until
		/// HasForwardListBusyExtInAck(false) is called.
		/// </summary>
		public bool ForwardListBusyExtInAck
		{
			get
			{
				// A read alone makes forwardListBusyExtInAck defined.
				return forwardListBusyExtInAck().BoolValue;
			}

			set
			{
				forwardListBusyExtInAck().SetValue(value);
			}
		}

		public bool HasForwardListBusyExtInAck()
		{
			// The marker check for index 7 does not depend on whether slot 7 holds an instance.
			return __isComponentDefined(7);
		}

		public void HasForwardListBusyExtInAck(bool has)
		{
			// Only the index-7 marker changes here.
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8, tag forwardListDNDIntInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListDNDIntInAck forwardListDNDIntInAck()
		{
			// Index 8 is the Int half of the DND pair; its partner is index 9.
			__setComponentIsDefined(8);
			return (_forwardListDNDIntInAck) __instantiateTypeByIndex(8);
		}

		/// <summary>
		/// Both accessors reach slot 8 through forwardListDNDIntInAck(), so both mark it defined.
		/// </summary>
		public bool ForwardListDNDIntInAck
		{
			get
			{
				// A read alone makes forwardListDNDIntInAck defined.
				return forwardListDNDIntInAck().BoolValue;
			}

			set
			{
				forwardListDNDIntInAck().SetValue(value);
			}
		}

		public bool HasForwardListDNDIntInAck()
		{
			// Presence test for index 8; nothing is instantiated.
			return __isComponentDefined(8);
		}

		public void HasForwardListDNDIntInAck(bool has)
		{
			// Changes presence of index 8 without touching index 9.
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9, tag forwardListDNDExtInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListDNDExtInAck forwardListDNDExtInAck()
		{
			// Index 9, the Ext half of the DND pair, is marked first and then fetched or created.
			__setComponentIsDefined(9);
			return (_forwardListDNDExtInAck) __instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Reading this on a value where index 9 was never set still makes it defined.
		/// </summary>
		public bool ForwardListDNDExtInAck
		{
			get
			{
				// A read alone makes forwardListDNDExtInAck defined.
				return forwardListDNDExtInAck().BoolValue;
			}

			set
			{
				forwardListDNDExtInAck().SetValue(value);
			}
		}

		public bool HasForwardListDNDExtInAck()
		{
			// Check this before the property when the value is only being inspected.
			return __isComponentDefined(9);
		}

		public void HasForwardListDNDExtInAck(bool has)
		{
			// Marker-only change for index 9.
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Index 10, tag forwardListNoAnsIntInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListNoAnsIntInAck forwardListNoAnsIntInAck()
		{
			// Index 10 is the Int half of the NoAns pair; its partner is index 11.
			__setComponentIsDefined(10);
			return (_forwardListNoAnsIntInAck) __instantiateTypeByIndex(10);
		}

		/// <summary>
		/// Goes through forwardListNoAnsIntInAck() on every get and set.
		/// </summary>
		public bool ForwardListNoAnsIntInAck
		{
			get
			{
				// A read alone makes forwardListNoAnsIntInAck defined.
				return forwardListNoAnsIntInAck().BoolValue;
			}

			set
			{
				forwardListNoAnsIntInAck().SetValue(value);
			}
		}

		public bool HasForwardListNoAnsIntInAck()
		{
			// Reads index 10's marker only.
			return __isComponentDefined(10);
		}

		public void HasForwardListNoAnsIntInAck(bool has)
		{
			// Passing false after an accidental read through ForwardListNoAnsIntInAck restores the
			// flag's absence.
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Index 11, tag forwardListNoAnsExtInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListNoAnsExtInAck forwardListNoAnsExtInAck()
		{
			// Index 11, the Ext half of the NoAns pair, is marked before its component is looked
			// up.
			__setComponentIsDefined(11);
			return (_forwardListNoAnsExtInAck) __instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Writes create slot 11 if needed and leave it defined whatever bool is written.
		/// </summary>
		public bool ForwardListNoAnsExtInAck
		{
			get
			{
				// A read alone makes forwardListNoAnsExtInAck defined.
				return forwardListNoAnsExtInAck().BoolValue;
			}

			set
			{
				forwardListNoAnsExtInAck().SetValue(value);
			}
		}

		public bool HasForwardListNoAnsExtInAck()
		{
			// No component is created by this test.
			return __isComponentDefined(11);
		}

		public void HasForwardListNoAnsExtInAck(bool has)
		{
			// Changes the index-11 marker and nothing else.
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Index 12, tag forwardListImmIntInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListImmIntInAck forwardListImmIntInAck()
		{
			// Index 12 is the Int half of the Imm pair; its partner is index 13.
			__setComponentIsDefined(12);
			return (_forwardListImmIntInAck) __instantiateTypeByIndex(12);
		}

		/// <summary>
		/// Access to slot 12 always runs through forwardListImmIntInAck() and its marking.
		/// </summary>
		public bool ForwardListImmIntInAck
		{
			get
			{
				// A read alone makes forwardListImmIntInAck defined.
				return forwardListImmIntInAck().BoolValue;
			}

			set
			{
				forwardListImmIntInAck().SetValue(value);
			}
		}

		public bool HasForwardListImmIntInAck()
		{
			// Marker test for index 12 alone.
			return __isComponentDefined(12);
		}

		public void HasForwardListImmIntInAck(bool has)
		{
			// Sets or clears index 12 without touching index 13.
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Index 13, tag forwardListImmExtInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardListImmExtInAck forwardListImmExtInAck()
		{
			// Index 13, the Ext half of the Imm pair, is marked before lookup.
			__setComponentIsDefined(13);
			return (_forwardListImmExtInAck) __instantiateTypeByIndex(13);
		}

		/// <summary>
		/// As with every property in this class, a read here is also a mark.
		/// </summary>
		public bool ForwardListImmExtInAck
		{
			get
			{
				// A read alone makes forwardListImmExtInAck defined.
				return forwardListImmExtInAck().BoolValue;
			}

			set
			{
				forwardListImmExtInAck().SetValue(value);
			}
		}

		public bool HasForwardListImmExtInAck()
		{
			// Presence of index 13 without side effects.
			return __isComponentDefined(13);
		}

		public void HasForwardListImmExtInAck(bool has)
		{
			// Marker-only change for index 13.
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// Index 14, tag forwardDNInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardDNInAck forwardDNInAck()
		{
			// Index 14 is marked, then fetched or created through case 14.
			__setComponentIsDefined(14);
			return (_forwardDNInAck) __instantiateTypeByIndex(14);
		}

		/// <summary>
		/// Example: on a fresh value, ForwardDNInAck = true makes HasForwardDNInAck() true and
		/// leaves HasForwardDefaultDNInAck() false, since slot 18 is never touched.
		/// </summary>
		public bool ForwardDNInAck
		{
			get
			{
				// A read alone makes forwardDNInAck defined.
				return forwardDNInAck().BoolValue;
			}

			set
			{
				forwardDNInAck().SetValue(value);
			}
		}

		public bool HasForwardDNInAck()
		{
			// Reads index 14's marker only.
			return __isComponentDefined(14);
		}

		public void HasForwardDNInAck(bool has)
		{
			// Changes index 14's marker only.
			__setComponentIsDefined(14, has);
		}

		/// <summary>
		/// Index 15, tag forwardDefaultInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardDefaultInAck forwardDefaultInAck()
		{
			// Index 15 is marked before lookup, like every accessor in the class.
			__setComponentIsDefined(15);
			return (_forwardDefaultInAck) __instantiateTypeByIndex(15);
		}

		/// <summary>
		/// Each access passes through forwardDefaultInAck() and so creates slot 15 when it is
		/// empty.
		/// </summary>
		public bool ForwardDefaultInAck
		{
			get
			{
				// A read alone makes forwardDefaultInAck defined.
				return forwardDefaultInAck().BoolValue;
			}

			set
			{
				forwardDefaultInAck().SetValue(value);
			}
		}

		public bool HasForwardDefaultInAck()
		{
			// Does not create slot 15.
			return __isComponentDefined(15);
		}

		public void HasForwardDefaultInAck(bool has)
		{
			// Passing false hides index 15 again after any accessor has touched it.
			__setComponentIsDefined(15, has);
		}

		/// <summary>
		/// Index 16, tag forwardDefaultTypeAndDNInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardDefaultTypeAndDNInAck forwardDefaultTypeAndDNInAck()
		{
			// Index 16 is marked and then fetched or built through case 16.
			__setComponentIsDefined(16);
			return (_forwardDefaultTypeAndDNInAck) __instantiateTypeByIndex(16);
		}

		/// <summary>
		/// Slot 16 is a single flag of its own. Setting it does not set slot 17 or slot 18, despite
		/// the overlapping names.
		/// </summary>
		public bool ForwardDefaultTypeAndDNInAck
		{
			get
			{
				// A read alone makes forwardDefaultTypeAndDNInAck defined.
				return forwardDefaultTypeAndDNInAck().BoolValue;
			}

			set
			{
				forwardDefaultTypeAndDNInAck().SetValue(value);
			}
		}

		public bool HasForwardDefaultTypeAndDNInAck()
		{
			// Marker test for index 16.
			return __isComponentDefined(16);
		}

		public void HasForwardDefaultTypeAndDNInAck(bool has)
		{
			// Marker-only change for index 16.
			__setComponentIsDefined(16, has);
		}

		/// <summary>
		/// Index 17, tag forwardDefaultTypeInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardDefaultTypeInAck forwardDefaultTypeInAck()
		{
			// Index 17 is marked before its component is looked up.
			__setComponentIsDefined(17);
			return (_forwardDefaultTypeInAck) __instantiateTypeByIndex(17);
		}

		/// <summary>
		/// Reads and writes both go through forwardDefaultTypeInAck().
		/// </summary>
		public bool ForwardDefaultTypeInAck
		{
			get
			{
				// A read alone makes forwardDefaultTypeInAck defined.
				return forwardDefaultTypeInAck().BoolValue;
			}

			set
			{
				forwardDefaultTypeInAck().SetValue(value);
			}
		}

		public bool HasForwardDefaultTypeInAck()
		{
			// Presence of index 17 without creating an instance.
			return __isComponentDefined(17);
		}

		public void HasForwardDefaultTypeInAck(bool has)
		{
			// Changes only index 17's marker.
			__setComponentIsDefined(17, has);
		}

		/// <summary>
		/// Index 18, tag forwardDefaultDNInAck. Calling this marks the flag defined.
		/// </summary>
		public _forwardDefaultDNInAck forwardDefaultDNInAck()
		{
			// Index 18 is marked first, then fetched or created through case 18.
			__setComponentIsDefined(18);
			return (_forwardDefaultDNInAck) __instantiateTypeByIndex(18);
		}

		/// <summary>
		/// A read here makes slot 18 defined as a side effect, as with the other properties.
		/// </summary>
		public bool ForwardDefaultDNInAck
		{
			get
			{
				// A read alone makes forwardDefaultDNInAck defined.
				return forwardDefaultDNInAck().BoolValue;
			}

			set
			{
				forwardDefaultDNInAck().SetValue(value);
			}
		}

		public bool HasForwardDefaultDNInAck()
		{
			// Reads index 18's marker only.
			return __isComponentDefined(18);
		}

		public void HasForwardDefaultDNInAck(bool has)
		{
			// Marker-only change for index 18.
			__setComponentIsDefined(18, has);
		}

		/// <summary>
		/// Index 19, tag ringCountInAck. Calling this marks the flag defined.
		/// </summary>
		public _ringCountInAck ringCountInAck()
		{
			// Index 19 is marked before lookup.
			__setComponentIsDefined(19);
			return (_ringCountInAck) __instantiateTypeByIndex(19);
		}

		/// <summary>
		/// The value is a bool, as the Asn1BooleanType base of _ringCountInAck implies.
		/// </summary>
		public bool RingCountInAck
		{
			get
			{
				// A read alone makes ringCountInAck defined.
				return ringCountInAck().BoolValue;
			}

			set
			{
				ringCountInAck().SetValue(value);
			}
		}

		public bool HasRingCountInAck()
		{
			// Presence test for index 19.
			return __isComponentDefined(19);
		}

		public void HasRingCountInAck(bool has)
		{
			// Marker-only change for index 19.
			__setComponentIsDefined(19, has);
		}

		/// <summary>
		/// Index 20, the last slot, tag privateDataInAck. Calling this marks the flag defined.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			// Index 20 is marked, then fetched or built through case 20.
			__setComponentIsDefined(20);
			return (_privateDataInAck) __instantiateTypeByIndex(20);
		}

		/// <summary>
		/// Slot 20 is separate from slot 0, even though both names contain privateData.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				// A read alone makes privateDataInAck defined.
				return privateDataInAck().BoolValue;
			}

			set
			{
				privateDataInAck().SetValue(value);
			}
		}

		public bool HasPrivateDataInAck()
		{
			// Presence of index 20 without side effects.
			return __isComponentDefined(20);
		}

		public void HasPrivateDataInAck(bool has)
		{
			// Marker-only change for index 20.
			__setComponentIsDefined(20, has);
		}

		/// <summary>
		/// Central factory for the accessors. For an index in range it returns the instance already
		/// in that slot. If the slot is empty, it builds the matching nested type, stores it with
		/// __setComponentTypeInstance and returns it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Assigned in every branch of the switch, including default, so it always has a value
			// at the return.
			Asn1Type typeInstance;

			// Component instances are created lazily and cached in their slot. A second call for
			// the same index returns the stored instance instead of a new one, so earlier
			// assignments survive.
			switch (index)
			{
				case 0: 
					// GetAsn1Type reads what slot 0 currently holds; the null test below treats a
					// null result as an empty slot.
					typeInstance = GetAsn1Type(0);
					// A null slot means the component has never been instantiated. Creating it
					// here is what lets the accessors be called on a fresh object.
					if (typeInstance == null)
					{
						typeInstance = new _privateData();
						// Storing the new instance before returning it is what lets the next call
						// for index 0 find it instead of creating another one.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				// Cases 1 to 20 repeat case 0 with their own nested type. A case that built the
				// wrong type would make the matching accessor's cast throw.
				case 1: 
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListInAck();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2: 
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListImmediateInAck();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3: 
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListBusyInAck();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4: 
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListDNDInAck();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5: 
					typeInstance = GetAsn1Type(5);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListNoAnsInAck();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				// Case 6 builds the Int variant and case 7 the Ext variant; swapping them would
				// break both casts.
				case 6: 
					typeInstance = GetAsn1Type(6);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListBusyIntInAck();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7: 
					typeInstance = GetAsn1Type(7);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListBusyExtInAck();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				case 8: 
					typeInstance = GetAsn1Type(8);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListDNDIntInAck();
						__setComponentTypeInstance(8, typeInstance);
					}
					break;
				case 9: 
					typeInstance = GetAsn1Type(9);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListDNDExtInAck();
						__setComponentTypeInstance(9, typeInstance);
					}
					break;
				case 10: 
					typeInstance = GetAsn1Type(10);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListNoAnsIntInAck();
						__setComponentTypeInstance(10, typeInstance);
					}
					break;
				case 11: 
					typeInstance = GetAsn1Type(11);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListNoAnsExtInAck();
						__setComponentTypeInstance(11, typeInstance);
					}
					break;
				case 12: 
					typeInstance = GetAsn1Type(12);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListImmIntInAck();
						__setComponentTypeInstance(12, typeInstance);
					}
					break;
				case 13: 
					typeInstance = GetAsn1Type(13);
					if (typeInstance == null)
					{
						typeInstance = new _forwardListImmExtInAck();
						__setComponentTypeInstance(13, typeInstance);
					}
					break;
				// Case 14 starts the forwardDN and forwardDefault group, which runs to case 18.
				case 14: 
					typeInstance = GetAsn1Type(14);
					if (typeInstance == null)
					{
						typeInstance = new _forwardDNInAck();
						__setComponentTypeInstance(14, typeInstance);
					}
					break;
				case 15: 
					typeInstance = GetAsn1Type(15);
					if (typeInstance == null)
					{
						typeInstance = new _forwardDefaultInAck();
						__setComponentTypeInstance(15, typeInstance);
					}
					break;
				case 16: 
					typeInstance = GetAsn1Type(16);
					if (typeInstance == null)
					{
						typeInstance = new _forwardDefaultTypeAndDNInAck();
						__setComponentTypeInstance(16, typeInstance);
					}
					break;
				case 17: 
					typeInstance = GetAsn1Type(17);
					if (typeInstance == null)
					{
						typeInstance = new _forwardDefaultTypeInAck();
						__setComponentTypeInstance(17, typeInstance);
					}
					break;
				case 18: 
					typeInstance = GetAsn1Type(18);
					if (typeInstance == null)
					{
						typeInstance = new _forwardDefaultDNInAck();
						__setComponentTypeInstance(18, typeInstance);
					}
					break;
				case 19: 
					typeInstance = GetAsn1Type(19);
					if (typeInstance == null)
					{
						typeInstance = new _ringCountInAck();
						__setComponentTypeInstance(19, typeInstance);
					}
					break;
				// Case 20 is the highest index the count of 21 allows; anything higher falls
				// through to default.
				case 20: 
					typeInstance = GetAsn1Type(20);
					if (typeInstance == null)
					{
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(20, typeInstance);
					}
					break;
				// An index outside 0 to 20 yields null rather than an exception. The accessors in
				// this class only ever pass indices in range.
				default: 
					typeInstance = null;
					break;
			}
			// Casting a null result to a class type gives null without throwing.
			return typeInstance;
		}

		/// <summary>
		/// When the runtime resets the value, the processing-instruction and comment list is
		/// dropped, so no stale entries carry over.
		/// </summary>
		protected override void __resetCommons()
		{
			// Only this outer list is cleared here; each nested component clears its own list in
			// its own __resetCommons.
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on the first add, and entries keep the order in which they were
		/// added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// After a reset has set the field to null, the next add starts a new list rather than
			// appending to the old one.
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			// Duplicates are kept, since List<T>.Add does no uniqueness check.
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// This returns null, not an empty list, when nothing has been added or after a reset.
		/// Callers must test for null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the field itself, so a caller that adds to or removes from the returned
				// list changes this element's list directly.
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The control-namespace pair and the element-namespace pair below each give a URI and the
		/// prefix bound to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
		{
			// The control namespace is the XML Schema instance namespace, bound to the xsi prefix,
			// as used for attributes such as xsi:type.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// This prefix belongs to the URI above; changing one without the other breaks the pairing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
		{
			// Elements of this type belong to the ECMA-323 edition 5 CSTA namespace. Every nested
			// flag class returns the same URI, so all children share it.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
		{
			// An empty prefix is the XML default namespace, so the element names carry no prefix.
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
		{
			// This is the element name for the whole request. It must stay equal to TypeName.
			return "GetForwardingCaps";
		}

		/// <summary>
		/// Comparing with one of the nested flag objects returns false here, since they derive from
		/// Asn1BooleanType and not from this class.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// The is test returns false for null and for unrelated types. It still accepts
			// subclasses of GetForwardingCaps before comparing contents in the base.
			if (!(anObject is GetForwardingCaps))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Hashing is delegated to the base, matching Equals, which also defers to the base for
			// the actual comparison.
			return base.GetHashCode();
		}

		/// <summary>
		/// Public but hidden from editor completion; any caller can still read it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
		{
			get
			{
				return "GetForwardingCaps";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
		{
			get
			{
				// base.TypeName calls the base implementation non-virtually. It therefore yields
				// the runtime's name for the underlying type, not the "GetForwardingCaps" literal
				// above.
				return base.TypeName;
			}
		}

		/// <summary>
		/// Each flag is its own Asn1BooleanType subclass so that it can carry its own XER tag,
		/// namespace and comment list. This class holds component 0.
		/// </summary>
		[System.Serializable] public class _privateData:Asn1BooleanType
		{
			/// <summary>
			/// Belongs to the slot-0 element only. A comment added to the outer GetForwardingCaps
			/// does not appear here, and the reverse also holds.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// The empty static constructor adds no state. Removing it does not change any value
			/// that is stored.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] static _privateData()
			{
			}

			/// <summary>
			/// Case 0 of __instantiateTypeByIndex uses this constructor; the boolean starts in
			/// whatever state the base constructor gives it.
			/// </summary>
			public _privateData()
			{
			}

			/// <summary>
			/// A value built with this constructor is not linked to any GetForwardingCaps. It only
			/// becomes a component once stored through the outer type.
			/// </summary>
			public _privateData(bool val):base(val)
			{
			}

			/// <summary>
			/// This accepts any Asn1BooleanType, not only _privateData, and takes its value through
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Because the parameter is typed Asn1BooleanType, a flag object of another index,
				// such as a _ringCountInAck, is also accepted as the source.
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				// Clears only this component's list; this method leaves the boolean alone.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				// Same lazy pattern as the outer type: allocate on the first add, append
				// afterwards.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					// Null until the first add, like the outer property.
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				// Every nested class and the outer type return the same value here, so parent and
				// children agree on the control namespace.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// This returns true for all 21 flag classes, so they are all handled the same way by
			/// the XER coder. Changing it on one class alone makes that element differ from its
			/// siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				// This must equal the tag registered for index 0 in __initialize.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					// Must stay equal to __getXerTag above; the two are separate overrides and
					// must be edited together.
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					// As in the outer type, this bypasses the literal TypeName override and
					// reports the base name.
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 1. Its tag must equal the one registered for index 1.
		/// </summary>
		[System.Serializable] public class _forwardListInAck:Asn1BooleanType
		{
			/// <summary>
			/// Separate from the outer list and from every sibling's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListInAck()
			{
			}

			/// <summary>
			/// Case 1 uses this constructor when slot 1 is empty.
			/// </summary>
			public _forwardListInAck()
			{
			}

			/// <summary>
			/// Builds a detached flag holding val. Example: forwardListInAck().SetValue(new
			/// _forwardListInAck(true)) marks index 1 and copies true into the stored component.
			/// </summary>
			public _forwardListInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType as the source, not only this class.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops this flag's list; the outer value's list is unaffected.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, or null when nothing has been added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Same string as TypeName below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 2. Its tag must equal the one registered for index 2.
		/// </summary>
		[System.Serializable] public class _forwardListImmediateInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-2 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListImmediateInAck()
			{
			}

			/// <summary>
			/// Case 2 relies on this constructor.
			/// </summary>
			public _forwardListImmediateInAck()
			{
			}

			/// <summary>
			/// The flag built here is not in any slot until an accessor's SetValue copies it into
			/// slot 2.
			/// </summary>
			public _forwardListImmediateInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// The source may be any Asn1BooleanType.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first call only.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Same string as TypeName below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListImmediateInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListImmediateInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 3. Its tag must equal the one registered for index 3.
		/// </summary>
		[System.Serializable] public class _forwardListBusyInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-3 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListBusyInAck()
			{
			}

			/// <summary>
			/// Case 3 relies on this constructor.
			/// </summary>
			public _forwardListBusyInAck()
			{
			}

			/// <summary>
			/// Example: new _forwardListBusyInAck(true) holds true but stays outside any
			/// GetForwardingCaps until copied in through forwardListBusyInAck().SetValue.
			/// </summary>
			public _forwardListBusyInAck(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets only this element's list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null before the first add and after a reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListBusyInAck";
			}

			/// <summary>
			/// Equals the XER tag returned above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListBusyInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 4. Its tag must equal the one registered for index 4.
		/// </summary>
		[System.Serializable] public class _forwardListDNDInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-4 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListDNDInAck()
			{
			}

			/// <summary>
			/// Case 4 relies on this constructor.
			/// </summary>
			public _forwardListDNDInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 4 through the outer accessor.
			/// </summary>
			public _forwardListDNDInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// The source may be a flag object of any index.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order and allocates on first use.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListDNDInAck";
			}

			/// <summary>
			/// Kept equal to the tag above by hand.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListDNDInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 5. Its tag must equal the one registered for index 5.
		/// </summary>
		[System.Serializable] public class _forwardListNoAnsInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-5 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListNoAnsInAck()
			{
			}

			/// <summary>
			/// Case 5 relies on this constructor.
			/// </summary>
			public _forwardListNoAnsInAck()
			{
			}

			/// <summary>
			/// Builds a flag holding val that no outer value refers to yet.
			/// </summary>
			public _forwardListNoAnsInAck(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this element's list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// The returned list is this element's own, not a copy.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListNoAnsInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListNoAnsInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 6. Its tag must equal the one registered for index 6.
		/// </summary>
		[System.Serializable] public class _forwardListBusyIntInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-6 element, separate from that of its Ext partner.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListBusyIntInAck()
			{
			}

			/// <summary>
			/// Case 6 relies on this constructor.
			/// </summary>
			public _forwardListBusyIntInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 6.
			/// </summary>
			public _forwardListBusyIntInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// Copying from a _forwardListBusyExtInAck compiles and runs too, since both derive
			/// from Asn1BooleanType.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy allocation as in every other class here.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListBusyIntInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListBusyIntInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 7. Its tag must equal the one registered for index 7.
		/// </summary>
		[System.Serializable] public class _forwardListBusyExtInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-7 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListBusyExtInAck()
			{
			}

			/// <summary>
			/// Case 7 relies on this constructor.
			/// </summary>
			public _forwardListBusyExtInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 7.
			/// </summary>
			public _forwardListBusyExtInAck(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets only this flag's list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first add.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListBusyExtInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListBusyExtInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 8. Its tag must equal the one registered for index 8.
		/// </summary>
		[System.Serializable] public class _forwardListDNDIntInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-8 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListDNDIntInAck()
			{
			}

			/// <summary>
			/// Case 8 relies on this constructor.
			/// </summary>
			public _forwardListDNDIntInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 8.
			/// </summary>
			public _forwardListDNDIntInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType may be the source.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Live list or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListDNDIntInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListDNDIntInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 9. Its tag must equal the one registered for index 9.
		/// </summary>
		[System.Serializable] public class _forwardListDNDExtInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-9 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListDNDExtInAck()
			{
			}

			/// <summary>
			/// Case 9 relies on this constructor.
			/// </summary>
			public _forwardListDNDExtInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 9.
			/// </summary>
			public _forwardListDNDExtInAck(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets this flag's list only.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates on first use, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListDNDExtInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListDNDExtInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 10. Its tag must equal the one registered for index 10.
		/// </summary>
		[System.Serializable] public class _forwardListNoAnsIntInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-10 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListNoAnsIntInAck()
			{
			}

			/// <summary>
			/// Case 10 relies on this constructor.
			/// </summary>
			public _forwardListNoAnsIntInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 10.
			/// </summary>
			public _forwardListNoAnsIntInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType may be the source.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first add and after a reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListNoAnsIntInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListNoAnsIntInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 11. Its tag must equal the one registered for index 11.
		/// </summary>
		[System.Serializable] public class _forwardListNoAnsExtInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-11 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListNoAnsExtInAck()
			{
			}

			/// <summary>
			/// Case 11 relies on this constructor.
			/// </summary>
			public _forwardListNoAnsExtInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 11.
			/// </summary>
			public _forwardListNoAnsExtInAck(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this element's list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// The caller receives the field itself.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListNoAnsExtInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListNoAnsExtInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 12. Its tag must equal the one registered for index 12.
		/// </summary>
		[System.Serializable] public class _forwardListImmIntInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-12 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListImmIntInAck()
			{
			}

			/// <summary>
			/// Case 12 relies on this constructor.
			/// </summary>
			public _forwardListImmIntInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 12.
			/// </summary>
			public _forwardListImmIntInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType may be the source.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates on first use.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListImmIntInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListImmIntInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 13. Its tag must equal the one registered for index 13.
		/// </summary>
		[System.Serializable] public class _forwardListImmExtInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-13 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardListImmExtInAck()
			{
			}

			/// <summary>
			/// Case 13 relies on this constructor.
			/// </summary>
			public _forwardListImmExtInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 13.
			/// </summary>
			public _forwardListImmExtInAck(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets this element's list only.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Live list or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardListImmExtInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardListImmExtInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 14. Its tag must equal the one registered for index 14.
		/// </summary>
		[System.Serializable] public class _forwardDNInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-14 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardDNInAck()
			{
			}

			/// <summary>
			/// Case 14 relies on this constructor.
			/// </summary>
			public _forwardDNInAck()
			{
			}

			/// <summary>
			/// Example: forwardDNInAck().SetValue(new _forwardDNInAck(false)) marks index 14 and
			/// leaves it defined and holding false.
			/// </summary>
			public _forwardDNInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType may be the source.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates on the first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardDNInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardDNInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 15. Its tag must equal the one registered for index 15.
		/// </summary>
		[System.Serializable] public class _forwardDefaultInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-15 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardDefaultInAck()
			{
			}

			/// <summary>
			/// Case 15 relies on this constructor.
			/// </summary>
			public _forwardDefaultInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 15.
			/// </summary>
			public _forwardDefaultInAck(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears this element's list only.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first add.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardDefaultInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardDefaultInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 16. Its tag must equal the one registered for index 16.
		/// </summary>
		[System.Serializable] public class _forwardDefaultTypeAndDNInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-16 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardDefaultTypeAndDNInAck()
			{
			}

			/// <summary>
			/// Case 16 relies on this constructor.
			/// </summary>
			public _forwardDefaultTypeAndDNInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 16.
			/// </summary>
			public _forwardDefaultTypeAndDNInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType may be the source.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates on the first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardDefaultTypeAndDNInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardDefaultTypeAndDNInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 17. Its tag must equal the one registered for index 17.
		/// </summary>
		[System.Serializable] public class _forwardDefaultTypeInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-17 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardDefaultTypeInAck()
			{
			}

			/// <summary>
			/// Case 17 relies on this constructor.
			/// </summary>
			public _forwardDefaultTypeInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 17.
			/// </summary>
			public _forwardDefaultTypeInAck(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets only this element's list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Live list or null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardDefaultTypeInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardDefaultTypeInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 18. Its tag must equal the one registered for index 18.
		/// </summary>
		[System.Serializable] public class _forwardDefaultDNInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-18 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _forwardDefaultDNInAck()
			{
			}

			/// <summary>
			/// Case 18 relies on this constructor.
			/// </summary>
			public _forwardDefaultDNInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 18.
			/// </summary>
			public _forwardDefaultDNInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType may be the source.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates on the first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "forwardDefaultDNInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "forwardDefaultDNInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 19. Its tag must equal the one registered for index 19.
		/// </summary>
		[System.Serializable] public class _ringCountInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-19 element.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _ringCountInAck()
			{
			}

			/// <summary>
			/// Case 19 relies on this constructor.
			/// </summary>
			public _ringCountInAck()
			{
			}

			/// <summary>
			/// Takes a bool, not a number, like every other flag class here.
			/// </summary>
			public _ringCountInAck(bool val):base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only this element's list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first add.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "ringCountInAck";
			}

			/// <summary>
			/// Matches the tag above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "ringCountInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Component 20. Its tag must equal the one registered for index 20.
		/// </summary>
		[System.Serializable] public class _privateDataInAck:Asn1BooleanType
		{
			/// <summary>
			/// Own list for the slot-20 element, separate from the list of _privateData in slot 0.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)] static _privateDataInAck()
			{
			}

			/// <summary>
			/// Case 20 relies on this constructor.
			/// </summary>
			public _privateDataInAck()
			{
			}

			/// <summary>
			/// Detached until copied into slot 20.
			/// </summary>
			public _privateDataInAck(bool val):base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType may be the source, including a _privateData.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates on the first add, then appends in order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			/// <summary>
			/// Matches the tag above; it is the last of the 21 tag and TypeName pairs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
