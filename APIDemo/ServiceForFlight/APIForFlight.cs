namespace APIDemo.ServiceForFlight {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="APIForFlightSoap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderCommonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DictionaryEntry[]))]
    public class APIForFlight : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassengerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPassengerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback EditPassengerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPassengerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCostCenterListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSysDictionaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCityListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryFlightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMoreFlightsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStopItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AskForIssueOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckPriceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateChangeOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelChangeOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AskForProcessChangeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitChangeOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChangeOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetChangeOrderListOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateReturnOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelReturnOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnOrderListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private LoginCompletedEventHandler loginCompletedHandler;

        private GetRoleListCompletedEventHandler getRoleListCompletedHandler;

        private GetPassengerListCompletedEventHandler getPassengerListCompletedHandler;

        private GetPassengerInfoCompletedEventHandler getPassengerInfoCompletedHandler;

        private EditPassengerInfoCompletedEventHandler editPassengerInfoCompletedHandler;

        private AddPassengerInfoCompletedEventHandler addPassengerInfoCompletedHandler;

        private GetCostCenterListCompletedEventHandler getCostCenterListCompletedHandler;

        private GetSysDictionaryCompletedEventHandler getSysDictionaryCompletedHandler;

        private GetCityListCompletedEventHandler getCityListCompletedHandler;

        private GetDepartmentListCompletedEventHandler getDepartmentListCompletedHandler;

        private QueryFlightsCompletedEventHandler queryFlightsCompletedHandler;

        private GetMoreFlightsCompletedEventHandler getMoreFlightsCompletedHandler;

        private GetStopItemsCompletedEventHandler getStopItemsCompletedHandler;

        private CreateOrderCompletedEventHandler createOrderCompletedHandler;

        private CancelOrderCompletedEventHandler cancelOrderCompletedHandler;

        private SubmitOrderCompletedEventHandler submitOrderCompletedHandler;

        private AskForIssueCompletedEventHandler askForIssueCompletedHandler;

        private CheckPriceCompletedEventHandler checkPriceCompletedHandler;

        private GetOrderInfoCompletedEventHandler getOrderInfoCompletedHandler;

        private GetOrderListCompletedEventHandler getOrderListCompletedHandler;

        private GetTicketStatusCompletedEventHandler getTicketStatusCompletedHandler;

        private CreateChangeOrderCompletedEventHandler createChangeOrderCompletedHandler;

        private CancelChangeOrderCompletedEventHandler cancelChangeOrderCompletedHandler;

        private AskForProcessChangeCompletedEventHandler askForProcessChangeCompletedHandler;

        private SubmitChangeOrderCompletedEventHandler submitChangeOrderCompletedHandler;

        private GetChangeOrderInfoCompletedEventHandler getChangeOrderInfoCompletedHandler;

        private GetChangeOrderListCompletedEventHandler getChangeOrderListCompletedHandler;

        private CreateReturnOrderCompletedEventHandler createReturnOrderCompletedHandler;

        private CancelReturnOrderCompletedEventHandler cancelReturnOrderCompletedHandler;

        private GetReturnOrderInfoCompletedEventHandler getReturnOrderInfoCompletedHandler;

        private GetReturnOrderListCompletedEventHandler getReturnOrderListCompletedHandler;

        public APIForFlight() {
            this.Url = global::APIDemo.Properties.Settings.Default.APIDemo_ServiceForFlight_APIForFlight;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event LoginCompletedEventHandler LoginCompleted {
            add {
                LoginCompletedEventHandler original;
                LoginCompletedEventHandler current = this.loginCompletedHandler;
                do {
                    original = current;
                    LoginCompletedEventHandler updated = (LoginCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<LoginCompletedEventHandler>(ref this.loginCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                LoginCompletedEventHandler original;
                LoginCompletedEventHandler current = this.loginCompletedHandler;
                do {
                    original = current;
                    LoginCompletedEventHandler updated = (LoginCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<LoginCompletedEventHandler>(ref this.loginCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetRoleListCompletedEventHandler GetRoleListCompleted {
            add {
                GetRoleListCompletedEventHandler original;
                GetRoleListCompletedEventHandler current = this.getRoleListCompletedHandler;
                do {
                    original = current;
                    GetRoleListCompletedEventHandler updated = (GetRoleListCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetRoleListCompletedEventHandler>(ref this.getRoleListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetRoleListCompletedEventHandler original;
                GetRoleListCompletedEventHandler current = this.getRoleListCompletedHandler;
                do {
                    original = current;
                    GetRoleListCompletedEventHandler updated = (GetRoleListCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetRoleListCompletedEventHandler>(ref this.getRoleListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetPassengerListCompletedEventHandler GetPassengerListCompleted {
            add {
                GetPassengerListCompletedEventHandler original;
                GetPassengerListCompletedEventHandler current = this.getPassengerListCompletedHandler;
                do {
                    original = current;
                    GetPassengerListCompletedEventHandler updated = (GetPassengerListCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetPassengerListCompletedEventHandler>(ref this.getPassengerListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetPassengerListCompletedEventHandler original;
                GetPassengerListCompletedEventHandler current = this.getPassengerListCompletedHandler;
                do {
                    original = current;
                    GetPassengerListCompletedEventHandler updated = (GetPassengerListCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetPassengerListCompletedEventHandler>(ref this.getPassengerListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetPassengerInfoCompletedEventHandler GetPassengerInfoCompleted {
            add {
                GetPassengerInfoCompletedEventHandler original;
                GetPassengerInfoCompletedEventHandler current = this.getPassengerInfoCompletedHandler;
                do {
                    original = current;
                    GetPassengerInfoCompletedEventHandler updated = (GetPassengerInfoCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetPassengerInfoCompletedEventHandler>(ref this.getPassengerInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetPassengerInfoCompletedEventHandler original;
                GetPassengerInfoCompletedEventHandler current = this.getPassengerInfoCompletedHandler;
                do {
                    original = current;
                    GetPassengerInfoCompletedEventHandler updated = (GetPassengerInfoCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetPassengerInfoCompletedEventHandler>(ref this.getPassengerInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event EditPassengerInfoCompletedEventHandler EditPassengerInfoCompleted {
            add {
                EditPassengerInfoCompletedEventHandler original;
                EditPassengerInfoCompletedEventHandler current = this.editPassengerInfoCompletedHandler;
                do {
                    original = current;
                    EditPassengerInfoCompletedEventHandler updated = (EditPassengerInfoCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<EditPassengerInfoCompletedEventHandler>(ref this.editPassengerInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                EditPassengerInfoCompletedEventHandler original;
                EditPassengerInfoCompletedEventHandler current = this.editPassengerInfoCompletedHandler;
                do {
                    original = current;
                    EditPassengerInfoCompletedEventHandler updated = (EditPassengerInfoCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<EditPassengerInfoCompletedEventHandler>(ref this.editPassengerInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event AddPassengerInfoCompletedEventHandler AddPassengerInfoCompleted {
            add {
                AddPassengerInfoCompletedEventHandler original;
                AddPassengerInfoCompletedEventHandler current = this.addPassengerInfoCompletedHandler;
                do {
                    original = current;
                    AddPassengerInfoCompletedEventHandler updated = (AddPassengerInfoCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<AddPassengerInfoCompletedEventHandler>(ref this.addPassengerInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                AddPassengerInfoCompletedEventHandler original;
                AddPassengerInfoCompletedEventHandler current = this.addPassengerInfoCompletedHandler;
                do {
                    original = current;
                    AddPassengerInfoCompletedEventHandler updated = (AddPassengerInfoCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<AddPassengerInfoCompletedEventHandler>(ref this.addPassengerInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetCostCenterListCompletedEventHandler GetCostCenterListCompleted {
            add {
                GetCostCenterListCompletedEventHandler original;
                GetCostCenterListCompletedEventHandler current = this.getCostCenterListCompletedHandler;
                do {
                    original = current;
                    GetCostCenterListCompletedEventHandler updated = (GetCostCenterListCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetCostCenterListCompletedEventHandler>(ref this.getCostCenterListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetCostCenterListCompletedEventHandler original;
                GetCostCenterListCompletedEventHandler current = this.getCostCenterListCompletedHandler;
                do {
                    original = current;
                    GetCostCenterListCompletedEventHandler updated = (GetCostCenterListCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetCostCenterListCompletedEventHandler>(ref this.getCostCenterListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetSysDictionaryCompletedEventHandler GetSysDictionaryCompleted {
            add {
                GetSysDictionaryCompletedEventHandler original;
                GetSysDictionaryCompletedEventHandler current = this.getSysDictionaryCompletedHandler;
                do {
                    original = current;
                    GetSysDictionaryCompletedEventHandler updated = (GetSysDictionaryCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetSysDictionaryCompletedEventHandler>(ref this.getSysDictionaryCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetSysDictionaryCompletedEventHandler original;
                GetSysDictionaryCompletedEventHandler current = this.getSysDictionaryCompletedHandler;
                do {
                    original = current;
                    GetSysDictionaryCompletedEventHandler updated = (GetSysDictionaryCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetSysDictionaryCompletedEventHandler>(ref this.getSysDictionaryCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetCityListCompletedEventHandler GetCityListCompleted {
            add {
                GetCityListCompletedEventHandler original;
                GetCityListCompletedEventHandler current = this.getCityListCompletedHandler;
                do {
                    original = current;
                    GetCityListCompletedEventHandler updated = (GetCityListCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetCityListCompletedEventHandler>(ref this.getCityListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetCityListCompletedEventHandler original;
                GetCityListCompletedEventHandler current = this.getCityListCompletedHandler;
                do {
                    original = current;
                    GetCityListCompletedEventHandler updated = (GetCityListCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetCityListCompletedEventHandler>(ref this.getCityListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetDepartmentListCompletedEventHandler GetDepartmentListCompleted {
            add {
                GetDepartmentListCompletedEventHandler original;
                GetDepartmentListCompletedEventHandler current = this.getDepartmentListCompletedHandler;
                do {
                    original = current;
                    GetDepartmentListCompletedEventHandler updated = (GetDepartmentListCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetDepartmentListCompletedEventHandler>(ref this.getDepartmentListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetDepartmentListCompletedEventHandler original;
                GetDepartmentListCompletedEventHandler current = this.getDepartmentListCompletedHandler;
                do {
                    original = current;
                    GetDepartmentListCompletedEventHandler updated = (GetDepartmentListCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetDepartmentListCompletedEventHandler>(ref this.getDepartmentListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event QueryFlightsCompletedEventHandler QueryFlightsCompleted {
            add {
                QueryFlightsCompletedEventHandler original;
                QueryFlightsCompletedEventHandler current = this.queryFlightsCompletedHandler;
                do {
                    original = current;
                    QueryFlightsCompletedEventHandler updated = (QueryFlightsCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<QueryFlightsCompletedEventHandler>(ref this.queryFlightsCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                QueryFlightsCompletedEventHandler original;
                QueryFlightsCompletedEventHandler current = this.queryFlightsCompletedHandler;
                do {
                    original = current;
                    QueryFlightsCompletedEventHandler updated = (QueryFlightsCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<QueryFlightsCompletedEventHandler>(ref this.queryFlightsCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetMoreFlightsCompletedEventHandler GetMoreFlightsCompleted {
            add {
                GetMoreFlightsCompletedEventHandler original;
                GetMoreFlightsCompletedEventHandler current = this.getMoreFlightsCompletedHandler;
                do {
                    original = current;
                    GetMoreFlightsCompletedEventHandler updated = (GetMoreFlightsCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetMoreFlightsCompletedEventHandler>(ref this.getMoreFlightsCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetMoreFlightsCompletedEventHandler original;
                GetMoreFlightsCompletedEventHandler current = this.getMoreFlightsCompletedHandler;
                do {
                    original = current;
                    GetMoreFlightsCompletedEventHandler updated = (GetMoreFlightsCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetMoreFlightsCompletedEventHandler>(ref this.getMoreFlightsCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetStopItemsCompletedEventHandler GetStopItemsCompleted {
            add {
                GetStopItemsCompletedEventHandler original;
                GetStopItemsCompletedEventHandler current = this.getStopItemsCompletedHandler;
                do {
                    original = current;
                    GetStopItemsCompletedEventHandler updated = (GetStopItemsCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetStopItemsCompletedEventHandler>(ref this.getStopItemsCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetStopItemsCompletedEventHandler original;
                GetStopItemsCompletedEventHandler current = this.getStopItemsCompletedHandler;
                do {
                    original = current;
                    GetStopItemsCompletedEventHandler updated = (GetStopItemsCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetStopItemsCompletedEventHandler>(ref this.getStopItemsCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event CreateOrderCompletedEventHandler CreateOrderCompleted {
            add {
                CreateOrderCompletedEventHandler original;
                CreateOrderCompletedEventHandler current = this.createOrderCompletedHandler;
                do {
                    original = current;
                    CreateOrderCompletedEventHandler updated = (CreateOrderCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CreateOrderCompletedEventHandler>(ref this.createOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                CreateOrderCompletedEventHandler original;
                CreateOrderCompletedEventHandler current = this.createOrderCompletedHandler;
                do {
                    original = current;
                    CreateOrderCompletedEventHandler updated = (CreateOrderCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CreateOrderCompletedEventHandler>(ref this.createOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event CancelOrderCompletedEventHandler CancelOrderCompleted {
            add {
                CancelOrderCompletedEventHandler original;
                CancelOrderCompletedEventHandler current = this.cancelOrderCompletedHandler;
                do {
                    original = current;
                    CancelOrderCompletedEventHandler updated = (CancelOrderCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CancelOrderCompletedEventHandler>(ref this.cancelOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                CancelOrderCompletedEventHandler original;
                CancelOrderCompletedEventHandler current = this.cancelOrderCompletedHandler;
                do {
                    original = current;
                    CancelOrderCompletedEventHandler updated = (CancelOrderCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CancelOrderCompletedEventHandler>(ref this.cancelOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event SubmitOrderCompletedEventHandler SubmitOrderCompleted {
            add {
                SubmitOrderCompletedEventHandler original;
                SubmitOrderCompletedEventHandler current = this.submitOrderCompletedHandler;
                do {
                    original = current;
                    SubmitOrderCompletedEventHandler updated = (SubmitOrderCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<SubmitOrderCompletedEventHandler>(ref this.submitOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                SubmitOrderCompletedEventHandler original;
                SubmitOrderCompletedEventHandler current = this.submitOrderCompletedHandler;
                do {
                    original = current;
                    SubmitOrderCompletedEventHandler updated = (SubmitOrderCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<SubmitOrderCompletedEventHandler>(ref this.submitOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event AskForIssueCompletedEventHandler AskForIssueCompleted {
            add {
                AskForIssueCompletedEventHandler original;
                AskForIssueCompletedEventHandler current = this.askForIssueCompletedHandler;
                do {
                    original = current;
                    AskForIssueCompletedEventHandler updated = (AskForIssueCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<AskForIssueCompletedEventHandler>(ref this.askForIssueCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                AskForIssueCompletedEventHandler original;
                AskForIssueCompletedEventHandler current = this.askForIssueCompletedHandler;
                do {
                    original = current;
                    AskForIssueCompletedEventHandler updated = (AskForIssueCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<AskForIssueCompletedEventHandler>(ref this.askForIssueCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event CheckPriceCompletedEventHandler CheckPriceCompleted {
            add {
                CheckPriceCompletedEventHandler original;
                CheckPriceCompletedEventHandler current = this.checkPriceCompletedHandler;
                do {
                    original = current;
                    CheckPriceCompletedEventHandler updated = (CheckPriceCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CheckPriceCompletedEventHandler>(ref this.checkPriceCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                CheckPriceCompletedEventHandler original;
                CheckPriceCompletedEventHandler current = this.checkPriceCompletedHandler;
                do {
                    original = current;
                    CheckPriceCompletedEventHandler updated = (CheckPriceCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CheckPriceCompletedEventHandler>(ref this.checkPriceCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetOrderInfoCompletedEventHandler GetOrderInfoCompleted {
            add {
                GetOrderInfoCompletedEventHandler original;
                GetOrderInfoCompletedEventHandler current = this.getOrderInfoCompletedHandler;
                do {
                    original = current;
                    GetOrderInfoCompletedEventHandler updated = (GetOrderInfoCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetOrderInfoCompletedEventHandler>(ref this.getOrderInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetOrderInfoCompletedEventHandler original;
                GetOrderInfoCompletedEventHandler current = this.getOrderInfoCompletedHandler;
                do {
                    original = current;
                    GetOrderInfoCompletedEventHandler updated = (GetOrderInfoCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetOrderInfoCompletedEventHandler>(ref this.getOrderInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetOrderListCompletedEventHandler GetOrderListCompleted {
            add {
                GetOrderListCompletedEventHandler original;
                GetOrderListCompletedEventHandler current = this.getOrderListCompletedHandler;
                do {
                    original = current;
                    GetOrderListCompletedEventHandler updated = (GetOrderListCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetOrderListCompletedEventHandler>(ref this.getOrderListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetOrderListCompletedEventHandler original;
                GetOrderListCompletedEventHandler current = this.getOrderListCompletedHandler;
                do {
                    original = current;
                    GetOrderListCompletedEventHandler updated = (GetOrderListCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetOrderListCompletedEventHandler>(ref this.getOrderListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetTicketStatusCompletedEventHandler GetTicketStatusCompleted {
            add {
                GetTicketStatusCompletedEventHandler original;
                GetTicketStatusCompletedEventHandler current = this.getTicketStatusCompletedHandler;
                do {
                    original = current;
                    GetTicketStatusCompletedEventHandler updated = (GetTicketStatusCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetTicketStatusCompletedEventHandler>(ref this.getTicketStatusCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetTicketStatusCompletedEventHandler original;
                GetTicketStatusCompletedEventHandler current = this.getTicketStatusCompletedHandler;
                do {
                    original = current;
                    GetTicketStatusCompletedEventHandler updated = (GetTicketStatusCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetTicketStatusCompletedEventHandler>(ref this.getTicketStatusCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event CreateChangeOrderCompletedEventHandler CreateChangeOrderCompleted {
            add {
                CreateChangeOrderCompletedEventHandler original;
                CreateChangeOrderCompletedEventHandler current = this.createChangeOrderCompletedHandler;
                do {
                    original = current;
                    CreateChangeOrderCompletedEventHandler updated = (CreateChangeOrderCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CreateChangeOrderCompletedEventHandler>(ref this.createChangeOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                CreateChangeOrderCompletedEventHandler original;
                CreateChangeOrderCompletedEventHandler current = this.createChangeOrderCompletedHandler;
                do {
                    original = current;
                    CreateChangeOrderCompletedEventHandler updated = (CreateChangeOrderCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CreateChangeOrderCompletedEventHandler>(ref this.createChangeOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event CancelChangeOrderCompletedEventHandler CancelChangeOrderCompleted {
            add {
                CancelChangeOrderCompletedEventHandler original;
                CancelChangeOrderCompletedEventHandler current = this.cancelChangeOrderCompletedHandler;
                do {
                    original = current;
                    CancelChangeOrderCompletedEventHandler updated = (CancelChangeOrderCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CancelChangeOrderCompletedEventHandler>(ref this.cancelChangeOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                CancelChangeOrderCompletedEventHandler original;
                CancelChangeOrderCompletedEventHandler current = this.cancelChangeOrderCompletedHandler;
                do {
                    original = current;
                    CancelChangeOrderCompletedEventHandler updated = (CancelChangeOrderCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CancelChangeOrderCompletedEventHandler>(ref this.cancelChangeOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event AskForProcessChangeCompletedEventHandler AskForProcessChangeCompleted {
            add {
                AskForProcessChangeCompletedEventHandler original;
                AskForProcessChangeCompletedEventHandler current = this.askForProcessChangeCompletedHandler;
                do {
                    original = current;
                    AskForProcessChangeCompletedEventHandler updated = (AskForProcessChangeCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<AskForProcessChangeCompletedEventHandler>(ref this.askForProcessChangeCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                AskForProcessChangeCompletedEventHandler original;
                AskForProcessChangeCompletedEventHandler current = this.askForProcessChangeCompletedHandler;
                do {
                    original = current;
                    AskForProcessChangeCompletedEventHandler updated = (AskForProcessChangeCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<AskForProcessChangeCompletedEventHandler>(ref this.askForProcessChangeCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event SubmitChangeOrderCompletedEventHandler SubmitChangeOrderCompleted {
            add {
                SubmitChangeOrderCompletedEventHandler original;
                SubmitChangeOrderCompletedEventHandler current = this.submitChangeOrderCompletedHandler;
                do {
                    original = current;
                    SubmitChangeOrderCompletedEventHandler updated = (SubmitChangeOrderCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<SubmitChangeOrderCompletedEventHandler>(ref this.submitChangeOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                SubmitChangeOrderCompletedEventHandler original;
                SubmitChangeOrderCompletedEventHandler current = this.submitChangeOrderCompletedHandler;
                do {
                    original = current;
                    SubmitChangeOrderCompletedEventHandler updated = (SubmitChangeOrderCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<SubmitChangeOrderCompletedEventHandler>(ref this.submitChangeOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetChangeOrderInfoCompletedEventHandler GetChangeOrderInfoCompleted {
            add {
                GetChangeOrderInfoCompletedEventHandler original;
                GetChangeOrderInfoCompletedEventHandler current = this.getChangeOrderInfoCompletedHandler;
                do {
                    original = current;
                    GetChangeOrderInfoCompletedEventHandler updated = (GetChangeOrderInfoCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetChangeOrderInfoCompletedEventHandler>(ref this.getChangeOrderInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetChangeOrderInfoCompletedEventHandler original;
                GetChangeOrderInfoCompletedEventHandler current = this.getChangeOrderInfoCompletedHandler;
                do {
                    original = current;
                    GetChangeOrderInfoCompletedEventHandler updated = (GetChangeOrderInfoCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetChangeOrderInfoCompletedEventHandler>(ref this.getChangeOrderInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetChangeOrderListCompletedEventHandler GetChangeOrderListCompleted {
            add {
                GetChangeOrderListCompletedEventHandler original;
                GetChangeOrderListCompletedEventHandler current = this.getChangeOrderListCompletedHandler;
                do {
                    original = current;
                    GetChangeOrderListCompletedEventHandler updated = (GetChangeOrderListCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetChangeOrderListCompletedEventHandler>(ref this.getChangeOrderListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetChangeOrderListCompletedEventHandler original;
                GetChangeOrderListCompletedEventHandler current = this.getChangeOrderListCompletedHandler;
                do {
                    original = current;
                    GetChangeOrderListCompletedEventHandler updated = (GetChangeOrderListCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetChangeOrderListCompletedEventHandler>(ref this.getChangeOrderListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event CreateReturnOrderCompletedEventHandler CreateReturnOrderCompleted {
            add {
                CreateReturnOrderCompletedEventHandler original;
                CreateReturnOrderCompletedEventHandler current = this.createReturnOrderCompletedHandler;
                do {
                    original = current;
                    CreateReturnOrderCompletedEventHandler updated = (CreateReturnOrderCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CreateReturnOrderCompletedEventHandler>(ref this.createReturnOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                CreateReturnOrderCompletedEventHandler original;
                CreateReturnOrderCompletedEventHandler current = this.createReturnOrderCompletedHandler;
                do {
                    original = current;
                    CreateReturnOrderCompletedEventHandler updated = (CreateReturnOrderCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CreateReturnOrderCompletedEventHandler>(ref this.createReturnOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event CancelReturnOrderCompletedEventHandler CancelReturnOrderCompleted {
            add {
                CancelReturnOrderCompletedEventHandler original;
                CancelReturnOrderCompletedEventHandler current = this.cancelReturnOrderCompletedHandler;
                do {
                    original = current;
                    CancelReturnOrderCompletedEventHandler updated = (CancelReturnOrderCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CancelReturnOrderCompletedEventHandler>(ref this.cancelReturnOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                CancelReturnOrderCompletedEventHandler original;
                CancelReturnOrderCompletedEventHandler current = this.cancelReturnOrderCompletedHandler;
                do {
                    original = current;
                    CancelReturnOrderCompletedEventHandler updated = (CancelReturnOrderCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<CancelReturnOrderCompletedEventHandler>(ref this.cancelReturnOrderCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetReturnOrderInfoCompletedEventHandler GetReturnOrderInfoCompleted {
            add {
                GetReturnOrderInfoCompletedEventHandler original;
                GetReturnOrderInfoCompletedEventHandler current = this.getReturnOrderInfoCompletedHandler;
                do {
                    original = current;
                    GetReturnOrderInfoCompletedEventHandler updated = (GetReturnOrderInfoCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetReturnOrderInfoCompletedEventHandler>(ref this.getReturnOrderInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetReturnOrderInfoCompletedEventHandler original;
                GetReturnOrderInfoCompletedEventHandler current = this.getReturnOrderInfoCompletedHandler;
                do {
                    original = current;
                    GetReturnOrderInfoCompletedEventHandler updated = (GetReturnOrderInfoCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetReturnOrderInfoCompletedEventHandler>(ref this.getReturnOrderInfoCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        public event GetReturnOrderListCompletedEventHandler GetReturnOrderListCompleted {
            add {
                GetReturnOrderListCompletedEventHandler original;
                GetReturnOrderListCompletedEventHandler current = this.getReturnOrderListCompletedHandler;
                do {
                    original = current;
                    GetReturnOrderListCompletedEventHandler updated = (GetReturnOrderListCompletedEventHandler)Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetReturnOrderListCompletedEventHandler>(ref this.getReturnOrderListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
            remove {
                GetReturnOrderListCompletedEventHandler original;
                GetReturnOrderListCompletedEventHandler current = this.getReturnOrderListCompletedHandler;
                do {
                    original = current;
                    GetReturnOrderListCompletedEventHandler updated = (GetReturnOrderListCompletedEventHandler)Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange<GetReturnOrderListCompletedEventHandler>(ref this.getReturnOrderListCompletedHandler, updated, original);
                } while ((object)current != (object)original);
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginResponse Login(LoginRequest request) {
            object[] results = this.Invoke("Login", new object[] {
                        request});
            return ((LoginResponse)(results[0]));
        }
        
        public void LoginAsync(LoginRequest request) {
            this.LoginAsync(request, null);
        }
        
        public void LoginAsync(LoginRequest request, object userState) {
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            this.InvokeAsync("Login", new object[] {
                        request}, this.LoginOperationCompleted, userState);
        }
        
        private void OnLoginOperationCompleted(object arg) {
            if ((this.loginCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginCompletedHandler(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetRoleListResponse GetRoleList(BaseRequest request) {
            object[] results = this.Invoke("GetRoleList", new object[] {
                        request});
            return ((GetRoleListResponse)(results[0]));
        }
        
        public void GetRoleListAsync(BaseRequest request) {
            this.GetRoleListAsync(request, null);
        }
        
        public void GetRoleListAsync(BaseRequest request, object userState) {
            if ((this.GetRoleListOperationCompleted == null)) {
                this.GetRoleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleListOperationCompleted);
            }
            this.InvokeAsync("GetRoleList", new object[] {
                        request}, this.GetRoleListOperationCompleted, userState);
        }
        
        private void OnGetRoleListOperationCompleted(object arg) {
            if ((this.getRoleListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRoleListCompletedHandler(this, new GetRoleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPassengerList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetPassengerListResponse GetPassengerList(GetPassengerListRequest request) {
            object[] results = this.Invoke("GetPassengerList", new object[] {
                        request});
            return ((GetPassengerListResponse)(results[0]));
        }
        
        public void GetPassengerListAsync(GetPassengerListRequest request) {
            this.GetPassengerListAsync(request, null);
        }
        
        public void GetPassengerListAsync(GetPassengerListRequest request, object userState) {
            if ((this.GetPassengerListOperationCompleted == null)) {
                this.GetPassengerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassengerListOperationCompleted);
            }
            this.InvokeAsync("GetPassengerList", new object[] {
                        request}, this.GetPassengerListOperationCompleted, userState);
        }
        
        private void OnGetPassengerListOperationCompleted(object arg) {
            if ((this.getPassengerListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPassengerListCompletedHandler(this, new GetPassengerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPassengerInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetPassengerResponse GetPassengerInfo(GetPassengerRequest request) {
            object[] results = this.Invoke("GetPassengerInfo", new object[] {
                        request});
            return ((GetPassengerResponse)(results[0]));
        }
        
        public void GetPassengerInfoAsync(GetPassengerRequest request) {
            this.GetPassengerInfoAsync(request, null);
        }
        
        public void GetPassengerInfoAsync(GetPassengerRequest request, object userState) {
            if ((this.GetPassengerInfoOperationCompleted == null)) {
                this.GetPassengerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPassengerInfoOperationCompleted);
            }
            this.InvokeAsync("GetPassengerInfo", new object[] {
                        request}, this.GetPassengerInfoOperationCompleted, userState);
        }
        
        private void OnGetPassengerInfoOperationCompleted(object arg) {
            if ((this.getPassengerInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPassengerInfoCompletedHandler(this, new GetPassengerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/EditPassengerInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse EditPassengerInfo(EditPassengerRequest request) {
            object[] results = this.Invoke("EditPassengerInfo", new object[] {
                        request});
            return ((BaseResponse)(results[0]));
        }
        
        public void EditPassengerInfoAsync(EditPassengerRequest request) {
            this.EditPassengerInfoAsync(request, null);
        }
        
        public void EditPassengerInfoAsync(EditPassengerRequest request, object userState) {
            if ((this.EditPassengerInfoOperationCompleted == null)) {
                this.EditPassengerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnEditPassengerInfoOperationCompleted);
            }
            this.InvokeAsync("EditPassengerInfo", new object[] {
                        request}, this.EditPassengerInfoOperationCompleted, userState);
        }
        
        private void OnEditPassengerInfoOperationCompleted(object arg) {
            if ((this.editPassengerInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editPassengerInfoCompletedHandler(this, new EditPassengerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddPassengerInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoginResponse AddPassengerInfo(AddPassengerRequest request) {
            object[] results = this.Invoke("AddPassengerInfo", new object[] {
                        request});
            return ((LoginResponse)(results[0]));
        }
        
        public void AddPassengerInfoAsync(AddPassengerRequest request) {
            this.AddPassengerInfoAsync(request, null);
        }
        
        public void AddPassengerInfoAsync(AddPassengerRequest request, object userState) {
            if ((this.AddPassengerInfoOperationCompleted == null)) {
                this.AddPassengerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPassengerInfoOperationCompleted);
            }
            this.InvokeAsync("AddPassengerInfo", new object[] {
                        request}, this.AddPassengerInfoOperationCompleted, userState);
        }
        
        private void OnAddPassengerInfoOperationCompleted(object arg) {
            if ((this.addPassengerInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPassengerInfoCompletedHandler(this, new AddPassengerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCostCenterList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCostCenterListResponse GetCostCenterList(BaseRequest request) {
            object[] results = this.Invoke("GetCostCenterList", new object[] {
                        request});
            return ((GetCostCenterListResponse)(results[0]));
        }
        
        public void GetCostCenterListAsync(BaseRequest request) {
            this.GetCostCenterListAsync(request, null);
        }
        
        public void GetCostCenterListAsync(BaseRequest request, object userState) {
            if ((this.GetCostCenterListOperationCompleted == null)) {
                this.GetCostCenterListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCostCenterListOperationCompleted);
            }
            this.InvokeAsync("GetCostCenterList", new object[] {
                        request}, this.GetCostCenterListOperationCompleted, userState);
        }
        
        private void OnGetCostCenterListOperationCompleted(object arg) {
            if ((this.getCostCenterListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostCenterListCompletedHandler(this, new GetCostCenterListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysDictionary", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetSysDictionaryResponse GetSysDictionary(GetSysDictionaryRequest request) {
            object[] results = this.Invoke("GetSysDictionary", new object[] {
                        request});
            return ((GetSysDictionaryResponse)(results[0]));
        }
        
        public void GetSysDictionaryAsync(GetSysDictionaryRequest request) {
            this.GetSysDictionaryAsync(request, null);
        }
        
        public void GetSysDictionaryAsync(GetSysDictionaryRequest request, object userState) {
            if ((this.GetSysDictionaryOperationCompleted == null)) {
                this.GetSysDictionaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSysDictionaryOperationCompleted);
            }
            this.InvokeAsync("GetSysDictionary", new object[] {
                        request}, this.GetSysDictionaryOperationCompleted, userState);
        }
        
        private void OnGetSysDictionaryOperationCompleted(object arg) {
            if ((this.getSysDictionaryCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSysDictionaryCompletedHandler(this, new GetSysDictionaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCityList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetCityResponse GetCityList(BaseRequest request) {
            object[] results = this.Invoke("GetCityList", new object[] {
                        request});
            return ((GetCityResponse)(results[0]));
        }
        
        public void GetCityListAsync(BaseRequest request) {
            this.GetCityListAsync(request, null);
        }
        
        public void GetCityListAsync(BaseRequest request, object userState) {
            if ((this.GetCityListOperationCompleted == null)) {
                this.GetCityListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCityListOperationCompleted);
            }
            this.InvokeAsync("GetCityList", new object[] {
                        request}, this.GetCityListOperationCompleted, userState);
        }
        
        private void OnGetCityListOperationCompleted(object arg) {
            if ((this.getCityListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCityListCompletedHandler(this, new GetCityListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDepartmentList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetDepartmentResponse GetDepartmentList(BaseRequest request) {
            object[] results = this.Invoke("GetDepartmentList", new object[] {
                        request});
            return ((GetDepartmentResponse)(results[0]));
        }
        
        public void GetDepartmentListAsync(BaseRequest request) {
            this.GetDepartmentListAsync(request, null);
        }
        
        public void GetDepartmentListAsync(BaseRequest request, object userState) {
            if ((this.GetDepartmentListOperationCompleted == null)) {
                this.GetDepartmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDepartmentListOperationCompleted);
            }
            this.InvokeAsync("GetDepartmentList", new object[] {
                        request}, this.GetDepartmentListOperationCompleted, userState);
        }
        
        private void OnGetDepartmentListOperationCompleted(object arg) {
            if ((this.getDepartmentListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDepartmentListCompletedHandler(this, new GetDepartmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryFlights", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FlightQueryResponse QueryFlights(FlightQueryRequest request) {
            object[] results = this.Invoke("QueryFlights", new object[] {
                        request});
            return ((FlightQueryResponse)(results[0]));
        }
        
        public void QueryFlightsAsync(FlightQueryRequest request) {
            this.QueryFlightsAsync(request, null);
        }
        
        public void QueryFlightsAsync(FlightQueryRequest request, object userState) {
            if ((this.QueryFlightsOperationCompleted == null)) {
                this.QueryFlightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryFlightsOperationCompleted);
            }
            this.InvokeAsync("QueryFlights", new object[] {
                        request}, this.QueryFlightsOperationCompleted, userState);
        }
        
        private void OnQueryFlightsOperationCompleted(object arg) {
            if ((this.queryFlightsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryFlightsCompletedHandler(this, new QueryFlightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMoreFlights", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FlightQueryResponse GetMoreFlights(FlightQueryRequest request) {
            object[] results = this.Invoke("GetMoreFlights", new object[] {
                        request});
            return ((FlightQueryResponse)(results[0]));
        }
        
        public void GetMoreFlightsAsync(FlightQueryRequest request) {
            this.GetMoreFlightsAsync(request, null);
        }
        
        public void GetMoreFlightsAsync(FlightQueryRequest request, object userState) {
            if ((this.GetMoreFlightsOperationCompleted == null)) {
                this.GetMoreFlightsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMoreFlightsOperationCompleted);
            }
            this.InvokeAsync("GetMoreFlights", new object[] {
                        request}, this.GetMoreFlightsOperationCompleted, userState);
        }
        
        private void OnGetMoreFlightsOperationCompleted(object arg) {
            if ((this.getMoreFlightsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMoreFlightsCompletedHandler(this, new GetMoreFlightsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStopItems", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StopItemQueryResponse GetStopItems(StopItemQueryRequest request) {
            object[] results = this.Invoke("GetStopItems", new object[] {
                        request});
            return ((StopItemQueryResponse)(results[0]));
        }
        
        public void GetStopItemsAsync(StopItemQueryRequest request) {
            this.GetStopItemsAsync(request, null);
        }
        
        public void GetStopItemsAsync(StopItemQueryRequest request, object userState) {
            if ((this.GetStopItemsOperationCompleted == null)) {
                this.GetStopItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStopItemsOperationCompleted);
            }
            this.InvokeAsync("GetStopItems", new object[] {
                        request}, this.GetStopItemsOperationCompleted, userState);
        }
        
        private void OnGetStopItemsOperationCompleted(object arg) {
            if ((this.getStopItemsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStopItemsCompletedHandler(this, new GetStopItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateOrderResponse CreateOrder(CreateOrderRequest request) {
            object[] results = this.Invoke("CreateOrder", new object[] {
                        request});
            return ((CreateOrderResponse)(results[0]));
        }
        
        public void CreateOrderAsync(CreateOrderRequest request) {
            this.CreateOrderAsync(request, null);
        }
        
        public void CreateOrderAsync(CreateOrderRequest request, object userState) {
            if ((this.CreateOrderOperationCompleted == null)) {
                this.CreateOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOrderOperationCompleted);
            }
            this.InvokeAsync("CreateOrder", new object[] {
                        request}, this.CreateOrderOperationCompleted, userState);
        }
        
        private void OnCreateOrderOperationCompleted(object arg) {
            if ((this.createOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createOrderCompletedHandler(this, new CreateOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse CancelOrder(CancelOrderRequest request) {
            object[] results = this.Invoke("CancelOrder", new object[] {
                        request});
            return ((BaseResponse)(results[0]));
        }
        
        public void CancelOrderAsync(CancelOrderRequest request) {
            this.CancelOrderAsync(request, null);
        }
        
        public void CancelOrderAsync(CancelOrderRequest request, object userState) {
            if ((this.CancelOrderOperationCompleted == null)) {
                this.CancelOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelOrderOperationCompleted);
            }
            this.InvokeAsync("CancelOrder", new object[] {
                        request}, this.CancelOrderOperationCompleted, userState);
        }
        
        private void OnCancelOrderOperationCompleted(object arg) {
            if ((this.cancelOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelOrderCompletedHandler(this, new CancelOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SubmitOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CheckPriceResponse SubmitOrder(ByOrderNoRequest request) {
            object[] results = this.Invoke("SubmitOrder", new object[] {
                        request});
            return ((CheckPriceResponse)(results[0]));
        }
        
        public void SubmitOrderAsync(ByOrderNoRequest request) {
            this.SubmitOrderAsync(request, null);
        }
        
        public void SubmitOrderAsync(ByOrderNoRequest request, object userState) {
            if ((this.SubmitOrderOperationCompleted == null)) {
                this.SubmitOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitOrderOperationCompleted);
            }
            this.InvokeAsync("SubmitOrder", new object[] {
                        request}, this.SubmitOrderOperationCompleted, userState);
        }
        
        private void OnSubmitOrderOperationCompleted(object arg) {
            if ((this.submitOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.submitOrderCompletedHandler(this, new SubmitOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AskForIssue", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CheckPriceResponse AskForIssue(ByOrderNoRequest request) {
            object[] results = this.Invoke("AskForIssue", new object[] {
                        request});
            return ((CheckPriceResponse)(results[0]));
        }
        
        public void AskForIssueAsync(ByOrderNoRequest request) {
            this.AskForIssueAsync(request, null);
        }
        
        public void AskForIssueAsync(ByOrderNoRequest request, object userState) {
            if ((this.AskForIssueOperationCompleted == null)) {
                this.AskForIssueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAskForIssueOperationCompleted);
            }
            this.InvokeAsync("AskForIssue", new object[] {
                        request}, this.AskForIssueOperationCompleted, userState);
        }
        
        private void OnAskForIssueOperationCompleted(object arg) {
            if ((this.askForIssueCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.askForIssueCompletedHandler(this, new AskForIssueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckPrice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CheckPriceResponse CheckPrice(ByOrderNoRequest request) {
            object[] results = this.Invoke("CheckPrice", new object[] {
                        request});
            return ((CheckPriceResponse)(results[0]));
        }
        
        public void CheckPriceAsync(ByOrderNoRequest request) {
            this.CheckPriceAsync(request, null);
        }
        
        public void CheckPriceAsync(ByOrderNoRequest request, object userState) {
            if ((this.CheckPriceOperationCompleted == null)) {
                this.CheckPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckPriceOperationCompleted);
            }
            this.InvokeAsync("CheckPrice", new object[] {
                        request}, this.CheckPriceOperationCompleted, userState);
        }
        
        private void OnCheckPriceOperationCompleted(object arg) {
            if ((this.checkPriceCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkPriceCompletedHandler(this, new CheckPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOrderResponse GetOrderInfo(ByOrderNoRequest request) {
            object[] results = this.Invoke("GetOrderInfo", new object[] {
                        request});
            return ((GetOrderResponse)(results[0]));
        }
        
        public void GetOrderInfoAsync(ByOrderNoRequest request) {
            this.GetOrderInfoAsync(request, null);
        }
        
        public void GetOrderInfoAsync(ByOrderNoRequest request, object userState) {
            if ((this.GetOrderInfoOperationCompleted == null)) {
                this.GetOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderInfoOperationCompleted);
            }
            this.InvokeAsync("GetOrderInfo", new object[] {
                        request}, this.GetOrderInfoOperationCompleted, userState);
        }
        
        private void OnGetOrderInfoOperationCompleted(object arg) {
            if ((this.getOrderInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderInfoCompletedHandler(this, new GetOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOrderList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderSearchResponse GetOrderList(OrderSearchRequest request) {
            object[] results = this.Invoke("GetOrderList", new object[] {
                        request});
            return ((OrderSearchResponse)(results[0]));
        }
        
        public void GetOrderListAsync(OrderSearchRequest request) {
            this.GetOrderListAsync(request, null);
        }
        
        public void GetOrderListAsync(OrderSearchRequest request, object userState) {
            if ((this.GetOrderListOperationCompleted == null)) {
                this.GetOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderListOperationCompleted);
            }
            this.InvokeAsync("GetOrderList", new object[] {
                        request}, this.GetOrderListOperationCompleted, userState);
        }
        
        private void OnGetOrderListOperationCompleted(object arg) {
            if ((this.getOrderListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderListCompletedHandler(this, new GetOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTicketStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TicketStatusResponse GetTicketStatus(ByOrderNoRequest request) {
            object[] results = this.Invoke("GetTicketStatus", new object[] {
                        request});
            return ((TicketStatusResponse)(results[0]));
        }
        
        public void GetTicketStatusAsync(ByOrderNoRequest request) {
            this.GetTicketStatusAsync(request, null);
        }
        
        public void GetTicketStatusAsync(ByOrderNoRequest request, object userState) {
            if ((this.GetTicketStatusOperationCompleted == null)) {
                this.GetTicketStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketStatusOperationCompleted);
            }
            this.InvokeAsync("GetTicketStatus", new object[] {
                        request}, this.GetTicketStatusOperationCompleted, userState);
        }
        
        private void OnGetTicketStatusOperationCompleted(object arg) {
            if ((this.getTicketStatusCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTicketStatusCompletedHandler(this, new GetTicketStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateChangeOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateChangeOrderResponse CreateChangeOrder(CreateChangeOrderRequest request) {
            object[] results = this.Invoke("CreateChangeOrder", new object[] {
                        request});
            return ((CreateChangeOrderResponse)(results[0]));
        }
        
        public void CreateChangeOrderAsync(CreateChangeOrderRequest request) {
            this.CreateChangeOrderAsync(request, null);
        }
        
        public void CreateChangeOrderAsync(CreateChangeOrderRequest request, object userState) {
            if ((this.CreateChangeOrderOperationCompleted == null)) {
                this.CreateChangeOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateChangeOrderOperationCompleted);
            }
            this.InvokeAsync("CreateChangeOrder", new object[] {
                        request}, this.CreateChangeOrderOperationCompleted, userState);
        }
        
        private void OnCreateChangeOrderOperationCompleted(object arg) {
            if ((this.createChangeOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createChangeOrderCompletedHandler(this, new CreateChangeOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelChangeOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse CancelChangeOrder(CancelOrderRequest request) {
            object[] results = this.Invoke("CancelChangeOrder", new object[] {
                        request});
            return ((BaseResponse)(results[0]));
        }
        
        public void CancelChangeOrderAsync(CancelOrderRequest request) {
            this.CancelChangeOrderAsync(request, null);
        }
        
        public void CancelChangeOrderAsync(CancelOrderRequest request, object userState) {
            if ((this.CancelChangeOrderOperationCompleted == null)) {
                this.CancelChangeOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelChangeOrderOperationCompleted);
            }
            this.InvokeAsync("CancelChangeOrder", new object[] {
                        request}, this.CancelChangeOrderOperationCompleted, userState);
        }
        
        private void OnCancelChangeOrderOperationCompleted(object arg) {
            if ((this.cancelChangeOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelChangeOrderCompletedHandler(this, new CancelChangeOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AskForProcessChange", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse AskForProcessChange(ByOrderNoRequest request) {
            object[] results = this.Invoke("AskForProcessChange", new object[] {
                        request});
            return ((BaseResponse)(results[0]));
        }
        
        public void AskForProcessChangeAsync(ByOrderNoRequest request) {
            this.AskForProcessChangeAsync(request, null);
        }
        
        public void AskForProcessChangeAsync(ByOrderNoRequest request, object userState) {
            if ((this.AskForProcessChangeOperationCompleted == null)) {
                this.AskForProcessChangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAskForProcessChangeOperationCompleted);
            }
            this.InvokeAsync("AskForProcessChange", new object[] {
                        request}, this.AskForProcessChangeOperationCompleted, userState);
        }
        
        private void OnAskForProcessChangeOperationCompleted(object arg) {
            if ((this.askForProcessChangeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.askForProcessChangeCompletedHandler(this, new AskForProcessChangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SubmitChangeOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse SubmitChangeOrder(ByOrderNoRequest request) {
            object[] results = this.Invoke("SubmitChangeOrder", new object[] {
                        request});
            return ((BaseResponse)(results[0]));
        }
        
        public void SubmitChangeOrderAsync(ByOrderNoRequest request) {
            this.SubmitChangeOrderAsync(request, null);
        }
        
        public void SubmitChangeOrderAsync(ByOrderNoRequest request, object userState) {
            if ((this.SubmitChangeOrderOperationCompleted == null)) {
                this.SubmitChangeOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubmitChangeOrderOperationCompleted);
            }
            this.InvokeAsync("SubmitChangeOrder", new object[] {
                        request}, this.SubmitChangeOrderOperationCompleted, userState);
        }
        
        private void OnSubmitChangeOrderOperationCompleted(object arg) {
            if ((this.submitChangeOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.submitChangeOrderCompletedHandler(this, new SubmitChangeOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetChangeOrderInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetChangeOrderResponse GetChangeOrderInfo(ByOrderNoRequest request) {
            object[] results = this.Invoke("GetChangeOrderInfo", new object[] {
                        request});
            return ((GetChangeOrderResponse)(results[0]));
        }
        
        public void GetChangeOrderInfoAsync(ByOrderNoRequest request) {
            this.GetChangeOrderInfoAsync(request, null);
        }
        
        public void GetChangeOrderInfoAsync(ByOrderNoRequest request, object userState) {
            if ((this.GetChangeOrderInfoOperationCompleted == null)) {
                this.GetChangeOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChangeOrderInfoOperationCompleted);
            }
            this.InvokeAsync("GetChangeOrderInfo", new object[] {
                        request}, this.GetChangeOrderInfoOperationCompleted, userState);
        }
        
        private void OnGetChangeOrderInfoOperationCompleted(object arg) {
            if ((this.getChangeOrderInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChangeOrderInfoCompletedHandler(this, new GetChangeOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetChangeOrderList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChangeOrderSearchResponse GetChangeOrderList(ChangeOrderSearchRequest request) {
            object[] results = this.Invoke("GetChangeOrderList", new object[] {
                        request});
            return ((ChangeOrderSearchResponse)(results[0]));
        }
        
        public void GetChangeOrderListAsync(ChangeOrderSearchRequest request) {
            this.GetChangeOrderListAsync(request, null);
        }
        
        public void GetChangeOrderListAsync(ChangeOrderSearchRequest request, object userState) {
            if ((this.GetChangeOrderListOperationCompleted == null)) {
                this.GetChangeOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChangeOrderListOperationCompleted);
            }
            this.InvokeAsync("GetChangeOrderList", new object[] {
                        request}, this.GetChangeOrderListOperationCompleted, userState);
        }
        
        private void OnGetChangeOrderListOperationCompleted(object arg) {
            if ((this.getChangeOrderListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChangeOrderListCompletedHandler(this, new GetChangeOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CreateReturnOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateReturnOrderResponse CreateReturnOrder(CreateReturnOrderRequest request) {
            object[] results = this.Invoke("CreateReturnOrder", new object[] {
                        request});
            return ((CreateReturnOrderResponse)(results[0]));
        }
        
        public void CreateReturnOrderAsync(CreateReturnOrderRequest request) {
            this.CreateReturnOrderAsync(request, null);
        }
        
        public void CreateReturnOrderAsync(CreateReturnOrderRequest request, object userState) {
            if ((this.CreateReturnOrderOperationCompleted == null)) {
                this.CreateReturnOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateReturnOrderOperationCompleted);
            }
            this.InvokeAsync("CreateReturnOrder", new object[] {
                        request}, this.CreateReturnOrderOperationCompleted, userState);
        }
        
        private void OnCreateReturnOrderOperationCompleted(object arg) {
            if ((this.createReturnOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createReturnOrderCompletedHandler(this, new CreateReturnOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelReturnOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseResponse CancelReturnOrder(CancelOrderRequest request) {
            object[] results = this.Invoke("CancelReturnOrder", new object[] {
                        request});
            return ((BaseResponse)(results[0]));
        }
        
        public void CancelReturnOrderAsync(CancelOrderRequest request) {
            this.CancelReturnOrderAsync(request, null);
        }
        
        public void CancelReturnOrderAsync(CancelOrderRequest request, object userState) {
            if ((this.CancelReturnOrderOperationCompleted == null)) {
                this.CancelReturnOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelReturnOrderOperationCompleted);
            }
            this.InvokeAsync("CancelReturnOrder", new object[] {
                        request}, this.CancelReturnOrderOperationCompleted, userState);
        }
        
        private void OnCancelReturnOrderOperationCompleted(object arg) {
            if ((this.cancelReturnOrderCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelReturnOrderCompletedHandler(this, new CancelReturnOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReturnOrderInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetReturnOrderResponse GetReturnOrderInfo(ByOrderNoRequest request) {
            object[] results = this.Invoke("GetReturnOrderInfo", new object[] {
                        request});
            return ((GetReturnOrderResponse)(results[0]));
        }
        
        public void GetReturnOrderInfoAsync(ByOrderNoRequest request) {
            this.GetReturnOrderInfoAsync(request, null);
        }
        
        public void GetReturnOrderInfoAsync(ByOrderNoRequest request, object userState) {
            if ((this.GetReturnOrderInfoOperationCompleted == null)) {
                this.GetReturnOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOrderInfoOperationCompleted);
            }
            this.InvokeAsync("GetReturnOrderInfo", new object[] {
                        request}, this.GetReturnOrderInfoOperationCompleted, userState);
        }
        
        private void OnGetReturnOrderInfoOperationCompleted(object arg) {
            if ((this.getReturnOrderInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReturnOrderInfoCompletedHandler(this, new GetReturnOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetReturnOrderList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOrderSearchResponse GetReturnOrderList(ReturnOrderSearchRequest request) {
            object[] results = this.Invoke("GetReturnOrderList", new object[] {
                        request});
            return ((ReturnOrderSearchResponse)(results[0]));
        }
        
        public void GetReturnOrderListAsync(ReturnOrderSearchRequest request) {
            this.GetReturnOrderListAsync(request, null);
        }
        
        public void GetReturnOrderListAsync(ReturnOrderSearchRequest request, object userState) {
            if ((this.GetReturnOrderListOperationCompleted == null)) {
                this.GetReturnOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOrderListOperationCompleted);
            }
            this.InvokeAsync("GetReturnOrderList", new object[] {
                        request}, this.GetReturnOrderListOperationCompleted, userState);
        }
        
        private void OnGetReturnOrderListOperationCompleted(object arg) {
            if ((this.getReturnOrderListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReturnOrderListCompletedHandler(this, new GetReturnOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LoginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal LoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public LoginResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoginResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetRoleListCompletedEventHandler(object sender, GetRoleListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetRoleListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetRoleListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetRoleListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetRoleListResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetPassengerListCompletedEventHandler(object sender, GetPassengerListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPassengerListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPassengerListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetPassengerListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetPassengerListResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetPassengerInfoCompletedEventHandler(object sender, GetPassengerInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetPassengerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetPassengerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetPassengerResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetPassengerResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void EditPassengerInfoCompletedEventHandler(object sender, EditPassengerInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EditPassengerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal EditPassengerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AddPassengerInfoCompletedEventHandler(object sender, AddPassengerInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddPassengerInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddPassengerInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public LoginResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((LoginResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetCostCenterListCompletedEventHandler(object sender, GetCostCenterListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCostCenterListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCostCenterListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetCostCenterListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCostCenterListResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSysDictionaryCompletedEventHandler(object sender, GetSysDictionaryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetSysDictionaryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSysDictionaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetSysDictionaryResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetSysDictionaryResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetCityListCompletedEventHandler(object sender, GetCityListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCityListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCityListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetCityResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetCityResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetDepartmentListCompletedEventHandler(object sender, GetDepartmentListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetDepartmentListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetDepartmentListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetDepartmentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetDepartmentResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void QueryFlightsCompletedEventHandler(object sender, QueryFlightsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryFlightsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal QueryFlightsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FlightQueryResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FlightQueryResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetMoreFlightsCompletedEventHandler(object sender, GetMoreFlightsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMoreFlightsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMoreFlightsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public FlightQueryResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((FlightQueryResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetStopItemsCompletedEventHandler(object sender, GetStopItemsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetStopItemsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetStopItemsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public StopItemQueryResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((StopItemQueryResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CreateOrderCompletedEventHandler(object sender, CreateOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateOrderResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateOrderResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelOrderCompletedEventHandler(object sender, CancelOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SubmitOrderCompletedEventHandler(object sender, SubmitOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubmitOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubmitOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CheckPriceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CheckPriceResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AskForIssueCompletedEventHandler(object sender, AskForIssueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AskForIssueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AskForIssueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CheckPriceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CheckPriceResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CheckPriceCompletedEventHandler(object sender, CheckPriceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckPriceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckPriceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CheckPriceResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CheckPriceResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetOrderInfoCompletedEventHandler(object sender, GetOrderInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOrderInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrderInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetOrderResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetOrderResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetOrderListCompletedEventHandler(object sender, GetOrderListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOrderListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetOrderListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public OrderSearchResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((OrderSearchResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetTicketStatusCompletedEventHandler(object sender, GetTicketStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTicketStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetTicketStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TicketStatusResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TicketStatusResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CreateChangeOrderCompletedEventHandler(object sender, CreateChangeOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateChangeOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateChangeOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateChangeOrderResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateChangeOrderResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelChangeOrderCompletedEventHandler(object sender, CancelChangeOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelChangeOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelChangeOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void AskForProcessChangeCompletedEventHandler(object sender, AskForProcessChangeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AskForProcessChangeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AskForProcessChangeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void SubmitChangeOrderCompletedEventHandler(object sender, SubmitChangeOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubmitChangeOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SubmitChangeOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetChangeOrderInfoCompletedEventHandler(object sender, GetChangeOrderInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetChangeOrderInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetChangeOrderInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetChangeOrderResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetChangeOrderResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetChangeOrderListCompletedEventHandler(object sender, GetChangeOrderListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetChangeOrderListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetChangeOrderListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ChangeOrderSearchResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ChangeOrderSearchResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CreateReturnOrderCompletedEventHandler(object sender, CreateReturnOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateReturnOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateReturnOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public CreateReturnOrderResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((CreateReturnOrderResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void CancelReturnOrderCompletedEventHandler(object sender, CancelReturnOrderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CancelReturnOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CancelReturnOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public BaseResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((BaseResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetReturnOrderInfoCompletedEventHandler(object sender, GetReturnOrderInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReturnOrderInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReturnOrderInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public GetReturnOrderResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((GetReturnOrderResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetReturnOrderListCompletedEventHandler(object sender, GetReturnOrderListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetReturnOrderListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReturnOrderListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public ReturnOrderSearchResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ReturnOrderSearchResponse)(this.results[0]));
            }
        }
    }
}
