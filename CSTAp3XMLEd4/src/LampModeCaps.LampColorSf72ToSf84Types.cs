/*
 * Defines thirteen boolean field types nested in the LampModeCaps sequence, named _lampColorSf72
 * through _lampColorSf84. Each wraps one true/false value and answers the XER naming queries of
 * the Asn1BooleanType base with constants: element tag, type names, namespace prefix and a text
 * flag. Classes _lampColorSf73 to _lampColorSf84 also answer namespace URI queries. They also keep
 * an optional, lazily created list of processing instructions or comments tied to the value.
 * AddPiOrComment creates the list and appends to it, GetPiOrCommentList returns that live list or
 * null, and __resetCommons drops it so the next addition starts fresh.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coder;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd4.Ed4
{

   [Serializable]

   public partial class LampModeCaps : Asn1SequenceType
   {

      [Serializable]
      public partial class _lampColorSf72 : Asn1BooleanType
      {
   

         /// <summary>
         /// EditorBrowsableState.Never only hides these overrides from editor member lists. The
         /// base runtime and any caller can still invoke them. In this partial class the shown
         /// members supply only the XER naming answers for the lampColorSf72 field.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            // Each of the thirteen classes returns true here, so all of them behave alike under
            // whatever the base coder decides from this flag.
            return true;
         }

         /// <summary>
         /// The XML element name for this field. TypeName below returns the same text, so editing
         /// one string without the other leaves the two names out of step.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf72";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf72"; }
         }

         /// <summary>
         /// base.TypeName skips the override just above. This property therefore reports the name
         /// the Asn1BooleanType base gives, while TypeName reports lampColorSf72.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf73. Besides its XER naming answers, it can carry
      /// processing instructions or comments attached to its value.
      /// </summary>
      [Serializable]
      public class _lampColorSf73: Asn1BooleanType
      {
         /// <summary>
         /// Null until the first AddPiOrComment and again after __resetCommons. Once created, it
         /// holds entries in the order they were added, duplicates included.
         /// </summary>
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf73()
         {
         }
         public _lampColorSf73():base()
         {
         }
         /// <summary>
         /// Creates the field already holding val, through the matching base boolean constructor;
         /// the parameterless form above leaves the value to the base default.
         /// </summary>
         public _lampColorSf73(bool val):base(val)
         {
         }


         /// <summary>
         /// Delegates entirely to the base __setTypeValue. The parameter accepts any
         /// Asn1BooleanType instance, not only _lampColorSf73.
         /// </summary>
         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         /// <summary>
         /// Drops the list reference instead of clearing the list. A list obtained earlier from
         /// GetPiOrCommentList keeps its entries while this instance starts over with none.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// Worked case: on a fresh instance the first call creates an ArrayList and stores one
         /// entry, and a second call appends for a count of two. After __resetCommons the next call
         /// builds a new list holding one entry.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         /// <summary>
         /// Returns the stored list itself, not a copy. Callers must handle null, and any change
         /// they make through the returned list changes this instance's entries.
         /// </summary>
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         /// <summary>
         /// Pairs the XML Schema instance namespace with the prefix xsi returned just below. Each
         /// class from _lampColorSf73 to _lampColorSf84 gives the same pair.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         /// <summary>
         /// Places this field's element in the CSTA edition-4 namespace. Each class from
         /// _lampColorSf73 to _lampColorSf84 returns the same URI.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// The element name lampColorSf73, repeated in TypeName. Both strings must change together
         /// to stay consistent.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf73";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf73"; }
         }

         /// <summary>
         /// Goes through base.TypeName, which bypasses the TypeName override above. This yields the
         /// base boolean type's name rather than lampColorSf73.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf74. It matches _lampColorSf73 member for member, except
      /// for its tag and type name.
      /// </summary>
      [Serializable]
      public class _lampColorSf74: Asn1BooleanType
      {
         /// <summary>
         /// Lazily created store of attached processing instructions or comments. It stays null
         /// until something is added.
         /// </summary>
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf74()
         {
         }
         public _lampColorSf74():base()
         {
         }
         /// <summary>
         /// Starts the instance holding val. The value handling itself lives in Asn1BooleanType.
         /// </summary>
         public _lampColorSf74(bool val):base(val)
         {
         }


         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         /// <summary>
         /// Nulling the field releases this instance's hold on the list. A caller that kept the old
         /// reference still sees the old entries.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// The null check makes creation happen once per list lifetime. Every later call appends
         /// to the same ArrayList until a reset replaces it.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         /// <summary>
         /// May return null when nothing has been added since construction or the last reset. Check
         /// for null before iterating.
         /// </summary>
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Element name for this field, lampColorSf74. TypeName returns the identical string.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf74";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf74"; }
         }

         /// <summary>
         /// Reports the base type's name, because base.TypeName bypasses this class's own TypeName
         /// override.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf75, built like its neighbours. It differs only in the
      /// tag and type name strings.
      /// </summary>
      [Serializable]
      public class _lampColorSf75: Asn1BooleanType
      {
         /// <summary>
         /// Entries here are whatever PiOrComment objects callers add, kept in insertion order. A
         /// reset discards the whole list at once.
         /// </summary>
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf75()
         {
         }
         public _lampColorSf75():base()
         {
         }
         public _lampColorSf75(bool val):base(val)
         {
         }


         /// <summary>
         /// No checks happen here; the argument passes straight to the base __setTypeValue.
         /// </summary>
         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// Example: three calls with objects A, B, A leave a list of A, B, A. Nothing filters out
         /// duplicates.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         /// <summary>
         /// Hands out the live list, so appending to the returned IList has the same effect as
         /// AddPiOrComment once the list exists.
         /// </summary>
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         /// <summary>
         /// Same CSTA edition-4 namespace URI as the other field classes here. Changing it for one
         /// field alone moves only that element into a different namespace.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Tag for lampColorSf75, mirrored by TypeName below.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf75";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf75"; }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf76. It shares the same list handling and namespace
      /// answers as _lampColorSf73.
      /// </summary>
      [Serializable]
      public class _lampColorSf76: Asn1BooleanType
      {
         /// <summary>
         /// Protected, so a subclass may read or replace it directly. Any such code must keep the
         /// rule that null means no entries.
         /// </summary>
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf76()
         {
         }
         public _lampColorSf76():base()
         {
         }
         public _lampColorSf76(bool val):base(val)
         {
         }


         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         /// <summary>
         /// After this call GetPiOrCommentList returns null until the next AddPiOrComment.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// Creates the ArrayList on demand, so instances that never receive a processing
         /// instruction or comment carry no list at all.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Element name lampColorSf76, kept equal to the TypeName string.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf76";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf76"; }
         }

         /// <summary>
         /// Distinct from TypeName. This property names the underlying boolean base type, while
         /// TypeName names the field.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf77, identical in structure to the neighbouring field
      /// classes.
      /// </summary>
      [Serializable]
      public class _lampColorSf77: Asn1BooleanType
      {
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf77()
         {
         }
         public _lampColorSf77():base()
         {
         }
         /// <summary>
         /// Value-taking constructor that passes val to the base boolean constructor unchanged.
         /// </summary>
         public _lampColorSf77(bool val):base(val)
         {
         }


         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         /// <summary>
         /// Sets the list reference to null. The next AddPiOrComment therefore begins a new
         /// ArrayList rather than appending to the old one.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// The first call allocates the list and each later call appends. For example, two
         /// additions then a reset then one addition leave a list of one.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         /// <summary>
         /// Returns the field as stored: null, or the same list object on every call until a reset.
         /// </summary>
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Tag lampColorSf77. TypeName reuses the same text.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf77";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf77"; }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf78. Only the tag and type name strings set it apart from
      /// the other field classes.
      /// </summary>
      [Serializable]
      public class _lampColorSf78: Asn1BooleanType
      {
         /// <summary>
         /// Null means no attached entries. Code reading it directly must check for null.
         /// </summary>
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf78()
         {
         }
         public _lampColorSf78():base()
         {
         }
         public _lampColorSf78(bool val):base(val)
         {
         }


         /// <summary>
         /// Takes its value through the base __setTypeValue. Any Asn1BooleanType is accepted as the
         /// source.
         /// </summary>
         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         /// <summary>
         /// Does not empty the old list in place. That list stays intact for any holder of the
         /// earlier reference.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         /// <summary>
         /// The result is shared with this instance rather than copied. Removing an entry from it
         /// removes that entry here too.
         /// </summary>
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Element name lampColorSf78, repeated by TypeName.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf78";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf78"; }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf79, following the same pattern as the classes around it.
      /// </summary>
      [Serializable]
      public class _lampColorSf79: Asn1BooleanType
      {
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf79()
         {
         }
         public _lampColorSf79():base()
         {
         }
         public _lampColorSf79(bool val):base(val)
         {
         }


         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// Guarded creation: the list exists only from the first addition onward, and it holds
         /// every addition in order.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         /// <summary>
         /// Can return null; see the note on the field above for when.
         /// </summary>
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         /// <summary>
         /// Same edition-4 namespace as every class from _lampColorSf73 on.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Tag lampColorSf79. It must stay equal to the TypeName string.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf79";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf79"; }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf80, with the same list handling and namespace answers as
      /// its neighbours.
      /// </summary>
      [Serializable]
      public class _lampColorSf80: Asn1BooleanType
      {
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf80()
         {
         }
         public _lampColorSf80():base()
         {
         }
         public _lampColorSf80(bool val):base(val)
         {
         }


         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         /// <summary>
         /// Releases the list by clearing the reference. An empty list would also be a valid state
         /// after the next addition.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// Example: after construction, adding one PiOrComment makes GetPiOrCommentList return a
         /// list with one entry.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Element name lampColorSf80, matched by TypeName.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf80";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf80"; }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf81, differing from its neighbours only in its tag and
      /// type name.
      /// </summary>
      [Serializable]
      public class _lampColorSf81: Asn1BooleanType
      {
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf81()
         {
         }
         public _lampColorSf81():base()
         {
         }
         public _lampColorSf81(bool val):base(val)
         {
         }


         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// Appends in call order. The same object may be added more than once and will then appear
         /// more than once.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         /// <summary>
         /// Live list or null. A caller's changes go straight into this instance's state.
         /// </summary>
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Tag lampColorSf81, repeated in TypeName.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf81";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf81"; }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf82, with the same pattern and the same namespace
      /// answers.
      /// </summary>
      [Serializable]
      public class _lampColorSf82: Asn1BooleanType
      {
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf82()
         {
         }
         public _lampColorSf82():base()
         {
         }
         public _lampColorSf82(bool val):base(val)
         {
         }


         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         /// <summary>
         /// After this runs, the instance reports no attached processing instructions or comments.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// Allocates the list only on first use, then appends.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Element name lampColorSf82, equal to the TypeName string.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf82";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf82"; }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      /// <summary>
      /// Boolean field type for lampColorSf83, following the same shape as its neighbours.
      /// </summary>
      [Serializable]
      public class _lampColorSf83: Asn1BooleanType
      {
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf83()
         {
         }
         public _lampColorSf83():base()
         {
         }
         public _lampColorSf83(bool val):base(val)
         {
         }


         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// For example, two additions give a list of two in the order added. A reset followed by
         /// one addition gives a new list of one.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Tag lampColorSf83, matched by TypeName below.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf83";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String TypeName
         {
            get { return "lampColorSf83"; }
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         public override String ReferenceTypeName
         {
            get { return base.TypeName; }
         }
      }

      [Serializable]
      public partial class _lampColorSf84: Asn1BooleanType
      {
         /// <summary>
         /// Same lazily created list as in the other field classes, null until the first addition.
         /// </summary>
         protected IList __piOrCommentList;
         [EditorBrowsable(EditorBrowsableState.Never)]
         static _lampColorSf84()
         {
         }
         public _lampColorSf84():base()
         {
         }
         public _lampColorSf84(bool val):base(val)
         {
         }


         public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
         {
            __setTypeValue(typeInstance);
         }

         /// <summary>
         /// Nulls the list so this instance starts again with no attached entries.
         /// </summary>
         protected override void __resetCommons()
         {
            __piOrCommentList = null;
         }
         /// <summary>
         /// Creates the list on first use and appends each later entry in order.
         /// </summary>
         public override void AddPiOrComment(PiOrComment piOrComment)
         {
            if (__piOrCommentList == null)
            {
               __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
         }

         /// <summary>
         /// Returns the live list or null, with the same sharing as in the other classes.
         /// </summary>
         public override IList GetPiOrCommentList()
         {
            return __piOrCommentList;
         }



         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespaceUri()
         {
            return "http://www.w3.org/2001/XMLSchema-instance";
         }


         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerControlNamespacePrefix()
         {
            return "xsi";
         }


         /// <summary>
         /// Same CSTA edition-4 namespace URI and xsi control pair as the other field classes here.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespaceUri()
         {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
         }




         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override String __getXerNamespacePrefix()
         {
            return "";
         }

         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override bool __isXerText()
         {
            return true;
         }

         /// <summary>
         /// Element name for this partial class, lampColorSf84. The XER coder pairs it with the
         /// namespace answers above.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)]
         protected override string __getXerTag()
         {
            return "lampColorSf84";
         }

      }
   }
}
