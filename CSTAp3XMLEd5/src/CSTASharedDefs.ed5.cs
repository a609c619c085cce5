/*
 * Models the NotRecognizedEvent message as an XER-encoded ASN.1 sequence of seven components, each
 * held by a nested subclass that gives a shared component type its own element tag and the
 * ECMA-323 edition 5 namespace. __initialize fixes the slot order and marks which slots are
 * optional. Each public accessor first marks its slot as defined, then asks
 * __instantiateTypeByIndex for the slot's value object, which is created on first use and
 * registered with the base sequence. The Has methods only read or toggle a slot's defined flag.
 * Processing instructions or comments added through AddPiOrComment go into a lazily created list
 * that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5;

namespace CSTAp3XMLEd5.Ed5
{
    [Serializable]
    public class NotRecognizedEvent : Asn1SequenceType
    {
        /// <summary>
        /// The slot indices set here are the ones every accessor and every case of
        /// __instantiateTypeByIndex use, so moving a component means changing all three together.
        /// Slots 0 and 1 (monitorCrossRefID, overConnection) never get __setComponentIsOptional, so
        /// they are the required components; slots 2 through 6 are optional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Seven slots are allocated, matching cases 0 to 6 below; any other index reaches the
            // default case.
            __initializeComponents(7);
            __setComponentXerTag(0, "monitorCrossRefID");
            __setComponentXerTag(1, "overConnection");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "resource");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "result");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "cause");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "servicesPermitted");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "extensions");
        }

        /// <summary>
        /// Assigns the whole sequence from another NotRecognizedEvent through the base
        /// __setTypeValue rather than component by component.
        /// </summary>
        public void SetValue(NotRecognizedEvent typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        

        /// <summary>
        /// The slot is flagged as defined before the value object is fetched, so every call, even
        /// one made only to read, makes the component count as present.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID() 
        {
            __setComponentIsDefined(0);
            return (_monitorCrossRefID) __instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Converts between the component and a plain string through StringValue and SetValue; both
        /// directions go through monitorCrossRefID(), so the value object is created if it is
        /// missing.
        /// </summary>
        public string MonitorCrossRefID 
        {
            get 
            {
                return monitorCrossRefID().StringValue;
            }
            set 
            {
                monitorCrossRefID().SetValue(value);
            }
        }
        
        public _overConnection overConnection() 
        {
            __setComponentIsDefined(1);
            return (_overConnection) __instantiateTypeByIndex(1);
        }

        /// <summary>
        /// Hands back the connection value object itself, so callers edit its fields in place;
        /// there is no setter, and there is no Has pair because the slot is required.
        /// </summary>
        public _overConnection OverConnection 
        {
            get 
            {
                return overConnection();
            }
        }
        
        /// <summary>
        /// As with every optional accessor here, calling this sets the defined flag for slot 2, so
        /// the resource is encoded as present even if it was only read; HasResource() tests
        /// presence without that side effect.
        /// </summary>
        public _resource resource() 
        {
            __setComponentIsDefined(2);
            return (_resource) __instantiateTypeByIndex(2);
        }

        /// <summary>
        /// Both getter and setter go through resource(), so reading Resource also marks the slot
        /// defined; check HasResource() first when absence matters.
        /// </summary>
        public string Resource 
        {
            get 
            {
                return resource().StringValue;
            }
            set 
            {
                resource().SetValue(value);
            }
        }

        /// <summary>
        /// Reads only the defined flag and never creates the value object, unlike resource().
        /// </summary>
        public bool HasResource()
        {
            return __isComponentDefined(2);
        }

        /// <summary>
        /// Passing false marks the resource absent without clearing any value in this method;
        /// passing true marks it present even if no value was ever assigned.
        /// </summary>
        public void HasResource(bool has)
        {
            __setComponentIsDefined(2, has);
        }            
        
        public _result result() 
        {
            __setComponentIsDefined(3);
            return (_result) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// result is backed by a plain XSD string subclass, so Result reads and writes the raw
        /// text; reading it also marks slot 3 defined.
        /// </summary>
        public string Result 
        {
            get 
            {
                return result().StringValue;
            }
            set 
            {
                result().SetValue(value);
            }
        }

        public bool HasResult()
        {
            return __isComponentDefined(3);
        }

        public void HasResult(bool has)
        {
            __setComponentIsDefined(3, has);
        }            
        
        public _cause cause() 
        {
            __setComponentIsDefined(4);
            return (_cause) __instantiateTypeByIndex(4);
        }

        /// <summary>
        /// Cause is exposed as an int through IntValue and SetValue(int); like the other accessors,
        /// reading it marks slot 4 defined.
        /// </summary>
        public int Cause 
        {
            get 
            {
                return cause().IntValue;
            }
            set 
            {
                cause().SetValue(value);
            }
        }

        public bool HasCause()
        {
            return __isComponentDefined(4);
        }

        public void HasCause(bool has)
        {
            __setComponentIsDefined(4, has);
        }            
        
        public _servicesPermitted servicesPermitted() 
        {
            __setComponentIsDefined(5);
            return (_servicesPermitted) __instantiateTypeByIndex(5);
        }

        /// <summary>
        /// Returns the value object so callers can set individual permitted services on it; even
        /// this getter marks slot 5 defined through servicesPermitted().
        /// </summary>
        public _servicesPermitted ServicesPermitted 
        {
            get 
            {
                return servicesPermitted();
            }
        }

        public bool HasServicesPermitted()
        {
            return __isComponentDefined(5);
        }

        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(5, has);
        }            
        
        public _extensions extensions() 
        {
            __setComponentIsDefined(6);
            return (_extensions) __instantiateTypeByIndex(6);
        }

        /// <summary>
        /// Returns the extensions value object for in-place editing; obtaining it through this
        /// getter marks slot 6 defined.
        /// </summary>
        public _extensions Extensions 
        {
            get 
            {
                return extensions();
            }
        }

        public bool HasExtensions()
        {
            return __isComponentDefined(6);
        }

        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(6, has);
        }            
        
		/// <summary>
		/// Creates a slot's value object lazily: GetAsn1Type(index) is consulted first, and only
		/// when it returns null is a new nested-type instance made and registered with
		/// __setComponentTypeInstance, so that later lookups find it. Each case's concrete type
		/// must match the cast in its accessor; for example monitorCrossRefID() passes 0, receives
		/// a _monitorCrossRefID and casts it, and a mismatch would throw InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
        
            switch (index)
            {
                case 0:
                    typeInstance = GetAsn1Type(0);
                    if (typeInstance == null)
                    {
                        typeInstance = new _monitorCrossRefID();
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    break;
        
                case 1:
                    typeInstance = GetAsn1Type(1);
                    if (typeInstance == null)
                    {
                        typeInstance = new _overConnection();
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    break;
        
                case 2:
                    typeInstance = GetAsn1Type(2);
                    if (typeInstance == null)
                    {
                        typeInstance = new _resource();
                        __setComponentTypeInstance(2, typeInstance);
                    }
                    break;
        
                case 3:
                    typeInstance = GetAsn1Type(3);
                    if (typeInstance == null)
                    {
                        typeInstance = new _result();
                        __setComponentTypeInstance(3, typeInstance);
                    }
                    break;
        
                case 4:
                    typeInstance = GetAsn1Type(4);
                    if (typeInstance == null)
                    {
                        typeInstance = new _cause();
                        __setComponentTypeInstance(4, typeInstance);
                    }
                    break;
        
                case 5:
                    typeInstance = GetAsn1Type(5);
                    if (typeInstance == null)
                    {
                        typeInstance = new _servicesPermitted();
                        __setComponentTypeInstance(5, typeInstance);
                    }
                    break;
        
                case 6:
                    typeInstance = GetAsn1Type(6);
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
                        __setComponentTypeInstance(6, typeInstance);
                    }
                    break;
        
                // Indices outside 0 to 6 produce null rather than an exception.
                default:
        			typeInstance = null;
                    break;
            }

            return typeInstance;
        }

        /// <summary>
        /// Dropping the list makes PiOrCommentList return null again until the next AddPiOrComment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created on the first add, so before any add PiOrCommentList returns null,
        /// not an empty list; entries keep insertion order and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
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

        /// <summary>
        /// The new modifier hides any inherited member of the same name; only the overrides in this
        /// class read and write this field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected new IList<PiOrComment> __piOrCommentList;


		/// <summary>
		/// Control attributes are qualified with the W3C XML Schema instance namespace and the xsi
		/// prefix; every nested type repeats the same pair.
		/// </summary>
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

		/// <summary>
		/// Elements belong to the ECMA-323 edition 5 CSTA namespace; the same URI is repeated in
		/// each nested type and in the sibling types, so a change must be made everywhere.
		/// </summary>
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

		/// <summary>
		/// Element name used when this sequence is encoded as a top-level XER element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "NotRecognizedEvent";
		}

        /// <summary>
        /// Null or any object that is not a NotRecognizedEvent is unequal at once; otherwise the
        /// base sequence decides, so a subclass instance passes the type test and is compared by
        /// the base.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is NotRecognizedEvent))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so hash codes stay consistent with the base-decided equality.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "NotRecognizedEvent";
            }
        }    

        /// <summary>
        /// Returns the parent's TypeName rather than this class's override, so TypeName and
        /// ReferenceTypeName can differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName 
        {
            get
            {
                return base.TypeName;
            }
        }    

		/// <summary>
		/// Each nested class below subclasses a shared type and overrides only naming: element tag,
		/// TypeName, the xsi control namespace and the CSTA namespace. ReferenceTypeName yields
		/// whatever TypeName the parent reports, here MonitorCrossRefID's.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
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
				return "monitorCrossRefID";
			}
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "monitorCrossRefID";
                }
            }    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get
                {
                    return base.TypeName;
                }
            }    
        }
        
        /// <summary>
        /// Reuses ConnectionID under the element name overConnection.
        /// </summary>
        [Serializable]
        public class _overConnection : ConnectionID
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
				return "overConnection";
			}
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "overConnection";
                }
            }    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get
                {
                    return base.TypeName;
                }
            }    
        }
        
        /// <summary>
        /// Reuses ResourceID under the element name resource.
        /// </summary>
        [Serializable]
        public class _resource : ResourceID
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
				return "resource";
			}
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "resource";
                }
            }    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get
                {
                    return base.TypeName;
                }
            }    
        }
        
        /// <summary>
        /// Derives straight from XSD.String instead of a shared CSTA type, so its ReferenceTypeName
        /// is whatever XSD.String reports.
        /// </summary>
        [Serializable]
        public class _result : XSD.String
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
				return "result";
			}
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "result";
                }
            }    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get
                {
                    return base.TypeName;
                }
            }    
        }
        
        /// <summary>
        /// Reuses Cause under the element name cause and is the only nested type in this class that
        /// also overrides __isXerText.
        /// </summary>
        [Serializable]
        public class _cause : Cause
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
		
			/// <summary>
			/// Returning true turns on the runtime's XER text treatment for this component's value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cause";
                }
            }    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get
                {
                    return base.TypeName;
                }
            }    
        }
        
        /// <summary>
        /// Reuses ServicesPermitted under the element name servicesPermitted.
        /// </summary>
        [Serializable]
        public class _servicesPermitted : ServicesPermitted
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
				return "servicesPermitted";
			}
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "servicesPermitted";
                }
            }    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName 
            {
                get
                {
                    return base.TypeName;
                }
            }    
        }
        
        /// <summary>
        /// Reuses Extensions under the element name extensions.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions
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
				return "extensions";
			}
    
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }    
    
            [EditorBrowsable(EditorBrowsableState.Never)]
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
