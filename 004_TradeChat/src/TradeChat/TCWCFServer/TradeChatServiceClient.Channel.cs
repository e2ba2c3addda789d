/*
 * Asynchronous calls to a remote WCF service, with each operation split into a Begin and End pair
 * on a nested channel class. Each Begin method packs its parameters into an object array in
 * declaration order and passes it, with the operation name as a string, to
 * ChannelBase.BeginInvoke. That call returns an IAsyncResult at once and later fires the callback
 * with asyncState attached. The matching End method hands that same IAsyncResult back to EndInvoke
 * under the same operation name and casts the returned object to the response type. Out values
 * come back through the array given to EndInvoke.
 */
namespace TradeChat.TCWCFServer {
    using System;
    using System.ServiceModel;
    
    
    public partial class TradeChatServiceClient : System.ServiceModel.ClientBase<ITradeChatService>, ITradeChatService
    {
        private partial class TradeChatServiceClientChannel : ChannelBase<ITradeChatService>, ITradeChatService
        {
            #region 商品统计
            /// <summary>
            /// Finishes the "LowStocksByProduct" operation; result must come from a BeginInvoke
            /// call made with that same operation name, since EndInvoke matches the reply by this
            /// string.
            /// </summary>
            public TradeChat.TCWCFServer.ShoppingCartOptResp EndLowStocksByProduct(System.IAsyncResult result)
            {
                // The array length must equal the number of out parameters the operation returns,
                // because EndInvoke writes them into it; zero here means the reply carries only
                // the return value.
                object[] _args = new object[0];
                // A fault reported by the service surfaces as an exception thrown from EndInvoke,
                // before the cast runs; the cast fails only if the reply body is not a
                // ShoppingCartOptResp.
                TradeChat.TCWCFServer.ShoppingCartOptResp _result = ((TradeChat.TCWCFServer.ShoppingCartOptResp)(base.EndInvoke("LowStocksByProduct", _args, result)));
                return _result;
            }
            #endregion

