/*
 * Models an ASN.1 sequence for CSTA error values that holds one untagged choice, along with the
 * XML encoding settings for it and for each of the choice's nine alternatives: XER tags,
 * namespaces and type names. Callers reach the choice through choice() or Choice. Either one flags
 * component 0 as defined and gets the _choice instance from __instantiateTypeByIndex, which
 * creates it on first use and returns the stored object afterwards. Inside _choice, each
 * alternative has three members. A lower-case accessor flags its index and creates its nested
 * subclass on demand. A typed property reads or writes the value through that accessor. An IsX
 * method only tests the flag. The index numbers tie together the tags in __initialize, the
 * accessors and the switch cases, so all three must stay in step.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.XSD;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// This is the outer sequence with a single component. Its XER element name is ErrorValue,
	/// while TypeName reports ErrorValue-1.
	/// </summary>
	[global::System.Serializable]
	public class ErrorValue_1 : Asn1SequenceType
	{
		/// <summary>
		/// Declares exactly one component, at index 0, with tag "choice" and marked untagged. As a
		/// result, the chosen alternative's element sits directly inside the ErrorValue element,
		/// with no wrapping choice element between them.
		/// </summary>
		protected override void __initialize()
		{
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}
		/// <summary>
		/// Hands another ErrorValue_1 to the runtime's __setTypeValue. The parameter type limits
		/// the source to this same class, unlike _choice.SetValue, which accepts any Asn1Type.
		/// </summary>
		public void SetValue(global::CSTAp3XMLEd5.Ed5.ErrorValue_1 typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Flags component 0 as defined before fetching it, so even a plain read through this
		/// accessor or the Choice property leaves the choice marked as present. The cast holds
		/// because case 0 of __instantiateTypeByIndex only ever stores a _choice.
		/// </summary>
		public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice choice()
		{
			__setComponentIsDefined(0);
			return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice)__instantiateTypeByIndex(0);
		}
		public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice Choice
		{
			get
			{
				return choice();
			}
		}

		/// <summary>
		/// A choice of nine alternatives, numbered 0 to 8 in the order they are given to
		/// __setComponentXerTag. Those numbers must match the index used by each accessor and the
		/// cases of __instantiateTypeByIndex below.
		/// </summary>
		[global::System.Serializable]
		public class _choice : Asn1ChoiceType
		{
			protected override void __initialize()
			{
				__initializeComponents(9);
				__setComponentXerTag(0, "operation");
				__setComponentXerTag(1, "security");
				__setComponentXerTag(2, "stateIncompatibility");
				__setComponentXerTag(3, "systemResourceAvailibility");
				__setComponentXerTag(4, "subscribedResourceAvailability");
				__setComponentXerTag(5, "performanceManagement");
				__setComponentXerTag(6, "privateData");
				__setComponentXerTag(7, "privateErrorCode");
				__setComponentXerTag(8, "unspecified");
			}
			/// <summary>
			/// Accepts any Asn1Type and forwards it to __setTypeValue, so nothing here limits the
			/// argument to one of the nine alternative classes.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Alternative 0 reuses the OperationErrors type under its own element name in the CSTA
			/// ed5 namespace. The six classes after it follow the same layout on different error
			/// bases.
			/// </summary>
			[global::System.Serializable]
			public class _operation : global::CSTAp3XMLEd5.Ed5.OperationErrors
			{
				/// <summary>
				/// xsi is the conventional prefix for the XML Schema instance namespace returned
				/// above.
				/// </summary>
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				/// <summary>
				/// An empty prefix means elements in the ed5 namespace are named without a prefix.
				/// </summary>
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				/// <summary>
				/// Returns true here and in alternatives 1 to 6, whose bases are the error types.
				/// _privateErrorCode and _unspecified do not override this and keep the base
				/// setting.
				/// </summary>
				protected override bool __isXerText()
				{
					return true;
				}
				/// <summary>
				/// Must equal the tag registered for index 0 in _choice.__initialize, character for
				/// character.
				/// </summary>
				protected override string __getXerTag()
				{
					return "operation";
				}
				public override string TypeName
				{
					get
					{
						return "operation";
					}
				}
				/// <summary>
				/// TypeName gives the element name "operation", while this property gives
				/// base.TypeName, the name inherited from OperationErrors.
				/// </summary>
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative 1 is built on SecurityErrors, with the same overrides as _operation.
			/// </summary>
			[global::System.Serializable]
			public class _security : global::CSTAp3XMLEd5.Ed5.SecurityErrors
			{
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				protected override bool __isXerText()
				{
					return true;
				}
				protected override string __getXerTag()
				{
					return "security";
				}
				public override string TypeName
				{
					get
					{
						return "security";
					}
				}
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative 2 is built on StateIncompatibilityErrors.
			/// </summary>
			[global::System.Serializable]
			public class _stateIncompatibility : global::CSTAp3XMLEd5.Ed5.StateIncompatibilityErrors
			{
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				protected override bool __isXerText()
				{
					return true;
				}
				protected override string __getXerTag()
				{
					return "stateIncompatibility";
				}
				public override string TypeName
				{
					get
					{
						return "stateIncompatibility";
					}
				}
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative 3 is built on SystemResourceAvailabilityErrors.
			/// </summary>
			[global::System.Serializable]
			public class _systemResourceAvailibility : global::CSTAp3XMLEd5.Ed5.SystemResourceAvailabilityErrors
			{
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				protected override bool __isXerText()
				{
					return true;
				}
				protected override string __getXerTag()
				{
					// Must match the tag string registered for index 3, exactly as written there.
					return "systemResourceAvailibility";
				}
				public override string TypeName
				{
					get
					{
						return "systemResourceAvailibility";
					}
				}
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative 4 is built on SubscribedResourceAvailabilityErrors.
			/// </summary>
			[global::System.Serializable]
			public class _subscribedResourceAvailability : global::CSTAp3XMLEd5.Ed5.SubscribedResourceAvailabilityErrors
			{
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				protected override bool __isXerText()
				{
					return true;
				}
				protected override string __getXerTag()
				{
					return "subscribedResourceAvailability";
				}
				public override string TypeName
				{
					get
					{
						return "subscribedResourceAvailability";
					}
				}
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative 5 is built on PerformanceManagementErrors.
			/// </summary>
			[global::System.Serializable]
			public class _performanceManagement : global::CSTAp3XMLEd5.Ed5.PerformanceManagementErrors
			{
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				protected override bool __isXerText()
				{
					return true;
				}
				protected override string __getXerTag()
				{
					return "performanceManagement";
				}
				public override string TypeName
				{
					get
					{
						return "performanceManagement";
					}
				}
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative 6 is built on PrivateDataInfoErrors.
			/// </summary>
			[global::System.Serializable]
			public class _privateData : global::CSTAp3XMLEd5.Ed5.PrivateDataInfoErrors
			{
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				protected override bool __isXerText()
				{
					return true;
				}
				protected override string __getXerTag()
				{
					return "privateData";
				}
				public override string TypeName
				{
					get
					{
						return "privateData";
					}
				}
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative 7 carries text. It derives from the XSD String type rather than an error
			/// type and has no __isXerText override.
			/// </summary>
			[global::System.Serializable]
			public class _privateErrorCode : global::CSTAp3XMLEd5.XSD.String
			{
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				protected override string __getXerTag()
				{
					return "privateErrorCode";
				}
				public override string TypeName
				{
					get
					{
						return "privateErrorCode";
					}
				}
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative 8 is based on Empty_derivations. The choice exposes it only as an
			/// instance, through unspecified() and Unspecified, with no value property.
			/// </summary>
			[global::System.Serializable]
			public class _unspecified : global::CSTAp3XMLEd5.Ed5.Empty_derivations
			{
				protected override string __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				protected override string __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
				protected override string __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				protected override string __getXerNamespacePrefix()
				{
					return "";
				}
				protected override string __getXerTag()
				{
					return "unspecified";
				}
				public override string TypeName
				{
					get
					{
						return "unspecified";
					}
				}
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
			}

			/// <summary>
			/// Flags index 0 as the defined alternative and returns its instance, creating it on
			/// the first call. Every accessor below follows this shape with its own index.
			/// </summary>
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._operation operation()
			{
				__setComponentIsDefined(0);
				return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._operation)__instantiateTypeByIndex(0);
			}
			/// <summary>
			/// The getter and the setter both go through operation(), so merely reading this
			/// property flags index 0 and creates the instance. For example, setting Operation = 3
			/// flags index 0, creates _operation if it is absent, and passes 3L to
			/// Asn1EnumeratedType.SetValue. The getter then reads IntValue from that same stored
			/// instance.
			/// </summary>
			public int Operation
			{
				get
				{
					return operation().IntValue;
				}
				set
				{
					((Asn1EnumeratedType)operation()).SetValue((long)value);
				}
			}
			/// <summary>
			/// Only reads the flag for index 0 and never calls operation(), so it can test which
			/// alternative is set without creating or flagging anything.
			/// </summary>
			public bool IsOperation()
			{
				return __isComponentDefined(0);
			}
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._security security()
			{
				__setComponentIsDefined(1);
				return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._security)__instantiateTypeByIndex(1);
			}
			/// <summary>
			/// Reads and writes through security() on index 1, with the same side effects as
			/// Operation.
			/// </summary>
			public int Security
			{
				get
				{
					return security().IntValue;
				}
				set
				{
					((Asn1EnumeratedType)security()).SetValue((long)value);
				}
			}
			public bool IsSecurity()
			{
				return __isComponentDefined(1);
			}
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._stateIncompatibility stateIncompatibility()
			{
				__setComponentIsDefined(2);
				return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._stateIncompatibility)__instantiateTypeByIndex(2);
			}
			/// <summary>
			/// Goes through stateIncompatibility() on index 2, so a read also flags it.
			/// </summary>
			public int StateIncompatibility
			{
				get
				{
					return stateIncompatibility().IntValue;
				}
				set
				{
					((Asn1EnumeratedType)stateIncompatibility()).SetValue((long)value);
				}
			}
			public bool IsStateIncompatibility()
			{
				return __isComponentDefined(2);
			}
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._systemResourceAvailibility systemResourceAvailibility()
			{
				__setComponentIsDefined(3);
				return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._systemResourceAvailibility)__instantiateTypeByIndex(3);
			}
			/// <summary>
			/// Goes through systemResourceAvailibility() on index 3, so a read also flags it.
			/// </summary>
			public int SystemResourceAvailibility
			{
				get
				{
					return systemResourceAvailibility().IntValue;
				}
				set
				{
					((Asn1EnumeratedType)systemResourceAvailibility()).SetValue((long)value);
				}
			}
			public bool IsSystemResourceAvailibility()
			{
				return __isComponentDefined(3);
			}
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._subscribedResourceAvailability subscribedResourceAvailability()
			{
				__setComponentIsDefined(4);
				return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._subscribedResourceAvailability)__instantiateTypeByIndex(4);
			}
			/// <summary>
			/// Goes through subscribedResourceAvailability() on index 4, so a read also flags it.
			/// </summary>
			public int SubscribedResourceAvailability
			{
				get
				{
					return subscribedResourceAvailability().IntValue;
				}
				set
				{
					((Asn1EnumeratedType)subscribedResourceAvailability()).SetValue((long)value);
				}
			}
			public bool IsSubscribedResourceAvailability()
			{
				return __isComponentDefined(4);
			}
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._performanceManagement performanceManagement()
			{
				__setComponentIsDefined(5);
				return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._performanceManagement)__instantiateTypeByIndex(5);
			}
			/// <summary>
			/// Goes through performanceManagement() on index 5, so a read also flags it.
			/// </summary>
			public int PerformanceManagement
			{
				get
				{
					return performanceManagement().IntValue;
				}
				set
				{
					((Asn1EnumeratedType)performanceManagement()).SetValue((long)value);
				}
			}
			public bool IsPerformanceManagement()
			{
				return __isComponentDefined(5);
			}
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._privateData privateData()
			{
				__setComponentIsDefined(6);
				return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._privateData)__instantiateTypeByIndex(6);
			}
			/// <summary>
			/// Goes through privateData() on index 6, so a read also flags it.
			/// </summary>
			public int PrivateData
			{
				get
				{
					return privateData().IntValue;
				}
				set
				{
					((Asn1EnumeratedType)privateData()).SetValue((long)value);
				}
			}
			public bool IsPrivateData()
			{
				return __isComponentDefined(6);
			}
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._privateErrorCode privateErrorCode()
			{
				__setComponentIsDefined(7);
				return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._privateErrorCode)__instantiateTypeByIndex(7);
			}
			/// <summary>
			/// The string-valued counterpart of the int properties. It reads StringValue and writes
			/// through Asn1StringType.SetValue, and it flags index 7 on both paths.
			/// </summary>
			public string PrivateErrorCode
			{
				get
				{
					return privateErrorCode().StringValue;
				}
				set
				{
					((Asn1StringType)privateErrorCode()).SetValue(value);
				}
			}
			public bool IsPrivateErrorCode()
			{
				return __isComponentDefined(7);
			}
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._unspecified unspecified()
			{
				__setComponentIsDefined(8);
				return (global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._unspecified)__instantiateTypeByIndex(8);
			}
			/// <summary>
			/// Returns the instance rather than a value, so reading this property alone flags
			/// alternative 8.
			/// </summary>
			public global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._unspecified Unspecified
			{
				get
				{
					return unspecified();
				}
			}
			public bool IsUnspecified()
			{
				return __isComponentDefined(8);
			}
			/// <summary>
			/// Returns the stored instance for an index, creating and storing the matching nested
			/// class only when GetAsn1Type returns null, so repeated calls yield the same object.
			/// For example, index 7 yields a _privateErrorCode. Any index outside 0 to 8 falls
			/// through to default and returns null.
			/// </summary>
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type c;
				switch(index)
				{
					case 0:
					{
						c = GetAsn1Type(0);
						if(c == null)
						{
							c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._operation();
							// Storing the new instance is what makes the next GetAsn1Type(0)
							// return it instead of a fresh object. The other cases depend on the
							// same step.
							__setComponentTypeInstance(0, c);
						}
						break;
					}
					case 1:
					{
						c = GetAsn1Type(1);
						if(c == null)
						{
							c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._security();
							__setComponentTypeInstance(1, c);
						}
						break;
					}
					case 2:
					{
						c = GetAsn1Type(2);
						if(c == null)
						{
							c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._stateIncompatibility();
							__setComponentTypeInstance(2, c);
						}
						break;
					}
					case 3:
					{
						c = GetAsn1Type(3);
						if(c == null)
						{
							c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._systemResourceAvailibility();
							__setComponentTypeInstance(3, c);
						}
						break;
					}
					case 4:
					{
						c = GetAsn1Type(4);
						if(c == null)
						{
							c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._subscribedResourceAvailability();
							__setComponentTypeInstance(4, c);
						}
						break;
					}
					case 5:
					{
						c = GetAsn1Type(5);
						if(c == null)
						{
							c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._performanceManagement();
							__setComponentTypeInstance(5, c);
						}
						break;
					}
					case 6:
					{
						c = GetAsn1Type(6);
						if(c == null)
						{
							c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._privateData();
							__setComponentTypeInstance(6, c);
						}
						break;
					}
					case 7:
					{
						c = GetAsn1Type(7);
						if(c == null)
						{
							c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._privateErrorCode();
							__setComponentTypeInstance(7, c);
						}
						break;
					}
					case 8:
					{
						c = GetAsn1Type(8);
						if(c == null)
						{
							c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice._unspecified();
							__setComponentTypeInstance(8, c);
						}
						break;
					}
					default:
					{
						c = null;
						break;
					}
				}
				return c;
			}

			/// <summary>
			/// Holds the processing instructions and comments collected for this choice. It is null
			/// until AddPiOrComment first runs and is set back to null by __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Creates the list on the first call and then appends in arrival order. Duplicates are
			/// kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the field as it is, so callers get null when nothing has been added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return (IList<PiOrComment>)__piOrCommentList;
				}
			}

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// The inner counterpart of the outer __setComponentXerIsUntagged(0). Both sides treat
			/// the choice as having no element of its own.
			/// </summary>
			protected override bool __isXerUntagged()
			{
				return true;
			}
			protected override string __getXerTag()
			{
				return "choice";
			}
			public override string TypeName
			{
				get
				{
					return "choice";
				}
			}
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// The sequence only has index 0. It is created on demand as a _choice and stored for
		/// reuse, and any other index returns null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type c;
			switch(index)
			{
				case 0:
				{
					c = GetAsn1Type(0);
					if(c == null)
					{
						c = new global::CSTAp3XMLEd5.Ed5.ErrorValue_1._choice();
						__setComponentTypeInstance(0, c);
					}
					break;
				}
				default:
				{
					c = null;
					break;
				}
			}
			return c;
		}

		/// <summary>
		/// A list separate from the one inside _choice, with the same on-demand creation and the
		/// same reset to null in __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new global::System.Collections.Generic.List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return (IList<PiOrComment>)__piOrCommentList;
			}
		}

		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// The element name ErrorValue differs from TypeName, which reports ErrorValue-1.
		/// </summary>
		protected override string __getXerTag()
		{
			return "ErrorValue";
		}
		/// <summary>
		/// Returns false for null and for anything that is not an ErrorValue_1, and otherwise
		/// defers to the base Equals.
		/// </summary>
		public override bool Equals(Object anObject)
		{
			if(! (anObject is global::CSTAp3XMLEd5.Ed5.ErrorValue_1))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Stays on the base implementation so that hashing agrees with the base Equals, which
		/// Equals defers to for matching types.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public override string TypeName
		{
			get
			{
				return "ErrorValue-1";
			}
		}
		/// <summary>
		/// Reports base.TypeName, the name from Asn1SequenceType, in contrast to the ErrorValue-1
		/// returned by TypeName.
		/// </summary>
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
	}
}
