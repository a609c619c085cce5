/*
 * Models an ASN.1 SEQUENCE with five components (device, button, buttonLabel,
 * buttonAssociatedNumber, extensions) and its XML (XER) names. __initialize registers the five
 * component slots by index, their element tags, and which of them are optional. Every accessor
 * marks its component defined and then gets the instance from __instantiateTypeByIndex, which
 * creates it on first use and stores it under the same index. The nested classes subclass shared
 * element types only to give each component its own tag and type name. Processing instructions and
 * comments are collected in a list that __resetCommons discards.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class SetButtonInformation
	: Asn1SequenceType
{

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Five slots, indexed 0 to 4; these indices must stay in step with the switch in
		// __instantiateTypeByIndex and with the accessors below.
		__initializeComponents(5);
		// Indices 0 and 1 are never flagged optional, so device and button are the mandatory
		// components.
		__setComponentXerTag(0, "device");
		__setComponentXerTag(1, "button");
		// Indices 2, 3 and 4 are each flagged optional before their tag is set; only these have
		// Has... query and setter pairs.
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "buttonLabel");
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "buttonAssociatedNumber");
		__setComponentIsOptional(4);
		__setComponentXerTag(4, "extensions");
	}

	/// <summary>
	/// Accepts only a SetButtonInformation and hands it to the base class's __setTypeValue.
	/// </summary>
	public void SetValue(SetButtonInformation typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>
	/// The defined flag is set before the instance is fetched, so even a call made only to read
	/// marks device as present. Repeated calls return the instance stored on the first call.
	/// </summary>
	public _device device()
	{
		this.__setComponentIsDefined(0);
		return (_device)__instantiateTypeByIndex(0);
	}
	/// <summary>
	/// The same as device(), so reading the property also marks index 0 defined.
	/// </summary>
	public _device Device { get { return device(); } }
	public _button button()
	{
		this.__setComponentIsDefined(1);
		return (_button)__instantiateTypeByIndex(1);
	}
	/// <summary>
	/// Casts the ButtonID instance to Asn1StringType to expose its text. If ButtonID were not an
	/// Asn1StringType, both accessors would throw InvalidCastException.
	/// </summary>
	public string Button
	{
		get { return ((Asn1StringType)button()).StringValue; }
		set { ((Asn1StringType)button()).SetValue(value); }
	}
	public _buttonLabel buttonLabel()
	{
		this.__setComponentIsDefined(2);
		return (_buttonLabel)__instantiateTypeByIndex(2);
	}
	/// <summary>
	/// Both the getter and the setter call buttonLabel(), which sets index 2 defined. Reading the
	/// label on an instance without one therefore makes it present; check HasButtonLabel() first.
	/// </summary>
	public string ButtonLabel
	{
		get { return ((Asn1StringType)buttonLabel()).StringValue; }
		set { ((Asn1StringType)buttonLabel()).SetValue(value); }
	}

	/// <summary>
	/// Reads only the flag and creates no component instance.
	/// </summary>
	public bool HasButtonLabel()
	{
		return __isComponentDefined(2);
	}
	/// <summary>
	/// false marks the optional label as absent. true marks it present without creating a value.
	/// </summary>
	public void HasButtonLabel(bool has)
	{
		this.__setComponentIsDefined(2, has);
	}

	public _buttonAssociatedNumber buttonAssociatedNumber()
	{
		this.__setComponentIsDefined(3);
		return (_buttonAssociatedNumber)__instantiateTypeByIndex(3);
	}
	/// <summary>
	/// Returns the component object rather than a string, and marks index 3 defined like the method
	/// it wraps.
	/// </summary>
	public _buttonAssociatedNumber ButtonAssociatedNumber { get { return buttonAssociatedNumber(); } }

	/// <summary>
	/// Reads the flag without calling buttonAssociatedNumber(), so it leaves the component's state
	/// unchanged.
	/// </summary>
	public bool HasButtonAssociatedNumber()
	{
		return __isComponentDefined(3);
	}
	public void HasButtonAssociatedNumber(bool has)
	{
		this.__setComponentIsDefined(3, has);
	}

	public _extensions extensions()
	{
		this.__setComponentIsDefined(4);
		return (_extensions)__instantiateTypeByIndex(4);
	}
	/// <summary>
	/// Reading this property marks the optional extensions as present, just like calling
	/// extensions().
	/// </summary>
	public _extensions Extensions { get { return extensions(); } }

	public bool HasExtensions()
	{
		return __isComponentDefined(4);
	}
	public void HasExtensions(bool has)
	{
		this.__setComponentIsDefined(4, has);
	}

	/// <summary>
	/// For indices 0 to 4, returns the instance already stored for that slot, or creates the
	/// matching nested type and stores it. Example: the first call with 2 finds null, builds a
	/// _buttonLabel and stores it; a second call with 2 returns that same object. Any other index
	/// yields null, so a caller that casts the result would get null.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type result;
		switch (index)
		{
			case 0:
				result = GetAsn1Type(0);
				if (result == null)
				{
					result = new _device();
					__setComponentTypeInstance(0, result);
				}
				break;
			case 1:
				result = GetAsn1Type(1);
				if (result == null)
				{
					result = new _button();
					__setComponentTypeInstance(1, result);
				}
				break;
			case 2:
				result = GetAsn1Type(2);
				if (result == null)
				{
					result = new _buttonLabel();
					__setComponentTypeInstance(2, result);
				}
				break;
			case 3:
				result = GetAsn1Type(3);
				if (result == null)
				{
					result = new _buttonAssociatedNumber();
					__setComponentTypeInstance(3, result);
				}
				break;
			case 4:
				result = GetAsn1Type(4);
				if (result == null)
				{
					result = new _extensions();
					__setComponentTypeInstance(4, result);
				}
				break;
			default:
				result = null;
				break;
		}
		return result;
	}

	/// <summary>
	/// Drops the collected processing instructions and comments by nulling the list.
	/// PiOrCommentList then reads null until the next AddPiOrComment.
	/// </summary>
	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}

	/// <summary>
	/// The list is created lazily on the first add. Items are kept in insertion order and
	/// duplicates are not filtered.
	/// </summary>
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if (__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
		__piOrCommentList.Add(piOrComment);
	}
	/// <summary>
	/// Null until something is added, and null again after __resetCommons.
	/// </summary>
	protected IList<PiOrComment> __piOrCommentList;
	public override IList<PiOrComment> PiOrCommentList
	{
		get { return __piOrCommentList; }
	}

	/// <summary>
	/// The control namespace is the XML Schema instance namespace with the xsi prefix, used for
	/// attributes such as xsi:type or xsi:nil.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	/// <summary>
	/// Elements are placed in the CSTA Edition 5 namespace. The empty prefix below makes it the
	/// default namespace, so element names appear without a prefix.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix() { return ""; }
	/// <summary>
	/// Root element name used when this sequence is the outermost element.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override string __getXerTag() { return "SetButtonInformation"; }

	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "SetButtonInformation"; }
	}
	/// <summary>
	/// Returns the base class's TypeName instead of the literal given by this class's TypeName
	/// override.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName; }
	}

	/// <summary>
	/// Rejects any object that is not a SetButtonInformation or a subclass of it. Otherwise the
	/// base class does the component comparison.
	/// </summary>
	public override bool Equals(object anObject)
	{
		if (!(anObject is SetButtonInformation))
		{
			return false;
		}
		return base.Equals(anObject);
	}

	/// <summary>
	/// Delegates to the base class, the same as Equals, so the two stay consistent with each other.
	/// </summary>
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	/// <summary>
	/// Adds no data to DeviceID. It only renames the element to device and sets its type name, so
	/// the same DeviceID type can appear under different tags.
	/// </summary>
	[global::System.Serializable]
	public class _device
		: DeviceID
	{

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "device"; }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "device"; }
		}
		/// <summary>
		/// base.TypeName here is DeviceID's own type name, which keeps the referenced schema type
		/// available next to the component name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	/// <summary>
	/// Wraps ButtonID so the element is tagged button. The Button string property depends on this
	/// type casting to Asn1StringType.
	/// </summary>
	[global::System.Serializable]
	public class _button
		: ButtonID
	{

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "button"; }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "button"; }
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	/// <summary>
	/// Derives from the XSD string type. The ButtonLabel property casts it to Asn1StringType to
	/// read and write its text.
	/// </summary>
	[global::System.Serializable]
	public class _buttonLabel
		: CSTAp3XMLEd5.XSD.String
	{

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "buttonLabel"; }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "buttonLabel"; }
		}
		/// <summary>
		/// Gives the underlying XSD string type's name, as opposed to the component name
		/// buttonLabel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	/// <summary>
	/// Uses the same DeviceID base as _device but a different tag. This is why each component has
	/// its own subclass instead of sharing the base type directly.
	/// </summary>
	[global::System.Serializable]
	public class _buttonAssociatedNumber
		: DeviceID
	{

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "buttonAssociatedNumber"; }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "buttonAssociatedNumber"; }
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

	/// <summary>
	/// Wraps the shared Extensions type so that it is written as the optional extensions element at
	/// index 4.
	/// </summary>
	[global::System.Serializable]
	public class _extensions
		: Extensions
	{

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "extensions"; }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "extensions"; }
		}
		/// <summary>
		/// Reports the Extensions base type's name, unlike TypeName, which gives the component
		/// name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}

}
}
