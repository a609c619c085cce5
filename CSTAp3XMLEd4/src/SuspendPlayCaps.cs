/*
 * Models a record of seven optional boolean flags for XML encoding, each held in its own nested
 * Asn1BooleanType subclass. __initialize registers the seven slots with an optional mark and an
 * XER element tag, and every other member addresses a flag by that same index, 0 to 6. A caller
 * reaches a flag through its lowercase accessor, which flags the slot as defined and then has
 * __instantiateTypeByIndex either create the nested instance on first use or return the stored
 * one. The bool properties wrap those accessors, while the Has pairs only read or write the
 * defined flag. The sequence and each nested boolean keep their own lazily created list of
 * processing instructions or comments.
 */
namespace CSTAp3XMLEd4.Ed4{

using System;
using System.Collections;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coder;
using System.ComponentModel;


[Serializable]
public class SuspendPlayCaps : Asn1SequenceType{

        /// <summary>
        /// Processing instructions or comments attached to this sequence. It stays null until
        /// AddPiOrComment stores the first entry and goes back to null in __resetCommons, so
        /// readers of GetPiOrCommentList must allow for null.
        /// </summary>
        protected IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize(){
                __initializeComponents(7);
		// Example: index 0 is optional and tagged message, so message(), HasMessage and case 0
		// below all work on this same slot.
		__setComponentIsOptional(0); __setComponentXerTag(0, "message");
		__setComponentIsOptional(1); __setComponentXerTag(1, "resource");
		__setComponentIsOptional(2); __setComponentXerTag(2, "length");
		__setComponentIsOptional(3); __setComponentXerTag(3, "currentPosition");
		__setComponentIsOptional(4); __setComponentXerTag(4, "cause");
		__setComponentIsOptional(5); __setComponentXerTag(5, "servicesPermitted");
		__setComponentIsOptional(6); __setComponentXerTag(6, "privateData");
	}

	/// <summary>
	/// Takes its value from another SuspendPlayCaps through the base __setTypeValue. The parameter
	/// type limits the source to this sequence type or a subclass of it.
	/// </summary>
	public void SetValue(SuspendPlayCaps typeInstance){
		__setTypeValue(typeInstance);
	}

	
	/// <summary>
	/// Sets the defined flag of slot 0 before instantiating, so fetching the component through this
	/// accessor already marks it as present. The object returned is the one stored in slot 0, so
	/// changing it changes this sequence.
	/// </summary>
	public _message message(){
		__setComponentIsDefined(0);
		return (_message)__instantiateTypeByIndex(0);
	}

	/// <summary>
	/// Reading this property has a side effect. The getter goes through message(), which sets the
	/// defined flag of slot 0 (the flag HasMessage reads) and creates the instance if none exists.
	/// </summary>
	public bool Message{
		get{
			return message().BoolValue;
		}

		// The cast to Asn1BooleanType makes the bool call bind to the base class's SetValue
		// overload rather than to the SetValue(Asn1BooleanType) declared in _message.
		set{
			((Asn1BooleanType)message()).SetValue(value);
		}
	}




	/// <summary>
	/// Reads only the defined flag of slot 0 and instantiates nothing. Use it to test presence
	/// without the side effect of message() or Message.
	/// </summary>
	public bool HasMessage(){
		return __isComponentDefined(0);
	}
	
