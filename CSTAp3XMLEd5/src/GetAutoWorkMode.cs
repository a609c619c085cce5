/*
 * Models the GetAutoWorkMode element as a two-slot sequence for XML encoding. Slot 0 holds a
 * required device and slot 1 an optional extensions. __initialize registers each slot's XER tag
 * and optionality by index. The accessors reach the slots through __instantiateTypeByIndex, which
 * builds the nested subtype only when GetAsn1Type returns null for that slot. The nested _device
 * and _extensions classes reuse DeviceID and Extensions but report their own tag and type name,
 * and PiOrComment entries go into a list that is created lazily and that __resetCommons discards.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;


namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class GetAutoWorkMode : Asn1SequenceType
	{    
        /// <summary>
        /// Stays null until AddPiOrComment is first called, and __resetCommons sets it back to
        /// null, so PiOrCommentList can return null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots; every index used below (0 for device, 1 for extensions) must stay within
			// this count and match the cases in __instantiateTypeByIndex.
			__initializeComponents(2);

            // Index 0 is not marked optional, unlike index 1, so device is the required component.
            __setComponentXerTag(
			    0, "device"
			);

            __setComponentIsOptional(
			    1
			);

            __setComponentXerTag(
			    1, "extensions"
			);

		}

		public void SetValue(GetAutoWorkMode typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so even a read of device marks it
		/// defined; the instance comes from __instantiateTypeByIndex and is created on first
		/// access.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}
		public _device Device {
			get {
				return device();
			}
		}	
		
		/// <summary>
		/// Like device(), this marks index 1 defined, so reading Extensions just to look at it also
		/// flags the optional component as defined; check HasExtensions() first when only testing
		/// for presence.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}
		public _extensions Extensions {
			get {
				return extensions();
			}
		}	

		public Boolean HasExtensions() {
			return __isComponentDefined(1);
		}	
		/// <summary>
		/// Passing false clears the defined flag that extensions() and the Extensions property set
		/// for index 1.
		/// </summary>
		public void HasExtensions(Boolean has) {
			__setComponentIsDefined(1, has);
		}	

		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
		    Asn1Type value;
		    switch(index){
			   	case 0:
					value = GetAsn1Type(0);
					if (value == null) {
						value = new _device();
						__setComponentTypeInstance(0, value);
					}
					break;

					case 1:
					value = GetAsn1Type(1);
					if (value == null) {
						value = new _extensions();
						__setComponentTypeInstance(1, value);
					}
					break;

				default:
				    value = null;
				    break;
			}
			return value;
		}

        /// <summary>
        /// Drops the collected PiOrComment entries; the next AddPiOrComment starts a new list.
        /// </summary>
        protected override void __resetCommons() {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
			return "";
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
			return "GetAutoWorkMode";
		}

		/// <summary>
		/// Only a GetAutoWorkMode, or a subclass of it, can be equal; a null argument fails the is
		/// test and returns false, and comparing the components is left to the base class.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is GetAutoWorkMode)) {
				return false;
			}
			return base.Equals(anObject);
		}

        
        /// <summary>
        /// Delegates to the base so the hash stays consistent with the base equality that Equals
        /// falls through to.
        /// </summary>
        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }  

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
			get {
				return "GetAutoWorkMode";
			}
		}
		
        /// <summary>
        /// Returns the TypeName of the base class, not the overridden "GetAutoWorkMode" above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
	
        /// <summary>
        /// DeviceID under the element tag "device"; only its XER naming and type names differ from
        /// the base.
        /// </summary>
        [Serializable]
        public class _device : DeviceID
        {

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
			    return "xsi";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
			    return "";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
			    return "device";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
			    get {
				    return "device";
			    }
		    }
		
		    /// <summary>
		    /// base.TypeName is resolved on DeviceID's side, so this exposes the referenced type
		    /// behind the "device" tag.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
	    }

        /// <summary>
        /// Extensions under the element tag "extensions", overriding only naming members.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
        {

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
			    return "http://www.w3.org/2001/XMLSchema-instance";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
			    return "xsi";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
			    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
			    return "";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
			    return "extensions";
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
			    get {
				    return "extensions";
			    }
		    }
		
		    [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
	    }
	}
}
