/*
 * Models a two-way ASN.1 choice for CSTA XML encoding, with index 0 holding an Empty value and
 * index 1 a PrivateEventCaps value. Callers pick an alternative through the accessor methods or
 * properties. Each accessor marks its index defined and then gets the instance from
 * __instantiateTypeByIndex, which reuses whatever GetAsn1Type returns for that index or creates
 * and stores a new one. The nested subclasses change only naming, so each alternative writes its
 * own element tag and namespace. Processing instructions or comments passed in through
 * AddPiOrComment go into a list that is created on first use and dropped by __resetCommons.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
    //	Empty-derivations ::= CHOICE {
    //		empty	Empty ,
    //		privateEventCaps	PrivateEventCaps }



    [System.Serializable()]
    public class Empty_derivations : Unigone.Asn1RT.Type.Asn1ChoiceType
    {
        /// <summary>
        /// Takes the base Asn1Type because a choice can hold either alternative, Empty or
        /// PrivateEventCaps.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected void __initialize() {
			// Alternative 0 is Empty and alternative 1 is PrivateEventCaps. The XML tags are the
			// type names, not the lowercase field names, because the choice is encoded by type.
			this.__initializeComponents(2);
			this.__setComponentXerTag(0, "Empty"); // attribute 0
			this.__setComponentXerTag(1, "PrivateEventCaps"); // attribute 1
		}
        /// <summary>
        /// Subclass of Empty that overrides only naming members: the XML tag, the namespaces and
        /// the type names. Its content handling comes unchanged from Empty.
        /// </summary>
        [System.Serializable()]
        public class _empty : CSTAp3XMLEd5.Ed5.Empty {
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
				// The element tag is the type name "Empty", while TypeName gives the field name
				// "empty"; both are needed and they are not interchangeable.
				return "Empty";
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "empty"; }
            }

            /// <summary>
            /// Reports the name of the Empty type itself, while the TypeName override above reports
            /// the field name "empty".
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }

        }
        /// <summary>
        /// Selecting this alternative marks index 0 present; the shown code does not clear index 1,
        /// so clearing is left to the choice base.
        /// </summary>
        public _empty empty() {
			this.__setComponentIsDefined(0);
            return (CSTAp3XMLEd5.Ed5.Empty_derivations._empty) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Reading this property calls empty(), so even a plain read selects the empty alternative
        /// by marking index 0 defined.
        /// </summary>
        public _empty Empty {
            get {
                return empty();
            }
            // The assigned value is ignored; assigning only selects the empty alternative, which
            // has no content to copy anyway.
            set {
                this.empty();
            }
        }
        /// <summary>
        /// Checks only the defined flag for index 0. Unlike the getter, it never creates an
        /// instance or changes which alternative is selected.
        /// </summary>
        public bool IsEmpty() {
            return this.__isComponentDefined(0);
        }
        /// <summary>
        /// Mirrors _empty for the second alternative: the PrivateEventCaps content is inherited,
        /// and only the tag, namespaces and type names are overridden.
        /// </summary>
        [System.Serializable()]
        public class _privateEventCaps : CSTAp3XMLEd5.Ed5.PrivateEventCaps {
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
				return "PrivateEventCaps";
			}
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get { return "privateEventCaps"; }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get { return base.TypeName; }
            }

        }
        /// <summary>
        /// Follows the same steps as empty(), using index 1. It marks the index defined first and
        /// then returns the existing instance or a new one.
        /// </summary>
        public _privateEventCaps privateEventCaps() {
			this.__setComponentIsDefined(1);
            return (CSTAp3XMLEd5.Ed5.Empty_derivations._privateEventCaps) __instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Reading this property also selects the alternative, because the getter goes through
        /// privateEventCaps().
        /// </summary>
        public _privateEventCaps PrivateEventCaps {
            get {
                return privateEventCaps();
            }
            // Unlike Empty, the assigned value is stored as the instance of the selected alternative.
            set {
                this.__setComponentIsDefined(1);
                this.__setComponentTypeInstance(1, value);
            }
        }
        /// <summary>
        /// Checks only the defined flag for index 1, without creating anything.
        /// </summary>
        public bool IsPrivateEventCaps() {
            return this.__isComponentDefined(1);
        }
        /// <summary>
        /// Creates alternatives on demand. For example, the first call with 1 finds no instance,
        /// builds a _privateEventCaps, stores it at index 1 and returns it. A second call gets that
        /// stored object back from GetAsn1Type. Any index other than 0 or 1 returns null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			switch (index) {
				case 0: {
					Unigone.Asn1RT.Type.Asn1Type _instance = this.GetAsn1Type(0);

					// The cast to object makes this a reference check against null, so any ==
					// operator that Asn1Type overloads is not used.
					if ((object)_instance == null) {
					    _instance = new CSTAp3XMLEd5.Ed5.Empty_derivations._empty();
					    this.__setComponentTypeInstance(0, _instance);
					}
					return _instance;
				}
				case 1: {
					Unigone.Asn1RT.Type.Asn1Type _instance = this.GetAsn1Type(1);

					if ((object)_instance == null) {
					    _instance = new CSTAp3XMLEd5.Ed5.Empty_derivations._privateEventCaps();
					    this.__setComponentTypeInstance(1, _instance);
					}
					return _instance;
				}
				default:
					return null;
			}
        }
		/// <summary>
		/// Clears only the comment list. After a reset, PiOrCommentList returns null until
		/// AddPiOrComment is called again.
		/// </summary>
		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

        /// <summary>
        /// Stays null until the first AddPiOrComment call, so an instance with no attached comments
        /// holds no list.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
			    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the stored list itself rather than a copy, so changes made by a caller alter
		/// this object. It returns null when nothing has been added.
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
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected bool __isXerUseType() {
			return true;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected Unigone.Asn1RT.Type.Asn1Type __getMatchingAmbiguousComponent(string typeIdentification) {
			return null;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			// This tag keeps the hyphen of the ASN.1 name, while the C# class name uses an
			// underscore.
			return "Empty-derivations";
		}

        /// <summary>
        /// Any object that is not an Empty_derivations, including null, is rejected before the base
        /// comparison runs.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is CSTAp3XMLEd5.Ed5.Empty_derivations)) {
                return false;
            }

            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base class so that hashing stays in step with the base equality that
        /// Equals falls back to.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "Empty-derivations"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }
}
