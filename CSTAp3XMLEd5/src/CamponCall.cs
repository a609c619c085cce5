/*
 * Models the CSTA CamponCall message as an ASN.1 sequence of a required camponConnection, typed as
 * ConnectionID, and an optional extensions component. Each accessor marks its slot defined and
 * then obtains the component from __instantiateTypeByIndex, which creates and registers a nested
 * subclass only when GetAsn1Type has none for that slot. The nested subclasses only rename their
 * base types to the component's XER element name in the CSTA edition 5 namespace. Processing
 * instructions or comments go into a lazily created list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class CamponCall : Asn1SequenceType
	{
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots; only slot 1 is flagged optional, so camponConnection is required, and the
			// indices must match the cases in __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentXerTag(0, "camponConnection");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}
	
		// Void SetValue(CamponCall typeInstance)
		public void SetValue(CamponCall typeInstance)
		{
			__setTypeValue((Asn1Type) typeInstance);
		}
	
		// Generated from ASN.1 type ConnectionID
		// Derivation for component [0] = "camponConnection"
		// Derived from [0] = "ConnectionID"
		// Value accessor property for component [0] = "camponConnection".
		public _camponConnection camponConnection()
		{
			// Reading CamponConnection marks slot 0 defined before the component is built or
			// reused.
			__setComponentIsDefined(0);
			return (_camponConnection) __instantiateTypeByIndex(0);
		}

		public _camponConnection CamponConnection
		{
			get { return camponConnection(); }
		}
		
		// Generated from ASN.1 type Extensions
		// Derivation for component [1] = "extensions"
		// Derived from [0] = "Extensions"
		// Value accessor property for component [1] = "extensions".
		public _extensions extensions()
		{
			// Because reading Extensions marks the optional slot defined, merely inspecting it
			// changes what HasExtensions reports; call HasExtensions first when only testing.
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get { return extensions(); }
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		
		public void HasExtensions(bool has)
		{
			// Sets or clears the presence flag for extensions directly, for example
			// HasExtensions(false) after an unwanted read of Extensions.
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			switch (index)
			{
				case 0:
				{
					// camponConnection _valueDefinition/_condition
					ret = GetAsn1Type(0);
					// A new _camponConnection is created and registered only when GetAsn1Type has
					// nothing for slot 0.
					if (ret == null)
					{
						ret = new _camponConnection();
						__setComponentTypeInstance(0, ret);
					}
					break;
				}
				case 1:
				{
					// extensions _valueDefinition/_condition
					ret = GetAsn1Type(1);
					if (ret == null)
					{
						ret = new _extensions();
						__setComponentTypeInstance(1, ret);
					}
					break;
				}
				default:
				{
					// Any index other than 0 or 1 yields null; the typed accessors never pass one.
					ret = null;
					break;
				}
			}

			return ret;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Created on first add, so PiOrCommentList is null, not empty, until a comment is
			// added.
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
			return "CamponCall";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get { return "CamponCall"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		public override bool Equals(Object anObject)
		{
			// Only CamponCall instances, subclasses included, reach the base comparison; anything
			// else is unequal.
			if (anObject is CamponCall)
			{
				return base.Equals(anObject);
			}
			else
			{
				return false;
			}
		}
	
		public override int GetHashCode()
		{
			// Uses the same base implementation as Equals so equal objects keep equal hash codes.
			return base.GetHashCode();
		}
	
		// Generated from ASN.1 type ConnectionID
		[Serializable]
		public class _camponConnection : ConnectionID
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
				// The element name for this ConnectionID inside CamponCall; ReferenceTypeName
				// below still reports the base type's TypeName.
				return "camponConnection";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "camponConnection"; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	
		// Generated from ASN.1 type Extensions
		[Serializable]
		public class _extensions : Extensions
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
				// The element name for the Extensions value inside CamponCall, again with the base
				// name kept in ReferenceTypeName.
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
				get { return base.TypeName; }
			}
		}
	}
}
