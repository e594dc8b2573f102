/*
 * Holds shared string constants: processing statuses, operation names, patient field keys and
 * credentialing result codes. The class has no methods and no instance state, so callers read
 * these values by name. Each value is plain text, so two fields with the same text would be
 * indistinguishable.
 */
namespace com.Jalvato.ZALVAFEN.zdk.app
{
	public class ZAppBlock
	{
		/// <summary>
		/// These status values and SUCCESS, FAILURE, PENDING_GROUP and EXISTING_PT_MISMATCH are
		/// readonly, so they cannot be reassigned after the type is initialized.
		/// </summary>
		public static readonly string PROCESSED = "PROCESSED";
		public static readonly string EXCEPTION = "EXCEPTION";
		public static readonly string READY = "READY";
		public static readonly string NOT_READY = "NOT_READY";

		/// <summary>
		/// Unlike the readonly fields, these are ordinary public static fields, so any code can
		/// assign them at runtime and every later reader sees the new text.
		/// </summary>
		public static string REGISTER_PATIENT = "REGISTER_PATIENT";
		/// <summary>
		/// These two values are mixed case, unlike the upper-case operation names around them, so a
		/// case-sensitive match must use the exact casing.
		/// </summary>
		public static string MANUAL_REGISTRATION = "ManualRegistration";
		public static string DATA_TRANSFER = "DataTransfer";

		public static string VALIDATE_DEMOGRAPHY_DATA = "VALIDATE_DEMOGRAPHY_DATA";
		public static string VALIDATE_ALL_DATA = "VALIDATE_ALL_DATA";
		public static string DO_CREDENTIAL = "DO_CREDENTIAL";

		public static string POPULATE_DEMOGRAPHY_DATA = "POPULATE_DEMOGRAPHY_DATA";

		public static string IS_AVAILABLE = "IS_AVAILABLE";
		public static string VALIDATE_PRE_REQUISITES = "VALIDATE_PRE_REQUISITES";
		public static string DO_TRANSFER_UPDATE = "DO_TRANSFER_UPDATE";
		public static string TRANSFER_SITE = "TRANSFER_SITE";
		public static string UPDATE_CREDENTIALING_DATA = "UPDATE_CREDENTIALING_DATA";
		public static string UPDATE_DEMOGRAPHY_DATA = "UPDATE_DEMOGRAPHY_DATA";

		/// <summary>
		/// These values are camelCase field keys, not upper-case codes like the operation names
		/// above.
		/// </summary>
		public static string LAST_INITIAL = "lastInitial";
		public static string FIRST_INITIAL = "firstInitial";
		public static string MIDDLE_INITIAL = "middleInitial";
		public static string PT_SSN = "patientSsn";
		public static string PT_HOSPITAL_NBR = "patientHospitalNbr";
		public static string ETHNICITY = "ethnicity";
		public static string GENDER = "gender";
		public static string PT_DOB = "patientDateOfBirth";
		public static string COUNTRY_RES = "countryOfResidence";
		public static string ZIPCODE = "zipCode";
		public static string RACE = "race";
		public static string PAYMENT_METHOD = "methodOfPayment";

		public static string DO_NOT_PROCESS = "DO_NOT_PROCESS";
		public static string PREREQUISITE = "Prerequisite";

		public static readonly string SUCCESS = "SUCCESS";
		public static readonly string FAILURE = "FAILURE";
		public static readonly string PENDING_GROUP = "PENDING-GROUP";

		//CONSTANTS USED FOR CREDENTIALLING WS
		public static string LOC_ZALVAFEN = "LOC.ZALVAFEN";
		/// <summary>
		/// These credentialing result codes share the PT_ prefix, apart from EXISTING_PT_MISMATCH,
		/// NOT_APPLICABLE, ENROLL and PROCESS_ANCILLARY_STUDY.
		/// </summary>
		public static string PT_SAME_AS_EXISTING_PT = "PT_SAME_AS_EXISTING_PT";
		public static string PT_POSSIBLY_DUPLICATE = "PT_POSSIBLY_DUPLICATE";
		public static string PT_IS_DUPLICATE = "PT_IS_DUPLICATE";
		public static string PT_IN_OTHER_STUDY = "PT_IN_OTHER_STUDY";
		public static string PT_POSSIBLY_IN_OTHER_STUDY = "PT_POSSIBLY_IN_OTHER_STUDY";
		public static readonly string EXISTING_PT_MISMATCH = "EXISTING_PT_MISMATCH";
		public static string NOT_APPLICABLE = "NOT_APPLICABLE";
		public static string PT_CONFIRMED_NEW = "PT_CONFIRMED_NEW";
		public static string PT_NOT_VALIDATED = "PT_NOT_VALIDATED";
		public static string ENROLL = "ENROLL";
		public static string PROCESS_ANCILLARY_STUDY = "PROCESS_ANCILLARY_STUDY";
	}
}
