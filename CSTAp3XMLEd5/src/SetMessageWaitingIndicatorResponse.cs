/*
 * Models a sequence with one optional component, an extensions element, for XML encoding in the
 * CSTA edition-5 namespace on top of the Unigone Asn1RT base types. __initialize registers slot 0
 * with its tag. The extensions accessor marks that slot defined and fetches it lazily through
 * __instantiateTypeByIndex, while HasExtensions reads or sets the defined flag directly.
 * PiOrComment entries are kept in a list apart from the component slots and cleared by
 * __resetCommons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SetMessageWaitingIndicatorResponse : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call and returns to null in __resetCommons, so
		/// PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Index 0 here must match the index used in extensions(), HasExtensions and the case
			// in __instantiateTypeByIndex.
			__initializeComponents(1);
			__setComponentIsOptional(0);

			__setComponentXerTag(0, "extensions");
		}

		public void SetValue(SetMessageWaitingIndicatorResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Even a plain read through this method or the Extensions property calls
		/// __setComponentIsDefined(0); HasExtensions() checks the flag without that call.
		/// </summary>
		public SetMessageWaitingIndicatorResponse._extensions extensions()
		{
			__setComponentIsDefined(0);
			return (SetMessageWaitingIndicatorResponse._extensions)__instantiateTypeByIndex(0);
		}

		public SetMessageWaitingIndicatorResponse._extensions Extensions { get { return extensions(); } }

		public bool HasExtensions()
		{
			return __isComponentDefined(0);
		}

		public void HasExtensions(bool has)
		{
			// Sets or clears the flag for slot 0 without creating an _extensions instance.
			__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// A component is created only when GetAsn1Type returns null for the index, then stored
			// with __setComponentTypeInstance so later calls can find it; any index other than 0
			// returns null.
			switch (index) {
			case 0:
				{
					Asn1Type _typeInstance = GetAsn1Type(0);
					if (_typeInstance == null) {
						_typeInstance = new _extensions();
						__setComponentTypeInstance(0, _typeInstance);
					}
					return _typeInstance;
				}
			default:
				return null;
			}
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "SetMessageWaitingIndicatorResponse";
		}

		public override bool Equals(object anObject)
		{
			// The is test also fails for null, so Equals(null) returns false before the base
			// comparison; subclass instances pass.
			if (!(anObject is SetMessageWaitingIndicatorResponse))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetMessageWaitingIndicatorResponse"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	
#region Subtypes
		[Serializable]
		public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions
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
				return "";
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


#endregion
	}
}
