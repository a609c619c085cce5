/*
 * Defines ASN.1 types for one operation. The argument carries a device ID, an optional auditory
 * apparatus ID and optional common-argument extensions, and the result carries a SpeakerMuteList
 * and optional extensions. Every sequence uses the same lazy pattern: an accessor sets the
 * component's defined flag, then __instantiateTypeByIndex returns the cached nested wrapper or
 * creates and registers one on first use. SpeakerMuteList is a sequence-of whose items are
 * _element_ sequences, each pairing an apparatus ID with a mute boolean, and it asks CSTAp3Factory
 * whether to use a pre-encoder and post-decoder. getSpeakerMute_object ties argument and result
 * subclasses to operation code 271, set once in its static constructor.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_device_identifiers;



namespace CSTAp3V3.CSTA_get_speaker_mute
{
	/// <summary>
	/// Sequence of three components: index 0 device (mandatory), index 1 auditoryApparatus
	/// (optional) and index 2 extensions (optional).
	/// </summary>
	[Serializable()]
	public class GetSpeakerMuteArgument : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		// Setup the components (types, optional and/or tags).
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Three slots are created, so each index used below must be 0, 1 or 2; adding a
			// component means raising this count and adding a matching case to
			// __instantiateTypeByIndex.
			__initializeComponents(3);
			__setComponentTag(0, 16, 1);
	    																// "device"
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
	    																// "auditoryApparatus"
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
	    																// "extensions"
		}

		// Set value
		//
		public 		void SetValue(GetSpeakerMuteArgument typeInstance)
		{
			// Takes its value from another instance through the base sequence's __setTypeValue.
			__setTypeValue(typeInstance);
		}
        // --- "device" ---
		public		GetSpeakerMuteArgument._device device()
		{
			// Sets the defined flag before returning, so even a read through this accessor makes
			// device part of the value.
			__setComponentIsDefined(0);
			return (GetSpeakerMuteArgument._device)__instantiateTypeByIndex(0);
		}

		public         GetSpeakerMuteArgument._device Device {

			get { 
					return device();
            }
		}
        // --- "auditoryApparatus" ---
		public		GetSpeakerMuteArgument._auditoryApparatus auditoryApparatus()
		{
			// Calling this, including through the AuditoryApparatus property, turns the optional
			// flag on; use HasAuditoryApparatus(false) to leave it out.
			__setComponentIsDefined(1);
			return (GetSpeakerMuteArgument._auditoryApparatus)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Exposes the apparatus ID as raw bytes; both get and set go through auditoryApparatus(),
		/// so reading alone also makes the optional component present.
		/// </summary>
		public         byte[] AuditoryApparatus
		{

			get { 
					return auditoryApparatus().ByteArrayValue;
						}
			// The cast reaches the octet-string SetValue that takes a byte array.
			set { 
					((Asn1OctetStringType)auditoryApparatus()).SetValue(value);
						}
        }

		public 		bool HasAuditoryApparatus()
		{
			// Reads the flag only and creates nothing.
			return __isComponentDefined(1);
		}
		
		public 		void HasAuditoryApparatus(bool has)
		{
			// Sets or clears the optional flag directly, whether or not an instance exists.
			__setComponentIsDefined(1, has);
		}
        // --- "extensions" ---
		public		GetSpeakerMuteArgument._extensions extensions()
		{
			// Extensions sits at index 2 here but at index 1 in GetSpeakerMuteResult, because this
			// sequence has the extra auditoryApparatus slot.
			__setComponentIsDefined(2);
			return (GetSpeakerMuteArgument._extensions)__instantiateTypeByIndex(2);
		}

		public         GetSpeakerMuteArgument._extensions Extensions {

			get { 
					return extensions();
            }
		}

		public 		bool HasExtensions()
		{
			// Flag check for index 2 only, with no creation.
			return __isComponentDefined(2);
		}
		
		public 		void HasExtensions(bool has)
		{
			// Overrides the extensions flag directly.
			__setComponentIsDefined(2, has);
		}
		// Factory method
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
		{		
			// Cache-or-create factory covering indices 0 to 2; each branch stores the new wrapper
			// with __setComponentTypeInstance so later calls return the same object, and any other
			// index yields null.
			Unigone.Asn1RT.Type.Asn1Type compInstance;
			switch (index) 
			{
                case 0 :
					compInstance = GetAsn1Type(0);

					if (compInstance == null) 
					{
					  	compInstance = new GetSpeakerMuteArgument._device();
						__setComponentTypeInstance(0, compInstance);
					}
					return compInstance;


                case 1 :
					compInstance = GetAsn1Type(1);

					if (compInstance == null) 
					{
					  	compInstance = new GetSpeakerMuteArgument._auditoryApparatus();
						__setComponentTypeInstance(1, compInstance);
					}
					return compInstance;
				
					
                case 2 :
					compInstance = GetAsn1Type(2);

					if (compInstance == null) 
					{
					  	compInstance = new GetSpeakerMuteArgument._extensions();
						__setComponentTypeInstance(2, compInstance);
					}
					return compInstance;
				
					

				default :
					return null;
			}
        }

		public override bool Equals(object anObject)
		{
			// Objects of other types are unequal before the base comparison;
			// getSpeakerMute_object.ArgumentType instances still pass.
			if (!(anObject is GetSpeakerMuteArgument))
			{
				return false;
			}

			return base.Equals(anObject);
		}

        public override int GetHashCode()
        {
 	        // Kept in step with Equals, which also defers to the base.
 	        return base.GetHashCode();
        }


		#region TypeName and ReferenceTypeName
    	[ EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetSpeakerMuteArgument";}
		}

    	[ EditorBrowsable(EditorBrowsableState.Never)]
    	public override string ReferenceTypeName
		{
			// Returns the inherited sequence TypeName rather than the override above.
			get { return base.TypeName;}
		}
		#endregion

        #region Nested Types

		/// <summary>
		/// Names the DeviceID component "device" in TypeName; ReferenceTypeName returns the
		/// inherited DeviceID name.
		/// </summary>
		[Serializable()]
	    public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "device";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

		/// <summary>
		/// Reuses AuditoryApparatusID under the field name "auditoryApparatus".
		/// </summary>
		[Serializable()]
	    public class _auditoryApparatus : CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatus";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

		/// <summary>
		/// Wraps CSTACommonArguments under the field name "extensions".
		/// </summary>
		[Serializable()]
	    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

        #endregion
	}

    /// <summary>
    /// Sequence of two components: index 0 is the mandatory speakerMuteList and index 1 the
    /// optional extensions.
    /// </summary>
    [Serializable()]
	public class GetSpeakerMuteResult : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		// Setup the components (types, optional and/or tags).
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 16, 1);
	    																// "speakerMuteList"
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
	    																// "extensions"
		}

		// Set value
		//
		public 		void SetValue(GetSpeakerMuteResult typeInstance)
		{
			__setTypeValue(typeInstance);
		}
        // --- "speakerMuteList" ---
		public		GetSpeakerMuteResult._speakerMuteList speakerMuteList()
		{
			// Returns the cached list instance, so items added to it become part of this result;
			// the call also marks the list defined.
			__setComponentIsDefined(0);
			return (GetSpeakerMuteResult._speakerMuteList)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Read-only property; there is no setter, so callers fill the list through the returned
		/// object.
		/// </summary>
		public         GetSpeakerMuteResult._speakerMuteList SpeakerMuteList {

			get { 
					return speakerMuteList();
            }
		}
        // --- "extensions" ---
		public		GetSpeakerMuteResult._extensions extensions()
		{
			// Reading extensions turns the optional flag on; HasExtensions(false) clears it.
			__setComponentIsDefined(1);
			return (GetSpeakerMuteResult._extensions)__instantiateTypeByIndex(1);
		}

		public         GetSpeakerMuteResult._extensions Extensions {

			get { 
					return extensions();
            }
		}

		public 		bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		
		public 		void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		// Factory method
		//
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
		{		
			// Same cache-or-create factory with two cases; any other index yields null.
			Unigone.Asn1RT.Type.Asn1Type compInstance;
			switch (index) 
			{
                case 0 :
					compInstance = GetAsn1Type(0);

					if (compInstance == null) 
					{
					  	compInstance = new GetSpeakerMuteResult._speakerMuteList();
						__setComponentTypeInstance(0, compInstance);
					}
					return compInstance;


                case 1 :
					compInstance = GetAsn1Type(1);

					if (compInstance == null) 
					{
					  	compInstance = new GetSpeakerMuteResult._extensions();
						__setComponentTypeInstance(1, compInstance);
					}
					return compInstance;
				
					

				default :
					return null;
			}
        }

		public override bool Equals(object anObject)
		{
			// Objects of other types are unequal before the base comparison runs.
			if (!(anObject is GetSpeakerMuteResult))
			{
				return false;
			}

			return base.Equals(anObject);
		}

        public override int GetHashCode()
        {
 	        return base.GetHashCode();
        }


		#region TypeName and ReferenceTypeName
    	[ EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetSpeakerMuteResult";}
		}

    	[ EditorBrowsable(EditorBrowsableState.Never)]
    	public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}
		#endregion

        #region Nested Types

		/// <summary>
		/// Derives from SpeakerMuteList, defined further down, so the result component gets its
		/// typed Add, Get and indexer.
		/// </summary>
		[Serializable()]
	    public class _speakerMuteList : CSTAp3V3.CSTA_get_speaker_mute.SpeakerMuteList
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerMuteList";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

		[Serializable()]
	    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

        #endregion
	}

	// Information object
	[Serializable()]
	public class getSpeakerMute_object 
	{
		/// <summary>
		/// One Code instance shared by every user of this class, filled in by the static
		/// constructor below.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();

		/// <summary>
		/// Being const, this value is compiled into callers; reading it does not run the static
		/// constructor, while touching operationCode does.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 271;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static getSpeakerMute_object()
		{
			((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
		}

		/// <summary>
		/// Pass-through subclass reporting the same names as GetSpeakerMuteArgument.
		/// </summary>
		[Serializable()]
		public class ArgumentType : GetSpeakerMuteArgument
		{
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}

		}

		/// <summary>
		/// Pass-through subclass reporting the same names as GetSpeakerMuteResult.
		/// </summary>
		[Serializable()]
		public class ResultType : GetSpeakerMuteResult
		{
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}

		}
	}
	/// <summary>
	/// Sequence-of whose items are _element_ sequences; the typed members below cast between the
	/// base's items and _element_.
	/// </summary>
	[Serializable()]
	public class SpeakerMuteList : Unigone.Asn1RT.Type.Asn1SequenceOfType
	{
		// Encoding and decoding rule overriding
		// 
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			// A new encoder from CSTAp3Factory is supplied only when the factory enables
			// pre-encoding for constructed-of types; otherwise null is returned.
			if (CSTAp3Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3Factory.CreateEncoder();
			}
			return null;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			// Likewise, a decoder is created only when post-decoding for constructed-of types is
			// enabled.
			if (CSTAp3Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3Factory.CreateDecoder();
			}
			return null;
		}
     	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			// Checks the same factory flag as __getPostDecoder, so the two always agree.
			return CSTAp3Factory.IsPostDecodingForConstructedOf();
		}
	    public override  Unigone.Asn1RT.Type.Asn1Type NewAsn1Type()
	    {
			// Returns a detached element from NewElement; unlike __instantiateType, nothing is
			// added to the list.
			return NewElement();
		}
        // Create 'element' Tagged Type (see below) instance 
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType()
		{
			// The element is appended via __addNewElementInstance before it is returned, so each
			// call grows the list by one.
			_element_ instance = new _element_();
		    __addNewElementInstance(instance);
		    return instance;
		}

		/// <summary>
		/// Creates an element that is not yet in the list; callers must pass it to Add to include
		/// it.
		/// </summary>
		public _element_ NewElement() {
			return new _element_();
		}
		// Set instance of the 'element' Tagged Type (see bellow)
        //
        
        public   override  void SetAsn1TypeList(IList elements)
		{
            // Clearing first makes this a replace, not an append. A null list leaves the sequence
            // empty, and items that are not _element_ are skipped without error; for example
            // [element, "x", element] leaves two items.
            Clear ();
            if(elements != null) 
			{
				for(int i = 0; i < elements.Count; i++)
				{
					object elem = elements[i];
                    if(elem is _element_)
					{
                       AddAsn1Type((_element_)elem);
					}
				}
			}
        }
		
		/// <summary>
		/// Appends through the base AddAsn1Type.
		/// </summary>
		public	void Add (_element_ element) {
			AddAsn1Type(element);
		}
		
		public	_element_ Get (int index) {
			// Goes through the typed indexer below, so it casts the same way.
			return (_element_)this[index];
		}
		
		public	void Set (int index, _element_ element) {
			// Replaces the item at index through the typed indexer.
			this[index] = element;
		}

		/// <summary>
		/// Hides the base indexer with a typed one; if a stored item is not an _element_, the
		/// getter throws InvalidCastException.
		/// </summary>
		public _element_ this[int index] {
		    get { return (_element_) base[index]; }
		    set { base[index] = value; }
		}
		// Set value
		//
		public 		void SetValue(SpeakerMuteList typeInstance)
		{
			// Takes its value from another list through the base __setTypeValue.
			__setTypeValue(typeInstance);
		}

		public override bool Equals(object anObject)
		{
			// Only SpeakerMuteList instances, including subclasses such as _speakerMuteList, reach
			// the base comparison.
			if (!(anObject is SpeakerMuteList))
			{
				return false;
			}

			return base.Equals(anObject);
		}

        public override int GetHashCode()
        {
 	        // Kept in step with Equals, which also defers to the base.
 	        return base.GetHashCode();
        }


		#region TypeName and ReferenceTypeName
    	[ EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SpeakerMuteList";}
		}

    	[ EditorBrowsable(EditorBrowsableState.Never)]
    	public override string ReferenceTypeName
		{
			get { return base.TypeName;}
		}
		#endregion
		/// <summary>
		/// Item type of the list: a sequence of two components with the same lazy accessor and
		/// factory pattern as the outer sequences.
		/// </summary>
		[Serializable()]
	    public class _element_: Unigone.Asn1RT.Type.Asn1SequenceType
	    {
			// Setup the components (types, optional and/or tags).
			//
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Neither slot is made optional, so auditoryApparatus and speakerMuteOn are both
				// expected in every element.
				__initializeComponents(2);
				__setComponentTag(0, 4, 1);
	    																// "auditoryApparatus"
				__setComponentTag(1, 1, 1);
	    																// "speakerMuteOn"
			}

			// Set value
			//
			public 		void SetValue(SpeakerMuteList._element_ typeInstance)
			{
				__setTypeValue(typeInstance);
			}
            // --- "auditoryApparatus" ---
		public		SpeakerMuteList._element_._auditoryApparatus auditoryApparatus()
		{
			// Marks the apparatus ID defined and returns the cached or newly created wrapper.
			__setComponentIsDefined(0);
			return (SpeakerMuteList._element_._auditoryApparatus)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Byte view of the apparatus ID; the getter also creates the component if it is missing.
		/// </summary>
		public         byte[] AuditoryApparatus
		{

			get { 
					return auditoryApparatus().ByteArrayValue;
						}
			// The cast reaches the octet-string SetValue(byte[]).
			set { 
					((Asn1OctetStringType)auditoryApparatus()).SetValue(value);
						}
        }
            // --- "speakerMuteOn" ---
		public		SpeakerMuteList._element_._speakerMuteOn speakerMuteOn()
		{
			// Marks the mute flag defined and returns its cached or newly created wrapper.
			__setComponentIsDefined(1);
			return (SpeakerMuteList._element_._speakerMuteOn)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading goes through speakerMuteOn(), so it also creates and marks the component.
		/// </summary>
		public         bool SpeakerMuteOn
		{

			get { 
					return speakerMuteOn().BoolValue;
						}
			// The cast selects the base SetValue(bool) rather than the nested overload that takes
			// a whole Asn1BooleanType.
			set { 
					((Asn1BooleanType)speakerMuteOn()).SetValue(value);
						}
        }
			// Factory method
			//
			[EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) 
			{		
				// Index 0 builds _auditoryApparatus and index 1 builds _speakerMuteOn, each cached
				// after first creation; any other index yields null.
				Unigone.Asn1RT.Type.Asn1Type compInstance;
				switch (index) 
				{
                    case 0 :
						compInstance = GetAsn1Type(0);

						if (compInstance == null) 
						{
						  	compInstance = new SpeakerMuteList._element_._auditoryApparatus();
							__setComponentTypeInstance(0, compInstance);
						}
						return compInstance;


                    case 1 :
						compInstance = GetAsn1Type(1);

						if (compInstance == null) 
						{
						  	compInstance = new SpeakerMuteList._element_._speakerMuteOn();
							__setComponentTypeInstance(1, compInstance);
						}
						return compInstance;
					
						

					default :
						return null;
				}
            }

	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // Unlike the other wrappers, this element returns null as its TypeName;
                    // ReferenceTypeName below still returns the inherited sequence name.
                    return null;
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        #region Nested Types

		/// <summary>
		/// Same AuditoryApparatusID wrapper shape as the argument's, but nested here so the element
		/// owns its own type.
		/// </summary>
		[Serializable()]
	    public class _auditoryApparatus : CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatus";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }

		/// <summary>
		/// Boolean wrapper named "speakerMuteOn"; the factory uses the parameterless constructor.
		/// </summary>
		[Serializable()]
	    public class _speakerMuteOn : Unigone.Asn1RT.Type.Asn1BooleanType
	    {
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
			static _speakerMuteOn()
			{
			}
			public _speakerMuteOn()
			{
			}
			/// <summary>
			/// Passes the initial flag straight to the base boolean constructor.
			/// </summary>
			public _speakerMuteOn(bool val):base(val){}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
			  __setTypeValue(typeInstance);
			}
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerMuteOn";
                }
            }
	    	[ EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
	    }
        #endregion

  }
	}

	public class NamespaceDoc 
	{
	}
}
