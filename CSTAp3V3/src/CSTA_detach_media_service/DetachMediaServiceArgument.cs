/*
 * Models the DetachMediaServiceArgument ASN.1 SEQUENCE as objects for the Unigone runtime: a
 * required connection, a required media service type and optional extensions. __initialize
 * declares the three component slots with their tags and optionality. The accessors fill those
 * slots through __instantiateTypeByIndex, which builds each nested wrapper class once and caches
 * it in the base sequence. Every accessor marks its component as present before returning it, so
 * just reading a property makes that component part of the value.
 */
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_media_services;


namespace CSTAp3V3.CSTA_detach_media_service
{
	[Serializable()]
	public partial class DetachMediaServiceArgument : Asn1SequenceType
	{
/*
DetachMediaServiceArgument ::= SEQUENCE {
  connection [11] IMPLICIT ConnectionID,
  mediaServiceType MediaServiceType,
  extensions [30] IMPLICIT CSTACommonArguments OPTIONAL
}

 */

		#region inner classes
		[Serializable()]
		public partial class _connection : ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connection";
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
		[Serializable()]
		public partial class _mediaServiceType : CSTAp3V3.CSTA_media_services.MediaServiceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaServiceType";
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
		[Serializable()]
		public partial class _extensions : CSTACommonArguments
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
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Component indexes 0, 1 and 2 follow the field order of the SEQUENCE, and the
			// accessors and __instantiateTypeByIndex use the same numbering.
			this.__initializeComponents(3);
			this.__setComponentTag(0 , 11 , 2);
			// mediaServiceType is untagged in the ASN.1 text, so it is registered with its own
			// type's tag, number 10 in class 1, rather than a class 2 context tag.
			this.__setComponentTag(1 , 10 , 1);
			// Only extensions is marked optional; connection and mediaServiceType stay mandatory.
			this.__setComponentIsOptional(2);
			this.__setComponentTag(2 , 30 , 2);
		}

		public void SetValue(DetachMediaServiceArgument typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		public _connection connection()
		{
			this.__setComponentIsDefined(0);
			return (_connection)(this.__instantiateTypeByIndex(0));
		}

		public _connection Connection
		{
			get
			{
				return connection();
			}
		}

		public _mediaServiceType mediaServiceType()
		{
			this.__setComponentIsDefined(1);
			return (_mediaServiceType)(this.__instantiateTypeByIndex(1));
		}

		/// <summary>
		/// Exposes the media service type as an integer. Both getter and setter go through
		/// mediaServiceType(), so even a read marks the component present.
		/// </summary>
		public int MediaServiceType
		{
			get
			{
				return mediaServiceType().IntValue;
			}
			set
			{
				mediaServiceType().SetValue(value);
			}
		}

		public _extensions extensions()
		{
			this.__setComponentIsDefined(2);
			return (_extensions)(this.__instantiateTypeByIndex(2));
		}

		/// <summary>
		/// Reading this property makes HasExtensions() return true; call HasExtensions(false)
		/// afterwards to mark the optional field absent again.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return this.__isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type t;
			// Returns the instance the base already holds, or else creates the matching wrapper
			// and stores it, so repeated calls return the same object. An index outside 0 to 2
			// yields null.
			switch (index) {
				case 0:
					t = base.GetAsn1Type(0);
					if (t == null) {
						t = new _connection();
						this.__setComponentTypeInstance(0, t);
					}
					break;
				case 1:
					t = base.GetAsn1Type(1);
					if (t == null) {
						t = new _mediaServiceType();
						this.__setComponentTypeInstance(1, t);
					}
					break;
				case 2:
					t = base.GetAsn1Type(2);
					if (t == null) {
						t = new _extensions();
						this.__setComponentTypeInstance(2, t);
					}
					break;
				default:
					t = null;
					break;
			}
			return t;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "DetachMediaServiceArgument";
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

        public override bool Equals(Object anObject)
        {
            // Any object of another type is rejected before the base comparison runs. GetHashCode
            // also defers to the base, so equal objects hash alike.
            if (! (anObject is DetachMediaServiceArgument))
                return false;
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
		}
}
