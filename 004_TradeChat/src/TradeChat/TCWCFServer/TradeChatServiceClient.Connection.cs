/*
 * Provides the client proxy's event-based async calls, its channel and its endpoint setup. A call
 * such as AddFeedbackAsync or GetInviteInfoAsync hands three delegates to ClientBase.InvokeAsync.
 * The begin delegate reaches the nested channel through the explicit interface methods and
 * base.Channel, which CreateChannel supplies. On the reply, the end delegate packs the results
 * into an object array, and the completed callback turns it into typed event arguments. The
 * delegates are cached in fields on first use and reused by later calls. Every Begin call needs
 * its IAsyncResult passed to the matching End call.
 */
namespace TradeChat.TCWCFServer {
    using System;
    

    public partial class TradeChatServiceClient : System.ServiceModel.ClientBase<ITradeChatService>, ITradeChatService {
        
        /// <summary>
        /// Completion callback handed to InvokeAsync. Its state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds, whose Results is the array
        /// returned by the end delegate. The values are rewrapped as AddFeedbackCompletedEventArgs
        /// so subscribers get a typed result. With no handler attached, this method passes the
        /// outcome, including any error, to no one.
        /// </summary>
        private void OnAddFeedbackCompleted(object state) {
            if ((this.AddFeedbackCompleted != null)) {
                // The cast holds because ClientBase passes its own completed-event arguments as
                // the callback state.
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed over unchanged, so the
                // caller's userState comes back with the result.
                this.AddFeedbackCompleted(this, new AddFeedbackCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts the call with a null user state.
        /// </summary>
        public void AddFeedbackAsync(System.Guid userid, S_Feedback feedback) {
            this.AddFeedbackAsync(userid, feedback, null);
        }

        /// <summary>
        /// Builds the begin, end and completed delegates the first time only, then reuses them from
        /// their fields. InvokeAsync calls the begin delegate with the argument array, runs the end
        /// delegate when the reply arrives, then posts the completed callback through the
        /// synchronization context captured at the start. As a result, AddFeedbackCompleted
        /// handlers run on the context that began the call, such as a UI thread.
        /// </summary>
        public void AddFeedbackAsync(System.Guid userid, TradeChat.TCWCFServer.S_Feedback feedback, object userState) {
            if ((this.onBeginAddFeedbackDelegate == null)) {
                this.onBeginAddFeedbackDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginAddFeedback);
            }
            if ((this.onEndAddFeedbackDelegate == null)) {
                this.onEndAddFeedbackDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndAddFeedback);
            }
            if ((this.onAddFeedbackCompletedDelegate == null)) {
                this.onAddFeedbackCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFeedbackCompleted);
            }
            // userid and feedback travel in this order as the begin delegate's inValues, so the
            // array order must stay in step with the parameters.
            base.InvokeAsync(this.onBeginAddFeedbackDelegate, new object[] {
                        userid,
                        feedback}, this.onEndAddFeedbackDelegate, this.onAddFeedbackCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, hidden from normal editor listings by the attribute.
        /// It is reachable only through an ITradeChatService reference, which is why
        /// OnBeginGetInviteInfo casts this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult TradeChat.TCWCFServer.ITradeChatService.BeginGetInviteInfo(System.AsyncCallback callback, object asyncState) {
            // base.Channel yields the object made by the CreateChannel override below, so the call
            // lands in TradeChatServiceClientChannel.BeginGetInviteInfo.
            return base.Channel.BeginGetInviteInfo(callback, asyncState);
        }

        /// <summary>
        /// Finishes the call started by BeginGetInviteInfo and needs that call's IAsyncResult; a
        /// result from another operation does not belong here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TradeChat.TCWCFServer.InvitePageResp TradeChat.TCWCFServer.ITradeChatService.EndGetInviteInfo(System.IAsyncResult result) {
            // Blocks until the reply is in if it has not arrived yet, then returns the
            // deserialized InvitePageResp or rethrows the call's failure.
            return base.Channel.EndGetInviteInfo(result);
        }

