namespace TradeChat.TCWCFServer {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.User")]
    public partial class LoginResp : ErrEntity {

        private EnumsLoginResult ErrCodeField;

        private U_Login LoginField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsLoginResult ErrCode {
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
        public U_Login Login {
            get {
                return this.LoginField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginField, value) != true)) {
                    this.LoginField = value;
                    this.RaisePropertyChanged("Login");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.User")]
    public partial class UserResp : ErrEntity {

        private EnumsRegisterResult ErrCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumsRegisterResult ErrCode {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RoleResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.User")]
    public partial class RoleResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private System.Collections.ObjectModel.ObservableCollection<U_Role> RolesField;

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
        public System.Collections.ObjectModel.ObservableCollection<U_Role> Roles {
            get {
                return this.RolesField;
            }
            set {
                if ((object.ReferenceEquals(this.RolesField, value) != true)) {
                    this.RolesField = value;
                    this.RaisePropertyChanged("Roles");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserlistResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.User")]
    public partial class UserlistResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private System.Collections.ObjectModel.ObservableCollection<EmployeeResp> UsersField;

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
        public System.Collections.ObjectModel.ObservableCollection<EmployeeResp> Users {
            get {
                return this.UsersField;
            }
            set {
                if ((object.ReferenceEquals(this.UsersField, value) != true)) {
                    this.UsersField = value;
                    this.RaisePropertyChanged("Users");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IsExistResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.User")]
    public partial class IsExistResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private bool IsExistField;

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
        public bool IsExist {
            get {
                return this.IsExistField;
            }
            set {
                if ((this.IsExistField.Equals(value) != true)) {
                    this.IsExistField = value;
                    this.RaisePropertyChanged("IsExist");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InviteInfoResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.User")]
    public partial class InviteInfoResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private string InviteCodeField;

        private int InviteTotalField;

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
        public string InviteCode {
            get {
                return this.InviteCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.InviteCodeField, value) != true)) {
                    this.InviteCodeField = value;
                    this.RaisePropertyChanged("InviteCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InviteTotal {
            get {
                return this.InviteTotalField;
            }
            set {
                if ((this.InviteTotalField.Equals(value) != true)) {
                    this.InviteTotalField = value;
                    this.RaisePropertyChanged("InviteTotal");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShoplistResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.User")]
    public partial class ShoplistResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private System.Collections.ObjectModel.ObservableCollection<U_Shop> ShoplistField;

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
        public System.Collections.ObjectModel.ObservableCollection<U_Shop> Shoplist {
            get {
                return this.ShoplistField;
            }
            set {
                if ((object.ReferenceEquals(this.ShoplistField, value) != true)) {
                    this.ShoplistField = value;
                    this.RaisePropertyChanged("Shoplist");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShopinfoResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.User")]
    public partial class ShopinfoResp : ErrEntity {

        private EnumsRespResult ErrCodeField;

        private U_Shop ShopInfoField;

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
        public U_Shop ShopInfo {
            get {
                return this.ShopInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ShopInfoField, value) != true)) {
                    this.ShopInfoField = value;
                    this.RaisePropertyChanged("ShopInfo");
                }
            }
        }
    }


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShopInfoOptResp", Namespace="http://schemas.datacontract.org/2004/07/TradeChatEntity.User")]
    public partial class ShopInfoOptResp : ErrEntity {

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
}
