/*
 * Defines the ASN.1 XER bindings for two CSTA edition 4 types: a two-way choice named
 * UniversalFailure-derivations, and UserData with its base UserData_1. UserData_1 is a sequence
 * that holds an untagged choice between an octet string and a "private" sequence, which holds an
 * untagged list of string elements. Each container sets its component count and XER tags in
 * __initialize. Its accessors then reach components by the same indices through
 * __instantiateTypeByIndex, which creates a component on first use and stores it for later calls.
 * Every class overrides the same namespace hooks and keeps its own lazily created list of
 * processing instructions and comments.
 */
using System;

namespace CSTAp3XMLEd4
{
    namespace Ed4
    {
	/// <summary>
	/// Choice with two alternatives. Index 0 is the universal failure and index 1 is the error
	/// value, and these indices must agree across __initialize, the accessors, the Is checks and
	/// __instantiateTypeByIndex.
	/// </summary>
	[Serializable()] public class UniversalFailure_derivations : Unigone.Asn1RT.Type.Asn1ChoiceType
	{
		
		/// <summary>
		/// Processing instructions and comments attached to this instance. It stays null until
		/// AddPiOrComment first runs, and __resetCommons sets it back to null.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares two component slots and gives each its XER element name. The tags
			// "UniversalFailure" and "ErrorValue" match the values that the nested classes return
			// from __getXerTag.
			this.__initializeComponents(2);
			this.__setComponentXerTag(0, "UniversalFailure");
			this.__setComponentXerTag(1, "ErrorValue");
		}
		
		/// <summary>
		/// Accepts any ASN.1 type instance and passes it to __setTypeValue. This method does not
		/// check that the instance is one of the two alternatives.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		public _universalFailure universalFailure()
		{
			// Calling this accessor, or reading the UniversalFailure property, first calls
			// __setComponentIsDefined(0) and only then fetches or creates the component. Reading
			// it is therefore not a pure query; use IsUniversalFailure to test the choice without
			// calling the setter.
			this.__setComponentIsDefined(0);
			return (_universalFailure) this.__instantiateTypeByIndex(0);
		}
		public _universalFailure UniversalFailure
		{
			get
			{
				return universalFailure();
			}
		}
		/// <summary>
		/// Queries the same index 0 that universalFailure() flags, without creating anything.
		/// </summary>
		public bool IsUniversalFailure()
		{
			return this.__isComponentDefined(0);
		}
		
		public _errorValue errorValue()
		{
			// Works like universalFailure() but for index 1: it flags the error value alternative
			// and then fetches or creates an _errorValue instance.
			this.__setComponentIsDefined(1);
			return (_errorValue) this.__instantiateTypeByIndex(1);
		}
		public _errorValue ErrorValue
		{
			get
			{
				return errorValue();
			}
		}
		public bool IsErrorValue()
		{
			return this.__isComponentDefined(1);
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type component;
			// Each case first asks GetAsn1Type for a stored component. Only when that returns null
			// does it build the nested subclass and register it with __setComponentTypeInstance,
			// so a second call for the same index finds the stored instance instead of building a
			// new one.
			switch (index)
			{
				
				case 0: 
					component = this.GetAsn1Type(0);
					if (component == null)
					{
						component = new CSTAp3XMLEd4.Ed4.UniversalFailure_derivations._universalFailure();
						this.__setComponentTypeInstance(0, component);
					}
					break;
				
				
				case 1: 
					component = this.GetAsn1Type(1);
					if (component == null)
					{
						component = new CSTAp3XMLEd4.Ed4.UniversalFailure_derivations._errorValue();
						this.__setComponentTypeInstance(1, component);
					}
					break;
				
				// Any index other than 0 or 1 returns null. The casting accessors above never pass
				// such an index.
				default: 
					component = null;
					break;
				
			}
			return component;
		}
		
