/*
 * Models the CSTA ed5 SingleStepTransferCallResponse as an ASN.1 SEQUENCE of four components, read
 * and written as XML under the ECMA-323 ed5 namespace. The __initialize method declares the four
 * slots and gives each its element tag. Typed getters create a component on first use through
 * __instantiateTypeByIndex and mark it present, and the Has* pairs query or set whether an
 * optional component is present. Nested subclasses of the referenced component types change only
 * the element tag and type name. Processing instructions and comments are kept in a list that
 * __resetCommons clears.
 */
using System;

using System.Xml.Serialization;

using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable()]
	public class SingleStepTransferCallResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call and goes back to null in __resetCommons,
		/// so PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four slots. Indices 0 to 3 here must match the indices used by the getters, the Has*
			// methods and the switch in __instantiateTypeByIndex.
			__initializeComponents(4);

			// Index 0 is the only slot not marked optional, so transferredCall has no Has* pair.
			__setComponentXerTag(0, "transferredCall");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "connections");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "transferredCallInfo");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");
		}

		public void SetValue(SingleStepTransferCallResponse typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		/* <summary>
		 * Getter for TransferredCall (ConnectionID)
		 * </summary>
		 */
		public SingleStepTransferCallResponse._transferredCall transferredCall()
		{
			// Marking the slot defined before returning means that simply reading a component
			// makes it present in the sequence.
			__setComponentIsDefined(0);
			return (_transferredCall)__instantiateTypeByIndex(0);
		}
		
		/* <summary>
		 * Getter for TransferredCall (ConnectionID)
		 * </summary>
		 */
		public SingleStepTransferCallResponse._transferredCall TransferredCall
		{
			// Same side effect as transferredCall(), because it only forwards to that method.
			get { return transferredCall(); }
		}
		
		/* <summary>
		 * Getter for Connections (ConnectionList)
		 * </summary>
		 */
		public SingleStepTransferCallResponse._connections connections()
		{
			// Reading connections switches HasConnections() to true, so call HasConnections()
			// first if you only need to know whether the component is present.
			__setComponentIsDefined(1);
			return (_connections)__instantiateTypeByIndex(1);
		}
		
		/* <summary>
		 * Getter for Connections (ConnectionList)
		 * </summary>
		 */
		public SingleStepTransferCallResponse._connections Connections
		{
			// A property read also marks the optional component present, just as the method call
			// does.
			get { return connections(); }
		}
		
		public bool HasConnections()
		{
			// Reports the defined flag of slot 1 only and never creates the component.
			return __isComponentDefined(1);
		}
		
		public void HasConnections(bool has)
		{
			// Passing false marks slot 1 as absent, and passing true marks it present without
			// creating an instance.
			__setComponentIsDefined(1, has);
		}	
		
		/* <summary>
		 * Getter for TransferredCallInfo (ConnectionInformation)
		 * </summary>
		 */
		public SingleStepTransferCallResponse._transferredCallInfo transferredCallInfo()
		{
			// As with connections, this call makes the optional slot 2 present as a side effect.
			__setComponentIsDefined(2);
			return (_transferredCallInfo)__instantiateTypeByIndex(2);
		}
		
		/* <summary>
		 * Getter for TransferredCallInfo (ConnectionInformation)
		 * </summary>
		 */
		public SingleStepTransferCallResponse._transferredCallInfo TransferredCallInfo
		{
			get { return transferredCallInfo(); }
		}
		
		public bool HasTransferredCallInfo()
		{
			// Like HasConnections, this checks the flag without instantiating anything.
			return __isComponentDefined(2);
		}
		
		public void HasTransferredCallInfo(bool has)
		{
			__setComponentIsDefined(2, has);
		}	
		
		/* <summary>
		 * Getter for Extensions (Extensions)
		 * </summary>
		 */
		public SingleStepTransferCallResponse._extensions extensions()
		{
			// Reading extensions marks slot 3 present, which changes what HasExtensions() returns
			// afterwards.
			__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}
		
		/* <summary>
		 * Getter for Extensions (Extensions)
		 * </summary>
		 */
		public SingleStepTransferCallResponse._extensions Extensions
		{
			get { return extensions(); }
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(3);
		}
		
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(3, has);
		}	
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case first reuses any instance already stored for that slot and creates and
			// registers a new one only when the slot is empty. For example, the first
			// transferredCall() call creates a _transferredCall, and every later call returns that
			// same object.
			Asn1Type instance;

			switch(index)
			{
				case 0: 
					instance = GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _transferredCall();

						// Registering the new instance is what lets GetAsn1Type(0) return it the
						// next time, so state set on the component is kept between getter calls.
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1: 
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _connections();

						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2: 
					instance = GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _transferredCallInfo();

						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3: 
					instance = GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _extensions();

						__setComponentTypeInstance(3, instance);
					}
					break;
				// Any index outside 0 to 3 returns null, and a getter that casts this result would
				// then get null.
				default: instance = null; break;
			}
			
			return instance;
		}
		
		protected override void __resetCommons()
		{
			// Only the processing-instruction and comment list is cleared here, and component
			// state is left untouched.
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is allocated on the first add, which keeps instances with no comments at a
			// null list.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// The control namespace is the XML Schema instance namespace under the xsi prefix. The
			// nested component classes return the same pair.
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
			// The ECMA-323 ed5 namespace that this element and all four nested components are
			// written under.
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
			// The root element name. It matches TypeName below.
			return "SingleStepTransferCallResponse";
		}
		
		public override bool Equals(object anObject)
		{
			// The type test rejects every object that is not this class or a subclass before the
			// base comparison runs.
			if (!(anObject is SingleStepTransferCallResponse)) return false;

			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Delegates to the base class so that hashing stays consistent with Equals, which also
			// finishes in the base class.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get { return "SingleStepTransferCallResponse"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			// Returns the base class's TypeName instead of the overridden name above, so callers
			// can tell the element name from the type it is built on.
			get { return base.TypeName; }
		}
		
		/// <summary>
		/// A ConnectionID subtype that only renames its element to transferredCall.
		/// __instantiateTypeByIndex creates it for slot 0.
		/// </summary>
		[Serializable()]
		public class _transferredCall :  ConnectionID
		{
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
			protected override String __getXerTag()
			{
				return "transferredCall";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				// TypeName gives the element name, and ReferenceTypeName below gives the name that
				// ConnectionID itself reports.
				get { return "transferredCall"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// A ConnectionList subtype tagged connections. It is created for the optional slot 1.
		/// </summary>
		[Serializable()]
		public class _connections :  ConnectionList
		{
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
			protected override String __getXerTag()
			{
				// Must match the tag set for slot 1 in __initialize.
				return "connections";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "connections"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// A ConnectionInformation subtype tagged transferredCallInfo. It is created for the
		/// optional slot 2.
		/// </summary>
		[Serializable()]
		public class _transferredCallInfo :  ConnectionInformation
		{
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
			protected override String __getXerTag()
			{
				// Must match the tag set for slot 2 in __initialize.
				return "transferredCallInfo";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "transferredCallInfo"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		
		/// <summary>
		/// An Extensions subtype tagged extensions. It is created for the optional slot 3.
		/// </summary>
		[Serializable()]
		public class _extensions :  Extensions
		{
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
			protected override String __getXerTag()
			{
				// Must match the tag set for slot 3 in __initialize.
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "extensions"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// Returns the name of the Extensions base type, in the same way as the other
				// nested classes.
				get { return base.TypeName; }
			}
		}
	}
}
