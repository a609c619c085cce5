using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
namespace CSTAp1V3.CSTA_clear_call
{
	/// <summary>
	/// Представление значений Asn1 типа &quot;ClearCallArgument&quot;.
	/// </summary>
	[Serializable]
	public class ClearCallArgument : Asn1ChoiceType
	{
		/// <summary>
		/// Replaces the whole value with the given instance. Any Asn1Type is accepted here, so the
		/// caller must pass something that fits one of the two alternatives.
		/// </summary>
		public void SetValue (Asn1Type typeInstance)
		{
			this.__setTypeValue (typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Two alternatives: index 0 is the bare connection, index 1 is the sequence form. Each
			// is registered as (index, tag number, tag class). The two tag pairs must stay
			// distinct, or a decoder could not tell which alternative arrived.
			this.__initializeComponents (2);
			// The same tag pair is reused for the first element inside _sequence_. Changing it
			// here without changing it there makes the two forms disagree on how the connection is
			// tagged.
			this.__setComponentTag (0, 11, 2);
			this.__setComponentTag (1, 16, 1);
		}

		/// <summary>
		/// Возвращает компонент типа &quot;callToBeCleared&quot;.
		/// </summary>
		public _callToBeCleared callToBeCleared ()
		{
			// Marking comes before instantiation, so the alternative counts as present even if the
			// caller never fills it in.
			this.__setComponentIsDefined (0);
			return (_callToBeCleared)this.__instantiateTypeByIndex (0);
		}

		/// <summary>
		/// Компонент типа &quot;callToBeCleared&quot;.
		/// </summary>
		public _callToBeCleared CallToBeCleared {
			// A property read has the same side effect as callToBeCleared(): it selects this
			// alternative. Use IsCallToBeCleared() to test without changing the value.
			get { return callToBeCleared (); }
		}

		/// <summary>
		/// Проверка на присутствие в значении типа компонента &quot;callToBeCleared&quot;.
		/// </summary>
		public bool IsCallToBeCleared ()
		{
			return __isComponentDefined (0);
		}


		/// <summary>
		/// Возвращает компонент типа &quot;sequence_&quot;.
		/// </summary>
		public _sequence_ sequence_ ()
		{
			this.__setComponentIsDefined (1);
			return (_sequence_)this.__instantiateTypeByIndex (1);
		}

		/// <summary>
		/// Компонент типа &quot;sequence_&quot;.
		/// </summary>
		public _sequence_ Sequence_ {
			get { return sequence_ (); }
		}

		/// <summary>
		/// Проверка на присутствие в значении типа компонента &quot;sequence_&quot;.
		/// </summary>
		public bool IsSequence_ ()
		{
			return __isComponentDefined (1);
		}

		/// <summary>
		/// Components are created lazily on first access and cached. Later calls return the same
		/// instance, so changes made through one reference show through every other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			switch (index) {
				case 0:
					Asn1Type value = GetAsn1Type (0);
					if (value == null) {
						value = new _callToBeCleared ();
						__setComponentTypeInstance (0, value);
					}
					return value;


				case 1:
					value = GetAsn1Type (1);
					if (value == null) {
						value = new _sequence_ ();
						__setComponentTypeInstance (1, value);
					}
					return value;


			}//switch
			// An index outside 0..1 yields null, and the cast in the accessor would then pass null
			// on.
			return null;
		}

		/// <summary>
		/// The type check stops a value of another generated type from comparing equal just because
		/// its components match. The rest of the comparison is left to the base class.
		/// </summary>
		public override bool Equals (object anObject)
		{
			if (!(anObject is ClearCallArgument)) {
				return false;
			}
			return base.Equals (anObject);
		}

