/*
 * Models an ASN.1 sequence named GetDisplay with a required device, an optional display and
 * optional extensions, which the runtime can encode as XML under the CSTA ed4 namespace. Each
 * accessor marks its component as present and then gets or lazily creates its instance through
 * __instantiateTypeByIndex, so merely reading a component makes it part of the value. The Has
 * methods query or set presence without creating instances. The nested classes subclass the shared
 * component types only to give each element its own XML tag and type name. Processing instructions
 * or comments passed to AddPiOrComment are kept in a list that __resetCommons discards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Coding.AugmentedUtil;
using Unigone.Asn1RT.Coding.Ber;
using Unigone.Asn1RT.Coding.BerUtil;
using Unigone.Asn1RT.Coding.Per;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Message;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
	[Serializable]
	public class GetDisplay : Asn1SequenceType {
		/// <summary>
		/// Holds PiOrComment items in the order they were added; it stays null until the first
		/// AddPiOrComment call and returns to null on __resetCommons.
		/// </summary>
		protected IList    __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The indices 0 to 2 used here must match the accessors and the switch in
			// __instantiateTypeByIndex; index 0 is never flagged optional, so device is required.
			__initializeComponents(3);
			__setComponentXerTag(0, "device");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "display");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}
		public void SetValue(GetDisplay typeInstance) {
			__setTypeValue(typeInstance);
		}
		public _device device() {
			// The component is marked defined before the instance is fetched, so whatever the
			// caller fills in is part of the sequence.
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}
		public _device Device {
			get { return device(); }
		}
		public _display display() {
			// Because display() always marks the component present, even reading the Display
			// getter adds display to the value; check HasDisplay first to inspect it without that
			// effect.
			__setComponentIsDefined(1);
			return (_display)__instantiateTypeByIndex(1);
		}
		public string Display {
			get { return display().StringValue; }
			set { display().SetValue(value); }
		}
		public bool HasDisplay() {
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Only changes the presence flag for index 1; it neither creates nor fetches the instance.
		/// </summary>
		public void  HasDisplay(bool has) {
			__setComponentIsDefined(1, has);
		}
		public _extensions extensions() {
			// Same pattern as display(): calling extensions() or the Extensions getter makes
			// extensions present.
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}
		public _extensions Extensions {
			get { return extensions(); }
		}
		public bool HasExtensions() {
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// For a known index the stored instance is reused, and only when none exists is a new
			// one created and registered, so repeated accessor calls return the same object; any
			// index other than 0, 1 or 2 yields null.
			Asn1Type _instance;
			switch (index) {
				case 0: 
					if ((_instance = GetAsn1Type(0)) == null) {
						_instance = new _device();
						__setComponentTypeInstance(0, _instance);
					}
					break;
				case 1: 
					if ((_instance = GetAsn1Type(1)) == null) {
						_instance = new _display();
						__setComponentTypeInstance(1, _instance);
					}
					break;
				case 2: 
					if ((_instance = GetAsn1Type(2)) == null) {
						_instance = new _extensions();
						__setComponentTypeInstance(2, _instance);
					}
					break;
				default: 
					_instance = null;
					break;
			}
			return _instance;
		}
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is allocated on first use, so a value with no processing instructions or
			// comments carries no list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns null, not an empty list, when nothing has been added since creation or the last
		/// reset.
		/// </summary>
		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "GetDisplay";
		}
		public override bool Equals(Object anObject) {
			// Any object that is not a GetDisplay is unequal; otherwise the comparison is left to
			// the base sequence, and GetHashCode defers to the base as well to stay consistent
			// with it.
			if (!(anObject is GetDisplay)) {
				return false;
			}
			return base.Equals(anObject);
 		}
		public override int  GetHashCode() {
			return base.GetHashCode();
		}
		#region Properties
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  TypeName { get { return "GetDisplay"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string  ReferenceTypeName { get { return base.TypeName; } }
		#endregion Properties
		[Serializable]
		public class _device : DeviceID {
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "device";
			}
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  TypeName { get { return "device"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; } }
			#endregion Properties
		}
		[Serializable]
		public class _display : DisplayID {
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "display";
			}
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  TypeName { get { return "display"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; } }
			#endregion Properties
		}
		[Serializable]
		public class _extensions : Extensions {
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}
			#region Properties
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; } }
			#endregion Properties
		}
	}
}
