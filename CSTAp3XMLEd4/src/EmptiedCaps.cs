/*
 * Models an ASN.1 sequence of four optional boolean members, named resource, cause,
 * servicesPermitted and privateData, for XML (XER) encoding. Each member has a nested boolean type
 * that supplies its own element tag and namespaces. Component indexes 0 to 3 bind the member order
 * declared in __initialize to the accessors and to the lazy creation in __instantiateTypeByIndex.
 * Processing instructions or comments attached to a value are kept in a per-instance list that
 * __resetCommons clears.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	
	/// <summary>
	/// Serializable sequence type; its members are reached only by index 0 to 3, so that order must
	/// stay the same in every method below.
	/// </summary>
	[Serializable]
	public class EmptiedCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions or comments added through AddPiOrComment; it stays null
		/// until the first one is added.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// Declares four component slots, each marked optional and given the XML element name
			// it is written under; the index used here must match the one used by the accessor and
			// factory case for that member.
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "cause");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "servicesPermitted");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}

		//<summary>
		//Sets a new value for this ASN.1 type.
		//</summary>
		//<param name = "typeInstance">
		//- the typeInstance containing the new value.
		//</param>
		public void SetValue(EmptiedCaps typeInstance) 
		{
			// Copies the value of another EmptiedCaps into this one through the base sequence
			// type.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks component 0 as present before fetching it, so calling this accessor, even just to
		/// read, causes resource to count as defined.
		/// </summary>
		public _resource resource() 
		{
			__setComponentIsDefined(0);
			return (_resource)__instantiateTypeByIndex(0); 
		}
			
		public bool Resource 
		{
			// The getter goes through resource(), so reading Resource also sets HasResource() to
			// true; call HasResource() first when absence matters.
			get { return resource().BoolValue; }
			set { this.resource().SetValue(value); }
		}

		/// <summary>
		/// Reports whether component 0 is flagged as present, without creating or touching its
		/// value.
		/// </summary>
		public bool HasResource() 
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the presence flag of component 0 directly; clearing it does not discard
		/// an instance already created by the factory.
		/// </summary>
		public void HasResource(bool has) 
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as resource() for index 1: flag cause as present, then return the existing
		/// or newly created _cause.
		/// </summary>
		public _cause cause() 
		{
			__setComponentIsDefined(1);
			return (_cause)__instantiateTypeByIndex(1); 
		}
			
		/// <summary>
		/// Reading Cause marks it defined, as with Resource.
		/// </summary>
		public bool Cause 
		{
			get { return cause().BoolValue; }
			set { this.cause().SetValue(value); }
		}

		public bool HasCause() 
		{
			return __isComponentDefined(1);
		}

		public void HasCause(bool has) 
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Index 2 accessor; it marks servicesPermitted as present before returning its instance.
		/// </summary>
		public _servicesPermitted servicesPermitted() 
		{
			__setComponentIsDefined(2);
			return (_servicesPermitted)__instantiateTypeByIndex(2); 
		}
			
		public bool ServicesPermitted 
		{
			get { return servicesPermitted().BoolValue; }
			set { this.servicesPermitted().SetValue(value); }
		}

		public bool HasServicesPermitted() 
		{
			return __isComponentDefined(2);
		}

		public void HasServicesPermitted(bool has) 
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Index 3 accessor; despite its name, privateData is a boolean here like the other three
		/// members.
		/// </summary>
		public _privateData privateData() 
		{
			__setComponentIsDefined(3);
			return (_privateData)__instantiateTypeByIndex(3); 
		}
			
		public bool PrivateData 
		{
			get { return privateData().BoolValue; }
			set { this.privateData().SetValue(value); }
		}

		public bool HasPrivateData() 
		{
			return __isComponentDefined(3);
		}

		public void HasPrivateData(bool has) 
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Lazy factory used by the four accessors: each case returns the stored component, or
		/// creates the matching nested type and stores it so later calls get the same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) 
		{
			switch (index) {
				case 0:
				{
					// For example, the first call to resource() finds no stored instance, creates
					// a _resource and stores it at slot 0; a second call returns that same object.
					Asn1Type component = GetAsn1Type(0);
					if (component == null) {
						component = new _resource();
						__setComponentTypeInstance(0, component );
					}
					return component ;
				}
				case 1:
				{
					Asn1Type component = GetAsn1Type(1);
					if (component == null) {
						component = new _cause();
						__setComponentTypeInstance(1, component );
					}
					return component ;
				}
				case 2:
				{
					Asn1Type component = GetAsn1Type(2);
					if (component == null) {
						component = new _servicesPermitted();
						__setComponentTypeInstance(2, component );
					}
					return component ;
				}
				case 3:
				{
					Asn1Type component = GetAsn1Type(3);
					if (component == null) {
						component = new _privateData();
						__setComponentTypeInstance(3, component );
					}
					return component ;
				}
				// Any index outside 0 to 3 yields null, so a caller that casts the result gets
				// null rather than an exception.
				default:
					return null;
			}
		}

		/// <summary>
		/// Drops every stored processing instruction or comment by nulling the list;
		/// GetPiOrCommentList returns null afterwards.
		/// </summary>
		protected override void __resetCommons() 
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use, so an instance with no additions never allocates one.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) 
		{
			if (__piOrCommentList == null) 
				__piOrCommentList = new ArrayList();
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy, or null if nothing was added since
		/// construction or the last reset.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

		/// <summary>
		/// Uses the standard XML Schema instance namespace with the usual xsi prefix for control
		/// attributes.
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
		/// Namespace in which the sequence's own elements are written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() 
		{
                        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// An empty prefix, paired with the namespace above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() 
		{
                        return "";
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element name used for the sequence itself; its members use the tags set in
			// __initialize.
			return "EmptiedCaps";
		}
		/// <exclude/>
	      public override bool Equals(object anObject) {
		     // The is test makes null or any unrelated type compare unequal before the base
		     // comparison runs; instances of subclasses still pass it.
		     return anObject is EmptiedCaps && base.Equals(anObject);
		}
		/// <exclude/>
		public override int GetHashCode() {
			// Delegates to the base, keeping the hash consistent with Equals, which adds only a
			// type check.
			return base.GetHashCode();
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// Same string as the XML tag.
				return "EmptiedCaps";
			}
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's type name, not this class's.
				return base.TypeName;
			}
		}

		public EmptiedCaps()
			:base()
		{
		}

		/// <summary>
		/// Boolean type for member 0, written as the resource element.
		/// </summary>
		[Serializable]
		public class _resource : Asn1BooleanType
		{
			/// <summary>
			/// Per-instance list of processing instructions or comments, managed the same way as
			/// the outer sequence's list.
			/// </summary>
			protected IList __piOrCommentList;

			public _resource()
				:base()
			{
			}

			/// <summary>
			/// Starts the member with the given boolean value.
			/// </summary>
			public _resource(bool val)
				:base(val)
			{
			}

			//<summary>
			//Sets a new value for this ASN.1 type.
			//</summary>
			//<param name = "typeInstance">
			//- the typeInstance containing the new value.
			//</param>
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				// Copies the value of any Asn1BooleanType, not only another _resource.
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Same lazy-list handling as the outer class: null until the first add and null again
			/// after a reset.
			/// </summary>
			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) 
					__piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

	                /// <summary>
	                /// The namespace settings of this member match those of the outer sequence.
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

	                [EditorBrowsable(EditorBrowsableState.Never)]
	                protected override string __getXerNamespaceUri() 
                	{
                                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        	        }

	                [EditorBrowsable(EditorBrowsableState.Never)]
	                protected override string __getXerNamespacePrefix() 
	                {
				return "";
	                }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() 
			{
				// Returns true where the base class asks whether the value is written as text.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal the tag given to component 0 in __initialize.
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
					// Base class type name, unlike TypeName above it.
					return base.TypeName;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{
			}
		}

		/// <summary>
		/// Boolean type for member 1, written as the cause element; identical to _resource except
		/// for its tag and type name.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			public _cause()
				:base()
			{
			}

			public _cause(bool val)
				:base(val)
			{
			}

			//<summary>
			//Sets a new value for this ASN.1 type.
			//</summary>
			//<param name = "typeInstance">
			//- the typeInstance containing the new value.
			//</param>
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) 
					__piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
                                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Must match the tag set for index 1.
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}
		}

		/// <summary>
		/// Boolean type for member 2, written as the servicesPermitted element, with the same
		/// structure as _resource.
		/// </summary>
		[Serializable]
		public class _servicesPermitted : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			public _servicesPermitted()
				:base()
			{
			}

			public _servicesPermitted(bool val)
				:base(val)
			{
			}

			//<summary>
			//Sets a new value for this ASN.1 type.
			//</summary>
			//<param name = "typeInstance">
			//- the typeInstance containing the new value.
			//</param>
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) 
					__piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
                                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Must match the tag set for index 2.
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}
		}

		/// <summary>
		/// Boolean type for member 3, written as the privateData element, with the same structure
		/// as _resource.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			public _privateData()
				:base()
			{
			}

			public _privateData(bool val)
				:base(val)
			{
			}

			//<summary>
			//Sets a new value for this ASN.1 type.
			//</summary>
			//<param name = "typeInstance">
			//- the typeInstance containing the new value.
			//</param>
			public void SetValue(Asn1BooleanType typeInstance) 
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() 
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) 
					__piOrCommentList = new ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
                                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Must match the tag set for index 3.
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
		}
	}
}
