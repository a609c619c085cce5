using System;
using System.Collections;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
	/// <summary>
	/// This class represents the ASN.1 type Ed4.SetSpeakerVolume
	/// It extends the ASN.1/CS class Asn1SequenceType.
	/// </summary>
	[Serializable]
	public class SetSpeakerVolume : Unigone.Asn1RT.Type.Asn1SequenceType
	{
        /// <summary>
        /// Processing instructions and XML comments read after the last component are kept here for
        /// the tail; the list stays null until the first one is added.
        /// </summary>
        protected System.Collections.IList __piOrCommentList;//PI or Comment List for TAIL rule

		/// <summary>
		/// This method initializes the SetSpeakerVolume object
		/// It is called by the constructors of SetSpeakerVolume.
		/// User code must not modify the contents of this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four components in fixed order: device, auditoryApparatus and speakerVolume are
			// mandatory (indices 0 to 2), and extensions (index 3) is optional. These indices are
			// used by every accessor and by __instantiateTypeByIndex, so they must stay in step.
			__initializeComponents(4);
			__setComponentXerTag(0, "device");
			__setComponentXerTag(1, "auditoryApparatus");
			__setComponentXerTag(2, "speakerVolume");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");
		}
		
		/// <summary>
		/// Sets a new SetSpeakerVolume value to the complex type instance.
		/// </summary>
		public void SetValue(SetSpeakerVolume typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// This method is a shortcut to get defined component device.
		/// </summary>
		public SetSpeakerVolume._device device()
		{
			// Reading the component through this accessor marks it as defined, so the element will
			// be encoded even if no value is set afterwards.
			__setComponentIsDefined(0);
			return (SetSpeakerVolume._device)(__instantiateTypeByIndex(0));
		}
		
		/// <summary>
		/// This property represents the defined component device.
		/// </summary>
		public SetSpeakerVolume._device Device { get{return device();}}
		
		/// <summary>
		/// This method is a shortcut to get defined component auditoryApparatus.
		/// </summary>
		public SetSpeakerVolume._auditoryApparatus auditoryApparatus()
		{
			__setComponentIsDefined(1);
			return (SetSpeakerVolume._auditoryApparatus)(__instantiateTypeByIndex(1));
		}
		
		/// <summary>
		/// This property retrieves the String value of the defined component auditoryApparatus.
		/// </summary>
		public string AuditoryApparatus
		{
			get
			{
				// Both the getter and the setter go through auditoryApparatus(), so merely reading
				// this property marks the component as defined. The cast assumes
				// AuditoryApparatusID is a string type.
				Unigone.Asn1RT.Type.Asn1StringType type = (Unigone.Asn1RT.Type.Asn1StringType)auditoryApparatus();
				return type.StringValue;
			}
			set
			{
				Unigone.Asn1RT.Type.Asn1StringType type = (Unigone.Asn1RT.Type.Asn1StringType)auditoryApparatus();
				type.SetValue(value);
			}
		} /* AuditoryApparatus */
		
		/// <summary>
		/// This method is a shortcut to get defined component speakerVolume.
		/// </summary>
		public SetSpeakerVolume._speakerVolume speakerVolume()
		{
			// Reading this accessor marks speakerVolume as defined.
			__setComponentIsDefined(2);
			return (SetSpeakerVolume._speakerVolume)(__instantiateTypeByIndex(2));
		}
		
		/// <summary>
		/// This property represents the defined component speakerVolume.
		/// </summary>
		public SetSpeakerVolume._speakerVolume SpeakerVolume { get{return speakerVolume();}}
		
		/// <summary>
		/// This method is a shortcut to get defined component extensions.
		/// </summary>
		public SetSpeakerVolume._extensions extensions()
		{
			// Reading this accessor marks the optional extensions as present; use HasExtensions()
			// to test for them without that side effect.
			__setComponentIsDefined(3);
			return (SetSpeakerVolume._extensions)(__instantiateTypeByIndex(3));
		}
		
		/// <summary>
		/// This property represents the defined component extensions.
		/// </summary>
		public SetSpeakerVolume._extensions Extensions { get{return extensions();}}
		
		/// <summary>
		/// This method checks if the component extensions exists.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(3);
		}
		
		/// <summary>
		/// This method is used to set the existence of the component extensions.
		/// </summary>
		public void HasExtensions(bool has)
		{
			// Passing false omits extensions from the encoding, but the cached instance is kept in
			// its slot.
			__setComponentIsDefined(3, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				// Each case creates its component on first use and stores it in its slot, so later
				// calls return the same instance.
				case 0	:	Unigone.Asn1RT.Type.Asn1Type my0comp = GetAsn1Type(0);
					if (my0comp == null)
					{
						my0comp = new SetSpeakerVolume._device();
						__setComponentTypeInstance(0, my0comp);
					}
					return my0comp;
				case 1	:	Unigone.Asn1RT.Type.Asn1Type my1comp = GetAsn1Type(1);
					if (my1comp == null)
					{
						my1comp = new SetSpeakerVolume._auditoryApparatus();
						__setComponentTypeInstance(1, my1comp);
					}
					return my1comp;
				case 2	:	Unigone.Asn1RT.Type.Asn1Type my2comp = GetAsn1Type(2);
					if (my2comp == null)
					{
						my2comp = new SetSpeakerVolume._speakerVolume();
						__setComponentTypeInstance(2, my2comp);
					}
					return my2comp;
				case 3	:	Unigone.Asn1RT.Type.Asn1Type my3comp = GetAsn1Type(3);
					if (my3comp == null)
					{
						my3comp = new SetSpeakerVolume._extensions();
						__setComponentTypeInstance(3, my3comp);
					}
					return my3comp;
				// Indices outside 0 to 3 yield null.
				default	:	return null;
			}
		}

		protected override void __resetCommons()
		{
			// Clears the tail list so a reused instance does not keep entries from an earlier
			// decode.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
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
			// Written in the CSTA ed4 namespace as the default namespace, since the prefix is
			// empty.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SetSpeakerVolume";
		}
		/// <summary>
		/// This method checks if the object passed as the parameter equals
		/// the SetSpeakerVolume object.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// Objects of other types are never equal; component comparison is left to the base
			// class.
			if (!(anObject is SetSpeakerVolume)) return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "SetSpeakerVolume"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the base type's name, while TypeName gives this type's own name.
			get { return base.TypeName; }
		}
		
		/// <summary>
		/// This class represents the ASN.1 type Ed4.device
		/// It extends the ASN.1/CS class DeviceID.
		/// </summary>
		[Serializable]
		public class _device : DeviceID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "device";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "device"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} /* _device */
		/// <summary>
		/// This class represents the ASN.1 type Ed4.auditoryApparatus
		/// It extends the ASN.1/CS class AuditoryApparatusID.
		/// </summary>
		[Serializable]
		public class _auditoryApparatus : AuditoryApparatusID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "auditoryApparatus";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "auditoryApparatus"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} /* _auditoryApparatus */
		/// <summary>
		/// This class represents the ASN.1 type Ed4.speakerVolume
		/// It extends the CSTAp3XMLEd4.Ed4.Volume class.
		/// </summary>
		[Serializable]
		public class _speakerVolume : Volume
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "speakerVolume";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "speakerVolume"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} /* _speakerVolume */
		/// <summary>
		/// This class represents the ASN.1 type Ed4.extensions
		/// It extends the CSTAp3XMLEd4.Ed4.Extensions class.
		/// </summary>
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				get { return "extensions"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		} /* _extensions */
	};

}
