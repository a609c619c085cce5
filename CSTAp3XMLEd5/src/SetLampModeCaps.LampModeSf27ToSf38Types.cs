/*
 * Declares a run of nested boolean member types inside SetLampModeCaps, lampModeSf27 through
 * lampModeSf38, each deriving from the runtime's Asn1BooleanType. Each type answers the ASN.1
 * runtime's XER naming hooks with fixed strings: its element tag, the element namespace and
 * prefix, and an xsi control namespace. Types 28 to 38 also keep a PiOrComment list. That list is
 * created lazily by AddPiOrComment, exposed through PiOrCommentList and dropped by __resetCommons.
 * No state is shared between these types; each instance owns its own list, and TypeName and
 * ReferenceTypeName give the member name and the base boolean name respectively.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    public partial class SetLampModeCaps: Unigone.Asn1RT.Type.Asn1SequenceType
    {

        public partial class _lampModeSf27: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            /// <summary>
            /// The control pair is the XML Schema instance namespace bound to the xsi prefix; URI
            /// and prefix belong together, so changing one without the other would bind the prefix
            /// to a different namespace.
            /// </summary>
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

            /// <summary>
            /// Element namespace for this member; every type in this file returns the same CSTA
            /// edition 5 URI, so editing it here alone would move just this member out of the
            /// namespace its siblings use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
            	return "";
            }

            /// <summary>
            /// Returns true, as every type in this file does, so the runtime gets the same answer
            /// to this hook for each of these members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
            	return true;
            }
            

            /// <summary>
            /// XER tag for this member; it is the same string TypeName returns below, and the two
            /// are kept equal in every type here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf27";
            }
            /// <summary>
            /// Overrides the name so the instance reports its member name rather than the name of
            /// the underlying boolean type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf27";
               }
            }
            /// <summary>
            /// base.TypeName calls the Asn1BooleanType implementation directly, not the override
            /// above. For a _lampModeSf27 instance, TypeName gives "lampModeSf27", while
            /// ReferenceTypeName gives whatever name the base boolean type reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// Marks the type for runtime serialization; instance fields, including __piOrCommentList,
        /// are part of it. SerializableAttribute is not inherited, so any type derived from this
        /// one needs its own.
        /// </summary>
        [Serializable()]
        public class _lampModeSf28: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            /// <summary>
            /// PiOrComment items attached to this value. The field stays null until the first
            /// AddPiOrComment call and is set back to null by __resetCommons, so every reader must
            /// allow for null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// In C#, declaring a static constructor, even an empty one, makes type initialisation
            /// happen exactly at first use instead of at a point the runtime may choose earlier;
            /// there are no static fields here for it to set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf28()
            {
            }

            /// <summary>
            /// Leaves the boolean value to whatever the parameterless Asn1BooleanType constructor
            /// sets; the PiOrComment list starts null.
            /// </summary>
            public _lampModeSf28()
               : base() {
            } 

            /// <summary>
            /// Passes val straight to the base constructor; nothing else is initialised, so the
            /// PiOrComment list is still null afterwards.
            /// </summary>
            public _lampModeSf28(bool val) : base(val)
            {
               }
            
            /// <summary>
            /// Accepts any Asn1BooleanType, not only _lampModeSf28, and hands it to base
            /// __setTypeValue; what is taken from the argument is decided entirely by that base
            /// method.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }

            /// <summary>
            /// Drops the list reference instead of clearing its contents. A list obtained earlier
            /// from PiOrCommentList therefore keeps its items but is no longer attached to this
            /// value.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            /// <summary>
            /// Appends in call order and does not look for duplicates.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                // The list is created on first use, so values that never receive a PiOrComment
                // carry no list. Example: on a new instance, AddPiOrComment(a) twice leaves a list
                // of two entries, a then a.
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Returns the live list rather than a copy, so callers that add to or remove from it
            /// change this instance. The result is null if nothing has been added since
            /// construction or the last __resetCommons.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
            /// <summary>
            /// Same xsi control pair as lampModeSf27; the runtime reads it separately for each
            /// member type.
            /// </summary>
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

            /// <summary>
            /// Element namespace identical to the other lampMode members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
            	return "";
            }

            /// <summary>
            /// Same true answer for the text hook as every other type here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
            	return true;
            }
            

            /// <summary>
            /// Tag for lampModeSf28; this must stay equal to the TypeName string below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf28";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf28";
               }
            }
            /// <summary>
            /// Gives the base boolean type's name, while TypeName gives "lampModeSf28"; callers
            /// wanting the member name must use TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// lampModeSf29 repeats the lampModeSf28 layout; only the tag and TypeName strings differ,
        /// so any change to the list handling has to be made in each class.
        /// </summary>
        [Serializable()]
        public class _lampModeSf29: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            /// <summary>
            /// Each instance has its own list; two _lampModeSf29 values never share PiOrComment
            /// items.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf29()
            {
            }
            public _lampModeSf29()
               : base() {
            } 
            public _lampModeSf29(bool val) : base(val)
            {
               }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// After this runs, the next AddPiOrComment builds a fresh list holding only the new
            /// item. For example, items a and b, then a reset, then c leaves a list of one entry,
            /// c.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Reading the property never creates the list, so a value with no items reports null,
            /// not an empty list.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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
            	return true;
            }
            

            /// <summary>
            /// Tag string for lampModeSf29; the suffix is the only thing that tells this type's XER
            /// output apart from its neighbours.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf29";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf29";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// lampModeSf30 follows the same pattern: a boolean value, an optional PiOrComment list and
        /// fixed XER naming.
        /// </summary>
        [Serializable()]
        public class _lampModeSf30: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf30()
            {
            }
            public _lampModeSf30()
               : base() {
            } 
            public _lampModeSf30(bool val) : base(val)
            {
               }
            /// <summary>
            /// Only the value passes through base __setTypeValue; this body itself does not read or
            /// change __piOrCommentList.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            /// <summary>
            /// Items are kept in insertion order in a List, so PiOrCommentList later yields them in
            /// the order they were added here.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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
            	return true;
            }
            

            /// <summary>
            /// Tag for lampModeSf30, matched by the TypeName string two members below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf30";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf30";
               }
            }
            /// <summary>
            /// As in the other types, base.TypeName bypasses the member-name override, so this
            /// returns the boolean type's own name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// lampModeSf31 uses the same layout; its tag and TypeName are both "lampModeSf31".
        /// </summary>
        [Serializable()]
        public class _lampModeSf31: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf31()
            {
            }
            public _lampModeSf31()
               : base() {
            } 
            public _lampModeSf31(bool val) : base(val)
            {
               }
            /// <summary>
            /// The parameter is typed as the common base, so a value of any sibling lampMode type
            /// can be passed here as well.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Resets only the PiOrComment list of this type; the boolean value is left to the base
            /// class.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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
            	return true;
            }
            

            /// <summary>
            /// Tag for lampModeSf31; keep it in step with TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf31";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf31";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// lampModeSf32 uses the same boolean wrapper pattern as its neighbours.
        /// </summary>
        [Serializable()]
        public class _lampModeSf32: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf32()
            {
            }
            public _lampModeSf32()
               : base() {
            } 
            /// <summary>
            /// Constructing with a value still leaves the PiOrComment list null until the first
            /// AddPiOrComment call.
            /// </summary>
            public _lampModeSf32(bool val) : base(val)
            {
               }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Since the live list is returned, calling Clear on it empties it but keeps it
            /// attached. That is unlike __resetCommons, which detaches it and leaves the property
            /// null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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
            	return true;
            }
            

            /// <summary>
            /// Tag for lampModeSf32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf32";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf32";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// lampModeSf33 follows the same pattern; its element namespace and xsi pair match those of
        /// every other type here.
        /// </summary>
        [Serializable()]
        public class _lampModeSf33: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf33()
            {
            }
            public _lampModeSf33()
               : base() {
            } 
            public _lampModeSf33(bool val) : base(val)
            {
               }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            /// <summary>
            /// A first call allocates the list and a later call reuses it. Example: three calls
            /// leave one list of three items.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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
            	return true;
            }
            

            /// <summary>
            /// Tag for lampModeSf33, equal to the TypeName below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf33";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf33";
               }
            }
            /// <summary>
            /// ReferenceTypeName and TypeName differ by design here: base name versus member name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// lampModeSf34 has the same members as lampModeSf33 apart from its tag and name strings.
        /// </summary>
        [Serializable()]
        public class _lampModeSf34: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf34()
            {
            }
            public _lampModeSf34()
               : base() {
            } 
            public _lampModeSf34(bool val) : base(val)
            {
               }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Setting the field to null is the whole reset; nothing else in this type holds state.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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
            	return true;
            }
            

            /// <summary>
            /// Tag for lampModeSf34.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf34";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf34";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// lampModeSf35 is a boolean wrapper with the same list handling and XER naming as its
        /// siblings.
        /// </summary>
        [Serializable()]
        public class _lampModeSf35: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf35()
            {
            }
            public _lampModeSf35()
               : base() {
            } 
            /// <summary>
            /// The value goes to the base constructor unchanged; this type adds no validation of
            /// its own.
            /// </summary>
            public _lampModeSf35(bool val) : base(val)
            {
               }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Null until something is added; check before iterating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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
            	return true;
            }
            

            /// <summary>
            /// Tag for lampModeSf35, kept equal to TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf35";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf35";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// lampModeSf36 uses the same layout; only its tag and TypeName differ from the type above.
        /// </summary>
        [Serializable()]
        public class _lampModeSf36: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf36()
            {
            }
            public _lampModeSf36()
               : base() {
            } 
            public _lampModeSf36(bool val) : base(val)
            {
               }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// After a reset, PiOrCommentList returns null again even if items had been added
            /// before.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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
            	return true;
            }
            

            /// <summary>
            /// Tag for lampModeSf36.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf36";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf36";
               }
            }
            /// <summary>
            /// Returns the base boolean name rather than "lampModeSf36".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        /// <summary>
        /// lampModeSf37 uses the same layout as lampModeSf36.
        /// </summary>
        [Serializable()]
        public class _lampModeSf37: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            protected IList<PiOrComment> __piOrCommentList;
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf37()
            {
            }
            public _lampModeSf37()
               : base() {
            } 
            public _lampModeSf37(bool val) : base(val)
            {
               }
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            /// <summary>
            /// Allocation happens only on the first call while the field is null, so repeated calls
            /// grow the same list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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
            	return true;
            }
            

            /// <summary>
            /// Tag for lampModeSf37; the TypeName string below must match it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
            	return "lampModeSf37";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
               get {
                   return "lampModeSf37";
               }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
               get {
                   return base.TypeName;
               }
            }
        } 
        [Serializable()]
        public partial class _lampModeSf38: Unigone.Asn1RT.Type.Asn1BooleanType
        {

            /// <summary>
            /// PiOrComment storage for lampModeSf38 with the same lifecycle as in the other types:
            /// null at start, created on first add, set back to null on reset.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            /// <summary>
            /// Empty static constructor, as in the other types; it only fixes initialisation timing
            /// to first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _lampModeSf38()
            {
            }
            public _lampModeSf38()
               : base() {
            } 
            public _lampModeSf38(bool val) : base(val)
            {
               }
            /// <summary>
            /// Delegates to base __setTypeValue like the other SetValue methods; the argument may
            /// be any Asn1BooleanType.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
               } 
            /// <summary>
            /// Appends to the lazily created list; a second call with the same item stores it
            /// twice.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if(__piOrCommentList == null)
                {
                   __piOrCommentList = new List<PiOrComment>();
                   } 
                __piOrCommentList.Add(piOrComment);
            }

            /// <summary>
            /// Exposes the live list or null; changes made through it go straight into this
            /// instance.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
               get {
                   return __piOrCommentList;
               }
            }
            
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

            /// <summary>
            /// Same element namespace as every other member type in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
            	return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
            	return "";
            }

            /// <summary>
            /// Same true answer for the text hook as the other lampMode types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
            	return true;
            }
        } 
    }       
}
