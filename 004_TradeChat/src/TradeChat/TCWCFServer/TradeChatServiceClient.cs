namespace TradeChat.TCWCFServer {
    
    
    /// <summary>
    /// TradeChatServiceClient
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TradeChatServiceClient : System.ServiceModel.ClientBase<ITradeChatService>, ITradeChatService {
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginRegisterDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndRegisterDelegate;
        
        private System.Threading.SendOrPostCallback onRegisterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginLoginDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndLoginDelegate;
        
        private System.Threading.SendOrPostCallback onLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAddUserDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAddUserDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginActivateUserDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndActivateUserDelegate;
        
        private System.Threading.SendOrPostCallback onActivateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetRolesDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetRolesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRolesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetUserByShopIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetUserByShopIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserByShopIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginChangePasswordDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndChangePasswordDelegate;
        
        private System.Threading.SendOrPostCallback onChangePasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginUpdateUserDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndUpdateUserDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginDeleteUserDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndDeleteUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginResetPasswordDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndResetPasswordDelegate;
        
        private System.Threading.SendOrPostCallback onResetPasswordCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginIsExistClientDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndIsExistClientDelegate;
        
        private System.Threading.SendOrPostCallback onIsExistClientCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetInviteByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetInviteByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetInviteByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetProductByShopIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetProductByShopIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductByShopIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetProductByNameDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetProductByNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductByNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetProductByCategoryDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetProductByCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductByCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAuditProductDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAuditProductDelegate;
        
        private System.Threading.SendOrPostCallback onAuditProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAddProductDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAddProductDelegate;
        
        private System.Threading.SendOrPostCallback onAddProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginUpdateProductDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndUpdateProductDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginDeleteProductDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndDeleteProductDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetProductByConditionDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetProductByConditionDelegate;
        
        private System.Threading.SendOrPostCallback onGetProductByConditionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetCategoryByShopIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetCategoryByShopIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetCategoryByShopIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginUpdateCategoryDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndUpdateCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginDeleteCategoryByIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndDeleteCategoryByIDDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCategoryByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetShoplistByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetShoplistByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetShoplistByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetShopByShopIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetShopByShopIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetShopByShopIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginDeleteShopDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndDeleteShopDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteShopCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginChangeCurrentShopDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndChangeCurrentShopDelegate;
        
        private System.Threading.SendOrPostCallback onChangeCurrentShopCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginUpdateShopDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndUpdateShopDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateShopCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginEditShopDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndEditShopDelegate;
        
        private System.Threading.SendOrPostCallback onEditShopCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetPrintSettingByShopidDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetPrintSettingByShopidDelegate;
        
        private System.Threading.SendOrPostCallback onGetPrintSettingByShopidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginEditPrintDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndEditPrintDelegate;
        
        private System.Threading.SendOrPostCallback onEditPrintCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetShoppingCartByUserIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetShoppingCartByUserIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetShoppingCartByUserIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAddShoppingCartDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAddShoppingCartDelegate;
        
        private System.Threading.SendOrPostCallback onAddShoppingCartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginDeleteShoppingCartByIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndDeleteShoppingCartByIDDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteShoppingCartByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginClearShoppingCartDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndClearShoppingCartDelegate;
        
        private System.Threading.SendOrPostCallback onClearShoppingCartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginUpdateShopCartDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndUpdateShopCartDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateShopCartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAddShoppingCartByBarcodeDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAddShoppingCartByBarcodeDelegate;
        
        private System.Threading.SendOrPostCallback onAddShoppingCartByBarcodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAddShoppingCartByQuickSalesDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAddShoppingCartByQuickSalesDelegate;
        
        private System.Threading.SendOrPostCallback onAddShoppingCartByQuickSalesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginLowStocksByCartDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndLowStocksByCartDelegate;
        
        private System.Threading.SendOrPostCallback onLowStocksByCartCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginLowStocksByProductDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndLowStocksByProductDelegate;
        
        private System.Threading.SendOrPostCallback onLowStocksByProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAddOrderDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAddOrderDelegate;
        
        private System.Threading.SendOrPostCallback onAddOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetOrderByDateDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetOrderByDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderByDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetOrderByDateRangeDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetOrderByDateRangeDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderByDateRangeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetOrderDetailByOrderIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetOrderDetailByOrderIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetOrderDetailByOrderIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAddCancelOrderDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAddCancelOrderDelegate;
        
        private System.Threading.SendOrPostCallback onAddCancelOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetSalesReportByDateDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetSalesReportByDateDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesReportByDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetSalesReportByUserDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetSalesReportByUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesReportByUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetSalesReportByCategoryDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetSalesReportByCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetSalesReportByCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAddNoticeDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAddNoticeDelegate;
        
        private System.Threading.SendOrPostCallback onAddNoticeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetNoticByShopIDDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetNoticByShopIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetNoticByShopIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetImageByBarcodeDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetImageByBarcodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetImageByBarcodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetLatestVersionDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetLatestVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetLatestVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginAddFeedbackDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndAddFeedbackDelegate;
        
        private System.Threading.SendOrPostCallback onAddFeedbackCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginGetInviteInfoDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndGetInviteInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetInviteInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// 实现此分部方法，以配置服务端点。
        /// </summary>
        /// <param name="serviceEndpoint">要配置的端点</param>
        /// <param name="clientCredentials">客户端凭据</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        /// <summary>
        /// 使用默认终结点初始化 <see cref="TradeChatServiceClient"/> 类的新实例。
        /// </summary>
        public TradeChatServiceClient() : 
                base(TradeChatServiceClient.GetDefaultBinding(), TradeChatServiceClient.GetDefaultEndpointAddress()) {
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        /// <summary>
        /// 使用终结点配置初始化 <see cref="TradeChatServiceClient"/> 类的新实例。
        /// </summary>
        public TradeChatServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(TradeChatServiceClient.GetBindingForEndpoint(endpointConfiguration), TradeChatServiceClient.GetEndpointAddress(endpointConfiguration)) {
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        /// <summary>
        /// 使用终结点配置和客户端地址初始化 <see cref="TradeChatServiceClient"/> 类的新实例。
        /// </summary>
        public TradeChatServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(TradeChatServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        /// <summary>
        /// 使用终结点配置和客户端地址初始化 <see cref="TradeChatServiceClient"/> 类的新实例。
        /// </summary>
        public TradeChatServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(TradeChatServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        /// <summary>
        /// 使用自定义绑定初始化 <see cref="TradeChatServiceClient"/> 类的新实例。
        /// </summary>
        public TradeChatServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 获取作为此客户端管理的 Web 服务相关 cookie 容器。
        /// </summary>
        /// <returns>Web 服务的 cookie 容器。默认值是 null。</returns>
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingEleme" +
                            "nt。");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<RegisterCompletedEventArgs> RegisterCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LoginCompletedEventArgs> LoginCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddUserCompletedEventArgs> AddUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ActivateUserCompletedEventArgs> ActivateUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetRolesCompletedEventArgs> GetRolesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetUserByShopIDCompletedEventArgs> GetUserByShopIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateUserCompletedEventArgs> UpdateUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteUserCompletedEventArgs> DeleteUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ResetPasswordCompletedEventArgs> ResetPasswordCompleted;
        
        /// <remarks/>
        public event System.EventHandler<IsExistClientCompletedEventArgs> IsExistClientCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetInviteByUserIDCompletedEventArgs> GetInviteByUserIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetProductByShopIDCompletedEventArgs> GetProductByShopIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetProductByNameCompletedEventArgs> GetProductByNameCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetProductByCategoryCompletedEventArgs> GetProductByCategoryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AuditProductCompletedEventArgs> AuditProductCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddProductCompletedEventArgs> AddProductCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateProductCompletedEventArgs> UpdateProductCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteProductCompletedEventArgs> DeleteProductCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetProductByConditionCompletedEventArgs> GetProductByConditionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetCategoryByShopIDCompletedEventArgs> GetCategoryByShopIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateCategoryCompletedEventArgs> UpdateCategoryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteCategoryByIDCompletedEventArgs> DeleteCategoryByIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetShoplistByUserIDCompletedEventArgs> GetShoplistByUserIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetShopByShopIDCompletedEventArgs> GetShopByShopIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteShopCompletedEventArgs> DeleteShopCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ChangeCurrentShopCompletedEventArgs> ChangeCurrentShopCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateShopCompletedEventArgs> UpdateShopCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EditShopCompletedEventArgs> EditShopCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetPrintSettingByShopidCompletedEventArgs> GetPrintSettingByShopidCompleted;
        
        /// <remarks/>
        public event System.EventHandler<EditPrintCompletedEventArgs> EditPrintCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetShoppingCartByUserIDCompletedEventArgs> GetShoppingCartByUserIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddShoppingCartCompletedEventArgs> AddShoppingCartCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DeleteShoppingCartByIDCompletedEventArgs> DeleteShoppingCartByIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<ClearShoppingCartCompletedEventArgs> ClearShoppingCartCompleted;
        
        /// <remarks/>
        public event System.EventHandler<UpdateShopCartCompletedEventArgs> UpdateShopCartCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddShoppingCartByBarcodeCompletedEventArgs> AddShoppingCartByBarcodeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddShoppingCartByQuickSalesCompletedEventArgs> AddShoppingCartByQuickSalesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LowStocksByCartCompletedEventArgs> LowStocksByCartCompleted;
        
        /// <remarks/>
        public event System.EventHandler<LowStocksByProductCompletedEventArgs> LowStocksByProductCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddOrderCompletedEventArgs> AddOrderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetOrderByDateCompletedEventArgs> GetOrderByDateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetOrderByDateRangeCompletedEventArgs> GetOrderByDateRangeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetOrderDetailByOrderIDCompletedEventArgs> GetOrderDetailByOrderIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddCancelOrderCompletedEventArgs> AddCancelOrderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSalesReportByDateCompletedEventArgs> GetSalesReportByDateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSalesReportByUserCompletedEventArgs> GetSalesReportByUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetSalesReportByCategoryCompletedEventArgs> GetSalesReportByCategoryCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddNoticeCompletedEventArgs> AddNoticeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetNoticByShopIDCompletedEventArgs> GetNoticByShopIDCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetImageByBarcodeCompletedEventArgs> GetImageByBarcodeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetLatestVersionCompletedEventArgs> GetLatestVersionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AddFeedbackCompletedEventArgs> AddFeedbackCompleted;
        
        /// <remarks/>
        public event System.EventHandler<GetInviteInfoCompletedEventArgs> GetInviteInfoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginRegister(string tel, string pwd, string shopname, string invitecode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegister(tel, pwd, shopname, invitecode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RegisterResp ITradeChatService.EndRegister(System.IAsyncResult result) {
            return base.Channel.EndRegister(result);
        }
        
        private System.IAsyncResult OnBeginRegister(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tel = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            string shopname = ((string)(inValues[2]));
            string invitecode = ((string)(inValues[3]));
            return ((ITradeChatService)(this)).BeginRegister(tel, pwd, shopname, invitecode, callback, asyncState);
        }
        
        private object[] OnEndRegister(System.IAsyncResult result) {
            RegisterResp retVal = ((ITradeChatService)(this)).EndRegister(result);
            return new object[] {
                    retVal};
        }
        
        private void OnRegisterCompleted(object state) {
            if ((this.RegisterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.RegisterCompleted(this, new RegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void RegisterAsync(string tel, string pwd, string shopname, string invitecode) {
            this.RegisterAsync(tel, pwd, shopname, invitecode, null);
        }
        
        /// <remarks/>
        public void RegisterAsync(string tel, string pwd, string shopname, string invitecode, object userState) {
            if ((this.onBeginRegisterDelegate == null)) {
                this.onBeginRegisterDelegate = new BeginOperationDelegate(this.OnBeginRegister);
            }
            if ((this.onEndRegisterDelegate == null)) {
                this.onEndRegisterDelegate = new EndOperationDelegate(this.OnEndRegister);
            }
            if ((this.onRegisterCompletedDelegate == null)) {
                this.onRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterCompleted);
            }
            base.InvokeAsync(this.onBeginRegisterDelegate, new object[] {
                        tel,
                        pwd,
                        shopname,
                        invitecode}, this.onEndRegisterDelegate, this.onRegisterCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginLogin(string tel, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(tel, pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResp ITradeChatService.EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
        
        private System.IAsyncResult OnBeginLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tel = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return ((ITradeChatService)(this)).BeginLogin(tel, pwd, callback, asyncState);
        }
        
        private object[] OnEndLogin(System.IAsyncResult result) {
            LoginResp retVal = ((ITradeChatService)(this)).EndLogin(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoginCompleted(object state) {
            if ((this.LoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginCompleted(this, new LoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoginAsync(string tel, string pwd) {
            this.LoginAsync(tel, pwd, null);
        }
    }
}
