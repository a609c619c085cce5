/*
 * Holds seven optional boolean flags as an ASN.1 SEQUENCE and supplies the element names and
 * namespaces used when it is written to or read from XML. Each flag lives in a numbered component
 * slot of the base sequence. __initialize marks slots 0 to 6 optional and gives each slot its tag.
 * __instantiateTypeByIndex builds the matching nested boolean class the first time a slot is asked
 * for. The lower-case accessors, the Boolean properties and the Has methods all reach a flag
 * through its slot number, so a component must use the same number in all three places. Every
 * class here also keeps its own lazily created list of PiOrComment entries, which __resetCommons
 * sets back to null.
 */
using System;
using System.ComponentModel;
using System.Collections;

using Unigone.Utf8Util;

using Unigone.Asn1RT.Base;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.CER;
using Unigone.Asn1RT.DER;
using Unigone.Asn1RT.XER;

using CSTAp3XMLEd4.Ed4;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// Sequence whose components are all optional booleans. The accessors below and HasX(true) mark
	/// a slot present, and HasX(false) clears that mark.
	/// </summary>
	[Serializable]
	public class SuspendRecordCaps
		: Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so GetPiOrCommentList can return null.
		/// __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Sizes the component table to seven slots. Every index used by the accessors and by
			// __instantiateTypeByIndex must stay between 0 and 6.
			this.__initializeComponents(7);
			// Each slot is marked optional, so a sequence with no flags set is allowed. The string
			// given to __setComponentXerTag is the element name for that slot; for example, slot 2
			// is read and written as the length element.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "message");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "resource");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "length");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "currentPosition");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "cause");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "servicesPermitted");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "privateData");
		}

		/// <summary>
		/// Copies the state of another SuspendRecordCaps into this one through the base
		/// __setTypeValue. The parameter type limits the source to this sequence type.
		/// </summary>
		public void SetValue(SuspendRecordCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// get type message, instantiate it if null
		/// </summary>
		/// <value>
		/// Type: Ed4.SuspendRecordCaps._message
		/// </value>
		public CSTAp3XMLEd4.Ed4.SuspendRecordCaps._message message()
		{
			// Marks slot 0 present before fetching it, so even a read through the Message getter
			// makes message count as defined. Use HasMessage() to test presence without that side
			// effect.
			__setComponentIsDefined(0);
			// Returns the stored _message, or creates and stores one on first use. The cast holds
			// only while case 0 of __instantiateTypeByIndex builds a _message.
			return (CSTAp3XMLEd4.Ed4.SuspendRecordCaps._message)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// assessor shortcut for message
		/// </summary>
		/// <value>
		/// Type: Boolean
		/// </value>
		public Boolean Message
		{
			get
			{
				// Goes through message(), so reading this property also marks slot 0 defined and
				// creates the component if it was absent.
				return (bool)message().BoolValue;
			}
			// The cast makes the call bind to the base class's SetValue(bool) instead of the
			// SetValue(Asn1BooleanType) overload that _message declares.
			set
			{
				((Asn1BooleanType)message()).SetValue((bool)value);
			}
		}

		/// <summary>
		/// has predicate for message
		/// </summary>
		/// <returns>
		/// Type: Boolean
		/// </returns>
		public Boolean HasMessage()
		{
			// Reads only the presence mark of slot 0 and never creates the component, unlike the
			// Message property.
			return __isComponentDefined(0);
		}

		/// <summary>
		/// set flag that message is defined
		/// </summary>
		/// <returns>
		/// Type: void
		/// </returns> 
		public void HasMessage(Boolean has)
		{
			// Passing false clears the presence mark of slot 0. Any later call to message(), or to
			// either side of Message, sets the mark again.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// get type resource, instantiate it if null
		/// </summary>
		/// <value>
		/// Type: Ed4.SuspendRecordCaps._resource
		/// </value>
		public CSTAp3XMLEd4.Ed4.SuspendRecordCaps._resource resource()
		{
			// Same pattern as message(), using slot 1: it marks the slot present and then returns
			// the _resource built by case 1.
			__setComponentIsDefined(1);
			return (CSTAp3XMLEd4.Ed4.SuspendRecordCaps._resource)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// assessor shortcut for resource
		/// </summary>
		/// <value>
		/// Type: Boolean
		/// </value>
		public Boolean Resource
		{
			get
			{
				// Reading Resource marks slot 1 defined as a side effect.
				return (bool)resource().BoolValue;
			}
			set
			{
				((Asn1BooleanType)resource()).SetValue((bool)value);
			}
		}

		/// <summary>
		/// has predicate for resource
		/// </summary>
		/// <returns>
		/// Type: Boolean
		/// </returns>
		public Boolean HasResource()
		{
			// Presence test for slot 1; it does not create the component.
			return __isComponentDefined(1);
		}

		/// <summary>
		/// set flag that resource is defined
		/// </summary>
		/// <returns>
		/// Type: void
		/// </returns> 
		public void HasResource(Boolean has)
		{
			// Sets or clears the presence mark of slot 1 without touching its value.
			__setComponentIsDefined(1, has);
		}
        
		/// <summary>
		/// get type length, instantiate it if null
		/// </summary>
		/// <value>
		/// Type: Ed4.SuspendRecordCaps._length
		/// </value>
		public CSTAp3XMLEd4.Ed4.SuspendRecordCaps._length length()
		{
			// Slot 2 must match the length tag set in __initialize and case 2 of
			// __instantiateTypeByIndex. If these numbers drifted apart, the cast below would throw
			// InvalidCastException on a different nested type.
			__setComponentIsDefined(2);
			return (CSTAp3XMLEd4.Ed4.SuspendRecordCaps._length)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// assessor shortcut for length
		/// </summary>
		/// <value>
		/// Type: Boolean
		/// </value>
		public Boolean Length_
		{
			get
			{
				// This getter goes through length(), so it marks slot 2 defined even when the
				// caller only reads.
				return (bool)length().BoolValue;
			}
			set
			{
				((Asn1BooleanType)length()).SetValue((bool)value);
			}
		}

		/// <summary>
		/// has predicate for length
		/// </summary>
		/// <returns>
		/// Type: Boolean
		/// </returns>
		public Boolean HasLength_()
		{
			// Presence test for slot 2 that leaves the component uncreated.
			return __isComponentDefined(2);
		}

		/// <summary>
		/// set flag that length is defined
		/// </summary>
		/// <returns>
		/// Type: void
		/// </returns> 
		public void HasLength_(Boolean has)
		{
			// Sets or clears the presence mark of slot 2.
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// get type currentPosition, instantiate it if null
		/// </summary>
		/// <value>
		/// Type: Ed4.SuspendRecordCaps._currentPosition
		/// </value>
		public CSTAp3XMLEd4.Ed4.SuspendRecordCaps._currentPosition currentPosition()
		{
			// Slot 3 is tagged currentPosition in __initialize and built as _currentPosition by
			// case 3.
			__setComponentIsDefined(3);
			return (CSTAp3XMLEd4.Ed4.SuspendRecordCaps._currentPosition)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// assessor shortcut for currentPosition
		/// </summary>
		/// <value>
		/// Type: Boolean
		/// </value>
		public Boolean CurrentPosition
		{
			get
			{
				// Reading CurrentPosition marks slot 3 defined as a side effect.
				return (bool)currentPosition().BoolValue;
			}
			set
			{
				((Asn1BooleanType)currentPosition()).SetValue((bool)value);
			}
		}

		/// <summary>
		/// has predicate for currentPosition
		/// </summary>
		/// <returns>
		/// Type: Boolean
		/// </returns>
		public Boolean HasCurrentPosition()
		{
			// Presence test for slot 3; it does not create the component.
			return __isComponentDefined(3);
		}

		/// <summary>
		/// set flag that currentPosition is defined
		/// </summary>
		/// <returns>
		/// Type: void
		/// </returns> 
		public void HasCurrentPosition(Boolean has)
		{
			// Sets or clears the presence mark of slot 3.
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// get type cause, instantiate it if null
		/// </summary>
		/// <value>
		/// Type: Ed4.SuspendRecordCaps._cause
		/// </value>
		public CSTAp3XMLEd4.Ed4.SuspendRecordCaps._cause cause()
		{
			// Slot 4 is tagged cause and built as _cause by case 4. Calling this always marks the
			// slot present.
			__setComponentIsDefined(4);
			return (CSTAp3XMLEd4.Ed4.SuspendRecordCaps._cause)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// assessor shortcut for cause
		/// </summary>
		/// <value>
		/// Type: Boolean
		/// </value>
		public Boolean Cause
		{
			get
			{
				// Reading Cause marks slot 4 defined as a side effect.
				return (bool)cause().BoolValue;
			}
			set
			{
				((Asn1BooleanType)cause()).SetValue((bool)value);
			}
		}

		/// <summary>
		/// has predicate for cause
		/// </summary>
		/// <returns>
		/// Type: Boolean
		/// </returns>
		public Boolean HasCause()
		{
			// Presence test for slot 4 that leaves the component uncreated.
			return __isComponentDefined(4);
		}

		/// <summary>
		/// set flag that cause is defined
		/// </summary>
		/// <returns>
		/// Type: void
		/// </returns> 
		public void HasCause(Boolean has)
		{
			// Sets or clears the presence mark of slot 4.
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// get type servicesPermitted, instantiate it if null
		/// </summary>
		/// <value>
		/// Type: Ed4.SuspendRecordCaps._servicesPermitted
		/// </value>
		public CSTAp3XMLEd4.Ed4.SuspendRecordCaps._servicesPermitted servicesPermitted()
		{
			// Slot 5 is tagged servicesPermitted and built as _servicesPermitted by case 5.
			__setComponentIsDefined(5);
			return (CSTAp3XMLEd4.Ed4.SuspendRecordCaps._servicesPermitted)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// assessor shortcut for servicesPermitted
		/// </summary>
		/// <value>
		/// Type: Boolean
		/// </value>
		public Boolean ServicesPermitted
		{
			get
			{
				// Reading ServicesPermitted marks slot 5 defined as a side effect.
				return (bool)servicesPermitted().BoolValue;
			}
			set
			{
				((Asn1BooleanType)servicesPermitted()).SetValue((bool)value);
			}
		}

		/// <summary>
		/// has predicate for servicesPermitted
		/// </summary>
		/// <returns>
		/// Type: Boolean
		/// </returns>
		public Boolean HasServicesPermitted()
		{
			// Presence test for slot 5; it does not create the component.
			return __isComponentDefined(5);
		}

		/// <summary>
		/// set flag that servicesPermitted is defined
		/// </summary>
		/// <returns>
		/// Type: void
		/// </returns> 
		public void HasServicesPermitted(Boolean has)
		{
			// Sets or clears the presence mark of slot 5.
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// get type privateData, instantiate it if null
		/// </summary>
		/// <value>
		/// Type: Ed4.SuspendRecordCaps._privateData
		/// </value>
		public CSTAp3XMLEd4.Ed4.SuspendRecordCaps._privateData privateData()
		{
			// Slot 6 is the last slot that the seven-slot table from __initialize allows. It is
			// tagged privateData and built by case 6.
			__setComponentIsDefined(6);
			return (CSTAp3XMLEd4.Ed4.SuspendRecordCaps._privateData)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// assessor shortcut for privateData
		/// </summary>
		/// <value>
		/// Type: Boolean
		/// </value>
		public Boolean PrivateData
		{
			get
			{
				// Reading PrivateData marks slot 6 defined as a side effect.
				return (bool)privateData().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateData()).SetValue((bool)value);
			}
		}

		/// <summary>
		/// has predicate for privateData
		/// </summary>
		/// <returns>
		/// Type: Boolean
		/// </returns>
		public Boolean HasPrivateData()
		{
			// Presence test for slot 6 that leaves the component uncreated.
			return __isComponentDefined(6);
		}

		/// <summary>
		/// set flag that privateData is defined
		/// </summary>
		/// <returns>
		/// Type: void
		/// </returns> 
		public void HasPrivateData(Boolean has)
		{
			// Sets or clears the presence mark of slot 6.
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Supplies the component object for a slot lazily. It reuses the instance that GetAsn1Type
		/// returns, and only when that is null does it create a new nested boolean and register it
		/// with __setComponentTypeInstance. For example, if message() is called twice, the first
		/// call finds null, creates a _message and stores it at slot 0, and the second call gets
		/// that same object back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			// Each case pairs a slot number with its nested class. The casts in the public
			// accessors rely on this mapping.
			switch (index)
			{
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null)
					{
						instance = new CSTAp3XMLEd4.Ed4.SuspendRecordCaps._message();
						// Storing the new instance is what makes the next GetAsn1Type(0) return it
						// instead of null.
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new CSTAp3XMLEd4.Ed4.SuspendRecordCaps._resource();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null)
					{
						instance = new CSTAp3XMLEd4.Ed4.SuspendRecordCaps._length();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = GetAsn1Type(3);
					if (instance == null)
					{
						instance = new CSTAp3XMLEd4.Ed4.SuspendRecordCaps._currentPosition();
						__setComponentTypeInstance(3, instance);
					}
					break;
				case 4:
					instance = GetAsn1Type(4);
					if (instance == null)
					{
						instance = new CSTAp3XMLEd4.Ed4.SuspendRecordCaps._cause();
						__setComponentTypeInstance(4, instance);
					}
					break;
				case 5:
					instance = GetAsn1Type(5);
					if (instance == null)
					{
						instance = new CSTAp3XMLEd4.Ed4.SuspendRecordCaps._servicesPermitted();
						__setComponentTypeInstance(5, instance);
					}
					break;
				case 6:
					instance = GetAsn1Type(6);
					if (instance == null)
					{
						instance = new CSTAp3XMLEd4.Ed4.SuspendRecordCaps._privateData();
						__setComponentTypeInstance(6, instance);
					}
					break;
				// Any index outside 0 to 6 yields null. An accessor that casts this null gets null
				// back rather than an exception.
				default:
					instance = null;
					break;
			}
			return instance;
		}

		/// <summary>
		/// Nulls only this sequence's own list; the lists held by the component objects are left as
		/// they are.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first entry and then appends entries in call order. Duplicates
		/// are kept, because ArrayList.Add does not check for them.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
	
		/// <summary>
		/// Returns the live list rather than a copy, or null if nothing has been added since
		/// creation or the last reset. Callers must check for null.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

		/// <summary>
		/// Control namespace for the XML encoding, the standard XML Schema instance namespace,
		/// paired with the xsi prefix returned below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Namespace of the element itself. Every nested component class returns the same value, so
		/// the child elements share one namespace with this sequence.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return ""; // default namespace
		}

		/// <summary>
		/// Element name for the whole sequence; TypeName returns the same string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "SuspendRecordCaps";
		}

		/// <summary>
		/// Returns false for null and for any object that is not a SuspendRecordCaps or a subclass
		/// of it. Otherwise the component comparison is left to the base class.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{
			if (!(anObject is SuspendRecordCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class so that objects the base Equals treats as equal also hash
		/// alike. The extra type check in Equals does not affect the hash.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "SuspendRecordCaps";
			}
		}

		/// <summary>
		/// base.TypeName calls the base class's getter directly and skips the override above, so
		/// this can report a different name than TypeName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Boolean component for slot 0, written as the message element. It adds only XML naming
		/// and its own PiOrComment list to Asn1BooleanType. The six classes after it follow the
		/// same layout with their own tags.
		/// </summary>
		[Serializable]
		public class _message
			: Asn1BooleanType
		{
			/// <summary>
			/// This list is separate from the outer sequence's list, so entries attached to this
			/// element stay with it.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _message()
			{
			}


			/// <summary>
			/// Leaves the value at the base default; __instantiateTypeByIndex creates components
			/// through this constructor.
			/// </summary>
			public _message()
			{
			}

			/// <summary>
			/// Starts the component with the given value through the base constructor.
			/// </summary>
			public _message(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not just a _message, and hands it to the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Nulls only this element's list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on the first entry, then appends entries in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Returns null when no entry has been added since creation or the last reset.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}

			/// <summary>
			/// Returns true for this element, as every nested boolean class in this file does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Uses the same tag string that __initialize gives slot 0.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "message";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "message";
				}
			}

			/// <summary>
			/// Calls Asn1BooleanType's TypeName getter directly, skipping the message override
			/// above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 1 component, tagged resource, with the same members as _message.
		/// </summary>
		[Serializable]
		public class _resource
			: Asn1BooleanType
		{
			/// <summary>
			/// This element's own PiOrComment list, separate from the sequence's list.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{
			}


			public _resource()
			{
			}

			public _resource(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType as the source value.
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
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Returns null until the first entry is added.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches the tag that __initialize gives slot 1.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "resource";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 2 component, tagged length, built by case 2 of __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _length
			: Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _length()
			{
			}


			public _length()
			{
			}

			public _length(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType as the source value.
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
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Returns null until the first entry is added.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Matches the tag that __initialize gives slot 2.
				return "length";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "length";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 3 component, tagged currentPosition, built by case 3.
		/// </summary>
		[Serializable]
		public class _currentPosition
			: Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _currentPosition()
			{
			}


			public _currentPosition()
			{
			}

			public _currentPosition(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Copies from any Asn1BooleanType through the base __setTypeValue.
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns null until the first entry is added.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Matches the tag that __initialize gives slot 3.
				return "currentPosition";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "currentPosition";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 4 component, tagged cause, built by case 4.
		/// </summary>
		[Serializable]
		public class _cause
			: Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}


			public _cause()
			{
			}

			public _cause(bool val)
				: base(val)
			{
			}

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
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Returns null until the first entry is added.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Matches the tag that __initialize gives slot 4.
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "cause";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 5 component, tagged servicesPermitted, built by case 5.
		/// </summary>
		[Serializable]
		public class _servicesPermitted
			: Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}


			public _servicesPermitted()
			{
			}

			public _servicesPermitted(bool val)
				: base(val)
			{
			}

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
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			/// <summary>
			/// Returns null until the first entry is added.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Matches the tag that __initialize gives slot 5.
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "servicesPermitted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Slot 6 component, tagged privateData, built by case 6. It is the last slot in the
		/// seven-slot table.
		/// </summary>
		[Serializable]
		public class _privateData
			: Asn1BooleanType
		{
			protected System.Collections.IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}


			public _privateData()
			{
			}

			public _privateData(bool val)
				: base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Copies from any Asn1BooleanType through the base __setTypeValue.
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns null until the first entry is added.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Boolean __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Matches the tag that __initialize gives slot 6.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Calls Asn1BooleanType's TypeName getter directly, skipping the privateData
					// override above.
					return base.TypeName;
				}
			}
		}
	}
}
