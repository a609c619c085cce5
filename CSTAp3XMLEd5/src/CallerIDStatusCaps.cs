/*
 * Models an ASN.1 SEQUENCE with one optional BOOLEAN component, privateData, in the ECMA-323 CSTA
 * edition 5 namespace. The bool property PrivateData reads and writes through privateData(), which
 * marks the component present and creates the _privateData instance on first use, while the two
 * HasPrivateData overloads query or set presence without touching the value. The nested boolean
 * type is encoded as text and, like the sequence, keeps its own lazily created list of processing
 * instructions and comments.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class CallerIDStatusCaps : Asn1SequenceType
	{
		#region Type name

		/// <summary>
		/// Comments and processing instructions for the sequence; null until the first add and
		/// after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		#endregion

		#region Constructors

		public CallerIDStatusCaps() : base()
		{
		} 
		
		#endregion

		#region Initialization

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(1);
			
			// Optional, so the component is only part of the value while its defined flag is set;
			// HasPrivateData(bool) switches that flag directly.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
		}

		#endregion

		#region Set value method

		public void SetValue(CallerIDStatusCaps typeInstance)
		{
			__setTypeValue(typeInstance);			
		}

		#endregion

		#region Components access methods

		public _privateData privateData()
		{
			// Marks index 0 defined on every call, so any use of PrivateData, even a read, makes
			// the optional component present.
			__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}
		

		public bool PrivateData 
		{ 
			get
			{
				return privateData().BoolValue;
			} 
			// Through the cast the bool overload of Asn1BooleanType.SetValue is called, not the
			// SetValue(Asn1BooleanType) overload declared on _privateData.
			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			} 
		}
		
		public bool HasPrivateData()
		{	
			// Reads the flag only; use this rather than PrivateData to test presence, since that
			// property marks the component defined.
			return __isComponentDefined(0);
		}
		
		public void HasPrivateData(bool has)
		{	
			// Passing false makes the optional component absent again, undoing the marking done by
			// privateData() or PrivateData.
			__setComponentIsDefined(0, has);
		}

		#endregion

		#region Instantiate a component type instance

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
				   // Reuses the stored instance when present, else creates and registers a
				   // _privateData, so value changes through PrivateData persist across calls.
				   Asn1Type aComponent =  GetAsn1Type(0);
				   
				   if (aComponent == null)
				   {
					   aComponent = new _privateData();
					   __setComponentTypeInstance(0, aComponent);
				   }

				   return aComponent;
				}

				default:
					// Only index 0 exists; any other index yields null.
					return null;
			}
		}
		
		#endregion

		#region Reset common elements

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		#endregion

		#region Add PIs and comments explicitly

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			
			__piOrCommentList.Add(piOrComment);
		}

		#endregion

		#region Get PIs and comments list method

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		#endregion

		#region XER control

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
		   return "CallerIDStatusCaps";
		}

		#endregion

		#region Override methods - public

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CallerIDStatusCaps"; 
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
		
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is CallerIDStatusCaps))
				return false;
				
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		#endregion

		#region Nested types

		/// <summary>
		/// Boolean subtype carrying its own tag, names and comment list, separate from the
		/// sequence's.
		/// </summary>
		[System.Serializable]
		public class _privateData : Asn1BooleanType
		{
			#region Type name

			protected IList<PiOrComment> __piOrCommentList;
			
			#endregion

			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData() : base()
			{
			} 
			
			/// <summary>
			/// Passes the initial value to the Asn1BooleanType constructor.
			/// </summary>
			public _privateData(bool val) : base(val)
			{
			}

			#endregion

			#region Set value method

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);			
			}

			#endregion

			#region Reset common elements

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			#endregion

			#region Add PIs and comments explicitly

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				
				__piOrCommentList.Add(piOrComment);
			}

			#endregion

			#region Get PIs and comments list method

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			#region XER control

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
			protected override bool __isXerText()
			{
				// Requests XER text form, so the value is written as true or false character
				// content instead of an empty true or false element.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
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
					// Base is Asn1BooleanType, so this reports that type's name while TypeName
					// reports privateData.
					return base.TypeName;
				}
			}

			#endregion
		}
		
		#endregion
	}
}
