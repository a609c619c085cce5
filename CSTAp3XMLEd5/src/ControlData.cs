/*
 * Models a two-part control record holding an enumerated gender and a string language, neither of
 * them marked optional. __initialize gives each component its index and XML tag. The typed
 * accessors, the Gender and Language properties and __instantiateTypeByIndex all reach the parts
 * through those indexes. The properties convert between plain C# values and the runtime component
 * objects, creating a component on first use and marking it present. The nested _gender carries
 * its own two-value table and comment list, while _language only renames an XSD string type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CSTAp3XMLEd5.XSD;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable]
public class ControlData : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected IList<PiOrComment> __piOrCommentList;
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Index 0 is gender and 1 is language. No __setComponentIsOptional call is made, so both
		// are required, and the class offers no Has methods for them.
		__initializeComponents(2);
__setComponentXerTag(0, "gender");
__setComponentXerTag(1, "language");
	}
	public void SetValue(ControlData typeInstance)
	{
		__setTypeValue(typeInstance);
	}
	
	public _gender gender()
	{
		this.__setComponentIsDefined(0);
		return (_gender)__instantiateTypeByIndex(0);
	}
	public int Gender
	{
		// Casts IntValue to int, giving 0 for female or 1 for male.
		get { return (int)gender().IntValue; }
		// Widens the int to long and goes through the enumerated base's SetValue. For example,
		// Gender = 1 stores male, and either reading or writing marks gender present.
		set { ((Asn1EnumeratedType)gender()).SetValue((long)value); }
	}
	
	public _language language()
	{
		this.__setComponentIsDefined(1);
		return (_language)__instantiateTypeByIndex(1);
	}
	public string Language
	{
		// Both get and set go through the component as an Asn1StringType, so even reading Language
		// creates the language component and marks it present.
		get { return ((Asn1StringType)language()).StringValue; }
		set { ((Asn1StringType)language()).SetValue(value); }
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		// Looks up the stored component with GetAsn1Type and builds and registers the nested type
		// only when that returns null. Indexes other than 0 and 1 give null.
		Asn1Type t;
		switch (index)
		{
			case 0:
				t = GetAsn1Type(index);
			if (t == null) {
				t = new _gender();
				__setComponentTypeInstance(index, t);
			}
			break;
			case 1:
				t = GetAsn1Type(index);
			if (t == null) {
				t = new _language();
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
		// Clears only this record's list; the nested _gender keeps a separate list of its own.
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
		return "ControlData";
	}
	public override bool Equals(object anObject)
	{
		if (!(anObject is ControlData)) {
			return false;
		}
		return base.Equals((ControlData)anObject);
	}
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get { return "ControlData"; }
	}
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string ReferenceTypeName
	{
		get { return base.TypeName; }
	}
	
	/// <summary>
	/// A local two-member enumeration for the gender component, built like ConsultOptions_1 but
	/// nested in this record.
	/// </summary>
	[Serializable]
public class _gender : Asn1EnumeratedType
	{
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		
		
		public const int female = 0;
		public const int male = 1;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _gender()
		{
			// Parallel tables: position 0 pairs 0 with female and position 1 pairs 1 with male, so
			// keep them aligned.
			__rootValueSet = new long[] { female, male };
			__rootIdentifierSet = new string[] { "female", "male" };
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected IList<PiOrComment> __piOrCommentList;
		
		public _gender() : 
			base()
		{
		}
		
		public _gender(long val)
			: 
			base(val)
		{
		}
		
		
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Returns the shared static array itself, not a copy.
			return (long[])__rootValueSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return (string[])__rootIdentifierSet;
		}

		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add, so with nothing attached PiOrCommentList stays
			// null.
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
		protected override bool __isXerText()
		{
			// Set to true, like ConsultOptions_1, whereas the sequence types here leave this flag
			// to their bases.
			return true;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "gender";
		}

[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "gender"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
	/// <summary>
	/// Subclasses the XSD String type only to name its element language; the Language property
	/// reads and writes its value.
	/// </summary>
	[Serializable]
public class _language : CSTAp3XMLEd5.XSD.String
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
			return "language";
		}

[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "language"; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
	}
}
}
