/*
 * Defines the boolean element types nested in QueryVoiceAttribCaps, one class per flag element,
 * each deriving from Asn1BooleanType and overriding the runtime's XER hooks. Those hooks make each
 * class read and write as an XML element whose tag equals its TypeName, in the CSTA edition 4
 * namespace, with the XML Schema instance namespace bound to the xsi prefix for control
 * attributes. The eleven classes from _attribInAckEncodingAlgorithmADPCM6K to
 * _attribInAckCurrentGain also keep their own PiOrComment list. AddPiOrComment creates that list
 * on first use, __resetCommons sets it back to null, and GetPiOrCommentList hands it out. Values
 * arrive through the constructors or SetValue, which forwards to the base class's __setTypeValue.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>Class for QueryVoiceAttribCaps</summary>
    public partial class QueryVoiceAttribCaps:Asn1SequenceType
    {
        /// <summary>Class for privateData</summary>
        public partial class _privateData:Asn1BooleanType
        {
            /// <summary>
            /// _privateData overrides only the XER naming hooks and the two type-name properties,
            /// so value storage and construction come from Asn1BooleanType. The
            /// EditorBrowsable(Never) attribute on this and later members hides them from
            /// IntelliSense listings but does not change their accessibility.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
#region XER controler
            protected override string __getXerControlNamespaceUri()             
            { 
                // The two control-namespace hooks work as a pair: this URI and the xsi prefix
                // returned just below are the conventional binding for the XML Schema instance
                // namespace.
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                // xsi is the customary prefix for the schema-instance URI above, and each class
                // here that overrides these hooks returns the same pair.
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                // Each class here that overrides this hook returns the same CSTA edition 4 URI, so
                // the flag elements share one namespace.
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                // An empty prefix is returned for the element namespace, unlike the named xsi
                // prefix that the control namespace uses.
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                // Answers true to the runtime's XER text query, and each overriding class here
                // gives the same answer, so all the flags get one XER treatment.
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // The tag is the literal privateData, the same string TypeName returns below; tag
                // and TypeName are equal in each class here.
                return "privateData";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                // This override replaces the base name with the element's own name, while
                // ReferenceTypeName below still exposes the inherited one.
                get { return "privateData";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                // Reading base.TypeName skips the override above and returns the name that
                // Asn1BooleanType's implementation gives. Without the base. qualifier, this
                // property would return privateData as well.
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckEncodingAlgorithmADPCM6K</summary>
        [System.Serializable]
        public class _attribInAckEncodingAlgorithmADPCM6K:Asn1BooleanType
        {
            /// <summary>
            /// Holds the PiOrComment entries attached to this value, in the order AddPiOrComment
            /// received them. It is null until the first add and goes back to null on
            /// __resetCommons, so null means no entries rather than an error. GetPiOrCommentList
            /// returns this same reference.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            /// <summary>
            /// The static constructor has an empty body and the class declares no static fields, so
            /// it initializes nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckEncodingAlgorithmADPCM6K()            {
            }

            /// <summary>
            /// The boolean value is left to the base class's parameterless constructor, and the
            /// PiOrComment list starts null as a field default.
            /// </summary>
            public _attribInAckEncodingAlgorithmADPCM6K()
            {
            }
            /// <summary>
            /// Passes val straight to the base constructor. For example, new
            /// _attribInAckEncodingAlgorithmADPCM6K(true) holds true with no later SetValue call,
            /// and its PiOrComment list is still null.
            /// </summary>
            public _attribInAckEncodingAlgorithmADPCM6K(bool val):base(val)
            {
            }
            /// <summary>
            /// Accepts any Asn1BooleanType, not only this class, and forwards it to the base's
            /// __setTypeValue, so a value held by another flag class can be passed in. It does not
            /// read or change __piOrCommentList.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Sets the list reference to null instead of clearing its contents. A list obtained
            /// earlier from GetPiOrCommentList keeps its old entries and is no longer linked to
            /// this instance.
            /// </summary>
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Creates an ArrayList on first use, then appends. Trace: on a fresh instance the list
            /// is null; adding A creates the list, which holds [A]; adding B gives [A, B]. Nothing
            /// checks for null or duplicates, and ArrayList accepts both, so adding A twice stores
            /// it twice.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list, not a snapshot, so callers that add or remove through it
            /// change this instance's entries. Callers must handle null when nothing was added or
            /// after __resetCommons.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            /// <summary>
            /// Uses the same XER bindings as _privateData: the schema-instance control namespace
            /// under xsi, and the CSTA edition 4 element namespace with an empty prefix.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // The tag is the same string as TypeName below, which is how each flag class maps
                // its element name.
                return "attribInAckEncodingAlgorithmADPCM6K";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckEncodingAlgorithmADPCM6K";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                // Reports the inherited Asn1BooleanType name rather than the element name returned
                // just above.
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckEncodingAlgorithmADPCM8K</summary>
        [System.Serializable]
        public class _attribInAckEncodingAlgorithmADPCM8K:Asn1BooleanType
        {
            /// <summary>
            /// Each instance owns its own lazily created PiOrComment list, as in the ADPCM6K class,
            /// so entries added to one flag instance never appear on another.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckEncodingAlgorithmADPCM8K()            {
            }

            public _attribInAckEncodingAlgorithmADPCM8K()
            {
            }
            /// <summary>
            /// With val false, the instance holds false set explicitly, instead of whatever the
            /// parameterless constructor leaves.
            /// </summary>
            public _attribInAckEncodingAlgorithmADPCM8K(bool val):base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Setting the list to null pairs with the null check in AddPiOrComment: the next add
            /// after a reset starts a fresh ArrayList instead of appending to the old one.
            /// </summary>
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// The result can be null. For example, after a reset with no adds, callers get null;
            /// one add afterwards gives a one-entry list.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // This tag differs from the ADPCM6K class's tag only in its rate suffix, and the
                // two classes behave identically otherwise.
                return "attribInAckEncodingAlgorithmADPCM8K";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckEncodingAlgorithmADPCM8K";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckEncodingAlgorithmMuLawPCM6K</summary>
        [System.Serializable]
        public class _attribInAckEncodingAlgorithmMuLawPCM6K:Asn1BooleanType
        {
            /// <summary>
            /// The field is protected, so subclasses can read or replace the list directly and
            /// bypass the lazy creation in AddPiOrComment.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckEncodingAlgorithmMuLawPCM6K()            {
            }

            public _attribInAckEncodingAlgorithmMuLawPCM6K()
            {
            }
            public _attribInAckEncodingAlgorithmMuLawPCM6K(bool val):base(val)
            {
            }
            /// <summary>
            /// Only typeInstance goes to __setTypeValue. This method itself does not look at
            /// typeInstance's PiOrComment list or change this instance's list.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Entries keep insertion order: after adds X, Y and Z, GetPiOrCommentList returns [X,
            /// Y, Z] at indexes 0 to 2.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // This tag names the element in XER output and input, and TypeName below repeats
                // it.
                return "attribInAckEncodingAlgorithmMuLawPCM6K";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckEncodingAlgorithmMuLawPCM6K";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                // Like each flag class here, this ignores the element name and reports the
                // inherited Asn1BooleanType name.
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckEncodingAlgorithmALawPCM6K</summary>
        [System.Serializable]
        public class _attribInAckEncodingAlgorithmALawPCM6K:Asn1BooleanType
        {
            /// <summary>
            /// Each instance has one list, created on demand; the empty static constructor below
            /// does not touch it.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckEncodingAlgorithmALawPCM6K()            {
            }

            public _attribInAckEncodingAlgorithmALawPCM6K()
            {
            }
            /// <summary>
            /// The bool goes straight to the Asn1BooleanType constructor, and nothing else is set
            /// up.
            /// </summary>
            public _attribInAckEncodingAlgorithmALawPCM6K(bool val):base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// After this reset, GetPiOrCommentList returns null until AddPiOrComment runs again.
            /// </summary>
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Callers get the same ArrayList this instance appends to, so their later changes to
            /// it are visible through this instance.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // The tag and TypeName share the string attribInAckEncodingAlgorithmALawPCM6K.
                return "attribInAckEncodingAlgorithmALawPCM6K";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckEncodingAlgorithmALawPCM6K";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckSamplingRate</summary>
        [System.Serializable]
        public class _attribInAckSamplingRate:Asn1BooleanType
        {
            /// <summary>
            /// Starts null and is filled only through AddPiOrComment, the same as in the other flag
            /// classes.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckSamplingRate()            {
            }

            public _attribInAckSamplingRate()
            {
            }
            /// <summary>
            /// Despite the rate in its name, the value is a boolean: this constructor takes a bool
            /// and the base is Asn1BooleanType, so no numeric rate is stored.
            /// </summary>
            public _attribInAckSamplingRate(bool val):base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// The first call allocates the ArrayList and later calls reuse it. Two calls before
            /// any reset share one list holding both entries.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // The XER tag attribInAckSamplingRate matches TypeName below.
                return "attribInAckSamplingRate";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckSamplingRate";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckDuration</summary>
        [System.Serializable]
        public class _attribInAckDuration:Asn1BooleanType
        {
            /// <summary>
            /// The PiOrComment list, null until something is attached.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckDuration()            {
            }

            public _attribInAckDuration()
            {
            }
            /// <summary>
            /// The instance holds only true or false, not a duration amount; val is the whole state
            /// passed to the base.
            /// </summary>
            public _attribInAckDuration(bool val):base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// Drops the entry list by setting it to null, so a following GetPiOrCommentList call
            /// returns null.
            /// </summary>
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // The element tag is attribInAckDuration, the same as TypeName.
                return "attribInAckDuration";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckDuration";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckFilename</summary>
        [System.Serializable]
        public class _attribInAckFilename:Asn1BooleanType
        {
            /// <summary>
            /// Per-instance PiOrComment storage, created lazily.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckFilename()            {
            }

            public _attribInAckFilename()
            {
            }
            /// <summary>
            /// Stores a bool, not a file name string; the text attribInAckFilename appears only as
            /// the tag and TypeName.
            /// </summary>
            public _attribInAckFilename(bool val):base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// No list exists until this runs. Each call appends one entry, so n calls with no
            /// reset leave n entries, repeats included.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                return "attribInAckFilename";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                // TypeName gives the element name used in the XER tag above.
                get { return "attribInAckFilename";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckCurrentPosition</summary>
        [System.Serializable]
        public class _attribInAckCurrentPosition:Asn1BooleanType
        {
            /// <summary>
            /// A null list means no PiOrComment entries are attached, whether none were ever added
            /// or __resetCommons ran.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckCurrentPosition()            {
            }

            public _attribInAckCurrentPosition()
            {
            }
            /// <summary>
            /// As in the other flag classes, position is a yes-or-no value here, passed directly to
            /// the base constructor.
            /// </summary>
            public _attribInAckCurrentPosition(bool val):base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns null or the live ArrayList. Null is the normal answer for an instance that
            /// never had an entry added.
            /// </summary>
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // This tag and TypeName both read attribInAckCurrentPosition.
                return "attribInAckCurrentPosition";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckCurrentPosition";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckCurrentSpeed</summary>
        [System.Serializable]
        public class _attribInAckCurrentSpeed:Asn1BooleanType
        {
            /// <summary>
            /// Lazily created list of PiOrComment entries, one per instance.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckCurrentSpeed()            {
            }

            public _attribInAckCurrentSpeed()
            {
            }
            /// <summary>
            /// Only a boolean reaches the base constructor; no speed figure is held.
            /// </summary>
            public _attribInAckCurrentSpeed(bool val):base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            /// <summary>
            /// The reset replaces the list reference with null, leaving any list a caller already
            /// holds intact.
            /// </summary>
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // The element tag attribInAckCurrentSpeed equals the TypeName string.
                return "attribInAckCurrentSpeed";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckCurrentSpeed";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckCurrentVolumeAbs</summary>
        [System.Serializable]
        public class _attribInAckCurrentVolumeAbs:Asn1BooleanType
        {
            /// <summary>
            /// Starts null and becomes an ArrayList on the first AddPiOrComment call.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckCurrentVolumeAbs()            {
            }

            public _attribInAckCurrentVolumeAbs()
            {
            }
            /// <summary>
            /// val becomes the stored boolean; a volume level is not kept by this class.
            /// </summary>
            public _attribInAckCurrentVolumeAbs(bool val):base(val)
            {
            }
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// For example, adding P and then Q yields [P, Q]; a reset afterwards makes the getter
            /// return null until the next add.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // This tag and TypeName are both attribInAckCurrentVolumeAbs.
                return "attribInAckCurrentVolumeAbs";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckCurrentVolumeAbs";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckCurrentGain</summary>
        [System.Serializable]
        public class _attribInAckCurrentGain:Asn1BooleanType
        {
            /// <summary>
            /// Per-instance PiOrComment list, null until the first add.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckCurrentGain()            {
            }

            public _attribInAckCurrentGain()
            {
            }
            public _attribInAckCurrentGain(bool val):base(val)
            {
            }
            /// <summary>
            /// Passes typeInstance to the base's __setTypeValue; the PiOrComment list is left as it
            /// was.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                base.__setTypeValue(typeInstance);
            }
            protected override void __resetCommons() 
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if(__piOrCommentList == null){
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.IList GetPiOrCommentList()
            {
                return __piOrCommentList;
            }
#region XER controler
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()             
            { 
                return @"http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()             
            { 
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()             
            { 
                return @"http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()             
            { 
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()             
            { 
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()             
            { 
                // The element tag attribInAckCurrentGain matches TypeName.
                return "attribInAckCurrentGain";
            }
#endregion
            /// <summary> 型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            { 
                get { return "attribInAckCurrentGain";}
            }
            /// <summary> 参照型名</summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            { 
                // Returns the inherited Asn1BooleanType name, not attribInAckCurrentGain.
                get { return base.TypeName; }
            }
        }
        /// <summary>Class for attribInAckCurrentState</summary>
        [System.Serializable]
        public partial class _attribInAckCurrentState:Asn1BooleanType
        {
            /// <summary>
            /// The same protected PiOrComment field as the other flag classes, starting null.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _attribInAckCurrentState()            {
            }

            /// <summary>
            /// Leaves the value to the base's parameterless constructor.
            /// </summary>
            public _attribInAckCurrentState()
            {
            }
            /// <summary>
            /// Forwards val to the Asn1BooleanType constructor, so the instance starts out holding
            /// that boolean.
            /// </summary>
            public _attribInAckCurrentState(bool val):base(val)
            {
            }
        }
    }
}
