namespace TradeChat.TCWCFServer {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class CategoryResp : ErrEntity {

        private System.Collections.ObjectModel.ObservableCollection<P_Category> CategorylistField;

        private EnumsRespResult ErrCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<P_Category> Categorylist {
            get {
                return this.CategorylistField;
            }
            set {
                if ((object.ReferenceEquals(this.CategorylistField, value) != true)) {
                    this.CategorylistField = value;
                    this.RaisePropertyChanged("Categorylist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CategoryDelResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class CategoryDelResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintSettingResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class PrintSettingResp : ErrEntity{

        private EnumsRespResult ErrCodeField;

        private PrintSetting PrintField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrintSetting Print {
            get {
                return this.PrintField;
            }
            set {
                if ((object.ReferenceEquals(this.PrintField, value) != true)) {
                    this.PrintField = value;
                    this.RaisePropertyChanged("Print");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintSettingOptResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class PrintSettingOptResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShoppingCartItemsResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class ShoppingCartItemsResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> ShoppingCartlistField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> ShoppingCartlist {
            get {
                return this.ShoppingCartlistField;
            }
            set {
                if ((object.ReferenceEquals(this.ShoppingCartlistField, value) != true)) {
                    this.ShoppingCartlistField = value;
                    this.RaisePropertyChanged("ShoppingCartlist");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShoppingCartOptResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class ShoppingCartOptResp : ErrEntity{

        private EnumsRespResult ErrCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderOptResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class OrderOptResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private string OrderCodeField;

        private System.DateTime SalesDateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderCode {
            get {
                return this.OrderCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderCodeField, value) != true)) {
                    this.OrderCodeField = value;
                    this.RaisePropertyChanged("OrderCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime SalesDate {
            get {
                return this.SalesDateField;
            }
            set {
                if ((this.SalesDateField.Equals(value) != true)) {
                    this.SalesDateField = value;
                    this.RaisePropertyChanged("SalesDate");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderListResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class OrderListResp : ErrEntity {

        private int CancelCountField;

        private decimal CancelPriceField;

        private EnumsRespResult ErrCodeField;

        private System.Collections.ObjectModel.ObservableCollection<P_Order> OrdersField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CancelCount {
            get {
                return this.CancelCountField;
            }
            set {
                if ((this.CancelCountField.Equals(value) != true)) {
                    this.CancelCountField = value;
                    this.RaisePropertyChanged("CancelCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CancelPrice {
            get {
                return this.CancelPriceField;
            }
            set {
                if ((this.CancelPriceField.Equals(value) != true)) {
                    this.CancelPriceField = value;
                    this.RaisePropertyChanged("CancelPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<P_Order> Orders {
            get {
                return this.OrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.OrdersField, value) != true)) {
                    this.OrdersField = value;
                    this.RaisePropertyChanged("Orders");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDetailResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class OrderDetailResp : ErrEntity {

        private System.Collections.ObjectModel.ObservableCollection<P_CancelOrder> CancelOrdersField;

        private System.Collections.ObjectModel.ObservableCollection<P_OrderDetail> DetailsField;

        private EnumsRespResult ErrCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<P_CancelOrder> CancelOrders {
            get {
                return this.CancelOrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.CancelOrdersField, value) != true)) {
                    this.CancelOrdersField = value;
                    this.RaisePropertyChanged("CancelOrders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<P_OrderDetail> Details {
            get {
                return this.DetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.DetailsField, value) != true)) {
                    this.DetailsField = value;
                    this.RaisePropertyChanged("Details");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesByDateReportResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class SalesByDateReportResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private System.Collections.ObjectModel.ObservableCollection<SalesReport> SalesByDateField;

        private TotalSalesReport TotalSalesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SalesReport> SalesByDate {
            get {
                return this.SalesByDateField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesByDateField, value) != true)) {
                    this.SalesByDateField = value;
                    this.RaisePropertyChanged("SalesByDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TotalSalesReport TotalSales {
            get {
                return this.TotalSalesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalSalesField, value) != true)) {
                    this.TotalSalesField = value;
                    this.RaisePropertyChanged("TotalSales");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesByUserReportResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class SalesByUserReportResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private System.Collections.ObjectModel.ObservableCollection<SalesByUserReport> SalesUserField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SalesByUserReport> SalesUser {
            get {
                return this.SalesUserField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesUserField, value) != true)) {
                    this.SalesUserField = value;
                    this.RaisePropertyChanged("SalesUser");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesByCategoryReportResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class SalesByCategoryReportResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private System.Collections.ObjectModel.ObservableCollection<SalesByCategoryReport> SalesByCategoryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SalesByCategoryReport> SalesByCategory {
            get {
                return this.SalesByCategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.SalesByCategoryField, value) != true)) {
                    this.SalesByCategoryField = value;
                    this.RaisePropertyChanged("SalesByCategory");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoticeOptResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class NoticeOptResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoticelistResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class NoticelistResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private System.Collections.ObjectModel.ObservableCollection<P_Notice> NoticesField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<P_Notice> Notices {
            get {
                return this.NoticesField;
            }
            set {
                if ((object.ReferenceEquals(this.NoticesField, value) != true)) {
                    this.NoticesField = value;
                    this.RaisePropertyChanged("Notices");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImagePreviewResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class ImagePreviewResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private byte[] ImagePreviewField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRespResult ErrCode {
            get {
                return this.ErrCodeField;
            }
            set {
                if ((this.ErrCodeField.Equals(value) != true)) {
                    this.ErrCodeField = value;
                    this.RaisePropertyChanged("ErrCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ImagePreview {
            get {
                return this.ImagePreviewField;
            }
            set {
                if ((object.ReferenceEquals(this.ImagePreviewField, value) != true)) {
                    this.ImagePreviewField = value;
                    this.RaisePropertyChanged("ImagePreview");
                }
            }
        }
    }
}