		protected override void __resetCommons()
		{
			// Drops the processing instruction and comment list, so GetPiOrCommentList returns
			// null until something is added again.
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// Creates the list on the first add only. An instance that never receives a processing
			// instruction or comment keeps a null field.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.IList GetPiOrCommentList()
		{
			// Returns the live list and not a copy, and returns null if nothing was ever added.
			// Callers must handle null.
			return __piOrCommentList;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Control attributes use the XML Schema instance namespace with the prefix "xsi"
			// below. Every class in this document returns this same pair.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Elements of this type belong to the CSTA edition 4 namespace, the same URI that
			// every class here returns.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix means that the CSTA namespace is written without a prefix.
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerUseType()
		{
			// Returns true only on this choice class. Alternatives can then be identified by a
			// type attribute in the xsi control namespace given above.
			return true;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __getMatchingAmbiguousComponent(string typeIdentification)
		{
			// Returns null for every type identification, so no component is offered as a match
			// for an ambiguous identification.
			return null;
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element name of the choice itself. It uses a hyphen where the class name has an
			// underscore, and TypeName returns the same text.
			return "UniversalFailure-derivations";
		}
		
		public override bool Equals(System.Object anObject)
		{
			// A null argument or any object of another class gives false, because `is` fails for
			// both. Otherwise the comparison is left to the base choice type.
			if (!(anObject is UniversalFailure_derivations))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Delegates to the base so that hashing stays consistent with Equals, which also
			// defers to the base after the type check.
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "UniversalFailure-derivations";
			}
			
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the TypeName of the base class. Here that is the runtime choice type's
				// name, not "UniversalFailure-derivations".
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Alternative 0, a subclass of UniversalFailure that changes only XER naming: element tag
		/// "UniversalFailure" and type name "universalFailure".
		/// </summary>
		[Serializable()] public class _universalFailure : CSTAp3XMLEd4.Ed4.UniversalFailure
		{
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag set for index 0 in the enclosing __initialize.
				return "UniversalFailure";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "universalFailure";
				}
				
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// This resolves to UniversalFailure's TypeName, so the reference name points
					// at the inherited type and not at the "universalFailure" alternative name.
					return base.TypeName;
				}
			}
		}
		
		
		/// <summary>
		/// Alternative 1, a subclass of ErrorValue_1 that overrides only XER naming: element tag
		/// "ErrorValue" and type name "errorValue".
		/// </summary>
		[Serializable()] public class _errorValue : CSTAp3XMLEd4.Ed4.ErrorValue_1
		{
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "ErrorValue";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "errorValue";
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
    namespace Ed4
    {
	/// <summary>
	/// Adds no components of its own and only renames UserData_1 for XER. The element tag becomes
	/// "userData" and the type name becomes "UserData".
	/// </summary>
	[Serializable()] public class UserData : UserData_1
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Lower-case "userData" here, while UserData_1 uses "UserData", so the two classes
			// write different element names for the same structure.
			return "userData";
		}
		
		public override bool Equals(System.Object anObject)
		{
			// An instance of the base UserData_1 is not a UserData, so comparing in that direction
			// gives false even when the contents match.
			if (!(anObject is UserData))
			{
				return false;
			}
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
				return "UserData";
			}
			
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// The base here is UserData_1, whose TypeName returns "UserData-1", so this
				// property returns "UserData-1" while TypeName returns "UserData".
				return base.TypeName;
			}
		}
	}
    }
}
namespace CSTAp3XMLEd4
{
    namespace Ed4
    {
	/// <summary>
	/// Sequence with a single component at index 0, the untagged choice _choice. Its XER tag is
	/// "UserData" and its type name is "UserData-1".
	/// </summary>
	[Serializable()] public class UserData_1 : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		
		protected System.Collections.IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(1);
			// The component is tagged "choice" and then marked untagged. _choice also reports
			// untagged from __isXerUntagged, so the container and the component agree.
			this.__setComponentXerTag(0, "choice");
			this.__setComponentXerIsUntagged(0);
		}
		
