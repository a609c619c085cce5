using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;

namespace CSTAp3XMLEd5.Ed5 {
	/// <summary>
	/// This is the sequence of a ringer, its ring mode, and optional count, duration, pattern and
	/// absolute volume. Each nested class supplies the element tag and value limits for one of
	/// these components.
	/// </summary>
	[Serializable]
	public class RingerStatusItem  : Asn1SequenceType {

		/// <summary>
		/// Indexes 0–5 here must match the switch in __instantiateTypeByIndex and the index used by
		/// every accessor and Has method. Reordering or inserting a component means changing all
		/// three places together. Only indexes 2–5 are optional; 0 and 1 must always be present.
		/// </summary>
		protected  override void   __initialize() {

			__initializeComponents (6);
			__setComponentXerTag (0, "ringer");
			__setComponentXerTag (1, "ringMode");
			__setComponentIsOptional (2);
			__setComponentXerTag (2, "ringCount");
			__setComponentIsOptional (3);
			__setComponentXerTag (3, "ringDuration");
			__setComponentIsOptional (4);
			__setComponentXerTag (4, "ringPattern");
			__setComponentIsOptional (5);
			__setComponentXerTag (5, "ringVolAbs");

		}

		/// <summary>
		/// SetValue sets the value of this instance.
		/// </summary>
		/// <param name="typeInstance">Type with value to which this instance should be set.</param>
		public void SetValue(RingerStatusItem typeInstance) {

			__setTypeValue(typeInstance);

		}



		/// <summary>
		/// Ringer and ringMode are the two mandatory components. Their accessors still mark them as
		/// defined, so at least one access to each is needed before encoding, or they stay unset.
		/// </summary>
		public _ringer ringer () {

			__setComponentIsDefined (0);

			return(_ringer) __instantiateTypeByIndex (0);

		}

		public string Ringer { 
			get { 
				return ((Asn1StringType)ringer()).StringValue;
			}
			set { 
				((Asn1StringType)ringer()).SetValue (value);
			}
		}


		public _ringMode ringMode () {

			__setComponentIsDefined (1);

			return(_ringMode) __instantiateTypeByIndex (1);

		}

		public int RingMode { 
			get { 
				return ringMode().IntValue;
			}
			set { 
				((Asn1EnumeratedType)ringMode()).SetValue (value);
			}
		}


		/// <summary>
		/// Calling this accessor marks ringCount as present, even when it is only read. Reading
		/// RingCount on an instance that had no count therefore makes the field appear in the
		/// encoding, holding whatever value the new component has. Check HasRingCount() first when
		/// you only want to inspect the value.
		/// </summary>
		public _ringCount ringCount () {

			__setComponentIsDefined (2);

			return(_ringCount) __instantiateTypeByIndex (2);

		}

		/// <summary>
		/// The getter goes through ringCount(), so it has the same effect of marking the count as
		/// present.
		/// </summary>
		public int RingCount { 
			get { 
				return ringCount().IntValue;
			}
			set { 
				((Asn1IntegerType)ringCount()).SetValue (value);
			}
		}

		/// <summary>
		/// This reports only the defined flag for index 2 and never creates the component. It is
		/// the side-effect-free way to test for a count.
		/// </summary>
		public bool HasRingCount() {

			return __isComponentDefined (2);

		}

		/// <summary>
		/// Passing false clears the presence flag so the count is left out of the encoding. Any
		/// component object already built for index 2 is not removed here.
		/// </summary>
		public void HasRingCount(bool has) {

			__setComponentIsDefined (2, has);

		}


		/// <summary>
		/// Like the other optional accessors, this marks ringDuration as defined as a side effect.
		/// A plain read of RingDuration makes the element present in the output, so test
		/// HasRingDuration() before reading when presence matters.
		/// </summary>
		public _ringDuration ringDuration () {

			__setComponentIsDefined (3);

			return(_ringDuration) __instantiateTypeByIndex (3);

		}

