/*
 * Models a sequence of five components, four optional and one required. Each component is held as
 * a lazily created nested type that carries its own tag. __initialize records each index's
 * optionality and tag. Each getter marks its component defined and fetches it through
 * __instantiateTypeByIndex, which creates and stores the instance on first use. The Has methods
 * query or set the defined flag directly. The nested classes substitute their own tag number and
 * class when encoding and decoding, in place of those of the types they extend.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class CapExchangeServList : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]    
        protected override void __initialize()
        {
            // Five slots, indexed 0 to 4 in declaration order; every index used by the getters and
            // by __instantiateTypeByIndex must fall inside this count.
            __initializeComponents(5);
				__setComponentIsOptional(0);
				// The arguments are index, tag number and tag class. They match the nested
				// classes' overrides: index 0 gets (0, 4), as _getLogicalDeviceInformation
				// returns.
				__setComponentTag(0, 0, 4);
				__setComponentIsOptional(1);
				__setComponentTag(1, 1, 4);
				// Index 2 is the only component not made optional, so it has no Has methods; its
				// tag pair is (5, 1), and its nested class overrides no tag.
				__setComponentTag(2, 5, 1);
				__setComponentIsOptional(3);
				// From here on the tag number trails the index by one: index 3 gets tag 2 and
				// index 4 gets tag 3, matching _getSwitchingFunctionDevices and
				// _switchingFunctionDevices.
				__setComponentTag(3, 2, 4);
				__setComponentIsOptional(4);
				__setComponentTag(4, 3, 4);
        }
        
        /// <summary>
        /// Takes its value from another CapExchangeServList through the base __setTypeValue.
        /// </summary>
        public void SetValue(CapExchangeServList typeInstance)
        {
            __setTypeValue(typeInstance);            
        }


        public _getLogicalDeviceInformation getLogicalDeviceInformation()
                    {
						// The component is marked defined before the instance is fetched, so even
						// a read-only access makes it count as present; use
						// HasGetLogicalDeviceInformation() to test presence without that effect.
						__setComponentIsDefined(0);
                        return (_getLogicalDeviceInformation)__instantiateTypeByIndex(0);
                    }

        /// <summary>
        /// Reading this property runs the method above, so it also marks component 0 defined.
        /// </summary>
        public _getLogicalDeviceInformation GetLogicalDeviceInformation
        {
            get
            {
                    return getLogicalDeviceInformation();
            }
        }

        /// <summary>
        /// Only reports the flag; it creates no instance and changes nothing.
        /// </summary>
        public bool HasGetLogicalDeviceInformation() {
            return __isComponentDefined(0);
        }

        public void HasGetLogicalDeviceInformation(bool has) {
            // Passing false marks component 0 absent again after a getter has set it; true sets
            // the flag without calling the getter.
            __setComponentIsDefined(0, has);
        }


        public _getPhysicalDeviceInformation getPhysicalDeviceInformation()
                    {
						// Same pattern as component 0: any call flags component 1 as present.
						__setComponentIsDefined(1);
                        return (_getPhysicalDeviceInformation)__instantiateTypeByIndex(1);
                    }

        public _getPhysicalDeviceInformation GetPhysicalDeviceInformation
        {
            get
            {
                    // Reading this property flags component 1 defined through the method.
                    return getPhysicalDeviceInformation();
            }
        }

        /// <summary>
        /// Only reports the flag for component 1; it creates no instance.
        /// </summary>
        public bool HasGetPhysicalDeviceInformation() {
            return __isComponentDefined(1);
        }

        public void HasGetPhysicalDeviceInformation(bool has) {
            // False marks component 1 absent again; true sets the flag without calling the getter.
            __setComponentIsDefined(1, has);
        }


        public _getSwitchingFunctionCaps getSwitchingFunctionCaps()
                    {
						// Component 2 is required, yet its getter marks it defined in the same way
						// as the optional ones.
						__setComponentIsDefined(2);
                        return (_getSwitchingFunctionCaps)__instantiateTypeByIndex(2);
                    }

        /// <summary>
        /// The property is typed as the base Asn1NullType while the method returns the nested
        /// _getSwitchingFunctionCaps derived from it.
        /// </summary>
        public Asn1NullType GetSwitchingFunctionCaps
        {
            get
            {
                return getSwitchingFunctionCaps();
            }
            set
            {

                                // The assigned value is not used: a NULL has no content, so
                                // setting only marks component 2 defined and creates its instance.
                                getSwitchingFunctionCaps();
				                            }
        }


        public _getSwitchingFunctionDevices getSwitchingFunctionDevices()
                    {
						// Marks component 3 defined on every call; its nested class uses tag
						// number 2, not 3.
						__setComponentIsDefined(3);
                        return (_getSwitchingFunctionDevices)__instantiateTypeByIndex(3);
                    }

        public _getSwitchingFunctionDevices GetSwitchingFunctionDevices
        {
            get
            {
                    return getSwitchingFunctionDevices();
            }
        }

        /// <summary>
        /// Reports the flag for component 3 without creating the instance.
        /// </summary>
        public bool HasGetSwitchingFunctionDevices() {
            return __isComponentDefined(3);
        }

        public void HasGetSwitchingFunctionDevices(bool has) {
            // Sets or clears the flag for component 3 without calling the getter.
            __setComponentIsDefined(3, has);
        }


        public _switchingFunctionDevices switchingFunctionDevices()
                    {
						// Component 4, tag number 3; access alone flags it present.
						__setComponentIsDefined(4);
                        return (_switchingFunctionDevices)__instantiateTypeByIndex(4);
                    }

        public _switchingFunctionDevices SwitchingFunctionDevices
        {
            get
            {
                    return switchingFunctionDevices();
            }
        }

        public bool HasSwitchingFunctionDevices() {
            // Reports the flag for component 4 without creating the instance.
            return __isComponentDefined(4);
        }

        public void HasSwitchingFunctionDevices(bool has) {
            // Sets or clears the flag for component 4 directly, without calling the getter.
            __setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Returns the stored instance for an index, creating the matching nested class and storing
        /// it on first request, so later calls return the same object. An index outside 0 to 4
        /// yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            switch (index)
            {
                    case 0:
                         typeInstance = GetAsn1Type(0);
                        // A null result means nothing is stored in the slot yet; storing the new
                        // instance lets the next call find it instead of creating another.
                        if (typeInstance == null)
                        {
                            typeInstance = new _getLogicalDeviceInformation();
                            __setComponentTypeInstance(0, typeInstance);
                        }
                        return typeInstance;
                
                    case 1:
                         typeInstance = GetAsn1Type(1);
                        if (typeInstance == null)
                        {
                            typeInstance = new _getPhysicalDeviceInformation();
                            __setComponentTypeInstance(1, typeInstance);
                        }
                        return typeInstance;
                
                    case 2:
                         typeInstance = GetAsn1Type(2);
                        if (typeInstance == null)
                        {
                            typeInstance = new _getSwitchingFunctionCaps();
                            __setComponentTypeInstance(2, typeInstance);
                        }
                        return typeInstance;
                
                    case 3:
                         typeInstance = GetAsn1Type(3);
                        if (typeInstance == null)
                        {
                            typeInstance = new _getSwitchingFunctionDevices();
                            __setComponentTypeInstance(3, typeInstance);
                        }
                        return typeInstance;
                
                    case 4:
                         typeInstance = GetAsn1Type(4);
                        if (typeInstance == null)
                        {
                            typeInstance = new _switchingFunctionDevices();
                            __setComponentTypeInstance(4, typeInstance);
                        }
                        return typeInstance;
                
                // Unknown indices fall through to null; the getters only pass 0 to 4.
                default:
                    return null;
            }
        }



            public override bool Equals(Object anObject)
            {
                // Null and other types give false; only a CapExchangeServList reaches the base
                // comparison.
                if (!(anObject is CapExchangeServList))
                {
                    return false;
                }
                else
                {
                    return base.Equals(anObject);
                }
            }

            public override int GetHashCode()
            {
                // Base hash, consistent with the base Equals.
                return base.GetHashCode();
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "CapExchangeServList";
                }
            }

        [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    // Reports the base type's name, while TypeName above gives this sequence's own
                    // name.
                    return base.TypeName;
                }
            }
        public CapExchangeServList() :base() {        }
        /// <summary>
        /// Type of component 0: GetLogicalDeviceInformation re-tagged as number 0, class 4. The tag
        /// getters, the write path and the read path all use this pair.
        /// </summary>
        [Serializable]
            public class _getLogicalDeviceInformation : GetLogicalDeviceInformation
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                    return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 0;
            }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void  __write(Asn1TypeBerWriter writer)
              {
                  // Forwards to the tagged overload with this component's pair, so encoding uses
                  // (0, 4) instead of the extended type's own tag.
                  this.__write(writer, 0, 4);
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
              {
                  // Leaves the encoding to the base class, using whatever tag pair it is given.
                  base.__write(writer, tagNumber, tagClass);
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
              {
                    // On an explicit read, this class decodes its own tag and length first. It
                    // then calls the base with isExplicit false so that no second tag is expected.
                    if (isExplicit)
                    {
                        bool readPrimitive = reader.__decodeTag(this, 0, 4);
                        long readLen = reader.__decodeLength(null);
                        base.__read(reader, false, readPrimitive, readLen);
                        // For a negative decoded length, __decodeEndValue runs after the content
                        // is read; a non-negative length needs no extra step.
                        if (readLen < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        // Otherwise the caller has already consumed the tag and length, so the
                        // primitive flag and length it supplied pass straight through.
                        base.__read(reader, false, primitive, len);
                    }
              }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "getLogicalDeviceInformation";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // Gives the extended type's name, while TypeName gives the component name.
                return base.TypeName;
            }
        }

            public _getLogicalDeviceInformation() : base()
            {
            }
        }
        /// <summary>
        /// Type of component 1: GetPhysicalDeviceInformation re-tagged as (1, 4). Its write and
        /// read follow the same pattern as _getLogicalDeviceInformation.
        /// </summary>
        [Serializable]
            public class _getPhysicalDeviceInformation : GetPhysicalDeviceInformation
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                    return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 1;
            }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void  __write(Asn1TypeBerWriter writer)
              {
                  // Encodes with this component's tag (1, 4).
                  this.__write(writer, 1, 4);
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
              {
                  base.__write(writer, tagNumber, tagClass);
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
              {
                    if (isExplicit)
                    {
                        // Decodes this component's own tag (1, 4) before the base reads the
                        // content.
                        bool readPrimitive = reader.__decodeTag(this, 1, 4);
                        long readLen = reader.__decodeLength(null);
                        base.__read(reader, false, readPrimitive, readLen);
                        if (readLen < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
              }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "getPhysicalDeviceInformation";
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

            public _getPhysicalDeviceInformation() : base()
            {
            }
        }
        /// <summary>
        /// Type of component 2: a NULL with no tag overrides, so it keeps Asn1NullType's tag
        /// handling; its static constructor does nothing.
        /// </summary>
        [Serializable]
            public class _getSwitchingFunctionCaps : Asn1NullType
        {
		
              [EditorBrowsable(EditorBrowsableState.Never)]
              static _getSwitchingFunctionCaps()
              {
              }

            public _getSwitchingFunctionCaps() : base()
            {

            }

        /// <summary>
        /// Takes its value from any Asn1NullType through __setTypeValue.
        /// </summary>
        public void SetValue(Asn1NullType typeInstance)
        {
            __setTypeValue(typeInstance);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "getSwitchingFunctionCaps";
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
        /// Type of component 3: GetSwitchingFunctionDevices re-tagged as number 2, class 4, one
        /// less than its component index.
        /// </summary>
        [Serializable]
            public class _getSwitchingFunctionDevices : GetSwitchingFunctionDevices
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                    return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 2;
            }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void  __write(Asn1TypeBerWriter writer)
              {
                  // Encodes with (2, 4), the pair registered for index 3 in __initialize.
                  this.__write(writer, 2, 4);
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
              {
                  base.__write(writer, tagNumber, tagClass);
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
              {
                    if (isExplicit)
                    {
                        // Expects tag number 2 here even though the component sits at index 3.
                        bool readPrimitive = reader.__decodeTag(this, 2, 4);
                        long readLen = reader.__decodeLength(null);
                        base.__read(reader, false, readPrimitive, readLen);
                        if (readLen < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
              }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "getSwitchingFunctionDevices";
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

            public _getSwitchingFunctionDevices() : base()
            {
            }
        }
        /// <summary>
        /// Type of component 4: SwitchingFunctionDevices re-tagged as number 3, class 4; it reads
        /// and writes the same way as the other tagged components.
        /// </summary>
        [Serializable]
            public class _switchingFunctionDevices : SwitchingFunctionDevices
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                    return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 3;
            }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void  __write(Asn1TypeBerWriter writer)
              {
                  // Encodes with (3, 4), the pair registered for index 4.
                  this.__write(writer, 3, 4);
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
              {
                  base.__write(writer, tagNumber, tagClass);
              }

              [EditorBrowsable(EditorBrowsableState.Never)]
              protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
              {
                    if (isExplicit)
                    {
                        bool readPrimitive = reader.__decodeTag(this, 3, 4);
                        long readLen = reader.__decodeLength(null);
                        base.__read(reader, false, readPrimitive, readLen);
                        // As in the other components, a negative length triggers __decodeEndValue
                        // after the content is read.
                        if (readLen < 0)
                        {
                            reader.__decodeEndValue(this);
                        }
                    }
                    else
                    {
                        base.__read(reader, false, primitive, len);
                    }
              }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "switchingFunctionDevices";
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

            public _switchingFunctionDevices() : base()
            {
            }
        }
    }
}
