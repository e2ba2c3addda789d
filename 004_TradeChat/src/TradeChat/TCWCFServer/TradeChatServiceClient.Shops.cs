/*
 * Calls the shop, category, print-setting and shopping-cart operations of ITradeChatService
 * without blocking the caller, using the event-based pattern that ClientBase supports. Each public
 * XxxAsync method packs its arguments into an object array and hands ClientBase.InvokeAsync three
 * cached delegates: OnBeginXxx unpacks the array and starts the call through the channel, OnEndXxx
 * collects the typed reply into a one-element array, and OnXxxCompleted raises the XxxCompleted
 * event with typed arguments. The delegate fields are created on first use and then shared by
 * every later call of the same operation on this client instance.
 */
namespace TradeChat.TCWCFServer {
    
    
    public partial class TradeChatServiceClient : System.ServiceModel.ClientBase<ITradeChatService>, ITradeChatService {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when DeleteCategoryByID finishes.
        /// The state argument is the InvokeAsyncCompletedEventArgs built by ClientBase, which holds
        /// the results array, any error, the cancel flag and the caller's userState.
        /// </summary>
        private void OnDeleteCategoryByIDCompleted(object state) {
            // With no subscriber the reply, and any error it carries, is dropped here without
            // notice, so callers must attach DeleteCategoryByIDCompleted before calling
            // DeleteCategoryByIDAsync.
            if ((this.DeleteCategoryByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                // The untyped Results array is handed on unchanged; the typed event args class is
                // what exposes it as a result, alongside the same Error, Cancelled and UserState
                // values.
                this.DeleteCategoryByIDCompleted(this, new DeleteCategoryByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, which is enough when only one
        /// DeleteCategoryByID call at a time needs to be told apart.
        /// </summary>
        public void DeleteCategoryByIDAsync(long categoryid, System.Guid shopid) {
            this.DeleteCategoryByIDAsync(categoryid, shopid, null);
        }

        /// <summary>
        /// Each of the three checks below builds its delegate only once per client instance, so
        /// repeated calls reuse the same begin, end and completion delegates.
        /// </summary>
        public void DeleteCategoryByIDAsync(long categoryid, System.Guid shopid, object userState) {
            if ((this.onBeginDeleteCategoryByIDDelegate == null)) {
                this.onBeginDeleteCategoryByIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginDeleteCategoryByID);
            }
            if ((this.onEndDeleteCategoryByIDDelegate == null)) {
                this.onEndDeleteCategoryByIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndDeleteCategoryByID);
            }
            if ((this.onDeleteCategoryByIDCompletedDelegate == null)) {
                this.onDeleteCategoryByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCategoryByIDCompleted);
            }
            // The array order categoryid then shopid is a contract with the begin delegate, which
            // reads the values back by index; reordering one side without the other would make the
            // cast to long or Guid fail at run time.
            base.InvokeAsync(this.onBeginDeleteCategoryByIDDelegate, new object[] {
                        categoryid,
                        shopid}, this.onEndDeleteCategoryByIDDelegate, this.onDeleteCategoryByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, so it can only be reached through an ITradeChatService
        /// reference; that is why OnBeginGetShoplistByUserID casts this before calling it. It
        /// passes the callback and state straight to the channel, which signals completion through
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetShoplistByUserID(System.Guid userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShoplistByUserID(userid, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the reply is available if called before the operation completes; a fault
        /// raised by the service surfaces as an exception from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoplistResp ITradeChatService.EndGetShoplistByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetShoplistByUserID(result);
        }

        /// <summary>
        /// Begin step given to InvokeAsync; inValues is the array built in
        /// GetShoplistByUserIDAsync, so index 0 must be the user Guid.
        /// </summary>
        private System.IAsyncResult OnBeginGetShoplistByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            // Going through the interface cast keeps the call on the channel path, so the same
            // callback and asyncState that InvokeAsync supplied reach BeginGetShoplistByUserID.
            return ((ITradeChatService)(this)).BeginGetShoplistByUserID(userid, callback, asyncState);
        }
        
        /// <summary>
        /// End step given to InvokeAsync. If EndGetShoplistByUserID throws, ClientBase catches it
        /// and reports it as the Error of the completion args instead of throwing on the caller's
        /// thread.
        /// </summary>
        private object[] OnEndGetShoplistByUserID(System.IAsyncResult result) {
            ShoplistResp retVal = ((ITradeChatService)(this)).EndGetShoplistByUserID(result);
            // A single-element array is required because the completion args expose Results as
            // object[]; the typed event args read the ShoplistResp back from position 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the synchronization context captured when GetShoplistByUserIDAsync was
        /// called, so in a UI client handlers run on the thread that started the call.
        /// </summary>
        private void OnGetShoplistByUserIDCompleted(object state) {
            if ((this.GetShoplistByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                // The cast of state cannot fail in normal use, since only InvokeAsync posts this
                // callback and it always passes its own completion args.
                this.GetShoplistByUserIDCompleted(this, new GetShoplistByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup of a user's shop list with no userState; the reply arrives later
        /// through GetShoplistByUserIDCompleted, not as a return value.
        /// </summary>
        public void GetShoplistByUserIDAsync(System.Guid userid) {
            this.GetShoplistByUserIDAsync(userid, null);
        }

        /// <summary>
        /// Returns as soon as the call is queued; the userState given here comes back unchanged in
        /// the event's UserState so overlapping calls can be matched to their replies.
        /// </summary>
        public void GetShoplistByUserIDAsync(System.Guid userid, object userState) {
            if ((this.onBeginGetShoplistByUserIDDelegate == null)) {
                this.onBeginGetShoplistByUserIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginGetShoplistByUserID);
            }
            if ((this.onEndGetShoplistByUserIDDelegate == null)) {
                this.onEndGetShoplistByUserIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndGetShoplistByUserID);
            }
            if ((this.onGetShoplistByUserIDCompletedDelegate == null)) {
                this.onGetShoplistByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShoplistByUserIDCompleted);
            }
            // The array holds just the user id, matching the single read at index 0 in
            // OnBeginGetShoplistByUserID.
            base.InvokeAsync(this.onBeginGetShoplistByUserIDDelegate, new object[] {
                        userid}, this.onEndGetShoplistByUserIDDelegate, this.onGetShoplistByUserIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards both ids in the order userid, shopid to the channel, which defines the order on
        /// the service contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetShopByShopID(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShopByShopID(userid, shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShopinfoResp ITradeChatService.EndGetShopByShopID(System.IAsyncResult result) {
            return base.Channel.EndGetShopByShopID(result);
        }
        
        /// <summary>
        /// Unpacks the two Guids from the array built in GetShopByShopIDAsync; index 0 is the user
        /// and index 1 the shop.
        /// </summary>
        private System.IAsyncResult OnBeginGetShopByShopID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            // Both values are Guids, so a swapped order in the packing array would not throw but
            // would silently send the shop id as the user id and the other way round.
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginGetShopByShopID(userid, shopid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ShopinfoResp as the only element of the results array that
        /// GetShopByShopIDCompletedEventArgs later reads.
        /// </summary>
        private object[] OnEndGetShopByShopID(System.IAsyncResult result) {
            ShopinfoResp retVal = ((ITradeChatService)(this)).EndGetShopByShopID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetShopByShopIDCompleted after the call ends, whether it succeeded, faulted or
        /// was cancelled; handlers should check Error before using the result.
        /// </summary>
        private void OnGetShopByShopIDCompleted(object state) {
            if ((this.GetShopByShopIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetShopByShopIDCompleted(this, new GetShopByShopIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Omits userState, so handlers cannot tell two concurrent GetShopByShopID calls apart by
        /// UserState; use the other overload for that.
        /// </summary>
        public void GetShopByShopIDAsync(System.Guid userid, System.Guid shopid) {
            this.GetShopByShopIDAsync(userid, shopid, null);
        }

        /// <summary>
        /// Builds the begin, end and completion delegates on first use, then queues the call
        /// through ClientBase.InvokeAsync.
        /// </summary>
        public void GetShopByShopIDAsync(System.Guid userid, System.Guid shopid, object userState) {
            if ((this.onBeginGetShopByShopIDDelegate == null)) {
                this.onBeginGetShopByShopIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginGetShopByShopID);
            }
            if ((this.onEndGetShopByShopIDDelegate == null)) {
                this.onEndGetShopByShopIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndGetShopByShopID);
            }
            if ((this.onGetShopByShopIDCompletedDelegate == null)) {
                this.onGetShopByShopIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShopByShopIDCompleted);
            }
            // Packs userid before shopid, the order OnBeginGetShopByShopID reads them back at
            // indices 0 and 1.
            base.InvokeAsync(this.onBeginGetShopByShopIDDelegate, new object[] {
                        userid,
                        shopid}, this.onEndGetShopByShopIDDelegate, this.onGetShopByShopIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes only the shop Guid to the channel; the reply type ShopInfoOptResp is shared with
        /// ChangeCurrentShop, UpdateShop and EditShop.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginDeleteShop(System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteShop(shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShopInfoOptResp ITradeChatService.EndDeleteShop(System.IAsyncResult result) {
            return base.Channel.EndDeleteShop(result);
        }
        
        /// <summary>
        /// Reads the shop Guid from index 0 of the array packed by DeleteShopAsync and starts the
        /// channel call.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid shopid = ((System.Guid)(inValues[0]));
            return ((ITradeChatService)(this)).BeginDeleteShop(shopid, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element results array is what DeleteShopCompletedEventArgs reads its
        /// ShopInfoOptResp from.
        /// </summary>
        private object[] OnEndDeleteShop(System.IAsyncResult result) {
            ShopInfoOptResp retVal = ((ITradeChatService)(this)).EndDeleteShop(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for DeleteShop; like the others it does nothing when no handler is
        /// attached to DeleteShopCompleted.
        /// </summary>
        private void OnDeleteShopCompleted(object state) {
            if ((this.DeleteShopCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteShopCompleted(this, new DeleteShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null userState.
        /// </summary>
        public void DeleteShopAsync(System.Guid shopid) {
            this.DeleteShopAsync(shopid, null);
        }

        /// <summary>
        /// Three lazily created delegates drive the call: begin unpacks and sends, end collects the
        /// reply, completed raises the event.
        /// </summary>
        public void DeleteShopAsync(System.Guid shopid, object userState) {
            if ((this.onBeginDeleteShopDelegate == null)) {
                this.onBeginDeleteShopDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginDeleteShop);
            }
            if ((this.onEndDeleteShopDelegate == null)) {
                this.onEndDeleteShopDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndDeleteShop);
            }
            if ((this.onDeleteShopCompletedDelegate == null)) {
                this.onDeleteShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteShopCompleted);
            }
            // Packs only shopid, matching the single read at index 0 in OnBeginDeleteShop.
            base.InvokeAsync(this.onBeginDeleteShopDelegate, new object[] {
                        shopid}, this.onEndDeleteShopDelegate, this.onDeleteShopCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the user and shop Guids, in that order, to the channel's BeginChangeCurrentShop.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginChangeCurrentShop(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeCurrentShop(userid, shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShopInfoOptResp ITradeChatService.EndChangeCurrentShop(System.IAsyncResult result) {
            return base.Channel.EndChangeCurrentShop(result);
        }
        
        /// <summary>
        /// Begin step for ChangeCurrentShop; the indices 0 and 1 here must stay in step with the
        /// packing order in ChangeCurrentShopAsync.
        /// </summary>
        private System.IAsyncResult OnBeginChangeCurrentShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginChangeCurrentShop(userid, shopid, callback, asyncState);
        }
        
        private object[] OnEndChangeCurrentShop(System.IAsyncResult result) {
            ShopInfoOptResp retVal = ((ITradeChatService)(this)).EndChangeCurrentShop(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds ChangeCurrentShopCompletedEventArgs from the completion state and raises the
        /// event on the captured context.
        /// </summary>
        private void OnChangeCurrentShopCompleted(object state) {
            if ((this.ChangeCurrentShopCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeCurrentShopCompleted(this, new ChangeCurrentShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload without a userState for a single pending ChangeCurrentShop call.
        /// </summary>
        public void ChangeCurrentShopAsync(System.Guid userid, System.Guid shopid) {
            this.ChangeCurrentShopAsync(userid, shopid, null);
        }

        /// <summary>
        /// Queues the ChangeCurrentShop call and returns immediately; the outcome is reported only
        /// through ChangeCurrentShopCompleted.
        /// </summary>
        public void ChangeCurrentShopAsync(System.Guid userid, System.Guid shopid, object userState) {
            if ((this.onBeginChangeCurrentShopDelegate == null)) {
                this.onBeginChangeCurrentShopDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginChangeCurrentShop);
            }
            if ((this.onEndChangeCurrentShopDelegate == null)) {
                this.onEndChangeCurrentShopDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndChangeCurrentShop);
            }
            if ((this.onChangeCurrentShopCompletedDelegate == null)) {
                this.onChangeCurrentShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeCurrentShopCompleted);
            }
            // Same two-Guid order as the unpacking in OnBeginChangeCurrentShop: userid at 0,
            // shopid at 1.
            base.InvokeAsync(this.onBeginChangeCurrentShopDelegate, new object[] {
                        userid,
                        shopid}, this.onEndChangeCurrentShopDelegate, this.onChangeCurrentShopCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole U_Shop object to the channel; it is serialized when the message is
        /// written, so changes made to it after this call may or may not be sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginUpdateShop(U_Shop shop, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateShop(shop, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShopInfoOptResp ITradeChatService.EndUpdateShop(System.IAsyncResult result) {
            return base.Channel.EndUpdateShop(result);
        }
        
        /// <summary>
        /// Begin step for UpdateShop; the object at index 0 must be a U_Shop or null, since the
        /// cast is a reference cast.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null shop passes this cast, so what happens to it is decided by the channel and
            // the service, not by this method.
            U_Shop shop = ((U_Shop)(inValues[0]));
            return ((ITradeChatService)(this)).BeginUpdateShop(shop, callback, asyncState);
        }
        
        private object[] OnEndUpdateShop(System.IAsyncResult result) {
            ShopInfoOptResp retVal = ((ITradeChatService)(this)).EndUpdateShop(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for UpdateShop, posted by InvokeAsync after OnEndUpdateShop has run
        /// or thrown.
        /// </summary>
        private void OnUpdateShopCompleted(object state) {
            if ((this.UpdateShopCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateShopCompleted(this, new UpdateShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the two-argument overload.
        /// </summary>
        public void UpdateShopAsync(U_Shop shop) {
            this.UpdateShopAsync(shop, null);
        }

        /// <summary>
        /// Creates the UpdateShop delegates on first use and queues the call.
        /// </summary>
        public void UpdateShopAsync(U_Shop shop, object userState) {
            if ((this.onBeginUpdateShopDelegate == null)) {
                this.onBeginUpdateShopDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginUpdateShop);
            }
            if ((this.onEndUpdateShopDelegate == null)) {
                this.onEndUpdateShopDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndUpdateShop);
            }
            if ((this.onUpdateShopCompletedDelegate == null)) {
                this.onUpdateShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateShopCompleted);
            }
            // Packs the U_Shop as the only element, read back at index 0 by OnBeginUpdateShop.
            base.InvokeAsync(this.onBeginUpdateShopDelegate, new object[] {
                        shop}, this.onEndUpdateShopDelegate, this.onUpdateShopCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a collection of shops plus a user and a shop id, forwarding all three to the
        /// channel in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginEditShop(System.Collections.ObjectModel.ObservableCollection<U_Shop> shops, System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditShop(shops, userid, shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShopInfoOptResp ITradeChatService.EndEditShop(System.IAsyncResult result) {
            return base.Channel.EndEditShop(result);
        }
        
        /// <summary>
        /// Unpacks three values by index: the shop collection at 0, the user id at 1 and the shop
        /// id at 2, matching EditShopAsync.
        /// </summary>
        private System.IAsyncResult OnBeginEditShop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A value of another type at index 0 would make this reference cast throw
            // InvalidCastException inside the begin step, before any message is sent.
            System.Collections.ObjectModel.ObservableCollection<U_Shop> shops = ((System.Collections.ObjectModel.ObservableCollection<U_Shop>)(inValues[0]));
            System.Guid userid = ((System.Guid)(inValues[1]));
            System.Guid shopid = ((System.Guid)(inValues[2]));
            return ((ITradeChatService)(this)).BeginEditShop(shops, userid, shopid, callback, asyncState);
        }
        
        private object[] OnEndEditShop(System.IAsyncResult result) {
            ShopInfoOptResp retVal = ((ITradeChatService)(this)).EndEditShop(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EditShopCompleted with the ShopInfoOptResp held at position 0 of the results
        /// array.
        /// </summary>
        private void OnEditShopCompleted(object state) {
            if ((this.EditShopCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.EditShopCompleted(this, new EditShopCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload passing a null userState.
        /// </summary>
        public void EditShopAsync(System.Collections.ObjectModel.ObservableCollection<U_Shop> shops, System.Guid userid, System.Guid shopid) {
            this.EditShopAsync(shops, userid, shopid, null);
        }

        /// <summary>
        /// Lazily builds the EditShop delegates and queues the call; the collection is read when
        /// the message is written, not copied here.
        /// </summary>
        public void EditShopAsync(System.Collections.ObjectModel.ObservableCollection<U_Shop> shops, System.Guid userid, System.Guid shopid, object userState) {
            if ((this.onBeginEditShopDelegate == null)) {
                this.onBeginEditShopDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginEditShop);
            }
            if ((this.onEndEditShopDelegate == null)) {
                this.onEndEditShopDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndEditShop);
            }
            if ((this.onEditShopCompletedDelegate == null)) {
                this.onEditShopCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditShopCompleted);
            }
            // Three-element array whose order must match the indices read in OnBeginEditShop.
            base.InvokeAsync(this.onBeginEditShopDelegate, new object[] {
                        shops,
                        userid,
                        shopid}, this.onEndEditShopDelegate, this.onEditShopCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the shop Guid to the channel's print-setting lookup and returns its
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetPrintSettingByShopid(System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrintSettingByShopid(shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintSettingResp ITradeChatService.EndGetPrintSettingByShopid(System.IAsyncResult result) {
            return base.Channel.EndGetPrintSettingByShopid(result);
        }
        
        /// <summary>
        /// Reads the shop Guid from index 0 and starts GetPrintSettingByShopid through the
        /// interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetPrintSettingByShopid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid shopid = ((System.Guid)(inValues[0]));
            return ((ITradeChatService)(this)).BeginGetPrintSettingByShopid(shopid, callback, asyncState);
        }
        
        private object[] OnEndGetPrintSettingByShopid(System.IAsyncResult result) {
            PrintSettingResp retVal = ((ITradeChatService)(this)).EndGetPrintSettingByShopid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that wraps the PrintSettingResp result in
        /// GetPrintSettingByShopidCompletedEventArgs.
        /// </summary>
        private void OnGetPrintSettingByShopidCompleted(object state) {
            if ((this.GetPrintSettingByShopidCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPrintSettingByShopidCompleted(this, new GetPrintSettingByShopidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the print-setting lookup with no userState.
        /// </summary>
        public void GetPrintSettingByShopidAsync(System.Guid shopid) {
            this.GetPrintSettingByShopidAsync(shopid, null);
        }

        /// <summary>
        /// Lazily creates the three delegates for GetPrintSettingByShopid before queuing the call.
        /// </summary>
        public void GetPrintSettingByShopidAsync(System.Guid shopid, object userState) {
            if ((this.onBeginGetPrintSettingByShopidDelegate == null)) {
                this.onBeginGetPrintSettingByShopidDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginGetPrintSettingByShopid);
            }
            if ((this.onEndGetPrintSettingByShopidDelegate == null)) {
                this.onEndGetPrintSettingByShopidDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndGetPrintSettingByShopid);
            }
            if ((this.onGetPrintSettingByShopidCompletedDelegate == null)) {
                this.onGetPrintSettingByShopidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPrintSettingByShopidCompleted);
            }
            // Packs only shopid, read at index 0 by OnBeginGetPrintSettingByShopid.
            base.InvokeAsync(this.onBeginGetPrintSettingByShopidDelegate, new object[] {
                        shopid}, this.onEndGetPrintSettingByShopidDelegate, this.onGetPrintSettingByShopidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a PrintSetting together with the shop Guid to the channel, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginEditPrint(PrintSetting print, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditPrint(print, shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintSettingOptResp ITradeChatService.EndEditPrint(System.IAsyncResult result) {
            return base.Channel.EndEditPrint(result);
        }
        
        /// <summary>
        /// Unpacks the PrintSetting from index 0 and the shop Guid from index 1; a mismatch with
        /// EditPrintAsync makes these casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginEditPrint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            PrintSetting print = ((PrintSetting)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginEditPrint(print, shopid, callback, asyncState);
        }
        
        private object[] OnEndEditPrint(System.IAsyncResult result) {
            PrintSettingOptResp retVal = ((ITradeChatService)(this)).EndEditPrint(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EditPrintCompleted with the PrintSettingOptResp from the results array, or with
        /// the Error caught from the end step.
        /// </summary>
        private void OnEditPrintCompleted(object state) {
            if ((this.EditPrintCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.EditPrintCompleted(this, new EditPrintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload passing a null userState.
        /// </summary>
        public void EditPrintAsync(PrintSetting print, System.Guid shopid) {
            this.EditPrintAsync(print, shopid, null);
        }

        /// <summary>
        /// Creates the EditPrint delegates once per client, then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void EditPrintAsync(PrintSetting print, System.Guid shopid, object userState) {
            if ((this.onBeginEditPrintDelegate == null)) {
                this.onBeginEditPrintDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginEditPrint);
            }
            if ((this.onEndEditPrintDelegate == null)) {
                this.onEndEditPrintDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndEditPrint);
            }
            if ((this.onEditPrintCompletedDelegate == null)) {
                this.onEditPrintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEditPrintCompleted);
            }
            // Packs print before shopid, the order OnBeginEditPrint reads them back.
            base.InvokeAsync(this.onBeginEditPrintDelegate, new object[] {
                        print,
                        shopid}, this.onEndEditPrintDelegate, this.onEditPrintCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user and shop Guids to the channel's shopping cart lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetShoppingCartByUserID(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetShoppingCartByUserID(userid, shopid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoppingCartItemsResp ITradeChatService.EndGetShoppingCartByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetShoppingCartByUserID(result);
        }
        
        /// <summary>
        /// Both inputs are Guids, so swapping the order in GetShoppingCartByUserIDAsync would send
        /// the ids in swapped roles without any exception.
        /// </summary>
        private System.IAsyncResult OnBeginGetShoppingCartByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginGetShoppingCartByUserID(userid, shopid, callback, asyncState);
        }
        
        private object[] OnEndGetShoppingCartByUserID(System.IAsyncResult result) {
            ShoppingCartItemsResp retVal = ((ITradeChatService)(this)).EndGetShoppingCartByUserID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the ShoppingCartItemsResp result in typed event args and raises
        /// GetShoppingCartByUserIDCompleted.
        /// </summary>
        private void OnGetShoppingCartByUserIDCompleted(object state) {
            if ((this.GetShoppingCartByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetShoppingCartByUserIDCompleted(this, new GetShoppingCartByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void GetShoppingCartByUserIDAsync(System.Guid userid, System.Guid shopid) {
            this.GetShoppingCartByUserIDAsync(userid, shopid, null);
        }

        /// <summary>
        /// Builds the shopping cart lookup delegates on first use and queues the call.
        /// </summary>
        public void GetShoppingCartByUserIDAsync(System.Guid userid, System.Guid shopid, object userState) {
            if ((this.onBeginGetShoppingCartByUserIDDelegate == null)) {
                this.onBeginGetShoppingCartByUserIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginGetShoppingCartByUserID);
            }
            if ((this.onEndGetShoppingCartByUserIDDelegate == null)) {
                this.onEndGetShoppingCartByUserIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndGetShoppingCartByUserID);
            }
            if ((this.onGetShoppingCartByUserIDCompletedDelegate == null)) {
                this.onGetShoppingCartByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartByUserIDCompleted);
            }
            // Packs userid at 0 and shopid at 1, matching OnBeginGetShoppingCartByUserID.
            base.InvokeAsync(this.onBeginGetShoppingCartByUserIDDelegate, new object[] {
                        userid,
                        shopid}, this.onEndGetShoppingCartByUserIDDelegate, this.onGetShoppingCartByUserIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a collection of P_ShoppingCart items with the user Guid to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginAddShoppingCart(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items, System.Guid userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddShoppingCart(items, userid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ShoppingCartOptResp ITradeChatService.EndAddShoppingCart(System.IAsyncResult result) {
            return base.Channel.EndAddShoppingCart(result);
        }
        
        /// <summary>
        /// Begin step for AddShoppingCart; the items collection is expected at index 0 and the user
        /// id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginAddShoppingCart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null collection passes this cast, so whether an empty or null cart is accepted is
            // decided by the service.
            System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items = ((System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart>)(inValues[0]));
            System.Guid userid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginAddShoppingCart(items, userid, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the ShoppingCartOptResp into the one-element results array that the completion
        /// args expose.
        /// </summary>
        private object[] OnEndAddShoppingCart(System.IAsyncResult result) {
            ShoppingCartOptResp retVal = ((ITradeChatService)(this)).EndAddShoppingCart(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddShoppingCartCompleted on the captured context once the add finishes, fails or
        /// is cancelled.
        /// </summary>
        private void OnAddShoppingCartCompleted(object state) {
            if ((this.AddShoppingCartCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddShoppingCartCompleted(this, new AddShoppingCartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts adding the items with a null userState, handing them to the overload that takes
        /// one; the reply comes only through AddShoppingCartCompleted.
        /// </summary>
        public void AddShoppingCartAsync(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items, System.Guid userid) {
            this.AddShoppingCartAsync(items, userid, null);
        }
    }
}
