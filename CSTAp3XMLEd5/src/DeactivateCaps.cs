/*
 * Models a sequence of four optional boolean flags: resource, grammarName, privateData and
 * privateDataInAck. It is built on the Asn1SequenceType runtime base. __initialize sets, for each
 * index, the component count, whether it is optional, and its XER element tag. Every accessor then
 * works through that same index. A lowercase method such as resource() marks the component defined
 * and fetches it from __instantiateTypeByIndex, which creates and caches a nested boolean type the
 * first time. The bool properties and the Has methods are thin wrappers over those calls. The
 * outer type and each nested type keep their own lazily created PiOrComment list and fixed XER
 * namespace and tag overrides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <description>
	/// DeactivateCaps ::= SEQUENCE
	/// </description>
	[Serializable]
	public class DeactivateCaps : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until AddPiOrComment adds the first entry, and __resetCommons sets it back to
		/// null. It is marked NonSerialized, so after binary serialization the copy has this field
		/// null and any entries are gone.
		/// </summary>
		[System.NonSerialized]
		protected IList<PiOrComment> __piOrCommentList = null;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The index order set here is shared with __instantiateTypeByIndex and with every
			// accessor: 0 resource, 1 grammarName, 2 privateData, 3 privateDataInAck. Adding a
			// component means raising this count and adding a matching case and accessors that use
			// the same index.
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "grammarName");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateData");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateDataInAck");
		}
		
		public
		void SetValue(DeactivateCaps typeInstance)
		{
			// Hands the whole instance to the base __setTypeValue. The parameter type limits
			// callers to DeactivateCaps values rather than any sequence.
			__setTypeValue(typeInstance);
		}
		
		/// <description>
		/// resource ::= BOOLEAN
		/// </description>
		public _resource resource()
		{
			// The defined flag is set before the instance is fetched. So any call to this method,
			// including a plain read through the Resource getter, marks slot 0 as defined.
			__setComponentIsDefined(0);
			// The cast matches what case 0 of __instantiateTypeByIndex creates, a _resource, when
			// slot 0 is empty.
			return (_resource)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Component access property associated with 'resource' component
		/// </summary>
		/// <remarks>
		/// If the 'resource' component has never initialized or the component has
		/// never assigned a value, retrieving its value gets wrong result.
		/// </remarks>
		public
		bool Resource
		{
			get
			{
				// A read goes through resource(). On a fresh instance it therefore creates the
				// component and flags it defined before BoolValue is read, and HasResource()
				// returns true afterwards even though nothing was written.
				return resource().BoolValue;
			}
						
			set
			{
				// A write creates the component if it is missing and then stores the value on it,
				// setting the same defined flag that a read sets.
				resource().SetValue(value);
			}
		}
		
		public
		bool HasResource()
		{
			// Reports the flag set by resource(), by either side of the Resource property, or by
			// HasResource(bool).
			return __isComponentDefined(0);
		}
		
		public
		void HasResource(bool has)
		{
			// Passing false clears the flag through the base. This method does not itself create,
			// replace or drop the component instance.
			__setComponentIsDefined(0, has);
		}
		
		/// <description>
		/// grammarName ::= BOOLEAN
		/// </description>
		public _grammarName grammarName()
		{
			// Same pattern as resource() but on slot 1: the flag is set first, then a _grammarName
			// is obtained, created on the first call.
			__setComponentIsDefined(1);
			return (_grammarName)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Component access property associated with 'grammarName' component
		/// </summary>
		/// <remarks>
		/// If the 'grammarName' component has never initialized or the component has
		/// never assigned a value, retrieving its value gets wrong result.
		/// </remarks>
		public
		bool GrammarName
		{
			get
			{
				// As with Resource, reading this property marks slot 1 defined as a side effect.
				return grammarName().BoolValue;
			}
						
			set
			{
				grammarName().SetValue(value);
			}
		}
		
		public
		bool HasGrammarName()
		{
			return __isComponentDefined(1);
		}
		
		public
		void HasGrammarName(bool has)
		{
			// Only changes the defined flag for slot 1. The value held by any existing
			// _grammarName is not touched here.
			__setComponentIsDefined(1, has);
		}
		
		/// <description>
		/// privateData ::= BOOLEAN
		/// </description>
		public _privateData privateData()
		{
			// Slot 2 follows the same order: flag first, then the lazily created _privateData.
			__setComponentIsDefined(2);
			return (_privateData)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Component access property associated with 'privateData' component
		/// </summary>
		/// <remarks>
		/// If the 'privateData' component has never initialized or the component has
		/// never assigned a value, retrieving its value gets wrong result.
		/// </remarks>
		public
		bool PrivateData
		{
			get
			{
				// Reading marks slot 2 defined, so HasPrivateData() turns true after a read.
				return privateData().BoolValue;
			}
						
			set
			{
				privateData().SetValue(value);
			}
		}
		
		public
		bool HasPrivateData()
		{
			return __isComponentDefined(2);
		}
		
		public
		void HasPrivateData(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <description>
		/// privateDataInAck ::= BOOLEAN
		/// </description>
		public _privateDataInAck privateDataInAck()
		{
			// Slot 3, the last index declared in __initialize, uses the same flag-then-fetch
			// order.
			__setComponentIsDefined(3);
			return (_privateDataInAck)__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Component access property associated with 'privateDataInAck' component
		/// </summary>
		/// <remarks>
		/// If the 'privateDataInAck' component has never initialized or the component has
		/// never assigned a value, retrieving its value gets wrong result.
		/// </remarks>
		public
		bool PrivateDataInAck
		{
			get
			{
				// Reading marks slot 3 defined, exactly as reading the other three properties
				// does.
				return privateDataInAck().BoolValue;
			}
						
			set
			{
				privateDataInAck().SetValue(value);
			}
		}
		
		public
		bool HasPrivateDataInAck()
		{
			return __isComponentDefined(3);
		}
		
		public
		void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			// Each case first reuses whatever GetAsn1Type already holds for the slot. It only
			// creates and registers a new instance through __setComponentTypeInstance when the
			// slot is empty. For example, two Resource reads in a row return the same _resource
			// object.
			switch(index)
			{
				case 0:
				{
					if((typeInstance = GetAsn1Type(0)) == null)
					{
						typeInstance = new _resource();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}
				case 1:
				{
					if((typeInstance = GetAsn1Type(1)) == null)
					{
						typeInstance = new _grammarName();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				}
				case 2:
				{
					if((typeInstance = GetAsn1Type(2)) == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				}
				case 3:
				{
					if((typeInstance = GetAsn1Type(3)) == null)
					{
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				}
				default:
				{
					// Any index outside 0 to 3 yields null. The accessors in this class only pass
					// 0 to 3, so their casts never receive null from here.
					typeInstance = null;
					break;
				}
			}
			
			return typeInstance;
		}
		
		protected override
		void __resetCommons()
		{
			// Clears only this object's list. Each nested component type keeps its own list and
			// resets it in its own override.
			__piOrCommentList = null;
		}
		
		public override
		void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on demand. PiOrCommentList therefore returns null rather than an
			// empty list until the first entry is added.
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override
		IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Returns the stored list itself, or null. Callers must check for null before
				// enumerating.
				return __piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// The control namespace and the xsi prefix form the pair used for XER control
			// attributes; each nested type repeats the same pair.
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
			// The element name used for this sequence in XER, the same string TypeName returns.
			return "DeactivateCaps";
		}
		
		public override
		bool Equals(object anObject)
		{
			// The is test rejects null and any object that is not a DeactivateCaps, while
			// subclasses pass. Comparing the components is left to the base.
			if(!(anObject is DeactivateCaps))
			{
				return false;
			}
			return(base.Equals(anObject));
		}
		
		public override
		int GetHashCode()
		{
			// Delegates to the base, so hash codes follow the same base logic that Equals ends in.
			return(base.GetHashCode());
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		string TypeName
		{
			get
			{
				return "DeactivateCaps";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override
		string ReferenceTypeName
		{
			get
			{
				// base.TypeName is a non-virtual call. It returns the name defined by
				// Asn1SequenceType, not the DeactivateCaps string from the override above.
				return base.TypeName;
			}
		}
		
		public DeactivateCaps()
		{
		}
		
		/// <description>
		/// resource ::= BOOLEAN
		/// </description>
		[Serializable]
		public class _resource : Asn1BooleanType
		{
			/// <summary>
			/// Separate from the outer sequence's field of the same name. Entries added to this
			/// component are not visible through DeactivateCaps.PiOrCommentList.
			/// </summary>
			[System.NonSerialized]
			protected IList<PiOrComment> __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{
			}
			
			public
			_resource()
			{
			}
			
			/// <summary>
			/// Passes the initial value straight to the Asn1BooleanType constructor.
			/// </summary>
			public
			_resource(bool val) : base(val)
			{
			}
			
			public
			void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType, not only _resource, and hands it to the base
				// __setTypeValue.
				__setTypeValue(typeInstance);
			}
			
			protected override
			void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override
			void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override
			IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				// Overridden to true in all four nested boolean types, while the outer sequence
				// leaves it to the base.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag registered for index 0 in __initialize.
				return "resource";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string TypeName
			{
				get
				{
					return "resource";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string ReferenceTypeName
			{
				get
				{
					// Non-virtual base call, so this gives the Asn1BooleanType TypeName rather
					// than resource.
					return base.TypeName;
				}
			}
		}
		
		/// <description>
		/// grammarName ::= BOOLEAN
		/// </description>
		[Serializable]
		public class _grammarName : Asn1BooleanType
		{
			/// <summary>
			/// Own list for this component, independent of the outer sequence and of the other
			/// nested types.
			/// </summary>
			[System.NonSerialized]
			protected IList<PiOrComment> __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _grammarName()
			{
			}
			
			public
			_grammarName()
			{
			}
			
			public
			_grammarName(bool val) : base(val)
			{
			}
			
			public
			void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override
			void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override
			void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override
			IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag registered for index 1 in __initialize.
				return "grammarName";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string TypeName
			{
				get
				{
					return "grammarName";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <description>
		/// privateData ::= BOOLEAN
		/// </description>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// Own list for this component, lazily created and reset by __resetCommons just like
			/// the others.
			/// </summary>
			[System.NonSerialized]
			protected IList<PiOrComment> __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			public
			_privateData()
			{
			}
			
			public
			_privateData(bool val) : base(val)
			{
			}
			
			public
			void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override
			void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override
			void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override
			IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag registered for index 2 in __initialize.
				return "privateData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string TypeName
			{
				get
				{
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <description>
		/// privateDataInAck ::= BOOLEAN
		/// </description>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			/// <summary>
			/// Own list for this component, not shared with DeactivateCaps.
			/// </summary>
			[System.NonSerialized]
			protected IList<PiOrComment> __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}
			
			public
			_privateDataInAck()
			{
			}
			
			public
			_privateDataInAck(bool val) : base(val)
			{
			}
			
			public
			void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override
			void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override
			void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override
			IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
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
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to the tag registered for index 3 in __initialize.
				return "privateDataInAck";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override
			string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
