/*
 * Models a MediaAttachedEvent as an ordered sequence of twelve indexed components for XML
 * encoding, built on the Asn1RT sequence base. __initialize gives each index its XML element name
 * and marks indices 4 to 11 as optional. Each component has three parts: a nested subclass that
 * fixes its element tag and namespace; a lowercase accessor that flags the index and returns the
 * instance from __instantiateTypeByIndex, which creates it on first use; and a property that reads
 * or writes through that accessor. Optional components also get a Has pair that queries or writes
 * the flag directly. The index numbers link __initialize, the accessors and
 * __instantiateTypeByIndex, so they must stay in step.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Components are addressed only by index. Reordering the __setComponentXerTag calls without
	/// matching changes in the accessors and in __instantiateTypeByIndex would attach element names
	/// to the wrong instances.
	/// </summary>
	[Serializable] public class MediaAttachedEvent : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Allocates twelve slots. The highest index used here and in __instantiateTypeByIndex
			// is 11.
			__initializeComponents(12);
			// Indices 0 to 3 get a tag but no __setComponentIsOptional call, so they are the
			// required components, and none of them has a Has method.
			__setComponentXerTag(0, "monitorCrossRefID");
			__setComponentXerTag(1, "mediaConnection");
			__setComponentXerTag(2, "mediaDevice");
			__setComponentXerTag(3, "mediaServiceType");
			// From index 4 on, each slot is marked optional before its tag is set. The pattern
			// repeats through index 11.
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "mediaServiceVersion");
			__setComponentIsOptional(5);
			__setComponentXerTag(5, "mediaServiceInstanceID");
			__setComponentIsOptional(6);
			__setComponentXerTag(6, "mediaStreamID");
			__setComponentIsOptional(7);
			__setComponentXerTag(7, "mediaCallCharacteristics");
			__setComponentIsOptional(8);
			__setComponentXerTag(8, "callCharacteristics");
			__setComponentIsOptional(9);
			__setComponentXerTag(9, "localConnectionInfo");
			__setComponentIsOptional(10);
			__setComponentXerTag(10, "mediaConnectionInfo");
			__setComponentIsOptional(11);
			__setComponentXerTag(11, "extensions");
		}
		/// <summary>
		/// Passes another MediaAttachedEvent to the base __setTypeValue. How its components are
		/// taken over is decided in the base.
		/// </summary>
		public void SetValue(MediaAttachedEvent typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Subclass of MonitorCrossRefID that changes only XML naming: element tag
		/// monitorCrossRefID in the ed5 namespace, an empty namespace prefix and xsi as the control
		/// prefix. Every other nested component class repeats this pattern with its own tag.
		/// </summary>
		[Serializable] public class _monitorCrossRefID : MonitorCrossRefID {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "monitorCrossRefID";
				}
				#region UDT
				/// <summary>
				/// TypeName reports the element name, while ReferenceTypeName returns the parent
				/// class's TypeName, so both the component's role and its underlying type name are
				/// available.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "monitorCrossRefID";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching, so every call, including a plain read
		/// through the property below, goes through it. The instance is created on first use and
		/// reused afterwards.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			__setComponentIsDefined(0);
			return (_monitorCrossRefID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Casts the component to Asn1StringType for both get and set. This relies on
		/// MonitorCrossRefID deriving from Asn1StringType; otherwise the cast throws
		/// InvalidCastException at runtime.
		/// </summary>
		public string MonitorCrossRefID {
			get {
				return ((Unigone.Asn1RT.Type.Asn1StringType)monitorCrossRefID()).StringValue;
			}

			set {
				((Unigone.Asn1RT.Type.Asn1StringType)monitorCrossRefID()).SetValue(value);
			}

		}
		/// <summary>
		/// Like the other structured components, this one is exposed only as the nested instance.
		/// Callers fill it through its own members, since there is no setter here.
		/// </summary>
		[Serializable] public class _mediaConnection : ConnectionID {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "mediaConnection";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "mediaConnection";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _mediaConnection mediaConnection() {
			__setComponentIsDefined(1);
			return (_mediaConnection)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read-only. Returns the same cached instance as mediaConnection(), so changes made to the
		/// returned object change the component's value.
		/// </summary>
		public _mediaConnection MediaConnection {
			get {
				return mediaConnection();
			}

		}
		[Serializable] public class _mediaDevice : SubjectDeviceID {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "mediaDevice";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "mediaDevice";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _mediaDevice mediaDevice() {
			__setComponentIsDefined(2);
			return (_mediaDevice)__instantiateTypeByIndex(2);
		}

		public _mediaDevice MediaDevice {
			get {
				return mediaDevice();
			}

		}
		/// <summary>
		/// __isXerText returns true only here and in _localConnectionInfo. These are the two
		/// components read through IntValue and written through an Asn1EnumeratedType cast.
		/// </summary>
		[Serializable] public class _mediaServiceType : MediaServiceType {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool   __isXerText() {
					return true;
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "mediaServiceType";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "mediaServiceType";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _mediaServiceType mediaServiceType() {
			__setComponentIsDefined(3);
			return (_mediaServiceType)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// The getter uses IntValue on the nested type directly, and the setter casts to
		/// Asn1EnumeratedType. Both go through mediaServiceType(), which creates the component on
		/// first access.
		/// </summary>
		public int MediaServiceType {
			get {
				return mediaServiceType().IntValue;
			}

			set {
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)mediaServiceType()).SetValue(value);
			}

		}
		/// <summary>
		/// Derives from the XSD Long type. Of all the components, only this one returns true from
		/// __isXerPositiveWithPlusSignEnabled.
		/// </summary>
		[Serializable] public class _mediaServiceVersion : CSTAp3XMLEd5.XSD.Long {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool   __isXerPositiveWithPlusSignEnabled() {
					return true;
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "mediaServiceVersion";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "mediaServiceVersion";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _mediaServiceVersion mediaServiceVersion() {
			__setComponentIsDefined(4);
			return (_mediaServiceVersion)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Typed as long to match LongValue. The setter passes the value through an Asn1IntegerType
		/// cast.
		/// </summary>
		public long MediaServiceVersion {
			get {
				return mediaServiceVersion().LongValue;
			}

			set {
				((Unigone.Asn1RT.Type.Asn1IntegerType)mediaServiceVersion()).SetValue(value);
			}

		}
		/// <summary>
		/// Only queries the flag for index 4. Unlike the accessor, it neither calls
		/// __setComponentIsDefined nor creates the instance.
		/// </summary>
		public bool HasMediaServiceVersion() {
			return __isComponentDefined(4);
		}

		/// <summary>
		/// Writes the given value into the flag for index 4, while the accessor always uses the
		/// one-argument form. Passing false here is the only way in this class to hand that flag a
		/// false value.
		/// </summary>
		public void HasMediaServiceVersion(bool has) {
			__setComponentIsDefined(4, has);
		}

		[Serializable] public class _mediaServiceInstanceID : MediaServiceInstanceID {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "mediaServiceInstanceID";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "mediaServiceInstanceID";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _mediaServiceInstanceID mediaServiceInstanceID() {
			__setComponentIsDefined(5);
			return (_mediaServiceInstanceID)__instantiateTypeByIndex(5);
		}

		/// <summary>
		/// String component at index 5, read and written through an Asn1StringType cast in the same
		/// way as MonitorCrossRefID.
		/// </summary>
		public string MediaServiceInstanceID {
			get {
				return ((Unigone.Asn1RT.Type.Asn1StringType)mediaServiceInstanceID()).StringValue;
			}

			set {
				((Unigone.Asn1RT.Type.Asn1StringType)mediaServiceInstanceID()).SetValue(value);
			}

		}
		public bool HasMediaServiceInstanceID() {
			return __isComponentDefined(5);
		}

		public void HasMediaServiceInstanceID(bool has) {
			__setComponentIsDefined(5, has);
		}

		[Serializable] public class _mediaStreamID : MediaStreamID {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "mediaStreamID";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "mediaStreamID";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _mediaStreamID mediaStreamID() {
			__setComponentIsDefined(6);
			return (_mediaStreamID)__instantiateTypeByIndex(6);
		}

		/// <summary>
		/// Same cast pattern as MediaServiceInstanceID, applied to index 6.
		/// </summary>
		public string MediaStreamID {
			get {
				return ((Unigone.Asn1RT.Type.Asn1StringType)mediaStreamID()).StringValue;
			}

			set {
				((Unigone.Asn1RT.Type.Asn1StringType)mediaStreamID()).SetValue(value);
			}

		}
		public bool HasMediaStreamID() {
			return __isComponentDefined(6);
		}

		public void HasMediaStreamID(bool has) {
			__setComponentIsDefined(6, has);
		}

		[Serializable] public class _mediaCallCharacteristics : MediaCallCharacteristics {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "mediaCallCharacteristics";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "mediaCallCharacteristics";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _mediaCallCharacteristics mediaCallCharacteristics() {
			__setComponentIsDefined(7);
			return (_mediaCallCharacteristics)__instantiateTypeByIndex(7);
		}

		/// <summary>
		/// Read-only property that returns the cached instance at index 7. Its Has pair below
		/// manages the optional flag for that slot.
		/// </summary>
		public _mediaCallCharacteristics MediaCallCharacteristics {
			get {
				return mediaCallCharacteristics();
			}

		}
		public bool HasMediaCallCharacteristics() {
			return __isComponentDefined(7);
		}

		public void HasMediaCallCharacteristics(bool has) {
			__setComponentIsDefined(7, has);
		}

		/// <summary>
		/// Wraps CallCharacteristics at index 8. mediaCallCharacteristics at index 7 has its own
		/// nested type, so the two are separate slots with separate flags.
		/// </summary>
		[Serializable] public class _callCharacteristics : CallCharacteristics {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "callCharacteristics";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "callCharacteristics";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _callCharacteristics callCharacteristics() {
			__setComponentIsDefined(8);
			return (_callCharacteristics)__instantiateTypeByIndex(8);
		}

		public _callCharacteristics CallCharacteristics {
			get {
				return callCharacteristics();
			}

		}
		public bool HasCallCharacteristics() {
			return __isComponentDefined(8);
		}

		public void HasCallCharacteristics(bool has) {
			__setComponentIsDefined(8, has);
		}

		/// <summary>
		/// The second component whose __isXerText returns true. It sits at optional index 9 and is
		/// accessed as an int.
		/// </summary>
		[Serializable] public class _localConnectionInfo : LocalConnectionInfo {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool   __isXerText() {
					return true;
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "localConnectionInfo";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "localConnectionInfo";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _localConnectionInfo localConnectionInfo() {
			__setComponentIsDefined(9);
			return (_localConnectionInfo)__instantiateTypeByIndex(9);
		}

		/// <summary>
		/// Same int accessor shape as MediaServiceType, but for the optional slot 9.
		/// </summary>
		public int LocalConnectionInfo {
			get {
				return localConnectionInfo().IntValue;
			}

			set {
				((Unigone.Asn1RT.Type.Asn1EnumeratedType)localConnectionInfo()).SetValue(value);
			}

		}
		public bool HasLocalConnectionInfo() {
			return __isComponentDefined(9);
		}

		public void HasLocalConnectionInfo(bool has) {
			__setComponentIsDefined(9, has);
		}

		/// <summary>
		/// The base type is ConnectionInformation while the element tag is mediaConnectionInfo. The
		/// base type's name is reachable only through ReferenceTypeName, which returns
		/// base.TypeName.
		/// </summary>
		[Serializable] public class _mediaConnectionInfo : ConnectionInformation {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "mediaConnectionInfo";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "mediaConnectionInfo";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _mediaConnectionInfo mediaConnectionInfo() {
			__setComponentIsDefined(10);
			return (_mediaConnectionInfo)__instantiateTypeByIndex(10);
		}

		public _mediaConnectionInfo MediaConnectionInfo {
			get {
				return mediaConnectionInfo();
			}

		}
		public bool HasMediaConnectionInfo() {
			return __isComponentDefined(10);
		}

		public void HasMediaConnectionInfo(bool has) {
			__setComponentIsDefined(10, has);
		}

		/// <summary>
		/// Last slot, index 11. Like the other optional structured components, it is exposed only
		/// as an instance plus a Has pair.
		/// </summary>
		[Serializable] public class _extensions : Extensions {
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespaceUri() {
					return "http://www.w3.org/2001/XMLSchema-instance";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerControlNamespacePrefix() {
					return "xsi";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespaceUri() {
					return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerNamespacePrefix() {
					return "";
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override string   __getXerTag() {
					return "extensions";
				}
				#region UDT
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   TypeName {
					get {
						return "extensions";
					}				
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string   ReferenceTypeName {
					get {
						return base.TypeName;				
					}				
				}
				#endregion
			}
		public _extensions extensions() {
			__setComponentIsDefined(11);
			return (_extensions)__instantiateTypeByIndex(11);
		}

		/// <summary>
		/// Reading this getter calls extensions(), which calls __setComponentIsDefined(11). Use
		/// HasExtensions to inspect the flag without going through that call.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}

		}
		public bool HasExtensions() {
			return __isComponentDefined(11);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(11, has);
		}

		/// <summary>
		/// Maps an index to its component instance. GetAsn1Type returns any instance already
		/// stored; otherwise a new nested object is created and stored with
		/// __setComponentTypeInstance, so later calls share it. For example, the first
		/// mediaServiceVersion() call finds slot 4 empty, creates a _mediaServiceVersion and stores
		/// it, and the next call returns that same object. Indices outside 0 to 11 fall through to
		/// null, and casting that null in a caller yields null rather than throwing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type __tmp;
			if (index == 0) {
				// The assignment inside the condition both fetches the stored instance and tests
				// it, so an existing object is returned unchanged.
				if ((__tmp = GetAsn1Type(0)) == null) {
					__tmp = new _monitorCrossRefID();
					// Storing the new object is what makes later calls return it instead of
					// creating another one.
					__setComponentTypeInstance(0, __tmp);
				}
				return __tmp;
			}
			if (index == 1) {
				if ((__tmp = GetAsn1Type(1)) == null) {
					__tmp = new _mediaConnection();
					__setComponentTypeInstance(1, __tmp);
				}
				return __tmp;
			}
			if (index == 2) {
				if ((__tmp = GetAsn1Type(2)) == null) {
					__tmp = new _mediaDevice();
					__setComponentTypeInstance(2, __tmp);
				}
				return __tmp;
			}
			if (index == 3) {
				if ((__tmp = GetAsn1Type(3)) == null) {
					__tmp = new _mediaServiceType();
					__setComponentTypeInstance(3, __tmp);
				}
				return __tmp;
			}
			if (index == 4) {
				if ((__tmp = GetAsn1Type(4)) == null) {
					__tmp = new _mediaServiceVersion();
					__setComponentTypeInstance(4, __tmp);
				}
				return __tmp;
			}
			if (index == 5) {
				if ((__tmp = GetAsn1Type(5)) == null) {
					__tmp = new _mediaServiceInstanceID();
					__setComponentTypeInstance(5, __tmp);
				}
				return __tmp;
			}
			if (index == 6) {
				if ((__tmp = GetAsn1Type(6)) == null) {
					__tmp = new _mediaStreamID();
					__setComponentTypeInstance(6, __tmp);
				}
				return __tmp;
			}
			if (index == 7) {
				if ((__tmp = GetAsn1Type(7)) == null) {
					__tmp = new _mediaCallCharacteristics();
					__setComponentTypeInstance(7, __tmp);
				}
				return __tmp;
			}
			if (index == 8) {
				if ((__tmp = GetAsn1Type(8)) == null) {
					__tmp = new _callCharacteristics();
					__setComponentTypeInstance(8, __tmp);
				}
				return __tmp;
			}
			if (index == 9) {
				if ((__tmp = GetAsn1Type(9)) == null) {
					__tmp = new _localConnectionInfo();
					__setComponentTypeInstance(9, __tmp);
				}
				return __tmp;
			}
			if (index == 10) {
				if ((__tmp = GetAsn1Type(10)) == null) {
					__tmp = new _mediaConnectionInfo();
					__setComponentTypeInstance(10, __tmp);
				}
				return __tmp;
			}
			if (index == 11) {
				if ((__tmp = GetAsn1Type(11)) == null) {
					__tmp = new _extensions();
					__setComponentTypeInstance(11, __tmp);
				}
				return __tmp;
			}
			// Reached only for an index that has no component.
			return null;
		}
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList = null;
		/// <summary>
		/// Sets the field back to null instead of emptying the list, so PiOrCommentList returns
		/// null again after a reset.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list on first use and appends entries in call order. Duplicate and null
		/// entries are kept exactly as given.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Returns the list object held in the field, so a caller that modifies it changes this
		/// object's entries.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}
		/// <summary>
		/// The class's own XML naming matches its components: ed5 namespace, empty prefix, xsi
		/// control prefix, with MediaAttachedEvent as the element tag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override   string   __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override   string   __getXerControlNamespacePrefix() {
			return "xsi";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override   string   __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override   string   __getXerNamespacePrefix() {
			return "";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override   string   __getXerTag() {
			return "MediaAttachedEvent";
		}
		/// <summary>
		/// Returns false for null and for any object that is not a MediaAttachedEvent or a subclass
		/// of it, then leaves the actual comparison to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MediaAttachedEvent)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Overridden alongside Equals and delegates to the base, so hashing follows the base
		/// implementation.
		/// </summary>
		public override int GetHashCode()            {
			return base.GetHashCode();
		}
		#region UDT
		/// <summary>
		/// Element name for the whole sequence. ReferenceTypeName below returns the base TypeName
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string   TypeName {
			get {
				return "MediaAttachedEvent";
			}				
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string   ReferenceTypeName {
			get {
				return base.TypeName;				
			}				
		}
		#endregion
	}
}
