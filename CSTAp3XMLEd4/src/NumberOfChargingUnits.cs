/*
 * Represents an XER-encoded sequence whose only component is a list of charging-unit records,
 * written in the CSTA ed4 namespace with no prefix. Component 0 is created only when
 * chargingUnitsRecord_list() or its property is first used. That call goes through
 * __instantiateTypeByIndex and also flags the component as defined. The nested list class stores
 * its items as the nested _chargingUnitsRecord subclass, which sets the per-item element name.
 * Plain ChargingUnitsRecord values are handed to __addAsn1Type together with a fresh nested
 * element. Each level keeps its own processing-instruction or comment list, built on first add and
 * dropped by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Openmap;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class NumberOfChargingUnits : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so GetPiOrCommentList returns null
		/// rather than an empty list when nothing was attached.
		/// </summary>
		protected IList __piOrCommentList;
		

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize()
		{
			// Declares exactly one component slot; index 0 is the only index that
			// __instantiateTypeByIndex and the accessor use.
			__initializeComponents(1);
			__setComponentXerTag(0, "chargingUnitsRecord-list");
			// Component 0 is marked untagged in XER, so the list adds no element of its own
			// between this element and its records; the list class repeats this in
			// __isXerUntagged.
			__setComponentXerIsUntagged(0);
		}

        public void SetValue(NumberOfChargingUnits typeInstance)
		{
		    __setTypeValue(typeInstance);
		}



		[Serializable]
		public class _chargingUnitsRecord_list : Asn1SequenceOfType
		{
			protected IList __piOrCommentList;
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override IEncoder __getPreEncoder()
            {
                // With the factory switch off this returns null, and no pre-encoder is supplied
                // for the list.
                return CSTAp3XMLEd4Factory.IsPreEncodingForConstructedOf() ? CSTAp3XMLEd4Factory.CreateEncoder() : null;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override IDecoder __getPostDecoder()
            {
                // Uses the same factory switch as __isPostDecoding, so the decoder is supplied
                // exactly when post-decoding is reported as on.
                return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf() ? CSTAp3XMLEd4Factory.CreateDecoder() : null;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding()
            {
                return CSTAp3XMLEd4Factory.IsPostDecodingForConstructedOf();
            }

			public override Asn1Type NewAsn1Type()
			{
				// Returns a detached element from NewElement; unlike __instantiateType, nothing is
				// added to the list.
				return NewElement();
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
			{
                _chargingUnitsRecord ct = new _chargingUnitsRecord();
                // Appends the new element before returning it, so each call grows the list by one.
                __addNewElementInstance(ct);
                return ct;
			}
			
			public _chargingUnitsRecord_list._chargingUnitsRecord NewElement()
			{
			    return new _chargingUnitsRecord();
			}
			
			public override void SetAsn1TypeList(IList elements)
			{
				// The list is cleared first, so the call replaces the contents; a null argument
				// leaves the list empty.
				Clear();
				if (elements!=null)
				{
					for (int i = 0;i<elements.Count;i++)
					{
						object obj = elements[i];
						// The subclass test must come before the ChargingUnitsRecord test, because
						// every _chargingUnitsRecord is also a ChargingUnitsRecord. Entries of any
						// other type are skipped without error.
						if (obj is _chargingUnitsRecord)
						    AddAsn1Type((Asn1Type)obj);
						else if (obj is ChargingUnitsRecord)
						    __addAsn1Type((Asn1Type)obj, NewElement());
					}
				}
			}
			
			public void Add(_chargingUnitsRecord element)
			{
			    AddAsn1Type(element);
			}
			
			public void Add(ChargingUnitsRecord element)
			{
			    // Nested-type instances are added as they are; any other ChargingUnitsRecord is
			    // passed with a new nested element, so the stored item carries the list's XER
			    // naming.
			    if (element is _chargingUnitsRecord)
			        AddAsn1Type(element);
			    else
			        __addAsn1Type(element, NewElement());
			}
			
			public _chargingUnitsRecord_list._chargingUnitsRecord Get(int index)
			{
			    // Relies on the indexer's cast, which throws InvalidCastException if the stored
			    // item is not a _chargingUnitsRecord.
			    return (_chargingUnitsRecord)this[index];
			}
			
			public void Set(int index, _chargingUnitsRecord element)
			{
			    this[index] = element;
			}
			
			public _chargingUnitsRecord_list._chargingUnitsRecord this[int index]
			{
			    get { return (_chargingUnitsRecord)base[index]; }
			    set { base[index] = value; }
			}

			public void SetValue(_chargingUnitsRecord_list typeInstance)
			{
			    __setTypeValue(typeInstance);
			}


			
			/// <summary>
			/// Adds nothing to ChargingUnitsRecord except XER naming: each list item is written as
			/// a chargingUnitsRecord element in the ed4 namespace.
			/// </summary>
			[Serializable]
			public class _chargingUnitsRecord : ChargingUnitsRecord
			{
	            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
	            protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
		
	            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
	            protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				
	            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
	            protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}
		
	            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
	            protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				
	            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
	            protected override string __getXerTag()
				{
					return "chargingUnitsRecord";
				}
				
	            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
	            public override string TypeName
				{
					get { return "chargingUnitsRecord"; }
				}

	            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
	            public override string ReferenceTypeName
				{
	                // Reports the parent record type's name, while TypeName gives the element name
	                // used inside the list.
	                get { return base.TypeName; }
				}
			}
			

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
            public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on first use; __resetCommons sets it back to null.
				if (__piOrCommentList==null) __piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName
			{
				get { return "chargingUnitsRecord-list"; }
			}

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
			{
                get { return base.TypeName; }
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
	
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerUntagged()
			{
				// Matches the untagged setting given to component 0 in the outer __initialize.
				return true;
			}
			
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag()
			{
				return "chargingUnitsRecord-list";
			}
		}
		

		
        public _chargingUnitsRecord_list chargingUnitsRecord_list()
		{
		    // Flags component 0 as defined on every call, including a plain read through the
		    // ChargingUnitsRecord_list property.
		    __setComponentIsDefined(0);
		    return (_chargingUnitsRecord_list)__instantiateTypeByIndex(0);
		}
		
        public _chargingUnitsRecord_list ChargingUnitsRecord_list
		{
		    get { return chargingUnitsRecord_list(); }
		}

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
		{
		    switch (index)
			{
			case 0:
				// An existing instance is reused, so repeated accessor calls return the same list
				// object.
				Asn1Type at0 = GetAsn1Type(0);
				if (at0 == null)
				{
					at0 = new _chargingUnitsRecord_list();
					// The new list is registered in slot 0 so that the next GetAsn1Type(0) finds
					// it.
					__setComponentTypeInstance(0, at0);
				}
				return at0;
			}
			// This sequence has only index 0, so any other index yields null.
			return null;
		}
		


		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
        public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList==null) __piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag()
		{
			return "NumberOfChargingUnits";
		}
		
        public override bool Equals(Object anObject)
        {
            // Objects of another type are rejected here before the base comparison runs;
            // GetHashCode stays on the base so that equal objects hash alike.
            if (!(anObject is NumberOfChargingUnits))
                return false;

            return base.Equals(anObject);
        }
        
        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName
		{
			get { return "NumberOfChargingUnits"; }
		}

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
		{
            get { return base.TypeName; }
		}
		
	}
}
