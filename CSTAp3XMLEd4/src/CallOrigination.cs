/*
 * Models CallOrigination as an ASN.1 sequence of two optional boolean components, internal at
 * index 0 and external at index 1. Each is wrapped in a nested Asn1BooleanType subclass that
 * supplies its XER tag. The bool properties Internal and External reach their component through
 * internal_() or external(), which mark it defined and create it on first use via
 * __instantiateTypeByIndex, so both reading and writing a property make that component present.
 * HasInternal and HasExternal test or set the defined flag directly, and calling them with false
 * is the way to drop an optional component again.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Util.Xer;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable()]
    public class CallOrigination : Asn1SequenceType
    {
        /// <summary>
        /// Holds this object's processing instructions or comments. It is null until AddPiOrComment
        /// runs and is reset to null by __resetCommons.
        /// </summary>
        protected IList __piOrCommentList = null;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares two slots, each set optional and given its tag by index. These indexes must
            // stay in step with the switch in __instantiateTypeByIndex and with the accessor
            // methods.
            this.__initializeComponents(2);
            //
            //  Set OPTIONAL
            //
            this.__setComponentIsOptional(0);
            //
            //  Override the default XER tags used for Type instantiation
            //
            this.__setComponentXerTag(0, "internal");
            //
            //  Set OPTIONAL
            //
            this.__setComponentIsOptional(1);
            //
            //  Override the default XER tags used for Type instantiation
            //
            this.__setComponentXerTag(1, "external");
        }

        public void SetValue(CallOrigination typeInstance) { this.__setTypeValue(typeInstance); }

        
        /// <summary>
        /// Marks index 0 defined before returning it. A caller that only wants to know whether
        /// internal is present should use HasInternal() instead.
        /// </summary>
        public _internal_ internal_()      // Lazy instantiation
        {
            this.__setComponentIsDefined(0);
            return (_internal_) this.__instantiateTypeByIndex(0);
        }
        
        public bool Internal
        {
            // The getter goes through internal_(). Reading Internal while it is absent therefore
            // makes it defined and returns the value of a newly created _internal_, which starts
            // with whatever Asn1BooleanType's parameterless constructor gives.
            get { return internal_().BoolValue; }
            // Writes into the lazily created component, so setting false still leaves internal
            // present.
            set { internal_().SetValue(value); }
        }
        
        
        public bool HasInternal() { return this.__isComponentDefined(0); }

        /// <summary>
        /// Changes only the defined flag and leaves the stored instance alone. After
        /// HasInternal(false), HasInternal() returns false even though an _internal_ object may
        /// remain in slot 0.
        /// </summary>
        public void HasInternal(bool has) { this.__setComponentIsDefined(0, has); }
        
        public _external external()      // Lazy instantiation
        {
            this.__setComponentIsDefined(1);
            return (_external) this.__instantiateTypeByIndex(1);
        }
        
        public bool External
        {
            // Follows the same pattern as Internal: reading or writing External marks index 1
            // defined, and HasExternal(false) removes it.
            get { return external().BoolValue; }
            set { external().SetValue(value); }
        }
        
        
        public bool HasExternal() { return this.__isComponentDefined(1); }

        public void HasExternal(bool has) { this.__setComponentIsDefined(1, has); }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type aType;
        
            // Creates _internal_ for index 0 and _external for index 1 only when the slot is
            // empty, then keeps returning the stored object; other indexes give null.
            switch (index)
            {
                case 0:
                    aType = this.GetAsn1Type(0);
                    if (aType == null)
                    {
                        aType = new _internal_();
                        this.__setComponentTypeInstance(0, aType);
                    }
                    break;
                case 1:
                    aType = this.GetAsn1Type(1);
                    if (aType == null)
                    {
                        aType = new _external();
                        this.__setComponentTypeInstance(1, aType);
                    }
                    break;
                default:
                    aType = null;
                    break;
            }

            return aType;
        }

        protected override void __resetCommons() { __piOrCommentList = null; }

        /// <summary>
        /// Allocates the list on the first call, then appends every entry, duplicates included.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }

            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Gives null when nothing was added.
        /// </summary>
        public override IList GetPiOrCommentList() { return __piOrCommentList; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() { return "xsi"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() { return ""; }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() { return "CallOrigination"; }
        
        /// <summary>
        /// Only a CallOrigination or a subclass reaches the base comparison; anything else is
        /// unequal at once.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is CallOrigination))
            {
                return (false);
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Kept alongside Equals so that equal objects hash alike, since both defer to the base.
        /// </summary>
        public override int GetHashCode() { return base.GetHashCode(); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "CallOrigination"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }        


        /// <summary>
        /// Holds the boolean carried by component 0. Its constructors pass straight to
        /// Asn1BooleanType, and the bool overload sets the initial value.
        /// </summary>
        [Serializable()]
        public class _internal_ : Asn1BooleanType
        {
            protected IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _internal_()
            {
            }

            public _internal_() : base() { }
            public _internal_(bool val) : base(val) { }

            /// <summary>
            /// Takes any Asn1BooleanType, not only an _internal_, and hands it to the base
            /// __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            

            protected override void __resetCommons() { __piOrCommentList = null; }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }

                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList() { return __piOrCommentList; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "internal"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "internal"; } }

            /// <summary>
            /// Returns Asn1BooleanType's TypeName, while TypeName gives the local "internal".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

        }

        /// <summary>
        /// Mirrors _internal_ for component 1, differing only in its tag and type name "external".
        /// </summary>
        [Serializable()]
        public class _external : Asn1BooleanType
        {
            protected IList __piOrCommentList = null;

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _external()
            {
            }

            public _external() : base() { }
            public _external(bool val) : base(val) { }

            public void SetValue(Asn1BooleanType typeInstance) { this.__setTypeValue(typeInstance); }

            

            protected override void __resetCommons() { __piOrCommentList = null; }

            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if (__piOrCommentList == null)
                {
                    __piOrCommentList = new ArrayList();
                }

                __piOrCommentList.Add(piOrComment);
            }

            public override IList GetPiOrCommentList() { return __piOrCommentList; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() { return "xsi"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() { return ""; }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() { return true; }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() { return "external"; }
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "external"; } }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

        }

    }
}