            #region 订单相关webAPI
            /// <summary>
            /// Slot positions must follow the parameter order of the AddOrder contract operation.
            /// shopid and userid are both Guid, so swapping them would still compile but send each
            /// id in the other's place.
            /// </summary>
            public System.IAsyncResult BeginAddOrder(TradeChat.TCWCFServer.P_Order order, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = order;
                _args[1] = shopid;
                _args[2] = userid;
                // The channel does not block here; the reply is read later by EndAddOrder, and
                // asyncState comes back to the caller as result.AsyncState.
                return base.BeginInvoke("AddOrder", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.OrderOptResp EndAddOrder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.OrderOptResp _result = ((TradeChat.TCWCFServer.OrderOptResp)(base.EndInvoke("AddOrder", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetOrderByDate(System.DateTime date, System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                // Two inputs: the single date and the shop it is filtered by, in that order.
                object[] _args = new object[2];
                _args[0] = date;
                _args[1] = shopid;
                return base.BeginInvoke("GetOrderByDate", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.OrderListResp EndGetOrderByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.OrderListResp _result = ((TradeChat.TCWCFServer.OrderListResp)(base.EndInvoke("GetOrderByDate", _args, result)));
                return _result;
            }
            /// <summary>
            /// startD and endD are forwarded as given; nothing here checks that startD comes before
            /// endD, so any such rule lives in the service.
            /// </summary>
            public System.IAsyncResult BeginGetOrderByDateRange(System.DateTime startD, System.DateTime endD, System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = startD;
                _args[1] = endD;
                _args[2] = shopid;
                return base.BeginInvoke("GetOrderByDateRange", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.OrderListResp EndGetOrderByDateRange(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.OrderListResp _result = ((TradeChat.TCWCFServer.OrderListResp)(base.EndInvoke("GetOrderByDateRange", _args, result)));
                return _result;
            }
            /// <summary>
            /// The order id is sent as a string, unlike the Guid shop id that follows it, so its
            /// format is whatever the service expects.
            /// </summary>
            public System.IAsyncResult BeginGetOrderDetailByOrderID(string orderid, System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = orderid;
                _args[1] = shopid;
                return base.BeginInvoke("GetOrderDetailByOrderID", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.OrderDetailResp EndGetOrderDetailByOrderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.OrderDetailResp _result = ((TradeChat.TCWCFServer.OrderDetailResp)(base.EndInvoke("GetOrderDetailByOrderID", _args, result)));
                return _result;
            }

            /// <summary>
            /// Two inputs go out, but the matching End method reads one extra out value, so the
            /// pair is asymmetric: one array for sending and a different-sized array for receiving.
            /// </summary>
            public System.IAsyncResult BeginAddCancelOrder(TradeChat.TCWCFServer.P_CancelOrder cancel, System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = cancel;
                _args[1] = shopid;
                return base.BeginInvoke("AddCancelOrder", _args, callback, asyncState);
            }
            /// <summary>
            /// Out parameters of an operation appear in the End signature ahead of the
            /// IAsyncResult, so backNumber is filled only when this End call completes.
            /// </summary>
            public TradeChat.TCWCFServer.OrderOptResp EndAddCancelOrder(out int backNumber, System.IAsyncResult result)
            {
                // Slot 0 receives the operation's single out value; sizing this array as zero
                // would leave nowhere for EndInvoke to put backNumber.
                object[] _args = new object[1];
                TradeChat.TCWCFServer.OrderOptResp _result = ((TradeChat.TCWCFServer.OrderOptResp)(base.EndInvoke("AddCancelOrder", _args, result)));
                // Unboxes slot 0 to int; if the reply left the slot null, the unboxing throws
                // NullReferenceException rather than yielding 0.
                backNumber = ((int)(_args[0]));
                return _result;
            }
            #endregion

            #region 统计
            public System.IAsyncResult BeginGetSalesReportByDate(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                // The date is paired with an EnumsSearchDate value, so the same date can select
                // different report periods depending on search.
                object[] _args = new object[3];
                _args[0] = date;
                _args[1] = search;
                _args[2] = shopid;
                return base.BeginInvoke("GetSalesReportByDate", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.SalesByDateReportResp EndGetSalesReportByDate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.SalesByDateReportResp _result = ((TradeChat.TCWCFServer.SalesByDateReportResp)(base.EndInvoke("GetSalesReportByDate", _args, result)));
                return _result;
            }
            /// <summary>
            /// The arguments are identical in shape and order to GetSalesReportByDate; only the
            /// operation name string and the response type differ, so the literal alone selects
            /// which report is run.
            /// </summary>
            public System.IAsyncResult BeginGetSalesReportByUser(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = date;
                _args[1] = search;
                _args[2] = shopid;
                return base.BeginInvoke("GetSalesReportByUser", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.SalesByUserReportResp EndGetSalesReportByUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.SalesByUserReportResp _result = ((TradeChat.TCWCFServer.SalesByUserReportResp)(base.EndInvoke("GetSalesReportByUser", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same three-argument layout as the other two sales reports; changing the argument
            /// order in one of them would desynchronise it from its contract without any compile
            /// error.
            /// </summary>
            public System.IAsyncResult BeginGetSalesReportByCategory(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = date;
                _args[1] = search;
                _args[2] = shopid;
                return base.BeginInvoke("GetSalesReportByCategory", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.SalesByCategoryReportResp EndGetSalesReportByCategory(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.SalesByCategoryReportResp _result = ((TradeChat.TCWCFServer.SalesByCategoryReportResp)(base.EndInvoke("GetSalesReportByCategory", _args, result)));
                return _result;
            }
            #endregion

            #region 系统公告
            /// <summary>
            /// The whole collection travels as one argument in slot 0, with the shop id in slot 1.
            /// </summary>
            public System.IAsyncResult BeginAddNotice(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Notice> items, System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = items;
                _args[1] = shopid;
                return base.BeginInvoke("AddNotice", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.NoticeOptResp EndAddNotice(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.NoticeOptResp _result = ((TradeChat.TCWCFServer.NoticeOptResp)(base.EndInvoke("AddNotice", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name string must match the contract's operation name exactly,
            /// including the spelling "Notic", or the invoke will not find the operation.
            /// </summary>
            public System.IAsyncResult BeginGetNoticByShopID(System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                // A single input: only the shop id identifies which notices to return.
                object[] _args = new object[1];
                _args[0] = shopid;
                return base.BeginInvoke("GetNoticByShopID", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.NoticelistResp EndGetNoticByShopID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.NoticelistResp _result = ((TradeChat.TCWCFServer.NoticelistResp)(base.EndInvoke("GetNoticByShopID", _args, result)));
                return _result;
            }
            #endregion

            #region 商品预览
            /// <summary>
            /// The barcode and shop id together identify the product whose preview image is
            /// requested.
            /// </summary>
            public System.IAsyncResult BeginGetImageByBarcode(string barcode, System.Guid shopid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = barcode;
                _args[1] = shopid;
                return base.BeginInvoke("GetImageByBarcode", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.ImagePreviewResp EndGetImageByBarcode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.ImagePreviewResp _result = ((TradeChat.TCWCFServer.ImagePreviewResp)(base.EndInvoke("GetImageByBarcode", _args, result)));
                return _result;
            }
            #endregion

            #region 更新检测
            /// <summary>
            /// Only the client's version string is sent; no shop or user id is involved, so this
            /// call can run before any login.
            /// </summary>
            public System.IAsyncResult BeginGetLatestVersion(string version, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = version;
                return base.BeginInvoke("GetLatestVersion", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.VersionResp EndGetLatestVersion(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.VersionResp _result = ((TradeChat.TCWCFServer.VersionResp)(base.EndInvoke("GetLatestVersion", _args, result)));
                return _result;
            }
            #endregion

            #region 意见反馈
            /// <summary>
            /// Here the id comes first and the payload second, the reverse of the order used by
            /// AddOrder and AddNotice, so the slots must follow this operation's own parameter
            /// order.
            /// </summary>
            public System.IAsyncResult BeginAddFeedback(System.Guid userid, TradeChat.TCWCFServer.S_Feedback feedback, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userid;
                _args[1] = feedback;
                return base.BeginInvoke("AddFeedback", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.FeedbackResp EndAddFeedback(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.FeedbackResp _result = ((TradeChat.TCWCFServer.FeedbackResp)(base.EndInvoke("AddFeedback", _args, result)));
                return _result;
            }

            #endregion

            #region 拉新
            public System.IAsyncResult BeginGetInviteInfo(System.AsyncCallback callback, object asyncState)
            {
                // The operation takes no inputs, so an empty array is still passed, since
                // BeginInvoke requires an argument array.
                object[] _args = new object[0];
                return base.BeginInvoke("GetInviteInfo", _args, callback, asyncState);
            }
            public TradeChat.TCWCFServer.InvitePageResp EndGetInviteInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TradeChat.TCWCFServer.InvitePageResp _result = ((TradeChat.TCWCFServer.InvitePageResp)(base.EndInvoke("GetInviteInfo", _args, result)));
                return _result;
            }
            #endregion
        }

        /// <summary>
        /// Names the endpoint configurations the client can be built for; the only one listed uses
        /// a basic HTTP binding.
        /// </summary>
        public enum EndpointConfiguration
        {
            BasicHttpBinding_ITradeChatService,
        }
    }
}
