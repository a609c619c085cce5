/*
 * Holds a list of CDRInformationItem values as an ASN.1 sequence-of type, storing each entry as
 * the nested _element_ subclass. Entries come in through Add, SetAsn1TypeList or
 * __instantiateType, and plain CDRInformationItem values are passed to __addAsn1Type together with
 * a fresh _element_. CSTAp3Factory flags, read on each call, decide whether an extra pre-encoder
 * or post-decoder is used.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using System.ComponentModel;
using System.Collections;

namespace CSTAp3V3.CSTA_call_detail_record
{
	[System.SerializableAttribute()]
	public class CDRInfo : Asn1SequenceOfType {
       #region PreDefined
        
		[EditorBrowsable(EditorBrowsableState.Never)]
      	protected override IEncoder __getPreEncoder() {
          	// When the factory flag is off this returns null, so no pre-encoder is used.
          	if(CSTAp3Factory.IsPreEncodingForConstructedOf()){
          		return CSTAp3Factory.CreateEncoder();
          	}
      		return null;
      	}

      	[EditorBrowsable(EditorBrowsableState.Never)]
      	protected override IDecoder __getPostDecoder() {
          	if(CSTAp3Factory.IsPostDecodingForConstructedOf()){
          		return CSTAp3Factory.CreateDecoder();
          	}
      		return null;
      	}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding(){
          	return CSTAp3Factory.IsPostDecodingForConstructedOf();
      	}
		#endregion
		
		public override Asn1Type NewAsn1Type() {
			return NewElement();
		}
      	
      	[EditorBrowsable(EditorBrowsableState.Never)]
      	protected override Asn1Type __instantiateType() {
          	// Unlike NewElement, this adds the new element to the list before returning it.
          	_element_ element = new _element_();
			this.__addNewElementInstance(element);
			return element;
      	}

		public _element_ NewElement() {
			return new _element_();
		}

		public override void SetAsn1TypeList(IList elements) {
			// Replaces rather than appends: existing entries are removed first, and a null list
			// leaves the sequence empty.
			this.Clear();
			if (elements != null) {
				for (int i = 0; i < elements.Count; i++) {
					object obj = elements[i];
					// Objects that are neither _element_ nor CDRInformationItem are skipped
					// without error.
					if (obj is _element_) {
						this.AddAsn1Type((Asn1Type)obj);
					}
					else if (obj is CDRInformationItem) {
						__addAsn1Type((Asn1Type)obj, (Asn1Type)NewElement());
					}
				}
			}
		}

		public void Add(_element_ element) {
			this.AddAsn1Type((Asn1Type)element);
		}

		public void Add(CDRInformationItem element) {
			if (element is _element_) {
				this.AddAsn1Type((Asn1Type)element);
			}
			else {
				__addAsn1Type((Asn1Type)element, (Asn1Type)NewElement());
			}
		}

		public _element_ Get(int index) {
			return ((_element_)this[index]);
		}

		public void Set(int index, _element_ element) {
			this[index] = element;
		}

		/// <summary>
		/// The getter casts each entry to _element_, so an entry of any other type would throw
		/// InvalidCastException.
		/// </summary>
		public _element_ this[int index] {
			set {
				base[index] = value;
			}
			get {
				return ((_element_)base[index]);
			}
		}

		public void SetValue(CDRInfo typeInstance) {
			this.__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject) {
			// Only another CDRInfo can be equal, and the base class compares the contents.
			if (!(anObject is CDRInfo))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "CDRInfo"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

		[System.SerializableAttribute()]
		public class _element_ : CDRInformationItem {
			/// <summary>
			/// A null TypeName leaves the element type unnamed, and ReferenceTypeName reports the
			/// base type's name instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return null; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
