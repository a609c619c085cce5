/*
 * Models a sequence whose single optional component, at slot 0, holds extensions and is written
 * under the "extensions" tag in the CSTA ed5 namespace. The extensions() accessor and the
 * read-only Extensions property both mark the slot as defined and then get the nested instance
 * from __instantiateTypeByIndex, which creates it on first use. HasExtensions reads or sets that
 * defined flag directly.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable] 
	public class LocationTrackingSessionResumedResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment runs, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// One slot only. Index 0 here must match the accessor and the switch in
			// __instantiateTypeByIndex.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}
	
		public void SetValue(LocationTrackingSessionResumedResponse typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Subclasses Extensions only to give this member its own tag and type name, "extensions";
		/// the content comes from the base type.
		/// </summary>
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
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Marks slot 0 as defined before returning its instance, so any read through this method
		/// or the Extensions property makes HasExtensions return true.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Has no setter. Callers change the contents through the returned instance.
		/// </summary>
		public _extensions Extensions {
			get { return extensions(); }
		}

		public bool HasExtensions() {
			return (__isComponentDefined(0));
		}

		/// <summary>
		/// Passing false clears the flag without removing the cached instance, which extensions()
		/// returns again later.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type resultTypeInstance;

			switch (index) {
			case 0:
				resultTypeInstance = GetAsn1Type(0);
				if (resultTypeInstance == null) {
					resultTypeInstance = new _extensions();
					__setComponentTypeInstance(0, resultTypeInstance);
				}
				break;
			default:
				resultTypeInstance = null;
				break;
			}

			return resultTypeInstance;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list on the first call and adds to it after that.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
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
			return "LocationTrackingSessionResumedResponse";
		}

		/// <summary>
		/// A non-matching type, or null, returns false before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is LocationTrackingSessionResumedResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "LocationTrackingSessionResumedResponse"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

	}
}
