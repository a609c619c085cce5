namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Coding;
	using Unigone.Asn1RT.Exceptions;
	using Unigone.Asn1RT.Util;

	/// <remarks> <p> ASN1 SEQUENCE mapped to C# class. Following ASN.1 productions declare this type: </p>
	/// <p> <code> MakeCallResponse ::= SEQUENCE { <br>
	/// &nbsp; &nbsp; callingDevice ConnectionID OPTIONAL , <br>
	/// &nbsp; &nbsp; mediaCallCharacteristics MediaCallCharacteristics OPTIONAL , <br>
	/// &nbsp; &nbsp; initiatedCallInfo ConnectionInformation OPTIONAL , <br>
	/// &nbsp; &nbsp; extensions Extensions OPTIONAL <br>
	/// }</code> </p></remarks>
	[Serializable()]
	public class MakeCallResponse : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Sets up four component slots. The indexes 0 to 3 follow the order of the SEQUENCE
			// and must match the indexes used by the accessors and by __instantiateTypeByIndex.
			__initializeComponents(4);
				
			// Each tag is the XML element name for that slot when encoding or decoding. Optional
			// flags are set by index, so moving these lines must keep each index paired with the
			// right component.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "callingDevice"); // This component is optional
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "mediaCallCharacteristics"); // This component is optional
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "initiatedCallInfo"); // This component is optional
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions"); // This component is optional
		}
	
		/// <summary> Assigns type section identified by given type to this type instance. </summary>
		/// <param name=typeInstance> new type definition for the addressed type section </param>
		public void SetValue(MakeCallResponse typeInstance)
		{
			// Replaces the content of this instance with that of the given one, as handled by the
			// base sequence type.
			__setTypeValue(typeInstance);
		}
	
		/// <summary> Marks section callingDevice as defined and returns its value, creating it if needed. </summary>
		public _callingDevice callingDevice()
		{
			// Calling this accessor marks the component present even if the caller only wants to
			// read it, so it will then be encoded. Use a Has method to test presence without
			// changing it.
			__setComponentIsDefined(0);
			// The object is created once and then reused, so edits through the returned object
			// change this response directly.
			return (_callingDevice) __instantiateTypeByIndex(0);
		}
	
		/// <summary> Gets the value of section callingDevice, marking it as defined. </summary>
		/// <returns> Current value of callingDevice stored in this type instance. </returns>
		public _callingDevice CallingDevice
		{
			get
			{
				// The getter has the same side effect as the method. Reading the property in a
				// debugger or a logger marks the component present.
				return callingDevice();
			}
		}

		/// <summary> Marks section mediaCallCharacteristics as defined and returns its value, creating it if needed. </summary>
		public _mediaCallCharacteristics mediaCallCharacteristics()
		{
			// Marks index 1 present before fetching it, so the value is never left undefined after
			// this call.
			__setComponentIsDefined(1);
			return (_mediaCallCharacteristics) __instantiateTypeByIndex(1);
		}
	
		/// <summary> Gets the value of section mediaCallCharacteristics, marking it as defined. </summary>
		/// <returns> Current value of mediaCallCharacteristics stored in this type instance. </returns>
		public _mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				// Reading this property marks mediaCallCharacteristics present, just as the method
				// does.
				return mediaCallCharacteristics();
			}
		}
	
		/// <summary> Indicates if mediaCallCharacteristics has been set. </summary>
		/// <returns> <c>true</c> if mediaCallCharacteristics has been set, otherwise <c>false</c>. </returns>
		public bool HasMediaCallCharacteristics()
		{
			// Only reads the flag, so it is the way to check presence without creating or marking
			// anything.
			return __isComponentDefined(1);
		}
	
		/// <summary> Sets whether mediaCallCharacteristics is defined. </summary>
		/// <param name="has"> whether the section is defined </param>
		public void HasMediaCallCharacteristics(bool has)
		{
			// Passing false hides the component from encoding but does not drop the stored object,
			// so a later accessor call brings back the earlier value.
			__setComponentIsDefined(1, has);
		}

		/// <summary> Marks section initiatedCallInfo as defined and returns its value, creating it if needed. </summary>
		public _initiatedCallInfo initiatedCallInfo()
		{
			// Marks index 2 present and returns the shared instance.
			__setComponentIsDefined(2);
			return (_initiatedCallInfo) __instantiateTypeByIndex(2);
		}
	
		/// <summary> Gets the value of section initiatedCallInfo, marking it as defined. </summary>
		/// <returns> Current value of initiatedCallInfo stored in this type instance. </returns>
		public _initiatedCallInfo InitiatedCallInfo
		{
			get
			{
				// Reading this property marks initiatedCallInfo present.
				return initiatedCallInfo();
			}
		}
	
		/// <summary> Indicates if initiatedCallInfo has been set. </summary>
		/// <returns> <c>true</c> if initiatedCallInfo has been set, otherwise <c>false</c>. </returns>
		public bool HasInitiatedCallInfo()
		{
			// Only reads the flag and has no side effects.
			return __isComponentDefined(2);
		}
	
		/// <summary> Sets whether initiatedCallInfo is defined. </summary>
		/// <param name="has"> whether the section is defined </param>
		public void HasInitiatedCallInfo(bool has)
		{
			// Clearing the flag keeps the stored instance.
			__setComponentIsDefined(2, has);
		}

		/// <summary> Marks section extensions as defined and returns its value, creating it if needed. </summary>
		public _extensions extensions()
		{
			// Marks index 3 present and returns the shared instance.
			__setComponentIsDefined(3);
			return (_extensions) __instantiateTypeByIndex(3);
		}
	
		/// <summary> Gets the value of section extensions, marking it as defined. </summary>
		/// <returns> Current value of extensions stored in this type instance. </returns>
		public _extensions Extensions
		{
			get
			{
				// Reading this property marks extensions present.
				return extensions();
			}
		}
	
		/// <summary> Indicates if extensions has been set. </summary>
		/// <returns> <c>true</c> if extensions has been set, otherwise <c>false</c>. </returns>
		public bool HasExtensions()
		{
			// Only reads the flag and has no side effects.
			return __isComponentDefined(3);
		}
	
		/// <summary> Sets whether extensions is defined. </summary>
		/// <param name="has"> whether the section is defined </param>
		public void HasExtensions(bool has)
		{
			// Clearing the flag keeps the stored instance.
			__setComponentIsDefined(3, has);
		}
	
		/// <summary> Used for lazy initialization of components. </summary>
		/// <param name="index"> of the component that shall be created </param>
		/// <returns> the instance of the component identified by index </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			// Lazily creates the component for an index the first time it is asked for, then
			// stores it so later calls return the same object.
			switch (index)
			{
				case 0:
					// An instance that already exists, whether set earlier or filled by decoding,
					// is returned as it is and never replaced.
					instance = GetAsn1Type(0);
					if (instance == null)
					{
						// Each slot must hold the nested subclass, not its base type, so that it
						// encodes under its own element tag and the accessors' casts succeed.
						instance = new _callingDevice();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = GetAsn1Type(1);
					if (instance == null)
					{
						instance = new _mediaCallCharacteristics();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = GetAsn1Type(2);
					if (instance == null)
					{
						instance = new _initiatedCallInfo();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = GetAsn1Type(3);
					if (instance == null)
					{
						instance = new _extensions();
						__setComponentTypeInstance(3, instance);
					}
					break;
				default:
					// An index outside 0 to 3 yields null rather than throwing, and a caller that
					// casts it gets null back.
					instance = null;
					break;
			}
			
			return instance;
		}
		/// <summary>
		/// Holds processing instructions and comments attached to this element. It stays null until
		/// the first one is added.
		/// </summary>
		protected IList __piOrCommentList;

		protected override void __resetCommons()
		{
			// Drops every attached processing instruction and comment when the common state is
			// reset.
			__piOrCommentList = null;
		}

		/// <param name="piOrComment"> to be added to this element </param>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				// The list is created only on the first add, so elements without comments allocate
				// nothing.
				__piOrCommentList = new ArrayList();
			}
			// Entries are kept in the order they are added, and duplicates are allowed.
			__piOrCommentList.Add(piOrComment);
		}
	
		/// <returns> the list of PiOrComment added to this element </returns>
		public override IList GetPiOrCommentList()
		{
			// Returns null, not an empty list, when nothing has been added since creation or the
			// last reset. Callers must check for null.
			return __piOrCommentList;
		}

		/// <summary> Returns the namespace URI of xml control attributes </summary>
		/// <returns> Namespace URI 'http://www.w3.org/2001/XMLSchema-instance' </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Namespace used for XML control attributes such as xsi:type and xsi:nil.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary> Returns preferred default used namespace prefix for namespaceUri of xml control attributes </summary>
		/// <returns> Namespace Prefix 'xsi' </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary> Returns namespace URI of this type as defined in its corresponding MODULE declared namespaces </summary>
		/// <returns> Namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed4' </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Namespace that every element of this type is written in and matched against when
			// decoding.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
	
		/// <summary> Returns preferred default used namespace prefix for namespaceUri of this type instance </summary>
		/// <returns> An empty namespace prefix </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// The empty prefix writes elements in the default namespace, with no prefix on the
			// tag.
			return "";
		}

		/// <summary> Returns type name of this type as defined in its corresponding MODULE declared namespaces </summary>
		/// <returns> Type declaration name of this type 'MakeCallResponse' </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Root element name used when this type is encoded on its own.
			return "MakeCallResponse";
		}
	
		/// <summary> Overrides the inherited Equals for this type </summary>
		/// <param name="anObject"> object to compare
		/// </param>
		/// <returns> <c>true</c> if object is of type MakeCallResponse and comparison of all sections is also <c>true</c>, otherwise <c>false</c> </returns>
		public override bool Equals(object anObject)
		{
			// Rejects null and objects of any other type before the base comparison of components.
			if (!(anObject is MakeCallResponse))
			{
				return false;
			}

			// Equality of the components is left to the base sequence comparison.
			return base.Equals(anObject);
		}
	
		/// <summary> Returns a hash code since method Equals was overridden </summary>
		/// <returns> A hash code value for this type. </returns>
		/// <seealso cref="Unigone.Asn1RT.Type.Asn1Type">
		/// </seealso>
		public override int GetHashCode()
		{
			// Delegates to the base hash so it stays consistent with the inherited component
			// comparison used by Equals.
			return base.GetHashCode();
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// The ASN.1 name of this type, the same as its XER tag.
				return "MakeCallResponse";
			}
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Gives the base type's name, so callers can tell the declared type apart from the
				// name returned by TypeName.
				return base.TypeName;
			}
		}
	
		/// <summary> Inner type callingDevice </summary>
		/// <version>  1.0,  ASN.1 typename = callingDevice  </version>
		[Serializable()]
		public class _callingDevice : ConnectionID
		{

			/// <summary> Returns the namespace URI of xml control attributes </summary>
			/// <returns> Namespace URI 'http://www.w3.org/2001/XMLSchema-instance' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Each nested type repeats the namespace overrides so the component is written in
				// the same namespace as its parent.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary> Returns preferred default used namespace prefix for namespaceUri of xml control attributes </summary>
			/// <returns> Namespace Prefix 'xsi' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary> Returns namespace URI of this type as defined in its corresponding MODULE declared namespaces </summary>
			/// <returns> Namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed4' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			/// <summary> Returns preferred default used namespace prefix for namespaceUri of this type instance </summary>
			/// <returns> An empty namespace prefix </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary> Returns type name of this type as defined in its corresponding MODULE declared namespaces </summary>
			/// <returns> Type declaration name of this type 'callingDevice' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Overrides the base element name so the component is written as callingDevice
				// rather than under its ConnectionID type name.
				return "callingDevice";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Component name, while ReferenceTypeName gives the ConnectionID base name.
					return "callingDevice";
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
	
		/// <summary> Inner type mediaCallCharacteristics </summary>
		/// <version>  1.0,  ASN.1 typename = mediaCallCharacteristics  </version>
		[Serializable()]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{

			/// <summary> Returns the namespace URI of xml control attributes </summary>
			/// <returns> Namespace URI 'http://www.w3.org/2001/XMLSchema-instance' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary> Returns preferred default used namespace prefix for namespaceUri of xml control attributes </summary>
			/// <returns> Namespace Prefix 'xsi' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary> Returns namespace URI of this type as defined in its corresponding MODULE declared namespaces </summary>
			/// <returns> Namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed4' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			/// <summary> Returns preferred default used namespace prefix for namespaceUri of this type instance </summary>
			/// <returns> An empty namespace prefix </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary> Returns type name of this type as defined in its corresponding MODULE declared namespaces </summary>
			/// <returns> Type declaration name of this type 'mediaCallCharacteristics' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Written as mediaCallCharacteristics within the parent element.
				return "mediaCallCharacteristics";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaCallCharacteristics";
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
	
		/// <summary> Inner type initiatedCallInfo </summary>
		/// <version>  1.0,  ASN.1 typename = initiatedCallInfo  </version>
		[Serializable()]
		public class _initiatedCallInfo : ConnectionInformation
		{

			/// <summary> Returns the namespace URI of xml control attributes </summary>
			/// <returns> Namespace URI 'http://www.w3.org/2001/XMLSchema-instance' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary> Returns preferred default used namespace prefix for namespaceUri of xml control attributes </summary>
			/// <returns> Namespace Prefix 'xsi' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary> Returns namespace URI of this type as defined in its corresponding MODULE declared namespaces </summary>
			/// <returns> Namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed4' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			/// <summary> Returns preferred default used namespace prefix for namespaceUri of this type instance </summary>
			/// <returns> An empty namespace prefix </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary> Returns type name of this type as defined in its corresponding MODULE declared namespaces </summary>
			/// <returns> Type declaration name of this type 'initiatedCallInfo' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The component is written as initiatedCallInfo even though it is based on
				// ConnectionInformation.
				return "initiatedCallInfo";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "initiatedCallInfo";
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
	
		/// <summary> Inner type extensions </summary>
		/// <version>  1.0,  ASN.1 typename = extensions  </version>
		[Serializable()]
		public class _extensions : Extensions
		{

			/// <summary> Returns the namespace URI of xml control attributes </summary>
			/// <returns> Namespace URI 'http://www.w3.org/2001/XMLSchema-instance' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary> Returns preferred default used namespace prefix for namespaceUri of xml control attributes </summary>
			/// <returns> Namespace Prefix 'xsi' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary> Returns namespace URI of this type as defined in its corresponding MODULE declared namespaces </summary>
			/// <returns> Namespace URI 'http://www.ecma-international.org/standards/ecma-323/csta/ed4' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		
			/// <summary> Returns preferred default used namespace prefix for namespaceUri of this type instance </summary>
			/// <returns> An empty namespace prefix </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary> Returns type name of this type as defined in its corresponding MODULE declared namespaces </summary>
			/// <returns> Type declaration name of this type 'extensions' </returns>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Written as extensions within the parent element.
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
					return base.TypeName;
				}
			}
		}
	} // ends class MakeCallResponse
} // ends of namespace CSTAp3XMLEd4.Ed4
