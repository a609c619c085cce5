/*
 * Models an ASN.1 SEQUENCE with one optional component, extensions, held in slot 0 as a nested
 * subclass of Extensions that only adds XML naming. __instantiateTypeByIndex creates the instance
 * lazily and keeps it in the slot. The extensions() method and the read-only Extensions property
 * both set the slot's defined flag before returning it. HasExtensions reads or changes that flag
 * without creating anything, and the sequence keeps its own PiOrComment list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable()]
	public partial class MonitorStopResponse : Asn1SequenceType
	{
		#pragma warning disable 1591

		#region "COMMENT SUPPORT (begin)"
		protected IList<PiOrComment> __piOrCommentList;
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One slot, index 0, which is the only index the accessors and the switch below use.
			__initializeComponents(1);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(MonitorStopResponse typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

		[Serializable()]
		public partial class _extensions : Extensions
		{
			#pragma warning restore 1591
			#region "XML TRANSFER ENCODING SUPPORT (begin)"

			/// <summary>
			/// The nested class only adds XML naming on top of Extensions. It does not override
			/// __isXerText, unlike the boolean and enumerated classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{ return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{ return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}
			#endregion
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			/// <summary>
			/// Parameterless constructor used by __instantiateTypeByIndex when slot 0 is still
			/// empty.
			/// </summary>
			public _extensions() {}
		}

		#region Getter-setter methods

		/// <summary>
		/// Sets the defined flag before fetching, so fetching the component just to inspect it also
		/// sets the flag that HasExtensions() reads.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Has no setter: callers change the returned object in place. Reading this property sets
		/// the defined flag, just as extensions() does.
		/// </summary>
		public _extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// HasExtensions(false) clears only the flag. The stored _extensions instance is left as it
		/// is.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		#endregion
		#region Instantiate methods

		/// <summary>
		/// Returns slot 0's stored instance, or creates, stores and returns a new _extensions. Any
		/// other index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;

			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}

			return typeInstance;
		}
		#endregion
		#region "COMMENT SUPPORT (begin)"
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __resetCommons()
		{
			// reset the common items
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first call; until then PiOrCommentList returns null.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) __piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		#endregion


		#region "XML TRANSFER ENCODING SUPPORT (begin)"

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{ return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{ return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{ return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{ return ""; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{ return "MonitorStopResponse"; }
		#endregion
		
		#region Equals and hashCode implementation

		/// <summary>
		/// Rejects null and other types before deferring to the base Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is MonitorStopResponse))
			{
				return false;
			}


			return base.Equals(anObject);
		}

		public override Int32 GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "MonitorStopResponse"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	} // END SEQUENCE
} // END NAMESPACE
