/*
 * Models an ASN.1 SEQUENCE of seven components, each reached through three public members: a
 * getter that marks its slot defined and returns a lazily created value, a Has query, and a Has
 * overload that sets or clears the slot's flag. __initialize registers the seven slots, giving
 * slot n tag number n in tag class 4. The getters go through __instantiateTypeByIndex, which
 * builds each slot's nested wrapper on first use and stores it in the base sequence. Each nested
 * wrapper subclasses a separately defined type and starts from one shared static default value.
 * Each wrapper reads and writes under its slot's tag, and when the tag is explicit it decodes the
 * tag itself.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_application_context_information
{
	/// <summary>
	/// Component order is fixed by index 0 to 6. __initialize, the accessors and
	/// __instantiateTypeByIndex all use the same index for a component, so reordering or inserting
	/// a component means changing all three in step.
	/// </summary>
	[Serializable]
	public class CSTAFunctionality : Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Allocates the seven slots that indices 0 to 6 below refer to.
			__initializeComponents(7);
			// Each slot is first flagged as having a default and then given its tag. Slot index
			// and tag number coincide here (both 0). The 4 matches the tag class that the nested
			// _switchingFunctionServices reports from __getTagClass.
			__setComponentIsDefault(0);
			__setComponentTag(0, 0, 4);
			__setComponentIsDefault(1);
			__setComponentTag(1, 1, 4);
			__setComponentIsDefault(2);
			__setComponentTag(2, 2, 4);
			__setComponentIsDefault(3);
			__setComponentTag(3, 3, 4);
			__setComponentIsDefault(4);
			__setComponentTag(4, 4, 4);
			__setComponentIsDefault(5);
			__setComponentTag(5, 5, 4);
			__setComponentIsDefault(6);
			// The last slot, 6, pairs with _voiceUnitServices, whose __getTagNumber also returns
			// 6.
			__setComponentTag(6, 6, 4);
		}

		/// <summary>
		/// Hands another CSTAFunctionality to the base __setTypeValue so that this instance takes
		/// on its value. The parameter type restricts the source to this sequence type.
		/// </summary>
		public void SetValue(CSTAFunctionality typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// This getter has a side effect: it flags slot 0 as defined before returning the instance,
		/// so merely reading this component makes it count as present. To test presence without
		/// touching the flag, use HasSwitchingFunctionServices().
		/// </summary>
		public _switchingFunctionServices switchingFunctionServices()
		{
			__setComponentIsDefined(0);
			// The cast holds because __instantiateTypeByIndex creates a _switchingFunctionServices
			// for index 0. Once created, the same stored object comes back on later calls.
			return (_switchingFunctionServices) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The property goes through the method, so reading it also marks slot 0 defined.
		/// </summary>
		public _switchingFunctionServices SwitchingFunctionServices {
			get { return switchingFunctionServices(); }
		}

		/// <summary>
		/// Queries the slot 0 flag only, without calling __instantiateTypeByIndex.
		/// </summary>
		public bool HasSwitchingFunctionServices()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the slot 0 flag and true sets it. This overload does not touch the
		/// stored instance itself.
		/// </summary>
		public void HasSwitchingFunctionServices(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern for slot 1: reading marks it defined and creates _eventReportServices on
		/// first use.
		/// </summary>
		public _eventReportServices eventReportServices()
		{
			__setComponentIsDefined(1);
			return (_eventReportServices) __instantiateTypeByIndex(1);
		}

		public _eventReportServices EventReportServices {
			get { return eventReportServices(); }
		}

		public bool HasEventReportServices()
		{
			return __isComponentDefined(1);
		}

		public void HasEventReportServices(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor; like the others, the getter both flags the slot and returns the stored
		/// or newly built wrapper.
		/// </summary>
		public _computingFunctionServices computingFunctionServices()
		{
			__setComponentIsDefined(2);
			return (_computingFunctionServices) __instantiateTypeByIndex(2);
		}

		public _computingFunctionServices ComputingFunctionServices {
			get { return computingFunctionServices(); }
		}

		public bool HasComputingFunctionServices()
		{
			return __isComponentDefined(2);
		}

		public void HasComputingFunctionServices(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor; HasBidirectionalServices() below is the side-effect-free way to check
		/// it.
		/// </summary>
		public _bidirectionalServices bidirectionalServices()
		{
			__setComponentIsDefined(3);
			return (_bidirectionalServices) __instantiateTypeByIndex(3);
		}

		public _bidirectionalServices BidirectionalServices {
			get { return bidirectionalServices(); }
		}

		public bool HasBidirectionalServices()
		{
			return __isComponentDefined(3);
		}

		public void HasBidirectionalServices(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor; the index 4 here must match case 4 of __instantiateTypeByIndex and the
		/// slot registered in __initialize.
		/// </summary>
		public _statusReportingServices statusReportingServices()
		{
			__setComponentIsDefined(4);
			return (_statusReportingServices) __instantiateTypeByIndex(4);
		}

		public _statusReportingServices StatusReportingServices {
			get { return statusReportingServices(); }
		}

		public bool HasStatusReportingServices()
		{
			return __isComponentDefined(4);
		}

		public void HasStatusReportingServices(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Slot 5 accessor, following the same flag-then-instantiate order as slot 0.
		/// </summary>
		public _inputOutputServices inputOutputServices()
		{
			__setComponentIsDefined(5);
			return (_inputOutputServices) __instantiateTypeByIndex(5);
		}

		public _inputOutputServices InputOutputServices {
			get { return inputOutputServices(); }
		}

		public bool HasInputOutputServices()
		{
			return __isComponentDefined(5);
		}

		public void HasInputOutputServices(bool has)
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// Slot 6 accessor, the last of the seven that __initializeComponents(7) allows.
		/// </summary>
		public _voiceUnitServices voiceUnitServices()
		{
			__setComponentIsDefined(6);
			return (_voiceUnitServices) __instantiateTypeByIndex(6);
		}

		public _voiceUnitServices VoiceUnitServices {
			get { return voiceUnitServices(); }
		}

		public bool HasVoiceUnitServices()
		{
			return __isComponentDefined(6);
		}

		public void HasVoiceUnitServices(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// Called by each getter with its slot index. On first use it builds the nested wrapper,
		/// which starts from its type's default value, and registers it with
		/// __setComponentTypeInstance so that GetAsn1Type finds it next time. Example: calling
		/// eventReportServices() twice passes 1 both times, creates one _eventReportServices and
		/// returns that same object both times.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type retValue;
			switch (index) {
				case 0: 
					retValue = GetAsn1Type(0);
					// A null from GetAsn1Type means the slot has no instance yet.
					if (retValue == null) {
						retValue = new _switchingFunctionServices();
						__setComponentTypeInstance(0, retValue);
					}
					break;
				case 1: 
					retValue = GetAsn1Type(1);
					if (retValue == null) {
						retValue = new _eventReportServices();
						__setComponentTypeInstance(1, retValue);
					}
					break;
				case 2: 
					retValue = GetAsn1Type(2);
					if (retValue == null) {
						retValue = new _computingFunctionServices();
						__setComponentTypeInstance(2, retValue);
					}
					break;
				case 3: 
					retValue = GetAsn1Type(3);
					if (retValue == null) {
						retValue = new _bidirectionalServices();
						__setComponentTypeInstance(3, retValue);
					}
					break;
				case 4: 
					retValue = GetAsn1Type(4);
					if (retValue == null) {
						retValue = new _statusReportingServices();
						__setComponentTypeInstance(4, retValue);
					}
					break;
				case 5: 
					retValue = GetAsn1Type(5);
					if (retValue == null) {
						retValue = new _inputOutputServices();
						__setComponentTypeInstance(5, retValue);
					}
					break;
				case 6: 
					retValue = GetAsn1Type(6);
					if (retValue == null) {
						retValue = new _voiceUnitServices();
						__setComponentTypeInstance(6, retValue);
					}
					break;
				// Any index outside 0 to 6 returns null. The getters in this class only pass 0 to
				// 6.
				default: 
					retValue = null;
					break;
			}
			return retValue;
		}

		/// <summary>
		/// Returns false for null and for any object that is not a CSTAFunctionality or a subclass
		/// of it; otherwise base.Equals decides.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAFunctionality)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects equal under base.Equals share a hash code.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed name for this sequence type. Each nested wrapper returns its own component name
		/// instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "CSTAFunctionality"; }
		}

		/// <summary>
		/// Returns the TypeName defined by the base class, not the override above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
		#region _switchingFunctionServices Class
		/// <summary>
		/// Wrapper that gives the SwitchingFunctionServices value its slot 0 tag and its own
		/// default. __instantiateTypeByIndex creates it for index 0.
		/// </summary>
		[Serializable]
		public class _switchingFunctionServices : SwitchingFunctionServices
		{
			/// <summary>
			/// Shared by all instances of this wrapper and set once in the static constructor. It
			/// is both the starting value of new instances and the value __hasDefaultInstance
			/// compares against.
			/// </summary>
			private static SwitchingFunctionServices default_;

			/// <summary>
			/// True when the current value equals default_, as judged by HasEqualValue with
			/// default_ cast to Asn1BitStringType.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				return HasEqualValue((Asn1BitStringType) default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}


			 /// <summary>
			 /// The static constructor runs before the first instance is created, so default_ is
			 /// set before the instance constructor reads it.
			 /// </summary>
			 static _switchingFunctionServices()
			{
				default_ = new SwitchingFunctionServices();
			}


			/// <summary>
			/// Each instance starts with the default's value, so a component created through the
			/// getter holds the default until it is changed.
			/// </summary>
			public _switchingFunctionServices()
			{
				__setTypeValue(default_);
			}

			/// <summary>
			/// Tag class 4 here and tag number 0 below must agree with slot 0 in
			/// CSTAFunctionality.__initialize and with the literals used in __write and __read.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}

			/// <summary>
			/// Without tag arguments, writes under this component's own tag: number 0, class 4.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 0, 4);
			}

			/// <summary>
			/// Passes the caller's tag number and class straight to the base, so a caller can write
			/// this value under a different tag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			/// <summary>
			/// When isExplicit is set, this method reads the tag itself, checking it against number
			/// 0 and class 4, then reads the length. It then decodes the content through the base
			/// with isExplicit false, so the tag is not read twice. Otherwise the caller has
			/// already read the tag and length, and the primitive flag and len are passed on as
			/// given.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// The returned flag tells whether the tag marks a constructed encoding. It
					// takes the place of the primitive argument in the base read.
					bool isConstructed = reader.__decodeTag(this, 0, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, isConstructed, length);
					// A negative length stands for the BER indefinite form, so the end-of-contents
					// marker after the content must be consumed here. A definite length needs no
					// marker.
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			/// <summary>
			/// Component name for this wrapper, distinct from the base type's name that
			/// ReferenceTypeName returns.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "switchingFunctionServices"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region _eventReportServices Class
		/// <summary>
		/// Slot 1 wrapper around EventReportServices, built the same way as
		/// _switchingFunctionServices but tagged with number 1.
		/// </summary>
		[Serializable]
		public class _eventReportServices : EventReportServices
		{
			private static EventReportServices default_;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				return HasEqualValue((Asn1BitStringType) default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}


			 static _eventReportServices()
			{
				default_ = new EventReportServices();
			}


			public _eventReportServices()
			{
				__setTypeValue(default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			/// <summary>
			/// Tag number 1 must stay in step with __setComponentTag(1, 1, 4) and with the literal
			/// 1 in __write and __decodeTag below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 1;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 1, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// For an explicit tag, decoding expects number 1 in class 4.
					bool isConstructed = reader.__decodeTag(this, 1, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, isConstructed, length);
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "eventReportServices"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region _computingFunctionServices Class
		/// <summary>
		/// Slot 2 wrapper for ComputingFunctionServices. Like the others, it keeps one static
		/// default and reads and writes under its own tag.
		/// </summary>
		[Serializable]
		public class _computingFunctionServices : ComputingFunctionServices
		{
			private static ComputingFunctionServices default_;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				return HasEqualValue((Asn1BitStringType) default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}


			 static _computingFunctionServices()
			{
				default_ = new ComputingFunctionServices();
			}


			public _computingFunctionServices()
			{
				__setTypeValue(default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Slot index and tag number are both 2, as registered by __setComponentTag(2, 2,
				// 4).
				return 2;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 2, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool isConstructed = reader.__decodeTag(this, 2, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, isConstructed, length);
					// Only the explicit branch checks for a negative length. The else branch never
					// calls __decodeEndValue and leaves any end marker to the caller.
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "computingFunctionServices"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region _bidirectionalServices Class
		/// <summary>
		/// Slot 3 wrapper for BidirectionalServices, tagged with number 3.
		/// </summary>
		[Serializable]
		public class _bidirectionalServices : BidirectionalServices
		{
			private static BidirectionalServices default_;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				return HasEqualValue((Asn1BitStringType) default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}


			 static _bidirectionalServices()
			{
				default_ = new BidirectionalServices();
			}


			/// <summary>
			/// Every new instance, including those made by __instantiateTypeByIndex(3), takes the
			/// shared default's value.
			/// </summary>
			public _bidirectionalServices()
			{
				__setTypeValue(default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 3;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writes under number 3, class 4, the same pair that __read checks when the tag is
				// explicit.
				__write(writer, 3, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool isConstructed = reader.__decodeTag(this, 3, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, isConstructed, length);
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "bidirectionalServices"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region _statusReportingServices Class
		/// <summary>
		/// Slot 4 wrapper for StatusReportingServices.
		/// </summary>
		[Serializable]
		public class _statusReportingServices : StatusReportingServices
		{
			private static StatusReportingServices default_;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				return HasEqualValue((Asn1BitStringType) default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}


			 static _statusReportingServices()
			{
				default_ = new StatusReportingServices();
			}


			public _statusReportingServices()
			{
				__setTypeValue(default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Here tag number and tag class are both 4. In __write(writer, 4, 4) the first 4
				// is the number and the second the class, following the overload's parameter
				// order.
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 4, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// The first 4 is the expected tag number and the second the class, mirroring
					// __write above.
					bool isConstructed = reader.__decodeTag(this, 4, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, isConstructed, length);
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "statusReportingServices"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region _inputOutputServices Class
		/// <summary>
		/// Slot 5 wrapper for InputOutputServices, tagged with number 5.
		/// </summary>
		[Serializable]
		public class _inputOutputServices : InputOutputServices
		{
			private static InputOutputServices default_;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				return HasEqualValue((Asn1BitStringType) default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}


			 static _inputOutputServices()
			{
				default_ = new InputOutputServices();
			}


			public _inputOutputServices()
			{
				__setTypeValue(default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Must match the literal 5 in __write and __decodeTag and the slot registered in
				// __initialize.
				return 5;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 5, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool isConstructed = reader.__decodeTag(this, 5, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, isConstructed, length);
					if (length < 0) {
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "inputOutputServices"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

		#region _voiceUnitServices Class
		/// <summary>
		/// Slot 6 wrapper for VoiceUnitServices, the last component of the sequence.
		/// </summary>
		[Serializable]
		public class _voiceUnitServices : VoiceUnitServices
		{
			private static VoiceUnitServices default_;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __hasDefaultInstance()
			{
				return HasEqualValue((Asn1BitStringType) default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Asn1Type __getDefaultInstance()
			{
				return default_;
			}


			 static _voiceUnitServices()
			{
				default_ = new VoiceUnitServices();
			}


			public _voiceUnitServices()
			{
				__setTypeValue(default_);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				// Tag number 6, paired with __setComponentTag(6, 6, 4) in the enclosing class.
				return 6;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				__write(writer, 6, 4);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					bool isConstructed = reader.__decodeTag(this, 6, 4);
					long length = reader.__decodeLength(null);
					base.__read(reader, false, isConstructed, length);
					if (length < 0) {
						// In the indefinite-length case the closing marker is read after the
						// content, completing the explicit wrapper for slot 6.
						reader.__decodeEndValue(this);
					}
				} else {
					base.__read(reader, false, primitive, len);
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "voiceUnitServices"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion

	}
}
