using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp1V3.CSTA_status_reporting;
namespace CSTAp1V3.CSTA_change_monitor_filter
{
	/// <summary>
	/// Представление значений Asn1 типа &quot;ChangeMonitorFilterArgument&quot;.
	/// </summary>
	[Serializable]
	public class ChangeMonitorFilterArgument : Asn1SequenceType
	{
		public void SetValue (ChangeMonitorFilterArgument typeInstance)
		{
			this.__setTypeValue (typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Three components. The cross-reference id and the filter list are required, and only
			// the extensions (index 2) are optional.
			this.__initializeComponents (3);
			this.__setComponentTag (0, 21, 2);
			this.__setComponentTag (1, 16, 1);
			this.__setComponentIsOptional (2);
			this.__setComponentTag (2, 30, 2);
		}

		/// <summary>
		/// Returns value of the monitorCrossRefID component
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID ()
		{
			this.__setComponentIsDefined (0);
			return (_monitorCrossRefID)this.__instantiateTypeByIndex (0);
		}

		/// <summary>
		/// monitorCrossRefID component
		/// </summary>
		public byte [] MonitorCrossRefID {
			get { return this.monitorCrossRefID ().ByteArrayValue; }
			set { ((Asn1OctetStringType)this.monitorCrossRefID ()).SetValue (value); }
		}


		/// <summary>
		/// Returns value of the filterlist component
		/// </summary>
		public _filterlist filterlist ()
		{
			this.__setComponentIsDefined (1);
			return (_filterlist)this.__instantiateTypeByIndex (1);
		}

		/// <summary>
		/// filterlist component
		/// </summary>
		public _filterlist Filterlist {
			get { return this.filterlist (); }
		}


		/// <summary>
		/// Возвращает компонент типа &quot;extensions&quot;.
		/// </summary>
		public _extensions extensions ()
		{
			this.__setComponentIsDefined (2);
			return (_extensions)this.__instantiateTypeByIndex (2);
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
			return __isComponentDefined (2);
		}

		/// <summary>
		/// Устанавливает наличие значения типа компонента &quot;extensions&quot;.
		/// </summary>
		public void HasExtensions (bool has)
		{
			__setComponentIsDefined (2, has);
		}
		/// <summary>
		/// Lazy creation per index, cached on first use. An index outside 0..2 returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			switch (index) {
				case 0: {
						Asn1Type __tmp__ = GetAsn1Type (index);
						if (__tmp__ == null) {
							__tmp__ = new _monitorCrossRefID ();
							__setComponentTypeInstance (index, __tmp__);
						}
						return __tmp__;
					}

				case 1: {
						Asn1Type __tmp__ = GetAsn1Type (index);
						if (__tmp__ == null) {
							__tmp__ = new _filterlist ();
							__setComponentTypeInstance (index, __tmp__);
						}
						return __tmp__;
					}

				case 2: {
						Asn1Type __tmp__ = GetAsn1Type (index);
						if (__tmp__ == null) {
							__tmp__ = new _extensions ();
							__setComponentTypeInstance (index, __tmp__);
						}
						return __tmp__;
					}

			}//switch
			return null;
		}

