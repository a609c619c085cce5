using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// ECMA-323 Edition:	5
	/// Date:				June 2009
	/// </summary>

	[Serializable]
	public class GetMicrophoneMuteResponse : Asn1SequenceType
	{
		/// <summary>
		/// @generated
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentXerTag(0, "microphoneMuteList");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "extensions");
		}

		public void SetValue(GetMicrophoneMuteResponse typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// @generated
		/// </summary>
		public _microphoneMuteList microphoneMuteList()
		{
			__setComponentIsDefined(0);
			return (_microphoneMuteList)__instantiateTypeByIndex(0);
		}

		public _microphoneMuteList MicrophoneMuteList
		{
			get { return microphoneMuteList(); }
		}

		/// <summary>
		/// @generated
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}

		public _extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _microphoneMuteList();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;

				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;

				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// @generated
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		/// <summary>
		/// @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetMicrophoneMuteResponse";
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is GetMicrophoneMuteResponse))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		/// <summary>
		/// @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "GetMicrophoneMuteResponse"; }
		}

		/// <summary>
		/// @generated
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		/// <summary>
		/// @generated
		/// </summary>
		[Serializable]
		public class _microphoneMuteList : Ed5.MicrophoneMuteList
		{
			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "microphoneMuteList";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "microphoneMuteList"; }
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// @generated
		/// </summary>
		[Serializable]
		public class _extensions : Ed5.Extensions
		{
			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "extensions"; }
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
