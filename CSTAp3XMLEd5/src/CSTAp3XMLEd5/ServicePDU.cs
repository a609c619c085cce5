/*
 * Gives each of these service alternatives of the ServicePDU choice its own XML encoding identity
 * by subclassing a service type from the Ed5 namespace. Apart from _resumeDataPath, each nested
 * class overrides the same five hooks. Three of them supply XER naming: one shared namespace URI,
 * an empty prefix and a PascalCase element tag. TypeName returns the camelCase alternative name,
 * and ReferenceTypeName returns base.TypeName, the name reported by the parent service type. The
 * classes hold no state and are independent of one another, so any instance can be encoded or
 * named in any order.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5
{
	namespace PDUS
	{
		public partial class ServicePDU : Asn1ChoiceType
		{
			public partial class _resumeDataPath : ResumeDataPath
			{
				/// <summary>
				/// This declaration overrides only ReferenceTypeName, so everything else in it
				/// comes from ResumeDataPath. The attribute hides the member from editor
				/// IntelliSense lists; it stays public and callable.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Because base.TypeName calls the ResumeDataPath implementation, this
						// returns the parent type's name rather than any name this class might
						// report.
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// SerializableAttribute is not inherited, so each nested class carries it itself to be
			/// eligible for runtime serialization, independent of the parent type's attribute.
			/// </summary>
			[Serializable]
			public class _stopDataPath : StopDataPath
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					// All the nested classes in this file return this exact URI, so a change to
					// the namespace has to be repeated in every one of them to keep them
					// consistent.
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					// Returns an empty string rather than null; every nested class here returns
					// the same empty prefix alongside the shared URI.
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// The XER element tag is the PascalCase form "StopDataPath", which differs
					// from the TypeName at the next override only in its first letter.
					return "StopDataPath";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						// The choice alternative name is the camelCase "stopDataPath", so the tag
						// and the alternative name are two separate strings that must be kept in
						// step by hand.
						return "stopDataPath";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// base.TypeName calls StopDataPath's implementation and skips the override
						// just above it, so TypeName gives "stopDataPath" while this gives
						// whatever StopDataPath reports.
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative for SuspendDataCollection: tag "SuspendDataCollection", alternative name
			/// "suspendDataCollection", with the same URI and empty prefix as its siblings.
			/// </summary>
			[Serializable]
			public class _suspendDataCollection : SuspendDataCollection
			{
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
					return "SuspendDataCollection";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "suspendDataCollection";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// As in every sibling, this reads the parent's TypeName, not the camelCase
						// string returned by this class's own TypeName override.
						return base.TypeName;
					}
				}
			}
			/// <summary>
			/// Alternative for SuspendDataPath, built on the same pattern; tag "SuspendDataPath",
			/// alternative name "suspendDataPath".
			/// </summary>
			[Serializable]
			public class _suspendDataPath : SuspendDataPath
			{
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
					return "SuspendDataPath";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "suspendDataPath";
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
			/// <summary>
			/// Alternative for StopDataCollection; its tag "StopDataCollection" and name
			/// "stopDataCollection" follow the same one-letter case rule.
			/// </summary>
			[Serializable]
			public class _stopDataCollection : StopDataCollection
			{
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
					return "StopDataCollection";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "stopDataCollection";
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
			/// <summary>
			/// Alternative for SendBroadcastData; tag "SendBroadcastData", alternative name
			/// "sendBroadcastData".
			/// </summary>
			[Serializable]
			public class _sendBroadcastData : SendBroadcastData
			{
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
					return "SendBroadcastData";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "sendBroadcastData";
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
			/// <summary>
			/// Alternative for SendData; tag "SendData", alternative name "sendData".
			/// </summary>
			[Serializable]
			public class _sendData : SendData
			{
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
					return "SendData";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "sendData";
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
			/// <summary>
			/// Alternative for FastData; tag "FastData", alternative name "fastData".
			/// </summary>
			[Serializable]
			public class _fastData : FastData
			{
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
					return "FastData";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "fastData";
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
			/// <summary>
			/// Alternative for IORegisterAbort. Only the first character is lowercased to form the
			/// name, so the tag "IORegisterAbort" becomes "iORegisterAbort", not "ioRegisterAbort".
			/// </summary>
			[Serializable]
			public class _iORegisterAbort : IORegisterAbort
			{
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
					return "IORegisterAbort";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						// Keeps the capital O, matching the single-letter lowercase rule used by
						// every alternative name in this file.
						return "iORegisterAbort";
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
			/// <summary>
			/// Alternative for IORegisterCancel; tag "IORegisterCancel", alternative name
			/// "iORegisterCancel" with the same single-letter change.
			/// </summary>
			[Serializable]
			public class _iORegisterCancel : IORegisterCancel
			{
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
					return "IORegisterCancel";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "iORegisterCancel";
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
			/// <summary>
			/// Alternative for IORegister; tag "IORegister", alternative name "iORegister".
			/// </summary>
			[Serializable]
			public class _iORegister : IORegister
			{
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
					return "IORegister";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "iORegister";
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
			/// <summary>
			/// Alternative for SendMulticastData; tag "SendMulticastData", alternative name
			/// "sendMulticastData".
			/// </summary>
			[Serializable]
			public class _sendMulticastData : SendMulticastData
			{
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
					return "SendMulticastData";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "sendMulticastData";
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
			/// <summary>
			/// Alternative for ReRoute. The inner capital survives, so tag "ReRoute" maps to name
			/// "reRoute", not "reroute".
			/// </summary>
			[Serializable]
			public class _reRoute : ReRoute
			{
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
					return "ReRoute";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "reRoute";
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
			/// <summary>
			/// Alternative for RouteEnd; tag "RouteEnd", alternative name "routeEnd".
			/// </summary>
			[Serializable]
			public class _routeEnd : RouteEnd
			{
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
					return "RouteEnd";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "routeEnd";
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
			/// <summary>
			/// Alternative for RouteRegisterAbort; tag "RouteRegisterAbort", alternative name
			/// "routeRegisterAbort".
			/// </summary>
			[Serializable]
			public class _routeRegisterAbort : RouteRegisterAbort
			{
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
					return "RouteRegisterAbort";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "routeRegisterAbort";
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
			/// <summary>
			/// Alternative for RouteRegisterCancel; tag "RouteRegisterCancel", alternative name
			/// "routeRegisterCancel".
			/// </summary>
			[Serializable]
			public class _routeRegisterCancel : RouteRegisterCancel
			{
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
					return "RouteRegisterCancel";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "routeRegisterCancel";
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
			/// <summary>
			/// Alternative for RouteRegister; tag "RouteRegister", alternative name
			/// "routeRegister".
			/// </summary>
			[Serializable]
			public class _routeRegister : RouteRegister
			{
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
					return "RouteRegister";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "routeRegister";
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
			/// <summary>
			/// Alternative for RouteReject; tag "RouteReject", alternative name "routeReject".
			/// </summary>
			[Serializable]
			public class _routeReject : RouteReject
			{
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
					return "RouteReject";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "routeReject";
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
			/// <summary>
			/// Alternative for RouteRequest; tag "RouteRequest", alternative name "routeRequest".
			/// </summary>
			[Serializable]
			public class _routeRequest : RouteRequest
			{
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
					return "RouteRequest";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "routeRequest";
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
			/// <summary>
			/// Alternative for RouteSelect; tag "RouteSelect", alternative name "routeSelect".
			/// </summary>
			[Serializable]
			public class _routeSelect : RouteSelect
			{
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
					return "RouteSelect";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "routeSelect";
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
			/// <summary>
			/// Alternative for RouteUsed; tag "RouteUsed", alternative name "routeUsed".
			/// </summary>
			[Serializable]
			public class _routeUsed : RouteUsed
			{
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
					return "RouteUsed";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "routeUsed";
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
			/// <summary>
			/// Alternative for Activate; tag "Activate", alternative name "activate".
			/// </summary>
			[Serializable]
			public class _activate : Activate
			{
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
					return "Activate";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "activate";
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
			/// <summary>
			/// Alternative for Clear; tag "Clear", alternative name "clear".
			/// </summary>
			[Serializable]
			public class _clear : Clear
			{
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
					return "Clear";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "clear";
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
			/// <summary>
			/// Alternative for ConcatenateMessage; tag "ConcatenateMessage", alternative name
			/// "concatenateMessage".
			/// </summary>
			[Serializable]
			public class _concatenateMessage : ConcatenateMessage
			{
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
					return "ConcatenateMessage";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "concatenateMessage";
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
			/// <summary>
			/// Alternative for Deactivate; tag "Deactivate", alternative name "deactivate".
			/// </summary>
			[Serializable]
			public class _deactivate : Deactivate
			{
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
					return "Deactivate";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "deactivate";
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
			/// <summary>
			/// Alternative for DeleteMessage; tag "DeleteMessage", alternative name
			/// "deleteMessage".
			/// </summary>
			[Serializable]
			public class _deleteMessage : DeleteMessage
			{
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
					return "DeleteMessage";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "deleteMessage";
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
			/// <summary>
			/// Alternative for Enqueue; tag "Enqueue", alternative name "enqueue".
			/// </summary>
			[Serializable]
			public class _enqueue : Enqueue
			{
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
					return "Enqueue";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "enqueue";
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
			/// <summary>
			/// Alternative for PlayMessage; tag "PlayMessage", alternative name "playMessage".
			/// </summary>
			[Serializable]
			public class _playMessage : PlayMessage
			{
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
					return "PlayMessage";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						return "playMessage";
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
			/// <summary>
			/// Alternative for QueryVoiceAttribute, the last in this file, with the same five
			/// overrides as its siblings. Adding another alternative means copying this shape and
			/// changing only the tag, the alternative name and the base type.
			/// </summary>
			[Serializable]
			public class _queryVoiceAttribute : QueryVoiceAttribute
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespaceUri()
				{
					// The same namespace URI as all the other alternatives, so every element
					// produced from this file falls in one namespace.
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerNamespacePrefix()
				{
					// An empty prefix, as for every alternative here.
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string __getXerTag()
				{
					// The element tag "QueryVoiceAttribute" differs from the alternative name
					// below only in its first letter.
					return "QueryVoiceAttribute";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName
				{
					get
					{
						// The camelCase alternative name that TypeName reports for this choice
						// branch.
						return "queryVoiceAttribute";
					}
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName
				{
					get
					{
						// Calls QueryVoiceAttribute's TypeName and skips this class's override, so
						// for this class TypeName and ReferenceTypeName can give different
						// strings.
						return base.TypeName;
					}
				}
			}
		}
	}
}
