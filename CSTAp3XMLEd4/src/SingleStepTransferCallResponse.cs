/*
 * Models an ASN.1 SEQUENCE with four components held by index: a required transferred-call
 * connection at 0, and an optional connection list, connection information and extensions at 1 to
 * 3. Every accessor marks its component as defined and then gets or creates it through
 * __instantiateTypeByIndex, so a component is built the first time it is used. The Has overloads
 * read or set the defined flag of the optional components. XML element names come from the tags
 * set in __initialize, and each nested subclass also returns its own tag and the shared ed4
 * namespace. PiOrComment entries are kept in a lazily created list that __resetCommons clears.
 */
using System;
using Unigone.Util;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Coding.BER;
using Unigone.Asn1RT.Coding.PER;
using Unigone.Asn1RT.Coding.CXER;
using Unigone.Asn1RT.Type;
using System.Collections;
using Unigone.Asn1RT.Codec;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class SingleStepTransferCallResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Reserves four component slots. The indexes used here must match the cases in
			// __instantiateTypeByIndex and the indexes in the accessors, or tags and instances
			// will attach to the wrong component.
			this.__initializeComponents(4);
			this.__setComponentXerTag(0, "transferredCall");
			// Index 0 is never marked optional, so transferredCall is the only required component.
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "connections");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "transferredCallInfo");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "extensions");
		}
		
		/// <summary>
		/// Delegates to the base __setTypeValue, which decides what is taken over from the given
		/// instance.
		/// </summary>
		public void SetValue(SingleStepTransferCallResponse typeInstance)
		{
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		
		public _transferredCall transferredCall()
		{
			// Marking the component defined before returning it means any call to this accessor
			// counts as supplying the component.
			this.__setComponentIsDefined(0);
			return (_transferredCall) this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// This getter has the same side effect as transferredCall(): it marks the component
		/// defined.
		/// </summary>
		public _transferredCall TransferredCall
		{
			get
			{
				return this.transferredCall();
			}
		}
		
		public _connections connections()
		{
			this.__setComponentIsDefined(1);
			return (_connections) this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this property turns the optional component on, so HasConnections() returns true
		/// afterwards even if nothing was assigned.
		/// </summary>
		public _connections Connections
		{
			get
			{
				return this.connections();
			}
		}
		
		public bool HasConnections()
		{
			return this.__isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the defined flag for index 1; a later connections() call sets it
		/// again.
		/// </summary>
		public void HasConnections(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		
		public _transferredCallInfo transferredCallInfo()
		{
			this.__setComponentIsDefined(2);
			return (_transferredCallInfo) this.__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Like Connections, reading this getter marks index 2 defined.
		/// </summary>
		public _transferredCallInfo TransferredCallInfo
		{
			get
			{
				return this.transferredCallInfo();
			}
		}
		
		public bool HasTransferredCallInfo()
		{
			return this.__isComponentDefined(2);
		}
		
		/// <summary>
		/// Sets or clears the defined flag for index 2 only.
		/// </summary>
		public void HasTransferredCallInfo(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		
		public _extensions extensions()
		{
			this.__setComponentIsDefined(3);
			return (_extensions) this.__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Reading this property marks index 3 defined, so only read it when extensions are meant
		/// to be present.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return this.__isComponentDefined(3);
		}
		
		/// <summary>
		/// Sets or clears the defined flag for index 3 only.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Each case returns the instance already stored in its slot, and only creates and stores a
		/// new one when the slot is empty, so repeated calls return the same object. For example, a
		/// first connections() call with an empty slot 1 creates and stores a _connections, and a
		/// second call returns that same object. An index outside 0 to 3 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index)
			{
				case 0:
					instance = this.GetAsn1Type(0);
					if (instance == null)
					{
						instance = new _transferredCall();
						this.__setComponentTypeInstance(0, instance);
					}
					
					break;
				
				case 1:
					instance = this.GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _connections();
						this.__setComponentTypeInstance(1, instance);
					}
					
					break;
				
				case 2:
					instance = this.GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _transferredCallInfo();
						this.__setComponentTypeInstance(2, instance);
					}
					
					break;
				
				case 3:
					instance = this.GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _extensions();
						this.__setComponentTypeInstance(3, instance);
					}
					
					break;
				
				default: instance = null; break;
			}
			return instance;
		}
		
		/// <summary>
		/// Discards every PiOrComment entry collected so far; the next AddPiOrComment starts a new
		/// list.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created only on the first add, so a value without entries holds no list
			// at all.
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new ArrayList();
			}
			
			this.__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns null, not an empty list, when no entry has been added since creation or the last
		/// reset.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return this.__piOrCommentList;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Namespace bound to the xsi prefix below for XML Schema instance control attributes.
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
			// Each nested component type returns the same namespace, so component elements share
			// the namespace of the sequence.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SingleStepTransferCallResponse";
		}
		
		/// <summary>
		/// Rejects any object that is not a SingleStepTransferCallResponse or a subclass of it,
		/// then leaves the comparison to the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(!(anObject is SingleStepTransferCallResponse))
				return false;
			
			bool areEqual = base.Equals(anObject);
			
			return areEqual;
		}
		
		/// <summary>
		/// Defers to the base hash so that it stays consistent with Equals, which also defers to
		/// the base.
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
				return "SingleStepTransferCallResponse";
			}
		}
		
		/// <summary>
		/// Returns the base class TypeName rather than the overridden one, so it names the type
		/// this class is derived from.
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
		/// Keeps the content handling of ConnectionID and changes only its XML naming, so that
		/// component 0 is written as a transferredCall element.
		/// </summary>
		[Serializable]
		public class _transferredCall : ConnectionID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "transferredCall";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transferredCall";
				}
			}

			/// <summary>
			/// Gives the TypeName of ConnectionID, while TypeName gives the component name.
			/// </summary>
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
		/// Keeps the content handling of ConnectionList and changes only its XML naming, so that it
		/// is written as a connections element.
		/// </summary>
		[Serializable]
		public class _connections : ConnectionList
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connections";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connections";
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
		/// Keeps the content handling of ConnectionInformation and changes only its XML naming, so
		/// that it is written as a transferredCallInfo element.
		/// </summary>
		[Serializable]
		public class _transferredCallInfo : ConnectionInformation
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "transferredCallInfo";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "transferredCallInfo";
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
		/// Keeps the content handling of Extensions and changes only its XML naming, so that it is
		/// written as an extensions element.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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

			/// <summary>
			/// Gives the TypeName of Extensions, while TypeName gives the component name.
			/// </summary>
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
