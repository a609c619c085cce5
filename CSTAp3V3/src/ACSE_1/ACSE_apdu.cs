/*
 * Wraps the five association messages (request, response, release request, release response,
 * abort) in one choice. Each lower-case accessor marks its alternative as defined and then fetches
 * or creates its instance through __instantiateTypeByIndex, which caches it in the matching slot.
 * The Is methods only read that defined flag. The nested subclasses change nothing but the names
 * reported by TypeName and ReferenceTypeName. Equality first requires an ACSE_apdu and then defers
 * to the base choice.
 */
#pragma warning disable 108
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using System;
using System.ComponentModel;

namespace CSTAp3V3.ACSE_1
{
	/// <summary>
	/// Top-level choice that selects one of the five association messages by application tag 0 to
	/// 4.
	/// </summary>
	[Serializable()]
	public class ACSE_apdu : Asn1ChoiceType
	{
        #region Methods
		#region __initialize
		/// <summary>
		/// Tag class 2 is the same value ABRT_apdu returns from __getTagClass and passes to
		/// __decodeTag. So the entry for index 4 has to stay in step with that type's own tag
		/// number and class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The component index equals the application tag number. Exactly one alternative is
			// meant to be defined at a time.
			__initializeComponents(5);
			// aarq
			base.__setComponentTag(0, 0, 2);
			// aare
			base.__setComponentTag(1, 1, 2);
			// rlrq
			base.__setComponentTag(2, 2, 2);
			// rlre
			base.__setComponentTag(3, 3, 2);
			// abrt
			base.__setComponentTag(4, 4, 2);
		}
		#endregion

		#region IsExtensible
		public override bool IsExtensible()
		{
			return true;
		}
		#endregion

		#region SetValue
		/// <exclude/>
		public void SetValue(Asn1Type typeInstance)
		{
			// Unlike ABRT_apdu.SetValue, this overload accepts any Asn1Type at compile time. What
			// happens with an unrelated type is left to __setTypeValue.
			__setTypeValue(typeInstance);
		}
		#endregion
		#region aarq
		/// <exclude/>
		public _aarq aarq()
		{
			// Selecting an alternative through its accessor marks it as the defined one. Use
			// IsAarq() to test without changing state.
			__setComponentIsDefined(0);
			return (_aarq)__instantiateTypeByIndex(0);
		}


		/// <exclude/>
		public _aarq Aarq
		{
			// The property has no setter, and its getter calls aarq(), so merely reading Aarq
			// selects the aarq alternative.
			get { return aarq(); }
		}

		/// <exclude/>
		public bool IsAarq()
		{
			// This reads the defined flag for slot 0 without creating an instance. It is the way
			// to inspect a decoded choice without changing it.
			return __isComponentDefined(0);
		}
		
		#endregion
		#region aare
		/// <exclude/>
		public _aare aare()
		{
			__setComponentIsDefined(1);
			return (_aare)__instantiateTypeByIndex(1);
		}


		/// <exclude/>
		public _aare Aare
		{
			get { return aare(); }
		}

		/// <exclude/>
		public bool IsAare()
		{
			return __isComponentDefined(1);
		}
		
		#endregion
		#region rlrq
		/// <exclude/>
		public _rlrq rlrq()
		{
			__setComponentIsDefined(2);
			return (_rlrq)__instantiateTypeByIndex(2);
		}


		/// <exclude/>
		public _rlrq Rlrq
		{
			get { return rlrq(); }
		}

		/// <exclude/>
		public bool IsRlrq()
		{
			return __isComponentDefined(2);
		}
		
		#endregion
		#region rlre
		/// <exclude/>
		public _rlre rlre()
		{
			__setComponentIsDefined(3);
			return (_rlre)__instantiateTypeByIndex(3);
		}


		/// <exclude/>
		public _rlre Rlre
		{
			get { return rlre(); }
		}

		/// <exclude/>
		public bool IsRlre()
		{
			return __isComponentDefined(3);
		}
		
		#endregion
		#region abrt
		/// <exclude/>
		public _abrt abrt()
		{
			// Calling abrt() selects the abort alternative and returns the cached or newly created
			// instance.
			__setComponentIsDefined(4);
			return (_abrt)__instantiateTypeByIndex(4);
		}


		/// <exclude/>
		public _abrt Abrt
		{
			// Reading Abrt selects the abort alternative, just as reading Aarq selects aarq.
			get { return abrt(); }
		}

