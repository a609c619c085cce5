/*
 * Models a sequence of thirteen optional boolean components for the Unigone.Asn1RT runtime, with
 * each component held as a nested Asn1BooleanType subclass. __initialize registers every component
 * by index with an optional flag and an XER tag. Each component accessor lazily creates its nested
 * object through __instantiateTypeByIndex and returns it, and each bool property reads and writes
 * that object's value through the accessor. The Has pair for a component queries or sets the
 * defined state of the same index. One index number therefore ties together the registration, the
 * accessor, the Has pair and the switch case. The outer class and every nested class each keep
 * their own lazily created PiOrComment list, which __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Sequence type whose equality adds only a type check to the base comparison and whose
	/// TypeName and XER tag are the same fixed string.
	/// </summary>
	[Serializable]
	public class RequestSystemStatusCaps : Asn1SequenceType
	{
		/// <summary>
		/// Null until AddPiOrComment is first called, and set back to null by __resetCommons;
		/// PiOrCommentList hands this field out directly, so callers see null rather than an empty
		/// list when nothing was added.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		/// <summary>
		/// Index numbers 0 to 12 used here are the same ones the accessors, the Has methods and
		/// __instantiateTypeByIndex use, so adding, removing or reordering a component means
		/// editing all four places together. Each tag string equals the __getXerTag value of the
		/// nested class that the switch creates for that index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count bounds the valid indices: 13 components give indices 0 through 12, which
			// is also the last case handled by __instantiateTypeByIndex before its default branch.
			__initializeComponents(13);
			// Every component gets the same two calls, optional flag first and then its tag, so
			// none of the thirteen is mandatory in this sequence.
			base.__setComponentIsOptional(0);
			base.__setComponentXerTag(0, "privateDataInReq");
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "systemStatusInitializing");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "systemStatusEnabled");
			base.__setComponentIsOptional(3);
			base.__setComponentXerTag(3, "systemStatusNormal");
			base.__setComponentIsOptional(4);
			base.__setComponentXerTag(4, "systemStatusMessageLost");
			base.__setComponentIsOptional(5);
			base.__setComponentXerTag(5, "systemStatusDisabled");
			base.__setComponentIsOptional(6);
			base.__setComponentXerTag(6, "systemStatusPartiallyDisabled");
			base.__setComponentIsOptional(7);
			base.__setComponentXerTag(7, "systemStatusOverloadImminent");
			base.__setComponentIsOptional(8);
			base.__setComponentXerTag(8, "systemStatusOverloadReached");
			base.__setComponentIsOptional(9);
			base.__setComponentXerTag(9, "systemStatusOverloadRelieved");
			base.__setComponentIsOptional(10);
			base.__setComponentXerTag(10, "privateDataInAck");
			base.__setComponentIsOptional(11);
			base.__setComponentXerTag(11, "switchingFunctionSupportsSending");
			base.__setComponentIsOptional(12);
			base.__setComponentXerTag(12, "switchingFunctionSupportsReceiving");
		}

		/// <summary>
		/// Hands another instance of this sequence to __setTypeValue as an Asn1Type; the parameter
		/// type limits the source to RequestSystemStatusCaps even though the base call accepts any
		/// Asn1Type, and the second cast adds nothing to the first.
		/// </summary>
		public void SetValue(RequestSystemStatusCaps typeInstance)
		{
			__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) on every call, then returns the index 0 object,
		/// creating it on first use. Merely reading through this method or the property therefore
		/// takes the same defining path as a write, unlike HasPrivateDataInReq(), which only
		/// queries.
		/// </summary>
		public RequestSystemStatusCaps._privateDataInReq privateDataInReq()
		{
			__setComponentIsDefined(0);
			// The cast through object compiles because __instantiateTypeByIndex returns Asn1Type;
			// case 0 builds a _privateDataInReq when the slot is empty, so the downcast matches
			// what that case stores.
			return (RequestSystemStatusCaps._privateDataInReq)(object)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Getter and setter both go through privateDataInReq(), so after any access, including a
		/// plain read, the component object exists and the defining call for index 0 has run.
		/// </summary>
		public bool PrivateDataInReq
		{
			get
			{
				return privateDataInReq().BoolValue;
			}
			// The cast to Asn1BooleanType makes the call bind to the base class's SetValue
			// overloads, which take the bool, instead of the nested class's
			// SetValue(Asn1BooleanType), which takes an object.
			set
			{
				((Asn1BooleanType)privateDataInReq()).SetValue(value);
			}
		}

		/// <summary>
		/// Only queries the defined state for index 0; it does not go through the accessor, so it
		/// neither calls __setComponentIsDefined nor creates the component object.
		/// </summary>
		public bool HasPrivateDataInReq()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// The only place that gives __setComponentIsDefined an explicit flag for index 0; the
		/// accessor always uses the one-argument form. Passing false here is therefore the way to
		/// change the state the accessor set.
		/// </summary>
		public void HasPrivateDataInReq(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Index 1 accessor, with the same define-then-instantiate order as index 0 but producing a
		/// _systemStatusInitializing.
		/// </summary>
		public RequestSystemStatusCaps._systemStatusInitializing systemStatusInitializing()
		{
			__setComponentIsDefined(1);
			return (RequestSystemStatusCaps._systemStatusInitializing)(object)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Setting SystemStatusInitializing = false still runs systemStatusInitializing(), so index
		/// 1 goes through __setComponentIsDefined(1) and its object then holds false. The bool
		/// value and the result of HasSystemStatusInitializing() are kept as two separate pieces of
		/// state.
		/// </summary>
		public bool SystemStatusInitializing
		{
			get
			{
				return systemStatusInitializing().BoolValue;
			}
			set
			{
				((Asn1BooleanType)systemStatusInitializing()).SetValue(value);
			}
		}

		/// <summary>
		/// Safe to call before the property has ever been touched: it reads the index 1 state
		/// without instantiating _systemStatusInitializing.
		/// </summary>
		public bool HasSystemStatusInitializing()
		{
			return __isComponentDefined(1);
		}

		public void HasSystemStatusInitializing(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor. Repeated calls return the same _systemStatusEnabled object, because
		/// __instantiateTypeByIndex finds it in slot 2 after the first call stores it.
		/// </summary>
		public RequestSystemStatusCaps._systemStatusEnabled systemStatusEnabled()
		{
			__setComponentIsDefined(2);
			return (RequestSystemStatusCaps._systemStatusEnabled)(object)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reads and writes go to the single object stored at index 2, so a value set here is what
		/// a later get returns.
		/// </summary>
		public bool SystemStatusEnabled
		{
			get
			{
				return systemStatusEnabled().BoolValue;
			}
			set
			{
				((Asn1BooleanType)systemStatusEnabled()).SetValue(value);
			}
		}

		public bool HasSystemStatusEnabled()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Flag form for index 2; calling it with true sets the defined state without creating the
		/// _systemStatusEnabled object, which is only built by the accessor.
		/// </summary>
		public void HasSystemStatusEnabled(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor; the defining call comes before instantiation, so even if creation
		/// fails the defining call for index 3 has already been made.
		/// </summary>
		public RequestSystemStatusCaps._systemStatusNormal systemStatusNormal()
		{
			__setComponentIsDefined(3);
			return (RequestSystemStatusCaps._systemStatusNormal)(object)__instantiateTypeByIndex(3);
		}

		public bool SystemStatusNormal
		{
			get
			{
				return systemStatusNormal().BoolValue;
			}
			set
			{
				((Asn1BooleanType)systemStatusNormal()).SetValue(value);
			}
		}

		/// <summary>
		/// Pure query for index 3, paired with the flag setter below on the same index number.
		/// </summary>
		public bool HasSystemStatusNormal()
		{
			return __isComponentDefined(3);
		}

		public void HasSystemStatusNormal(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Index 4 accessor, returning the _systemStatusMessageLost object that case 4 of
		/// __instantiateTypeByIndex creates and stores.
		/// </summary>
		public RequestSystemStatusCaps._systemStatusMessageLost systemStatusMessageLost()
		{
			__setComponentIsDefined(4);
			return (RequestSystemStatusCaps._systemStatusMessageLost)(object)__instantiateTypeByIndex(4);
		}

		public bool SystemStatusMessageLost
		{
			get
			{
				return systemStatusMessageLost().BoolValue;
			}
			set
			{
				((Asn1BooleanType)systemStatusMessageLost()).SetValue(value);
			}
		}

		/// <summary>
		/// Reads the index 4 state only; reading SystemStatusMessageLost instead would also run the
		/// defining call for index 4.
		/// </summary>
		public bool HasSystemStatusMessageLost()
		{
			return __isComponentDefined(4);
		}

		public void HasSystemStatusMessageLost(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Index 5 accessor for _systemStatusDisabled, following the same lazy creation as the
		/// other twelve.
		/// </summary>
		public RequestSystemStatusCaps._systemStatusDisabled systemStatusDisabled()
		{
			__setComponentIsDefined(5);
			return (RequestSystemStatusCaps._systemStatusDisabled)(object)__instantiateTypeByIndex(5);
		}

		public bool SystemStatusDisabled
		{
			get
			{
				return systemStatusDisabled().BoolValue;
			}
			set
			{
				((Asn1BooleanType)systemStatusDisabled()).SetValue(value);
			}
		}

		public bool HasSystemStatusDisabled()
		{
			return __isComponentDefined(5);
		}

		public void HasSystemStatusDisabled(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Index 6 accessor for _systemStatusPartiallyDisabled.
		/// </summary>
		public RequestSystemStatusCaps._systemStatusPartiallyDisabled systemStatusPartiallyDisabled()
		{
			__setComponentIsDefined(6);
			return (RequestSystemStatusCaps._systemStatusPartiallyDisabled)(object)__instantiateTypeByIndex(6);
		}

		public bool SystemStatusPartiallyDisabled
		{
			get
			{
				return systemStatusPartiallyDisabled().BoolValue;
			}
			set
			{
				((Asn1BooleanType)systemStatusPartiallyDisabled()).SetValue(value);
			}
		}

		public bool HasSystemStatusPartiallyDisabled()
		{
			return __isComponentDefined(6);
		}

		public void HasSystemStatusPartiallyDisabled(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Index 7 accessor; its registered tag systemStatusOverloadImminent matches the nested
		/// class's __getXerTag.
		/// </summary>
		public RequestSystemStatusCaps._systemStatusOverloadImminent systemStatusOverloadImminent()
		{
			__setComponentIsDefined(7);
			return (RequestSystemStatusCaps._systemStatusOverloadImminent)(object)__instantiateTypeByIndex(7);
		}

		public bool SystemStatusOverloadImminent
		{
			get
			{
				return systemStatusOverloadImminent().BoolValue;
			}
			set
			{
				((Asn1BooleanType)systemStatusOverloadImminent()).SetValue(value);
			}
		}

		public bool HasSystemStatusOverloadImminent()
		{
			return __isComponentDefined(7);
		}

		public void HasSystemStatusOverloadImminent(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Index 8 accessor for _systemStatusOverloadReached.
		/// </summary>
		public RequestSystemStatusCaps._systemStatusOverloadReached systemStatusOverloadReached()
		{
			__setComponentIsDefined(8);
			return (RequestSystemStatusCaps._systemStatusOverloadReached)(object)__instantiateTypeByIndex(8);
		}

		public bool SystemStatusOverloadReached
		{
			get
			{
				return systemStatusOverloadReached().BoolValue;
			}
			set
			{
				((Asn1BooleanType)systemStatusOverloadReached()).SetValue(value);
			}
		}

		public bool HasSystemStatusOverloadReached()
		{
			return __isComponentDefined(8);
		}

		public void HasSystemStatusOverloadReached(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// Index 9 accessor for _systemStatusOverloadRelieved.
		/// </summary>
		public RequestSystemStatusCaps._systemStatusOverloadRelieved systemStatusOverloadRelieved()
		{
			__setComponentIsDefined(9);
			return (RequestSystemStatusCaps._systemStatusOverloadRelieved)(object)__instantiateTypeByIndex(9);
		}

		public bool SystemStatusOverloadRelieved
		{
			get
			{
				return systemStatusOverloadRelieved().BoolValue;
			}
			set
			{
				((Asn1BooleanType)systemStatusOverloadRelieved()).SetValue(value);
			}
		}

		public bool HasSystemStatusOverloadRelieved()
		{
			return __isComponentDefined(9);
		}

		public void HasSystemStatusOverloadRelieved(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// Index 10 accessor for the second PiOrComment-independent flag named privateDataInAck;
		/// its index sits between the status flags (1 to 9) and the two switching-function flags
		/// (11 and 12).
		/// </summary>
		public RequestSystemStatusCaps._privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(10);
			return (RequestSystemStatusCaps._privateDataInAck)(object)__instantiateTypeByIndex(10);
		}

		public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateDataInAck()).SetValue(value);
			}
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(10);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Index 11 accessor for _switchingFunctionSupportsSending.
		/// </summary>
		public RequestSystemStatusCaps._switchingFunctionSupportsSending switchingFunctionSupportsSending()
		{
			__setComponentIsDefined(11);
			return (RequestSystemStatusCaps._switchingFunctionSupportsSending)(object)__instantiateTypeByIndex(11);
		}

		public bool SwitchingFunctionSupportsSending
		{
			get
			{
				return switchingFunctionSupportsSending().BoolValue;
			}
			set
			{
				((Asn1BooleanType)switchingFunctionSupportsSending()).SetValue(value);
			}
		}

		public bool HasSwitchingFunctionSupportsSending()
		{
			return __isComponentDefined(11);
		}

		public void HasSwitchingFunctionSupportsSending(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Index 12 accessor, the highest index registered by __initialize.
		/// </summary>
		public RequestSystemStatusCaps._switchingFunctionSupportsReceiving switchingFunctionSupportsReceiving()
		{
			__setComponentIsDefined(12);
			return (RequestSystemStatusCaps._switchingFunctionSupportsReceiving)(object)__instantiateTypeByIndex(12);
		}

		public bool SwitchingFunctionSupportsReceiving
		{
			get
			{
				return switchingFunctionSupportsReceiving().BoolValue;
			}
			set
			{
				((Asn1BooleanType)switchingFunctionSupportsReceiving()).SetValue(value);
			}
		}

		public bool HasSwitchingFunctionSupportsReceiving()
		{
			return __isComponentDefined(12);
		}

		/// <summary>
		/// Flag setter for the last index, 12; an index above 12 has no Has method and no switch
		/// case.
		/// </summary>
		public void HasSwitchingFunctionSupportsReceiving(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// Returns the nested object for an index, creating it lazily. It first asks the base for
		/// the instance already stored in that slot via GetAsn1Type. Only when that is null does it
		/// build a new object and store it with __setComponentTypeInstance, so repeated calls for
		/// one index return the same object. An index outside 0 to 12 reaches the default case and
		/// yields null, and the accessors in this class never pass such an index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type val;
			// Each case pairs an index with the nested class whose tag was registered for it in
			// __initialize. For example, index 4 gives _systemStatusMessageLost, which is tagged
			// systemStatusMessageLost.
			switch (index)
			{
				case 0:
					val = base.GetAsn1Type(0);
					// Casting to object makes this a reference comparison that bypasses any ==
					// operator Asn1Type may define.
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._privateDataInReq();
						// Storing the new object lets the next GetAsn1Type(0) find it instead of
						// building another one; without this step, each accessor call would hand
						// back a fresh object, and a value set through the property would not be
						// seen by the next read.
						__setComponentTypeInstance(0, val);
					}
					break;
				case 1:
					val = base.GetAsn1Type(1);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._systemStatusInitializing();
						__setComponentTypeInstance(1, val);
					}
					break;
				case 2:
					val = base.GetAsn1Type(2);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._systemStatusEnabled();
						__setComponentTypeInstance(2, val);
					}
					break;
				case 3:
					val = base.GetAsn1Type(3);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._systemStatusNormal();
						__setComponentTypeInstance(3, val);
					}
					break;
				case 4:
					val = base.GetAsn1Type(4);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._systemStatusMessageLost();
						__setComponentTypeInstance(4, val);
					}
					break;
				case 5:
					val = base.GetAsn1Type(5);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._systemStatusDisabled();
						__setComponentTypeInstance(5, val);
					}
					break;
				case 6:
					val = base.GetAsn1Type(6);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._systemStatusPartiallyDisabled();
						__setComponentTypeInstance(6, val);
					}
					break;
				case 7:
					val = base.GetAsn1Type(7);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._systemStatusOverloadImminent();
						__setComponentTypeInstance(7, val);
					}
					break;
				case 8:
					val = base.GetAsn1Type(8);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._systemStatusOverloadReached();
						__setComponentTypeInstance(8, val);
					}
					break;
				case 9:
					val = base.GetAsn1Type(9);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._systemStatusOverloadRelieved();
						__setComponentTypeInstance(9, val);
					}
					break;
				case 10:
					val = base.GetAsn1Type(10);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._privateDataInAck();
						__setComponentTypeInstance(10, val);
					}
					break;
				case 11:
					val = base.GetAsn1Type(11);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._switchingFunctionSupportsSending();
						__setComponentTypeInstance(11, val);
					}
					break;
				case 12:
					val = base.GetAsn1Type(12);
					if ((object)val == null)
					{
						val = new RequestSystemStatusCaps._switchingFunctionSupportsReceiving();
						__setComponentTypeInstance(12, val);
					}
					break;
				// For an unknown index nothing is created or stored, and null is returned.
				default:
					val = null;
					break;
			}
			return val;
		}

		/// <summary>
		/// Clears only this sequence's PiOrComment list; the nested components keep their own
		/// lists, and those have their own __resetCommons.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Appends in call order and creates the list on first use, so an instance that never
		/// receives an entry keeps a null list.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself, not a copy, or null if nothing was added since creation
		/// or the last reset; callers must handle null, and any change they make alters this
		/// instance's list.
		/// </summary>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The XML Schema instance namespace, paired with the xsi prefix in the next override;
		/// every nested class returns the same pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Element namespace of the sequence; every nested class returns this same URI.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Element name of the sequence, the same string TypeName returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RequestSystemStatusCaps";
		}

		/// <summary>
		/// The type check rejects null and any other class, including the nested component types,
		/// before deferring to base.Equals; a subclass of RequestSystemStatusCaps still passes the
		/// check.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is RequestSystemStatusCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Overridden alongside Equals; because Equals only adds a type check on top of
		/// base.Equals, the base hash stays consistent for any pair that Equals accepts, provided
		/// the base pair is consistent itself.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RequestSystemStatusCaps";
			}
		}

		/// <summary>
		/// base.TypeName calls the inherited implementation, not the override just above, so this
		/// property can differ from "RequestSystemStatusCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Component type for index 0. It is an Asn1BooleanType whose only additions are its own
		/// PiOrComment list, the XER naming overrides and a text flag; __instantiateTypeByIndex
		/// creates it and privateDataInReq() returns it.
		/// </summary>
		[Serializable]
		public class _privateDataInReq : Asn1BooleanType
		{
			/// <summary>
			/// Kept separately from the outer sequence's list, so PiOrComment entries added to this
			/// component stay with the component.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty static constructor; in C#, its presence alone keeps the type from being marked
			/// beforefieldinit, so type initialization happens at first use rather than at a time
			/// the runtime chooses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInReq()
			{
			}

			/// <summary>
			/// Parameterless form used by __instantiateTypeByIndex; the starting value is whatever
			/// Asn1BooleanType's own parameterless constructor leaves.
			/// </summary>
			public _privateDataInReq()
			{
			}

			/// <summary>
			/// Passes the initial bool straight to the Asn1BooleanType constructor; nothing in this
			/// class calls this overload, so it serves callers that build a component themselves.
			/// </summary>
			public _privateDataInReq(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _privateDataInReq, and hands it to
			/// __setTypeValue; the outer property setter avoids this overload by casting to
			/// Asn1BooleanType.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			/// <summary>
			/// Resets only this component's list, independent of the outer sequence's reset.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// The outer sequence does not override __isXerText; only the boolean components return
			/// true here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must stay equal to the tag registered for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInReq";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInReq";
				}
			}

			/// <summary>
			/// Resolves to the inherited TypeName, not this class's override returning
			/// "privateDataInReq".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 1 component. Its tag, its TypeName and the tag set for index 1 in __initialize all
		/// read systemStatusInitializing, and renaming one of them without the others would make
		/// them disagree.
		/// </summary>
		[Serializable]
		public class _systemStatusInitializing : Asn1BooleanType
		{
			/// <summary>
			/// Holds PiOrComment entries for this component only; it starts null, like the outer
			/// field.
			/// </summary>
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusInitializing()
			{
			}

			public _systemStatusInitializing()
			{
			}

			/// <summary>
			/// Lets a caller create the component with a ready value, e.g. new
			/// _systemStatusInitializing(true), without the outer accessor.
			/// </summary>
			public _systemStatusInitializing(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily allocates on the first entry; two calls leave two entries in the order they
			/// were added.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Same null-until-first-add behaviour as the outer PiOrCommentList, but scoped to this
			/// component.
			/// </summary>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusInitializing";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusInitializing";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 2 component, created by case 2 of __instantiateTypeByIndex and returned by
		/// systemStatusEnabled().
		/// </summary>
		[Serializable]
		public class _systemStatusEnabled : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusEnabled()
			{
			}

			public _systemStatusEnabled()
			{
			}

			public _systemStatusEnabled(bool val) : base(val)
			{
			}

			/// <summary>
			/// The argument may be any Asn1BooleanType, such as another component class from this
			/// sequence, because the parameter is typed to the shared base.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			/// <summary>
			/// After this runs, PiOrCommentList returns null again until the next AddPiOrComment.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusEnabled";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusEnabled";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 3 component, with the tag systemStatusNormal in both __getXerTag and the index 3
		/// registration.
		/// </summary>
		[Serializable]
		public class _systemStatusNormal : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusNormal()
			{
			}

			public _systemStatusNormal()
			{
			}

			public _systemStatusNormal(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the field directly, so adding to the returned list adds to this component.
			/// </summary>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusNormal";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusNormal";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 4 component; its name appears in three places, namely the tag, TypeName and the
		/// index 4 registration, and all three must change together.
		/// </summary>
		[Serializable]
		public class _systemStatusMessageLost : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusMessageLost()
			{
			}

			public _systemStatusMessageLost()
			{
			}

			public _systemStatusMessageLost(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Each call creates the list only if it is still null, so entries from earlier calls
			/// are kept.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusMessageLost";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusMessageLost";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 5 component for systemStatusDisabled.
		/// </summary>
		[Serializable]
		public class _systemStatusDisabled : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusDisabled()
			{
			}

			public _systemStatusDisabled()
			{
			}

			public _systemStatusDisabled(bool val) : base(val)
			{
			}

			/// <summary>
			/// Takes the source as an Asn1BooleanType and passes it to __setTypeValue; the outer
			/// class never calls this method.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusDisabled";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusDisabled";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 6 component, the longest tag among the status flags,
		/// systemStatusPartiallyDisabled.
		/// </summary>
		[Serializable]
		public class _systemStatusPartiallyDisabled : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusPartiallyDisabled()
			{
			}

			public _systemStatusPartiallyDisabled()
			{
			}

			public _systemStatusPartiallyDisabled(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Same true flag as every other component class in this sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusPartiallyDisabled";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusPartiallyDisabled";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 7 component for systemStatusOverloadImminent.
		/// </summary>
		[Serializable]
		public class _systemStatusOverloadImminent : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// Like the other component classes, its empty static constructor only affects when
			/// type initialization runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusOverloadImminent()
			{
			}

			public _systemStatusOverloadImminent()
			{
			}

			public _systemStatusOverloadImminent(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusOverloadImminent";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusOverloadImminent";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 8 component for systemStatusOverloadReached.
		/// </summary>
		[Serializable]
		public class _systemStatusOverloadReached : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusOverloadReached()
			{
			}

			public _systemStatusOverloadReached()
			{
			}

			public _systemStatusOverloadReached(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusOverloadReached";
			}

			/// <summary>
			/// Matches __getXerTag above; ReferenceTypeName below deliberately skips this override
			/// by going to base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusOverloadReached";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 9 component for systemStatusOverloadRelieved.
		/// </summary>
		[Serializable]
		public class _systemStatusOverloadRelieved : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _systemStatusOverloadRelieved()
			{
			}

			public _systemStatusOverloadRelieved()
			{
			}

			public _systemStatusOverloadRelieved(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "systemStatusOverloadRelieved";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "systemStatusOverloadRelieved";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 10 component, registered with the tag privateDataInAck.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			/// <summary>
			/// Clears this component's list only; values set through PrivateDataInAck are not
			/// affected.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 11 component for switchingFunctionSupportsSending.
		/// </summary>
		[Serializable]
		public class _switchingFunctionSupportsSending : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _switchingFunctionSupportsSending()
			{
			}

			public _switchingFunctionSupportsSending()
			{
			}

			public _switchingFunctionSupportsSending(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy list creation as the other components; an entry added here is not visible
			/// in the outer sequence's PiOrCommentList.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "switchingFunctionSupportsSending";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "switchingFunctionSupportsSending";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Index 12 component, the last one created by __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _switchingFunctionSupportsReceiving : Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _switchingFunctionSupportsReceiving()
			{
			}

			public _switchingFunctionSupportsReceiving()
			{
			}

			public _switchingFunctionSupportsReceiving(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type)(Asn1Type)typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag given to index 12 in __initialize, the final registration there.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "switchingFunctionSupportsReceiving";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "switchingFunctionSupportsReceiving";
				}
			}

			/// <summary>
			/// Like every nested ReferenceTypeName, this returns the inherited TypeName rather than
			/// "switchingFunctionSupportsReceiving".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
