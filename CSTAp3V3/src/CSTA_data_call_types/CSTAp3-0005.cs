/*
 * Defines ASN.1 runtime types for two lists of integers and for two standalone integer values.
 * Each list class derives from Asn1SequenceOfType and holds instances of its own nested _element_
 * integer class. Its typed Add, Get, Set and indexer cast the base's stored Asn1Type entries back
 * to _element_ or to their long value. The pre-encoding and post-decoding hooks of both lists
 * defer to flags on CSTAp3Factory, so one switch controls them for every constructed-of type. The
 * two integer classes add only a typed SetValue copy, type-checked equality and a fixed type name.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_data_call_types;
using CSTAp3V3;

namespace CSTAp3V3.CSTA_data_call_types
{
	[global::System.Serializable] 
	public class ConnectionRateList : Asn1SequenceOfType
	{
		/// <summary>
		/// Element type of the list. TypeName returns null for an element, while ReferenceTypeName
		/// forwards the base class's TypeName.
		/// </summary>
		[global::System.Serializable] 
		public class _element_ : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _element_()
			{
			}

			public _element_()
			{
			}

			public _element_(long val) : base(val)
			{
			}

			/// <summary>
			/// Copies the value of another integer instance through __setTypeValue. This differs
			/// from the SetValue(long) overload that Add(long) calls on the base type.
			/// </summary>
			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get { return null; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Returns a new factory encoder only when the factory reports pre-encoding for
		/// constructed-of types; otherwise it returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override IEncoder __getPreEncoder()
		{
			if (CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3Factory.CreateEncoder();
			}
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override IDecoder __getPostDecoder()
		{
			if (CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3Factory.CreateDecoder();
			}
			return null;
		}

		/// <summary>
		/// Reads the same factory flag as __getPostDecoder, so the two hooks always agree on
		/// whether post-decoding is on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override bool __isPostDecoding()
		{
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}

        /// <summary>
        /// Returns a detached element; unlike __instantiateType, it does not add the element to the
        /// list.
        /// </summary>
        public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
        {
            return NewElement();
        }

		/// <summary>
		/// Creates an element, registers it in the list through __addNewElementInstance, and
		/// returns that same instance so it can be filled in after it is already stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateType()
		{
			_element_ asn1Val = new _element_();
			__addNewElementInstance((Asn1Type)asn1Val);
			return asn1Val;
		}

		public ConnectionRateList._element_ NewElement()
		{
			return new _element_();
		}

		/// <summary>
		/// Replaces the whole content. Clear runs first, so a null list leaves the list empty.
		/// Entries that are not this class's _element_ are skipped without error. For example, a
		/// list holding one DelayToleranceList._element_ and one ConnectionRateList._element_ keeps
		/// only the second, because the nested types are distinct.
		/// </summary>
		public override void SetAsn1TypeList(IList elements)
		{
			Clear();
			if (elements != null)
			{
				for (int i = 0; i < elements.Count; i++)
				{
					object element = elements[i];
					if (element is _element_)
					{
						AddAsn1Type((Asn1Type)element);
					}
				}
			}
		}

		public void Add(ConnectionRateList._element_ element)
		{
			AddAsn1Type((Asn1Type)element);
		}

		public ConnectionRateList._element_ Get(int index)
		{
			// The cast throws InvalidCastException if the slot holds some other Asn1Type added
			// through base-class methods.
			return (_element_)base[index];
		}

		public void Set(int index, ConnectionRateList._element_ element)
		{
			base[index] = (Asn1Type)element;
		}

		/// <summary>
		/// Builds, fills and appends an element, then returns this for chaining. For example,
		/// list.Add(64).Add(128) leaves two elements, with list[1] == 128.
		/// </summary>
		public ConnectionRateList Add(long elementValue)
		{
			_element_ v = NewElement();
			v.SetValue(elementValue);
			Add(v);
			return this;
		}

		/// <summary>
		/// Reads and writes the long value in place. The setter changes the existing element rather
		/// than storing a new one, so the index must already be populated.
		/// </summary>
		public long this[int index]
		{
			get { return ((_element_)base[index]).LongValue; }
			set { ((_element_)base[index]).SetValue(value); }
		}

		public void SetValue(ConnectionRateList typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}

		/// <summary>
		/// Rejects any object that is not a ConnectionRateList before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ConnectionRateList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get { return "ConnectionRateList"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		public ConnectionRateList()
		{
		}
	}

	/// <summary>
	/// Mirrors ConnectionRateList member for member. Its _element_ is a separate nested type, so
	/// SetAsn1TypeList drops elements taken from the other list.
	/// </summary>
	[global::System.Serializable] 
	public class DelayToleranceList : Asn1SequenceOfType
	{
		[global::System.Serializable] 
		public class _element_ : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)] 
			static _element_()
			{
			}

			public _element_()
			{
			}

			public _element_(long val) : base(val)
			{
			}

			public void SetValue(Asn1IntegerType typeInstance)
			{
				__setTypeValue((Asn1Type)typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get { return null; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override IEncoder __getPreEncoder()
		{
			if (CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3Factory.CreateEncoder();
			}
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override IDecoder __getPostDecoder()
		{
			if (CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3Factory.CreateDecoder();
			}
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override bool __isPostDecoding()
		{
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}

        public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
        {
            return NewElement();
        }

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateType()
		{
			_element_ asn1Val = new _element_();
			__addNewElementInstance((Asn1Type)asn1Val);
			return asn1Val;
		}

		public DelayToleranceList._element_ NewElement()
		{
			return new _element_();
		}

		/// <summary>
		/// Same clear-then-filter behaviour as in ConnectionRateList: only
		/// DelayToleranceList._element_ entries survive.
		/// </summary>
		public override void SetAsn1TypeList(IList elements)
		{
			Clear();
			if (elements != null)
			{
				for (int i = 0; i < elements.Count; i++)
				{
					object element = elements[i];
					if (element is _element_)
					{
						AddAsn1Type((Asn1Type)element);
					}
				}
			}
		}

		public void Add(DelayToleranceList._element_ element)
		{
			AddAsn1Type((Asn1Type)element);
		}

		public DelayToleranceList._element_ Get(int index)
		{
			return (_element_)base[index];
		}

		public void Set(int index, DelayToleranceList._element_ element)
		{
			base[index] = (Asn1Type)element;
		}

		public DelayToleranceList Add(long elementValue)
		{
			_element_ v = NewElement();
			v.SetValue(elementValue);
			Add(v);
			return this;
		}

		public long this[int index]
		{
			get { return ((_element_)base[index]).LongValue; }
			set { ((_element_)base[index]).SetValue(value); }
		}

		public void SetValue(DelayToleranceList typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}

		/// <summary>
		/// Returns false for anything that is not a DelayToleranceList before delegating to the
		/// base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DelayToleranceList))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get { return "DelayToleranceList"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		public DelayToleranceList()
		{
		}
	}

	/// <summary>
	/// Standalone integer value. SetValue copies from any Asn1IntegerType, but Equals requires the
	/// other object to be a MaxChannelBind.
	/// </summary>
	[global::System.Serializable] 
	public class MaxChannelBind : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static MaxChannelBind()
		{
		}

		public MaxChannelBind()
		{
		}

		public MaxChannelBind(long val) : base(val)
		{
		}

		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is MaxChannelBind))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get { return "MaxChannelBind"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	/// <summary>
	/// Same shape as MaxChannelBind: an integer value whose equality first checks for a
	/// NumberOfChannels instance.
	/// </summary>
	[global::System.Serializable] 
	public class NumberOfChannels : Asn1IntegerType
	{
		[EditorBrowsable(EditorBrowsableState.Never)] 
		static NumberOfChannels()
		{
		}

		public NumberOfChannels()
		{
		}

		public NumberOfChannels(long val) : base(val)
		{
		}

		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is NumberOfChannels))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get { return "NumberOfChannels"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	/// <summary>
	///  Class to bind doc comments for namespace documentation.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
