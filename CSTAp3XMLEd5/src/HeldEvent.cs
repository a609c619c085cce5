using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Numerics;
using System.Xml.Serialization;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// обозначение класса HeldEvent
	/// </summary>
	/// <remarks>
	/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
	/// </remarks>
	[System.Serializable]
	public class HeldEvent : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		/// <summary>
		/// список комментариев и ревизий экземпляра типа
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		/// <summary>
		/// инициализация класса HeldEvent
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count must equal the number of cases in __instantiateTypeByIndex. Each index
			// here is the slot that accessor, the Has methods and the switch all use, so
			// reordering or inserting a component means renumbering every one of them.
			__initializeComponents(14);
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "heldConnection");
			__setComponentXerTag(2, "holdingDevice");
			// Optionality is declared per index before its tag is set. Components 0, 1, 2 and 5
			// are never marked optional, so they are mandatory in the sequence.
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "localConnectionInfo");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "correlatorData");
			// Cause sits between two optional groups. It is mandatory, so it has no HasCause pair.
			__setComponentXerTag(5, "cause");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "servicesPermitted");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "mediaCallCharacteristics");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "callCharacteristics");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "heldConnectionInfo");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "callLinkageData");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "languagePreferences");
			__setComponentIsOptional(12);
			__setComponentXerTag(12, "locationInfoList");
			__setComponentIsOptional(13);
			__setComponentXerTag(13, "extensions");
		}

		/// <summary>
		/// копирование состояния полей экземпляра заданного типа в текущий экземпляр
		/// </summary>
		/// <param name="typeInstance">
		/// экземпляр типа с предустановленными значениями полей
		/// </param>
		public void SetValue(HeldEvent typeInstance)
		{
			// The copy goes through the runtime's generic type-value copy, which covers the
			// component values and their defined flags.
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// определение компонента monitorCrossRefID последовательности HeldEvent
		/// </summary>
		/// <returns>компонент monitorCrossRefID</returns>
		public HeldEvent._monitorCrossRefID monitorCrossRefID()
		{
			// Reading a component through this accessor marks it as present, so even a plain read
			// of an optional component makes it appear in the encoded message. Call HasX(false)
			// afterwards to drop it again.
			__setComponentIsDefined(0);
			return (HeldEvent._monitorCrossRefID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// строковое значение поля monitorCrossRefID
		/// </summary>
		public string MonitorCrossRefID
		{
			get
			{
				return monitorCrossRefID().StringValue;
			}
			set
			{
				// Setting the value also marks the component defined through monitorCrossRefID().
				monitorCrossRefID().SetValue(value);
			}
		}

		/// <summary>
		/// определение компонента heldConnection последовательности HeldEvent
		/// </summary>
		/// <returns>компонент heldConnection</returns>
		public HeldEvent._heldConnection heldConnection()
		{
			// The mandatory components are marked defined by their accessors too. An encoded
			// message needs them set, and this is how they become present.
			__setComponentIsDefined(1);
			return (HeldEvent._heldConnection)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// экземпляр компонента heldConnection последовательности HeldEvent
		/// </summary>
		public HeldEvent._heldConnection HeldConnection
		{
			get
			{
				// This property returns the component object itself, so it can be filled in place.
				// It also marks the component defined.
				return heldConnection();
			}
		}

		/// <summary>
		/// определение компонента holdingDevice последовательности HeldEvent
		/// </summary>
		/// <returns>компонент holdingDevice</returns>
		public HeldEvent._holdingDevice holdingDevice()
		{
			__setComponentIsDefined(2);
			return (HeldEvent._holdingDevice)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// экземпляр компонента holdingDevice последовательности HeldEvent
		/// </summary>
		public HeldEvent._holdingDevice HoldingDevice
		{
			get
			{
				return holdingDevice();
			}
		}

		/// <summary>
		/// определение компонента localConnectionInfo последовательности HeldEvent
		/// </summary>
		/// <returns>компонент localConnectionInfo</returns>
		public HeldEvent._localConnectionInfo localConnectionInfo()
		{
			__setComponentIsDefined(3);
			return (HeldEvent._localConnectionInfo)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// цeлочисленное значение поля localConnectionInfo
		/// </summary>
		public int LocalConnectionInfo
		{
			get
			{
				// The getter goes through localConnectionInfo(), so reading this property marks
				// the optional component as defined. Check HasLocalConnectionInfo() first if it
				// must stay absent.
				return (int)localConnectionInfo().IntValue;
			}
			set
			{
				// Assigning a value marks the optional component as present.
				localConnectionInfo().SetValue(value);
			}
		}

		/// <summary>
		/// проверка определения компонента localConnectionInfo
		/// </summary>
		/// <returns></returns>
		public bool HasLocalConnectionInfo()
		{
			// This only reports the defined flag. Unlike localConnectionInfo(), it does not create
			// or mark the component.
			return __isComponentDefined(3);
		}

		/// <summary>
		/// аннулирование определения компонента localConnectionInfo
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasLocalConnectionInfo(bool has)
		{
			// Passing false removes the optional component from the output. Passing true marks it
			// present, even if no value has been assigned yet.
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// определение компонента correlatorData последовательности HeldEvent
		/// </summary>
		/// <returns>компонент correlatorData</returns>
		public HeldEvent._correlatorData correlatorData()
		{
			__setComponentIsDefined(4);
			return (HeldEvent._correlatorData)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// экземпляр компонента correlatorData последовательности HeldEvent
		/// </summary>
		public HeldEvent._correlatorData CorrelatorData
		{
			get
			{
				// Just accessing this property makes the optional correlatorData present in the
				// output.
				return correlatorData();
			}
		}

		/// <summary>
		/// проверка определения компонента correlatorData
		/// </summary>
		/// <returns></returns>
		public bool HasCorrelatorData()
		{
			return __isComponentDefined(4);
		}

		/// <summary>
		/// аннулирование определения компонента correlatorData
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasCorrelatorData(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// определение компонента cause последовательности HeldEvent
		/// </summary>
		/// <returns>компонент cause</returns>
		public HeldEvent._cause cause()
		{
			__setComponentIsDefined(5);
			return (HeldEvent._cause)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// цeлочисленное значение поля cause
		/// </summary>
		public int Cause
		{
			get
			{
				// The runtime value is cast to int. Cause is mandatory, so it is marked defined on
				// access anyway.
				return (int)cause().IntValue;
			}
			set
			{
				cause().SetValue(value);
			}
		}

		/// <summary>
		/// определение компонента servicesPermitted последовательности HeldEvent
		/// </summary>
		/// <returns>компонент servicesPermitted</returns>
		public HeldEvent._servicesPermitted servicesPermitted()
		{
			__setComponentIsDefined(6);
			return (HeldEvent._servicesPermitted)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// экземпляр компонента servicesPermitted последовательности HeldEvent
		/// </summary>
		public HeldEvent._servicesPermitted ServicesPermitted
		{
			get
			{
				// Accessing this property marks servicesPermitted present, even if it is only
				// read.
				return servicesPermitted();
			}
		}

		/// <summary>
		/// проверка определения компонента servicesPermitted
		/// </summary>
		/// <returns></returns>
		public bool HasServicesPermitted()
		{
			return __isComponentDefined(6);
		}

		/// <summary>
		/// аннулирование определения компонента servicesPermitted
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasServicesPermitted(bool has)
		{
			__setComponentIsDefined(6, has);
		}

		/// <summary>
		/// определение компонента mediaCallCharacteristics последовательности HeldEvent
		/// </summary>
		/// <returns>компонент mediaCallCharacteristics</returns>
		public HeldEvent._mediaCallCharacteristics mediaCallCharacteristics()
		{
			__setComponentIsDefined(7);
			return (HeldEvent._mediaCallCharacteristics)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// экземпляр компонента mediaCallCharacteristics последовательности HeldEvent
		/// </summary>
		public HeldEvent._mediaCallCharacteristics MediaCallCharacteristics
		{
			get
			{
				// Accessing this property marks mediaCallCharacteristics present, even if it is
				// only read.
				return mediaCallCharacteristics();
			}
		}

		/// <summary>
		/// проверка определения компонента mediaCallCharacteristics
		/// </summary>
		/// <returns></returns>
		public bool HasMediaCallCharacteristics()
		{
			return __isComponentDefined(7);
		}

		/// <summary>
		/// аннулирование определения компонента mediaCallCharacteristics
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasMediaCallCharacteristics(bool has)
		{
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// определение компонента callCharacteristics последовательности HeldEvent
		/// </summary>
		/// <returns>компонент callCharacteristics</returns>
		public HeldEvent._callCharacteristics callCharacteristics()
		{
			__setComponentIsDefined(8);
			return (HeldEvent._callCharacteristics)__instantiateTypeByIndex(8);
		}

		/// <summary>
		/// экземпляр компонента callCharacteristics последовательности HeldEvent
		/// </summary>
		public HeldEvent._callCharacteristics CallCharacteristics
		{
			get
			{
				// Accessing this property marks callCharacteristics present, even if it is only
				// read.
				return callCharacteristics();
			}
		}

		/// <summary>
		/// проверка определения компонента callCharacteristics
		/// </summary>
		/// <returns></returns>
		public bool HasCallCharacteristics()
		{
			return __isComponentDefined(8);
		}

		/// <summary>
		/// аннулирование определения компонента callCharacteristics
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasCallCharacteristics(bool has)
		{
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// определение компонента heldConnectionInfo последовательности HeldEvent
		/// </summary>
		/// <returns>компонент heldConnectionInfo</returns>
		public HeldEvent._heldConnectionInfo heldConnectionInfo()
		{
			__setComponentIsDefined(9);
			return (HeldEvent._heldConnectionInfo)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// экземпляр компонента heldConnectionInfo последовательности HeldEvent
		/// </summary>
		public HeldEvent._heldConnectionInfo HeldConnectionInfo
		{
			get
			{
				// Accessing this property marks heldConnectionInfo present, even if it is only
				// read.
				return heldConnectionInfo();
			}
		}

		/// <summary>
		/// проверка определения компонента heldConnectionInfo
		/// </summary>
		/// <returns></returns>
		public bool HasHeldConnectionInfo()
		{
			return __isComponentDefined(9);
		}

		/// <summary>
		/// аннулирование определения компонента heldConnectionInfo
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasHeldConnectionInfo(bool has)
		{
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// определение компонента callLinkageData последовательности HeldEvent
		/// </summary>
		/// <returns>компонент callLinkageData</returns>
		public HeldEvent._callLinkageData callLinkageData()
		{
			__setComponentIsDefined(10);
			return (HeldEvent._callLinkageData)__instantiateTypeByIndex(10);
		}

		/// <summary>
		/// экземпляр компонента callLinkageData последовательности HeldEvent
		/// </summary>
		public HeldEvent._callLinkageData CallLinkageData
		{
			get
			{
				// Accessing this property marks callLinkageData present, even if it is only read.
				return callLinkageData();
			}
		}

		/// <summary>
		/// проверка определения компонента callLinkageData
		/// </summary>
		/// <returns></returns>
		public bool HasCallLinkageData()
		{
			return __isComponentDefined(10);
		}

		/// <summary>
		/// аннулирование определения компонента callLinkageData
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasCallLinkageData(bool has)
		{
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// определение компонента languagePreferences последовательности HeldEvent
		/// </summary>
		/// <returns>компонент languagePreferences</returns>
		public HeldEvent._languagePreferences languagePreferences()
		{
			__setComponentIsDefined(11);
			return (HeldEvent._languagePreferences)__instantiateTypeByIndex(11);
		}

		/// <summary>
		/// строковое значение поля languagePreferences
		/// </summary>
		public string LanguagePreferences
		{
			get
			{
				// The getter goes through languagePreferences(), so reading this optional value
				// marks it as defined and it will be encoded. Check HasLanguagePreferences() first
				// to avoid that.
				return languagePreferences().StringValue;
			}
			set
			{
				languagePreferences().SetValue(value);
			}
		}

		/// <summary>
		/// проверка определения компонента languagePreferences
		/// </summary>
		/// <returns></returns>
		public bool HasLanguagePreferences()
		{
			return __isComponentDefined(11);
		}

		/// <summary>
		/// аннулирование определения компонента languagePreferences
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasLanguagePreferences(bool has)
		{
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// определение компонента locationInfoList последовательности HeldEvent
		/// </summary>
		/// <returns>компонент locationInfoList</returns>
		public HeldEvent._locationInfoList locationInfoList()
		{
			__setComponentIsDefined(12);
			return (HeldEvent._locationInfoList)__instantiateTypeByIndex(12);
		}

		/// <summary>
		/// экземпляр компонента locationInfoList последовательности HeldEvent
		/// </summary>
		public HeldEvent._locationInfoList LocationInfoList
		{
			get
			{
				// Accessing this property marks locationInfoList present, even if it is only read.
				return locationInfoList();
			}
		}

		/// <summary>
		/// проверка определения компонента locationInfoList
		/// </summary>
		/// <returns></returns>
		public bool HasLocationInfoList()
		{
			return __isComponentDefined(12);
		}

		/// <summary>
		/// аннулирование определения компонента locationInfoList
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasLocationInfoList(bool has)
		{
			__setComponentIsDefined(12, has);
		}

		/// <summary>
		/// определение компонента extensions последовательности HeldEvent
		/// </summary>
		/// <returns>компонент extensions</returns>
		public HeldEvent._extensions extensions()
		{
			__setComponentIsDefined(13);
			return (HeldEvent._extensions)__instantiateTypeByIndex(13);
		}

		/// <summary>
		/// экземпляр компонента extensions последовательности HeldEvent
		/// </summary>
		public HeldEvent._extensions Extensions
		{
			get
			{
				// Accessing this property marks extensions present, even if it is only read.
				return extensions();
			}
		}

		/// <summary>
		/// проверка определения компонента extensions
		/// </summary>
		/// <returns></returns>
		public bool HasExtensions()
		{
			return __isComponentDefined(13);
		}

		/// <summary>
		/// аннулирование определения компонента extensions
		/// </summary>
		/// <param name="has"><code>false</code></param>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(13, has);
		}

		/// <summary>
		/// инициализация компонента последовательности HeldEvent 
		/// по заданному номеру
		/// </summary>
		/// <param name="index">
		/// порядковый номер компонента последовательности
		/// </param>
		/// <returns>
		/// экземпляр компонента типа <paramref name="Asn1Type"/>
		/// </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
		{
			// Component instances are created lazily. The first request for an index builds the
			// nested wrapper type and stores it, and later requests return that same stored
			// instance. Edits made through a returned object therefore change this message.
			Unigone.Asn1RT.Type.Asn1Type ret;
			switch (index)
			{
				case 0:
				ret = GetAsn1Type(0);
				if (ret == null)
				{
					ret = new HeldEvent._monitorCrossRefID();
					// The new instance is registered in its slot so later GetAsn1Type calls for
					// this index find it and do not create a second one.
					__setComponentTypeInstance(0, ret);
				}
				break;
				case 1:
				ret = GetAsn1Type(1);
				if (ret == null)
				{
					ret = new HeldEvent._heldConnection();
					__setComponentTypeInstance(1, ret);
				}
				break;
				case 2:
				ret = GetAsn1Type(2);
				if (ret == null)
				{
					ret = new HeldEvent._holdingDevice();
					__setComponentTypeInstance(2, ret);
				}
				break;
				case 3:
				ret = GetAsn1Type(3);
				if (ret == null)
				{
					ret = new HeldEvent._localConnectionInfo();
					__setComponentTypeInstance(3, ret);
				}
				break;
				case 4:
				ret = GetAsn1Type(4);
				if (ret == null)
				{
					ret = new HeldEvent._correlatorData();
					__setComponentTypeInstance(4, ret);
				}
				break;
				case 5:
				ret = GetAsn1Type(5);
				if (ret == null)
				{
					ret = new HeldEvent._cause();
					__setComponentTypeInstance(5, ret);
				}
				break;
				case 6:
				ret = GetAsn1Type(6);
				if (ret == null)
				{
					ret = new HeldEvent._servicesPermitted();
					__setComponentTypeInstance(6, ret);
				}
				break;
				case 7:
				ret = GetAsn1Type(7);
				if (ret == null)
				{
					ret = new HeldEvent._mediaCallCharacteristics();
					__setComponentTypeInstance(7, ret);
				}
				break;
				case 8:
				ret = GetAsn1Type(8);
				if (ret == null)
				{
					ret = new HeldEvent._callCharacteristics();
					__setComponentTypeInstance(8, ret);
				}
				break;
				case 9:
				ret = GetAsn1Type(9);
				if (ret == null)
				{
					ret = new HeldEvent._heldConnectionInfo();
					__setComponentTypeInstance(9, ret);
				}
				break;
				case 10:
				ret = GetAsn1Type(10);
				if (ret == null)
				{
					ret = new HeldEvent._callLinkageData();
					__setComponentTypeInstance(10, ret);
				}
				break;
				case 11:
				ret = GetAsn1Type(11);
				if (ret == null)
				{
					ret = new HeldEvent._languagePreferences();
					__setComponentTypeInstance(11, ret);
				}
				break;
				case 12:
				ret = GetAsn1Type(12);
				if (ret == null)
				{
					ret = new HeldEvent._locationInfoList();
					__setComponentTypeInstance(12, ret);
				}
				break;
				case 13:
				ret = GetAsn1Type(13);
				if (ret == null)
				{
					ret = new HeldEvent._extensions();
					__setComponentTypeInstance(13, ret);
				}
				break;
				// An index outside 0..13 yields null rather than throwing. Callers that cast the
				// result would get null back.
				default:ret = null;break;
			}
			return ret;
		}

		/// <summary>
		/// сброс модели комментариев и ревизий
		/// </summary>
		protected override void __resetCommons()
		{
			// Comments and processing instructions are dropped by clearing the list.
			// PiOrCommentList then returns null, not an empty list.
			__piOrCommentList = null;
		}

		/// <summary>
		/// добавление комментария или ревизии в модель
		/// </summary>
		/// <param name="piOrComment">
		/// комент или ревизия
		/// </param>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on first use. Until something is added, the property below stays
			// null, so readers must handle null.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// комментарии или ревизии в экземпляре типа
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// The live list is returned, not a copy. Changes made by a caller affect this
				// instance.
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// определение префикса xmlns для пространства имен XML Schema
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// This is the standard XML Schema instance namespace. It goes with the "xsi" prefix
			// below for attributes such as xsi:type.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// определение префикса для квалификации определений компонентов
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			// This prefix is used only for schema-instance attributes. Element tags use the empty
			// prefix.
			return "xsi";
		}

		/// <summary>
		/// определение пространства имен тегов последовательности HeldEvent
		/// <returns>
		/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
		/// </returns>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// All elements of this message are placed in this namespace. The nested component
			// types return the same URI so child elements do not switch namespaces.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		/// <summary>
		/// префикс для квалификации тегов последовательности HeldEvent
		/// <returns> "" </returns>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// An empty prefix makes the namespace above the default namespace, so tags are written
			// without a prefix.
			return "";
		}

		/// <summary>
		/// определение тега для последовательности HeldEvent
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// This is the root element name used when HeldEvent is encoded on its own.
			return "HeldEvent";
		}

		/// <summary>
		/// метод, определяющий принадлежность выражения 
		/// заданному типу
		/// </summary>
		/// <param name="anObject">
		/// экземпляр типа <code>Object</code>
		/// </param>
		/// <returns>
		/// результат проверки экземпляра
		/// </returns>
		public override bool Equals(object anObject)
		{
			// Any object that is not a HeldEvent, including null, is unequal before the base
			// comparison runs.
			if (!(anObject is HeldEvent))
			{
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// метод, вычисляющий хэш-код экземпляра
		/// </summary>
		/// <returns>
		/// целочисленное значение хэш-кода экземпляра
		/// </returns>
		public override int GetHashCode()
		{
			// This is overridden together with Equals so that equal instances keep the base hash
			// code.
			return base.GetHashCode();
		}

		/// <summary>
		/// определение имени типа HeldEvent
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				// The type name matches the XER tag.
				return "HeldEvent";
			}
		}

		/// <summary>
		/// абсолютное имя типа
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// This returns the base type's name, not the overridden TypeName, so it names the
				// referenced type rather than the element name.
				return base.TypeName;
			}
		}


		/// <summary>
		/// инициализация класса HeldEvent по умолчанию
		/// </summary>
		public HeldEvent()
		{
		}


		/// <summary>
		/// обозначение класса monitorCrossRefID
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _monitorCrossRefID : MonitorCrossRefID
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности MonitorCrossRefID
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности MonitorCrossRefID
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности MonitorCrossRefID
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Nested types override the tag with the component's element name. For example, a
				// MonitorCrossRefID value inside HeldEvent is written as monitorCrossRefID.
				return "monitorCrossRefID";
			}

			/// <summary>
			/// определение имени типа MonitorCrossRefID
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// TypeName in nested types is the component element name, not the referenced
					// type's name. That name comes from ReferenceTypeName.
					return "monitorCrossRefID";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// base.TypeName is the name of the type this component derives from.
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса monitorCrossRefID по умолчанию
			/// </summary>
			public _monitorCrossRefID()
			{
			}

		}


		/// <summary>
		/// обозначение класса heldConnection
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _heldConnection : ConnectionID
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности ConnectionID
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности ConnectionID
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности ConnectionID
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the one set for index 1 in __initialize. The two are kept
				// separately, so changing one without the other makes encoding and decoding
				// disagree.
				return "heldConnection";
			}

			/// <summary>
			/// определение имени типа ConnectionID
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "heldConnection";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса heldConnection по умолчанию
			/// </summary>
			public _heldConnection()
			{
			}

		}


		/// <summary>
		/// обозначение класса holdingDevice
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _holdingDevice : SubjectDeviceID
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности SubjectDeviceID
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности SubjectDeviceID
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности SubjectDeviceID
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 2 in __initialize.
				return "holdingDevice";
			}

			/// <summary>
			/// определение имени типа SubjectDeviceID
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "holdingDevice";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса holdingDevice по умолчанию
			/// </summary>
			public _holdingDevice()
			{
			}

		}


		/// <summary>
		/// обозначение класса localConnectionInfo
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _localConnectionInfo : LocalConnectionInfo
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности LocalConnectionInfo
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности LocalConnectionInfo
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// проверяет режим XER-записи элементов порожденного класса 
			/// </summary>
			/// <returns>
			/// 	<code>true</code> если элемент является терминальным
			///		<code>false</code> - в противном случае
			///	</returns>
			///
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true writes this integer component as element text instead of as an
				// empty child element.
				return true;
			}

			/// <summary>
			/// определение тега для последовательности LocalConnectionInfo
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 3 in __initialize.
				return "localConnectionInfo";
			}

			/// <summary>
			/// определение имени типа LocalConnectionInfo
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "localConnectionInfo";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса localConnectionInfo по умолчанию
			/// </summary>
			public _localConnectionInfo()
			{
			}

		}


		/// <summary>
		/// обозначение класса correlatorData
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _correlatorData : CorrelatorData
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности CorrelatorData
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности CorrelatorData
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности CorrelatorData
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 4 in __initialize.
				return "correlatorData";
			}

			/// <summary>
			/// определение имени типа CorrelatorData
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "correlatorData";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса correlatorData по умолчанию
			/// </summary>
			public _correlatorData()
			{
			}

		}


		/// <summary>
		/// обозначение класса cause
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _cause : Cause
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности Cause
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности Cause
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// проверяет режим XER-записи элементов порожденного класса 
			/// </summary>
			/// <returns>
			/// 	<code>true</code> если элемент является терминальным
			///		<code>false</code> - в противном случае
			///	</returns>
			///
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Cause is written as text content, like localConnectionInfo. Its value goes
				// inside the cause element.
				return true;
			}

			/// <summary>
			/// определение тега для последовательности Cause
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 5 in __initialize.
				return "cause";
			}

			/// <summary>
			/// определение имени типа Cause
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "cause";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса cause по умолчанию
			/// </summary>
			public _cause()
			{
			}

		}


		/// <summary>
		/// обозначение класса servicesPermitted
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _servicesPermitted : ServicesPermitted
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности ServicesPermitted
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности ServicesPermitted
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности ServicesPermitted
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 6 in __initialize.
				return "servicesPermitted";
			}

			/// <summary>
			/// определение имени типа ServicesPermitted
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "servicesPermitted";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса servicesPermitted по умолчанию
			/// </summary>
			public _servicesPermitted()
			{
			}

		}


		/// <summary>
		/// обозначение класса mediaCallCharacteristics
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _mediaCallCharacteristics : MediaCallCharacteristics
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности MediaCallCharacteristics
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности MediaCallCharacteristics
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности MediaCallCharacteristics
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 7 in __initialize.
				return "mediaCallCharacteristics";
			}

			/// <summary>
			/// определение имени типа MediaCallCharacteristics
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "mediaCallCharacteristics";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса mediaCallCharacteristics по умолчанию
			/// </summary>
			public _mediaCallCharacteristics()
			{
			}

		}


		/// <summary>
		/// обозначение класса callCharacteristics
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _callCharacteristics : CallCharacteristics
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности CallCharacteristics
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности CallCharacteristics
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности CallCharacteristics
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 8 in __initialize.
				return "callCharacteristics";
			}

			/// <summary>
			/// определение имени типа CallCharacteristics
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callCharacteristics";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса callCharacteristics по умолчанию
			/// </summary>
			public _callCharacteristics()
			{
			}

		}


		/// <summary>
		/// обозначение класса heldConnectionInfo
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _heldConnectionInfo : ConnectionInformation
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности ConnectionInformation
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности ConnectionInformation
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности ConnectionInformation
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 9 in __initialize.
				return "heldConnectionInfo";
			}

			/// <summary>
			/// определение имени типа ConnectionInformation
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "heldConnectionInfo";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса heldConnectionInfo по умолчанию
			/// </summary>
			public _heldConnectionInfo()
			{
			}

		}


		/// <summary>
		/// обозначение класса callLinkageData
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _callLinkageData : CallLinkageData
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности CallLinkageData
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности CallLinkageData
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности CallLinkageData
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 10 in __initialize.
				return "callLinkageData";
			}

			/// <summary>
			/// определение имени типа CallLinkageData
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "callLinkageData";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса callLinkageData по умолчанию
			/// </summary>
			public _callLinkageData()
			{
			}

		}


		/// <summary>
		/// обозначение класса languagePreferences
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _languagePreferences : LanguagePreferences
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности LanguagePreferences
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности LanguagePreferences
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности LanguagePreferences
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 11 in __initialize.
				return "languagePreferences";
			}

			/// <summary>
			/// определение имени типа LanguagePreferences
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "languagePreferences";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса languagePreferences по умолчанию
			/// </summary>
			public _languagePreferences()
			{
			}

		}


		/// <summary>
		/// обозначение класса locationInfoList
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _locationInfoList : LocationInfoList
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности LocationInfoList
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности LocationInfoList
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности LocationInfoList
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 12 in __initialize.
				return "locationInfoList";
			}

			/// <summary>
			/// определение имени типа LocationInfoList
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "locationInfoList";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса locationInfoList по умолчанию
			/// </summary>
			public _locationInfoList()
			{
			}

		}


		/// <summary>
		/// обозначение класса extensions
		/// </summary>
		/// <remarks>
		/// спецификация класса изложена в ISO_IEC_24030_PDAM_3:2007
		/// </remarks>
		[System.Serializable]
		public class _extensions : Extensions
		{
			/// <summary>
			/// определение префикса xmlns для пространства имен XML Schema
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// определение префикса для квалификации определений компонентов
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// определение пространства имен тегов последовательности Extensions
			/// <returns>
			/// "http://www.ecma-international.org/standards/ecma-323/csta/ed5"
			/// </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// префикс для квалификации тегов последовательности Extensions
			/// <returns> "" </returns>
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// определение тега для последовательности Extensions
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag must match the tag set for index 13 in __initialize.
				return "extensions";
			}

			/// <summary>
			/// определение имени типа Extensions
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			/// <summary>
			/// абсолютное имя типа
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


			/// <summary>
			/// инициализация класса extensions по умолчанию
			/// </summary>
			public _extensions()
			{
			}

		}
	}

}
