/*
 * Exposes the release operations of a SOAP service through a WCF ClientBase channel in three
 * styles: blocking calls, Begin/End pairs that forward straight to the channel, and event-based
 * XAsync methods. The event-based path packs the arguments into an object array and hands it to
 * InvokeAsync with three delegates. The begin delegate unpacks the array and calls the Begin
 * method. The end delegate calls End and wraps any return value in an array. The completion
 * callback raises the matching Completed event. Each delegate is created on first use and cached
 * in an instance field, and no method here validates its arguments.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    using System.ServiceModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Begin delegate for Release_CreateAsync. InvokeAsync passes back the array built there,
        /// so index 0 must hold the release and index 1 the parent id. A different order makes
        /// these casts throw InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            // A null parent id is boxed as a null reference, and casting null to Nullable<int>
            // gives an empty nullable instead of throwing, so "no parent id" reaches
            // BeginRelease_Create unchanged.
            System.Nullable<int> parentReleaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRelease_Create(remoteRelease, parentReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: EndRelease_Create rethrows any fault from the call, and
        /// ClientBase.InvokeAsync catches it and reports it as Error in the completion arguments
        /// instead of letting it escape. The created release is wrapped as the only element, so the
        /// completed args find it in Results.
        /// </summary>
        private object[] OnEndRelease_Create(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts when the call finishes, on the
        /// synchronization context captured when Release_CreateAsync was called, for example the UI
        /// thread. state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its results,
        /// error, cancel flag and user token are copied into the typed event args.
        /// </summary>
        private void OnRelease_CreateCompleted(object state) {
            // With no subscriber this does nothing, so the created release and any error from the
            // call are dropped silently.
            if ((this.Release_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_CreateCompleted(this, new Release_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot tell this call apart from other
        /// Release_Create calls that are in flight at the same time.
        /// </summary>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            this.Release_CreateAsync(remoteRelease, parentReleaseId, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through
        /// Release_CreateCompleted. Every concurrent call shares the same cached delegates and the
        /// same event, so userState is the only per-call tag that comes back to handlers.
        /// </summary>
        public void Release_CreateAsync(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, object userState) {
            // Each delegate is built once per client instance and then reused. The null checks
            // take no lock, so two threads arriving together may each build one, and whichever
            // assignment runs last stays in the field.
            if ((this.onBeginRelease_CreateDelegate == null)) {
                this.onBeginRelease_CreateDelegate = new BeginOperationDelegate(this.OnBeginRelease_Create);
            }
            if ((this.onEndRelease_CreateDelegate == null)) {
                this.onEndRelease_CreateDelegate = new EndOperationDelegate(this.OnEndRelease_Create);
            }
            if ((this.onRelease_CreateCompletedDelegate == null)) {
                this.onRelease_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CreateCompleted);
            }
            // The array order here is the contract with OnBeginRelease_Create: remoteRelease at
            // index 0, parentReleaseId at index 1.
            this.InvokeAsync(this.onBeginRelease_CreateDelegate, new object[] {
                        remoteRelease,
                        parentReleaseId}, this.onEndRelease_CreateDelegate, this.onRelease_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: returns only after the service replies, and a fault surfaces as an
        /// exception thrown here, not through an event.
        /// </summary>
        public void Release_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_RemoveTestMapping(remoteReleaseTestCaseMapping);
        }
        
        /// <summary>
        /// The Advanced editor-browsable state hides this method from default IntelliSense lists.
        /// The IAsyncResult it returns must later go to EndRelease_RemoveTestMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RemoveTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RemoveTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call. A fault from the
        /// asynchronous call is rethrown here, and on success nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndRelease_RemoveTestMapping(result);
        }
        
        /// <summary>
        /// Only index 0 is read, matching the one-element array built in
        /// Release_RemoveTestMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_RemoveTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Still calls End so that completion and any fault are observed. Returns null because the
        /// operation has no value, and the completion handler never reads Results.
        /// </summary>
        private object[] OnEndRelease_RemoveTestMapping(System.IAsyncResult result) {
            this.EndRelease_RemoveTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// A void operation raises the plain AsyncCompletedEventArgs, so handlers get only the
        /// error, the cancel flag and the user token.
        /// </summary>
        private void OnRelease_RemoveTestMappingCompleted(object state) {
            if ((this.Release_RemoveTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_RemoveTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <summary>
        /// Same flow as Release_CreateAsync with a one-element argument array. Completion arrives
        /// through Release_RemoveTestMappingCompleted.
        /// </summary>
        public void Release_RemoveTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.onBeginRelease_RemoveTestMappingDelegate == null)) {
                this.onBeginRelease_RemoveTestMappingDelegate = new BeginOperationDelegate(this.OnBeginRelease_RemoveTestMapping);
            }
            if ((this.onEndRelease_RemoveTestMappingDelegate == null)) {
                this.onEndRelease_RemoveTestMappingDelegate = new EndOperationDelegate(this.OnEndRelease_RemoveTestMapping);
            }
            if ((this.onRelease_RemoveTestMappingCompletedDelegate == null)) {
                this.onRelease_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RemoveTestMappingCompleted);
            }
            // The mapping object is placed in the array by reference, and
            // OnBeginRelease_RemoveTestMapping receives that same reference.
            this.InvokeAsync(this.onBeginRelease_RemoveTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_RemoveTestMappingDelegate, this.onRelease_RemoveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// activeOnly is forwarded unchanged. The returned list is whatever the channel
        /// deserializes from the reply.
        /// </summary>
        public System.Collections.Generic.List<RemoteRelease> Release_Retrieve(bool activeOnly) {
            return base.Channel.Release_Retrieve(activeOnly);
        }
        
        /// <summary>
        /// Begin/End pair forwarding straight to the channel. The End call yields the same kind of
        /// list that the blocking Release_Retrieve returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Retrieve(activeOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRelease> EndRelease_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndRelease_Retrieve(result);
        }
        
        /// <summary>
        /// The flag arrives boxed in the object array. Unboxing with (bool) needs the element to be
        /// a boxed bool, which Release_RetrieveAsync always supplies.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginRelease_Retrieve(activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Example: a reply holding three releases becomes a one-element array whose element 0 is
        /// the three-item list, not an array of three elements.
        /// </summary>
        private object[] OnEndRelease_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRelease> retVal = this.EndRelease_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed args are built from e.Results, so subscribers read the release list from them.
        /// If e.Error is set, the list is not meant to be read.
        /// </summary>
        private void OnRelease_RetrieveCompleted(object state) {
            if ((this.Release_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveCompleted(this, new Release_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RetrieveAsync(bool activeOnly) {
            this.Release_RetrieveAsync(activeOnly, null);
        }
        
        /// <summary>
        /// Caches the three Retrieve delegates on first use, then starts the call. The outcome is
        /// raised later through Release_RetrieveCompleted with userState attached.
        /// </summary>
        public void Release_RetrieveAsync(bool activeOnly, object userState) {
            if ((this.onBeginRelease_RetrieveDelegate == null)) {
                this.onBeginRelease_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginRelease_Retrieve);
            }
            if ((this.onEndRelease_RetrieveDelegate == null)) {
                this.onEndRelease_RetrieveDelegate = new EndOperationDelegate(this.OnEndRelease_Retrieve);
            }
            if ((this.onRelease_RetrieveCompletedDelegate == null)) {
                this.onRelease_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveCompleted);
            }
            this.InvokeAsync(this.onBeginRelease_RetrieveDelegate, new object[] {
                        activeOnly}, this.onEndRelease_RetrieveDelegate, this.onRelease_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged retrieval: remoteFilters, startingRow and numberOfRows go to the service exactly
        /// as given. An empty or null filter list, or a negative or zero row count, is left to the
        /// service to handle.
        /// </summary>
        public System.Collections.Generic.List<RemoteRelease> Release_Retrieve2(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Release_Retrieve2(remoteFilters, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Retrieve2(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Retrieve2(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRelease> EndRelease_Retrieve2(System.IAsyncResult result) {
            return base.Channel.EndRelease_Retrieve2(result);
        }
        
        /// <summary>
        /// The three slots must line up with Release_Retrieve2Async: filters at 0, startingRow at
        /// 1, numberOfRows at 2. Swapping the two ints would still cast cleanly, because both are
        /// boxed ints, but it would request a different page.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Retrieve2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginRelease_Retrieve2(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned page in a one-element array. The list itself may hold any number of
        /// releases, including none.
        /// </summary>
        private object[] OnEndRelease_Retrieve2(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRelease> retVal = this.EndRelease_Retrieve2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the ClientBase completion args into Release_Retrieve2CompletedEventArgs. The user
        /// token passes through unchanged, so a caller can match a page to its request.
        /// </summary>
        private void OnRelease_Retrieve2Completed(object state) {
            if ((this.Release_Retrieve2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_Retrieve2Completed(this, new Release_Retrieve2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_Retrieve2Async(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            this.Release_Retrieve2Async(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Example: Release_Retrieve2Async(filters, 1, 50, token) builds the array {filters, 1,
        /// 50}. OnBeginRelease_Retrieve2 unpacks it back to those same three values, and token
        /// comes back as UserState on Release_Retrieve2Completed.
        /// </summary>
        public void Release_Retrieve2Async(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginRelease_Retrieve2Delegate == null)) {
                this.onBeginRelease_Retrieve2Delegate = new BeginOperationDelegate(this.OnBeginRelease_Retrieve2);
            }
            if ((this.onEndRelease_Retrieve2Delegate == null)) {
                this.onEndRelease_Retrieve2Delegate = new EndOperationDelegate(this.OnEndRelease_Retrieve2);
            }
            if ((this.onRelease_Retrieve2CompletedDelegate == null)) {
                this.onRelease_Retrieve2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_Retrieve2Completed);
            }
            this.InvokeAsync(this.onBeginRelease_Retrieve2Delegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRelease_Retrieve2Delegate, this.onRelease_Retrieve2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns whatever release the service sends for releaseId. No local check of the id is
        /// made.
        /// </summary>
        public RemoteRelease Release_RetrieveById(int releaseId) {
            return base.Channel.Release_RetrieveById(releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveById(releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveById(result);
        }
        
        /// <summary>
        /// The id is unboxed from slot 0 of the array that Release_RetrieveByIdAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveById(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The single release, or whatever the channel yields for a missing one, is stored at index
        /// 0 for the typed completed args.
        /// </summary>
        private object[] OnEndRelease_RetrieveById(System.IAsyncResult result) {
            RemoteRelease retVal = this.EndRelease_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. Subscribers get the release together
        /// with the error and cancel state of this particular call.
        /// </summary>
        private void OnRelease_RetrieveByIdCompleted(object state) {
            if ((this.Release_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveByIdCompleted(this, new Release_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RetrieveByIdAsync(int releaseId) {
            this.Release_RetrieveByIdAsync(releaseId, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the call. Overlapping calls for different
        /// ids raise the same event, so the id or userState must tell them apart.
        /// </summary>
        public void Release_RetrieveByIdAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_RetrieveByIdDelegate == null)) {
                this.onBeginRelease_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginRelease_RetrieveById);
            }
            if ((this.onEndRelease_RetrieveByIdDelegate == null)) {
                this.onEndRelease_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndRelease_RetrieveById);
            }
            if ((this.onRelease_RetrieveByIdCompletedDelegate == null)) {
                this.onRelease_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveByIdCompleted);
            }
            this.InvokeAsync(this.onBeginRelease_RetrieveByIdDelegate, new object[] {
                        releaseId}, this.onEndRelease_RetrieveByIdDelegate, this.onRelease_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update: the whole RemoteRelease is sent, and a fault is thrown here.
        /// </summary>
        public void Release_Update(RemoteRelease remoteRelease) {
            base.Channel.Release_Update(remoteRelease);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Update(RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Update(remoteRelease, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Update(System.IAsyncResult result) {
            base.Channel.EndRelease_Update(result);
        }
        
        /// <summary>
        /// Unpacks the single release argument that Release_UpdateAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRelease remoteRelease = ((RemoteRelease)(inValues[0]));
            return this.BeginRelease_Update(remoteRelease, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only to finish the call and surface any fault. There is nothing to return, so
        /// the result array is null.
        /// </summary>
        private object[] OnEndRelease_Update(System.IAsyncResult result) {
            this.EndRelease_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because an update returns no data. A failed
        /// update shows up only as e.Error.
        /// </summary>
        private void OnRelease_UpdateCompleted(object state) {
            if ((this.Release_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_UpdateAsync(RemoteRelease remoteRelease) {
            this.Release_UpdateAsync(remoteRelease, null);
        }
        
        /// <summary>
        /// Same flow as the other void operations: cached delegates, a one-element argument array,
        /// and completion through Release_UpdateCompleted.
        /// </summary>
        public void Release_UpdateAsync(RemoteRelease remoteRelease, object userState) {
            if ((this.onBeginRelease_UpdateDelegate == null)) {
                this.onBeginRelease_UpdateDelegate = new BeginOperationDelegate(this.OnBeginRelease_Update);
            }
            if ((this.onEndRelease_UpdateDelegate == null)) {
                this.onEndRelease_UpdateDelegate = new EndOperationDelegate(this.OnEndRelease_Update);
            }
            if ((this.onRelease_UpdateCompletedDelegate == null)) {
                this.onRelease_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_UpdateCompleted);
            }
            this.InvokeAsync(this.onBeginRelease_UpdateDelegate, new object[] {
                        remoteRelease}, this.onEndRelease_UpdateDelegate, this.onRelease_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by id; a fault from the service is thrown here.
        /// </summary>
        public void Release_Delete(int releaseId) {
            base.Channel.Release_Delete(releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Delete(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Delete(releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Delete(System.IAsyncResult result) {
            base.Channel.EndRelease_Delete(result);
        }
        
        /// <summary>
        /// The id is unboxed from slot 0, as placed there by Release_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_Delete(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call so that a fault reaches the completion arguments. Returns null because
        /// a delete yields no value.
        /// </summary>
        private object[] OnEndRelease_Delete(System.IAsyncResult result) {
            this.EndRelease_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Subscribers learn of a failed delete only through e.Error. Without a subscriber the
        /// failure goes unnoticed.
        /// </summary>
        private void OnRelease_DeleteCompleted(object state) {
            if ((this.Release_DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_DeleteAsync(int releaseId) {
            this.Release_DeleteAsync(releaseId, null);
        }
        
        /// <summary>
        /// Caches the delete delegates on first use and starts the call. The outcome is raised
        /// through Release_DeleteCompleted.
        /// </summary>
        public void Release_DeleteAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_DeleteDelegate == null)) {
                this.onBeginRelease_DeleteDelegate = new BeginOperationDelegate(this.OnBeginRelease_Delete);
            }
            if ((this.onEndRelease_DeleteDelegate == null)) {
                this.onEndRelease_DeleteDelegate = new EndOperationDelegate(this.OnEndRelease_Delete);
            }
            if ((this.onRelease_DeleteCompletedDelegate == null)) {
                this.onRelease_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_DeleteCompleted);
            }
            this.InvokeAsync(this.onBeginRelease_DeleteDelegate, new object[] {
                        releaseId}, this.onEndRelease_DeleteDelegate, this.onRelease_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// destinationReleaseId is nullable, and a null value is sent through the channel as is.
        /// What a missing destination means is decided by the service.
        /// </summary>
        public void Release_Move(int releaseId, System.Nullable<int> destinationReleaseId) {
            base.Channel.Release_Move(releaseId, destinationReleaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Move(int releaseId, System.Nullable<int> destinationReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Move(releaseId, destinationReleaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Move(System.IAsyncResult result) {
            base.Channel.EndRelease_Move(result);
        }
        
        /// <summary>
        /// releaseId unboxes as int from slot 0 and the destination as Nullable&lt;int&gt; from
        /// slot 1. A boxed int unboxes into Nullable&lt;int&gt; without error, and a null entry
        /// gives an empty destination.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            System.Nullable<int> destinationReleaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRelease_Move(releaseId, destinationReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the move and lets any fault flow to the completion arguments. There is no
        /// value to wrap.
        /// </summary>
        private object[] OnEndRelease_Move(System.IAsyncResult result) {
            this.EndRelease_Move(result);
            return null;
        }
        
        /// <summary>
        /// A void operation, so only error, cancel and token information reaches
        /// Release_MoveCompleted subscribers.
        /// </summary>
        private void OnRelease_MoveCompleted(object state) {
            if ((this.Release_MoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_MoveAsync(int releaseId, System.Nullable<int> destinationReleaseId) {
            this.Release_MoveAsync(releaseId, destinationReleaseId, null);
        }
        
        /// <summary>
        /// The array order releaseId then destinationReleaseId must match the casts in
        /// OnBeginRelease_Move.
        /// </summary>
        public void Release_MoveAsync(int releaseId, System.Nullable<int> destinationReleaseId, object userState) {
            if ((this.onBeginRelease_MoveDelegate == null)) {
                this.onBeginRelease_MoveDelegate = new BeginOperationDelegate(this.OnBeginRelease_Move);
            }
            if ((this.onEndRelease_MoveDelegate == null)) {
                this.onEndRelease_MoveDelegate = new EndOperationDelegate(this.OnEndRelease_Move);
            }
            if ((this.onRelease_MoveCompletedDelegate == null)) {
                this.onRelease_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_MoveCompleted);
            }
            this.InvokeAsync(this.onBeginRelease_MoveDelegate, new object[] {
                        releaseId,
                        destinationReleaseId}, this.onEndRelease_MoveDelegate, this.onRelease_MoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking indent of one release; the service applies the change, and a fault is thrown
        /// here.
        /// </summary>
        public void Release_Indent(int releaseId) {
            base.Channel.Release_Indent(releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Indent(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Indent(releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Indent(System.IAsyncResult result) {
            base.Channel.EndRelease_Indent(result);
        }
        
        /// <summary>
        /// Unpacks the single id that Release_IndentAsync placed at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Indent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_Indent(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the call and returns null because there is no result to report.
        /// </summary>
        private object[] OnEndRelease_Indent(System.IAsyncResult result) {
            this.EndRelease_Indent(result);
            return null;
        }
        
        /// <summary>
        /// Raises Release_IndentCompleted with the plain completion args when a subscriber exists.
        /// </summary>
        private void OnRelease_IndentCompleted(object state) {
            if ((this.Release_IndentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_IndentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_IndentAsync(int releaseId) {
            this.Release_IndentAsync(releaseId, null);
        }
        
        /// <summary>
        /// Caches the indent delegates once per instance and starts the call; userState comes back
        /// unchanged.
        /// </summary>
        public void Release_IndentAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_IndentDelegate == null)) {
                this.onBeginRelease_IndentDelegate = new BeginOperationDelegate(this.OnBeginRelease_Indent);
            }
            if ((this.onEndRelease_IndentDelegate == null)) {
                this.onEndRelease_IndentDelegate = new EndOperationDelegate(this.OnEndRelease_Indent);
            }
            if ((this.onRelease_IndentCompletedDelegate == null)) {
                this.onRelease_IndentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_IndentCompleted);
            }
            this.InvokeAsync(this.onBeginRelease_IndentDelegate, new object[] {
                        releaseId}, this.onEndRelease_IndentDelegate, this.onRelease_IndentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking outdent; it mirrors Release_Indent with the same single id argument.
        /// </summary>
        public void Release_Outdent(int releaseId) {
            base.Channel.Release_Outdent(releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Outdent(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Outdent(releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_Outdent(System.IAsyncResult result) {
            base.Channel.EndRelease_Outdent(result);
        }
        
        /// <summary>
        /// Reads the id from slot 0, matching the array built in Release_OutdentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Outdent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_Outdent(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the outdent call and reports no value.
        /// </summary>
        private object[] OnEndRelease_Outdent(System.IAsyncResult result) {
            this.EndRelease_Outdent(result);
            return null;
        }
        
        /// <summary>
        /// Any fault from the outdent reaches subscribers only as e.Error.
        /// </summary>
        private void OnRelease_OutdentCompleted(object state) {
            if ((this.Release_OutdentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_OutdentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_OutdentAsync(int releaseId) {
            this.Release_OutdentAsync(releaseId, null);
        }
        
        /// <summary>
        /// Same caching and dispatch as Release_IndentAsync, wired to the outdent delegates and
        /// event.
        /// </summary>
        public void Release_OutdentAsync(int releaseId, object userState) {
            if ((this.onBeginRelease_OutdentDelegate == null)) {
                this.onBeginRelease_OutdentDelegate = new BeginOperationDelegate(this.OnBeginRelease_Outdent);
            }
            if ((this.onEndRelease_OutdentDelegate == null)) {
                this.onEndRelease_OutdentDelegate = new EndOperationDelegate(this.OnEndRelease_Outdent);
            }
            if ((this.onRelease_OutdentCompletedDelegate == null)) {
                this.onRelease_OutdentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_OutdentCompleted);
            }
            this.InvokeAsync(this.onBeginRelease_OutdentDelegate, new object[] {
                        releaseId}, this.onEndRelease_OutdentDelegate, this.onRelease_OutdentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the comment list the service sends for ReleaseId. The parameter name is
        /// forwarded as written.
        /// </summary>
        public System.Collections.Generic.List<RemoteComment> Release_RetrieveComments(int ReleaseId) {
            return base.Channel.Release_RetrieveComments(ReleaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveComments(int ReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveComments(ReleaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndRelease_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveComments(result);
        }
        
        /// <summary>
        /// Unboxes the id from slot 0 before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int ReleaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveComments(ReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The comment list, which may be empty, is wrapped as the single element that the typed
        /// completed args read.
        /// </summary>
        private object[] OnEndRelease_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndRelease_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds Release_RetrieveCommentsCompletedEventArgs from the ClientBase results, so
        /// subscribers get the comments with the error and cancel state.
        /// </summary>
        private void OnRelease_RetrieveCommentsCompleted(object state) {
            if ((this.Release_RetrieveCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_RetrieveCommentsCompleted(this, new Release_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Release_RetrieveCommentsAsync(int ReleaseId) {
            this.Release_RetrieveCommentsAsync(ReleaseId, null);
        }
        
        /// <summary>
        /// Caches the comment delegates on first use and starts the call. The result arrives
        /// through Release_RetrieveCommentsCompleted.
        /// </summary>
        public void Release_RetrieveCommentsAsync(int ReleaseId, object userState) {
            if ((this.onBeginRelease_RetrieveCommentsDelegate == null)) {
                this.onBeginRelease_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginRelease_RetrieveComments);
            }
            if ((this.onEndRelease_RetrieveCommentsDelegate == null)) {
                this.onEndRelease_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndRelease_RetrieveComments);
            }
            if ((this.onRelease_RetrieveCommentsCompletedDelegate == null)) {
                this.onRelease_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_RetrieveCommentsCompleted);
            }
            this.InvokeAsync(this.onBeginRelease_RetrieveCommentsDelegate, new object[] {
                        ReleaseId}, this.onEndRelease_RetrieveCommentsDelegate, this.onRelease_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of the release's test-case mappings, the same type that
        /// Release_RemoveTestMapping accepts.
        /// </summary>
        public System.Collections.Generic.List<RemoteReleaseTestCaseMapping> Release_RetrieveTestMapping(int releaseId) {
            return base.Channel.Release_RetrieveTestMapping(releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_RetrieveTestMapping(int releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_RetrieveTestMapping(releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteReleaseTestCaseMapping> EndRelease_RetrieveTestMapping(System.IAsyncResult result) {
            return base.Channel.EndRelease_RetrieveTestMapping(result);
        }
        
        /// <summary>
        /// Unpacks the release id from slot 0 of the argument array, the same layout used by the
        /// other single-id operations.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_RetrieveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            return this.BeginRelease_RetrieveTestMapping(releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the mapping list as the only element of the result array, following the same
        /// convention as the other list-returning operations.
        /// </summary>
        private object[] OnEndRelease_RetrieveTestMapping(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteReleaseTestCaseMapping> retVal = this.EndRelease_RetrieveTestMapping(result);
            return new object[] {
                    retVal};
        }
    }
}
