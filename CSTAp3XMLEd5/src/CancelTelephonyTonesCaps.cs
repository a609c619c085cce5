/*
 * Models a sequence of three optional Boolean components, privateData, privateDataInAck and
 * ackModelMultiStep, for XML encoding in the ECMA-323 edition 5 namespace. Each component has a
 * fixed index from 0 to 2, and __initialize, the accessor methods and __instantiateTypeByIndex
 * must all use the same index for it. An accessor first flags its index as defined and then asks
 * __instantiateTypeByIndex for the component. That method creates the component once and then
 * reuses it. The Boolean properties read and write through these accessors, while the Has methods
 * query or set presence directly. The sequence and each nested Boolean type keep their own list of
 * processing instructions or comments, which is created on the first add.
 */
using System;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
	using Asn1BooleanType = Asn1BooleanType;


	[Serializable]
	public class CancelTelephonyTonesCaps : Asn1SequenceType
	{

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares three slots, indices 0 to 2. To add a member, raise this count and extend
			// every index switch and accessor below to match.
			__initializeComponents(3);
			__setComponentIsOptional(0);
			// The tag is the element name for component 0 and matches the string returned by
			// _privateData.__getXerTag.
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "ackModelMultiStep");
		}

		public void SetValue(CancelTelephonyTonesCaps typeInstance) 
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so calling this accessor marks
		/// privateData present even if no value is assigned afterwards.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}
		public bool PrivateData	
		{
			// Reading goes through privateData(), so on a fresh instance the getter itself flags
			// component 0 as defined. Use HasPrivateData() to test presence without that side
			// effect.
			get { return privateData().BoolValue; }
			// The cast makes the call bind to Asn1BooleanType's SetValue that takes the bool, not
			// to the nested type's SetValue(Asn1BooleanType) overload.
			set { ((Asn1BooleanType)privateData()).SetValue(value); }
		}
		public bool HasPrivateData() {
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false lets a caller withdraw a component that an accessor or getter has already
		/// flagged as defined.
		/// </summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as privateData(), using index 1.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(1);
			return (_privateDataInAck)__instantiateTypeByIndex(1);
		}
		public bool PrivateDataInAck	
		{
			// Like PrivateData, reading this flags index 1 as defined.
			get { return privateDataInAck().BoolValue; }
			set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
		}
		public bool HasPrivateDataInAck() {
			return __isComponentDefined(1);
		}
		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same pattern as privateData(), using index 2.
		/// </summary>
		public _ackModelMultiStep ackModelMultiStep()
		{
			__setComponentIsDefined(2);
			return (_ackModelMultiStep)__instantiateTypeByIndex(2);
		}
		public bool AckModelMultiStep	
		{
			get { return ackModelMultiStep().BoolValue; }
			set { ((Asn1BooleanType)ackModelMultiStep()).SetValue(value); }
		}
		public bool HasAckModelMultiStep() {
			return __isComponentDefined(2);
		}
		public void HasAckModelMultiStep(bool has) {
			__setComponentIsDefined(2, has);
		}


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazy creation: an instance already returned by GetAsn1Type is reused. Otherwise the
			// matching nested subclass is built and stored with __setComponentTypeInstance, so
			// later calls for the same index return that same object.
			switch (index) {
				case 0: {
					Asn1Type result = (Asn1Type)(GetAsn1Type(0));
					if(result == null)
					{
						// The concrete type matters, because privateData() casts the result to
						// _privateData.
						result = new _privateData();
						__setComponentTypeInstance(0, result);
					}

					return result;
				}
				case 1: {
					Asn1Type result = (Asn1Type)(GetAsn1Type(1));
					if(result == null)
					{
						result = new _privateDataInAck();
						__setComponentTypeInstance(1, result);
					}

					return result;
				}
				case 2: {
					Asn1Type result = (Asn1Type)(GetAsn1Type(2));
					if(result == null)
					{
						result = new _ackModelMultiStep();
						__setComponentTypeInstance(2, result);
					}

					return result;
				}
				// Indices outside 0 to 2 give null. The accessors only pass 0, 1 or 2.
				default: return null;
			}
		}
    /// <summary>
    /// Stays null until the first AddPiOrComment, so readers of PiOrCommentList must treat null as
    /// empty.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
		    // Drops the list instead of clearing it, and the next AddPiOrComment creates a new
		    // one.
		    __piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
		    if (__piOrCommentList == null) {
		        __piOrCommentList = new List<PiOrComment>();
		    }
		    __piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
		    // Returns the stored list itself, so additions made through it land in this instance.
		    get { return __piOrCommentList; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Namespace for control attributes, paired with the "xsi" prefix. Element names use
			// the ECMA-323 edition 5 namespace returned below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CancelTelephonyTonesCaps";
		}

		public override bool Equals(object anObject)
		{
			// The type test also rejects null, because is yields false for null. Only then does
			// the base comparison run.
			if (!(anObject is CancelTelephonyTonesCaps))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Defers to the base, as Equals does after its type check, so objects that Equals
			// accepts through the base get the same hash.
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			// Fixed schema name. ReferenceTypeName below instead exposes the inherited base
			// TypeName.
			get { return "CancelTelephonyTonesCaps"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}


		/// <summary>
		/// Boolean type for component 0. It repeats the parent's namespace settings and keeps a
		/// comment list separate from the sequence's.
		/// </summary>
		[Serializable] public class _privateData : Asn1BooleanType
		{

		    protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() {}

			public _privateData() : base() {}
			/// <summary>
			/// Passes an initial value straight to the base Boolean constructor.
			/// </summary>
			public _privateData(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				// Hands the other Boolean instance to __setTypeValue.
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
			    // Resets only this component's list and leaves the sequence's list alone.
			    __piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
			    if (__piOrCommentList == null) {
			        __piOrCommentList = new List<PiOrComment>();
			    }
			    __piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
			    get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// All three nested Boolean types return true here, while the enclosing sequence
				// does not override this method.
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Boolean type for component 1, built the same way as _privateData.
		/// </summary>
		[Serializable] public class _privateDataInAck : Asn1BooleanType
		{

		    protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck() {}

			public _privateDataInAck() : base() {}
			public _privateDataInAck(bool val) : base(val) {}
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
			    if (__piOrCommentList == null) {
			        __piOrCommentList = new List<PiOrComment>();
			    }
			    __piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
			    get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateDataInAck"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Boolean type for component 2, built the same way as _privateData.
		/// </summary>
		[Serializable] public class _ackModelMultiStep : Asn1BooleanType
		{

		    protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _ackModelMultiStep() {}

			public _ackModelMultiStep() : base() {}
			public _ackModelMultiStep(bool val) : base(val) {}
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
			    if (__piOrCommentList == null) {
			        __piOrCommentList = new List<PiOrComment>();
			    }
			    __piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
			    get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "ackModelMultiStep"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}

	}

}