		/// <summary>
		/// Unlike the choice classes, this overload accepts only a UserData_1, so a UserData can
		/// also be passed.
		/// </summary>
		public void SetValue(UserData_1 typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		public _choice choice()
		{
			// Flags component 0 and returns the stored or newly created _choice. Repeated calls
			// return the same instance once it is stored.
			this.__setComponentIsDefined(0);
			return (_choice) this.__instantiateTypeByIndex(0);
		}
		public _choice Choice
		{
			get
			{
				return choice();
			}
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type component;
			switch (index)
			{
				
				case 0: 
					// Same lazy pattern as in the choice above: reuse the stored component, or
					// create _choice and register it at index 0.
					component = this.GetAsn1Type(0);
					if (component == null)
					{
						component = new CSTAp3XMLEd4.Ed4.UserData_1._choice();
						this.__setComponentTypeInstance(0, component);
					}
					break;
				
				default: 
					component = null;
					break;
				
			}
			return component;
		}
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "UserData";
		}
		
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is UserData_1))
			{
				return false;
			}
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
				return "UserData-1";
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
		/// Choice between "string" at index 0, an octet string, and "private" at index 1, a
		/// sequence of string elements.
		/// </summary>
		[Serializable()] public class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType
		{
			
			protected System.Collections.IList __piOrCommentList;
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Two slots tagged "string" and "private". These match the __getXerTag values of
				// _string_ and _private_.
				this.__initializeComponents(2);
				this.__setComponentXerTag(0, "string");
				this.__setComponentXerTag(1, "private");
			}
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			public _string_ string_()
			{
				this.__setComponentIsDefined(0);
				return (_string_) this.__instantiateTypeByIndex(0);
			}
			/// <summary>
			/// Byte-array view over alternative 0. Both the getter and the setter go through
			/// string_(), so even a read flags the string alternative and creates the component if
			/// it is missing.
			/// </summary>
			public byte[] String
			{
				
				get
				{
					// _string_ derives from the runtime octet string type, so this cast always
					// succeeds on what index 0 creates. The getter returns whatever ByteArrayValue
					// holds.
					return ((Unigone.Asn1RT.Type.Asn1OctetStringType) this.string_()).ByteArrayValue;
				}
				
				set
				{
					((Unigone.Asn1RT.Type.Asn1OctetStringType) this.string_()).SetValue(value);
				}
			}
			public bool IsString()
			{
				return this.__isComponentDefined(0);
			}
			
			public _private_ private_()
			{
				// Flags alternative 1 and returns the stored or new _private_. Reading the Private
				// property has the same effect.
				this.__setComponentIsDefined(1);
				return (_private_) this.__instantiateTypeByIndex(1);
			}
			public _private_ Private
			{
				get
				{
					return private_();
				}
			}
			public bool IsPrivate()
			{
				return this.__isComponentDefined(1);
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Unigone.Asn1RT.Type.Asn1Type component;
				switch (index)
				{
					
					case 0: 
						component = this.GetAsn1Type(0);
						if (component == null)
						{
							component = new CSTAp3XMLEd4.Ed4.UserData_1._choice._string_();
							this.__setComponentTypeInstance(0, component);
						}
						break;
					
					
					case 1: 
						component = this.GetAsn1Type(1);
						if (component == null)
						{
							component = new CSTAp3XMLEd4.Ed4.UserData_1._choice._private_();
							this.__setComponentTypeInstance(1, component);
						}
						break;
					
					default: 
						component = null;
						break;
					
				}
				return component;
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				// Returns true, matching the parent's __setComponentXerIsUntagged(0). The choice
				// therefore has no wrapper element of its own in XER.
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "choice";
			}
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "choice";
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
			/// Octet string alternative. It adds only its own processing instruction and comment
			/// list and its XER naming, and passes the byte-array constructor argument straight to
			/// the base.
			/// </summary>
			[Serializable()] public class _string_ : Unigone.Asn1RT.Type.Asn1OctetStringType
			{
				
				protected System.Collections.IList __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				static _string_()
				{
				}
				
				public _string_()
				{
				}
				
				public _string_(byte[] val) : base(val)
				{
				}
				
				/// <summary>
				/// Takes any octet string instance, not only a _string_, and hands it to
				/// __setTypeValue.
				/// </summary>
				public void SetValue(Unigone.Asn1RT.Type.Asn1OctetStringType typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "string";
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "string";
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
			/// Sequence with one untagged component, elem-list, at index 0. It reports an XER
			/// any-element component, so the string elements it holds are handled as any-element
			/// content.
			/// </summary>
			[Serializable()] public class _private_ : Unigone.Asn1RT.Type.Asn1SequenceType
			{
				
				protected System.Collections.IList __piOrCommentList;
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override void __initialize()
				{
					// Tags index 0 "elem-list" and marks it untagged, which pairs with _elem_list
					// returning true from __isXerUntagged.
					this.__initializeComponents(1);
					this.__setComponentXerTag(0, "elem-list");
					this.__setComponentXerIsUntagged(0);
				}
				
				/// <summary>
				/// Takes only this exact nested type, so values from other sequence classes cannot
				/// be assigned through this overload.
				/// </summary>
				public void SetValue(CSTAp3XMLEd4.Ed4.UserData_1._choice._private_ typeInstance)
				{
					this.__setTypeValue(typeInstance);
				}
				
				public _elem_list elem_list()
				{
					this.__setComponentIsDefined(0);
					return (_elem_list) this.__instantiateTypeByIndex(0);
				}
				public _elem_list Elem_list
				{
					get
					{
						return elem_list();
					}
				}
				
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
				{
					Unigone.Asn1RT.Type.Asn1Type component;
					switch (index)
					{
						
						case 0: 
							component = this.GetAsn1Type(0);
							if (component == null)
							{
								// Creates the list once and registers it at index 0, so every
								// elem_list() call after that returns the same list.
								component = new CSTAp3XMLEd4.Ed4.UserData_1._choice._private_._elem_list();
								this.__setComponentTypeInstance(0, component);
							}
							break;
						
						default: 
							component = null;
							break;
						
					}
					return component;
				}
				
				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}
				
				public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
				{
					if (__piOrCommentList == null)
					{
						__piOrCommentList = new System.Collections.ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}
				
				public override System.Collections.IList GetPiOrCommentList()
				{
					return __piOrCommentList;
				}
				
				
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override bool __containsXerAnyElementComponent()
				{
					// Returns true because the only component, _elem_list, holds elements that
					// report __isXerAnyElement.
					return true;
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "private";
				}
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "private";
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
				/// Sequence-of list whose items are _elem strings. It offers typed and string-based
				/// Add, Get, Set and indexer members over the base list.
				/// </summary>
				[Serializable()] public class _elem_list : Unigone.Asn1RT.Type.Asn1SequenceOfType
				{
					
					protected System.Collections.IList __piOrCommentList;
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
					{
						// Supplies an encoder from the factory only while the factory reports
						// pre-encoding for constructed-of types. Otherwise it returns null.
						if (CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf())
							return CSTAp3XMLEd4Factory.CreateEncoder();
						return null;
					}
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
					{
						// Same rule for decoding: a factory decoder while post-decoding is on,
						// otherwise null. __isPostDecoding below reads the same flag.
						if (CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf())
							return CSTAp3XMLEd4Factory.CreateDecoder();
						return null;
					}
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isPostDecoding()
					{
						return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
					}
					
					public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
					{
						// Returns a new, detached _elem from NewElement. Unlike __instantiateType,
						// this does not add the element to the list.
						return NewElement();
					}
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType()
					{
						// The runtime's way to grow the list. It creates an _elem and registers it
						// with __addNewElementInstance before returning it.
						CSTAp3XMLEd4.Ed4.UserData_1._choice._private_._elem_list._elem element = new CSTAp3XMLEd4.Ed4.UserData_1._choice._private_._elem_list._elem();
						__addNewElementInstance(element);
						return element;
					}
					
					
					public _elem NewElement()
					{
						// Creates an element without adding it. Callers must still pass it to Add
						// or Set.
						return new _elem();
					}
					
					public override void SetAsn1TypeList(System.Collections.IList elements)
					{
						// Replaces the contents instead of appending to them. A null argument
						// leaves the list empty, and items that are neither _elem nor XSD.String
						// are skipped silently.
						this.Clear();
						if (elements != null)
						{
							for (int i = 0; i < elements.Count; i++)
							{
								object element = elements[i];
								// The _elem test must come first because _elem is itself an
								// XSD.String. If the order were reversed, existing elements would
								// be wrapped again. For example, [elemA, stringB, 42] becomes
								// elemA, then stringB wrapped in a fresh _elem, and 42 is dropped.
								if (element is _elem)
								{
									this.AddAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element);
								}
								else if (element is CSTAp3XMLEd4.XSD.String)
								{
									// A plain XSD.String is handed to __addAsn1Type together with
									// a new _elem, so the list holds _elem instances only.
									this.__addAsn1Type((Unigone.Asn1RT.Type.Asn1Type) element, NewElement());
								}
							}
						}
					}
					
					public void Add(_elem element)
					{
						this.AddAsn1Type(element);
					}
					
					public void Add(CSTAp3XMLEd4.XSD.String element)
					{
						// Applies the same two cases one value at a time. An argument that is
						// already an _elem is added as it is, and any other XSD.String goes to
						// __addAsn1Type with a fresh _elem.
						if (element is _elem)
						{
							this.AddAsn1Type(element);
							return ;
						}
						
						this.__addAsn1Type(element, NewElement());
					}
					
					
					public _elem Get(int index)
					{
						// Casts the stored item to _elem. The item at that index must be an _elem,
						// and the index must be valid for the base list.
						return (_elem) base[index];
					}
					
					public void Set(int index, _elem element)
					{
						base[index] = element;
					}
					
					/// <summary>
					/// Builds an element from the text and appends it, then returns this list so
					/// that calls can be chained. For example, Add("a").Add("b") leaves two
					/// elements whose StringValue is "a" and "b".
					/// </summary>
					public _elem_list Add(System.String elementValue)
					{
						_elem element = NewElement();
						element.SetValue(elementValue);
						Add(element);
						return this;
					}
					public System.String this[int index]
					{
						get
						{
							// Reads or replaces only the text of the existing element at the
							// index. The setter calls SetValue on that element and does not swap
							// the element object.
							return ((_elem) base[index]).StringValue;
						}
						
						set
						{
							((_elem) base[index]).SetValue(value);
						}
						
					}
					
					public void SetValue(_elem_list typeInstance)
					{
						this.__setTypeValue(typeInstance);
					}
					
					protected override void __resetCommons()
					{
						__piOrCommentList = null;
					}
					
					public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
					{
						if (__piOrCommentList == null)
						{
							__piOrCommentList = new System.Collections.ArrayList();
						}
						__piOrCommentList.Add(piOrComment);
					}
					
					public override System.Collections.IList GetPiOrCommentList()
					{
						return __piOrCommentList;
					}
					
					
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __containsXerAnyElementComponent()
					{
						return true;
					}
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespaceUri()
					{
						return "http://www.w3.org/2001/XMLSchema-instance";
					}
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerControlNamespacePrefix()
					{
						return "xsi";
					}
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespaceUri()
					{
						return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
					}
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerNamespacePrefix()
					{
						return "";
					}
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override bool __isXerUntagged()
					{
						// Returns true, so the list has no wrapper element of its own and its
						// items appear directly inside "private".
						return true;
					}
					
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					protected override string __getXerTag()
					{
						return "elem-list";
					}
					[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
					public override string TypeName
					{
						get
						{
							return "elem-list";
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
					/// List item: an XSD.String that is an XER any-element in the CSTA namespace,
					/// with the tag and type name "elem".
					/// </summary>
					[Serializable()] public class _elem : CSTAp3XMLEd4.XSD.String
					{
						
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override bool __isXerAnyElement()
						{
							// Returns true, which pairs with the containers'
							// __containsXerAnyElementComponent overrides.
							return true;
						}
						
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerControlNamespaceUri()
						{
							return "http://www.w3.org/2001/XMLSchema-instance";
						}
						
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerControlNamespacePrefix()
						{
							return "xsi";
						}
						
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerNamespaceUri()
						{
							return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
						}
						
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerNamespacePrefix()
						{
							return "";
						}
						
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						protected override string __getXerTag()
						{
							return "elem";
						}
						[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
						public override string TypeName
						{
							get
							{
								return "elem";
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
		}
	}
    }
}
