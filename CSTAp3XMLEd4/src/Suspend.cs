/*
 * Holds the four components of a Suspend value as an ASN.1 sequence, indexed 0 to 3 as connection,
 * message, resource and extensions. __initialize declares the slots and their XML element names.
 * Each lower-case accessor marks its slot defined and then fetches or lazily creates the component
 * object through __instantiateTypeByIndex, so repeated calls share one instance. The properties
 * and Has methods sit on top of those accessors. The nested subclasses rename each component's
 * element and type name for XER encoding.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
	
	[Serializable]
	public class Suspend : Asn1SequenceType {
		/// <summary>
		/// Index order here fixes element order and must match both the cases in
		/// __instantiateTypeByIndex and the index each accessor uses. Index 0 gets no
		/// __setComponentIsOptional call, so connection is the only component not declared
		/// optional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(4);
			__setComponentXerTag(0, "connection");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "message");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");
		}

		/// <summary>
		/// Copies another Suspend's value into this one through the base sequence's __setTypeValue;
		/// the parameter type rules out other sequence types at compile time.
		/// </summary>
		public void SetValue(Suspend typeInstance) { 
			__setTypeValue(typeInstance); 
		}

		/// <summary>
		/// Marks component 0 defined before returning it, so even a read through this method or the
		/// Connection property sets the flag. The returned object is the stored instance, so
		/// changes to it change this sequence.
		/// </summary>
		public _connection connection() {
			__setComponentIsDefined(0);
			return (_connection)__instantiateTypeByIndex(0);
		}

		public _connection Connection { 
			get {
				return connection();
			}
		}

		public _message message() {
			__setComponentIsDefined(1);
			return (_message)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both getter and setter go through message(), so just reading Message marks component 1
		/// defined and creates it if absent; call HasMessage() first to test presence without that
		/// side effect.
		/// </summary>
		public string Message { 
			get {
				return message().StringValue;
			}
			set {
				message().SetValue(value);
			}
		}

		public bool HasMessage() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passes has straight to __setComponentIsDefined for index 1; calling it with false undoes
		/// the flag that message() or the Message property sets.
		/// </summary>
		public void HasMessage(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _resource resource() {
			__setComponentIsDefined(2);
			return (_resource)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// As with Message, a read of Resource marks component 2 defined, so test HasResource()
		/// first when only checking presence.
		/// </summary>
		public string Resource { 
			get {
				return resource().StringValue;
			}
			set {
				resource().SetValue(value);
			}
		}

		public bool HasResource() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Passing false undoes the index 2 flag that resource() and the Resource property set.
		/// </summary>
		public void HasResource(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _extensions extensions() {
			__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Exposes the component object itself rather than a string, and reading it also flags
		/// index 3 as defined.
		/// </summary>
		public _extensions Extensions { 
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Passing false clears the index 3 flag set by extensions() or the Extensions property.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the object held in the slot at index, creating and registering a new instance of
		/// the matching nested type only on the first request. For example, calling connection()
		/// twice yields the same _connection. Indexes outside 0 to 3 fall to the default case and
		/// return null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type __retVal;
			switch (index) {
				case 0: 
					// Each cast assumes the slot holds that index's nested type. A null slot
					// passes the cast and leads to creation, while a slot of another type would
					// make the cast throw InvalidCastException.
					__retVal = (_connection)GetAsn1Type(0);
					if (__retVal == null) {
						__retVal = new _connection();
						__setComponentTypeInstance(0, __retVal);
					}
					break;
				case 1:
					__retVal = (_message)GetAsn1Type(1);
					if (__retVal == null) {
						__retVal = new _message();
						__setComponentTypeInstance(1, __retVal);
					}
					break;
				case 2:
					__retVal = (_resource)GetAsn1Type(2);
					if (__retVal == null) {
						__retVal = new _resource();
						__setComponentTypeInstance(2, __retVal);
					}
					break;
				case 3:
					__retVal = (_extensions)GetAsn1Type(3);
					if (__retVal == null) {
						__retVal = new _extensions();
						__setComponentTypeInstance(3, __retVal);
					}
					break;
				default:
					__retVal = null;
					break;
			}
			return __retVal;
		}

/// <summary>
/// Holds processing instructions or XML comments attached to this value. It stays null until the
/// first AddPiOrComment call, and __resetCommons sets it back to null.
/// </summary>
protected System.Collections.IList __piOrCommentList;

		protected override void __resetCommons() {
			__piOrCommentList = null; 
		}

		/// <summary>
		/// Creates the list on first use, then appends in call order; duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, or null if nothing was added since construction or
		/// the last reset.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		/// <summary>
		/// These overrides give the XER namespace settings: a control namespace bound to prefix
		/// xsi, and the ed4 namespace with an empty prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {return "xsi";}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {return "";}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {return "Suspend";}

		/// <summary>
		/// Null or any object that is not a Suspend is unequal; otherwise the base sequence
		/// comparison decides.
		/// </summary>
		public override bool Equals(object anObject) { 
			if (!(anObject is Suspend)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that objects the base Equals treats as equal keep one hash
		/// code.
		/// </summary>
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		/// <summary>
		/// Reuses ConnectionID but reports connection as both XER tag and TypeName, while
		/// ReferenceTypeName returns the parent type's TypeName. The three nested classes after it
		/// follow the same shape over their own parent types.
		/// </summary>
		[Serializable]
		public class _connection : ConnectionID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "connection";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "connection";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _message : MessageID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "message";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "message";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _resource : ResourceID {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "resource";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "resource";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _extensions : Extensions {
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {return "http://www.w3.org/2001/XMLSchema-instance";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {return "xsi";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {return "";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {return "extensions";}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "Suspend";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, whereas TypeName above is fixed to Suspend.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
