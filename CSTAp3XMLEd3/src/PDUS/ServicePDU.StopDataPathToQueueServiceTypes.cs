/*
 * Gives the ASN.1 choice type ServicePDU one nested class per alternative in this range. Each
 * class derives from the Ed3 data type of the same name and adds no fields, so all data comes from
 * that parent. Each class only overrides naming hooks. TypeName returns the alternative's
 * lower-camel name, and ReferenceTypeName forwards to the parent's TypeName. Every class except
 * _stopDataPath also returns a shared XER namespace URI, a prefix string, and a tag equal to the
 * parent class name. Every override returns a constant or the base value, so no state is kept and
 * no call order matters.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd3.PDUS
{
	public partial class ServicePDU : Asn1ChoiceType
	{
		#region Subtypes
		public partial class _stopDataPath : global::CSTAp3XMLEd3.Ed3.StopDataPath
		{
			/// <summary>
			/// _stopDataPath overrides only the two naming properties, so its XER namespace, prefix
			/// and tag come from whatever Ed3.StopDataPath provides. Because the class is partial,
			/// attributes and members declared in any other part of it are merged with this one.
			/// EditorBrowsable(Never) only hides a member from IntelliSense listings in other
			/// projects; it does not restrict access.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				// This getter is a virtual override, so even through an Ed3.StopDataPath reference
				// an instance of this class reports "stopDataPath".
				get { return "stopDataPath"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// base.TypeName calls StopDataPath's implementation directly, not the override
				// above. Without the base qualifier this getter would return "stopDataPath", the
				// same string as TypeName.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// [Serializable] is declared again here because the attribute is not inherited from a base
		/// class. Without it, this alternative would not be marked serializable even if
		/// Ed3.SuspendDataCollection is.
		/// </summary>
		[Serializable]
		public class _suspendDataCollection : global::CSTAp3XMLEd3.Ed3.SuspendDataCollection
		{
			/// <summary>
			/// Every class in this file that overrides the XER hooks returns this identical URI.
			/// Changing it in one class alone would put that alternative in a different namespace
			/// from its siblings.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			/// <summary>
			/// The tag is the parent class name in upper camel case, while TypeName below lowers
			/// only the first letter: "SuspendDataCollection" versus "suspendDataCollection".
			/// Nothing derives one string from the other, so a rename must touch both.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "SuspendDataCollection"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "suspendDataCollection"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Gives callers both names from one object: TypeName yields the alternative, and
				// this yields the name reported by Ed3.SuspendDataCollection.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.SuspendDataPath. Unlike _stopDataPath, it supplies
		/// all three XER hooks. Its tag "SuspendDataPath" and TypeName "suspendDataPath" differ
		/// only in the case of the first letter.
		/// </summary>
		[Serializable]
		public class _suspendDataPath : global::CSTAp3XMLEd3.Ed3.SuspendDataPath
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "SuspendDataPath"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "suspendDataPath"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Because this reads the parent's TypeName rather than the override, the two
				// properties of one instance can return different strings.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.StopDataCollection. None of its overrides reads
		/// instance state, so every instance returns the same values from these hooks.
		/// </summary>
		[Serializable]
		public class _stopDataCollection : global::CSTAp3XMLEd3.Ed3.StopDataCollection
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			/// <summary>
			/// The tag "StopDataCollection" matches the Ed3 class name exactly, the pattern every
			/// XER-overriding class here follows.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "StopDataCollection"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "stopDataCollection"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.SendBroadcastData. A new alternative repeats this
		/// shape: derive from the Ed3 type, mark it [Serializable], and return the shared URI, the
		/// prefix, the upper-camel tag, the lower-camel TypeName and base.TypeName.
		/// </summary>
		[Serializable]
		public class _sendBroadcastData : global::CSTAp3XMLEd3.Ed3.SendBroadcastData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "SendBroadcastData"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "sendBroadcastData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.SendData, with tag "SendData" and TypeName
		/// "sendData". It derives directly from Ed3.SendData, not from the similarly named
		/// broadcast or multicast classes, so changes here do not reach them.
		/// </summary>
		[Serializable]
		public class _sendData : global::CSTAp3XMLEd3.Ed3.SendData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "SendData"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "sendData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.FastData. Outside this file it is referred to as
		/// ServicePDU._fastData. The EditorBrowsable attributes hide only its overrides from
		/// IntelliSense, not the class itself.
		/// </summary>
		[Serializable]
		public class _fastData : global::CSTAp3XMLEd3.Ed3.FastData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "FastData"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "fastData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.IORegisterAbort. Lowering only the first character
		/// of the tag "IORegisterAbort" gives the TypeName "iORegisterAbort", and the rest of the
		/// casing stays as written.
		/// </summary>
		[Serializable]
		public class _iORegisterAbort : global::CSTAp3XMLEd3.Ed3.IORegisterAbort
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "IORegisterAbort"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "iORegisterAbort"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.IORegisterCancel, with tag "IORegisterCancel" and
		/// TypeName "iORegisterCancel" under the same first-letter rule.
		/// </summary>
		[Serializable]
		public class _iORegisterCancel : global::CSTAp3XMLEd3.Ed3.IORegisterCancel
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "IORegisterCancel"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "iORegisterCancel"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.IORegister. The Abort and Cancel classes above
		/// share its leading name but derive from their own Ed3 types, so nothing here is inherited
		/// by them.
		/// </summary>
		[Serializable]
		public class _iORegister : global::CSTAp3XMLEd3.Ed3.IORegister
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "IORegister"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "iORegister"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.SendMulticastData. The override keyword means each
		/// hook replaces a virtual or abstract member of the base, so base-class code that calls
		/// the hook gets these values.
		/// </summary>
		[Serializable]
		public class _sendMulticastData : global::CSTAp3XMLEd3.Ed3.SendMulticastData
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "SendMulticastData"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "sendMulticastData"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.ReRoute. Both its tag "ReRoute" and its TypeName
		/// "reRoute" keep the inner capital R.
		/// </summary>
		[Serializable]
		public class _reRoute : global::CSTAp3XMLEd3.Ed3.ReRoute
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "ReRoute"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "reRoute"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.RouteEnd. It declares no constructor, so it gets
		/// an implicit public parameterless one that calls the base's parameterless constructor.
		/// The base must therefore expose an accessible one.
		/// </summary>
		[Serializable]
		public class _routeEnd : global::CSTAp3XMLEd3.Ed3.RouteEnd
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			/// <summary>
			/// The XER hooks are protected, so only code in this class hierarchy can call them;
			/// outside code sees only TypeName and ReferenceTypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "RouteEnd"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeEnd"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.RouteRegisterAbort, with tag "RouteRegisterAbort"
		/// and TypeName "routeRegisterAbort".
		/// </summary>
		[Serializable]
		public class _routeRegisterAbort : global::CSTAp3XMLEd3.Ed3.RouteRegisterAbort
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "RouteRegisterAbort"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRegisterAbort"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// The result depends only on Ed3.RouteRegisterAbort's TypeName, so renaming that
				// base changes this value without any edit here.
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.RouteRegisterCancel. Like its siblings it is not
		/// sealed, so a further subclass could override these hooks again.
		/// </summary>
		[Serializable]
		public class _routeRegisterCancel : global::CSTAp3XMLEd3.Ed3.RouteRegisterCancel
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "RouteRegisterCancel"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRegisterCancel"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.RouteRegister. It derives from that type directly,
		/// independent of the RouteRegisterAbort and RouteRegisterCancel alternatives above.
		/// </summary>
		[Serializable]
		public class _routeRegister : global::CSTAp3XMLEd3.Ed3.RouteRegister
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "RouteRegister"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRegister"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.RouteReject. Its tag "RouteReject" and TypeName
		/// "routeReject" must stay in step if the alternative is renamed.
		/// </summary>
		[Serializable]
		public class _routeReject : global::CSTAp3XMLEd3.Ed3.RouteReject
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "RouteReject"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeReject"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.RouteRequest. An instance held as Ed3.RouteRequest
		/// still reports "routeRequest" from TypeName through virtual dispatch.
		/// </summary>
		[Serializable]
		public class _routeRequest : global::CSTAp3XMLEd3.Ed3.RouteRequest
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "RouteRequest"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeRequest"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// For an instance of this class, this returns what Ed3.RouteRequest's own TypeName
				// yields, while TypeName returns "routeRequest".
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.RouteSelect, with tag "RouteSelect" and TypeName
		/// "routeSelect".
		/// </summary>
		[Serializable]
		public class _routeSelect : global::CSTAp3XMLEd3.Ed3.RouteSelect
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "RouteSelect"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeSelect"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.RouteUsed. Like the other wrappers it carries no
		/// fields, so copying or comparing instances depends entirely on the base type.
		/// </summary>
		[Serializable]
		public class _routeUsed : global::CSTAp3XMLEd3.Ed3.RouteUsed
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "RouteUsed"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "routeUsed"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.Activate, with tag "Activate" and TypeName
		/// "activate".
		/// </summary>
		[Serializable]
		public class _activate : global::CSTAp3XMLEd3.Ed3.Activate
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "Activate"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "activate"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.Clear. Its single-word name gives tag "Clear" and
		/// TypeName "clear".
		/// </summary>
		[Serializable]
		public class _clear : global::CSTAp3XMLEd3.Ed3.Clear
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "Clear"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "clear"; }
			}

			/// <summary>
			/// Through an Ed3.Clear reference to this object, TypeName returns "clear" while this
			/// property returns the parent's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.ConcatenateMessage, with tag "ConcatenateMessage"
		/// and TypeName "concatenateMessage".
		/// </summary>
		[Serializable]
		public class _concatenateMessage : global::CSTAp3XMLEd3.Ed3.ConcatenateMessage
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "ConcatenateMessage"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "concatenateMessage"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.Deactivate. It is independent of _activate;
		/// neither class derives from the other.
		/// </summary>
		[Serializable]
		public class _deactivate : global::CSTAp3XMLEd3.Ed3.Deactivate
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "Deactivate"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "deactivate"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.DeleteMessage, with tag "DeleteMessage" and
		/// TypeName "deleteMessage".
		/// </summary>
		[Serializable]
		public class _deleteMessage : global::CSTAp3XMLEd3.Ed3.DeleteMessage
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "DeleteMessage"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "deleteMessage"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.Enqueue, with tag "Enqueue" and TypeName
		/// "enqueue".
		/// </summary>
		[Serializable]
		public class _enqueue : global::CSTAp3XMLEd3.Ed3.Enqueue
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "Enqueue"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "enqueue"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.PlayMessage. As in every class here, the verbatim
		/// @ literals contain no escapes, so each string is returned exactly as written.
		/// </summary>
		[Serializable]
		public class _playMessage : global::CSTAp3XMLEd3.Ed3.PlayMessage
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "PlayMessage"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "playMessage"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.QueryVoiceAttribute, with tag
		/// "QueryVoiceAttribute" and TypeName "queryVoiceAttribute".
		/// </summary>
		[Serializable]
		public class _queryVoiceAttribute : global::CSTAp3XMLEd3.Ed3.QueryVoiceAttribute
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "QueryVoiceAttribute"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "queryVoiceAttribute"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// This class is the alternative for Ed3.QueueService and the last subtype in the region.
		/// It follows the same five-override pattern as every class from _suspendDataCollection
		/// onward.
		/// </summary>
		[Serializable]
		public class _queueService : global::CSTAp3XMLEd3.Ed3.QueueService
		{
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{ return @"http://www.ecma-international.org/standards/ecma-323/csta/ed3"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{ return @""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{ return "QueueService"; }


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "queueService"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// This forwards to Ed3.QueueService's TypeName, keeping the parent name available
				// alongside the alternative name "queueService".
				get { return base.TypeName; }
			}
		}
		#endregion
	}
}
