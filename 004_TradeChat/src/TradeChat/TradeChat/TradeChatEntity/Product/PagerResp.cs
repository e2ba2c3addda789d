namespace TradeChat.TCWCFServer {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagerResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.Product")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TradeChat.TCWCFServer.ProductResp))]
    public partial class PagerResp : TradeChat.TCWCFServer.ErrEntity {
        
        private TradeChat.TCWCFServer.EnumsRespResult ErrCodeField;
        
        private int PageCountField;
        
        private int pageNoField;
        
        private int pageSizeField;
        
        private int totalSizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TradeChat.TCWCFServer.EnumsRespResult ErrCode {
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
        public int PageCount {
            get {
                return this.PageCountField;
            }
            set {
                if ((this.PageCountField.Equals(value) != true)) {
                    this.PageCountField = value;
                    this.RaisePropertyChanged("PageCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                if ((this.pageNoField.Equals(value) != true)) {
                    this.pageNoField = value;
                    this.RaisePropertyChanged("pageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                if ((this.pageSizeField.Equals(value) != true)) {
                    this.pageSizeField = value;
                    this.RaisePropertyChanged("pageSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                if ((this.totalSizeField.Equals(value) != true)) {
                    this.totalSizeField = value;
                    this.RaisePropertyChanged("totalSize");
                }
            }
        }
    }
}
