/*
 * Models a forwarding request as an ASN.1 sequence with a required device identifier at index 0
 * and optional extensions at index 1, written as XML elements. Accessors mark their index defined
 * and then call __instantiateTypeByIndex, which returns the stored instance or creates and stores
 * one on first use, so repeated calls share one object. The two nested classes reuse the shared
 * device and extensions types and only set their element names, type names and namespaces.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Utils;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coder;

namespace CSTAp3XMLEd4.Ed4
{
	/* File GetForwarding.cs */

	// **********************************************************************************
	// SEQUENCE
	//
	// 	device
	// 	extensions (OPTIONAL)
	// 
	// **********************************************************************************
	/// <summary>
	/// GetForwarding
	/// (A Type Reference is a TypeName)
	/// </summary>
	[Serializable]
	public class GetForwarding : Asn1SequenceType
	{
		/// <summary>
		/// The comment list is created on the first AddPiOrComment, is null before that and is set
		/// back to null by __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// The two indices set up here must match the cases in __instantiateTypeByIndex and the
			// index each accessor uses.
			__initializeComponents (2);
			__setComponentXerTag (0, "device");
			// Only index 1 is optional; device has no presence check because it is required.
			__setComponentIsOptional (1);
			__setComponentXerTag (1, "extensions");
		}

		public void SetValue (GetForwarding typeInstance)
		{
			__setTypeValue ((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined and returns the single stored device, created on first use.
		/// </summary>
		public _device device ()
		{
			__setComponentIsDefined (0);
			return (_device) __instantiateTypeByIndex (0);
		}

		public _device Device
		{
			get { return device (); }
		}

		public _extensions extensions ()
		{
			__setComponentIsDefined (1);
			return (_extensions) __instantiateTypeByIndex (1);
		}

		/// <summary>
		/// Reading this property marks extensions present, while HasExtensions() reads the mark
		/// without setting it.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions (); }
		}

		public bool HasExtensions ()
		{
			return __isComponentDefined (1);
		}

		/// <summary>
		/// Sets or clears the defined mark of index 1, for example to drop extensions again after
		/// reading the property.
		/// </summary>
		public void HasExtensions (bool has)
		{
			__setComponentIsDefined (1, has);
		}

		/// <summary>
		/// Index 0 yields the device and index 1 the extensions; each is built once and then
		/// reused, and any other index returns null without storing anything.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			Asn1Type tInstance;

			switch (index) {
			case 0:
				tInstance = GetAsn1Type (0);
				if (tInstance == null) {
					tInstance = new _device ();
					__setComponentTypeInstance (0, tInstance);
				}
				break;

			case 1:
				tInstance = GetAsn1Type (1);
				if (tInstance == null) {
					tInstance = new _extensions ();
					__setComponentTypeInstance (1, tInstance);
				}
				break;

			default:
				tInstance = null;
				break;
			}

			return tInstance;
		}

		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new ArrayList ();

			__piOrCommentList.Add (piOrComment);
		}
		
		/// <summary>
		/// Returns null until something is added.
		/// </summary>
		public override IList GetPiOrCommentList ()
		{
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "GetForwarding";
		}

		// method equals ...
		public override bool Equals (Object anObject)
		{
			// Objects of any other type, null included, are unequal before the base comparison,
			// and GetHashCode below also defers to the base so the two stay consistent.
			if (!(anObject is GetForwarding))
				return false;
			return base.Equals (anObject);
		}
		
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetForwarding"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		// **********************************************************************************
		// INNER TYPES
		// **********************************************************************************

		[Serializable]
		public class _device : CSTAp3XMLEd4.Ed4.DeviceID
		{
			/// <summary>
			/// _device is the shared DeviceID type written as the device element, and its tag
			/// matches index 0 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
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

			public _device () : base ()
			{ }
		}

		/// <summary>
		/// _extensions gives the shared extensions type the extensions element name used by index
		/// 1, with the same namespaces as _device.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd4.Ed4.Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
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

			public _extensions () : base ()
			{ }
		}
	}
}
