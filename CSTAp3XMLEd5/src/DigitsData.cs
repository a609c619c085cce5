/*
 * DigitsData holds an ASN.1 sequence of three components: a digit string and two duration lists,
 * named by XER tags in the CSTA ed5 namespace. __initialize registers the three slots, and only
 * slots 1 and 2 are marked optional. Each accessor marks its slot defined, then gets the component
 * from __instantiateTypeByIndex, which creates it on first use and stores it in the base class
 * slot. Processing instructions and comments are kept in their own list, which __resetCommons
 * clears. The nested classes fix each component's tag and namespace, and the digit string also
 * gets a size range of 0 to 64.
 */
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.Collections.Generic;
using System;

using CSTAp3XMLEd5.Ed5;
namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable] 
	public class DigitsData : Asn1SequenceType
	{
		
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null, not an
		/// empty list, when nothing was added.
		/// </summary>
		protected IList<Unigone.Asn1RT.Util.PiOrComment>  __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override void __initialize()
		{
			// Slot indexes 0 to 2 set here must match the indexes used by every accessor and by
			// __instantiateTypeByIndex.
			__initializeComponents(3);

			__setComponentXerTag(0, "digitsDetected");
			// Slot 0 is never marked optional, which is why digitsDetected has no Has method pair.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "digitsDuration");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "digitsPauseDuration");
		}
		
		public void SetValue(DigitsData typeInstance)
		{
			// Delegates entirely to the base class; what is taken from typeInstance is decided
			// there.
			__setTypeValue(typeInstance);
			
		}
		
		public _digitsDetected digitsDetected()
		{
			// Marks slot 0 defined even when the caller only reads, then returns the stored or
			// newly created instance.
			__setComponentIsDefined(0);
			return (_digitsDetected)__instantiateTypeByIndex(0);
		}

		public String DigitsDetected
        {
		    get{
				// Goes through digitsDetected, so even a plain read marks the component defined.
				return digitsDetected().StringValue;
		    }
		    set {
            	digitsDetected().SetValue(value);
            }
        }
		
		public _digitsDuration digitsDuration()
		{
			// Reading this turns optional slot 1 on as a side effect; to test presence without
			// changing it, call HasDigitsDuration instead.
			__setComponentIsDefined(1);
			return (_digitsDuration)__instantiateTypeByIndex(1);
		}

		public _digitsDuration DigitsDuration
        {
		    get{
				// Same side effect as digitsDuration: merely reading the property marks the
				// component defined.
				return this.digitsDuration();
		    }
        }

		public bool HasDigitsDuration()
		{
			// Checks only the defined flag and never creates the instance.
			return __isComponentDefined(1);
		}

		public void HasDigitsDuration(bool has)
		{
			// Passing false clears the flag; whether a stored instance is kept is left to the base
			// class.
			__setComponentIsDefined(1, has);
		}
		
		public _digitsPauseDuration digitsPauseDuration()
		{
			// As with digitsDuration, calling this marks optional slot 2 defined before returning
			// the instance.
			__setComponentIsDefined(2);
			return (_digitsPauseDuration)__instantiateTypeByIndex(2);
		}

		public _digitsPauseDuration DigitsPauseDuration
        {
		    get{
				return this.digitsPauseDuration();
		    }
        }

		public bool HasDigitsPauseDuration()
		{
			// Presence test that leaves slot 2 unchanged, unlike the DigitsPauseDuration property.
			return __isComponentDefined(2);
		}

		public void HasDigitsPauseDuration(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
				
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Stays null for any index outside 0 to 2, so callers get null rather than an
			// exception.
			Asn1Type componentValue = null;
			switch(index)
			{
				
				case 0:	
				// Reuses an instance already stored for the slot, so repeated accessor calls
				// return the same object; a new one is created and stored only when the slot is
				// empty.
				componentValue = GetAsn1Type(0);
				if(componentValue==null){
					componentValue = new _digitsDetected();
					__setComponentTypeInstance(0, componentValue);
				}
			
					break;
				
				
				case 1:	
				componentValue = GetAsn1Type(1);
				if(componentValue==null){
					componentValue = new _digitsDuration();
					__setComponentTypeInstance(1, componentValue);
				}
			
					break;
				
				
				case 2:	
				componentValue = GetAsn1Type(2);
				if(componentValue==null){
					componentValue = new _digitsPauseDuration();
					__setComponentTypeInstance(2, componentValue);
				}
			
					break;
				
			default:
				componentValue = null;
				break;
			}
			
			return componentValue;	
		}

		//end _instantiateTypeByIndex
		
		protected override void __resetCommons()
		{
			// Drops the collected processing instructions and comments so the next AddPiOrComment
			// starts a fresh list.
			this.__piOrCommentList = null;
		}	

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(this.__piOrCommentList==null){
				this.__piOrCommentList = new List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return this.__piOrCommentList;
			}
		}		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespaceUri()
		{
			// Control namespace and the xsi prefix below are the XML Schema instance pair used for
			// control attributes.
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override string __getXerTag()
		{
			return "DigitsData";
		}

		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string TypeName
		{
			get{ return "DigitsData"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string ReferenceTypeName
		{
			// Returns the name the base class reports as TypeName, not the literal "DigitsData"
			// returned above.
			get{ return base.TypeName; }
		}
		
		public override bool Equals(object anObject)
		{
			// A DigitsData or subclass instance is required; the component comparison itself is
			// left to base.Equals.
			if(!(anObject is DigitsData)){
				return false;
			}
			
			return base.Equals(anObject);

			
		}
		
		public override int GetHashCode()
		{
			// Equals only adds a type check to base.Equals, so the base hash stays consistent with
			// it.
			return base.GetHashCode();
		}
		
		
		//lower type
		[System.Serializable]
		public class _digitsDetected : CSTAp3XMLEd5.XSD.String
		{
			

			

			

			public override long GetLowerSize()
			{
				// Together with GetUpperSize this gives a size range of 0 to 64, so a 64-character
				// digit string is within bounds and a 65-character one is not.
				return 0;
			}

			public override long GetUpperSize()
			{
				return 64;
			}			
			

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override bool __isPerConstraintExtensible() {
				return false;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerTag()
			{
				// Must equal the tag given to slot 0 in __initialize.
				return "digitsDetected";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get{ return "digitsDetected"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
			
			
			
		}
		
		//lower type
		[System.Serializable]
		public class _digitsDuration : DigitsDurationList
		{
			
			/// <summary>
			/// Only overrides naming and namespace; the list content and its rules are inherited
			/// from DigitsDurationList.
			/// </summary>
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerTag()
			{
				// Must equal the tag given to slot 1 in __initialize.
				return "digitsDuration";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get{ return "digitsDuration"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				get{ return base.TypeName; }
			}
			
			
			
		}
		
		//lower type
		[System.Serializable]
		public class _digitsPauseDuration : DigitsPauseDurationList
		{
			
			/// <summary>
			/// As with _digitsDuration, only naming and namespace are overridden here; content
			/// comes from DigitsPauseDurationList.
			/// </summary>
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override string __getXerTag()
			{
				// Must equal the tag given to slot 2 in __initialize.
				return "digitsPauseDuration";
			}

			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName
			{
				get{ return "digitsPauseDuration"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName
			{
				// Like the other nested types, reports the base class TypeName rather than its own
				// tag name.
				get{ return base.TypeName; }
			}
			
			
			
		}
		
		

	}//end type class

}//end namespace
