/*
 * Declares, inside the partial FilterThreshold sequence type, one nested ASN.1 integer type for
 * each component from suspend through privateDataVersion. No nested class adds encoding logic of
 * its own. Each subclasses the runtime's Asn1IntegerType, forwards construction and SetValue to
 * inherited members, and overrides TypeName with the component's lowercase identifier.
 * ReferenceTypeName in each reports the base integer type's name. The nested classes share no
 * state with each other or with FilterThreshold, so they can be created and filled in any order.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
public partial class FilterThreshold : Unigone.Asn1RT.Type.Asn1SequenceType
{
    public partial class _suspend : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        /// <summary>
        /// Copies the state of another integer instance into this one by delegating to the
        /// inherited __setTypeValue. The parameter is typed as the general Asn1IntegerType, so any
        /// integer type of the runtime, not only _suspend, is accepted at compile time.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides this from IntelliSense, but it stays public. It returns the
        /// fixed identifier "suspend", the name that sets this class apart from a plain integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "suspend";
            }
        }
        
        /// <summary>
        /// base.TypeName calls Asn1IntegerType's own getter non-virtually, so this returns the
        /// underlying integer type's name rather than "suspend". Writing TypeName here instead
        /// would return the override above.
        /// </summary>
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
    /// [Serializable] lets the runtime serializer handle instances. Every class below repeats this
    /// layout of empty static constructor, two constructors, SetValue and two name overrides,
    /// differing only in the TypeName literal.
    /// </summary>
    [Serializable]
    public class _synthesizeMsg : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        /// <summary>
        /// Empty body with no static fields to set; an explicit static constructor, even an empty
        /// one, stops the compiler from marking the type beforefieldinit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _synthesizeMsg()
        { 
        }
        
        /// <summary>
        /// Builds the instance through Asn1IntegerType's parameterless constructor, leaving the
        /// value as that base type initializes it.
        /// </summary>
        public _synthesizeMsg()
        	: base()
        {
        }

        /// <summary>
        /// Passes the long straight to the base constructor with no range check here, so any 64-bit
        /// value, for example -1 or long.MaxValue, is handed on as is.
        /// </summary>
        public _synthesizeMsg(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                // Component identifier; it equals the class name without its leading underscore,
                // the rule every class in this file follows.
                return "synthesizeMsg";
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
    /// Same pattern as _synthesizeMsg under the name cDRNotification; like each class here it
    /// declares no fields of its own.
    /// </summary>
    [Serializable]
    public class _cDRNotification : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _cDRNotification()
        { 
        }
        
        public _cDRNotification()
        	: base()
        {
        }

        public _cDRNotification(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "cDRNotification";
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
    /// Named cDRReport; a separate type from _cDRNotification even though both wrap the same
    /// integer base.
    /// </summary>
    [Serializable]
    public class _cDRReport : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _cDRReport()
        { 
        }
        
        public _cDRReport()
        	: base()
        {
        }

        public _cDRReport(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "cDRReport";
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
    /// Named sendStoredCDRs; construction and SetValue behave exactly as in the classes above.
    /// </summary>
    [Serializable]
    public class _sendStoredCDRs : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _sendStoredCDRs()
        { 
        }
        
        public _sendStoredCDRs()
        	: base()
        {
        }

        public _sendStoredCDRs(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "sendStoredCDRs";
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
    /// Named startCDRTransmission; its pair _stopCDRTransmission follows as an independent type
    /// with its own name.
    /// </summary>
    [Serializable]
    public class _startCDRTransmission : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _startCDRTransmission()
        { 
        }
        
        public _startCDRTransmission()
        	: base()
        {
        }

        public _startCDRTransmission(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "startCDRTransmission";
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
    public class _stopCDRTransmission : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _stopCDRTransmission()
        { 
        }
        
        public _stopCDRTransmission()
        	: base()
        {
        }

        public _stopCDRTransmission(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "stopCDRTransmission";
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
    /// escapeRegister, escapeRegisterAbort and escapeRegisterCancel are three distinct types, so a
    /// variable of one cannot hold another. SetValue still accepts any of them, since it takes
    /// Asn1IntegerType.
    /// </summary>
    [Serializable]
    public class _escapeRegister : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _escapeRegister()
        { 
        }
        
        public _escapeRegister()
        	: base()
        {
        }

        public _escapeRegister(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "escapeRegister";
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
    public class _escapeRegisterAbort : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _escapeRegisterAbort()
        { 
        }
        
        public _escapeRegisterAbort()
        	: base()
        {
        }

        public _escapeRegisterAbort(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "escapeRegisterAbort";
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
    public class _escapeRegisterCancel : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _escapeRegisterCancel()
        { 
        }
        
        public _escapeRegisterCancel()
        	: base()
        {
        }

        public _escapeRegisterCancel(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "escapeRegisterCancel";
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
    /// _escape is separate from the three escapeRegister classes despite the shared prefix; its
    /// TypeName is just "escape".
    /// </summary>
    [Serializable]
    public class _escape : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _escape()
        { 
        }
        
        public _escape()
        	: base()
        {
        }

        public _escape(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "escape";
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
    /// Last nested type of this file, named privateDataVersion; this class enforces no bounds on
    /// its integer value.
    /// </summary>
    [Serializable]
    public class _privateDataVersion : Unigone.Asn1RT.Type.Asn1IntegerType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _privateDataVersion()
        { 
        }
        
        public _privateDataVersion()
        	: base()
        {
        }

        public _privateDataVersion(long val)
            : base(val)
        {
        }
        
        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance)
        {
        	this.__setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "privateDataVersion";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // As in every class above, this yields the integer base type's name, so
                // ReferenceTypeName gives the same value for all twelve nested types.
                return base.TypeName;
            }
        }
    }
}
}
