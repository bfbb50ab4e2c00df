#pragma warning disable 1591

namespace SurveyMaker.jalvavia {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://tempuri.org/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Service1() {
            this.Url = global::SurveyMaker.Properties.Settings.Default.SurveyMaker_jalvavia_Service1;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSurveys", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Survey[] GetSurveys(int acctno) {
            object[] results = this.Invoke("GetSurveys", new object[] {
                        acctno});
            return ((Survey[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/StageSurvey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int StageSurvey(int acctno, int surveyKey, int storeNum, string mapping) {
            object[] results = this.Invoke("StageSurvey", new object[] {
                        acctno,
                        surveyKey,
                        storeNum,
                        mapping});
            return ((int)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Survey {
        
        private System.DateTime createdField;
        
        private System.DateTime lastDateField;
        
        private int keyField;
        
        private string titleField;
        
        private string respondByField;
        
        private bool immediateResponseField;
        
        private int intervalField;
        
        private Question[] questionsField;
        
        private string answerLabel1Field;
        
        private string answerLabel2Field;
        
        private string answerLabel3Field;
        
        private string commentLabelField;
        
        private string nameLabelField;
        
        private string checkBoxLabelField;
        
        private string submitLabelField;
        
        private string cancelLabelField;
        
        public System.DateTime Created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        public System.DateTime LastDate {
            get {
                return this.lastDateField;
            }
            set {
                this.lastDateField = value;
            }
        }
        
        public int Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string RespondBy {
            get {
                return this.respondByField;
            }
            set {
                this.respondByField = value;
            }
        }
        
        public bool ImmediateResponse {
            get {
                return this.immediateResponseField;
            }
            set {
                this.immediateResponseField = value;
            }
        }
        
        public int Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
            }
        }
        
        public Question[] Questions {
            get {
                return this.questionsField;
            }
            set {
                this.questionsField = value;
            }
        }
        
        public string AnswerLabel1 {
            get {
                return this.answerLabel1Field;
            }
            set {
                this.answerLabel1Field = value;
            }
        }
        
        public string AnswerLabel2 {
            get {
                return this.answerLabel2Field;
            }
            set {
                this.answerLabel2Field = value;
            }
        }
        
        public string AnswerLabel3 {
            get {
                return this.answerLabel3Field;
            }
            set {
                this.answerLabel3Field = value;
            }
        }
        
        public string CommentLabel {
            get {
                return this.commentLabelField;
            }
            set {
                this.commentLabelField = value;
            }
        }
        
        public string NameLabel {
            get {
                return this.nameLabelField;
            }
            set {
                this.nameLabelField = value;
            }
        }
        
        public string CheckBoxLabel {
            get {
                return this.checkBoxLabelField;
            }
            set {
                this.checkBoxLabelField = value;
            }
        }
        
        public string SubmitLabel {
            get {
                return this.submitLabelField;
            }
            set {
                this.submitLabelField = value;
            }
        }
        
        public string CancelLabel {
            get {
                return this.cancelLabelField;
            }
            set {
                this.cancelLabelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Question {
        
        private string textField;
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Email {
        
        private string storeField;
        
        private string toField;
        
        private string fromField;
        
        private string subjectField;
        
        private string emailAddressField;
        
        private string messageField;
        
        public string Store {
            get {
                return this.storeField;
            }
            set {
                this.storeField = value;
            }
        }
        
        public string To {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
        
        public string From {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string EmailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Pickup {
        
        private string bol_NoField;
        
        private string claimsAssociateField;
        
        private bool heatedField;
        
        private bool liftGateField;
        
        private System.DateTime reqDateField;
        
        private System.DateTime earlyField;
        
        private System.DateTime latestField;
        
        private string emailField;
        
        private string phoneField;
        
        private string notes1Field;
        
        private string notes2Field;
        
        public string Bol_No {
            get {
                return this.bol_NoField;
            }
            set {
                this.bol_NoField = value;
            }
        }
        
        public string ClaimsAssociate {
            get {
                return this.claimsAssociateField;
            }
            set {
                this.claimsAssociateField = value;
            }
        }
        
        public bool Heated {
            get {
                return this.heatedField;
            }
            set {
                this.heatedField = value;
            }
        }
        
        public bool LiftGate {
            get {
                return this.liftGateField;
            }
            set {
                this.liftGateField = value;
            }
        }
        
        public System.DateTime ReqDate {
            get {
                return this.reqDateField;
            }
            set {
                this.reqDateField = value;
            }
        }
        
        public System.DateTime Early {
            get {
                return this.earlyField;
            }
            set {
                this.earlyField = value;
            }
        }
        
        public System.DateTime Latest {
            get {
                return this.latestField;
            }
            set {
                this.latestField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        public string Notes1 {
            get {
                return this.notes1Field;
            }
            set {
                this.notes1Field = value;
            }
        }
        
        public string Notes2 {
            get {
                return this.notes2Field;
            }
            set {
                this.notes2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Carrier {
        
        private string codeField;
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string cityField;
        
        private string postalField;
        
        private string provField;
        
        private string contactField;
        
        private string phoneField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string Postal {
            get {
                return this.postalField;
            }
            set {
                this.postalField = value;
            }
        }
        
        public string Prov {
            get {
                return this.provField;
            }
            set {
                this.provField = value;
            }
        }
        
        public string Contact {
            get {
                return this.contactField;
            }
            set {
                this.contactField = value;
            }
        }
        
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Volume {
        
        private string bol_NoField;
        
        private double lengthField;
        
        private double widthField;
        
        private double heightField;
        
        private double weightField;
        
        public string Bol_No {
            get {
                return this.bol_NoField;
            }
            set {
                this.bol_NoField = value;
            }
        }
        
        public double Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        public double Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public double Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public double Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Store {
        
        private string acctnoField;
        
        private string store_NumbField;
        
        private string store_NameField;
        
        private string store_CityField;
        
        private string store_PostField;
        
        private string locationField;
        
        private System.DateTime effectiveField;
        
        private int surveyField;
        
        public string Acctno {
            get {
                return this.acctnoField;
            }
            set {
                this.acctnoField = value;
            }
        }
        
        public string Store_Numb {
            get {
                return this.store_NumbField;
            }
            set {
                this.store_NumbField = value;
            }
        }
        
        public string Store_Name {
            get {
                return this.store_NameField;
            }
            set {
                this.store_NameField = value;
            }
        }
        
        public string Store_City {
            get {
                return this.store_CityField;
            }
            set {
                this.store_CityField = value;
            }
        }
        
        public string Store_Post {
            get {
                return this.store_PostField;
            }
            set {
                this.store_PostField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public System.DateTime Effective {
            get {
                return this.effectiveField;
            }
            set {
                this.effectiveField = value;
            }
        }
        
        public int Survey {
            get {
                return this.surveyField;
            }
            set {
                this.surveyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Pickups {
        
        private string bol_NoField;
        
        private System.DateTime dateField;
        
        private string reqNameField;
        
        private string reqCompanyField;
        
        private string reqPhoneField;
        
        private string reqEmailField;
        
        private string reqEntityField;
        
        private string locCompanyField;
        
        private string locAddress1Field;
        
        private string locAddress2Field;
        
        private string locCityField;
        
        private string locProvinceField;
        
        private string locPostalField;
        
        private string conNameField;
        
        private string conPhoneField;
        
        private string conEmailField;
        
        private System.DateTime picDateField;
        
        private System.DateTime picEarlyField;
        
        private System.DateTime picLateField;
        
        private bool heatedField;
        
        private string equipmentField;
        
        private string desCityField;
        
        private string desProvinceField;
        
        private string desPostalField;
        
        private int skidsField;
        
        private int piecesField;
        
        private int weightField;
        
        private string unitsField;
        
        private bool hazardousField;
        
        private string notes1Field;
        
        private string notes2Field;
        
        private string locStoreField;
        
        private bool liftGateField;
        
        private bool pickRequestField;
        
        private string descriptionField;
        
        private bool firstPickupField;
        
        public string Bol_No {
            get {
                return this.bol_NoField;
            }
            set {
                this.bol_NoField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string ReqName {
            get {
                return this.reqNameField;
            }
            set {
                this.reqNameField = value;
            }
        }
        
        public string ReqCompany {
            get {
                return this.reqCompanyField;
            }
            set {
                this.reqCompanyField = value;
            }
        }
        
        public string ReqPhone {
            get {
                return this.reqPhoneField;
            }
            set {
                this.reqPhoneField = value;
            }
        }
        
        public string ReqEmail {
            get {
                return this.reqEmailField;
            }
            set {
                this.reqEmailField = value;
            }
        }
        
        public string ReqEntity {
            get {
                return this.reqEntityField;
            }
            set {
                this.reqEntityField = value;
            }
        }
        
        public string LocCompany {
            get {
                return this.locCompanyField;
            }
            set {
                this.locCompanyField = value;
            }
        }
        
        public string LocAddress1 {
            get {
                return this.locAddress1Field;
            }
            set {
                this.locAddress1Field = value;
            }
        }
        
        public string LocAddress2 {
            get {
                return this.locAddress2Field;
            }
            set {
                this.locAddress2Field = value;
            }
        }
        
        public string LocCity {
            get {
                return this.locCityField;
            }
            set {
                this.locCityField = value;
            }
        }
        
        public string LocProvince {
            get {
                return this.locProvinceField;
            }
            set {
                this.locProvinceField = value;
            }
        }
        
        public string LocPostal {
            get {
                return this.locPostalField;
            }
            set {
                this.locPostalField = value;
            }
        }
        
        public string ConName {
            get {
                return this.conNameField;
            }
            set {
                this.conNameField = value;
            }
        }
        
        public string ConPhone {
            get {
                return this.conPhoneField;
            }
            set {
                this.conPhoneField = value;
            }
        }
        
        public string ConEmail {
            get {
                return this.conEmailField;
            }
            set {
                this.conEmailField = value;
            }
        }
        
        public System.DateTime PicDate {
            get {
                return this.picDateField;
            }
            set {
                this.picDateField = value;
            }
        }
        
        public System.DateTime PicEarly {
            get {
                return this.picEarlyField;
            }
            set {
                this.picEarlyField = value;
            }
        }
        
        public System.DateTime PicLate {
            get {
                return this.picLateField;
            }
            set {
                this.picLateField = value;
            }
        }
        
        public bool Heated {
            get {
                return this.heatedField;
            }
            set {
                this.heatedField = value;
            }
        }
        
        public string Equipment {
            get {
                return this.equipmentField;
            }
            set {
                this.equipmentField = value;
            }
        }
        
        public string DesCity {
            get {
                return this.desCityField;
            }
            set {
                this.desCityField = value;
            }
        }
        
        public string DesProvince {
            get {
                return this.desProvinceField;
            }
            set {
                this.desProvinceField = value;
            }
        }
        
        public string DesPostal {
            get {
                return this.desPostalField;
            }
            set {
                this.desPostalField = value;
            }
        }
        
        public int Skids {
            get {
                return this.skidsField;
            }
            set {
                this.skidsField = value;
            }
        }
        
        public int Pieces {
            get {
                return this.piecesField;
            }
            set {
                this.piecesField = value;
            }
        }
        
        public int Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        public bool Hazardous {
            get {
                return this.hazardousField;
            }
            set {
                this.hazardousField = value;
            }
        }
        
        public string Notes1 {
            get {
                return this.notes1Field;
            }
            set {
                this.notes1Field = value;
            }
        }
        
        public string Notes2 {
            get {
                return this.notes2Field;
            }
            set {
                this.notes2Field = value;
            }
        }
        
        public string LocStore {
            get {
                return this.locStoreField;
            }
            set {
                this.locStoreField = value;
            }
        }
        
        public bool LiftGate {
            get {
                return this.liftGateField;
            }
            set {
                this.liftGateField = value;
            }
        }
        
        public bool PickRequest {
            get {
                return this.pickRequestField;
            }
            set {
                this.pickRequestField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool FirstPickup {
            get {
                return this.firstPickupField;
            }
            set {
                this.firstPickupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class PickupStat {
        
        private string store_NumField;
        
        private string bol_NoField;
        
        private bool acceptField;
        
        private string conf_NumField;
        
        private System.DateTime pick_DateField;
        
        public string Store_Num {
            get {
                return this.store_NumField;
            }
            set {
                this.store_NumField = value;
            }
        }
        
        public string Bol_No {
            get {
                return this.bol_NoField;
            }
            set {
                this.bol_NoField = value;
            }
        }
        
        public bool Accept {
            get {
                return this.acceptField;
            }
            set {
                this.acceptField = value;
            }
        }
        
        public string Conf_Num {
            get {
                return this.conf_NumField;
            }
            set {
                this.conf_NumField = value;
            }
        }
        
        public System.DateTime Pick_Date {
            get {
                return this.pick_DateField;
            }
            set {
                this.pick_DateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Mesg {
        
        private bool toStoreField;
        
        private string store_NumField;
        
        private string locationField;
        
        private System.DateTime mesg_DateField;
        
        private string msgFromField;
        
        private string subjectField;
        
        private string messageField;
        
        public bool ToStore {
            get {
                return this.toStoreField;
            }
            set {
                this.toStoreField = value;
            }
        }
        
        public string Store_Num {
            get {
                return this.store_NumField;
            }
            set {
                this.store_NumField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public System.DateTime Mesg_Date {
            get {
                return this.mesg_DateField;
            }
            set {
                this.mesg_DateField = value;
            }
        }
        
        public string MsgFrom {
            get {
                return this.msgFromField;
            }
            set {
                this.msgFromField = value;
            }
        }
        
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Customer {
        
        private string cust_IdField;
        
        private string st_AcctnoField;
        
        private string comp_NameField;
        
        private string addr_1Field;
        
        private string addr_2Field;
        
        private string addr_3Field;
        
        private string post_CodeField;
        
        private string countryField;
        
        private string cityField;
        
        private string provinceField;
        
        private string bill_OptField;
        
        private string srv_LvlField;
        
        private int bill_FrtField;
        
        private int bill_DtField;
        
        private System.DateTime last_UsedField;
        
        private string locationField;
        
        private System.DateTime effectiveField;
        
        public string Cust_Id {
            get {
                return this.cust_IdField;
            }
            set {
                this.cust_IdField = value;
            }
        }
        
        public string St_Acctno {
            get {
                return this.st_AcctnoField;
            }
            set {
                this.st_AcctnoField = value;
            }
        }
        
        public string Comp_Name {
            get {
                return this.comp_NameField;
            }
            set {
                this.comp_NameField = value;
            }
        }
        
        public string Addr_1 {
            get {
                return this.addr_1Field;
            }
            set {
                this.addr_1Field = value;
            }
        }
        
        public string Addr_2 {
            get {
                return this.addr_2Field;
            }
            set {
                this.addr_2Field = value;
            }
        }
        
        public string Addr_3 {
            get {
                return this.addr_3Field;
            }
            set {
                this.addr_3Field = value;
            }
        }
        
        public string Post_Code {
            get {
                return this.post_CodeField;
            }
            set {
                this.post_CodeField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string Province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        public string Bill_Opt {
            get {
                return this.bill_OptField;
            }
            set {
                this.bill_OptField = value;
            }
        }
        
        public string Srv_Lvl {
            get {
                return this.srv_LvlField;
            }
            set {
                this.srv_LvlField = value;
            }
        }
        
        public int Bill_Frt {
            get {
                return this.bill_FrtField;
            }
            set {
                this.bill_FrtField = value;
            }
        }
        
        public int Bill_Dt {
            get {
                return this.bill_DtField;
            }
            set {
                this.bill_DtField = value;
            }
        }
        
        public System.DateTime Last_Used {
            get {
                return this.last_UsedField;
            }
            set {
                this.last_UsedField = value;
            }
        }
        
        public string Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public System.DateTime Effective {
            get {
                return this.effectiveField;
            }
            set {
                this.effectiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Collect {
        
        private string nameField;
        
        private string mappingField;
        
        private string cust_IdField;
        
        private string accountField;
        
        private string descriptionField;
        
        private double minWeightField;
        
        private double cubeFactField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Mapping {
            get {
                return this.mappingField;
            }
            set {
                this.mappingField = value;
            }
        }
        
        public string Cust_Id {
            get {
                return this.cust_IdField;
            }
            set {
                this.cust_IdField = value;
            }
        }
        
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public double MinWeight {
            get {
                return this.minWeightField;
            }
            set {
                this.minWeightField = value;
            }
        }
        
        public double CubeFact {
            get {
                return this.cubeFactField;
            }
            set {
                this.cubeFactField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Shipment {
        
        private string bol_NoField;
        
        private string car_Bol_NoField;
        
        private System.DateTime ship_DateField;
        
        private string c_CodeField;
        
        private string c_NameField;
        
        private string cust_IdField;
        
        private string accountField;
        
        private string st_NameField;
        
        private string st_ContactField;
        
        private string st_PhoneField;
        
        private string st_Addr_1Field;
        
        private string st_Addr_2Field;
        
        private string st_Addr_3Field;
        
        private string st_PostalField;
        
        private string st_CountryField;
        
        private string st_CityField;
        
        private string st_ProvField;
        
        private string descriptionField;
        
        private string bill_OptField;
        
        private string bt_NameField;
        
        private string bt_Addr_1Field;
        
        private string bt_Addr_2Field;
        
        private string bt_Addr_3Field;
        
        private string bt_PostalField;
        
        private string bt_CountryField;
        
        private string bt_CityField;
        
        private string bt_ProvField;
        
        private double decl_ValField;
        
        private bool pick_FlagField;
        
        private System.DateTime pick_DateField;
        
        private bool pick_Lift_GateField;
        
        private bool pick_Heat_CoolField;
        
        private string pick_EmailField;
        
        private bool dg_FlagField;
        
        private int dg_PkgsField;
        
        private string dg_Haz_MatField;
        
        private double dg_WeightField;
        
        private string dg_DescField;
        
        private int skidsField;
        
        private int piecesField;
        
        private double weightField;
        
        private string claimsField;
        
        private string ra_NumsField;
        
        private int min_WeightField;
        
        private string store_NoField;
        
        private double cube_FactorField;
        
        public string Bol_No {
            get {
                return this.bol_NoField;
            }
            set {
                this.bol_NoField = value;
            }
        }
        
        public string Car_Bol_No {
            get {
                return this.car_Bol_NoField;
            }
            set {
                this.car_Bol_NoField = value;
            }
        }
        
        public System.DateTime Ship_Date {
            get {
                return this.ship_DateField;
            }
            set {
                this.ship_DateField = value;
            }
        }
        
        public string C_Code {
            get {
                return this.c_CodeField;
            }
            set {
                this.c_CodeField = value;
            }
        }
        
        public string C_Name {
            get {
                return this.c_NameField;
            }
            set {
                this.c_NameField = value;
            }
        }
        
        public string Cust_Id {
            get {
                return this.cust_IdField;
            }
            set {
                this.cust_IdField = value;
            }
        }
        
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        public string St_Name {
            get {
                return this.st_NameField;
            }
            set {
                this.st_NameField = value;
            }
        }
        
        public string St_Contact {
            get {
                return this.st_ContactField;
            }
            set {
                this.st_ContactField = value;
            }
        }
        
        public string St_Phone {
            get {
                return this.st_PhoneField;
            }
            set {
                this.st_PhoneField = value;
            }
        }
        
        public string St_Addr_1 {
            get {
                return this.st_Addr_1Field;
            }
            set {
                this.st_Addr_1Field = value;
            }
        }
        
        public string St_Addr_2 {
            get {
                return this.st_Addr_2Field;
            }
            set {
                this.st_Addr_2Field = value;
            }
        }
        
        public string St_Addr_3 {
            get {
                return this.st_Addr_3Field;
            }
            set {
                this.st_Addr_3Field = value;
            }
        }
        
        public string St_Postal {
            get {
                return this.st_PostalField;
            }
            set {
                this.st_PostalField = value;
            }
        }
        
        public string St_Country {
            get {
                return this.st_CountryField;
            }
            set {
                this.st_CountryField = value;
            }
        }
        
        public string St_City {
            get {
                return this.st_CityField;
            }
            set {
                this.st_CityField = value;
            }
        }
        
        public string St_Prov {
            get {
                return this.st_ProvField;
            }
            set {
                this.st_ProvField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string Bill_Opt {
            get {
                return this.bill_OptField;
            }
            set {
                this.bill_OptField = value;
            }
        }
        
        public string Bt_Name {
            get {
                return this.bt_NameField;
            }
            set {
                this.bt_NameField = value;
            }
        }
        
        public string Bt_Addr_1 {
            get {
                return this.bt_Addr_1Field;
            }
            set {
                this.bt_Addr_1Field = value;
            }
        }
        
        public string Bt_Addr_2 {
            get {
                return this.bt_Addr_2Field;
            }
            set {
                this.bt_Addr_2Field = value;
            }
        }
        
        public string Bt_Addr_3 {
            get {
                return this.bt_Addr_3Field;
            }
            set {
                this.bt_Addr_3Field = value;
            }
        }
        
        public string Bt_Postal {
            get {
                return this.bt_PostalField;
            }
            set {
                this.bt_PostalField = value;
            }
        }
        
        public string Bt_Country {
            get {
                return this.bt_CountryField;
            }
            set {
                this.bt_CountryField = value;
            }
        }
        
        public string Bt_City {
            get {
                return this.bt_CityField;
            }
            set {
                this.bt_CityField = value;
            }
        }
        
        public string Bt_Prov {
            get {
                return this.bt_ProvField;
            }
            set {
                this.bt_ProvField = value;
            }
        }
        
        public double Decl_Val {
            get {
                return this.decl_ValField;
            }
            set {
                this.decl_ValField = value;
            }
        }
        
        public bool Pick_Flag {
            get {
                return this.pick_FlagField;
            }
            set {
                this.pick_FlagField = value;
            }
        }
        
        public System.DateTime Pick_Date {
            get {
                return this.pick_DateField;
            }
            set {
                this.pick_DateField = value;
            }
        }
        
        public bool Pick_Lift_Gate {
            get {
                return this.pick_Lift_GateField;
            }
            set {
                this.pick_Lift_GateField = value;
            }
        }
        
        public bool Pick_Heat_Cool {
            get {
                return this.pick_Heat_CoolField;
            }
            set {
                this.pick_Heat_CoolField = value;
            }
        }
        
        public string Pick_Email {
            get {
                return this.pick_EmailField;
            }
            set {
                this.pick_EmailField = value;
            }
        }
        
        public bool Dg_Flag {
            get {
                return this.dg_FlagField;
            }
            set {
                this.dg_FlagField = value;
            }
        }
        
        public int Dg_Pkgs {
            get {
                return this.dg_PkgsField;
            }
            set {
                this.dg_PkgsField = value;
            }
        }
        
        public string Dg_Haz_Mat {
            get {
                return this.dg_Haz_MatField;
            }
            set {
                this.dg_Haz_MatField = value;
            }
        }
        
        public double Dg_Weight {
            get {
                return this.dg_WeightField;
            }
            set {
                this.dg_WeightField = value;
            }
        }
        
        public string Dg_Desc {
            get {
                return this.dg_DescField;
            }
            set {
                this.dg_DescField = value;
            }
        }
        
        public int Skids {
            get {
                return this.skidsField;
            }
            set {
                this.skidsField = value;
            }
        }
        
        public int Pieces {
            get {
                return this.piecesField;
            }
            set {
                this.piecesField = value;
            }
        }
        
        public double Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
        
        public string Claims {
            get {
                return this.claimsField;
            }
            set {
                this.claimsField = value;
            }
        }
        
        public string Ra_Nums {
            get {
                return this.ra_NumsField;
            }
            set {
                this.ra_NumsField = value;
            }
        }
        
        public int Min_Weight {
            get {
                return this.min_WeightField;
            }
            set {
                this.min_WeightField = value;
            }
        }
        
        public string Store_No {
            get {
                return this.store_NoField;
            }
            set {
                this.store_NoField = value;
            }
        }
        
        public double Cube_Factor {
            get {
                return this.cube_FactorField;
            }
            set {
                this.cube_FactorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Prepaid {
        
        private string nameField;
        
        private string mappingField;
        
        private string accountField;
        
        private string descriptionField;
        
        private bool pickupField;
        
        private string emailField;
        
        private bool defaultCarrierField;
        
        private double minWeightField;
        
        private double cubeFactField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Mapping {
            get {
                return this.mappingField;
            }
            set {
                this.mappingField = value;
            }
        }
        
        public string Account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool Pickup {
            get {
                return this.pickupField;
            }
            set {
                this.pickupField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public bool DefaultCarrier {
            get {
                return this.defaultCarrierField;
            }
            set {
                this.defaultCarrierField = value;
            }
        }
        
        public double MinWeight {
            get {
                return this.minWeightField;
            }
            set {
                this.minWeightField = value;
            }
        }
        
        public double CubeFact {
            get {
                return this.cubeFactField;
            }
            set {
                this.cubeFactField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EmailAddress {
        
        private string msgToField;
        
        private string emailField;
        
        public string MsgTo {
            get {
                return this.msgToField;
            }
            set {
                this.msgToField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
}

#pragma warning restore 1591
