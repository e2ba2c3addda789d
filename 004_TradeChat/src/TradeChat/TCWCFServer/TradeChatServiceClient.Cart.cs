/*
 * Exposes the shopping-cart, stock and order operations of ITradeChatService as event-based
 * asynchronous calls on the client. Each operation follows one chain. The public XxxAsync method
 * caches three delegates in instance fields, packs its arguments into an object array and hands
 * everything to ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks the array by
 * position and calls the explicit interface Begin method that forwards to the channel; when the
 * reply arrives, OnEndXxx wraps the response in a one-element array and OnXxxCompleted raises the
 * matching Completed event. The order in which XxxAsync builds the array must match the indexes
 * OnBeginXxx reads.
 */
namespace TradeChat.TCWCFServer {
    using System;
    
    
    public partial class TradeChatServiceClient : System.ServiceModel.ClientBase<ITradeChatService>, ITradeChatService {
        
        /// <remarks/>
        public void AddShoppingCartAsync(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items, System.Guid userid, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls reuse the same instances. They carry no per-call data; arguments travel in the
            // object array and the caller's token travels in userState.
            if ((this.onBeginAddShoppingCartDelegate == null)) {
                this.onBeginAddShoppingCartDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginAddShoppingCart);
            }
            if ((this.onEndAddShoppingCartDelegate == null)) {
                this.onEndAddShoppingCartDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndAddShoppingCart);
            }
            if ((this.onAddShoppingCartCompletedDelegate == null)) {
                this.onAddShoppingCartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddShoppingCartCompleted);
            }
            // InvokeAsync starts the call through the begin delegate and returns without waiting.
            // When the reply arrives, it runs the end delegate to collect the results and then
            // posts the completion callback with an InvokeAsyncCompletedEventArgs. The array holds
            // items at index 0 and userid at index 1. userState passes through untouched and comes
            // back in the event arguments, which lets a caller match overlapping requests to their
            // replies.
            base.InvokeAsync(this.onBeginAddShoppingCartDelegate, new object[] {
                        items,
                        userid}, this.onEndAddShoppingCartDelegate, this.onAddShoppingCartCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginDeleteShoppingCartByID(System.Collections.ObjectModel.ObservableCollection<System.Guid> items, System.Guid userid, System.AsyncCallback callback, object asyncState) {
            // Explicit implementation, so code holding the class type reaches it only through an
            // ITradeChatService cast, which is how OnBeginDeleteShoppingCartByID calls it. The
            // arguments go to the channel unchanged, and the supplied AsyncCallback fires when the
            // channel finishes the call.
            return base.Channel.BeginDeleteShoppingCartByID(items, userid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoppingCartOptResp TradeChat.TCWCFServer.ITradeChatService.EndDeleteShoppingCartByID(System.IAsyncResult result) {
            // Takes the IAsyncResult returned by the matching Begin call. A service fault or
            // transport failure surfaces here as an exception. Under InvokeAsync, that exception
            // is reported through the Error property of the completion arguments and is not thrown
            // to the code that called DeleteShoppingCartByIDAsync.
            return base.Channel.EndDeleteShoppingCartByID(result);
        }
        
        /// <summary>
        /// Serves as the BeginOperationDelegate. InvokeAsync passes in the array built by
        /// DeleteShoppingCartByIDAsync along with its own callback and state. The IAsyncResult
        /// returned here is what InvokeAsync later hands to OnEndDeleteShoppingCartByID.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteShoppingCartByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The casts go by position. Index 0 must hold the Guid collection and index 1 the user
            // Guid; reordering the array in the Async method would make these casts throw
            // InvalidCastException when the call starts.
            System.Collections.ObjectModel.ObservableCollection<System.Guid> items = ((System.Collections.ObjectModel.ObservableCollection<System.Guid>)(inValues[0]));
            // Unboxing needs a boxed Guid at this index. A null element here would throw
            // NullReferenceException instead of yielding Guid.Empty.
            System.Guid userid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginDeleteShoppingCartByID(items, userid, callback, asyncState);
        }
        
        /// <summary>
        /// Serves as the EndOperationDelegate. InvokeAsync expects results as an object array, so
        /// the single ShoppingCartOptResp is wrapped at index 0, where the event arguments read it
        /// back through Results.
        /// </summary>
        private object[] OnEndDeleteShoppingCartByID(System.IAsyncResult result) {
            ShoppingCartOptResp retVal = ((ITradeChatService)(this)).EndDeleteShoppingCartByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Serves as the SendOrPostCallback. It runs on the synchronization context captured when
        /// InvokeAsync started, so handlers in a UI app run on the thread that issued the call. The
        /// state argument is the InvokeAsyncCompletedEventArgs that InvokeAsync built.
        /// </summary>
        private void OnDeleteShoppingCartByIDCompleted(object state) {
            // With no subscribers, the outcome, including any error, is discarded without notice.
            if ((this.DeleteShoppingCartByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // arguments type. On success, the service response is element 0 of Results, as
                // placed there by OnEndDeleteShoppingCartByID.
                this.DeleteShoppingCartByIDCompleted(this, new DeleteShoppingCartByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteShoppingCartByIDAsync(System.Collections.ObjectModel.ObservableCollection<System.Guid> items, System.Guid userid) {
            // Passes a null userState. A caller that issues several deletes at once through this
            // overload cannot tell their completions apart by UserState.
            this.DeleteShoppingCartByIDAsync(items, userid, null);
        }
        
        /// <remarks/>
        public void DeleteShoppingCartByIDAsync(System.Collections.ObjectModel.ObservableCollection<System.Guid> items, System.Guid userid, object userState) {
            // Same lazy caching as the other operations. These three fields belong to this
            // operation alone, so the completions of different operations never share a handler.
            if ((this.onBeginDeleteShoppingCartByIDDelegate == null)) {
                this.onBeginDeleteShoppingCartByIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginDeleteShoppingCartByID);
            }
            if ((this.onEndDeleteShoppingCartByIDDelegate == null)) {
                this.onEndDeleteShoppingCartByIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndDeleteShoppingCartByID);
            }
            if ((this.onDeleteShoppingCartByIDCompletedDelegate == null)) {
                this.onDeleteShoppingCartByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteShoppingCartByIDCompleted);
            }
            // Items go at index 0 and userid at index 1, the positions
            // OnBeginDeleteShoppingCartByID reads back.
            base.InvokeAsync(this.onBeginDeleteShoppingCartByIDDelegate, new object[] {
                        items,
                        userid}, this.onEndDeleteShoppingCartByIDDelegate, this.onDeleteShoppingCartByIDCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginClearShoppingCart(System.Guid userid, System.AsyncCallback callback, object asyncState) {
            // Forwards the single user id to the channel. Clearing takes no item list, unlike the
            // delete and update operations.
            return base.Channel.BeginClearShoppingCart(userid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoppingCartOptResp TradeChat.TCWCFServer.ITradeChatService.EndClearShoppingCart(System.IAsyncResult result) {
            // Returns the same ShoppingCartOptResp type as the other cart-editing operations;
            // errors thrown here reach the caller through the Error property of the completion
            // event.
            return base.Channel.EndClearShoppingCart(result);
        }
        
        /// <summary>
        /// Only one argument travels in the array, so the userid sits at index 0 and no other index
        /// is read.
        /// </summary>
        private System.IAsyncResult OnBeginClearShoppingCart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            return ((ITradeChatService)(this)).BeginClearShoppingCart(userid, callback, asyncState);
        }
        
        /// <summary>
        /// The response is wrapped as a one-element array so that the generic InvokeAsync machinery
        /// can carry it to OnClearShoppingCartCompleted.
        /// </summary>
        private object[] OnEndClearShoppingCart(System.IAsyncResult result) {
            ShoppingCartOptResp retVal = ((ITradeChatService)(this)).EndClearShoppingCart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ClearShoppingCartCompleted on the captured synchronization context. If no handler
        /// is attached, nothing observes the result or any error.
        /// </summary>
        private void OnClearShoppingCartCompleted(object state) {
            if ((this.ClearShoppingCartCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.ClearShoppingCartCompleted(this, new ClearShoppingCartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ClearShoppingCartAsync(System.Guid userid) {
            // Delegates to the full overload with a null userState.
            this.ClearShoppingCartAsync(userid, null);
        }
        
        /// <remarks/>
        public void ClearShoppingCartAsync(System.Guid userid, object userState) {
            // Delegates are cached on first use. A second call reuses them, but each call still
            // gets its own array and its own userState.
            if ((this.onBeginClearShoppingCartDelegate == null)) {
                this.onBeginClearShoppingCartDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginClearShoppingCart);
            }
            if ((this.onEndClearShoppingCartDelegate == null)) {
                this.onEndClearShoppingCartDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndClearShoppingCart);
            }
            if ((this.onClearShoppingCartCompletedDelegate == null)) {
                this.onClearShoppingCartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClearShoppingCartCompleted);
            }
            // The array holds only the userid, matching the single index read in
            // OnBeginClearShoppingCart.
            base.InvokeAsync(this.onBeginClearShoppingCartDelegate, new object[] {
                        userid}, this.onEndClearShoppingCartDelegate, this.onClearShoppingCartCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginUpdateShopCart(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items, System.Guid userid, System.AsyncCallback callback, object asyncState) {
            // Sends a whole collection of cart entries together with the user id. Unlike
            // DeleteShoppingCartByID, which sends only Guids, this sends full P_ShoppingCart
            // objects.
            return base.Channel.BeginUpdateShopCart(items, userid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoppingCartOptResp TradeChat.TCWCFServer.ITradeChatService.EndUpdateShopCart(System.IAsyncResult result) {
            // Completes the update call. Exceptions here become the Error of
            // UpdateShopCartCompleted when the call was started through UpdateShopCartAsync.
            return base.Channel.EndUpdateShopCart(result);
        }
        
        /// <summary>
        /// Reads the array built by UpdateShopCartAsync, with the collection at index 0 and the
        /// Guid at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateShopCart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the collection type accepts null, so a null item list is passed on to
            // the channel rather than failing here.
            System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items = ((System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart>)(inValues[0]));
            System.Guid userid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginUpdateShopCart(items, userid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response so that InvokeAsync can return it in Results.
        /// </summary>
        private object[] OnEndUpdateShopCart(System.IAsyncResult result) {
            ShoppingCartOptResp retVal = ((ITradeChatService)(this)).EndUpdateShopCart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds UpdateShopCartCompletedEventArgs from the posted state, but only when at least
        /// one handler is attached.
        /// </summary>
        private void OnUpdateShopCartCompleted(object state) {
            if ((this.UpdateShopCartCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateShopCartCompleted(this, new UpdateShopCartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateShopCartAsync(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items, System.Guid userid) {
            // Null userState overload; use the three-argument form when several updates may be in
            // flight at once.
            this.UpdateShopCartAsync(items, userid, null);
        }
        
        /// <remarks/>
        public void UpdateShopCartAsync(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items, System.Guid userid, object userState) {
            // The begin, end and completed delegates are created once per client instance and then
            // reused.
            if ((this.onBeginUpdateShopCartDelegate == null)) {
                this.onBeginUpdateShopCartDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginUpdateShopCart);
            }
            if ((this.onEndUpdateShopCartDelegate == null)) {
                this.onEndUpdateShopCartDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndUpdateShopCart);
            }
            if ((this.onUpdateShopCartCompletedDelegate == null)) {
                this.onUpdateShopCartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateShopCartCompleted);
            }
            // Items are placed at index 0 and userid at index 1, the same layout
            // OnBeginUpdateShopCart expects.
            base.InvokeAsync(this.onBeginUpdateShopCartDelegate, new object[] {
                        items,
                        userid}, this.onEndUpdateShopCartDelegate, this.onUpdateShopCartCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginAddShoppingCartByBarcode(string BarCode, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState) {
            // Takes three values: a barcode string, the shop id and the user id. The channel
            // receives them in that order.
            return base.Channel.BeginAddShoppingCartByBarcode(BarCode, shopid, userid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoppingCartOptResp TradeChat.TCWCFServer.ITradeChatService.EndAddShoppingCartByBarcode(System.IAsyncResult result) {
            // Completes the barcode add. A ShoppingCartOptResp is returned on success; otherwise
            // the failure surfaces as an exception.
            return base.Channel.EndAddShoppingCartByBarcode(result);
        }
        
        /// <summary>
        /// The array has three slots. A mismatch between this layout and
        /// AddShoppingCartByBarcodeAsync would break the casts below.
        /// </summary>
        private System.IAsyncResult OnBeginAddShoppingCartByBarcode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to string accepts null, so a null barcode is sent as is. The Guid unboxings
            // that follow would instead throw on null.
            string BarCode = ((string)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            System.Guid userid = ((System.Guid)(inValues[2]));
            return ((ITradeChatService)(this)).BeginAddShoppingCartByBarcode(BarCode, shopid, userid, callback, asyncState);
        }
        
        /// <summary>
        /// The single response goes into a one-element array for InvokeAsync to carry to the
        /// completed callback.
        /// </summary>
        private object[] OnEndAddShoppingCartByBarcode(System.IAsyncResult result) {
            ShoppingCartOptResp retVal = ((ITradeChatService)(this)).EndAddShoppingCartByBarcode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back through the captured context. The event fires only when subscribers exist.
        /// </summary>
        private void OnAddShoppingCartByBarcodeCompleted(object state) {
            if ((this.AddShoppingCartByBarcodeCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddShoppingCartByBarcodeCompleted(this, new AddShoppingCartByBarcodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddShoppingCartByBarcodeAsync(string BarCode, System.Guid shopid, System.Guid userid) {
            // Passes a null userState to the four-argument overload.
            this.AddShoppingCartByBarcodeAsync(BarCode, shopid, userid, null);
        }
        
        /// <remarks/>
        public void AddShoppingCartByBarcodeAsync(string BarCode, System.Guid shopid, System.Guid userid, object userState) {
            // The delegates are built lazily and stored so that repeated barcode scans do not
            // allocate new delegate objects each time.
            if ((this.onBeginAddShoppingCartByBarcodeDelegate == null)) {
                this.onBeginAddShoppingCartByBarcodeDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginAddShoppingCartByBarcode);
            }
            if ((this.onEndAddShoppingCartByBarcodeDelegate == null)) {
                this.onEndAddShoppingCartByBarcodeDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndAddShoppingCartByBarcode);
            }
            if ((this.onAddShoppingCartByBarcodeCompletedDelegate == null)) {
                this.onAddShoppingCartByBarcodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddShoppingCartByBarcodeCompleted);
            }
            // The order is BarCode, shopid, userid, which matches indexes 0, 1 and 2 in
            // OnBeginAddShoppingCartByBarcode.
            base.InvokeAsync(this.onBeginAddShoppingCartByBarcodeDelegate, new object[] {
                        BarCode,
                        shopid,
                        userid}, this.onEndAddShoppingCartByBarcodeDelegate, this.onAddShoppingCartByBarcodeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginAddShoppingCartByQuickSales(P_ShoppingCart cart, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState) {
            // Sends a single P_ShoppingCart entry, not a collection, together with the shop id and
            // user id.
            return base.Channel.BeginAddShoppingCartByQuickSales(cart, shopid, userid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoppingCartOptResp TradeChat.TCWCFServer.ITradeChatService.EndAddShoppingCartByQuickSales(System.IAsyncResult result) {
            // Completes the quick-sales add and returns its ShoppingCartOptResp.
            return base.Channel.EndAddShoppingCartByQuickSales(result);
        }
        
        /// <summary>
        /// Unpacks the cart at index 0, the shop id at 1 and the user id at 2.
        /// </summary>
        private System.IAsyncResult OnBeginAddShoppingCartByQuickSales(object[] inValues, System.AsyncCallback callback, object asyncState) {
            P_ShoppingCart cart = ((P_ShoppingCart)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            System.Guid userid = ((System.Guid)(inValues[2]));
            return ((ITradeChatService)(this)).BeginAddShoppingCartByQuickSales(cart, shopid, userid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the response for InvokeAsync.
        /// </summary>
        private object[] OnEndAddShoppingCartByQuickSales(System.IAsyncResult result) {
            ShoppingCartOptResp retVal = ((ITradeChatService)(this)).EndAddShoppingCartByQuickSales(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into
        /// AddShoppingCartByQuickSalesCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnAddShoppingCartByQuickSalesCompleted(object state) {
            if ((this.AddShoppingCartByQuickSalesCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddShoppingCartByQuickSalesCompleted(this, new AddShoppingCartByQuickSalesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddShoppingCartByQuickSalesAsync(P_ShoppingCart cart, System.Guid shopid, System.Guid userid) {
            // Null userState overload.
            this.AddShoppingCartByQuickSalesAsync(cart, shopid, userid, null);
        }
        
        /// <remarks/>
        public void AddShoppingCartByQuickSalesAsync(P_ShoppingCart cart, System.Guid shopid, System.Guid userid, object userState) {
            // Lazily creates the delegates for the quick-sales operation and caches them in their
            // own fields.
            if ((this.onBeginAddShoppingCartByQuickSalesDelegate == null)) {
                this.onBeginAddShoppingCartByQuickSalesDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginAddShoppingCartByQuickSales);
            }
            if ((this.onEndAddShoppingCartByQuickSalesDelegate == null)) {
                this.onEndAddShoppingCartByQuickSalesDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndAddShoppingCartByQuickSales);
            }
            if ((this.onAddShoppingCartByQuickSalesCompletedDelegate == null)) {
                this.onAddShoppingCartByQuickSalesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddShoppingCartByQuickSalesCompleted);
            }
            // The array layout is cart, shopid, userid, mirroring the reads in
            // OnBeginAddShoppingCartByQuickSales.
            base.InvokeAsync(this.onBeginAddShoppingCartByQuickSalesDelegate, new object[] {
                        cart,
                        shopid,
                        userid}, this.onEndAddShoppingCartByQuickSalesDelegate, this.onAddShoppingCartByQuickSalesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginLowStocksByCart(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> carts, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            // Sends a collection of cart entries and a shop id. No user id is involved, unlike the
            // cart-editing calls.
            return base.Channel.BeginLowStocksByCart(carts, shopid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoppingCartItemsResp TradeChat.TCWCFServer.ITradeChatService.EndLowStocksByCart(System.IAsyncResult result) {
            // This operation's result type is ShoppingCartItemsResp, not the ShoppingCartOptResp
            // returned by the cart-editing operations, so its completion arguments carry a
            // different payload.
            return base.Channel.EndLowStocksByCart(result);
        }
        
        /// <summary>
        /// Reads the cart collection at index 0 and the shop id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginLowStocksByCart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> carts = ((System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart>)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginLowStocksByCart(carts, shopid, callback, asyncState);
        }
        
        private object[] OnEndLowStocksByCart(System.IAsyncResult result) {
            // The ShoppingCartItemsResp is boxed into element 0 of the result array, where
            // LowStocksByCartCompletedEventArgs reads it.
            ShoppingCartItemsResp retVal = ((ITradeChatService)(this)).EndLowStocksByCart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LowStocksByCartCompleted only when a handler is attached; otherwise the stock
        /// check result is lost.
        /// </summary>
        private void OnLowStocksByCartCompleted(object state) {
            if ((this.LowStocksByCartCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.LowStocksByCartCompleted(this, new LowStocksByCartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LowStocksByCartAsync(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> carts, System.Guid shopid) {
            // Passes a null userState.
            this.LowStocksByCartAsync(carts, shopid, null);
        }
        
        /// <remarks/>
        public void LowStocksByCartAsync(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> carts, System.Guid shopid, object userState) {
            // Builds and caches the three delegates for this operation on first use.
            if ((this.onBeginLowStocksByCartDelegate == null)) {
                this.onBeginLowStocksByCartDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginLowStocksByCart);
            }
            if ((this.onEndLowStocksByCartDelegate == null)) {
                this.onEndLowStocksByCartDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndLowStocksByCart);
            }
            if ((this.onLowStocksByCartCompletedDelegate == null)) {
                this.onLowStocksByCartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLowStocksByCartCompleted);
            }
            // Carts go at index 0 and shopid at index 1, matching OnBeginLowStocksByCart.
            base.InvokeAsync(this.onBeginLowStocksByCartDelegate, new object[] {
                        carts,
                        shopid}, this.onEndLowStocksByCartDelegate, this.onLowStocksByCartCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginLowStocksByProduct(System.Guid productid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            // Sends a product id and a shop id. Although the name resembles LowStocksByCart, this
            // operation returns ShoppingCartOptResp.
            return base.Channel.BeginLowStocksByProduct(productid, shopid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoppingCartOptResp TradeChat.TCWCFServer.ITradeChatService.EndLowStocksByProduct(System.IAsyncResult result) {
            // Returns ShoppingCartOptResp, unlike the item list returned by EndLowStocksByCart.
            return base.Channel.EndLowStocksByProduct(result);
        }
        
        /// <summary>
        /// Both values are Guids, so swapping productid and shopid in the Async method would not
        /// fail a cast. The service would simply receive the ids reversed.
        /// </summary>
        private System.IAsyncResult OnBeginLowStocksByProduct(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid productid = ((System.Guid)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginLowStocksByProduct(productid, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single response for InvokeAsync.
        /// </summary>
        private object[] OnEndLowStocksByProduct(System.IAsyncResult result) {
            ShoppingCartOptResp retVal = ((ITradeChatService)(this)).EndLowStocksByProduct(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to LowStocksByProductCompleted subscribers on the captured context.
        /// </summary>
        private void OnLowStocksByProductCompleted(object state) {
            if ((this.LowStocksByProductCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.LowStocksByProductCompleted(this, new LowStocksByProductCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LowStocksByProductAsync(System.Guid productid, System.Guid shopid) {
            // Null userState overload.
            this.LowStocksByProductAsync(productid, shopid, null);
        }
        
        /// <remarks/>
        public void LowStocksByProductAsync(System.Guid productid, System.Guid shopid, object userState) {
            // Lazy, per-instance caching of this operation's begin, end and completed delegates.
            if ((this.onBeginLowStocksByProductDelegate == null)) {
                this.onBeginLowStocksByProductDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginLowStocksByProduct);
            }
            if ((this.onEndLowStocksByProductDelegate == null)) {
                this.onEndLowStocksByProductDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndLowStocksByProduct);
            }
            if ((this.onLowStocksByProductCompletedDelegate == null)) {
                this.onLowStocksByProductCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLowStocksByProductCompleted);
            }
            // productid goes at index 0 and shopid at index 1; the order matters because both
            // values are Guids and a swap would not be caught.
            base.InvokeAsync(this.onBeginLowStocksByProductDelegate, new object[] {
                        productid,
                        shopid}, this.onEndLowStocksByProductDelegate, this.onLowStocksByProductCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginAddOrder(P_Order order, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState) {
            // Sends a P_Order together with the shop id and user id. The result type is
            // OrderOptResp, not a cart response.
            return base.Channel.BeginAddOrder(order, shopid, userid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderOptResp TradeChat.TCWCFServer.ITradeChatService.EndAddOrder(System.IAsyncResult result) {
            // Completes the order call; failures appear as an exception here or as Error in
            // AddOrderCompleted.
            return base.Channel.EndAddOrder(result);
        }
        
        /// <summary>
        /// Unpacks the order at index 0, the shop id at 1 and the user id at 2, in the order
        /// AddOrderAsync built them.
        /// </summary>
        private System.IAsyncResult OnBeginAddOrder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            P_Order order = ((P_Order)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            System.Guid userid = ((System.Guid)(inValues[2]));
            return ((ITradeChatService)(this)).BeginAddOrder(order, shopid, userid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OrderOptResp as the single element that AddOrderCompletedEventArgs reads back.
        /// </summary>
        private object[] OnEndAddOrder(System.IAsyncResult result) {
            OrderOptResp retVal = ((ITradeChatService)(this)).EndAddOrder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddOrderCompleted with the copied result, error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnAddOrderCompleted(object state) {
            if ((this.AddOrderCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddOrderCompleted(this, new AddOrderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddOrderAsync(P_Order order, System.Guid shopid, System.Guid userid) {
            // Null userState overload.
            this.AddOrderAsync(order, shopid, userid, null);
        }
        
        /// <remarks/>
        public void AddOrderAsync(P_Order order, System.Guid shopid, System.Guid userid, object userState) {
            // The delegates are built once and reused for every later order submission on this
            // client.
            if ((this.onBeginAddOrderDelegate == null)) {
                this.onBeginAddOrderDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginAddOrder);
            }
            if ((this.onEndAddOrderDelegate == null)) {
                this.onEndAddOrderDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndAddOrder);
            }
            if ((this.onAddOrderCompletedDelegate == null)) {
                this.onAddOrderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddOrderCompleted);
            }
            // Order, then shopid, then userid: the same positions OnBeginAddOrder reads.
            base.InvokeAsync(this.onBeginAddOrderDelegate, new object[] {
                        order,
                        shopid,
                        userid}, this.onEndAddOrderDelegate, this.onAddOrderCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginGetOrderByDate(System.DateTime date, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            // Queries orders for one DateTime and shop. The DateTime goes to the channel exactly
            // as given, with no conversion of its Kind in this code.
            return base.Channel.BeginGetOrderByDate(date, shopid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderListResp TradeChat.TCWCFServer.ITradeChatService.EndGetOrderByDate(System.IAsyncResult result) {
            // Returns an OrderListResp, the list-shaped response used by both date queries.
            return base.Channel.EndGetOrderByDate(result);
        }
        
        /// <summary>
        /// Reads the DateTime at index 0 and the shop id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderByDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // DateTime is a value type, so this element must be a boxed DateTime; a null here
            // would throw NullReferenceException when unboxed.
            System.DateTime date = ((System.DateTime)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginGetOrderByDate(date, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OrderListResp for delivery through Results.
        /// </summary>
        private object[] OnEndGetOrderByDate(System.IAsyncResult result) {
            OrderListResp retVal = ((ITradeChatService)(this)).EndGetOrderByDate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetOrderByDateCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetOrderByDateCompleted(object state) {
            if ((this.GetOrderByDateCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOrderByDateCompleted(this, new GetOrderByDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetOrderByDateAsync(System.DateTime date, System.Guid shopid) {
            // Null userState overload.
            this.GetOrderByDateAsync(date, shopid, null);
        }
        
        /// <remarks/>
        public void GetOrderByDateAsync(System.DateTime date, System.Guid shopid, object userState) {
            // Caches this operation's delegates on first use.
            if ((this.onBeginGetOrderByDateDelegate == null)) {
                this.onBeginGetOrderByDateDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginGetOrderByDate);
            }
            if ((this.onEndGetOrderByDateDelegate == null)) {
                this.onEndGetOrderByDateDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndGetOrderByDate);
            }
            if ((this.onGetOrderByDateCompletedDelegate == null)) {
                this.onGetOrderByDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOrderByDateCompleted);
            }
            // The date goes at index 0 and shopid at index 1, matching OnBeginGetOrderByDate.
            base.InvokeAsync(this.onBeginGetOrderByDateDelegate, new object[] {
                        date,
                        shopid}, this.onEndGetOrderByDateDelegate, this.onGetOrderByDateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginGetOrderByDateRange(System.DateTime startD, System.DateTime endD, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            // Sends a start and end DateTime plus the shop id; the pair is passed exactly as
            // given.
            return base.Channel.BeginGetOrderByDateRange(startD, endD, shopid, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderListResp TradeChat.TCWCFServer.ITradeChatService.EndGetOrderByDateRange(System.IAsyncResult result) {
            // Returns the same OrderListResp type as the single-date query.
            return base.Channel.EndGetOrderByDateRange(result);
        }
        
        /// <summary>
        /// Reads startD at index 0, endD at index 1 and the shop id at index 2. Both DateTimes
        /// share a type, so reversing them in the array would not fail any cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetOrderByDateRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime startD = ((System.DateTime)(inValues[0]));
            System.DateTime endD = ((System.DateTime)(inValues[1]));
            System.Guid shopid = ((System.Guid)(inValues[2]));
            return ((ITradeChatService)(this)).BeginGetOrderByDateRange(startD, endD, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OrderListResp as the single result element, in the same way every other end
        /// handler in this class does.
        /// </summary>
        private object[] OnEndGetOrderByDateRange(System.IAsyncResult result) {
            OrderListResp retVal = ((ITradeChatService)(this)).EndGetOrderByDateRange(result);
            return new object[] {
                    retVal};
        }
    }
}
