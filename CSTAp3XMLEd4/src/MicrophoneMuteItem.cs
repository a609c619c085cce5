/*
 * Models a microphone mute item as a two-component ASN.1 sequence, with auditoryApparatus at index
 * 0 and microphoneMuteOn at index 1, and neither marked optional. It follows the same pattern as
 * the event type: each accessor flags its index as defined, then gets the component through
 * __instantiateTypeByIndex, which creates the nested wrapper on first use. The nested wrappers
 * rename AuditoryApparatusID and the boolean to their field elements in the ed4 namespace.
 * Processing instructions or comments are collected in a lazily created list.
 */
namespace CSTAp3XMLEd4.Ed4 {
	using System;
	using System.Collections;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT;

	[System.Serializable]
	public class MicrophoneMuteItem : Asn1SequenceType {
		/// <summary>
		/// PI/comment entries for the item itself; the list is null until the first AddPiOrComment
		/// and is reset to null by __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The count and the index order must match the accessors and the switch in
			// __instantiateTypeByIndex. This sequence has no extensions component and no optional
			// flag.
			__initializeComponents(2);
			__setComponentXerTag(0, "auditoryApparatus");
			__setComponentXerTag(1, "microphoneMuteOn");
		}

        /// <summary>
        /// Renames AuditoryApparatusID to the auditoryApparatus element in the ed4 namespace, while
        /// ReferenceTypeName still returns the base type's name.
        /// </summary>
        [Serializable]
        public class _auditoryApparatus : AuditoryApparatusID {

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string
                    __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string
                    __getXerControlNamespacePrefix() { return "xsi"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string
                    __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string
                    __getXerNamespacePrefix() { return ""; }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string
                    __getXerTag() { return "auditoryApparatus"; }

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName { get { return "auditoryApparatus"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
	    }

        /// <summary>
        /// Boolean wrapper that derives directly from Asn1BooleanType, so it carries its own
        /// constructors and its own PI/comment list, separate from the item's list.
        /// </summary>
        [Serializable]
        public class _microphoneMuteOn : Asn1BooleanType {
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _microphoneMuteOn() {
            }
            public _microphoneMuteOn() {
            }
            public _microphoneMuteOn(bool val) : base(val) {
            }
            /// <summary>
            /// Copies from another boolean instance. The MicrophoneMuteOn setter casts to
            /// Asn1BooleanType so its bool argument reaches the base overload instead of this one.
            /// </summary>
            public void SetValue( Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }

            protected override void
            __resetCommons() {
                __piOrCommentList = null;
            }
            public override void
            AddPiOrComment(PiOrComment piOrComment) {
                // The list is created only when the first entry arrives, so GetPiOrCommentList
                // returns null until then.
                if (__piOrCommentList == null) {
                    __piOrCommentList = new System.Collections.ArrayList();
                }
                __piOrCommentList.Add(piOrComment);
            }
            public override System.Collections.IList
            GetPiOrCommentList() {
                return __piOrCommentList;
            }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string
                __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string
                __getXerControlNamespacePrefix() { return "xsi"; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string
                __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string
                __getXerNamespacePrefix() { return ""; }
    /// <summary>
    /// Only this wrapper overrides __isXerText in this file, and it returns true.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

            protected override bool
            __isXerText() { return true; }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override string
                __getXerTag() { return "microphoneMuteOn"; }

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName { get { return "microphoneMuteOn"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
	    }
    /// <summary>
    /// Copies content from another item through the runtime's __setTypeValue.
    /// </summary>
    public void SetValue( MicrophoneMuteItem typeInstance) {
        __setTypeValue(typeInstance);
    }
/// <summary>
/// Flags index 0 as defined before fetching it, so reading the AuditoryApparatus getter also marks
/// the component present and creates it if needed.
/// </summary>
public	_auditoryApparatus auditoryApparatus() {
        __setComponentIsDefined(0);
		return (_auditoryApparatus)__instantiateTypeByIndex(0);
	}
public System.String AuditoryApparatus {
        get {
            return auditoryApparatus().StringValue;
        }
        set {
            auditoryApparatus().SetValue(value);
        }
}

public	_microphoneMuteOn microphoneMuteOn() {
        __setComponentIsDefined(1);
		return (_microphoneMuteOn)__instantiateTypeByIndex(1);
	}
/// <summary>
/// For example, the first get on a fresh item creates a _microphoneMuteOn, stores it at index 1,
/// flags that index as defined and returns its BoolValue; later gets and sets work on that same
/// instance.
/// </summary>
public System.Boolean MicrophoneMuteOn {
        get {
            return microphoneMuteOn().BoolValue;
        }
        set {
            ((Asn1BooleanType)microphoneMuteOn()).SetValue(value);
        }
}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retVal;
			switch (index) {
				case 0 : {
					if ((retVal = GetAsn1Type(0)) == null) {
						retVal = new _auditoryApparatus();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				}
				case 1 : {
					if ((retVal = GetAsn1Type(1)) == null) {
						retVal = new _microphoneMuteOn();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				}
				default:
				retVal = null;
				break;
			}
			return retVal;
		}
		/// <summary>
		/// Clears only the item's own PI/comment list; the boolean wrapper's list is reset by its
		/// own override.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string
		        __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string
		        __getXerControlNamespacePrefix() { return "xsi"; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string
		        __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string
		        __getXerNamespacePrefix() { return ""; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string
		        __getXerTag() { return "MicrophoneMuteItem"; }

		  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "MicrophoneMuteItem"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		/// <summary>
		/// Rejects null and any object that is not a MicrophoneMuteItem or a subclass of it before
		/// the base comparison, and GetHashCode delegates to the base to stay consistent with it.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MicrophoneMuteItem)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}
}
