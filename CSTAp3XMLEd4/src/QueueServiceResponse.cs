/*
 * Wraps one optional component, extensions, in a sequence written under the element
 * QueueServiceResponse. __initialize declares the single slot. __instantiateTypeByIndex creates or
 * reuses an _extensions object for index 0, and extensions() flags the slot before returning it.
 * _extensions inherits its content from the shared Extensions type and changes only its XML names
 * and TypeName.
 */
using System.ComponentModel;
using Unigone.Asn1RT.Codec;
using System.Collections;
using Unigone.Asn1RT.Util;
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
    /// <summary>
    /// No constructor is declared, so the implicit parameterless one is used.
    /// </summary>
    [Serializable]
    public class QueueServiceResponse : Asn1SequenceType
    {

        #region Type Definition Body

        #region Root field containers

        /// <summary>
        /// PiOrComment entries for this sequence; the field is null until AddPiOrComment first
        /// runs.
        /// </summary>
        protected IList __piOrCommentList;

        /// <summary>
        /// Declares one slot at index 0, optional and tagged extensions; the accessors and
        /// __instantiateTypeByIndex use the same index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()

        {
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }
        #endregion

        #region Value array code

        public void SetValue(QueueServiceResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        #endregion

        #region Root component accessors

        /// <summary>
        /// Sets the slot-0 flag first, so calling this just to inspect the component also marks it
        /// present for HasExtensions().
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The property is read-only, yet reading it goes through extensions(), so it flags slot 0
        /// and creates the object if none is stored. Set contents through the returned object.
        /// </summary>
        public _extensions Extensions
        {
            get { return extensions(); }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Passing false clears the flag without calling __instantiateTypeByIndex.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        #endregion

        #region __instantiateTypeByIndex
        /// <summary>
        /// Creates an _extensions only when GetAsn1Type(0) is null, then stores it so that later
        /// calls return the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)

        {
            Asn1Type componentType;

            if (index == 0)
            {
                if ((componentType = GetAsn1Type(0)) == null) __setComponentTypeInstance(0, componentType = new _extensions());
            }
            else
            {
                // Only index 0 is declared, so every other index gives null.
                componentType = null;
            }


            return componentType;
        }
        #endregion

        #endregion

        #region Comments

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the list itself, or null when nothing has been added since construction or the
        /// last __resetCommons.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }
        #endregion

        #region xer Block

        #region Xer Literals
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
            return "QueueServiceResponse";
        }
        #endregion

        #endregion

        #region Equals

        /// <summary>
        /// Returns false for null and for objects that are not a QueueServiceResponse; otherwise
        /// the base sequence decides.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is QueueServiceResponse))
            {
                return false;
            }

            QueueServiceResponse typeInstance = (QueueServiceResponse)anObject;
            return base.Equals(typeInstance);
        }

        #endregion

        #region GetHashCode

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region ReferenceTypeName / TypeName

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "QueueServiceResponse"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
        #endregion

        #region Constructors

        #endregion

        #region Nested type QueueServiceResponse._extensions 

        /// <summary>
        /// Subclass of this namespace's Extensions type that only renames it to extensions for XML
        /// and TypeName; its content model is inherited.
        /// </summary>
        [Serializable]
        public class _extensions : global::CSTAp3XMLEd4.Ed4.Extensions
        {

            #region Xer Literals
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
                return "extensions";
            }
            #endregion

            #region ReferenceTypeName / TypeName

            #region TypeName

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }
            #endregion

            #region ReferenceTypeName

            /// <summary>
            /// Reports the TypeName of Extensions, not extensions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
            #endregion

            #endregion
        }
        #endregion
    }
}
