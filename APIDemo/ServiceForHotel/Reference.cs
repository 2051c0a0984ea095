namespace APIDemo.ServiceForHotel {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBaseRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryHotelOrderListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateHotelOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryHotelReturnOrderListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateHotelReturnOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubmitOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetHotelNameRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryHotelsRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckCreditStatusRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckIsNeedVouchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckHotelStatusAndPriceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ByCityCodeRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetLandmarkRequest))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BaseRequest {
        
        private string companyIdField;
        
        private string userIdField;
        
        private string sessionIdField;
        
        private string requestTypeField;
        
        /// <remarks/>
        public string companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        /// <remarks/>
        public string requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginRequest : BaseRequest {
        
        private string userNameField;
        
        private string passwordField;
        
        private LoginPasswordType passwordTypeField;
        
        /// <remarks/>
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public LoginPasswordType passwordType {
            get {
                return this.passwordTypeField;
            }
            set {
                this.passwordTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum LoginPasswordType {
        
        /// <remarks/>
        Plain,
        
        /// <remarks/>
        MD5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderBaseRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class QueryHotelOrderListRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateHotelOrderRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class QueryHotelReturnOrderListRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateHotelReturnOrderRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SubmitOrderRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetHotelNameRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class QueryHotelsRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckCreditStatusRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckIsNeedVouchRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckHotelStatusAndPriceRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ByCityCodeRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetLandmarkRequest : BaseRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HROrderInfo {
        
        private string orderNoField;
        
        private string outsideOrderNoField;
        
        private int statusField;
        
        private string statusTextField;
        
        private decimal chargeField;
        
        private decimal returnAmountField;
        
        private string currencyField;
        
        private string hotelCodeField;
        
        private string hotelNameField;
        
        private string roomCodeField;
        
        private decimal orderTatalField;
        
        private int payTypeField;
        
        private string[] itemCodeField;
        
        private string[] startReturnDateField;
        
        private string passengerNameField;
        
        private string companyNameField;
        
        private string remarkField;
        
        private string rebackOrderNoField;
        
        private string submitTimeField;
        
        private string submitNameField;
        
        /// <remarks/>
        public string OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        /// <remarks/>
        public string OutsideOrderNo {
            get {
                return this.outsideOrderNoField;
            }
            set {
                this.outsideOrderNoField = value;
            }
        }
        
        /// <remarks/>
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string StatusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        /// <remarks/>
        public decimal Charge {
            get {
                return this.chargeField;
            }
            set {
                this.chargeField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReturnAmount {
            get {
                return this.returnAmountField;
            }
            set {
                this.returnAmountField = value;
            }
        }
        
        /// <remarks/>
        public string Currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public string HotelCode {
            get {
                return this.hotelCodeField;
            }
            set {
                this.hotelCodeField = value;
            }
        }
        
        /// <remarks/>
        public string HotelName {
            get {
                return this.hotelNameField;
            }
            set {
                this.hotelNameField = value;
            }
        }
        
        /// <remarks/>
        public string RoomCode {
            get {
                return this.roomCodeField;
            }
            set {
                this.roomCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderTatal {
            get {
                return this.orderTatalField;
            }
            set {
                this.orderTatalField = value;
            }
        }
        
        /// <remarks/>
        public int PayType {
            get {
                return this.payTypeField;
            }
            set {
                this.payTypeField = value;
            }
        }
        
        /// <remarks/>
        public string[] ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
            }
        }
        
        /// <remarks/>
        public string[] StartReturnDate {
            get {
                return this.startReturnDateField;
            }
            set {
                this.startReturnDateField = value;
            }
        }
        
        /// <remarks/>
        public string PassengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public string RebackOrderNo {
            get {
                return this.rebackOrderNoField;
            }
            set {
                this.rebackOrderNoField = value;
            }
        }
        
        /// <remarks/>
        public string SubmitTime {
            get {
                return this.submitTimeField;
            }
            set {
                this.submitTimeField = value;
            }
        }
        
        /// <remarks/>
        public string SubmitName {
            get {
                return this.submitNameField;
            }
            set {
                this.submitNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HBOrderInfo {
        
        private string orderNoField;
        
        private string outsideOrderNoField;
        
        private string hotelCodeField;
        
        private string hotelNameField;
        
        private string roomCodeField;
        
        private string roomNameField;
        
        private string cityField;
        
        private string checkInDateField;
        
        private string checkOutDateField;
        
        private int orderStatusField;
        
        private int checkInStatusField;
        
        private int passengerCountField;
        
        private OrderPassengerInfo[] passengerListField;
        
        private int payTypeField;
        
        private int nightCountField;
        
        private int roomCountField;
        
        private int roomsField;
        
        private string firstArriveTimeField;
        
        private string lastArriveTimeField;
        
        private string currencyField;
        
        private decimal amountField;
        
        private string stRemarkField;
        
        private string submitNameField;
        
        private string submitTimeField;
        
        private bool canCancelField;
        
        private ContactInfo[] contactInfoField;
        
        private string creditCardNoField;
        
        private string holderNameField;
        
        private HotelDatePrice[] priceListField;
        
        private string garanteeRuleField;
        
        private string payRuleField;
        
        private CostInfo[] costListField;
        
        private decimal serviceFeeField;
        
        private decimal rebateFeeField;
        
        private decimal priceServiceField;
        
        private decimal priceRebateField;
        
        private AuditInfo[] auditInfoListField;
        
        /// <remarks/>
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        /// <remarks/>
        public string outsideOrderNo {
            get {
                return this.outsideOrderNoField;
            }
            set {
                this.outsideOrderNoField = value;
            }
        }
        
        /// <remarks/>
        public string hotelCode {
            get {
                return this.hotelCodeField;
            }
            set {
                this.hotelCodeField = value;
            }
        }
        
        /// <remarks/>
        public string hotelName {
            get {
                return this.hotelNameField;
            }
            set {
                this.hotelNameField = value;
            }
        }
        
        /// <remarks/>
        public string roomCode {
            get {
                return this.roomCodeField;
            }
            set {
                this.roomCodeField = value;
            }
        }
        
        /// <remarks/>
        public string roomName {
            get {
                return this.roomNameField;
            }
            set {
                this.roomNameField = value;
            }
        }
        
        /// <remarks/>
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string checkInDate {
            get {
                return this.checkInDateField;
            }
            set {
                this.checkInDateField = value;
            }
        }
        
        /// <remarks/>
        public string checkOutDate {
            get {
                return this.checkOutDateField;
            }
            set {
                this.checkOutDateField = value;
            }
        }
        
        /// <remarks/>
        public int orderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        /// <remarks/>
        public int checkInStatus {
            get {
                return this.checkInStatusField;
            }
            set {
                this.checkInStatusField = value;
            }
        }
        
        /// <remarks/>
        public int passengerCount {
            get {
                return this.passengerCountField;
            }
            set {
                this.passengerCountField = value;
            }
        }
        
        /// <remarks/>
        public OrderPassengerInfo[] passengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
            }
        }
        
        /// <remarks/>
        public int payType {
            get {
                return this.payTypeField;
            }
            set {
                this.payTypeField = value;
            }
        }
        
        /// <remarks/>
        public int nightCount {
            get {
                return this.nightCountField;
            }
            set {
                this.nightCountField = value;
            }
        }
        
        /// <remarks/>
        public int roomCount {
            get {
                return this.roomCountField;
            }
            set {
                this.roomCountField = value;
            }
        }
        
        /// <remarks/>
        public int rooms {
            get {
                return this.roomsField;
            }
            set {
                this.roomsField = value;
            }
        }
        
        /// <remarks/>
        public string firstArriveTime {
            get {
                return this.firstArriveTimeField;
            }
            set {
                this.firstArriveTimeField = value;
            }
        }
        
        /// <remarks/>
        public string lastArriveTime {
            get {
                return this.lastArriveTimeField;
            }
            set {
                this.lastArriveTimeField = value;
            }
        }
        
        /// <remarks/>
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public string stRemark {
            get {
                return this.stRemarkField;
            }
            set {
                this.stRemarkField = value;
            }
        }
        
        /// <remarks/>
        public string submitName {
            get {
                return this.submitNameField;
            }
            set {
                this.submitNameField = value;
            }
        }
        
        /// <remarks/>
        public string submitTime {
            get {
                return this.submitTimeField;
            }
            set {
                this.submitTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool canCancel {
            get {
                return this.canCancelField;
            }
            set {
                this.canCancelField = value;
            }
        }
        
        /// <remarks/>
        public ContactInfo[] contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
        
        /// <remarks/>
        public string CreditCardNo {
            get {
                return this.creditCardNoField;
            }
            set {
                this.creditCardNoField = value;
            }
        }
        
        /// <remarks/>
        public string holderName {
            get {
                return this.holderNameField;
            }
            set {
                this.holderNameField = value;
            }
        }
        
        /// <remarks/>
        public HotelDatePrice[] priceList {
            get {
                return this.priceListField;
            }
            set {
                this.priceListField = value;
            }
        }
        
        /// <remarks/>
        public string garanteeRule {
            get {
                return this.garanteeRuleField;
            }
            set {
                this.garanteeRuleField = value;
            }
        }
        
        /// <remarks/>
        public string payRule {
            get {
                return this.payRuleField;
            }
            set {
                this.payRuleField = value;
            }
        }
        
        /// <remarks/>
        public CostInfo[] costList {
            get {
                return this.costListField;
            }
            set {
                this.costListField = value;
            }
        }
        
        /// <remarks/>
        public decimal serviceFee {
            get {
                return this.serviceFeeField;
            }
            set {
                this.serviceFeeField = value;
            }
        }
        
        /// <remarks/>
        public decimal rebateFee {
            get {
                return this.rebateFeeField;
            }
            set {
                this.rebateFeeField = value;
            }
        }
        
        /// <remarks/>
        public decimal priceService {
            get {
                return this.priceServiceField;
            }
            set {
                this.priceServiceField = value;
            }
        }
        
        /// <remarks/>
        public decimal priceRebate {
            get {
                return this.priceRebateField;
            }
            set {
                this.priceRebateField = value;
            }
        }
        
        /// <remarks/>
        public AuditInfo[] auditInfoList {
            get {
                return this.auditInfoListField;
            }
            set {
                this.auditInfoListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AuditInfo {
        
        private string actNameField;
        
        private string opNameField;
        
        private string opResultField;
        
        private string opTimeField;
        
        private string remarkField;
        
        /// <remarks/>
        public string actName {
            get {
                return this.actNameField;
            }
            set {
                this.actNameField = value;
            }
        }
        
        /// <remarks/>
        public string opName {
            get {
                return this.opNameField;
            }
            set {
                this.opNameField = value;
            }
        }
        
        /// <remarks/>
        public string opResult {
            get {
                return this.opResultField;
            }
            set {
                this.opResultField = value;
            }
        }
        
        /// <remarks/>
        public string opTime {
            get {
                return this.opTimeField;
            }
            set {
                this.opTimeField = value;
            }
        }
        
        /// <remarks/>
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderPassengerInfo {
        
        private string orderNoField;
        
        private int numField;
        
        private string passengerCodeField;
        
        private string passengerNameField;
        
        private string sexField;
        
        private string nationalityField;
        
        private string idTypeField;
        
        private string idNoField;
        
        private string birthdayField;
        
        private string passengerTypeField;
        
        private string mobileField;
        
        /// <remarks/>
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        /// <remarks/>
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
            }
        }
        
        /// <remarks/>
        public string passengerCode {
            get {
                return this.passengerCodeField;
            }
            set {
                this.passengerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string passengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
        
        /// <remarks/>
        public string sex {
            get {
                return this.sexField;
            }
            set {
                this.sexField = value;
            }
        }
        
        /// <remarks/>
        public string nationality {
            get {
                return this.nationalityField;
            }
            set {
                this.nationalityField = value;
            }
        }
        
        /// <remarks/>
        public string idType {
            get {
                return this.idTypeField;
            }
            set {
                this.idTypeField = value;
            }
        }
        
        /// <remarks/>
        public string idNo {
            get {
                return this.idNoField;
            }
            set {
                this.idNoField = value;
            }
        }
        
        /// <remarks/>
        public string birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        /// <remarks/>
        public string passengerType {
            get {
                return this.passengerTypeField;
            }
            set {
                this.passengerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ContactInfo {
        
        private string orderNoField;
        
        private string contactNameField;
        
        private string mobileField;
        
        private string phoneField;
        
        private string emailField;
        
        /// <remarks/>
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        /// <remarks/>
        public string contactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
            }
        }
        
        /// <remarks/>
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        /// <remarks/>
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HotelDatePrice {
        
        private string sellDateField;
        
        private decimal priceField;
        
        private decimal priceRebateField;
        
        private int priceServiceWayField;
        
        private decimal priceServiceAmountField;
        
        /// <remarks/>
        public string sellDate {
            get {
                return this.sellDateField;
            }
            set {
                this.sellDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public decimal priceRebate {
            get {
                return this.priceRebateField;
            }
            set {
                this.priceRebateField = value;
            }
        }
        
        /// <remarks/>
        public int priceServiceWay {
            get {
                return this.priceServiceWayField;
            }
            set {
                this.priceServiceWayField = value;
            }
        }
        
        /// <remarks/>
        public decimal priceServiceAmount {
            get {
                return this.priceServiceAmountField;
            }
            set {
                this.priceServiceAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CostInfo {
        
        private string remarkField;
        
        private string orderNoField;
        
        private string passengerCodeField;
        
        private string passengerNameField;
        
        private int costIdField;
        
        private string costCenterNameField;
        
        private decimal amountField;
        
        /// <remarks/>
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        /// <remarks/>
        public string passengerCode {
            get {
                return this.passengerCodeField;
            }
            set {
                this.passengerCodeField = value;
            }
        }
        
        /// <remarks/>
        public string passengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
        
        /// <remarks/>
        public int costId {
            get {
                return this.costIdField;
            }
            set {
                this.costIdField = value;
            }
        }
        
        /// <remarks/>
        public string costCenterName {
            get {
                return this.costCenterNameField;
            }
            set {
                this.costCenterNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HotelPriceInfo {
        
        private string ratePlanIDField;
        
        private string supplierCodeField;
        
        private string payTypeField;
        
        private string hasBreakfastField;
        
        private string priceTypeField;
        
        private string currencyField;
        
        private HotelDatePrice[] priceListField;
        
        private decimal priceRebateField;
        
        private bool isGaranteeRuleField;
        
        private string garanteeDescriptionField;
        
        private string termCancelDescriptionField;
        
        private bool invStatusField;
        
        /// <remarks/>
        public string ratePlanID {
            get {
                return this.ratePlanIDField;
            }
            set {
                this.ratePlanIDField = value;
            }
        }
        
        /// <remarks/>
        public string supplierCode {
            get {
                return this.supplierCodeField;
            }
            set {
                this.supplierCodeField = value;
            }
        }
        
        /// <remarks/>
        public string payType {
            get {
                return this.payTypeField;
            }
            set {
                this.payTypeField = value;
            }
        }
        
        /// <remarks/>
        public string hasBreakfast {
            get {
                return this.hasBreakfastField;
            }
            set {
                this.hasBreakfastField = value;
            }
        }
        
        /// <remarks/>
        public string priceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        public HotelDatePrice[] priceList {
            get {
                return this.priceListField;
            }
            set {
                this.priceListField = value;
            }
        }
        
        /// <remarks/>
        public decimal priceRebate {
            get {
                return this.priceRebateField;
            }
            set {
                this.priceRebateField = value;
            }
        }
        
        /// <remarks/>
        public bool isGaranteeRule {
            get {
                return this.isGaranteeRuleField;
            }
            set {
                this.isGaranteeRuleField = value;
            }
        }
        
        /// <remarks/>
        public string garanteeDescription {
            get {
                return this.garanteeDescriptionField;
            }
            set {
                this.garanteeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string termCancelDescription {
            get {
                return this.termCancelDescriptionField;
            }
            set {
                this.termCancelDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool invStatus {
            get {
                return this.invStatusField;
            }
            set {
                this.invStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HotelRoomInfo {
        
        private string roomCodeField;
        
        private string roomNameField;
        
        private string foolerField;
        
        private string acreField;
        
        private string bedTypeField;
        
        private string intentField;
        
        private string statusField;
        
        private string extraField;
        
        private string facilitiesField;
        
        private string descriptionField;
        
        private string remarkField;
        
        private string roomImgUrlField;
        
        private HotelPriceInfo[] hotelPriceListField;
        
        /// <remarks/>
        public string roomCode {
            get {
                return this.roomCodeField;
            }
            set {
                this.roomCodeField = value;
            }
        }
        
        /// <remarks/>
        public string roomName {
            get {
                return this.roomNameField;
            }
            set {
                this.roomNameField = value;
            }
        }
        
        /// <remarks/>
        public string fooler {
            get {
                return this.foolerField;
            }
            set {
                this.foolerField = value;
            }
        }
        
        /// <remarks/>
        public string acre {
            get {
                return this.acreField;
            }
            set {
                this.acreField = value;
            }
        }
        
        /// <remarks/>
        public string bedType {
            get {
                return this.bedTypeField;
            }
            set {
                this.bedTypeField = value;
            }
        }
        
        /// <remarks/>
        public string intent {
            get {
                return this.intentField;
            }
            set {
                this.intentField = value;
            }
        }
        
        /// <remarks/>
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string extra {
            get {
                return this.extraField;
            }
            set {
                this.extraField = value;
            }
        }
        
        /// <remarks/>
        public string facilities {
            get {
                return this.facilitiesField;
            }
            set {
                this.facilitiesField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        public string roomImgUrl {
            get {
                return this.roomImgUrlField;
            }
            set {
                this.roomImgUrlField = value;
            }
        }
        
        /// <remarks/>
        public HotelPriceInfo[] hotelPriceList {
            get {
                return this.hotelPriceListField;
            }
            set {
                this.hotelPriceListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HotelSupportCARDS {
        
        private string supportCARDSCodeField;
        
        private string supportCARDSNameField;
        
        /// <remarks/>
        public string SupportCARDSCode {
            get {
                return this.supportCARDSCodeField;
            }
            set {
                this.supportCARDSCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SupportCARDSName {
            get {
                return this.supportCARDSNameField;
            }
            set {
                this.supportCARDSNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HotelPicture {
        
        private string hotelCodeField;
        
        private string imageNameField;
        
        private string isMainField;
        
        private string urlField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string hotelCode {
            get {
                return this.hotelCodeField;
            }
            set {
                this.hotelCodeField = value;
            }
        }
        
        /// <remarks/>
        public string imageName {
            get {
                return this.imageNameField;
            }
            set {
                this.imageNameField = value;
            }
        }
        
        /// <remarks/>
        public string isMain {
            get {
                return this.isMainField;
            }
            set {
                this.isMainField = value;
            }
        }
        
        /// <remarks/>
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HotelInfo {
        
        private string hotelCodeField;
        
        private string hotelCNNameField;
        
        private string hotelENNameField;
        
        private string otherNameField;
        
        private string hotelUrlField;
        
        private string hotelAddressField;
        
        private string hotelOpeningTimeField;
        
        private int starCodeField;
        
        private string hotelDecorationTimeField;
        
        private string recommendCodeField;
        
        private string hotelBusinessCircleField;
        
        private HotelPicture[] hotelPictureListField;
        
        private string postalCodeField;
        
        private string longitudeField;
        
        private string latitudeField;
        
        private string hotelPhoneField;
        
        private string hotelFaxField;
        
        private string groupNameField;
        
        private HotelBrandInfo hotelBrandField;
        
        private HotelSupportCARDS[] supportCARDSCodeListField;
        
        private string generalAmenitiesField;
        
        private string roomAmenitiesField;
        
        private string recreationAmenitiesField;
        
        private string conferenceAmenitiesField;
        
        private string diningAmenitiesField;
        
        private string descriptionField;
        
        private string locationField;
        
        private HotelRoomInfo[] hotelRoomListField;
        
        /// <remarks/>
        public string hotelCode {
            get {
                return this.hotelCodeField;
            }
            set {
                this.hotelCodeField = value;
            }
        }
        
        /// <remarks/>
        public string hotelCNName {
            get {
                return this.hotelCNNameField;
            }
            set {
                this.hotelCNNameField = value;
            }
        }
        
        /// <remarks/>
        public string hotelENName {
            get {
                return this.hotelENNameField;
            }
            set {
                this.hotelENNameField = value;
            }
        }
        
        /// <remarks/>
        public string otherName {
            get {
                return this.otherNameField;
            }
            set {
                this.otherNameField = value;
            }
        }
        
        /// <remarks/>
        public string hotelUrl {
            get {
                return this.hotelUrlField;
            }
            set {
                this.hotelUrlField = value;
            }
        }
        
        /// <remarks/>
        public string hotelAddress {
            get {
                return this.hotelAddressField;
            }
            set {
                this.hotelAddressField = value;
            }
        }
        
        /// <remarks/>
        public string hotelOpeningTime {
            get {
                return this.hotelOpeningTimeField;
            }
            set {
                this.hotelOpeningTimeField = value;
            }
        }
        
        /// <remarks/>
        public int starCode {
            get {
                return this.starCodeField;
            }
            set {
                this.starCodeField = value;
            }
        }
        
        /// <remarks/>
        public string hotelDecorationTime {
            get {
                return this.hotelDecorationTimeField;
            }
            set {
                this.hotelDecorationTimeField = value;
            }
        }
        
        /// <remarks/>
        public string RecommendCode {
            get {
                return this.recommendCodeField;
            }
            set {
                this.recommendCodeField = value;
            }
        }
        
        /// <remarks/>
        public string hotelBusinessCircle {
            get {
                return this.hotelBusinessCircleField;
            }
            set {
                this.hotelBusinessCircleField = value;
            }
        }
        
        /// <remarks/>
        public HotelPicture[] hotelPictureList {
            get {
                return this.hotelPictureListField;
            }
            set {
                this.hotelPictureListField = value;
            }
        }
        
        /// <remarks/>
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        /// <remarks/>
        public string latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        /// <remarks/>
        public string hotelPhone {
            get {
                return this.hotelPhoneField;
            }
            set {
                this.hotelPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string hotelFax {
            get {
                return this.hotelFaxField;
            }
            set {
                this.hotelFaxField = value;
            }
        }
        
        /// <remarks/>
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
            }
        }
        
        /// <remarks/>
        public HotelBrandInfo hotelBrand {
            get {
                return this.hotelBrandField;
            }
            set {
                this.hotelBrandField = value;
            }
        }
        
        /// <remarks/>
        public HotelSupportCARDS[] supportCARDSCodeList {
            get {
                return this.supportCARDSCodeListField;
            }
            set {
                this.supportCARDSCodeListField = value;
            }
        }
        
        /// <remarks/>
        public string generalAmenities {
            get {
                return this.generalAmenitiesField;
            }
            set {
                this.generalAmenitiesField = value;
            }
        }
        
        /// <remarks/>
        public string roomAmenities {
            get {
                return this.roomAmenitiesField;
            }
            set {
                this.roomAmenitiesField = value;
            }
        }
        
        /// <remarks/>
        public string recreationAmenities {
            get {
                return this.recreationAmenitiesField;
            }
            set {
                this.recreationAmenitiesField = value;
            }
        }
        
        /// <remarks/>
        public string conferenceAmenities {
            get {
                return this.conferenceAmenitiesField;
            }
            set {
                this.conferenceAmenitiesField = value;
            }
        }
        
        /// <remarks/>
        public string diningAmenities {
            get {
                return this.diningAmenitiesField;
            }
            set {
                this.diningAmenitiesField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public HotelRoomInfo[] hotelRoomList {
            get {
                return this.hotelRoomListField;
            }
            set {
                this.hotelRoomListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HotelBrandInfo {
        
        private string brandIDField;
        
        private string brandNameCNField;
        
        private string brandNameENField;
        
        private string logoUrlField;
        
        private string descriptionField;
        
        /// <remarks/>
        public string brandID {
            get {
                return this.brandIDField;
            }
            set {
                this.brandIDField = value;
            }
        }
        
        /// <remarks/>
        public string brandNameCN {
            get {
                return this.brandNameCNField;
            }
            set {
                this.brandNameCNField = value;
            }
        }
        
        /// <remarks/>
        public string brandNameEN {
            get {
                return this.brandNameENField;
            }
            set {
                this.brandNameENField = value;
            }
        }
        
        /// <remarks/>
        public string logoUrl {
            get {
                return this.logoUrlField;
            }
            set {
                this.logoUrlField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DistrictInfo {
        
        private string districtIdField;
        
        private string districtNameField;
        
        /// <remarks/>
        public string districtId {
            get {
                return this.districtIdField;
            }
            set {
                this.districtIdField = value;
            }
        }
        
        /// <remarks/>
        public string districtName {
            get {
                return this.districtNameField;
            }
            set {
                this.districtNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BusinessAreaInfo {
        
        private string businessAreaIdField;
        
        private string businessAreaNameField;
        
        /// <remarks/>
        public string businessAreaId {
            get {
                return this.businessAreaIdField;
            }
            set {
                this.businessAreaIdField = value;
            }
        }
        
        /// <remarks/>
        public string businessAreaName {
            get {
                return this.businessAreaNameField;
            }
            set {
                this.businessAreaNameField = value;
            }
        }
    }
}
