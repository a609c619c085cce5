/*
 * Models the GetLampInformation request as an ASN.1 sequence with a required device component and
 * optional lamp and extensions components, written as XML in the CSTA edition 5 namespace. The
 * base sequence type holds the components by index. __initialize sets their count, tags and
 * optionality, and __instantiateTypeByIndex creates each one lazily the first time an accessor
 * asks for it. Each accessor flags its component as defined before fetching it, so even reading
 * Lamp or Extensions makes those optional parts present. The nested classes reuse DeviceID, LampID
 * and Extensions under their own element tags, and processing instructions or comments go into a
 * separate list that is created on demand.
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
	public class GetLampInformation : Asn1SequenceType
	{
		
		/// <summary>
		/// Holds the processing instructions and comments attached to this element. It is null
		/// until AddPiOrComment adds the first one, and null again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// There are three slots. Indexes 0 to 2 must match the cases in
			// __instantiateTypeByIndex, or a component is never created. Device is not marked
			// optional, so it is the only required component.
			this.__initializeComponents(3);
			this.__setComponentXerTag(0, "device");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "lamp");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2, "extensions");
		}
		
		public void SetValue(GetLampInformation typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}
		
		public _device device()
		{
			// Device is required, so flagging it only confirms that it is present. Repeated calls
			// return the same instance, because creation happens only when the slot is empty.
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
			// Calling this just to look still makes the optional lamp present in the message. Call
			// HasLamp() first when you only want to know whether a lamp was set.
			this.__setComponentIsDefined(1);
			return (_lamp) this.__instantiateTypeByIndex(1);
		}
		
		public string Lamp
		{
			get
			{
				// This goes through lamp(), so reading Lamp on a message without one creates the
				// component and flags it. The cast throws at run time if LampID is not an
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
			// Passing false clears the flag. Any later call to lamp() or to the Lamp property sets
			// it again.
			this.__setComponentIsDefined(1, has);
		}
		
		public _extensions extensions()
		{
			// This has the same side effect as lamp(). Inspecting Extensions switches it on, so
			// test HasExtensions() first when you only need to read.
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
			// A component is created only when its slot is empty. For example, the first call with
			// index 1 builds a _lamp, and later calls return that same object. Any index outside 0
			// to 2 returns null and leaves the slots untouched.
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
			
			// The result is read back from the slot, so a value that was already stored there is
			// returned as it is.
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
				// The list is created on first use. Duplicates are kept, and entries stay in the
				// order they were added.
				this.__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
			}
			this.__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// This can be null, so callers must check it before iterating.
				return this.__piOrCommentList;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			// Control attributes use the XML Schema instance namespace under the prefix xsi.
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
			// The empty prefix places the elements in the default namespace returned by
			// __getXerNamespaceUri.
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "GetLampInformation";
		}
		
		public override bool Equals(object anObject)
		{
			// This rejects null and other types before the base comparison. Instances of a
			// subclass still pass this check.
			if (!(anObject is GetLampInformation))
				return false;
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			// This stays on the base so that it matches the base Equals, which does the actual
			// comparison.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "GetLampInformation";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				// base.TypeName is the name defined by the base class, not the
				// "GetLampInformation" returned by TypeName.
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Reuses DeviceID's content under the element name device. Only the naming members are
		/// overridden.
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
					// This gives whatever DeviceID reports as its TypeName, while TypeName gives
					// the field name device.
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Reuses LampID under the element name lamp, which is what the Lamp string property reads
		/// and writes.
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
		/// Reuses Extensions under the element name extensions. Only the naming members are
		/// overridden here.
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
					return base.TypeName;
				}
			}
		}
	}
}
