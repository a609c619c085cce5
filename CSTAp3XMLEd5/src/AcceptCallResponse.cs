/*
 * Models a sequence with a single optional component, extensions, whose type is a nested subclass
 * of Extensions that adds only its XER names and namespaces. All access goes through index 0:
 * extensions() and the Extensions property mark it defined, then __instantiateTypeByIndex returns
 * the stored instance or creates and stores one. HasExtensions reports or sets the presence flag
 * without creating anything.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Unigone.Asn1RT.Util;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class AcceptCallResponse : Asn1SequenceType
    {
        /// <summary>
        /// Registers one optional component at index 0 with tag extensions. That index must match
        /// the accessor and the single case of the switch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }

        /// <summary>
        /// Hands another AcceptCallResponse to the base __setTypeValue.
        /// </summary>
        public void SetValue(AcceptCallResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        #region Components

        #region extensions
        /// <summary>
        /// Subclass of Extensions used as the component type. Its overrides set the tag, namespaces
        /// and type name for this position.
        /// </summary>
        [Serializable]
        public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions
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
                // Must match the tag registered in __initialize.
                return "extensions";
            }

            #region TypeNameProperty
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            /// <summary>
            /// base.TypeName reports the name from Extensions, while TypeName above reports the
            /// component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
            #endregion
        } // extensions
        #endregion

        /// <note>
        /// Generated method returning the instance of the component.extensions and creating it if it has not been set or generated yet.
        /// </note>
        public _extensions extensions()
        {
            // Marks index 0 defined, so calling this accessor makes extensions present even if the
            // caller only reads it.
            __setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Read-only property. The getter calls extensions(), so reading it creates the component
        /// if needed and marks it present; callers change the returned object itself.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        /// <note>
        /// Generated method checking for presence of optional component.
        /// </note>
        public bool HasExtensions()
        {
            // Tests presence without creating the component, unlike the Extensions getter.
            return __isComponentDefined(0);
        }

        /// <note>
        /// Generated method setting presence of optional component.
        /// </note>
        public void HasExtensions(bool has)
        {
                // Changes only the presence flag; this method leaves any stored instance as it is.
                __setComponentIsDefined(0, has);
        }


        /// <note>
        /// This method dispatches to the appropriate component instanciator.
        /// </note>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type element;
            // Returns the stored component for index 0 or creates and stores a new _extensions.
            // Every other index yields null.
            switch (index)
            {
                case 0:
                    element = GetAsn1Type(0);
                    if (null == element)
                    {
                        element = new _extensions();
                        __setComponentTypeInstance(0, element);
                    }
                    break;
                default:
                    element = null;
                    break;
            }
            return element;
        }
        #endregion // Components

        #region Comments
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Null until the first AddPiOrComment; PiOrCommentList returns it as it is, so callers
        /// must handle null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <note>
        /// Instantiate property only when adding first comment to it since property is referenced in a few picture and parsing functions and would always instantiate a list then...
        /// </note>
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
        #endregion Comments
        #region Coding Instructions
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
            return "AcceptCallResponse";
        }

        /// <summary>
        /// Returns false for null or any object that is not an AcceptCallResponse, then defers to
        /// the base comparison.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is AcceptCallResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Mirrors Equals by delegating to the base hash.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion

        #region TypeNameProperty
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "AcceptCallResponse";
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
        #endregion
    } // AcceptCallResponse
} // CSTAp3XMLEd5.Ed5
