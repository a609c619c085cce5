/*
 * Defines a sequence type with three optional components (a requested device ID, a requested
 * device category and extensions) plus the XER tag, namespace and type names used to encode it as
 * XML. Each component lives in an indexed slot (0, 1, 2). The slots are declared in __initialize
 * and created on first use by __instantiateTypeByIndex. The public accessors mark a slot defined
 * before returning its object, while the Has methods read or set that flag without creating
 * anything. The nested classes extend the shared component types only to give each component its
 * own element tag and type name.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class GetSwitchingFunctionDevices : Asn1SequenceType
	{
		/// <summary>
		/// The new modifier hides the inherited member of the same name, so the overrides below use
		/// this field. It stays null until the first AddPiOrComment call.
		/// </summary>
		protected new System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares three component slots; the indices given here must match those used by the
			// accessors and by __instantiateTypeByIndex.
			__initializeComponents(3);
			// Each component is marked optional and given its XML element tag, so an instance with
			// no component set is allowed.
			base.__setComponentIsOptional(0);
			base.__setComponentXerTag(0, "requestedDeviceID");
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "requestedDeviceCategory");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "extensions");
		}
		
		/// <summary>
		/// Passes the whole value to the base class rather than setting each component here.
		/// </summary>
		public void SetValue(GetSwitchingFunctionDevices typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		
		/// <summary>
		/// Marks slot 0 defined before returning it, so even a call made only to read the value
		/// makes the component count as present. Use HasRequestedDeviceID to test for it without
		/// that side effect.
		/// </summary>
		public _requestedDeviceID requestedDeviceID()
		{
			__setComponentIsDefined(0);
			return ((_requestedDeviceID) (__instantiateTypeByIndex(0)));
		}
		
		/// <summary>
		/// Same side effect as requestedDeviceID(): reading this property marks the component
		/// defined.
		/// </summary>
		public _requestedDeviceID RequestedDeviceID
		{
			get
			{
				return requestedDeviceID();
			}
		}
		
		public bool HasRequestedDeviceID()
		{
			return base.__isComponentDefined(0);
		}
		/// <summary>
		/// Passing false only clears the defined flag; the component object itself is not removed
		/// here.
		/// </summary>
		public void HasRequestedDeviceID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		public _requestedDeviceCategory requestedDeviceCategory()
		{
			__setComponentIsDefined(1);
			return ((_requestedDeviceCategory) (__instantiateTypeByIndex(1)));
		}
		
		/// <summary>
		/// Both the getter and the setter go through requestedDeviceCategory(), so each marks slot
		/// 1 defined and creates the component if it is missing. A read before any set returns the
		/// IntValue of a newly created instance.
		/// </summary>
		public int RequestedDeviceCategory
		{
			get
			{
				_requestedDeviceCategory _requestedDeviceCategory = requestedDeviceCategory();
				return _requestedDeviceCategory.IntValue;
			}
			set
			{
				_requestedDeviceCategory _requestedDeviceCategory = requestedDeviceCategory();
				_requestedDeviceCategory.SetValue(value);
			}
		}
		
		public bool HasRequestedDeviceCategory()
		{
			return base.__isComponentDefined(1);
		}
		public void HasRequestedDeviceCategory(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return ((_extensions) (__instantiateTypeByIndex(2)));
		}
		
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return base.__isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type aux;
			switch (index)
			{
				case 0:
					aux = GetAsn1Type(0);
                    if (aux == null)
                    {
                        aux = new _requestedDeviceID();
                        __setComponentTypeInstance(0, aux);
                    }
					break;
				case 1:
					aux = GetAsn1Type(1);
                    if (aux == null)
                    {
                        aux = new _requestedDeviceCategory();
                        __setComponentTypeInstance(1, aux);
                    }
					break;
				case 2:
					aux = GetAsn1Type(2);
                    if (aux == null)
                    {
                        aux = new _extensions();
                        __setComponentTypeInstance(2, aux);
                    }
					break;
				default:
					aux = null;
					break;
			}
			return aux;
		}
		
		/// <summary>
		/// Dropping the list means later PiOrCommentList reads return null until something is added
		/// again.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// The list keeps insertion order and does not reject duplicates.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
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
			return "GetSwitchingFunctionDevices";
		}
		
		public override bool Equals(object anObject)
		{
			// The is test also accepts subclasses; once the type matches, the comparison of
			// contents is left to the base class.
			if (!(anObject is GetSwitchingFunctionDevices))
				return false;
			else
				return base.Equals(anObject);
		}
		/// <summary>
		/// Delegating to the base class keeps the hash code consistent with Equals, which also
		/// defers to the base class after its type check.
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
				return "GetSwitchingFunctionDevices";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Returns the type name reported by the base class implementation, while TypeName
			// reports this class's own name.
			get
			{
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Extends DeviceID only to override the element tag, namespace and type names, so the
		/// value is written as requestedDeviceID.
		/// </summary>
		[Serializable]
		public class _requestedDeviceID : DeviceID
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
			protected override string __getXerTag()
			{
				return "requestedDeviceID";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "requestedDeviceID";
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
		
		[Serializable]
		public class _requestedDeviceCategory : ReqDeviceCategory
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
			
			/// <summary>
			/// This is the only nested class here that overrides __isXerText, and it returns true.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "requestedDeviceCategory";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "requestedDeviceCategory";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// As in the outer class, this gives the inherited type name, not the
					// "extensions" name returned by TypeName.
					return base.TypeName;
				}
			}
		}
	}
}
