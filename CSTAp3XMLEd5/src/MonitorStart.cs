/*
 * Builds the MonitorStart sequence from a mandatory monitorObject followed by four optional parts:
 * the requested monitor filter, monitor type, requested media class and extensions, at fixed
 * indexes 0 to 4. Each part is a small nested subclass of an existing type that only renames its
 * XER element and TypeName. __instantiateTypeByIndex creates each part lazily and then reuses it.
 * Every accessor, including the int MonitorType property, flags its slot as defined. The HasX()
 * checks read that flag, and the HasX(bool) overloads set or clear it without creating anything.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using global::System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[Serializable]
	public class MonitorStart : Asn1SequenceType
	{
		/// <summary>
		/// Works like the store in MonitorObject: null until the first AddPiOrComment, and set back
		/// to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots, whose indexes must agree with both the accessors and the cases of
			// __instantiateTypeByIndex: 0 monitorObject, 1 requestedMonitorFilter, 2 monitorType,
			// 3 requestedMonitorMediaClass, 4 extensions.
			__initializeComponents(5);
			// Slot 0 is the only slot not passed to __setComponentIsOptional, and it has no Has
			// methods.
			__setComponentXerTag(0, "monitorObject");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "requestedMonitorFilter");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "monitorType");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "requestedMonitorMediaClass");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		public void SetValue(MonitorStart typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		public _monitorObject monitorObject()
		{
			// The flag is set on every call, so reading the MonitorObject property is enough to
			// mark slot 0 present.
			__setComponentIsDefined(0);
			return (_monitorObject) __instantiateTypeByIndex(0);
		}

		public _monitorObject MonitorObject
		{
			get
			{
				return monitorObject();
			}
		}

		public _requestedMonitorFilter requestedMonitorFilter()
		{
			// Getting the filter through this method or through RequestedMonitorFilter flags slot
			// 1. Call HasRequestedMonitorFilter() to check presence without that side effect.
			__setComponentIsDefined(1);
			return (_requestedMonitorFilter) __instantiateTypeByIndex(1);
		}

		public _requestedMonitorFilter RequestedMonitorFilter
		{
			get
			{
				return requestedMonitorFilter();
			}
		}

		public bool HasRequestedMonitorFilter()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// This overload changes only the flag of slot 1 and neither creates nor removes an
		/// instance. Within this class it is the way to unflag a slot that an accessor has flagged.
		/// </summary>
		public void HasRequestedMonitorFilter(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		public _monitorType monitorType()
		{
			__setComponentIsDefined(2);
			return (_monitorType) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Exposes the enumerated monitor type as a plain int through monitorType(), so both get
		/// and set flag slot 2. Merely reading MonitorType on a value where it was absent therefore
		/// makes it present, so test with HasMonitorType() first.
		/// </summary>
		public int MonitorType
		{
			get
			{
				return monitorType().IntValue;
			}
			// The cast selects the SetValue overload of Asn1EnumeratedType that takes the int.
			set
			{
				((Asn1EnumeratedType) monitorType()).SetValue(value);
			}
		}

		public bool HasMonitorType()
		{
			return __isComponentDefined(2);
		}

		public void HasMonitorType(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		public _requestedMonitorMediaClass requestedMonitorMediaClass()
		{
			__setComponentIsDefined(3);
			// Slot 3 follows the same pattern: this accessor flags the slot,
			// HasRequestedMonitorMediaClass reads the flag, and the bool overload sets or clears
			// it.
			return (_requestedMonitorMediaClass) __instantiateTypeByIndex(3);
		}

		public _requestedMonitorMediaClass RequestedMonitorMediaClass
		{
			get
			{
				return requestedMonitorMediaClass();
			}
		}

		public bool HasRequestedMonitorMediaClass()
		{
			return __isComponentDefined(3);
		}

		public void HasRequestedMonitorMediaClass(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		public _extensions extensions()
		{
			// Slot 4 is the last optional part and, like the others, is flagged on every access.
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}

		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}

		public bool HasExtensions()
		{
			return __isComponentDefined(4);
		}

		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
			case 0:
				// Returns the stored instance when GetAsn1Type finds one. Otherwise it creates the
				// nested subclass for that slot and registers it, so edits made through one
				// accessor call are seen by the next.
				Asn1Type component0 = GetAsn1Type(0);
				if (component0 == null)
				{
					component0 = new _monitorObject();
					__setComponentTypeInstance(0, component0);
				}
				return component0;

			case 1:
				Asn1Type component1 = GetAsn1Type(1);
				if (component1 == null)
				{
					component1 = new _requestedMonitorFilter();
					__setComponentTypeInstance(1, component1);
				}
				return component1;

			case 2:
				Asn1Type component2 = GetAsn1Type(2);
				if (component2 == null)
				{
					component2 = new _monitorType();
					__setComponentTypeInstance(2, component2);
				}
				return component2;

			case 3:
				Asn1Type component3 = GetAsn1Type(3);
				if (component3 == null)
				{
					component3 = new _requestedMonitorMediaClass();
					__setComponentTypeInstance(3, component3);
				}
				return component3;

			case 4:
				Asn1Type component4 = GetAsn1Type(4);
				if (component4 == null)
				{
					component4 = new _extensions();
					__setComponentTypeInstance(4, component4);
				}
				return component4;

			default:
				// Any index outside 0 to 4 gives null, which the casting accessors pass on as
				// null.
				return null;

			}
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
			// The list keeps insertion order and takes duplicates and null entries, because
			// List.Add checks for neither.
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
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "MonitorStart";
		}

		public override bool Equals(Object anObject)
		{
			// The type check runs first, so only MonitorStart instances or its subclasses reach
			// the base comparison.
			if (!(anObject is MonitorStart))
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
				return "MonitorStart";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// The base here is Asn1SequenceType, so this can differ from the fixed
				// "MonitorStart" returned by TypeName.
				return base.TypeName;
			}
		}

		[Serializable]
		public class _monitorObject : MonitorObject
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorObject";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "monitorObject";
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
		}

		[Serializable]
		public class _requestedMonitorFilter : MonitorFilter
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "requestedMonitorFilter";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "requestedMonitorFilter";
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
		}

		[Serializable]
		public class _monitorType : MonitorType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "monitorType";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "monitorType";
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
		}

		[Serializable]
		public class _requestedMonitorMediaClass : MonitorMediaClass
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "requestedMonitorMediaClass";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "requestedMonitorMediaClass";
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
		}

		[Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the Extensions base type's TypeName rather than "extensions".
					return base.TypeName;
				}
			}
		}
	}
}
