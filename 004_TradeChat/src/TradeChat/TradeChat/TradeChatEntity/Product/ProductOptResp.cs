namespace TradeChat.TCWCFServer {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductOptResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    public partial class ProductOptResp : TradeChat.TCWCFServer.ErrEntity {
        
        private TradeChat.TCWCFServer.EnumsProductRespResult ErrCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TradeChat.TCWCFServer.EnumsProductRespResult ErrCode {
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
}