		/// <exclude/>
		public bool IsAbrt()
		{
			return __isComponentDefined(4);
		}
		
		#endregion

		#region __instantiateTypeByIndex
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Instances are created lazily and reused, as in ABRT_apdu. An index outside 0 to 4
			// gives null.
			Asn1Type component;
			switch (index)
			{
				case 0:
					// For example, calling aarq() twice: the first call finds slot 0 empty, builds
					// a new _aarq and stores it; the second call gets that same object back from
					// GetAsn1Type(0).
					component = base.GetAsn1Type(0);
					if (component == null)
					{
						component = new _aarq();
						base.__setComponentTypeInstance(0, component);
					}
					break;
				case 1:
					component = base.GetAsn1Type(1);
					if (component == null)
					{
						component = new _aare();
						base.__setComponentTypeInstance(1, component);
					}
					break;
				case 2:
					component = base.GetAsn1Type(2);
					if (component == null)
					{
						component = new _rlrq();
						base.__setComponentTypeInstance(2, component);
					}
					break;
				case 3:
					component = base.GetAsn1Type(3);
					if (component == null)
					{
						component = new _rlre();
						base.__setComponentTypeInstance(3, component);
					}
					break;
				case 4:
					component = base.GetAsn1Type(4);
					if (component == null)
					{
						// A new _abrt carries ABRT_apdu's own application tag 4, which matches the
						// tag registered for index 4 in __initialize.
						component = new _abrt();
						base.__setComponentTypeInstance(4, component);
					}
					break;
				default:
					component = null;
					break;
			}
			return component;
		}
		#endregion

		#region Equals
		public override bool Equals(object anObject)
		{
			// Only an ACSE_apdu or a subclass of it can compare equal. Comparing the selected
			// alternative and its contents is left to the base choice.
			if (!(anObject is ACSE_apdu))
			{
				return false;
			}
			return base.Equals(anObject);		
		}

		public override int GetHashCode()
		{
			// Both Equals and GetHashCode end in the base type, so values that compare equal also
			// hash alike.
			return base.GetHashCode();
		}

		#endregion
	#endregion
		#region Properties
		#region TypeName
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			// The hyphenated name is the schema name, while the class name uses an underscore
			// because C# identifiers cannot contain hyphens.
			get { return "ACSE-apdu"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}
		#endregion
		
		#endregion
		
		#region ChildTypes
		#region aarq
		/// <summary>
		/// These subclasses only rename the alternatives. Tagging comes from the base message
		/// types, which is why no tag overrides appear here.
		/// </summary>
		[Serializable()]
		public class _aarq : AARQ_apdu
		{
				#region Properties
						#region TypeName
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
							get { return "aarq"; }
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
							get { return base.TypeName; }
						}
						#endregion
						
						#endregion
		}
		#endregion
		#region aare
		/// <summary>
		/// Encoding and decoding come entirely from AARE_apdu, so any tag change belongs in that
		/// type, not here.
		/// </summary>
		[Serializable()]
		public class _aare : AARE_apdu
		{
				#region Properties
						#region TypeName
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
							get { return "aare"; }
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
							get { return base.TypeName; }
						}
						#endregion
						
						#endregion
		}
		#endregion
		#region rlrq
		[Serializable()]
		public class _rlrq : RLRQ_apdu
		{
				#region Properties
						#region TypeName
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
							get { return "rlrq"; }
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
							get { return base.TypeName; }
						}
						#endregion
						
						#endregion
		}
		#endregion
		#region rlre
		[Serializable()]
		public class _rlre : RLRE_apdu
		{
				#region Properties
						#region TypeName
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
							get { return "rlre"; }
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
							get { return base.TypeName; }
						}
						#endregion
						
						#endregion
		}
		#endregion
		#region abrt
		/// <summary>
		/// This inherits ABRT_apdu's __read and __write, which use application tag 4 and class 2.
		/// </summary>
		[Serializable()]
		public class _abrt : ABRT_apdu
		{
				#region Properties
						#region TypeName
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string TypeName
						{
							get { return "abrt"; }
						}
						
						[EditorBrowsable(EditorBrowsableState.Never)]
						public override string ReferenceTypeName
						{
							// This returns the base type's TypeName. For _abrt that is
							// "ABRT-apdu", while TypeName above reports "abrt".
							get { return base.TypeName; }
						}
						#endregion
						
						#endregion
		}
		#endregion
		#endregion


	}
}
