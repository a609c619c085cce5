/*
 * Models the capabilities reply for GetLocationTrackingSessions as an ASN.1 sequence of two
 * optional booleans, privateData and privateDataInAck, for XER handling by the Unigone runtime.
 * __initialize registers both slots with their XML tags. Each public accessor marks its slot
 * defined and then gets a lazily built nested boolean instance through __instantiateTypeByIndex.
 * The bool properties read and write through those instances, while HasPrivateData and
 * HasPrivateDataInAck query or set the defined flags. The outer type and both nested types each
 * keep their own processing-instruction and comment list and report the CSTA edition 5 namespace
 * with an empty prefix.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
		[Serializable]
        public class GetLocationTrackingSessionsCaps : Asn1SequenceType
        {
				/// <summary>
				/// This list belongs to the outer sequence only; each nested boolean has its own
				/// separate list.
				/// </summary>
				protected IList<PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Slot 0 is privateData and slot 1 is privateDataInAck; these indexes repeat in every
			// accessor and in __instantiateTypeByIndex, so they must be changed together.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
		}


		public void SetValue(GetLocationTrackingSessionsCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public  _privateData privateData()
		{
			// The flag is set first, so any access through this method, including both PrivateData
			// accessors, turns the component on.
			__setComponentIsDefined(0);
			return (_privateData) __instantiateTypeByIndex(0);
		}

		public bool PrivateData
		{
			// A read has a side effect: afterwards HasPrivateData() is true, and if no instance
			// existed, the value comes from one built just now.
			get { return this.privateData().BoolValue; }
			// The cast makes the call resolve against Asn1BooleanType's own SetValue overloads,
			// which take the bool, instead of the nested class's SetValue(Asn1BooleanType).
			set { ((Asn1BooleanType)this.privateData()).SetValue(value); }
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false clears the flag that privateData() and the PrivateData accessors set, and
		/// HasPrivateData then reports false.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		public  _privateDataInAck privateDataInAck()
		{
			// Same pattern as privateData(), but on slot 1.
			__setComponentIsDefined(1);
			return (_privateDataInAck) __instantiateTypeByIndex(1);
		}

		public bool PrivateDataInAck
		{
			// As with PrivateData, a read also marks slot 1 as defined.
			get { return this.privateDataInAck().BoolValue; }
			set { ((Asn1BooleanType)this.privateDataInAck()).SetValue(value); }
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{	Asn1Type typeInstance = (Asn1Type) this.GetAsn1Type(0);
					// Each slot builds its own instance once and caches it, so the two booleans
					// never share an object.
					if (typeInstance == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				}
				case 1:
				{	Asn1Type typeInstance = (Asn1Type) this.GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				}
				// Unknown indexes return null.
				default: {return null;}
			}

		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList
				= null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first addition, so PiOrCommentList stays null until then.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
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
		protected override string __getXerTag()
		{
			return "GetLocationTrackingSessionsCaps";
		}


		public override bool Equals(Object anObject)
		{
			// Because of the type check, a GetLocationTrackingSessions value is never equal to
			// this type, even with matching contents.
			if (!(anObject is GetLocationTrackingSessionsCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetLocationTrackingSessionsCaps" ; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName ; }
		}


		/// <summary>
		/// The boolean held in slot 0, with its own tag, namespace settings and comment list; the
		/// outer class creates it on demand.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
				protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData() 
			{
			}

			/// <summary>
			/// __instantiateTypeByIndex uses this parameterless constructor; the bool overload
			/// below passes an initial value to the base.
			/// </summary>
			public _privateData() : base() 
			{
			}

			public _privateData(bool val) : base(val) 
			{
			}

			/// <summary>
			/// Takes its value from another Asn1BooleanType via __setTypeValue; the object held in
			/// the parent's slot stays the same instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList
					= null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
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

			/// <summary>
			/// Returns true for this boolean element; the outer sequence does not override this
			/// hook.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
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
				get { return "privateData" ; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName ; }
			}
		}


		/// <summary>
		/// Same shape as _privateData, but tied to slot 1 and the privateDataInAck tag; keep the
		/// two nested classes in step when editing either.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
				protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck() 
			{
			}

			public _privateDataInAck() : base() 
			{
			}

			public _privateDataInAck(bool val) : base(val) 
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList
					= null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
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

			/// <summary>
			/// As in _privateData, this boolean reports itself as XER text.
			/// </summary>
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
				get { return "privateDataInAck" ; }
			}

			/// <summary>
			/// ReferenceTypeName returns the base TypeName, while TypeName above is overridden with
			/// the element name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName ; }
			}
		}

        }
}
