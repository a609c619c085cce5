/*
 * Defines the boolean value kept in slot 0 of DeviceAttributes, which the outer class creates on
 * first use with the parameterless constructor and reads and writes through its MediaAccessDevice
 * property. The nested type supplies the element name, the namespace and the control namespace for
 * XER, and it keeps its own list of processing instructions and comments apart from the outer
 * sequence's list.
 */
using System;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
  public partial class DeviceAttributes : Asn1SequenceType
  {
    #region Nested Classes
    
    /// <summary>
    ///   <para>
    ///   Local Type Definition: <see langword="mediaAccessDevice"/>
    ///   </para>
    ///   <p>
    ///   BOOLEAN
    ///   </p>
    /// </summary>
    [Serializable]
    public class _mediaAccessDevice : Asn1BooleanType
    {
      #region Constructors
      
      /// <summary>
      /// Boolean component mapped to the mediaAccessDevice element.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _mediaAccessDevice()
      {
      }
      
      /// <summary>
      /// This is the constructor the outer sequence calls when slot 0 is first asked for, so a new
      /// component keeps the boolean base type's starting value until a setter changes it.
      /// </summary>
      public _mediaAccessDevice()
          : base()
      {
      }

      /// <summary>
      /// The outer sequence never calls this overload when it fills slot 0.
      /// </summary>
      public _mediaAccessDevice(bool val) : base(val)
      {
      }
      #endregion Constructors

      #region Public Methods

      /// <summary>
      /// Copies the value of any boolean ASN.1 instance, not only one of this nested type.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance) { __setTypeValue(typeInstance); }
      #endregion Public Methods
      
      #region Private Methods

      protected override void __resetCommons()
      {
        // Clears only this component's list; the outer DeviceAttributes holds a separate list and
        // resets it in its own override.
        this.__piOrCommentList = null;
      }
      
      #endregion Private Methods
      
      #region Property
      
      protected IList<PiOrComment> __piOrCommentList;
      
      /// <summary>
      /// The list is created on the first add, so PiOrCommentList returns null until then.
      /// </summary>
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
          // Returns the stored list itself rather than a copy, so it is null until the first
          // AddPiOrComment call.
          return __piOrCommentList;
        }
      }
      
      #endregion Property
      
      #region Xer Methods
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        // Same URI as the outer sequence, so the mediaAccessDevice element is written in the
        // DeviceAttributes namespace.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        // The outer sequence does not override this flag, while each of its boolean components
        // returns true here.
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "mediaAccessDevice";
      }
      #endregion 
      
      #region Runtime Properties
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "mediaAccessDevice";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Comes from the boolean base type, not from the TypeName override above, which returns
          // the component name.
          return base.TypeName;
        }
      }
      #endregion
    }
    
    #endregion Nested Classes
  }
}
