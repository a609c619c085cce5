/*
 * Models a microphone mute event as a five-component ASN.1 sequence whose components are bound to
 * XER element names in the CSTA ed4 namespace. __initialize fixes the component order and tags,
 * and marks only index 4 as optional. Each public accessor first flags its index as defined, then
 * gets the component through __instantiateTypeByIndex, which builds the nested wrapper on first
 * use and reuses it afterwards. The nested classes subclass the referenced types only to rename
 * their XER element and TypeName after the field. Processing instructions or comments attached to
 * the event go into a list that is created lazily.
 */
namespace CSTAp3XMLEd4.Ed4 {
	using System;
	using System.Collections;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT;

	[System.Serializable]
	public class MicrophoneMuteEvent : Asn1SequenceType {
		/// <summary>
		/// Holds processing-instruction or comment entries for the event itself. It stays null
		/// until AddPiOrComment first runs, and __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The index order set here is shared with every accessor and with the switch in
			// __instantiateTypeByIndex: 0 monitorCrossRefID, 1 invokingDevice, 2
			// auditoryApparatus, 3 microphoneMuteOn, 4 extensions. Adding or reordering a
			// component means changing the count and all three places together.
			__initializeComponents(5);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "invokingDevice");
			__setComponentXerTag(2, "auditoryApparatus");
			__setComponentXerTag(3, "microphoneMuteOn");
			// Only extensions is flagged optional; the other four components carry no optional
			// flag.
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

        /// <summary>
        /// Wraps MonitorCrossRefID so it is written under the monitorCrossRefID element in the ed4
        /// namespace, with the XML Schema instance namespace as its xsi control namespace.
        /// </summary>
        [Serializable]
        public class _monitorCrossRefID : MonitorCrossRefID {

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
                    __getXerTag() { return "monitorCrossRefID"; }

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName { get { return "monitorCrossRefID"; } }
            /// <summary>
            /// TypeName reports the field name, while ReferenceTypeName returns the base class's
            /// TypeName, so both the element name and the referenced type's own name stay
            /// available.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
	    }

