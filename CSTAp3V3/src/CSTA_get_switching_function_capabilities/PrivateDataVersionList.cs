/*
 * Models a SEQUENCE OF INTEGER whose items are the nested _element_ type. The items can be reached
 * both as Asn1 objects and as long values through the indexer. CSTAp3Factory decides, each time a
 * hook is called, whether a pre-encoder or post-decoder is supplied.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;
using CSTAp3V3;

namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	using System; 
	using CSTAp3V3; 
	
	/// <summary>
	/// {@link PrivateDataVersionList} ::= SEQUENCE (SIZE(1..MaxPDNsPerPVN)) OF INTEGER
	/// </summary>
	/// 
	[Serializable]
	public class PrivateDataVersionList : Asn1SequenceOfType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
		{
			// Returns a new encoder only while the factory enables pre-encoding for SEQUENCE OF
			// types, and null otherwise.
			if (CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3Factory.CreateEncoder();
			}
			else
			{
				return null;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
		{
			if (CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3Factory.CreateDecoder();
			}
			else
			{
				return null;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			// Reads the same factory flag as __getPostDecoder, so the two answers agree.
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
		
		public override Asn1Type NewAsn1Type()
		{
			// Returns a new _element_ without adding it to the list, unlike __instantiateType.
			return this.NewElement();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			// Appends the new instance before returning it, so the caller fills an element that is
			// already in the list.
			_element_ newTypeInstance = new _element_();
			this.__addNewElementInstance(newTypeInstance);
			return newTypeInstance;
		}
		
		public _element_ NewElement()
		{
			return new _element_();
		}
		
		public override void SetAsn1TypeList(System.Collections.IList elements)
		{
			// Clears first, so null or an empty list leaves the sequence empty. Items that are not
			// _element_ are skipped; for example, a list holding one _element_ and one string ends
			// up with one element.
			base.Clear();
			if (elements != null)
			{
				for (int i = 0; i < elements.Count; i++)
				{
					System.Object item = (System.Object) elements[i];
					if (item is _element_)
					{
						this.AddAsn1Type((Asn1Type) item);
					}
				}
			}
		}
		
		public void Add(_element_ element)
		{
			this.AddAsn1Type(element);
		}
		
		public _element_ Get(int index)
		{
			return (_element_) base[index];
		}
		
		public void Set(int index, _element_ element)
		{
			base[index] = element;
		}
		
		/// <summary>
		/// Wraps the value in a new element and returns this list so calls can chain:
		/// list.Add(1).Add(2) adds two elements.
		/// </summary>
		public PrivateDataVersionList Add(long elementValue)
		{
			_element_ element = this.NewElement();
			element.SetValue(elementValue);
			this.Add(element);
			return this;
		}
		
		public long this[int index]
		{
			get
			{
				// The getter reads the element's LongValue; the setter changes the existing
				// element in place instead of replacing it.
				return ((_element_) base[index]).LongValue;
			}
			
			set
			{
				((_element_) base[index]).SetValue(value);
			}
		}
		
		[Serializable]
		public class _element_ : Asn1IntegerType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _element_()
			{
				
			}
			
			public _element_()
			{
			}
			
			public _element_(long val)  : base(val)
			{
			}
			
			public void SetValue(Asn1IntegerType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			public override System.String TypeName
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					// Elements give no type name of their own; ReferenceTypeName returns
					// Asn1IntegerType's TypeName.
					return null; 
				}
			}
			
			public override System.String ReferenceTypeName 
			{  
				[EditorBrowsable(EditorBrowsableState.Never)]
				get
				{
					return base.TypeName;
				}
			}
		}
		
		public void SetValue(PrivateDataVersionList typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		public  override bool Equals(System.Object anObject)
		{
			if(!(anObject is PrivateDataVersionList))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public override System.String TypeName
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return "PrivateDataVersionList"; 
 			}
		}
		
		public override System.String ReferenceTypeName 
		{  
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return base.TypeName;
			}
		}
	}
}
