/*
 * Models the CSTA CallState type as an ASN.1 sequence with a single component: a three-way choice
 * between a compound call state, an enumerated simple call state and an unknown marker. Callers
 * reach the choice through Choice and then pick an alternative through its accessors. Each
 * accessor marks its slot defined and obtains the component from __instantiateTypeByIndex, which
 * creates and registers a nested subclass only when GetAsn1Type has none for that slot. The nested
 * subclasses fix the XER element name and namespace for each alternative. The sequence and the
 * choice each keep their own lazily created list of processing instructions or comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class CallState : Asn1SequenceType
	{
		/// <summary>
		/// Processing instructions or comments attached to the sequence itself; stays null until
		/// AddPiOrComment is first called and is set back to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// One slot, for the choice; index 0 is the only index __instantiateTypeByIndex below
			// builds, so the count and the switch cases must stay in step.
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			// Together with __isXerUntagged on _choice, this keeps the choice's own tag out of
			// XER, so the chosen alternative's element sits directly inside the CallState element.
			__setComponentXerIsUntagged(0);
		}
	
		// Void SetValue(CallState typeInstance)
		public void SetValue(CallState typeInstance)
		{
			// Hands the whole other CallState to the runtime's __setTypeValue, which decides what
			// is taken over.
			__setTypeValue((Asn1Type) typeInstance);
		}
	
		// Generated from ASN.1 type DERIVATIONS
		// DERIVATIONS
		// [UNTAGGED = EXPLICIT, CHOICE]
		[Serializable]
		public class _choice : Asn1ChoiceType
		{
			/// <summary>
			/// Separate from the outer CallState list, so comments attached at choice level are
			/// kept apart from those on the sequence.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// Three slots, in the order the accessors and __instantiateTypeByIndex use: 0
				// compound, 1 simple, 2 unknown.
				__initializeComponents(3);
				__setComponentXerTag(0, "compoundCallState");
				__setComponentXerTag(1, "simpleCallState");
				__setComponentXerTag(2, "unknown");
			}
	
			// Void SetValue(Asn1Type typeInstance)
			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}
	
			// Generated from ASN.1 type CompoundCallState
			// Derivation for component [0] = "compoundCallState"
			// Derived from [0] = "CompoundCallState"
			// Value accessor property for component [0] = "compoundCallState".
			public _compoundCallState compoundCallState()
			{
				// Even a read marks this alternative defined before the component is built or
				// reused, so reading CompoundCallState is not free of side effects; use
				// IsCompoundCallState to test without selecting.
				__setComponentIsDefined(0);
				return (_compoundCallState) __instantiateTypeByIndex(0);
			}

			public _compoundCallState CompoundCallState
			{
				get { return compoundCallState(); }
			}
				
			// Flag accessor property for component [0] = "compoundCallState".
			public bool IsCompoundCallState()
			{
				return __isComponentDefined(0);
			}
	
			// Generated from ASN.1 type SimpleCallState
			// Derivation for component [1] = "simpleCallState"
			// Derived from [0] = "SimpleCallState"
			// Value accessor property for component [1] = "simpleCallState".
			public _simpleCallState simpleCallState()
			{
				__setComponentIsDefined(1);
				return (_simpleCallState) __instantiateTypeByIndex(1);
			}

			public int SimpleCallState
			{
				// Reading goes through simpleCallState(), so it too marks slot 1 defined; the
				// enumerated IntValue is narrowed to int by the cast.
				get { return (int) simpleCallState().IntValue; }
				// The component is set through its Asn1EnumeratedType base, widening the int to
				// long; setting 3 stores 3L.
				set { ((Asn1EnumeratedType) simpleCallState()).SetValue((long) value); }
			}
				
			// Flag accessor property for component [1] = "simpleCallState".
			public bool IsSimpleCallState()
			{
				// Only queries the flag, unlike the SimpleCallState property, which selects the
				// alternative as a side effect.
				return __isComponentDefined(1);
			}
	
			// Generated from ASN.1 type Empty
			// Derivation for component [2] = "unknown"
			// Derived from [0] = "Empty"
			// Value accessor property for component [2] = "unknown".
			public _unknown unknown()
			{
				__setComponentIsDefined(2);
				return (_unknown) __instantiateTypeByIndex(2);
			}

			public _unknown Unknown
			{
				get { return unknown(); }
			}
				
			// Flag accessor property for component [2] = "unknown".
			public bool IsUnknown()
			{
				return __isComponentDefined(2);
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type ret;
				// Each case asks GetAsn1Type for the slot's current component first and creates
				// and registers the matching nested subclass only when that returns null.
				switch (index)
				{
					case 0:
					{
						// compoundCallState _choice _valueDefinition/_condition
						ret = GetAsn1Type(0);
						if (ret == null)
						{
							ret = new _compoundCallState();
							__setComponentTypeInstance(0, ret);
						}
						break;
					}
					case 1:
					{
						// simpleCallState _choice _valueDefinition/_condition
						ret = GetAsn1Type(1);
						if (ret == null)
						{
							ret = new _simpleCallState();
							__setComponentTypeInstance(1, ret);
						}
						break;
					}
					case 2:
					{
						// unknown _choice _valueDefinition/_condition
						ret = GetAsn1Type(2);
						if (ret == null)
						{
							ret = new _unknown();
							__setComponentTypeInstance(2, ret);
						}
						break;
					}
					default:
					{
						// Out-of-range indexes yield null; the typed accessors never pass one,
						// since each uses a fixed index.
						ret = null;
						break;
					}
				}
	
				return ret;
			}
	
			protected override void __resetCommons()
			{
				// Drops only the choice-level list; the outer CallState list is cleared by its own
				// override.
				__piOrCommentList = null;
			}
	
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on first add, so PiOrCommentList returns null, not an empty
				// list, until then.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
	
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				// All types in this file share the ECMA-323 CSTA edition 5 namespace, with the XML
				// Schema instance namespace as the xsi control namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerUntagged()
			{
				return true;
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return "choice";
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get { return "choice"; }
			}
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// TypeName is overridden with the XER name, so the name of the type this class
				// derives from is read from base.TypeName.
				get { return base.TypeName; }
			}
	
			// Generated from ASN.1 type CompoundCallState
			[Serializable]
			public class _compoundCallState : CompoundCallState
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix()
				{
					return "";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag()
				{
					// Each nested subclass only renames its base ASN.1 type to the component's
					// element name and namespace; nothing else of the base is overridden.
					return "compoundCallState";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get { return "compoundCallState"; }
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
	
			// Generated from ASN.1 type SimpleCallState
			[Serializable]
			public class _simpleCallState : SimpleCallState
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix()
				{
					return "";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerText()
				{
					// Under the XER TEXT rule the enumerated value is written as its identifier as
					// element text rather than as an empty element named after it.
					return true;
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag()
				{
					return "simpleCallState";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get { return "simpleCallState"; }
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
	
			// Generated from ASN.1 type Empty
			[Serializable]
			public class _unknown : Empty_derivations
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespaceUri()
				{
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerControlNamespacePrefix()
				{
					return "xsi";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespaceUri()
				{
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix()
				{
					return "";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag()
				{
					return "unknown";
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String TypeName
				{
					get { return "unknown"; }
				}
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override String ReferenceTypeName
				{
					get { return base.TypeName; }
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "CallState"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get { return base.TypeName; }
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}

		// Choice value accessor property.
		public _choice Choice
		{
			get { return choice(); }
		}
	
		// Choice accessor function.
		public _choice choice()
		{
			// Like the alternative accessors, this marks slot 0 defined on each call, so the sole
			// component counts as present once Choice is read.
			__setComponentIsDefined(0);
			return (_choice) __instantiateTypeByIndex(0);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type ret;
			switch (index)
			{
				case 0:
				{
					// choice choice _valueDefinition/_condition
					ret = GetAsn1Type(0);
					if (ret == null)
					{
						ret = new _choice();
						__setComponentTypeInstance(0, ret);
					}
					break;
				}
				default:
				{
					ret = null;
					break;
				}
			}

			return ret;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "CallState";
		}

		public override bool Equals(Object anObject)
		{
			// Any object that is not a CallState, subclasses included, is unequal without reaching
			// the base comparison.
			if (anObject is CallState)
			{
				return base.Equals(anObject);
			}
			else
			{
				return false;
			}
		}
	
		public override int GetHashCode()
		{
			// Uses the same base implementation as Equals so equal objects keep equal hash codes.
			return base.GetHashCode();
		}
	}
}
