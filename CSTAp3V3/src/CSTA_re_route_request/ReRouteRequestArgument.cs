/*
 * Models one ASN.1 SEQUENCE of six components for a re-route request, which callers build or read
 * through typed accessors and the Asn1RT runtime encodes and decodes with BER. __initialize
 * registers each slot's tag and whether it is optional. Each accessor marks its slot present and
 * fetches the slot's object through __instantiateTypeByIndex, which creates that object the first
 * time it is needed. The Has pairs read or set a slot's presence flag without touching its value.
 * The nested classes subclass the referenced CSTA types, and the four context-tagged ones override
 * tag class, tag number, writing and reading so their content goes on the wire under tags 0 to 3.
 */
using System;

using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_re_route_request
{
	/// <summary>
	/// Slot order is fixed: indexes 0 to 5 in __initialize, in the accessors and in
	/// __instantiateTypeByIndex must all agree, since each refers to a component only by its
	/// number.
	/// </summary>
	[Serializable]
	public class ReRouteRequestArgument : Asn1SequenceType
	{

		/// <summary>
		/// Each tag call takes slot index, tag number and tag class, where class 2 and class 4
		/// match the UNIVERSAL and CONTEXT SPECIFIC notes on the nested types. Slot 0 is the only
		/// mandatory slot, and slots 1 to 5 are each marked optional just before their tag is set.
		/// For example, slot 2 gets context tag 1, the same pair that _replyTimeout hard-codes, so
		/// both places must change together.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			this.__initializeComponents(6);
			this.__setComponentTag(0, 24, 2);
			this.__setComponentIsOptional(1);
			this.__setComponentTag(1, 0, 4);
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2, 1, 4);
			this.__setComponentIsOptional(3);
			this.__setComponentTag(3, 2, 4);
			this.__setComponentIsOptional(4);
			this.__setComponentTag(4, 3, 4);
			this.__setComponentIsOptional(5);
			this.__setComponentTag(5, 30, 2);
		}


		/// <summary>
		/// Assigns from another instance in one call through __setTypeValue, instead of setting
		/// each component by hand.
		/// </summary>
		public void SetValue (ReRouteRequestArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined before fetching it, so any call, even one made only to read, counts
		/// the component as present. The object returned is the one stored in the slot, so changes
		/// made to it change this sequence.
		/// </summary>
		public _crossRefIdentifier crossRefIdentifier() {
			this.__setComponentIsDefined(0) ;
			return (_crossRefIdentifier) this.__instantiateTypeByIndex(0) ;
		}

		/// <summary>
		/// Byte view of slot 0. Both get and set go through crossRefIdentifier(), so either one
		/// also marks the component present.
		/// </summary>
		public byte[] CrossRefIdentifier {
			get {
				return this.crossRefIdentifier().ByteArrayValue ;
			}

			set {
				this.crossRefIdentifier().SetValue(value) ;
			}
		}

		/// <summary>
		/// Same pattern as crossRefIdentifier() for optional slot 1: calling it sets the presence
		/// flag. To test presence without changing it, use HasRouteRegisterReqID().
		/// </summary>
		public _routeRegisterReqID routeRegisterReqID() {
			this.__setComponentIsDefined(1) ;
			return (_routeRegisterReqID) this.__instantiateTypeByIndex(1) ;
		}

		public byte[] RouteRegisterReqID {
			get {
				return this.routeRegisterReqID().ByteArrayValue ;
			}

			set {
				this.routeRegisterReqID().SetValue(value) ;
			}
		}
		/// <summary>
		/// Reads the presence flag only and does not create the component object.
		/// </summary>
		public bool HasRouteRegisterReqID()
		{
			return this.__isComponentDefined(1) ;
		}


		/// <summary>
		/// Setting false clears the presence flag. Setting true marks slot 1 present whether or not
		/// a value has been assigned.
		/// </summary>
		public void HasRouteRegisterReqID(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}

		public _replyTimeout replyTimeout() {
			this.__setComponentIsDefined(2) ;
			return (_replyTimeout) this.__instantiateTypeByIndex(2) ;
		}

		/// <summary>
		/// Integer view of slot 2, read as a long through LongValue. Reading it marks the optional
		/// timeout present, just as writing it does.
		/// </summary>
		public long ReplyTimeout {
			get {
				return this.replyTimeout().LongValue ;
			}

			set {
				this.replyTimeout().SetValue(value) ;
			}
		}
		public bool HasReplyTimeout()
		{
			return this.__isComponentDefined(2) ;
		}


		public void HasReplyTimeout(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		public _correlatorData correlatorData() {
			this.__setComponentIsDefined(3) ;
			return (_correlatorData) this.__instantiateTypeByIndex(3) ;
		}

		/// <summary>
		/// Byte view of slot 3. Like the other accessors, reading it turns HasCorrelatorData()
		/// true.
		/// </summary>
		public byte[] CorrelatorData {
			get {
				return this.correlatorData().ByteArrayValue ;
			}

			set {
				this.correlatorData().SetValue(value) ;
			}
		}
		public bool HasCorrelatorData()
		{
			return this.__isComponentDefined(3) ;
		}


		public void HasCorrelatorData(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}

		public _callLinkageData callLinkageData() {
			this.__setComponentIsDefined(4) ;
			return (_callLinkageData) this.__instantiateTypeByIndex(4) ;
		}

		/// <summary>
		/// Returns the slot 4 object itself and has no setter, so callers fill it in place. Getting
		/// it marks the component present.
		/// </summary>
		public _callLinkageData CallLinkageData {
			get {
				return callLinkageData() ;
			}
		}
		public bool HasCallLinkageData()
		{
			return this.__isComponentDefined(4) ;
		}


		public void HasCallLinkageData(bool has)
		{
			this.__setComponentIsDefined(4, has);
		}

		public _extensions extensions() {
			this.__setComponentIsDefined(5) ;
			return (_extensions) this.__instantiateTypeByIndex(5) ;
		}

		/// <summary>
		/// As with CallLinkageData, the slot 5 object is handed out to be filled in place, and
		/// fetching it makes extensions present.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions() ;
			}
		}
		public bool HasExtensions()
		{
			return this.__isComponentDefined(5) ;
		}


		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(5, has);
		}

				/// <summary>
				/// Maps a slot index to its component object. An object of the matching nested type
				/// is created only when GetAsn1Type has none stored, and it is then saved with
				/// __setComponentTypeInstance, so repeat calls for the same index get that same
				/// object. An index outside 0 to 5 yields null. The casts in the accessors depend
				/// on each index matching the type created here.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type t;

			switch(index) {
				case 0:	
					t = this.GetAsn1Type(0) ;
					if (t == null) {
						t = new _crossRefIdentifier();
						this.__setComponentTypeInstance(0, t) ;
					}
					break;
				case 1:	
					t = this.GetAsn1Type(1) ;
					if (t == null) {
						t = new _routeRegisterReqID();
						this.__setComponentTypeInstance(1, t) ;
					}
					break;
				case 2:	
					t = this.GetAsn1Type(2) ;
					if (t == null) {
						t = new _replyTimeout();
						this.__setComponentTypeInstance(2, t) ;
					}
					break;
				case 3:	
					t = this.GetAsn1Type(3) ;
					if (t == null) {
						t = new _correlatorData();
						this.__setComponentTypeInstance(3, t) ;
					}
					break;
				case 4:	
					t = this.GetAsn1Type(4) ;
					if (t == null) {
						t = new _callLinkageData();
						this.__setComponentTypeInstance(4, t) ;
					}
					break;
				case 5:	
					t = this.GetAsn1Type(5) ;
					if (t == null) {
						t = new _extensions();
						this.__setComponentTypeInstance(5, t) ;
					}
					break;
				default:
					t = null;
					break;
			}

			return t;
		}

		/// <summary>
		/// Rejects anything that is not a ReRouteRequestArgument, which subclasses such as
		/// reRouteRequest_object.ArgumentType pass, and leaves the comparison of contents to the
		/// base sequence.
		/// </summary>
		public override bool Equals(object anObject) {
			if (! (anObject is ReRouteRequestArgument)) {
				return false;
			}
			return base.Equals (anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects the base Equals treats as equal keep matching hash
		/// codes.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode ();
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ReRouteRequestArgument";
			}
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			// Reports the base type's name, while TypeName above gives this sequence's own name.
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// <code>crossRefIdentifier = CrossRefID</code>.
		/// <p/>
		/// This component is not optional.
		/// <ul>
		/// 	<li>UNIVERSAL tag = 24.</li>
		/// </ul>
		/// </summary>
		[Serializable]
		public class _crossRefIdentifier : CSTAp3V3.CSTA_device_feature_types.RouteingCrossRefID
		{
			/// <summary>
			/// Reports the component name, while ReferenceTypeName gives the referenced type's name
			/// from the base. This class adds no tag overrides, so slot 0 keeps the
			/// RouteingCrossRefID encoding.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "crossRefIdentifier";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}		/// <summary>
		/// <code>routeRegisterReqID = RouteRegisterReqID</code>.
		/// <p/>
		/// This component is optional.
		/// <ul>
		/// 	<li>implicit CONTEXT SPECIFIC tag = 0.</li>
		/// </ul>
		/// </summary>
		[Serializable]
		public class _routeRegisterReqID : CSTAp3V3.CSTA_device_feature_types.RouteRegisterReqID
		{
			/// <summary>
			/// Tag class 4 and number 0 replace the base RouteRegisterReqID tag, matching slot 1's
			/// entry in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 0;
			}
				/// <summary>
				/// Writes the content under context tag 0 instead of the base type's own tag. The
				/// three-argument overload below only forwards to the base.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				base.__write(writer, 0, 4);
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
				return;
			}
			
			/// <summary>
			/// When isExplicit is set, this reads its own tag, expecting number 0 in class 4, and
			/// then its length. The base then reads the content with isExplicit false and with the
			/// constructed flag taken from the tag. Otherwise the caller has already consumed the
			/// tag and length, and the base reads using the given primitive flag and len.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __pc = reader.__decodeTag(this, 0, 4);
					
					long len2=reader.__decodeLength();
					
					base.__read(reader, false, __pc, len2);
					
					// A negative length means the indefinite form, so the end-of-contents marker
					// must be consumed here, or the next read would start on it.
					if (len2<0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "routeRegisterReqID";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}		/// <seealso cref="ReplyTimeout">
		/// <code>replyTimeout = IntegerType</code>.
		/// <p/>
		/// This component is optional.
		/// <ul>
		/// 	<li>implicit CONTEXT SPECIFIC tag = 1.</li>
		/// </ul>
		/// </seealso>
		[Serializable]
		public class _replyTimeout : Asn1IntegerType
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _replyTimeout () {
			}

			public _replyTimeout()
				: base ()
			{
			}

			/// <summary>
			/// Starts with the given integer; for example, new _replyTimeout(30) holds 30.
			/// </summary>
			public _replyTimeout(long val)
				: base (val)
			{
			}

			/// <summary>
			/// Accepts any Asn1IntegerType value, not only another _replyTimeout.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Class 4 with number 1, the pair recorded for slot 2 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 1;
			}
				/// <summary>
				/// Unlike its siblings, this goes through its own three-argument overload, which
				/// then forwards to the base, so the output is the same: content under context tag
				/// 1.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				this.__write(writer, 1, 4);
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
				return;
			}
			
			/// <summary>
			/// Same explicit or implicit read as _routeRegisterReqID, but expecting context tag 1.
			/// A negative len2 again triggers __decodeEndValue.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __pc = reader.__decodeTag(this, 1, 4);
					
					long len2=reader.__decodeLength();
					
					base.__read(reader, false, __pc, len2);
					
					if (len2<0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "replyTimeout";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}		/// <seealso cref="CorrelatorData">
		/// <code>correlatorData = CorrelatorData</code>.
		/// <p/>
		/// This component is optional.
		/// <ul>
		/// 	<li>implicit CONTEXT SPECIFIC tag = 2.</li>
		/// </ul>
		/// </seealso>
		[Serializable]
		public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData
		{
			/// <summary>
			/// Class 4 with number 2, matching slot 3 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 2;
			}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Writes CorrelatorData content under context tag 2 in place of its own tag.
				base.__write(writer, 2, 4);
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
				return;
			}
			
			/// <summary>
			/// Same read logic as the other context-tagged components, checking for tag 2 when the
			/// tag is read here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __pc = reader.__decodeTag(this, 2, 4);
					
					long len2=reader.__decodeLength();
					
					base.__read(reader, false, __pc, len2);
					
					if (len2<0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}		/// <seealso cref="CallLinkageData">
		/// <code>callLinkageData = CallLinkageData</code>.
		/// <p/>
		/// This component is optional.
		/// <ul>
		/// 	<li>implicit CONTEXT SPECIFIC tag = 3.</li>
		/// </ul>
		/// </seealso>
		[Serializable]
		public class _callLinkageData : CSTAp3V3.CSTA_call_control.CallLinkageData
		{
			/// <summary>
			/// Class 4 with number 3, matching slot 4 in __initialize.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagClass() {
				return 4;
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override int __getTagNumber() {
				return 3;
			}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer)
			{
				// Writes CallLinkageData content under context tag 3 in place of its own tag.
				base.__write(writer, 3, 4);
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
				return;
			}
			
			/// <summary>
			/// Same read logic as the other context-tagged components, checking for tag 3 when the
			/// tag is read here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit)
				{
					bool __pc = reader.__decodeTag(this, 3, 4);
					
					long len2=reader.__decodeLength();
					
					base.__read(reader, false, __pc, len2);
					
					if (len2<0)
						reader.__decodeEndValue(this);
				}
				else
					base.__read(reader, false, primitive, len);
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callLinkageData";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}		/// <seealso cref="Extensions">
		/// <code>extensions = CSTACommonArguments</code>.
		/// <p/>
		/// This component is optional.
		/// <ul>
		/// 	<li>UNIVERSAL tag = 30.</li>
		/// </ul>
		/// </seealso>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			/// <summary>
			/// Like _crossRefIdentifier, this overrides no tags and keeps the CSTACommonArguments
			/// tagging. __initialize records slot 5 as UNIVERSAL 30.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			
		}
	}
}
