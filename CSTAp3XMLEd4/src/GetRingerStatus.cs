/*
 * Models a three-part sequence message that is written to and read from XML under a fixed
 * namespace, with the parts tagged "device", "ringer" and "extensions" in that order.
 * `__initialize` declares the parts by index and marks 1 and 2 optional. Each accessor flags its
 * index as defined and then calls `__instantiateTypeByIndex`, which creates a part the first time
 * it is asked for and returns the stored instance after that. Processing instructions or comments
 * attached to the message are kept in a separate list that `__resetCommons` clears.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Util; 
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{ 	
	[Serializable]
	public class GetRingerStatus : Asn1SequenceType
	{
		/// <summary>
		/// Created only on the first `AddPiOrComment` call, so it stays null for a message that
		/// never received one.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The component count and the indices 0 to 2 used below must match the cases in
			// `__instantiateTypeByIndex` and the index used by each accessor.
			__initializeComponents(3);
			
			__setComponentXerTag(0, "device");
			
			// Only indices 1 and 2 are marked optional, so "device" at index 0 is the one required
			// part.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "ringer");
			
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		public void SetValue(GetRingerStatus typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls `__setComponentIsDefined(0)` before fetching or creating the part, so merely
		/// reading it flags it as defined.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}

		public _device Device
		{
			get
			{
				return device();
			}
		}

		public _ringer ringer()
		{
			__setComponentIsDefined(1);
			return (_ringer)__instantiateTypeByIndex(1);
		}

		public String Ringer
		{
			get
			{
				// `_ringer` is cast to `Asn1StringType` so its text can be read or written; both
				// the getter and the setter go through `ringer()`, which first flags index 1 as
				// defined.
				return ((Asn1StringType)ringer()).StringValue;
			}
			set
			{
				((Asn1StringType)ringer()).SetValue(value);
			}
		}

		/// <summary>
		/// Check this before reading `Ringer`, because reading it goes through `ringer()` and sets
		/// the defined flag on index 1.
		/// </summary>
		public bool HasRinger()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the defined flag for index 1 without discarding the stored
		/// `_ringer` instance.
		/// </summary>
		public void HasRinger(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			// Lazily creates each part. For example, the first call with index 1 finds no stored
			// type, builds a `_ringer` and stores it at index 1, and a second call returns that
			// same instance.
			switch (index)
			{
				case 0: 
					component = GetAsn1Type(0);
					if (component == null)
					{
						component = new _device();
						__setComponentTypeInstance(0, component);
					}
					break;
				
				case 1: 
					component = GetAsn1Type(1);
					if (component == null)
					{
						component = new _ringer();
						__setComponentTypeInstance(1, component);
					}
					break;
				
				case 2: 
					component = GetAsn1Type(2);
					if (component == null)
					{
						component = new _extensions();
						__setComponentTypeInstance(2, component);
					}
					break;
				
				// An index outside 0 to 2 yields null, so the casts in the accessors would then
				// also produce null.
				default: 
					component = null;
					break;
				
			}
			return component;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{
			// Returns the live list, or null if no entry was ever added.
			return __piOrCommentList;
		}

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "GetRingerStatus";
		}

		public override bool Equals(Object anObject)
		{
			// Rejects any object that is not a `GetRingerStatus` before deferring to the base
			// comparison, so an object of another sequence type never compares equal.
			if (!(anObject is GetRingerStatus))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public String TypeName
		{
			get
			{
				return "GetRingerStatus";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public String ReferenceTypeName
		{
			get
			{
				// Exposes the base class's type name, while `TypeName` reports this message's own
				// name.
				return base.TypeName;
			}
		}
		
	
		
	
				/// <summary>
				/// Subclasses `DeviceID` only to give the part its own element tag, type name and
				/// namespace settings inside this message.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			override public String TypeName
			{
				get
				{
					return "device";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

	
		
	
				/// <summary>
				/// Subclasses `RingerID` with the "ringer" element tag and this message's namespace
				/// settings.
				/// </summary>
				[Serializable]
		public class _ringer : RingerID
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "ringer";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String TypeName
			{
				get
				{
					return "ringer";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

	
		
	
				/// <summary>
				/// Subclasses `Extensions` so the optional part is written under the "extensions"
				/// tag within this message.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
			override public String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			override public String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

	}
}
