/*
 * Models a four-component ASN.1 SEQUENCE for XML encoding: a device, an auditory apparatus, a
 * microphone gain and an optional extensions component, each kept in an indexed slot of the base
 * sequence type. Each accessor first flags its slot as defined and then obtains the component
 * through __instantiateTypeByIndex, which creates it on first use and reuses it afterwards.
 * Reading a property therefore also marks that component as present. Nested subclasses reuse the
 * component types and override only the XER element tag and namespace, so each one is written
 * under its own element name. A per-instance list collects processing instructions or comments,
 * and __resetCommons drops it.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using PiOrCommentList = System.Collections.IList;
using ComponentsByName = System.Collections.Hashtable;
using System;
using System.ComponentModel;
namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class SetMicrophoneGain: Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Reserves four slots; indices 0 to 3 here must match the cases in
			// __instantiateTypeByIndex and the index each accessor passes.
			this.__initializeComponents(4);
			__setComponentXerTag(0, "device");
			__setComponentXerTag(1, "auditoryApparatus");
			__setComponentXerTag(2, "microphoneGain");
			// Only slot 3 is marked optional, so device, auditoryApparatus and microphoneGain are
			// the required components.
			this.__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");
		}
		/// <summary>
		/// Hands another instance to the base __setTypeValue so this sequence takes on its value.
		/// </summary>
		public void SetValue(SetMicrophoneGain typeInstance)
		{
			__setTypeValue((Asn1Type)typeInstance);
		}
		/// <summary>
		/// Sets the defined flag before fetching, so even a call made only to inspect the device
		/// leaves slot 0 flagged as present.
		/// </summary>
		public _device device()
		{
			this.__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}
		public _device Device
		{ 
			get
			{
				return device();
			}
		}
		public _auditoryApparatus auditoryApparatus()
		{
			this.__setComponentIsDefined(1);
			return (_auditoryApparatus)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Both getter and setter go through auditoryApparatus(), so reading the string also flags
		/// slot 1 as defined; the value is reached by treating the component as an Asn1StringType.
		/// </summary>
		public string AuditoryApparatus
		{ 
			get
			{
				return ((Asn1StringType)auditoryApparatus()).StringValue;
			}
			set
			{
				((Asn1StringType)auditoryApparatus()).SetValue(value);
			}
		}		
		/// <summary>
		/// Same pattern as device(): flags slot 2, then returns the lazily created gain component.
		/// </summary>
		public _microphoneGain microphoneGain()
		{
			this.__setComponentIsDefined(2);
			return (_microphoneGain)__instantiateTypeByIndex(2);
		}
		public _microphoneGain MicrophoneGain
		{ 
			get
			{
				return microphoneGain();
			}
		}
		/// <summary>
		/// Calling this or the Extensions getter turns the optional component on; use
		/// HasExtensions(false) to turn it off again.
		/// </summary>
		public _extensions extensions()
		{
			this.__setComponentIsDefined(3);
			return (_extensions)__instantiateTypeByIndex(3);
		}
		public _extensions Extensions
		{ 
			get
			{
				return extensions();
			}
		}
		/// <summary>
		/// Reads the flag for slot 3 without creating anything, unlike Extensions, which would set
		/// it.
		/// </summary>
		public bool HasExtensions()
		{
			return(this.__isComponentDefined(3));
		}
		/// <summary>
		/// Lets a caller mark the optional extensions as present or absent explicitly; passing
		/// false clears the flag that extensions() set.
		/// </summary>
		public void HasExtensions(bool has)
		{
			this.__setComponentIsDefined(3, has);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component = null;
			switch(index)
			{
				case 0:
					{
						component = GetAsn1Type(0);
						if (component == null)
						{
							component = new _device();
							__setComponentTypeInstance(0, component);
						}
						return component;
					}
				case 1:
					{
						component = GetAsn1Type(1);
						if (component == null)
						{
							component = new _auditoryApparatus();
							__setComponentTypeInstance(1, component);
						}
						return component;
					}
				case 2:
					{
						component = GetAsn1Type(2);
						if (component == null)
						{
							component = new _microphoneGain();
							__setComponentTypeInstance(2, component);
						}
						return component;
					}
				case 3:
					{
						component = GetAsn1Type(3);
						if (component == null)
						{
							component = new _extensions();
							__setComponentTypeInstance(3, component);
						}
						return component;
					}
				default:
					{
						return null;
					}
			}
		}
#region comment
		/// <summary>
		/// Stays null until the first AddPiOrComment, so GetPiOrCommentList returns null, not an
		/// empty list, when nothing was added.
		/// </summary>
		protected PiOrCommentList __piOrCommentList = null;
		override protected void __resetCommons() 
		{
			// Discards the whole list instead of clearing it; the next AddPiOrComment starts a new
			// ArrayList.
			__piOrCommentList = null;
		}
		override public void AddPiOrComment(PiOrComment piOrComment)
		{
			// Creates the list on first use so instances without processing instructions or
			// comments carry no list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}
		override public PiOrCommentList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}
#endregion comment	
		/// <summary>
		/// XER control attributes use the standard XML Schema instance namespace under the xsi
		/// prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri()
		{
			// Elements of this type are written in the CSTA edition 4 namespace.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix()
		{
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string __getXerTag()
		{
			return "SetMicrophoneGain";
		}
		/// <summary>
		/// Any object that is not a SetMicrophoneGain is unequal; otherwise component comparison is
		/// left to the base type.
		/// </summary>
		override public bool Equals(Object anObject)
		{
			if (!(anObject is SetMicrophoneGain))
                return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base type so that objects equal under Equals hash alike.
		/// </summary>
		override public int GetHashCode()
		{
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName
		{ 
			get
			{
				return "SetMicrophoneGain";
			}
		}
		/// <summary>
		/// Gives the name inherited from the base type, while TypeName above gives the element name
		/// SetMicrophoneGain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName
		{ 
			get
			{
				return base.TypeName;
			}
		}
		/// <summary>
		/// Keeps the DeviceID content unchanged and overrides only naming, so the value is tagged
		/// device inside this sequence.
		/// </summary>
		[Serializable]
		public class _device: DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "device";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{ 
				get
				{
					return "device";
				}
			}
			/// <summary>
			/// Exposes DeviceID's own TypeName, while TypeName reports the element name device.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{ 
				get
				{
					return base.TypeName;
				}
			}
		}//_device
		/// <summary>
		/// Reuses AuditoryApparatusID and changes only the XER tag and names to auditoryApparatus.
		/// </summary>
		[Serializable]
		public class _auditoryApparatus: AuditoryApparatusID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "auditoryApparatus";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{ 
				get
				{
					return "auditoryApparatus";
				}
			}
			/// <summary>
			/// Returns AuditoryApparatusID's type name rather than the element name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{ 
				get
				{
					return base.TypeName;
				}
			}
		}//_auditoryApparatus
		/// <summary>
		/// Reuses the MicrophoneGain type and renames its element microphoneGain for use inside
		/// this sequence.
		/// </summary>
		[Serializable]
		public class _microphoneGain: MicrophoneGain
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "microphoneGain";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{ 
				get
				{
					return "microphoneGain";
				}
			}
			/// <summary>
			/// Returns the MicrophoneGain type's name rather than the element name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{ 
				get
				{
					return base.TypeName;
				}
			}
		}//_microphoneGain
		/// <summary>
		/// Reuses the Extensions type and tags it extensions, the element for the optional slot 3.
		/// </summary>
		[Serializable]
		public class _extensions: Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "extensions";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string TypeName
			{ 
				get
				{
					return "extensions";
				}
			}
			/// <summary>
			/// Returns the Extensions type's own name rather than the element name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			override public string ReferenceTypeName
			{ 
				get
				{
					return base.TypeName;
				}
			}
		}//_extensions
	}
}
