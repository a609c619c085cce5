namespace CSTAp3XMLEd5.PDUS
{
	using System;
	using Unigone.Asn1RT.Type;
    
	/// <summary>
	/// Represents the ASN.1 type PDU defined in module PDUS.
	/// </summary>
	[Serializable()]
	public class PDU : Asn1ChoiceType
	{
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList = null;
		
		/// <summary>Instantiates underlying components and sets XER tags.</summary>
        /// <remarks>This method will be called from inside default constructor.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three alternatives, indexed 0 = service, 1 = response, 2 = event; every index used
			// below in the accessors, Is* tests and __instantiateTypeByIndex must keep this order.
			__initializeComponents(3);
			__setComponentXerTag(0, "service");
			// Each alternative is untagged, so in XML its content appears under its own element
			// ("service", "response" or "event") with no extra wrapper from the choice.
			__setComponentXerIsUntagged(0);
			__setComponentXerTag(1, "response");
			__setComponentXerIsUntagged(1);
			__setComponentXerTag(2, "event");
			__setComponentXerIsUntagged(2);
		}
		
		/// <summary>Sets the value of the choice instance. Useful for direct value assignment.</summary>
		/// <remarks>You can assign an instance of basic ASN.1 or primitive type only.</remarks>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		public _service service()
		{
			// Calling service() selects this alternative as a side effect, so it is a setter as
			// much as a getter; use IsService() to test the current choice without changing it.
			__setComponentIsDefined(0);
			return (_service)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property also marks service as the chosen alternative, because it goes
		/// through service(); do not read it merely to inspect a decoded value.
		/// </summary>
		public _service Service
		{
			get
			{
				return service();
			}
			
		}
		
		public bool IsService()
		{
			return __isComponentDefined(0);
		}
		
		public _response response()
		{
			// Marks response as the chosen alternative before returning its instance, so calling
			// response() on a decoded service or event switches the choice.
			__setComponentIsDefined(1);
			return (_response)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this property also marks response as the chosen alternative, because it goes
		/// through response().
		/// </summary>
		public _response Response
		{
			get
			{
				return response();
			}
			
		}
		
		public bool IsResponse()
		{
			return __isComponentDefined(1);
		}
		
		public _event_ event_()
		{
			// Marks event as the chosen alternative before returning its instance; the trailing
			// underscore keeps the method name distinct from the C# keyword.
			__setComponentIsDefined(2);
			return (_event_)__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading this property also marks event as the chosen alternative, because it goes
		/// through event_().
		/// </summary>
		public _event_ Event
		{
			get
			{
				return event_();
			}
			
		}
		
		public bool IsEvent()
		{
			return __isComponentDefined(2);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					// Reuses an instance already stored for this index, so repeated calls return
					// the same object and keep values set earlier; a new instance is created and
					// stored only on first use.
					typeInstance = base.GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _service();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				case 1:
					typeInstance = base.GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _response();
						__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				case 2:
					typeInstance = base.GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _event_();
						__setComponentTypeInstance(2, typeInstance);
					}
					return typeInstance;
				default:
					// Any index outside 0..2 yields null rather than an exception.
					return null;
			}
		}
		
		/// <summary>Resets the value of this instance.</summary>
		/// <remarks>This method will be called from inside Reset().</remarks>
		protected override void __resetCommons()
		{
			// Only the comment and processing-instruction list is cleared here; the selected
			// alternative is left to the base reset.
			__piOrCommentList = null;
		}

		/// <summary>Adds a comment or processing instruction to the underlying element of this type.</summary>
		/// <remarks>Only one processing instruction with the same target can be specified.</remarks>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			// The list is created lazily, so PiOrCommentList stays null, not empty, until
			// something has been added.
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			// Entries are appended in call order with no duplicate check here.
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>Retrieves available processing instructions and comments.</summary>
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				// May be null when nothing has been added; callers must check before iterating.
				return __piOrCommentList;
			}
		}
		
		/// <summary>Defines the namespace of its XML element form.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// All three nested alternatives return this same URI, so a change here must be made in
			// each of them to keep the elements in one namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <summary>Recommended prefix for its XML element form.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix means the element is written in the default namespace, without a
			// prefix.
			return "";
		}
		
		/// <summary>Returns true if and only if it's an XML untagged type.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isXerUntagged()
		{
			return true;
		}
		
		/// <summary>Returns the XER tag for an untagged type.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "PDU";
		}
		
		/// <summary>Tests for equality.</summary>
		public override bool Equals(object anObject) 
		{
			// Rejects objects that are not PDU instances before the base comparison of the chosen
			// alternative and its value.
			if (!(anObject is PDU))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>Returns a hash code value for the object.</summary>
		public override int GetHashCode()
		{
			// Delegates to the base so that equal objects, as judged by Equals, give equal hash
			// codes.
			return base.GetHashCode();
		}
		
		/// <summary>Returns the name of this type (or definition).</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get 
			{
				return "PDU";
			}
		}
		
		/// <summary>Returns the type name for a reference (or usage) of this definition.</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get 
			{
				// The reference name is the base definition name, while TypeName gives the local
				// name "PDU".
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Represents native ASN.1 type 
		///<code>
		///PDU (service | response | event)
		/// Definition in module "PDUS"
		///</code>
		/// </summary>
		[Serializable()]
		public class _service : ServicePDU
		{
			/// <summary>Defines the namespace of its XML element form.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Must match the URI returned by PDU itself so nested elements share its
				// namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <summary>Recommended prefix for its XML element form.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>Returns true if and only if it's an XML untagged type.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}
			
			/// <summary>Returns the XER tag for an untagged type.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the XER tag set for component 0 in __initialize.
				return "service";
			}
			
			/// <summary>Returns the name of this type (or definition).</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "service";
				}
			}
			
			/// <summary>Returns the type name for a reference (or usage) of this definition.</summary>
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
		/// Represents native ASN.1 type 
		///<code>
		///PDU (service | response | event)
		/// Definition in module "PDUS"
		///</code>
		/// </summary>
		[Serializable()]
		public class _response : ServiceResponsePDU
		{
			/// <summary>Defines the namespace of its XML element form.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Must match the URI returned by PDU itself so nested elements share its
				// namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <summary>Recommended prefix for its XML element form.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>Returns true if and only if it's an XML untagged type.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}
			
			/// <summary>Returns the XER tag for an untagged type.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the XER tag set for component 1 in __initialize.
				return "response";
			}
			
			/// <summary>Returns the name of this type (or definition).</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "response";
				}
			}
			
			/// <summary>Returns the type name for a reference (or usage) of this definition.</summary>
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
		/// Represents native ASN.1 type 
		///<code>
		///PDU (service | response | event)
		/// Definition in module "PDUS"
		///</code>
		/// </summary>
		[Serializable()]
		public class _event_ : EventPDU
		{
			/// <summary>Defines the namespace of its XML element form.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Must match the URI returned by PDU itself so nested elements share its
				// namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <summary>Recommended prefix for its XML element form.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>Returns true if and only if it's an XML untagged type.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}
			
			/// <summary>Returns the XER tag for an untagged type.</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the XER tag set for component 2 in __initialize.
				return "event";
			}
			
			/// <summary>Returns the name of this type (or definition).</summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get 
				{
					return "event";
				}
			}
			
			/// <summary>Returns the type name for a reference (or usage) of this definition.</summary>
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
