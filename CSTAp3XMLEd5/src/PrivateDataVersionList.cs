/*
 * Models a record whose single component is an untagged list of long version numbers, together
 * with the XER naming and namespaces the Asn1RT runtime uses for it. The nested list type creates,
 * adds, indexes and replaces _privateDataVersion elements, and also accepts other XSD.Long values
 * by pairing them with a fresh element. The list asks CSTAp3XMLEd5Factory for a pre-encoder and a
 * post-decoder only when the matching factory flags are on. The outer accessor marks its component
 * as present and gets the list lazily through __instantiateTypeByIndex, in the same way as the
 * other sequence types.
 */
using System;
using System.Text;
using System.Numerics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


namespace CSTAp3XMLEd5.Ed5
{
	/**
	 * 
	 *  Type declaration: PrivateDataVersionList of SEQUENCE
	 * 
	 **/
	[Serializable]
	public class PrivateDataVersionList : Asn1SequenceType
	{
		#region Component types
	
		/// <summary>
		/// Sequence-of component holding _privateDataVersion elements. It is marked untagged both
		/// here and in the outer __initialize.
		/// </summary>
		[Serializable]
		public class _privateDataVersion_list : Asn1SequenceOfType
		{
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				// An encoder comes from the factory only while the factory's pre-encoding flag for
				// constructed-of types is on; otherwise null is returned.
				if(CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateEncoder();
				}
				
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if(CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3XMLEd5Factory.CreateDecoder();
				}
				
				return null;
			}
			
			/// <summary>
			/// Mirrors the flag checked in __getPostDecoder, so the two methods agree on whether
			/// post-decoding applies.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
			}
	
			/// <summary>
			/// Returns a new, detached element; unlike __instantiateType, it does not add that
			/// element to the list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				// Creates an element and registers it with __addNewElementInstance, so the
				// returned object is already part of the list.
				_privateDataVersion typeInstance = new _privateDataVersion();
				this.__addNewElementInstance(typeInstance);
				return typeInstance;
			}

			public _privateDataVersion NewElement()
			{
				return new _privateDataVersion();
			}
			
			/// <summary>
			/// Replaces the contents: the list is cleared first, so a null value leaves it empty,
			/// and elements of any other type are skipped without an error.
			/// </summary>
			public override IList<object> Asn1TypeList
			{
				set
				{
					this.Clear();

					if(null != value)
					{
						foreach(var element in value)
						{
							// This test must come first because _privateDataVersion derives from
							// XSD.Long; otherwise list elements would take the pairing path below.
							if(element is _privateDataVersion)
							{
								this.AddAsn1Type((Asn1Type) element);
							}
							else if(element is CSTAp3XMLEd5.XSD.Long)
							{
								// A plain XSD.Long is passed to __addAsn1Type together with a new
								// _privateDataVersion, instead of being added as it is.
								this.__addAsn1Type((Asn1Type) element, (Asn1Type) NewElement());
							}
						}
					}
				}
			}
			
			public void Add(_privateDataVersion element)
			{
				this.AddAsn1Type(element);
			}

			/// <summary>
			/// Uses the same two-way split as the Asn1TypeList setter, applied to a single element.
			/// </summary>
			public void Add(CSTAp3XMLEd5.XSD.Long element)
			{
				if(element is _privateDataVersion)
				{
					this.AddAsn1Type(element);
				}
				else
				{
					this.__addAsn1Type(element, NewElement());
				}
			}			

			public _privateDataVersion Get(int index)
			{
				return (_privateDataVersion) base[index];
			}

			public void Set(int index, _privateDataVersion element)
			{
				base[index] = element;
			}
			
			/// <summary>
			/// Wraps the number in a new element and returns the list so calls can be chained; for
			/// example, list.Add(1).Add(2) leaves two elements, with values 1 and 2.
			/// </summary>
			public _privateDataVersion_list Add(long elementValue)
			{
				_privateDataVersion typeInstance = this.NewElement(); 
				typeInstance.SetValue((long) elementValue);
				this.Add(typeInstance);
				return this;
			}
	
			/// <summary>
			/// Gets or sets the long value in place through the element at index; it casts that
			/// element to _privateDataVersion, and it neither adds nor removes elements.
			/// </summary>
			public long this[int index]
			{
			    get { return ((_privateDataVersion) base[index]).LongValue; }
				set { ((_privateDataVersion) base[index]).SetValue(value); }
			} 			
		
			public void SetValue(_privateDataVersion_list typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
	
			#region UPER/XER Encoding/Decoding for updta information

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}

			protected IList<PiOrComment> __piOrCommentList = null;
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(null == __piOrCommentList)            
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
			/// Returns true; the outer sequence also marks its component 0 as untagged, and the two
			/// settings should stay in agreement.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataVersion-list";
			}

			#endregion

			#region Type name info methods

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			    get { return "privateDataVersion-list"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
			#endregion
		
		
			/// <summary>
			/// Element type: an XSD.Long that is renamed to the XER tag "privateDataVersion".
			/// </summary>
			[Serializable]
			public class _privateDataVersion : CSTAp3XMLEd5.XSD.Long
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
				protected override bool __isXerPositiveWithPlusSignEnabled()  
				{
					return true;
				}
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					return "privateDataVersion";
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
				    get { return "privateDataVersion"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
				    get { return base.TypeName; }
				}
			}
		}

		#endregion
	

		#region Component setting methods
	
		/// <summary>
		/// Declares one component slot, index 0, named privateDataVersion-list; this index must
		/// match the only case in __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(1);
			base.__setComponentXerTag(0, "privateDataVersion-list");
			base.__setComponentXerIsUntagged(0);
		}
		
		public void SetValue(PrivateDataVersionList typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		// privateDataVersion-list
		public _privateDataVersion_list privateDataVersion_list()
		{
			// Marks the list as present before returning it, so reading PrivateDataVersion_list
			// also sets the component, even when the list is empty.
			this.__setComponentIsDefined(0);
			return (_privateDataVersion_list) this.__instantiateTypeByIndex(0);
		}

		public _privateDataVersion_list PrivateDataVersion_list
		{
			get
			{
				return this.privateDataVersion_list();
			}
		}

		#endregion
		
		
		/// <summary>
		/// Returns the stored list or creates and stores a new empty one, so repeated calls share
		/// the same list object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
		
			switch(index)
			{
				case 0:
				
					typeInstance = this.GetAsn1Type(0);
					
					if(null == typeInstance)
					{
						typeInstance = new _privateDataVersion_list();
						this.__setComponentTypeInstance(0, typeInstance);
					}
					
					break;

				// There is only one component, so any index other than 0 gives null.
				default:
					typeInstance = null;
					break;
			}
			
			return typeInstance;
		}

		#region UPER/XER Encoding/Decoding for updta information

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}

		/// <summary>
		/// Stays null until AddPiOrComment is first called, and is reset to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(null == __piOrCommentList)            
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
			return "PrivateDataVersionList";
		}

		#endregion

		#region System.Object override methods
	
		/// <summary>
		/// Requires a PrivateDataVersionList (null fails this test) and then defers to the base
		/// sequence comparison.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if (!(anObject is PrivateDataVersionList))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region Type name info methods

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		    get { return "PrivateDataVersionList"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
		    get { return base.TypeName; }
		}
		#endregion
	}
}
