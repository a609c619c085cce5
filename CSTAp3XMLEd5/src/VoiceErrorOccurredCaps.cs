/*
 * Holds four optional boolean flags (resource, cause, servicesPermitted and privateData) as an
 * ASN.1 SEQUENCE with fixed XML element names. __initialize registers four component slots,
 * indexes 0 to 3, and marks each one optional with its tag. Each public accessor reaches its slot
 * through __instantiateTypeByIndex, which creates the nested boolean type the first time it is
 * needed and stores it back in the slot. Calling any accessor or bool property sets that
 * component's defined flag, and the Has overloads read or change that flag. Each class keeps its
 * own processing-instruction/comment list, which is created on the first add and dropped by
 * __resetCommons.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class VoiceErrorOccurredCaps : Asn1SequenceType
	{	
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null,
		/// so readers of PiOrCommentList must allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The slot count and the indexes 0 to 3 used below must agree with the accessors and
			// with the cases in __instantiateTypeByIndex; adding a component means changing all
			// three places.
			this.__initializeComponents(4);
		
			// Every component is optional, so an instance whose components were never touched has
			// no defined components at all.
			__setComponentIsOptional(0);
			// This tag has to match the string returned by _resource.__getXerTag, and the same
			// holds for the other three tag lines.
			__setComponentXerTag(0, "resource");
		
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "cause");
		
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "servicesPermitted");
		
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}
		
		/// <summary>
		/// Hands another instance of this sequence to the base __setTypeValue, which takes care of
		/// the whole sequence, not one component.
		/// </summary>
		public void SetValue(VoiceErrorOccurredCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}		
		
		/// <summary>
		/// The defined flag is set before the slot is fetched, so merely calling this accessor
		/// makes HasResource() return true, even if no value is ever assigned.
		/// </summary>
		public _resource resource()
		{
			this.__setComponentIsDefined(0);
			return (_resource)this.__instantiateTypeByIndex(0);
		}
		
		public bool Resource
		{
			// Both the getter and the setter go through resource(), so reading Resource on a fresh
			// instance also marks the component as defined, and the value returned is whatever a
			// newly constructed _resource holds.
			get {return this.resource().BoolValue;}
			set {this.resource().SetValue(value);}
		}
		
		public bool HasResource()
		{
			return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false clears the flag but leaves any instance already in slot 0 in place, so
		/// setting it back to true shows the earlier value again.
		/// </summary>
		public void HasResource(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		
		public _cause cause()
		{
			// Uses the same order as resource(): the flag for slot 1 is set first, then the slot
			// is fetched or created.
			this.__setComponentIsDefined(1);
			return (_cause)this.__instantiateTypeByIndex(1);
		}
		
		public bool Cause
		{
			// Reading Cause counts as a use and marks slot 1 as defined.
			get {return this.cause().BoolValue;}
			set {this.cause().SetValue(value);}
		}
		
		public bool HasCause()
		{
			return this.__isComponentDefined(1);
		}
		
		public void HasCause(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
		public _servicesPermitted servicesPermitted()
		{
			// Slot 2, set up the same way as the other accessors.
			this.__setComponentIsDefined(2);
			return (_servicesPermitted)this.__instantiateTypeByIndex(2);
		}
		
		public bool ServicesPermitted
		{
			// Reading ServicesPermitted marks slot 2 as defined.
			get {return this.servicesPermitted().BoolValue;}
			set {this.servicesPermitted().SetValue(value);}
		}
		
		public bool HasServicesPermitted()
		{
			return this.__isComponentDefined(2);
		}
		
		public void HasServicesPermitted(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		public _privateData privateData()
		{
			// Slot 3, the last index that __instantiateTypeByIndex handles.
			this.__setComponentIsDefined(3);
			return (_privateData)this.__instantiateTypeByIndex(3);
		}
		
		public bool PrivateData
		{
			// Reading PrivateData marks slot 3 as defined.
			get {return this.privateData().BoolValue;}
			set {this.privateData().SetValue(value);}
		}
		
		public bool HasPrivateData()
		{
			return this.__isComponentDefined(3);
		}
		
		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		
		// instantiateByIndex
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __typeInstance;
		
			// For each index the slot is read first, and a new nested instance is created and
			// stored only when it is empty, so repeated calls return the same object and keep its
			// value.
			switch(index)
			{
				case 0:
					__typeInstance = this.GetAsn1Type(0);
				// A null result means the slot has never been filled; once the new instance is
				// stored, later lookups find it.
				if(__typeInstance == null)
				{
					__typeInstance = new _resource();
					this.__setComponentTypeInstance(0, __typeInstance);
				}
				break;
				
				case 1:
					__typeInstance = this.GetAsn1Type(1);
				if(__typeInstance == null)
				{
					__typeInstance = new _cause();
					this.__setComponentTypeInstance(1, __typeInstance);
				}
				break;
				
				case 2:
					__typeInstance = this.GetAsn1Type(2);
				if(__typeInstance == null)
				{
					__typeInstance = new _servicesPermitted();
					this.__setComponentTypeInstance(2, __typeInstance);
				}
				break;
				
				case 3:
					__typeInstance = this.GetAsn1Type(3);
				if(__typeInstance == null)
				{
					__typeInstance = new _privateData();
					this.__setComponentTypeInstance(3, __typeInstance);
				}
				break;
				
				// Any index outside 0 to 3 gives null, and the typed accessors would then return
				// null from their cast.
				default:
					__typeInstance = null;
				break;
			}
			
			return __typeInstance;
		}
		
		protected override void __resetCommons()
		{
			// Drops the processing-instruction/comment list for this level only; each nested
			// boolean type resets its own list in its own override.
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// The list is created on demand, and entries are appended in call order with no duplicate
		/// check.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new List<PiOrComment>();
			}
		
			this.__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, or null if nothing was added since construction or the last
		/// reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get {return __piOrCommentList;}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// Goes together with the "xsi" prefix returned just below.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
		
			// All four nested types return this same namespace URI, so the sequence and its fields
			// share one namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
		
			return "";
		
			
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
		
			// The element name used for the sequence itself, which is the same string that
			// TypeName returns.
			return "VoiceErrorOccurredCaps";
		
			
		}    		
		
		// Equalable implementation	
		public override bool Equals(Object anObject)
		{
			// The `is` test also accepts subclasses, and any other type, including null, gives
			// false before base.Equals is reached.
			if(!(anObject is VoiceErrorOccurredCaps))
			{
				return false;
			}
		
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Delegates to the base class, as Equals does, so the two stay consistent.
			return base.GetHashCode();
		}
		
		// Formating interface.
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {return "VoiceErrorOccurredCaps";}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Gives the base class's type name, while TypeName above returns the fixed schema
			// name.
			get {return base.TypeName;}
		}
		
		/// <summary>
		/// Holds no logic of its own; component setup lives in the __initialize override.
		/// </summary>
		public VoiceErrorOccurredCaps()
		{}
		
		
		
		/*
		 * anonymous type Ed5/VoiceErrorOccurredCaps/SEQUENCE/resource/BOOLEAN for TAGGED type TypeFullReference [UNIVERSAL 1]
		 */
		 // class member implementation.
		 [Serializable]
		 public class _resource : Asn1BooleanType
		 {
			/// <summary>
			/// This nested type's own list, separate from the sequence's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{}
			
			public _resource()
			{}
			
			/// <summary>
			/// Passes the initial value on to Asn1BooleanType.
			/// </summary>
			public _resource(bool val):base(val)
			{}
				
				
			/// <summary>
			/// Takes any Asn1BooleanType, so a value from another component's boolean type is
			/// accepted here too.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}	
			
			protected override void __resetCommons()
			{
				// Clears only this component's list.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
			
				// Created on first use, and order is kept.
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {return __piOrCommentList;}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
			
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
			
				return "";
			
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks this value as XER text content in the base class.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must stay equal to the tag set for index 0 in __initialize.
				return "resource";
			}
			// Formating interface.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "resource";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base type name, as opposed to the field name given by TypeName.
				get {return base.TypeName;}
			}				
		 }
		 
		/*
		 * anonymous type Ed5/VoiceErrorOccurredCaps/SEQUENCE/cause/BOOLEAN for TAGGED type TypeFullReference [UNIVERSAL 1]
		 */
		 // class member implementation.
		 [Serializable]
		 public class _cause : Asn1BooleanType
		 {
			/// <summary>
			/// Separate list for the cause component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{}
			
			public _cause()
			{}
			
			/// <summary>
			/// Passes the initial value on to Asn1BooleanType.
			/// </summary>
			public _cause(bool val):base(val)
			{}
				
				
			/// <summary>
			/// Accepts any Asn1BooleanType, the same as in _resource.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}	
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
			
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {return __piOrCommentList;}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
			
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
			
				return "";
			
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Marks this value as XER text content.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must stay equal to the tag set for index 1 in __initialize.
				return "cause";
			}
			// Formating interface.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "cause";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}				
		 }
		 
		/*
		 * anonymous type Ed5/VoiceErrorOccurredCaps/SEQUENCE/servicesPermitted/BOOLEAN for TAGGED type TypeFullReference [UNIVERSAL 1]
		 */
		 // class member implementation.
		 [Serializable]
		 public class _servicesPermitted : Asn1BooleanType
		 {
			/// <summary>
			/// Separate list for the servicesPermitted component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{}
			
			public _servicesPermitted()
			{}
			
			public _servicesPermitted(bool val):base(val)
			{}
				
				
			/// <summary>
			/// Accepts any Asn1BooleanType.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}	
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
			
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {return __piOrCommentList;}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
			
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
			
				return "";
			
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Marks this value as XER text content.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must stay equal to the tag set for index 2 in __initialize.
				return "servicesPermitted";
			}
			// Formating interface.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "servicesPermitted";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}				
		 }
		 
		/*
		 * anonymous type Ed5/VoiceErrorOccurredCaps/SEQUENCE/privateData/BOOLEAN for TAGGED type TypeFullReference [UNIVERSAL 1]
		 */
		 // class member implementation.
		 [Serializable]
		 public class _privateData : Asn1BooleanType
		 {
			/// <summary>
			/// Separate list for the privateData component.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{}
			
			public _privateData()
			{}
			
			public _privateData(bool val):base(val)
			{}
				
				
			/// <summary>
			/// Accepts any Asn1BooleanType.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}	
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new List<PiOrComment>();
				}
			
				this.__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get {return __piOrCommentList;}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
			
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			
				
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
			
				return "";
			
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Marks this value as XER text content.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				// Must stay equal to the tag set for index 3 in __initialize.
				return "privateData";
			}
			// Formating interface.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "privateData";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The base type name, not the field name "privateData".
				get {return base.TypeName;}
			}				
		 }
		 
	}
}
