/*
 * Models an ASN.1 sequence of three optional boolean flags, privateData, numberOfRingsInAck and
 * privateDataInAck, for XER encoding with the Unigone runtime. __initialize registers the three
 * component slots by index 0 to 2. Each typed accessor marks its slot as defined and then fetches
 * the element object through __instantiateTypeByIndex, which creates and registers that object on
 * first use. The bool properties and the Has methods are thin wrappers over those same index
 * calls, so the indices must stay aligned across __initialize, the accessors and the switch. Each
 * nested class is a boolean subtype that supplies its own XML tag and namespace, and every class
 * keeps its own lazily created list of processing instructions or comments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;


using Unigone.Asn1RT.Type;


using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class GetAutoAnswerCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to this element. It stays null until
		/// AddPiOrComment adds the first one, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares three component slots. The indices 0, 1 and 2 used here must match the
			// cases in __instantiateTypeByIndex and the index each accessor passes, or a tag would
			// be bound to the wrong element.
			__initializeComponents(3);
			/* privateData Asn1BooleanType Optional False */
			__setComponentIsOptional(0);
			// The XER tag given here is the same string the nested _privateData returns from
			// __getXerTag, so change both together when renaming.
			__setComponentXerTag(0, "privateData");
			/* numberOfRingsInAck Asn1BooleanType Optional False */
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "numberOfRingsInAck");
			/* privateDataInAck Asn1BooleanType Optional False */
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateDataInAck");
		}

		/// <summary>
		/// Hands the whole other instance to the runtime's __setTypeValue, which decides which
		/// parts are taken over.
		/// </summary>
		public void SetValue(GetAutoAnswerCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as defined before fetching it, so merely calling this accessor, even
		/// only to read, makes privateData count as present. Use HasPrivateData to test presence
		/// without changing it.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(0);
			return (_privateData) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both get and set go through privateData(), so reading this property also flags component
		/// 0 as defined. For example, on a fresh instance HasPrivateData() is false, and after one
		/// read of PrivateData it is true.
		/// </summary>
		public bool PrivateData
		{
			get{ return privateData().BoolValue; }
			set{ privateData().SetValue(value); }
		}

		/// <summary>
		/// Queries the presence flag only; unlike privateData(), it neither sets the flag nor
		/// creates the element object.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// This overload with a bool argument sets or clears the presence flag directly. Passing
		/// false is how an optional flag is dropped after an accessor has marked it.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Follows the same pattern as privateData(), for slot 1: flag the slot as defined, then
		/// fetch or create its element.
		/// </summary>
		public _numberOfRingsInAck numberOfRingsInAck()
		{
			__setComponentIsDefined(1);
			return (_numberOfRingsInAck) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading as well as writing marks numberOfRingsInAck as present, because both go through
		/// numberOfRingsInAck().
		/// </summary>
		public bool NumberOfRingsInAck
		{
			get{ return numberOfRingsInAck().BoolValue; }
			set{ numberOfRingsInAck().SetValue(value); }
		}

		public bool HasNumberOfRingsInAck()
		{
			return __isComponentDefined(1);
		}

		public void HasNumberOfRingsInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Accessor for slot 2; it sets the presence flag as a side effect, just like the other two
		/// accessors.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(2);
			return (_privateDataInAck) __instantiateTypeByIndex(2);
		}

		public bool PrivateDataInAck
		{
			get{ return privateDataInAck().BoolValue; }
			set{ privateDataInAck().SetValue(value); }
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(2);
		}

		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Lazily creates the element object for a slot. GetAsn1Type(index) is checked first, and a
		/// new nested instance is built and registered with __setComponentTypeInstance only when
		/// that call yields null. An index outside 0 to 2 falls to default and returns null, which
		/// the typed accessors' casts pass through as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			Unigone.Asn1RT.Type.Asn1Type result;
			switch (index)
			{
				case 0:
    				result = GetAsn1Type(0);
    				if(result == null)
    				{
    					result = new _privateData();
    					__setComponentTypeInstance(0, result);
    				}
    				break;
    			case 1:
    				result = GetAsn1Type(1);
    				if(result == null)
    				{
    					result = new _numberOfRingsInAck();
    					__setComponentTypeInstance(1, result);
    				}
    				break;
    			case 2:
    				result = GetAsn1Type(2);
    				if(result == null)
    				{
    					result = new _privateDataInAck();
    					__setComponentTypeInstance(2, result);
    				}
    				break;
				default:
				    result = null;
					break;
			}
			return result;
		}

		/// <summary>
		/// Discards the collected list of processing instructions or comments by nulling it, so a
		/// later AddPiOrComment starts a new list.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Allocates the list on first use, then appends. Entries keep their insertion order, and
		/// duplicate or null entries are not filtered out.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();	
			}			
			
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, or null when nothing has been added since creation or the last
		/// reset, so callers must handle null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// The control namespace pair is the XML Schema instance namespace with the conventional
		/// xsi prefix.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";				
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";				
		}

		/// <summary>
		/// Element namespace for this type. The nested classes return the same value, so the child
		/// elements share the parent's namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";				
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";				
		}

		/// <summary>
		/// Root element name; TypeName returns the same string.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetAutoAnswerCaps";							
		}

		/// <summary>
		/// Rejects any object that is not a GetAutoAnswerCaps or a subclass of it before the base
		/// comparison runs. For example, a GetAutoAnswerResponse yields false here without the base
		/// ever being consulted.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is GetAutoAnswerCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base, so objects the base considers equal keep equal hash codes. The
		/// extra type check in Equals only narrows equality, which stays consistent with this.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
		   	get { return "GetAutoAnswerCaps"; }
		}

		/// <summary>
		/// base.TypeName calls the Asn1SequenceType implementation rather than the override above,
		/// so this reports the inherited name instead of GetAutoAnswerCaps.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
		   	get { return base.TypeName; }
		}

		/// <summary>
		/// Boolean element for slot 0. Its overrides fix the tag privateData and the shared
		/// namespace, and it keeps its own comment list, separate from the outer sequence's list.
		/// </summary>
		[System.Serializable]
		public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}

			/// <summary>
			/// Sets an initial value through the base boolean constructor.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}     
	
			/// <summary>
			/// Takes its value from any Asn1BooleanType through __setTypeValue, not only from a
			/// _privateData.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}     
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();	
				}			
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";				
			}

			/// <summary>
			/// Answers true to the runtime's XER text query; the same value is returned by all
			/// three boolean elements in this sequence.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";				
			}
       
       		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
			   	get { return "privateData"; }
			}
				
			/// <summary>
			/// As in the outer class, base.TypeName gives the Asn1BooleanType name, not
			/// privateData.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   	get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same shape as _privateData; it differs only in the tag and type name numberOfRingsInAck,
		/// used for slot 1.
		/// </summary>
		[System.Serializable]
		public class _numberOfRingsInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			static _numberOfRingsInAck()
			{
			}

			public _numberOfRingsInAck()
			{
			}

			public _numberOfRingsInAck(bool val) : base(val)
			{
			}     
	
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}     
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();	
				}			
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "numberOfRingsInAck";				
			}
       
       		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
			   	get { return "numberOfRingsInAck"; }
			}
				
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   	get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same shape again, for slot 2, with the tag and type name privateDataInAck.
		/// </summary>
		[System.Serializable]
		public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
			{
			}

			public _privateDataInAck(bool val) : base(val)
			{
			}     
	
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}     
	
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();	
				}			
				
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";				
			}
       
       		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
			   	get { return "privateDataInAck"; }
			}
				
			/// <summary>
			/// Reports the inherited boolean type name, as the other two nested classes do.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   	get { return base.TypeName; }
			}
		}
	}
}
