/*
 * Models one ASN.1 SEQUENCE with three components: a monitor cross-reference ID, a requested
 * filter list and an optional extensions block. It also supplies the element tags and namespaces
 * used when the sequence is encoded as XML (XER). __initialize declares the components by index.
 * Each typed accessor marks its component defined and obtains it from __instantiateTypeByIndex,
 * which builds the nested wrapper type on first use and hands back the stored one afterwards. The
 * three nested classes change only the XER tag and type name of the shared types they extend, so
 * each component is written under its own element name. Processing instructions or comments go
 * into a lazily created list that __resetCommons clears.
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
	public class ChangeMonitorFilter : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The index order 0, 1, 2 is shared with the accessors and with the switch in
			// __instantiateTypeByIndex, so a renumbered component must change in all three places.
			// Only index 2 is marked optional, which leaves the cross-reference ID and filter list
			// required.
			__initializeComponents(3);
			__setComponentXerTag(0, @"monitorCrossRefID");
			__setComponentXerTag(1, @"requestedFilterList");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, @"extensions");
		}
		/// <summary>
		/// Delegates to the runtime's __setTypeValue; the parameter type limits the source to
		/// another ChangeMonitorFilter.
		/// </summary>
		public void SetValue(ChangeMonitorFilter typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		/// <summary>
		/// Sets component 0 defined before fetching it, so every call, including one made only to
		/// read, flags the cross-reference ID as present.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID()
		{
		__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both the getter and the setter go through monitorCrossRefID(), so reading the string
		/// also creates the component if it is missing. The cast to Asn1StringType succeeds only if
		/// MonitorCrossRefID derives from it.
		/// </summary>
		public string MonitorCrossRefID
		{
			get
			{
				return ( (Asn1StringType) monitorCrossRefID() ).StringValue;
			}
			
			set
			{
				((Asn1StringType) monitorCrossRefID()).SetValue(value);
			}
		}
		
		
		public _requestedFilterList requestedFilterList()
		{
		__setComponentIsDefined(1);
			return (_requestedFilterList) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Read-only: callers work on the returned instance rather than assigning a new one.
		/// </summary>
		public _requestedFilterList RequestedFilterList
		{
			get
			{
				return ( _requestedFilterList) requestedFilterList() ;
			}
			
		}
		
		
		public _extensions extensions()
		{
		__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Reading this property calls extensions(), which sets component 2 defined; to test
		/// presence without that side effect, call HasExtensions().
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
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false clears the defined flag that extensions() and the Extensions getter set.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		
		/// <summary>
		/// For a known index this reuses what GetAsn1Type returns, and only when that is null
		/// creates the matching nested type and registers it with __setComponentTypeInstance.
		/// Repeated accessor calls therefore share one instance: the first monitorCrossRefID() call
		/// builds a _monitorCrossRefID, and the second gets that same object back. Any other index
		/// yields null.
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
						componentTypeInstance = new _monitorCrossRefID();
						__setComponentTypeInstance(0, componentTypeInstance);
					}
					break;
				case 1:
					componentTypeInstance = GetAsn1Type(1);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _requestedFilterList();
						__setComponentTypeInstance(1, componentTypeInstance);
					}
					break;
				case 2:
					componentTypeInstance = GetAsn1Type(2);
					if (componentTypeInstance == null)
					{
						componentTypeInstance = new _extensions();
						__setComponentTypeInstance(2, componentTypeInstance);
					}
					break;
				default:
					componentTypeInstance = null;
					break;
			}
			return componentTypeInstance;
		}
		
		/// <summary>
		/// Null until the first AddPiOrComment, so PiOrCommentList returns null, not an empty list,
		/// when nothing was added.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		
		/// <summary>
		/// Resets the list to null, so the next AddPiOrComment starts a fresh one.
		/// </summary>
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
			// The control namespace is the XML Schema instance namespace, paired with the xsi
			// prefix returned below.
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
			// Elements of this type belong to the ECMA-323 edition 5 namespace.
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
			return @"ChangeMonitorFilter";
		}
		
		/// <summary>
		/// Rejects null and any object that is not a ChangeMonitorFilter before the base comparison
		/// runs; instances of subclasses still pass this check.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is ChangeMonitorFilter))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so that objects the base Equals treats as equal keep equal hash
		/// codes.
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
				return @"ChangeMonitorFilter";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName, not the name returned by this class's own override.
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
		/// Subclass of MonitorCrossRefID that changes only the XER tag and type name, so the shared
		/// type is written under the monitorCrossRefID element.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _monitorCrossRefID : CSTAp3XMLEd5.Ed5.MonitorCrossRefID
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
				return @"monitorCrossRefID";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return @"monitorCrossRefID";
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
		/// Reuses MonitorFilter under the requestedFilterList tag and type name.
		/// </summary>
		[global::System.SerializableAttribute()]
		public class _requestedFilterList : CSTAp3XMLEd5.Ed5.MonitorFilter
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
				return @"requestedFilterList";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return @"requestedFilterList";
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
		/// Reuses Extensions under the extensions tag and type name; the namespace overrides match
		/// those of the outer sequence.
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
