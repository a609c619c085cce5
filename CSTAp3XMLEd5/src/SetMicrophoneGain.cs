/*
 * Models a four-component sequence for XML encoding in the CSTA edition-5 namespace: a device, an
 * auditory apparatus, a microphone gain and an optional extensions element, at slots 0 to 3.
 * __initialize gives each slot its XML tag. Each accessor marks its slot defined and obtains the
 * component through __instantiateTypeByIndex, which creates it on first need. The nested subtypes
 * give each component its element name. AuditoryApparatus is exposed as a string, while the other
 * components are returned as objects for the caller to fill in, and PiOrComment entries sit apart
 * from the slots in a lazily created list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class SetMicrophoneGain : Asn1SequenceType
	{
		/// <summary>
		/// Null until the first AddPiOrComment and again after __resetCommons; callers of
		/// PiOrCommentList must allow for null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Slot numbers set here (device 0, auditoryApparatus 1, microphoneGain 2, extensions
			// 3) must stay in step with the accessors and the switch cases in
			// __instantiateTypeByIndex; reordering one without the others would pair a tag with
			// the wrong subtype.
			__initializeComponents(4);
			__setComponentXerTag(0, "device");
			__setComponentXerTag(1, "auditoryApparatus");
			__setComponentXerTag(2, "microphoneGain");
			// Only slot 3 is passed to __setComponentIsOptional; slots 0 to 2 are not.
			__setComponentIsOptional(3);

			__setComponentXerTag(3, "extensions");
		}

		public void SetValue(SetMicrophoneGain typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined as a side effect, so reading the Device property does the same.
		/// </summary>
		public SetMicrophoneGain._device device()
		{
			__setComponentIsDefined(0);
			return (SetMicrophoneGain._device)__instantiateTypeByIndex(0);
		}

		public SetMicrophoneGain._device Device { get { return device(); } }

		public SetMicrophoneGain._auditoryApparatus auditoryApparatus()
		{
			__setComponentIsDefined(1);
			return (SetMicrophoneGain._auditoryApparatus)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Both get and set go through auditoryApparatus(), so either one calls
		/// __setComponentIsDefined(1) and creates the component if needed before casting it to
		/// Asn1StringType.
		/// </summary>
		public String AuditoryApparatus { 
			get { return ((Asn1StringType)auditoryApparatus()).StringValue; }
			set { ((Asn1StringType)auditoryApparatus()).SetValue(value); } 
		}

		public SetMicrophoneGain._microphoneGain microphoneGain()
		{
			__setComponentIsDefined(2);
			return (SetMicrophoneGain._microphoneGain)__instantiateTypeByIndex(2);
		}

		public SetMicrophoneGain._microphoneGain MicrophoneGain { get { return microphoneGain(); } }

		/// <summary>
		/// Calling this or reading Extensions calls __setComponentIsDefined(3); HasExtensions()
		/// tests slot 3 without that call.
		/// </summary>
		public SetMicrophoneGain._extensions extensions()
		{
			__setComponentIsDefined(3);
			return (SetMicrophoneGain._extensions)__instantiateTypeByIndex(3);
		}

		public SetMicrophoneGain._extensions Extensions { get { return extensions(); } }

		public bool HasExtensions()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets or clears the flag for slot 3 directly, without creating an _extensions instance.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Each case builds its subtype only when GetAsn1Type returns null for that index, then
			// stores it with __setComponentTypeInstance so a later call can find it there instead
			// of making another. For example, device() followed by Device reaches case 0 twice but
			// constructs a _device at most once. An index outside 0 to 3 returns null.
			switch (index) {
			case 0:
				{
					Asn1Type _typeInstance = GetAsn1Type(0);
					if (_typeInstance == null) {
						_typeInstance = new _device();
						__setComponentTypeInstance(0, _typeInstance);
					}
					return _typeInstance;
				}
			case 1:
				{
					Asn1Type _typeInstance = GetAsn1Type(1);
					if (_typeInstance == null) {
						_typeInstance = new _auditoryApparatus();
						__setComponentTypeInstance(1, _typeInstance);
					}
					return _typeInstance;
				}
			case 2:
				{
					Asn1Type _typeInstance = GetAsn1Type(2);
					if (_typeInstance == null) {
						_typeInstance = new _microphoneGain();
						__setComponentTypeInstance(2, _typeInstance);
					}
					return _typeInstance;
				}
			case 3:
				{
					Asn1Type _typeInstance = GetAsn1Type(3);
					if (_typeInstance == null) {
						_typeInstance = new _extensions();
						__setComponentTypeInstance(3, _typeInstance);
					}
					return _typeInstance;
				}
			default:
				return null;
			}
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use; entries keep insertion order and duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			return "SetMicrophoneGain";
		}

		public override bool Equals(object anObject)
		{
			// The is check rejects null and unrelated types before the base comparison; an
			// instance of a subclass still passes.
			if (!(anObject is SetMicrophoneGain))
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetMicrophoneGain"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	
#region Subtypes
		[Serializable]
		public class _device : global::CSTAp3XMLEd5.Ed5.DeviceID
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
				return "device";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "device"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _auditoryApparatus : global::CSTAp3XMLEd5.Ed5.AuditoryApparatusID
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
				return "auditoryApparatus";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "auditoryApparatus"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _microphoneGain : global::CSTAp3XMLEd5.Ed5.MicrophoneGain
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
				return "microphoneGain";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "microphoneGain"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		[Serializable]
		public class _extensions : global::CSTAp3XMLEd5.Ed5.Extensions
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
			public override string TypeName { get { return "extensions"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}


#endregion
	}
}
