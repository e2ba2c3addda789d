/*
 * Exposes sales, order, notice, image, version and feedback service operations in two styles:
 * explicit Begin/End interface methods that forward straight to the WCF channel, and event-based
 * XxxAsync methods built on top of them. Each XxxAsync call lazily creates three cached delegates,
 * packs its arguments into an object array and hands everything to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBeginXxx delegate, which unpacks the array by position and calls the
 * explicit BeginXxx. When the call finishes, OnEndXxx calls EndXxx and wraps the outputs in a new
 * object array. The OnXxxCompleted callback is then posted through the synchronization context
 * captured at the start and raises XxxCompleted with those results, any error, the cancel flag and
 * the caller's user state.
 */
namespace TradeChat.TCWCFServer {
    
    
    public partial class TradeChatServiceClient : System.ServiceModel.ClientBase<ITradeChatService>, ITradeChatService {
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback once the date-range call ends, so handlers run
        /// on the synchronization context captured when GetOrderByDateRangeAsync was called, such
        /// as a UI thread. The state object is the InvokeAsyncCompletedEventArgs that ClientBase
        /// builds, which is why the cast below goes unchecked.
        /// </summary>
        private void OnGetOrderByDateRangeCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error, and nothing is
            // thrown to the caller.
            if ((this.GetOrderByDateRangeCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged. When the end
                // step threw, Error carries that exception in place of a result.
                this.GetOrderByDateRangeCompleted(this, new GetOrderByDateRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOrderByDateRangeAsync(System.DateTime startD, System.DateTime endD, System.Guid shopid) {
            // Passes a null user state, so handlers cannot tell apart overlapping calls made
            // through this overload by UserState.
            this.GetOrderByDateRangeAsync(startD, endD, shopid, null);
        }
        
        /// <remarks/>
        public void GetOrderByDateRangeAsync(System.DateTime startD, System.DateTime endD, System.Guid shopid, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client instance reuse them instead of allocating new ones each time.
            if ((this.onBeginGetOrderByDateRangeDelegate == null)) {
                this.onBeginGetOrderByDateRangeDelegate = new BeginOperationDelegate(this.OnBeginGetOrderByDateRange);
            }
            if ((this.onEndGetOrderByDateRangeDelegate == null)) {
                this.onEndGetOrderByDateRangeDelegate = new EndOperationDelegate(this.OnEndGetOrderByDateRange);
            }
            if ((this.onGetOrderByDateRangeCompletedDelegate == null)) {
                // SendOrPostCallback is the delegate shape a SynchronizationContext post expects.
                // This is how the completion is marshalled back to the caller's context.
                this.onGetOrderByDateRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderByDateRangeCompleted);
            }
            // The order of this array is the contract with the begin delegate: startD at index 0,
            // endD at 1, shopid at 2. InvokeAsync returns at once, and the result arrives only
            // through GetOrderByDateRangeCompleted.
            base.InvokeAsync(this.onBeginGetOrderByDateRangeDelegate, new object[] {
                        startD,
                        endD,
                        shopid}, this.onEndGetOrderByDateRangeDelegate, this.onGetOrderByDateRangeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense and implemented explicitly, so it can be reached only through
        /// an ITradeChatService reference. It hands the call to the channel proxy, which sends the
        /// request and returns the IAsyncResult that EndGetOrderDetailByOrderID needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetOrderDetailByOrderID(string orderid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrderDetailByOrderID(orderid, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from the matching Begin call. If called before the reply is in,
        /// it waits for it, and it rethrows any fault or communication error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.OrderDetailResp ITradeChatService.EndGetOrderDetailByOrderID(System.IAsyncResult result) {
            return base.Channel.EndGetOrderDetailByOrderID(result);
        }
        
        /// <summary>
        /// Unpacks the array built by GetOrderDetailByOrderIDAsync by position: orderid at 0,
        /// shopid at 1. A null orderid passes through as null, but a null in slot 1 would fail the
        /// unboxing cast to Guid.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderDetailByOrderID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string orderid = ((string)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            // The cast to the interface is needed because BeginGetOrderDetailByOrderID is
            // implemented explicitly and cannot be called as a plain member of this class.
            return ((ITradeChatService)(this)).BeginGetOrderDetailByOrderID(orderid, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply in a one-element array. InvokeAsync stores this array as the
        /// Results of the completed event args, so the response sits at index 0.
        /// </summary>
        private object[] OnEndGetOrderDetailByOrderID(System.IAsyncResult result) {
            TradeChat.TCWCFServer.OrderDetailResp retVal = ((ITradeChatService)(this)).EndGetOrderDetailByOrderID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's captured context after OnEndGetOrderDetailByOrderID has run, or
        /// after it has thrown, in which case Error is set.
        /// </summary>
        private void OnGetOrderDetailByOrderIDCompleted(object state) {
            if ((this.GetOrderDetailByOrderIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderDetailByOrderIDCompleted(this, new GetOrderDetailByOrderIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOrderDetailByOrderIDAsync(string orderid, System.Guid shopid) {
            // Forwards with a null user state.
            this.GetOrderDetailByOrderIDAsync(orderid, shopid, null);
        }
        
        /// <remarks/>
        public void GetOrderDetailByOrderIDAsync(string orderid, System.Guid shopid, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this
            // operation, in the same way as the other XxxAsync methods.
            if ((this.onBeginGetOrderDetailByOrderIDDelegate == null)) {
                this.onBeginGetOrderDetailByOrderIDDelegate = new BeginOperationDelegate(this.OnBeginGetOrderDetailByOrderID);
            }
            if ((this.onEndGetOrderDetailByOrderIDDelegate == null)) {
                this.onEndGetOrderDetailByOrderIDDelegate = new EndOperationDelegate(this.OnEndGetOrderDetailByOrderID);
            }
            if ((this.onGetOrderDetailByOrderIDCompletedDelegate == null)) {
                this.onGetOrderDetailByOrderIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderDetailByOrderIDCompleted);
            }
            // orderid goes to index 0 and shopid to index 1, matching the reads in
            // OnBeginGetOrderDetailByOrderID. Swapping them would throw on the casts there.
            base.InvokeAsync(this.onBeginGetOrderDetailByOrderIDDelegate, new object[] {
                        orderid,
                        shopid}, this.onEndGetOrderDetailByOrderIDDelegate, this.onGetOrderDetailByOrderIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the cancel record and the shop id to the channel. The matching End call returns
        /// both a response and an out value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginAddCancelOrder(TradeChat.TCWCFServer.P_CancelOrder cancel, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCancelOrder(cancel, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other operations here, this one gives back an extra out int, backNumber,
        /// which is filled from the reply together with the OrderOptResp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.OrderOptResp ITradeChatService.EndAddCancelOrder(out int backNumber, System.IAsyncResult result) {
            return base.Channel.EndAddCancelOrder(out backNumber, result);
        }
        
        /// <summary>
        /// Reads the P_CancelOrder from index 0 and the shop id from index 1. A wrongly typed value
        /// in slot 0 throws InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginAddCancelOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TradeChat.TCWCFServer.P_CancelOrder cancel = ((TradeChat.TCWCFServer.P_CancelOrder)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginAddCancelOrder(cancel, shopid, callback, asyncState);
        }
        
        private object[] OnEndAddCancelOrder(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<int>() gives 0. The out argument on the next line
            // overwrites it, so this starting value never reaches the event handler.
            int backNumber = base.GetDefaultValueForInitialization<int>();
            TradeChat.TCWCFServer.OrderOptResp retVal = ((ITradeChatService)(this)).EndAddCancelOrder(out backNumber, result);
            // The order fixes the layout of Results: backNumber at index 0 and the OrderOptResp at
            // index 1. The out value comes first, unlike the one-element arrays the other end
            // delegates build.
            return new object[] {
                    backNumber,
                    retVal};
        }
        
        /// <summary>
        /// Passes the two-element Results array on to AddCancelOrderCompletedEventArgs unchanged,
        /// so both the response and backNumber reach subscribers.
        /// </summary>
        private void OnAddCancelOrderCompleted(object state) {
            if ((this.AddCancelOrderCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddCancelOrderCompleted(this, new AddCancelOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddCancelOrderAsync(TradeChat.TCWCFServer.P_CancelOrder cancel, System.Guid shopid) {
            // Same as the full overload with userState set to null.
            this.AddCancelOrderAsync(cancel, shopid, null);
        }
        
        /// <remarks/>
        public void AddCancelOrderAsync(TradeChat.TCWCFServer.P_CancelOrder cancel, System.Guid shopid, object userState) {
            // The first call on a client creates the delegates, and each later call reuses them.
            if ((this.onBeginAddCancelOrderDelegate == null)) {
                this.onBeginAddCancelOrderDelegate = new BeginOperationDelegate(this.OnBeginAddCancelOrder);
            }
            if ((this.onEndAddCancelOrderDelegate == null)) {
                this.onEndAddCancelOrderDelegate = new EndOperationDelegate(this.OnEndAddCancelOrder);
            }
            if ((this.onAddCancelOrderCompletedDelegate == null)) {
                this.onAddCancelOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCancelOrderCompleted);
            }
            // cancel at index 0 and shopid at 1, as OnBeginAddCancelOrder expects. The completion
            // arrives only through AddCancelOrderCompleted.
            base.InvokeAsync(this.onBeginAddCancelOrderDelegate, new object[] {
                        cancel,
                        shopid}, this.onEndAddCancelOrderDelegate, this.onAddCancelOrderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the date, the EnumsSearchDate selector and the shop id to the channel for the
        /// by-date sales report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetSalesReportByDate(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesReportByDate(date, search, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the by-date report reply is in if called early, and rethrows any fault from
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.SalesByDateReportResp ITradeChatService.EndGetSalesReportByDate(System.IAsyncResult result) {
            return base.Channel.EndGetSalesReportByDate(result);
        }
        
        /// <summary>
        /// Unpacks three positional values: date at 0, search at 1, shopid at 2. Unboxing any of
        /// them from a value of another type, or from null, throws before the request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesReportByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime date = ((System.DateTime)(inValues[0]));
            TradeChat.TCWCFServer.EnumsSearchDate search = ((TradeChat.TCWCFServer.EnumsSearchDate)(inValues[1]));
            System.Guid shopid = ((System.Guid)(inValues[2]));
            return ((ITradeChatService)(this)).BeginGetSalesReportByDate(date, search, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// One-element Results array holding the SalesByDateReportResp at index 0.
        /// </summary>
        private object[] OnEndGetSalesReportByDate(System.IAsyncResult result) {
            TradeChat.TCWCFServer.SalesByDateReportResp retVal = ((ITradeChatService)(this)).EndGetSalesReportByDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's captured context. Without a subscriber the report, or any error,
        /// is discarded.
        /// </summary>
        private void OnGetSalesReportByDateCompleted(object state) {
            if ((this.GetSalesReportByDateCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesReportByDateCompleted(this, new GetSalesReportByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSalesReportByDateAsync(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid) {
            // Passes null as the user state.
            this.GetSalesReportByDateAsync(date, search, shopid, null);
        }
        
        /// <remarks/>
        public void GetSalesReportByDateAsync(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, object userState) {
            // Delegate fields are filled once per client instance and then reused.
            if ((this.onBeginGetSalesReportByDateDelegate == null)) {
                this.onBeginGetSalesReportByDateDelegate = new BeginOperationDelegate(this.OnBeginGetSalesReportByDate);
            }
            if ((this.onEndGetSalesReportByDateDelegate == null)) {
                this.onEndGetSalesReportByDateDelegate = new EndOperationDelegate(this.OnEndGetSalesReportByDate);
            }
            if ((this.onGetSalesReportByDateCompletedDelegate == null)) {
                this.onGetSalesReportByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesReportByDateCompleted);
            }
            // Array order date, search, shopid must stay in step with the indices read in
            // OnBeginGetSalesReportByDate.
            base.InvokeAsync(this.onBeginGetSalesReportByDateDelegate, new object[] {
                        date,
                        search,
                        shopid}, this.onEndGetSalesReportByDateDelegate, this.onGetSalesReportByDateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same inputs as the by-date report, but forwarded to the by-user report operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetSalesReportByUser(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesReportByUser(date, search, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the SalesByUserReportResp, or rethrows the fault or communication error raised
        /// by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.SalesByUserReportResp ITradeChatService.EndGetSalesReportByUser(System.IAsyncResult result) {
            return base.Channel.EndGetSalesReportByUser(result);
        }
        
        /// <summary>
        /// Same three-slot layout as the by-date report: date, search selector, shop id. A mismatch
        /// throws InvalidCastException here rather than on the server.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesReportByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime date = ((System.DateTime)(inValues[0]));
            TradeChat.TCWCFServer.EnumsSearchDate search = ((TradeChat.TCWCFServer.EnumsSearchDate)(inValues[1]));
            System.Guid shopid = ((System.Guid)(inValues[2]));
            return ((ITradeChatService)(this)).BeginGetSalesReportByUser(date, search, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the by-user report as the only element of Results.
        /// </summary>
        private object[] OnEndGetSalesReportByUser(System.IAsyncResult result) {
            TradeChat.TCWCFServer.SalesByUserReportResp retVal = ((ITradeChatService)(this)).EndGetSalesReportByUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState to
        /// GetSalesReportByUserCompletedEventArgs for the subscribed handlers.
        /// </summary>
        private void OnGetSalesReportByUserCompleted(object state) {
            if ((this.GetSalesReportByUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesReportByUserCompleted(this, new GetSalesReportByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSalesReportByUserAsync(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid) {
            // Forwards with a null user state.
            this.GetSalesReportByUserAsync(date, search, shopid, null);
        }
        
        /// <remarks/>
        public void GetSalesReportByUserAsync(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, object userState) {
            // Creates each delegate only when its field is still null, so repeated calls allocate
            // nothing new.
            if ((this.onBeginGetSalesReportByUserDelegate == null)) {
                this.onBeginGetSalesReportByUserDelegate = new BeginOperationDelegate(this.OnBeginGetSalesReportByUser);
            }
            if ((this.onEndGetSalesReportByUserDelegate == null)) {
                this.onEndGetSalesReportByUserDelegate = new EndOperationDelegate(this.OnEndGetSalesReportByUser);
            }
            if ((this.onGetSalesReportByUserCompletedDelegate == null)) {
                this.onGetSalesReportByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesReportByUserCompleted);
            }
            // date at 0, search at 1, shopid at 2, matching OnBeginGetSalesReportByUser.
            base.InvokeAsync(this.onBeginGetSalesReportByUserDelegate, new object[] {
                        date,
                        search,
                        shopid}, this.onEndGetSalesReportByUserDelegate, this.onGetSalesReportByUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Third report variant taking the same date, selector and shop id, here forwarded to the
        /// by-category operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetSalesReportByCategory(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSalesReportByCategory(date, search, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the by-category report call and returns its response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.SalesByCategoryReportResp ITradeChatService.EndGetSalesReportByCategory(System.IAsyncResult result) {
            return base.Channel.EndGetSalesReportByCategory(result);
        }
        
        /// <summary>
        /// Reads the same three positions as the other report operations, so all three XxxAsync
        /// arrays share one layout.
        /// </summary>
        private System.IAsyncResult OnBeginGetSalesReportByCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime date = ((System.DateTime)(inValues[0]));
            TradeChat.TCWCFServer.EnumsSearchDate search = ((TradeChat.TCWCFServer.EnumsSearchDate)(inValues[1]));
            System.Guid shopid = ((System.Guid)(inValues[2]));
            return ((ITradeChatService)(this)).BeginGetSalesReportByCategory(date, search, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds only the SalesByCategoryReportResp, at index 0.
        /// </summary>
        private object[] OnEndGetSalesReportByCategory(System.IAsyncResult result) {
            TradeChat.TCWCFServer.SalesByCategoryReportResp retVal = ((ITradeChatService)(this)).EndGetSalesReportByCategory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured at the call. A cancelled or failed call still raises the
        /// event, with Cancelled or Error set.
        /// </summary>
        private void OnGetSalesReportByCategoryCompleted(object state) {
            if ((this.GetSalesReportByCategoryCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSalesReportByCategoryCompleted(this, new GetSalesReportByCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSalesReportByCategoryAsync(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid) {
            // Passes null as the user state.
            this.GetSalesReportByCategoryAsync(date, search, shopid, null);
        }
        
        /// <remarks/>
        public void GetSalesReportByCategoryAsync(System.DateTime date, TradeChat.TCWCFServer.EnumsSearchDate search, System.Guid shopid, object userState) {
            // Delegates are cached on first use, in the same way as the other operations.
            if ((this.onBeginGetSalesReportByCategoryDelegate == null)) {
                this.onBeginGetSalesReportByCategoryDelegate = new BeginOperationDelegate(this.OnBeginGetSalesReportByCategory);
            }
            if ((this.onEndGetSalesReportByCategoryDelegate == null)) {
                this.onEndGetSalesReportByCategoryDelegate = new EndOperationDelegate(this.OnEndGetSalesReportByCategory);
            }
            if ((this.onGetSalesReportByCategoryCompletedDelegate == null)) {
                this.onGetSalesReportByCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSalesReportByCategoryCompleted);
            }
            // The argument order here must match the reads in OnBeginGetSalesReportByCategory.
            base.InvokeAsync(this.onBeginGetSalesReportByCategoryDelegate, new object[] {
                        date,
                        search,
                        shopid}, this.onEndGetSalesReportByCategoryDelegate, this.onGetSalesReportByCategoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole collection of notices in one call, together with the shop id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginAddNotice(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Notice> items, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNotice(items, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the NoticeOptResp once the reply is in, or rethrows the fault raised by the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.NoticeOptResp ITradeChatService.EndAddNotice(System.IAsyncResult result) {
            return base.Channel.EndAddNotice(result);
        }
        
        /// <summary>
        /// The collection is cast back from slot 0 and the shop id from slot 1. A null collection
        /// passes through as null, while a different collection type fails the cast.
        /// </summary>
        private System.IAsyncResult OnBeginAddNotice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Notice> items = ((System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Notice>)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginAddNotice(items, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the NoticeOptResp as the only element of Results.
        /// </summary>
        private object[] OnEndAddNotice(System.IAsyncResult result) {
            TradeChat.TCWCFServer.NoticeOptResp retVal = ((ITradeChatService)(this)).EndAddNotice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the outcome of the notice upload to AddNoticeCompleted subscribers on the captured
        /// context.
        /// </summary>
        private void OnAddNoticeCompleted(object state) {
            if ((this.AddNoticeCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddNoticeCompleted(this, new AddNoticeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddNoticeAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Notice> items, System.Guid shopid) {
            // Forwards with a null user state.
            this.AddNoticeAsync(items, shopid, null);
        }
        
        /// <remarks/>
        public void AddNoticeAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Notice> items, System.Guid shopid, object userState) {
            // The three delegates are created on first use and reused by later AddNoticeAsync
            // calls.
            if ((this.onBeginAddNoticeDelegate == null)) {
                this.onBeginAddNoticeDelegate = new BeginOperationDelegate(this.OnBeginAddNotice);
            }
            if ((this.onEndAddNoticeDelegate == null)) {
                this.onEndAddNoticeDelegate = new EndOperationDelegate(this.OnEndAddNotice);
            }
            if ((this.onAddNoticeCompletedDelegate == null)) {
                this.onAddNoticeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddNoticeCompleted);
            }
            // items at index 0 and shopid at 1. The collection object itself goes into the array,
            // so the caller's instance is what OnBeginAddNotice receives.
            base.InvokeAsync(this.onBeginAddNoticeDelegate, new object[] {
                        items,
                        shopid}, this.onEndAddNoticeDelegate, this.onAddNoticeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only a shop id and forwards it to the notice-list operation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetNoticByShopID(System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNoticByShopID(shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the NoticelistResp for the shop or rethrows the error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.NoticelistResp ITradeChatService.EndGetNoticByShopID(System.IAsyncResult result) {
            return base.Channel.EndGetNoticByShopID(result);
        }
        
        /// <summary>
        /// The array has a single slot holding the shop id. A null there throws on the Guid
        /// unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetNoticByShopID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid shopid = ((System.Guid)(inValues[0]));
            return ((ITradeChatService)(this)).BeginGetNoticByShopID(shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds the NoticelistResp at index 0.
        /// </summary>
        private object[] OnEndGetNoticByShopID(System.IAsyncResult result) {
            TradeChat.TCWCFServer.NoticelistResp retVal = ((ITradeChatService)(this)).EndGetNoticByShopID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the notice list is dropped. Otherwise handlers get it on the
        /// captured context.
        /// </summary>
        private void OnGetNoticByShopIDCompleted(object state) {
            if ((this.GetNoticByShopIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNoticByShopIDCompleted(this, new GetNoticByShopIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetNoticByShopIDAsync(System.Guid shopid) {
            // Passes a null user state.
            this.GetNoticByShopIDAsync(shopid, null);
        }
        
        /// <remarks/>
        public void GetNoticByShopIDAsync(System.Guid shopid, object userState) {
            // Delegate creation is lazy and happens once per client.
            if ((this.onBeginGetNoticByShopIDDelegate == null)) {
                this.onBeginGetNoticByShopIDDelegate = new BeginOperationDelegate(this.OnBeginGetNoticByShopID);
            }
            if ((this.onEndGetNoticByShopIDDelegate == null)) {
                this.onEndGetNoticByShopIDDelegate = new EndOperationDelegate(this.OnEndGetNoticByShopID);
            }
            if ((this.onGetNoticByShopIDCompletedDelegate == null)) {
                this.onGetNoticByShopIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNoticByShopIDCompleted);
            }
            // A one-element argument array, since this operation takes only the shop id.
            base.InvokeAsync(this.onBeginGetNoticByShopIDDelegate, new object[] {
                        shopid}, this.onEndGetNoticByShopIDDelegate, this.onGetNoticByShopIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a barcode string and the shop id to the image lookup operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetImageByBarcode(string barcode, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImageByBarcode(barcode, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ImagePreviewResp, or rethrows any fault or communication error raised by the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.ImagePreviewResp ITradeChatService.EndGetImageByBarcode(System.IAsyncResult result) {
            return base.Channel.EndGetImageByBarcode(result);
        }
        
        /// <summary>
        /// barcode comes from index 0 and may be null, and shopid comes from index 1. The order
        /// matches GetImageByBarcodeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetImageByBarcode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string barcode = ((string)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginGetImageByBarcode(barcode, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the image response as the only element of Results.
        /// </summary>
        private object[] OnEndGetImageByBarcode(System.IAsyncResult result) {
            TradeChat.TCWCFServer.ImagePreviewResp retVal = ((ITradeChatService)(this)).EndGetImageByBarcode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's captured context with the image result or the error raised by the
        /// call.
        /// </summary>
        private void OnGetImageByBarcodeCompleted(object state) {
            if ((this.GetImageByBarcodeCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetImageByBarcodeCompleted(this, new GetImageByBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetImageByBarcodeAsync(string barcode, System.Guid shopid) {
            // Same as the full overload with a null user state.
            this.GetImageByBarcodeAsync(barcode, shopid, null);
        }
        
        /// <remarks/>
        public void GetImageByBarcodeAsync(string barcode, System.Guid shopid, object userState) {
            // The delegate fields are filled on the first call and reused afterwards.
            if ((this.onBeginGetImageByBarcodeDelegate == null)) {
                this.onBeginGetImageByBarcodeDelegate = new BeginOperationDelegate(this.OnBeginGetImageByBarcode);
            }
            if ((this.onEndGetImageByBarcodeDelegate == null)) {
                this.onEndGetImageByBarcodeDelegate = new EndOperationDelegate(this.OnEndGetImageByBarcode);
            }
            if ((this.onGetImageByBarcodeCompletedDelegate == null)) {
                this.onGetImageByBarcodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImageByBarcodeCompleted);
            }
            // barcode at index 0 and shopid at index 1, matching the casts in
            // OnBeginGetImageByBarcode.
            base.InvokeAsync(this.onBeginGetImageByBarcodeDelegate, new object[] {
                        barcode,
                        shopid}, this.onEndGetImageByBarcodeDelegate, this.onGetImageByBarcodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike most operations here, this one takes no shop id: only the version string is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetLatestVersion(string version, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLatestVersion(version, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the VersionResp from the reply or rethrows the error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.VersionResp ITradeChatService.EndGetLatestVersion(System.IAsyncResult result) {
            return base.Channel.EndGetLatestVersion(result);
        }
        
        /// <summary>
        /// Reads the single version string from index 0. A null string passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetLatestVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string version = ((string)(inValues[0]));
            return ((ITradeChatService)(this)).BeginGetLatestVersion(version, callback, asyncState);
        }
        
        /// <summary>
        /// Results holds the VersionResp at index 0.
        /// </summary>
        private object[] OnEndGetLatestVersion(System.IAsyncResult result) {
            TradeChat.TCWCFServer.VersionResp retVal = ((ITradeChatService)(this)).EndGetLatestVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context. Without a subscriber the version answer is dropped.
        /// </summary>
        private void OnGetLatestVersionCompleted(object state) {
            if ((this.GetLatestVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLatestVersionCompleted(this, new GetLatestVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLatestVersionAsync(string version) {
            // Passes null as the user state.
            this.GetLatestVersionAsync(version, null);
        }
        
        /// <remarks/>
        public void GetLatestVersionAsync(string version, object userState) {
            // Creates the three delegates only once per client instance.
            if ((this.onBeginGetLatestVersionDelegate == null)) {
                this.onBeginGetLatestVersionDelegate = new BeginOperationDelegate(this.OnBeginGetLatestVersion);
            }
            if ((this.onEndGetLatestVersionDelegate == null)) {
                this.onEndGetLatestVersionDelegate = new EndOperationDelegate(this.OnEndGetLatestVersion);
            }
            if ((this.onGetLatestVersionCompletedDelegate == null)) {
                this.onGetLatestVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLatestVersionCompleted);
            }
            // A single-element array holding the version string, as OnBeginGetLatestVersion
            // expects.
            base.InvokeAsync(this.onBeginGetLatestVersionDelegate, new object[] {
                        version}, this.onEndGetLatestVersionDelegate, this.onGetLatestVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The argument order differs from the other operations: the user id comes first, then the
        /// S_Feedback payload, and there is no shop id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginAddFeedback(System.Guid userid, TradeChat.TCWCFServer.S_Feedback feedback, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFeedback(userid, feedback, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FeedbackResp or rethrows the error raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.FeedbackResp ITradeChatService.EndAddFeedback(System.IAsyncResult result) {
            return base.Channel.EndAddFeedback(result);
        }
        
        /// <summary>
        /// userid is read from index 0 and feedback from index 1, so an argument array for this
        /// operation must put the Guid first.
        /// </summary>
        private System.IAsyncResult OnBeginAddFeedback(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            TradeChat.TCWCFServer.S_Feedback feedback = ((TradeChat.TCWCFServer.S_Feedback)(inValues[1]));
            return ((ITradeChatService)(this)).BeginAddFeedback(userid, feedback, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the FeedbackResp as a one-element array, in the same shape as the other
        /// single-result end delegates.
        /// </summary>
        private object[] OnEndAddFeedback(System.IAsyncResult result) {
            TradeChat.TCWCFServer.FeedbackResp retVal = ((ITradeChatService)(this)).EndAddFeedback(result);
            return new object[] {
                    retVal};
        }
    }
}
