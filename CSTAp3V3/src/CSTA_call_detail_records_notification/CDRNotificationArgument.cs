/*
 * Models a three-slot ASN.1 SEQUENCE in which slot 0 holds the cross-reference ID bytes and is not
 * marked optional, slot 1 holds the reason as an int, and slot 2 holds extensions. Slots 1 and 2
 * are marked optional. __initialize sets the slot count, tags and optional flags. Each public
 * accessor goes through __instantiateTypeByIndex, which builds the nested component object on
 * first use and stores it so later calls reuse it. Every accessor first calls
 * __setComponentIsDefined for its slot, even when it is only read. HasCdrReason(bool) and
 * HasExtensions(bool) set the presence flag explicitly.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_records_notification
{
	/***************************************************************
	* <p>
	* Implements the ASN.1 SEQUENCE type CDRNotificationArgument.
	* </p>
	* ------
	**************************************************************/ 
	[Serializable]
	public class CDRNotificationArgument : Asn1SequenceType
	{
		#region Constructors

		public CDRNotificationArgument() {}
		#endregion

		#region Public methods

		/// <summary>
		/// Passes the whole instance to the runtime's __setTypeValue, so all three slots are taken
		/// from the argument rather than set one at a time.
		/// </summary>
		public void SetValue(CDRNotificationArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _cdrCrossRefID cdrCrossRefID()
		{
			// Slot 0 is flagged before it is fetched, so any path that reaches the cross-reference
			// ID, including the property getter, goes through this call.
			__setComponentIsDefined(0);
			return (_cdrCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Get/Set mandatory component of type [OCTET STRING] _cdrCrossRefID .
		/// </summary>
		public byte[] CdrCrossRefID
		{
			get {
				// The getter goes through cdrCrossRefID(), so reading on a fresh instance creates
				// an empty component rather than returning a stored null.
				return cdrCrossRefID().ByteArrayValue;
			}
			set {
				cdrCrossRefID().SetValue(value);
			}
		}

		public _cdrReason cdrReason()
		{
			// Reading the CdrReason property also lands here and sets slot 1's flag, so to test
			// whether a reason is present, call HasCdrReason() before reading the value.
			__setComponentIsDefined(1);
			return (_cdrReason) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Get/Set optional component of type [ENUMERATED] _cdrReason .
		/// </summary>
		public int CdrReason
		{
			get {
				return cdrReason().IntValue;
			}
			set {
				cdrReason().SetValue(value);
			}
		}

		/// <summary>
		/// Getting or setting the presence of the optional component _cdrReason .
		/// </summary>
		public bool HasCdrReason()
		{
			return __isComponentDefined(1);
		}


		/// <summary>
		/// Getting or setting the presence of the optional component _cdrReason .
		/// </summary>
		public void HasCdrReason(bool has)
		{
			// To drop the reason after it has been read or set, pass false here; the accessor
			// never clears the flag itself.
			__setComponentIsDefined(1, has);
		}


		public _extensions extensions()
		{
			// Even a read of Extensions flags slot 2; call HasExtensions(false) afterwards to omit
			// it again.
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}


		/// <summary>
		/// Gets optional component of type [SEQUENCE_OF] _extensions .
		/// </summary>
		public _extensions Extensions
		{
			// There is no setter, so callers change the returned extensions object in place.
			get {
				return extensions();
			}
		}


		/// <summary>
		/// Getting or setting the presence of the optional component _extensions .
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Getting or setting the presence of the optional component _extensions .
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		#endregion

		#region Private methods and constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots, indexed 0 to 2 to match the cases in __instantiateTypeByIndex.
			__initializeComponents(3);

			// Slot 0 gets a tag but no optional flag, unlike slots 1 and 2.
			__setComponentTag(0, 4, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 10, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			// Each case follows one lazy pattern: look up the stored instance, and only if none
			// exists create the nested type and register it under the same index.
			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _cdrCrossRefID();
						// Registering the new object makes the next GetAsn1Type(0) find it, so
						// repeated accessor calls share one component instead of creating a fresh
						// empty one each time.
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _cdrReason();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _extensions();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				// Any index outside 0 to 2 yields null; the public accessors only ever pass 0, 1
				// or 2, so their casts always receive an object.
				default:
					typeInstance = null;
					break;
			}

			return typeInstance;
		}
		#endregion

		#region Equals and HashCode methods
		public override bool Equals(object anObject)
		{
			// Rejects null and unrelated types before the base comparison; an instance of a
			// subclass still passes this check.
			if (!(anObject is CDRNotificationArgument))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base class so that objects equal under base.Equals keep matching
			// hash codes.
			return base.GetHashCode();
		}
		#endregion

		/********
		* Type RTUID
		********/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { 
			get {
				return "CDRNotificationArgument";
			} 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { 
			get {
				// Returns the base class's TypeName, not the "CDRNotificationArgument" override
				// above.
				return base.TypeName;
			} 
		}

		//_cdrCrossRefID
		//	cdrCrossRefID
		//
		[Serializable]
		public class _cdrCrossRefID : CSTAp3V3.CSTA_call_detail_record.CDRCrossRefID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					// The nested subclass gives the referenced type the field's own name, while
					// ReferenceTypeName below still returns the referenced type's name.
					return "cdrCrossRefID";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}

		//_cdrReason
		//	cdrReason
		//
		[Serializable]
		public class _cdrReason : CSTAp3V3.CSTA_call_detail_record.CDRReason
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					// Same renaming for the reason slot; values and rules come from the inherited
					// type.
					return "cdrReason";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}

		//_extensions
		//	extensions
		//
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					// Same renaming for the extensions slot.
					return "extensions";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}
	} // CDRNotificationArgument
}