		public override bool Equals (object anObject)
		{
			if (!(anObject is ChangeMonitorFilterArgument)) {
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
			get { return "ChangeMonitorFilterArgument"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		///Нестатический компонент &quot;monitorCrossRefID&quot; Asn1 типа &quot;ChangeMonitorFilterArgument&quot;.
		/// Type info for this type is in CSTA_status_reporting.MonitorCrossRefID.
		/// </summary>
		[Serializable]
		public class _monitorCrossRefID : CSTAp1V3.CSTA_status_reporting.MonitorCrossRefID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "monitorCrossRefID"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		///Нестатический компонент &quot;filterlist&quot; Asn1 типа &quot;ChangeMonitorFilterArgument&quot;.
		/// Type info for this type is in CSTA_status_reporting.MonitorFilter.
		/// </summary>
		[Serializable]
		public class _filterlist : CSTAp1V3.CSTA_status_reporting.MonitorFilter
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "filterlist"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		///Нестатический компонент &quot;extensions&quot; Asn1 типа &quot;ChangeMonitorFilterArgument&quot;.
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
	}
	/// <summary>
	/// Представление значений Asn1 типа &quot;ChangeMonitorFilterResult&quot;.
	/// </summary>
	[Serializable]
	public class ChangeMonitorFilterResult : Asn1ChoiceType
	{
		public void SetValue (Asn1Type typeInstance)
		{
			this.__setTypeValue (typeInstance);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Result choice: index 0 is a bare filter list with tag number 0 and class 4, and
			// index 1 is a sequence. The _filterList nested class overrides its tag to the same
			// pair, so both places must change together.
			this.__initializeComponents (2);
			this.__setComponentTag (0, 0, 4);
			this.__setComponentTag (1, 16, 1);
		}

		/// <summary>
		/// Возвращает компонент типа &quot;filterList&quot;.
		/// </summary>
		public _filterList filterList ()
		{
			this.__setComponentIsDefined (0);
			return (_filterList)this.__instantiateTypeByIndex (0);
		}

		/// <summary>
		/// Компонент типа &quot;filterList&quot;.
		/// </summary>
		public _filterList FilterList {
			get { return filterList (); }
		}

		/// <summary>
		/// Проверка на присутствие в значении типа компонента &quot;filterList&quot;.
		/// </summary>
		public bool IsFilterList ()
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex (int index)
		{
			switch (index) {
				case 0:
					Asn1Type value = GetAsn1Type (0);
					if (value == null) {
						value = new _filterList ();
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
			return null;
		}

		public override bool Equals (object anObject)
		{
			if (!(anObject is ChangeMonitorFilterResult)) {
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
			get { return "ChangeMonitorFilterResult"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		///Нестатический компонент &quot;filterList&quot; Asn1 типа &quot;ChangeMonitorFilterResult&quot;.
		/// Type info for this type is in CSTA_status_reporting.MonitorFilter.
		/// </summary>
		[Serializable]
		public class _filterList : MonitorFilter
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass ()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber ()
			{
				return 0;
			}

			/// <summary>
			/// Writing without an explicit tag still emits tag 0 and class 4, so this alternative
			/// is always written under the tag registered for it in the choice.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer)
			{
				base.__write (writer, 0, 4);
				return;
			}

			/// <summary>
			/// An explicit tag from the caller is passed through unchanged, so only the
			/// parameterless overload applies the 0/4 tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write (writer, tagNumber, tagClass);
				return;
			}

			/// <summary>
			/// On the explicit path this type reads its own tag and length itself. The base reader
			/// is then called with isExplicit set to false so the tag is not decoded twice.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				if (isExplicit) {
					// The decoded tag must match number 0 and class 4. The returned flag says
					// whether the content is primitive.
					bool prim = reader.__decodeTag (this, 0, 4);
					long enclen = reader.__decodeLength ();
					base.__read (reader, false, prim, enclen);
					// A negative length means the content has no stated length. The end marker
					// must then be consumed here, or the next read would start inside the wrong
					// element.
					if (enclen < 0) {
						reader.__decodeEndValue (this);
					}
				} else {
					// On the implicit path the caller has already read the tag and length, and
					// they are passed through as given.
					base.__read (reader, false, primitive, len);
				}
				return;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "filterList"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		///Нестатический компонент &quot;sequence_&quot; Asn1 типа &quot;ChangeMonitorFilterResult&quot;.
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
				// Optionality is set before each tag. Both elements are left out unless marked
				// defined.
				this.__setComponentIsOptional (0);
				this.__setComponentTag (0, 16, 1);
				this.__setComponentIsOptional (1);
				this.__setComponentTag (1, 29, 2);
			}

			/// <summary>
			/// filterList component
			/// Type info for this type is in CSTA_status_reporting.MonitorFilter.
			/// Возвращает компонент типа &quot;filterList&quot;.
			/// </summary>
			public _filterList filterList ()
			{
				this.__setComponentIsDefined (0);
				return (_filterList)this.__instantiateTypeByIndex (0);
			}

			/// <summary>
			/// filterList component
			/// Type info for this type is in CSTA_status_reporting.MonitorFilter.
			/// Компонент типа &quot;filterList&quot;.
			/// </summary>
			public _filterList FilterList {
				get { return filterList (); }
			}

			/// <summary>
			/// Проверка наличия значения типа компонента &quot;filterList&quot;
			/// </summary>
			public bool HasFilterList ()
			{
				return this.__isComponentDefined (0);
			}

			/// <summary>
			/// Устанавливает наличие значения типа компонента &quot;filterList&quot;
			/// </summary>
			public void HasFilterList (bool has)
			{
				this.__setComponentIsDefined (0, has);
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
							value = new _filterList ();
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
			///Нестатический компонент &quot;filterList&quot; Asn1 типа &quot;ChangeMonitorFilterResult.ChangeMonitorFilterResult&quot;.
			/// Type info for this type is in CSTA_status_reporting.MonitorFilter.
			/// </summary>
			[Serializable]
			public class _filterList : MonitorFilter
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "filterList"; }
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			}
			/// <summary>
			///Нестатический компонент &quot;extensions&quot; Asn1 типа &quot;ChangeMonitorFilterResult.ChangeMonitorFilterResult&quot;.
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
		}
	}
	/// <summary>
	/// Класс, содержащий информацию об операции Asn1 типа &quot;changeMonitorFilter&quot;.
	/// </summary>
	[Serializable]
	public class changeMonitorFilter_object
	{
		/// <summary>
		/// Код операции Asn1 типа &quot;changeMonitorFilter&quot;.
		/// </summary>
		public static CSTAp1V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// The local operation code for changeMonitorFilter. It is set into operationCode once, by
		/// the static constructor.
		/// </summary>
		public const System.Int32 _OPERATIONCODE_LOCAL = 72;
		/// <summary>
		/// Тип аргумента операции.
		/// </summary>
		[Serializable]
		public class ArgumentType : ChangeMonitorFilterArgument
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
		public class ResultType : ChangeMonitorFilterResult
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		static changeMonitorFilter_object ()
		{
			operationCode = new CSTAp1V3.Remote_Operations_Information_Objects.Code ();
			((Asn1IntegerType)operationCode.local ()).SetValue (_OPERATIONCODE_LOCAL);
		}
	}//changeMonitorFilter_object
	/// <summary>
	///Namespace-документация. Модуль csta-phase1V3, содержащий asn1-описания
	///операций CSTA.
	///</summary>
	public class NamespaceDoc
	{
	}
}
