/*
 * Models a four-component ASN.1 sequence of boolean flags serialized as XML in the ECMA-323 CSTA
 * edition 4 namespace, with every component optional. __initialize registers indexes 0 to 3 and
 * their element names. Each accessor marks its index defined and then gets or creates the matching
 * nested boolean type through __instantiateTypeByIndex. The bool properties read BoolValue and
 * write through an Asn1BooleanType cast, so both reading and writing mark the component defined,
 * while the Has methods only query or set that flag. The sequence and each nested boolean keep
 * their own list of processing-instruction or comment entries, created on the first add and reset
 * to null by __resetCommons.
 */
using System;
using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;
namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class StartedCaps: Asn1SequenceType
	{
		/// <summary>
		/// Created lazily by AddPiOrComment and reset to null by __resetCommons. Each nested
		/// boolean type keeps a separate list of its own.
		/// </summary>
		protected System.Collections.IList __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four slots, indexes 0 to 3, all marked optional. These indexes must agree with the
			// accessors and with the switch in __instantiateTypeByIndex.
			__initializeComponents(4);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "cause");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "servicesPermitted");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}
		
		/// <summary>
		/// Passes another StartedCaps to the base __setTypeValue.
		/// </summary>
		public void SetValue(StartedCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Marks slot 0 defined, then fetches or creates it. The cast holds for a newly created
		/// object because the switch builds a _resource for index 0.
		/// </summary>
		public StartedCaps._resource resource()
		{
			__setComponentIsDefined(0);
			return (_resource) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reading this property calls resource(), so if HasResource() was false, reading it turns
		/// the flag on and creates the component. Test HasResource() first when you only need to
		/// know whether the flag is present.
		/// </summary>
		public System.Boolean Resource
		{
			get
			{
				return resource().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType)resource()).SetValue(value);
			}
			
		}
		
		/// <summary>
		/// Only queries the flag, without creating the component.
		/// </summary>
		public bool HasResource()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false clears the flag that resource() and the Resource property set.
		/// </summary>
		public void HasResource(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		public StartedCaps._cause cause()
		{
			__setComponentIsDefined(1);
			return (_cause) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Same pattern as Resource, applied to slot 1. Reading it marks cause as defined.
		/// </summary>
		public System.Boolean Cause
		{
			get
			{
				return cause().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType)cause()).SetValue(value);
			}
			
		}
		
		public bool HasCause()
		{
			return __isComponentDefined(1);
		}
		
		public void HasCause(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		public StartedCaps._servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(2);
			return (_servicesPermitted) __instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Same pattern as Resource, applied to slot 2.
		/// </summary>
		public System.Boolean ServicesPermitted
		{
			get
			{
				return servicesPermitted().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType)servicesPermitted()).SetValue(value);
			}
			
		}
		
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// HasServicesPermitted(false) is how to take slot 2 out again after the property has been
		/// read or written.
		/// </summary>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public StartedCaps._privateData privateData()
		{
			__setComponentIsDefined(3);
			return (_privateData) __instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Same pattern as Resource, applied to slot 3.
		/// </summary>
		public System.Boolean PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			
			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
			
		}
		
		public bool HasPrivateData()
		{
			return __isComponentDefined(3);
		}
		
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Creates the nested boolean for a slot only when GetAsn1Type returns null, and registers
		/// it with __setComponentTypeInstance. For example, the first Cause read builds a _cause in
		/// slot 1, and later reads go through GetAsn1Type(1).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			switch (index)
			{
				
				case (0): 
					result = GetAsn1Type(0);
					if (result == null)
					{
						result = new _resource();
						__setComponentTypeInstance(0, result);
					}
					break;
				
				case (1): 
					result = GetAsn1Type(1);
					if (result == null)
					{
						result = new _cause();
						__setComponentTypeInstance(1, result);
					}
					break;
				
				case (2): 
					result = GetAsn1Type(2);
					if (result == null)
					{
						result = new _servicesPermitted();
						__setComponentTypeInstance(2, result);
					}
					break;
				
				case (3): 
					result = GetAsn1Type(3);
					if (result == null)
					{
						result = new _privateData();
						__setComponentTypeInstance(3, result);
					}
					break;
				
				// An index outside 0 to 3 returns null, and the accessors' casts would not guard
				// against it.
				default: 
					result = null;
					break;
				
			}
			return result;
		}
		
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// The list is allocated on the first add, so until then GetPiOrCommentList returns null
		/// rather than an empty list.
		/// </summary>
		public override void  AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the field itself, not a copy.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
		
		/// <summary>
		/// Uses the XML Schema instance namespace for XER control attributes, with the prefix xsi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// This is the element name for the whole sequence. Each flag gets its own element name
		/// from its nested type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String __getXerTag()
		{
			return "StartedCaps";
		}
		/// <summary>
		/// A non-StartedCaps argument, including null, returns false before the base comparison
		/// runs. GetHashCode stays with the base implementation.
		/// </summary>
		public override bool Equals(System.Object anObject)
		{
			if (!(anObject is StartedCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "StartedCaps";
			}
			
		}
		/// <summary>
		/// Returns the base class TypeName rather than "StartedCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
			
		}
		
		/// <summary>
		/// Boolean wrapper for slot 0. The other three nested types have the same shape and differ
		/// only in their tag and TypeName.
		/// </summary>
		[Serializable]
		public class _resource:Asn1BooleanType
		{
			/// <summary>
			/// Declared with new, so it hides the inherited member of the same name. Base-class
			/// code that uses that name refers to the base member, which is why AddPiOrComment,
			/// GetPiOrCommentList and __resetCommons are all overridden here to use this field.
			/// </summary>
			protected new System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resource()
			{
			}
			
			public _resource()
			{
			}
			
			/// <summary>
			/// Passes the initial flag value to the Asn1BooleanType constructor. The static
			/// constructor and the parameterless constructor are empty.
			/// </summary>
			public _resource(bool val):base(val)
			{
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _resource, and passes it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Same lazy creation as the outer sequence, but the entries land in this component's
			/// own list.
			/// </summary>
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Overridden to true in all four nested boolean types of this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must match the "resource" tag registered for index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "resource";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "resource";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// Boolean wrapper for slot 1, registered with the tag "cause".
		/// </summary>
		[Serializable]
		public class _cause:Asn1BooleanType
		{
			protected new System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}
			
			public _cause()
			{
			}
			
			public _cause(bool val):base(val)
			{
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must match the "cause" tag registered for index 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "cause";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "cause";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// Boolean wrapper for slot 2, registered with the tag "servicesPermitted".
		/// </summary>
		[Serializable]
		public class _servicesPermitted:Asn1BooleanType
		{
			protected new System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _servicesPermitted()
			{
			}
			
			public _servicesPermitted()
			{
			}
			
			public _servicesPermitted(bool val):base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must match the tag registered for index 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				return "servicesPermitted";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "servicesPermitted";
				}
				
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
		/// <summary>
		/// Boolean wrapper for slot 3, registered with the tag "privateData".
		/// </summary>
		[Serializable]
		public class _privateData:Asn1BooleanType
		{
			protected new System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			public _privateData()
			{
			}
			
			public _privateData(bool val):base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Adds the entry to this component's list, creating the list first if it is null.
			/// </summary>
			public override void  AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override System.String __getXerTag()
			{
				// Must match the tag registered for index 3 in __initialize.
				return "privateData";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "privateData";
				}
				
			}
			/// <summary>
			/// Returns the inherited TypeName, not "privateData".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
				
			}
		}
	}
}
