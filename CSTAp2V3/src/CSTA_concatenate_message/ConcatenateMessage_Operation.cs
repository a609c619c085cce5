/*
 * Maps the concatenate-message operation onto the Asn1RT runtime. ConcatenateMessageArgument and
 * ConcatenateMessageResult are two-way CHOICE types. Each offers either a bare value or a SEQUENCE
 * that pairs that value with an extensions component tagged [APPLICATION 30]. Every alternative
 * and sequence member is reached through a lowercase accessor that first flags its index as
 * defined and then calls __instantiateTypeByIndex, which returns the instance stored at that index
 * or creates and stores a new one. The capitalised and byte-array properties go through those same
 * accessors, so reading them also sets the flag. concatenateMessage_object ties both types to
 * operation code 500 through a static Code that its static constructor builds.
 */
#pragma warning disable 1591
namespace CSTAp2V3.CSTA_concatenate_message
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	
	
	/// <summary>
	/// CHOICE between a message ID list under the context tag [PRIVATE 0] and a SEQUENCE that adds
	/// extensions. In ASN.1 the alternatives of a CHOICE are told apart by their tags, so PRIVATE 0
	/// and UNIVERSAL 16 must stay distinct.
	/// </summary>
	[Serializable()]
	public class ConcatenateMessageArgument : Asn1ChoiceType
	{
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Creates two component slots. The index used here is the same index used by the
			// accessors, the Is methods and __instantiateTypeByIndex, so adding or reordering an
			// alternative means changing all of them together.
			this.__initializeComponents(2);
			// Alternative 0 is registered under [PRIVATE 0] rather than MessageIDList's own tag,
			// matching the tag overrides in _messagesToConcatenate below.
			this.__setComponentTag(0, 0, Asn1Type.PRIVATE);
			this.__setComponentTag(1, 16, Asn1Type.UNIVERSAL);
		}
		
		
		/// <summary>
		/// Accepts any Asn1Type, not only this class, and hands it to __setTypeValue; the nested
		/// sequence types below accept only their own type.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		
		
		// messagesToConcatenate
		 public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate messagesToConcatenate()
		{
			// Sets the defined flag for alternative 0 before instantiating it, so calling this
			// accessor or reading the MessagesToConcatenate property marks the alternative;
			// IsMessagesToConcatenate reads the flag without creating anything.
			this.__setComponentIsDefined(0);
			// Once an instance is stored at index 0, later calls return that same object, so edits
			// made through the returned value stay inside this choice.
			return (CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate)this.__instantiateTypeByIndex(0);
		}
		/// <summary>case-insensitive alias for method "messagesToConcatenate()".</summary>
		public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate MessagesToConcatenate
		{
			get
			{
				return this.messagesToConcatenate();
			}
			
		}
			
		/// <summary>
		/// Only reads the index 0 flag through __isComponentDefined; unlike the accessor, it
		/// neither sets the flag nor instantiates the component.
		/// </summary>
		public bool IsMessagesToConcatenate()
		{
			return this.__isComponentDefined(0);
		}
		
		// messagesToConcatenate-ext
		 public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext messagesToConcatenate_ext()
		{
			// Same pattern as index 0: set the flag first, then fetch or lazily create the
			// _messagesToConcatenate_ext instance.
			this.__setComponentIsDefined(1);
			return (CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext)this.__instantiateTypeByIndex(1);
		}
		/// <summary>case-insensitive alias for method "messagesToConcatenate_ext()".</summary>
		public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext MessagesToConcatenate_ext
		{
			get
			{
				return this.messagesToConcatenate_ext();
			}
			
		}
			
		public bool IsMessagesToConcatenate_ext()
		{
			return this.__isComponentDefined(1);
		}
		
		
		/* The component types of this constructed type are described by this table:
		
		   messagesToConcatenate
		    Tag: [PRIVATE 0] IMPLICIT CSTA-device-feature-types.MessageIDList 
		   messagesToConcatenate-ext
		    Tag: [UNIVERSAL 16] SEQUENCE 
		        messagesToConcatenate [UNIVERSAL 16] CSTA-device-feature-types.MessageIDList,
		        extensions [APPLICATION 30] IMPLICIT CSTA-extension-types.CSTACommonArguments 
		    */
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lazy factory shared by every accessor. Each case first asks GetAsn1Type for an
			// instance already held at that index. Only when that returns null does it build the
			// matching nested class and store it with __setComponentTypeInstance. Any index other
			// than 0 or 1 falls to the default branch and yields null, which the accessors' casts
			// pass on as null.
			Asn1Type theChildInstance = null;
			switch (index)
			{
				case 0:
					theChildInstance = this.GetAsn1Type(0);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate();
						this.__setComponentTypeInstance(0, theChildInstance);
					}
					break;
				case 1:
					theChildInstance = this.GetAsn1Type(1);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext();
						this.__setComponentTypeInstance(1, theChildInstance);
					}
					break;
				default:
					theChildInstance = null;
					break;
			}
			return theChildInstance;
		}
		
		
		
		/// <summary>
		/// The is test rejects null and any object that is not a ConcatenateMessageArgument or
		/// subclass of it, such as concatenateMessage_object.ArgumentType, before deferring to the
		/// base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument))
				return false;
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Defers to the base, keeping hashing consistent with the base comparison that Equals
		/// finally relies on.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ConcatenateMessageArgument";
			}
		}
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Returns the base class's TypeName. In the nested classes this names the
				// referenced CSTA type, while TypeName gives the component name.
				return base.TypeName;
			}
		}
		
		
		/// <summary>
		/// Alternative 0: a MessageIDList carried under an IMPLICIT [PRIVATE 0] tag, so the
		/// overrides below swap in that tag for both writing and reading.
		/// </summary>
		[Serializable()]
		public class _messagesToConcatenate : CSTAp2V3.CSTA_device_feature_types.MessageIDList
		{
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				// Tag class and number reported for this component are PRIVATE 0, the same pair
				// registered for index 0 in the parent's __initialize.
				return Asn1Type.PRIVATE;
			}
			
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 0;
			}
			
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Writing without a tag argument passes tag number 0 and class PRIVATE, so the
				// output carries the implicit tag in place of MessageIDList's own.
				this.__write(writer, 0, Asn1Type.PRIVATE);
			}
			
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				// Forwards whatever tag it receives unchanged to MessageIDList's writer.
				base.__write(writer, tagNumber, tagClass);
			}
			
			
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// When isExplicit is set, this reader consumes the [PRIVATE 0] tag and the length
				// itself. It then calls the base reader with isExplicit false and the decoded
				// primitive flag and length, so the base does not look for MessageIDList's own
				// tag.
				if (isExplicit)
				{
					bool __tmpPrimitive = reader.__decodeTag(this, 0, Asn1Type.PRIVATE);
					long __tmpLen = reader.__decodeLength(null);
					base.__read(reader, false, __tmpPrimitive, __tmpLen);
					// A negative decoded length is closed with __decodeEndValue, since BER
					// indefinite-length values end with an end-of-contents marker. A definite
					// length needs no trailer.
					if (__tmpLen < 0)
					{
						reader.__decodeEndValue(this);
						return;
					}
					return;
				}
				// When the caller has already consumed tag and length, they arrive as parameters
				// and go straight to the base reader.
				base.__read(reader, false, primitive, len);
			}
			
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "messagesToConcatenate";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _messagesToConcatenate
		
		
		/// <summary>
		/// Alternative 1: a SEQUENCE of the message ID list followed by the common extensions, each
		/// member lazily created as in the parent.
		/// </summary>
		[Serializable()]
		public class _messagesToConcatenate_ext : Asn1SequenceType
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Inner indexes are separate from the parent's. Index 0 keeps MessageIDList's
				// SEQUENCE tag and index 1 uses [APPLICATION 30].
				this.__initializeComponents(2);
				this.__setComponentTag(0, 16, Asn1Type.UNIVERSAL);
				this.__setComponentTag(1, 30, Asn1Type.APPLICATION);
			}
			
			
			
			public void SetValue(CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			
			
			// messagesToConcatenate
			 public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext._messagesToConcatenate messagesToConcatenate()
			{
				// Sets the inner index 0 flag before fetching. This sequence has no Is or Has
				// methods, so code in this class only ever sets its flags and never reads or
				// clears them.
				this.__setComponentIsDefined(0);
				return (CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext._messagesToConcatenate)this.__instantiateTypeByIndex(0);
			}
			/// <summary>case-insensitive alias for method "messagesToConcatenate()".</summary>
			public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext._messagesToConcatenate MessagesToConcatenate
			{
				get
				{
					return this.messagesToConcatenate();
				}
				
			}
				
			// extensions
			 public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext._extensions extensions()
			{
				// Reading the Extensions property also lands here, so merely looking at the
				// extensions marks them as defined.
				this.__setComponentIsDefined(1);
				return (CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext._extensions)this.__instantiateTypeByIndex(1);
			}
			/// <summary>case-insensitive alias for method "extensions()".</summary>
			public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext._extensions Extensions
			{
				get
				{
					return this.extensions();
				}
			}
				
			
			/* The component types of this constructed type are described by this table:
			
			   messagesToConcatenate
			    Tag: [UNIVERSAL 16] CSTA-device-feature-types.MessageIDList 
			   extensions
			    Tag: [APPLICATION 30] IMPLICIT CSTA-extension-types.CSTACommonArguments 
			    */
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Same lookup-then-create scheme as the parent, over the sequence's two inner
				// components; other indexes give null.
				Asn1Type theChildInstance = null;
				switch (index)
				{
					case 0:
						theChildInstance = this.GetAsn1Type(0);
						if (theChildInstance == null)
						{
							theChildInstance = new CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext._messagesToConcatenate();
							this.__setComponentTypeInstance(0, theChildInstance);
						}
						break;
					case 1:
						theChildInstance = this.GetAsn1Type(1);
						if (theChildInstance == null)
						{
							theChildInstance = new CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageArgument._messagesToConcatenate_ext._extensions();
							this.__setComponentTypeInstance(1, theChildInstance);
						}
						break;
					default:
						theChildInstance = null;
						break;
				}
				return theChildInstance;
			}
			
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "messagesToConcatenate-ext";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			
			/// <summary>
			/// Unlike the parent's alternative 0, this copy overrides no tag methods, so it keeps
			/// MessageIDList's own UNIVERSAL 16 tag, as the table above records.
			/// </summary>
			[Serializable()]
			public class _messagesToConcatenate : CSTAp2V3.CSTA_device_feature_types.MessageIDList
			{
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "messagesToConcatenate";
					}
				}
				
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				
			} // end type _messagesToConcatenate
			
			
			/// <summary>
			/// Subclasses CSTACommonArguments only to report the component name; its [APPLICATION
			/// 30] tag is registered at inner index 1.
			/// </summary>
			[Serializable()]
			public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
			{
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "extensions";
					}
				}
				
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				
			} // end type _extensions
			
		} // end type _messagesToConcatenate_ext
		
	} // end of type ConcatenateMessageArgument
	
	
	/// <summary>
	/// CHOICE for the result: either a bare MessageID tagged UNIVERSAL 4, or a SEQUENCE of that
	/// MessageID plus extensions. Tags 4 and 16 keep the two alternatives distinct.
	/// </summary>
	[Serializable()]
	public class ConcatenateMessageResult : Asn1ChoiceType
	{
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			this.__initializeComponents(2);
			this.__setComponentTag(0, 4, Asn1Type.UNIVERSAL);
			this.__setComponentTag(1, 16, Asn1Type.UNIVERSAL);
		}
		
		
		/// <summary>
		/// Like the argument type, accepts any Asn1Type.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		
		
		// concatenatedMessage
		 public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage concatenatedMessage()
		{
			this.__setComponentIsDefined(0);
			return (CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage)this.__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Exposes alternative 0 as raw bytes. Getter and setter both go through
		/// concatenatedMessage(), so either one sets the alternative's flag. The setter casts to
		/// Asn1OctetStringType to store the array.
		/// </summary>
		public byte[] ConcatenatedMessage
		{
			get
			{
				return this.concatenatedMessage().ByteArrayValue;
			}
			set
			{
				((Asn1OctetStringType)this.concatenatedMessage()).SetValue(value );
			}
		}
			
		public bool IsConcatenatedMessage()
		{
			return this.__isComponentDefined(0);
		}
		
		// concatenatedMessage-ext
		 public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext concatenatedMessage_ext()
		{
			// Sets the flag for the SEQUENCE alternative and returns its stored or newly created
			// instance.
			this.__setComponentIsDefined(1);
			return (CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext)this.__instantiateTypeByIndex(1);
		}
		/// <summary>case-insensitive alias for method "concatenatedMessage_ext()".</summary>
		public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext ConcatenatedMessage_ext
		{
			get
			{
				return this.concatenatedMessage_ext();
			}
			
		}
			
		public bool IsConcatenatedMessage_ext()
		{
			return this.__isComponentDefined(1);
		}
		
		
		/* The component types of this constructed type are described by this table:
		
		   concatenatedMessage
		    Tag: [UNIVERSAL 4] CSTA-device-feature-types.MessageID 
		   concatenatedMessage-ext
		    Tag: [UNIVERSAL 16] SEQUENCE 
		        concatenatedMessage [UNIVERSAL 4] CSTA-device-feature-types.MessageID,
		        extensions [APPLICATION 30] IMPLICIT CSTA-extension-types.CSTACommonArguments 
		    */
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Lookup-then-create factory for the two result alternatives; any other index gives
			// null.
			Asn1Type theChildInstance = null;
			switch (index)
			{
				case 0:
					theChildInstance = this.GetAsn1Type(0);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage();
						this.__setComponentTypeInstance(0, theChildInstance);
					}
					break;
				case 1:
					theChildInstance = this.GetAsn1Type(1);
					if (theChildInstance == null)
					{
						theChildInstance = new CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext();
						this.__setComponentTypeInstance(1, theChildInstance);
					}
					break;
				default:
					theChildInstance = null;
					break;
			}
			return theChildInstance;
		}
		
		
		
		/// <summary>
		/// The type check runs first, so null and argument types compare unequal before the base
		/// comparison is reached.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult))
				return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "ConcatenateMessageResult";
			}
		}
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		
		/// <summary>
		/// No tag overrides here, so alternative 0 uses MessageID's own UNIVERSAL 4 tag, unlike the
		/// argument's [PRIVATE 0] alternative.
		/// </summary>
		[Serializable()]
		public class _concatenatedMessage : CSTAp2V3.CSTA_device_feature_types.MessageID
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "concatenatedMessage";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
		} // end type _concatenatedMessage
		
		
		/// <summary>
		/// SEQUENCE alternative pairing a MessageID with CSTACommonArguments under [APPLICATION
		/// 30].
		/// </summary>
		[Serializable()]
		public class _concatenatedMessage_ext : Asn1SequenceType
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				this.__initializeComponents(2);
				// Inner index 0 uses the octet string tag UNIVERSAL 4 and index 1 uses
				// [APPLICATION 30].
				this.__setComponentTag(0, 4, Asn1Type.UNIVERSAL);
				this.__setComponentTag(1, 30, Asn1Type.APPLICATION);
			}
			
			
			
			public void SetValue(CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			
			
			// concatenatedMessage
			 public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext._concatenatedMessage concatenatedMessage()
			{
				this.__setComponentIsDefined(0);
				return (CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext._concatenatedMessage)this.__instantiateTypeByIndex(0);
			}
			/// <summary>
			/// Byte-array view of inner component 0; reading or writing it sets that component's
			/// flag through concatenatedMessage().
			/// </summary>
			public byte[] ConcatenatedMessage
			{
				get
				{
					return this.concatenatedMessage().ByteArrayValue;
				}
				set
				{
					((Asn1OctetStringType)this.concatenatedMessage()).SetValue(value );
				}
			}
				
			// extensions
			 public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext._extensions extensions()
			{
				// Sets the extensions flag on every access, including reads through Extensions.
				this.__setComponentIsDefined(1);
				return (CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext._extensions)this.__instantiateTypeByIndex(1);
			}
			/// <summary>case-insensitive alias for method "extensions()".</summary>
			public CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext._extensions Extensions
			{
				get
				{
					return this.extensions();
				}
			}
				
			
			/* The component types of this constructed type are described by this table:
			
			   concatenatedMessage
			    Tag: [UNIVERSAL 4] CSTA-device-feature-types.MessageID 
			   extensions
			    Tag: [APPLICATION 30] IMPLICIT CSTA-extension-types.CSTACommonArguments 
			    */
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Same lookup-then-create scheme over the two inner components; other indexes give
				// null.
				Asn1Type theChildInstance = null;
				switch (index)
				{
					case 0:
						theChildInstance = this.GetAsn1Type(0);
						if (theChildInstance == null)
						{
							theChildInstance = new CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext._concatenatedMessage();
							this.__setComponentTypeInstance(0, theChildInstance);
						}
						break;
					case 1:
						theChildInstance = this.GetAsn1Type(1);
						if (theChildInstance == null)
						{
							theChildInstance = new CSTAp2V3.CSTA_concatenate_message.ConcatenateMessageResult._concatenatedMessage_ext._extensions();
							this.__setComponentTypeInstance(1, theChildInstance);
						}
						break;
					default:
						theChildInstance = null;
						break;
				}
				return theChildInstance;
			}
			
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "concatenatedMessage-ext";
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			
			[Serializable()]
			public class _concatenatedMessage : CSTAp2V3.CSTA_device_feature_types.MessageID
			{
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "concatenatedMessage";
					}
				}
				
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				
			} // end type _concatenatedMessage
			
			
			[Serializable()]
			public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments
			{
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "extensions";
					}
				}
				
				/// <exclude/>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				
			} // end type _extensions
			
		} // end type _concatenatedMessage_ext
		
	} // end of type ConcatenateMessageResult
	
	
	/// <summary>
	/// Binds the argument and result types to the remote operation's code. The static operationCode
	/// holds a Code whose local alternative is 500. The nested ArgumentType and ResultType expose
	/// the two value types under this operation.
	/// </summary>
	[Serializable()]
	public class concatenateMessage_object
	{
		/// <summary>
		/// A shared, mutable static that the static constructor fills once. Any change made through
		/// it is seen by every user of the class.
		/// </summary>
		public static CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Same number as the literal written into operationCode. The static constructor does not
		/// read this constant, so both must be changed together.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 500;
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
        static concatenateMessage_object()
		{
			// Runs once, before the first use of the class's static members. It builds
			// operationCode and selects its local alternative, then stores 500 through a cast to
			// Asn1IntegerType.
			concatenateMessage_object.operationCode = new CSTAp2V3.Remote_Operations_Information_Objects.Code();
			((Asn1IntegerType)concatenateMessage_object.operationCode.local()).SetValue(500L );
		}
		
		
		/// <summary>
		/// Adds no data or tags: both name properties just forward to ConcatenateMessageArgument,
		/// so encoding and comparison behave as in that type.
		/// </summary>
		[Serializable()]
		public class ArgumentType : ConcatenateMessageArgument
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
			
		}
		
		/// <summary>
		/// Same forwarding wrapper over ConcatenateMessageResult.
		/// </summary>
		[Serializable()]
		public class ResultType : ConcatenateMessageResult
		{
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.ReferenceTypeName;
				}
			}
			
		}
	}
	
	/// <exclude/>
	internal class NamespaceDoc{}
}
#pragma warning restore 1591