	/// <summary>
	/// Writes the defined flag of slot 0 directly. Passing true does not create the nested
	/// instance; only the accessor does that through __instantiateTypeByIndex.
	/// </summary>
	public void HasMessage(bool has){
		__setComponentIsDefined(0, has);
	}




	
	/// <summary>
	/// Same pattern as message() for slot 1: set the flag first, then fetch or create the _resource
	/// instance.
	/// </summary>
	public _resource resource(){
		__setComponentIsDefined(1);
		return (_resource)__instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Both getter and setter go through resource(), so reading Resource sets the flag of slot 1
	/// just as writing it does.
	/// </summary>
	public bool Resource{
		get{
			return resource().BoolValue;
		}

		set{
			((Asn1BooleanType)resource()).SetValue(value);
		}
	}




	/// <summary>
	/// Presence test for slot 1 with no side effect.
	/// </summary>
	public bool HasResource(){
		return __isComponentDefined(1);
	}
	
	public void HasResource(bool has){
		__setComponentIsDefined(1, has);
	}




	
	/// <summary>
	/// Accessor for slot 2. The property and Has methods for this slot carry a trailing underscore,
	/// while the accessor and nested class are named length and _length.
	/// </summary>
	public _length length(){
		__setComponentIsDefined(2);
		return (_length)__instantiateTypeByIndex(2);
	}

	/// <summary>
	/// Reading Length_ sets the flag of slot 2 through length(). Use HasLength_() to check presence
	/// without setting it.
	/// </summary>
	public bool Length_{
		get{
			return length().BoolValue;
		}

		set{
			((Asn1BooleanType)length()).SetValue(value);
		}
	}




	public bool HasLength_(){
		return __isComponentDefined(2);
	}
	
	/// <summary>
	/// Sets or clears only the flag of slot 2.
	/// </summary>
	public void HasLength_(bool has){
		__setComponentIsDefined(2, has);
	}




	
	/// <summary>
	/// Slot 3 accessor, with the same set-flag-then-instantiate order as the others.
	/// </summary>
	public _currentPosition currentPosition(){
		__setComponentIsDefined(3);
		return (_currentPosition)__instantiateTypeByIndex(3);
	}

	/// <summary>
	/// The setter first obtains or creates the slot 3 instance and then stores the bool in it, so
	/// the value lands in the object held by the sequence.
	/// </summary>
	public bool CurrentPosition{
		get{
			return currentPosition().BoolValue;
		}

		set{
			((Asn1BooleanType)currentPosition()).SetValue(value);
		}
	}




	/// <summary>
	/// Flag-only presence test for slot 3.
	/// </summary>
	public bool HasCurrentPosition(){
		return __isComponentDefined(3);
	}
	
	public void HasCurrentPosition(bool has){
		__setComponentIsDefined(3, has);
	}




	
	/// <summary>
	/// Slot 4 accessor. The cast to _cause is valid because case 4 of __instantiateTypeByIndex only
	/// creates _cause instances.
	/// </summary>
	public _cause cause(){
		__setComponentIsDefined(4);
		return (_cause)__instantiateTypeByIndex(4);
	}

	/// <summary>
	/// Reading Cause sets the flag of slot 4 through cause().
	/// </summary>
	public bool Cause{
		get{
			return cause().BoolValue;
		}

		set{
			((Asn1BooleanType)cause()).SetValue(value);
		}
	}




	public bool HasCause(){
		return __isComponentDefined(4);
	}
	
	/// <summary>
	/// Writes only the flag of slot 4.
	/// </summary>
	public void HasCause(bool has){
		__setComponentIsDefined(4, has);
	}




	
	/// <summary>
	/// Slot 5 accessor; like the others, calling it is enough to mark the component as present.
	/// </summary>
	public _servicesPermitted servicesPermitted(){
		__setComponentIsDefined(5);
		return (_servicesPermitted)__instantiateTypeByIndex(5);
	}

	/// <summary>
	/// Both directions go through servicesPermitted(), which creates the slot 5 instance on first
	/// use.
	/// </summary>
	public bool ServicesPermitted{
		get{
			return servicesPermitted().BoolValue;
		}

		set{
			((Asn1BooleanType)servicesPermitted()).SetValue(value);
		}
	}




	public bool HasServicesPermitted(){
		return __isComponentDefined(5);
	}
	
	public void HasServicesPermitted(bool has){
		__setComponentIsDefined(5, has);
	}




	
	/// <summary>
	/// Slot 6 accessor, the last index that __initializeComponents(7) allows.
	/// </summary>
	public _privateData privateData(){
		__setComponentIsDefined(6);
		return (_privateData)__instantiateTypeByIndex(6);
	}

	/// <summary>
	/// Reading PrivateData sets the flag of slot 6. Check HasPrivateData first if presence must be
	/// left unchanged.
	/// </summary>
	public bool PrivateData{
		get{
			return privateData().BoolValue;
		}

		set{
			((Asn1BooleanType)privateData()).SetValue(value);
		}
	}




	public bool HasPrivateData(){
		return __isComponentDefined(6);
	}
	
	/// <summary>
	/// Writes only the flag of slot 6.
	/// </summary>
	public void HasPrivateData(bool has){
		__setComponentIsDefined(6, has);
	}


	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index){
		switch(index){
			case 0:
                        Asn1Type temp_Asn1Type = GetAsn1Type(0);
                        // The cast to object makes this a reference null test, bypassing any ==
                        // operator that Asn1Type may overload.
                        if ((object)temp_Asn1Type == null)
                        {
                            temp_Asn1Type = new _message();
                            // Storing the new instance is what lets the next GetAsn1Type(0) find
                            // it. Without this, every access would build a fresh object and a
                            // value set through Message would be lost.
                            __setComponentTypeInstance(0, temp_Asn1Type);
                        }
                        return temp_Asn1Type;
			case 1:
                        Asn1Type temp_Asn1Type1 = GetAsn1Type(1);
                        if ((object)temp_Asn1Type1 == null)
                        {
                            temp_Asn1Type1 = new _resource();
                            __setComponentTypeInstance(1, temp_Asn1Type1);
                        }
                        return temp_Asn1Type1;
			case 2:
                        Asn1Type temp_Asn1Type2 = GetAsn1Type(2);
                        if ((object)temp_Asn1Type2 == null)
                        {
                            // Each case creates the nested class whose tag __initialize gave to
                            // that index; here it is _length for slot 2.
                            temp_Asn1Type2 = new _length();
                            __setComponentTypeInstance(2, temp_Asn1Type2);
                        }
                        return temp_Asn1Type2;
			case 3:
                        Asn1Type temp_Asn1Type3 = GetAsn1Type(3);
                        if ((object)temp_Asn1Type3 == null)
                        {
                            temp_Asn1Type3 = new _currentPosition();
                            __setComponentTypeInstance(3, temp_Asn1Type3);
                        }
                        return temp_Asn1Type3;
			case 4:
                        Asn1Type temp_Asn1Type4 = GetAsn1Type(4);
                        if ((object)temp_Asn1Type4 == null)
                        {
                            temp_Asn1Type4 = new _cause();
                            __setComponentTypeInstance(4, temp_Asn1Type4);
                        }
                        return temp_Asn1Type4;
			case 5:
                        Asn1Type temp_Asn1Type5 = GetAsn1Type(5);
                        if ((object)temp_Asn1Type5 == null)
                        {
                            temp_Asn1Type5 = new _servicesPermitted();
                            __setComponentTypeInstance(5, temp_Asn1Type5);
                        }
                        return temp_Asn1Type5;
			case 6:
                        Asn1Type temp_Asn1Type6 = GetAsn1Type(6);
                        if ((object)temp_Asn1Type6 == null)
                        {
                            // The last case, index 6, builds _privateData.
                            temp_Asn1Type6 = new _privateData();
                            __setComponentTypeInstance(6, temp_Asn1Type6);
                        }
                        return temp_Asn1Type6;
		}
		// Reached only for an index outside 0 to 6. The accessors above all pass a valid index, so
		// they never cast this null.
		return null;
	}

