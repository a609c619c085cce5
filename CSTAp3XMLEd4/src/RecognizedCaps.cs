/*
 * Models a four-part record of optional boolean flags (resource, cause, servicesPermitted,
 * privateData) as an ASN.1 sequence that the Unigone runtime can read and write as XML.
 * __initialize registers the four slots by index, and each public accessor marks its slot defined,
 * then gets or lazily creates the matching nested boolean type through __instantiateTypeByIndex.
 * Each Has pair reads or sets whether a slot counts as present. The outer class and each nested
 * type keep their own lazily created list of processing instructions or comments, and return fixed
 * names and namespaces for XER output.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Context;
using Unigone.Asn1RT.Xer;
using Unigone.Asn1RT.Ber;
using Unigone.Asn1RT.Per;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class RecognizedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call and is set back to null by
		/// __resetCommons, so callers of GetPiOrCommentList must handle null.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Slot indexes 0 to 3 set here must match the cases in __instantiateTypeByIndex and
			// the index each accessor passes; each slot is optional and gets the element name it
			// is written under in XML.
			__initializeComponents(4);
			__setComponentIsOptional(0); __setComponentXerTag(0, "resource");
			__setComponentIsOptional(1); __setComponentXerTag(1, "cause");
			__setComponentIsOptional(2); __setComponentXerTag(2, "servicesPermitted");
			__setComponentIsOptional(3); __setComponentXerTag(3, "privateData");
		}

		/// <summary>
		/// Copies the value of another RecognizedCaps into this one through the base sequence type.
		/// </summary>
		public void SetValue(RecognizedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined before fetching it, so any call, even one made only to read, makes
		/// resource count as present. The cast relies on __instantiateTypeByIndex returning a
		/// _resource for index 0.
		/// </summary>
		public _resource resource()
		{
			__setComponentIsDefined(0);
			return (_resource)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter go through resource(), so reading this property on an empty
		/// instance creates a default _resource and marks the slot present. The value read then is
		/// whatever Asn1BooleanType's parameterless constructor holds.
		/// </summary>
		public bool Resource
		{
			get
			{
				return resource().BoolValue;
			}

			set
			{
				resource().SetValue(value);
			}
		}

		/// <summary>
		/// Only checks the defined flag; unlike the property, it neither creates the component nor
		/// changes presence.
		/// </summary>
		public bool HasResource()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false marks slot 0 not present; passing true marks it present without creating
		/// the component.
		/// </summary>
		public void HasResource(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as resource() for slot 1: marks it defined, then returns the stored or
		/// newly created _cause.
		/// </summary>
		public _cause cause()
		{
			__setComponentIsDefined(1);
			return (_cause)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading this property marks the cause slot present as a side effect, because it goes
		/// through cause().
		/// </summary>
		public bool Cause
		{
			get
			{
				return cause().BoolValue;
			}

			set
			{
				cause().SetValue(value);
			}
		}

		public bool HasCause()
		{
			return __isComponentDefined(1);
		}

		public void HasCause(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor with the same define-then-create behaviour as the other accessors.
		/// </summary>
		public _servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(2);
			return (_servicesPermitted)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The getter has the same side effect as the other properties: servicesPermitted becomes
		/// present once read.
		/// </summary>
		public bool ServicesPermitted
		{
			get
			{
				return servicesPermitted().BoolValue;
			}

			set
			{
				servicesPermitted().SetValue(value);
			}
		}

		public bool HasServicesPermitted()
		{
			return __isComponentDefined(2);
		}

		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor; marks privateData defined and returns its stored or new _privateData.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(3);
			return (_privateData)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Setting this to false still makes privateData present with the value false; only
		/// HasPrivateData(false) marks the slot absent.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}

			set
			{
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(3);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the component already stored for an index, or creates and stores a new one on
		/// first use, so later calls share one instance. Example: the first call with 2 finds null,
		/// creates a _servicesPermitted and stores it in slot 2; a second call with 2 returns that
		/// same object. Any index outside 0 to 3 gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance = (Asn1Type)GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _resource();
						__setComponentTypeInstance(0, typeInstance);
					}

					break;
				case 1:
					typeInstance = (Asn1Type)GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _cause();
						__setComponentTypeInstance(1, typeInstance);
					}

					break;
				case 2:
					typeInstance = (Asn1Type)GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _servicesPermitted();
						__setComponentTypeInstance(2, typeInstance);
					}

					break;
				case 3:
					typeInstance = (Asn1Type)GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(3, typeInstance);
					}

					break;
				default:
					typeInstance = null;
					break;
			}

			return typeInstance;
		}

		/// <summary>
		/// Drops the attached processing instructions and comments; the next AddPiOrComment starts
		/// a new list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, then appends in call order; duplicates and null entries
		/// are not filtered.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new ArrayList();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, or null if nothing was added since creation or the
		/// last reset.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

		/// <summary>
		/// The XML Schema instance namespace, paired with the xsi prefix below, used for XER
		/// control attributes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// The namespace the XER layer uses for this element; each nested type returns the same
		/// value so all four children share it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// An empty prefix; the four nested types return the same empty value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Root element name; the nested types use the slot names set in __initialize as their
		/// tags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "RecognizedCaps";
		}

		/// <summary>
		/// Rejects anything that is not a RecognizedCaps, including null, before the base sequence
		/// comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is RecognizedCaps))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so objects that are equal under Equals, which also defers to the
		/// base, hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// Fixed name for this type, used instead of the base class name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "RecognizedCaps";
			}
		}

		/// <summary>
		/// base.TypeName calls the base class getter, not the override above, so this gives the
		/// base type's name rather than "RecognizedCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Boolean wrapper for slot 0. It carries its own comment list and XER settings so the
		/// value can be written as the resource child element.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{
			}

			public _resource() : base()
			{
			}

			/// <summary>
			/// Starts with the given boolean, for building a value before placing it in the
			/// sequence.
			/// </summary>
			public _resource(bool val) : base(val)
			{
			}

			/// <summary>
			/// Copies the value from any Asn1BooleanType, not only another _resource.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true, reporting the boolean to the XER layer as text.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must equal the slot 0 tag set in __initialize so the element names agree when this
			/// child is written.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean wrapper for slot 1; identical to _resource except that its tag and type name are
		/// cause.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}

			public _cause() : base()
			{
			}

			public _cause(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches the slot 1 tag registered in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean wrapper for slot 2; differs from the other three nested types only in its tag
		/// and type name.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}

			public _servicesPermitted() : base()
			{
			}

			public _servicesPermitted(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches the slot 2 tag registered in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "servicesPermitted";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean wrapper for slot 3; apart from its tag and type name, it matches the other
		/// nested types member for member.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base()
			{
			}

			public _privateData(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Matches the slot 3 tag registered in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			}

			/// <summary>
			/// Gives the Asn1BooleanType name, while TypeName gives the slot name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
