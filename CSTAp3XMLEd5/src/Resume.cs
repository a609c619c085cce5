namespace CSTAp3XMLEd5.Ed5 {
	using System.ComponentModel;
	using System.Collections.Generic;
	
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	using CSTAp3XMLEd5;
	using CSTAp3XMLEd5.XSD;
	
	///<summary>
	///Type encoder/decoder class.
	///ASN.1 source text fragment is:
	///<pre>
	///Resume ::= SEQUENCE
	///{
	///	connection      ConnectionID,
	///	messageToResume MessageID       OPTIONAL,
	///	resource        ResourceID      OPTIONAL,
	///	duration        LongIntOverride OPTIONAL,
	///	extensions      Extensions      OPTIONAL
	///}
	///</pre>
	///<p>
	///Specification title: CSTAPhase3.
	///<p>
	///Specification reference: ECMA-269.
	///</summary>
	[System.Serializable]
	public class Resume : Unigone.Asn1RT.Type.Asn1SequenceType {
		/// <include-doc type="begin" path="*[self::member/@name = '__instantiateTypeByIndex']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected		override		Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			// Component instances are created lazily on first access and cached, so repeated calls
			// return the same object.
			Asn1Type t;

			// The indexes 0 to 4 follow the declaration order of the SEQUENCE and must agree with
			// the tags set in __initialize.
			switch (index) {
			case 0:
				{
					// A cached instance is reused so that a value set earlier through an accessor
					// is not discarded.
					t = GetAsn1Type(0);
					if (t == null) {
						Resume._connection newType = new Resume._connection();
						// The new instance is stored before it is returned, so the next call for
						// this index finds it.
						__setComponentTypeInstance(0, newType);
						t = newType;
					}
					break;
				}
			case 1:
				{
					t = GetAsn1Type(1);
					if (t == null) {
						Resume._messageToResume newType = new Resume._messageToResume();
						__setComponentTypeInstance(1, newType);
						t = newType;
					}
					break;
				}
			case 2:
				{
					t = GetAsn1Type(2);
					if (t == null) {
						Resume._resource newType = new Resume._resource();
						__setComponentTypeInstance(2, newType);
						t = newType;
					}
					break;
				}
			case 3:
				{
					t = GetAsn1Type(3);
					if (t == null) {
						Resume._duration newType = new Resume._duration();
						__setComponentTypeInstance(3, newType);
						t = newType;
					}
					break;
				}
			case 4:
				{
					t = GetAsn1Type(4);
					if (t == null) {
						Resume._extensions newType = new Resume._extensions();
						__setComponentTypeInstance(4, newType);
						t = newType;
					}
					break;
				}
			default:
				// An index outside 0 to 4 yields null rather than throwing, so callers that cast
				// the result must pass a valid index.
				t = null;
				break;
			}

			return t;
		}
		
		/// <include-doc type="begin" path="*[self::member/@name = '__initialize']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected		override		void __initialize() {
			// Five slots, one per component; connection is the only one never marked optional, so
			// it is expected on encoding and decoding.
			__initializeComponents(5);
			__setComponentXerTag(0, "connection");
			// Each optional flag is set before its tag, using the same index as the matching case
			// in __instantiateTypeByIndex.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "messageToResume");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "resource");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "duration");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}
		// -------------------------------------------------------
		// Type specific wrapper methods
		// -------------------------------------------------------
		
		/// <summary>
		///Encoding a called instance to the current instance.
		///</summary>
		///<param name="typeInstance">The type instance to be encoded.</param>
		public		void		SetValue(Ed5.Resume  typeInstance) {
			// Copies the value of another Resume into this instance through the runtime.
			__setTypeValue(typeInstance);
			
		}
		
		/// <summary>
		/// This method provides access to sub-type 'ConnectionID'.       
		///ASN.1 source text fragment is:
		///<pre>
		///connection ConnectionID
		///</pre>
		///</summary>
		public		_connection		connection() {
			// Calling this accessor marks connection as present, even when it is only read.
			__setComponentIsDefined(0);
			return (_connection) __instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// This method provides access to sub-type 'ConnectionID'.       
		///ASN.1 source text fragment is:
		///<pre>
		///connection ConnectionID
		///</pre>
		///</summary>     
		public		_connection		Connection {
			get {
				return connection();
			}
		}
		/// <summary>
		/// This method provides access to sub-type 'MessageID'.       
		///ASN.1 source text fragment is:
		///<pre>
		///messageToResume         MessageID                                       OPTIONAL
		///</pre>
		///</summary>
		public		_messageToResume		messageToResume() {
			// Even reading through this accessor marks messageToResume as present, so it will be
			// encoded; use HasMessageToResume() to test presence without changing it.
			__setComponentIsDefined(1);
			return (_messageToResume) __instantiateTypeByIndex(1);
		}
		
		/// <summary>This method provides access to the string value of this object.</summary>     
		public		string		MessageToResume {
			get {
				// Both getter and setter go through messageToResume(), so reading this property
				// also makes the component present.
				return  ((Asn1StringType) messageToResume()).StringValue;
			}
			set {
				((Asn1StringType) messageToResume()).SetValue(value);
			}
		}
		/// <summary>Indicates if 'messageToResume' component is present.</summary>
		public		bool		HasMessageToResume() {
			return __isComponentDefined(1);
			
		}
		/// <summary>Set the presence of 'messageToResume' component.</summary>
		public		void		HasMessageToResume(bool has) {
			// Passing false drops the component from the encoding; the cached instance itself is
			// not cleared here.
			__setComponentIsDefined(1, has);
			
		}
		/// <summary>
		/// This method provides access to sub-type 'ResourceID'.       
		///ASN.1 source text fragment is:
		///<pre>
		///resource ResourceID
		///</pre>
		///</summary>
		public		_resource		resource() {
			// Reading or writing through this accessor marks resource as present; check
			// HasResource() first when presence matters.
			__setComponentIsDefined(2);
			return (_resource) __instantiateTypeByIndex(2);
		}
		
		/// <summary>This method provides access to the string value of this object.</summary>     
		public		string		Resource {
			get {
				return  ((Asn1StringType) resource()).StringValue;
			}
			set {
				((Asn1StringType) resource()).SetValue(value);
			}
		}
		/// <summary>Indicates if 'resource' component is present.</summary>
		public		bool		HasResource() {
			return __isComponentDefined(2);
			
		}
		/// <summary>Set the presence of 'resource' component.</summary>
		public		void		HasResource(bool has) {
			__setComponentIsDefined(2, has);
			
		}
		/// <summary>
		/// This method provides access to sub-type 'LongIntOverride'.       
		///ASN.1 source text fragment is:
		///<pre>
		///duration LongIntOverride
		///</pre>
		///</summary>
		public		_duration		duration() {
			// As with the other optional parts, a read through this accessor marks duration as
			// present.
			__setComponentIsDefined(3);
			return (_duration) __instantiateTypeByIndex(3);
		}
		
		/// <summary>This method provides access to the long integer value of this object.</summary>      
		public		long		Duration {
			get {
				// Reading Duration marks the component present and returns the value it holds, so
				// test HasDuration() before reading a value that may be absent.
				return duration().LongValue;
			}
			set {
				((Asn1IntegerType) duration()).SetValue(value);
			}
		}
		/// <summary>Indicates if 'duration' component is present.</summary>
		public		bool		HasDuration() {
			return __isComponentDefined(3);
			
		}
		/// <summary>Set the presence of 'duration' component.</summary>
		public		void		HasDuration(bool has) {
			__setComponentIsDefined(3, has);
			
		}
		/// <summary>
		/// This method provides access to the 'Extensions' component.       
		///ASN.1 source text fragment is:
		///<pre>
		///extensions Extensions
		///</pre>
		///</summary>
		public		_extensions		extensions() {
			// Accessing Extensions marks the component present, so only read it when extensions
			// are meant to be sent.
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}
		
		/// <summary>
		/// This method provides access to the 'Extensions' component.       
		///ASN.1 source text fragment is:
		///<pre>
		///extensions Extensions
		///</pre>
		///</summary>      
		public		_extensions		Extensions {
			get {
				return extensions();
			}
		}
		/// <summary>Indicates if 'extensions' component is present.</summary>
		public		bool		HasExtensions() {
			return __isComponentDefined(4);
			
		}
		/// <summary>Set the presence of 'extensions' component.</summary>
		public		void		HasExtensions(bool has) {			__setComponentIsDefined(4, has);
		}
		// --------------------------------------------------------
		// Override Methods.
		// --------------------------------------------------------

		protected IList<PiOrComment> __piOrCommentList;
		/// <include-doc type="begin" path="*[self::member/@name = '__resetCommons']/*"/>
		protected override void __resetCommons() {
			// Clearing the list here drops any processing instructions or comments gathered for
			// this instance.
			__piOrCommentList = null;
		}
		/// <include-doc type="end"/>
		/// <include-doc type="begin" path="*[self::member/@name = 'AddPiOrComment']/*"/>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The list is created only on the first addition, so PiOrCommentList stays null until
			// something is added.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <include-doc type="end"/>
		/// <include-doc type="begin" path="*[self::member/@name = 'PiOrCommentList']/*"/>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				// Returns null, not an empty list, when nothing was added or after a reset.
				return __piOrCommentList;
			}
		}
		/// <include-doc type="end"/>

		/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
		
		
		
		string __getXerControlNamespaceUri() {
			// Every component below repeats the same namespace settings, so a change to the
			// namespace must be made in each class.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
				
		
		
		
		string __getXerControlNamespacePrefix() {
			return "xsi";
		}
		
		/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
		
		
		
		string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
		
		
		
		string __getXerNamespacePrefix() {
			return "";
		}
		
		/// <include-doc type="begin" path="*[self::member/@name = '__getXerTag']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		protected
		override
		
		
		
		string __getXerTag() {
			// Element name of the whole message; component elements are named by the tags set in
			// __initialize and by each nested class.
			return "Resume";
		}
		
		public override bool Equals(object anObject) {
			// Equality requires the other object to be a Resume as well; the component comparison
			// is left to the base sequence type.
			if (!(anObject is Resume)) {return false;}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Hashing stays with the base so that values that compare equal also hash equally.
		/// </summary>
		public override int GetHashCode() {return base.GetHashCode();}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public		override		string TypeName {
			get {				return "Resume";
			}
		}
		/// <include-doc type="begin" path="*[self::member/@name = 'ReferenceTypeName']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
		public		override		string ReferenceTypeName {
			// Reports the base sequence type name, while TypeName reports "Resume".
			get {				return base.TypeName;
			}
		}
		
		///<summary>
		///Type encoder/decoder class.
		///ASN.1 source text fragment is:
		///<pre>
		///connection ConnectionID
		///</pre>
		///</summary>
		[System.Serializable]
		public class _connection : ConnectionID {
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
					
			
			
			
			string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerTag']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerTag() {
				// Must match the tag set for index 0 in __initialize so that encoder and decoder
				// agree on the element name.
				return "connection";
			}
			/// <summary>
			///Type encoder/decoder class.
			///ASN.1 source text fragment is:
			///<pre>
			///connection ConnectionID
			///</pre>
			///</summary>        
			[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
				get {					return "connection";
				}
			}
			/// <include-doc type="begin" path="*[self::member/@name = 'ReferenceTypeName']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {					return base.TypeName;
				}
			}
		}
		
		///<summary>
		///Type encoder/decoder class.
		///ASN.1 source text fragment is:
		///<pre>
		///messageToResume         MessageID                                       OPTIONAL
		///</pre>
		///</summary>
		[System.Serializable]
		public class _messageToResume : MessageID {
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
					
			
			
			
			string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerTag']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerTag() {
				// Must match the tag set for index 1 in __initialize.
				return "messageToResume";
			}
			/// <summary>
			///Type encoder/decoder class.
			///ASN.1 source text fragment is:
			///<pre>
			///messageToResume         MessageID                                       OPTIONAL
			///</pre>
			///</summary>        
			[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
				get {					return "messageToResume";
				}
			}
			/// <include-doc type="begin" path="*[self::member/@name = 'ReferenceTypeName']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {					return base.TypeName;
				}
			}
		}
		
		///<summary>
		///Type encoder/decoder class.
		///ASN.1 source text fragment is:
		///<pre>
		///resource ResourceID
		///</pre>
		///</summary>
		[System.Serializable]
		public class _resource : ResourceID {
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
					
			
			
			
			string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerTag']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerTag() {
				// Must match the tag set for index 2; this nested class narrows ResourceID only to
				// rename its element to "resource".
				return "resource";
			}
			/// <summary>
			///Type encoder/decoder class.
			///ASN.1 source text fragment is:
			///<pre>
			///resource ResourceID
			///</pre>
			///</summary>        
			[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
				get {					return "resource";
				}
			}
			/// <include-doc type="begin" path="*[self::member/@name = 'ReferenceTypeName']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {					return base.TypeName;
				}
			}
		}
		
		///<summary>
		///Type encoder/decoder class.
		///ASN.1 source text fragment is:
		///<pre>
		///duration LongIntOverride
		///</pre>
		///</summary>
		[System.Serializable]
		public class _duration : CSTAp3XMLEd5.XSD.Long {
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
					
			
			
			
			string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__isXerPositiveWithPlusSignEnabled']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			bool __isXerPositiveWithPlusSignEnabled() {
				// Positive durations are written with a leading plus sign, for example 30 is
				// written as "+30", while negative values keep their minus sign.
				return true;
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerTag']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerTag() {
				// Must match the tag set for index 3 in __initialize.
				return "duration";
			}
			/// <summary>
			///Type encoder/decoder class.
			///ASN.1 source text fragment is:
			///<pre>
			///duration LongIntOverride
			///</pre>
			///</summary>        
			[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
				get {					return "duration";
				}
			}
			/// <include-doc type="begin" path="*[self::member/@name = 'ReferenceTypeName']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {					return base.TypeName;
				}
			}
		}
		
		///<summary>
		///Type encoder/decoder class.
		///ASN.1 source text fragment is:
		///<pre>
		///extensions Extensions
		///</pre>
		///</summary>
		[System.Serializable]
		public class _extensions : Extensions {
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerControlNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
					
			
			
			
			string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespaceUri']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerNamespacePrefix']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <include-doc type="begin" path="*[self::member/@name = '__getXerTag']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			protected
			override
			
			
			
			string __getXerTag() {
				// Must match the tag set for index 4 in __initialize.
				return "extensions";
			}
			/// <summary>
			///Type encoder/decoder class.
			///ASN.1 source text fragment is:
			///<pre>
			///extensions Extensions
			///</pre>
			///</summary>        
			[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName {
				get {					return "extensions";
				}
			}
			/// <include-doc type="begin" path="*[self::member/@name = 'ReferenceTypeName']/*"/>
[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {					return base.TypeName;
				}
			}
		}
	}
}
