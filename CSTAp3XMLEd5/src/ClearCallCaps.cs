using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// <para>This class represents the ASN.1 type <c>ClearCallCaps</c>.</para>
    /// <para>It extends the class <see cref="Asn1SequenceType"/>, therefore it inherits its behaviour.</para>
    /// <para>The following is its ASN.1 definition:</para>
    /// <code>
    /// ClearCallCaps ::=
    /// SEQUENCE {
    ///   alerting	BOOLEAN OPTIONAL,
    ///   connected	BOOLEAN OPTIONAL,
    ///   failed	BOOLEAN OPTIONAL,
    ///   queued	BOOLEAN OPTIONAL,
    ///   initiated	BOOLEAN OPTIONAL,
    ///   hold	BOOLEAN OPTIONAL,
    ///   userData	BOOLEAN OPTIONAL,
    ///   privateData	BOOLEAN OPTIONAL,
    ///   privateDataInAck BOOLEAN OPTIONAL,
    ///   deviceIDOnly	BOOLEAN OPTIONAL,
    ///   callIDOnly	BOOLEAN OPTIONAL,
    ///   ackModelMultiStep BOOLEAN OPTIONAL,
    ///   reason	BOOLEAN OPTIONAL
    /// }
    /// </code>
    /// </summary>
    [Serializable]
    public class ClearCallCaps : Asn1SequenceType
    {
        // INNER TYPES DEFINITIONS

        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.alerting</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _alerting : Asn1BooleanType
        {
            /// <summary>
            /// Empty static constructor; no type-level setup is done here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _alerting() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _alerting() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _alerting(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies the value from another boolean type instance through the base type's
                // logic. Presence in the parent record is not affected.
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                // Discards every collected entry by dropping the whole list. A later add allocates
                // a new one.
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                // Created on first use, so an inner value that never receives a comment or
                // processing instruction keeps a null list.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                // Entries are appended in the order given, with no duplicate check.
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    // Null means nothing was added; the list is never pre-created empty.
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                // Standard XMLSchema-instance namespace, used for instance attributes on this
                // element.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                // Conventional prefix for the instance namespace.
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                // The same namespace as the parent record, so the field element is read and
                // written as a child in that namespace.
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                // An empty prefix keeps the element unprefixed in the default namespace.
                return "";
            }

            // XER	
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                // Answers true to the library's text-form query for this boolean element.
                return true;
            }

			
            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // The element name must equal the tag registered for index 0 in
                // ClearCallCaps.__initialize. If the two differ, the field will not match between
                // the parent and the value.
                return "alerting";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    // Fixed to the component name instead of the boolean base name.
                    return "alerting";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    // Returns the base boolean type's name, while TypeName above returns the
                    // component name "alerting".
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.connected</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _connected : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _connected() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _connected() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _connected(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }

            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }
			
			
            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Element name must equal the tag registered for index 1 in the parent.
                return "connected";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "connected";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    // The base boolean name, not "connected".
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.failed</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _failed : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _failed() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _failed() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _failed(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }
			
            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 2.
                return "failed";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "failed";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.queued</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _queued : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _queued() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _queued() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _queued(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }
			
            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 3.
                return "queued";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "queued";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.initiated</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _initiated : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _initiated() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _initiated() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _initiated(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }
			
            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 4.
                return "initiated";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "initiated";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.hold</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _hold : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _hold() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _hold() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _hold(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }

            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 5.
                return "hold";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "hold";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.userData</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _userData : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _userData() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _userData() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _userData(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }

            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 6.
                return "userData";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "userData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.privateData</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _privateData() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _privateData(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }

            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 7.
                return "privateData";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "privateData";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.privateDataInAck</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _privateDataInAck() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _privateDataInAck(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }
			
            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 8.
                return "privateDataInAck";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "privateDataInAck";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.deviceIDOnly</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _deviceIDOnly : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _deviceIDOnly() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _deviceIDOnly() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _deviceIDOnly(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }

            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 9.
                return "deviceIDOnly";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "deviceIDOnly";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.callIDOnly</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _callIDOnly : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _callIDOnly() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _callIDOnly() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _callIDOnly(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }

            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 10.
                return "callIDOnly";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "callIDOnly";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.ackModelMultiStep</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _ackModelMultiStep : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _ackModelMultiStep() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _ackModelMultiStep() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _ackModelMultiStep(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }
			
            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 11.
                return "ackModelMultiStep";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "ackModelMultiStep";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		


        /// <summary>
        /// <para>This class represents the 
        /// ASN.1 inner type <c>ClearCallCaps.reason</c> defined in <c>ClearCallCaps</c>
        /// </para>
        /// <para>It extends the class <see cref="Asn1BooleanType"/>, therefore it inherits its behaviour.</para>
        /// </summary>
        [Serializable]
        public class _reason : Asn1BooleanType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _reason() {
            }

            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            public _reason() : base() {
            }

            /// <summary>
            /// Constructs a new instance, passing its value.
            /// </summary>
            public _reason(bool val) : base(val) {
            }


            /// <summary>
            /// Sets the value of this instance.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }


            /// <summary>
            /// Resets the list of unidentifiable comments in this instance.
            /// </summary>
            protected override void __resetCommons() {
				
                __piOrCommentList = null;
				
            }

		
            // List of unidentifiable comments or PIs
            // This list can be null, as it is created on demand
            protected IList<PiOrComment> __piOrCommentList;

            /// <summary>
            /// Adds the given <c>PiOrComment</c> to this instance.
            /// This method is used only internally by the API.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
				
                if (__piOrCommentList == null) {
                    __piOrCommentList = new List<PiOrComment>();
                }
				
                __piOrCommentList.Add(piOrComment);
            }
			
            /// <summary>
            /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList {
                get {
					
                    return __piOrCommentList;
					
                }
            }


            // XER
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
				
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
				
                return "xsi";
            }
			
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
				
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
				
                return "";
            }
			
            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
				
                return true;
            }


            // XER
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
				
                // Must match the tag registered for index 12.
                return "reason";
            }


            // Type name
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
				
                get {
                    return "reason";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
				
                get { 
					
                    return base.TypeName; 
                }
            }
        }
		

    

        // CONSTRUCTORS

        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public ClearCallCaps() : base () {
        }



        /// <summary>
        /// Sets the value of this instance.
        /// </summary>
        public void SetValue(ClearCallCaps typeInstance) {
            // Takes its value from another ClearCallCaps through the base sequence logic.
            __setTypeValue(typeInstance);
        }


    
        // Sets the number of components, which of them are OPTIONAL and their XER tags
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Thirteen slots, one per SEQUENCE component, indexed 0 to 12 in declaration order.
            // This count, the indexes used below, the cases in __instantiateTypeByIndex and the
            // index in each accessor must all agree. Adding or reordering a component means
            // changing all of them together.
            __initializeComponents(13);

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(0);
            // Set the XER tag
            __setComponentXerTag(0, "alerting");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(1);
            // Set the XER tag
            __setComponentXerTag(1, "connected");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(2);
            // Set the XER tag
            __setComponentXerTag(2, "failed");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(3);
            // Set the XER tag
            __setComponentXerTag(3, "queued");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(4);
            // Set the XER tag
            __setComponentXerTag(4, "initiated");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(5);
            // Set the XER tag
            __setComponentXerTag(5, "hold");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(6);
            // Set the XER tag
            __setComponentXerTag(6, "userData");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(7);
            // Set the XER tag
            __setComponentXerTag(7, "privateData");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(8);
            // Set the XER tag
            __setComponentXerTag(8, "privateDataInAck");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(9);
            // Set the XER tag
            __setComponentXerTag(9, "deviceIDOnly");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(10);
            // Set the XER tag
            __setComponentXerTag(10, "callIDOnly");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(11);
            // Set the XER tag
            __setComponentXerTag(11, "ackModelMultiStep");

            // Sets which are the OPTIONAL components
            __setComponentIsOptional(12);
            // Set the XER tag
            __setComponentXerTag(12, "reason");


        }



        // Get the specific type of the inner elements by index
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
			
            Asn1Type instance;

            // Creates component instances on demand. A slot is filled only the first time it is
            // asked for, and later calls return the stored object. An index outside 0 to 12 falls
            // to the default case and yields null, so callers casting the result must pass a valid
            // index.
            switch (index) {
                case 0:

                    // Looks up any instance already stored at slot 0, for example one produced by
                    // decoding, so it is not replaced by a new empty one.
                    instance = GetAsn1Type(0);
                    if (instance == null) {
                        instance = new _alerting();
                        // Stores the new instance so later calls and the encoder see the same
                        // object.
                        __setComponentTypeInstance(0, instance);
                    }
                    break;

                case 1:

                    instance = GetAsn1Type(1);
                    if (instance == null) {
                        instance = new _connected();
                        // Slot 1 must receive a _connected so the cast in connected() succeeds.
                        __setComponentTypeInstance(1, instance);
                    }
                    break;

                case 2:

                    instance = GetAsn1Type(2);
                    if (instance == null) {
                        instance = new _failed();
                        __setComponentTypeInstance(2, instance);
                    }
                    break;

                case 3:

                    instance = GetAsn1Type(3);
                    if (instance == null) {
                        instance = new _queued();
                        __setComponentTypeInstance(3, instance);
                    }
                    break;

                case 4:

                    instance = GetAsn1Type(4);
                    if (instance == null) {
                        instance = new _initiated();
                        __setComponentTypeInstance(4, instance);
                    }
                    break;

                case 5:

                    instance = GetAsn1Type(5);
                    if (instance == null) {
                        instance = new _hold();
                        __setComponentTypeInstance(5, instance);
                    }
                    break;

                case 6:

                    instance = GetAsn1Type(6);
                    if (instance == null) {
                        instance = new _userData();
                        __setComponentTypeInstance(6, instance);
                    }
                    break;

                case 7:

                    instance = GetAsn1Type(7);
                    if (instance == null) {
                        instance = new _privateData();
                        __setComponentTypeInstance(7, instance);
                    }
                    break;

                case 8:

                    instance = GetAsn1Type(8);
                    if (instance == null) {
                        instance = new _privateDataInAck();
                        __setComponentTypeInstance(8, instance);
                    }
                    break;

                case 9:

                    instance = GetAsn1Type(9);
                    if (instance == null) {
                        instance = new _deviceIDOnly();
                        __setComponentTypeInstance(9, instance);
                    }
                    break;

                case 10:

                    instance = GetAsn1Type(10);
                    if (instance == null) {
                        instance = new _callIDOnly();
                        __setComponentTypeInstance(10, instance);
                    }
                    break;

                case 11:

                    instance = GetAsn1Type(11);
                    if (instance == null) {
                        instance = new _ackModelMultiStep();
                        __setComponentTypeInstance(11, instance);
                    }
                    break;

                case 12:

                    instance = GetAsn1Type(12);
                    if (instance == null) {
                        // The highest valid index. __initializeComponents(13) allows indexes 0 to
                        // 12.
                        instance = new _reason();
                        __setComponentTypeInstance(12, instance);
                    }
                    break;

                default:
                    // Indexes outside the thirteen declared components have no type. Returning
                    // null here, instead of throwing, leaves the caller to handle it.
                    instance = null;
                    break;

            }

            // Returns the instance stored at the given index, or null for an unknown index.
            return instance;
			
        }


        // CONVENIENCE METHODS FOR SEQUENCE AND SET OF FIELDS.
        // NOTE THAT FOR CHOICE TYPES THERE ARE NO SUCH METHODS
        // GENERATED AS THERE COULD BE NAME CLASHES FROM THE 
        // CHOICE ALTERNATIVE NAMES (WHICH ARE USED FOR THE METHOD
        // NAMES HERE).

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>alerting</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>alerting</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	alerting	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasAlerting()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasAlerting(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>alerting</c> as a <see cref="_alerting"/></returns>
        public _alerting alerting() {
			
            // Calling this accessor marks component 0 as present before the instance is fetched or
            // created. Any read through it, including the Alerting getter, therefore turns an
            // absent field into one that will be encoded. Code that only wants to test presence
            // must call HasAlerting() instead.
            __setComponentIsDefined(0);
            // Reuses the instance already stored at index 0 when there is one, so repeated calls
            // return the same object. Otherwise a new _alerting is created and stored. The cast
            // holds only while case 0 of __instantiateTypeByIndex builds an _alerting.
            return (_alerting)__instantiateTypeByIndex(0);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>alerting</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	alerting	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>alerting</c> set as the type <c>bool</c></value>
        public bool Alerting {
			
            // Reading this property goes through alerting(), which marks the field defined. On a
            // decoded record without this field, the read makes the field present and returns the
            // value of a freshly constructed _alerting, not a received value. Check HasAlerting()
            // first.
            get {
                return ((_alerting)alerting()).BoolValue;
            }
            // Setting the value also marks the field defined, because alerting() is called first.
            // Assigning false still puts the field on the wire; to leave it out, call
            // HasAlerting(false) afterwards.
            set {
                ((Asn1BooleanType)alerting()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>alerting</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>alerting</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	alerting	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>alerting</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasAlerting(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>alerting</c> (of type <see cref="_alerting"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasAlerting() {
			
            // This is the only presence check here that does not change state. Index 0 must match
            // the position given to "alerting" in __initialize.
            return __isComponentDefined(0);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>alerting</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>alerting</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	alerting	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>alerting</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>alerting</c> (of type <see cref="_alerting"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasAlerting(bool has) {
			
            // Only the presence flag changes. A stored _alerting instance and its value stay in
            // place, so a later HasAlerting(true) brings the old value back.
            __setComponentIsDefined(0, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>connected</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>connected</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	connected	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasConnected()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasConnected(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>connected</c> as a <see cref="_connected"/></returns>
        public _connected connected() {
			
            // Marks component 1 present before fetching it. Even reading through Connected makes
            // the field encoded, so use HasConnected() to test without changing state.
            __setComponentIsDefined(1);
            // Returns the stored slot-1 instance or creates a _connected there. The cast relies on
            // case 1 building that type.
            return (_connected)__instantiateTypeByIndex(1);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>connected</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	connected	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>connected</c> set as the type <c>bool</c></value>
        public bool Connected {
			
            get {
                // Reading marks the field present. On a record received without it, the result
                // comes from a new default instance, not from the wire.
                return ((_connected)connected()).BoolValue;
            }
            // Assignment marks the field present even for false. Call HasConnected(false) to omit
            // it.
            set {
                ((Asn1BooleanType)connected()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>connected</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>connected</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	connected	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>connected</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasConnected(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>connected</c> (of type <see cref="_connected"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasConnected() {
			
            // Pure presence check on slot 1, matching the "connected" tag set in __initialize.
            return __isComponentDefined(1);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>connected</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>connected</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	connected	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>connected</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>connected</c> (of type <see cref="_connected"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasConnected(bool has) {
			
            // Changes only the flag. A stored value survives being hidden and reappears if the
            // flag is set again.
            __setComponentIsDefined(1, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>failed</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>failed</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	failed	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasFailed()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasFailed(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>failed</c> as a <see cref="_failed"/></returns>
        public _failed failed() {
			
            // Marks component 2 present as a side effect. Test presence with HasFailed() rather
            // than by reading Failed.
            __setComponentIsDefined(2);
            // Reuses or creates the _failed instance in slot 2.
            return (_failed)__instantiateTypeByIndex(2);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>failed</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	failed	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>failed</c> set as the type <c>bool</c></value>
        public bool Failed {
			
            get {
                // A read on an absent field makes it present and returns a default-constructed
                // value.
                return ((_failed)failed()).BoolValue;
            }
            // Writing always makes the field present. Hiding it again needs HasFailed(false).
            set {
                ((Asn1BooleanType)failed()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>failed</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>failed</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	failed	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>failed</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasFailed(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>failed</c> (of type <see cref="_failed"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasFailed() {
			
            // Reads the slot-2 flag without creating anything.
            return __isComponentDefined(2);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>failed</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>failed</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	failed	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>failed</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>failed</c> (of type <see cref="_failed"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasFailed(bool has) {
			
            // The stored instance is kept when hidden.
            __setComponentIsDefined(2, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>queued</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>queued</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	queued	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasQueued()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasQueued(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>queued</c> as a <see cref="_queued"/></returns>
        public _queued queued() {
			
            // Marks component 3 present, even when called only to read.
            __setComponentIsDefined(3);
            // Returns the slot-3 instance, creating a _queued on first use.
            return (_queued)__instantiateTypeByIndex(3);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>queued</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	queued	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>queued</c> set as the type <c>bool</c></value>
        public bool Queued {
			
            get {
                // A read on an absent field turns it on and yields a default value.
                return ((_queued)queued()).BoolValue;
            }
            // Writing false still includes the field in the encoding.
            set {
                ((Asn1BooleanType)queued()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>queued</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>queued</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	queued	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>queued</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasQueued(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>queued</c> (of type <see cref="_queued"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasQueued() {
			
            // Presence test for slot 3 with no side effects.
            return __isComponentDefined(3);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>queued</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>queued</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	queued	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>queued</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>queued</c> (of type <see cref="_queued"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasQueued(bool has) {
			
            // Hiding keeps the stored value for a later HasQueued(true).
            __setComponentIsDefined(3, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>initiated</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>initiated</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	initiated	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasInitiated()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasInitiated(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>initiated</c> as a <see cref="_initiated"/></returns>
        public _initiated initiated() {
			
            // Marks component 4 present before returning it.
            __setComponentIsDefined(4);
            // Slot 4 holds an _initiated, created on first request.
            return (_initiated)__instantiateTypeByIndex(4);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>initiated</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	initiated	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>initiated</c> set as the type <c>bool</c></value>
        public bool Initiated {
			
            get {
                // A read can make an absent field present with a default value.
                return ((_initiated)initiated()).BoolValue;
            }
            // Sets the value and makes the field present.
            set {
                ((Asn1BooleanType)initiated()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>initiated</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>initiated</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	initiated	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>initiated</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasInitiated(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>initiated</c> (of type <see cref="_initiated"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasInitiated() {
			
            // Non-mutating presence test for slot 4.
            return __isComponentDefined(4);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>initiated</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>initiated</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	initiated	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>initiated</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>initiated</c> (of type <see cref="_initiated"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasInitiated(bool has) {
			
            // Only the flag for slot 4 changes.
            __setComponentIsDefined(4, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>hold</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>hold</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	hold	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasHold()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasHold(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>hold</c> as a <see cref="_hold"/></returns>
        public _hold hold() {
			
            // Marks component 5 present as a side effect of access.
            __setComponentIsDefined(5);
            // Reuses or creates the _hold in slot 5.
            return (_hold)__instantiateTypeByIndex(5);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>hold</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	hold	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>hold</c> set as the type <c>bool</c></value>
        public bool Hold {
			
            get {
                // A read on an absent field turns it on.
                return ((_hold)hold()).BoolValue;
            }
            // Any assignment makes the field present.
            set {
                ((Asn1BooleanType)hold()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>hold</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>hold</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	hold	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>hold</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasHold(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>hold</c> (of type <see cref="_hold"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasHold() {
			
            // Side-effect-free check for slot 5.
            return __isComponentDefined(5);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>hold</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>hold</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	hold	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>hold</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>hold</c> (of type <see cref="_hold"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasHold(bool has) {
			
            // The value survives being hidden.
            __setComponentIsDefined(5, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>userData</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>userData</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	userData	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasUserData()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasUserData(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>userData</c> as a <see cref="_userData"/></returns>
        public _userData userData() {
			
            // Marks component 6 present before returning it.
            __setComponentIsDefined(6);
            // Slot 6 holds a _userData, created on demand.
            return (_userData)__instantiateTypeByIndex(6);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>userData</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	userData	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>userData</c> set as the type <c>bool</c></value>
        public bool UserData {
			
            get {
                // Reading makes an absent field present.
                return ((_userData)userData()).BoolValue;
            }
            // Assignment makes the field present even for false.
            set {
                ((Asn1BooleanType)userData()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>userData</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>userData</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	userData	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>userData</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasUserData(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>userData</c> (of type <see cref="_userData"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasUserData() {
			
            // Presence test for slot 6.
            return __isComponentDefined(6);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>userData</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>userData</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	userData	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>userData</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>userData</c> (of type <see cref="_userData"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasUserData(bool has) {
			
            // Only the flag for slot 6 changes; the instance stays.
            __setComponentIsDefined(6, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>privateData</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>privateData</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	privateData	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasPrivateData()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasPrivateData(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>privateData</c> as a <see cref="_privateData"/></returns>
        public _privateData privateData() {
			
            // Marks component 7 present on any access.
            __setComponentIsDefined(7);
            // Reuses or creates the _privateData in slot 7.
            return (_privateData)__instantiateTypeByIndex(7);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>privateData</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	privateData	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>privateData</c> set as the type <c>bool</c></value>
        public bool PrivateData {
			
            get {
                // A read on an absent field makes it present with a default value.
                return ((_privateData)privateData()).BoolValue;
            }
            // Writing makes the field present.
            set {
                ((Asn1BooleanType)privateData()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>privateData</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>privateData</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	privateData	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>privateData</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasPrivateData(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>privateData</c> (of type <see cref="_privateData"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasPrivateData() {
			
            // Non-mutating check for slot 7.
            return __isComponentDefined(7);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>privateData</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>privateData</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	privateData	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>privateData</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>privateData</c> (of type <see cref="_privateData"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasPrivateData(bool has) {
			
            // Hidden values are kept, not cleared.
            __setComponentIsDefined(7, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>privateDataInAck</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>privateDataInAck</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	privateDataInAck BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasPrivateDataInAck()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasPrivateDataInAck(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>privateDataInAck</c> as a <see cref="_privateDataInAck"/></returns>
        public _privateDataInAck privateDataInAck() {
			
            // Marks component 8 present on any access.
            __setComponentIsDefined(8);
            // Slot 8 holds a _privateDataInAck, created on first use.
            return (_privateDataInAck)__instantiateTypeByIndex(8);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>privateDataInAck</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	privateDataInAck BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>privateDataInAck</c> set as the type <c>bool</c></value>
        public bool PrivateDataInAck {
			
            get {
                // Reading makes an absent field present.
                return ((_privateDataInAck)privateDataInAck()).BoolValue;
            }
            // Any assignment makes the field present.
            set {
                ((Asn1BooleanType)privateDataInAck()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>privateDataInAck</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>privateDataInAck</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	privateDataInAck BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>privateDataInAck</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasPrivateDataInAck(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>privateDataInAck</c> (of type <see cref="_privateDataInAck"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasPrivateDataInAck() {
			
            // Presence test for slot 8.
            return __isComponentDefined(8);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>privateDataInAck</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>privateDataInAck</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	privateDataInAck BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>privateDataInAck</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>privateDataInAck</c> (of type <see cref="_privateDataInAck"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasPrivateDataInAck(bool has) {
			
            // Only the flag for slot 8 changes.
            __setComponentIsDefined(8, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>deviceIDOnly</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>deviceIDOnly</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	deviceIDOnly	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasDeviceIDOnly()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasDeviceIDOnly(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>deviceIDOnly</c> as a <see cref="_deviceIDOnly"/></returns>
        public _deviceIDOnly deviceIDOnly() {
			
            // Marks component 9 present on any access.
            __setComponentIsDefined(9);
            // Reuses or creates the _deviceIDOnly in slot 9.
            return (_deviceIDOnly)__instantiateTypeByIndex(9);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>deviceIDOnly</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	deviceIDOnly	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>deviceIDOnly</c> set as the type <c>bool</c></value>
        public bool DeviceIDOnly {
			
            get {
                // A read on an absent field makes it present.
                return ((_deviceIDOnly)deviceIDOnly()).BoolValue;
            }
            // Assignment makes the field present, even for false.
            set {
                ((Asn1BooleanType)deviceIDOnly()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>deviceIDOnly</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>deviceIDOnly</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	deviceIDOnly	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>deviceIDOnly</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasDeviceIDOnly(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>deviceIDOnly</c> (of type <see cref="_deviceIDOnly"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasDeviceIDOnly() {
			
            // Non-mutating check for slot 9.
            return __isComponentDefined(9);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>deviceIDOnly</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>deviceIDOnly</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	deviceIDOnly	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>deviceIDOnly</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>deviceIDOnly</c> (of type <see cref="_deviceIDOnly"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasDeviceIDOnly(bool has) {
			
            // The stored value is kept when hidden.
            __setComponentIsDefined(9, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>callIDOnly</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>callIDOnly</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	callIDOnly	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasCallIDOnly()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasCallIDOnly(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>callIDOnly</c> as a <see cref="_callIDOnly"/></returns>
        public _callIDOnly callIDOnly() {
			
            // Marks component 10 present on any access.
            __setComponentIsDefined(10);
            // Slot 10 holds a _callIDOnly, created on demand.
            return (_callIDOnly)__instantiateTypeByIndex(10);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>callIDOnly</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	callIDOnly	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>callIDOnly</c> set as the type <c>bool</c></value>
        public bool CallIDOnly {
			
            get {
                // Reading makes an absent field present.
                return ((_callIDOnly)callIDOnly()).BoolValue;
            }
            // Writing makes the field present.
            set {
                ((Asn1BooleanType)callIDOnly()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>callIDOnly</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>callIDOnly</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	callIDOnly	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>callIDOnly</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasCallIDOnly(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>callIDOnly</c> (of type <see cref="_callIDOnly"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasCallIDOnly() {
			
            // Presence test for slot 10.
            return __isComponentDefined(10);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>callIDOnly</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>callIDOnly</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	callIDOnly	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>callIDOnly</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>callIDOnly</c> (of type <see cref="_callIDOnly"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasCallIDOnly(bool has) {
			
            // Only the flag for slot 10 changes.
            __setComponentIsDefined(10, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>ackModelMultiStep</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>ackModelMultiStep</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	ackModelMultiStep BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasAckModelMultiStep()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasAckModelMultiStep(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>ackModelMultiStep</c> as a <see cref="_ackModelMultiStep"/></returns>
        public _ackModelMultiStep ackModelMultiStep() {
			
            // Marks component 11 present on any access.
            __setComponentIsDefined(11);
            // Reuses or creates the _ackModelMultiStep in slot 11.
            return (_ackModelMultiStep)__instantiateTypeByIndex(11);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>ackModelMultiStep</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	ackModelMultiStep BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>ackModelMultiStep</c> set as the type <c>bool</c></value>
        public bool AckModelMultiStep {
			
            get {
                // A read on an absent field makes it present.
                return ((_ackModelMultiStep)ackModelMultiStep()).BoolValue;
            }
            // Any assignment makes the field present.
            set {
                ((Asn1BooleanType)ackModelMultiStep()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>ackModelMultiStep</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>ackModelMultiStep</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	ackModelMultiStep BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>ackModelMultiStep</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasAckModelMultiStep(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>ackModelMultiStep</c> (of type <see cref="_ackModelMultiStep"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasAckModelMultiStep() {
			
            // Non-mutating check for slot 11.
            return __isComponentDefined(11);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>ackModelMultiStep</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>ackModelMultiStep</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	ackModelMultiStep BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>ackModelMultiStep</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>ackModelMultiStep</c> (of type <see cref="_ackModelMultiStep"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasAckModelMultiStep(bool has) {
			
            // The value survives being hidden.
            __setComponentIsDefined(11, has);
			
        }

		
        /// <summary>
        /// <para>Returns the ASN.1 component <c>reason</c> of the type <c>ClearCallCaps</c>.</para>
        /// 
        /// <para>The ASN.1 component <c>reason</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	reason	BOOLEAN OPTIONAL
        /// </code>
        /// <para>It is declared as <c>OPTIONAL</c> and you must use the method <see cref="HasReason()"/> to check if it is present or not before using it.
        /// You must also use the method
        /// <see cref="HasReason(bool)"/>
        /// to mark it as visible, and have it encoded when the Encode method is invoked.
        /// You can send <c>true</c> as parameter so this inner type will be encoded,
        /// or send <c>false</c> so this type will be hidden and not encoded.</para>
        /// </summary>
        /// <returns>The ASN.1 component <c>reason</c> as a <see cref="_reason"/></returns>
        public _reason reason() {
			
            // Marks component 12, the last slot, present on any access.
            __setComponentIsDefined(12);
            // Slot 12 holds a _reason, created on first use.
            return (_reason)__instantiateTypeByIndex(12);
			
        }

        /// <summary>
        /// <para>Gets or sets the value of <c>reason</c> that is defined by the following ASN.1 snippet:</para>
        /// <code>
        ///	reason	BOOLEAN OPTIONAL
        /// </code>
        /// <para>This convenience property allows accessing the value of this field as the type <c>bool</c>.</para>
        /// </summary>
        /// <value>The value of <c>reason</c> set as the type <c>bool</c></value>
        public bool Reason {
			
            get {
                // Reading makes an absent field present with a default value.
                return ((_reason)reason()).BoolValue;
            }
            // Writing makes the field present, even for false.
            set {
                ((Asn1BooleanType)reason()).SetValue(value);
            }
        }

        /// <summary>
        /// <para>Checks if the ASN.1 component <c>reason</c> of the type <c>ClearCallCaps</c> has been defined or not.</para>
        /// 
        /// <para>The ASN.1 component <c>reason</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	reason	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>reason</c> is defined as OPTIONAL and, as such, you must use this method
        /// to check if it has been defined or not and then use it.
        /// Alternatively, when you are going to use it, you can always set it as visible
        /// by invoking the method 
        /// <see cref="HasReason(bool)"/>
        /// with parameter <c>true</c>.</para>
        /// </summary>
        /// <returns><c>true</c> if the inner type <c>reason</c> (of type <see cref="_reason"/>) has been defined, <c>false</c> if it has not.</returns>
        public bool HasReason() {
			
            // Presence test for slot 12.
            return __isComponentDefined(12);
			
        }

        /// <summary>
        /// <para>Sets if the ASN.1 component <c>reason</c> of the type <c>ClearCallCaps</c> is considered as defined.</para>
        /// 
        /// <para>The ASN.1 component <c>reason</c> is defined by the following ASN.1 type:</para>
        /// <code>
        ///	reason	BOOLEAN OPTIONAL
        /// </code>
        /// <para>The component <c>reason</c> is defined as OPTIONAL and, as such, you must use this method
        /// when you want to specify its visibility. You can send <c>true</c> or <c>false</c> as value for the parameter,
        /// so this inner value will be marked as visible or invisible respectively, allowing or denying it to be encoded
        /// when the Encode method is invoked.</para>
        /// </summary>
        /// <param name="has">Set it to <c>true</c> if the inner type <c>reason</c> (of type <see cref="_reason"/>) must be considered as defined , <c>false</c> if it must be considered as not defined.</param>
        public void HasReason(bool has) {
			
            // Only the flag for slot 12 changes; the instance stays.
            __setComponentIsDefined(12, has);
			
        }


        /// <summary>Resets the list of unidentifiable comments in this instance.</summary>
        protected override void __resetCommons() {
			
            // Drops all collected comments and processing instructions at once. The next
            // AddPiOrComment starts a fresh list.
            __piOrCommentList = null;
        }



        // List of unidentifiable comments or PIs
        // This list can be null, as it is created on demand
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// Adds the given <c>PiOrComment</c> to this instance.
        /// This method is used only internally by the API.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
			
            // The list is created only when the first comment or processing instruction arrives.
            // Records without any keep the field null and allocate nothing.
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
			
            // Items are kept in arrival order, and duplicates are not filtered.
            __piOrCommentList.Add(piOrComment);
        }
		
        /// <summary>
        /// Returns the list of unidentifiable comments or PIs present in this instance, or <c>null</c> if there are none.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
				
                // Returns null, not an empty list, when nothing was added. Callers must test for
                // null before enumerating.
                return __piOrCommentList;
				
            }
        }



		
        // XER
		
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
			
            // Namespace used for XML Schema instance attributes, such as type or nil markers. It
            // is the standard XMLSchema-instance URI.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
			
            // Instance attributes are written with the conventional "xsi" prefix.
            return "xsi";
        }

		

        // XER
		
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
			
            // Namespace of every element of this record. The same URI is returned by each inner
            // field type, so all fields stay in one namespace with their parent.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
			
            // An empty prefix writes the elements in the default namespace, unprefixed, under the
            // URI given above.
            return "";
        }



        // XER
		
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
			
            // Root element name for XML encoding. It must match the schema element name exactly,
            // since names are case sensitive.
            return "ClearCallCaps";
        }


		
        public override bool Equals(object anObject) {
			
            // The type test comes before the base comparison. An object of another sequence type
            // with equal component values therefore never compares equal to a ClearCallCaps, and a
            // null argument returns false.
            if (!(anObject is ClearCallCaps)) {
                return false;
            }
			
            // The component-by-component comparison is left to the base sequence type.
            return base.Equals(anObject);
        }



        public override int GetHashCode() {
			
            // Defers to the base hash so that values equal under base.Equals hash alike. If Equals
            // gains further checks, this must stay consistent with it.
            return base.GetHashCode();
        }



        // Type name
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
			
            get {
				
                // The ASN.1 name of this type. It matches the XER tag returned by __getXerTag.
                return "ClearCallCaps";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
			
            get { 
				
                // Gives the base sequence type's name, unlike TypeName, which returns the fixed
                // "ClearCallCaps". The two are not interchangeable.
                return base.TypeName; 
            }
        }

    }
}
