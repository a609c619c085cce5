/*
 * Models a do-not-disturb event as an ASN.1 SEQUENCE on the Unigone Asn1RT runtime, holding five
 * components by index: device, doNotDisturbOn, callOrigination, callingDeviceList and extensions.
 * __initialize fixes each index's tag and marks indices 2 to 4 as optional. The public accessors
 * all route through __instantiateTypeByIndex, which builds a component on first use and returns
 * the stored instance after that. Each nested class subclasses a shared CSTA or runtime type only
 * to report its component name, and callingDeviceList also wraps its items in its own element
 * class.
 */
namespace CSTAp3V3.CSTA_do_not_disturb_event
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	[Serializable]
	public class DoNotDisturbEvent: global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void  __initialize()
		{
			// Indices 0 to 4 set here are the same indices used by every accessor and by
			// __instantiateTypeByIndex, so reordering them must change all three places together.
			__initializeComponents(5);
			__setComponentTag(0, 3, 2);
			__setComponentTag(1, 1, 1);
			
			// Only indices 2, 3 and 4 are marked optional, which leaves device and doNotDisturbOn
			// as the components without a HasX pair.
			__setComponentIsOptional(2);
			__setComponentTag(2, 3, 1);
			
			__setComponentIsOptional(3);
			__setComponentTag(3, 16, 1);
			
			__setComponentIsOptional(4);
			__setComponentTag(4, 30, 2);
		}
		
		public void SetValue(DoNotDisturbEvent typeInstance)
		{
			__setTypeValue((global::Unigone.Asn1RT.Type.Asn1Type) typeInstance);
		}
		
		/// <summary>
		/// Each component accessor marks its index defined before fetching it, so merely reading an
		/// optional component through its accessor or property also makes HasX report true
		/// afterwards.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);
		}
		
		public _device Device
		{
			get
			{
				return device();
			}
		}
		
		public _doNotDisturbOn doNotDisturbOn()
		{
			__setComponentIsDefined(1);
			return (_doNotDisturbOn) __instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Both get and set go through doNotDisturbOn(), so either one creates the boolean
		/// component if it is not there yet.
		/// </summary>
		public bool DoNotDisturbOn
		{
			get
			{
				return doNotDisturbOn().BoolValue;
			}
			
			set
			{
				doNotDisturbOn().SetValue(value);
			}
		}
		
		public _callOrigination callOrigination()
		{
			__setComponentIsDefined(2);
			return (_callOrigination) __instantiateTypeByIndex(2);
		}
		
		public _callOrigination CallOrigination
		{
			get
			{
				return callOrigination();
			}
		}
		
		/// <summary>
		/// Reads the defined flag without instantiating anything, so it is the side-effect-free way
		/// to test presence before touching CallOrigination.
		/// </summary>
		public global::System.Boolean HasCallOrigination()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false clears the flag that callOrigination() sets; HasCallingDeviceList and
		/// HasExtensions follow the same pattern for indices 3 and 4.
		/// </summary>
		public void HasCallOrigination(global::System.Boolean has)
		{
			__setComponentIsDefined(2, has);
		}
		
		public _callingDeviceList callingDeviceList()
		{
			__setComponentIsDefined(3);
			return (_callingDeviceList) __instantiateTypeByIndex(3);
		}
		
		public _callingDeviceList CallingDeviceList
		{
			get
			{
				return callingDeviceList();
			}
		}
		
		public global::System.Boolean HasCallingDeviceList()
		{
			return __isComponentDefined(3);
		}
		
		public void HasCallingDeviceList(global::System.Boolean has)
		{
			__setComponentIsDefined(3, has);
		}
		
		public _extensions extensions()
		{
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}
		
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		
		public global::System.Boolean HasExtensions()
		{
			return __isComponentDefined(4);
		}
		
		public void HasExtensions(global::System.Boolean has)
		{
			__setComponentIsDefined(4, has);
		}
		
		/// <summary>
		/// Lazy creation per index: an existing instance from GetAsn1Type is returned as is,
		/// otherwise a new nested-type instance is built and stored, so repeated calls for index 2
		/// hand back the same _callOrigination object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			global::Unigone.Asn1RT.Type.Asn1Type typeInstance;
			
			switch (index)
			{
				case  0: 
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _device();
						__setComponentTypeInstance(0, typeInstance);
					}
					return typeInstance;
				
				case  1: 
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _doNotDisturbOn();
						__setComponentTypeInstance(1, typeInstance);
					}
					return typeInstance;
				
				case  2: 
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _callOrigination();
						__setComponentTypeInstance(2, typeInstance);
					}
					return typeInstance;
				
				case  3: 
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null)
					{
						typeInstance = new _callingDeviceList();
						__setComponentTypeInstance(3, typeInstance);
					}
					return typeInstance;
				
				case  4: 
					typeInstance = GetAsn1Type(4);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(4, typeInstance);
					}
					return typeInstance;
				
				// An index outside 0 to 4 yields null rather than throwing.
				default: 
					return null;
				
			}
		}
		
		/// <summary>
		/// Rejects anything that is not a DoNotDisturbEvent, including null, before deferring to
		/// the runtime's comparison; GetHashCode stays on the base to keep equal objects hashing
		/// alike.
		/// </summary>
		public  override global::System.Boolean Equals(global::System.Object anObject)
		{
			if (! (anObject is DoNotDisturbEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public  override int GetHashCode()
		{
			return base.GetHashCode();
		}
        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DoNotDisturbEvent";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName while TypeName itself returns the event's own name, so
		/// the two properties can differ.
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
		/// Adds nothing to SubjectDeviceID beyond naming this component "device"; _callOrigination
		/// and _extensions follow the same pattern for their base types.
		/// </summary>
		[Serializable]
		public class _device: global::CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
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
		public class _doNotDisturbOn: global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			public _doNotDisturbOn(): base()
			{
			}
			
			public _doNotDisturbOn(bool val): base(val)
			{
			}
			
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue((global::Unigone.Asn1RT.Type.Asn1Type) typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "doNotDisturbOn";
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _doNotDisturbOn()
			{
			}
		}
		[Serializable]
		public class _callOrigination: global::CSTAp3V3.CSTA_device_feature_types.CallOrigination
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callOrigination";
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
		public class _callingDeviceList: global::Unigone.Asn1RT.Type.Asn1SequenceOfType
		{
			/// <summary>
			/// Encoder and decoder hooks return a factory-made coder only when the CSTAp3Factory
			/// flags for constructed-of types are on, and null otherwise.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::Unigone.Asn1RT.IEncoder __getPreEncoder()
			{
				if (global::CSTAp3V3.CSTAp3Factory.IsPreEncodingForConstructedOf())
				{
					return global::CSTAp3V3.CSTAp3Factory.CreateEncoder();
				}
				return null;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::Unigone.Asn1RT.IDecoder __getPostDecoder()
			{
				if (global::CSTAp3V3.CSTAp3Factory.IsPostDecodingForConstructedOf())
				{
					return global::CSTAp3V3.CSTAp3Factory.CreateDecoder();
				}
				return null;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return global::CSTAp3V3.CSTAp3Factory.IsPostDecodingForConstructedOf();
			}
			
			public override global::Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
			
			/// <summary>
			/// Unlike NewElement, this also registers the new element in the list through
			/// __addNewElementInstance, so each call grows the list by one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateType()
			{
				_element_ typeInstance = new _element_();
				__addNewElementInstance(typeInstance);
				return typeInstance;
			}
			
			/// <summary>
			/// Creates an unattached element; NewAsn1Type returns the same kind of detached
			/// instance.
			/// </summary>
			public _element_ NewElement()
			{
				return new _element_();
			}
			
			/// <summary>
			/// Replaces the whole contents: the list is cleared first, a null argument leaves it
			/// empty, and items that are neither _element_ nor DeviceID are skipped without error.
			/// </summary>
			public  override void SetAsn1TypeList(global::System.Collections.IList elements)
			{
				Clear();
				if (elements != null)
				{
					for (int i = 0; i < elements.Count; i++)
					{
						object element = elements[i];
						if (element is _element_)
							AddAsn1Type((_element_) element);
						else if (element is global::CSTAp3V3.CSTA_device_identifiers.DeviceID)
							__addAsn1Type((global::CSTAp3V3.CSTA_device_identifiers.DeviceID) element, NewElement());
					}
				}
			}
			
			public void Add(_element_ element)
			{
				AddAsn1Type(element);
			}
			
			/// <summary>
			/// A plain DeviceID is handed to __addAsn1Type together with a fresh _element_ so that
			/// every stored item has the _element_ type the indexer casts to.
			/// </summary>
			public void Add(global::CSTAp3V3.CSTA_device_identifiers.DeviceID element)
			{
				if (element is _element_)
					AddAsn1Type(element);
				else
					__addAsn1Type(element, NewElement());
			}
			
			public _element_ Get(int index)
			{
				return (_element_) this[index];
			}
			
			public void Set(int index, _element_ element)
			{
				this[index] = element;
			}
			
			/// <summary>
			/// Casts the base item to _element_; Get and Set delegate here.
			/// </summary>
			public _element_ this[int index]
			{
				get
				{
					return (_element_) base[index];
				}
				
				set
				{
					base[index] = value;
				}
			}
			
			public void SetValue(_callingDeviceList typeInstance)
			{
				__setTypeValue((global::Unigone.Asn1RT.Type.Asn1Type) typeInstance);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callingDeviceList";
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
			
			
			/// <summary>
			/// List item type; TypeName returns null because items of a SEQUENCE OF carry no
			/// component name of their own.
			/// </summary>
			[Serializable]
			public class _element_: global::CSTAp3V3.CSTA_device_identifiers.DeviceID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return null;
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
		[Serializable]
		public class _extensions: global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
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
					return base.TypeName;
				}
			}
		}
	}
}
namespace CSTAp3V3.CSTA_do_not_disturb_event
{
	/// <summary>
	/// Holds no members.
	/// </summary>
	public class NamespaceDoc
	{
	}
}