        /// <summary>
        /// Same renaming pattern as _monitorCrossRefID, applied to SubjectDeviceID for the
        /// invokingDevice element.
        /// </summary>
        [Serializable]
        public class _invokingDevice : SubjectDeviceID {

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
                    __getXerTag() { return "invokingDevice"; }

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName { get { return "invokingDevice"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
	    }

        /// <summary>
        /// Same renaming pattern, applied to AuditoryApparatusID for the auditoryApparatus element.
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
        /// Boolean component wrapper. Unlike the other wrappers it derives directly from the
        /// runtime Asn1BooleanType, so it declares its own constructors and its own PI/comment
        /// handling.
        /// </summary>
        [Serializable]
        public class _microphoneMuteOn : Asn1BooleanType {
            /// <summary>
            /// This list is separate from the outer event's list: entries added to the boolean
            /// element stay on it and are cleared only by this class's __resetCommons.
            /// </summary>
            protected IList __piOrCommentList;
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _microphoneMuteOn() {
            }
            public _microphoneMuteOn() {
            }
            /// <summary>
            /// Seeds the value through the base boolean constructor.
            /// </summary>
            public _microphoneMuteOn(bool val) : base(val) {
            }
            /// <summary>
            /// Copies the value from another boolean instance. The MicrophoneMuteOn property setter
            /// casts to Asn1BooleanType so that its bool argument binds to the base class's
            /// SetValue rather than to this overload.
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
                // Because the list is created lazily, GetPiOrCommentList returns null, not an
                // empty list, until something is added.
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
    /// In this file only this wrapper overrides __isXerText, and it returns true.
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
        /// Same renaming pattern, applied to Extensions for the optional extensions element at
        /// index 4.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions {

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
                    __getXerTag() { return "extensions"; }

              [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName { get { return "extensions"; } }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }
	    }
    /// <summary>
    /// Copies content from another event through the runtime's __setTypeValue.
    /// </summary>
    public void SetValue( MicrophoneMuteEvent typeInstance) {
        __setTypeValue(typeInstance);
    }
/// <summary>
/// Marks index 0 as defined before fetching it, so even a plain read through this accessor or the
/// MonitorCrossRefID getter flags the component as present.
/// </summary>
public	_monitorCrossRefID monitorCrossRefID() {
        __setComponentIsDefined(0);
		return (_monitorCrossRefID)__instantiateTypeByIndex(0);
	}
/// <summary>
/// String view of component 0. The getter reads StringValue and the setter passes the string to the
/// wrapper's SetValue, and both create the component on first use.
/// </summary>
public System.String MonitorCrossRefID {
        get {
            return monitorCrossRefID().StringValue;
        }
        set {
            monitorCrossRefID().SetValue(value);
        }
}

public	_invokingDevice invokingDevice() {
        __setComponentIsDefined(1);
		return (_invokingDevice)__instantiateTypeByIndex(1);
	}
/// <summary>
/// Returns the wrapper itself rather than a string, so callers fill in the device identifier on the
/// returned object.
/// </summary>
public _invokingDevice InvokingDevice {
        get {
            return invokingDevice();
        }
}

public	_auditoryApparatus auditoryApparatus() {
        __setComponentIsDefined(2);
		return (_auditoryApparatus)__instantiateTypeByIndex(2);
	}
/// <summary>
/// String view of component 2, with the same read-marks-defined behaviour as MonitorCrossRefID.
/// </summary>
public System.String AuditoryApparatus {
        get {
            return auditoryApparatus().StringValue;
        }
        set {
            auditoryApparatus().SetValue(value);
        }
}

public	_microphoneMuteOn microphoneMuteOn() {
        __setComponentIsDefined(3);
		return (_microphoneMuteOn)__instantiateTypeByIndex(3);
	}
/// <summary>
/// Reading also instantiates and flags component 3. For example, the first get on a fresh event
/// creates a new _microphoneMuteOn, stores it at index 3 and returns its BoolValue; later gets
/// reuse that same instance.
/// </summary>
public System.Boolean MicrophoneMuteOn {
        get {
            return microphoneMuteOn().BoolValue;
        }
        set {
            ((Asn1BooleanType)microphoneMuteOn()).SetValue(value);
        }
}

/// <summary>
/// Calls __setComponentIsDefined(4), the same index that HasExtensions checks through
/// __isComponentDefined(4). When only testing for presence, call HasExtensions before touching this
/// accessor or the Extensions property.
/// </summary>
public	_extensions extensions() {
        __setComponentIsDefined(4);
		return (_extensions)__instantiateTypeByIndex(4);
	}
	public _extensions
	Extensions {
        get {
            return extensions();
        }
	}
	public bool HasExtensions() {
		return __isComponentDefined(4);
	}

	/// <summary>
	/// Sets or clears the defined flag for index 4 directly; passing false clears the flag that
	/// extensions() sets.
	/// </summary>
	public void HasExtensions(bool has) {
		__setComponentIsDefined(4, has);
	}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retVal;
			switch (index) {
				case 0 : {
					if ((retVal = GetAsn1Type(0)) == null) {
						retVal = new _monitorCrossRefID();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				}
				case 1 : {
					if ((retVal = GetAsn1Type(1)) == null) {
						retVal = new _invokingDevice();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				}
				case 2 : {
					if ((retVal = GetAsn1Type(2)) == null) {
						retVal = new _auditoryApparatus();
						__setComponentTypeInstance(2, retVal);
					}
					break;
				}
				case 3 : {
					if ((retVal = GetAsn1Type(3)) == null) {
						retVal = new _microphoneMuteOn();
						__setComponentTypeInstance(3, retVal);
					}
					break;
				}
				case 4 : {
					if ((retVal = GetAsn1Type(4)) == null) {
						retVal = new _extensions();
						__setComponentTypeInstance(4, retVal);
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
		/// Drops only the event's own PI/comment list; the nested boolean wrapper clears its list
		/// in its own override.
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
		/// <summary>
		/// Returns the live list, or null when nothing has been added.
		/// </summary>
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
		/// <summary>
		/// Top-level element name, separate from the component tags set in __initialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string
		        __getXerTag() { return "MicrophoneMuteEvent"; }

		  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "MicrophoneMuteEvent"; } }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
		/// <summary>
		/// Rejects null and any object that is not a MicrophoneMuteEvent or a subclass of it before
		/// the base comparison. Since this only narrows equality, delegating GetHashCode to the
		/// base keeps equal objects hashing alike.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MicrophoneMuteEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
	}
}
