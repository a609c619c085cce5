/*
 * Models a four-part response sequence: a required initiatedCall connection, plus optional media
 * call characteristics, call information and extensions. __initialize fixes each component's
 * index, XML tag and optionality. The accessors, the Has pairs and __instantiateTypeByIndex all
 * address components by those same indexes, so all four places must stay in step. Each component
 * is a nested subclass of a shared type that only renames its XML element and TypeName. A
 * component is built when GetAsn1Type has none for its index, and each typed accessor also marks
 * that component as present.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class ConsultationCallResponse : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected IList<PiOrComment> __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Indexes 0 to 3 below must match the switch in __instantiateTypeByIndex and the
		// accessors. Index 0 is not marked optional, so initiatedCall is the one required part and
		// has no Has method.
		__initializeComponents(4);
__setComponentXerTag(0, "initiatedCall");
		__setComponentIsOptional(1);
__setComponentXerTag(1, "mediaCallCharacteristics");
		__setComponentIsOptional(2);
__setComponentXerTag(2, "initiatedCallInfo");
		__setComponentIsOptional(3);
__setComponentXerTag(3, "extensions");
	}
	public void SetValue(ConsultationCallResponse typeInstance)
	{
		__setTypeValue(typeInstance);
	}
	
	public _initiatedCall initiatedCall()
	{
		// Marks the component present before fetching it, so calling this or reading InitiatedCall
		// is enough to include it in the sequence.
		this.__setComponentIsDefined(0);
		return (_initiatedCall)__instantiateTypeByIndex(0);
	}
	public _initiatedCall InitiatedCall
	{
		get { return initiatedCall(); }
	}
	
	public _mediaCallCharacteristics mediaCallCharacteristics()
	{
		this.__setComponentIsDefined(1);
		return (_mediaCallCharacteristics)__instantiateTypeByIndex(1);
	}
	public _mediaCallCharacteristics MediaCallCharacteristics
	{
		// Reading this property flags the optional component as present as a side effect; use
		// HasMediaCallCharacteristics() to test without changing the flag.
		get { return mediaCallCharacteristics(); }
	}
	public bool HasMediaCallCharacteristics()
	{
		return this.__isComponentDefined(1);
	}
	/// <summary>
	/// Passing false clears the present flag that any earlier accessor call set.
	/// </summary>
	public void HasMediaCallCharacteristics(bool has)
	{
		this.__setComponentIsDefined(1, has);
	}
	
	public _initiatedCallInfo initiatedCallInfo()
	{
		this.__setComponentIsDefined(2);
		return (_initiatedCallInfo)__instantiateTypeByIndex(2);
	}
	public _initiatedCallInfo InitiatedCallInfo
	{
		get { return initiatedCallInfo(); }
	}
	public bool HasInitiatedCallInfo()
	{
		return this.__isComponentDefined(2);
	}
	public void HasInitiatedCallInfo(bool has)
	{
		this.__setComponentIsDefined(2, has);
	}
	
	public _extensions extensions()
	{
		this.__setComponentIsDefined(3);
		return (_extensions)__instantiateTypeByIndex(3);
	}
	public _extensions Extensions
	{
		get { return extensions(); }
	}
	public bool HasExtensions()
	{
		// Only reads the flag, unlike extensions(), which sets it.
		return this.__isComponentDefined(3);
	}
	public void HasExtensions(bool has)
	{
		this.__setComponentIsDefined(3, has);
	}
	
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		// Asks GetAsn1Type for the component at the index, and only when that gives null builds
		// the nested type for that index and registers it with __setComponentTypeInstance. An
		// index outside 0 to 3 falls to the default case and returns null.
		Asn1Type t;
		switch (index)
		{
			case 0:
				t = GetAsn1Type(index);
			if (t == null) {
				t = new _initiatedCall();
				__setComponentTypeInstance(index, t);
			}
			break;
			case 1:
				t = GetAsn1Type(index);
			if (t == null) {
				t = new _mediaCallCharacteristics();
				__setComponentTypeInstance(index, t);
			}
			break;
			case 2:
				t = GetAsn1Type(index);
			if (t == null) {
				t = new _initiatedCallInfo();
				__setComponentTypeInstance(index, t);
			}
			break;
			case 3:
				t = GetAsn1Type(index);
			if (t == null) {
				t = new _extensions();
				__setComponentTypeInstance(index, t);
			}
			break;
			default:
				t = null;
				break;
		}
		return t;
	}
	
	protected override void __resetCommons()
	{
		// Drops attached processing instructions or comments; PiOrCommentList reads null until the
		// next AddPiOrComment.
		this.__piOrCommentList = null;
	}
	public override void AddPiOrComment(PiOrComment piOrComment)
	{
		if (this.__piOrCommentList == null) this.__piOrCommentList = new List<PiOrComment>();
		this.__piOrCommentList.Add(piOrComment);
	}
	public override IList<PiOrComment> PiOrCommentList
	{
		get
		{
			return this.__piOrCommentList;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri()
	{
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix()
	{
		// Binds the xsi prefix to the XML Schema instance namespace, the usual pairing in XML.
		return "xsi";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri()
	{
		// Elements of this sequence belong to the ECMA-323 CSTA Edition 5 namespace, which every
		// type in this document uses.
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix()
	{
		return "";
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override string __getXerTag()
	{
		return "ConsultationCallResponse";
	}
	public override bool Equals(object anObject)
	{
		// The is test also admits subclasses, and the value comparison itself is left to
		// Asn1SequenceType.
		if (!(anObject is ConsultationCallResponse)) {
			return false;
		}
		return base.Equals((ConsultationCallResponse)anObject);
	}
	public override int GetHashCode()
	{
		// Delegates to the base, as Equals does.
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "ConsultationCallResponse"; }
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName; }
	}
	
	/// <summary>
	/// Subclasses ConnectionID only to name its element initiatedCall, matching index 0. Its
	/// ReferenceTypeName reports ConnectionID's TypeName.
	/// </summary>
	[Serializable]
public class _initiatedCall : ConnectionID
	{
		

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "initiatedCall";
		}

[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "initiatedCall"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/// <summary>
	/// Subclasses MediaCallCharacteristics only to name its element mediaCallCharacteristics,
	/// matching the tag set for index 1.
	/// </summary>
	[Serializable]
public class _mediaCallCharacteristics : CSTAp3XMLEd5.Ed5.MediaCallCharacteristics
	{
		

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "mediaCallCharacteristics";
		}

[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "mediaCallCharacteristics"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/// <summary>
	/// Subclasses ConnectionInformation only to name its element initiatedCallInfo, matching index
	/// 2.
	/// </summary>
	[Serializable]
public class _initiatedCallInfo : ConnectionInformation
	{
		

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "initiatedCallInfo";
		}

[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "initiatedCallInfo"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/// <summary>
	/// Subclasses Extensions only to name its element extensions for index 3. Its ReferenceTypeName
	/// reports the Extensions type's own TypeName.
	/// </summary>
	[Serializable]
public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
	{
		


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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "extensions";
		}

[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "extensions"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
}
}