		public long RingDuration { 
			get { 
				return ringDuration().LongValue;
			}
			set { 
				((Asn1IntegerType)ringDuration()).SetValue (value);
			}
		}

		public bool HasRingDuration() {

			return __isComponentDefined (3);

		}

		public void HasRingDuration(bool has) {

			__setComponentIsDefined (3, has);

		}


		/// <summary>
		/// This marks ringPattern as defined when called. Reading RingPattern on an instance
		/// without a pattern turns the field on, so use HasRingPattern() to test presence without
		/// changing it.
		/// </summary>
		public _ringPattern ringPattern () {

			__setComponentIsDefined (4);

			return(_ringPattern) __instantiateTypeByIndex (4);

		}

		public long RingPattern { 
			get { 
				return ringPattern().LongValue;
			}
			set { 
				((Asn1IntegerType)ringPattern()).SetValue (value);
			}
		}

		public bool HasRingPattern() {

			return __isComponentDefined (4);

		}

		public void HasRingPattern(bool has) {

			__setComponentIsDefined (4, has);

		}


		/// <summary>
		/// This marks ringVolAbs as defined when called. A read through RingVolAbs is enough to add
		/// the element, so call HasRingVolAbs() first if the volume may be absent.
		/// </summary>
		public _ringVolAbs ringVolAbs () {

			__setComponentIsDefined (5);

			return(_ringVolAbs) __instantiateTypeByIndex (5);

		}

		public int RingVolAbs { 
			get { 
				return ringVolAbs().IntValue;
			}
			set { 
				((Asn1IntegerType)ringVolAbs()).SetValue (value);
			}
		}

		public bool HasRingVolAbs() {

			return __isComponentDefined (5);

		}

		public void HasRingVolAbs(bool has) {

			__setComponentIsDefined (5, has);

		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {

			Asn1Type typeRes;

			switch (index) {

				case 0: 
					typeRes = GetAsn1Type(0);
					if (typeRes == null) {
						typeRes = new _ringer();
						this.__setComponentTypeInstance(0, typeRes);
					}
					break;

				case 1: 
					typeRes = GetAsn1Type(1);
					if (typeRes == null) {
						typeRes = new _ringMode();
						this.__setComponentTypeInstance(1, typeRes);
					}
					break;

				case 2: 
					typeRes = GetAsn1Type(2);
					if (typeRes == null) {
						typeRes = new _ringCount();
						this.__setComponentTypeInstance(2, typeRes);
					}
					break;

				case 3: 
					typeRes = GetAsn1Type(3);
					if (typeRes == null) {
						typeRes = new _ringDuration();
						this.__setComponentTypeInstance(3, typeRes);
					}
					break;

				case 4: 
					typeRes = GetAsn1Type(4);
					if (typeRes == null) {
						typeRes = new _ringPattern();
						this.__setComponentTypeInstance(4, typeRes);
					}
					break;

				case 5: 
					typeRes = GetAsn1Type(5);
					if (typeRes == null) {
						typeRes = new _ringVolAbs();
						this.__setComponentTypeInstance(5, typeRes);
					}
					break;
				default:
					typeRes = null;
				break;
			}

			return typeRes;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons() {

			__piOrCommentList = null;

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;



		/// <summary>
		/// Add PiOrComment to this instance.
		/// </summary>
		/// <param name="piOrComment">Object implementing interface PiOrComment used for storing processing instructions and comments.</param>
		/// <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only when the first processing instruction or comment is added.
			// PiOrCommentList therefore returns null, not an empty list, until then.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}


		/// <summary>
		/// Get processing instruction and comment list associated with this instance.
		/// </summary>
		/// <value>List of PiOrComment objects.</value>
		/// <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {

			get {

				return __piOrCommentList;

			}
		}


		/* XER encoding support. */

		/// <summary>
		/// Method returns the XER control namespace URI needed for encoding by XER control namespace for this object.
		/// </summary>
		/// <returns>Returns namespace URI for XER control namespace.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected  override string  __getXerControlNamespaceUri() {

			return "http://www.w3.org/2001/XMLSchema-instance";

		}


		/// <summary>
		/// Method returns the XER control namespace prefix needed for encoding by XER control namespace for this object.
		/// </summary>
		/// <returns>Returns prefix for XER control namespace.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerControlNamespacePrefix() {

			return "xsi";

		}

