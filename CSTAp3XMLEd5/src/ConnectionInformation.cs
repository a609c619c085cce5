/*
 * Models connection information as a sequence of three components, every one optional:
 * flowDirection is an enumeration, numberOfChannels is a long defaulting to 1, and
 * mediaSessionInfo is a string. Each component has a Has…(bool) setter and a Has…() query for its
 * presence flag, plus a lower-case accessor and a property. The accessor marks the component
 * defined and gets or creates it through __instantiateTypeByIndex, so a plain read also makes the
 * component present. For example, reading NumberOfChannels on a new object returns 1 and
 * HasNumberOfChannels() then returns true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Security.Permissions;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
[Serializable()]
public class ConnectionInformation : Unigone.Asn1RT.Type.Asn1SequenceType
{
	/**
 	 * Not USED by user.
	 * Internal initializor.
	 */
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Three slots; indices 0, 1 and 2 are each marked optional just after their tag is set.
		this.__initializeComponents(3);
		this.__setComponentIsOptional(0);
		this.__setComponentXerTag(0, @"flowDirection");
		this.__setComponentIsOptional(1);
		this.__setComponentXerTag(1, @"numberOfChannels");
		this.__setComponentIsOptional(2);
		this.__setComponentXerTag(2, @"mediaSessionInfo");
	}

	public void SetValue(ConnectionInformation typeInstance)
	{
		this.__setTypeValue(typeInstance);
	}
	public void HasFlowDirection(bool has)
	{
		// Sets or clears the presence flag directly; passing false removes the component from the
		// defined set without touching any stored object.
		this.__setComponentIsDefined(0, has);
	}

	public bool HasFlowDirection()
	{
		return __isComponentDefined(0);
	}

	public _flowDirection flowDirection()
	{
		this.__setComponentIsDefined(0);
		return (_flowDirection) this.__instantiateTypeByIndex(0);
	}
	public int FlowDirection {
		get {
			// Returns the enumeration as an int; the valid values are the _flowDirection constants
			// 0 to 3.
			return flowDirection().IntValue;
		}
		set {
			((_flowDirection) flowDirection()).SetValue(value);
		}
	}
	public void HasNumberOfChannels(bool has)
	{
		this.__setComponentIsDefined(1, has);
	}

	public bool HasNumberOfChannels()
	{
		return __isComponentDefined(1);
	}

	public _numberOfChannels numberOfChannels()
	{
		this.__setComponentIsDefined(1);
		return (_numberOfChannels) this.__instantiateTypeByIndex(1);
	}
	public long NumberOfChannels {
		get {
			// Reads through numberOfChannels(), so on a fresh component the value is the default 1
			// set by the _numberOfChannels constructor.
			return numberOfChannels().LongValue;
		}
		set {
			((_numberOfChannels) numberOfChannels()).SetValue(value);
		}
	}
	public void HasMediaSessionInfo(bool has)
	{
		this.__setComponentIsDefined(2, has);
	}

	public bool HasMediaSessionInfo()
	{
		return __isComponentDefined(2);
	}

	public _mediaSessionInfo mediaSessionInfo()
	{
		this.__setComponentIsDefined(2);
		return (_mediaSessionInfo) this.__instantiateTypeByIndex(2);
	}
	public string MediaSessionInfo {
		get {
			// Reading or writing this property creates and marks mediaSessionInfo present, like
			// the other two properties.
			return ((_mediaSessionInfo) mediaSessionInfo()).StringValue;
		}
		set {
			((_mediaSessionInfo) mediaSessionInfo()).SetValue(value);
		}
	}
	/**
	 *  
	 * Not used by user.
	 */ 
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
	{
		Unigone.Asn1RT.Type.Asn1Type __result;
		switch (index) {
			case 0:
				// Each slot is filled with its own nested type on first use and reused afterwards;
				// indices other than 0 to 2 return null.
				__result = GetAsn1Type(0);
				if (__result == null) {
					__result = new _flowDirection();
					this.__setComponentTypeInstance(0, __result);
				}
				break;
			case 1:
				__result = GetAsn1Type(1);
				if (__result == null) {
					__result = new _numberOfChannels();
					this.__setComponentTypeInstance(1, __result);
				}
				break;
			case 2:
				__result = GetAsn1Type(2);
				if (__result == null) {
					__result = new _mediaSessionInfo();
					this.__setComponentTypeInstance(2, __result);
				}
				break;
			default:
				__result = null;
				break;
		}
		return __result;
	}
	/// <summary>
	/// Null until the first AddPiOrComment call and reset to null by __resetCommons.
	/// </summary>
	protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;



	protected override void __resetCommons()
	{
		__piOrCommentList = null;
	}

	public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
	{
		if (__piOrCommentList == null)
			__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
		__piOrCommentList.Add(piOrComment);
	}

	public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
		get {
			return __piOrCommentList;
		}
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespaceUri()
	{
		return @"http://www.w3.org/2001/XMLSchema-instance";
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerControlNamespacePrefix()
	{
		return @"xsi";
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerNamespaceUri()
	{
		return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerNamespacePrefix()
	{
		return @"";
	}
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	protected override string __getXerTag()
	{
		return @"ConnectionInformation";
	}

	public override bool Equals(object anObject)
	{
		// The is test rejects null and other types before the base compares values.
		if (! (anObject is ConnectionInformation))
			return false;
		return base.Equals(anObject);
	}

	public override int GetHashCode()
	{
		return base.GetHashCode();
	}	

	/// <summary>
	/// Returns the type name.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public override string TypeName {
		get {
			return "ConnectionInformation";
		}
	}
	/// <summary>
	/// Returns the name of the type referenced by (eventually) the direct reference chain,
	/// or the type name if it is not a reference type.
	/// </summary>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public override string ReferenceTypeName {
		get {
			return base.TypeName;
		}
	}





	/// <summary>
	/// Enumeration whose constants are the allowed values, from 0 for none to 3 for
	/// transmitAndReceive.
	/// </summary>
	[Serializable()]
	public class _flowDirection : Unigone.Asn1RT.Type.Asn1EnumeratedType
	{
		public const int none = 0;
		public const int receive = 1;
		public const int transmit = 2;
		public const int transmitAndReceive = 3;
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static _flowDirection()
		{
			// Both arrays list entries in the same order, so position i pairs a value with its
			// identifier; for example, value 2 sits at the same index as "transmit".
			__rootValueSet	= new long[] { none,receive,transmit,transmitAndReceive };
			__rootIdentifierSet	= new string[] {"none","receive","transmit","transmitAndReceive"};
		}
		
		/**
		 * Public constructor.
		 */
		public _flowDirection()
		{
		}
		/// <summary>
		/// Sets the initial value directly through the base constructor.
		/// </summary>
		public _flowDirection(long val) : base(val)
		{
		}

		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet()
		{
			// Returns the shared static array itself, the same object for every instance.
			return __rootValueSet;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;



		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return @"";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			// Selects the XER text form for this enumeration; the names used are the ones in
			// __rootIdentifierSet.
			return true;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"flowDirection";
		}


		/// <summary>
		/// Returns the asn1 type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
		    get {
		        return "flowDirection";
		    }
		}
		/// <summary>
		/// Returns the name of the type referenced by (eventually) the direct reference chain,
		/// or the type name if it is not a reference type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
		    get {
		        return base.TypeName;
		    }
		}   
	}





	/// <summary>
	/// Long value that defaults to 1 when created, when compared and when decoded from an empty
	/// element.
	/// </summary>
	[Serializable()]
	public class _numberOfChannels : CSTAp3XMLEd5.XSD.Long
	{
		static _numberOfChannels()
		{
			// Runs before any instance constructor, so default_ is already set when the
			// constructor below copies its value.
			default_ = new CSTAp3XMLEd5.XSD.Long();
			default_.SetValue(1);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __hasDefaultInstance ()
		{
			// Tests whether the current value equals the default; a value of 1 gives true and a
			// value of 4 gives false.
			return this.HasEqualValue(default_);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance()
		{
			return default_;
		}
		/// <summary>
		/// One static instance shared by all _numberOfChannels objects; __getDefaultInstance hands
		/// out this same object.
		/// </summary>
		private static CSTAp3XMLEd5.XSD.Long default_;
		/** Public constructor. Automatic initialization with default value defined by the ASN.1 module. */
		public _numberOfChannels()
		{
			// Starts every new instance at the default value 1.
			this.__setTypeValue(default_);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerDefaultForEmpty()
		{
			// Makes an empty numberOfChannels element decode as the default 1.
			return true;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return @"";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isXerPositiveWithPlusSignEnabled()
		{
			// Enables the form with a leading plus sign for positive values in XER, as in +2 for
			// 2.
			return true;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"numberOfChannels";
		}


		/// <summary>
		/// Returns the asn1 type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
		    get {
		        return "numberOfChannels";
		    }
		}
		/// <summary>
		/// Returns the name of the type referenced by (eventually) the direct reference chain,
		/// or the type name if it is not a reference type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
		    get {
		        return base.TypeName;
		    }
		}
	}





	/// <summary>
	/// Plain string component that only sets its XER namespace and the element tag
	/// mediaSessionInfo.
	/// </summary>
	[Serializable()]
	public class _mediaSessionInfo : CSTAp3XMLEd5.XSD.String
	{




		/**
		 * Public constructor.
		 */
		public _mediaSessionInfo()
		{
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return @"";
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"mediaSessionInfo";
		}


		/// <summary>
		/// Returns the asn1 type name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
		    get {
		        return "mediaSessionInfo";
		    }
		}
		/// <summary>
		/// Returns the name of the type referenced by (eventually) the direct reference chain,
		/// or the type name if it is not a reference type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
		    get {
		        return base.TypeName;
		    }
		}         
	}






}
}
