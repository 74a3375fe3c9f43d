/*
 * Wraps the remote ISoapService operations for automation engines, components and data-sync
 * systems so each can be called three ways: blocking, as a Begin/End pair, or event-based through
 * an Async method and a Completed event. The blocking and Begin/End members forward straight to
 * the ClientBase channel. The event-based path starts in XAsync, which packs the arguments into an
 * object array and hands three cached delegates to ClientBase.InvokeAsync. InvokeAsync then calls
 * OnBeginX, which unpacks the array by position and starts BeginX, and later OnEndX, which
 * finishes EndX and packs any result. Finally it calls OnXCompleted, which raises the public
 * event. The only state shared between calls is the set of delegate fields, one lazily filled
 * triple per operation.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System.ServiceModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the event-based retrieval of one automation engine and returns at once. The
        /// outcome arrives later through the completion delegate that is built here.
        /// </summary>
        public void AutomationEngine_RetrieveByIdAsync(int automationEngineId, object userState) {
            // Each delegate is created only while its field is still null. The first call for this
            // operation allocates all three, and every later call reuses the same instances.
            if ((this.onBeginAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onBeginAutomationEngine_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginAutomationEngine_RetrieveById);
            }
            if ((this.onEndAutomationEngine_RetrieveByIdDelegate == null)) {
                this.onEndAutomationEngine_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndAutomationEngine_RetrieveById);
            }
            if ((this.onAutomationEngine_RetrieveByIdCompletedDelegate == null)) {
                this.onAutomationEngine_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_RetrieveByIdCompleted);
            }
            // The id is the only element of inValues, so the begin handler must read it from index
            // 0 as a boxed int. userState is passed through untouched to the completion event,
            // which lets a caller match overlapping requests to their results.
            this.InvokeAsync(this.onBeginAutomationEngine_RetrieveByIdDelegate, new object[] {
                        automationEngineId}, this.onEndAutomationEngine_RetrieveByIdDelegate, this.onAutomationEngine_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication failure
        /// reaches the caller as an exception thrown from this call.
        /// </summary>
        public void AutomationEngine_Update(RemoteAutomationEngine remoteEngine) {
            base.Channel.AutomationEngine_Update(remoteEngine);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this member from IntelliSense by default. The
        /// returned IAsyncResult must later be given to EndAutomationEngine_Update to complete the
        /// call and observe any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomationEngine_Update(RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomationEngine_Update(remoteEngine, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomationEngine_Update(System.IAsyncResult result) {
            // Waits for the operation tied to result if it has not finished yet. Any failure from
            // the remote call is rethrown here rather than in the Begin method.
            base.Channel.EndAutomationEngine_Update(result);
        }
        
        /// <summary>
        /// Invoked by InvokeAsync with the array built in AutomationEngine_UpdateAsync. The element
        /// at index 0 must be a RemoteAutomationEngine or null; any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginAutomationEngine_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAutomationEngine remoteEngine = ((RemoteAutomationEngine)(inValues[0]));
            return this.BeginAutomationEngine_Update(remoteEngine, callback, asyncState);
        }
        
        private object[] OnEndAutomationEngine_Update(System.IAsyncResult result) {
            // Calling End is required even though there is no result, because it is the point
            // where an error from the remote call surfaces.
            this.EndAutomationEngine_Update(result);
            // A void operation has nothing to pack, so null is returned. The completion handler
            // below never reads Results, so the null is never dereferenced.
            return null;
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion, which happens on the synchronization context
        /// that was current when AutomationEngine_UpdateAsync was called. The state argument is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync assembled.
        /// </summary>
        private void OnAutomationEngine_UpdateCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any error captured from
            // EndAutomationEngine_Update. Nothing is thrown to anyone.
            if ((this.AutomationEngine_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancel flag and the user state are forwarded, in a plain
                // AsyncCompletedEventArgs, because the operation returns no value.
                this.AutomationEngine_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null as UserState.
        /// </summary>
        public void AutomationEngine_UpdateAsync(RemoteAutomationEngine remoteEngine) {
            this.AutomationEngine_UpdateAsync(remoteEngine, null);
        }
        
        /// <summary>
        /// Returns immediately. Completion is reported only through the
        /// AutomationEngine_UpdateCompleted event, never by a return value or a thrown exception.
        /// </summary>
        public void AutomationEngine_UpdateAsync(RemoteAutomationEngine remoteEngine, object userState) {
            if ((this.onBeginAutomationEngine_UpdateDelegate == null)) {
                this.onBeginAutomationEngine_UpdateDelegate = new BeginOperationDelegate(this.OnBeginAutomationEngine_Update);
            }
            if ((this.onEndAutomationEngine_UpdateDelegate == null)) {
                this.onEndAutomationEngine_UpdateDelegate = new EndOperationDelegate(this.OnEndAutomationEngine_Update);
            }
            if ((this.onAutomationEngine_UpdateCompletedDelegate == null)) {
                this.onAutomationEngine_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomationEngine_UpdateCompleted);
            }
            // remoteEngine is placed at index 0, the position OnBeginAutomationEngine_Update reads
            // it from. Reordering one side without the other breaks the cast.
            this.InvokeAsync(this.onBeginAutomationEngine_UpdateDelegate, new object[] {
                        remoteEngine}, this.onEndAutomationEngine_UpdateDelegate, this.onAutomationEngine_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Both flags are forwarded to the service unchanged; how they filter the list is decided
        /// remotely.
        /// </summary>
        public System.Collections.Generic.List<RemoteComponent> Component_Retrieve(bool activeOnly, bool includeDeleted) {
            return base.Channel.Component_Retrieve(activeOnly, includeDeleted);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Retrieve(bool activeOnly, bool includeDeleted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Retrieve(activeOnly, includeDeleted, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComponent> EndComponent_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndComponent_Retrieve(result);
        }
        
        /// <summary>
        /// Unpacks by position. For example, Component_RetrieveAsync(true, false) builds {true,
        /// false}, so activeOnly becomes true and includeDeleted becomes false. Each element must
        /// be a boxed bool, or unboxing throws.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool activeOnly = ((bool)(inValues[0]));
            bool includeDeleted = ((bool)(inValues[1]));
            return this.BeginComponent_Retrieve(activeOnly, includeDeleted, callback, asyncState);
        }
        
        private object[] OnEndComponent_Retrieve(System.IAsyncResult result) {
            // End blocks until the reply is in. It rethrows any failure, which InvokeAsync then
            // captures as the completion error.
            System.Collections.Generic.List<RemoteComponent> retVal = this.EndComponent_Retrieve(result);
            // The returned list is wrapped as the single element at index 0. This array becomes
            // e.Results in the completion handler.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the whole Results array, together with the error, cancel flag and user state, to
        /// Component_RetrieveCompletedEventArgs.
        /// </summary>
        private void OnComponent_RetrieveCompleted(object state) {
            if ((this.Component_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Component_RetrieveCompleted(this, new Component_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void Component_RetrieveAsync(bool activeOnly, bool includeDeleted) {
            this.Component_RetrieveAsync(activeOnly, includeDeleted, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods. The delegates are stored per
        /// operation, so the component fields are independent of the data-sync fields.
        /// </summary>
        public void Component_RetrieveAsync(bool activeOnly, bool includeDeleted, object userState) {
            if ((this.onBeginComponent_RetrieveDelegate == null)) {
                this.onBeginComponent_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginComponent_Retrieve);
            }
            if ((this.onEndComponent_RetrieveDelegate == null)) {
                this.onEndComponent_RetrieveDelegate = new EndOperationDelegate(this.OnEndComponent_Retrieve);
            }
            if ((this.onComponent_RetrieveCompletedDelegate == null)) {
                this.onComponent_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_RetrieveCompleted);
            }
            // The order activeOnly, includeDeleted must match the indexes 0 and 1 read in
            // OnBeginComponent_Retrieve. Swapping them would silently exchange the two flags,
            // because both have the same type.
            this.InvokeAsync(this.onBeginComponent_RetrieveDelegate, new object[] {
                        activeOnly,
                        includeDeleted}, this.onEndComponent_RetrieveDelegate, this.onComponent_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns whatever list the service sends back.
        /// </summary>
        public System.Collections.Generic.List<RemoteDataSyncSystem> DataSyncSystem_Retrieve() {
            return base.Channel.DataSyncSystem_Retrieve();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_Retrieve(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataSyncSystem> EndDataSyncSystem_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndDataSyncSystem_Retrieve(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation has no parameters. This is why
        /// DataSyncSystem_RetrieveAsync can pass null for it.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDataSyncSystem_Retrieve(callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_Retrieve(System.IAsyncResult result) {
            // The list from End is wrapped at index 0 of the result array for the completion event
            // args.
            System.Collections.Generic.List<RemoteDataSyncSystem> retVal = this.EndDataSyncSystem_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber to DataSyncSystem_RetrieveCompleted, the retrieved list is discarded.
        /// </summary>
        private void OnDataSyncSystem_RetrieveCompleted(object state) {
            if ((this.DataSyncSystem_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_RetrieveCompleted(this, new DataSyncSystem_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DataSyncSystem_RetrieveAsync() {
            this.DataSyncSystem_RetrieveAsync(null);
        }
        
        public void DataSyncSystem_RetrieveAsync(object userState) {
            if ((this.onBeginDataSyncSystem_RetrieveDelegate == null)) {
                this.onBeginDataSyncSystem_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_Retrieve);
            }
            if ((this.onEndDataSyncSystem_RetrieveDelegate == null)) {
                this.onEndDataSyncSystem_RetrieveDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_Retrieve);
            }
            if ((this.onDataSyncSystem_RetrieveCompletedDelegate == null)) {
                this.onDataSyncSystem_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_RetrieveCompleted);
            }
            // null is passed as inValues. This works only because OnBeginDataSyncSystem_Retrieve
            // never indexes into the array.
            this.InvokeAsync(this.onBeginDataSyncSystem_RetrieveDelegate, null, this.onEndDataSyncSystem_RetrieveDelegate, this.onDataSyncSystem_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the id unchanged; how an unknown id is handled is decided by the service.
        /// </summary>
        public RemoteDataSyncSystem DataSyncSystem_RetrieveById(int dataSyncSystemId) {
            return base.Channel.DataSyncSystem_RetrieveById(dataSyncSystemId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_RetrieveById(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_RetrieveById(dataSyncSystemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataSyncSystem EndDataSyncSystem_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndDataSyncSystem_RetrieveById(result);
        }
        
        /// <summary>
        /// The id must arrive as a boxed int at index 0, as packed by
        /// DataSyncSystem_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataSyncSystem_RetrieveById(dataSyncSystemId, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_RetrieveById(System.IAsyncResult result) {
            // The single RemoteDataSyncSystem from End becomes element 0 of the result array.
            RemoteDataSyncSystem retVal = this.EndDataSyncSystem_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards Results, error, cancel flag and user state to
        /// DataSyncSystem_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private void OnDataSyncSystem_RetrieveByIdCompleted(object state) {
            if ((this.DataSyncSystem_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_RetrieveByIdCompleted(this, new DataSyncSystem_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DataSyncSystem_RetrieveByIdAsync(int dataSyncSystemId) {
            this.DataSyncSystem_RetrieveByIdAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking. The fetched system is delivered through
        /// DataSyncSystem_RetrieveByIdCompleted.
        /// </summary>
        public void DataSyncSystem_RetrieveByIdAsync(int dataSyncSystemId, object userState) {
            if ((this.onBeginDataSyncSystem_RetrieveByIdDelegate == null)) {
                this.onBeginDataSyncSystem_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_RetrieveById);
            }
            if ((this.onEndDataSyncSystem_RetrieveByIdDelegate == null)) {
                this.onEndDataSyncSystem_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_RetrieveById);
            }
            if ((this.onDataSyncSystem_RetrieveByIdCompletedDelegate == null)) {
                this.onDataSyncSystem_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_RetrieveByIdCompleted);
            }
            // dataSyncSystemId is packed alone at index 0, matching the read in
            // OnBeginDataSyncSystem_RetrieveById.
            this.InvokeAsync(this.onBeginDataSyncSystem_RetrieveByIdDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataSyncSystem_RetrieveByIdDelegate, this.onDataSyncSystem_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The return value is deserialized from the service reply, so it is a separate instance
        /// from the remoteDataSyncSystem argument. Values produced by the service appear only on
        /// the returned object.
        /// </summary>
        public RemoteDataSyncSystem DataSyncSystem_Create(RemoteDataSyncSystem remoteDataSyncSystem) {
            return base.Channel.DataSyncSystem_Create(remoteDataSyncSystem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Create(RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_Create(remoteDataSyncSystem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataSyncSystem EndDataSyncSystem_Create(System.IAsyncResult result) {
            return base.Channel.EndDataSyncSystem_Create(result);
        }
        
        /// <summary>
        /// A null element at index 0 casts to a null RemoteDataSyncSystem and is sent as is.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDataSyncSystem remoteDataSyncSystem = ((RemoteDataSyncSystem)(inValues[0]));
            return this.BeginDataSyncSystem_Create(remoteDataSyncSystem, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_Create(System.IAsyncResult result) {
            // The object returned by the service is placed at index 0 for
            // DataSyncSystem_CreateCompletedEventArgs.
            RemoteDataSyncSystem retVal = this.EndDataSyncSystem_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DataSyncSystem_CreateCompleted only when there are subscribers. Otherwise the
        /// created object is lost to the event-based caller.
        /// </summary>
        private void OnDataSyncSystem_CreateCompleted(object state) {
            if ((this.DataSyncSystem_CreateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_CreateCompleted(this, new DataSyncSystem_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DataSyncSystem_CreateAsync(RemoteDataSyncSystem remoteDataSyncSystem) {
            this.DataSyncSystem_CreateAsync(remoteDataSyncSystem, null);
        }
        
        /// <summary>
        /// Queues the create through InvokeAsync and returns at once; the result arrives via
        /// DataSyncSystem_CreateCompleted.
        /// </summary>
        public void DataSyncSystem_CreateAsync(RemoteDataSyncSystem remoteDataSyncSystem, object userState) {
            if ((this.onBeginDataSyncSystem_CreateDelegate == null)) {
                this.onBeginDataSyncSystem_CreateDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_Create);
            }
            if ((this.onEndDataSyncSystem_CreateDelegate == null)) {
                this.onEndDataSyncSystem_CreateDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_Create);
            }
            if ((this.onDataSyncSystem_CreateCompletedDelegate == null)) {
                this.onDataSyncSystem_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_CreateCompleted);
            }
            // The single argument goes to index 0, where OnBeginDataSyncSystem_Create expects it.
            this.InvokeAsync(this.onBeginDataSyncSystem_CreateDelegate, new object[] {
                        remoteDataSyncSystem}, this.onEndDataSyncSystem_CreateDelegate, this.onDataSyncSystem_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking void call; success is signalled only by returning without an exception.
        /// </summary>
        public void DataSyncSystem_Update(RemoteDataSyncSystem remoteDataSyncSystem) {
            base.Channel.DataSyncSystem_Update(remoteDataSyncSystem);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_Update(RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_Update(remoteDataSyncSystem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_Update(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_Update(result);
        }
        
        /// <summary>
        /// Reads the system to update from index 0 of the array built in
        /// DataSyncSystem_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDataSyncSystem remoteDataSyncSystem = ((RemoteDataSyncSystem)(inValues[0]));
            return this.BeginDataSyncSystem_Update(remoteDataSyncSystem, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_Update(System.IAsyncResult result) {
            // End is still called so that a failure of the update is observed and passed on as the
            // completion error.
            this.EndDataSyncSystem_Update(result);
            // There is no value to return, so null is returned, and the plain
            // AsyncCompletedEventArgs below never reads Results.
            return null;
        }
        
        /// <summary>
        /// Reports only error, cancellation and user state, since an update returns nothing.
        /// </summary>
        private void OnDataSyncSystem_UpdateCompleted(object state) {
            if ((this.DataSyncSystem_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DataSyncSystem_UpdateAsync(RemoteDataSyncSystem remoteDataSyncSystem) {
            this.DataSyncSystem_UpdateAsync(remoteDataSyncSystem, null);
        }
        
        /// <summary>
        /// Starts the update and returns; DataSyncSystem_UpdateCompleted signals completion or
        /// failure.
        /// </summary>
        public void DataSyncSystem_UpdateAsync(RemoteDataSyncSystem remoteDataSyncSystem, object userState) {
            if ((this.onBeginDataSyncSystem_UpdateDelegate == null)) {
                this.onBeginDataSyncSystem_UpdateDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_Update);
            }
            if ((this.onEndDataSyncSystem_UpdateDelegate == null)) {
                this.onEndDataSyncSystem_UpdateDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_Update);
            }
            if ((this.onDataSyncSystem_UpdateCompletedDelegate == null)) {
                this.onDataSyncSystem_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_UpdateCompleted);
            }
            // remoteDataSyncSystem at index 0 matches the cast in OnBeginDataSyncSystem_Update.
            this.InvokeAsync(this.onBeginDataSyncSystem_UpdateDelegate, new object[] {
                        remoteDataSyncSystem}, this.onEndDataSyncSystem_UpdateDelegate, this.onDataSyncSystem_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the id; no timestamp is passed, unlike the success and warning calls below.
        /// </summary>
        public void DataSyncSystem_SaveRunFailure(int dataSyncSystemId) {
            base.Channel.DataSyncSystem_SaveRunFailure(dataSyncSystemId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunFailure(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunFailure(dataSyncSystemId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunFailure(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunFailure(result);
        }
        
        /// <summary>
        /// The id is unboxed from index 0 as an int.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunFailure(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataSyncSystem_SaveRunFailure(dataSyncSystemId, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_SaveRunFailure(System.IAsyncResult result) {
            // Finishes the call and lets any remote failure propagate into the completion error.
            this.EndDataSyncSystem_SaveRunFailure(result);
            // Void operation, so there is no result array.
            return null;
        }
        
        /// <summary>
        /// With no subscriber, a failed SaveRunFailure call goes unnoticed on the event-based path.
        /// </summary>
        private void OnDataSyncSystem_SaveRunFailureCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunFailureCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunFailureCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DataSyncSystem_SaveRunFailureAsync(int dataSyncSystemId) {
            this.DataSyncSystem_SaveRunFailureAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Non-blocking form of DataSyncSystem_SaveRunFailure; the outcome comes back through
        /// DataSyncSystem_SaveRunFailureCompleted.
        /// </summary>
        public void DataSyncSystem_SaveRunFailureAsync(int dataSyncSystemId, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunFailureDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunFailureDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunFailure);
            }
            if ((this.onEndDataSyncSystem_SaveRunFailureDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunFailureDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunFailure);
            }
            if ((this.onDataSyncSystem_SaveRunFailureCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunFailureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunFailureCompleted);
            }
            // The id is the sole element, read back from index 0 by
            // OnBeginDataSyncSystem_SaveRunFailure.
            this.InvokeAsync(this.onBeginDataSyncSystem_SaveRunFailureDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataSyncSystem_SaveRunFailureDelegate, this.onDataSyncSystem_SaveRunFailureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the id and lastRunDate unchanged. The DateTime is serialized by the channel as
        /// it stands, with no conversion here.
        /// </summary>
        public void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate) {
            base.Channel.DataSyncSystem_SaveRunSuccess(dataSyncSystemId, lastRunDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunSuccess(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunSuccess(result);
        }
        
        /// <summary>
        /// Reads index 0 as the int id and index 1 as the DateTime. For example, the array {7,
        /// someDate} yields dataSyncSystemId 7 and lastRunDate someDate. Swapping the two elements
        /// throws InvalidCastException on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunSuccess(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            System.DateTime lastRunDate = ((System.DateTime)(inValues[1]));
            return this.BeginDataSyncSystem_SaveRunSuccess(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result) {
            // End surfaces any failure, which InvokeAsync places in the completion error.
            this.EndDataSyncSystem_SaveRunSuccess(result);
            // Void operation; returns null, and the completion handler never reads Results.
            return null;
        }
        
        /// <summary>
        /// Reports completion with a plain AsyncCompletedEventArgs, because there is no return
        /// value.
        /// </summary>
        private void OnDataSyncSystem_SaveRunSuccessCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunSuccessCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunSuccessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DataSyncSystem_SaveRunSuccessAsync(int dataSyncSystemId, System.DateTime lastRunDate) {
            this.DataSyncSystem_SaveRunSuccessAsync(dataSyncSystemId, lastRunDate, null);
        }
        
        /// <summary>
        /// Starts the success report without blocking; the outcome is reported by
        /// DataSyncSystem_SaveRunSuccessCompleted.
        /// </summary>
        public void DataSyncSystem_SaveRunSuccessAsync(int dataSyncSystemId, System.DateTime lastRunDate, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunSuccessDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunSuccessDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunSuccess);
            }
            if ((this.onEndDataSyncSystem_SaveRunSuccessDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunSuccessDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunSuccess);
            }
            if ((this.onDataSyncSystem_SaveRunSuccessCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunSuccessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunSuccessCompleted);
            }
            // The id must come first and lastRunDate second, matching the index reads in
            // OnBeginDataSyncSystem_SaveRunSuccess.
            this.InvokeAsync(this.onBeginDataSyncSystem_SaveRunSuccessDelegate, new object[] {
                        dataSyncSystemId,
                        lastRunDate}, this.onEndDataSyncSystem_SaveRunSuccessDelegate, this.onDataSyncSystem_SaveRunSuccessCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument shape as DataSyncSystem_SaveRunSuccess, but it calls the warning operation
        /// on the service.
        /// </summary>
        public void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate) {
            base.Channel.DataSyncSystem_SaveRunWarning(dataSyncSystemId, lastRunDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_SaveRunWarning(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_SaveRunWarning(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_SaveRunWarning(result);
        }
        
        /// <summary>
        /// Unpacks the id from index 0 and lastRunDate from index 1. Both must be boxed as exactly
        /// int and DateTime for the unboxing casts to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_SaveRunWarning(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            System.DateTime lastRunDate = ((System.DateTime)(inValues[1]));
            return this.BeginDataSyncSystem_SaveRunWarning(dataSyncSystemId, lastRunDate, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_SaveRunWarning(System.IAsyncResult result) {
            // Completes the call so that a remote failure becomes the completion error.
            this.EndDataSyncSystem_SaveRunWarning(result);
            // Nothing to pack for a void operation.
            return null;
        }
        
        /// <summary>
        /// When there are no subscribers, the result of the warning report is discarded without
        /// notice.
        /// </summary>
        private void OnDataSyncSystem_SaveRunWarningCompleted(object state) {
            if ((this.DataSyncSystem_SaveRunWarningCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DataSyncSystem_SaveRunWarningCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void DataSyncSystem_SaveRunWarningAsync(int dataSyncSystemId, System.DateTime lastRunDate) {
            this.DataSyncSystem_SaveRunWarningAsync(dataSyncSystemId, lastRunDate, null);
        }
        
        /// <summary>
        /// Non-blocking form of DataSyncSystem_SaveRunWarning, reported through
        /// DataSyncSystem_SaveRunWarningCompleted.
        /// </summary>
        public void DataSyncSystem_SaveRunWarningAsync(int dataSyncSystemId, System.DateTime lastRunDate, object userState) {
            if ((this.onBeginDataSyncSystem_SaveRunWarningDelegate == null)) {
                this.onBeginDataSyncSystem_SaveRunWarningDelegate = new BeginOperationDelegate(this.OnBeginDataSyncSystem_SaveRunWarning);
            }
            if ((this.onEndDataSyncSystem_SaveRunWarningDelegate == null)) {
                this.onEndDataSyncSystem_SaveRunWarningDelegate = new EndOperationDelegate(this.OnEndDataSyncSystem_SaveRunWarning);
            }
            if ((this.onDataSyncSystem_SaveRunWarningCompletedDelegate == null)) {
                this.onDataSyncSystem_SaveRunWarningCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataSyncSystem_SaveRunWarningCompleted);
            }
            // Packs the id and lastRunDate in the order OnBeginDataSyncSystem_SaveRunWarning reads
            // them.
            this.InvokeAsync(this.onBeginDataSyncSystem_SaveRunWarningDelegate, new object[] {
                        dataSyncSystemId,
                        lastRunDate}, this.onEndDataSyncSystem_SaveRunWarningDelegate, this.onDataSyncSystem_SaveRunWarningCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards message, details and eventLogEntryType unchanged. The integer is passed through
        /// as is, without validation or mapping here.
        /// </summary>
        public void DataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType) {
            base.Channel.DataSyncSystem_WriteEvent(message, details, eventLogEntryType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataSyncSystem_WriteEvent(message, details, eventLogEntryType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataSyncSystem_WriteEvent(System.IAsyncResult result) {
            base.Channel.EndDataSyncSystem_WriteEvent(result);
        }
        
        /// <summary>
        /// Expects three elements: message at 0, details at 1 and eventLogEntryType at 2. The
        /// string casts accept null elements, but the int unboxing throws if index 2 is null or of
        /// another type.
        /// </summary>
        private System.IAsyncResult OnBeginDataSyncSystem_WriteEvent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string message = ((string)(inValues[0]));
            string details = ((string)(inValues[1]));
            int eventLogEntryType = ((int)(inValues[2]));
            return this.BeginDataSyncSystem_WriteEvent(message, details, eventLogEntryType, callback, asyncState);
        }
        
        private object[] OnEndDataSyncSystem_WriteEvent(System.IAsyncResult result) {
            // End is called so that any failure writing the event surfaces to the caller.
            this.EndDataSyncSystem_WriteEvent(result);
            // Void operation, so no result array is produced.
            return null;
        }
    }
}
