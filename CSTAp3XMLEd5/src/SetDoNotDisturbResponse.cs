/*
 * Models a response sequence with one optional component, extensions, and gives it XML names under
 * the ECMA-323 edition 5 namespace. __initialize registers that component at index 0, and the
 * accessor, the Extensions property, the Has pair and __instantiateTypeByIndex all refer to that
 * index. The field object is a nested _extensions, a subclass of Extensions that overrides only
 * its XML naming and type name. It is created on first access and then stored in the base
 * sequence.
 */
namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// This class represents the Abstract Service "SetDoNotDisturbResponse".
    /// Response following the modification of Do Not Disturb status for a
    /// number. 
    /// SetDoNotDisturbResponse ::=
    /// SEQUENCE
    /// {
    ///  extensions
    /// [0]
    /// Extensions
    ///  OPTIONAL
    /// }
    /// </summary>
    [global::System.Serializable]
    public class SetDoNotDisturbResponse : global::Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions or comments for this value. It is null until AddPiOrComment
        /// first runs and is set back to null by __resetCommons.
        /// </summary>
        protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // There is only one component, and __instantiateTypeByIndex handles just case 0 to
            // match.
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }

        public void SetValue(SetDoNotDisturbResponse typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// The object to assign/assigned to the "extensions" field.
        /// 
        /// Field type: _extensions
        /// </summary>
        public _extensions extensions()
        {
            // Marks the field as defined before fetching it, so any call, including one made only
            // to read, makes HasExtensions() return true.
            this.__setComponentIsDefined(0);
            return (_extensions)__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// The value to assign/assigned to the "extensions" field.
        /// 
        /// Field type: Extensions
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                // Returns the field object rather than a plain value. Because it goes through
                // extensions(), merely reading this property sets the defined flag.
                return extensions();
            }
        }

        /// <summary>
        /// Checks whether the "extensions" field has
        /// been defined or was assigned a value.
        /// 
        /// Field type: _extensions
        /// </summary>
        public bool HasExtensions()
        {
            // Reads the flag without creating the field object, so it does not change presence.
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Forces the "extensions" field to be considered defined or not by the
        /// parent type instance.
        /// </summary>
        public void HasExtensions(bool has)
        {
            // Can clear the flag that the accessor set, for example to mark the field not defined
            // again after a read through Extensions.
            this.__setComponentIsDefined(0,has);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            global::Unigone.Asn1RT.Type.Asn1Type ret;
            // Index 0 returns the stored instance, and a new _extensions is created and stored
            // only when none exists. Any other index returns null.
            switch (index)
            {
                case 0:
                    ret = GetAsn1Type(0);
                    if (ret == null)
                    {
                        ret = new _extensions();
                        // Storing the new instance lets later calls return the same object, so
                        // changes made through it stay with this response.
                        __setComponentTypeInstance(0, ret);
                    }

                    break;
                default:
                    ret = null;
                    break;
            }

            return ret;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            // The list is built lazily, so PiOrCommentList stays null when nothing was added.
            if (__piOrCommentList == null) {
                __piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
        {
            get { return __piOrCommentList; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SetDoNotDisturbResponse";
        }

        public override bool Equals(object anObject)
        {
            // Rejects null and objects of other types before the base comparison runs.
            if (!(anObject is SetDoNotDisturbResponse))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "SetDoNotDisturbResponse"; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            // A non-virtual base call, so it yields the base class's name rather than
            // "SetDoNotDisturbResponse".
            get { return base.TypeName; }
        }

        /// <summary>
        /// This class represents the field
        /// "extensions"
        /// 
        /// Field type: Extensions
        /// </summary>
		[global::System.Serializable]
        public class _extensions : Extensions
        {
            /// <summary>
            /// _extensions overrides only naming members. The element is written as "extensions" in
            /// the ed5 namespace, matching the tag registered for index 0, and everything else is
            /// inherited from Extensions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "extensions"; }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                // Returns Extensions' TypeName rather than "extensions".
                get { return base.TypeName; }
            }
        }
    }
}
