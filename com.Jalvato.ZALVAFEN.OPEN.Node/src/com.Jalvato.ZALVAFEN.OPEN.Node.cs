using System.Xml.Serialization;
using System;

namespace com.Jalvato.ZALVAFEN.OPEN.Node {

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
public class OdmData {

	private string openClinicalDataField;

	private string openMetadataField;

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string openClinicalData {
		get {
			return this.openClinicalDataField;
		}
		set {
			this.openClinicalDataField = value;
		}
	}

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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
public class OpenTxHeader {

	private bool isTestField = true;

	private string otherValuesField = "";

	private string sourceComponentField = "";

	private string targetGroupField = "";

	private System.Nullable<System.DateTime> timeStampField = System.DateTime.Now;

	private string txGUIDField = "";

	private string txTypeField = "";

	public OpenTxHeader() {
	}

	public OpenTxHeader(bool isTest, string otherValues, string sourceComponent, string targetGroup,
						System.Nullable<System.DateTime> timeStamp, string txGUID, string txType) {
		this.isTest = isTest;
		this.otherValues = otherValues;
		this.sourceComponent = sourceComponent;
		this.targetGroup = targetGroup;
		this.timeStamp = timeStamp;
		this.txGUID = txGUID;
		this.txType = txType;
	}

	public OpenTxHeader(OpenTxHeader src) {
		this.isTest = src.isTest;
		this.otherValues = src.otherValues;
		this.sourceComponent = src.sourceComponent;
		this.targetGroup = src.targetGroup;
		this.timeStamp = src.timeStamp;
		this.txGUID = src.txGUID;
		this.txType = src.txType;
	}

