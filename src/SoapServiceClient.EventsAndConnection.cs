/*
 * Wraps a WCF channel to a SOAP service and offers each operation in three call styles: a blocking
 * method, a Begin/End pair forwarding to base.Channel, and an event-based XxxAsync method. In the
 * event-based style, XxxAsync packs its arguments into an object array and hands three cached
 * delegates to ClientBase.InvokeAsync. OnBeginXxx unpacks that array by index and calls BeginXxx;
 * OnEndXxx calls EndXxx and wraps the result in a one-element array. OnXxxCompleted then casts the
 * posted state and raises the matching Completed event. The order in which XxxAsync fills the
 * array must match the indices OnBeginXxx reads.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Each completion event is a multicast delegate field that stays null until a handler is
        /// added with +=. The OnXxxCompleted methods in this class test their own event for null
        /// before raising it, so a call with no subscribers finishes silently.
        /// </summary>
        public event System.EventHandler<Project_RetrieveCompletedEventArgs> Project_RetrieveCompleted;

        public event System.EventHandler<Project_RetrieveByIdCompletedEventArgs> Project_RetrieveByIdCompleted;

        public event System.EventHandler<Project_RetrieveUserMembershipCompletedEventArgs> Project_RetrieveUserMembershipCompleted;

        /// <summary>
        /// Events typed with plain System.ComponentModel.AsyncCompletedEventArgs give handlers only
        /// Error, Cancelled and UserState, with no result value. The ones here cover refresh, add,
        /// update, move, indent, outdent and delete style operations.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_RefreshProgressExecutionStatusCachesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_AddUserMembershipCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_UpdateUserMembershipCompleted;

        public event System.EventHandler<ProjectRole_RetrieveCompletedEventArgs> ProjectRole_RetrieveCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMappingCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_AddTestMapping2Completed;

        public event System.EventHandler<Release_CountCompletedEventArgs> Release_CountCompleted;

        public event System.EventHandler<Release_CreateCompletedEventArgs> Release_CreateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_RemoveTestMappingCompleted;

        public event System.EventHandler<Release_RetrieveCompletedEventArgs> Release_RetrieveCompleted;

        public event System.EventHandler<Release_Retrieve2CompletedEventArgs> Release_Retrieve2Completed;

        public event System.EventHandler<Release_RetrieveByIdCompletedEventArgs> Release_RetrieveByIdCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_UpdateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_DeleteCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_MoveCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_IndentCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Release_OutdentCompleted;

        public event System.EventHandler<Release_RetrieveCommentsCompletedEventArgs> Release_RetrieveCommentsCompleted;

        public event System.EventHandler<Release_RetrieveTestMappingCompletedEventArgs> Release_RetrieveTestMappingCompleted;

        public event System.EventHandler<Release_CreateCommentCompletedEventArgs> Release_CreateCommentCompleted;

        public event System.EventHandler<Release_RetrieveStatusesCompletedEventArgs> Release_RetrieveStatusesCompleted;

        public event System.EventHandler<Release_RetrieveTypesCompletedEventArgs> Release_RetrieveTypesCompleted;

        public event System.EventHandler<Release_RetrieveWorkflowFieldsCompletedEventArgs> Release_RetrieveWorkflowFieldsCompleted;

        public event System.EventHandler<Release_RetrieveWorkflowTransitionsCompletedEventArgs> Release_RetrieveWorkflowTransitionsCompleted;

        public event System.EventHandler<Release_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Release_RetrieveWorkflowCustomPropertiesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_AddTestCoverageCompleted;

        public event System.EventHandler<Requirement_CountCompletedEventArgs> Requirement_CountCompleted;

        public event System.EventHandler<Requirement_Create1CompletedEventArgs> Requirement_Create1Completed;

        public event System.EventHandler<Requirement_Create2CompletedEventArgs> Requirement_Create2Completed;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_RemoveTestCoverageCompleted;

        public event System.EventHandler<Requirement_RetrieveCompletedEventArgs> Requirement_RetrieveCompleted;

        public event System.EventHandler<Requirement_RetrieveByIdCompletedEventArgs> Requirement_RetrieveByIdCompleted;

        public event System.EventHandler<Requirement_RetrieveForOwnerCompletedEventArgs> Requirement_RetrieveForOwnerCompleted;

        public event System.EventHandler<Requirement_RetrieveTestCoverageCompletedEventArgs> Requirement_RetrieveTestCoverageCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_UpdateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_DeleteCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_MoveCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_IndentCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_OutdentCompleted;

        public event System.EventHandler<Requirement_RetrieveCommentsCompletedEventArgs> Requirement_RetrieveCommentsCompleted;

        public event System.EventHandler<Requirement_CreateCommentCompletedEventArgs> Requirement_CreateCommentCompleted;

        public event System.EventHandler<Requirement_RetrieveStatusesCompletedEventArgs> Requirement_RetrieveStatusesCompleted;

        public event System.EventHandler<Requirement_RetrieveTypesCompletedEventArgs> Requirement_RetrieveTypesCompleted;

        public event System.EventHandler<Requirement_RetrieveWorkflowFieldsCompletedEventArgs> Requirement_RetrieveWorkflowFieldsCompleted;

        public event System.EventHandler<Requirement_RetrieveWorkflowTransitionsCompletedEventArgs> Requirement_RetrieveWorkflowTransitionsCompleted;

        public event System.EventHandler<Requirement_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Requirement_RetrieveWorkflowCustomPropertiesCompleted;

        public event System.EventHandler<Requirement_RetrieveStepsCompletedEventArgs> Requirement_RetrieveStepsCompleted;

        public event System.EventHandler<Requirement_RetrieveStepByIdCompletedEventArgs> Requirement_RetrieveStepByIdCompleted;

        public event System.EventHandler<Requirement_AddStepCompletedEventArgs> Requirement_AddStepCompleted;

        /// <summary>
        /// Blocking call: the calling thread waits on base.Channel until the reply arrives. A fault
        /// or communication failure surfaces here as an exception, not through an event. ClientBase
        /// creates the channel on first access to Channel and opens it on the first call if it is
        /// not yet open.
        /// </summary>
        public bool Connection_Authenticate(string userName, string password) {
            return base.Channel.Connection_Authenticate(userName, password);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense by default. The method starts
        /// the request and returns at once. The caller must later pass the returned IAsyncResult to
        /// EndConnection_Authenticate to get the bool, or the exception if the call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Authenticate(userName, password, callback, asyncState);
        }
        
        /// <summary>
        /// Waits if the request started by BeginConnection_Authenticate has not finished yet. Any
        /// service fault or transport error from the request is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate(System.IAsyncResult result) {
            return base.Channel.EndConnection_Authenticate(result);
        }
        
        /// <summary>
        /// Matches ClientBase.BeginOperationDelegate. It reads the array built by
        /// Connection_AuthenticateAsync, where index 0 is userName and index 1 is password, so e
        /// holds the user name and s the password. A null element passes through the cast as null,
        /// but a non-string element throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string e = ((string)(inValues[0]));
            string s = ((string)(inValues[1]));
            return this.BeginConnection_Authenticate(e, s, callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate, and InvokeAsync calls it once the request completes. The
        /// single bool becomes element 0 of the array that later reaches the completion callback as
        /// InvokeAsyncCompletedEventArgs.Results. If EndConnection_Authenticate throws, InvokeAsync
        /// reports that exception through Error and does not propagate it.
        /// </summary>
        private object[] OnEndConnection_Authenticate(System.IAsyncResult result) {
            bool e = this.EndConnection_Authenticate(result);
            return new object[] {
                    e};
        }
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback through the synchronization context captured
        /// when Connection_AuthenticateAsync was called. A call started on a UI thread therefore
        /// raises its event on that thread. If no handler is attached, the result and any error are
        /// dropped.
        /// </summary>
        private void OnConnection_AuthenticateCompleted(object state) {
            if ((this.Connection_AuthenticateCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by ClientBase. On
                // success its Results is the array from OnEndConnection_Authenticate; Error
                // carries an exception raised by the End call.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs s = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_AuthenticateCompleted(this, new Connection_AuthenticateCompletedEventArgs(s.Results, s.Error, s.Cancelled, s.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState, so handlers cannot tell overlapping calls apart
        /// by UserState. Use the other overload when several authentications may be in flight at
        /// once.
        /// </summary>
        public void Connection_AuthenticateAsync(string userName, string password) {
            this.Connection_AuthenticateAsync(userName, password, null);
        }

        /// <summary>
        /// Each of the three delegates is created only while its field is null, so the first call
        /// allocates them and every later call reuses the same instances. The fields belong to this
        /// operation alone, which keeps its completion routed to Connection_AuthenticateCompleted.
        /// </summary>
        public void Connection_AuthenticateAsync(string userName, string password, object userState) {
            if ((this.onBeginConnection_AuthenticateDelegate == null)) {
                this.onBeginConnection_AuthenticateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginConnection_Authenticate);
            }
            if ((this.onEndConnection_AuthenticateDelegate == null)) {
                this.onEndConnection_AuthenticateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndConnection_Authenticate);
            }
            if ((this.onConnection_AuthenticateCompletedDelegate == null)) {
                this.onConnection_AuthenticateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_AuthenticateCompleted);
            }
            // The array order sets what OnBeginConnection_Authenticate reads: userName at index 0
            // and password at index 1. Swapping them would send the password as the user name with
            // no compile-time error. userState comes back unchanged as UserState on the completed
            // event args.
            base.InvokeAsync(this.onBeginConnection_AuthenticateDelegate, new object[] {
                        userName,
                        password}, this.onEndConnection_AuthenticateDelegate, this.onConnection_AuthenticateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as Connection_Authenticate, but forwards a third string, plugInName, to the
        /// service. The bool reply is returned unchanged.
        /// </summary>
        public bool Connection_Authenticate2(string userName, string password, string plugInName) {
            return base.Channel.Connection_Authenticate2(userName, password, plugInName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Authenticate2(userName, password, plugInName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate2(System.IAsyncResult result) {
            return base.Channel.EndConnection_Authenticate2(result);
        }
        
        private System.IAsyncResult OnBeginConnection_Authenticate2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string e = ((string)(inValues[0]));
            string s = ((string)(inValues[1]));
            string @as = ((string)(inValues[2]));
            return this.BeginConnection_Authenticate2(e, s, @as, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool from EndConnection_Authenticate2 as the only element of the results array
        /// handed to the completion callback.
        /// </summary>
        private object[] OnEndConnection_Authenticate2(System.IAsyncResult result) {
            bool e = this.EndConnection_Authenticate2(result);
            return new object[] {
                    e};
        }
        
        /// <summary>
        /// Builds Connection_Authenticate2CompletedEventArgs from the posted state, passing
        /// Results, Error, Cancelled and UserState through unchanged.
        /// </summary>
        private void OnConnection_Authenticate2Completed(object state) {
            if ((this.Connection_Authenticate2Completed != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs s = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_Authenticate2Completed(this, new Connection_Authenticate2CompletedEventArgs(s.Results, s.Error, s.Cancelled, s.UserState));
            }
        }

        public void Connection_Authenticate2Async(string userName, string password, string plugInName) {
            this.Connection_Authenticate2Async(userName, password, plugInName, null);
        }

        /// <summary>
        /// Uses its own cached delegate fields, separate from those of Connection_Authenticate, so
        /// this call's completion raises Connection_Authenticate2Completed and not the other event.
        /// </summary>
        public void Connection_Authenticate2Async(string userName, string password, string plugInName, object userState) {
            if ((this.onBeginConnection_Authenticate2Delegate == null)) {
                this.onBeginConnection_Authenticate2Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginConnection_Authenticate2);
            }
            if ((this.onEndConnection_Authenticate2Delegate == null)) {
                this.onEndConnection_Authenticate2Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndConnection_Authenticate2);
            }
            if ((this.onConnection_Authenticate2CompletedDelegate == null)) {
                this.onConnection_Authenticate2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate2Completed);
            }
            // The order userName, password, plugInName must stay aligned with indices 0, 1 and 2
            // in OnBeginConnection_Authenticate2.
            base.InvokeAsync(this.onBeginConnection_Authenticate2Delegate, new object[] {
                        userName,
                        password,
                        plugInName}, this.onEndConnection_Authenticate2Delegate, this.onConnection_Authenticate2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Differs from Connection_Authenticate2 only in sending apiKey as the second argument in
        /// place of a password. Both values travel as plain strings in the same position.
        /// </summary>
        public bool Connection_Authenticate3(string userName, string apiKey, string plugInName) {
            return base.Channel.Connection_Authenticate3(userName, apiKey, plugInName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Authenticate3(string userName, string apiKey, string plugInName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Authenticate3(userName, apiKey, plugInName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_Authenticate3(System.IAsyncResult result) {
            return base.Channel.EndConnection_Authenticate3(result);
        }
        
        /// <summary>
        /// Slot 1 holds the apiKey here and is read into s, just as the password is in the other
        /// authenticate adapters. Only the array position, not the local name, ties each value to
        /// the right parameter.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Authenticate3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string e = ((string)(inValues[0]));
            string s = ((string)(inValues[1]));
            string @as = ((string)(inValues[2]));
            return this.BeginConnection_Authenticate3(e, s, @as, callback, asyncState);
        }
        
        private object[] OnEndConnection_Authenticate3(System.IAsyncResult result) {
            bool e = this.EndConnection_Authenticate3(result);
            return new object[] {
                    e};
        }
        
        /// <summary>
        /// Raises Connection_Authenticate3Completed with the posted results. Its Results array
        /// holds the single bool packed by OnEndConnection_Authenticate3.
        /// </summary>
        private void OnConnection_Authenticate3Completed(object state) {
            if ((this.Connection_Authenticate3Completed != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs s = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_Authenticate3Completed(this, new Connection_Authenticate3CompletedEventArgs(s.Results, s.Error, s.Cancelled, s.UserState));
            }
        }

        public void Connection_Authenticate3Async(string userName, string apiKey, string plugInName) {
            this.Connection_Authenticate3Async(userName, apiKey, plugInName, null);
        }

        public void Connection_Authenticate3Async(string userName, string apiKey, string plugInName, object userState) {
            if ((this.onBeginConnection_Authenticate3Delegate == null)) {
                this.onBeginConnection_Authenticate3Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginConnection_Authenticate3);
            }
            if ((this.onEndConnection_Authenticate3Delegate == null)) {
                this.onEndConnection_Authenticate3Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndConnection_Authenticate3);
            }
            if ((this.onConnection_Authenticate3CompletedDelegate == null)) {
                this.onConnection_Authenticate3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_Authenticate3Completed);
            }
            // The array is userName, apiKey, plugInName. Its indices 0, 1 and 2 are what
            // OnBeginConnection_Authenticate3 casts back to strings.
            base.InvokeAsync(this.onBeginConnection_Authenticate3Delegate, new object[] {
                        userName,
                        apiKey,
                        plugInName}, this.onEndConnection_Authenticate3Delegate, this.onConnection_Authenticate3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends projectId as given and returns the service's bool unchanged. No range check on
        /// projectId is made on the client side.
        /// </summary>
        public bool Connection_ConnectToProject(int projectId) {
            return base.Channel.Connection_ConnectToProject(projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_ConnectToProject(projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndConnection_ConnectToProject(System.IAsyncResult result) {
            return base.Channel.EndConnection_ConnectToProject(result);
        }
        
        private System.IAsyncResult OnBeginConnection_ConnectToProject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes element 0 as int. Connection_ConnectToProjectAsync boxes projectId as an
            // int, so the cast succeeds; a boxed long or any other type at that index would throw
            // InvalidCastException.
            int e = ((int)(inValues[0]));
            return this.BeginConnection_ConnectToProject(e, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into a one-element array so it can travel through InvokeAsync to
        /// the completion callback.
        /// </summary>
        private object[] OnEndConnection_ConnectToProject(System.IAsyncResult result) {
            bool e = this.EndConnection_ConnectToProject(result);
            return new object[] {
                    e};
        }
        
        private void OnConnection_ConnectToProjectCompleted(object state) {
            if ((this.Connection_ConnectToProjectCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs s = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_ConnectToProjectCompleted(this, new Connection_ConnectToProjectCompletedEventArgs(s.Results, s.Error, s.Cancelled, s.UserState));
            }
        }

        public void Connection_ConnectToProjectAsync(int projectId) {
            this.Connection_ConnectToProjectAsync(projectId, null);
        }

        /// <summary>
        /// The delegates are created lazily on first use and then reused. userState is optional and
        /// comes back untouched on the completed event.
        /// </summary>
        public void Connection_ConnectToProjectAsync(int projectId, object userState) {
            if ((this.onBeginConnection_ConnectToProjectDelegate == null)) {
                this.onBeginConnection_ConnectToProjectDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginConnection_ConnectToProject);
            }
            if ((this.onEndConnection_ConnectToProjectDelegate == null)) {
                this.onEndConnection_ConnectToProjectDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndConnection_ConnectToProject);
            }
            if ((this.onConnection_ConnectToProjectCompletedDelegate == null)) {
                this.onConnection_ConnectToProjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_ConnectToProjectCompleted);
            }
            // A single-element array carrying the boxed projectId, matching the index 0 read in
            // OnBeginConnection_ConnectToProject.
            base.InvokeAsync(this.onBeginConnection_ConnectToProjectDelegate, new object[] {
                        projectId}, this.onEndConnection_ConnectToProjectDelegate, this.onConnection_ConnectToProjectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The operation returns nothing. Failures still surface as exceptions from the channel
        /// call.
        /// </summary>
        public void Connection_Disconnect() {
            base.Channel.Connection_Disconnect();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnection_Disconnect(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndConnection_Disconnect(System.IAsyncResult result) {
            base.Channel.EndConnection_Disconnect(result);
        }
        
        /// <summary>
        /// Nothing to unpack: Connection_DisconnectAsync passes null for inValues, and this adapter
        /// never reads the parameter.
        /// </summary>
        private System.IAsyncResult OnBeginConnection_Disconnect(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginConnection_Disconnect(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. EndConnection_Disconnect must still be
        /// called so the request completes and any fault reaches InvokeAsync's error path.
        /// </summary>
        private object[] OnEndConnection_Disconnect(System.IAsyncResult result) {
            this.EndConnection_Disconnect(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs and never reads s.Results, which is consistent with
        /// OnEndConnection_Disconnect returning null.
        /// </summary>
        private void OnConnection_DisconnectCompleted(object state) {
            if ((this.Connection_DisconnectCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs s = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Connection_DisconnectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(s.Error, s.Cancelled, s.UserState));
            }
        }

        public void Connection_DisconnectAsync() {
            this.Connection_DisconnectAsync(null);
        }

        public void Connection_DisconnectAsync(object userState) {
            if ((this.onBeginConnection_DisconnectDelegate == null)) {
                this.onBeginConnection_DisconnectDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginConnection_Disconnect);
            }
            if ((this.onEndConnection_DisconnectDelegate == null)) {
                this.onEndConnection_DisconnectDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndConnection_Disconnect);
            }
            if ((this.onConnection_DisconnectCompletedDelegate == null)) {
                this.onConnection_DisconnectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnConnection_DisconnectCompleted);
            }
            // Passing null in place of an argument array matches OnBeginConnection_Disconnect,
            // which ignores inValues.
            base.InvokeAsync(this.onBeginConnection_DisconnectDelegate, null, this.onEndConnection_DisconnectDelegate, this.onConnection_DisconnectCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the string the service replies with, unchanged.
        /// </summary>
        public string System_GetProductName() {
            return base.Channel.System_GetProductName();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductName(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetProductName(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductName(result);
        }
        
        /// <summary>
        /// A parameterless operation: the inValues array is null when it comes from
        /// System_GetProductNameAsync, and this adapter does not read it.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProductName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductName(callback, asyncState);
        }
        
        /// <summary>
        /// The string reply, which may be null if the service sends none, is placed as element 0 of
        /// the results array.
        /// </summary>
        private object[] OnEndSystem_GetProductName(System.IAsyncResult result) {
            string e = this.EndSystem_GetProductName(result);
            return new object[] {
                    e};
        }
        
        private void OnSystem_GetProductNameCompleted(object state) {
            if ((this.System_GetProductNameCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs s = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductNameCompleted(this, new System_GetProductNameCompletedEventArgs(s.Results, s.Error, s.Cancelled, s.UserState));
            }
        }

        public void System_GetProductNameAsync() {
            this.System_GetProductNameAsync(null);
        }

        /// <summary>
        /// Follows the same lazy delegate caching as the other Async methods, with its own fields
        /// for this operation.
        /// </summary>
        public void System_GetProductNameAsync(object userState) {
            if ((this.onBeginSystem_GetProductNameDelegate == null)) {
                this.onBeginSystem_GetProductNameDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetProductName);
            }
            if ((this.onEndSystem_GetProductNameDelegate == null)) {
                this.onEndSystem_GetProductNameDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetProductName);
            }
            if ((this.onSystem_GetProductNameCompletedDelegate == null)) {
                this.onSystem_GetProductNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductNameCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetProductNameDelegate, null, this.onEndSystem_GetProductNameDelegate, this.onSystem_GetProductNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the DateTime deserialized from the service reply. No conversion is applied on
        /// the client side.
        /// </summary>
        public System.DateTime System_GetServerDateTime() {
            return base.Channel.System_GetServerDateTime();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetServerDateTime(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetServerDateTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetServerDateTime(callback, asyncState);
        }
        
        /// <summary>
        /// The DateTime is boxed into the object array, so the event args receive it as object and
        /// must unbox it as System.DateTime.
        /// </summary>
        private object[] OnEndSystem_GetServerDateTime(System.IAsyncResult result) {
            System.DateTime e = this.EndSystem_GetServerDateTime(result);
            return new object[] {
                    e};
        }
        
        private void OnSystem_GetServerDateTimeCompleted(object state) {
            if ((this.System_GetServerDateTimeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs s = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetServerDateTimeCompleted(this, new System_GetServerDateTimeCompletedEventArgs(s.Results, s.Error, s.Cancelled, s.UserState));
            }
        }

        public void System_GetServerDateTimeAsync() {
            this.System_GetServerDateTimeAsync(null);
        }

        /// <summary>
        /// No arguments are sent; only userState is threaded through to the completed event.
        /// </summary>
        public void System_GetServerDateTimeAsync(object userState) {
            if ((this.onBeginSystem_GetServerDateTimeDelegate == null)) {
                this.onBeginSystem_GetServerDateTimeDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetServerDateTime);
            }
            if ((this.onEndSystem_GetServerDateTimeDelegate == null)) {
                this.onEndSystem_GetServerDateTimeDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetServerDateTime);
            }
            if ((this.onSystem_GetServerDateTimeCompletedDelegate == null)) {
                this.onSystem_GetServerDateTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetServerDateTimeCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetServerDateTimeDelegate, null, this.onEndSystem_GetServerDateTimeDelegate, this.onSystem_GetServerDateTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the string the service reports. This class does not validate it or treat it as a
        /// Uri.
        /// </summary>
        public string System_GetWebServerUrl() {
            return base.Channel.System_GetWebServerUrl();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetWebServerUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetWebServerUrl(result);
        }
        
        private System.IAsyncResult OnBeginSystem_GetWebServerUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetWebServerUrl(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as element 0 of the results array for
        /// System_GetWebServerUrlCompletedEventArgs.
        /// </summary>
        private object[] OnEndSystem_GetWebServerUrl(System.IAsyncResult result) {
            string e = this.EndSystem_GetWebServerUrl(result);
            return new object[] {
                    e};
        }
        
        private void OnSystem_GetWebServerUrlCompleted(object state) {
            if ((this.System_GetWebServerUrlCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs s = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetWebServerUrlCompleted(this, new System_GetWebServerUrlCompletedEventArgs(s.Results, s.Error, s.Cancelled, s.UserState));
            }
        }

        public void System_GetWebServerUrlAsync() {
            this.System_GetWebServerUrlAsync(null);
        }

        public void System_GetWebServerUrlAsync(object userState) {
            if ((this.onBeginSystem_GetWebServerUrlDelegate == null)) {
                this.onBeginSystem_GetWebServerUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetWebServerUrl);
            }
            if ((this.onEndSystem_GetWebServerUrlDelegate == null)) {
                this.onEndSystem_GetWebServerUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetWebServerUrl);
            }
            if ((this.onSystem_GetWebServerUrlCompletedDelegate == null)) {
                this.onSystem_GetWebServerUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetWebServerUrlCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetWebServerUrlDelegate, null, this.onEndSystem_GetWebServerUrlDelegate, this.onSystem_GetWebServerUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one RemoteComponent by its integer id and returns the deserialized reply object.
        /// </summary>
        public RemoteComponent Component_RetrieveById(int componentId) {
            return base.Channel.Component_RetrieveById(componentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_RetrieveById(int componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_RetrieveById(componentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComponent EndComponent_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndComponent_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes element 0 as int, which works because Component_RetrieveByIdAsync boxes
        /// componentId as an int.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int e = ((int)(inValues[0]));
            return this.BeginComponent_RetrieveById(e, callback, asyncState);
        }
        
        /// <summary>
        /// Places the RemoteComponent reference, which may be null if the reply carries none, as
        /// the only element of the results array.
        /// </summary>
        private object[] OnEndComponent_RetrieveById(System.IAsyncResult result) {
            RemoteComponent e = this.EndComponent_RetrieveById(result);
            return new object[] {
                    e};
        }
        
        /// <summary>
        /// Raises Component_RetrieveByIdCompleted with typed event args built from the posted
        /// Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnComponent_RetrieveByIdCompleted(object state) {
            if ((this.Component_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs s = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Component_RetrieveByIdCompleted(this, new Component_RetrieveByIdCompletedEventArgs(s.Results, s.Error, s.Cancelled, s.UserState));
            }
        }

        public void Component_RetrieveByIdAsync(int componentId) {
            this.Component_RetrieveByIdAsync(componentId, null);
        }

        public void Component_RetrieveByIdAsync(int componentId, object userState) {
            if ((this.onBeginComponent_RetrieveByIdDelegate == null)) {
                this.onBeginComponent_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginComponent_RetrieveById);
            }
            if ((this.onEndComponent_RetrieveByIdDelegate == null)) {
                this.onEndComponent_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndComponent_RetrieveById);
            }
            if ((this.onComponent_RetrieveByIdCompletedDelegate == null)) {
                this.onComponent_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_RetrieveByIdCompleted);
            }
            // A single-element array carrying componentId, matching index 0 in
            // OnBeginComponent_RetrieveById.
            base.InvokeAsync(this.onBeginComponent_RetrieveByIdDelegate, new object[] {
                        componentId}, this.onEndComponent_RetrieveByIdDelegate, this.onComponent_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Serializes remoteComponent into the request and returns the RemoteComponent read from
        /// the reply. The returned object is separate from the argument, so values the service sets
        /// appear only on the return value.
        /// </summary>
        public RemoteComponent Component_Create(RemoteComponent remoteComponent) {
            return base.Channel.Component_Create(remoteComponent);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Create(RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState) {
            // Starts the create request without blocking. The returned IAsyncResult must be passed
            // to EndComponent_Create to obtain the created component.
            return base.Channel.BeginComponent_Create(remoteComponent, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the create request if it is still running, then returns the deserialized
        /// RemoteComponent or throws the fault the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComponent EndComponent_Create(System.IAsyncResult result) {
            return base.Channel.EndComponent_Create(result);
        }
    }
}