        /// <summary>
        /// inValues is ignored because the operation has no parameters; GetInviteInfoAsync passes
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetInviteInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ITradeChatService)(this)).BeginGetInviteInfo(callback, asyncState);
        }

        /// <summary>
        /// Wraps the single return value in a one-element array, since InvokeAsync carries results
        /// only as object arrays; OnGetInviteInfoCompleted receives this array as e.Results.
        /// </summary>
        private object[] OnEndGetInviteInfo(System.IAsyncResult result) {
            TradeChat.TCWCFServer.InvitePageResp retVal = ((ITradeChatService)(this)).EndGetInviteInfo(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Same completion step as AddFeedback: it unwraps the ClientBase arguments and raises
        /// GetInviteInfoCompleted with typed arguments, and only when a handler is attached.
        /// </summary>
        private void OnGetInviteInfoCompleted(object state) {
            if ((this.GetInviteInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInviteInfoCompleted(this, new GetInviteInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts GetInviteInfo with no user state; the result arrives through
        /// GetInviteInfoCompleted, not as a return value.
        /// </summary>
        public void GetInviteInfoAsync() {
            this.GetInviteInfoAsync(null);
        }

        /// <summary>
        /// Caches the three delegates on first use, then starts the call; a later call reuses the
        /// same delegate instances.
        /// </summary>
        public void GetInviteInfoAsync(object userState) {
            if ((this.onBeginGetInviteInfoDelegate == null)) {
                this.onBeginGetInviteInfoDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginGetInviteInfo);
            }
            if ((this.onEndGetInviteInfoDelegate == null)) {
                this.onEndGetInviteInfoDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndGetInviteInfo);
            }
            if ((this.onGetInviteInfoCompletedDelegate == null)) {
                this.onGetInviteInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInviteInfoCompleted);
            }
            // null stands for the empty argument list, matching OnBeginGetInviteInfo, which reads
            // no inValues.
            base.InvokeAsync(this.onBeginGetInviteInfoDelegate, null, this.onEndGetInviteInfoDelegate, this.onGetInviteInfoCompletedDelegate, userState);
        }

        /// <summary>
        /// Opens the proxy asynchronously through ICommunicationObject, so opening goes through the
        /// same InvokeAsync plumbing and completion posting as service calls.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the open; EndOpen rethrows any failure, which InvokeAsync then reports as the
        /// completed event's Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening yields no values, so no result array is returned.
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because an open has no result to carry, only error,
        /// cancellation and user state.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that opens with a null user state.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Lazy creation of the open delegates, as in the service calls above. The event fires on
        /// the captured synchronization context once the open finishes or fails.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // No argument array is needed because BeginOpen takes only a callback and state.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Closes the proxy asynchronously through ICommunicationObject, sharing the InvokeAsync
        /// path used by OpenAsync.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the close; a failure thrown here reaches CloseCompleted handlers as e.Error.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // A close produces no values, so no result array is returned.
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted with error, cancellation and user state only, and does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITradeChatService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that closes with a null user state.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Builds the close delegates on first use and reuses them on later calls.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ITradeChatService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Like OpenAsync, it passes null for the arguments because the close call takes none.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Overrides channel creation so base.Channel returns the nested
        /// TradeChatServiceClientChannel, which maps each typed Begin/End call to an operation
        /// name.
        /// </summary>
        protected override ITradeChatService CreateChannel() {
            return new TradeChatServiceClientChannel(this);
        }
        
        /// <summary>
        /// Maps an endpoint configuration to its binding. Only BasicHttpBinding_ITradeChatService
        /// is recognized; any other value reaches the throw below.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ITradeChatService)) {
                // A BasicHttpBinding built in code, so this method sets the binding instead of
                // application configuration.
                System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding();
                binding.MaxBufferSize = int.MaxValue;
                binding.MaxReceivedMessageSize = int.MaxValue;
                return binding;
            }
            // The enum value is formatted into the message through {0}, so the error names the
            // unrecognized configuration.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Returns the service address for a configuration. The address is fixed in code, so
        /// pointing the client at another server means editing this string.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_ITradeChatService)) {
                return new System.ServiceModel.EndpointAddress("http://203.0.113.10:8810/TradeChatService.svc");
            }
            // Same failure as GetBindingForEndpoint for an unrecognized configuration.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Goes through GetBindingForEndpoint with the single known configuration, so the default
        /// binding cannot differ from the named one.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return TradeChatServiceClient.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_ITradeChatService);
        }
        
        /// <summary>
        /// Uses the same known configuration as GetDefaultBinding, so the default address and
        /// binding stay paired.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return TradeChatServiceClient.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_ITradeChatService);
        }
        
        private partial class TradeChatServiceClientChannel : ChannelBase<ITradeChatService>, ITradeChatService {
            
            /// <summary>
            /// Passes the owning client to ChannelBase, which sends every BeginInvoke and EndInvoke
            /// through that client's channel.
            /// </summary>
            public TradeChatServiceClientChannel(System.ServiceModel.ClientBase<ITradeChatService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Packs the four parameters in contract order and starts the call by operation name.
            /// BeginInvoke matches "Register" against the contract at run time, so a misspelled
            /// name fails only when called.
            /// </summary>
            public System.IAsyncResult BeginRegister(string tel, string pwd, string shopname, string invitecode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = tel;
                _args[1] = pwd;
                _args[2] = shopname;
                _args[3] = invitecode;
                System.IAsyncResult _result = base.BeginInvoke("Register", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The args array has length zero because Register has no out parameters. The object
            /// returned by EndInvoke is cast to RegisterResp.
            /// </summary>
            public RegisterResp EndRegister(System.IAsyncResult result) {
                object[] _args = new object[0];
                RegisterResp _result = ((RegisterResp)(base.EndInvoke("Register", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// tel and pwd fill slots 0 and 1, in the same order as the Login operation's
            /// parameters.
            /// </summary>
            public System.IAsyncResult BeginLogin(string tel, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tel;
                _args[1] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("Login", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes Login with the IAsyncResult from BeginLogin and casts the reply to
            /// LoginResp.
            /// </summary>
            public LoginResp EndLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                LoginResp _result = ((LoginResp)(base.EndInvoke("Login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Seven values, two of them Guids boxed into the object array, in the exact order
            /// AddUser declares them; swapping slots would send values to the wrong parameters.
            /// </summary>
            public System.IAsyncResult BeginAddUser(System.Guid ownerid, string tel, string pwd, string name, string actCode, string roleid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = ownerid;
                _args[1] = tel;
                _args[2] = pwd;
                _args[3] = name;
                _args[4] = actCode;
                _args[5] = roleid;
                _args[6] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("AddUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// No out parameters, hence the empty array; the reply is typed as UserResp, as for the
            /// other user operations here.
            /// </summary>
            public UserResp EndAddUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserResp _result = ((UserResp)(base.EndInvoke("AddUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Boxes the user Guid and the activation string into a two-slot array for
            /// ActivateUser.
            /// </summary>
            public System.IAsyncResult BeginActivateUser(System.Guid userid, string actCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userid;
                _args[1] = actCode;
                System.IAsyncResult _result = base.BeginInvoke("ActivateUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ActivateUser and returns its UserResp.
            /// </summary>
            public UserResp EndActivateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserResp _result = ((UserResp)(base.EndInvoke("ActivateUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetRoles takes no parameters, so an empty array is sent, not null.
            /// </summary>
            public System.IAsyncResult BeginGetRoles(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRoles", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the GetRoles reply to RoleResp.
            /// </summary>
            public RoleResp EndGetRoles(System.IAsyncResult result) {
                object[] _args = new object[0];
                RoleResp _result = ((RoleResp)(base.EndInvoke("GetRoles", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends userid and shopid, both Guids, in that order.
            /// </summary>
            public System.IAsyncResult BeginGetUserByShopID(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userid;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("GetUserByShopID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply for this operation is typed as UserlistResp, not UserResp.
            /// </summary>
            public UserlistResp EndGetUserByShopID(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserlistResp _result = ((UserlistResp)(base.EndInvoke("GetUserByShopID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three slots: the user Guid followed by two strings, in the parameter order of
            /// ChangePassword.
            /// </summary>
            public System.IAsyncResult BeginChangePassword(System.Guid userid, string pwd, string newpwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userid;
                _args[1] = pwd;
                _args[2] = newpwd;
                System.IAsyncResult _result = base.BeginInvoke("ChangePassword", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ChangePassword with a UserResp reply.
            /// </summary>
            public UserResp EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserResp _result = ((UserResp)(base.EndInvoke("ChangePassword", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Five values in contract order: two Guids, two strings, then the shop Guid.
            /// </summary>
            public System.IAsyncResult BeginUpdateUser(System.Guid ownerid, System.Guid userid, string name, string roleid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ownerid;
                _args[1] = userid;
                _args[2] = name;
                _args[3] = roleid;
                _args[4] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("UpdateUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateUser; a fault from the service is rethrown by EndInvoke, not
            /// returned.
            /// </summary>
            public UserResp EndUpdateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserResp _result = ((UserResp)(base.EndInvoke("UpdateUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Single-slot array holding only the user Guid.
            /// </summary>
            public System.IAsyncResult BeginDeleteUser(System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUser", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the DeleteUser reply to UserResp.
            /// </summary>
            public UserResp EndDeleteUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserResp _result = ((UserResp)(base.EndInvoke("DeleteUser", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// tel goes in slot 0 and pwd in slot 1 for ResetPassword.
            /// </summary>
            public System.IAsyncResult BeginResetPassword(string tel, string pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = tel;
                _args[1] = pwd;
                System.IAsyncResult _result = base.BeginInvoke("ResetPassword", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ResetPassword and returns its UserResp.
            /// </summary>
            public UserResp EndResetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserResp _result = ((UserResp)(base.EndInvoke("ResetPassword", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the tel string to IsExistClient.
            /// </summary>
            public System.IAsyncResult BeginIsExistClient(string tel, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tel;
                System.IAsyncResult _result = base.BeginInvoke("IsExistClient", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is typed as IsExistResp.
            /// </summary>
            public IsExistResp EndIsExistClient(System.IAsyncResult result) {
                object[] _args = new object[0];
                IsExistResp _result = ((IsExistResp)(base.EndInvoke("IsExistClient", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetInviteByUserID with the user Guid as its only argument.
            /// </summary>
            public System.IAsyncResult BeginGetInviteByUserID(System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userid;
                System.IAsyncResult _result = base.BeginInvoke("GetInviteByUserID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to InviteInfoResp.
            /// </summary>
            public InviteInfoResp EndGetInviteByUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                InviteInfoResp _result = ((InviteInfoResp)(base.EndInvoke("GetInviteByUserID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends shop Guid, page index and page size in that order; the two ints are boxed into
            /// the array.
            /// </summary>
            public System.IAsyncResult BeginGetProductByShopID(System.Guid shopid, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = shopid;
                _args[1] = pageIndex;
                _args[2] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetProductByShopID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The array has one slot for the operation's single out parameter; EndInvoke fills
            /// slot 0 from the reply, and it is then unboxed to int. For example, if the reply
            /// reports 57 records, _args[0] holds a boxed 57 and totalRecord becomes 57, while the
            /// ProductResp carries the rest of the reply. As in the Begin/End pattern, the out
            /// parameter comes before the IAsyncResult.
            /// </summary>
            public ProductResp EndGetProductByShopID(out int totalRecord, System.IAsyncResult result) {
                object[] _args = new object[1];
                ProductResp _result = ((ProductResp)(base.EndInvoke("GetProductByShopID", _args, result)));
                totalRecord = ((int)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Same paging layout as GetProductByShopID, with the search name added as the second
            /// slot.
            /// </summary>
            public System.IAsyncResult BeginGetProductByName(System.Guid shopid, string name, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = shopid;
                _args[1] = name;
                _args[2] = pageIndex;
                _args[3] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetProductByName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Reads the single out value from slot 0 after EndInvoke, as in EndGetProductByShopID.
            /// </summary>
            public ProductResp EndGetProductByName(out int totalRecord, System.IAsyncResult result) {
                object[] _args = new object[1];
                ProductResp _result = ((ProductResp)(base.EndInvoke("GetProductByName", _args, result)));
                totalRecord = ((int)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The category string takes the second slot; the paging values follow in slots 2 and
            /// 3.
            /// </summary>
            public System.IAsyncResult BeginGetProductByCategory(System.Guid shopid, string category, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = shopid;
                _args[1] = category;
                _args[2] = pageIndex;
                _args[3] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetProductByCategory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// totalRecord is taken from _args[0] only after EndInvoke returns, since that call is
            /// what fills the array.
            /// </summary>
            public ProductResp EndGetProductByCategory(out int totalRecord, System.IAsyncResult result) {
                object[] _args = new object[1];
                ProductResp _result = ((ProductResp)(base.EndInvoke("GetProductByCategory", _args, result)));
                totalRecord = ((int)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// The array holds a reference to the caller's collection, not a copy, alongside the
            /// shop Guid.
            /// </summary>
            public System.IAsyncResult BeginAuditProduct(System.Collections.ObjectModel.ObservableCollection<P_Product> list, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = list;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("AuditProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AuditProduct; the reply is a ProductOptResp, not a ProductResp, and
            /// carries no record count.
            /// </summary>
            public ProductOptResp EndAuditProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProductOptResp _result = ((ProductOptResp)(base.EndInvoke("AuditProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Product list, shop Guid and user Guid in the order AddProduct declares them.
            /// </summary>
            public System.IAsyncResult BeginAddProduct(System.Collections.ObjectModel.ObservableCollection<P_Product> list, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = list;
                _args[1] = shopid;
                _args[2] = userid;
                System.IAsyncResult _result = base.BeginInvoke("AddProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the AddProduct reply to ProductOptResp.
            /// </summary>
            public ProductOptResp EndAddProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProductOptResp _result = ((ProductOptResp)(base.EndInvoke("AddProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument layout as BeginAddProduct, sent under the operation name
            /// "UpdateProduct".
            /// </summary>
            public System.IAsyncResult BeginUpdateProduct(System.Collections.ObjectModel.ObservableCollection<P_Product> list, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = list;
                _args[1] = shopid;
                _args[2] = userid;
                System.IAsyncResult _result = base.BeginInvoke("UpdateProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateProduct with a ProductOptResp.
            /// </summary>
            public ProductOptResp EndUpdateProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProductOptResp _result = ((ProductOptResp)(base.EndInvoke("UpdateProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a collection of product id strings, not product objects, together with the
            /// shop Guid.
            /// </summary>
            public System.IAsyncResult BeginDeleteProduct(System.Collections.ObjectModel.ObservableCollection<string> PIDs, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = PIDs;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteProduct", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DeleteProduct and casts its reply to ProductOptResp.
            /// </summary>
            public ProductOptResp EndDeleteProduct(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProductOptResp _result = ((ProductOptResp)(base.EndInvoke("DeleteProduct", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Eight values in contract order: category and name strings, the shop Guid, the stock
            /// int, the EnumsOrderby value, the descending flag, then page index and size. The enum
            /// and bool are boxed like the rest.
            /// </summary>
            public System.IAsyncResult BeginGetProductByCondition(string category, string productname, System.Guid shopid, int stocks, EnumsOrderby orderby, bool isDesc, int pageIndex, int pageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = category;
                _args[1] = productname;
                _args[2] = shopid;
                _args[3] = stocks;
                _args[4] = orderby;
                _args[5] = isDesc;
                _args[6] = pageIndex;
                _args[7] = pageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetProductByCondition", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like the other product searches, it reads the total record count from the single out
            /// slot after EndInvoke.
            /// </summary>
            public ProductResp EndGetProductByCondition(out int totalRecord, System.IAsyncResult result) {
                object[] _args = new object[1];
                ProductResp _result = ((ProductResp)(base.EndInvoke("GetProductByCondition", _args, result)));
                totalRecord = ((int)(_args[0]));
                return _result;
            }
            
            /// <summary>
            /// Sends the shop Guid as the only argument.
            /// </summary>
            public System.IAsyncResult BeginGetCategoryByShopID(System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("GetCategoryByShopID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to CategoryResp.
            /// </summary>
            public CategoryResp EndGetCategoryByShopID(System.IAsyncResult result) {
                object[] _args = new object[0];
                CategoryResp _result = ((CategoryResp)(base.EndInvoke("GetCategoryByShopID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Category collection and shop Guid fill the two slots.
            /// </summary>
            public System.IAsyncResult BeginUpdateCategory(System.Collections.ObjectModel.ObservableCollection<P_Category> categorys, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = categorys;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCategory", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// UpdateCategory's reply shares the CategoryResp type with GetCategoryByShopID.
            /// </summary>
            public CategoryResp EndUpdateCategory(System.IAsyncResult result) {
                object[] _args = new object[0];
                CategoryResp _result = ((CategoryResp)(base.EndInvoke("UpdateCategory", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The category id is a long, boxed into slot 0 ahead of the shop Guid.
            /// </summary>
            public System.IAsyncResult BeginDeleteCategoryByID(long categoryid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = categoryid;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCategoryByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The delete reply has its own CategoryDelResp type.
            /// </summary>
            public CategoryDelResp EndDeleteCategoryByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                CategoryDelResp _result = ((CategoryDelResp)(base.EndInvoke("DeleteCategoryByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the user Guid to GetShoplistByUserID.
            /// </summary>
            public System.IAsyncResult BeginGetShoplistByUserID(System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userid;
                System.IAsyncResult _result = base.BeginInvoke("GetShoplistByUserID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ShoplistResp.
            /// </summary>
            public ShoplistResp EndGetShoplistByUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShoplistResp _result = ((ShoplistResp)(base.EndInvoke("GetShoplistByUserID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userid comes before shopid here, matching the operation's parameter order.
            /// </summary>
            public System.IAsyncResult BeginGetShopByShopID(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userid;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("GetShopByShopID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetShopByShopID with a ShopinfoResp.
            /// </summary>
            public ShopinfoResp EndGetShopByShopID(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShopinfoResp _result = ((ShopinfoResp)(base.EndInvoke("GetShopByShopID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the shop Guid to DeleteShop.
            /// </summary>
            public System.IAsyncResult BeginDeleteShop(System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteShop", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The shop-changing operations that follow share the ShopInfoOptResp reply type.
            /// </summary>
            public ShopInfoOptResp EndDeleteShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShopInfoOptResp _result = ((ShopInfoOptResp)(base.EndInvoke("DeleteShop", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userid and shopid, in that order, for ChangeCurrentShop.
            /// </summary>
            public System.IAsyncResult BeginChangeCurrentShop(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userid;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("ChangeCurrentShop", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes ChangeCurrentShop and returns its ShopInfoOptResp.
            /// </summary>
            public ShopInfoOptResp EndChangeCurrentShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShopInfoOptResp _result = ((ShopInfoOptResp)(base.EndInvoke("ChangeCurrentShop", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a single U_Shop object, by reference in the array.
            /// </summary>
            public System.IAsyncResult BeginUpdateShop(U_Shop shop, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = shop;
                System.IAsyncResult _result = base.BeginInvoke("UpdateShop", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the UpdateShop reply to ShopInfoOptResp.
            /// </summary>
            public ShopInfoOptResp EndUpdateShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShopInfoOptResp _result = ((ShopInfoOptResp)(base.EndInvoke("UpdateShop", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Shop collection, then user Guid, then shop Guid, in the order EditShop declares
            /// them.
            /// </summary>
            public System.IAsyncResult BeginEditShop(System.Collections.ObjectModel.ObservableCollection<U_Shop> shops, System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = shops;
                _args[1] = userid;
                _args[2] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("EditShop", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes EditShop with a ShopInfoOptResp.
            /// </summary>
            public ShopInfoOptResp EndEditShop(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShopInfoOptResp _result = ((ShopInfoOptResp)(base.EndInvoke("EditShop", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the shop Guid; the operation name string keeps the lowercase "Shopid"
            /// spelling, which has to match the contract as written.
            /// </summary>
            public System.IAsyncResult BeginGetPrintSettingByShopid(System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("GetPrintSettingByShopid", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to PrintSettingResp.
            /// </summary>
            public PrintSettingResp EndGetPrintSettingByShopid(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrintSettingResp _result = ((PrintSettingResp)(base.EndInvoke("GetPrintSettingByShopid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// PrintSetting object in slot 0 and shop Guid in slot 1.
            /// </summary>
            public System.IAsyncResult BeginEditPrint(PrintSetting print, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = print;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("EditPrint", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes EditPrint with a PrintSettingOptResp.
            /// </summary>
            public PrintSettingOptResp EndEditPrint(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrintSettingOptResp _result = ((PrintSettingOptResp)(base.EndInvoke("EditPrint", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// userid and shopid, in that order, for the cart lookup.
            /// </summary>
            public System.IAsyncResult BeginGetShoppingCartByUserID(System.Guid userid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userid;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("GetShoppingCartByUserID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the reply to ShoppingCartItemsResp, the type LowStocksByCart also returns.
            /// </summary>
            public ShoppingCartItemsResp EndGetShoppingCartByUserID(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShoppingCartItemsResp _result = ((ShoppingCartItemsResp)(base.EndInvoke("GetShoppingCartByUserID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Cart item collection and user Guid form the two slots.
            /// </summary>
            public System.IAsyncResult BeginAddShoppingCart(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items, System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = items;
                _args[1] = userid;
                System.IAsyncResult _result = base.BeginInvoke("AddShoppingCart", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cart-changing operations in this block share the ShoppingCartOptResp reply type.
            /// </summary>
            public ShoppingCartOptResp EndAddShoppingCart(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShoppingCartOptResp _result = ((ShoppingCartOptResp)(base.EndInvoke("AddShoppingCart", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a collection of Guids, not cart items, with the user Guid.
            /// </summary>
            public System.IAsyncResult BeginDeleteShoppingCartByID(System.Collections.ObjectModel.ObservableCollection<System.Guid> items, System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = items;
                _args[1] = userid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteShoppingCartByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes DeleteShoppingCartByID with a ShoppingCartOptResp.
            /// </summary>
            public ShoppingCartOptResp EndDeleteShoppingCartByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShoppingCartOptResp _result = ((ShoppingCartOptResp)(base.EndInvoke("DeleteShoppingCartByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the user Guid to ClearShoppingCart.
            /// </summary>
            public System.IAsyncResult BeginClearShoppingCart(System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userid;
                System.IAsyncResult _result = base.BeginInvoke("ClearShoppingCart", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the ClearShoppingCart reply to ShoppingCartOptResp.
            /// </summary>
            public ShoppingCartOptResp EndClearShoppingCart(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShoppingCartOptResp _result = ((ShoppingCartOptResp)(base.EndInvoke("ClearShoppingCart", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Item collection and user Guid, sent under the operation name "UpdateShopCart", which
            /// differs from the "ShoppingCart" wording of its neighbours and must match the
            /// contract.
            /// </summary>
            public System.IAsyncResult BeginUpdateShopCart(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> items, System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = items;
                _args[1] = userid;
                System.IAsyncResult _result = base.BeginInvoke("UpdateShopCart", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes UpdateShopCart and returns its ShoppingCartOptResp.
            /// </summary>
            public ShoppingCartOptResp EndUpdateShopCart(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShoppingCartOptResp _result = ((ShoppingCartOptResp)(base.EndInvoke("UpdateShopCart", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Barcode string, shop Guid and user Guid fill slots 0 to 2.
            /// </summary>
            public System.IAsyncResult BeginAddShoppingCartByBarcode(string BarCode, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = BarCode;
                _args[1] = shopid;
                _args[2] = userid;
                System.IAsyncResult _result = base.BeginInvoke("AddShoppingCartByBarcode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts the AddShoppingCartByBarcode reply to ShoppingCartOptResp.
            /// </summary>
            public ShoppingCartOptResp EndAddShoppingCartByBarcode(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShoppingCartOptResp _result = ((ShoppingCartOptResp)(base.EndInvoke("AddShoppingCartByBarcode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// A single cart entry, not a collection, goes in slot 0, followed by the shop Guid and
            /// the user Guid.
            /// </summary>
            public System.IAsyncResult BeginAddShoppingCartByQuickSales(P_ShoppingCart cart, System.Guid shopid, System.Guid userid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = cart;
                _args[1] = shopid;
                _args[2] = userid;
                System.IAsyncResult _result = base.BeginInvoke("AddShoppingCartByQuickSales", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes AddShoppingCartByQuickSales with a ShoppingCartOptResp.
            /// </summary>
            public ShoppingCartOptResp EndAddShoppingCartByQuickSales(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShoppingCartOptResp _result = ((ShoppingCartOptResp)(base.EndInvoke("AddShoppingCartByQuickSales", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the cart collection and the shop Guid to LowStocksByCart.
            /// </summary>
            public System.IAsyncResult BeginLowStocksByCart(System.Collections.ObjectModel.ObservableCollection<P_ShoppingCart> carts, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = carts;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("LowStocksByCart", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a ShoppingCartItemsResp, so the result is a set of cart items, not an
            /// operation status.
            /// </summary>
            public ShoppingCartItemsResp EndLowStocksByCart(System.IAsyncResult result) {
                object[] _args = new object[0];
                ShoppingCartItemsResp _result = ((ShoppingCartItemsResp)(base.EndInvoke("LowStocksByCart", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Product Guid then shop Guid, boxed into a two-slot array and sent under
            /// "LowStocksByProduct"; the returned IAsyncResult is what the matching End call needs.
            /// </summary>
            public System.IAsyncResult BeginLowStocksByProduct(System.Guid productid, System.Guid shopid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = productid;
                _args[1] = shopid;
                System.IAsyncResult _result = base.BeginInvoke("LowStocksByProduct", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
