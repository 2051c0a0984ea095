namespace APIDemo.ServiceForFlight {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateChangeOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSearchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ByOrderNoRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CancelOrderRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnOrderSearchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopItemQueryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlightQueryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeOrderSearchRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSysDictionaryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddPassengerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EditPassengerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPassengerRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPassengerListRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateReturnOrderRequest))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSysDictionaryRequest : BaseRequest {
        
        private string dictionaryTypeField;
        
        /// <remarks/>
        public string dictionaryType {
            get {
                return this.dictionaryTypeField;
            }
            set {
                this.dictionaryTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPassengerListRequest : BaseRequest {
        
        private string passengerNameField;
        
        /// <remarks/>
        public string passengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPassengerRequest : BaseRequest {
        
        private string passengerCodeField;
        
        /// <remarks/>
        public string passengerCode {
            get {
                return this.passengerCodeField;
            }
            set {
                this.passengerCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AddPassengerRequest : BaseRequest {
        
        private TicketPassenger passengerField;
        
        /// <remarks/>
        public TicketPassenger passenger {
            get {
                return this.passengerField;
            }
            set {
                this.passengerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EditPassengerRequest : BaseRequest {
        
        private TicketPassenger passengerField;
        
        /// <remarks/>
        public TicketPassenger passenger {
            get {
                return this.passengerField;
            }
            set {
                this.passengerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FlightQueryRequest : BaseRequest {
        
        private string originField;
        
        private string destinationField;
        
        private string departureDateField;
        
        private string flightNoField;
        
        /// <remarks/>
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        /// <remarks/>
        public string destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        /// <remarks/>
        public string departureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        /// <remarks/>
        public string flightNo {
            get {
                return this.flightNoField;
            }
            set {
                this.flightNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StopItemQueryRequest : BaseRequest {
        
        private string flightNoField;
        
        private string departureDateField;
        
        /// <remarks/>
        public string flightNo {
            get {
                return this.flightNoField;
            }
            set {
                this.flightNoField = value;
            }
        }
        
        /// <remarks/>
        public string departureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateOrderRequest : BaseRequest {
        
        private TicketSegment[] segmentListField;
        
        private TicketPassenger[] passengerListField;
        
        private ContactInfo contactInfoField;
        
        /// <remarks/>
        public TicketSegment[] segmentList {
            get {
                return this.segmentListField;
            }
            set {
                this.segmentListField = value;
            }
        }
        
        /// <remarks/>
        public TicketPassenger[] passengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
            }
        }
        
        /// <remarks/>
        public ContactInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ByOrderNoRequest : BaseRequest {
        
        private string orderNoField;
        
        /// <remarks/>
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CancelOrderRequest : BaseRequest {
        
        private string orderNoField;
        
        private string reasonField;
        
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
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderSearchRequest : BaseRequest {
        
        private string passengerNameField;
        
        /// <remarks/>
        public string passengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateChangeOrderRequest : BaseRequest {
        
        private string orderNoField;
        
        private TicketSegment[] segmentListField;
        
        private TicketPassenger[] passengerListField;
        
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
        public TicketSegment[] segmentList {
            get {
                return this.segmentListField;
            }
            set {
                this.segmentListField = value;
            }
        }
        
        /// <remarks/>
        public TicketPassenger[] passengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ChangeOrderSearchRequest : BaseRequest {
        
        private string originalOrderNoField;
        
        /// <remarks/>
        public string originalOrderNo {
            get {
                return this.originalOrderNoField;
            }
            set {
                this.originalOrderNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReturnOrderSearchRequest : BaseRequest {
        
        private string originalOrderNoField;
        
        /// <remarks/>
        public string originalOrderNo {
            get {
                return this.originalOrderNoField;
            }
            set {
                this.originalOrderNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateReturnOrderRequest : BaseRequest {
        
        private string orderNoField;
        
        private TicketPassenger[] passengerListField;
        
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
        public TicketPassenger[] passengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketReturnPrice {
        
        private string orderNoField;
        
        private string passengerTypeField;
        
        private int passengerNumField;
        
        private decimal sellAmountField;
        
        private decimal sellTaxField;
        
        private decimal sellReturnCommissionField;
        
        private decimal sellUsedFlightField;
        
        private decimal sellServiceFeeField;
        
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
        public string passengerType {
            get {
                return this.passengerTypeField;
            }
            set {
                this.passengerTypeField = value;
            }
        }
        
        /// <remarks/>
        public int passengerNum {
            get {
                return this.passengerNumField;
            }
            set {
                this.passengerNumField = value;
            }
        }
        
        /// <remarks/>
        public decimal sellAmount {
            get {
                return this.sellAmountField;
            }
            set {
                this.sellAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal sellTax {
            get {
                return this.sellTaxField;
            }
            set {
                this.sellTaxField = value;
            }
        }
        
        /// <remarks/>
        public decimal sellReturnCommission {
            get {
                return this.sellReturnCommissionField;
            }
            set {
                this.sellReturnCommissionField = value;
            }
        }
        
        /// <remarks/>
        public decimal sellUsedFlight {
            get {
                return this.sellUsedFlightField;
            }
            set {
                this.sellUsedFlightField = value;
            }
        }
        
        /// <remarks/>
        public decimal sellServiceFee {
            get {
                return this.sellServiceFeeField;
            }
            set {
                this.sellServiceFeeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TROrderInfo {
        
        private OrderBaseInfo baseInfoField;
        
        private TicketSegment[] segmentListField;
        
        private TicketReturnPrice[] returnPriceListField;
        
        private TicketPassenger[] passengerListField;
        
        private ContactInfo contactInfoField;
        
        /// <remarks/>
        public OrderBaseInfo baseInfo {
            get {
                return this.baseInfoField;
            }
            set {
                this.baseInfoField = value;
            }
        }
        
        /// <remarks/>
        public TicketSegment[] segmentList {
            get {
                return this.segmentListField;
            }
            set {
                this.segmentListField = value;
            }
        }
        
        /// <remarks/>
        public TicketReturnPrice[] returnPriceList {
            get {
                return this.returnPriceListField;
            }
            set {
                this.returnPriceListField = value;
            }
        }
        
        /// <remarks/>
        public TicketPassenger[] passengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
            }
        }
        
        /// <remarks/>
        public ContactInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderBaseInfo))]
    public partial class OrderCommonInfo {
        
        private string outsideOrderNoField;
        
        private string orderNoField;
        
        private string originalOrderNoField;
        
        private string opDateField;
        
        private string opNameField;
        
        private string statusTextField;
        
        private int statusField;
        
        private int orderTypeField;
        
        private int productTypeField;
        
        private string issueDateField;
        
        private string oaSerialnumberField;
        
        private decimal totalPayField;
        
        private string opRemarkField;
        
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
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
        
        /// <remarks/>
        public string originalOrderNo {
            get {
                return this.originalOrderNoField;
            }
            set {
                this.originalOrderNoField = value;
            }
        }
        
        /// <remarks/>
        public string opDate {
            get {
                return this.opDateField;
            }
            set {
                this.opDateField = value;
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
        public string statusText {
            get {
                return this.statusTextField;
            }
            set {
                this.statusTextField = value;
            }
        }
        
        /// <remarks/>
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int orderType {
            get {
                return this.orderTypeField;
            }
            set {
                this.orderTypeField = value;
            }
        }
        
        /// <remarks/>
        public int productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        /// <remarks/>
        public string issueDate {
            get {
                return this.issueDateField;
            }
            set {
                this.issueDateField = value;
            }
        }
        
        /// <remarks/>
        public string oaSerialnumber {
            get {
                return this.oaSerialnumberField;
            }
            set {
                this.oaSerialnumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPay {
            get {
                return this.totalPayField;
            }
            set {
                this.totalPayField = value;
            }
        }
        
        /// <remarks/>
        public string opRemark {
            get {
                return this.opRemarkField;
            }
            set {
                this.opRemarkField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderBaseInfo : OrderCommonInfo {
        
        private string pnrField;
        
        /// <remarks/>
        public string pnr {
            get {
                return this.pnrField;
            }
            set {
                this.pnrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketSegment {
        
        private string orderNoField;
        
        private string cabinField;
        
        private string clazzField;
        
        private string planeTypeField;
        
        private string airlineCodeField;
        
        private int segmentNoField;
        
        private string flightNoField;
        
        private string originNameField;
        
        private string destinationNameField;
        
        private string departureDateField;
        
        private string departureTimeField;
        
        private string arrivalDateField;
        
        private string arrivalTimeField;
        
        private string flyTimeField;
        
        private string carrierField;
        
        private string stopItemField;
        
        private string origincityNameField;
        
        private string destinationCityNameField;
        
        private string depTerminalField;
        
        private string arrTerminalField;
        
        private string airlineNameField;
        
        private string remarkField;
        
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
        public string cabin {
            get {
                return this.cabinField;
            }
            set {
                this.cabinField = value;
            }
        }
        
        /// <remarks/>
        public string clazz {
            get {
                return this.clazzField;
            }
            set {
                this.clazzField = value;
            }
        }
        
        /// <remarks/>
        public string planeType {
            get {
                return this.planeTypeField;
            }
            set {
                this.planeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string airlineCode {
            get {
                return this.airlineCodeField;
            }
            set {
                this.airlineCodeField = value;
            }
        }
        
        /// <remarks/>
        public int segmentNo {
            get {
                return this.segmentNoField;
            }
            set {
                this.segmentNoField = value;
            }
        }
        
        /// <remarks/>
        public string flightNo {
            get {
                return this.flightNoField;
            }
            set {
                this.flightNoField = value;
            }
        }
        
        /// <remarks/>
        public string originName {
            get {
                return this.originNameField;
            }
            set {
                this.originNameField = value;
            }
        }
        
        /// <remarks/>
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
            }
        }
        
        /// <remarks/>
        public string departureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        /// <remarks/>
        public string departureTime {
            get {
                return this.departureTimeField;
            }
            set {
                this.departureTimeField = value;
            }
        }
        
        /// <remarks/>
        public string arrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }
        
        /// <remarks/>
        public string arrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
            }
        }
        
        /// <remarks/>
        public string flyTime {
            get {
                return this.flyTimeField;
            }
            set {
                this.flyTimeField = value;
            }
        }
        
        /// <remarks/>
        public string carrier {
            get {
                return this.carrierField;
            }
            set {
                this.carrierField = value;
            }
        }
        
        /// <remarks/>
        public string stopItem {
            get {
                return this.stopItemField;
            }
            set {
                this.stopItemField = value;
            }
        }
        
        /// <remarks/>
        public string origincityName {
            get {
                return this.origincityNameField;
            }
            set {
                this.origincityNameField = value;
            }
        }
        
        /// <remarks/>
        public string destinationCityName {
            get {
                return this.destinationCityNameField;
            }
            set {
                this.destinationCityNameField = value;
            }
        }
        
        /// <remarks/>
        public string depTerminal {
            get {
                return this.depTerminalField;
            }
            set {
                this.depTerminalField = value;
            }
        }
        
        /// <remarks/>
        public string arrTerminal {
            get {
                return this.arrTerminalField;
            }
            set {
                this.arrTerminalField = value;
            }
        }
        
        /// <remarks/>
        public string airlineName {
            get {
                return this.airlineNameField;
            }
            set {
                this.airlineNameField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketPassenger {
        
        private string orderNoField;
        
        private int passengerNoField;
        
        private string passengerCodeField;
        
        private string passengerNameField;
        
        private string genderField;
        
        private string nationalityField;
        
        private string certificateTypeField;
        
        private string certificateIDField;
        
        private string passengerTypeField;
        
        private string birthdayField;
        
        private int reasonIDField;
        
        private string reasonRemarkField;
        
        private string ticketNoField;
        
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
        public int passengerNo {
            get {
                return this.passengerNoField;
            }
            set {
                this.passengerNoField = value;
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
        public string gender {
            get {
                return this.genderField;
            }
            set {
                this.genderField = value;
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
        public string certificateType {
            get {
                return this.certificateTypeField;
            }
            set {
                this.certificateTypeField = value;
            }
        }
        
        /// <remarks/>
        public string certificateID {
            get {
                return this.certificateIDField;
            }
            set {
                this.certificateIDField = value;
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
        public string birthday {
            get {
                return this.birthdayField;
            }
            set {
                this.birthdayField = value;
            }
        }
        
        /// <remarks/>
        public int reasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
            }
        }
        
        /// <remarks/>
        public string reasonRemark {
            get {
                return this.reasonRemarkField;
            }
            set {
                this.reasonRemarkField = value;
            }
        }
        
        /// <remarks/>
        public string ticketNo {
            get {
                return this.ticketNoField;
            }
            set {
                this.ticketNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketChangePrice {
        
        private string orderNoField;
        
        private string passengerTypeField;
        
        private int passengerNumField;
        
        private decimal sellAmountField;
        
        private decimal sellServiceFeeField;
        
        private decimal sellTaxField;
        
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
        public string passengerType {
            get {
                return this.passengerTypeField;
            }
            set {
                this.passengerTypeField = value;
            }
        }
        
        /// <remarks/>
        public int passengerNum {
            get {
                return this.passengerNumField;
            }
            set {
                this.passengerNumField = value;
            }
        }
        
        /// <remarks/>
        public decimal sellAmount {
            get {
                return this.sellAmountField;
            }
            set {
                this.sellAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal sellServiceFee {
            get {
                return this.sellServiceFeeField;
            }
            set {
                this.sellServiceFeeField = value;
            }
        }
        
        /// <remarks/>
        public decimal sellTax {
            get {
                return this.sellTaxField;
            }
            set {
                this.sellTaxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TCOrderInfo {
        
        private OrderBaseInfo baseInfoField;
        
        private TicketSegment[] segmentListField;
        
        private TicketChangePrice[] priceListField;
        
        private TicketPassenger[] passengerListField;
        
        private ContactInfo contactInfoField;
        
        /// <remarks/>
        public OrderBaseInfo baseInfo {
            get {
                return this.baseInfoField;
            }
            set {
                this.baseInfoField = value;
            }
        }
        
        /// <remarks/>
        public TicketSegment[] segmentList {
            get {
                return this.segmentListField;
            }
            set {
                this.segmentListField = value;
            }
        }
        
        /// <remarks/>
        public TicketChangePrice[] priceList {
            get {
                return this.priceListField;
            }
            set {
                this.priceListField = value;
            }
        }
        
        /// <remarks/>
        public TicketPassenger[] passengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
            }
        }
        
        /// <remarks/>
        public ContactInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketStatusInfo {
        
        private string orderNoField;
        
        private string passengerNameField;
        
        private string ticketNoField;
        
        private string ticketStatusField;
        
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
        public string PassengerName {
            get {
                return this.passengerNameField;
            }
            set {
                this.passengerNameField = value;
            }
        }
        
        /// <remarks/>
        public string TicketNo {
            get {
                return this.ticketNoField;
            }
            set {
                this.ticketNoField = value;
            }
        }
        
        /// <remarks/>
        public string TicketStatus {
            get {
                return this.ticketStatusField;
            }
            set {
                this.ticketStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketPrice {
        
        private string orderNoField;
        
        private string passengerTypeField;
        
        private decimal priceField;
        
        private decimal taxField;
        
        private decimal discountField;
        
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
        public string passengerType {
            get {
                return this.passengerTypeField;
            }
            set {
                this.passengerTypeField = value;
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
        public decimal tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
            }
        }
        
        /// <remarks/>
        public decimal discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TBOrderInfo {
        
        private OrderBaseInfo baseInfoField;
        
        private TicketSegment[] segmentListField;
        
        private TicketPrice[] priceListField;
        
        private TicketPassenger[] passengerListField;
        
        private CostInfo[] costListField;
        
        private ContactInfo contactInfoField;
        
        /// <remarks/>
        public OrderBaseInfo baseInfo {
            get {
                return this.baseInfoField;
            }
            set {
                this.baseInfoField = value;
            }
        }
        
        /// <remarks/>
        public TicketSegment[] segmentList {
            get {
                return this.segmentListField;
            }
            set {
                this.segmentListField = value;
            }
        }
        
        /// <remarks/>
        public TicketPrice[] priceList {
            get {
                return this.priceListField;
            }
            set {
                this.priceListField = value;
            }
        }
        
        /// <remarks/>
        public TicketPassenger[] passengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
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
        public ContactInfo contactInfo {
            get {
                return this.contactInfoField;
            }
            set {
                this.contactInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PATPriceInfo {
        
        private decimal newPriceField;
        
        private decimal oldPriceField;
        
        /// <remarks/>
        public decimal newPrice {
            get {
                return this.newPriceField;
            }
            set {
                this.newPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal oldPrice {
            get {
                return this.oldPriceField;
            }
            set {
                this.oldPriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StopItem {
        
        private string cityNameField;
        
        private System.DateTime depTimeField;

        private System.DateTime arrTimeField;
        
        /// <remarks/>
        public string CityName {
            get {
                return this.cityNameField;
            }
            set {
                this.cityNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime depTime {
            get {
                return this.depTimeField;
            }
            set {
                this.depTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime arrTime {
            get {
                return this.arrTimeField;
            }
            set {
                this.arrTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PolicyInfo {
        
        private bool forceField;

        private string policyIDField;
        
        private string remarkField;
        
        private string reasonIDField;

        private string defineTypeField;

        /// <remarks/>
        public bool force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
            }
        }
        
        /// <remarks/>
        public string policyID {
            get {
                return this.policyIDField;
            }
            set {
                this.policyIDField = value;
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
        public string reasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
            }
        }
        
        /// <remarks/>
        public string defineType {
            get {
                return this.defineTypeField;
            }
            set {
                this.defineTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class PassengerPolicy {
        
        private string passengerIdField;
        
        private PolicyInfo[] policyInfoListField;
        
        /// <remarks/>
        public string passengerId {
            get {
                return this.passengerIdField;
            }
            set {
                this.passengerIdField = value;
            }
        }
        
        /// <remarks/>
        public PolicyInfo[] policyInfoList {
            get {
                return this.policyInfoListField;
            }
            set {
                this.policyInfoListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FlightPriceInfo {
        
        private string priceIDField;
        
        private string flightIDField;
        
        private decimal discountField;
        
        private decimal ticketPriceField;
        
        private decimal airPortFeeField;
        
        private decimal oilFeeField;
        
        private decimal serviceAmountField;
        
        private decimal airlineYouHuiField;
        
        private decimal briraZoYouHuiField;
        
        private decimal amountField;
        
        private decimal airlineYouHuiAmountField;
        
        private string cabinTypeField;
        
        private string cabinField;
        
        private string refundChangeInfoField;
        
        private int violateField;
        
        private string seatNumField;
        
        private int protocolTypeField;
        
        private PassengerPolicy[] policyListField;
        
        /// <remarks/>
        public string priceID {
            get {
                return this.priceIDField;
            }
            set {
                this.priceIDField = value;
            }
        }
        
        /// <remarks/>
        public string flightID {
            get {
                return this.flightIDField;
            }
            set {
                this.flightIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public decimal ticketPrice {
            get {
                return this.ticketPriceField;
            }
            set {
                this.ticketPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal airPortFee {
            get {
                return this.airPortFeeField;
            }
            set {
                this.airPortFeeField = value;
            }
        }
        
        /// <remarks/>
        public decimal oilFee {
            get {
                return this.oilFeeField;
            }
            set {
                this.oilFeeField = value;
            }
        }
        
        /// <remarks/>
        public decimal serviceAmount {
            get {
                return this.serviceAmountField;
            }
            set {
                this.serviceAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal airlineYouHui {
            get {
                return this.airlineYouHuiField;
            }
            set {
                this.airlineYouHuiField = value;
            }
        }
        
        /// <remarks/>
        public decimal briraZoYouHui {
            get {
                return this.briraZoYouHuiField;
            }
            set {
                this.briraZoYouHuiField = value;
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
        public decimal airlineYouHuiAmount {
            get {
                return this.airlineYouHuiAmountField;
            }
            set {
                this.airlineYouHuiAmountField = value;
            }
        }
        
        /// <remarks/>
        public string cabinType {
            get {
                return this.cabinTypeField;
            }
            set {
                this.cabinTypeField = value;
            }
        }
        
        /// <remarks/>
        public string cabin {
            get {
                return this.cabinField;
            }
            set {
                this.cabinField = value;
            }
        }
        
        /// <remarks/>
        public string refundChangeInfo {
            get {
                return this.refundChangeInfoField;
            }
            set {
                this.refundChangeInfoField = value;
            }
        }
        
        /// <remarks/>
        public int violate {
            get {
                return this.violateField;
            }
            set {
                this.violateField = value;
            }
        }
        
        /// <remarks/>
        public string seatNum {
            get {
                return this.seatNumField;
            }
            set {
                this.seatNumField = value;
            }
        }
        
        /// <remarks/>
        public int protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                this.protocolTypeField = value;
            }
        }
        
        /// <remarks/>
        public PassengerPolicy[] policyList {
            get {
                return this.policyListField;
            }
            set {
                this.policyListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DictionaryEntry {
        
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LoginResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetRoleListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCostCenterListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDepartmentResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetCityResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetSysDictionaryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPassengerListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPassengerResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlightQueryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopItemQueryResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateChangeOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateReturnOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckPriceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetChangeOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReturnOrderResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSearchResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeOrderSearchResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnOrderSearchResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketStatusResponse))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class BaseResponse {
        
        private bool isSuccessField;
        
        private string messageField;
        
        /// <remarks/>
        public bool isSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
            }
        }
        
        /// <remarks/>
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginResponse : BaseResponse {
        
        private string companyIdField;
        
        private string userIdField;
        
        private string sessionIdField;
        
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
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRoleListResponse : BaseResponse {
        
        private DictionaryEntry[] roleListField;
        
        /// <remarks/>
        public DictionaryEntry[] roleList {
            get {
                return this.roleListField;
            }
            set {
                this.roleListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCostCenterListResponse : BaseResponse {
        
        private DictionaryEntry[] costCenterListField;
        
        /// <remarks/>
        public DictionaryEntry[] costCenterList {
            get {
                return this.costCenterListField;
            }
            set {
                this.costCenterListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDepartmentResponse : BaseResponse {
        
        private DictionaryEntry[] departmentListField;
        
        /// <remarks/>
        public DictionaryEntry[] departmentList {
            get {
                return this.departmentListField;
            }
            set {
                this.departmentListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCityResponse : BaseResponse {
        
        private DictionaryEntry[] cityListField;
        
        /// <remarks/>
        public DictionaryEntry[] cityList {
            get {
                return this.cityListField;
            }
            set {
                this.cityListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSysDictionaryResponse : BaseResponse {
        
        private DictionaryEntry[] dictionaryListField;
        
        /// <remarks/>
        public DictionaryEntry[] dictionaryList {
            get {
                return this.dictionaryListField;
            }
            set {
                this.dictionaryListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPassengerListResponse : BaseResponse {
        
        private TicketPassenger[] passengerListField;
        
        /// <remarks/>
        public TicketPassenger[] passengerList {
            get {
                return this.passengerListField;
            }
            set {
                this.passengerListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPassengerResponse : BaseResponse {
        
        private TicketPassenger passengerField;
        
        /// <remarks/>
        public TicketPassenger passenger {
            get {
                return this.passengerField;
            }
            set {
                this.passengerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FlightQueryResponse : BaseResponse {
        
        private TicketSegment[] flightListField;
        
        private FlightPriceInfo[] priceListField;
        
        /// <remarks/>
        public TicketSegment[] flightList {
            get {
                return this.flightListField;
            }
            set {
                this.flightListField = value;
            }
        }
        
        /// <remarks/>
        public FlightPriceInfo[] priceList {
            get {
                return this.priceListField;
            }
            set {
                this.priceListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class StopItemQueryResponse : BaseResponse {
        
        private StopItem[] stopItemListField;
        
        /// <remarks/>
        public StopItem[] stopItemList {
            get {
                return this.stopItemListField;
            }
            set {
                this.stopItemListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateOrderResponse : BaseResponse {
        
        private string orderNoField;
        
        /// <remarks/>
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateChangeOrderResponse : BaseResponse {
        
        private string orderNoField;
        
        /// <remarks/>
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CreateReturnOrderResponse : BaseResponse {
        
        private string orderNoField;
        
        /// <remarks/>
        public string orderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CheckPriceResponse : BaseResponse {
        
        private PATPriceInfo priceInfoField;
        
        /// <remarks/>
        public PATPriceInfo priceInfo {
            get {
                return this.priceInfoField;
            }
            set {
                this.priceInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetOrderResponse : BaseResponse {
        
        private TBOrderInfo orderInfoField;
        
        /// <remarks/>
        public TBOrderInfo orderInfo {
            get {
                return this.orderInfoField;
            }
            set {
                this.orderInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetChangeOrderResponse : BaseResponse {
        
        private TCOrderInfo orderInfoField;
        
        /// <remarks/>
        public TCOrderInfo orderInfo {
            get {
                return this.orderInfoField;
            }
            set {
                this.orderInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GetReturnOrderResponse : BaseResponse {
        
        private TROrderInfo orderInfoField;
        
        /// <remarks/>
        public TROrderInfo orderInfo {
            get {
                return this.orderInfoField;
            }
            set {
                this.orderInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OrderSearchResponse : BaseResponse {
        
        private OrderCommonInfo[] orderListField;
        
        /// <remarks/>
        public OrderCommonInfo[] orderList {
            get {
                return this.orderListField;
            }
            set {
                this.orderListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ChangeOrderSearchResponse : BaseResponse {
        
        private OrderCommonInfo[] orderListField;
        
        /// <remarks/>
        public OrderCommonInfo[] orderList {
            get {
                return this.orderListField;
            }
            set {
                this.orderListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ReturnOrderSearchResponse : BaseResponse {
        
        private OrderCommonInfo[] orderListField;
        
        /// <remarks/>
        public OrderCommonInfo[] orderList {
            get {
                return this.orderListField;
            }
            set {
                this.orderListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketStatusResponse : BaseResponse {
        
        private TicketStatusInfo[] ticketStatusListField;
        
        /// <remarks/>
        public TicketStatusInfo[] ticketStatusList {
            get {
                return this.ticketStatusListField;
            }
            set {
                this.ticketStatusListField = value;
            }
        }
    }
}
