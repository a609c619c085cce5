/*
 * Models an ASN.1 SEQUENCE with two optional components, an actual filter list and extensions,
 * together with its XER tags and namespaces. Each accessor marks its component defined and fetches
 * it from __instantiateTypeByIndex, which builds the nested subclass once and reuses it
 * afterwards. The nested classes reuse the shared MonitorFilter and Extensions types and change
 * only their element tag and type name. The Has methods read presence without side effects, and
 * their bool overloads set or clear it.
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
	public class ChangeMonitorFilterResponse : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Both components are optional, so a response with neither one defined is allowed.
			// Index 0 is the filter list and index 1 the extensions, matching the accessors and
			// switch cases below.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, @"actualFilterList");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, @"extensions");
		}
		public void SetValue(ChangeMonitorFilterResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		public _actualFilterList actualFilterList()
		{
		__setComponentIsDefined(0);
			return (_actualFilterList) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property marks component 0 defined; call HasActualFilterList() to check
		/// presence without that effect.
		/// </summary>
		public _actualFilterList ActualFilterList
		{
			get
			{
				return ( _actualFilterList) actualFilterList() ;
			}
			
		}
		
		public bool HasActualFilterList()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false drops the defined flag again, for example after a read through
		/// ActualFilterList set it.
		/// </summary>
		public void HasActualFilterList(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		
		public _extensions extensions()
		{
		__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Like ActualFilterList, a read here sets component 1 defined and creates it if it is
		/// missing.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return ( _extensions) extensions() ;
			}
			
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Passing false clears index 1's flag, so the extensions can be left undefined after the
		/// getter was used.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		
		/// <summary>
		/// For index 0 or 1, returns the stored instance when GetAsn1Type finds one; otherwise it
		/// creates the nested type and registers it. For example, two reads of ActualFilterList
		/// return the same _actualFilterList. Other indices give null.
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
						componentTypeInstance = new _actualFilterList();
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1:
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _extensions();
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
		/// Null until AddPiOrComment first runs, and reset to null by __resetCommons.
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
			return @"ChangeMonitorFilterResponse";
		}
		
		/// <summary>
		/// Null and objects of other types return false before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ChangeMonitorFilterResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Uses the base hash so that it agrees with the base Equals.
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
				return @"ChangeMonitorFilterResponse";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName, not ChangeMonitorFilterResponse.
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
		/// Reuses MonitorFilter under the actualFilterList tag and type name, so the response names
		/// its filter element differently from the request's requestedFilterList.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _actualFilterList : CSTAp3XMLEd5.Ed5.MonitorFilter
		{
			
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
				return @"actualFilterList";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return @"actualFilterList";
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
		/// Reuses Extensions under the extensions tag, with the same namespaces as the outer
		/// sequence.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			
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
				return @"extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return @"extensions";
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
