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
	public class GetMicrophoneMuteCaps : Asn1SequenceType
	{
		/// <summary>
		/// @generated
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "auditoryApparatus");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "privateDataInAck");
		}

		public void SetValue(GetMicrophoneMuteCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// @generated
		/// </summary>
		public _auditoryApparatus auditoryApparatus()
		{
			__setComponentIsDefined(0);
			return (_auditoryApparatus)__instantiateTypeByIndex(0);
		}

		public bool AuditoryApparatus
		{
			get { return auditoryApparatus().BoolValue; }
			set { ((Asn1BooleanType)auditoryApparatus()).SetValue(value); }
		}

		public bool HasAuditoryApparatus()
		{
			return __isComponentDefined(0);
		}

		public void HasAuditoryApparatus(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// @generated
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(1);
			return (_privateData)__instantiateTypeByIndex(1);
		}

		public bool PrivateData
		{
			get { return privateData().BoolValue; }
			set { ((Asn1BooleanType)privateData()).SetValue(value); }
		}

		public bool HasPrivateData()
		{
			return __isComponentDefined(1);
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// @generated
		/// </summary>
		public _privateDataInAck privateDataInAck()
		{
			__setComponentIsDefined(2);
			return (_privateDataInAck)__instantiateTypeByIndex(2);
		}

		public bool PrivateDataInAck
		{
			get { return privateDataInAck().BoolValue; }
			set { ((Asn1BooleanType)privateDataInAck()).SetValue(value); }
		}

		public bool HasPrivateDataInAck()
		{
			return __isComponentDefined(2);
		}

		public void HasPrivateDataInAck(bool has)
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
						typeInstance = new _auditoryApparatus();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;

				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;

				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _privateDataInAck();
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
			return "GetMicrophoneMuteCaps";
		}

		public override bool Equals(object anObject)
		{
			if (!(anObject is GetMicrophoneMuteCaps))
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
			get { return "GetMicrophoneMuteCaps"; }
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
		public class _auditoryApparatus : Asn1BooleanType
		{
			/// <summary>
			/// @generated
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			static _auditoryApparatus()
			{
			}

			public _auditoryApparatus()
			{
			}

			public _auditoryApparatus(bool val) : base(val)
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
			protected override bool __isXerText()
			{
				return true;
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
		public class _privateData : Asn1BooleanType
		{
			/// <summary>
			/// @generated
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
			{
			}

			public _privateData(bool val) : base(val)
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
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateData"; }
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
		public class _privateDataInAck : Asn1BooleanType
		{
			/// <summary>
			/// @generated
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck()
			{
			}

			public _privateDataInAck()
			{
			}

			public _privateDataInAck(bool val) : base(val)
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
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateDataInAck";
			}

			/// <summary>
			/// @generated
			/// </summary>
			[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "privateDataInAck"; }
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
