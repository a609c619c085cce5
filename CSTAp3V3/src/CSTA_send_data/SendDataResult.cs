/*
 * Models the result of the send-data operation as a choice between common extension arguments,
 * tagged 30 with class 2, and a NULL marker, tagged 5 with class 1. Calling an alternative's
 * accessor flags that alternative defined and returns a cached instance from
 * __instantiateTypeByIndex. IsExtensions and IsNoData report which alternative is flagged.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_send_data {
	[Serializable]
	public class SendDataResult : Asn1ChoiceType {

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		/// <summary>
		/// Takes any Asn1Type because the value may be either alternative.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Read-only; reading it selects the extensions alternative and returns the object to fill.
		/// </summary>
		public _extensions Extensions { get{ return extensions();} }
		public bool IsExtensions() {
			return __isComponentDefined(0);
		}
		public _noData noData() {
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// The setter ignores the assigned value and only calls noData(), so assigning anything,
		/// even null, selects the NULL alternative.
		/// </summary>
		public Asn1NullType NoData { get{ return noData();} set{ noData();} }
		public bool IsNoData() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Index 0 gives the extensions and index 1 the NULL marker, each created once and cached;
		/// any other index gives null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) 
        {
			Asn1Type type;
			switch(index)
			{
				case 0: {
					type = GetAsn1Type(0);
					if(type == null) {
						type = new _extensions();
						__setComponentTypeInstance(0, type);
					}
				}
				break;
				case 1: {
					type = GetAsn1Type(1);
					if(type == null) {
						type = new _noData();
						__setComponentTypeInstance(1, type);
					}
				}
				break;
				default: type = null; break;
			}
			return type;
		}
		/// <summary>
		/// Requires a SendDataResult, or a subclass of it, before the base comparison; the hash
		/// code stays with the base.
		/// </summary>
		public override bool Equals(object anObject) {
           if (!(anObject is SendDataResult))
                return false;
            return base.Equals(anObject);
        }
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
        	get {
        		return "SendDataResult";
        	}
        }
		[EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
        	get {
        		return base.TypeName;
        	}
        }

		
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }
		}
		
		/// <summary>
		/// Carries no content; only its presence as the chosen alternative matters.
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData() {
				
			}
			public void SetValue(Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "noData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get{return base.TypeName;} }			
		}
	}
}
