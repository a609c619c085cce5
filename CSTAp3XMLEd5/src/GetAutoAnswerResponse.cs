/*
 * Models the ASN.1 sequence returned for an auto-answer query: a required boolean autoAnswerOn, an
 * optional integer numberOfRings and an optional extensions element, encoded as XER through the
 * Unigone runtime. __initialize lays out slots 0 to 2. Each accessor marks its slot as defined and
 * obtains its element object from __instantiateTypeByIndex, which creates and registers that
 * object on first use, and the properties wrap those accessors. The nested classes subclass the
 * boolean, XSD Long and Extensions types only to fix their XML tag, namespace and type name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;


using Unigone.Asn1RT.Type;


using Unigone.Asn1RT.Util;

using CSTAp3XMLEd5.XSD;


namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class GetAutoAnswerResponse : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// Lazily created list of processing instructions or comments for this element. It is null
		/// until the first AddPiOrComment and again after __resetCommons.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares three slots. Only slot 0 is left non-optional, which is why autoAnswerOn is
			// the one component without Has methods below, while slots 1 and 2 get presence flags.
			__initializeComponents(3);
			/* autoAnswerOn Asn1BooleanType NO_OPTIONAL NO_DEFAULT */
			__setComponentXerTag(0, "autoAnswerOn");
			/* numberOfRings Asn1IntegerType Optional False */
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "numberOfRings");
			/* extensions CHOICE Optional False */
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		public void SetValue(GetAutoAnswerResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 as defined and returns its lazily created element.
		/// </summary>
		public _autoAnswerOn autoAnswerOn()
		{
			__setComponentIsDefined(0);
			return (_autoAnswerOn) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both directions go through autoAnswerOn(), so even a read creates slot 0's element and
		/// marks it as defined.
		/// </summary>
		public bool AutoAnswerOn
		{
			get{ return autoAnswerOn().BoolValue; }
			set{ autoAnswerOn().SetValue(value); }
		}

		/// <summary>
		/// Accessor for slot 1. Calling it sets the presence flag, so merely reading NumberOfRings
		/// turns an absent optional field into a present one.
		/// </summary>
		public _numberOfRings numberOfRings()
		{
			__setComponentIsDefined(1);
			return (_numberOfRings) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Exposed as a long through LongValue. For example, setting NumberOfRings = 3 passes 3 to
		/// the _numberOfRings element and makes HasNumberOfRings() return true.
		/// </summary>
		public long NumberOfRings
		{
			get{ return numberOfRings().LongValue; }
			set{ numberOfRings().SetValue(value); }
		}

		public bool HasNumberOfRings()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets or clears slot 1's flag directly; pass false to omit numberOfRings after it has
		/// been read or set.
		/// </summary>
		public void HasNumberOfRings(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Accessor for slot 2. It returns the extensions element object for the caller to fill and
		/// flags it as present.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The property is read-only, but its getter still marks extensions as present through
		/// extensions(), so call HasExtensions() first when only testing for presence.
		/// </summary>
		public _extensions Extensions
		{
			get{ return extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Builds slot objects on demand. GetAsn1Type is consulted first, and a new nested instance
		/// is made and registered only when it returns null; any index other than 0, 1 or 2 returns
		/// null.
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
    					result = new _autoAnswerOn();
    					__setComponentTypeInstance(0, result);
    				}
    				break;
    			case 1:
    				result = GetAsn1Type(1);
    				if(result == null)
    				{
    					result = new _numberOfRings();
    					__setComponentTypeInstance(1, result);
    				}
    				break;
    			case 2:
    				result = GetAsn1Type(2);
    				if(result == null)
    				{
    					result = new _extensions();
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
		/// Nulls the comment list, dropping anything added so far.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Creates the list on the first call and appends entries in call order.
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
		/// May return null, since no empty list is created just for a reader.
		/// </summary>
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

		/// <summary>
		/// Uses the same element namespace and prefix as every nested class in this file.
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
		/// Root element name, identical to TypeName.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetAutoAnswerResponse";							
		}

		/// <summary>
		/// Performs a type test first: any object that is not a GetAutoAnswerResponse, including a
		/// GetAutoAnswerCaps, returns false. Otherwise the comparison is left to the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is GetAutoAnswerResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Left to the base, so hashing matches the base equality that Equals falls back on.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
		   	get { return "GetAutoAnswerResponse"; }
		}

		/// <summary>
		/// Calls the base implementation directly, bypassing the override above, so it yields the
		/// sequence base type's name.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
		   	get { return base.TypeName; }
		}

		/// <summary>
		/// Boolean element for slot 0, tagged autoAnswerOn. Apart from its naming and namespace, it
		/// keeps its own comment list, separate from the outer sequence's list.
		/// </summary>
		[System.Serializable]
		public class _autoAnswerOn : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			static _autoAnswerOn()
			{
			}

			public _autoAnswerOn()
			{
			}

			public _autoAnswerOn(bool val) : base(val)
			{
			}     
	
			/// <summary>
			/// Accepts any Asn1BooleanType as the source and hands it to __setTypeValue.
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

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "autoAnswerOn";				
			}
       
       		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
			   	get { return "autoAnswerOn"; }
			}
				
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   	get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Element for slot 1, built on the project's XSD Long type, which supplies the LongValue
		/// that NumberOfRings reads. It overrides only the naming, the namespace and the plus-sign
		/// hook.
		/// </summary>
		[System.Serializable]
		public class _numberOfRings : CSTAp3XMLEd5.XSD.Long
		{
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
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;				
			}

			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "numberOfRings";				
			}
       
       		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
			   	get { return "numberOfRings"; }
			}
				
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   	get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Element for slot 2. It takes its content model from the Extensions type and only renames
		/// it to extensions, in the same namespace as its parent.
		/// </summary>
		[System.Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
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
			protected override string __getXerTag()
			{
				return "extensions";				
			}
       
       		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
			   	get { return "extensions"; }
			}
				
			/// <summary>
			/// As elsewhere, base.TypeName reports the type name inherited from the Extensions base
			/// rather than the extensions override.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			   	get { return base.TypeName; }
			}
		}
	}
}
