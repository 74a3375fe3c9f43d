/*
 * Exposes a group of remote release and requirement operations on the partial SOAP client class,
 * each passed straight to the WCF channel that ClientBase holds. Most operations come in three
 * forms: a blocking call, a Begin/End pair for callers driving their own IAsyncResult, and an
 * event-based Async method with a matching completed event. The event-based path runs in a fixed
 * order: the Async method packs its arguments into an object array and hands
 * ClientBase.InvokeAsync three cached delegates. The OnBegin adapter unpacks that array, the OnEnd
 * adapter wraps the reply into a result array, and the completion callback raises the typed event.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// ClientBase.InvokeAsync posts this callback through the synchronization context captured
        /// when the Async method was called, so in a UI application the handler runs on the calling
        /// thread. If no handler is attached, the result and any error from the call are discarded.
        /// </summary>
        private void OnRelease_RetrieveTestMappingCompleted(object state) {
            if ((this.Release_RetrieveTestMappingCompleted != null)) {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state
                // object, so this cast matches what it receives.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results holds the array built by the end adapter, or is unset when e.Error is
                // set; the typed args receive the whole array alongside the error, cancel flag and
                // caller token.
                this.Release_RetrieveTestMappingCompleted(this, new Release_RetrieveTestMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as userState means overlapping calls cannot be told apart by token in the
        /// completed event.
        /// </summary>
        public void Release_RetrieveTestMappingAsync(int releaseId) {
            this.Release_RetrieveTestMappingAsync(releaseId, null);
        }
        
        /// <summary>
        /// The three delegates are built on first use and kept in instance fields, so later calls
        /// on the same client reuse them instead of allocating new ones.
        /// </summary>
        public void Release_RetrieveTestMappingAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_RetrieveTestMappingDelegate == null)) {
                this.onBeginRelease_RetrieveTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveTestMapping);
            }
            if ((this.onEndRelease_RetrieveTestMappingDelegate == null)) {
                this.onEndRelease_RetrieveTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveTestMapping);
            }
            if ((this.onRelease_RetrieveTestMappingCompletedDelegate == null)) {
                this.onRelease_RetrieveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveTestMappingCompleted);
            }
            // The single releaseId is boxed into a one-element array; its position must match the
            // index the begin adapter reads, or the unboxing cast there throws.
            base.InvokeAsync(this.onBeginRelease_RetrieveTestMappingDelegate, new object[] {
                        releaseId}, this.onEndRelease_RetrieveTestMappingDelegate, this.onRelease_RetrieveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; channel faults and communication
        /// errors propagate directly to the caller.
        /// </summary>
        public RemoteComment Release_CreateComment(RemoteComment remoteComment) {
            return base.Channel.Release_CreateComment(remoteComment);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this method out of default IntelliSense lists;
        /// callers must later pass the returned IAsyncResult to EndRelease_CreateComment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only the IAsyncResult returned by the matching Begin call; any service fault
        /// raised during the call is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndRelease_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndRelease_CreateComment(result);
        }
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the packed argument array; index 0 holds the
        /// comment, and a null entry passes through unchanged as a null comment.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginRelease_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapping the reply in a one-element array is what lets the completed event args find the
        /// created comment at position 0 of e.Results.
        /// </summary>
        private object[] OnEndRelease_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndRelease_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same completion pattern as the other operations: without a subscriber to
        /// Release_CreateCommentCompleted the returned comment is lost.
        /// </summary>
        private void OnRelease_CreateCommentCompleted(object state) {
            if ((this.Release_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_CreateCommentCompleted(this, new Release_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with no caller token.
        /// </summary>
        public void Release_CreateCommentAsync(RemoteComment remoteComment) {
            this.Release_CreateCommentAsync(remoteComment, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates lazily, once per client instance, then
        /// starts the call without blocking.
        /// </summary>
        public void Release_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginRelease_CreateCommentDelegate == null)) {
                this.onBeginRelease_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_CreateComment);
            }
            if ((this.onEndRelease_CreateCommentDelegate == null)) {
                this.onEndRelease_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_CreateComment);
            }
            if ((this.onRelease_CreateCommentCompletedDelegate == null)) {
                this.onRelease_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateCommentCompleted);
            }
            // The comment object goes into slot 0, which OnBeginRelease_CreateComment reads back
            // and casts to RemoteComment.
            base.InvokeAsync(this.onBeginRelease_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndRelease_CreateCommentDelegate, this.onRelease_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the service's status list as a List.
        /// </summary>
        public System.Collections.Generic.List<RemoteReleaseStatus> Release_RetrieveStatuses() {
            return base.Channel.Release_RetrieveStatuses();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            // The callback receives the IAsyncResult that must then be given to
            // EndRelease_RetrieveStatuses to obtain the list.
            return base.Channel.BeginRelease_RetrieveStatuses(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteReleaseStatus> EndRelease_RetrieveStatuses(System.IAsyncResult result) {
            // Completes the call started by BeginRelease_RetrieveStatuses and returns its list, or
            // throws the fault the service raised.
            return base.Channel.EndRelease_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// The operation has no parameters, so inValues is ignored here; the Async method passes
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRelease_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// The list is boxed into a one-element array so InvokeAsync can carry it to the completion
        /// callback.
        /// </summary>
        private object[] OnEndRelease_RetrieveStatuses(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteReleaseStatus> retVal = this.EndRelease_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Release_RetrieveStatusesCompleted only when a handler exists; the typed args are
        /// built from the same results array.
        /// </summary>
        private void OnRelease_RetrieveStatusesCompleted(object state) {
            if ((this.Release_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveStatusesCompleted(this, new Release_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null token, so handlers see e.UserState as null.
        /// </summary>
        public void Release_RetrieveStatusesAsync() {
            this.Release_RetrieveStatusesAsync(null);
        }
        
        /// <summary>
        /// Lazy delegate setup follows the same once-per-instance rule as the other Async methods.
        /// </summary>
        public void Release_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginRelease_RetrieveStatusesDelegate == null)) {
                this.onBeginRelease_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveStatuses);
            }
            if ((this.onEndRelease_RetrieveStatusesDelegate == null)) {
                this.onEndRelease_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveStatuses);
            }
            if ((this.onRelease_RetrieveStatusesCompletedDelegate == null)) {
                this.onRelease_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveStatusesCompleted);
            }
            // Null is passed as the argument array because OnBeginRelease_RetrieveStatuses never
            // reads it.
            base.InvokeAsync(this.onBeginRelease_RetrieveStatusesDelegate, null, this.onEndRelease_RetrieveStatusesDelegate, this.onRelease_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the release type list with no parameters.
        /// </summary>
        public System.Collections.Generic.List<RemoteReleaseType> Release_RetrieveTypes() {
            return base.Channel.Release_RetrieveTypes();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            // Starts the type lookup; the matching End call collects the list.
            return base.Channel.BeginRelease_RetrieveTypes(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteReleaseType> EndRelease_RetrieveTypes(System.IAsyncResult result) {
            // Throws any fault raised by the remote call when it is collected here.
            return base.Channel.EndRelease_RetrieveTypes(result);
        }
        
        /// <summary>
        /// inValues is unused, matching the null array sent by Release_RetrieveTypesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRelease_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned type list at index 0 of the results array.
        /// </summary>
        private object[] OnEndRelease_RetrieveTypes(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteReleaseType> retVal = this.EndRelease_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the typed completed event; nothing happens when no handler is subscribed.
        /// </summary>
        private void OnRelease_RetrieveTypesCompleted(object state) {
            if ((this.Release_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveTypesCompleted(this, new Release_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the type lookup with no caller token.
        /// </summary>
        public void Release_RetrieveTypesAsync() {
            this.Release_RetrieveTypesAsync(null);
        }
        
        /// <summary>
        /// Reuses cached delegates after the first call on this client instance.
        /// </summary>
        public void Release_RetrieveTypesAsync(object userState) {
            if ((this.onBeginRelease_RetrieveTypesDelegate == null)) {
                this.onBeginRelease_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveTypes);
            }
            if ((this.onEndRelease_RetrieveTypesDelegate == null)) {
                this.onEndRelease_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveTypes);
            }
            if ((this.onRelease_RetrieveTypesCompletedDelegate == null)) {
                this.onRelease_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveTypesCompleted);
            }
            // As with statuses, no arguments are sent, so the array is null.
            base.InvokeAsync(this.onBeginRelease_RetrieveTypesDelegate, null, this.onEndRelease_RetrieveTypesDelegate, this.onRelease_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both identifiers are sent as given; the client does no range or existence check on them.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowField> Release_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.Release_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            // Argument order is type first, then status, the same as the blocking call.
            return base.Channel.BeginRelease_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowField> EndRelease_RetrieveWorkflowFields(System.IAsyncResult result) {
            // Returns the workflow field list for the pair passed to the matching Begin call.
            return base.Channel.EndRelease_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Index 0 is the type and index 1 the status; because both are int, swapping them in the
        /// Async method would compile and run but query the wrong combination.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginRelease_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// The field list becomes element 0 of e.Results for the completed event args.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowFields(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowField> retVal = this.EndRelease_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context; skipped entirely without a subscriber.
        /// </summary>
        private void OnRelease_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Release_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowFieldsCompleted(this, new Release_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null caller token.
        /// </summary>
        public void Release_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.Release_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Each of the three delegate fields is checked separately, so each one is created only if
        /// it is still null.
        /// </summary>
        public void Release_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowFields);
            }
            if ((this.onEndRelease_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowFields);
            }
            if ((this.onRelease_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowFieldsCompleted);
            }
            // For example, type 2 and status 4 become the array {2, 4}, which
            // OnBeginRelease_RetrieveWorkflowFields reads back as currentTypeId 2 and
            // currentStatusId 4.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndRelease_RetrieveWorkflowFieldsDelegate, this.onRelease_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The two flags are forwarded alongside the type and status identifiers without any
        /// client-side interpretation.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowTransition> Release_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Release_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            // Parameter order is type, status, creator flag, then owner flag, ending with the
            // callback and state.
            return base.Channel.BeginRelease_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowTransition> EndRelease_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            // Completes the transitions call and returns its list or rethrows the service fault.
            return base.Channel.EndRelease_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// The array is read back by position: a call with (3, 5, true, false) arrives as {3, 5,
        /// true, false} and yields type 3, status 5, isCreator true and isOwner false. Each element
        /// is unboxed, so a slot holding a different boxed type would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isCreator = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginRelease_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// The returned transition list is placed at index 0 of the results array.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowTransition> retVal = this.EndRelease_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the InvokeAsync outcome into typed args for
        /// Release_RetrieveWorkflowTransitionsCompleted when a handler exists.
        /// </summary>
        private void OnRelease_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Release_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowTransitionsCompleted(this, new Release_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all four values with no caller token.
        /// </summary>
        public void Release_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Release_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates on first use, then issues the four-argument call.
        /// </summary>
        public void Release_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowTransitions);
            }
            if ((this.onEndRelease_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowTransitions);
            }
            if ((this.onRelease_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowTransitionsCompleted);
            }
            // The order of the four elements must stay in step with the index reads in
            // OnBeginRelease_RetrieveWorkflowTransitions.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndRelease_RetrieveWorkflowTransitionsDelegate, this.onRelease_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same type and status pair as the workflow field lookup and returns custom
        /// property entries.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowCustomProperty> Release_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.Release_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            // Starts the custom property lookup; EndRelease_RetrieveWorkflowCustomProperties
            // collects the list.
            return base.Channel.BeginRelease_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowCustomProperty> EndRelease_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            // Any fault raised by the remote call surfaces here rather than at Begin.
            return base.Channel.EndRelease_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Unboxes type from slot 0 and status from slot 1, the same layout the workflow field
        /// adapter uses.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginRelease_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// The list is wrapped so the completed event args can read it from e.Results.
        /// </summary>
        private object[] OnEndRelease_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowCustomProperty> retVal = this.EndRelease_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event only for subscribers; otherwise the list and any error are
        /// dropped.
        /// </summary>
        private void OnRelease_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Release_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveWorkflowCustomPropertiesCompleted(this, new Release_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a caller token.
        /// </summary>
        public void Release_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.Release_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// The three delegate fields belong to this operation alone, so its calls never share state
        /// with the other operations.
        /// </summary>
        public void Release_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRelease_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndRelease_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndRelease_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRelease_RetrieveWorkflowCustomProperties);
            }
            if ((this.onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // Packs type then status, in the order the begin adapter expects.
            base.InvokeAsync(this.onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndRelease_RetrieveWorkflowCustomPropertiesDelegate, this.onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No return value; completion is signalled only by the method returning without an
        /// exception.
        /// </summary>
        public void Requirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_AddTestCoverage(remoteReqTestCaseMapping);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            // Starts adding the mapping; the End call only confirms completion or throws.
            return base.Channel.BeginRequirement_AddTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_AddTestCoverage(System.IAsyncResult result) {
            // Returns nothing; its only role is to finish the call and surface any fault.
            base.Channel.EndRequirement_AddTestCoverage(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to RemoteRequirementTestCaseMapping; a null mapping passes through as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_AddTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation produces no value, so e.Results is empty for this
        /// call.
        /// </summary>
        private object[] OnEndRequirement_AddTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_AddTestCoverage(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs rather than a typed subclass, since there is no
        /// result to expose.
        /// </summary>
        private void OnRequirement_AddTestCoverageCompleted(object state) {
            if ((this.Requirement_AddTestCoverageCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers should check e.Error, because a failed call still raises this event
                // with the exception attached.
                this.Requirement_AddTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the mapping call with no caller token.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_AddTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// Lazily prepares delegates, then starts the mapping call on the client's channel without
        /// waiting.
        /// </summary>
        public void Requirement_AddTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_AddTestCoverageDelegate == null)) {
                this.onBeginRequirement_AddTestCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_AddTestCoverage);
            }
            if ((this.onEndRequirement_AddTestCoverageDelegate == null)) {
                this.onEndRequirement_AddTestCoverageDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_AddTestCoverage);
            }
            if ((this.onRequirement_AddTestCoverageCompletedDelegate == null)) {
                this.onRequirement_AddTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddTestCoverageCompleted);
            }
            // The mapping object is the only element in the argument array.
            base.InvokeAsync(this.onBeginRequirement_AddTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_AddTestCoverageDelegate, this.onRequirement_AddTestCoverageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The filter list is passed through unchanged; the count comes back as a long.
        /// </summary>
        public long Requirement_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            return base.Channel.Requirement_Count(remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            // Begins the count; the End call returns the long total.
            return base.Channel.BeginRequirement_Count(remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRequirement_Count(System.IAsyncResult result) {
            // Returns the total for the filters passed to the matching Begin call.
            return base.Channel.EndRequirement_Count(result);
        }
        
        /// <summary>
        /// Casts slot 0 back to the filter list; a null list would be forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginRequirement_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed into the one-element array, so the completed event args must
        /// unbox it as long, not int.
        /// </summary>
        private object[] OnEndRequirement_Count(System.IAsyncResult result) {
            long retVal = this.EndRequirement_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires Requirement_CountCompleted with the boxed total when a handler is attached.
        /// </summary>
        private void OnRequirement_CountCompleted(object state) {
            if ((this.Requirement_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_CountCompleted(this, new Requirement_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the filters with a null token.
        /// </summary>
        public void Requirement_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            this.Requirement_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup before starting the count.
        /// </summary>
        public void Requirement_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginRequirement_CountDelegate == null)) {
                this.onBeginRequirement_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_Count);
            }
            if ((this.onEndRequirement_CountDelegate == null)) {
                this.onEndRequirement_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_Count);
            }
            if ((this.onRequirement_CountCompletedDelegate == null)) {
                this.onRequirement_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CountCompleted);
            }
            // The filter list itself, not a copy, is placed in the argument array.
            base.InvokeAsync(this.onBeginRequirement_CountDelegate, new object[] {
                        remoteFilters}, this.onEndRequirement_CountDelegate, this.onRequirement_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the requirement together with an integer indent position and returns the
        /// RemoteRequirement the service sends back.
        /// </summary>
        public RemoteRequirement Requirement_Create1(RemoteRequirement remoteRequirement, int indentPosition) {
            return base.Channel.Requirement_Create1(remoteRequirement, indentPosition);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create1(RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState) {
            // Begins the create call; the requirement and indent are sent as given.
            return base.Channel.BeginRequirement_Create1(remoteRequirement, indentPosition, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create1(System.IAsyncResult result) {
            // Returns the requirement object produced by the service for the matching Begin call.
            return base.Channel.EndRequirement_Create1(result);
        }
        
        /// <summary>
        /// Slot 0 holds the requirement and slot 1 the boxed indent position, which must be a boxed
        /// int for the unboxing cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Create1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            int indentPosition = ((int)(inValues[1]));
            return this.BeginRequirement_Create1(remoteRequirement, indentPosition, callback, asyncState);
        }
        
        /// <summary>
        /// The returned requirement is placed at index 0 of the results array.
        /// </summary>
        private object[] OnEndRequirement_Create1(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_Create1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_Create1Completed with the typed args when subscribed.
        /// </summary>
        private void OnRequirement_Create1Completed(object state) {
            if ((this.Requirement_Create1Completed != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create1Completed(this, new Requirement_Create1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no caller token.
        /// </summary>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition) {
            this.Requirement_Create1Async(remoteRequirement, indentPosition, null);
        }
        
        /// <summary>
        /// Delegate fields for this operation are created once and reused on later calls.
        /// </summary>
        public void Requirement_Create1Async(RemoteRequirement remoteRequirement, int indentPosition, object userState) {
            if ((this.onBeginRequirement_Create1Delegate == null)) {
                this.onBeginRequirement_Create1Delegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_Create1);
            }
            if ((this.onEndRequirement_Create1Delegate == null)) {
                this.onEndRequirement_Create1Delegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_Create1);
            }
            if ((this.onRequirement_Create1CompletedDelegate == null)) {
                this.onRequirement_Create1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create1Completed);
            }
            // The requirement comes first and the indent second, matching the begin adapter's
            // reads.
            base.InvokeAsync(this.onBeginRequirement_Create1Delegate, new object[] {
                        remoteRequirement,
                        indentPosition}, this.onEndRequirement_Create1Delegate, this.onRequirement_Create1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parent identifier is a nullable int, so callers may pass null instead of an
        /// identifier; the value is forwarded unchanged.
        /// </summary>
        public RemoteRequirement Requirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            return base.Channel.Requirement_Create2(remoteRequirement, parentRequirementId);
        }
        
        /// <summary>
        /// Starts the create call carrying the nullable parent identifier through to the channel as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Create2(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Create2(remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create call and returns the RemoteRequirement the service replied with, or
        /// rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_Create2(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Create2(result);
        }
    }
}
