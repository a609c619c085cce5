/*
 * Represents the CSTA Ed5 GetForwarding request as a two-component ASN.1 sequence for the Unigone
 * Asn1RT runtime, written as XML in the ECMA-323 Ed5 namespace. Index 0 is the required device, a
 * DeviceID subclass tagged device. Index 1 is the optional extensions. Each accessor marks its
 * slot defined and then gets the instance from __instantiateTypeByIndex, which creates it once and
 * reuses it after that. Processing instructions and comments go into a per-instance list that is
 * created on the first add and cleared to null by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	using Asn1 = global::Unigone.Asn1RT;
	using Type = global::Unigone.Asn1RT.Type;
	using Util = global::Unigone.Asn1RT.Util;

	[System.Serializable]
	public class GetForwarding : Asn1.Type.Asn1SequenceType
	{
		protected IList<Util.PiOrComment> __piOrCommentList;
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize ()
		{
			// Two slots, 0 and 1. These indexes must match the switch in __instantiateTypeByIndex
			// and the casts in the accessors.
			this.__initializeComponents (2);

			// Not marked optional, so device is always expected in the encoded request.
			this.__setComponentXerTag (0, @"device");

			// Only extensions is optional. HasExtensions reads or changes whether it is encoded.
			this.__setComponentIsOptional (1);
			this.__setComponentXerTag (1, @"extensions");

		}

		public void SetValue (GetForwarding typeInstance)
		{
			__setTypeValue ((Type.Asn1Type) typeInstance);
		}

		public GetForwarding._device device ()
		{
			// Marking the slot defined before fetching means reading Device on a new request
			// creates an empty DeviceID component.
			this.__setComponentIsDefined (0);
			return (GetForwarding._device) __instantiateTypeByIndex (0);
		}
		
		public GetForwarding._device Device
		{
			get
			{
				return (GetForwarding._device) device ();
			}
		}

		public GetForwarding._extensions extensions ()
		{
			// Calling this accessor or reading Extensions turns on the optional component. Check
			// HasExtensions() first if it should stay absent.
			this.__setComponentIsDefined (1);
			return (GetForwarding._extensions) __instantiateTypeByIndex (1);
		}
		
		public GetForwarding._extensions Extensions
		{
			get
			{
				return (GetForwarding._extensions) extensions ();
			}
		}
		
		public bool HasExtensions ()
		{
			return this.__isComponentDefined (1);
		}
		
		public void HasExtensions (bool has)
		{
			// Passing false marks extensions absent. A later accessor call sets it present again.
			this.__setComponentIsDefined (1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type.Asn1Type __instantiateTypeByIndex (int index)
		{
			Type.Asn1Type ret;

			// Returns the instance already in the slot if GetAsn1Type finds one. Otherwise it
			// creates and stores a new one, so later calls share it. Any index other than 0 or 1
			// yields null.
			switch (index) {
				case 0:
					ret = this.GetAsn1Type (0);
					if (ret == null) {
						ret = new GetForwarding._device ();
						this.__setComponentTypeInstance (0, ret);
					}
					break;

				case 1:
					ret = this.GetAsn1Type (1);
					if (ret == null) {
						ret = new GetForwarding._extensions ();
						this.__setComponentTypeInstance (1, ret);
					}
					break;

				default:
					ret = null;
					break;
			}

			return ret;
		}
		
		protected override void __resetCommons ()
		{
			__piOrCommentList = null;
		}
		
		public override void AddPiOrComment (Util.PiOrComment piOrComment)
		{
			// Allocated lazily, so PiOrCommentList returns null until something is added or after
			// a reset.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Util.PiOrComment> ();
			}
			__piOrCommentList.Add (piOrComment);
		}
		
		public override IList<Util.PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri ()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix ()
		{
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri ()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix ()
		{
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag ()
		{
			return "GetForwarding";
		}
		
		public override bool Equals (object anObject)
		{
			// Rejects null and any object that is not a GetForwarding before the base compares
			// components. GetHashCode also defers to the base to stay consistent with this.
			if (! (anObject is GetForwarding)) return false;
			return base.Equals (anObject);
		}
		
		public override int GetHashCode ()
		{
			return base.GetHashCode ();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "GetForwarding";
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

		 /// <summary>
		 /// Gives the shared DeviceID the element tag device and the Ed5 namespaces; the value
		 /// itself is handled by DeviceID.
		 /// </summary>
		 [Serializable]
				 public class _device : global::CSTAp3XMLEd5.Ed5.DeviceID
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "device";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "device";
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
			
			public _device ()
			{
			}

		}

		 /// <summary>
		 /// Gives the shared Extensions type the element tag extensions inside GetForwarding;
		 /// nothing else is overridden.
		 /// </summary>
		 [Serializable]
				 public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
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
					return base.TypeName;
				}
			}
			
			public _extensions ()
			{
			}

		}

	}

}
