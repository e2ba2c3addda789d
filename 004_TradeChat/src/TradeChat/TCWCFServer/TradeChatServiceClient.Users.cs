/*
 * Extends the generated WCF client for ITradeChatService with a set of service operations, each
 * exposed in two async styles: explicit Begin/End interface methods that forward straight to the
 * channel, and event-based XxxAsync methods. Each XxxAsync call packs its arguments into an object
 * array and passes it to ClientBase.InvokeAsync, along with three delegates cached in fields.
 * InvokeAsync calls OnBeginXxx, which unpacks the array by position and calls the explicit Begin
 * method. When the call finishes, it calls OnEndXxx to collect the outputs into an array, then
 * posts OnXxxCompleted, which wraps those outputs in typed event args and raises XxxCompleted.
 * Because of this, the index order of each operation's array must agree across XxxAsync,
 * OnBeginXxx, OnEndXxx and the typed event args.
 */
namespace TradeChat.TCWCFServer {
    public partial class TradeChatServiceClient : System.ServiceModel.ClientBase<ITradeChatService>, ITradeChatService {
        /// <summary>
        /// Packs tel at index 0 and pwd at index 1, so the begin delegate must read them in that
        /// order. userState is returned unchanged in the completed event args, which lets a caller
        /// tell overlapping login calls apart.
        /// </summary>
        public void LoginAsync(string tel, string pwd, object userState) {
            // Each delegate is built on the first call and kept in its field, so later calls on
            // the same client reuse that instance instead of allocating a new one.
            if ((this.onBeginLoginDelegate == null)) {
                this.onBeginLoginDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginLogin);
            }
            if ((this.onEndLoginDelegate == null)) {
                this.onEndLoginDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndLogin);
            }
            if ((this.onLoginCompletedDelegate == null)) {
                this.onLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginCompleted);
            }
            // InvokeAsync starts the call and returns at once. The completion callback is posted
            // through the synchronization context captured at this call, so handlers run on the
            // caller's context (for example a UI thread) when one exists.
            base.InvokeAsync(this.onBeginLoginDelegate, new object[] {
                        tel,
                        pwd}, this.onEndLoginDelegate, this.onLoginCompletedDelegate, userState);
        }

        /// <summary>
        /// Hidden from IntelliSense by the Advanced attribute, and reachable only through a cast to
        /// ITradeChatService because it is an explicit implementation. It forwards every argument
        /// unchanged to the channel that ClientBase creates on first access.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginAddUser(System.Guid ownerid, string tel, string pwd, string name, string actCode, string roleid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUser(ownerid, tel, pwd, name, actCode, roleid, shopid, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult returned by the matching BeginAddUser. Service faults and
        /// communication errors surface here, not at the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserResp ITradeChatService.EndAddUser(System.IAsyncResult result) {
            return base.Channel.EndAddUser(result);
        }

        /// <summary>
        /// Reads seven values at fixed positions: 0 ownerid, 1 tel, 2 pwd, 3 name, 4 actCode, 5
        /// roleid, 6 shopid. The Guid casts are unboxings, so a value of the wrong type or a null
        /// at index 0 or 6 throws before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginAddUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ownerid = ((System.Guid)(inValues[0]));
            string tel = ((string)(inValues[1]));
            string pwd = ((string)(inValues[2]));
            string name = ((string)(inValues[3]));
            string actCode = ((string)(inValues[4]));
            string roleid = ((string)(inValues[5]));
            System.Guid shopid = ((System.Guid)(inValues[6]));
            // The cast to the interface is required because BeginAddUser is implemented explicitly
            // and cannot be called through this directly.
            return ((ITradeChatService)(this)).BeginAddUser(ownerid, tel, pwd, name, actCode, roleid, shopid, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single UserResp in a one-element array; the typed event args receive this
        /// array as Results, so index 0 is the response.
        /// </summary>
        private object[] OnEndAddUser(System.IAsyncResult result) {
            UserResp retVal = ((ITradeChatService)(this)).EndAddUser(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase builds after OnEndAddUser
        /// runs or fails. If no handler is attached, the result and any error are dropped without
        /// notice.
        /// </summary>
        private void OnAddUserCompleted(object state) {
            if ((this.AddUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four pieces across unchanged: Results from OnEndAddUser, Error
                // holding any exception from the begin or end step, the Cancelled flag, and the
                // caller's userState.
                this.AddUserCompleted(this, new AddUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so a caller who starts several AddUser calls cannot tell their
        /// completions apart by state.
        /// </summary>
        public void AddUserAsync(System.Guid ownerid, string tel, string pwd, string name, string actCode, string roleid, System.Guid shopid) {
            this.AddUserAsync(ownerid, tel, pwd, name, actCode, roleid, shopid, null);
        }

        /// <summary>
        /// The array order ownerid, tel, pwd, name, actCode, roleid, shopid must match the indices
        /// read in OnBeginAddUser; reordering either side silently swaps the same-typed string
        /// arguments.
        /// </summary>
        public void AddUserAsync(System.Guid ownerid, string tel, string pwd, string name, string actCode, string roleid, System.Guid shopid, object userState) {
            if ((this.onBeginAddUserDelegate == null)) {
                this.onBeginAddUserDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginAddUser);
            }
            if ((this.onEndAddUserDelegate == null)) {
                this.onEndAddUserDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndAddUser);
            }
            if ((this.onAddUserCompletedDelegate == null)) {
                this.onAddUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserCompleted);
            }
            // The two Guid arguments are boxed here and unboxed again in OnBeginAddUser.
            base.InvokeAsync(this.onBeginAddUserDelegate, new object[] {
                        ownerid,
                        tel,
                        pwd,
                        name,
                        actCode,
                        roleid,
                        shopid}, this.onEndAddUserDelegate, this.onAddUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards userid and actCode to the channel unchanged; no check is made on the client
        /// side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginActivateUser(System.Guid userid, string actCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateUser(userid, actCode, callback, asyncState);
        }

        /// <summary>
        /// Returns the same UserResp type as AddUser, so handlers for both events read a UserResp
        /// at Results index 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserResp ITradeChatService.EndActivateUser(System.IAsyncResult result) {
            return base.Channel.EndActivateUser(result);
        }

        /// <summary>
        /// Reads index 0 as the Guid userid and index 1 as the string actCode, matching the
        /// two-element array built in ActivateUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginActivateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            string actCode = ((string)(inValues[1]));
            return ((ITradeChatService)(this)).BeginActivateUser(userid, actCode, callback, asyncState);
        }

        /// <summary>
        /// One-element result array: index 0 holds the UserResp.
        /// </summary>
        private object[] OnEndActivateUser(System.IAsyncResult result) {
            UserResp retVal = ((ITradeChatService)(this)).EndActivateUser(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ActivateUserCompleted only when at least one handler is attached; otherwise the
        /// completion is discarded.
        /// </summary>
        private void OnActivateUserCompleted(object state) {
            if ((this.ActivateUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateUserCompleted(this, new ActivateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with no state; it delegates with userState set to null.
        /// </summary>
        public void ActivateUserAsync(System.Guid userid, string actCode) {
            this.ActivateUserAsync(userid, actCode, null);
        }

        /// <summary>
        /// Builds the three ActivateUser delegates on first use and reuses them afterwards, then
        /// queues the call through InvokeAsync.
        /// </summary>
        public void ActivateUserAsync(System.Guid userid, string actCode, object userState) {
            if ((this.onBeginActivateUserDelegate == null)) {
                this.onBeginActivateUserDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginActivateUser);
            }
            if ((this.onEndActivateUserDelegate == null)) {
                this.onEndActivateUserDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndActivateUser);
            }
            if ((this.onActivateUserCompletedDelegate == null)) {
                this.onActivateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateUserCompleted);
            }
            base.InvokeAsync(this.onBeginActivateUserDelegate, new object[] {
                        userid,
                        actCode}, this.onEndActivateUserDelegate, this.onActivateUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no operation arguments, only the callback and async state, which go straight
        /// through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetRoles(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRoles(callback, asyncState);
        }

        /// <summary>
        /// Yields a RoleResp rather than a UserResp, so GetRolesCompleted handlers cast index 0 of
        /// Results to that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RoleResp ITradeChatService.EndGetRoles(System.IAsyncResult result) {
            return base.Channel.EndGetRoles(result);
        }

        /// <summary>
        /// Ignores inValues entirely, which is why GetRolesAsync can pass null for the argument
        /// array.
        /// </summary>
        private System.IAsyncResult OnBeginGetRoles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ITradeChatService)(this)).BeginGetRoles(callback, asyncState);
        }

        /// <summary>
        /// Packs the RoleResp as the sole element of the result array.
        /// </summary>
        private object[] OnEndGetRoles(System.IAsyncResult result) {
            RoleResp retVal = ((ITradeChatService)(this)).EndGetRoles(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Same completion path as the other operations: unwraps ClientBase's args and re-raises
        /// them as GetRolesCompletedEventArgs.
        /// </summary>
        private void OnGetRolesCompleted(object state) {
            if ((this.GetRolesCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRolesCompleted(this, new GetRolesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts GetRoles with a null userState.
        /// </summary>
        public void GetRolesAsync() {
            this.GetRolesAsync(null);
        }

        public void GetRolesAsync(object userState) {
            if ((this.onBeginGetRolesDelegate == null)) {
                this.onBeginGetRolesDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginGetRoles);
            }
            if ((this.onEndGetRolesDelegate == null)) {
                this.onEndGetRolesDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndGetRoles);
            }
            if ((this.onGetRolesCompletedDelegate == null)) {
                this.onGetRolesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRolesCompleted);
            }
            // Passes null instead of an argument array because the operation has no inputs and
            // OnBeginGetRoles never reads one.
            base.InvokeAsync(this.onBeginGetRolesDelegate, null, this.onEndGetRolesDelegate, this.onGetRolesCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends both Guids, userid then shopid, to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetUserByShopID(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByShopID(userid, shopid, callback, asyncState);
        }

        /// <summary>
        /// Produces a UserlistResp, unlike the single-user operations that return UserResp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserlistResp ITradeChatService.EndGetUserByShopID(System.IAsyncResult result) {
            return base.Channel.EndGetUserByShopID(result);
        }

        /// <summary>
        /// Index 0 is userid and index 1 is shopid. Both are Guids, so swapping them in
        /// GetUserByShopIDAsync would still cast cleanly but query with the arguments reversed.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserByShopID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            System.Guid shopid = ((System.Guid)(inValues[1]));
            return ((ITradeChatService)(this)).BeginGetUserByShopID(userid, shopid, callback, asyncState);
        }

        /// <summary>
        /// Wraps the UserlistResp as element 0 of the results.
        /// </summary>
        private object[] OnEndGetUserByShopID(System.IAsyncResult result) {
            UserlistResp retVal = ((ITradeChatService)(this)).EndGetUserByShopID(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the generic completion args into GetUserByShopIDCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnGetUserByShopIDCompleted(object state) {
            if ((this.GetUserByShopIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserByShopIDCompleted(this, new GetUserByShopIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience form that supplies a null userState.
        /// </summary>
        public void GetUserByShopIDAsync(System.Guid userid, System.Guid shopid) {
            this.GetUserByShopIDAsync(userid, shopid, null);
        }

        /// <summary>
        /// Lazily creates the begin, end and completed delegates for this operation before
        /// dispatch.
        /// </summary>
        public void GetUserByShopIDAsync(System.Guid userid, System.Guid shopid, object userState) {
            if ((this.onBeginGetUserByShopIDDelegate == null)) {
                this.onBeginGetUserByShopIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginGetUserByShopID);
            }
            if ((this.onEndGetUserByShopIDDelegate == null)) {
                this.onEndGetUserByShopIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndGetUserByShopID);
            }
            if ((this.onGetUserByShopIDCompletedDelegate == null)) {
                this.onGetUserByShopIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserByShopIDCompleted);
            }
            // The array order userid, shopid must match the reads in OnBeginGetUserByShopID.
            base.InvokeAsync(this.onBeginGetUserByShopIDDelegate, new object[] {
                        userid,
                        shopid}, this.onEndGetUserByShopIDDelegate, this.onGetUserByShopIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards userid, the current pwd and newpwd to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginChangePassword(System.Guid userid, string pwd, string newpwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(userid, pwd, newpwd, callback, asyncState);
        }

        /// <summary>
        /// Any fault reported by the service for this call is thrown from this End call and ends up
        /// in the Error of the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserResp ITradeChatService.EndChangePassword(System.IAsyncResult result) {
            return base.Channel.EndChangePassword(result);
        }

        /// <summary>
        /// Index 1 is the current password and index 2 the new one. Both are strings, so an
        /// ordering slip in ChangePasswordAsync would not be caught by the casts.
        /// </summary>
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            string newpwd = ((string)(inValues[2]));
            return ((ITradeChatService)(this)).BeginChangePassword(userid, pwd, newpwd, callback, asyncState);
        }

        /// <summary>
        /// Returns the UserResp in a one-element array.
        /// </summary>
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            UserResp retVal = ((ITradeChatService)(this)).EndChangePassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises ChangePasswordCompleted with the caller's userState so the handler can match it
        /// to its request.
        /// </summary>
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the full overload with a null userState.
        /// </summary>
        public void ChangePasswordAsync(System.Guid userid, string pwd, string newpwd) {
            this.ChangePasswordAsync(userid, pwd, newpwd, null);
        }

        /// <summary>
        /// Creates the ChangePassword delegates once per client instance, then dispatches through
        /// InvokeAsync.
        /// </summary>
        public void ChangePasswordAsync(System.Guid userid, string pwd, string newpwd, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            // Array order is userid, pwd, newpwd, which is exactly what OnBeginChangePassword
            // reads at indices 0 to 2.
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        userid,
                        pwd,
                        newpwd}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends ownerid, userid, name, roleid and shopid to the channel; three of the five are
        /// Guids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginUpdateUser(System.Guid ownerid, System.Guid userid, string name, string roleid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUser(ownerid, userid, name, roleid, shopid, callback, asyncState);
        }

        /// <summary>
        /// Returns a UserResp, read by UpdateUserCompleted handlers from Results index 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserResp ITradeChatService.EndUpdateUser(System.IAsyncResult result) {
            return base.Channel.EndUpdateUser(result);
        }

        /// <summary>
        /// Reads five values: 0 ownerid, 1 userid, 2 name, 3 roleid, 4 shopid. The Guid unboxings
        /// at 0, 1 and 4 throw on a null or a value of another type.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid ownerid = ((System.Guid)(inValues[0]));
            System.Guid userid = ((System.Guid)(inValues[1]));
            string name = ((string)(inValues[2]));
            string roleid = ((string)(inValues[3]));
            System.Guid shopid = ((System.Guid)(inValues[4]));
            return ((ITradeChatService)(this)).BeginUpdateUser(ownerid, userid, name, roleid, shopid, callback, asyncState);
        }

        /// <summary>
        /// Single-element result array holding the UserResp.
        /// </summary>
        private object[] OnEndUpdateUser(System.IAsyncResult result) {
            UserResp retVal = ((ITradeChatService)(this)).EndUpdateUser(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps and re-raises the completion as UpdateUserCompletedEventArgs, or does nothing when
        /// no handler is attached.
        /// </summary>
        private void OnUpdateUserCompleted(object state) {
            if ((this.UpdateUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserCompleted(this, new UpdateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without state; forwards with userState null.
        /// </summary>
        public void UpdateUserAsync(System.Guid ownerid, System.Guid userid, string name, string roleid, System.Guid shopid) {
            this.UpdateUserAsync(ownerid, userid, name, roleid, shopid, null);
        }

        /// <summary>
        /// Builds the UpdateUser delegates on first use before queuing the call.
        /// </summary>
        public void UpdateUserAsync(System.Guid ownerid, System.Guid userid, string name, string roleid, System.Guid shopid, object userState) {
            if ((this.onBeginUpdateUserDelegate == null)) {
                this.onBeginUpdateUserDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginUpdateUser);
            }
            if ((this.onEndUpdateUserDelegate == null)) {
                this.onEndUpdateUserDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndUpdateUser);
            }
            if ((this.onUpdateUserCompletedDelegate == null)) {
                this.onUpdateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserCompleted);
            }
            // This five-element order must stay in step with the index reads in OnBeginUpdateUser.
            base.InvokeAsync(this.onBeginUpdateUserDelegate, new object[] {
                        ownerid,
                        userid,
                        name,
                        roleid,
                        shopid}, this.onEndUpdateUserDelegate, this.onUpdateUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only userid beyond the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginDeleteUser(System.Guid userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser(userid, callback, asyncState);
        }

        /// <summary>
        /// Completes the call with a UserResp, like the other single-user operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserResp ITradeChatService.EndDeleteUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser(result);
        }

        /// <summary>
        /// Unboxes the single Guid at index 0; DeleteUserAsync always puts it there.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            return ((ITradeChatService)(this)).BeginDeleteUser(userid, callback, asyncState);
        }

        /// <summary>
        /// Returns the UserResp as the only element.
        /// </summary>
        private object[] OnEndDeleteUser(System.IAsyncResult result) {
            UserResp retVal = ((ITradeChatService)(this)).EndDeleteUser(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion handler for DeleteUser; runs on the context captured when DeleteUserAsync was
        /// called.
        /// </summary>
        private void OnDeleteUserCompleted(object state) {
            if ((this.DeleteUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts DeleteUser with no user state.
        /// </summary>
        public void DeleteUserAsync(System.Guid userid) {
            this.DeleteUserAsync(userid, null);
        }

        /// <summary>
        /// Caches the three DeleteUser delegates, then starts the call with a one-element argument
        /// array.
        /// </summary>
        public void DeleteUserAsync(System.Guid userid, object userState) {
            if ((this.onBeginDeleteUserDelegate == null)) {
                this.onBeginDeleteUserDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginDeleteUser);
            }
            if ((this.onEndDeleteUserDelegate == null)) {
                this.onEndDeleteUserDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndDeleteUser);
            }
            if ((this.onDeleteUserCompletedDelegate == null)) {
                this.onDeleteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserDelegate, new object[] {
                        userid}, this.onEndDeleteUserDelegate, this.onDeleteUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Identifies the account by tel rather than by a Guid, and sends pwd alongside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginResetPassword(string tel, string pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetPassword(tel, pwd, callback, asyncState);
        }

        /// <summary>
        /// Yields a UserResp through the channel's End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserResp ITradeChatService.EndResetPassword(System.IAsyncResult result) {
            return base.Channel.EndResetPassword(result);
        }

        /// <summary>
        /// Index 0 is tel and index 1 is pwd, both plain string casts, so a null in either slot
        /// passes through without error here.
        /// </summary>
        private System.IAsyncResult OnBeginResetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tel = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return ((ITradeChatService)(this)).BeginResetPassword(tel, pwd, callback, asyncState);
        }

        /// <summary>
        /// Wraps the UserResp as element 0.
        /// </summary>
        private object[] OnEndResetPassword(System.IAsyncResult result) {
            UserResp retVal = ((ITradeChatService)(this)).EndResetPassword(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Re-raises the ResetPassword completion as its typed event args.
        /// </summary>
        private void OnResetPasswordCompleted(object state) {
            if ((this.ResetPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.ResetPasswordCompleted(this, new ResetPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the state-taking overload with null.
        /// </summary>
        public void ResetPasswordAsync(string tel, string pwd) {
            this.ResetPasswordAsync(tel, pwd, null);
        }

        /// <summary>
        /// Creates the ResetPassword delegates once and reuses them on later calls.
        /// </summary>
        public void ResetPasswordAsync(string tel, string pwd, object userState) {
            if ((this.onBeginResetPasswordDelegate == null)) {
                this.onBeginResetPasswordDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginResetPassword);
            }
            if ((this.onEndResetPasswordDelegate == null)) {
                this.onEndResetPasswordDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndResetPassword);
            }
            if ((this.onResetPasswordCompletedDelegate == null)) {
                this.onResetPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginResetPasswordDelegate, new object[] {
                        tel,
                        pwd}, this.onEndResetPasswordDelegate, this.onResetPasswordCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends just tel to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginIsExistClient(string tel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsExistClient(tel, callback, asyncState);
        }

        /// <summary>
        /// Returns an IsExistResp, a response type used only by this operation in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsExistResp ITradeChatService.EndIsExistClient(System.IAsyncResult result) {
            return base.Channel.EndIsExistClient(result);
        }

        /// <summary>
        /// Reads the only argument, tel, from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginIsExistClient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tel = ((string)(inValues[0]));
            return ((ITradeChatService)(this)).BeginIsExistClient(tel, callback, asyncState);
        }

        /// <summary>
        /// Packs the IsExistResp as the single result element.
        /// </summary>
        private object[] OnEndIsExistClient(System.IAsyncResult result) {
            IsExistResp retVal = ((ITradeChatService)(this)).EndIsExistClient(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises IsExistClientCompleted with the wrapped results when a handler is attached.
        /// </summary>
        private void OnIsExistClientCompleted(object state) {
            if ((this.IsExistClientCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.IsExistClientCompleted(this, new IsExistClientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void IsExistClientAsync(string tel) {
            this.IsExistClientAsync(tel, null);
        }

        /// <summary>
        /// Initializes the IsExistClient delegates lazily before queuing the call.
        /// </summary>
        public void IsExistClientAsync(string tel, object userState) {
            if ((this.onBeginIsExistClientDelegate == null)) {
                this.onBeginIsExistClientDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginIsExistClient);
            }
            if ((this.onEndIsExistClientDelegate == null)) {
                this.onEndIsExistClientDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndIsExistClient);
            }
            if ((this.onIsExistClientCompletedDelegate == null)) {
                this.onIsExistClientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsExistClientCompleted);
            }
            base.InvokeAsync(this.onBeginIsExistClientDelegate, new object[] {
                        tel}, this.onEndIsExistClientDelegate, this.onIsExistClientCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends userid to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetInviteByUserID(System.Guid userid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInviteByUserID(userid, callback, asyncState);
        }

        /// <summary>
        /// Returns an InviteInfoResp read by GetInviteByUserIDCompleted handlers at Results index
        /// 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InviteInfoResp ITradeChatService.EndGetInviteByUserID(System.IAsyncResult result) {
            return base.Channel.EndGetInviteByUserID(result);
        }

        /// <summary>
        /// Unboxes userid from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetInviteByUserID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userid = ((System.Guid)(inValues[0]));
            return ((ITradeChatService)(this)).BeginGetInviteByUserID(userid, callback, asyncState);
        }

        /// <summary>
        /// Single-element array with the InviteInfoResp.
        /// </summary>
        private object[] OnEndGetInviteByUserID(System.IAsyncResult result) {
            InviteInfoResp retVal = ((ITradeChatService)(this)).EndGetInviteByUserID(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posts the GetInviteByUserID result to subscribers as
        /// GetInviteByUserIDCompletedEventArgs.
        /// </summary>
        private void OnGetInviteByUserIDCompleted(object state) {
            if ((this.GetInviteByUserIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInviteByUserIDCompleted(this, new GetInviteByUserIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts GetInviteByUserID with no user state.
        /// </summary>
        public void GetInviteByUserIDAsync(System.Guid userid) {
            this.GetInviteByUserIDAsync(userid, null);
        }

        /// <summary>
        /// Builds the three GetInviteByUserID delegates on first call, then dispatches with a
        /// one-element array.
        /// </summary>
        public void GetInviteByUserIDAsync(System.Guid userid, object userState) {
            if ((this.onBeginGetInviteByUserIDDelegate == null)) {
                this.onBeginGetInviteByUserIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginGetInviteByUserID);
            }
            if ((this.onEndGetInviteByUserIDDelegate == null)) {
                this.onEndGetInviteByUserIDDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndGetInviteByUserID);
            }
            if ((this.onGetInviteByUserIDCompletedDelegate == null)) {
                this.onGetInviteByUserIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInviteByUserIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetInviteByUserIDDelegate, new object[] {
                        userid}, this.onEndGetInviteByUserIDDelegate, this.onGetInviteByUserIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Paged query: shopid plus pageIndex and pageSize go to the channel unchanged, with no
        /// range check on the client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITradeChatService.BeginGetProductByShopID(System.Guid shopid, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProductByShopID(shopid, pageIndex, pageSize, callback, asyncState);
        }

        /// <summary>
        /// The only End method here with an out parameter: besides the ProductResp, the channel
        /// reports totalRecord through it, so a paged caller can learn the overall count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductResp ITradeChatService.EndGetProductByShopID(out int totalRecord, System.IAsyncResult result) {
            return base.Channel.EndGetProductByShopID(out totalRecord, result);
        }

        /// <summary>
        /// Reads shopid at 0, pageIndex at 1 and pageSize at 2. The int casts are unboxings, so the
        /// array must hold boxed ints, not longs or strings. For example, a call with page 2 of
        /// size 20 gives {shopid, 2, 20}.
        /// </summary>
        private System.IAsyncResult OnBeginGetProductByShopID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid shopid = ((System.Guid)(inValues[0]));
            int pageIndex = ((int)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            return ((ITradeChatService)(this)).BeginGetProductByShopID(shopid, pageIndex, pageSize, callback, asyncState);
        }

        /// <summary>
        /// Returns two elements, unlike the other operations: totalRecord at index 0 and the
        /// ProductResp at index 1. With 57 matching products, Results becomes {57, resp}, and the
        /// typed event args must read them in that order.
        /// </summary>
        private object[] OnEndGetProductByShopID(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<int>() yields 0; the out argument on the next line
            // must assign it, so this value is always replaced.
            int totalRecord = base.GetDefaultValueForInitialization<int>();
            ProductResp retVal = ((ITradeChatService)(this)).EndGetProductByShopID(out totalRecord, result);
            return new object[] {
                    totalRecord,
                    retVal};
        }
        /// <summary>
        /// Passes the two-element Results array through unchanged inside
        /// GetProductByShopIDCompletedEventArgs.
        /// </summary>
        private void OnGetProductByShopIDCompleted(object state) {
            if ((this.GetProductByShopIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProductByShopIDCompleted(this, new GetProductByShopIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards to the overload that also takes a userState, passing null.
        /// </summary>
        public void GetProductByShopIDAsync(System.Guid shopid, int pageIndex, int pageSize) {
            this.GetProductByShopIDAsync(shopid, pageIndex, pageSize, null);
        }
    }
}
