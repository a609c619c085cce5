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
	public class GetMicrophoneMute : Asn1SequenceType
	{
		/// <summary>
		/// @generated
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			__setComponentXerTag(0, "device");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "auditoryApparatus");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "extensions");
		}

		public void SetValue(GetMicrophoneMute typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// @generated
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return (_device)__instantiateTypeByIndex(0);
		}

		public _device Device
		{
			get { return device(); }
		}

		/// <summary>
		/// @generated
		/// </summary>
		public _auditoryApparatus auditoryApparatus()
		{
			__setComponentIsDefined(1);
			return (_auditoryApparatus)__instantiateTypeByIndex(1);
		}

		public string AuditoryApparatus
		{
			get { return ((Asn1StringType)auditoryApparatus()).StringValue; }
			set { ((Asn1StringType)auditoryApparatus()).SetValue(value); }
		}

		public bool HasAuditoryApparatus()
		{
			return __isComponentDefined(1);
		}

		public void HasAuditoryApparatus(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// @generated
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		public _extensions Extensions
		{
			get { return extensions(); }
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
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
						typeInstance = new _device();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;

				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _auditoryApparatus();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;

				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(2, typeInstance);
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
			return "GetMicrophoneMute";
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is GetMicrophoneMute))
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
			get { return "GetMicrophoneMute"; }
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
		public class _device : Ed5.DeviceID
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
				return "device";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "device"; }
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
		public class _auditoryApparatus : Ed5.AuditoryApparatusID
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
				return "auditoryApparatus";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "auditoryApparatus"; }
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
