namespace LandeDor.ProvisioningServicesService {
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationDetails", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ReservationDetails : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int? clientNumberMaxLengthField;
        
        private int? clientNumberMinLengthField;
        
        private string conferenceNameField;
        
        private System.DateTime? deletedDateField;
        
        private string emailField;
        
        private bool? isClientDefaultField;
        
        private int? matterNumberMaxLengthField;
        
        private int? matterNumberMinLengthField;
        
        private string moderatorNameField;
        
        private string pOCCField;
        
        private string phonesToExcludeFromEmailField;
        
        private string softphoneServerField;
        
        private string oneClickNumberField;
        
        private string primaryAccessNumberField;
        
        private string conferenceTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ClientNumberMaxLength {
            get {
                return this.clientNumberMaxLengthField;
            }
            set {
                if ((this.clientNumberMaxLengthField.Equals(value) != true)) {
                    this.clientNumberMaxLengthField = value;
                    this.RaisePropertyChanged("ClientNumberMaxLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ClientNumberMinLength {
            get {
                return this.clientNumberMinLengthField;
            }
            set {
                if ((this.clientNumberMinLengthField.Equals(value) != true)) {
                    this.clientNumberMinLengthField = value;
                    this.RaisePropertyChanged("ClientNumberMinLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConferenceName {
            get {
                return this.conferenceNameField;
            }
            set {
                if ((object.ReferenceEquals(this.conferenceNameField, value) != true)) {
                    this.conferenceNameField = value;
                    this.RaisePropertyChanged("ConferenceName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? DeletedDate {
            get {
                return this.deletedDateField;
            }
            set {
                if ((this.deletedDateField.Equals(value) != true)) {
                    this.deletedDateField = value;
                    this.RaisePropertyChanged("DeletedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? IsClientDefault {
            get {
                return this.isClientDefaultField;
            }
            set {
                if ((this.isClientDefaultField.Equals(value) != true)) {
                    this.isClientDefaultField = value;
                    this.RaisePropertyChanged("IsClientDefault");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MatterNumberMaxLength {
            get {
                return this.matterNumberMaxLengthField;
            }
            set {
                if ((this.matterNumberMaxLengthField.Equals(value) != true)) {
                    this.matterNumberMaxLengthField = value;
                    this.RaisePropertyChanged("MatterNumberMaxLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MatterNumberMinLength {
            get {
                return this.matterNumberMinLengthField;
            }
            set {
                if ((this.matterNumberMinLengthField.Equals(value) != true)) {
                    this.matterNumberMinLengthField = value;
                    this.RaisePropertyChanged("MatterNumberMinLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeratorName {
            get {
                return this.moderatorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.moderatorNameField, value) != true)) {
                    this.moderatorNameField = value;
                    this.RaisePropertyChanged("ModeratorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POCC {
            get {
                return this.pOCCField;
            }
            set {
                if ((object.ReferenceEquals(this.pOCCField, value) != true)) {
                    this.pOCCField = value;
                    this.RaisePropertyChanged("POCC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhonesToExcludeFromEmail {
            get {
                return this.phonesToExcludeFromEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.phonesToExcludeFromEmailField, value) != true)) {
                    this.phonesToExcludeFromEmailField = value;
                    this.RaisePropertyChanged("PhonesToExcludeFromEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoftphoneServer {
            get {
                return this.softphoneServerField;
            }
            set {
                if ((object.ReferenceEquals(this.softphoneServerField, value) != true)) {
                    this.softphoneServerField = value;
                    this.RaisePropertyChanged("SoftphoneServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string OneClickNumber {
            get {
                return this.oneClickNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.oneClickNumberField, value) != true)) {
                    this.oneClickNumberField = value;
                    this.RaisePropertyChanged("OneClickNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string PrimaryAccessNumber {
            get {
                return this.primaryAccessNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.primaryAccessNumberField, value) != true)) {
                    this.primaryAccessNumberField = value;
                    this.RaisePropertyChanged("PrimaryAccessNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public string ConferenceType {
            get {
                return this.conferenceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.conferenceTypeField, value) != true)) {
                    this.conferenceTypeField = value;
                    this.RaisePropertyChanged("ConferenceType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationSchedule", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReservationSchedule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationScheduleAdHoc> adHocField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationScheduleDaily> dailyField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationScheduleMonthly> monthlyField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationScheduleMonthlyDate> monthlyDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationScheduleSkip> skipField;
        
        private string timeZoneCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationScheduleWeekdays> weekdaysField;
        
        private System.Collections.ObjectModel.ObservableCollection<ReservationScheduleWeekly> weeklyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReservationScheduleAdHoc> AdHoc {
            get {
                return this.adHocField;
            }
            set {
                if ((object.ReferenceEquals(this.adHocField, value) != true)) {
                    this.adHocField = value;
                    this.RaisePropertyChanged("AdHoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReservationScheduleDaily> Daily {
            get {
                return this.dailyField;
            }
            set {
                if ((object.ReferenceEquals(this.dailyField, value) != true)) {
                    this.dailyField = value;
                    this.RaisePropertyChanged("Daily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReservationScheduleMonthly> Monthly {
            get {
                return this.monthlyField;
            }
            set {
                if ((object.ReferenceEquals(this.monthlyField, value) != true)) {
                    this.monthlyField = value;
                    this.RaisePropertyChanged("Monthly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReservationScheduleMonthlyDate> MonthlyDate {
            get {
                return this.monthlyDateField;
            }
            set {
                if ((object.ReferenceEquals(this.monthlyDateField, value) != true)) {
                    this.monthlyDateField = value;
                    this.RaisePropertyChanged("MonthlyDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReservationScheduleSkip> Skip {
            get {
                return this.skipField;
            }
            set {
                if ((object.ReferenceEquals(this.skipField, value) != true)) {
                    this.skipField = value;
                    this.RaisePropertyChanged("Skip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZoneCode {
            get {
                return this.timeZoneCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.timeZoneCodeField, value) != true)) {
                    this.timeZoneCodeField = value;
                    this.RaisePropertyChanged("TimeZoneCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReservationScheduleWeekdays> Weekdays {
            get {
                return this.weekdaysField;
            }
            set {
                if ((object.ReferenceEquals(this.weekdaysField, value) != true)) {
                    this.weekdaysField = value;
                    this.RaisePropertyChanged("Weekdays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ReservationScheduleWeekly> Weekly {
            get {
                return this.weeklyField;
            }
            set {
                if ((object.ReferenceEquals(this.weeklyField, value) != true)) {
                    this.weeklyField = value;
                    this.RaisePropertyChanged("Weekly");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationCustomData", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ReservationCustomData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string customFieldCodeField;
        
        private string customFieldNameField;
        
        private string customFieldTypeField;
        
        private string customValueField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> listOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CustomFieldCode {
            get {
                return this.customFieldCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.customFieldCodeField, value) != true)) {
                    this.customFieldCodeField = value;
                    this.RaisePropertyChanged("CustomFieldCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CustomFieldName {
            get {
                return this.customFieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.customFieldNameField, value) != true)) {
                    this.customFieldNameField = value;
                    this.RaisePropertyChanged("CustomFieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CustomFieldType {
            get {
                return this.customFieldTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.customFieldTypeField, value) != true)) {
                    this.customFieldTypeField = value;
                    this.RaisePropertyChanged("CustomFieldType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CustomValue {
            get {
                return this.customValueField;
            }
            set {
                if ((object.ReferenceEquals(this.customValueField, value) != true)) {
                    this.customValueField = value;
                    this.RaisePropertyChanged("CustomValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Collections.ObjectModel.ObservableCollection<string> listOptions {
            get {
                return this.listOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.listOptionsField, value) != true)) {
                    this.listOptionsField = value;
                    this.RaisePropertyChanged("listOptions");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReservationPhoneRequirement", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/Reservation/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReservationPhoneRequirement : object, System.ComponentModel.INotifyPropertyChanged {
        private string locationCodeField;
        private string phoneTypeField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LocationCode {
            get {
                return this.locationCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.locationCodeField, value) != true)) {
                    this.locationCodeField = value;
                    this.RaisePropertyChanged("LocationCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneTypeField, value) != true)) {
                    this.phoneTypeField = value;
                    this.RaisePropertyChanged("PhoneType");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LandeDorMeetingRoomDetail", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LandeDorMeetingRoomDetail : object, System.ComponentModel.INotifyPropertyChanged {
        private bool? anonymousEvaluationField;
        private int? audioConferenceIdField;
        private string audioProviderTypeField;
        private bool? autoAcceptRegistrantsField;
        private string availabilityField;
        private string categoryField;
        private string conferenceDescriptionField;
        private string conferenceTitleField;
        private string invitationMessageField;
        private string invitationSubjectField;
        private int? maxParticipantsField;
        private int? maxRegistrantsField;
        private string moderatorEmailField;
        private string moderatorInvitationMessageField;
        private string moderatorInvitationSubjectField;
        private string moderatorNameField;
        private string moderatorSecurityCodeField;
        private string pONumberField;
        private bool recordAllEventsField;
        private System.DateTime? registrationClosedDateTimeField;
        private string roomNameField;
        private string securityCodeField;
        private bool sendEmailOnRegistrationField;
        private string timeZoneField;
        private string webProviderTypeField;
        private System.Collections.ObjectModel.ObservableCollection<LandeDorWebOption> webConferenceOptionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? AnonymousEvaluation {
            get {
                return this.anonymousEvaluationField;
            }
            set {
                if ((this.anonymousEvaluationField.Equals(value) != true)) {
                    this.anonymousEvaluationField = value;
                    this.RaisePropertyChanged("AnonymousEvaluation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? AudioConferenceId {
            get {
                return this.audioConferenceIdField;
            }
            set {
                if ((this.audioConferenceIdField.Equals(value) != true)) {
                    this.audioConferenceIdField = value;
                    this.RaisePropertyChanged("AudioConferenceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AudioProviderType {
            get {
                return this.audioProviderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.audioProviderTypeField, value) != true)) {
                    this.audioProviderTypeField = value;
                    this.RaisePropertyChanged("AudioProviderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? AutoAcceptRegistrants {
            get {
                return this.autoAcceptRegistrantsField;
            }
            set {
                if ((this.autoAcceptRegistrantsField.Equals(value) != true)) {
                    this.autoAcceptRegistrantsField = value;
                    this.RaisePropertyChanged("AutoAcceptRegistrants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Availability {
            get {
                return this.availabilityField;
            }
            set {
                if ((object.ReferenceEquals(this.availabilityField, value) != true)) {
                    this.availabilityField = value;
                    this.RaisePropertyChanged("Availability");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                if ((object.ReferenceEquals(this.categoryField, value) != true)) {
                    this.categoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConferenceDescription {
            get {
                return this.conferenceDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.conferenceDescriptionField, value) != true)) {
                    this.conferenceDescriptionField = value;
                    this.RaisePropertyChanged("ConferenceDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConferenceTitle {
            get {
                return this.conferenceTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.conferenceTitleField, value) != true)) {
                    this.conferenceTitleField = value;
                    this.RaisePropertyChanged("ConferenceTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvitationMessage {
            get {
                return this.invitationMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.invitationMessageField, value) != true)) {
                    this.invitationMessageField = value;
                    this.RaisePropertyChanged("InvitationMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvitationSubject {
            get {
                return this.invitationSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.invitationSubjectField, value) != true)) {
                    this.invitationSubjectField = value;
                    this.RaisePropertyChanged("InvitationSubject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MaxParticipants {
            get {
                return this.maxParticipantsField;
            }
            set {
                if ((this.maxParticipantsField.Equals(value) != true)) {
                    this.maxParticipantsField = value;
                    this.RaisePropertyChanged("MaxParticipants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MaxRegistrants {
            get {
                return this.maxRegistrantsField;
            }
            set {
                if ((this.maxRegistrantsField.Equals(value) != true)) {
                    this.maxRegistrantsField = value;
                    this.RaisePropertyChanged("MaxRegistrants");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ModeratorEmail {
            get {
                return this.moderatorEmailField;
            }
            set {
                if ((object.ReferenceEquals(this.moderatorEmailField, value) != true)) {
                    this.moderatorEmailField = value;
                    this.RaisePropertyChanged("ModeratorEmail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeratorInvitationMessage {
            get {
                return this.moderatorInvitationMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.moderatorInvitationMessageField, value) != true)) {
                    this.moderatorInvitationMessageField = value;
                    this.RaisePropertyChanged("ModeratorInvitationMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeratorInvitationSubject {
            get {
                return this.moderatorInvitationSubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.moderatorInvitationSubjectField, value) != true)) {
                    this.moderatorInvitationSubjectField = value;
                    this.RaisePropertyChanged("ModeratorInvitationSubject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ModeratorName {
            get {
                return this.moderatorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.moderatorNameField, value) != true)) {
                    this.moderatorNameField = value;
                    this.RaisePropertyChanged("ModeratorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModeratorSecurityCode {
            get {
                return this.moderatorSecurityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.moderatorSecurityCodeField, value) != true)) {
                    this.moderatorSecurityCodeField = value;
                    this.RaisePropertyChanged("ModeratorSecurityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PONumber {
            get {
                return this.pONumberField;
            }
            set {
                if ((object.ReferenceEquals(this.pONumberField, value) != true)) {
                    this.pONumberField = value;
                    this.RaisePropertyChanged("PONumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RecordAllEvents {
            get {
                return this.recordAllEventsField;
            }
            set {
                if ((this.recordAllEventsField.Equals(value) != true)) {
                    this.recordAllEventsField = value;
                    this.RaisePropertyChanged("RecordAllEvents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? RegistrationClosedDateTime {
            get {
                return this.registrationClosedDateTimeField;
            }
            set {
                if ((this.registrationClosedDateTimeField.Equals(value) != true)) {
                    this.registrationClosedDateTimeField = value;
                    this.RaisePropertyChanged("RegistrationClosedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RoomName {
            get {
                return this.roomNameField;
            }
            set {
                if ((object.ReferenceEquals(this.roomNameField, value) != true)) {
                    this.roomNameField = value;
                    this.RaisePropertyChanged("RoomName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecurityCode {
            get {
                return this.securityCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.securityCodeField, value) != true)) {
                    this.securityCodeField = value;
                    this.RaisePropertyChanged("SecurityCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SendEmailOnRegistration {
            get {
                return this.sendEmailOnRegistrationField;
            }
            set {
                if ((this.sendEmailOnRegistrationField.Equals(value) != true)) {
                    this.sendEmailOnRegistrationField = value;
                    this.RaisePropertyChanged("SendEmailOnRegistration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZone {
            get {
                return this.timeZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.timeZoneField, value) != true)) {
                    this.timeZoneField = value;
                    this.RaisePropertyChanged("TimeZone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string WebProviderType {
            get {
                return this.webProviderTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.webProviderTypeField, value) != true)) {
                    this.webProviderTypeField = value;
                    this.RaisePropertyChanged("WebProviderType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public System.Collections.ObjectModel.ObservableCollection<LandeDorWebOption> WebConferenceOptions {
            get {
                return this.webConferenceOptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.webConferenceOptionsField, value) != true)) {
                    this.webConferenceOptionsField = value;
                    this.RaisePropertyChanged("WebConferenceOptions");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Participant", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/LandeDorMeetingRoo" +
        "m")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Participant : object, System.ComponentModel.INotifyPropertyChanged {
        private bool appliedField;
        private bool attendedField;
        private string emailField;
        private bool invitedField;
        private bool moderatorField;
        private bool registeredField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Applied {
            get {
                return this.appliedField;
            }
            set {
                if ((this.appliedField.Equals(value) != true)) {
                    this.appliedField = value;
                    this.RaisePropertyChanged("Applied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Attended {
            get {
                return this.attendedField;
            }
            set {
                if ((this.attendedField.Equals(value) != true)) {
                    this.attendedField = value;
                    this.RaisePropertyChanged("Attended");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Invited {
            get {
                return this.invitedField;
            }
            set {
                if ((this.invitedField.Equals(value) != true)) {
                    this.invitedField = value;
                    this.RaisePropertyChanged("Invited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Moderator {
            get {
                return this.moderatorField;
            }
            set {
                if ((this.moderatorField.Equals(value) != true)) {
                    this.moderatorField = value;
                    this.RaisePropertyChanged("Moderator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Registered {
            get {
                return this.registeredField;
            }
            set {
                if ((this.registeredField.Equals(value) != true)) {
                    this.registeredField = value;
                    this.RaisePropertyChanged("Registered");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConferenceOption", Namespace="http://Schemas.AlraNia.com/Conferencing/2009/03/Public/LandeDorMeetingRoom")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ConferenceOption : object, System.ComponentModel.INotifyPropertyChanged {
        private bool enabledField;
        private string nameField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                if ((this.enabledField.Equals(value) != true)) {
                    this.enabledField = value;
                    this.RaisePropertyChanged("Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
