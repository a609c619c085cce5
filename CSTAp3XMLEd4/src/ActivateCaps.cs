using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Codec.Ber;
using Unigone.Asn1RT.Codec.Cer;
using Unigone.Asn1RT.Codec.Der;
using Unigone.Asn1RT.Codec.Per;
using Unigone.Asn1RT.Codec.Xer;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{

	/// <summary>
	/// ASN.1 SEQUENCE of four optional BOOLEAN components, each naming an optional feature of the
	/// activate service. Components are addressed by index 0 to 3, and the same index must be used
	/// in __initialize, the accessors and __instantiateTypeByIndex, or a tag, a presence flag and
	/// an instance end up belonging to different fields.
	/// </summary>
	[System.Serializable]
	public class ActivateCaps : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions and comments attached to this value for XML output. It stays
		/// null until the first AddPiOrComment call, and __resetCommons sets it back to null.
		/// </summary>
		protected IList __piOrCommentList;
		#region __initialize method

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count passed here must match the number of cases handled in
			// __instantiateTypeByIndex. An index at or beyond it has no slot to hold a presence
			// flag or an instance.
			this.__initializeComponents(4);
			// Each component is marked optional and given the XML element name it is written
			// under. Removing the optional mark would make that component required in the
			// sequence.
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "resource");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "grammarName");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "privateData");
			this.__setComponentIsOptional(3);
			this.__setComponentXerTag(3, "privateDataInAck");
		} // __initialize method
		#endregion

		#region SetValue method
		
		/// <summary>
		/// Takes on the content of another ActivateCaps through the runtime's __setTypeValue.
		/// </summary>
		public void SetValue(ActivateCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		} // SetValue method
		#endregion

		#region Components accessors

		/// <summary>
		/// Calling this accessor marks component 0 as present even when the caller only reads it.
		/// It then returns the instance held in the slot, creating an empty one on first use, so
		/// repeated calls share one object.
		/// </summary>
		public _resource resource()
		{
			this.__setComponentIsDefined(0);
			return (_resource) this.__instantiateTypeByIndex(0);
		} // resource accessor

		/// <summary>
		/// Both get and set go through resource(), so reading this property also marks the
		/// component as present. Check HasResource first to find out whether the value was set,
		/// without changing it.
		/// </summary>
		public bool Resource
		{
			get
			{
				return this.resource().BoolValue;
			}
			set
			{
				this.resource().SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports the presence flag only, never the boolean value, and creates no instance.
		/// </summary>
		public bool HasResource()
		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Passing false marks the component absent while the instance stays in its slot. Passing
		/// true marks it present without assigning a value.
		/// </summary>
		public void HasResource(bool has)
		{
			this.__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Component 1. Like resource(), this marks the component present before returning the
		/// shared instance.
		/// </summary>
		public _grammarName grammarName()
		{
			this.__setComponentIsDefined(1);
			return (_grammarName) this.__instantiateTypeByIndex(1);
		} // grammarName accessor

		/// <summary>
		/// Reading this property marks grammarName as present. Use HasGrammarName to test presence
		/// without side effects.
		/// </summary>
		public bool GrammarName
		{
			get
			{
				return this.grammarName().BoolValue;
			}
			set
			{
				this.grammarName().SetValue(value);
			}
		}
		
		public bool HasGrammarName()
		{
			return this.__isComponentDefined(1);
		}

		public void HasGrammarName(bool has)
		{
			this.__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Component 2. This marks the component present, then returns the instance or creates one.
		/// </summary>
		public _privateData privateData()
		{
			this.__setComponentIsDefined(2);
			return (_privateData) this.__instantiateTypeByIndex(2);
		} // privateData accessor

		/// <summary>
		/// Reading this property marks privateData as present. Use HasPrivateData to test presence
		/// without side effects.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return this.privateData().BoolValue;
			}
			set
			{
				this.privateData().SetValue(value);
			}
		}
		
		public bool HasPrivateData()
		{
			return this.__isComponentDefined(2);
		}

		public void HasPrivateData(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Component 3. This marks the component present, then returns the instance or creates one.
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			this.__setComponentIsDefined(3);
			return (_privateDataInAck) this.__instantiateTypeByIndex(3);
		} // privateDataInAck accessor

		/// <summary>
		/// Reading this property marks privateDataInAck as present. Use HasPrivateDataInAck to test
		/// presence without side effects.
		/// </summary>
		public bool PrivateDataInAck
		{
			get
			{
				return this.privateDataInAck().BoolValue;
			}
			set
			{
				this.privateDataInAck().SetValue(value);
			}
		}
		
		public bool HasPrivateDataInAck()
		{
			return this.__isComponentDefined(3);
		}

		public void HasPrivateDataInAck(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		#endregion

		#region __instantiateTypeByIndex method
		/// <summary>
		/// Returns the instance stored for an index, or creates the nested type for that slot and
		/// stores it, so later calls reuse the same object. Any index outside 0 to 3 yields null.
		/// Callers that cast the result would then get null back, and dereferencing it throws.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type __t = null;
			switch(index)
			{
				case 0:
					__t = GetAsn1Type(0);
					// A fresh instance is stored only when the slot is empty, so a value already
					// set is never overwritten here.
					if(__t==null)
					{
						__t = new _resource();
						__setComponentTypeInstance(0,__t);
					}
					break;
				case 1:
					__t = GetAsn1Type(1);
					if(__t==null)
					{
						__t = new _grammarName();
						__setComponentTypeInstance(1,__t);
					}
					break;
				case 2:
					__t = GetAsn1Type(2);
					if(__t==null)
					{
						__t = new _privateData();
						__setComponentTypeInstance(2,__t);
					}
					break;
				case 3:
					__t = GetAsn1Type(3);
					if(__t==null)
					{
						__t = new _privateDataInAck();
						__setComponentTypeInstance(3,__t);
					}
					break;
				default:
					__t = null;
					break;
			}
			return __t;
		} // __instantiateTypeByIndex method
		#endregion

		#region __resetCommons method
		/// <summary>
		/// Drops the attached processing instructions and comments. The next AddPiOrComment starts
		/// a new list.
		/// </summary>
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
								} // __resetCommons method
		#endregion

		#region AddPiOrComment method
		/// <summary>
		/// Creates the list lazily on the first add. Entries keep the order in which they were
		/// added.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				this.__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		#endregion
		
		#region GetPiOrCommentList method
		/// <summary>
		/// Returns the live list, or null when nothing has been added. Callers must handle null,
		/// and any change they make to the list shows up in this object.
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			return this.__piOrCommentList;
		}
		#endregion

		#region XER methods
		#region __getXerControlNamespaceUri method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Namespace bound to the xsi prefix for schema-instance attributes in XER output.
			return "http://www.w3.org/2001/XMLSchema-instance";
		} // __getXerControlNamespaceUri method
		#endregion

		#region __getXerControlNamespacePrefix method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		} // __getXerControlNamespacePrefix method
		#endregion

		#region __getXerNamespaceUri method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Namespace of the CSTA elements. The empty prefix below makes it the default
			// namespace, so elements are written without a prefix.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		} // __getXerNamespaceUri method
		#endregion

		#region __getXerNamespacePrefix method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		} // __getXerNamespacePrefix method
		#endregion

		#region __getXerTag method
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "ActivateCaps";
		} // __getXerTag method
		#endregion
		#endregion

		#region Object properties and methods
		/// <summary>
		/// Values of any other type, null included, compare unequal. Matching values are compared
		/// by the base sequence type.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ActivateCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Defers to the base type so that hashing stays consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#region TypeName property

		
		/// <summary>
		/// Returns the name of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ActivateCaps";
			}
		} // TypeName property
		#endregion
		#region ReferenceTypeName property
		/// <summary>
		/// Returns the reference name of this type.
		/// If this instance is inside a type definition,
		/// for example a component of an SEQUENCE, then the
		/// reference name is not the name of the type it self but
		/// the name of the component in that type.
		///
		/// Else it will return the name of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns base.TypeName rather than the "ActivateCaps" given by TypeName above.
				return base.TypeName;
			}
		} // ReferenceTypeName
		#endregion
		#endregion
		#region 1 constructor
		public ActivateCaps()
		{} // 1 constructor
		#endregion
	

		#region Internal types



		#region _resource class
		/// <summary>
		/// BOOLEAN holder for the resource component. It is serialised under the element name
		/// "resource".
		/// </summary>
		[System.Serializable]
		public class _resource : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			#region 3 constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource ()
			{
			}
			
			public _resource():base()
			{
			}
			
			public _resource(System.Boolean val):base(val)
			{
				
			}
			
			#endregion

			#region SetValue method
			/// <summary>
			/// Copies the value of any Asn1BooleanType, not only _resource, through __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			} // SetValue method
			#endregion

			#region __resetCommons method
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
								} // __resetCommons method
			#endregion

			#region AddPiOrComment method
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion

			#region GetPiOrCommentList method
			public override IList GetPiOrCommentList()
			{
				return this.__piOrCommentList;
			}
			#endregion

			#region XER methods
			#region __getXerControlNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri method
			#endregion

			#region __getXerControlNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix method
			#endregion

			#region __getXerNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			} // __getXerNamespaceUri method
			#endregion

			#region __getXerNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix method
			#endregion

			#region __isXerText method
			/// <summary>
			/// True makes XER write this boolean as text content of its element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			} // __isXerText method
			#endregion

			#region __getXerTag method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "resource";
			} // __getXerTag method
			#endregion
			#endregion

			#region Object properties and methods
			#region TypeName property


			/// <summary>
			/// Returns the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "resource";
				}
			} // TypeName property
			#endregion
			#region ReferenceTypeName property
			/// <summary>
			/// Returns the reference name of this type.
			/// If this instance is inside a type definition,
			/// for example a component of an SEQUENCE, then the
			/// reference name is not the name of the type it self but
			/// the name of the component in that type.
			///
			/// Else it will return the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName
			#endregion
			#endregion
		} // _resource class
		#endregion


		#region _grammarName class
		/// <summary>
		/// BOOLEAN holder for grammarName. It follows the same pattern as _resource.
		/// </summary>
		[System.Serializable]
		public class _grammarName : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			#region 3 constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _grammarName ()
			{
			}
			
			public _grammarName():base()
			{
			}
			
			public _grammarName(System.Boolean val):base(val)
			{
				
			}
			
			#endregion

			#region SetValue method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			} // SetValue method
			#endregion

			#region __resetCommons method
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
								} // __resetCommons method
			#endregion

			#region AddPiOrComment method
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion

			#region GetPiOrCommentList method
			public override IList GetPiOrCommentList()
			{
				return this.__piOrCommentList;
			}
			#endregion

			#region XER methods
			#region __getXerControlNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri method
			#endregion

			#region __getXerControlNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix method
			#endregion

			#region __getXerNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			} // __getXerNamespaceUri method
			#endregion

			#region __getXerNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix method
			#endregion

			#region __isXerText method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			} // __isXerText method
			#endregion

			#region __getXerTag method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "grammarName";
			} // __getXerTag method
			#endregion
			#endregion

			#region Object properties and methods
			#region TypeName property


			/// <summary>
			/// Returns the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "grammarName";
				}
			} // TypeName property
			#endregion
			#region ReferenceTypeName property
			/// <summary>
			/// Returns the reference name of this type.
			/// If this instance is inside a type definition,
			/// for example a component of an SEQUENCE, then the
			/// reference name is not the name of the type it self but
			/// the name of the component in that type.
			///
			/// Else it will return the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName
			#endregion
			#endregion
		} // _grammarName class
		#endregion


		#region _privateData class
		/// <summary>
		/// BOOLEAN holder for privateData. It follows the same pattern as _resource.
		/// </summary>
		[System.Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			#region 3 constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData ()
			{
			}
			
			public _privateData():base()
			{
			}
			
			public _privateData(System.Boolean val):base(val)
			{
				
			}
			
			#endregion

			#region SetValue method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			} // SetValue method
			#endregion

			#region __resetCommons method
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
								} // __resetCommons method
			#endregion

			#region AddPiOrComment method
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion

			#region GetPiOrCommentList method
			public override IList GetPiOrCommentList()
			{
				return this.__piOrCommentList;
			}
			#endregion

			#region XER methods
			#region __getXerControlNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri method
			#endregion

			#region __getXerControlNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix method
			#endregion

			#region __getXerNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			} // __getXerNamespaceUri method
			#endregion

			#region __getXerNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix method
			#endregion

			#region __isXerText method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			} // __isXerText method
			#endregion

			#region __getXerTag method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			} // __getXerTag method
			#endregion
			#endregion

			#region Object properties and methods
			#region TypeName property


			/// <summary>
			/// Returns the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateData";
				}
			} // TypeName property
			#endregion
			#region ReferenceTypeName property
			/// <summary>
			/// Returns the reference name of this type.
			/// If this instance is inside a type definition,
			/// for example a component of an SEQUENCE, then the
			/// reference name is not the name of the type it self but
			/// the name of the component in that type.
			///
			/// Else it will return the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName
			#endregion
			#endregion
		} // _privateData class
		#endregion


		#region _privateDataInAck class
		/// <summary>
		/// BOOLEAN holder for privateDataInAck. It follows the same pattern as _resource.
		/// </summary>
		[System.Serializable]
		public class _privateDataInAck : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			#region 3 constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck ()
			{
			}
			
			public _privateDataInAck():base()
			{
			}
			
			public _privateDataInAck(System.Boolean val):base(val)
			{
				
			}
			
			#endregion

			#region SetValue method
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			} // SetValue method
			#endregion

			#region __resetCommons method
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
								} // __resetCommons method
			#endregion

			#region AddPiOrComment method
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			#endregion

			#region GetPiOrCommentList method
			public override IList GetPiOrCommentList()
			{
				return this.__piOrCommentList;
			}
			#endregion

			#region XER methods
			#region __getXerControlNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			} // __getXerControlNamespaceUri method
			#endregion

			#region __getXerControlNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			} // __getXerControlNamespacePrefix method
			#endregion

			#region __getXerNamespaceUri method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			} // __getXerNamespaceUri method
			#endregion

			#region __getXerNamespacePrefix method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			} // __getXerNamespacePrefix method
			#endregion

			#region __isXerText method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			} // __isXerText method
			#endregion

			#region __getXerTag method
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			} // __getXerTag method
			#endregion
			#endregion

			#region Object properties and methods
			#region TypeName property


			/// <summary>
			/// Returns the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "privateDataInAck";
				}
			} // TypeName property
			#endregion
			#region ReferenceTypeName property
			/// <summary>
			/// Returns the reference name of this type.
			/// If this instance is inside a type definition,
			/// for example a component of an SEQUENCE, then the
			/// reference name is not the name of the type it self but
			/// the name of the component in that type.
			///
			/// Else it will return the name of this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			} // ReferenceTypeName
			#endregion
			#endregion
		} // _privateDataInAck class
		#endregion

		#endregion
	}

}
