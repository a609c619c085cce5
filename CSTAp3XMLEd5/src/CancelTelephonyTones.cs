/*
 * Holds a mandatory connectionToStopTone carrying ConnectionID content and an optional extensions
 * component, as an ASN.1 sequence written in the CSTA ed5 XML namespace. __initialize declares two
 * slots and marks only slot 1 optional. Each accessor flags its slot defined, then
 * __instantiateTypeByIndex returns the object already stored for that slot or creates and
 * registers a new one. The nested types subclass ConnectionID and Extensions only to give them
 * local element names and the namespace, and PiOrComment entries go into a lazily created list.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class CancelTelephonyTones : global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Slot 0 is not passed to __setComponentIsOptional, so connectionToStopTone is the
			// required member; slot 1, extensions, is optional.
			__initializeComponents(2);
			__setComponentXerTag(0, "connectionToStopTone");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		public void SetValue(CancelTelephonyTones typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Flags slot 0 defined and returns its _connectionToStopTone, creating it if the slot is
		/// empty; callers fill in the ConnectionID content on the returned object.
		/// </summary>
		public _connectionToStopTone connectionToStopTone()
		{
			__setComponentIsDefined(0);
			return ((_connectionToStopTone)__instantiateTypeByIndex(0));
		}

		/// <summary>
		/// No Has pair exists for this required slot, and the property makes the same call as
		/// connectionToStopTone().
		/// </summary>
		public _connectionToStopTone ConnectionToStopTone
		{
			get
			{
				return connectionToStopTone();
			}
		}

		/// <summary>
		/// Slot 1 accessor; calling it, or reading Extensions, flags the optional extensions
		/// component as defined.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return ((_extensions)__instantiateTypeByIndex(1));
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
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Only this overload, not the accessor, can set the flag of slot 1 back to false.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			global::Unigone.Asn1RT.Type.Asn1Type asn1type;
			// Index 0 builds a _connectionToStopTone and index 1 an _extensions, in the order the
			// tags were set in __initialize; any other index returns null.
			switch (index)
			{
			case 0:
				asn1type = GetAsn1Type(0);
				// The null check preserves a component that already holds data instead of
				// replacing it with an empty one.
				if (asn1type == null)
				{
					asn1type = new _connectionToStopTone();
					__setComponentTypeInstance(0, asn1type);
				}
				break;
			case 1:
				asn1type = GetAsn1Type(1);
				if (asn1type == null)
				{
					asn1type = new _extensions();
					__setComponentTypeInstance(1, asn1type);
				}
				break;
			default:
				asn1type = null;
				break;
			}
			return asn1type;
		}

		/// <summary>
		/// Only the PiOrComment list is dropped here; connectionToStopTone and extensions are left
		/// to the base type.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on the first call, so an instance without PiOrComment entries holds
		/// none; entries keep call order.
		/// </summary>
		public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, or null when nothing has been added since creation or since the
		/// last reset.
		/// </summary>
		public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "CancelTelephonyTones";
		}

		/// <summary>
		/// The type check comes first, so null or a different sequence type is unequal without
		/// reaching the base comparison.
		/// </summary>
		public override bool Equals(object anObject)
		{
			return anObject is CancelTelephonyTones && base.Equals(anObject);
		}

		/// <summary>
		/// Kept in step with Equals by deferring to the base hash.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "CancelTelephonyTones";
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		/// <summary>
		/// Subclass of ConnectionID whose overrides rename the element to "connectionToStopTone"
		/// and set the namespace; ConnectionID supplies the content.
		/// </summary>
		[Serializable]
		public class _connectionToStopTone : ConnectionID
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "connectionToStopTone";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "connectionToStopTone";
				}
			}

			/// <summary>
			/// Gives the TypeName defined by ConnectionID, not "connectionToStopTone".
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Serves the same role as the _extensions nested in CancelCallBackResponse, but it is a
		/// separate type scoped to this class, so instances of the two are not interchangeable by
		/// type.
		/// </summary>
		[Serializable]
		public class _extensions : Extensions
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			/// <summary>
			/// Returns the TypeName defined by Extensions rather than the "extensions" name above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
	}
}
