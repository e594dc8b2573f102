namespace RandoNodeTester {
    using Microsoft.Win32;
	using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Windows.Forms;
    using RandoNode = com.Jalvato.ZALVAFEN.OPEN.Node;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.1433")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:node:open:zalvafen:jalvato:com")]
    public class OpenRequestObjects
    {

        public string testString;

        private RandoNode.OdmData odmDataField;

        private RandoNode.OpenRegistration openRegistrationField;

        private RandoNode.OpenRequest openRequestField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RandoNode.OdmData odmData
        {
            get
            {
                return this.odmDataField;
            }
            set
            {
                this.odmDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RandoNode.OpenRegistration openRegistration
        {
            get
            {
                return this.openRegistrationField;
            }
            set
            {
                this.openRegistrationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public RandoNode.OpenRequest openRequest
        {
            get
            {
                return this.openRequestField;
            }
            set
            {
                this.openRequestField = value;
            }
        }
    }
}
