namespace TradeChat.TCWCFServer {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TCWCFServer.ITradeChatService")]
    public interface ITradeChatService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/Register", ReplyAction="http://tempuri.org/ITradeChatService/RegisterResponse")]
        System.IAsyncResult BeginRegister(string tel, string pwd, string shopname, string invitecode, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.RegisterResp EndRegister(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/Login", ReplyAction="http://tempuri.org/ITradeChatService/LoginResponse")]
        System.IAsyncResult BeginLogin(string tel, string pwd, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.LoginResp EndLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AddUser", ReplyAction="http://tempuri.org/ITradeChatService/AddUserResponse")]
        System.IAsyncResult BeginAddUser(System.Guid ownerid, string tel, string pwd, string name, string actCode, string roleid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.UserResp EndAddUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/ActivateUser", ReplyAction="http://tempuri.org/ITradeChatService/ActivateUserResponse")]
        System.IAsyncResult BeginActivateUser(System.Guid userid, string actCode, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.UserResp EndActivateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetRoles", ReplyAction="http://tempuri.org/ITradeChatService/GetRolesResponse")]
        System.IAsyncResult BeginGetRoles(System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.RoleResp EndGetRoles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetUserByShopID", ReplyAction="http://tempuri.org/ITradeChatService/GetUserByShopIDResponse")]
        System.IAsyncResult BeginGetUserByShopID(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.UserlistResp EndGetUserByShopID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/ChangePassword", ReplyAction="http://tempuri.org/ITradeChatService/ChangePasswordResponse")]
        System.IAsyncResult BeginChangePassword(System.Guid userid, string pwd, string newpwd, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.UserResp EndChangePassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/UpdateUser", ReplyAction="http://tempuri.org/ITradeChatService/UpdateUserResponse")]
        System.IAsyncResult BeginUpdateUser(System.Guid ownerid, System.Guid userid, string name, string roleid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.UserResp EndUpdateUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/DeleteUser", ReplyAction="http://tempuri.org/ITradeChatService/DeleteUserResponse")]
        System.IAsyncResult BeginDeleteUser(System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.UserResp EndDeleteUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/ResetPassword", ReplyAction="http://tempuri.org/ITradeChatService/ResetPasswordResponse")]
        System.IAsyncResult BeginResetPassword(string tel, string pwd, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.UserResp EndResetPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/IsExistClient", ReplyAction="http://tempuri.org/ITradeChatService/IsExistClientResponse")]
        System.IAsyncResult BeginIsExistClient(string tel, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.IsExistResp EndIsExistClient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetInviteByUserID", ReplyAction="http://tempuri.org/ITradeChatService/GetInviteByUserIDResponse")]
        System.IAsyncResult BeginGetInviteByUserID(System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.InviteInfoResp EndGetInviteByUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetProductByShopID", ReplyAction="http://tempuri.org/ITradeChatService/GetProductByShopIDResponse")]
        System.IAsyncResult BeginGetProductByShopID(System.Guid shopid, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ProductResp EndGetProductByShopID(out int totalRecord, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetProductByName", ReplyAction="http://tempuri.org/ITradeChatService/GetProductByNameResponse")]
        System.IAsyncResult BeginGetProductByName(System.Guid shopid, string name, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ProductResp EndGetProductByName(out int totalRecord, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetProductByCategory", ReplyAction="http://tempuri.org/ITradeChatService/GetProductByCategoryResponse")]
        System.IAsyncResult BeginGetProductByCategory(System.Guid shopid, string category, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ProductResp EndGetProductByCategory(out int totalRecord, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AuditProduct", ReplyAction="http://tempuri.org/ITradeChatService/AuditProductResponse")]
        System.IAsyncResult BeginAuditProduct(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ProductOptResp EndAuditProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AddProduct", ReplyAction="http://tempuri.org/ITradeChatService/AddProductResponse")]
        System.IAsyncResult BeginAddProduct(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ProductOptResp EndAddProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/UpdateProduct", ReplyAction="http://tempuri.org/ITradeChatService/UpdateProductResponse")]
        System.IAsyncResult BeginUpdateProduct(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ProductOptResp EndUpdateProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/DeleteProduct", ReplyAction="http://tempuri.org/ITradeChatService/DeleteProductResponse")]
        System.IAsyncResult BeginDeleteProduct(System.Collections.ObjectModel.ObservableCollection<string> PIDs, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ProductOptResp EndDeleteProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetProductByCondition", ReplyAction="http://tempuri.org/ITradeChatService/GetProductByConditionResponse")]
        System.IAsyncResult BeginGetProductByCondition(string category, string productname, System.Guid shopid, int stocks, TradeChat.TCWCFServer.EnumsOrderby orderby, bool isDesc, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ProductResp EndGetProductByCondition(out int totalRecord, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetCategoryByShopID", ReplyAction="http://tempuri.org/ITradeChatService/GetCategoryByShopIDResponse")]
        System.IAsyncResult BeginGetCategoryByShopID(System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.CategoryResp EndGetCategoryByShopID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/UpdateCategory", ReplyAction="http://tempuri.org/ITradeChatService/UpdateCategoryResponse")]
        System.IAsyncResult BeginUpdateCategory(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Category> categorys, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.CategoryResp EndUpdateCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/DeleteCategoryByID", ReplyAction="http://tempuri.org/ITradeChatService/DeleteCategoryByIDResponse")]
        System.IAsyncResult BeginDeleteCategoryByID(long categoryid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.CategoryDelResp EndDeleteCategoryByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetShoplistByUserID", ReplyAction="http://tempuri.org/ITradeChatService/GetShoplistByUserIDResponse")]
        System.IAsyncResult BeginGetShoplistByUserID(System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoplistResp EndGetShoplistByUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetShopByShopID", ReplyAction="http://tempuri.org/ITradeChatService/GetShopByShopIDResponse")]
        System.IAsyncResult BeginGetShopByShopID(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShopinfoResp EndGetShopByShopID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/DeleteShop", ReplyAction="http://tempuri.org/ITradeChatService/DeleteShopResponse")]
        System.IAsyncResult BeginDeleteShop(System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShopInfoOptResp EndDeleteShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/ChangeCurrentShop", ReplyAction="http://tempuri.org/ITradeChatService/ChangeCurrentShopResponse")]
        System.IAsyncResult BeginChangeCurrentShop(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShopInfoOptResp EndChangeCurrentShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/UpdateShop", ReplyAction="http://tempuri.org/ITradeChatService/UpdateShopResponse")]
        System.IAsyncResult BeginUpdateShop(TradeChat.TCWCFServer.U_Shop shop, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShopInfoOptResp EndUpdateShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/EditShop", ReplyAction="http://tempuri.org/ITradeChatService/EditShopResponse")]
        System.IAsyncResult BeginEditShop(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.U_Shop> shops, System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShopInfoOptResp EndEditShop(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetPrintSettingByShopid", ReplyAction="http://tempuri.org/ITradeChatService/GetPrintSettingByShopidResponse")]
        System.IAsyncResult BeginGetPrintSettingByShopid(System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.PrintSettingResp EndGetPrintSettingByShopid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/EditPrint", ReplyAction="http://tempuri.org/ITradeChatService/EditPrintResponse")]
        System.IAsyncResult BeginEditPrint(TradeChat.TCWCFServer.PrintSetting print, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.PrintSettingOptResp EndEditPrint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetShoppingCartByUserID", ReplyAction="http://tempuri.org/ITradeChatService/GetShoppingCartByUserIDResponse")]
        System.IAsyncResult BeginGetShoppingCartByUserID(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoppingCartItemsResp EndGetShoppingCartByUserID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AddShoppingCart", ReplyAction="http://tempuri.org/ITradeChatService/AddShoppingCartResponse")]
        System.IAsyncResult BeginAddShoppingCart(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_ShoppingCart> items, System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoppingCartOptResp EndAddShoppingCart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/DeleteShoppingCartByID", ReplyAction="http://tempuri.org/ITradeChatService/DeleteShoppingCartByIDResponse")]
        System.IAsyncResult BeginDeleteShoppingCartByID(System.Collections.ObjectModel.ObservableCollection<System.Guid> items, System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoppingCartOptResp EndDeleteShoppingCartByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/ClearShoppingCart", ReplyAction="http://tempuri.org/ITradeChatService/ClearShoppingCartResponse")]
        System.IAsyncResult BeginClearShoppingCart(System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoppingCartOptResp EndClearShoppingCart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/UpdateShopCart", ReplyAction="http://tempuri.org/ITradeChatService/UpdateShopCartResponse")]
        System.IAsyncResult BeginUpdateShopCart(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_ShoppingCart> items, System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoppingCartOptResp EndUpdateShopCart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AddShoppingCartByBarcode", ReplyAction="http://tempuri.org/ITradeChatService/AddShoppingCartByBarcodeResponse")]
        System.IAsyncResult BeginAddShoppingCartByBarcode(string BarCode, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoppingCartOptResp EndAddShoppingCartByBarcode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AddShoppingCartByQuickSales", ReplyAction="http://tempuri.org/ITradeChatService/AddShoppingCartByQuickSalesResponse")]
        System.IAsyncResult BeginAddShoppingCartByQuickSales(TradeChat.TCWCFServer.P_ShoppingCart cart, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoppingCartOptResp EndAddShoppingCartByQuickSales(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/LowStocksByCart", ReplyAction="http://tempuri.org/ITradeChatService/LowStocksByCartResponse")]
        System.IAsyncResult BeginLowStocksByCart(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_ShoppingCart> carts, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoppingCartItemsResp EndLowStocksByCart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/LowStocksByProduct", ReplyAction="http://tempuri.org/ITradeChatService/LowStocksByProductResponse")]
        System.IAsyncResult BeginLowStocksByProduct(System.Guid productid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ShoppingCartOptResp EndLowStocksByProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AddOrder", ReplyAction="http://tempuri.org/ITradeChatService/AddOrderResponse")]
        System.IAsyncResult BeginAddOrder(TradeChat.TCWCFServer.P_Order order, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.OrderOptResp EndAddOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetOrderByDate", ReplyAction="http://tempuri.org/ITradeChatService/GetOrderByDateResponse")]
        System.IAsyncResult BeginGetOrderByDate(System.DateTime date, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.OrderListResp EndGetOrderByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetOrderByDateRange", ReplyAction="http://tempuri.org/ITradeChatService/GetOrderByDateRangeResponse")]
        System.IAsyncResult BeginGetOrderByDateRange(System.DateTime startD, System.DateTime endD, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.OrderListResp EndGetOrderByDateRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetOrderDetailByOrderID", ReplyAction="http://tempuri.org/ITradeChatService/GetOrderDetailByOrderIDResponse")]
        System.IAsyncResult BeginGetOrderDetailByOrderID(string orderid, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.OrderDetailResp EndGetOrderDetailByOrderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AddCancelOrder", ReplyAction="http://tempuri.org/ITradeChatService/AddCancelOrderResponse")]
        System.IAsyncResult BeginAddCancelOrder(TradeChat.TCWCFServer.P_CancelOrder cancel, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.OrderOptResp EndAddCancelOrder(out int backNumber, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetSalesReportByDate", ReplyAction="http://tempuri.org/ITradeChatService/GetSalesReportByDateResponse")]
        System.IAsyncResult BeginGetSalesReportByDate(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.SalesByDateReportResp EndGetSalesReportByDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetSalesReportByUser", ReplyAction="http://tempuri.org/ITradeChatService/GetSalesReportByUserResponse")]
        System.IAsyncResult BeginGetSalesReportByUser(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.SalesByUserReportResp EndGetSalesReportByUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetSalesReportByCategory", ReplyAction="http://tempuri.org/ITradeChatService/GetSalesReportByCategoryResponse")]
        System.IAsyncResult BeginGetSalesReportByCategory(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.SalesByCategoryReportResp EndGetSalesReportByCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AddNotice", ReplyAction="http://tempuri.org/ITradeChatService/AddNoticeResponse")]
        System.IAsyncResult BeginAddNotice(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Notice> items, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.NoticeOptResp EndAddNotice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetNoticByShopID", ReplyAction="http://tempuri.org/ITradeChatService/GetNoticByShopIDResponse")]
        System.IAsyncResult BeginGetNoticByShopID(System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.NoticelistResp EndGetNoticByShopID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetImageByBarcode", ReplyAction="http://tempuri.org/ITradeChatService/GetImageByBarcodeResponse")]
        System.IAsyncResult BeginGetImageByBarcode(string barcode, System.Guid shopid, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.ImagePreviewResp EndGetImageByBarcode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetLatestVersion", ReplyAction="http://tempuri.org/ITradeChatService/GetLatestVersionResponse")]
        System.IAsyncResult BeginGetLatestVersion(string version, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.VersionResp EndGetLatestVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/AddFeedback", ReplyAction="http://tempuri.org/ITradeChatService/AddFeedbackResponse")]
        System.IAsyncResult BeginAddFeedback(System.Guid userid, TradeChat.TCWCFServer.S_Feedback feedback, System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.FeedbackResp EndAddFeedback(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ITradeChatService/GetInviteInfo", ReplyAction="http://tempuri.org/ITradeChatService/GetInviteInfoResponse")]
        System.IAsyncResult BeginGetInviteInfo(System.AsyncCallback callback, object asyncState);
        
        TradeChat.TCWCFServer.InvitePageResp EndGetInviteInfo(System.IAsyncResult result);
    }
}