		/// <summary>
		/// Method returns the XER namespace URI needed for encoding by XER onto this object.
		/// </summary>
		/// <returns>Returns namespace URI for XER namespace.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		 protected override string  __getXerNamespaceUri() {

			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";

		}

		/// <summary>
		/// Method returns the XER namespace prefix needed for encoding by XER onto this object.
		/// </summary>
		/// <returns>Returns prefix for XER namespace.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerNamespacePrefix() {

			return "";

		}

		/// <summary>
		/// Method returns the XER tag (without namespace) of this object needed for encoding.
		/// </summary>
		/// <returns>Returns XER tag.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string  __getXerTag() {

			return "RingerStatusItem";

		}




		/// <summary>
		/// Equality requires the other object to be a RingerStatusItem (or derived from one). The
		/// component comparison itself is left to the base sequence type, and GetHashCode defers to
		/// the base as well so the two stay consistent.
		/// </summary>
		public override bool  Equals(Object anObject) {

			if (!(anObject is RingerStatusItem)) {
				return false;
			}

			return base.Equals (anObject);

		}


		public override int GetHashCode() {

			return base.GetHashCode ();

		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {

			get {
				return "RingerStatusItem";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {

			get {

				return base.TypeName;
			}

		}

		public RingerStatusItem() {
		}

		[Serializable]
		public class _ringer : RingerID
		{
			/* XER encoding support. */

			/// <summary>
			/// Method returns the XER control namespace URI needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string  __getXerControlNamespaceUri() {

				return "http://www.w3.org/2001/XMLSchema-instance";

			}


			/// <summary>
			/// Method returns the XER control namespace prefix needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns prefix for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() {

				return "xsi";

			}

			/// <summary>
			/// Method returns the XER namespace URI needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() {

				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";

			}

			/// <summary>
			/// Method returns the XER namespace prefix needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns prefix for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() {

				return "";

			}


			/// <summary>
			/// Method returns the XER tag (without namespace) of this object needed for encoding.
			/// </summary>
			/// <returns>Returns XER tag.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag() {

				return "ringer";

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {

				get {
					return "ringer";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {

				get {

					return base.TypeName;
				}

			}


		}

		[Serializable]
		public class _ringMode : RingMode
		{
			/* XER encoding support. */

			/// <summary>
			/// Method returns the XER control namespace URI needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string  __getXerControlNamespaceUri() {

				return "http://www.w3.org/2001/XMLSchema-instance";

			}


			/// <summary>
			/// Method returns the XER control namespace prefix needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns prefix for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() {

				return "xsi";

			}

			/// <summary>
			/// Method returns the XER namespace URI needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() {

				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";

			}

			/// <summary>
			/// Method returns the XER namespace prefix needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns prefix for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() {

				return "";

			}

			/// <summary>
			/// Method indicates if this instance must be encoded as XML text.
			/// </summary>
			/// <returns>Returns true if this is XML text.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override bool  __isXerText() {

				return true;

			}

			/// <summary>
			/// Method returns the XER tag (without namespace) of this object needed for encoding.
			/// </summary>
			/// <returns>Returns XER tag.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag() {

				return "ringMode";

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {

				get {
					return "ringMode";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {

				get {

					return base.TypeName;
				}

			}


		}

		[Serializable]
		public class _ringCount : Asn1IntegerType
		{

			/// <summary>
			/// This range check is used to decide whether a count is in the root value set. Valid
			/// values run from 0 to 1000 inclusive, so 1000 passes and 1001 or -1 fail. The bound
			/// methods below must agree with it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet() {

				long value = this.LongValue;
				return (0L <= value && value <= 1000L);

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool  IsLowerBoundDefined() {
				return true;
			}

			public override long GetLowerBound() {

				return 0L;

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool  IsUpperBoundDefined() {
				return true;
			}

			public override long GetUpperBound() {

				return 1000L;

			}

			/// <summary>
			/// The 0–1000 constraint is not extensible. A value outside the range therefore has no
			/// extension encoding to fall back on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() {
				return false;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ringCount() {

			}

			public _ringCount() {
			}

			public _ringCount(long val) : base (val) {
			}

			/// <summary>
			/// SetValue sets the value of this instance.
			/// </summary>
			/// <param name="typeInstance">Type with value to which this instance should be set.</param>
			public void SetValue(Asn1IntegerType typeInstance) {

				__setTypeValue(typeInstance);

			}




			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons() {

				__piOrCommentList = null;

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;



			/// <summary>
			/// Add PiOrComment to this instance.
			/// </summary>
			/// <param name="piOrComment">Object implementing interface PiOrComment used for storing processing instructions and comments.</param>
			/// <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}


			/// <summary>
			/// Get processing instruction and comment list associated with this instance.
			/// </summary>
			/// <value>List of PiOrComment objects.</value>
			/// <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {

				get {

					return __piOrCommentList;

				}
			}


			/* XER encoding support. */

			/// <summary>
			/// Method returns the XER control namespace URI needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string  __getXerControlNamespaceUri() {

				return "http://www.w3.org/2001/XMLSchema-instance";

			}


			/// <summary>
			/// Method returns the XER control namespace prefix needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns prefix for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() {

				return "xsi";

			}

			/// <summary>
			/// Method returns the XER namespace URI needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() {

				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";

			}

			/// <summary>
			/// Method returns the XER namespace prefix needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns prefix for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() {

				return "";

			}

			/// <summary>
			/// This lets the XML decoder accept a leading plus sign on positive numbers, so "+5" is
			/// read as 5.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			/// <summary>
			/// Method returns the XER tag (without namespace) of this object needed for encoding.
			/// </summary>
			/// <returns>Returns XER tag.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag() {

				return "ringCount";

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {

				get {
					return "ringCount";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {

				get {

					return base.TypeName;
				}

			}


		}

		/// <summary>
		/// Unlike ringCount and ringVolAbs, ringDuration declares no value bounds here. Any long is
		/// accepted as far as this class is concerned.
		/// </summary>
		[Serializable]
		public class _ringDuration : Asn1IntegerType
		{


			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ringDuration() {

			}

			public _ringDuration() {
			}

			public _ringDuration(long val) : base (val) {
			}

			/// <summary>
			/// SetValue sets the value of this instance.
			/// </summary>
			/// <param name="typeInstance">Type with value to which this instance should be set.</param>
			public void SetValue(Asn1IntegerType typeInstance) {

				__setTypeValue(typeInstance);

			}




			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons() {

				__piOrCommentList = null;

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;



			/// <summary>
			/// Add PiOrComment to this instance.
			/// </summary>
			/// <param name="piOrComment">Object implementing interface PiOrComment used for storing processing instructions and comments.</param>
			/// <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}


			/// <summary>
			/// Get processing instruction and comment list associated with this instance.
			/// </summary>
			/// <value>List of PiOrComment objects.</value>
			/// <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {

				get {

					return __piOrCommentList;

				}
			}


			/* XER encoding support. */

			/// <summary>
			/// Method returns the XER control namespace URI needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string  __getXerControlNamespaceUri() {

				return "http://www.w3.org/2001/XMLSchema-instance";

			}


			/// <summary>
			/// Method returns the XER control namespace prefix needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns prefix for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() {

				return "xsi";

			}

			/// <summary>
			/// Method returns the XER namespace URI needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() {

				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";

			}

			/// <summary>
			/// Method returns the XER namespace prefix needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns prefix for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() {

				return "";

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			/// <summary>
			/// Method returns the XER tag (without namespace) of this object needed for encoding.
			/// </summary>
			/// <returns>Returns XER tag.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag() {

				return "ringDuration";

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {

				get {
					return "ringDuration";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {

				get {

					return base.TypeName;
				}

			}


		}

		/// <summary>
		/// ringPattern takes its value rules from Long and only overrides the XML naming.
		/// </summary>
		[Serializable]
		public class _ringPattern : Long
		{
			/* XER encoding support. */

			/// <summary>
			/// Method returns the XER control namespace URI needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string  __getXerControlNamespaceUri() {

				return "http://www.w3.org/2001/XMLSchema-instance";

			}


			/// <summary>
			/// Method returns the XER control namespace prefix needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns prefix for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() {

				return "xsi";

			}

			/// <summary>
			/// Method returns the XER namespace URI needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() {

				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";

			}

			/// <summary>
			/// Method returns the XER namespace prefix needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns prefix for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() {

				return "";

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			/// <summary>
			/// Method returns the XER tag (without namespace) of this object needed for encoding.
			/// </summary>
			/// <returns>Returns XER tag.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag() {

				return "ringPattern";

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {

				get {
					return "ringPattern";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {

				get {

					return base.TypeName;
				}

			}


		}

		[Serializable]
		public class _ringVolAbs : Asn1IntegerType
		{

			/// <summary>
			/// Absolute volume runs from 0 to 100 inclusive. For example, 100 passes and 101 fails.
			/// Keep GetLowerBound and GetUpperBound in step with this check.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isInRootValueSet() {

				long value = this.LongValue;
				return (0L <= value && value <= 100L);

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool  IsLowerBoundDefined() {
				return true;
			}

			public override long GetLowerBound() {

				return 0L;

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override bool  IsUpperBoundDefined() {
				return true;
			}

			public override long GetUpperBound() {

				return 100L;

			}

			/// <summary>
			/// The 0–100 constraint is not extensible, so out-of-range volumes cannot be carried as
			/// extension values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible() {
				return false;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _ringVolAbs() {

			}

			public _ringVolAbs() {
			}

			public _ringVolAbs(long val) : base (val) {
			}

			/// <summary>
			/// SetValue sets the value of this instance.
			/// </summary>
			/// <param name="typeInstance">Type with value to which this instance should be set.</param>
			public void SetValue(Asn1IntegerType typeInstance) {

				__setTypeValue(typeInstance);

			}




			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons() {

				__piOrCommentList = null;

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;



			/// <summary>
			/// Add PiOrComment to this instance.
			/// </summary>
			/// <param name="piOrComment">Object implementing interface PiOrComment used for storing processing instructions and comments.</param>
			/// <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}


			/// <summary>
			/// Get processing instruction and comment list associated with this instance.
			/// </summary>
			/// <value>List of PiOrComment objects.</value>
			/// <see cref="Unigone.Asn1RT.Util.PiOrComment">PiOrComment</see>
			public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {

				get {

					return __piOrCommentList;

				}
			}


			/* XER encoding support. */

			/// <summary>
			/// Method returns the XER control namespace URI needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected  override string  __getXerControlNamespaceUri() {

				return "http://www.w3.org/2001/XMLSchema-instance";

			}


			/// <summary>
			/// Method returns the XER control namespace prefix needed for encoding by XER control namespace for this object.
			/// </summary>
			/// <returns>Returns prefix for XER control namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerControlNamespacePrefix() {

				return "xsi";

			}

			/// <summary>
			/// Method returns the XER namespace URI needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns namespace URI for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespaceUri() {

				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";

			}

			/// <summary>
			/// Method returns the XER namespace prefix needed for encoding by XER onto this object.
			/// </summary>
			/// <returns>Returns prefix for XER namespace.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerNamespacePrefix() {

				return "";

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled() {
				return true;
			}
			/// <summary>
			/// Method returns the XER tag (without namespace) of this object needed for encoding.
			/// </summary>
			/// <returns>Returns XER tag.</returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string  __getXerTag() {

				return "ringVolAbs";

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {

				get {
					return "ringVolAbs";
				}

			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {

				get {

					return base.TypeName;
				}

			}


		}

	}

}
