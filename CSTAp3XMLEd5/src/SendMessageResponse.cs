/*
 * Models a three-part ASN.1 SEQUENCE response for XML encoding under the ECMA-323 ed5 namespace: a
 * connection list, optional media call characteristics and optional extensions. The runtime base
 * type calls __initialize to declare the component slots and their XER tags. Accessors mark a slot
 * defined and fetch its typed value through __instantiateTypeByIndex, which creates each value
 * once and caches it in the slot. Each nested subclass reuses an existing component type and
 * overrides only its XML naming, so the element is written with the local tag its slot expects.
 * Processing instructions and comments met while handling the XML collect in a list that
 * __resetCommons discards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class SendMessageResponse : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Indices 0 to 2 are used the same way by every accessor and by
            // __instantiateTypeByIndex, so adding or reordering a component means changing all of
            // them together. Index 0 gets no optional flag here, unlike indices 1 and 2.
            __initializeComponents(3);
            __setComponentXerTag(0, "connectionList");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "mediaCallCharacteristics");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "extensions");
        }

        /// <summary>
        /// Copying the other instance's state is left entirely to the base __setTypeValue.
        /// </summary>
        public void SetValue(SendMessageResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Calling this accessor always marks the component defined, even when the caller only
        /// reads it, and returns the same cached instance on every call.
        /// </summary>
        public _connectionList connectionList()
        {
            __setComponentIsDefined(0);
            return (_connectionList) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Reading this property has the same side effect as the accessor method: the component
        /// becomes defined.
        /// </summary>
        public _connectionList ConnectionList
        {
            get { return connectionList(); }
        }

        /// <summary>
        /// For this optional component, merely reading it makes HasMediaCallCharacteristics()
        /// return true, so check presence with that method before touching the value.
        /// </summary>
        public _mediaCallCharacteristics mediaCallCharacteristics()
        {
            __setComponentIsDefined(1);
            return (_mediaCallCharacteristics) __instantiateTypeByIndex(1);
        }

        public _mediaCallCharacteristics MediaCallCharacteristics
        {
            get { return mediaCallCharacteristics(); }
        }

        public bool HasMediaCallCharacteristics()
        {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Setting false clears the defined flag, which leaves the component out of the sequence.
        /// Setting true marks it present without creating its instance.
        /// </summary>
        public void HasMediaCallCharacteristics(bool has)
        {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// As with media call characteristics, reading this optional component switches it to
        /// defined.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(2);
            return (_extensions) __instantiateTypeByIndex(2);
        }

        public _extensions Extensions
        {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(2);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(2, has);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // For each index the slot is read first and a new instance is stored only when it is
            // empty. Repeated calls therefore return the same object, and values set earlier
            // survive. Any index outside 0 to 2 yields null.
            Asn1Type result;
            switch (index)
            {
                case 0:
                    result = GetAsn1Type(0);
                    if (result == null)
                    {
                        result = new _connectionList();
                        __setComponentTypeInstance(0, result);
                    }
                    return result;
                case 1:
                    result = GetAsn1Type(1);
                    if (result == null)
                    {
                        result = new _mediaCallCharacteristics();
                        __setComponentTypeInstance(1, result);
                    }
                    return result;
                case 2:
                    result = GetAsn1Type(2);
                    if (result == null)
                    {
                        result = new _extensions();
                        __setComponentTypeInstance(2, result);
                    }
                    return result;
            }
            return null;
        }

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so PiOrCommentList can return null
        /// rather than an empty list.
        /// </summary>
        protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        protected override void __resetCommons()
        {
            // Setting the list to null drops every collected item; the next add starts a fresh
            // list.
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is created on first use, so instances without processing instructions or
            // comments never allocate one.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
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
            return "SendMessageResponse";
        }

        public override bool Equals(object anObject)
        {
            if (!(anObject is SendMessageResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "SendMessageResponse"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }

        [Serializable]
        public class _connectionList : ConnectionListItems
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
                return "connectionList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "connectionList"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [Serializable]
        public class _mediaCallCharacteristics : MediaCallCharacteristics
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
                return "mediaCallCharacteristics";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "mediaCallCharacteristics"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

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
                get { return "extensions"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
