/*
 * Models an ASN.1 CHOICE with two alternatives: index 0, an extensions object, and index 1, an
 * empty NULL-typed marker. Calling extensions() or noData(), directly or through the Extensions
 * and NoData properties, calls __setComponentIsDefined for that index. The call then returns the
 * alternative, which __instantiateTypeByIndex builds on first use and stores for reuse.
 * IsExtensions and IsNoData report through __isComponentDefined, so use them rather than the
 * properties to inspect which alternative is set.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_call_detail_records_notification
{
	/***************************************************************
	* <p>
	* Implements the ASN.1 CHOICE type CDRNotificationResult.
	* </p>
	* ------
	**************************************************************/ 
	[Serializable]
	public class CDRNotificationResult : Asn1ChoiceType
	{
		#region Constructors

		public CDRNotificationResult() {}

		#endregion

		#region Public methods

		/// <summary>
		/// Takes any Asn1Type, not only this class, and passes it to the runtime unchanged.
		/// </summary>
		public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}


		public _extensions extensions()
		{
			// Reaching an alternative goes through this call first, so even a read of Extensions
			// calls __setComponentIsDefined(0).
			__setComponentIsDefined(0);
			return (_extensions) __instantiateTypeByIndex(0);
		}


		/// <summary>
		/// Getting a component of type [SEQUENCE_OF] _extensions .
		/// </summary>
		/// <returns>_extensions</returns>
		public _extensions Extensions
		{
		get
		{
			return extensions();
		}
		}


		/// <summary>
		/// Checking for presence of component _extensions .</summary>
		/// <returns>boolean</returns>
		public bool IsExtensions()
		{
			// Call this before reading Extensions, because the getter itself flags index 0.
			return __isComponentDefined(0);
		} // _extensions

		public _noData noData()
		{
			__setComponentIsDefined(1);
			return (_noData) __instantiateTypeByIndex(1);
		}


		/// <summary>
		/// Getting a component of type [ NULL ] __noData .
		/// </summary>
		/// <returns>Asn1NullType</returns>
		public Asn1NullType NoData
		{
		get
		{
			return noData();
		}
		set
		{
			// The assigned value is discarded; the setter only calls noData(), so assigning
			// anything, null included, has the same effect.
			noData();
		}
		}


		/// <summary>
		/// Checking for presence of component noData .</summary>
		/// <returns>boolean</returns>
		public bool IsNoData()
		{
			return __isComponentDefined(1);
		} // noData
		#endregion

		#region Private methods and constructors

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two alternatives, indexed 0 and 1 to match the switch below; neither is flagged
			// optional.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					// Returns the stored alternative if present, otherwise creates and registers
					// it so later calls get the same object.
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _extensions();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _noData();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				// Indexes other than 0 and 1 give null; the accessors only pass 0 or 1.
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}
		#endregion

		#region Equals and HashCode methods
		public override bool Equals(object anObject)
		{
			// A non-matching type, including null, returns false before the base comparison runs.
			if (!(anObject is CDRNotificationResult))
			{
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		/********
		* Type RTUID
		********/
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName { 
			get {
				return "CDRNotificationResult";
			} 
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName { 
			get {
				// Gives the base class's TypeName rather than "CDRNotificationResult".
				return base.TypeName;
			} 
		}

		//_extensions
		//	extensions
		//
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					// Renames the extensions type to the field name; ReferenceTypeName still gives
					// the referenced type's name.
					return "extensions";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}

		//_noData
		//  noData
		//
		[Serializable]
		public class _noData : Asn1NullType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData() {}

			public _noData() {}
			#endregion

			#region Public methods

			/// <summary>
			/// The nested NULL type adds no data of its own; this only forwards another NULL
			/// instance to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1NullType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#endregion

			#region Private methods and constructors

			#endregion

			#region Equals and HashCode methods

			#endregion

			/********
			* Type RTUID
			********/
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { 
				get {
					return "noData";
				} 
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { 
				get {
					return base.TypeName;
				} 
			}
		}
	} // CDRNotificationResult
}
