using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Codec.Ber;
using Unigone.Asn1RT.Codec.Per;

namespace CSTAp2V3.CSTA_set_voice_attribute
{
	/// <summary>
	/// 
	///     SetVoiceAttributeResult::=
	///           CHOICE
	///           {
	///        extensions   [22]     CSTACommonArguments,
	///            -- Result of set voice attribute information request - depending on service provided,
	///            -- extensions to be used to support the return of results
	///        noData    [5]     NULL
	///            -- The service was invoked successfully but no data has been returned.
	///           }
	///     
	/// </summary>
	[Serializable]
	public class SetVoiceAttributeResult : Asn1ChoiceType {		
		[Serializable]
		public class _extensions : global::CSTAp2V3.CSTA_extension_types.CSTACommonArguments {

			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}
			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

		} // _extensions
		[Serializable]
		public class _noData : Asn1NullType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData() {}
			/// <summary>
			/// Create a new _noData component
			/// </summary>
			public _noData() {}
			/// <summary>
			/// Sets the value of _noData component
			/// </summary>
			/// <param name="typeInstance">The value for _noData</param>
			public void SetValue(Asn1NullType typeInstance) {
				__setTypeValue( typeInstance );
			}
			/// <exclude/>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "noData"; }
			}			
			/// <exclude/>
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // _noData
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Index 0 is extensions and index 1 is noData; the accessors and
			// __instantiateTypeByIndex rely on this order.
			this.__initializeComponents(2);
			// Tag number 30 class 2 is used for extensions, which differs from the [22] in the
			// ASN.1 text; it must stay matched with the peers.
			__setComponentTag(0, 30, 2);

			__setComponentTag(1, 5, 1);
		}

		/// <summary>
		/// Sets the value of SetVoiceAttributeResult component
		/// </summary>
		/// <param name="typeInstance">The value to be set.</param>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue( typeInstance );
		}
		/// <summary>
		/// Access extensions component
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}
		
		/// <summary>
		/// Returns true if and only if extensions component is selected
		/// </summary>
		public bool IsExtensions() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Access noData component
		/// </summary>
		public _noData noData() {
			// Calling noData() selects noData as the chosen alternative, replacing any earlier
			// choice.
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}

		public Asn1NullType NoData {
			get { return noData(); }
			// The assigned value is ignored; assigning anything, null included, only selects
			// noData, since a NULL carries no content.
			set { noData(); }
		}
		
		/// <summary>
		/// Returns true if and only if noData component is selected
		/// </summary>
		public bool IsNoData() {
			return __isComponentDefined(1);
		}

		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Alternatives are created on first access and reused after that.
			switch (index) {
				case 0: {
						Asn1Type extensions = GetAsn1Type(0);
						if (extensions == null) {
							extensions = new _extensions();
							__setComponentTypeInstance(0, extensions);
						}
						return extensions;
					}

				case 1: {
						Asn1Type noData = GetAsn1Type(1);
						if (noData == null) {
							noData = new _noData();
							__setComponentTypeInstance(1, noData);
						}
						return noData;
					}

				default:
					return null;
			} // switch
		}
		
		/// <exclude/>
		public override bool Equals(Object anObject) {
			if (!(anObject is SetVoiceAttributeResult)) {
				return false;
			}
	    
			return base.Equals(anObject);
		}
		/// <exclude/>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		/// <exclude/>
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "SetVoiceAttributeResult"; }
		}
		
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}			
	}

}
