using System;
using System.ComponentModel;
using System.Collections;

using Unigone.Asn1RT.Io;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// ASN.1 type CancelTelephonyTonesCaps
	/// </summary>
[Serializable]
	public class CancelTelephonyTonesCaps
		: Asn1SequenceType
	{
		/// <summary>
		/// List of comments and processing instructions of type PiOrComment
		/// </summary>
		protected IList __piOrCommentList;

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three components, each optional, so none of them has to be present when a message is
			// encoded. The indexes 0, 1 and 2 set here are the same indexes used by the accessors
			// and by __instantiateTypeByIndex, so the three must be kept in step.
			this.__initializeComponents(3);
			__setComponentIsOptional(0);
			// This XML tag names the element on the wire and must match the tag returned by the
			// nested type's __getXerTag.
			__setComponentXerTag(0, "privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateDataInAck");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "ackModelMultiStep");
		}

		/// <summary>
		/// Set value
		/// </summary>
		/// <param name="typeInstance"> Typed value to set
		/// </param>
		public void SetValue(CancelTelephonyTonesCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		/// <summary>
		/// Get component named "privateData"
		/// </summary>
		/// <returns> Type instance with value if the component was present
		/// </returns>
		public _privateData privateData()
		{
			// Calling this getter also marks the component as present, so merely reading
			// privateData() makes it appear in the encoded output. Use HasPrivateData() to test
			// for presence without changing it.
			__setComponentIsDefined(0);
			return (_privateData) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both the getter and the setter go through privateData(), so reading this property marks
		/// the component present and creates its instance when none exists.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				((_privateData) privateData()).SetValue(value);
			}
		}


		/// <summary> 
		/// Indicate if this component is present
		/// </summary>
		/// <returns> true if the component was defined
		/// </returns>
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		/// <summary> 
		/// Mark this component present or not
		/// </summary>
		/// <param name="has">true to mark this component present
		/// </param>
		public void HasPrivateData(bool has)
		{
			// Passing false leaves the component out when encoding; the instance held at this
			// index is not discarded by this call.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Get component named "privateDataInAck"
		/// </summary>
		/// <returns> Type instance with value if the component was present
		/// </returns>
		public _privateDataInAck privateDataInAck()
		{
			// Reading this component marks it present as a side effect, in the same way as
			// privateData().
			__setComponentIsDefined(1);
			return (_privateDataInAck) __instantiateTypeByIndex(1);
		}

		public bool PrivateDataInAck
		{
			get
			{
				return privateDataInAck().BoolValue;
			}
			set
			{
				((_privateDataInAck) privateDataInAck()).SetValue(value);
			}
		}


		/// <summary> 
		/// Indicate if this component is present
		/// </summary>
		/// <returns> true if the component was defined
		/// </returns>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}

		/// <summary> 
		/// Mark this component present or not
		/// </summary>
		/// <param name="has">true to mark this component present
		/// </param>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Get component named "ackModelMultiStep"
		/// </summary>
		/// <returns> Type instance with value if the component was present
		/// </returns>
		public _ackModelMultiStep ackModelMultiStep()
		{
			// Reading this component marks it present as a side effect, in the same way as
			// privateData().
			__setComponentIsDefined(2);
			return (_ackModelMultiStep) __instantiateTypeByIndex(2);
		}

		public bool AckModelMultiStep
		{
			get
			{
				return ackModelMultiStep().BoolValue;
			}
			set
			{
				((_ackModelMultiStep) ackModelMultiStep()).SetValue(value);
			}
		}


		/// <summary> 
		/// Indicate if this component is present
		/// </summary>
		/// <returns> true if the component was defined
		/// </returns>
		public bool HasAckModelMultiStep()
		{
			return __isComponentDefined(2);
		}

		/// <summary> 
		/// Mark this component present or not
		/// </summary>
		/// <param name="has">true to mark this component present
		/// </param>
		public void HasAckModelMultiStep(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// A component instance is created lazily on first access and then kept, so later calls
			// return the same object. An index outside 0 to 2 gives null, and the callers cast the
			// result without checking it.
			Asn1Type ret;
			switch (index)
			{
				case 0:
					ret = GetAsn1Type(0);
					if (ret == null)
					{
						ret = new _privateData();
						__setComponentTypeInstance(0, ret);
					}
					break;
				case 1:
					ret = GetAsn1Type(1);
					if (ret == null)
					{
						ret = new _privateDataInAck();
						__setComponentTypeInstance(1, ret);
					}
					break;
				case 2:
					ret = GetAsn1Type(2);
					if (ret == null)
					{
						ret = new _ackModelMultiStep();
						__setComponentTypeInstance(2, ret);
					}
					break;
				default:
					ret = null;
					break;
			}

			return ret;
		}

		/// <summary>
		/// This clears only the list of processing instructions and comments attached to this
		/// element, not the component values.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}


		/// <summary>
		/// The list is created on the first add, so GetPiOrCommentList returns null rather than an
		/// empty list until something has been added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}


		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}


		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Every element, including the nested ones, uses this same namespace with an empty
			// prefix, so it is written as the default namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix makes the namespace above the default namespace, so element tags are
			// written without a prefix.
			return "";
		}


		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CancelTelephonyTonesCaps";
		}


		/// <summary>
		/// Indicate if the parameter object is the same structure
		/// </summary>
		/// <param name="anObject">Object to compare with
		/// </param>
		/// <returns>
		/// true if two objects are the same
		/// </returns>
		public override bool Equals(object anObject)
		{
			// The check against another type is made here; the comparison of component values is
			// left to the sequence base class.
			if (!(anObject is CancelTelephonyTonesCaps))
			{
				return false;
			}

			return base.Equals(anObject);
		}


		/// <seealso cref="Object.GetHashCode()"></seealso>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}


		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CancelTelephonyTonesCaps";
			}
		}


		/// <summary>
		/// @exclude
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This returns the base sequence type name, not "CancelTelephonyTonesCaps".
				return base.TypeName;
			}
		}


		/// <summary>
		/// Construct instance
		/// </summary>
		public CancelTelephonyTonesCaps()
		{
		}



		/// <summary>
		/// ASN.1 type CancelTelephonyTonesCaps.privateData
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{

			/// <summary>
			/// List of comments and processing instructions of type PiOrComment
			/// </summary>
			protected IList __piOrCommentList;


			/// <summary>
			/// @exclude
			/// </summary>
			static _privateData()
			{
			}

			/// <summary>
			/// @exclude
			/// </summary>
			public _privateData()
				: base()
			{
			}

			/// <summary>
			/// @exclude  Construct an instance with initial value
			/// </summary>
			public _privateData(bool val)
				: base(val)
			{
			}


			/// <summary>
			/// Set value
			/// </summary>
			/// <param name="typeInstance"> Typed value to set
			/// </param>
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
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks the boolean as text content within its element rather than
				// as another form of XER encoding; the same holds for the two sibling boolean
				// types.
				return true;
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag registered for index 0 in __initialize, or decoding will
				// not match the element.
				return "privateData";
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}


			/// <summary>
			/// @exclude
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
		/// ASN.1 type CancelTelephonyTonesCaps.privateDataInAck
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{

			/// <summary>
			/// List of comments and processing instructions of type PiOrComment
			/// </summary>
			protected IList __piOrCommentList;


			/// <summary>
			/// @exclude
			/// </summary>
			static _privateDataInAck()
			{
			}

			/// <summary>
			/// @exclude
			/// </summary>
			public _privateDataInAck()
				: base()
			{
			}

			/// <summary>
			/// @exclude  Construct an instance with initial value
			/// </summary>
			public _privateDataInAck(bool val)
				: base(val)
			{
			}


			/// <summary>
			/// Set value
			/// </summary>
			/// <param name="typeInstance"> Typed value to set
			/// </param>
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
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}


			/// <summary>
			/// @exclude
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
		/// ASN.1 type CancelTelephonyTonesCaps.ackModelMultiStep
		/// </summary>
		[Serializable]
		public class _ackModelMultiStep : Asn1BooleanType
		{

			/// <summary>
			/// List of comments and processing instructions of type PiOrComment
			/// </summary>
			protected IList __piOrCommentList;


			/// <summary>
			/// @exclude
			/// </summary>
			static _ackModelMultiStep()
			{
			}

			/// <summary>
			/// @exclude
			/// </summary>
			public _ackModelMultiStep()
				: base()
			{
			}

			/// <summary>
			/// @exclude  Construct an instance with initial value
			/// </summary>
			public _ackModelMultiStep(bool val)
				: base(val)
			{
			}


			/// <summary>
			/// Set value
			/// </summary>
			/// <param name="typeInstance"> Typed value to set
			/// </param>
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
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}


			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ackModelMultiStep";
			}


			/// <summary>
			/// @exclude
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "ackModelMultiStep";
				}
			}


			/// <summary>
			/// @exclude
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
