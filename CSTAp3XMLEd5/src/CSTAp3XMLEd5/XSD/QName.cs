/*
 * Models XSD QName as a two-component ASN.1 sequence: an optional uri at index 0, typed as a
 * subclass of AnyURI, and a mandatory name at index 1, typed as a subclass of NCName. Component
 * objects are created lazily by __instantiateTypeByIndex and stored in the sequence, so later
 * accesses reuse them. The uri() and name() accessors mark their component as defined before
 * returning it, and the Uri and Name properties go through those accessors. XER QName handling is
 * switched on, and the nested classes give each component its own XER tag.
 */
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.XSD
{
	[System.Serializable]
	public class QName: Asn1SequenceType
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Sets up two components; index 0 is uri and index 1 is name, and this order must
			// match the switch in __instantiateTypeByIndex and the tag calls below.
			__initializeComponents(2);
	
			// Only index 0 is optional, so name has no Has methods and is expected to be present.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "uri");
			__setComponentXerTag(1, "name");
		}

		/// <summary>
		/// Set the implicit value wrapped by this instance
		/// </summary>
		/// <param name="typeInstance">the type instance value to set
		/// </param>
		public void SetValue(QName typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		public QName._uri uri()
		{
			// The defined flag is set before the instance is fetched, so even reading Uri makes
			// the uri present: on a new QName, HasUri() is false, and after reading Uri it is
			// true.
			__setComponentIsDefined(0);
			return (QName._uri) __instantiateTypeByIndex(0);
		}
		public string Uri{
			get {
				// The cast relies on _uri being an Asn1StringType through the AnyURI base chain;
				// if it were not, this would throw InvalidCastException.
				return ((Asn1StringType)uri()).StringValue;
			}
			set {
				((Asn1StringType)uri()).SetValue(value);
			}
		}
		public bool HasUri()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// HasUri(false) clears the flag that uri() or Uri set, and HasUri(true) sets it without
		/// creating the component object.
		/// </summary>
		public void HasUri(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		public QName._name name()
		{
			// Like uri(), this marks the component defined before fetching or creating it.
			__setComponentIsDefined(1);
			return (QName._name) __instantiateTypeByIndex(1);
		}
		public string Name{
			get {
				return ((Asn1StringType)name()).StringValue;
			}
			set {
				((Asn1StringType)name()).SetValue(value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type __instance;

			switch(index) 
			{
			case 0:
				// An existing instance is reused and a new one is created and stored only when the
				// slot is empty, so the first uri() call creates a _uri, a second call returns
				// that same object, and the stored value persists.
				__instance = GetAsn1Type(0);
				if (__instance == null)
				{
					__instance = new QName._uri();
					__setComponentTypeInstance(0, __instance);
				}
				return __instance;

			case 1:
				__instance = GetAsn1Type(1);
				if (__instance == null)
				{
					__instance = new QName._name();
					__setComponentTypeInstance(1, __instance);
				}
				return __instance;
			}
			// Any index other than 0 or 1 yields null.
			return null;
		}

		/// <summary>
		/// Null until the first AddPiOrComment and cleared to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get {
				return __piOrCommentList;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "xsd";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerUseQName() {
			return true;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "QName";
		}

		public override bool Equals(object anObject)
		{
			if (! (anObject is QName))
				return false;
			// Only a QName or subclass can be equal; the base then compares the components.
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "QName";
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		/// <summary>
		/// The uri component type is AnyURI with the XER tag "uri", matching the tag given to index
		/// 0; its ReferenceTypeName yields AnyURI's TypeName, "AnyURI".
		/// </summary>
		[System.Serializable]
		public class _uri: AnyURI
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "xsd";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "uri";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "uri";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// The name component type is NCName with the XER tag "name", matching the tag given to
		/// index 1; its ReferenceTypeName yields NCName's TypeName, "NCName".
		/// </summary>
		[System.Serializable]
		public class _name: NCName
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "xsd";
			}
	
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "name";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "name";
				}
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
