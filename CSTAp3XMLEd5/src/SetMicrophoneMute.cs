/*
 * Models a set-microphone-mute request as an ASN.1 sequence with four indexed components: device,
 * auditory apparatus, mute flag and optional extensions. Each public accessor first marks its
 * component defined, then asks __instantiateTypeByIndex for it. That method creates the nested
 * wrapper type on first use and stores it in the base sequence, so later calls get the same
 * instance. The nested types bind each component to its XML element name and namespace. The
 * indexes used in __initialize, in the accessors and in the switch must stay in step.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	[System.Serializable]
	public class SetMicrophoneMute : Asn1SequenceType
	{
		#region Asn Model Definition
		/*
		SetMicrophoneMute ::= SEQUENCE {
		   device              DeviceID,
		   auditoryApparatus   AuditoryApparatusID,
		   microphoneMuteOn     BOOLEAN,
		   extensions          Extensions OPTIONAL,
		   ...
		}
		*/
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Four slots, indexed in the order of the ASN.1 definition above. Index 3 is the only
			// one flagged optional, so indexes 0 to 2 stay required components.
			__initializeComponents(4);
			__setComponentXerTag(0, "device");
			__setComponentXerTag(1, "auditoryApparatus");
			__setComponentXerTag(2, "microphoneMuteOn");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "extensions");
		}

		/// <summary>
		/// Hands another instance of this type to the base sequence's __setTypeValue. Nothing in
		/// this class reads it directly.
		/// </summary>
		public void SetValue(SetMicrophoneMute typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks index 0 defined before fetching it, so even a read through this accessor or the
		/// Device property counts the device as present. The instance is created on the first call
		/// and reused afterwards.
		/// </summary>
		public _device device()
		{
			__setComponentIsDefined(0);
			return __instantiateTypeByIndex(0) as _device;
		}

		public _device Device { get { return device(); } }

		public _auditoryApparatus auditoryApparatus()
		{
			__setComponentIsDefined(1);
			return __instantiateTypeByIndex(1) as _auditoryApparatus;
		}

		/// <summary>
		/// Both get and set go through auditoryApparatus(), so a plain read also marks index 1
		/// defined. The value is exposed as the nested type's StringValue.
		/// </summary>
		public string AuditoryApparatus
		{ get { return auditoryApparatus().StringValue; } set { auditoryApparatus().SetValue(value); } }

		public _microphoneMuteOn microphoneMuteOn()
		{
			__setComponentIsDefined(2);
			return __instantiateTypeByIndex(2) as _microphoneMuteOn;
		}

		/// <summary>
		/// Both directions mark index 2 defined through microphoneMuteOn(). The getter returns
		/// BoolValue of the stored boolean wrapper.
		/// </summary>
		public bool MicrophoneMuteOn
		{
			get { return microphoneMuteOn().BoolValue; }
			set { microphoneMuteOn().SetValue(value); }
		}

		/// <summary>
		/// Calling this, or reading Extensions, switches the optional component on because it marks
		/// index 3 defined. For example, after one read of Extensions, HasExtensions() returns true
		/// even though nothing was assigned.
		/// </summary>
		public _extensions extensions()
		{
			__setComponentIsDefined(3);
			return __instantiateTypeByIndex(3) as _extensions;
		}

		public _extensions Extensions { get { return extensions(); } }

		/// <summary>
		/// Reports only the defined flag for index 3, not whether the extensions hold any content.
		/// </summary>
		public bool HasExtensions()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets or clears the index 3 flag directly. It is the only member here that can turn
		/// extensions back off after extensions() has marked them defined.
		/// </summary>
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Returns the component already stored for an index, or creates the matching nested type,
		/// registers it with __setComponentTypeInstance and returns it. For example, the first
		/// device() call creates a _device at index 0 and a second call returns that same object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch (index)
			{
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) { typeInstance = new _device(); __setComponentTypeInstance(0, typeInstance); }
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) { typeInstance = new _auditoryApparatus(); __setComponentTypeInstance(1, typeInstance); }
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) { typeInstance = new _microphoneMuteOn(); __setComponentTypeInstance(2, typeInstance); }
					break;
				case 3:
					typeInstance = GetAsn1Type(3);
					if (typeInstance == null) { typeInstance = new _extensions(); __setComponentTypeInstance(3, typeInstance); }
					break;
				// Indexes outside 0 to 3 yield null, which the accessors' as casts pass on as
				// null.
				default:
					typeInstance = null; break;
			}
			return typeInstance;
		}

		#region Nested types

		/// <summary>
		/// Binds the device component to the element name device with the xsi control prefix and an
		/// empty element prefix. TypeName reports the element name, while ReferenceTypeName reports
		/// whatever DeviceID itself gives as its TypeName.
		/// </summary>
		[System.Serializable]
		public class _device : DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "device"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "device"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same binding pattern as _device, for the auditoryApparatus element over
		/// AuditoryApparatusID.
		/// </summary>
		[System.Serializable]
		public class _auditoryApparatus : AuditoryApparatusID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "auditoryApparatus"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "auditoryApparatus"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Boolean wrapper for the mute flag. Unlike _device and _auditoryApparatus, it keeps its
		/// own processing-instruction and comment list and answers true to __isXerText.
		/// </summary>
		[System.Serializable]
		public class _microphoneMuteOn : Asn1BooleanType
		{
			#region fields

			/// <summary>
			/// Null until the first AddPiOrComment call, and set back to null by __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			#endregion

			#region constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _microphoneMuteOn()
			{
			}

			public _microphoneMuteOn() : base() { }

			public _microphoneMuteOn(bool val) : base(val) { }

			#endregion

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _microphoneMuteOn, and passes it to
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The list is created only on the first add, so PiOrCommentList returns null until
			/// then. Entries keep insertion order and duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "microphoneMuteOn"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "microphoneMuteOn"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same binding pattern for the optional extensions element over Extensions.
		/// </summary>
		[System.Serializable]
		public class _extensions : Extensions
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "extensions"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		#endregion

		#region fields

		/// <summary>
		/// This sequence's own list, separate from the one inside _microphoneMuteOn. It stays null
		/// until AddPiOrComment is first called.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		#endregion

		#region constructors
		#endregion

		/// <summary>
		/// Drops collected entries by nulling the reference rather than emptying the list, so
		/// PiOrCommentList returns null afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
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

		public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() { return ""; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() { return "SetMicrophoneMute"; }

		/// <summary>
		/// The is test also accepts subclasses; null fails it. Comparing the component values is
		/// left to base.Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			// true if 'anObject' is not null, is an instance of 'SetMicrophoneMute' and all fields match
			return (anObject is SetMicrophoneMute)
				&& base.Equals(anObject);
		}

		/// <summary>
		/// Defers to the base so hashing follows the same rule that base.Equals uses.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetMicrophoneMute"; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
