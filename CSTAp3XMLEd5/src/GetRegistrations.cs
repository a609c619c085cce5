/*
 * Defines a sequence with two optional components: a registration type list at index 0 and an
 * extensions value at index 1, written to XML under the CSTA edition 5 namespace. Each component
 * has a lowercase accessor and a read-only property that calls it. Both flag the slot as defined
 * and then go through __instantiateTypeByIndex, which builds the nested wrapper only when the slot
 * holds nothing. The two Has overloads read or set that flag directly. Processing instructions and
 * comments are kept in a list that is created on first add and dropped by __resetCommons.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace CSTAp3XMLEd5.Ed5
{
	[global::System.Serializable]
	public class GetRegistrations : Asn1SequenceType {
        /// <summary>
        /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null, not an
        /// empty list, for an instance with none.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// Reserves two slots before marking them. Index 0 and 1 here must match the switch cases
		/// in __instantiateTypeByIndex and the casts in the accessors, or an accessor's cast meets
		/// the wrong wrapper type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);

			// OPTIONAL: requestedRegTypes
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"requestedRegTypes");

			// OPTIONAL: extensions
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"extensions");
		}


		public void SetValue(GetRegistrations typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so even a read through this method or
		/// the RequestedRegTypes property flags the component. Use HasRequestedRegTypes() to test
		/// for it instead.
		/// </summary>
		public GetRegistrations._requestedRegTypes requestedRegTypes()
		{
			this.__setComponentIsDefined(0);
			return (global::CSTAp3XMLEd5.Ed5.GetRegistrations._requestedRegTypes) this.__instantiateTypeByIndex(0);
		}
		public global::CSTAp3XMLEd5.Ed5.GetRegistrations._requestedRegTypes RequestedRegTypes
		{ 
			get { 
				return requestedRegTypes();
			}
		}

		public bool HasRequestedRegTypes()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Passing false lets a caller drop the optional component again, for example after a read
		/// set the flag by accident. This method does not touch the wrapper already stored in the
		/// slot.
		/// </summary>
		public void HasRequestedRegTypes(bool has) { 
			this.__setComponentIsDefined(0, has);
		}
		public GetRegistrations._extensions extensions()
		{
			this.__setComponentIsDefined(1);
			return (global::CSTAp3XMLEd5.Ed5.GetRegistrations._extensions) this.__instantiateTypeByIndex(1);
		}
		public global::CSTAp3XMLEd5.Ed5.GetRegistrations._extensions Extensions
		{ 
			get { 
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return this.__isComponentDefined(1);
		}

		public void HasExtensions(bool has) { 
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Asks GetAsn1Type for the slot and constructs the matching nested wrapper only when that
		/// returns null. The new wrapper is then stored with __setComponentTypeInstance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;

			switch (index) {
				case 0:
					component = this.GetAsn1Type(0);
					if (component == null) {
						component = new GetRegistrations._requestedRegTypes();
						__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = this.GetAsn1Type(1);
					if (component == null) {
						component = new GetRegistrations._extensions();
						__setComponentTypeInstance(1, component);
					}
					break;
				// An index other than 0 or 1 yields null rather than an exception, so a caller
				// passing a computed index must check the result.
				default:
					component = null;
					break;
			}
			
			return component;
		} //__instantiateType


		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use. List.Add appends, so call order is kept and duplicates
		/// are not filtered.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return @""; }

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return @"GetRegistrations"; }

		/// <summary>
		/// Rejects null and any object that is not a GetRegistrations (subclasses pass the is test)
		/// before deferring to the base comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is GetRegistrations))
				return false;

			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept in step with Equals, which also ends in the base class, so objects it calls equal
		/// keep equal hash codes.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName { get { return "GetRegistrations"; } }

		/// <summary>
		/// base.TypeName is the inherited type's name, not the overridden "GetRegistrations".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }



		/// <summary>
		/// Reuses RegistrationTypeList unchanged except for the XER names, so component 0 is
		/// written under its own tag "requestedRegTypes". ReferenceTypeName still reports the list
		/// type's name.
		/// </summary>
		[global::System.Serializable]
		public class _requestedRegTypes : global::CSTAp3XMLEd5.Ed5.RegistrationTypeList {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return @""; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return @"requestedRegTypes"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "requestedRegTypes"; } }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same wrapping for Extensions as component 1, with tag and TypeName "extensions".
		/// </summary>
		[global::System.Serializable]
		public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return @"http://www.w3.org/2001/XMLSchema-instance"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return @"xsi"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return @""; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return @"extensions"; }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	} //GetRegistrations
} //CSTAp3XMLEd5.Ed5