	public bool isTest {
		get {
			return this.isTestField;
		}
		set {
			this.isTestField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string otherValues {
		get {
			return this.otherValuesField;
		}
		set {
			this.otherValuesField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string sourceComponent {
		get {
			return this.sourceComponentField;
		}
		set {
			this.sourceComponentField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string targetGroup {
		get {
			return this.targetGroupField;
		}
		set {
			this.targetGroupField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public System.Nullable<System.DateTime> timeStamp {
		get {
			return this.timeStampField;
		}
		set {
			this.timeStampField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string txGUID {
		get {
			return this.txGUIDField;
		}
		set {
			this.txGUIDField = value;
		}
	}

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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
public class OpenRequest {

	private OpenTxHeader headerField;

	private string operationField = "";

	private string otherValuesField = "";

	private string targetURLField = "";

	public OpenRequest(OpenTxHeader header, string operation, string otherValues, string targetURL) {
		this.headerField = header;
		this.operationField = operation;
		this.otherValuesField = otherValues;
		this.targetURLField = targetURL;
	}

	public OpenRequest() {
		this.headerField = new OpenTxHeader();
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public OpenTxHeader header {
		get {
			return this.headerField;
		}
		set {
			this.headerField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string operation {
		get {
			return this.operationField;
		}
		set {
			this.operationField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string otherValues {
		get {
			return this.otherValuesField;
		}
		set {
			this.otherValuesField = value;
		}
	}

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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
public class Demography {

	private string lastInitialField;

	private string firstInitialField;

	private string middleInitialField;

	private string patientSsnField;

	private string patientHospitalNbrField;

	private string ethnicityField;

	private string genderField;

	private System.Nullable<System.DateTime> patientDateOfBirthField;

	private string countryOfResidenceField;

	private string zipCodeField;

	private string[] raceArrayField;

	private string[] methodOfPaymentArrayField;

	private string censusTractCode2000Field;

	private string cdcRaceCodeField;

	private string cdcEthnicityCodeField;

	private string educationLevelField;

	private string educationalAttainmentField;

	private string maritalStatusField;

	private string placeOfBirthField;

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string lastInitial {
		get {
			return this.lastInitialField;
		}
		set {
			this.lastInitialField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string firstInitial {
		get {
			return this.firstInitialField;
		}
		set {
			this.firstInitialField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string middleInitial {
		get {
			return this.middleInitialField;
		}
		set {
			this.middleInitialField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string patientSsn {
		get {
			return this.patientSsnField;
		}
		set {
			this.patientSsnField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string patientHospitalNbr {
		get {
			return this.patientHospitalNbrField;
		}
		set {
			this.patientHospitalNbrField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string ethnicity {
		get {
			return this.ethnicityField;
		}
		set {
			this.ethnicityField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string gender {
		get {
			return this.genderField;
		}
		set {
			this.genderField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public System.Nullable<System.DateTime> patientDateOfBirth {
		get {
			return this.patientDateOfBirthField;
		}
		set {
			this.patientDateOfBirthField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string countryOfResidence {
		get {
			return this.countryOfResidenceField;
		}
		set {
			this.countryOfResidenceField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string zipCode {
		get {
			return this.zipCodeField;
		}
		set {
			this.zipCodeField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("raceArray", IsNullable=true)]
	public string[] raceArray {
		get {
			return this.raceArrayField;
		}
		set {
			this.raceArrayField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("methodOfPaymentArray", IsNullable=true)]
	public string[] methodOfPaymentArray {
		get {
			return this.methodOfPaymentArrayField;
		}
		set {
			this.methodOfPaymentArrayField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string censusTractCode2000 {
		get {
			return this.censusTractCode2000Field;
		}
		set {
			this.censusTractCode2000Field = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string cdcRaceCode {
		get {
			return this.cdcRaceCodeField;
		}
		set {
			this.cdcRaceCodeField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string cdcEthnicityCode {
		get {
			return this.cdcEthnicityCodeField;
		}
		set {
			this.cdcEthnicityCodeField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string educationLevel {
		get {
			return this.educationLevelField;
		}
		set {
			this.educationLevelField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string educationalAttainment {
		get {
			return this.educationalAttainmentField;
		}
		set {
			this.educationalAttainmentField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string maritalStatus {
		get {
			return this.maritalStatusField;
		}
		set {
			this.maritalStatusField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string placeOfBirth {
		get {
			return this.placeOfBirthField;
		}
		set {
			this.placeOfBirthField = value;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RegistrationResponse))]
public class OpenResponse {

	private OpenTxHeader headerField;

	private string responseDataField = "";

	private string responseCodeField = "";

	private string responseDetailTextField = "";

	private string responseTextField = "";

	public OpenResponse() {
		this.headerField = new OpenTxHeader();
	}

	public OpenResponse(OpenTxHeader header, string responseCode, string responseText, string responseDetailText, string responseData) {
		this.headerField = header;
		this.responseDataField = responseData;
		this.responseCodeField = responseCode;
		this.responseDetailTextField = responseDetailText;
		this.responseTextField = responseText;
	}

	public OpenResponse(OpenResponse src) {
		this.headerField = src.header;
		this.responseDataField = src.responseDataField;
		this.responseCodeField = src.responseCodeField;
		this.responseDetailTextField = src.responseDetailTextField;
		this.responseTextField = src.responseTextField;
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public OpenTxHeader header {
		get {
			return this.headerField;
		}
		set {
			this.headerField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string responseData {
		get {
			return this.responseDataField;
		}
		set {
			this.responseDataField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string responseCode {
		get {
			return this.responseCodeField;
		}
		set {
			this.responseCodeField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string responseDetailText {
		get {
			return this.responseDetailTextField;
		}
		set {
			this.responseDetailTextField = value;
		}
	}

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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
public class ExistingPatient {

	private string protocolNbrField;

	private string stepField;

	private string patientIdField;

	private System.DateTime randomizedDateField;

	private string creditReceipientField;

	private string treatingInvCtepIdField;

	private string regSiteCtepIdField;

	private string creditingInvCtepIdField;

	private string registrarCtepIdField;

	private System.Nullable<long> trackingNbrField;

	public string protocolNbr {
		get {
			return this.protocolNbrField;
		}
		set {
			this.protocolNbrField = value;
		}
	}

	public string step {
		get {
			return this.stepField;
		}
		set {
			this.stepField = value;
		}
	}

	public string patientId {
		get {
			return this.patientIdField;
		}
		set {
			this.patientIdField = value;
		}
	}

	public System.DateTime randomizedDate {
		get {
			return this.randomizedDateField;
		}
		set {
			this.randomizedDateField = value;
		}
	}

	public string creditReceipient {
		get {
			return this.creditReceipientField;
		}
		set {
			this.creditReceipientField = value;
		}
	}

	public string treatingInvCtepId {
		get {
			return this.treatingInvCtepIdField;
		}
		set {
			this.treatingInvCtepIdField = value;
		}
	}

	public string regSiteCtepId {
		get {
			return this.regSiteCtepIdField;
		}
		set {
			this.regSiteCtepIdField = value;
		}
	}

	public string creditingInvCtepId {
		get {
			return this.creditingInvCtepIdField;
		}
		set {
			this.creditingInvCtepIdField = value;
		}
	}

	public string registrarCtepId {
		get {
			return this.registrarCtepIdField;
		}
		set {
			this.registrarCtepIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public System.Nullable<long> trackingNbr {
		get {
			return this.trackingNbrField;
		}
		set {
			this.trackingNbrField = value;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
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

	private string userResponseField;

	private string patientStatusField;

	private System.Nullable<long> offStudyReasonField;

	private string groupProtocolNumberField;

	private string credentialingExceptionCodeField;

	private string credentialingExceptionReasonField;

	private string caseNotesField;

	private string actionField;

	private string treatmentAssignmentCodeField;

	private string treatmentAssignmentDescField;

	private string subgroupCodeField;

	private long diseaseCodeField;

	private OpenRegistration[] ancillaryRegistrationArrayField;

	public OpenRegistration() {
	}
	public OpenRegistration(long trackingNbr, string protocolNbr, string step, string patientId,
							string registrarCtepId, string registrarEmail, string creditRecipient,
							string ccopAccrual, string otherPmtGroup, long previousTrackingNbr,
							string drugShipInvCtepId, string treatingInvCtepId, string regSiteCtepId,
							DateTime randomizedDate, string eligibility, string treatmentAssignment,
							string ineligibilityReason, string siteInstructions, string stratification,
							string reponsibleInvCtepId, string status, string statusText,
							string statusDetailText, string otherValues, string creditingInvCtepId,
							string courierName, string courierNbr, string userResponse,
							string patientStatus, long offStudyReason, string groupProtocolNumber,
							string credentialingExceptionCode, string credentialingExceptionReason, 
							string caseNotes, string action,
							string treatmentAssignmentCode,string treatmentAssignmentDescription,
							string subgroupCode,long diseaseCode,
							OpenRegistration[] ancillaryRegistrationArray) {
		this.trackingNbr = trackingNbr;
		this.protocolNbr = protocolNbr;
		this.step = step;
		this.patientId = patientId;
		this.registrarCtepId = registrarCtepId;
		this.registrarEmail = registrarEmail;
		this.creditRecipient = creditRecipient;
		this.ccopAccrual = ccopAccrual;
		this.otherPmtGroup = otherPmtGroup;
		this.previousTrackingNbr = previousTrackingNbr;
		this.drugShipInvCtepId = drugShipInvCtepId;
		this.treatingInvCtepId = treatingInvCtepId;
		this.regSiteCtepId = regSiteCtepId;
		this.randomizedDate = randomizedDate;
		this.eligibility = eligibility;
		this.treatmentAssignment = treatmentAssignment;
		this.ineligibilityReason = ineligibilityReason;
		this.siteInstructions = siteInstructions;
		this.stratification = stratification;
		this.reponsibleInvCtepId = reponsibleInvCtepId;
		this.status = status;
		this.statusText = statusText;
		this.statusDetailText = statusDetailText;
		this.otherValues = otherValues;
		this.creditingInvCtepId = creditingInvCtepId;
		this.courierName = courierName;
		this.courierNbr = courierNbr;
		this.userResponse = userResponse;
		this.patientStatus = patientStatus;
		this.offStudyReason = offStudyReason;
		this.groupProtocolNumber = groupProtocolNumber;
		this.credentialingExceptionCode = credentialingExceptionCode;
		this.credentialingExceptionReason = credentialingExceptionReason;
		this.caseNotes = caseNotes;
		this.action = action;
		this.treatmentAssignmentCode = treatmentAssignmentCode;
		this.treatmentAssignmentDescription=treatmentAssignmentDescription;
		this.subgroupCode = subgroupCode;
		this.diseaseCode = diseaseCode;
		this.ancillaryRegistrationArray = ancillaryRegistrationArray;
	}

	public OpenRegistration(OpenRegistration src) {
		this.trackingNbr = src.trackingNbr;
		this.protocolNbr = src.protocolNbr;
		this.step = src.step;
		this.patientId = src.patientId;
		this.registrarCtepId = src.registrarCtepId;
		this.registrarEmail = src.registrarEmail;
		this.creditRecipient = src.creditRecipient;
		this.ccopAccrual = src.ccopAccrual;
		this.otherPmtGroup = src.otherPmtGroup;
		this.previousTrackingNbr = src.previousTrackingNbr;
		this.drugShipInvCtepId = src.drugShipInvCtepId;
		this.treatingInvCtepId = src.treatingInvCtepId;
		this.regSiteCtepId = src.regSiteCtepId;
		this.randomizedDate = src.randomizedDate;
		this.eligibility = src.eligibility;
		this.treatmentAssignment = src.treatmentAssignment;
		this.treatmentAssignmentCode = src.treatmentAssignmentCode;
		this.treatmentAssignmentDescription = src.treatmentAssignmentDescription;
		this.subgroupCode = src.subgroupCode;
		this.diseaseCode = src.diseaseCode;
		this.ineligibilityReason = src.ineligibilityReason;
		this.siteInstructions = src.siteInstructions;
		this.stratification = src.stratification;
		this.reponsibleInvCtepId = src.reponsibleInvCtepId;
		this.status = src.status;
		this.statusText = src.statusText;
		this.statusDetailText = src.statusDetailText;
		this.otherValues = src.otherValues;
		this.creditingInvCtepId = src.creditingInvCtepId;
		this.courierName = src.courierName;
		this.courierNbr = src.courierNbr;
		this.userResponse = src.userResponse;
		this.patientStatus = src.patientStatus;
		this.offStudyReason = src.offStudyReason;
		this.groupProtocolNumber = src.groupProtocolNumber;
		this.credentialingExceptionCode = src.credentialingExceptionCode;
		this.credentialingExceptionReason = src.credentialingExceptionReason;
		this.caseNotes = src.caseNotes;
		this.action = src.action;
		this.ancillaryRegistrationArray = src.ancillaryRegistrationArray;
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string ccopAccrual {
		get {
			return this.ccopAccrualField;
		}
		set {
			this.ccopAccrualField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string creditRecipient {
		get {
			return this.creditRecipientField;
		}
		set {
			this.creditRecipientField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string drugShipInvCtepId {
		get {
			return this.drugShipInvCtepIdField;
		}
		set {
			this.drugShipInvCtepIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string eligibility {
		get {
			return this.eligibilityField;
		}
		set {
			this.eligibilityField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string ineligibilityReason {
		get {
			return this.ineligibilityReasonField;
		}
		set {
			this.ineligibilityReasonField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public System.Nullable<long> previousTrackingNbr {
		get {
			return this.previousTrackingNbrField;
		}
		set {
			this.previousTrackingNbrField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string otherPmtGroup {
		get {
			return this.otherPmtGroupField;
		}
		set {
			this.otherPmtGroupField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string otherValues {
		get {
			return this.otherValuesField;
		}
		set {
			this.otherValuesField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string patientId {
		get {
			return this.patientIdField;
		}
		set {
			this.patientIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string protocolNbr {
		get {
			return this.protocolNbrField;
		}
		set {
			this.protocolNbrField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public System.Nullable<System.DateTime> randomizedDate {
		get {
			return this.randomizedDateField;
		}
		set {
			this.randomizedDateField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string regSiteCtepId {
		get {
			return this.regSiteCtepIdField;
		}
		set {
			this.regSiteCtepIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string registrarCtepId {
		get {
			return this.registrarCtepIdField;
		}
		set {
			this.registrarCtepIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string registrarEmail {
		get {
			return this.registrarEmailField;
		}
		set {
			this.registrarEmailField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string reponsibleInvCtepId {
		get {
			return this.reponsibleInvCtepIdField;
		}
		set {
			this.reponsibleInvCtepIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string siteInstructions {
		get {
			return this.siteInstructionsField;
		}
		set {
			this.siteInstructionsField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string status {
		get {
			return this.statusField;
		}
		set {
			this.statusField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string statusDetailText {
		get {
			return this.statusDetailTextField;
		}
		set {
			this.statusDetailTextField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string statusText {
		get {
			return this.statusTextField;
		}
		set {
			this.statusTextField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string step {
		get {
			return this.stepField;
		}
		set {
			this.stepField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string stratification {
		get {
			return this.stratificationField;
		}
		set {
			this.stratificationField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public System.Nullable<long> trackingNbr {
		get {
			return this.trackingNbrField;
		}
		set {
			this.trackingNbrField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string treatingInvCtepId {
		get {
			return this.treatingInvCtepIdField;
		}
		set {
			this.treatingInvCtepIdField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string treatmentAssignment {
		get {
			return this.treatmentAssignmentField;
		}
		set {
			this.treatmentAssignmentField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string courierName {
		get {
			return this.courierNameField;
		}
		set {
			this.courierNameField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string courierNbr {
		get {
			return this.courierNbrField;
		}
		set {
			this.courierNbrField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string creditingInvCtepId {
		get {
			return this.creditingInvCtepIdField;
		}
		set {
			this.creditingInvCtepIdField = value;
		}
	}

	public string userResponse {
		get {
			return this.userResponseField;
		}
		set {
			this.userResponseField = value;
		}
	}

	public string patientStatus {
		get {
			return this.patientStatusField;
		}
		set {
			this.patientStatusField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public System.Nullable<long> offStudyReason {
		get {
			return this.offStudyReasonField;
		}
		set {
			this.offStudyReasonField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string groupProtocolNumber {
		get {
			return this.groupProtocolNumberField;
		}
		set {
			this.groupProtocolNumberField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string credentialingExceptionCode {
		get {
			return this.credentialingExceptionCodeField;
		}
		set {
			this.credentialingExceptionCodeField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string credentialingExceptionReason {
		get {
			return this.credentialingExceptionReasonField;
		}
		set {
			this.credentialingExceptionReasonField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string caseNotes {
		get {
			return this.caseNotesField;
		}
		set {
			this.caseNotesField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string action {
		get {
			return this.actionField;
		}
		set {
			this.actionField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
	public string treatmentAssignmentCode {
		get {
			return this.treatmentAssignmentCodeField;
		}
		set {
			this.treatmentAssignmentCodeField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public string treatmentAssignmentDescription {
		get {
			return this.treatmentAssignmentDescField;
		}
		set {
			this.treatmentAssignmentDescField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=false)]
	public string subgroupCode {
		get {
			return this.subgroupCodeField;
		}
		set {
			this.subgroupCodeField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute]
	public System.Nullable<long> diseaseCode {
		get {
			return this.diseaseCodeField;
		}
		set {
			this.diseaseCodeField = value.GetValueOrDefault();
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("ancillaryRegistrationArray", IsNullable=true)]
	public OpenRegistration[] ancillaryRegistrationArray {
		get {
			return this.ancillaryRegistrationArrayField;
		}
		set {
			this.ancillaryRegistrationArrayField = value;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:node:open:zalvafen:jalvato:com")]
public class RegistrationResponse {

	private OpenRegistration openRegistrationField;

	private OpenResponse openResponseField;

	private Demography demographyField;

	private ExistingPatient[] existingPatientArrayField;

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public OpenRegistration openRegistration {
		get {
			return this.openRegistrationField;
		}
		set {
			this.openRegistrationField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public OpenResponse openResponse {
		get {
			return this.openResponseField;
		}
		set {
			this.openResponseField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
	public Demography demography {
		get {
			return this.demographyField;
		}
		set {
			this.demographyField = value;
		}
	}

	[System.Xml.Serialization.XmlElementAttribute("existingPatientArray", IsNullable=true)]
	public ExistingPatient[] existingPatientArray {
		get {
			return this.existingPatientArrayField;
		}
		set {
			this.existingPatientArrayField = value;
		}
	}
}

}
