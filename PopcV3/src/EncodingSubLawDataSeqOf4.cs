/*
 * Models a list of EncodingSubLawData values that holds at most four entries and whose size
 * constraint is not extensible. Each stored entry is the nested _element_ subclass. Entries of the
 * base type are wrapped through __addAsn1Type with a fresh element. Values can be read and written
 * as plain ints through the indexer and Add(int). Whether a pre-encoder or post-decoder runs is
 * decided by PopcFactory flags at call time.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT;
using System.ComponentModel;

namespace PopcV3.MODULEPOPC
{
  [Serializable]
  public class  EncodingSubLawDataSeqOf4 : Asn1SequenceOfType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IEncoder __getPreEncoder()
    {
      // When the factory flag is off, null is returned, meaning no pre-encoding step for this
      // list.
      if(PopcFactory.IsPreEncodingForConstructedOf())
        return PopcFactory.CreateEncoder();
      return null;  
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override IDecoder __getPostDecoder()
    {
      if(PopcFactory.IsPostDecodingForConstructedOf())
        return PopcFactory.CreateDecoder();
      return null;  
    }

    /// <summary>
    /// Reports the same factory flag that __getPostDecoder checks, so the two answers stay
    /// consistent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isPostDecoding()
    {
      return PopcFactory.IsPostDecodingForConstructedOf();  
    }

    /// <summary>
    /// Returns a detached element: unlike __instantiateType, nothing is added to the list.
    /// </summary>
    public override Asn1Type NewAsn1Type()
    {
      return NewElement();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateType()
    {
      _element_ element = new _element_();
      // The element is registered in the list before it is returned, so the caller fills in an
      // entry that is already stored.
      __addNewElementInstance(element);
      return element;
    }

    public _element_ NewElement()
    {
      return new _element_();   
    }


    public override System.Collections.Generic.IList<Object> Asn1TypeList
    {
      set { 
        // The list is cleared first, so a null value leaves it empty, and objects of any other
        // type are skipped without error.
        base.Clear();
        if(value != null)
        {
          foreach(Object obj in value)
          {
            if(obj is _element_)
                AddAsn1Type((Asn1Type)obj);
            else if(obj is EncodingSubLawData)
            {
              // A plain EncodingSubLawData is paired with a new _element_ so that stored entries
              // keep the element type that Get casts to.
              __addAsn1Type((Asn1Type) obj, (Asn1Type) NewElement());
            }
          }
        }
      }

    }
    public void Add(EncodingSubLawDataSeqOf4._element_ element)
    {
      AddAsn1Type(element); 
    }

    public void Add(EncodingSubLawData element)
    {
      // A value that is already an _element_ is stored as is; any other value is wrapped like in
      // the Asn1TypeList setter.
      if(element is _element_) 
        AddAsn1Type(element); 
      else
      {
        __addAsn1Type(element, (Asn1Type) NewElement());
      }
    }

    public new _element_ Get(int index) 
    {
      // The cast fails if the slot holds something other than an _element_.
      return (_element_) base[index];   
    }

    public void Set(int index, _element_ element)
    {
      base[index]=element; 
    } 

    /// <summary>
    /// Returns this so calls can be chained, e.g. list.Add(1).Add(2) gives two entries.
    /// </summary>
    public EncodingSubLawDataSeqOf4 Add(int elementValue)
    {
      _element_ element = NewElement();
      ((Asn1EnumeratedType)element).SetValue((long)elementValue);
      Add(element);
      return this; 
    }

    public new int this[int index]
    {
      get{return ((_element_)base[index]).IntValue;}
      set{((Asn1EnumeratedType)(_element_)base[index]).SetValue(value);}
    }

    public void SetValue(EncodingSubLawDataSeqOf4 typeInstance)
    {
      __setTypeValue(typeInstance);
    } 

    public override long GetLowerSize()
    {
      return 0;
    }

    public override long GetUpperSize()
    {
      // Together with the lower bound of 0, this allows from zero to four entries.
      return 4;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isPerConstraintExtensible()
    {
      return false;
    }

    public override bool Equals(Object anObject)
    {
      if (!(anObject is EncodingSubLawDataSeqOf4))
        return false;

      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    

    /// <summary>
    /// TypeName is null for the element, while ReferenceTypeName gives EncodingSubLawData's own
    /// type name.
    /// </summary>
    [Serializable]
    public class _element_: EncodingSubLawData
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName
      {get { return null; }}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName
      {get { return base.TypeName; }}
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName
    {get { return "EncodingSubLawDataSeqOf4"; }}

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName
    {get { return base.TypeName; }}

  }
}