        /// <summary>
        /// Clears this sequence's own processing-instruction list; the nested booleans reset their
        /// own lists separately.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }
        /// <summary>
        /// Creates the list on the first add. Nothing here checks for null or duplicate entries, so
        /// each is appended as given, in call order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment){
            if(__piOrCommentList == null){
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list rather than a copy, so a caller that edits it edits this object's
        /// state. Returns null if nothing was added since construction or the last reset.
        /// </summary>
        public override IList GetPiOrCommentList(){
            return __piOrCommentList;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri(){
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix(){
            return "xsi";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri(){
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix(){
            return "";
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag(){
            return "SuspendPlayCaps";
        }
	
	/// <summary>
	/// Rejects anything that is not a SuspendPlayCaps, including null, since the is test is false
	/// for null. Instances of subclasses pass, and the rest of the comparison is left to the base.
	/// </summary>
	public override bool Equals(Object anObject){
        		if(!(anObject is SuspendPlayCaps)){
			return false;
		}
        		return base.Equals(anObject);
	}

	/// <summary>
	/// Delegates to the base so that objects the base Equals treats as equal keep the same hash, as
	/// hash-based collections require.
	/// </summary>
	public override int GetHashCode(){
		return base.GetHashCode();
	}


	/// <summary>
	/// Fixed name for this type, independent of the XER tag methods.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SuspendPlayCaps";
            }
        }
	/// <summary>
	/// base.TypeName calls the base class's implementation non-virtually, so this returns what the
	/// base reports, not the override above.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName{
            get{
		return base.TypeName;
	    }
	}




        /// <summary>
        /// Nested boolean for slot 0, created by __instantiateTypeByIndex or by the constructors
        /// below. It keeps its own processing-instruction list, separate from the enclosing
        /// sequence's list.
        /// </summary>
        [Serializable]
        public class _message : Asn1BooleanType{

            protected IList __piOrCommentList;

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static _message(){
	    }
	    public _message() : base(){
            }
	    /// <summary>
	    /// Starts the instance with the given bool, passed straight to the base constructor.
	    /// </summary>
	    public _message(bool val) : base(val){
	    }

	    /// <summary>
	    /// Declared alongside the base class's SetValue for a bool. The enclosing properties cast
	    /// to Asn1BooleanType so that their bool call binds to the base overload.
	    /// </summary>
	    public void SetValue(Asn1BooleanType typeInstance){
		__setTypeValue(typeInstance);
	    }
            /// <summary>
            /// Drops only this boolean's list, not the one held by the enclosing sequence.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment){
                if(__piOrCommentList == null){
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList(){
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText(){
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
                return "message";
            }
		
	    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "message";
                }
            }
	    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName{
            get{
		return base.TypeName;
	    }
	}        }

        [Serializable]
        public class _resource : Asn1BooleanType{

            protected IList __piOrCommentList;

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static _resource(){
	    }
	    public _resource() : base(){
            }
	    public _resource(bool val) : base(val){
	    }

	    public void SetValue(Asn1BooleanType typeInstance){
		__setTypeValue(typeInstance);
	    }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// A separate list per instance, so an entry added to a _resource never appears on the
            /// sequence or on another flag.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if(__piOrCommentList == null){
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList(){
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText(){
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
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
	    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName{
            get{
		return base.TypeName;
	    }
	}        }

        [Serializable]
        public class _length : Asn1BooleanType{

            protected IList __piOrCommentList;

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static _length(){
	    }
	    public _length() : base(){
            }
	    public _length(bool val) : base(val){
	    }

	    /// <summary>
	    /// Copies a value from any Asn1BooleanType through __setTypeValue, not only from another
	    /// _length.
	    /// </summary>
	    public void SetValue(Asn1BooleanType typeInstance){
		__setTypeValue(typeInstance);
	    }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment){
                if(__piOrCommentList == null){
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList(){
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText(){
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
                return "length";
            }
		
	    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "length";
                }
            }
	    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName{
            get{
		return base.TypeName;
	    }
	}        }

        [Serializable]
        public class _currentPosition : Asn1BooleanType{

            protected IList __piOrCommentList;

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static _currentPosition(){
	    }
	    public _currentPosition() : base(){
            }
	    public _currentPosition(bool val) : base(val){
	    }

	    public void SetValue(Asn1BooleanType typeInstance){
		__setTypeValue(typeInstance);
	    }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment){
                if(__piOrCommentList == null){
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList(){
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText(){
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
                return "currentPosition";
            }
		
	    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "currentPosition";
                }
            }
	    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName{
            get{
		return base.TypeName;
	    }
	}        }

        [Serializable]
        public class _cause : Asn1BooleanType{

            protected IList __piOrCommentList;

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static _cause(){
	    }
	    public _cause() : base(){
            }
	    public _cause(bool val) : base(val){
	    }

	    public void SetValue(Asn1BooleanType typeInstance){
		__setTypeValue(typeInstance);
	    }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            /// <summary>
            /// Appends in call order after creating the list on first use.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment){
                if(__piOrCommentList == null){
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList(){
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText(){
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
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
            public override string ReferenceTypeName{
            get{
		return base.TypeName;
	    }
	}        }

        [Serializable]
        public class _servicesPermitted : Asn1BooleanType{

            protected IList __piOrCommentList;

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static _servicesPermitted(){
	    }
	    public _servicesPermitted() : base(){
            }
	    public _servicesPermitted(bool val) : base(val){
	    }

	    public void SetValue(Asn1BooleanType typeInstance){
		__setTypeValue(typeInstance);
	    }
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment){
                if(__piOrCommentList == null){
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns null until something is added, like the other lists in this file.
            /// </summary>
            public override IList GetPiOrCommentList(){
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText(){
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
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
            public override string ReferenceTypeName{
            get{
		return base.TypeName;
	    }
	}        }

        [Serializable]
        public class _privateData : Asn1BooleanType{

            protected IList __piOrCommentList;

	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static _privateData(){
	    }
	    public _privateData() : base(){
            }
	    public _privateData(bool val) : base(val){
	    }

	    public void SetValue(Asn1BooleanType typeInstance){
		__setTypeValue(typeInstance);
	    }
            /// <summary>
            /// Resets this boolean's list to null; the next AddPiOrComment call creates a fresh
            /// one.
            /// </summary>
            protected override void __resetCommons()
            {
                __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment){
                if(__piOrCommentList == null){
                    __piOrCommentList = new ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override IList GetPiOrCommentList(){
                return __piOrCommentList;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri(){
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix(){
                return "xsi";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri(){
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix(){
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText(){
                return true;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag(){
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
            public override string ReferenceTypeName{
            get{
		return base.TypeName;
	    }
	}        }
}

}//the end of namespace
