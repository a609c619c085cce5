/*
 * Models a sequence whose single component is an untagged choice between an enumerated absolute
 * position (end or start of message) and a long relative position. Access goes through accessor
 * methods that first mark a component as defined and then fetch or lazily create its instance
 * through __instantiateTypeByIndex. That method stores the new object, so later calls reuse it.
 * The nested _choice follows the same pattern for its two alternatives at indexes 0 and 1, and
 * IsAbsolutePosition and IsRelativePosition report which ones are marked. Each level keeps its own
 * optional list of processing instructions or comments, and its own XER tag and namespace
 * overrides.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Runtime;
using Unigone.Asn1RT.Codecs;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.XSD;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class Period : Asn1SequenceType
	{
		protected IList __piOrCommentList;

		/// <summary>
		/// Declares one component; index 0 gets the XER tag "choice" and is flagged untagged, which
		/// matches _choice reporting itself untagged through __isXerUntagged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");
			__setComponentXerIsUntagged(0);
		}

		public void SetValue(Period typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		#region OPTIONAL COMPONENTS
		#region choice COMPONENT
		/// <summary>
		/// Marks component 0 defined before obtaining it, so even a call made only to read the
		/// choice leaves it defined on this sequence.
		/// </summary>
		public Period._choice choice()
		{
			__setComponentIsDefined(0);
			return (Period._choice) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The getter goes through choice(), so reading this property has the same side effect of
		/// marking the component defined.
		/// </summary>
		public Period._choice Choice
		{
			get
			{
				return (Period._choice) choice();
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// For index 0 this returns the stored instance or creates and stores one, so two calls
		/// yield the same object. Any other index returns null, which the caller's cast passes
		/// through unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case 0:
					Period._choice choice = (Period._choice) GetAsn1Type(0);
					if(choice == null)
					{
						choice = new Period._choice();
						__setComponentTypeInstance(0, choice);
					}
					return choice;
				default:
					return null;
			}
		}

		#region Common Methods and Properties
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				 __piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return "Period";
		}

		public override bool Equals(Object anObject)
		{
			if(!(anObject is Period))
			{
				return false;
			}
	
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "Period";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		public Period()
		{
		}
		#endregion

		[Serializable]
		public class _choice : Asn1ChoiceType
		{
			protected IList __piOrCommentList;

			/// <summary>
			/// Sets up two alternatives: index 0 tagged "absolutePosition" and index 1 tagged
			/// "relativePosition". The accessors and the switch below must use the same index
			/// order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentXerTag(0, "absolutePosition");
				__setComponentXerTag(1, "relativePosition");
			}

			public void SetValue(Asn1Type typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			#region absolutePosition COMPONENT
			/// <summary>
			/// Marks alternative 0 defined and returns its instance, creating it on first use.
			/// </summary>
			public Period._choice._absolutePosition absolutePosition()
			{
				__setComponentIsDefined(0);
				return (Period._choice._absolutePosition) __instantiateTypeByIndex(0);
			}

			/// <summary>
			/// Both the getter and the setter call absolutePosition(), so even reading the value
			/// marks this alternative defined; use IsAbsolutePosition to test without that effect.
			/// Values are the _absolutePosition constants: 0 for endOfMessage or 1 for
			/// startOfMessage.
			/// </summary>
			public int AbsolutePosition
			{
				get
				{
					return absolutePosition().IntValue;
				}
				set
				{
					absolutePosition().SetValue(value);
				}
			}

			/// <summary>
			/// Only queries the defined flag for index 0 and, unlike the property, neither marks
			/// nor creates anything.
			/// </summary>
			public bool IsAbsolutePosition()
			{
				return __isComponentDefined(0);
			}
			#endregion

			#region relativePosition COMPONENT
			public Period._choice._relativePosition relativePosition()
			{
				__setComponentIsDefined(1);
				return (Period._choice._relativePosition) __instantiateTypeByIndex(1);
			}

			/// <summary>
			/// Like AbsolutePosition, any read or write marks alternative 1 defined through
			/// relativePosition() before the long value is touched.
			/// </summary>
			public long RelativePosition
			{
				get
				{
					return relativePosition().LongValue;
				}
				set
				{
					relativePosition().SetValue(value);
				}
			}

			public bool IsRelativePosition()
			{
				return __isComponentDefined(1);
			}
			#endregion

			/// <summary>
			/// Uses the same lazy pattern as the outer sequence, per index. Each cast must match
			/// the class stored at that index: 0 holds _absolutePosition and 1 holds
			/// _relativePosition. An unknown index yields null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				switch(index)
				{
					case 0:
						Period._choice._absolutePosition absolutePosition = (Period._choice._absolutePosition) GetAsn1Type(0);
						if(absolutePosition == null)
						{
							absolutePosition = new Period._choice._absolutePosition();
							__setComponentTypeInstance(0, absolutePosition);
						}
						return absolutePosition;
					case 1:
						Period._choice._relativePosition relativePosition = (Period._choice._relativePosition) GetAsn1Type(1);
						if(relativePosition == null)
						{
							relativePosition = new Period._choice._relativePosition();
							__setComponentTypeInstance(1, relativePosition);
						}
						return relativePosition;
					default:
						return null;
				}
			}

			#region Common Methods and Properties
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					 __piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returning true asks for no wrapping element of its own in XER, in line with the
			/// parent marking component 0 untagged.
			/// </summary>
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
			public override string TypeName
			{
				get
				{
					return "choice";
				}
			}

			/// <summary>
			/// Reads base.TypeName, so it gives the inherited name, not "choice".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			public _choice()
			{
			}
			#endregion

			#region Nested Classes
			#region absolutePosition
			/// <summary>
			/// Enumerated alternative with two values, endOfMessage (0) and startOfMessage (1),
			/// whose tables the static constructor builds once per type.
			/// </summary>
			[Serializable]
			public class _absolutePosition : Asn1EnumeratedType
			{
				public const int endOfMessage = 0;
				public const int startOfMessage = 1;

				#region ROOT VALUE AND IDENTIFIER SET
				/// <summary>
				/// Paired by index: position 0 holds 0 and "endOfMessage", and position 1 holds 1
				/// and "startOfMessage".
				/// </summary>
				private static long[] __rootValueSet;
				private static String[] __rootIdentifierSet;
				protected IList __piOrCommentList;
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _absolutePosition()
				{
					__rootValueSet = new long[]{0, 1};
					__rootIdentifierSet = new String[]{"endOfMessage", "startOfMessage"};
				}
				#endregion

				public _absolutePosition()
				{
				}	

				public _absolutePosition(long val) : base(val)
				{
				}

				public void SetValue(Asn1EnumeratedType typeInstance)
				{
					__setTypeValue(typeInstance);
				}

				#region Common Methods and Properties
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override long[] __getRootValueSet()
				{
					return __rootValueSet;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String[] __getRootIdentifierSet()
				{
					return __rootIdentifierSet;
				}

				protected override void __resetCommons()
				{
					__piOrCommentList = null;
				}

				/// <summary>
				/// Creates the list on the first call, so GetPiOrCommentList stays null for an
				/// instance where nothing was added.
				/// </summary>
				public override void AddPiOrComment(PiOrComment piOrComment)
				{
					if(__piOrCommentList == null)
					{
						 __piOrCommentList = new ArrayList();
					}
					__piOrCommentList.Add(piOrComment);
				}

				public override IList GetPiOrCommentList()
				{
					return __piOrCommentList;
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
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerText()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag()
				{
					return "absolutePosition";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "absolutePosition";
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}
				#endregion
			}
			#endregion

			#region relativePosition
			/// <summary>
			/// A plain XSD long under the tag relativePosition. Unlike PauseTime, it adds no root
			/// value set or bound overrides of its own, so any limits come only from the inherited
			/// Long.
			/// </summary>
			[Serializable]
			public class _relativePosition : CSTAp3XMLEd4.XSD.Long
			{
				#region Common Methods and Properties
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
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerNamespacePrefix()
				{
					return "";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isXerPositiveWithPlusSignEnabled()
				{
					return true;
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override String __getXerTag()
				{
					return "relativePosition";
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "relativePosition";
					}
				}

				/// <summary>
				/// Reports base.TypeName, the inherited name, rather than "relativePosition".
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						return base.TypeName;
					}
				}

				public _relativePosition()
				{
				}
				#endregion
			}
			#endregion
			#endregion
		}
	}
}
