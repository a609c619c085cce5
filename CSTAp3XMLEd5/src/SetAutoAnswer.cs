/*
 * Models the CSTA SetAutoAnswer request as an ASN.1 sequence of four components: device and
 * autoAnswerOn are required, while numberOfRings and extensions are optional. Each accessor first
 * marks its slot defined, then asks __instantiateTypeByIndex for the object, which is created on
 * first use and kept in the slot. The typed properties AutoAnswerOn and NumberOfRings read and
 * write through those component objects, so reading them also marks the slot present. Only the
 * optional slots have Has methods. Nested classes fix each component's XML tag, namespace and type
 * names, and _autoAnswerOn also keeps its own list of processing instructions and comments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SetAutoAnswer : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four slots in schema order; only slots 2 and 3 are flagged optional, so device and
			// autoAnswerOn carry no Has methods. The indices here must match those in
			// __instantiateTypeByIndex and in the accessors.
			__initializeComponents(4);
			__setComponentXerTag(0, @"device");
			__setComponentXerTag(1, @"autoAnswerOn");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, @"numberOfRings");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, @"extensions");
		}

		public void SetValue(SetAutoAnswer typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _device device()
		{
			// Slot 0 is marked defined before the object is fetched, so any call to device() or
			// Device makes it present.
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);
		}

		public _device Device
		{
			get
			{
				return device();
			}
		}

		public _autoAnswerOn autoAnswerOn()
		{
			__setComponentIsDefined(1);
			return (_autoAnswerOn) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Get and set both pass through autoAnswerOn(), so a read alone marks slot 1 defined; the
		/// value is the component's BoolValue.
		/// </summary>
		public Boolean AutoAnswerOn
		{
			get
			{
				return autoAnswerOn().BoolValue;
			}

			set
			{
				autoAnswerOn().SetValue(value);
			}
		}

		public _numberOfRings numberOfRings()
		{
			__setComponentIsDefined(2);
			return (_numberOfRings) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Reading NumberOfRings marks the optional slot 2 present as a side effect. To check
		/// presence without changing it, call HasNumberOfRings() first.
		/// </summary>
		public long NumberOfRings
		{
			get
			{
				return numberOfRings().LongValue;
			}

			set
			{
				numberOfRings().SetValue(value);
			}
		}

		public Boolean HasNumberOfRings()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets the defined flag of slot 2 directly to has; the getter above and numberOfRings()
		/// set it back to true on their next call.
		/// </summary>
		public void HasNumberOfRings(Boolean has)
		{
			__setComponentIsDefined(2, has);
		}

		public _extensions extensions()
		{
			__setComponentIsDefined(3);
			return (_extensions) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Get-only: callers fill the returned object in place, and each read marks slot 3 defined.
		/// </summary>
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public Boolean HasExtensions()
		{
			return __isComponentDefined(3);
		}

		public void HasExtensions(Boolean has)
		{
			__setComponentIsDefined(3, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type aType;
			switch (index)
			{
				case 0:
					
					aType = GetAsn1Type(0);
					if (aType == null)
					{
						aType = new _device();
						__setComponentTypeInstance(0, aType);
					}
					
					break;

				case 1:
					
					aType = GetAsn1Type(1);
					if (aType == null)
					{
						aType = new _autoAnswerOn();
						__setComponentTypeInstance(1, aType);
					}
					
					break;

				case 2:
					
					aType = GetAsn1Type(2);
					if (aType == null)
					{
						aType = new _numberOfRings();
						__setComponentTypeInstance(2, aType);
					}
					
					break;

				case 3:
					
					aType = GetAsn1Type(3);
					if (aType == null)
					{
						aType = new _extensions();
						__setComponentTypeInstance(3, aType);
					}
					
					break;

				default:
					aType = null;
					break;
			}
			
			return aType;
		}

		/// <summary>
		/// Resets the list to null, the state before any AddPiOrComment call.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first add; entries keep insertion order and duplicates are
		/// allowed.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
				__piOrCommentList = new List<PiOrComment>();
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				// Null rather than an empty list until something is added.
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri()
		{
			return @"http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix()
		{
			return @"xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri()
		{
			return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix()
		{
			return @"";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag()
		{
			return @"SetAutoAnswer";
		}

		/// <summary>
		/// The type test fails for null and for unrelated objects before the base comparison runs;
		/// subclasses pass it.
		/// </summary>
		public override Boolean Equals(Object anObject)
		{
			if (!(anObject is SetAutoAnswer))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Uses the base hash so it stays consistent with the base comparison in Equals.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName
		{
			get
			{
				return "SetAutoAnswer";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName
		{
			get
			{
				// Gives the name reported by the base class, while TypeName gives "SetAutoAnswer".
				return base.TypeName;
			}
		}

		protected IList<PiOrComment> __piOrCommentList = null;
		/// <summary>
		/// Type of slot 0: a DeviceID whose XML tag and type name are device, in the same namespace
		/// as the outer class.
		/// </summary>
		[Serializable]
		public class _device : CSTAp3XMLEd5.Ed5.DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return @"device";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "device";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Type of slot 1: a boolean with its own constructors, SetValue, and
		/// processing-instruction/comment list, since Asn1BooleanType is used directly rather than
		/// through a schema type.
		/// </summary>
		[Serializable]
		public class _autoAnswerOn : Asn1BooleanType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _autoAnswerOn()
			{
			}

			public _autoAnswerOn()
				: base()
			{
			}

			/// <summary>
			/// Passes val to the base constructor, so the component starts with that boolean value.
			/// </summary>
			public _autoAnswerOn(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Hands the given boolean instance to __setTypeValue. AutoAnswerOn's setter calls
			/// SetValue with a bool instead, which resolves to a different overload.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created on the first add and is null until then.
				if (__piOrCommentList == null)
					__piOrCommentList = new List<PiOrComment>();
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return @"autoAnswerOn";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "autoAnswerOn";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}

			/// <summary>
			/// Separate from the outer class's list: comments attached to the autoAnswerOn element
			/// are stored here.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
		}

		/// <summary>
		/// Type of slot 2: an XSD Long tagged numberOfRings. NumberOfRings reads it through
		/// LongValue, so the value is a 64-bit long.
		/// </summary>
		[Serializable]
		public class _numberOfRings : CSTAp3XMLEd5.XSD.Long
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerPositiveWithPlusSignEnabled()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return @"numberOfRings";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "numberOfRings";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Type of slot 3: an Extensions tagged extensions, with the same namespace settings as the
		/// outer class.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				return @"extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				// Gives the name reported by Extensions, while TypeName above gives "extensions".
				get
				{
					return base.TypeName;
				}
			}
		}
	}

}
