/*
 * Models a sequence with a single component, an untagged list of device entries, and gives the XML
 * namespace, prefix and tag names used for it in the ECMA-323 CSTA edition 5 namespace. Reading
 * device_list() or Device_list marks that component as present and creates the nested _device_list
 * on first access. The same list is returned on every later access. The list stores _device
 * elements and also accepts plain DeviceID values by pairing each with a fresh _device. Each level
 * keeps its own processing-instruction and comment list, which is allocated only when an entry is
 * first added and is cleared by __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
 [Serializable]
 public class DeviceIDList : Asn1SequenceType
 {
  /// <summary>
  /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null rather than an
  /// empty list when nothing was added.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList = null;

  [EditorBrowsable( EditorBrowsableState.Never )]
  protected override void __initialize()
   {
    // There is exactly one component, so 0 is the only index that __instantiateTypeByIndex
    // resolves.
    __initializeComponents( 1 );
    this.__setComponentXerTag( 0, "device-list" );
    // Index 0 is marked untagged here, and _device_list also reports itself untagged through
    // __isXerUntagged.
    this.__setComponentXerIsUntagged( 0 );
   }

  public void SetValue( DeviceIDList typeInstance ) { this.__setTypeValue( typeInstance ); }

  public _device_list device_list()
   {
    // Every call flags the component as defined, even when the caller only reads it, so a read
    // through Device_list also counts.
    __setComponentIsDefined( 0 );
    return (_device_list)__instantiateTypeByIndex( 0 );
   }
  public _device_list Device_list { get { return device_list(); } }

  [EditorBrowsable( EditorBrowsableState.Never )]
  protected override Asn1Type __instantiateTypeByIndex( int index )
   {
    Asn1Type retVal;
    switch( index )
     {
      case 0: // device-list
       // Any instance already stored is reused, and a new _device_list is created and registered
       // only when none exists. Repeated accesses therefore return the same object.
       retVal = GetAsn1Type( 0 );
       if( retVal == null )
        {
         retVal = new _device_list();
         __setComponentTypeInstance( 0, retVal );
        }
       break;
      // Any index other than 0 yields null.
      default: retVal = null; break;
     }
    return retVal;
   }

  protected override void __resetCommons() 
   {
    // Drops only the collected processing instructions and comments.
    __piOrCommentList = null;
   }

  public override void AddPiOrComment( PiOrComment piOrComment )
   {
    if( __piOrCommentList == null )
     {
      __piOrCommentList = new List<PiOrComment>();
     }
    __piOrCommentList.Add( piOrComment );
   }
  public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

  [EditorBrowsable( EditorBrowsableState.Never )]
  protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

  [EditorBrowsable( EditorBrowsableState.Never )]
  protected override String __getXerControlNamespacePrefix() { return "xsi"; }

  [EditorBrowsable( EditorBrowsableState.Never )]
  protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

  [EditorBrowsable( EditorBrowsableState.Never )]
  protected override String __getXerNamespacePrefix() { return ""; }

  [EditorBrowsable( EditorBrowsableState.Never )]
  protected override String __getXerTag() { return "DeviceIDList"; }

  /// <summary>
  /// Anything that is not a DeviceIDList is rejected before the base comparison runs. GetHashCode
  /// also defers to the base so the two stay consistent.
  /// </summary>
  public override bool Equals( Object anObject ) { if( !( anObject is DeviceIDList ) ) { return false; } return base.Equals( anObject ); }
  public override int GetHashCode() { return base.GetHashCode(); }

  [EditorBrowsable( EditorBrowsableState.Never )]
  public override string TypeName { get { return "DeviceIDList"; } }

  [EditorBrowsable( EditorBrowsableState.Never )]
  public override string ReferenceTypeName { get { return base.TypeName; } }

  [Serializable]
  public class _device_list : Asn1SequenceOfType
   {
    protected IList<PiOrComment> __piOrCommentList = null;

    /// <summary>
    /// An encoder is created only when the factory's constructed-of pre-encoding switch is on,
    /// otherwise null is returned. The decoder hook on the next line follows the same pattern with
    /// its own switch.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )] protected override Unigone.Asn1RT.IEncoder __getPreEncoder() { return CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateEncoder() : null; }
    [EditorBrowsable( EditorBrowsableState.Never )] protected override Unigone.Asn1RT.IDecoder __getPostDecoder() { return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd5Factory.CreateDecoder() : null; }
    [EditorBrowsable( EditorBrowsableState.Never )] protected override bool __isPostDecoding() { return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf(); }

    /// <summary>
    /// Returns a detached element, unlike __instantiateType, which also appends the new element to
    /// this list.
    /// </summary>
    public override Asn1Type NewAsn1Type() { return NewElement(); }

    [EditorBrowsable( EditorBrowsableState.Never )]
    protected override Asn1Type __instantiateType()
     {
      _device element = new _device();
      this.__addNewElementInstance( element );
      return element;
     }

    public _device NewElement() { return new _device(); }

    public override IList<Object> Asn1TypeList
     {
      set
       {
        // The existing contents are always cleared first, so a null value leaves the list empty.
        // Objects that are neither _device nor DeviceID are skipped without error. For example, [a
        // _device, a plain DeviceID, a string] ends up with two entries, the second paired with a
        // new _device.
        this.Clear();
        if( value != null )
         {
          foreach( Object obj in value )
           {
            if( obj is _device )
             {
              AddAsn1Type( (Asn1Type) obj );
             }
            else if( obj is DeviceID )
             {
              this.__addAsn1Type( (Asn1Type) obj, NewElement() );
             }
           }
         }
       }
     }
 
    public void Add( _device element ) { this.AddAsn1Type( element ); }
    public void Add( DeviceID element ) 
     {
      // A _device is added as it is. Any other DeviceID is passed to __addAsn1Type together with a
      // fresh _device from NewElement.
      if( element is _device )
       {
        this.AddAsn1Type( element );
       }
      else
       {
        this.__addAsn1Type( element, NewElement() ); 
       }
     }
    /// <summary>
    /// Casts the stored entry to _device, and Set replaces the entry through the typed indexer.
    /// </summary>
    public _device Get( int index ) { return (_device) this[index]; }
    public void Set( int index, _device element ) { this[index] = element; }
    public new _device this[int index]
     {
      get { return (_device) base[index]; }
      set { base[index] = value; }
     }

    public void SetValue( _device_list typeInstance ) { this.__setTypeValue( typeInstance ); }

    protected override void __resetCommons() 
     {
      __piOrCommentList = null;
     }

    public override void AddPiOrComment( PiOrComment piOrComment )
     {
      if( __piOrCommentList == null )
       {
        __piOrCommentList = new List<PiOrComment>();
       }
      __piOrCommentList.Add( piOrComment );
     }
    public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

    [EditorBrowsable( EditorBrowsableState.Never )]
    protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

    [EditorBrowsable( EditorBrowsableState.Never )]
    protected override String __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable( EditorBrowsableState.Never )]
    protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

    [EditorBrowsable( EditorBrowsableState.Never )]
    protected override String __getXerNamespacePrefix() { return ""; }

    /// <summary>
    /// Reports the list as untagged, matching the flag set on component 0 in the outer
    /// __initialize.
    /// </summary>
    [EditorBrowsable( EditorBrowsableState.Never )]
    protected override bool __isXerUntagged() { return true; }

    [EditorBrowsable( EditorBrowsableState.Never )]
    protected override String __getXerTag() { return "device-list"; }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public override string TypeName { get { return "device-list"; } }

    [EditorBrowsable( EditorBrowsableState.Never )]
    public override string ReferenceTypeName { get { return base.TypeName; } }

    [Serializable]
    public class _device : DeviceID
     {
      [EditorBrowsable( EditorBrowsableState.Never )]
      protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable( EditorBrowsableState.Never )]
      protected override String __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable( EditorBrowsableState.Never )]
      protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable( EditorBrowsableState.Never )]
      protected override String __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable( EditorBrowsableState.Never )]
      protected override String __getXerTag() { return "device"; }

      [EditorBrowsable( EditorBrowsableState.Never )]
      public override string TypeName { get { return "device"; } }

      [EditorBrowsable( EditorBrowsableState.Never )]
      public override string ReferenceTypeName { get { return base.TypeName; } }

     } // end of element

   } // end of collection

 } // end of class

} // end of namespace
