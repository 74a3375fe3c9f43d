/*
 * Wraps each remote messaging, history and subscription operation of the service contract in up to
 * three calling styles: a blocking method that forwards straight to the channel, a Begin/End pair
 * that forwards to the channel's asynchronous pair, and an event-based Async method. The
 * event-based path runs through ClientBase.InvokeAsync. The Async method packs its arguments into
 * an object array, a private OnBegin method unpacks them by position and calls Begin, a private
 * OnEnd method calls End and packs the result into an array, and a private completion callback
 * turns that array into the matching Completed event. The three delegates each Async method hands
 * to InvokeAsync are held in instance fields, built on first use and reused. The argument
 * positions written by each Async method must match the positions its OnBegin method reads.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// End-operation callback for the event-based Message_GetInfo call. InvokeAsync calls it
        /// once the channel reports completion, and the array it returns becomes the Results of the
        /// completion arguments.
        /// </summary>
        private System.Object[] OnEndMessage_GetInfo(System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteMessageInfo retVal = this.EndMessage_GetInfo(result);
            // A one-element array carries the single return value, so the event args built in
            // OnMessage_GetInfoCompleted receive it as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts back, as a SendOrPostCallback, to the
        /// synchronization context captured when Message_GetInfoAsync was called.
        /// </summary>
        private void OnMessage_GetInfoCompleted(object state) {
            // With no subscriber the result is simply dropped, because nothing else keeps the
            // Results array once this callback returns.
            if ((this.Message_GetInfoCompleted != null)) {
                // SendOrPostCallback only carries an object, so the state is cast back to the args
                // type that InvokeAsync built from the OnEnd result and any error.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged, so a handler sees an
                // exception thrown by EndMessage_GetInfo through Error instead of having it thrown
                // on its thread.
                this.Message_GetInfoCompleted(this, new Message_GetInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Message_GetInfoAsync() {
            // Uses a null user state, so handlers get null UserState and cannot tell overlapping
            // calls apart by it.
            this.Message_GetInfoAsync(null);
        }
        
        /// <remarks/>
        public void Message_GetInfoAsync(object userState) {
            // The three delegates are created once on the first call and reused by later calls, so
            // repeated Async calls do not allocate new delegates.
            if ((this.onBeginMessage_GetInfoDelegate == null)) {
                this.onBeginMessage_GetInfoDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_GetInfo);
            }
            if ((this.onEndMessage_GetInfoDelegate == null)) {
                this.onEndMessage_GetInfoDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_GetInfo);
            }
            if ((this.onMessage_GetInfoCompletedDelegate == null)) {
                this.onMessage_GetInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_GetInfoCompleted);
            }
            // The argument array is null because the operation takes no parameters;
            // OnBeginMessage_GetInfo ignores the array it is given.
            base.InvokeAsync(this.onBeginMessage_GetInfoDelegate, null, this.onEndMessage_GetInfoDelegate, this.onMessage_GetInfoCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public long Message_PostNew(int recipientUserId, string message) {
            // Blocks until the service replies and returns the long it sends back; any
            // communication error or fault is thrown to the caller.
            return base.Channel.Message_PostNew(recipientUserId, message);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_PostNew(int recipientUserId, string message, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking. The caller must pass the returned IAsyncResult to
            // EndMessage_PostNew to get the result or the error.
            return base.Channel.BeginMessage_PostNew(recipientUserId, message, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndMessage_PostNew(System.IAsyncResult result) {
            // Waits if the call has not finished yet, then returns the long result; an error
            // raised by the call surfaces as an exception here.
            return base.Channel.EndMessage_PostNew(result);
        }
        
        /// <summary>
        /// Unpacks the argument array built in Message_PostNewAsync by position: index 0 is the
        /// recipient id and index 1 the message text.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_PostNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // An unboxing cast, so the slot must hold a boxed int exactly; a boxed long or a null
            // there would throw InvalidCastException or NullReferenceException.
            int recipientUserId = ((int)(inValues[0]));
            // A reference cast, so a null message passes through unchanged to
            // BeginMessage_PostNew.
            string message = ((string)(inValues[1]));
            return this.BeginMessage_PostNew(recipientUserId, message, callback, asyncState);
        }
        
        private System.Object[] OnEndMessage_PostNew(System.IAsyncResult result) {
            // The long is boxed into the array, so the event args that receive e.Results have to
            // unbox it from an object.
            long retVal = this.EndMessage_PostNew(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by Message_PostNewAsync and raises Message_PostNewCompleted
        /// with the boxed long result, the error and the user state.
        /// </summary>
        private void OnMessage_PostNewCompleted(object state) {
            if ((this.Message_PostNewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client instance, not the channel, so handlers can compare it
                // against the client they subscribed on.
                this.Message_PostNewCompleted(this, new Message_PostNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Message_PostNewAsync(int recipientUserId, string message) {
            // Convenience overload that forwards with a null user state.
            this.Message_PostNewAsync(recipientUserId, message, null);
        }
        
        /// <remarks/>
        public void Message_PostNewAsync(int recipientUserId, string message, object userState) {
            // Same lazy creation of the begin, end and completion delegates as the other Async
            // methods; each field is only ever assigned once per client.
            if ((this.onBeginMessage_PostNewDelegate == null)) {
                this.onBeginMessage_PostNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_PostNew);
            }
            if ((this.onEndMessage_PostNewDelegate == null)) {
                this.onEndMessage_PostNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_PostNew);
            }
            if ((this.onMessage_PostNewCompletedDelegate == null)) {
                this.onMessage_PostNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_PostNewCompleted);
            }
            // Packs the arguments as index 0 recipientUserId and index 1 message;
            // OnBeginMessage_PostNew reads them back by these same positions, so reordering one
            // side alone breaks the cast there.
            base.InvokeAsync(this.onBeginMessage_PostNewDelegate, new object[] {
                        recipientUserId,
                        message}, this.onEndMessage_PostNewDelegate, this.onMessage_PostNewCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Message_MarkAllAsRead(int senderUserId) {
            // One-way in effect for the caller: nothing comes back, but the call still blocks
            // until the service replies and throws on failure.
            base.Channel.Message_MarkAllAsRead(senderUserId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_MarkAllAsRead(int senderUserId, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel; the callback fires when the call finishes and
            // EndMessage_MarkAllAsRead must then be called with the result.
            return base.Channel.BeginMessage_MarkAllAsRead(senderUserId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndMessage_MarkAllAsRead(System.IAsyncResult result) {
            // Has no return value; calling it still matters because it is where any error from the
            // call is thrown.
            base.Channel.EndMessage_MarkAllAsRead(result);
        }
        
        /// <summary>
        /// Reads the single sender id from index 0 of the array packed in
        /// Message_MarkAllAsReadAsync.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_MarkAllAsRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int senderUserId = ((int)(inValues[0]));
            return this.BeginMessage_MarkAllAsRead(senderUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The call returns nothing, so only End is needed to finish it and surface any error.
        /// </summary>
        private System.Object[] OnEndMessage_MarkAllAsRead(System.IAsyncResult result) {
            this.EndMessage_MarkAllAsRead(result);
            // Returns null instead of an empty array; the completion callback below never reads
            // Results for this call, so nothing dereferences it.
            return null;
        }
        
        /// <summary>
        /// Raises Message_MarkAllAsReadCompleted with a plain AsyncCompletedEventArgs, which has no
        /// result, only the error, cancel flag and user state.
        /// </summary>
        private void OnMessage_MarkAllAsReadCompleted(object state) {
            if ((this.Message_MarkAllAsReadCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is not passed on, which matches OnEndMessage_MarkAllAsRead returning
                // null.
                this.Message_MarkAllAsReadCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Message_MarkAllAsReadAsync(int senderUserId) {
            this.Message_MarkAllAsReadAsync(senderUserId, null);
        }
        
        /// <remarks/>
        public void Message_MarkAllAsReadAsync(int senderUserId, object userState) {
            // Lazy, one-time creation of the three delegates that InvokeAsync needs for this
            // operation.
            if ((this.onBeginMessage_MarkAllAsReadDelegate == null)) {
                this.onBeginMessage_MarkAllAsReadDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_MarkAllAsRead);
            }
            if ((this.onEndMessage_MarkAllAsReadDelegate == null)) {
                this.onEndMessage_MarkAllAsReadDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_MarkAllAsRead);
            }
            if ((this.onMessage_MarkAllAsReadCompletedDelegate == null)) {
                this.onMessage_MarkAllAsReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_MarkAllAsReadCompleted);
            }
            // One-element array whose index 0 holds the boxed sender id read by
            // OnBeginMessage_MarkAllAsRead.
            base.InvokeAsync(this.onBeginMessage_MarkAllAsReadDelegate, new object[] {
                        senderUserId}, this.onEndMessage_MarkAllAsReadDelegate, this.onMessage_MarkAllAsReadCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUserMessage> Message_GetUnreadMessageSenders() {
            // Blocks and returns the list the service sends back; the list element type is
            // RemoteUserMessage.
            return base.Channel.Message_GetUnreadMessageSenders();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_GetUnreadMessageSenders(System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel's asynchronous pair with no operation arguments, only the
            // callback and caller state.
            return base.Channel.BeginMessage_GetUnreadMessageSenders(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUserMessage> EndMessage_GetUnreadMessageSenders(System.IAsyncResult result) {
            // Returns the list produced by the finished call, throwing here if the call failed.
            return base.Channel.EndMessage_GetUnreadMessageSenders(result);
        }
        
        /// <summary>
        /// The inValues array is ignored, which is why Message_GetUnreadMessageSendersAsync can
        /// pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_GetUnreadMessageSenders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMessage_GetUnreadMessageSenders(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list in a one-element array so it reaches the completion event args
        /// as e.Results.
        /// </summary>
        private System.Object[] OnEndMessage_GetUnreadMessageSenders(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUserMessage> retVal = this.EndMessage_GetUnreadMessageSenders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Message_GetUnreadMessageSendersCompleted only when a handler is attached;
        /// otherwise the fetched list is discarded.
        /// </summary>
        private void OnMessage_GetUnreadMessageSendersCompleted(object state) {
            if ((this.Message_GetUnreadMessageSendersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_GetUnreadMessageSendersCompleted(this, new Message_GetUnreadMessageSendersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Message_GetUnreadMessageSendersAsync() {
            // Forwards with a null user state.
            this.Message_GetUnreadMessageSendersAsync(null);
        }
        
        /// <remarks/>
        public void Message_GetUnreadMessageSendersAsync(object userState) {
            // Creates the begin, end and completion delegates only on the first asynchronous call
            // and keeps them for later calls.
            if ((this.onBeginMessage_GetUnreadMessageSendersDelegate == null)) {
                this.onBeginMessage_GetUnreadMessageSendersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_GetUnreadMessageSenders);
            }
            if ((this.onEndMessage_GetUnreadMessageSendersDelegate == null)) {
                this.onEndMessage_GetUnreadMessageSendersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_GetUnreadMessageSenders);
            }
            if ((this.onMessage_GetUnreadMessageSendersCompletedDelegate == null)) {
                this.onMessage_GetUnreadMessageSendersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_GetUnreadMessageSendersCompleted);
            }
            // Null argument array, matching the parameterless
            // OnBeginMessage_GetUnreadMessageSenders.
            base.InvokeAsync(this.onBeginMessage_GetUnreadMessageSendersDelegate, null, this.onEndMessage_GetUnreadMessageSendersDelegate, this.onMessage_GetUnreadMessageSendersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteMessage> Message_RetrieveUnread() {
            // Blocking call returning a list of RemoteMessage items from the service.
            return base.Channel.Message_RetrieveUnread();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_RetrieveUnread(System.AsyncCallback callback, object asyncState) {
            // Starts the call; EndMessage_RetrieveUnread must be called with the returned
            // IAsyncResult to collect the list.
            return base.Channel.BeginMessage_RetrieveUnread(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteMessage> EndMessage_RetrieveUnread(System.IAsyncResult result) {
            // Waits for completion if needed and returns the list, or throws the error raised by
            // the call.
            return base.Channel.EndMessage_RetrieveUnread(result);
        }
        
        /// <summary>
        /// Ignores inValues, since the operation takes no arguments.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_RetrieveUnread(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMessage_RetrieveUnread(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned list as the only element of the results array handed to the
        /// completion callback.
        /// </summary>
        private System.Object[] OnEndMessage_RetrieveUnread(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteMessage> retVal = this.EndMessage_RetrieveUnread(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the InvokeAsync completion state into Message_RetrieveUnreadCompletedEventArgs
        /// and raises the event if anyone listens.
        /// </summary>
        private void OnMessage_RetrieveUnreadCompleted(object state) {
            if ((this.Message_RetrieveUnreadCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Message_RetrieveUnreadCompleted(this, new Message_RetrieveUnreadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Message_RetrieveUnreadAsync() {
            // Forwards with a null user state.
            this.Message_RetrieveUnreadAsync(null);
        }
        
        /// <remarks/>
        public void Message_RetrieveUnreadAsync(object userState) {
            // Builds the three InvokeAsync delegates on first use and reuses them afterwards.
            if ((this.onBeginMessage_RetrieveUnreadDelegate == null)) {
                this.onBeginMessage_RetrieveUnreadDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginMessage_RetrieveUnread);
            }
            if ((this.onEndMessage_RetrieveUnreadDelegate == null)) {
                this.onEndMessage_RetrieveUnreadDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndMessage_RetrieveUnread);
            }
            if ((this.onMessage_RetrieveUnreadCompletedDelegate == null)) {
                this.onMessage_RetrieveUnreadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessage_RetrieveUnreadCompleted);
            }
            // No arguments to pack, so null is passed as the argument array.
            base.InvokeAsync(this.onBeginMessage_RetrieveUnreadDelegate, null, this.onEndMessage_RetrieveUnreadDelegate, this.onMessage_RetrieveUnreadCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChange> History_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters) {
            // Blocking call; all six arguments, including the sort and filter list, are passed
            // through unchanged, and startingRow and numberOfRows are sent as given with no range
            // check here.
            return base.Channel.History_RetrieveForArtifact(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHistory_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            // Forwards every argument plus the callback and state; the matching
            // EndHistory_RetrieveForArtifact call returns the list.
            return base.Channel.BeginHistory_RetrieveForArtifact(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChange> EndHistory_RetrieveForArtifact(System.IAsyncResult result) {
            // Returns the RemoteHistoryChange list of the finished call or throws its error.
            return base.Channel.EndHistory_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Unpacks six positional arguments. For example, History_RetrieveForArtifactAsync(1, 42,
        /// 1, 15, sort, filters) stores 1, 42, 1, 15, sort and filters at indexes 0 to 5, and each
        /// is read back here from the same index.
        /// </summary>
        private System.IAsyncResult OnBeginHistory_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 3 are unboxing casts, so each slot must hold a boxed int; the Async
            // method guarantees this because its parameters are int.
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort)(inValues[4]));
            // Reference cast on the filter list, so a null list passed by the caller arrives at
            // BeginHistory_RetrieveForArtifact as null.
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter>)(inValues[5]));
            // Hands the callback and state from InvokeAsync straight to Begin so completion is
            // reported back through ClientBase.
            return this.BeginHistory_RetrieveForArtifact(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the history list into the one-element results array used by the completion event
        /// args.
        /// </summary>
        private System.Object[] OnEndHistory_RetrieveForArtifact(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChange> retVal = this.EndHistory_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises History_RetrieveForArtifactCompleted with the results, error, cancel flag and
        /// user state, when a handler is attached.
        /// </summary>
        private void OnHistory_RetrieveForArtifactCompleted(object state) {
            if ((this.History_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.History_RetrieveForArtifactCompleted(this, new History_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void History_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters) {
            // Forwards all six arguments with a null user state.
            this.History_RetrieveForArtifactAsync(artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters, null);
        }
        
        /// <remarks/>
        public void History_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, object userState) {
            // Delegates for this operation are created lazily and cached in their fields for
            // reuse.
            if ((this.onBeginHistory_RetrieveForArtifactDelegate == null)) {
                this.onBeginHistory_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginHistory_RetrieveForArtifact);
            }
            if ((this.onEndHistory_RetrieveForArtifactDelegate == null)) {
                this.onEndHistory_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndHistory_RetrieveForArtifact);
            }
            if ((this.onHistory_RetrieveForArtifactCompletedDelegate == null)) {
                this.onHistory_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHistory_RetrieveForArtifactCompleted);
            }
            // The array order here fixes the indexes OnBeginHistory_RetrieveForArtifact reads:
            // type id, artifact id, starting row, row count, sort, filters.
            base.InvokeAsync(this.onBeginHistory_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        startingRow,
                        numberOfRows,
                        remoteSort,
                        remoteFilters}, this.onEndHistory_RetrieveForArtifactDelegate, this.onHistory_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChangeSet History_RetrieveById(int historyChangeSetId) {
            // Blocking call returning one RemoteHistoryChangeSet for the given id.
            return base.Channel.History_RetrieveById(historyChangeSetId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginHistory_RetrieveById(int historyChangeSetId, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup; the change set is collected with EndHistory_RetrieveById.
            return base.Channel.BeginHistory_RetrieveById(historyChangeSetId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChangeSet EndHistory_RetrieveById(System.IAsyncResult result) {
            // Returns the change set of the finished call or throws its error.
            return base.Channel.EndHistory_RetrieveById(result);
        }
        
        /// <summary>
        /// Reads the change-set id from index 0 of the array packed in History_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginHistory_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int historyChangeSetId = ((int)(inValues[0]));
            return this.BeginHistory_RetrieveById(historyChangeSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single change set in a one-element results array.
        /// </summary>
        private System.Object[] OnEndHistory_RetrieveById(System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChangeSet retVal = this.EndHistory_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises History_RetrieveByIdCompleted with the change set in Results, only when a handler
        /// is attached.
        /// </summary>
        private void OnHistory_RetrieveByIdCompleted(object state) {
            if ((this.History_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.History_RetrieveByIdCompleted(this, new History_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void History_RetrieveByIdAsync(int historyChangeSetId) {
            // Forwards with a null user state.
            this.History_RetrieveByIdAsync(historyChangeSetId, null);
        }
        
        /// <remarks/>
        public void History_RetrieveByIdAsync(int historyChangeSetId, object userState) {
            // One-time creation of the three delegates this operation passes to InvokeAsync.
            if ((this.onBeginHistory_RetrieveByIdDelegate == null)) {
                this.onBeginHistory_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginHistory_RetrieveById);
            }
            if ((this.onEndHistory_RetrieveByIdDelegate == null)) {
                this.onEndHistory_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndHistory_RetrieveById);
            }
            if ((this.onHistory_RetrieveByIdCompletedDelegate == null)) {
                this.onHistory_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHistory_RetrieveByIdCompleted);
            }
            // Index 0 holds the boxed change-set id that OnBeginHistory_RetrieveById unboxes.
            base.InvokeAsync(this.onBeginHistory_RetrieveByIdDelegate, new object[] {
                        historyChangeSetId}, this.onEndHistory_RetrieveByIdDelegate, this.onHistory_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Subscription_SubscribeToArtifact(int artifactTypeId, int artifactId) {
            // Blocking call with no return value; failures are thrown to the caller.
            base.Channel.Subscription_SubscribeToArtifact(artifactTypeId, artifactId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_SubscribeToArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            // Starts the subscribe call; EndSubscription_SubscribeToArtifact must be called to
            // finish it and see any error.
            return base.Channel.BeginSubscription_SubscribeToArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubscription_SubscribeToArtifact(System.IAsyncResult result) {
            // Void End method, whose only outcome is returning normally or throwing.
            base.Channel.EndSubscription_SubscribeToArtifact(result);
        }
        
        /// <summary>
        /// Index 0 is the artifact type id and index 1 the artifact id, in the order
        /// Subscription_SubscribeToArtifactAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_SubscribeToArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSubscription_SubscribeToArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns null because there is no result to pass on.
        /// </summary>
        private System.Object[] OnEndSubscription_SubscribeToArtifact(System.IAsyncResult result) {
            this.EndSubscription_SubscribeToArtifact(result);
            return null;
        }
        
        /// <summary>
        /// Uses AsyncCompletedEventArgs with no Results, so the null from
        /// OnEndSubscription_SubscribeToArtifact is never read.
        /// </summary>
        private void OnSubscription_SubscribeToArtifactCompleted(object state) {
            if ((this.Subscription_SubscribeToArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_SubscribeToArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Subscription_SubscribeToArtifactAsync(int artifactTypeId, int artifactId) {
            // Forwards with a null user state.
            this.Subscription_SubscribeToArtifactAsync(artifactTypeId, artifactId, null);
        }
        
        /// <remarks/>
        public void Subscription_SubscribeToArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            // Delegates are created on the first asynchronous subscribe call and reused
            // afterwards.
            if ((this.onBeginSubscription_SubscribeToArtifactDelegate == null)) {
                this.onBeginSubscription_SubscribeToArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_SubscribeToArtifact);
            }
            if ((this.onEndSubscription_SubscribeToArtifactDelegate == null)) {
                this.onEndSubscription_SubscribeToArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSubscription_SubscribeToArtifact);
            }
            if ((this.onSubscription_SubscribeToArtifactCompletedDelegate == null)) {
                this.onSubscription_SubscribeToArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_SubscribeToArtifactCompleted);
            }
            // Two boxed ints, type id first, then artifact id; swapping them here without changing
            // OnBeginSubscription_SubscribeToArtifact would send the ids in the wrong order.
            base.InvokeAsync(this.onBeginSubscription_SubscribeToArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_SubscribeToArtifactDelegate, this.onSubscription_SubscribeToArtifactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Subscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId) {
            // Blocking counterpart to Subscription_SubscribeToArtifact with the same argument
            // order; returns nothing and throws on failure.
            base.Channel.Subscription_UnsubscribeFromArtifact(artifactTypeId, artifactId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            // Starts the unsubscribe call; EndSubscription_UnsubscribeFromArtifact finishes it.
            return base.Channel.BeginSubscription_UnsubscribeFromArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result) {
            // Returns normally on success or throws the error raised by the call.
            base.Channel.EndSubscription_UnsubscribeFromArtifact(result);
        }
        
        /// <summary>
        /// Reads the type id from index 0 and the artifact id from index 1 of the array packed in
        /// Subscription_UnsubscribeFromArtifactAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_UnsubscribeFromArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSubscription_UnsubscribeFromArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Only finishes the call; null is returned because the operation has no result.
        /// </summary>
        private System.Object[] OnEndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result) {
            this.EndSubscription_UnsubscribeFromArtifact(result);
            return null;
        }
        
        /// <summary>
        /// Raises Subscription_UnsubscribeFromArtifactCompleted with just the error, cancel flag
        /// and user state.
        /// </summary>
        private void OnSubscription_UnsubscribeFromArtifactCompleted(object state) {
            if ((this.Subscription_UnsubscribeFromArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_UnsubscribeFromArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Subscription_UnsubscribeFromArtifactAsync(int artifactTypeId, int artifactId) {
            // Forwards with a null user state.
            this.Subscription_UnsubscribeFromArtifactAsync(artifactTypeId, artifactId, null);
        }
        
        /// <remarks/>
        public void Subscription_UnsubscribeFromArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginSubscription_UnsubscribeFromArtifactDelegate == null)) {
                this.onBeginSubscription_UnsubscribeFromArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_UnsubscribeFromArtifact);
            }
            if ((this.onEndSubscription_UnsubscribeFromArtifactDelegate == null)) {
                this.onEndSubscription_UnsubscribeFromArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSubscription_UnsubscribeFromArtifact);
            }
            if ((this.onSubscription_UnsubscribeFromArtifactCompletedDelegate == null)) {
                this.onSubscription_UnsubscribeFromArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_UnsubscribeFromArtifactCompleted);
            }
            // Argument order must stay type id then artifact id to match the indexes read in
            // OnBeginSubscription_UnsubscribeFromArtifact.
            base.InvokeAsync(this.onBeginSubscription_UnsubscribeFromArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_UnsubscribeFromArtifactDelegate, this.onSubscription_UnsubscribeFromArtifactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> Subscription_RetrieveForUser() {
            // Blocking call taking no arguments and returning a list of RemoteArtifactSubscription
            // items.
            return base.Channel.Subscription_RetrieveForUser();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_RetrieveForUser(System.AsyncCallback callback, object asyncState) {
            // Starts the call with only the callback and state.
            return base.Channel.BeginSubscription_RetrieveForUser(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> EndSubscription_RetrieveForUser(System.IAsyncResult result) {
            // Returns the subscription list of the finished call or throws its error.
            return base.Channel.EndSubscription_RetrieveForUser(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is why Subscription_RetrieveForUserAsync passes null for them.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_RetrieveForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSubscription_RetrieveForUser(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the subscription list as the single element of the results array.
        /// </summary>
        private System.Object[] OnEndSubscription_RetrieveForUser(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> retVal = this.EndSubscription_RetrieveForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Subscription_RetrieveForUserCompleted with the list in Results, when a handler is
        /// attached.
        /// </summary>
        private void OnSubscription_RetrieveForUserCompleted(object state) {
            if ((this.Subscription_RetrieveForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Subscription_RetrieveForUserCompleted(this, new Subscription_RetrieveForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Subscription_RetrieveForUserAsync() {
            // Forwards with a null user state.
            this.Subscription_RetrieveForUserAsync(null);
        }
        
        /// <remarks/>
        public void Subscription_RetrieveForUserAsync(object userState) {
            // Creates the three delegates the first time and reuses them on later calls.
            if ((this.onBeginSubscription_RetrieveForUserDelegate == null)) {
                this.onBeginSubscription_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_RetrieveForUser);
            }
            if ((this.onEndSubscription_RetrieveForUserDelegate == null)) {
                this.onEndSubscription_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSubscription_RetrieveForUser);
            }
            if ((this.onSubscription_RetrieveForUserCompletedDelegate == null)) {
                this.onSubscription_RetrieveForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_RetrieveForUserCompleted);
            }
            // Null argument array, since the operation is parameterless.
            base.InvokeAsync(this.onBeginSubscription_RetrieveForUserDelegate, null, this.onEndSubscription_RetrieveForUserDelegate, this.onSubscription_RetrieveForUserCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> Subscription_RetrieveForArtifact(int artifactTypeId, int artifactId) {
            // Blocking call returning the RemoteArtifactSubscription list for one artifact, given
            // by type id and id.
            return base.Channel.Subscription_RetrieveForArtifact(artifactTypeId, artifactId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSubscription_RetrieveForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup; EndSubscription_RetrieveForArtifact returns the list.
            return base.Channel.BeginSubscription_RetrieveForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> EndSubscription_RetrieveForArtifact(System.IAsyncResult result) {
            // Returns the list of the finished call or throws its error.
            return base.Channel.EndSubscription_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Expects the type id at index 0 and the artifact id at index 1, both boxed ints, the same
        /// layout the other two-id subscription operations use.
        /// </summary>
        private System.IAsyncResult OnBeginSubscription_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSubscription_RetrieveForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the subscription list into a one-element array so it reaches the completion event
        /// args as e.Results.
        /// </summary>
        private System.Object[] OnEndSubscription_RetrieveForArtifact(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> retVal = this.EndSubscription_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
    }
}