		/// <summary>
		/// Delegates to the base class so that equal values keep equal hash codes, consistent with
		/// Equals.
		/// </summary>
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ClearCallArgument"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		///Нестатический компонент &quot;callToBeCleared&quot; Asn1 типа &quot;ClearCallArgument&quot;.
		/// Type info for this type is in CSTA_call_connection_identifiers.ConnectionID.
		/// </summary>
		[Serializable]
		public class _callToBeCleared : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "callToBeCleared"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		///Нестатический компонент &quot;sequence_&quot; Asn1 типа &quot;ClearCallArgument&quot;.
		/// </summary>
		[Serializable]
		public class _sequence_ : Asn1SequenceType
		{
			public void SetValue (_sequence_ typeInstance)
			{
				this.__setTypeValue (typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize ()
			{
				this.__initializeComponents (2);
				this.__setComponentTag (0, 11, 2);
				// Optional components are left out of the encoding unless marked defined, through
				// extensions() or HasExtensions(true).
				this.__setComponentIsOptional (1);
				this.__setComponentTag (1, 30, 2);
			}

			/// <summary>
			/// Type info for this type is in CSTA_call_connection_identifiers.ConnectionID.
			/// Возвращает компонент типа &quot;callToBeCleared&quot;.
			/// </summary>
			public _callToBeCleared callToBeCleared ()
			{
				this.__setComponentIsDefined (0);
				return (_callToBeCleared)this.__instantiateTypeByIndex (0);
			}

			/// <summary>
			/// Компонент типа &quot;callToBeCleared&quot;.
			/// Type info for this type is in CSTA_call_connection_identifiers.ConnectionID.
			/// </summary>
			public _callToBeCleared CallToBeCleared {
				get { return callToBeCleared (); }
			}


			/// <summary>
			/// Возвращает компонент типа &quot;extensions&quot;.
			/// </summary>
			public _extensions extensions ()
			{
				this.__setComponentIsDefined (1);
				return (_extensions)this.__instantiateTypeByIndex (1);
			}

			/// <summary>
			/// Компонент типа &quot;extensions&quot;.
			/// </summary>
			public _extensions Extensions {
				get { return extensions (); }
			}

			/// <summary>
			/// Проверка на наличие значения типа компонента &quot;extensions&quot;.
			/// </summary>
			public bool HasExtensions ()
			{
				return __isComponentDefined (1);
			}

			/// <summary>
			/// Устанавливает наличие значения типа компонента &quot;extensions&quot;.
			/// </summary>
			public void HasExtensions (bool has)
			{
				__setComponentIsDefined (1, has);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex (int index)
			{
				switch (index) {
					case 0:
						Asn1Type value = GetAsn1Type (0);
						if (value == null) {
							value = new _callToBeCleared ();
							__setComponentTypeInstance (0, value);
						}
						return value;


					case 1:
						value = GetAsn1Type (1);
						if (value == null) {
							value = new _extensions ();
							__setComponentTypeInstance (1, value);
						}
						return value;


				}//switch
				return null;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "sequence_"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			/// <summary>
			///Нестатический компонент &quot;callToBeCleared&quot; Asn1 типа &quot;ClearCallArgument.ClearCallArgument&quot;.
			/// Type info for this type is in CSTA_call_connection_identifiers.ConnectionID.
			/// </summary>
			[Serializable]
			public class _callToBeCleared : CSTAp1V3.CSTA_call_connection_identifiers.ConnectionID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "callToBeCleared"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
			/// <summary>
			///Нестатический компонент &quot;extensions&quot; Asn1 типа &quot;ClearCallArgument.ClearCallArgument&quot;.
			/// Type info for this type is in CSTA_extension_types.CSTACommonArguments.
			/// </summary>
			[Serializable]
			public class _extensions : CSTAp1V3.CSTA_extension_types.CSTACommonArguments
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "extensions"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
		}//_sequence_
	}
	/// <summary>
	/// Представление значений Asn1 типа &quot;ClearCallResult&quot;.
	/// </summary>
	[Serializable]
	public class ClearCallResult : Asn1ChoiceType
	{
		public void SetValue (Asn1Type typeInstance)
		{
			this.__setTypeValue (typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			this.__initializeComponents (2);
			// Result choice: index 0 carries extensions, index 1 is an empty marker. The tag pairs
			// must stay distinct for decoding.
			this.__setComponentTag (0, 29, 2);
			this.__setComponentTag (1, 5, 1);
		}

		/// <summary>
		/// Возвращает компонент типа &quot;extensions&quot;.
		/// </summary>
		public _extensions extensions ()
		{
			this.__setComponentIsDefined (0);
			return (_extensions)this.__instantiateTypeByIndex (0);
		}

		/// <summary>
		/// Компонент типа &quot;extensions&quot;.
		/// </summary>
		public _extensions Extensions {
			get { return extensions (); }
		}

		/// <summary>
		/// Проверка на присутствие в значении типа компонента &quot;extensions&quot;.
		/// </summary>
		public bool IsExtensions ()
		{
			return __isComponentDefined (0);
		}


		/// <summary>
		/// Возвращает компонент типа &quot;noData&quot;.
		/// </summary>
		public _noData noData ()
		{
			this.__setComponentIsDefined (1);
			return (_noData)this.__instantiateTypeByIndex (1);
		}

		/// <summary>
		/// Компонент типа &quot;noData&quot;.
		/// </summary>
		public Asn1NullType NoData {
			set { noData (); }
			get { return noData (); }
		}

		/// <summary>
		/// Проверка на присутствие в значении типа компонента &quot;noData&quot;.
		/// </summary>
		public bool IsNoData ()
		{
			return __isComponentDefined (1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			switch (index) {
				case 0:
					Asn1Type value = GetAsn1Type (0);
					if (value == null) {
						value = new _extensions ();
						__setComponentTypeInstance (0, value);
					}
					return value;


				case 1:
					value = GetAsn1Type (1);
					if (value == null) {
						value = new _noData ();
						__setComponentTypeInstance (1, value);
					}
					return value;


			}//switch
			return null;
		}

		public override bool Equals (object anObject)
		{
			if (!(anObject is ClearCallResult)) {
				return false;
			}
			return base.Equals (anObject);
		}

		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "ClearCallResult"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		///Нестатический компонент &quot;extensions&quot; Asn1 типа &quot;ClearCallResult&quot;.
		/// Type info for this type is in CSTA_extension_types.CSTAPrivateData.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp1V3.CSTA_extension_types.CSTAPrivateData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		///Нестатический компонент &quot;noData&quot; Asn1 типа &quot;ClearCallResult&quot;.
		/// </summary>
		[Serializable]
		public class _noData : Asn1NullType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData ()
			{
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "noData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}

			public void SetValue (Asn1NullType typeInstance)
			{
				this.__setTypeValue (typeInstance);
			}
		}//_noData
	}
	/// <summary>
	/// Класс, содержащий информацию об операции Asn1 типа &quot;clearCall&quot;.
	/// </summary>
	[Serializable]
	public class clearCall_object
	{
		/// <summary>
		/// Код операции Asn1 типа &quot;clearCall&quot;.
		/// </summary>
		public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// The local operation code for clearCall. The static constructor copies it into
		/// operationCode, so the two must always agree.
		/// </summary>
		public const System.Int32 _OPERATIONCODE_LOCAL = 4;
		/// <summary>
		/// Тип аргумента операции.
		/// </summary>
		[Serializable]
		public class ArgumentType : ClearCallArgument
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}
		/// <summary>
		/// Тип результата операции.
		/// </summary>
		[Serializable]
		public class ResultType : ClearCallResult
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}

		/// <summary>
		/// Runs once before first use of the class, so operationCode is never null when read
		/// through this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static clearCall_object ()
		{
			operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code ();
			((Asn1IntegerType)operationCode.local ()).SetValue (_OPERATIONCODE_LOCAL);
		}
	}//clearCall_object
	/// <summary>
	///Namespace-документация. Модуль csta-phase1V3, содержащий asn1-описания
	///операций CSTA.
	///</summary>
	public class NamespaceDoc
	{
	}
}
