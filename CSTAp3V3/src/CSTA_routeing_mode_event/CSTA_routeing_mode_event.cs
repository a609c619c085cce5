using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;
namespace CSTAp3V3.CSTA_routeing_mode_event {
	/// <summary>Documentation holder for the namespace.</summary>
	public class NamespaceDoc {
	}
	/// <summary>Class for representing type RouteingModeEvent.<br></br>
	/// <br></br> Class is generated from ASN.1 module
	/// CSTA_routeing_mode_event.asn located at line 52 column 2.</summary>
	[Serializable]
	public class RouteingModeEvent : Asn1SequenceType {
		/// <summary>Overriding __initialize method because type contains 1..n optional parts.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// 3 components, 1 of them optional/default
			__initializeComponents(3);
			// Default behaviour for implicit tagget components:
			//   Internal components are automatically set to be implicit components.
			__setComponentTag(0, 3, 2);
			// The routeing mode flag uses tag 1 in class 1 and is mandatory, while device uses tag
			// 3 in class 2.
			__setComponentTag(1, 1, 1);
			//   All implicitly tagget primitive components MUST have tag set !
			__setComponentIsOptional(2);
			// Only the extensions component is optional; device and routeingMode are always
			// encoded.
			__setComponentTag(2, 30, 2);
		}
		/// <summary>SetValue method</summary>
		public void SetValue(RouteingModeEvent typeInstance) {
			// Copies the whole value of another event, including whether extensions is defined.
			__setTypeValue(typeInstance);
		}
		/// <summary>Getter method for component <tt>device</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _device type: CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID</summary>
		public _device device() {
			// Reading device through this getter or the Device property marks it as defined.
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);
		}
		/// <summary>Getter for component <tt>device</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _device type: CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID</summary>
		public _device Device {
			get {
				return device();
			}
		}
		/// <summary>Getter method for component <tt>routeingMode</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _routeingMode type: System.Boolean</summary>
		public _routeingMode routeingMode() {
			// Reading or setting RouteingMode also defines the component, because both go through
			// this getter.
			__setComponentIsDefined(1);
			return (_routeingMode) __instantiateTypeByIndex(1);
		}
		/// <summary>Getter and setter for component <tt>routeingMode</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _routeingMode type: System.Boolean</summary>
		public bool RouteingMode {
			get {
				// Reading this property before a value has been set returns the default value held
				// by a fresh boolean instance.
				return this.routeingMode().BoolValue;
			}
			set {
				this.routeingMode().SetValue(value);
			}
		}
		/// <summary>Getter method for component <tt>extensions</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _extensions type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments</summary>
		public _extensions extensions() {
			// Reading extensions through this getter or the Extensions property turns the optional
			// component on; use HasExtensions() to test without changing it.
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
		}
		/// <summary>Getter for component <tt>extensions</tt>.
		/// Access to component's methods and properties in one step.<br></br>
		/// _extensions type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments</summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		/// <summary>Method to check if OPTIONAL/DEFAULT component <tt>extensions</tt>
		/// is available.</summary>
		public bool HasExtensions() {
			return __isComponentDefined(2);
		}
		/// <summary>Procedure for setting if OPTIONAL/DEFAULT component <tt>extensions</tt>
		/// available.</summary>
		public void HasExtensions(bool has) {
			// Passing false leaves the cached instance in place, so a later read through the
			// getter brings its old value back.
			__setComponentIsDefined(2, has);
		}
		// __instantiateTypeByIndex method returns the component instance by index,
		//   creating it when it does not exist yet.
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Instances are created on first request and cached, so one index always maps to one
			// object.
			Asn1Type newObject;
			switch(index) {
				case 0:
					newObject = GetAsn1Type(0);
					if (newObject == null) {
						newObject = new _device();
						__setComponentTypeInstance(0, newObject);
					}
					break;
				case 1:
					newObject = GetAsn1Type(1);
					if (newObject == null) {
						newObject = new _routeingMode();
						__setComponentTypeInstance(1, newObject);
					}
					break;
				case 2:
					newObject = GetAsn1Type(2);
					if (newObject == null) {
						newObject = new _extensions();
						__setComponentTypeInstance(2, newObject);
					}
					break;
				// Indexes outside 0 to 2 give null.
				default:
					newObject = null;
					break;
			}
			return newObject;
		}
		// Overriding 'Equals' method due to base class contains arrays
		public override bool Equals(object anObject) {
			// Rejects null and any other type before the component values are compared by the base
			// class.
			if(! (anObject is RouteingModeEvent )) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		// Overriding 'TypeName' property in case components are mapped
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "RouteingModeEvent";
			}
		}
		// Overriding 'ReferenceTypeName' property in case components are mapped
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		// begin manual section <<RouteingModeEvent>> - section to remain when regenerated
		// end manual section
		/// <summary>Class for representing type _device.<br></br>
		/// <br></br> Class is generated from ASN.1 module
		/// CSTA_routeing_mode_event.asn located at line 53 column 5.</summary>
		[Serializable]
		public class _device : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
			// begin manual section <<_device>> - section to remain when regenerated
			// end manual section
			/// <summary>Overriding 'TypeName' property in case type is sub type for other or is mapped.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "device";
				}
			}
			/// <summary>Overriding 'ReferenceTypeName' property in case type is sub type for other
			/// or is mapped.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>Class for representing type _routeingMode.<br></br>
		/// <br></br> Class is from built-in type BOOLEAN<br></br>
		/// ASN.1 module CSTA_routeing_mode_event.asn located at line 59 column 6.</summary>
		[Serializable]
		public class _routeingMode : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _routeingMode() {
			}
			public _routeingMode() {
			}
			public _routeingMode(bool val) : base(val) {
			}
			/// <summary>SetValue method</summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				// Copies the value of any boolean type instance into this component.
				__setTypeValue(typeInstance);
			}
			// begin manual section <<_routeingMode>> - section to remain when regenerated
			// end manual section
			/// <summary>Overriding 'TypeName' property in case type is sub type for other or is mapped.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "routeingMode";
				}
			}
			/// <summary>Overriding 'ReferenceTypeName' property in case type is sub type for other
			/// or is mapped.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		/// <summary>Class for representing type _extensions.<br></br>
		/// <br></br> Class is generated from ASN.1 module
		/// CSTA_routeing_mode_event.asn located at line 60 column 4.</summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			// begin manual section <<_extensions>> - section to remain when regenerated
			// end manual section
			/// <summary>Overriding 'TypeName' property in case type is sub type for other or is mapped.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "extensions";
				}
			}
			/// <summary>Overriding 'ReferenceTypeName' property in case type is sub type for other
			/// or is mapped.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
