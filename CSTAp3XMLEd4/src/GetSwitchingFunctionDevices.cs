/*
 * Represents a sequence with three optional components (device ID, device category and
 * extensions), read and written as XML under the ECMA-323 edition 4 namespace. Each component has
 * a nested subclass that only overrides its XML naming. Each public accessor calls
 * __setComponentIsDefined for its component and then gets it from __instantiateTypeByIndex, which
 * creates the component once and caches it. The indices 0, 1 and 2 link __initialize, the
 * accessors, the Has methods and that switch, so they must stay in step. Processing instructions
 * and comments attached to the value are kept in a separate list.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Coding.Per;

namespace CSTAp3XMLEd4.Ed4
{
	[Serializable]
	public class GetSwitchingFunctionDevices : Asn1SequenceType
	{
		/// <summary>
		/// Holds PiOrComment items in the order they were added. It stays null until the first
		/// AddPiOrComment and goes back to null in __resetCommons, so callers of GetPiOrCommentList
		/// must handle null.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected void __initialize()
		{
			// Declares three component slots; every later index (0 to 2) refers to one of these.
			__initializeComponents(3);
			// Each slot is marked optional before its XER element name is assigned; the same
			// pattern repeats for indices 1 and 2.
			__setComponentIsOptional(0);
			__setComponentXerTag(0,"requestedDeviceID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1,"requestedDeviceCategory");
			__setComponentIsOptional(2);
			__setComponentXerTag(2,"extensions");
		}

		/// <summary>
		/// Hands the whole instance to the base __setTypeValue; whether components are copied or
		/// shared is decided there.
		/// </summary>
		public void SetValue(GetSwitchingFunctionDevices typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Derives from DeviceID and changes only XML naming, so the component is written as
		/// requestedDeviceID in the edition 4 namespace with xsi as the control prefix.
		/// </summary>
		[Serializable]
		public class _requestedDeviceID : DeviceID
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				// An empty prefix means the element carries no namespace prefix.
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "requestedDeviceID";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "requestedDeviceID";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// TypeName gives the element name, while ReferenceTypeName exposes the name of
					// the DeviceID base type.
					return base.TypeName;
				}
			}


		}

		public _requestedDeviceID requestedDeviceID()
		{
			// The component is flagged defined before it is fetched, so even a plain read through
			// RequestedDeviceID marks it present.
			__setComponentIsDefined(0);
			return (_requestedDeviceID)__instantiateTypeByIndex(0);
		}

		public _requestedDeviceID RequestedDeviceID
		{
			get
			{
				return requestedDeviceID();
			}
		}

		public bool HasRequestedDeviceID()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Passing false clears the defined flag set by the accessor, which lets a caller read a
		/// component and still leave it absent.
		/// </summary>
		public void HasRequestedDeviceID(bool has)
		{
			__setComponentIsDefined(0, has);
		}


		[Serializable]
		public class _requestedDeviceCategory : ReqDeviceCategory
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected bool __isXerText()
			{
				return true;
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "requestedDeviceCategory";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "requestedDeviceCategory";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


		}

		public _requestedDeviceCategory requestedDeviceCategory()
		{
			__setComponentIsDefined(1);
			return (_requestedDeviceCategory)__instantiateTypeByIndex(1);
		}

		public int RequestedDeviceCategory
		{
			get
			{
				// Reading also flags the component defined and creates it if needed. IntValue is
				// cast to int, so a value outside the int range would be truncated.
				return (int)requestedDeviceCategory().IntValue;
			}
			// The component is cast to Asn1EnumeratedType so that the base SetValue taking the int
			// is the one called.
			set
			{
				((Asn1EnumeratedType)requestedDeviceCategory()).SetValue(value);
			}
		}

		public bool HasRequestedDeviceCategory()
		{
			return __isComponentDefined(1);
		}
		public void HasRequestedDeviceCategory(bool has)
		{
			__setComponentIsDefined(1, has);
		}


		[Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			override protected string __getXerTag()
			{
				return "extensions";
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "extensions";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}


		}

		public _extensions extensions()
		{
			// As with the other accessors, calling this adds extensions to the defined set as a
			// side effect.
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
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
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}


		/// <summary>
		/// GetAsn1Type returns the cached component; on the first request the matching nested
		/// subclass is created and stored, so repeated calls return the same object. An index
		/// outside 0 to 2 returns null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		override protected Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance =  GetAsn1Type(0);
					if (typeInstance == null)
					{
						typeInstance = new _requestedDeviceID();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance =  GetAsn1Type(1);
					if (typeInstance == null)
					{
						typeInstance = new _requestedDeviceCategory();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance =  GetAsn1Type(2);
					if (typeInstance == null)
					{
						typeInstance = new _extensions();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		protected override void __resetCommons()
		{
			// Only the comment list is cleared here; component values are not touched.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created lazily, so a value that never receives comments keeps a null
			// list.
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "GetSwitchingFunctionDevices";
		}

		public override bool Equals(object anObject)
		{
			// Because the check uses "is", instances of subclasses also pass on to the base
			// comparison.
			if(!(anObject is GetSwitchingFunctionDevices))
			{
				return false;
			}
			return base.Equals (anObject);
		}

		public override int GetHashCode()
		{
			// Delegates to the base so that hashing stays consistent with the base-driven Equals.
			return base.GetHashCode();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetSwitchingFunctionDevices";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// Like the nested types, this returns the base TypeName, not the
				// GetSwitchingFunctionDevices name given above.
				return base.TypeName;
			}
		}
	}
}
