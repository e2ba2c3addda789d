namespace TradeChat.TCWCFServer {
    using System.Runtime.Serialization;
    using System;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity")]
    public partial class VersionResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private S_Version VersionField;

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
        public S_Version Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeedbackResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity")]
    public partial class FeedbackResp : ErrEntity {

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
    [System.Runtime.Serialization.DataContractAttribute(Name="InvitePageResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity")]
    public partial class InvitePageResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private InvitePage InviteField;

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
        public InvitePage Invite {
            get {
                return this.InviteField;
            }
            set {
                if ((object.ReferenceEquals(this.InviteField, value) != true)) {
                    this.InviteField = value;
                    this.RaisePropertyChanged("Invite");
                }
            }
        }
    }
}
