/*
 * Models a three-component ASN.1 SEQUENCE (a device, a boolean callerIDProvided and optional
 * extensions) on top of the Asn1SequenceType runtime base. __initialize registers the components
 * by index with their XML tags and marks index 2 optional. Each public accessor then marks its
 * index defined and fetches the component through __instantiateTypeByIndex, which creates the
 * nested wrapper on first access and stores it in the base. The nested _device, _callerIDProvided
 * and _extensions classes subclass the shared component types to fix their XML tag, namespaces and
 * type name. Processing instructions or comments attached to the element go into a lazily created
 * list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using SCG =  System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

// ASN.1 path    : SEQUENCE SetCallerIDStatus

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SetCallerIDStatus : Asn1SequenceType
	{
		/// <summary>
		/// Holds processing instructions or comments for this element; it stays null until
		/// AddPiOrComment adds the first one, so PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The indices set here are the ones the accessors and __instantiateTypeByIndex also
			// use (0 device, 1 callerIDProvided, 2 extensions), so renumbering must change all of
			// these places together.
			__initializeComponents(3);
			__setComponentXerTag(0, "device");
			__setComponentXerTag(1, "callerIDProvided");
			// Only extensions is marked optional; device and callerIDProvided are not.
			__setComponentIsOptional(2); // TRUE
			__setComponentXerTag(2, "extensions");
		}

		/// <summary>
		/// Hands another instance to the base __setTypeValue, with the parameter type limiting it
		/// to SetCallerIDStatus.
		/// </summary>
		public void SetValue(SetCallerIDStatus typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Adds no fields to DeviceID; its overrides only fix the element tag "device", the xsi
		/// control prefix and an empty prefix, so the device element is written in the default
		/// namespace.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "device";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "device"; } }
		
			/// <summary>
			/// TypeName reports the component tag, while ReferenceTypeName returns the inherited
			/// TypeName instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Marks component 0 as defined before returning it, so even a plain read through this
		/// method or the Device property counts the device as present; the instance is created on
		/// the first call and the stored one is returned afterwards.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}

		public _device Device
		{get{ return device();}}

		/// <summary>
		/// Wraps the boolean component and, unlike the other two wrappers, keeps its own processing
		/// instruction or comment list.
		/// </summary>
		[Serializable]
		public class _callerIDProvided : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _callerIDProvided()
			{
			}

			public _callerIDProvided()
			{
			}

			/// <summary>
			/// Passes the initial value straight to the Asn1BooleanType constructor.
			/// </summary>
			public _callerIDProvided(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, so PiOrCommentList stays null for a value that never
			/// received one.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new SCG.List<PiOrComment>();
				}
			
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList {get{ return __piOrCommentList; }}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}

			/// <summary>
			/// Only this wrapper in the file overrides __isXerText, returning true, so on this
			/// point its encoding is set apart from the device and extensions components.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "callerIDProvided";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "callerIDProvided"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		public _callerIDProvided callerIDProvided()
		{
			__setComponentIsDefined(1);
			return (_callerIDProvided)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both getter and setter go through callerIDProvided(), so even reading the property marks
		/// component 1 defined and creates the boolean if absent; the cast makes the setter call
		/// Asn1BooleanType's SetValue with the raw bool rather than the wrapper's
		/// SetValue(Asn1BooleanType).
		/// </summary>
		public System.Boolean CallerIDProvided
		{get{ return callerIDProvided().BoolValue;}set{ ((Asn1BooleanType)callerIDProvided()).SetValue(value);}}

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return ""; // default namespace
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Like device(), this marks index 2 defined, so merely reading Extensions makes the
		/// optional component present; HasExtensions(false) marks it undefined again.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		public _extensions Extensions
		{get{ return extensions();}}

		/// <summary>
		/// Reads the defined flag of index 2 without creating the component, unlike extensions().
		/// </summary>
		public Boolean HasExtensions()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets or clears the defined flag for index 2 directly and does not itself create an
		/// instance.
		/// </summary>
		public void HasExtensions(Boolean has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Looks up the stored component for an index and, only when none exists, creates the
		/// matching wrapper and stores it, so later calls return the same object; for example the
		/// first device() call finds null at index 0 and stores a new _device, and the second gets
		/// that stored object. Any index other than 0, 1 or 2 yields null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
				{
					var retVal = GetAsn1Type(0); // device
					if (retVal == null)
					{
						retVal = new _device();
						__setComponentTypeInstance(0, retVal);
					}
					return retVal;
				}
				
				case 1:
				{
					var retVal = GetAsn1Type(1); // callerIDProvided
					if (retVal == null)
					{
						retVal = new _callerIDProvided();
						__setComponentTypeInstance(1, retVal);
					}
					return retVal;
				}
				
				case 2:
				{
					var retVal = GetAsn1Type(2); // extensions
					if (retVal == null)
					{
						retVal = new _extensions();
						__setComponentTypeInstance(2, retVal);
					}
					return retVal;
				}
				
				default:
					return null;
			}
		}

		/// <summary>
		/// Clears only the processing instruction or comment list; component values are not touched
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
	
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new SCG.List<PiOrComment>();
			}
		
			__piOrCommentList.Add(piOrComment);
		}
		
		public override IList<PiOrComment> PiOrCommentList {get{ return __piOrCommentList; }}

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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return ""; // default namespace
		}
		
		/// <summary>
		/// The top-level element uses the same xsi control prefix and default namespace as its
		/// components, under the tag SetCallerIDStatus.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SetCallerIDStatus";
		}
		
		/// <summary>
		/// Rejects any object that is not a SetCallerIDStatus, including null since the is test
		/// fails for it, before deferring to the base Equals; GetHashCode also defers to the base.
		/// </summary>
		public override bool Equals(Object anObject)
		{	
			if (!(anObject is SetCallerIDStatus))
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
		public override string TypeName { get { return "SetCallerIDStatus"; } }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
