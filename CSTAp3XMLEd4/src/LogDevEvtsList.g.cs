namespace CSTAp3XMLEd4.Ed4
{
    #pragma warning disable
    using System;
    using System.ComponentModel;
    using Daltatia.Asn1RT;
    using Daltatia.Asn1RT.Type;
    using Daltatia.Asn1RT.Util;
    
    [Serializable()]
    public class LogDevEvtsList : Daltatia.Asn1RT.Type.Asn1SequenceType
    {
        protected System.Collections.IList __piOrCommentList;

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents(5);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "callControlEvtsList");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "callAssociatedEvtsList");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "logicalEvtsList");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "mediaEvtsList");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "voiceEvtsList");
        }

        public void SetValue(LogDevEvtsList typeInstance)
        {
            __setTypeValue((Asn1Type) typeInstance);
        }
        
        public _callControlEvtsList callControlEvtsList()
        {
            __setComponentIsDefined(0);
            return (_callControlEvtsList) __instantiateTypeByIndex(0);
        }
        public _callControlEvtsList CallControlEvtsList
        {
            get { return callControlEvtsList(); }
        }

        public bool HasCallControlEvtsList() { return __isComponentDefined(0);}
        public void HasCallControlEvtsList(bool has){ __setComponentIsDefined(0, has);}

        public _callAssociatedEvtsList callAssociatedEvtsList()
        {
            __setComponentIsDefined(1);
            return (_callAssociatedEvtsList) __instantiateTypeByIndex(1);
        }
        public _callAssociatedEvtsList CallAssociatedEvtsList
        {
            get { return callAssociatedEvtsList(); }
        }

        public bool HasCallAssociatedEvtsList() { return __isComponentDefined(1);}
        public void HasCallAssociatedEvtsList(bool has){ __setComponentIsDefined(1, has);}

        public _logicalEvtsList logicalEvtsList()
        {
            __setComponentIsDefined(2);
            return (_logicalEvtsList) __instantiateTypeByIndex(2);
        }
        public _logicalEvtsList LogicalEvtsList
        {
            get { return logicalEvtsList(); }
        }

        public bool HasLogicalEvtsList() { return __isComponentDefined(2);}
        public void HasLogicalEvtsList(bool has){ __setComponentIsDefined(2, has);}

        public _mediaEvtsList mediaEvtsList()
        {
            __setComponentIsDefined(3);
            return (_mediaEvtsList) __instantiateTypeByIndex(3);
        }
        public _mediaEvtsList MediaEvtsList
        {
            get { return mediaEvtsList(); }
        }

        public bool HasMediaEvtsList() { return __isComponentDefined(3);}
        public void HasMediaEvtsList(bool has){ __setComponentIsDefined(3, has);}

        public _voiceEvtsList voiceEvtsList()
        {
            __setComponentIsDefined(4);
            return (_voiceEvtsList) __instantiateTypeByIndex(4);
        }
        public _voiceEvtsList VoiceEvtsList
        {
            get { return voiceEvtsList(); }
        }

        public bool HasVoiceEvtsList() { return __isComponentDefined(4);}
        public void HasVoiceEvtsList(bool has){ __setComponentIsDefined(4, has);}

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type component;
            switch (index) {
            case 0: //callControlEvtsList
                component = GetAsn1Type(0);
                if (component == null) {
                    component = new _callControlEvtsList();
                    __setComponentTypeInstance(0, component);
                }
                break;
            case 1: //callAssociatedEvtsList
                component = GetAsn1Type(1);
                if (component == null) {
                    component = new _callAssociatedEvtsList();
                    __setComponentTypeInstance(1, component);
                }
                break;
            case 2: //logicalEvtsList
                component = GetAsn1Type(2);
                if (component == null) {
                    component = new _logicalEvtsList();
                    __setComponentTypeInstance(2, component);
                }
                break;
            case 3: //mediaEvtsList
                component = GetAsn1Type(3);
                if (component == null) {
                    component = new _mediaEvtsList();
                    __setComponentTypeInstance(3, component);
                }
                break;
            case 4: //voiceEvtsList
                component = GetAsn1Type(4);
                if (component == null) {
                    component = new _voiceEvtsList();
                    __setComponentTypeInstance(4, component);
                }
                break;
            default:
                component = null;
                break;
            }
            return component;
        }

        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        public override void AddPiOrComment(Daltatia.Asn1RT.Util.PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new System.Collections.ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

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
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "LogDevEvtsList";
        }

        public override bool Equals(object anObject)
        {
            if (!(anObject is LogDevEvtsList))
            {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [Serializable()]
        public class _callControlEvtsList : CSTAp3XMLEd4.Ed4.CallControlEvtsList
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callControlEvtsList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "callControlEvtsList"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        [Serializable()]
        public class _callAssociatedEvtsList : CSTAp3XMLEd4.Ed4.CallAssociatedEvtsList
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callAssociatedEvtsList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "callAssociatedEvtsList"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        [Serializable()]
        public class _logicalEvtsList : CSTAp3XMLEd4.Ed4.LogicalEvtsList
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "logicalEvtsList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "logicalEvtsList"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        [Serializable()]
        public class _mediaEvtsList : CSTAp3XMLEd4.Ed4.MediaEvtsList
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "mediaEvtsList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "mediaEvtsList"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }
        [Serializable()]
        public class _voiceEvtsList : CSTAp3XMLEd4.Ed4.VoiceEvtsList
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "voiceEvtsList";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get { return "voiceEvtsList"; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get { return base.TypeName; }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get { return "LogDevEvtsList"; }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get { return base.TypeName; }
        }
    }
}
