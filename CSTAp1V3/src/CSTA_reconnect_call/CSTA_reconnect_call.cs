/*
 * Models a reconnect-call argument as an ASN.1 choice with two alternatives: bare connection
 * details, or a sequence holding the same details plus optional common extension arguments. A
 * caller picks an alternative by calling its accessor. The accessor marks that index defined and
 * returns a component object that the base class creates on first use and keeps. The Is… methods
 * read that mark without creating anything. The nested component classes inherit their base types
 * unchanged and only override the names they report.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using CSTAp1V3.CSTA_device_feature_types;
using CSTAp1V3.CSTA_extension_types;

namespace CSTAp1V3.CSTA_reconnect_call
{
	public class NamespaceDoc
	{
    }
	[Serializable]
	public class ReconnectCallArgument : Unigone.Asn1RT.Type.Asn1ChoiceType
	{

		#region For internal use only
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares two alternatives: index 0 for the bare connection details and index 1 for
			// the sequence. These indices must stay in step with the accessors and the switch in
			// __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			__setComponentTag(1, 16, 1);
		}

		/// <summary>
		/// Takes any Asn1Type and passes it to the base class; nothing here limits it to the two
		/// alternatives of this choice.
		/// </summary>
		public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		#endregion for internal use only

		#region accessor methods
		/// <summary>
		/// Marks alternative 0 defined before returning it, so even reading ReconnectInfo selects
		/// this alternative. Call IsReconnectInfo to test without that side effect.
		/// </summary>
		public _reconnectInfo reconnectInfo()
		{
			__setComponentIsDefined(0);
			return (_reconnectInfo)__instantiateTypeByIndex(0);
		}
		public _reconnectInfo ReconnectInfo
		{
			get { return reconnectInfo(); }
		}
		/// <summary>
		/// Only reads the defined mark; it never creates a component.
		/// </summary>
		public bool IsReconnectInfo()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Selects alternative 1 in the same way reconnectInfo selects alternative 0.
		/// </summary>
		public _sequence_ sequence_()
		{
			__setComponentIsDefined(1);
			return (_sequence_)__instantiateTypeByIndex(1);
		}
		public _sequence_ Sequence_
		{
			get { return sequence_(); }
		}
		public bool IsSequence_()
		{
			return __isComponentDefined(1);
		}
		#endregion accessor methods

		#region For internal use only
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Reuses the instance the base class already holds for the index; otherwise it creates
			// the matching nested type and stores it. Repeated accessor calls therefore return the
			// same object. Any index other than 0 or 1 falls through and returns null.
			Unigone.Asn1RT.Type.Asn1Type ret = null;
			switch (index)
			{

				case 0:
					ret = GetAsn1Type(0);
					if (ret == null)
					{
						ret = new _reconnectInfo();
						__setComponentTypeInstance(0, ret);
					}
					break;

				case 1:
					ret = GetAsn1Type(1);
					if (ret == null)
					{
						ret = new _sequence_();
						__setComponentTypeInstance(1, ret);
					}
					break;

			}
			return ret;
		}

		public override  bool Equals(object anObject)
		{
			// Objects of other types compare unequal before the base comparison runs; subclasses
			// of ReconnectCallArgument pass this check.
			if (!(anObject is ReconnectCallArgument))
				return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Forwards to the base so hashing follows the same base logic that the overridden Equals
		/// defers to.
		/// </summary>
		public override  int GetHashCode()
		{
			return base.GetHashCode();
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "ReconnectCallArgument"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Reports the TypeName of the base class, next to this type's own name above.
			get { return base.TypeName; }
		}

		#endregion for internal use only

        #region constructors
        public ReconnectCallArgument()
        {
        }
        #endregion constructors


		#region components' classes

		/// <summary>
		/// Component wrapper for alternative 0; it inherits ConnectionDetails unchanged and only
		/// overrides the reported names.
		/// </summary>
		[Serializable]
		public class _reconnectInfo : ConnectionDetails
		{
			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reconnectInfo"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}

		/// <summary>
		/// Alternative 1 is a sequence of the connection details at index 0 (required) and the
		/// common extension arguments at index 1 (optional).
		/// </summary>
		[Serializable]
		public class _sequence_ : Unigone.Asn1RT.Type.Asn1SequenceType
		{

			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentTag(0, -1, -1);
				// Index 1 is flagged optional, which lets HasExtensions mark it present or absent.
				__setComponentIsOptional(1);
				__setComponentTag(1, 30, 2);
			}

			public void SetValue(_sequence_ typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			#endregion for internal use only

			#region accessor methods
			public _reconnectInfo reconnectInfo()
			{
				__setComponentIsDefined(0);
				return (_reconnectInfo)__instantiateTypeByIndex(0);
			}
			public _reconnectInfo ReconnectInfo
			{
				get { return reconnectInfo(); }
			}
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
			/// <summary>
			/// Sets or clears the defined mark on index 1 directly, whereas extensions() can only
			/// set it.
			/// </summary>
			public void HasExtensions(bool has)
			{
				__setComponentIsDefined(1, has);
			}
			#endregion accessor methods

			#region For internal use only
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
			{
				Unigone.Asn1RT.Type.Asn1Type ret = null;
				switch (index)
				{

					case 0:
						ret = GetAsn1Type(0);
						if (ret == null)
						{
							// Creates this sequence's own nested _reconnectInfo, a class distinct
							// from the one in the enclosing choice; the cast in reconnectInfo()
							// depends on this.
							ret = new _reconnectInfo();
							__setComponentTypeInstance(0, ret);
						}
						break;

					case 1:
						ret = GetAsn1Type(1);
						if (ret == null)
						{
							ret = new _extensions();
							__setComponentTypeInstance(1, ret);
						}
						break;

				}
				return ret;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "sequence_"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

			#endregion for internal use only

            #region constructors
            public _sequence_()
            {
            }
            #endregion constructors


			#region components' classes

			[Serializable]
			public class _reconnectInfo : ConnectionDetails
			{
				#region For internal use only
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get { return "reconnectInfo"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get { return base.TypeName; }
				}
				#endregion
			}

			[Serializable]
			public class _extensions : CSTACommonArguments
			{
				#region For internal use only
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
				#endregion
			}

			#endregion components' classes
		}

		#endregion components' classes
	}
}
