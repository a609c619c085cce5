/*
 * Models an ASN.1 SEQUENCE of two optional boolean components, privateData and privateDataInAck,
 * together with their XER element tags and namespaces. Each component is a nested subclass of
 * Asn1BooleanType that __instantiateTypeByIndex creates on first access and reuses afterwards. The
 * Boolean properties read or write that instance, and the Has methods query or set whether it
 * counts as defined. Every accessor call marks its component defined, so calling the bool overload
 * of the matching Has method with false is how a component is dropped again. The outer class and
 * both nested classes each keep their own lazily created list of processing instructions or
 * comments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class ChangeMonitorFilterCaps : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Both components are optional, so a value with neither one defined is allowed.
			// Indices 0 and 1 must match the accessors and the switch cases below.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"privateData");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"privateDataInAck");
		}
		public void SetValue(ChangeMonitorFilterCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		public _privateData privateData()
		{
		// Flags component 0 defined on every call, before the instance is fetched or created.
		__setComponentIsDefined(0);
			return (_privateData) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// The getter and setter both call privateData(), so even reading the flag marks component
		/// 0 defined and creates the instance if it is absent. The casts work because _privateData
		/// derives from Asn1BooleanType.
		/// </summary>
		public Boolean PrivateData
		{
			get
			{
				return ( (Asn1BooleanType) privateData() ).BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) privateData()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Reports the defined flag only; unlike the PrivateData property, it neither creates the
		/// component nor changes the flag.
		/// </summary>
		public bool HasPrivateData()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false undoes the defined flag that a read or write through PrivateData set.
		/// </summary>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		
		public _privateDataInAck privateDataInAck()
		{
		__setComponentIsDefined(1);
			return (_privateDataInAck) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Behaves like PrivateData for index 1: any read or write marks privateDataInAck defined.
		/// </summary>
		public Boolean PrivateDataInAck
		{
			get
			{
				return ( (Asn1BooleanType) privateDataInAck() ).BoolValue;
			}
			
			set
			{
				((Asn1BooleanType) privateDataInAck()).SetValue(value);
			}
		}
		
		/// <summary>
		/// Checks index 1 without creating the component or setting its flag.
		/// </summary>
		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears the flag for index 1, for example after a read through
		/// PrivateDataInAck set it.
		/// </summary>
		public void HasPrivateDataInAck(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		
		/// <summary>
		/// Consults GetAsn1Type first, and only when it returns null builds and stores a new nested
		/// boolean, so the accessors keep getting the same object. Indices other than 0 or 1 give
		/// null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentTypeInstance = null;
			switch (index)
			{
				case 0:
					componentTypeInstance = GetAsn1Type(0);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _privateData();
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1:
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _privateDataInAck();
						__setComponentTypeInstance(1, componentTypeInstance);
					}
					break;
				default:
					componentTypeInstance = null;
					break;
			}
			return componentTypeInstance;
		}
		
		/// <summary>
		/// Null until the first AddPiOrComment; PiOrCommentList returns null when nothing has been
		/// added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		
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
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return @"";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return @"ChangeMonitorFilterCaps";
		}
		
		/// <summary>
		/// Returns false for null or any object that is not a ChangeMonitorFilterCaps; otherwise
		/// the base comparison decides.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ChangeMonitorFilterCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base to stay consistent with Equals.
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
				return @"ChangeMonitorFilterCaps";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName rather than the name given by this class's override.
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
		/// Component type for index 0: a boolean that carries its own XER tag, type name and
		/// comment list.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _privateData : Asn1BooleanType
		{
			
			/// <summary>
			/// Leaves the value to the base default; the other constructor passes val straight to
			/// Asn1BooleanType.
			/// </summary>
			public  _privateData()
			{
			}
			
			public  _privateData(bool val)
			 : base (val)
			{
			}
			
			/// <summary>
			/// Delegates to __setTypeValue and accepts any Asn1BooleanType, not only another
			/// _privateData.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			
			/// <summary>
			/// Kept apart from the outer sequence's list, so entries attached to this element stay
			/// with it; it is null until the first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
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
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"privateData";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return @"privateData";
				}
			}
			
			/// <summary>
			/// Yields Asn1BooleanType's TypeName, while TypeName itself yields privateData.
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
		/// Same shape as _privateData, for index 1 under the privateDataInAck tag.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _privateDataInAck : Asn1BooleanType
		{
			
			public  _privateDataInAck()
			{
			}
			
			public  _privateDataInAck(bool val)
			 : base (val)
			{
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType as the source and hands it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			
			/// <summary>
			/// Separate from the outer sequence's list and from _privateData's list; it is null
			/// until the first add.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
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
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return @"";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return @"privateDataInAck";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return @"privateDataInAck";
				}
			}
			
			/// <summary>
			/// Returns Asn1BooleanType's TypeName instead of privateDataInAck.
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
