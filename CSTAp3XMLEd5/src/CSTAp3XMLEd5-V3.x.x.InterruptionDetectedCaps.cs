/*
 * Models a sequence of four optional boolean members, stored in component slots 0 to 3 and tagged
 * resource, cause, servicesPermitted and privateData. Each member has its own nested
 * Asn1BooleanType subclass with its own XML tag, namespace and list of processing instructions and
 * comments. The sequence creates those instances lazily in __instantiateTypeByIndex and stores
 * them with __setComponentTypeInstance. Each member is reached three ways: a lower-case accessor
 * that marks the slot defined and returns the instance, a bool property built on that accessor,
 * and a HasX pair that reads or sets the defined flag directly. __initialize, the accessors and
 * the switch must all use the same index for each member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5 {
[Serializable]
public class InterruptionDetectedCaps : Asn1SequenceType
{
    /// <summary>
    /// Holds processing instructions and comments attached to this sequence; it stays null until
    /// the first AddPiOrComment call and is set back to null by __resetCommons.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // Declares four slots, indices 0 to 3; every index used later in this method, in the
        // accessors and in __instantiateTypeByIndex must stay below this count.
        __initializeComponents(4);
        // Each slot is marked optional and then given its XER element name; each tag string here
        // matches what the matching nested class returns from __getXerTag.
        __setComponentIsOptional(0);
        __setComponentXerTag(0, "resource");
        __setComponentIsOptional(1);
        __setComponentXerTag(1, "cause");
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "servicesPermitted");
        __setComponentIsOptional(3);
        __setComponentXerTag(3, "privateData");
    }
    /// <summary>
    /// Hands another instance of this same sequence type to the base __setTypeValue.
    /// </summary>
    public void SetValue(InterruptionDetectedCaps typeInstance)
    {
        __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Calls __setComponentIsDefined(0) before fetching the slot, so just obtaining the result
    /// counts as defining the member; the cast holds because case 0 of the switch only ever stores
    /// a _resource.
    /// </summary>
    public _resource resource()
    {
        __setComponentIsDefined(0);
        return (_resource)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Both getter and setter go through resource(), so even reading Resource runs the defining
    /// step; call HasResource() first when presence matters. On a fresh slot the getter returns
    /// whatever a default-constructed _resource holds.
    /// </summary>
    public bool Resource
    {
        get
        {
            return resource().BoolValue;
        }
        // The cast to Asn1BooleanType selects the base SetValue overload that takes a bool, not
        // the nested class's SetValue(Asn1BooleanType).
        set
        {
            ((Asn1BooleanType)resource()).SetValue(value);
        }
    }
    /// <summary>
    /// Reads the defined flag without calling resource(), so it neither creates the instance nor
    /// marks the slot.
    /// </summary>
    public bool HasResource()
    {
        return __isComponentDefined(0);
    }
    /// <summary>
    /// Passes the flag straight to the base; unlike resource(), it does not call
    /// __instantiateTypeByIndex.
    /// </summary>
    public void HasResource(bool has)
    {
        __setComponentIsDefined(0, has);
    }
    /// <summary>
    /// Slot 1 uses the same define-then-fetch order as resource(); the cast holds because case 1
    /// only stores a _cause.
    /// </summary>
    public _cause cause()
    {
        __setComponentIsDefined(1);
        return (_cause)__instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Reading Cause also passes through cause() and its defining step.
    /// </summary>
    public bool Cause
    {
        get
        {
            return cause().BoolValue;
        }
        set
        {
            ((Asn1BooleanType)cause()).SetValue(value);
        }
    }
    public bool HasCause()
    {
        return __isComponentDefined(1);
    }
    public void HasCause(bool has)
    {
        __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Slot 2 uses the same define-then-fetch order; case 2 only stores a _servicesPermitted.
    /// </summary>
    public _servicesPermitted servicesPermitted()
    {
        __setComponentIsDefined(2);
        return (_servicesPermitted)__instantiateTypeByIndex(2);
    }
    /// <summary>
    /// Reading ServicesPermitted also runs the defining step in servicesPermitted().
    /// </summary>
    public bool ServicesPermitted
    {
        get
        {
            return servicesPermitted().BoolValue;
        }
        set
        {
            ((Asn1BooleanType)servicesPermitted()).SetValue(value);
        }
    }
    public bool HasServicesPermitted()
    {
        return __isComponentDefined(2);
    }
    public void HasServicesPermitted(bool has)
    {
        __setComponentIsDefined(2, has);
    }
    /// <summary>
    /// Slot 3 uses the same define-then-fetch order; case 3 only stores a _privateData.
    /// </summary>
    public _privateData privateData()
    {
        __setComponentIsDefined(3);
        return (_privateData)__instantiateTypeByIndex(3);
    }
    /// <summary>
    /// Reading PrivateData also runs the defining step in privateData().
    /// </summary>
    public bool PrivateData
    {
        get
        {
            return privateData().BoolValue;
        }
        set
        {
            ((Asn1BooleanType)privateData()).SetValue(value);
        }
    }
    public bool HasPrivateData()
    {
        return __isComponentDefined(3);
    }
    public void HasPrivateData(bool has)
    {
        __setComponentIsDefined(3, has);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        // Each case first asks GetAsn1Type for a stored instance and only builds and stores a new
        // one when that is null, so repeated accessor calls return the same object with its value
        // kept. Example: the first resource() call creates a _resource and stores it in slot 0;
        // the second call finds that object and returns it unchanged.
        Asn1Type typeInstance;
        switch (index)
        {
            case 0:
                typeInstance = GetAsn1Type(0);
                if (typeInstance == null)
                {
                    typeInstance = new _resource();
                    __setComponentTypeInstance(0, typeInstance);
                }
                break;
            case 1:
                typeInstance = GetAsn1Type(1);
                if (typeInstance == null)
                {
                    typeInstance = new _cause();
                    __setComponentTypeInstance(1, typeInstance);
                }
                break;
            case 2:
                typeInstance = GetAsn1Type(2);
                if (typeInstance == null)
                {
                    typeInstance = new _servicesPermitted();
                    __setComponentTypeInstance(2, typeInstance);
                }
                break;
            case 3:
                typeInstance = GetAsn1Type(3);
                if (typeInstance == null)
                {
                    typeInstance = new _privateData();
                    __setComponentTypeInstance(3, typeInstance);
                }
                break;
            // Indices outside 0 to 3 yield null; the accessors never pass such an index.
            default:
                typeInstance = null;
                break;
        }
        return typeInstance;
    }
    /// <summary>
    /// Only the processing-instruction and comment list is cleared here.
    /// </summary>
    protected override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    /// <summary>
    /// Creates the list on first use, so PiOrCommentList reads null until something is added;
    /// entries keep the order they were added in, and neither duplicates nor null are checked.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }
    /// <summary>
    /// Returns the live list, not a copy, so changes made through it change this object; the value
    /// is null when nothing has been added.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
        get
        {
            return __piOrCommentList;
        }
    }
    /// <summary>
    /// Supplies the XML Schema instance namespace as the XER control namespace, paired with the xsi
    /// prefix below.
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
    /// The ECMA-323 CSTA edition 5 namespace; every nested member class returns the same URI.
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
    /// Element name for the whole sequence, the same text that TypeName returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        return "InterruptionDetectedCaps";
    }
    /// <summary>
    /// Anything that is not an InterruptionDetectedCaps, including null, is rejected before the
    /// base comparison runs.
    /// </summary>
    public override bool Equals(object anObject)
    {
        if (!(anObject is InterruptionDetectedCaps))
        {
            return false;
        }
        return base.Equals(anObject);
    }
    /// <summary>
    /// Delegates to the base so hash codes stay consistent with the base comparison that Equals
    /// relies on.
    /// </summary>
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "InterruptionDetectedCaps";
        }
    }
    /// <summary>
    /// Returns the base class's TypeName rather than the "InterruptionDetectedCaps" from the
    /// override above, so the two properties can differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
            return base.TypeName;
        }
    }
    /// <summary>
    /// Boolean member for slot 0; the other three nested classes have the same shape and differ
    /// only in their tag and TypeName strings.
    /// </summary>
    [Serializable]
    public class _resource : Asn1BooleanType
    {
        /// <summary>
        /// This member's own processing-instruction and comment list, handled like the sequence's
        /// list: null until the first add, and null again after __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _resource() {}
        public _resource() {}
        /// <summary>
        /// Builds the member already holding val; the parameterless constructor leaves the value at
        /// Asn1BooleanType's default.
        /// </summary>
        public _resource(bool val) : base(val) {}
        /// <summary>
        /// Takes another Asn1BooleanType, not a bool; bool values go through the base overload that
        /// the sequence's property setter reaches by casting.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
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
        /// <summary>
        /// Overrides the base flag with true, as every member class nested in this sequence does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }
        /// <summary>
        /// Must equal the tag registered for slot 0 in __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "resource";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "resource";
            }
        }
        /// <summary>
        /// As in the sequence, this returns the base TypeName, not "resource".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Member for slot 1, with the same shape as _resource and the tag cause.
    /// </summary>
    [Serializable]
    public class _cause : Asn1BooleanType
    {
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _cause() {}
        public _cause() {}
        public _cause(bool val) : base(val) {}
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "cause";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "cause";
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
    }
    /// <summary>
    /// Member for slot 2, with the same shape as _resource and the tag servicesPermitted.
    /// </summary>
    [Serializable]
    public class _servicesPermitted : Asn1BooleanType
    {
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _servicesPermitted() {}
        public _servicesPermitted() {}
        public _servicesPermitted(bool val) : base(val) {}
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "servicesPermitted";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "servicesPermitted";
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
    }
    /// <summary>
    /// Member for slot 3, with the tag privateData; like the other members, it holds only a
    /// boolean.
    /// </summary>
    [Serializable]
    public class _privateData : Asn1BooleanType
    {
        protected IList<PiOrComment> __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateData() {}
        public _privateData() {}
        public _privateData(bool val) : base(val) {}
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Like the sequence's list, this is returned without copying and is null until the first
        /// add.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "privateData";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "privateData";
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
    }
}
}
