namespace TradeChat.TCWCFServer {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrEntity", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.ShoppingCartItemsResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.PrintSettingOptResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.PrintSettingResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.CategoryDelResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.ProductOptResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.ProductResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.PagerResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.ShoppingCartOptResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.CategoryResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.OrderOptResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.VersionResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.OrderDetailResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.RegisterResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.ShopInfoOptResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.ShopinfoResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.ShoplistResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.InviteInfoResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.OrderListResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.UserlistResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.RoleResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.IsExistResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.LoginResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.InvitePageResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.FeedbackResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.ImagePreviewResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.NoticelistResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.NoticeOptResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.SalesByCategoryReportResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.SalesByDateReportResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.UserResp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.SalesByUserReportResp))]
    public partial class ErrEntity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ErrMsgField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrMsg {
            get {
                return this.ErrMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrMsgField, value) != true)) {
                    this.ErrMsgField = value;
                    this.RaisePropertyChanged("ErrMsg");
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
