/*
 * Models the GetLampMode request as an ASN.1 sequence with a required device component and
 * optional lamp and extensions components, written as XML in the CSTA edition 5 namespace. Its
 * component layout, lazy creation and accessor behaviour match GetLampInformation, and only the
 * element and type names differ. __initialize sets up three indexed slots, and
 * __instantiateTypeByIndex builds a nested wrapper the first time a slot is requested. Every
 * accessor flags its component as defined before returning it, so any read of Lamp or Extensions
 * makes that optional part present. Processing instructions and comments are collected in a list
 * that is created on the first add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class GetLampMode : Asn1SequenceType
	{
		
		/// <summary>
		/// This is null until the first AddPiOrComment call, and __resetCommons sets it back to
		/// null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 (device) is required, and indexes 1 (lamp) and 2 (extensions) are optional.
			// The order must match the cases in __instantiateTypeByIndex.
			this.__initializeComponents(3);
			this.__setComponentXerTag(0, "device");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "lamp");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "extensions");
		}
		
		public void SetValue(GetLampMode typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		public _device device()
		{
			// The component is flagged and then fetched. Because creation happens only for an
			// empty slot, repeated calls share one instance.
			this.__setComponentIsDefined(0);
			return (_device) this.__instantiateTypeByIndex(0);
		}
		
		public _device Device
		{
			get
			{
				return this.device();
			}
		}
		
		public _lamp lamp()
		{
			// Reading through here turns the optional lamp on. Call HasLamp() first if you only
			// need to check whether it is present.
			this.__setComponentIsDefined(1);
			return (_lamp) this.__instantiateTypeByIndex(1);
		}
		
		public string Lamp
		{
			get
			{
				// Getting Lamp goes through lamp(), so it creates and flags the component even
				// when none was set. The cast throws at run time unless LampID is an
				// Asn1StringType.
				return ((Asn1StringType) this.lamp()).StringValue;
			}
			set
			{
				((Asn1StringType) this.lamp()).SetValue(value);
			}
		}
		
		public bool HasLamp()
		{
			return this.__isComponentDefined(1);
		}
		
		public void HasLamp(bool has)
		{
			// Passing false removes the flag, and the lamp() accessor sets it again on its next
			// use.
			this.__setComponentIsDefined(1, has);
		}
		
		public _extensions extensions()
		{
			// Inspecting Extensions adds it to the message, so use HasExtensions() for a read-only
			// check.
			this.__setComponentIsDefined(2);
			return (_extensions) this.__instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions
		{
			get
			{
				return this.extensions();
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
			// Each case fills its slot only when it is empty. For example, a call with index 2
			// creates an _extensions once and reuses it afterwards. An index outside 0 to 2 gives
			// null.
			switch (index)
			{
				case 0: 
				{
					if (this.GetAsn1Type(0) == null)
					{
						this.__setComponentTypeInstance(0, new _device());
					}
					break;
				}
				
				case 1: 
				{
					if (this.GetAsn1Type(1) == null)
					{
						this.__setComponentTypeInstance(1, new _lamp());
					}
					break;
				}
				
				case 2: 
				{
					if (this.GetAsn1Type(2) == null)
					{
						this.__setComponentTypeInstance(2, new _extensions());
					}
					break;
				}
				
				default: 
				{
					return (null);
				}
				
			}
			
			// Returning the slot's content keeps any instance that was already stored rather than
			// a fresh one.
			return this.GetAsn1Type(index);
		}
		
		protected override void __resetCommons()
		{
			this.__piOrCommentList = null;
		}
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (this.__piOrCommentList == null)
			{
				// The list is built on demand. Items are appended in order, and duplicates are
				// allowed.
				this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// This is null when nothing has been added, so callers must check it.
				return this.__piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// Control attributes are written under xsi in the XML Schema instance namespace.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			// With no prefix, the elements fall in the default namespace returned by
			// __getXerNamespaceUri.
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "GetLampMode";
		}
		
		public override bool Equals(object anObject)
		{
			// Null and other types fail here. Derived GetLampMode types still reach the base
			// comparison.
			if (!(anObject is GetLampMode))
				return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// Delegating to the base keeps the hash in line with the base Equals.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "GetLampMode";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				// This returns the base class's TypeName, not "GetLampMode".
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Renames DeviceID's content to the element name device for this request.
		/// </summary>
		[Serializable]
		public class _device : DeviceID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "device";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "device";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Renames LampID to the element name lamp. The Lamp property reads and writes its string
		/// value.
		/// </summary>
		[Serializable]
		public class _lamp : LampID
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "lamp";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "lamp";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Renames Extensions to the element name extensions. Content handling stays with the
		/// Extensions class.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "extensions";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// This returns Extensions' own TypeName, while TypeName returns the field name
					// extensions.
					return base.TypeName;
				}
			}
		}
	}
}
