using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_reposition
{
	/// <summary>
	/// <pre>
	/// Definition of RepositionResult.
	/// 
	/// RepositionResult ::= CHOICE {
	///   extensions [30] Extensions,
	///   noData     [5]  NULL
	/// }
	/// 
	/// </pre>
	/// </summary>
	[Serializable]
	public class RepositionResult : Asn1ChoiceType
	{
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The component indexes set here are the ones every accessor and
			// __instantiateTypeByIndex use, so reordering them changes which member each index
			// reaches.
			__initializeComponents(2);
			// Index 0 is extensions under context tag 30; the second argument is the tag class
			// code the runtime expects for this member.
			__setComponentTag(0, 30, 2);
			// Index 1 is noData under context tag 5, declared with a different class code from
			// extensions.
			__setComponentTag(1, 5, 1);
		}
		
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>extensions</code>.
		/// </summary>
		/// <returns>
		/// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _extensions extensions() {
			// Calling this accessor marks extensions as the chosen alternative even when the
			// caller only reads it, so a read alone can change what gets encoded.
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}
				
		/// <summary>
		/// Returns the .NET type instance for component named <code>extensions</code>.
		/// </summary>
		/// <returns>
		/// The .NET type instance.
		/// </returns>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		/// <summary>
		/// Returns whether or not component named <code>extensions</code> is set.
		/// </summary>
		/// <returns>
        /// <code>true</code> if set, <code>false</code> if not.
		/// </returns>
		public bool IsExtensions() {
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Returns the .NET type instance for component named <code>noData</code>.
		/// </summary>
		/// <returns>
		/// The .NET type instance.
		/// </returns>
		/// <remarks>
		/// This method instantiates the corresponding .NET type instance if not yet set.
		/// </remarks>
		public _noData noData() {
			// Like extensions(), reading noData selects it as the chosen alternative.
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}
				
		/// <summary>
		/// Returns the .NET/C# type instance for component named <code>noData</code>.
		/// </summary>
		/// <returns>
		/// The .NET type instance.
		/// </returns>
		public Asn1NullType NoData {
			get {
				return noData();
			}
			// The assigned value is ignored, because a NULL carries no content; assigning anything
			// only selects noData.
			set {
				noData();
			}
		}

		/// <summary>
		/// Checks whether or not component named <code>noData</code> is set.
		/// </summary>
		/// <returns>
        /// <code>true</code> if set, <code>false</code> if not.
		/// </returns>
		public bool IsNoData() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// The accessors rely on this to create a member once and return the same instance
		/// afterwards; an unknown index gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(
			int index) {
			Asn1Type type;
			switch (index) {
				case 0:
					type = GetAsn1Type(0);
					if (type == null) {
						type = new _extensions();
						__setComponentTypeInstance(0, type);
					}
					break;
				case 1:
					type = GetAsn1Type(1);
					if (type == null) {
						type = new _noData();
						__setComponentTypeInstance(1, type);
					}
					break;
			    default:
			        type = null;
			        break;
			}
			return type;
		}
		
		/// <summary>
		/// Only another RepositionResult can be equal, and the base comparison decides the rest.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RepositionResult)) {
			    return false;
		    }
		    return base.Equals(anObject);
		}

	    /// <summary>
	    /// Overridden together with Equals so equal instances hash the same way.
	    /// </summary>
	    public override int GetHashCode() {
	        return base.GetHashCode();
	    }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RepositionResult";
			}
		}
		
		/// <summary>
		/// ReferenceTypeName reports the base type's name, while TypeName reports the ASN.1 name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// <pre>
		/// Definition of extensions.
		/// 
		/// extensions ::= CSTACommonArguments
		/// 
		/// 
		/// </pre>
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
        /// <pre>
        /// Definition of noData.
        /// 
        /// noData ::= NULL
        /// 
        /// 
        /// </pre>
        /// </summary>
		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData() {
			}
			
			/// <summary>
			/// Default constructor.
			/// </summary>
			public _noData() {
			}

			public void SetValue(Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}			

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "noData";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
