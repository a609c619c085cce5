/*
 * Models a choice between the argument and the result of a set message waiting indicator
 * operation, at indexes 0 and 1. The argument alternative carries tag number 16, class 1, while
 * the result gets -1 for both values. Each accessor and property marks its alternative as defined
 * and creates it on first access through __instantiateTypeByIndex, and the Is methods read that
 * mark without changing it.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_extension_types
{
	[Serializable]
	public class SetMessageWaitingIndicator : Asn1ChoiceType
	{
		[Serializable]
		public class _setMessageWaitingIndicatorArgument : SetMessageWaitingIndicatorArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName => "setMessageWaitingIndicatorArgument";

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => base.TypeName;
		}

		[Serializable]
		public class _setMessageWaitingIndicatorResult : SetMessageWaitingIndicatorResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName => "setMessageWaitingIndicatorResult";

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName => base.TypeName;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentTag(0, 16, 1);
			__setComponentTag(1, -1, -1);
		}

		public override bool Equals(object anObject)
		{
			// Rejects objects of any other type, including null, then defers to the base
			// comparison.
			if (!(anObject is SetMessageWaitingIndicator))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Reading the SetMessageWaitingIndicatorArgument property also calls this, so it marks
		/// index 0 defined; use IsSetMessageWaitingIndicatorArgument to test the choice.
		/// </summary>
		public _setMessageWaitingIndicatorArgument setMessageWaitingIndicatorArgument()
		{
			__setComponentIsDefined(0);
			return (_setMessageWaitingIndicatorArgument)__instantiateTypeByIndex(0);
		}

		public _setMessageWaitingIndicatorArgument SetMessageWaitingIndicatorArgument => setMessageWaitingIndicatorArgument();

		public bool IsSetMessageWaitingIndicatorArgument()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Same pattern for the result at index 1.
		/// </summary>
		public _setMessageWaitingIndicatorResult setMessageWaitingIndicatorResult()
		{
			__setComponentIsDefined(1);
			return (_setMessageWaitingIndicatorResult)__instantiateTypeByIndex(1);
		}

		public _setMessageWaitingIndicatorResult SetMessageWaitingIndicatorResult => setMessageWaitingIndicatorResult();

		public bool IsSetMessageWaitingIndicatorResult()
		{
			return __isComponentDefined(1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Reuses the stored instance or stores a new one on the first call; an out-of-range
			// index gives null, which the accessors' casts pass through as null.
			Asn1Type asn1Type;
			switch (index)
			{
				case 0:
					asn1Type = GetAsn1Type(0);
					if (asn1Type == null)
					{
						asn1Type = new _setMessageWaitingIndicatorArgument();
						__setComponentTypeInstance(0, asn1Type);
					}
					break;
				case 1:
					asn1Type = GetAsn1Type(1);
					if (asn1Type == null)
					{
						asn1Type = new _setMessageWaitingIndicatorResult();
						__setComponentTypeInstance(1, asn1Type);
					}
					break;
				default:
					asn1Type = null;
					break;
			}
			return asn1Type;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName => "SetMessageWaitingIndicator";

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName => base.TypeName;
	}
}
