#pragma warning disable 1591

namespace RandoNodeTester.TestObjectSource
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
    public class OpenRequest {
        
        private OpenTxHeader headerField;
        
        private string operationField;
        
        private string otherValuesField;
        
        private string targetURLField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OpenTxHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string otherValues {
            get {
                return this.otherValuesField;
            }
            set {
                this.otherValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string targetURL {
            get {
                return this.targetURLField;
            }
            set {
                this.targetURLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
    public class OpenTxHeader {
        
        private bool isTestField;
        
        private string otherValuesField;
        
        private string sourceComponentField;
        
        private string targetGroupField;
        
        private System.Nullable<System.DateTime> timeStampField;
        
        private string txGUIDField;
        
        private string txTypeField;
        
        /// <remarks/>
        public bool isTest {
            get {
                return this.isTestField;
            }
            set {
                this.isTestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string otherValues {
            get {
                return this.otherValuesField;
            }
            set {
                this.otherValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sourceComponent {
            get {
                return this.sourceComponentField;
            }
            set {
                this.sourceComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string targetGroup {
            get {
                return this.targetGroupField;
            }
            set {
                this.targetGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string txGUID {
            get {
                return this.txGUIDField;
            }
            set {
                this.txGUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string txType {
            get {
                return this.txTypeField;
            }
            set {
                this.txTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
    public class OpenRegistrationObjects {
        
        private OdmData odmDataField;
        
        private OpenRegistration openRegistrationField;
        
        private OpenRequest openRequestField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OdmData odmData {
            get {
                return this.odmDataField;
            }
            set {
                this.odmDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OpenRegistration openRegistration {
            get {
                return this.openRegistrationField;
            }
            set {
                this.openRegistrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OpenRequest openRequest {
            get {
                return this.openRequestField;
            }
            set {
                this.openRequestField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
    public class OdmData {
        
        private string openClinicalDataField;
        
        private string openMetadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string openClinicalData {
            get {
                return this.openClinicalDataField;
            }
            set {
                this.openClinicalDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string openMetadata {
            get {
                return this.openMetadataField;
            }
            set {
                this.openMetadataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
    public class OpenRegistration {
        
        private string ccopAccrualField;
        
        private string creditRecipientField;
        
        private string drugShipInvCtepIdField;
        
        private string eligibilityField;
        
        private string ineligibilityReasonField;
        
        private System.Nullable<long> previousTrackingNbrField;
        
        private string otherPmtGroupField;
        
        private string otherValuesField;
        
        private string patientIdField;
        
        private string protocolNbrField;
        
        private System.Nullable<System.DateTime> randomizedDateField;
        
        private string regSiteCtepIdField;
        
        private string registrarCtepIdField;
        
        private string registrarEmailField;
        
        private string reponsibleInvCtepIdField;
        
        private string siteInstructionsField;
        
        private string statusField;
        
        private string statusDetailTextField;
        
        private string statusTextField;
        
        private string stepField;
        
        private string stratificationField;
        
        private System.Nullable<long> trackingNbrField;
        
        private string treatingInvCtepIdField;
        
        private string treatmentAssignmentField;
        
        private string courierNameField;
        
        private string courierNbrField;
        
        private string creditingInvCtepIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ccopAccrual {
            get {
                return this.ccopAccrualField;
            }
            set {
                this.ccopAccrualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string creditRecipient {
            get {
                return this.creditRecipientField;
            }
            set {
                this.creditRecipientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string drugShipInvCtepId {
            get {
                return this.drugShipInvCtepIdField;
            }
            set {
                this.drugShipInvCtepIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string eligibility {
            get {
                return this.eligibilityField;
            }
            set {
                this.eligibilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ineligibilityReason {
            get {
                return this.ineligibilityReasonField;
            }
            set {
                this.ineligibilityReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> previousTrackingNbr {
            get {
                return this.previousTrackingNbrField;
            }
            set {
                this.previousTrackingNbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string otherPmtGroup {
            get {
                return this.otherPmtGroupField;
            }
            set {
                this.otherPmtGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string otherValues {
            get {
                return this.otherValuesField;
            }
            set {
                this.otherValuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string patientId {
            get {
                return this.patientIdField;
            }
            set {
                this.patientIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string protocolNbr {
            get {
                return this.protocolNbrField;
            }
            set {
                this.protocolNbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> randomizedDate {
            get {
                return this.randomizedDateField;
            }
            set {
                this.randomizedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string regSiteCtepId {
            get {
                return this.regSiteCtepIdField;
            }
            set {
                this.regSiteCtepIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string registrarCtepId {
            get {
                return this.registrarCtepIdField;
            }
            set {
                this.registrarCtepIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string registrarEmail {
            get {
                return this.registrarEmailField;
            }
            set {
                this.registrarEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string reponsibleInvCtepId {
            get {
                return this.reponsibleInvCtepIdField;
            }
            set {
                this.reponsibleInvCtepIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string siteInstructions {
            get {
                return this.siteInstructionsField;
            }
            set {
                this.siteInstructionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string statusDetailText {
            get {
                return this.statusDetailTextField;
            }
            set {
                this.statusDetailTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string statusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string step {
            get {
                return this.stepField;
            }
            set {
                this.stepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string stratification {
            get {
                return this.stratificationField;
            }
            set {
                this.stratificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> trackingNbr {
            get {
                return this.trackingNbrField;
            }
            set {
                this.trackingNbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string treatingInvCtepId {
            get {
                return this.treatingInvCtepIdField;
            }
            set {
                this.treatingInvCtepIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string treatmentAssignment {
            get {
                return this.treatmentAssignmentField;
            }
            set {
                this.treatmentAssignmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string courierName {
            get {
                return this.courierNameField;
            }
            set {
                this.courierNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string courierNbr {
            get {
                return this.courierNbrField;
            }
            set {
                this.courierNbrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string creditingInvCtepId {
            get {
                return this.creditingInvCtepIdField;
            }
            set {
                this.creditingInvCtepIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
    public class OpenResponse {
        
        private OpenTxHeader headerField;
        
        private string responseDataField;
        
        private string responseCodeField;
        
        private string responseDetailTextField;
        
        private string responseTextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OpenTxHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string responseData {
            get {
                return this.responseDataField;
            }
            set {
                this.responseDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string responseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string responseDetailText {
            get {
                return this.responseDetailTextField;
            }
            set {
                this.responseDetailTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string responseText {
            get {
                return this.responseTextField;
            }
            set {
                this.responseTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
    public class RegistrationResponse {
        
        private OpenRegistration openRegistrationField;
        
        private OpenResponse openResponseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OpenRegistration openRegistration {
            get {
                return this.openRegistrationField;
            }
            set {
                this.openRegistrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public OpenResponse openResponse {
            get {
                return this.openResponseField;
            }
            set {
                this.openResponseField = value;
            }
        }
    }
}

#pragma warning restore 1591
