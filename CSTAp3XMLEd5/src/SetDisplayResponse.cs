using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Generated source with .NET 2.0 generics and XER support and comments attached.
    /// </summary>
	[Serializable] public class SetDisplayResponse : Asn1SequenceType {
		#region Declarations

		/// <summary>
		/// Hides the base field; comments kept here are reached only through these overrides.
		/// </summary>
		protected new IList<PiOrComment> __piOrCommentList;

		#endregion

		#region Initialization

		[EditorBrowsable(EditorBrowsableState.Never)] protected override void __initialize() {
			// A single optional component, so a response with nothing set encodes as an empty
			// SetDisplayResponse element.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");

		}

		#endregion
		#region Value accessor methods

		/// <summary>
		/// Sets the value of parameter <code>typeInstance</code> with type based content
		/// </summary>
		public void SetValue(SetDisplayResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the value of component <code>extensions</code>, marking it as defined
		/// and creating it if needed.
		/// </summary>
		public _extensions extensions() {
			// Marks extensions as present on any read, including the Extensions property; call
			// HasExtensions to test without changing it.
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Returns the value of component <code>extensions</code>, marking it as defined
		/// and creating it if needed. Value is type based.
		/// </summary>
		public _extensions  Extensions {
			get { return extensions(); }
		}

		
		/// <summary>
		/// Returns true if optional component <code>extensions</code> has been defined. 
		/// </summary>
		public bool HasExtensions() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Declares that optional component <code>extensions</code> has been defined if parameter is true.
		/// Do not use this method unless you really know it.
		/// </summary>
		public void HasExtensions(bool has) {
			// Setting false leaves extensions out of the encoding without clearing what was
			// stored.
			__setComponentIsDefined(0, has);
		}

		#endregion
		#region Try to instantiate type by index

		/// <summary>
		/// Index 0 is the only component; any other index returns null. The instance is stored on
		/// first creation and reused after that.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
				case 0: {
					_extensions type = (_extensions)GetAsn1Type(0);
					if(type == null) {
						type = new _extensions();
						__setComponentTypeInstance(0, type);
					}
					return type;
				}
				default: return null;
			}
		}

		#endregion
		#region Methods in IPiOrComment

		/// <summary>
		/// Frees comments and processing instruction which were previously attached to this type instance.
		/// </summary>
		protected override void __resetCommons() {
			// Resets to null, not to an empty list.
			__piOrCommentList = null;
		}

		/// <summary>
		/// Adds a comment or processing instruction to the list which will be attached
		/// to this type instance when it is encoded.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// Created on first add, so PiOrCommentList stays null until a comment is added.
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the list of comments and processing instructions which preceded this
		/// type instance when it was decoded.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		#endregion
		#region XER encoding/decoding support

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
			return "SetDisplayResponse";
		}

		#endregion

		/// <summary>
		/// Only another SetDisplayResponse can be equal; base.Equals compares the rest.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is SetDisplayResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <summary>
		///	Returns the name of this type exactly as it is written in the ASN.1 specification.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
			get { return "SetDisplayResponse"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		#region extensions

       /// <summary>
       /// Generated from: 
       /// 
       /// extensions 
       ///     Extensions OPTIONAL
       /// 
       /// </summary>
		[Serializable] public class _extensions : Extensions {
			#region XER encoding/decoding support

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() {
				return "extensions";
			}

			#endregion
			/// <summary>
			///	Returns the name of this type exactly as it is written in the ASN.1 specification.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName {
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		#endregion
	}
}
