/*
 * Provides the product and category operations of a WCF client proxy in the event-based
 * asynchronous style, built on top of Begin/End channel calls. For each operation, a public
 * XxxAsync method packs its arguments into an object array and passes three delegates to
 * ClientBase.InvokeAsync. The begin delegate unpacks the array by position and calls the
 * explicitly implemented Begin method, which forwards to base.Channel. When the call finishes, the
 * end delegate calls the matching End method and wraps its outputs in a new array. The completion
 * delegate then raises the XxxCompleted event. The delegates are created on the first call and
 * kept in per-operation fields, so a client instance reuses them for every later call.
 */
namespace TradeChat.TCWCFServer {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ComponentModel;
    
    
    public partial class TradeChatServiceClient : System.ServiceModel.ClientBase<TradeChat.TCWCFServer.ITradeChatService>, TradeChat.TCWCFServer.ITradeChatService {
        
        /// <summary>
        /// Starts a paged product query for one shop and returns at once; the reply arrives later
        /// through the completion delegate. userState is carried unchanged into the completion
        /// arguments, so a caller with several overlapping queries can tell which reply belongs to
        /// which call.
        /// </summary>
        public void GetProductByShopIDAsync(System.Guid shopid, int pageIndex, int pageSize, object userState) {
            // The three delegates are built only when the field is still null, so only the first
            // call on this client allocates them. If two first calls race, each may build its own
            // delegate, but both wrap the same method, so the outcome does not change.
            if ((this.onBeginGetProductByShopIDDelegate == null)) {
                this.onBeginGetProductByShopIDDelegate = new BeginOperationDelegate(this.OnBeginGetProductByShopID);
            }
            if ((this.onEndGetProductByShopIDDelegate == null)) {
                this.onEndGetProductByShopIDDelegate = new EndOperationDelegate(this.OnEndGetProductByShopID);
            }
            if ((this.onGetProductByShopIDCompletedDelegate == null)) {
                // A SendOrPostCallback is needed because InvokeAsync posts the completion to the
                // synchronization context captured when the call starts. Under a UI context, the
                // Completed handler therefore runs on the UI thread and not on the I/O thread that
                // finished the call.
                this.onGetProductByShopIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductByShopIDCompleted);
            }
            // The array order (shopid, pageIndex, pageSize) is a contract with the begin delegate,
            // which reads the values back by index. Reordering the array without changing the
            // reader would unbox the wrong slot and throw.
            base.InvokeAsync(this.onBeginGetProductByShopIDDelegate, new object[] {
                        shopid,
                        pageIndex,
                        pageSize}, this.onEndGetProductByShopIDDelegate, this.onGetProductByShopIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// ITradeChatService reference; the EditorBrowsable setting also keeps it out of ordinary
        /// IntelliSense lists. This is why OnBeginGetProductByName casts this to the interface
        /// before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginGetProductByName(System.Guid shopid, string name, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            // Forwards directly to the channel with no argument checks, so a null name or any
            // paging values reach the service exactly as given.
            return base.Channel.BeginGetProductByName(shopid, name, pageIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.ProductResp TradeChat.TCWCFServer.ITradeChatService.EndGetProductByName(out int totalRecord, System.IAsyncResult result) {
            // The channel's End call sets totalRecord from the reply. It must receive the
            // IAsyncResult produced by the matching Begin call, and a fault returned by the
            // service is raised here as an exception.
            return base.Channel.EndGetProductByName(out totalRecord, result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate shape that InvokeAsync expects: it receives the
        /// packed argument array and returns the IAsyncResult of the started call.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0 to 3 are read in the order GetProductByNameAsync packs them. Unboxing to
            // Guid succeeds only if the slot holds a boxed Guid; a string form of the id would
            // throw InvalidCastException.
            System.Guid shopid = ((System.Guid)(inValues[0]));
            string name = ((string)(inValues[1]));
            int pageIndex = ((int)(inValues[2]));
            int pageSize = ((int)(inValues[3]));
            // The cast to the interface is required because BeginGetProductByName exists only as
            // an explicit interface member.
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginGetProductByName(shopid, name, pageIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the EndOperationDelegate. InvokeAsync catches any exception thrown by the End
        /// call here and hands it to the Completed event as e.Error, instead of throwing it at the
        /// caller.
        /// </summary>
        private object[] OnEndGetProductByName(System.IAsyncResult result) {
            // Starts as default(int), which is 0; the End call's out argument always overwrites it
            // before the array is built.
            int totalRecord = base.GetDefaultValueForInitialization<int>();
            TradeChat.TCWCFServer.ProductResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndGetProductByName(out totalRecord, result);
            // The positions in this array become e.Results: index 0 is totalRecord and index 1 is
            // the reply. For example, if the End call sets totalRecord to 57, the array is {57,
            // retVal}, and the event-args object receives exactly that layout.
            return new object[] {
                    totalRecord,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at call time. If no handler is subscribed, nothing happens,
        /// and both the result and any error are dropped without notice.
        /// </summary>
        private void OnGetProductByNameCompleted(object state) {
            if ((this.GetProductByNameCompleted != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state, so
                // this cast relies on the method only being used as this operation's completion
                // callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The error, cancellation flag and user state are copied across unchanged. When
                // the End call failed, e.Error holds that exception and no result array was
                // produced.
                this.GetProductByNameCompleted(this, new GetProductByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion arguments will
        /// carry null.
        /// </summary>
        public void GetProductByNameAsync(System.Guid shopid, string name, int pageIndex, int pageSize) {
            this.GetProductByNameAsync(shopid, name, pageIndex, pageSize, null);
        }
        
        /// <summary>
        /// Same flow as the shop query, with the name search text added as the second packed value.
        /// </summary>
        public void GetProductByNameAsync(System.Guid shopid, string name, int pageIndex, int pageSize, object userState) {
            if ((this.onBeginGetProductByNameDelegate == null)) {
                this.onBeginGetProductByNameDelegate = new BeginOperationDelegate(this.OnBeginGetProductByName);
            }
            if ((this.onEndGetProductByNameDelegate == null)) {
                this.onEndGetProductByNameDelegate = new EndOperationDelegate(this.OnEndGetProductByName);
            }
            if ((this.onGetProductByNameCompletedDelegate == null)) {
                this.onGetProductByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductByNameCompleted);
            }
            // The packing order (shopid, name, pageIndex, pageSize) must match the indices read in
            // OnBeginGetProductByName.
            base.InvokeAsync(this.onBeginGetProductByNameDelegate, new object[] {
                        shopid,
                        name,
                        pageIndex,
                        pageSize}, this.onEndGetProductByNameDelegate, this.onGetProductByNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the category-filtered paged query to the channel; category is a string, so the
        /// filter is sent as text rather than as a numeric id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginGetProductByCategory(System.Guid shopid, string category, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductByCategory(shopid, category, pageIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.ProductResp TradeChat.TCWCFServer.ITradeChatService.EndGetProductByCategory(out int totalRecord, System.IAsyncResult result) {
            // As with the name query, totalRecord comes back as an out value of the End call
            // instead of being part of the ProductResp return value.
            return base.Channel.EndGetProductByCategory(out totalRecord, result);
        }
        
        /// <summary>
        /// Reads slot 1 as a string. A null category unboxes as null without error and reaches the
        /// service as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductByCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid shopid = ((System.Guid)(inValues[0]));
            string category = ((string)(inValues[1]));
            int pageIndex = ((int)(inValues[2]));
            int pageSize = ((int)(inValues[3]));
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginGetProductByCategory(shopid, category, pageIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-slot layout as the name query, so handlers of both events can read
        /// totalRecord at index 0 and the reply at index 1.
        /// </summary>
        private object[] OnEndGetProductByCategory(System.IAsyncResult result) {
            // Set to 0 first; the value that reaches e.Results always comes from the End call's
            // out argument.
            int totalRecord = base.GetDefaultValueForInitialization<int>();
            TradeChat.TCWCFServer.ProductResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndGetProductByCategory(out totalRecord, result);
            return new object[] {
                    totalRecord,
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into the category-specific event arguments, and
        /// only does so when at least one handler is attached.
        /// </summary>
        private void OnGetProductByCategoryCompleted(object state) {
            if ((this.GetProductByCategoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductByCategoryCompleted(this, new GetProductByCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetProductByCategoryAsync(System.Guid shopid, string category, int pageIndex, int pageSize) {
            this.GetProductByCategoryAsync(shopid, category, pageIndex, pageSize, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates once, then starts the category query;
        /// the call returns before any reply arrives.
        /// </summary>
        public void GetProductByCategoryAsync(System.Guid shopid, string category, int pageIndex, int pageSize, object userState) {
            if ((this.onBeginGetProductByCategoryDelegate == null)) {
                this.onBeginGetProductByCategoryDelegate = new BeginOperationDelegate(this.OnBeginGetProductByCategory);
            }
            if ((this.onEndGetProductByCategoryDelegate == null)) {
                this.onEndGetProductByCategoryDelegate = new EndOperationDelegate(this.OnEndGetProductByCategory);
            }
            if ((this.onGetProductByCategoryCompletedDelegate == null)) {
                this.onGetProductByCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductByCategoryCompleted);
            }
            // The category string occupies slot 1, between shopid and the paging values, which
            // matches OnBeginGetProductByCategory.
            base.InvokeAsync(this.onBeginGetProductByCategoryDelegate, new object[] {
                        shopid,
                        category,
                        pageIndex,
                        pageSize}, this.onEndGetProductByCategoryDelegate, this.onGetProductByCategoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole collection of P_Product items together with the shop id in one call, and
        /// returns a ProductOptResp instead of a paged product reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginAuditProduct(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            // The collection passed on is the caller's own object; nothing here checks whether it
            // is null or empty.
            return base.Channel.BeginAuditProduct(list, shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.ProductOptResp TradeChat.TCWCFServer.ITradeChatService.EndAuditProduct(System.IAsyncResult result) {
            // Has no out parameter, so the reply is the only value this operation produces.
            return base.Channel.EndAuditProduct(result);
        }
        
        private System.IAsyncResult OnBeginAuditProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For a reference type the cast is a reference conversion, so null passes through
            // unchanged. Any object in slot 0 that is not an ObservableCollection<P_Product>
            // throws InvalidCastException.
            System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list = ((System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product>)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginAuditProduct(list, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array, so the completion arguments find the reply at index 0.
        /// </summary>
        private object[] OnEndAuditProduct(System.IAsyncResult result) {
            TradeChat.TCWCFServer.ProductOptResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndAuditProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AuditProductCompleted only if a handler is attached; otherwise the audit reply
        /// and any error are discarded.
        /// </summary>
        private void OnAuditProductCompleted(object state) {
            if ((this.AuditProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AuditProductCompleted(this, new AuditProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience form with a null userState.
        /// </summary>
        public void AuditProductAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid) {
            this.AuditProductAsync(list, shopid, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's delegates and starts the audit without blocking the
        /// caller.
        /// </summary>
        public void AuditProductAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, object userState) {
            if ((this.onBeginAuditProductDelegate == null)) {
                this.onBeginAuditProductDelegate = new BeginOperationDelegate(this.OnBeginAuditProduct);
            }
            if ((this.onEndAuditProductDelegate == null)) {
                this.onEndAuditProductDelegate = new EndOperationDelegate(this.OnEndAuditProduct);
            }
            if ((this.onAuditProductCompletedDelegate == null)) {
                this.onAuditProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAuditProductCompleted);
            }
            // The array holds a reference to the caller's collection in slot 0 and the boxed shop
            // id in slot 1, which is the layout OnBeginAuditProduct reads.
            base.InvokeAsync(this.onBeginAuditProductDelegate, new object[] {
                        list,
                        shopid}, this.onEndAuditProductDelegate, this.onAuditProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adding products takes both a shop id and a user id along with the product collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginAddProduct(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddProduct(list, shopid, userid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.ProductOptResp TradeChat.TCWCFServer.ITradeChatService.EndAddProduct(System.IAsyncResult result) {
            return base.Channel.EndAddProduct(result);
        }
        
        /// <summary>
        /// Unpacks three values by position for the BeginOperationDelegate.
        /// </summary>
        private System.IAsyncResult OnBeginAddProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list = ((System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product>)(inValues[0]));
            // shopid and userid are both Guids, so swapping them when packing would not throw. It
            // would simply send the two ids in each other's places, so the order in
            // AddProductAsync matters.
            System.Guid shopid = ((System.Guid)(inValues[1]));
            System.Guid userid = ((System.Guid)(inValues[2]));
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginAddProduct(list, shopid, userid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single ProductOptResp reply at index 0 of the result array.
        /// </summary>
        private object[] OnEndAddProduct(System.IAsyncResult result) {
            TradeChat.TCWCFServer.ProductOptResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndAddProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted completion state into AddProductCompletedEventArgs for any subscribed
        /// handlers.
        /// </summary>
        private void OnAddProductCompleted(object state) {
            if ((this.AddProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddProductCompleted(this, new AddProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void AddProductAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.Guid userid) {
            this.AddProductAsync(list, shopid, userid, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the other operations, keyed to the add-product methods.
        /// </summary>
        public void AddProductAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.Guid userid, object userState) {
            if ((this.onBeginAddProductDelegate == null)) {
                this.onBeginAddProductDelegate = new BeginOperationDelegate(this.OnBeginAddProduct);
            }
            if ((this.onEndAddProductDelegate == null)) {
                this.onEndAddProductDelegate = new EndOperationDelegate(this.OnEndAddProduct);
            }
            if ((this.onAddProductCompletedDelegate == null)) {
                this.onAddProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddProductCompleted);
            }
            // Packs list, shopid and userid in that order to match slots 0, 1 and 2 in
            // OnBeginAddProduct.
            base.InvokeAsync(this.onBeginAddProductDelegate, new object[] {
                        list,
                        shopid,
                        userid}, this.onEndAddProductDelegate, this.onAddProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same signature shape as adding products (collection, shop id, user id), but is
        /// dispatched to the update operation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginUpdateProduct(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateProduct(list, shopid, userid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.ProductOptResp TradeChat.TCWCFServer.ITradeChatService.EndUpdateProduct(System.IAsyncResult result) {
            // A service fault for the update is raised here as an exception and, on the async
            // path, becomes e.Error.
            return base.Channel.EndUpdateProduct(result);
        }
        
        /// <summary>
        /// Reads slot 0 as the product collection and slots 1 and 2 as the shop and user ids.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list = ((System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product>)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            System.Guid userid = ((System.Guid)(inValues[2]));
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginUpdateProduct(list, shopid, userid, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a one-slot result array, so the reply sits at index 0.
        /// </summary>
        private object[] OnEndUpdateProduct(System.IAsyncResult result) {
            TradeChat.TCWCFServer.ProductOptResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndUpdateProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only runs the handler path when UpdateProductCompleted has a subscriber.
        /// </summary>
        private void OnUpdateProductCompleted(object state) {
            if ((this.UpdateProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateProductCompleted(this, new UpdateProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void UpdateProductAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.Guid userid) {
            this.UpdateProductAsync(list, shopid, userid, null);
        }
        
        /// <summary>
        /// Caches the update delegates on first use, then starts the call.
        /// </summary>
        public void UpdateProductAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Product> list, System.Guid shopid, System.Guid userid, object userState) {
            if ((this.onBeginUpdateProductDelegate == null)) {
                this.onBeginUpdateProductDelegate = new BeginOperationDelegate(this.OnBeginUpdateProduct);
            }
            if ((this.onEndUpdateProductDelegate == null)) {
                this.onEndUpdateProductDelegate = new EndOperationDelegate(this.OnEndUpdateProduct);
            }
            if ((this.onUpdateProductCompletedDelegate == null)) {
                this.onUpdateProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateProductCompleted);
            }
            // The order here has to match OnBeginUpdateProduct; both ids are Guids, so a swap
            // would pass unnoticed.
            base.InvokeAsync(this.onBeginUpdateProductDelegate, new object[] {
                        list,
                        shopid,
                        userid}, this.onEndUpdateProductDelegate, this.onUpdateProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletion takes a collection of string ids rather than P_Product objects, plus the shop
        /// id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginDeleteProduct(System.Collections.ObjectModel.ObservableCollection<string> PIDs, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteProduct(PIDs, shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.ProductOptResp TradeChat.TCWCFServer.ITradeChatService.EndDeleteProduct(System.IAsyncResult result) {
            return base.Channel.EndDeleteProduct(result);
        }
        
        private System.IAsyncResult OnBeginDeleteProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 must hold an ObservableCollection<string>; a collection of products here
            // would throw InvalidCastException.
            System.Collections.ObjectModel.ObservableCollection<string> PIDs = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginDeleteProduct(PIDs, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ProductOptResp reply as the only element of the result array.
        /// </summary>
        private object[] OnEndDeleteProduct(System.IAsyncResult result) {
            TradeChat.TCWCFServer.ProductOptResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndDeleteProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteProductCompleted with the copied error, cancellation flag and user state.
        /// </summary>
        private void OnDeleteProductCompleted(object state) {
            if ((this.DeleteProductCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteProductCompleted(this, new DeleteProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void DeleteProductAsync(System.Collections.ObjectModel.ObservableCollection<string> PIDs, System.Guid shopid) {
            this.DeleteProductAsync(PIDs, shopid, null);
        }
        
        /// <summary>
        /// Sets up the delete delegates once per client, then starts the call.
        /// </summary>
        public void DeleteProductAsync(System.Collections.ObjectModel.ObservableCollection<string> PIDs, System.Guid shopid, object userState) {
            if ((this.onBeginDeleteProductDelegate == null)) {
                this.onBeginDeleteProductDelegate = new BeginOperationDelegate(this.OnBeginDeleteProduct);
            }
            if ((this.onEndDeleteProductDelegate == null)) {
                this.onEndDeleteProductDelegate = new EndOperationDelegate(this.OnEndDeleteProduct);
            }
            if ((this.onDeleteProductCompletedDelegate == null)) {
                this.onDeleteProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteProductCompleted);
            }
            // PIDs goes in slot 0 and shopid in slot 1, matching OnBeginDeleteProduct.
            base.InvokeAsync(this.onBeginDeleteProductDelegate, new object[] {
                        PIDs,
                        shopid}, this.onEndDeleteProductDelegate, this.onDeleteProductCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The most general product query: category and name filters, shop id, a stock value, a
        /// sort field with direction, and paging, all forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginGetProductByCondition(string category, string productname, System.Guid shopid, int stocks, TradeChat.TCWCFServer.EnumsOrderby orderby, bool isDesc, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductByCondition(category, productname, shopid, stocks, orderby, isDesc, pageIndex, pageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.ProductResp TradeChat.TCWCFServer.ITradeChatService.EndGetProductByCondition(out int totalRecord, System.IAsyncResult result) {
            return base.Channel.EndGetProductByCondition(out totalRecord, result);
        }
        
        /// <summary>
        /// Eight values are read back by index: 0 category, 1 productname, 2 shopid, 3 stocks, 4
        /// orderby, 5 isDesc, 6 pageIndex, 7 pageSize. The array built in
        /// GetProductByConditionAsync must keep exactly this order.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductByCondition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string category = ((string)(inValues[0]));
            string productname = ((string)(inValues[1]));
            System.Guid shopid = ((System.Guid)(inValues[2]));
            // Slots 3, 6 and 7 are all ints, so packing them in the wrong order would not throw
            // and would quietly send the wrong values.
            int stocks = ((int)(inValues[3]));
            // Unboxes the sort field from slot 4; the enum value travels boxed in the array like
            // the other value types.
            TradeChat.TCWCFServer.EnumsOrderby orderby = ((TradeChat.TCWCFServer.EnumsOrderby)(inValues[4]));
            bool isDesc = ((bool)(inValues[5]));
            int pageIndex = ((int)(inValues[6]));
            int pageSize = ((int)(inValues[7]));
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginGetProductByCondition(category, productname, shopid, stocks, orderby, isDesc, pageIndex, pageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same totalRecord-then-reply layout as the other paged queries.
        /// </summary>
        private object[] OnEndGetProductByCondition(System.IAsyncResult result) {
            int totalRecord = base.GetDefaultValueForInitialization<int>();
            TradeChat.TCWCFServer.ProductResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndGetProductByCondition(out totalRecord, result);
            return new object[] {
                    totalRecord,
                    retVal};
        }
        
        /// <summary>
        /// Creates GetProductByConditionCompletedEventArgs from the posted state only when a
        /// handler is attached.
        /// </summary>
        private void OnGetProductByConditionCompleted(object state) {
            if ((this.GetProductByConditionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProductByConditionCompleted(this, new GetProductByConditionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full eight-argument overload.
        /// </summary>
        public void GetProductByConditionAsync(string category, string productname, System.Guid shopid, int stocks, TradeChat.TCWCFServer.EnumsOrderby orderby, bool isDesc, int pageIndex, int pageSize) {
            this.GetProductByConditionAsync(category, productname, shopid, stocks, orderby, isDesc, pageIndex, pageSize, null);
        }
        
        /// <summary>
        /// Same delegate caching as the other operations; only the packed argument list is longer.
        /// </summary>
        public void GetProductByConditionAsync(string category, string productname, System.Guid shopid, int stocks, TradeChat.TCWCFServer.EnumsOrderby orderby, bool isDesc, int pageIndex, int pageSize, object userState) {
            if ((this.onBeginGetProductByConditionDelegate == null)) {
                this.onBeginGetProductByConditionDelegate = new BeginOperationDelegate(this.OnBeginGetProductByCondition);
            }
            if ((this.onEndGetProductByConditionDelegate == null)) {
                this.onEndGetProductByConditionDelegate = new EndOperationDelegate(this.OnEndGetProductByCondition);
            }
            if ((this.onGetProductByConditionCompletedDelegate == null)) {
                this.onGetProductByConditionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProductByConditionCompleted);
            }
            // The packing order below defines indices 0 to 7 for OnBeginGetProductByCondition.
            base.InvokeAsync(this.onBeginGetProductByConditionDelegate, new object[] {
                        category,
                        productname,
                        shopid,
                        stocks,
                        orderby,
                        isDesc,
                        pageIndex,
                        pageSize}, this.onEndGetProductByConditionDelegate, this.onGetProductByConditionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches the categories for a shop; it takes no paging values and has no out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginGetCategoryByShopID(System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCategoryByShopID(shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.CategoryResp TradeChat.TCWCFServer.ITradeChatService.EndGetCategoryByShopID(System.IAsyncResult result) {
            return base.Channel.EndGetCategoryByShopID(result);
        }
        
        /// <summary>
        /// Only one value is packed, so only slot 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetCategoryByShopID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid shopid = ((System.Guid)(inValues[0]));
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginGetCategoryByShopID(shopid, callback, asyncState);
        }
        
        /// <summary>
        /// The CategoryResp reply is placed at index 0 of a one-element array.
        /// </summary>
        private object[] OnEndGetCategoryByShopID(System.IAsyncResult result) {
            TradeChat.TCWCFServer.CategoryResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndGetCategoryByShopID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCategoryByShopIDCompleted when subscribed and otherwise drops the reply.
        /// </summary>
        private void OnGetCategoryByShopIDCompleted(object state) {
            if ((this.GetCategoryByShopIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCategoryByShopIDCompleted(this, new GetCategoryByShopIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetCategoryByShopIDAsync(System.Guid shopid) {
            this.GetCategoryByShopIDAsync(shopid, null);
        }
        
        /// <summary>
        /// Lazily creates the category-query delegates and starts the call.
        /// </summary>
        public void GetCategoryByShopIDAsync(System.Guid shopid, object userState) {
            if ((this.onBeginGetCategoryByShopIDDelegate == null)) {
                this.onBeginGetCategoryByShopIDDelegate = new BeginOperationDelegate(this.OnBeginGetCategoryByShopID);
            }
            if ((this.onEndGetCategoryByShopIDDelegate == null)) {
                this.onEndGetCategoryByShopIDDelegate = new EndOperationDelegate(this.OnEndGetCategoryByShopID);
            }
            if ((this.onGetCategoryByShopIDCompletedDelegate == null)) {
                this.onGetCategoryByShopIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCategoryByShopIDCompleted);
            }
            // The array holds only the boxed shop id.
            base.InvokeAsync(this.onBeginGetCategoryByShopIDDelegate, new object[] {
                        shopid}, this.onEndGetCategoryByShopIDDelegate, this.onGetCategoryByShopIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a collection of P_Category items for a shop. The reply type is CategoryResp, the
        /// same type the category query returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginUpdateCategory(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Category> categorys, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCategory(categorys, shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.CategoryResp TradeChat.TCWCFServer.ITradeChatService.EndUpdateCategory(System.IAsyncResult result) {
            return base.Channel.EndUpdateCategory(result);
        }
        
        /// <summary>
        /// Slot 0 must be an ObservableCollection&lt;P_Category&gt;; null passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCategory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Category> categorys = ((System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Category>)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginUpdateCategory(categorys, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CategoryResp reply at index 0.
        /// </summary>
        private object[] OnEndUpdateCategory(System.IAsyncResult result) {
            TradeChat.TCWCFServer.CategoryResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndUpdateCategory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to UpdateCategoryCompleted handlers, if there are any.
        /// </summary>
        private void OnUpdateCategoryCompleted(object state) {
            if ((this.UpdateCategoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCategoryCompleted(this, new UpdateCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UpdateCategoryAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Category> categorys, System.Guid shopid) {
            this.UpdateCategoryAsync(categorys, shopid, null);
        }
        
        /// <summary>
        /// Caches the update-category delegates on first use.
        /// </summary>
        public void UpdateCategoryAsync(System.Collections.ObjectModel.ObservableCollection<TradeChat.TCWCFServer.P_Category> categorys, System.Guid shopid, object userState) {
            if ((this.onBeginUpdateCategoryDelegate == null)) {
                this.onBeginUpdateCategoryDelegate = new BeginOperationDelegate(this.OnBeginUpdateCategory);
            }
            if ((this.onEndUpdateCategoryDelegate == null)) {
                this.onEndUpdateCategoryDelegate = new EndOperationDelegate(this.OnEndUpdateCategory);
            }
            if ((this.onUpdateCategoryCompletedDelegate == null)) {
                this.onUpdateCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCategoryCompleted);
            }
            // Packs categorys in slot 0 and shopid in slot 1, matching OnBeginUpdateCategory.
            base.InvokeAsync(this.onBeginUpdateCategoryDelegate, new object[] {
                        categorys,
                        shopid}, this.onEndUpdateCategoryDelegate, this.onUpdateCategoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes one category identified by a long id within a shop.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginDeleteCategoryByID(long categoryid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCategoryByID(categoryid, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a CategoryDelResp, a different reply type from the other category operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.CategoryDelResp TradeChat.TCWCFServer.ITradeChatService.EndDeleteCategoryByID(System.IAsyncResult result) {
            return base.Channel.EndDeleteCategoryByID(result);
        }
        
        private System.IAsyncResult OnBeginDeleteCategoryByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires a boxed long exactly; a boxed int in this slot would throw
            // InvalidCastException even though an int converts to long implicitly.
            long categoryid = ((long)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((TradeChat.TCWCFServer.ITradeChatService)(this)).BeginDeleteCategoryByID(categoryid, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Places the CategoryDelResp reply at index 0 for the completion arguments.
        /// </summary>
        private object[] OnEndDeleteCategoryByID(System.IAsyncResult result) {
            TradeChat.TCWCFServer.CategoryDelResp retVal = ((TradeChat.TCWCFServer.ITradeChatService)(this)).EndDeleteCategoryByID(result);
            return new object[] {
                    retVal};
        }
    }
}
