/*
 * Models an ASN.1 SEQUENCE with a single optional component, "extensions", together with the XER
 * element and namespace names used when it is written as XML. __initialize registers one component
 * slot, marks it optional and gives it its XER tag, and every accessor then works through index 0.
 * Reading the component through extensions() or Extensions calls __setComponentIsDefined(0) and
 * creates the nested _extensions instance on first use through __instantiateTypeByIndex.
 * Processing instructions or comments attached to the element go into a list that is created on
 * the first add and dropped by __resetCommons.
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
        public class GetSwitchingFunctionCaps : Asn1SequenceType
        {
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __initialize()
                {
                        // Exactly one slot is created, so index 0 is the only valid component
                        // index; adding slots would need matching cases in
                        // __instantiateTypeByIndex.
                        __initializeComponents(1);
                        __setComponentIsOptional(0);
                        // This tag matches the one that _extensions reports from its own
                        // __getXerTag, so both name the element "extensions".
                        __setComponentXerTag(0, "extensions");
                }

                public void SetValue(GetSwitchingFunctionCaps typeInstance)
                {
                        base.__setTypeValue(typeInstance);
                }

                public _extensions extensions()
                {
                        // The component is marked defined before it is fetched, so even a read
                        // through this accessor makes HasExtensions() report true; to test for
                        // presence without that side effect, call HasExtensions() first.
                        __setComponentIsDefined(0);
                        return (_extensions)__instantiateTypeByIndex(0);
                }

                public _extensions Extensions
                {
                        get
                        {
                                // Delegates to extensions(), so the property has the same side
                                // effect of marking the component defined.
                                return extensions();
                        }
                }

                public bool HasExtensions()
                {
                        return __isComponentDefined(0);
                }

                public void HasExtensions(bool has)
                {
                        // Sets or clears the defined flag for slot 0 directly, without creating an
                        // instance.
                        __setComponentIsDefined(0, has);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override Asn1Type __instantiateTypeByIndex(int index)
                {
                        switch (index)
                        {
                                case 0:
                                        // An instance already stored in slot 0 is reused, so
                                        // repeated calls return the same object; a new _extensions
                                        // is created and stored only when the slot is empty.
                                        Asn1Type componentTypeInstance = GetAsn1Type(0);
                                        if (componentTypeInstance == null)
                                        {
                                                componentTypeInstance = new _extensions();
                                                __setComponentTypeInstance(0, componentTypeInstance);
                                        }
                                        return (Asn1Type)componentTypeInstance;
                                default:
                                        // Any index other than 0 yields null, since the sequence
                                        // has one component.
                                        return null;
                        }
                }

                /// <summary>
                /// Stays null until the first AddPiOrComment, so PiOrCommentList returns null
                /// rather than an empty list when nothing was added.
                /// </summary>
                protected IList<PiOrComment> __piOrCommentList;

                protected override void __resetCommons()
                {
                        // Dropping the list here means the next AddPiOrComment starts a fresh one.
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
                        // Control namespace used for xsi attributes on the element.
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
                        // An empty prefix means elements are written in the default namespace
                        // given by __getXerNamespaceUri.
                        return "";
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override string __getXerTag()
                {
                        return "GetSwitchingFunctionCaps";
                }

                public override bool Equals(Object anObject)
                {
                        // Objects of any other type compare unequal at once; for
                        // GetSwitchingFunctionCaps and its subclasses the comparison is left to
                        // the base class.
                        if (anObject is GetSwitchingFunctionCaps)
                        {
                                return base.Equals(anObject);
                        }
                        else
                        {
                                return false;
                        }
                }

                public override int GetHashCode()
                {
                        // Taken from the base so it stays consistent with Equals, which also
                        // defers to the base.
                        return base.GetHashCode();
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                        get
                        {
                                return "GetSwitchingFunctionCaps";
                        }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                        get
                        {
                                // Returns the name the base class reports, not the overridden
                                // "GetSwitchingFunctionCaps" from TypeName.
                                return base.TypeName;
                        }
                }

                /// <summary>
                /// Subclass of Extensions that only overrides XER names, so the component is
                /// written as element "extensions" in the same namespace as its parent.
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

                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public override string ReferenceTypeName
                        {
                                get
                                {
                                        // As in the outer class, this gives the base class's type
                                        // name instead of "extensions".
                                        return base.TypeName;
                                }
                        }
                }
        }
}
