/*
 * Defines twelve serializable boolean wrappers, _toneToSendSf89 through _toneToSendSf100, nested
 * in TelephonyTonesGeneratedCaps, and declares the partial class _toneFrequency with its field,
 * SetValue and constructors. The numbered classes are built identically. They differ only in the
 * name returned from TypeName and __getXerTag, so each flag gets its own XER element name. All of
 * them share the ECMA-323 CSTA edition 4 element namespace and the xsi schema-instance control
 * prefix. A value comes in through the bool constructor or through SetValue, which hands another
 * boolean instance to the inherited __setTypeValue. Each instance keeps the processing
 * instructions and comments attached to it in a list that is created on first use and dropped
 * again by __resetCommons.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Utils;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd4.Ed4
{
   public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType
   {
      /// <summary>
      /// Boolean wrapper for the toneToSendSf89 member. Because of the Serializable attribute, the
      /// runtime serializer writes every instance field, including the comment list below, along
      /// with the inherited state.
      /// </summary>
      [Serializable]
      public class _toneToSendSf89 : Asn1BooleanType
      {
         /// <summary>
         /// Holds processing instructions or comments attached to this value, in the order they
         /// were added. It stays null until AddPiOrComment first runs, so anyone reading
         /// GetPiOrCommentList must handle null as well as a list. It is protected, so a derived
         /// class can read or replace it directly.
         /// </summary>
         protected IList __piOrCommentList;
      
         /// <summary>
         /// Takes its value from another boolean instance by passing it to the inherited
         /// __setTypeValue. The parameter has the base type, so any Asn1BooleanType is accepted,
         /// not only another _toneToSendSf89.
         /// </summary>
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
      
      
         /// <summary>
         /// Discards every collected processing instruction or comment by dropping the reference
         /// rather than emptying the list. A list already handed out by GetPiOrCommentList
         /// therefore keeps its old entries, while this instance starts again with none.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
      
         /// <summary>
         /// Appends one entry, creating the list on the first call. Example: on a fresh instance
         /// the first call allocates the ArrayList and stores the entry, and a second call adds to
         /// that same list, giving a count of two. Neither a null entry nor a repeated one is
         /// rejected, since ArrayList accepts both.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }
      
         /// <summary>
         /// Returns the live list, not a copy, so adding through the returned reference changes
         /// this instance. Returns null when nothing has been added since construction or since the
         /// last __resetCommons.
         /// </summary>
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }
      
         #region Constructors
      
         /// <summary>
         /// Empty static constructor. In C#, its presence alone keeps the type from being marked
         /// beforefieldinit, so static initialization timing is tied to first use of the type.
         /// </summary>
         static _toneToSendSf89(){}
         /// <summary>
         /// Leaves the value as the base parameterless constructor sets it.
         /// </summary>
         public _toneToSendSf89() {}
         /// <summary>
         /// Forwards the boolean to the base constructor. For example, new _toneToSendSf89(true)
         /// yields an instance holding true.
         /// </summary>
         public _toneToSendSf89(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
         /// <summary>
         /// EditorBrowsable(Never) on these overrides hides them from IntelliSense in other
         /// assemblies without changing what they do. This one returns the XML Schema instance
         /// namespace, the namespace that carries xsi attributes.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         /// <summary>
         /// Prefix paired with the control namespace above. The two must stay consistent for xsi
         /// attributes to bind to that namespace.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix()
         {
            return "xsi";
         }
         /// <summary>
         /// Element namespace for this member. The same URI is returned by every numbered class
         /// here, so changing it in one class alone would split the flags across namespaces.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         /// <summary>
         /// Returns an empty prefix for the element namespace, unlike the control namespace, which
         /// uses xsi.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         /// <summary>
         /// Returns true. In X.693 terms, the TEXT form of a BOOLEAN is character content true or
         /// false rather than an empty true or false element.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         /// <summary>
         /// Element name for this member. It equals the TypeName string below, so the two should
         /// change together.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "toneToSendSf89";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         /// <summary>
         /// Member-specific name reported to callers; it is the same string as __getXerTag returns.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf89";
               }
            }

         /// <summary>
         /// Reports whatever the base class gives as its TypeName. TypeName on this class returns
         /// the member name, while this property returns the underlying type's name.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Built like _toneToSendSf89, with only the returned names changed to toneToSendSf90. A
      /// behaviour change meant for every flag has to be repeated in each class.
      /// </summary>
      [Serializable]
      public class _toneToSendSf90 : Asn1BooleanType
      {
         /// <summary>
         /// Null until the first AddPiOrComment call, so callers of GetPiOrCommentList may receive
         /// null.
         /// </summary>
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            // Delegates to the inherited __setTypeValue and accepts any Asn1BooleanType instance.
            __setTypeValue(typeInstance);
         }
      
      
         /// <summary>
         /// Nulling the field rather than clearing the list leaves lists handed out earlier intact.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            // Lazy creation: the first call allocates the list, and later calls append in
            // insertion order without checking for duplicates.
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            // Returns the same list object each time until a reset, not a snapshot.
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf90(){}
         public _toneToSendSf90() {}
         /// <summary>
         /// Forwards the boolean to the base constructor.
         /// </summary>
         public _toneToSendSf90(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            // Same CSTA edition 4 namespace as the sibling flags.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // The tag toneToSendSf90 must match TypeName below.
            return "toneToSendSf90";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf90";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  // Base TypeName, as distinct from the overridden member name.
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf91, identical to its siblings apart from the tag and
      /// TypeName strings.
      /// </summary>
      [Serializable]
      public class _toneToSendSf91 : Asn1BooleanType
      {
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            // Any Asn1BooleanType can be supplied, because the parameter is typed to the base
            // class.
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            // After this, GetPiOrCommentList returns null again until a new entry is added.
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            // Checks for null so the list is allocated only once per instance, or once after each
            // reset.
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }
      
         #region Constructors
      
         /// <summary>
         /// Empty static constructor; as in the siblings, its only effect is to remove
         /// beforefieldinit.
         /// </summary>
         static _toneToSendSf91(){}
         public _toneToSendSf91() {}
         public _toneToSendSf91(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerControlNamespacePrefix()
         {
            // The xsi prefix goes with the schema-instance URI returned just above.
            return "xsi";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            // Requests the text form, as in every class in this file.
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Element name toneToSendSf91; TypeName returns the same string.
            return "toneToSendSf91";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf91";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  // Comes from the base TypeName, not from the override above.
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf92, with the same members and behaviour as the other
      /// numbered classes.
      /// </summary>
      [Serializable]
      public class _toneToSendSf92 : Asn1BooleanType
      {
         /// <summary>
         /// Per-instance list; it is not shared between instances, because it is an instance field
         /// created lazily.
         /// </summary>
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            // Releases the list reference; entries added before this call stay in any list a
            // caller already holds.
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            // Appends in call order, so the list reflects the sequence in which entries were
            // attached.
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            // Can be null; check before iterating.
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf92(){}
         public _toneToSendSf92() {}
         /// <summary>
         /// For example, new _toneToSendSf92(false) produces an instance holding false.
         /// </summary>
         public _toneToSendSf92(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Tag toneToSendSf92, kept equal to TypeName.
            return "toneToSendSf92";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf92";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf93; only its tag and TypeName differ from the siblings.
      /// </summary>
      [Serializable]
      public class _toneToSendSf93 : Asn1BooleanType
      {
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            // Copies the value in through the inherited __setTypeValue.
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            // The first call after construction or reset allocates the list; each later call adds
            // one entry, so three calls give a count of three.
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            // Returns the stored reference itself, so changes made through it are visible here.
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf93(){}
         public _toneToSendSf93() {}
         public _toneToSendSf93(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            // The element namespace is the same across all the numbered flags.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Element name toneToSendSf93.
            return "toneToSendSf93";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf93";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  // Underlying type name from the base, as distinct from the member name returned
                  // by TypeName.
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf94, built on the same pattern as the surrounding classes.
      /// </summary>
      [Serializable]
      public class _toneToSendSf94 : Asn1BooleanType
      {
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            // Clearing only the reference means a caller holding the old list can still read it.
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               // Allocated on demand, so instances without comments carry a null field.
               __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf94(){}
         public _toneToSendSf94() {}
         /// <summary>
         /// Passes the given boolean straight to the base constructor.
         /// </summary>
         public _toneToSendSf94(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            // Empty element prefix, while the control attributes use xsi.
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Tag toneToSendSf94, matching TypeName.
            return "toneToSendSf94";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf94";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf95, matching the other numbered classes except for its
      /// names.
      /// </summary>
      [Serializable]
      public class _toneToSendSf95 : Asn1BooleanType
      {
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            // Accepts any boolean instance, not only one of this class.
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            // Adds without any null or duplicate check.
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            // Returns null when empty, not an empty list.
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf95(){}
         public _toneToSendSf95() {}
         public _toneToSendSf95(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Element name toneToSendSf95.
            return "toneToSendSf95";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf95";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf96, with the same lazy comment list and XER settings as
      /// its siblings.
      /// </summary>
      [Serializable]
      public class _toneToSendSf96 : Asn1BooleanType
      {
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            // Resets the comment state to the same null condition as a newly constructed instance.
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            // Returns the live list or null.
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf96(){}
         public _toneToSendSf96() {}
         public _toneToSendSf96(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Tag toneToSendSf96; TypeName returns the same string.
            return "toneToSendSf96";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf96";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf97, identical in behaviour to the other numbered flags.
      /// </summary>
      [Serializable]
      public class _toneToSendSf97 : Asn1BooleanType
      {
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            // Drops the collected entries by nulling the reference.
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            // Lazily created list; entries keep their insertion order.
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf97(){}
         public _toneToSendSf97() {}
         public _toneToSendSf97(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Element name toneToSendSf97.
            return "toneToSendSf97";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf97";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf98, following the shared pattern.
      /// </summary>
      [Serializable]
      public class _toneToSendSf98 : Asn1BooleanType
      {
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            // Nulls the list so later reads return null.
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            // Appends after allocating the list on the first call.
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf98(){}
         public _toneToSendSf98() {}
         public _toneToSendSf98(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Tag toneToSendSf98, equal to TypeName.
            return "toneToSendSf98";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf98";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf99, following the shared pattern.
      /// </summary>
      [Serializable]
      public class _toneToSendSf99 : Asn1BooleanType
      {
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            // Returns the comment state to null.
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            // Stores each entry, including null or repeated ones.
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf99(){}
         public _toneToSendSf99() {}
         public _toneToSendSf99(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Element name toneToSendSf99.
            return "toneToSendSf99";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf99";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  return base.TypeName;
               }
            }

         #endregion
      }
      /// <summary>
      /// Boolean wrapper for toneToSendSf100, the last numbered flag in this file, built like the
      /// others.
      /// </summary>
      [Serializable]
      public class _toneToSendSf100 : Asn1BooleanType
      {
         protected IList __piOrCommentList;
      
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
      
      
         protected override void __resetCommons()
         {
            // After this call, GetPiOrCommentList yields null until the next addition.
            __piOrCommentList = null;
         }
      
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if(__piOrCommentList == null)
            {
               __piOrCommentList = new ArrayList();
            }
            // Appends one entry, creating the list first when it is null.
            __piOrCommentList.Add(piOrComment);
         }
      
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }
      
         #region Constructors
      
         static _toneToSendSf100(){}
         public _toneToSendSf100() {}
         public _toneToSendSf100(bool val) : base(val) {}
         #endregion Constructors
      
         #region Xer Information Object Methods
      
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerNamespacePrefix()
         {
            return "";
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            // Tag toneToSendSf100; keep it equal to TypeName.
            return "toneToSendSf100";
         }
         #endregion Xer Information Object Methods
      
         #region IReferenceType Implementation
         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
               get
               {
                  return "toneToSendSf100";
               }
            }

         [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
               get
               {
                  // Base TypeName rather than the member name.
                  return base.TypeName;
               }
            }

         #endregion
      }
      [Serializable]
      public partial class _toneFrequency : Asn1BooleanType
      {
         /// <summary>
         /// List field declared like those in the numbered classes; it starts null.
         /// </summary>
         protected IList __piOrCommentList;
      
         /// <summary>
         /// Same delegation as the numbered classes: hands the given boolean instance to the
         /// inherited __setTypeValue.
         /// </summary>
         public void SetValue(Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }
      
      
         #region Constructors
      
         /// <summary>
         /// Empty static constructor, which removes beforefieldinit as in the sibling classes.
         /// </summary>
         static _toneFrequency(){}
         public _toneFrequency() {}
         /// <summary>
         /// Forwards the boolean to the base constructor, so new _toneFrequency(true) holds true.
         /// </summary>
         public _toneFrequency(bool val) : base(val) {}
         #endregion Constructors
      
      }
   }
}
