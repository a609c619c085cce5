/*
 * Models an ASN.1 SEQUENCE of eighteen optional components on top of the Unigone runtime's
 * Asn1SequenceType. Each component is typed by a class of the same name from this namespace,
 * re-tagged with a tag number equal to its position (0 to 17) and tag class value 4. __initialize
 * registers the slots, their optional flag and their tags. A component's public accessor marks it
 * present and then asks __instantiateTypeByIndex for the component object, which is built on first
 * use and stored in the slot, so later calls return the same object. Each nested _x class fixes
 * the tag that its own write and read paths use, matching the tag registered for its slot.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_capability_exchange;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange
{
	/// <summary>
	/// No fields are declared here; the presence flags and the per-slot component objects are all
	/// kept through the base sequence type's methods.
	/// </summary>
	[System.Serializable]
	public class CallControlEvtsList : Asn1SequenceType
	{
		#region Initialize
		/// <summary>
		/// Slot setup that the accessors and __instantiateTypeByIndex rely on: every index they use
		/// must lie inside the count given to __initializeComponents.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Eighteen slots, indices 0 to 17, one per case in __instantiateTypeByIndex; a slot
			// index with no case there would get null back from it.
			__initializeComponents(18);
			// Each slot gets the same two calls: mark it optional, then give it a tag number equal
			// to the index and tag class value 4. None of the eighteen is required.
			__setComponentIsOptional(0);    // bridged
			// Example: slot 0 is registered with tag (0, 4), the same pair that _bridged returns
			// from __getTagNumber and __getTagClass and passes to __write; changing one side
			// without the other makes the registered tag and the emitted tag differ.
			__setComponentTag(0, 0, 4);
			__setComponentIsOptional(1);    // callCleared
			__setComponentTag(1, 1, 4);
			__setComponentIsOptional(2);    // conferenced
			__setComponentTag(2, 2, 4);
			__setComponentIsOptional(3);    // connectionCleared
			__setComponentTag(3, 3, 4);
			__setComponentIsOptional(4);    // delivered
			__setComponentTag(4, 4, 4);
			__setComponentIsOptional(5);    // digitsDialed
			__setComponentTag(5, 5, 4);
			__setComponentIsOptional(6);    // diverted
			__setComponentTag(6, 6, 4);
			__setComponentIsOptional(7);    // established
			__setComponentTag(7, 7, 4);
			__setComponentIsOptional(8);    // failed
			__setComponentTag(8, 8, 4);
			__setComponentIsOptional(9);    // held
			__setComponentTag(9, 9, 4);
			__setComponentIsOptional(10);    // netwCapsChanged
			__setComponentTag(10, 10, 4);
			__setComponentIsOptional(11);    // netwReached
			__setComponentTag(11, 11, 4);
			__setComponentIsOptional(12);    // offered
			__setComponentTag(12, 12, 4);
			__setComponentIsOptional(13);    // originated
			__setComponentTag(13, 13, 4);
			__setComponentIsOptional(14);    // queued
			__setComponentTag(14, 14, 4);
			__setComponentIsOptional(15);    // retrieved
			__setComponentTag(15, 15, 4);
			__setComponentIsOptional(16);    // serviceInitiated
			__setComponentTag(16, 16, 4);
			__setComponentIsOptional(17);    // transferred
			// transferred is the last slot, index 17, the highest index that the count of eighteen
			// allows.
			__setComponentTag(17, 17, 4);
		}
		#endregion

		#region SetValue/GetValue
		/// <summary>
		/// Hands the whole other instance to the base __setTypeValue; what is taken over from it is
		/// decided there, not here.
		/// </summary>
		public void SetValue(CallControlEvtsList typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion

		#region Component/Parameter bridged

		#region bridged
		/// <summary>
		/// Calling this method sets component 0 present even if the caller only reads the result,
		/// because the flag is set before the object is fetched or created.
		/// </summary>
		public CallControlEvtsList._bridged bridged()
		{
			__setComponentIsDefined(0);
			return (CallControlEvtsList._bridged)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Reading this property has the same side effect as bridged(), so use HasBridged() to test
		/// presence without changing it.
		/// </summary>
		public CallControlEvtsList._bridged Bridged
		{
			get { return bridged(); }
		}
		/// <summary>
		/// Reports only the presence flag for slot 0; it neither creates nor reads the component
		/// object.
		/// </summary>
		public bool HasBridged()
		{
		    return __isComponentDefined(0);
		}
		/// <summary>
		/// HasBridged(false) clears the flag that bridged() and Bridged set; this method itself
		/// does not create or drop the stored object.
		/// </summary>
		public void HasBridged(bool has)
		{
		    __setComponentIsDefined(0, has);
		}
		#endregion
		#endregion

		#region Component/Parameter callCleared

		#region callCleared
		/// <summary>
		/// Same pattern as bridged() for slot 1: mark present first, then fetch or create the
		/// _callCleared object.
		/// </summary>
		public CallControlEvtsList._callCleared callCleared()
		{
			__setComponentIsDefined(1);
			return (CallControlEvtsList._callCleared)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Marks callCleared present as a side effect of reading.
		/// </summary>
		public CallControlEvtsList._callCleared CallCleared
		{
			get { return callCleared(); }
		}
		public bool HasCallCleared()
		{
		    return __isComponentDefined(1);
		}
		public void HasCallCleared(bool has)
		{
		    __setComponentIsDefined(1, has);
		}
		#endregion
		#endregion

		#region Component/Parameter conferenced

		#region conferenced
		/// <summary>
		/// Slot 2: sets the flag, then returns the cached or newly made _conferenced.
		/// </summary>
		public CallControlEvtsList._conferenced conferenced()
		{
			__setComponentIsDefined(2);
			return (CallControlEvtsList._conferenced)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reading Conferenced makes it present; check HasConferenced() first when only testing.
		/// </summary>
		public CallControlEvtsList._conferenced Conferenced
		{
			get { return conferenced(); }
		}
		public bool HasConferenced()
		{
		    return __isComponentDefined(2);
		}
		public void HasConferenced(bool has)
		{
		    __setComponentIsDefined(2, has);
		}
		#endregion
		#endregion

		#region Component/Parameter connectionCleared

		#region connectionCleared
		/// <summary>
		/// Slot 3: sets the flag, then returns the cached or newly made _connectionCleared.
		/// </summary>
		public CallControlEvtsList._connectionCleared connectionCleared()
		{
			__setComponentIsDefined(3);
			return (CallControlEvtsList._connectionCleared)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Getter with the same present-marking side effect as connectionCleared().
		/// </summary>
		public CallControlEvtsList._connectionCleared ConnectionCleared
		{
			get { return connectionCleared(); }
		}
		public bool HasConnectionCleared()
		{
		    return __isComponentDefined(3);
		}
		public void HasConnectionCleared(bool has)
		{
		    __setComponentIsDefined(3, has);
		}
		#endregion
		#endregion

		#region Component/Parameter delivered

		#region delivered
		/// <summary>
		/// Slot 4: sets the flag, then returns the cached or newly made _delivered.
		/// </summary>
		public CallControlEvtsList._delivered delivered()
		{
			__setComponentIsDefined(4);
			return (CallControlEvtsList._delivered)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Getter that marks delivered present as it reads.
		/// </summary>
		public CallControlEvtsList._delivered Delivered
		{
			get { return delivered(); }
		}
		public bool HasDelivered()
		{
		    return __isComponentDefined(4);
		}
		public void HasDelivered(bool has)
		{
		    __setComponentIsDefined(4, has);
		}
		#endregion
		#endregion

		#region Component/Parameter digitsDialed

		#region digitsDialed
		/// <summary>
		/// Slot 5: sets the flag, then returns the cached or newly made _digitsDialed.
		/// </summary>
		public CallControlEvtsList._digitsDialed digitsDialed()
		{
			__setComponentIsDefined(5);
			return (CallControlEvtsList._digitsDialed)__instantiateTypeByIndex(5);
		}
		/// <summary>
		/// Getter that marks digitsDialed present as it reads.
		/// </summary>
		public CallControlEvtsList._digitsDialed DigitsDialed
		{
			get { return digitsDialed(); }
		}
		public bool HasDigitsDialed()
		{
		    return __isComponentDefined(5);
		}
		public void HasDigitsDialed(bool has)
		{
		    __setComponentIsDefined(5, has);
		}
		#endregion
		#endregion

		#region Component/Parameter diverted

		#region diverted
		/// <summary>
		/// Slot 6: sets the flag, then returns the cached or newly made _diverted.
		/// </summary>
		public CallControlEvtsList._diverted diverted()
		{
			__setComponentIsDefined(6);
			return (CallControlEvtsList._diverted)__instantiateTypeByIndex(6);
		}
		/// <summary>
		/// Getter that marks diverted present as it reads.
		/// </summary>
		public CallControlEvtsList._diverted Diverted
		{
			get { return diverted(); }
		}
		public bool HasDiverted()
		{
		    return __isComponentDefined(6);
		}
		public void HasDiverted(bool has)
		{
		    __setComponentIsDefined(6, has);
		}
		#endregion
		#endregion

		#region Component/Parameter established

		#region established
		/// <summary>
		/// Slot 7: sets the flag, then returns the cached or newly made _established.
		/// </summary>
		public CallControlEvtsList._established established()
		{
			__setComponentIsDefined(7);
			return (CallControlEvtsList._established)__instantiateTypeByIndex(7);
		}
		/// <summary>
		/// Getter that marks established present as it reads.
		/// </summary>
		public CallControlEvtsList._established Established
		{
			get { return established(); }
		}
		public bool HasEstablished()
		{
		    return __isComponentDefined(7);
		}
		public void HasEstablished(bool has)
		{
		    __setComponentIsDefined(7, has);
		}
		#endregion
		#endregion

		#region Component/Parameter failed

		#region failed
		/// <summary>
		/// Slot 8: sets the flag, then returns the cached or newly made _failed.
		/// </summary>
		public CallControlEvtsList._failed failed()
		{
			__setComponentIsDefined(8);
			return (CallControlEvtsList._failed)__instantiateTypeByIndex(8);
		}
		/// <summary>
		/// Getter that marks failed present as it reads.
		/// </summary>
		public CallControlEvtsList._failed Failed
		{
			get { return failed(); }
		}
		public bool HasFailed()
		{
		    return __isComponentDefined(8);
		}
		public void HasFailed(bool has)
		{
		    __setComponentIsDefined(8, has);
		}
		#endregion
		#endregion

		#region Component/Parameter held

		#region held
		/// <summary>
		/// Slot 9: sets the flag, then returns the cached or newly made _held.
		/// </summary>
		public CallControlEvtsList._held held()
		{
			__setComponentIsDefined(9);
			return (CallControlEvtsList._held)__instantiateTypeByIndex(9);
		}
		/// <summary>
		/// Getter that marks held present as it reads.
		/// </summary>
		public CallControlEvtsList._held Held
		{
			get { return held(); }
		}
		public bool HasHeld()
		{
		    return __isComponentDefined(9);
		}
		public void HasHeld(bool has)
		{
		    __setComponentIsDefined(9, has);
		}
		#endregion
		#endregion

		#region Component/Parameter netwCapsChanged

		#region netwCapsChanged
		/// <summary>
		/// Slot 10: sets the flag, then returns the cached or newly made _netwCapsChanged.
		/// </summary>
		public CallControlEvtsList._netwCapsChanged netwCapsChanged()
		{
			__setComponentIsDefined(10);
			return (CallControlEvtsList._netwCapsChanged)__instantiateTypeByIndex(10);
		}
		/// <summary>
		/// Getter that marks netwCapsChanged present as it reads.
		/// </summary>
		public CallControlEvtsList._netwCapsChanged NetwCapsChanged
		{
			get { return netwCapsChanged(); }
		}
		public bool HasNetwCapsChanged()
		{
		    return __isComponentDefined(10);
		}
		public void HasNetwCapsChanged(bool has)
		{
		    __setComponentIsDefined(10, has);
		}
		#endregion
		#endregion

		#region Component/Parameter netwReached

		#region netwReached
		/// <summary>
		/// Slot 11: sets the flag, then returns the cached or newly made _netwReached.
		/// </summary>
		public CallControlEvtsList._netwReached netwReached()
		{
			__setComponentIsDefined(11);
			return (CallControlEvtsList._netwReached)__instantiateTypeByIndex(11);
		}
		/// <summary>
		/// Getter that marks netwReached present as it reads.
		/// </summary>
		public CallControlEvtsList._netwReached NetwReached
		{
			get { return netwReached(); }
		}
		public bool HasNetwReached()
		{
		    return __isComponentDefined(11);
		}
		public void HasNetwReached(bool has)
		{
		    __setComponentIsDefined(11, has);
		}
		#endregion
		#endregion

		#region Component/Parameter offered

		#region offered
		/// <summary>
		/// Slot 12: sets the flag, then returns the cached or newly made _offered.
		/// </summary>
		public CallControlEvtsList._offered offered()
		{
			__setComponentIsDefined(12);
			return (CallControlEvtsList._offered)__instantiateTypeByIndex(12);
		}
		/// <summary>
		/// Getter that marks offered present as it reads.
		/// </summary>
		public CallControlEvtsList._offered Offered
		{
			get { return offered(); }
		}
		public bool HasOffered()
		{
		    return __isComponentDefined(12);
		}
		public void HasOffered(bool has)
		{
		    __setComponentIsDefined(12, has);
		}
		#endregion
		#endregion

		#region Component/Parameter originated

		#region originated
		/// <summary>
		/// Slot 13: sets the flag, then returns the cached or newly made _originated.
		/// </summary>
		public CallControlEvtsList._originated originated()
		{
			__setComponentIsDefined(13);
			return (CallControlEvtsList._originated)__instantiateTypeByIndex(13);
		}
		/// <summary>
		/// Getter that marks originated present as it reads.
		/// </summary>
		public CallControlEvtsList._originated Originated
		{
			get { return originated(); }
		}
		public bool HasOriginated()
		{
		    return __isComponentDefined(13);
		}
		public void HasOriginated(bool has)
		{
		    __setComponentIsDefined(13, has);
		}
		#endregion
		#endregion

		#region Component/Parameter queued

		#region queued
		/// <summary>
		/// Slot 14: sets the flag, then returns the cached or newly made _queued.
		/// </summary>
		public CallControlEvtsList._queued queued()
		{
			__setComponentIsDefined(14);
			return (CallControlEvtsList._queued)__instantiateTypeByIndex(14);
		}
		/// <summary>
		/// Getter that marks queued present as it reads.
		/// </summary>
		public CallControlEvtsList._queued Queued
		{
			get { return queued(); }
		}
		public bool HasQueued()
		{
		    return __isComponentDefined(14);
		}
		public void HasQueued(bool has)
		{
		    __setComponentIsDefined(14, has);
		}
		#endregion
		#endregion

		#region Component/Parameter retrieved

		#region retrieved
		/// <summary>
		/// Slot 15: sets the flag, then returns the cached or newly made _retrieved.
		/// </summary>
		public CallControlEvtsList._retrieved retrieved()
		{
			__setComponentIsDefined(15);
			return (CallControlEvtsList._retrieved)__instantiateTypeByIndex(15);
		}
		/// <summary>
		/// Getter that marks retrieved present as it reads.
		/// </summary>
		public CallControlEvtsList._retrieved Retrieved
		{
			get { return retrieved(); }
		}
		public bool HasRetrieved()
		{
		    return __isComponentDefined(15);
		}
		public void HasRetrieved(bool has)
		{
		    __setComponentIsDefined(15, has);
		}
		#endregion
		#endregion

		#region Component/Parameter serviceInitiated

		#region serviceInitiated
		/// <summary>
		/// Slot 16: sets the flag, then returns the cached or newly made _serviceInitiated.
		/// </summary>
		public CallControlEvtsList._serviceInitiated serviceInitiated()
		{
			__setComponentIsDefined(16);
			return (CallControlEvtsList._serviceInitiated)__instantiateTypeByIndex(16);
		}
		/// <summary>
		/// Getter that marks serviceInitiated present as it reads.
		/// </summary>
		public CallControlEvtsList._serviceInitiated ServiceInitiated
		{
			get { return serviceInitiated(); }
		}
		public bool HasServiceInitiated()
		{
		    return __isComponentDefined(16);
		}
		public void HasServiceInitiated(bool has)
		{
		    __setComponentIsDefined(16, has);
		}
		#endregion
		#endregion

		#region Component/Parameter transferred

		#region transferred
		/// <summary>
		/// Slot 17: sets the flag, then returns the cached or newly made _transferred.
		/// </summary>
		public CallControlEvtsList._transferred transferred()
		{
			__setComponentIsDefined(17);
			return (CallControlEvtsList._transferred)__instantiateTypeByIndex(17);
		}
		/// <summary>
		/// Getter that marks transferred present as it reads.
		/// </summary>
		public CallControlEvtsList._transferred Transferred
		{
			get { return transferred(); }
		}
		public bool HasTransferred()
		{
		    return __isComponentDefined(17);
		}
		/// <summary>
		/// Like the other HasX(bool) setters, this only sets or clears the flag for its slot, here
		/// 17.
		/// </summary>
		public void HasTransferred(bool has)
		{
		    __setComponentIsDefined(17, has);
		}
		#endregion
		#endregion

		#region Component/Parameter Access Method
		#region instantiateTypeByIndex
		/// <summary>
		/// Factory and cache for component objects, called by every accessor with its own constant
		/// index. For a known index it reuses the object that GetAsn1Type returns for that slot,
		/// and only creates and stores a new nested instance when that is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				// Each case number must match both the index registered in __initialize and the
				// tag number returned by the nested class created in that case.
				case 0:
					typeInstance = GetAsn1Type(0);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._bridged();
						// Storing the new object in its slot is what makes later calls return it
						// instead of a fresh one.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._callCleared();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._conferenced();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._connectionCleared();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				case 4:
					typeInstance = GetAsn1Type(4);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._delivered();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				case 5:
					typeInstance = GetAsn1Type(5);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._digitsDialed();
						__setComponentTypeInstance(5, typeInstance);
					}
					break;
				case 6:
					typeInstance = GetAsn1Type(6);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._diverted();
						__setComponentTypeInstance(6, typeInstance);
					}
					break;
				case 7:
					typeInstance = GetAsn1Type(7);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._established();
						__setComponentTypeInstance(7, typeInstance);
					}
					break;
				case 8:
					typeInstance = GetAsn1Type(8);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._failed();
						__setComponentTypeInstance(8, typeInstance);
					}
					break;
				case 9:
					typeInstance = GetAsn1Type(9);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._held();
						__setComponentTypeInstance(9, typeInstance);
					}
					break;
				case 10:
					typeInstance = GetAsn1Type(10);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._netwCapsChanged();
						__setComponentTypeInstance(10, typeInstance);
					}
					break;
				case 11:
					typeInstance = GetAsn1Type(11);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._netwReached();
						__setComponentTypeInstance(11, typeInstance);
					}
					break;
				// Worked case: the first offered() call reaches here with an empty slot, creates
				// _offered and stores it; a second call finds it through GetAsn1Type(12) and
				// returns the same object, so changes made through either reference are shared.
				case 12:
					typeInstance = GetAsn1Type(12);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._offered();
						__setComponentTypeInstance(12, typeInstance);
					}
					break;
				case 13:
					typeInstance = GetAsn1Type(13);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._originated();
						__setComponentTypeInstance(13, typeInstance);
					}
					break;
				case 14:
					typeInstance = GetAsn1Type(14);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._queued();
						__setComponentTypeInstance(14, typeInstance);
					}
					break;
				case 15:
					typeInstance = GetAsn1Type(15);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._retrieved();
						__setComponentTypeInstance(15, typeInstance);
					}
					break;
				case 16:
					typeInstance = GetAsn1Type(16);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._serviceInitiated();
						__setComponentTypeInstance(16, typeInstance);
					}
					break;
				case 17:
					typeInstance = GetAsn1Type(17);
					if (null == typeInstance)
					{
						typeInstance = new CallControlEvtsList._transferred();
						__setComponentTypeInstance(17, typeInstance);
					}
					break;

				// Any index outside 0 to 17 yields null. The accessors never pass such an index,
				// and casting this null in a caller gives null rather than throwing.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		#endregion
		#endregion

		#region Object Methods
		/// <summary>
		/// Rejects null and any object that is not a CallControlEvtsList (subclasses pass the is
		/// test); the base comparison decides the rest.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (anObject == null || !(anObject is CallControlEvtsList)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, the same place Equals defers to after its type check.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed name of this sequence type, separate from the component names that the nested
		/// classes report.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "CallControlEvtsList";}
		}

		/// <summary>
		/// Returns the base class's TypeName rather than the string above, so the two properties
		/// can differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
		/// <summary>
		/// Only calls the base constructor; component objects are created lazily through the
		/// accessors, not here.
		/// </summary>
		public CallControlEvtsList() : base() { }

		#region Types
		/// <summary>
		/// Slot 0's component type. It inherits everything from Bridged in this namespace and only
		/// pins the tag, number 0 with class value 4, and the names it reports.
		/// </summary>
		[System.Serializable]
		public class _bridged : CSTAp3V3.CSTA_capability_exchange.Bridged
		{
			/// <summary>
			/// Tag class value 4, here and in every nested class below, matching the class passed
			/// to __setComponentTag in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			/// <summary>
			/// Tag number 0, equal to this class's slot index in the sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			/// <summary>
			/// Writes with this class's own tag by routing through the three-argument overload, so
			/// callers that use the plain form get (0, 4) rather than the inherited tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 0, 4);
			}
			/// <summary>
			/// Passes whatever tag it is given straight to the base writer; the fixed tag comes
			/// only from the one-argument form above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			/// <summary>
			/// With isExplicit set, the outer tag (0, 4) and its length are decoded first. The
			/// method then re-enters itself with isExplicit false, so the base reads the content
			/// with the freshly decoded primitive flag and length instead of the ones passed in.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 0, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					// Only when the decoded length is negative is __decodeEndValue called after
					// the content; with a non-negative length nothing more is read here.
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					// The caller has already handled the tag, so the given primitive flag and
					// length go straight to the base reader.
					base.__read(reader, false, primitive, len);
				}
			}

			/// <summary>
			/// Component name for this slot, used instead of the inherited type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "bridged";
				}
			}

			/// <summary>
			/// Reports the inherited TypeName of the base class, while TypeName above reports the
			/// component name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 1's component type, the same shape as _bridged. Tag number 1 with class value 4 is
		/// used in __getTagNumber, __write and the explicit branch of __read.
		/// </summary>
		[System.Serializable]
		public class _callCleared : CSTAp3V3.CSTA_capability_exchange.CallCleared
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 1, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Expects tag (1, 4) on the explicit path, the pair registered for slot 1.
					bool _primitive = reader.__decodeTag(this, 1, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callCleared";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 2's component type over Conferenced, tag (2, 4) in every override.
		/// </summary>
		[System.Serializable]
		public class _conferenced : CSTAp3V3.CSTA_capability_exchange.Conferenced
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 2;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 2, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag (2, 4) and its length, then reads the content through the
					// implicit branch.
					bool _primitive = reader.__decodeTag(this, 2, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "conferenced";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 3's component type over ConnectionCleared, tag (3, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _connectionCleared : CSTAp3V3.CSTA_capability_exchange.ConnectionCleared
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 3, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 3, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					// End-of-value decoding happens only for a negative length, as in every nested
					// reader here.
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionCleared";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 4's component type over Delivered. Here the tag number and the class value are both
		/// 4, so the numbers passed to __write are equal.
		/// </summary>
		[System.Serializable]
		public class _delivered : CSTAp3V3.CSTA_capability_exchange.Delivered
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 4, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 4, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "delivered";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 5's component type over DigitsDialed, tag (5, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _digitsDialed : CSTAp3V3.CSTA_capability_exchange.DigitsDialed
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 5;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 5, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag (5, 4) and its length, then reads the content through the
					// implicit branch.
					bool _primitive = reader.__decodeTag(this, 5, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "digitsDialed";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 6's component type over Diverted, tag (6, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _diverted : CSTAp3V3.CSTA_capability_exchange.Diverted
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 6;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 6, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 6, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "diverted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 7's component type over Established, tag (7, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _established : CSTAp3V3.CSTA_capability_exchange.Established
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 7;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 7, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag (7, 4) and its length, then reads the content through the
					// implicit branch.
					bool _primitive = reader.__decodeTag(this, 7, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "established";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 8's component type over Failed, tag (8, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _failed : CSTAp3V3.CSTA_capability_exchange.Failed
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 8;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 8, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 8, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "failed";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 9's component type over Held, tag (9, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _held : CSTAp3V3.CSTA_capability_exchange.Held
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 9;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 9, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag (9, 4) and its length, then reads the content through the
					// implicit branch.
					bool _primitive = reader.__decodeTag(this, 9, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "held";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 10's component type over NetwCapsChanged, tag (10, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _netwCapsChanged : CSTAp3V3.CSTA_capability_exchange.NetwCapsChanged
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 10;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 10, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 10, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "netwCapsChanged";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 11's component type over NetwReached, tag (11, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _netwReached : CSTAp3V3.CSTA_capability_exchange.NetwReached
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 11;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 11, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag (11, 4) and its length, then reads the content through the
					// implicit branch.
					bool _primitive = reader.__decodeTag(this, 11, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "netwReached";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 12's component type over Offered, tag (12, 4) throughout; this is the class created
		/// in case 12 of __instantiateTypeByIndex.
		/// </summary>
		[System.Serializable]
		public class _offered : CSTAp3V3.CSTA_capability_exchange.Offered
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 12;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 12, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 12, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "offered";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 13's component type over Originated, tag (13, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _originated : CSTAp3V3.CSTA_capability_exchange.Originated
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 13;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 13, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag (13, 4) and its length, then reads the content through the
					// implicit branch.
					bool _primitive = reader.__decodeTag(this, 13, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "originated";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 14's component type over Queued, tag (14, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _queued : CSTAp3V3.CSTA_capability_exchange.Queued
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 14;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 14, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 14, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "queued";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 15's component type over Retrieved, tag (15, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _retrieved : CSTAp3V3.CSTA_capability_exchange.Retrieved
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 15;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 15, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag (15, 4) and its length, then reads the content through the
					// implicit branch.
					bool _primitive = reader.__decodeTag(this, 15, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "retrieved";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 16's component type over ServiceInitiated, tag (16, 4) throughout.
		/// </summary>
		[System.Serializable]
		public class _serviceInitiated : CSTAp3V3.CSTA_capability_exchange.ServiceInitiated
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 16;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 16, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool _primitive = reader.__decodeTag(this, 16, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "serviceInitiated";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Slot 17's component type over Transferred, tag (17, 4) throughout, the last slot in the
		/// sequence.
		/// </summary>
		[System.Serializable]
		public class _transferred : CSTAp3V3.CSTA_capability_exchange.Transferred
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 17;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Fixes tag number 17, matching __setComponentTag(17, 17, 4) in __initialize.
				__write(writer, 17, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					// Decodes tag (17, 4) and its length, then re-enters with isExplicit false so
					// the base reads the content.
					bool _primitive = reader.__decodeTag(this, 17, 4);
					long _len = reader.__decodeLength(null);
					__read(reader, false, _primitive, _len);
					if (_len < 0) reader.__decodeEndValue(this);
				}
				else
				{	// IMPLICIT
					base.__read(reader, false, primitive, len);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Component name for slot 17; ReferenceTypeName below gives the inherited name
					// instead.
					return "transferred";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion

	}
}
