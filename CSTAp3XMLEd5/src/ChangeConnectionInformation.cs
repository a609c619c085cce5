/*
 * Represents a three-part sequence in the XML encoding runtime. __initialize declares the
 * components, their element tags and which one is optional, and nested subclasses give each
 * component its own tag and type name. Each accessor marks its component defined, then fetches or
 * lazily builds the instance through __instantiateTypeByIndex, so later calls return the same
 * object. HasExtensions reads or sets the defined flag of the only optional component. The XER
 * overrides and the lazy comment list follow the same pattern as the enumeration type.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;

    [Serializable]
    public class ChangeConnectionInformation : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Component indexes 0 to 2 set here are the same ones the accessors and
            // __instantiateTypeByIndex switch on, so adding or reordering a component means
            // changing all three places.
            this.__initializeComponents(3);

            // Indexes 0 and 1 are not marked optional, so they are the required parts of the
            // sequence.
            this.__setComponentXerTag(0, "connectionToBeChanged");
            this.__setComponentXerTag(1, "requestedConnectionInfo");

            // Only index 2 is optional, and its defined flag is what HasExtensions reports and
            // toggles.
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "extensions");
        }

        public void SetValue(ChangeConnectionInformation typeInstance)
        {
            // Takes a ChangeConnectionInformation, so only this sequence type's value can be
            // passed to __setTypeValue through this overload.
            base.__setTypeValue(typeInstance);
        }

        public _connectionToBeChanged connectionToBeChanged()
        {
            // Calling this accessor, even only to read, marks the component defined before the
            // instance is fetched or created.
            this.__setComponentIsDefined(0);
            return (_connectionToBeChanged)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The property is not a plain read: it goes through connectionToBeChanged(), which sets
        /// the defined flag as a side effect.
        /// </summary>
        public _connectionToBeChanged ConnectionToBeChanged
        {
            get
            {
                return connectionToBeChanged();
            }
        }

        public _requestedConnectionInfo requestedConnectionInfo()
        {
            this.__setComponentIsDefined(1);
            return (_requestedConnectionInfo)__instantiateTypeByIndex(1);
        }

        public _requestedConnectionInfo RequestedConnectionInfo
        {
            get
            {
                return requestedConnectionInfo();
            }
        }

        public _extensions extensions()
        {
            // Reading extensions() or the Extensions property makes HasExtensions() return true
            // from then on, until HasExtensions(false) clears it, so check HasExtensions first
            // when only inspecting.
            this.__setComponentIsDefined(2);
            return (_extensions)__instantiateTypeByIndex(2);
        }

        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return this.__isComponentDefined(2);
        }

        /// <summary>
        /// Sets the defined flag of index 2 directly, which is the same flag the extensions()
        /// accessor sets to true.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }

        #region Internal
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type instance;
            // Each case first looks for an instance already stored at that index, and only builds
            // and stores a new one when none exists, so repeated accessor calls share one object.
            // For example, the first Extensions read finds nothing at index 2, creates an
            // _extensions and stores it, and the second read gets that same instance back.
            switch(index)
            {
                case 0:
                    instance = base.GetAsn1Type(0);
                    if(Object.ReferenceEquals(instance,null))
                    {
                        instance = new ChangeConnectionInformation._connectionToBeChanged();
                        base.__setComponentTypeInstance(0,instance);
                    }
                    break;
                case 1:
                    instance = base.GetAsn1Type(1);
                    if(Object.ReferenceEquals(instance,null))
                    {
                        instance = new ChangeConnectionInformation._requestedConnectionInfo();
                        base.__setComponentTypeInstance(1,instance);
                    }
                    break;
                case 2:
                    instance = base.GetAsn1Type(2);
                    if(Object.ReferenceEquals(instance,null))
                    {
                        instance = new ChangeConnectionInformation._extensions();
                        base.__setComponentTypeInstance(2,instance);
                    }
                    break;
                // An index outside 0 to 2 yields null, which the accessors never request since
                // they pass fixed indexes.
                default :
                    instance = null;
                    break;
            }
            return instance;
        }
        #region PiOrComments

        /// <summary>
        /// Null until the first AddPiOrComment, so PiOrCommentList returns null when nothing has
        /// been added, and __resetCommons sets the list back to null.
        /// </summary>
        protected IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is built on first use, then each entry is appended in call order, with
            // duplicates kept.
            if(Object.ReferenceEquals(__piOrCommentList,null))
            {
                __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
		
		public override IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
        #endregion


        #region XER
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// Element name for the whole sequence, while the components use the tags set in
        /// __initialize and in the nested classes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "ChangeConnectionInformation";
        }
        #endregion

        public override bool Equals(object anObject)
        {
            // Only another ChangeConnectionInformation or a subclass reaches the base comparison,
            // and any other object, including null, is unequal. GetHashCode stays with the base,
            // which this narrower test does not contradict.
            if(!(anObject is global::CSTAp3XMLEd5.Ed5.ChangeConnectionInformation))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName
        {
            get { return "ChangeConnectionInformation"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            // Returns the inherited type name, alongside the fixed TypeName of this sequence.
            get { return base.TypeName; }
        }
        #endregion

        /// <summary>
        /// Subclasses the connection identifier type only to rename it: its XER tag and TypeName
        /// become connectionToBeChanged, matching the component tag set at index 0, while
        /// ReferenceTypeName still reports the inherited type's name.
        /// </summary>
        [Serializable]
        public class _connectionToBeChanged : global::CSTAp3XMLEd5.Ed5.ConnectionID
        {
            #region XER
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "connectionToBeChanged";
            }
            #endregion
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "connectionToBeChanged"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                // base.TypeName here is the name from the inherited connection identifier type,
                // not the component name.
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Same renaming pattern for index 1, giving the inherited connection information type the
        /// element tag requestedConnectionInfo.
        /// </summary>
        [Serializable]
        public class _requestedConnectionInfo : global::CSTAp3XMLEd5.Ed5.ConnectionInformation
        {
            #region XER
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // This tag matches the one set for component 1 in __initialize, so a change to one
                // needs the same change to the other.
                return "requestedConnectionInfo";
            }
            #endregion
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "requestedConnectionInfo"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        /// <summary>
        /// Same renaming pattern for the optional index 2, tagging the inherited extensions type as
        /// extensions.
        /// </summary>
        [Serializable]
        public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions
        {
            #region XER
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }
            #endregion
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String TypeName
            {
                get { return "extensions"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
    }
}
