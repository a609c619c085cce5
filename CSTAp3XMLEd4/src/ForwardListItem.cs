/*
 * Defines ForwardListItem for the CSTA ed4 XML binding as an ASN.1 set of six components stored at
 * indexes 0 to 5: forwardingType, forwardStatus, forwardDN, forwardDefault, ringCount and
 * ringDuration. Each component has a nested subclass that fixes its XER namespace, tag and type
 * name. Each also has an accessor method that marks the component defined and returns the instance
 * __instantiateTypeByIndex creates on first use and reuses afterwards. Scalar properties read and
 * write through these accessors, so even reading one marks its component defined. In __initialize
 * only forwardStatus is left non-optional, and it has no Has methods; the other five can be
 * queried or switched through HasX pairs.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.VM;
using CSTAp3XMLEd4;
using CSTAp3XMLEd4.Ed4;
using CSTAp3XMLEd4.XSD;

using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;

namespace CSTAp3XMLEd4.Ed4
{

[Serializable]
public class ForwardListItem : Asn1SetType
{
    /// <summary>
    /// Processing instructions or comments attached to this item; null until AddPiOrComment first
    /// runs, and reset to null by __resetCommons.
    /// </summary>
    protected System.Collections.IList __piOrCommentList;


    /// <summary>
    /// ForwardingType subclass for component 0, with XER tag forwardingType, the ed4 namespace with
    /// an empty prefix and the xsi control prefix. __isXerText returns true here, as it does for
    /// _forwardStatus and _forwardDefault.
    /// </summary>
    [Serializable]
    public class _forwardingType : ForwardingType
    {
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
            return "forwardingType";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "forwardingType";
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

    }
    

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // There are six slots, and the index in each call below must match the case numbers in
        // __instantiateTypeByIndex and the index used by each accessor.
        __initializeComponents(6);

        // Component 0 is optional.
        __setComponentIsOptional(0);
        __setComponentXerTag(0, "forwardingType");                

        // Component 1, forwardStatus, gets a tag but no optional mark, which makes it the only
        // required component.
        __setComponentXerTag(1, "forwardStatus");                
        // Components 2 to 5 are each marked optional before their tags are set.
        __setComponentIsOptional(2);
        __setComponentXerTag(2, "forwardDN");                


        __setComponentIsOptional(3);
        __setComponentXerTag(3, "forwardDefault");                

        __setComponentIsOptional(4);
        __setComponentXerTag(4, "ringCount");                


        __setComponentIsOptional(5);
        __setComponentXerTag(5, "ringDuration");                
    }
    

    public void SetValue(ForwardListItem typeInstance)
    {
        // Delegates to the base __setTypeValue with another ForwardListItem instance.
        __setTypeValue(typeInstance);
    }

    public _forwardingType forwardingType()
    {
        // Marks component 0 defined, then returns the stored or newly created _forwardingType.
        __setComponentIsDefined(0);
        return (_forwardingType) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// The getter reads IntValue as an int and the setter writes through
    /// Asn1EnumeratedType.SetValue. Both call forwardingType(), so even a get on an item without
    /// this component switches it on with whatever value a new instance holds.
    /// </summary>
    public int ForwardingType
    {
        get {
            return (int) forwardingType().IntValue;
        }
        set {
            ((Asn1EnumeratedType) forwardingType()).SetValue(value);
        }
    }

    public bool HasForwardingType()
    {
        // Reports the defined flag without creating the instance.
        return __isComponentDefined(0);
    }
    
    public void HasForwardingType(bool has)
    {
        // Sets or clears the defined flag for component 0 directly, without going through the
        // accessor.
        __setComponentIsDefined(0, has);
    }

    
    /// <summary>
    /// Boolean component 1 that keeps its own processing-instruction and comment list and is
    /// written as XER text; the two constructors pass either nothing or an initial bool to
    /// Asn1BooleanType.
    /// </summary>
    [Serializable]
    public class _forwardStatus : Asn1BooleanType
    {
        /// <summary>
        /// Null until AddPiOrComment runs, and reset to null by __resetCommons.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;
    

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _forwardStatus() {}
        

        public _forwardStatus() : base() {}


        public _forwardStatus(bool val) : base(val) {}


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
                // The list is created on first use, so GetPiOrCommentList returns null while
                // nothing is attached.
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
            
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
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
            return "forwardStatus";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "forwardStatus";
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

    }
    
    public _forwardStatus forwardStatus()
    {
        // Marks component 1 defined; because this component is required, it has no Has methods for
        // clearing the flag.
        __setComponentIsDefined(1);
        return (_forwardStatus) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// The getter reads BoolValue and the setter goes through Asn1BooleanType.SetValue, both via
    /// forwardStatus(), so either one marks the component defined.
    /// </summary>
    public bool ForwardStatus
    {
        get {
            return (bool) forwardStatus().BoolValue;
        }
        set {
            ((Asn1BooleanType) forwardStatus()).SetValue(value);
        }
    }

    /// <summary>
    /// DeviceID subclass for component 2, tagged forwardDN. Unlike the other components it has no
    /// __isXerText override, and ForwardDN exposes the object itself rather than a scalar.
    /// </summary>
    [Serializable]
    public class _forwardDN : DeviceID
    {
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
        protected override string __getXerTag()
        {
            return "forwardDN";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "forwardDN";
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

    }

    public _forwardDN forwardDN()
    {
        // Marks component 2 defined and returns the stored or newly created _forwardDN.
        __setComponentIsDefined(2);
        return (_forwardDN) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Returns the DeviceID object so callers can fill it in place; reading the property already
    /// marks component 2 defined.
    /// </summary>
    public _forwardDN ForwardDN
    {
        get {
            return forwardDN();
        }
    }

    public bool HasForwardDN()
    {
        // Tests the defined flag for component 2 without instantiating it.
        return __isComponentDefined(2);
    }
    
    public void HasForwardDN(bool has)
    {
        // Sets or clears the defined flag for component 2 directly.
        __setComponentIsDefined(2, has);
    }

    
    /// <summary>
    /// ForwardDefault subclass for component 3, tagged forwardDefault and written as XER text like
    /// _forwardingType.
    /// </summary>
    [Serializable]
    public class _forwardDefault : ForwardDefault
    {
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
            return "forwardDefault";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "forwardDefault";
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

    }

    public _forwardDefault forwardDefault()
    {
        // Marks component 3 defined and returns the stored or newly created _forwardDefault.
        __setComponentIsDefined(3);
        return (_forwardDefault) __instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Follows the same pattern as ForwardingType: IntValue on read, Asn1EnumeratedType.SetValue on
    /// write, and both mark component 3 defined.
    /// </summary>
    public int ForwardDefault
    {
        get {
            return (int) forwardDefault().IntValue;
        }
        set {
            ((Asn1EnumeratedType) forwardDefault()).SetValue(value);
        }
    }

    public bool HasForwardDefault()
    {
        // Tests the defined flag for component 3 without instantiating it.
        return __isComponentDefined(3);
    }
    
    public void HasForwardDefault(bool has)
    {
        // Sets or clears the defined flag for component 3 directly.
        __setComponentIsDefined(3, has);
    }

    
    /// <summary>
    /// Long subclass for component 4, constrained to the range 1 to 100. __isInRootValueSet accepts
    /// 1 and 100 and rejects 0 or 101, the bound getters report the same limits, and
    /// __isPerConstraintExtensible returns false.
    /// </summary>
    [Serializable]
    public class _ringCount : CSTAp3XMLEd4.XSD.Long
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isInRootValueSet()
        {
            // LongValue is read as a long so the comparison covers the full stored value without
            // narrowing to int first.
            long value = (long)LongValue;
            return (((1L <= value) && (value <= 100L)));
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsLowerBoundDefined()
        {
            return true;
        }


        public override long GetLowerBound()
        {
            return 1L;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsUpperBoundDefined()
        {
            return true;
        }

        public override long GetUpperBound()
        {
            return 100L;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            // Returns false, so the 1 to 100 range is treated as a closed constraint with no
            // extension.
            return false;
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";   
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";                                
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerPositiveWithPlusSignEnabled()
        {
            // Returns true, turning on the base option named for writing positive values with a
            // plus sign in XER; _ringDuration sets the same option.
            return true;
        }
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ringCount";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "ringCount";
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

    }

    public _ringCount ringCount()
    {
        __setComponentIsDefined(4);
        // Marks component 4 defined and returns the stored or newly created _ringCount.
        return (_ringCount) __instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Typed int although the base is Long: the getter reads IntValue and the setter passes the int
    /// to Asn1IntegerType.SetValue. Nothing in this setter checks the range, so for example 150 is
    /// stored as given, and only __isInRootValueSet tests it against 1 to 100.
    /// </summary>
    public int RingCount
    {
        get {
            return (int) ringCount().IntValue;
        }
        set {
            ((Asn1IntegerType) ringCount()).SetValue(value);
        }
    }

    public bool HasRingCount()
    {
        // Tests the defined flag for component 4 without instantiating it.
        return __isComponentDefined(4);
    }
    
    public void HasRingCount(bool has)
    {
        // Sets or clears the defined flag for component 4 directly.
        __setComponentIsDefined(4, has);
    }

    
    /// <summary>
    /// Asn1IntegerType for component 5 with its own processing-instruction and comment list. Unlike
    /// _ringCount, it overrides no bounds or root value set.
    /// </summary>
    [Serializable]
    public class _ringDuration : Asn1IntegerType
    {
        protected System.Collections.IList __piOrCommentList;
    

        [EditorBrowsable(EditorBrowsableState.Never)]
        static _ringDuration() {}
        

        public _ringDuration() : base() {}


        /// <summary>
        /// Creates the component with an initial long value.
        /// </summary>
        public _ringDuration(long val) : base(val) {}


        public void SetValue(Asn1IntegerType typeInstance)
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
                // The list is created on first use, so GetPiOrCommentList returns null while
                // nothing is attached.
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
            
        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";   
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";                                
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerPositiveWithPlusSignEnabled()
        {
            return true;
        }
        

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ringDuration";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get {
                return "ringDuration";
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                return base.TypeName;
            }
        }

    }

    public _ringDuration ringDuration()
    {
        // Marks component 5 defined and returns the stored or newly created _ringDuration.
        __setComponentIsDefined(5);
        return (_ringDuration) __instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Typed long and read through LongValue, so a duration larger than int range passes through,
    /// unlike RingCount, which narrows to int.
    /// </summary>
    public long RingDuration
    {
        get {
            return (long) ringDuration().LongValue;
        }
        set {
            ((Asn1IntegerType) ringDuration()).SetValue(value);
        }
    }

    public bool HasRingDuration()
    {
        // Tests the defined flag for component 5 without instantiating it.
        return __isComponentDefined(5);
    }
    
    public void HasRingDuration(bool has)
    {
        // Sets or clears the defined flag for component 5 directly.
        __setComponentIsDefined(5, has);
    }
    

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        Asn1Type asn1Type;
        // Each case returns the instance already held at its index, or creates the matching nested
        // subclass and stores it with __setComponentTypeInstance. Repeated accessor calls
        // therefore return the same object for a given item, and an index outside 0 to 5 returns
        // null.
        switch (index)
        {
            case 0:
                asn1Type = (Asn1Type)GetAsn1Type(0);
                if (asn1Type == null)
                {
                    asn1Type = new _forwardingType();
                    __setComponentTypeInstance(0, asn1Type);
                }
                break;
            case 1:
                asn1Type = (Asn1Type)GetAsn1Type(1);
                if (asn1Type == null)
                {
                    asn1Type = new _forwardStatus();
                    __setComponentTypeInstance(1, asn1Type);
                }
                break;
            case 2:
                asn1Type = (Asn1Type)GetAsn1Type(2);
                if (asn1Type == null)
                {
                    asn1Type = new _forwardDN();
                    __setComponentTypeInstance(2, asn1Type);
                }
                break;
            case 3:
                asn1Type = (Asn1Type)GetAsn1Type(3);
                if (asn1Type == null)
                {
                    asn1Type = new _forwardDefault();
                    __setComponentTypeInstance(3, asn1Type);
                }
                break;
            case 4:
                asn1Type = (Asn1Type)GetAsn1Type(4);
                if (asn1Type == null)
                {
                    asn1Type = new _ringCount();
                    __setComponentTypeInstance(4, asn1Type);
                }
                break;
            case 5:
                asn1Type = (Asn1Type)GetAsn1Type(5);
                if (asn1Type == null)
                {
                    asn1Type = new _ringDuration();
                    __setComponentTypeInstance(5, asn1Type);
                }
                break;
            default:
                asn1Type = null;
                break;
        }
        return asn1Type;
    }
    

    protected override void __resetCommons()
    {
        // Drops the attached list, so GetPiOrCommentList returns null again until the next
        // AddPiOrComment.
        __piOrCommentList = null;
    }
    
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        // The ArrayList is created on the first call, so an item with nothing attached keeps the
        // field null.
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new System.Collections.ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
    }
        
    public override System.Collections.IList GetPiOrCommentList()
    {
        return __piOrCommentList;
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
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";   
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
        return "";                                
    }
    

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        return "ForwardListItem";
    }
    
    public override bool Equals(Object anObject) 
    {
        // Any object that is not a ForwardListItem is unequal before the base comparison runs.
        // GetHashCode is overridden alongside this method and keeps the base hash.
        if (anObject is ForwardListItem) {
            return base.Equals(anObject);
        }
        else {
            return false;
        }
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();        
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get {
            // This name is what _forwardListItem in ForwardList reports as its ReferenceTypeName
            // through base.TypeName.
            return "ForwardListItem";
        }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get {
            return base.TypeName;
        }
    }
}
}
