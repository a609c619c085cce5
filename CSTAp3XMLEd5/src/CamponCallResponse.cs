/*
 * Models a sequence whose only member is an optional extensions component, built on the same
 * scheme as CampOnCallCaps. __initialize registers index 0 with its tag, extensions() marks it
 * defined, and __instantiateTypeByIndex creates an _extensions on first request. _extensions
 * reuses Extensions and changes only its XML naming. Comments and processing instructions are kept
 * in a list that stays null until the first AddPiOrComment call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 
{
[Serializable]
public class CamponCallResponse : Asn1SequenceType
{
    protected IList<PiOrComment> __piOrCommentList;
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // One slot, index 0, registered as optional with the extensions tag.
        __initializeComponents(1);
        __setComponentIsOptional(0);
        __setComponentXerTag(0, "extensions");
    }
    public void SetValue(CamponCallResponse typeInstance)
    {
        __setTypeValue(typeInstance);
    }
    // extensions
    public _extensions extensions()
    {
        // Marks index 0 defined before instantiating, so every call to this accessor, including
        // through the Extensions property, sets the flag.
        __setComponentIsDefined(0);
        return (_extensions) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// This property has no setter. Its getter calls extensions(), so reading it marks the
    /// component defined, and callers change the value by modifying the returned _extensions.
    /// </summary>
    public _extensions Extensions
    {
        get
        {
            return extensions();
        }
    }
    public bool HasExtensions()
    {
        return __isComponentDefined(0);
    }
    /// <summary>
    /// Passes the flag for index 0 to __setComponentIsDefined; it neither creates nor discards the
    /// _extensions instance.
    /// </summary>
    public void HasExtensions(bool has)
    {
        __setComponentIsDefined(0, has);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
        // Only index 0 is valid. The instance is created once, when GetAsn1Type(0) is null, and
        // any other index returns null.
        switch (index)
        {
            case 0:
                if (GetAsn1Type(0) == null)
                {
                    Asn1Type __instance = new _extensions();
                    __setComponentTypeInstance(0, __instance);
                }
                break;
            default:
                return null;
        }
        return GetAsn1Type(index);
    }
    protected override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    /// <summary>
    /// Creates the list on first use and appends in call order, duplicates included.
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
            // Returns the held list rather than a copy, or null when nothing was added since
            // construction or the last reset.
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
    protected override string __getXerTag()
    {
        return "CamponCallResponse";
    }

    public override bool Equals(Object anObject)
    {
        // Null, or any object that is not a CamponCallResponse, fails the type test before
        // base.Equals runs.
        if (!(anObject is CamponCallResponse))
        {
            return false;
        }

        return base.Equals(anObject);
    }
    /// <summary>
    /// Delegates to the base, matching the base comparison in Equals.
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
            return "CamponCallResponse";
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

    /// <summary>
    /// Inherits its structure from Extensions and overrides only the namespaces, tag and names, so
    /// it carries the extensions tag and the namespace URI above instead of what Extensions
    /// returns.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "extensions";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "extensions";
            }
        }
        /// <summary>
        /// Returns the TypeName of Extensions rather than "extensions".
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
}

}
