/*
 * Models the EmptiedEvent SEQUENCE from the ASN.1 definition above as a six-component object
 * encoded as XER (XML) in the CSTA ed5 namespace. __initialize sets up six slots, gives each its
 * XML tag and marks slots 2 to 5 optional. Each accessor, such as resource(), flags its slot as
 * defined and then calls __instantiateTypeByIndex, which creates the nested wrapper type on first
 * use and stores it in the slot. The nested classes subclass the referenced field types only to
 * override the XML tag, namespace and type names for that field. The paired Has methods read or
 * set the defined flag of the optional slots.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
    //	EmptiedEvent ::= SEQUENCE {
    //		monitorCrossRefID	CrossRefIdentifier ,
    //		overConnection	ConnectionID ,
    //		resource	ResourceID OPTIONAL,
    //		cause	Cause OPTIONAL,
    //		servicesPermitted	ServicesPermitted OPTIONAL,
    //		...,
    //		extensions	Extensions OPTIONAL }	--	See 14.9



    [System.Serializable()]
    public class EmptiedEvent : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        /// <summary>
        /// Copies the content of another EmptiedEvent into this one through __setTypeValue; the
        /// parameter type limits the source to this class or its subclasses.
        /// </summary>
        public void SetValue(EmptiedEvent typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize() {
			// Six slots, indexed 0 to 5 in the order of the ASN.1 SEQUENCE; the same indices are
			// used by __instantiateTypeByIndex, the accessors and the Has methods, so these places
			// must stay in step.
			this.__initializeComponents(6);
			this.__setComponentXerTag(0, "monitorCrossRefID"); // attribute 0
			this.__setComponentXerTag(1, "overConnection"); // attribute 1
			// Slots 0 and 1 are not marked optional, matching the two mandatory fields; each of
			// slots 2 to 5 is marked optional before its tag is set.
			this.__setComponentIsOptional(2); // attribute 2
			this.__setComponentXerTag(2, "resource"); // attribute 2
			this.__setComponentIsOptional(3); // attribute 3
			this.__setComponentXerTag(3, "cause"); // attribute 3
			this.__setComponentIsOptional(4); // attribute 4
			this.__setComponentXerTag(4, "servicesPermitted"); // attribute 4
			this.__setComponentIsOptional(5); // attribute 5
			this.__setComponentXerTag(5, "extensions"); // attribute 5
		}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Lazily builds the component for a slot: if GetAsn1Type returns null for the index, a
			// new nested wrapper is created and stored with __setComponentTypeInstance. For
			// example, the first overConnection() call creates and stores an _overConnection in
			// slot 1; while the slot holds it, later calls return it without creating another.
			switch (index) {
				case 0: {
					Unigone.Asn1RT.Type.Asn1Type _instance = this.GetAsn1Type(0);

					// The cast to object makes this a plain reference check against null,
					// bypassing any == operator that the runtime type may overload.
					if ((object)_instance == null) {
					    _instance = new CSTAp3XMLEd5.Ed5.EmptiedEvent._monitorCrossRefID(); 
					    this.__setComponentTypeInstance(0, _instance);
					}
					return _instance;
				}
				case 1: {
					Unigone.Asn1RT.Type.Asn1Type _instance = this.GetAsn1Type(1);

					if ((object)_instance == null) {
					    _instance = new CSTAp3XMLEd5.Ed5.EmptiedEvent._overConnection(); 
					    this.__setComponentTypeInstance(1, _instance);
					}
					return _instance;
				}
				case 2: {
					Unigone.Asn1RT.Type.Asn1Type _instance = this.GetAsn1Type(2);

					if ((object)_instance == null) {
					    _instance = new CSTAp3XMLEd5.Ed5.EmptiedEvent._resource();
					    this.__setComponentTypeInstance(2, _instance);
					}
					return _instance;
				}
				case 3: {
					Unigone.Asn1RT.Type.Asn1Type _instance = this.GetAsn1Type(3);

					if ((object)_instance == null) {
					    _instance = new CSTAp3XMLEd5.Ed5.EmptiedEvent._cause();
					    this.__setComponentTypeInstance(3, _instance);
					}
					return _instance;
				}
				case 4: {
					Unigone.Asn1RT.Type.Asn1Type _instance = this.GetAsn1Type(4);

					if ((object)_instance == null) {
					    _instance = new CSTAp3XMLEd5.Ed5.EmptiedEvent._servicesPermitted(); 
					    this.__setComponentTypeInstance(4, _instance);
					}
					return _instance;
				}
				case 5: {
					Unigone.Asn1RT.Type.Asn1Type _instance = this.GetAsn1Type(5);

					if ((object)_instance == null) {
					    _instance = new CSTAp3XMLEd5.Ed5.EmptiedEvent._extensions();
					    this.__setComponentTypeInstance(5, _instance);
					}
					return _instance;
				}
				// Any index outside 0 to 5 yields null rather than throwing, so a caller casting
				// the result also gets null.
				default:
					return null;
			}
        }
        /// <summary>
        /// Wrapper for slot 0: inherits MonitorCrossRefID and overrides only its XER names, so the
        /// value is written as a monitorCrossRefID element in the ed5 namespace, with xsi as the
        /// prefix for the XML Schema instance namespace.
        /// </summary>
        [System.Serializable()]
        public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() {
				return "xsi";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() {
				// Empty prefix for the ed5 namespace, the same in every type in this document.
				return "";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag() {
				return "monitorCrossRefID";
			}
            /// <summary>
            /// TypeName reports the field name, while ReferenceTypeName returns base.TypeName, the
            /// name given by the referenced MonitorCrossRefID class, so both the field and its
            /// declared type can be reported.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "monitorCrossRefID"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }

        }
        /// <summary>
        /// Returns the slot 0 component after marking it defined, so any call counts the field as
        /// present, including a read through MonitorCrossRefID.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID() {
			this.__setComponentIsDefined(0);
            return (CSTAp3XMLEd5.Ed5.EmptiedEvent._monitorCrossRefID) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Reads or writes the slot 0 value as a string by casting the component to Asn1StringType;
        /// the cast throws InvalidCastException if the component is not of that type.
        /// </summary>
        public string MonitorCrossRefID {
            get {
                return ((Unigone.Asn1RT.Type.Asn1StringType)monitorCrossRefID()).StringValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1StringType)monitorCrossRefID()).SetValue(value);
            }
        }
        [System.Serializable()]
        public class _overConnection : CSTAp3XMLEd5.Ed5.ConnectionID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() {
				return "xsi";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() {
				return "";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag() {
				return "overConnection";
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "overConnection"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }

        }
        /// <summary>
        /// Same pattern for the mandatory connection field in slot 1: marks it defined, then
        /// fetches or lazily creates it.
        /// </summary>
        public _overConnection overConnection() {
			this.__setComponentIsDefined(1);
            return (CSTAp3XMLEd5.Ed5.EmptiedEvent._overConnection) __instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Exposes the whole ConnectionID wrapper rather than a plain value, so callers set its
        /// parts on the returned object; reading the property also marks slot 1 defined.
        /// </summary>
        public _overConnection OverConnection {
            get {
                return overConnection();
            }
        }
        [System.Serializable()]
        public class _resource : CSTAp3XMLEd5.Ed5.ResourceID {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() {
				return "xsi";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() {
				return "";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag() {
				return "resource";
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "resource"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }

        }
        /// <summary>
        /// Accessor for optional slot 2; because it sets the defined flag, just calling it, or
        /// reading Resource, makes HasResource() return true.
        /// </summary>
        public _resource resource() {
			this.__setComponentIsDefined(2);
            return (CSTAp3XMLEd5.Ed5.EmptiedEvent._resource) __instantiateTypeByIndex(2);
        }
        /// <summary>
        /// String view of the resource through the same Asn1StringType cast as MonitorCrossRefID;
        /// both the getter and the setter go through resource() and so mark the field present.
        /// </summary>
        public string Resource {
            get {
                return ((Unigone.Asn1RT.Type.Asn1StringType)resource()).StringValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1StringType)resource()).SetValue(value);
            }
        }
        /// <summary>
        /// Reports the defined flag of optional slot 2, which resource() sets and
        /// HasResource(false) clears.
        /// </summary>
        public bool HasResource() {
            return this.__isComponentDefined(2);
        }
        /// <summary>
        /// Sets or clears the slot 2 flag directly; pass false to mark a resource that was set or
        /// read earlier as absent again.
        /// </summary>
        public void HasResource(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        [System.Serializable()]
        public class _cause : CSTAp3XMLEd5.Ed5.Cause {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() {
				return "xsi";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() {
				return "";
			}
		
            /// <summary>
            /// Unlike the other wrappers in this class, the cause wrapper overrides __isXerText to
            /// return true, as the enumerated EncodingAlgorithm type does.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected bool __isXerText() {
				return true;
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag() {
				return "cause";
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "cause"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }

        }
        /// <summary>
        /// Accessor for optional slot 3; calling it, including through the Cause property, marks
        /// the cause present.
        /// </summary>
        public _cause cause() {
			this.__setComponentIsDefined(3);
            return (CSTAp3XMLEd5.Ed5.EmptiedEvent._cause) __instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Cause as an int: the getter casts cause().IntValue to int, and the setter passes the int
        /// to SetValue on the Asn1EnumeratedType view of the component.
        /// </summary>
        public int Cause {
            get {
                return (int) cause().IntValue;
            }
            set {
                ((Unigone.Asn1RT.Type.Asn1EnumeratedType)cause()).SetValue(value);
            }
        }
        /// <summary>
        /// True once slot 3 has been flagged defined, by cause() or by HasCause(true).
        /// </summary>
        public bool HasCause() {
            return this.__isComponentDefined(3);
        }
        /// <summary>
        /// Sets the slot 3 flag directly; HasCause(false) marks the cause absent again.
        /// </summary>
        public void HasCause(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        [System.Serializable()]
        public class _servicesPermitted : CSTAp3XMLEd5.Ed5.ServicesPermitted {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() {
				return "xsi";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() {
				return "";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag() {
				return "servicesPermitted";
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "servicesPermitted"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }

        }
        /// <summary>
        /// Accessor for optional slot 4; marks the slot defined before returning the lazily created
        /// wrapper.
        /// </summary>
        public _servicesPermitted servicesPermitted() {
			this.__setComponentIsDefined(4);
            return (CSTAp3XMLEd5.Ed5.EmptiedEvent._servicesPermitted) __instantiateTypeByIndex(4);
        }
        /// <summary>
        /// Returns the wrapper object itself, so reading this property alone is enough to make
        /// HasServicesPermitted() true.
        /// </summary>
        public _servicesPermitted ServicesPermitted {
            get {
                return servicesPermitted();
            }
        }
        /// <summary>
        /// Reads the slot 4 flag; the overload below sets or clears it.
        /// </summary>
        public bool HasServicesPermitted() {
            return this.__isComponentDefined(4);
        }
        public void HasServicesPermitted(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        [System.Serializable()]
        public class _extensions : CSTAp3XMLEd5.Ed5.Extensions {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix() {
				return "xsi";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix() {
				return "";
			}
		
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			override protected string __getXerTag() {
				return "extensions";
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "extensions"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }

        }
        /// <summary>
        /// Accessor for optional slot 5, the extensions placed after the extension marker in the
        /// ASN.1 definition; marks the slot defined and returns the wrapper.
        /// </summary>
        public _extensions extensions() {
			this.__setComponentIsDefined(5);
            return (CSTAp3XMLEd5.Ed5.EmptiedEvent._extensions) __instantiateTypeByIndex(5);
        }
        /// <summary>
        /// Reading this property marks slot 5 defined, the same as calling extensions().
        /// </summary>
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        /// <summary>
        /// Reads the slot 5 flag; the overload below sets or clears it.
        /// </summary>
        public bool HasExtensions() {
            return this.__isComponentDefined(5);
        }
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(5, has);
        }
		/// <summary>
		/// Drops the PiOrComment list by setting it to null; the next AddPiOrComment call then
		/// starts a new list.
		/// </summary>
		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

        /// <summary>
        /// PiOrComment items attached to this value; null until the first AddPiOrComment call.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		/// <summary>
		/// Creates the list on first use, then appends each item in call order; duplicates are
		/// kept.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
			    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list itself, or null when nothing has been added since creation or
		/// since the last __resetCommons, so callers must check for null.
		/// </summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			return "";
		}
	
        /// <summary>
        /// Tag for the EmptiedEvent as a whole, separate from the field tags set in __initialize
        /// and in the wrappers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			return "EmptiedEvent";
		}

        /// <summary>
        /// Rejects any object that is not an EmptiedEvent or a subclass, and null as well, because
        /// the is test fails on null, before deferring to base.Equals.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is CSTAp3XMLEd5.Ed5.EmptiedEvent)) {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base hash so it stays paired with the base equality that Equals ends
        /// in.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// ASN.1 type name of the sequence; ReferenceTypeName below returns the base class's
        /// TypeName instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "EmptiedEvent"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }
}
