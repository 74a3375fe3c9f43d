/*
 * A client for a SOAP service that reads test runs, saves manual test runs, manages
 * test-set-to-test-case mappings and creates test sets and folders. Most operations are offered in
 * up to three forms: a blocking call on the WCF channel, a Begin/End pair in the IAsyncResult
 * pattern that forwards straight to the channel, and an event-based form made of an XxxAsync
 * method and an XxxCompleted event. In the event-based form, XxxAsync packs its arguments into an
 * object array and hands three cached delegates to ClientBase.InvokeAsync. The OnBegin delegate
 * unpacks that array by position and calls Begin, the OnEnd delegate calls End and wraps the
 * result in an array, and the completion callback raises the event. The per-operation delegate
 * fields are created on first use and reused by every later call on the same client instance.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Starts the retrieval without blocking and returns at once. The channel calls the
        /// callback when the reply arrives. The returned IAsyncResult must later be passed to
        /// EndTestRun_RetrieveById to get the run. The EditorBrowsable Advanced attribute only
        /// hides this member from IntelliSense under default settings; it stays fully callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginTestRun_RetrieveById finishes, then returns the
        /// run. Any fault or communication error raised for the call surfaces here as an exception
        /// thrown by the channel's End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveById(result);
        }
        
        /// <summary>
        /// Runs as the BeginOperationDelegate inside InvokeAsync. inValues is the array packed by
        /// TestRun_RetrieveByIdAsync, so index 0 holds the boxed int test run id. Unboxing to int
        /// would throw if that slot were null.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveById(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the EndOperationDelegate once the call completes. The single result is wrapped
        /// in a one-element array, and InvokeAsync hands that array on unchanged as the Results of
        /// the completion arguments.
        /// </summary>
        private object[] OnEndTestRun_RetrieveById(System.IAsyncResult result) {
            RemoteTestRun retVal = this.EndTestRun_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
        /// context captured when the call started. On a UI thread, the handler therefore runs back
        /// on that thread. The state object is the InvokeAsyncCompletedEventArgs that ClientBase
        /// builds from the End outcome.
        /// </summary>
        private void OnTestRun_RetrieveByIdCompleted(object state) {
            // With no handler subscribed, nothing is raised, so the result and any error from the
            // call are not reported anywhere.
            if ((this.TestRun_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the raw Results array, Error, Cancelled flag and the caller's UserState
                // into the typed event arguments for this operation.
                this.TestRun_RetrieveByIdCompleted(this, new TestRun_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event's UserState
        /// will be null.
        /// </summary>
        public void TestRun_RetrieveByIdAsync(int testRunId) {
            this.TestRun_RetrieveByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Returns without waiting for the service. The outcome arrives only through
        /// TestRun_RetrieveByIdCompleted. Passing a distinct userState lets a handler tell apart
        /// overlapping calls, because the same object comes back as UserState.
        /// </summary>
        public void TestRun_RetrieveByIdAsync(int testRunId, object userState) {
            // The three delegates are built once per client instance and then kept in fields, so
            // repeated calls reuse them instead of allocating new delegates each time.
            if ((this.onBeginTestRun_RetrieveByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveById);
            }
            if ((this.onEndTestRun_RetrieveByIdDelegate == null)) {
                this.onEndTestRun_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_RetrieveById);
            }
            if ((this.onTestRun_RetrieveByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByIdCompleted);
            }
            // Argument order for InvokeAsync is fixed: begin delegate, packed inputs, end
            // delegate, completion callback, then user state. The input array layout must match
            // the indexes read in OnBeginTestRun_RetrieveById.
            base.InvokeAsync(this.onBeginTestRun_RetrieveByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveByIdDelegate, this.onTestRun_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call for a page of runs of one test case. The filters, sort, starting row and
        /// row count pass through to the service unchanged, with no checks or defaults applied
        /// here.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestRun> TestRun_RetrieveByTestCaseId(int testCaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveByTestCaseId(testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveByTestCaseId(int testCaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Forwards all five query arguments in declaration order, plus the callback and state,
            // to the channel's asynchronous begin method.
            return base.Channel.BeginTestRun_RetrieveByTestCaseId(testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestRun> EndTestRun_RetrieveByTestCaseId(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveByTestCaseId(result);
        }
        
        /// <summary>
        /// Unpacks the five inputs strictly by position, mirroring the array built in
        /// TestRun_RetrieveByTestCaseIdAsync. For example, packing {12, null, sort, 1, 20} yields
        /// testCaseId 12, remoteFilters null, startingRow 1 and numberOfRows 20. Reordering either
        /// side breaks the call with an InvalidCastException or with swapped values.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveByTestCaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            // Casting a null reference to List succeeds, so a null filter list passes through to
            // the service as null.
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            // The int unboxing casts require non-null boxed ints. This always holds here because
            // the packing method takes plain int parameters.
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginTestRun_RetrieveByTestCaseId(testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RetrieveByTestCaseId(System.IAsyncResult result) {
            // The returned list is stored as element 0 of the Results array. Nothing here copies
            // or alters it.
            System.Collections.Generic.List<RemoteTestRun> retVal = this.EndTestRun_RetrieveByTestCaseId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_RetrieveByTestCaseIdCompleted(object state) {
            // Skips the event entirely when no handler is attached. Otherwise the state is treated
            // as the InvokeAsyncCompletedEventArgs produced by ClientBase.
            if ((this.TestRun_RetrieveByTestCaseIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveByTestCaseIdCompleted(this, new TestRun_RetrieveByTestCaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveByTestCaseIdAsync(int testCaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            // Forwards to the full overload with a null userState. All five query arguments keep
            // their order.
            this.TestRun_RetrieveByTestCaseIdAsync(testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        public void TestRun_RetrieveByTestCaseIdAsync(int testCaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // Each operation has its own trio of cached delegate fields, so starting this query
            // does not touch the delegates used by other operations.
            if ((this.onBeginTestRun_RetrieveByTestCaseIdDelegate == null)) {
                this.onBeginTestRun_RetrieveByTestCaseIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveByTestCaseId);
            }
            if ((this.onEndTestRun_RetrieveByTestCaseIdDelegate == null)) {
                this.onEndTestRun_RetrieveByTestCaseIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_RetrieveByTestCaseId);
            }
            if ((this.onTestRun_RetrieveByTestCaseIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveByTestCaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveByTestCaseIdCompleted);
            }
            // The array is packed in parameter order. Indexes 0 to 4 are read back in the same
            // order by OnBeginTestRun_RetrieveByTestCaseId.
            base.InvokeAsync(this.onBeginTestRun_RetrieveByTestCaseIdDelegate, new object[] {
                        testCaseId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveByTestCaseIdDelegate, this.onTestRun_RetrieveByTestCaseIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of a single automated test run by id. It returns whatever the channel
        /// deserializes for that id.
        /// </summary>
        public RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId) {
            return base.Channel.TestRun_RetrieveAutomatedById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomatedById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            // Completes the automated-run retrieval and returns its result. The IAsyncResult must
            // be the one returned by BeginTestRun_RetrieveAutomatedById.
            return base.Channel.EndTestRun_RetrieveAutomatedById(result);
        }
        
        /// <summary>
        /// Index 0 is the boxed test run id placed there by TestRun_RetrieveAutomatedByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomatedById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveAutomatedById(testRunId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RetrieveAutomatedById(System.IAsyncResult result) {
            // Wraps the automated run in a one-element array so the completed event arguments can
            // expose it.
            RemoteAutomatedTestRun retVal = this.EndTestRun_RetrieveAutomatedById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_RetrieveAutomatedByIdCompleted(object state) {
            // No handler means the result and any error are dropped. Otherwise the typed
            // automated-run event arguments are raised on the posting context.
            if ((this.TestRun_RetrieveAutomatedByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveAutomatedByIdCompleted(this, new TestRun_RetrieveAutomatedByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId) {
            this.TestRun_RetrieveAutomatedByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync flow as the other operations, bound to the
        /// automated-run begin, end and completed handlers.
        /// </summary>
        public void TestRun_RetrieveAutomatedByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomatedById);
            }
            if ((this.onEndTestRun_RetrieveAutomatedByIdDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_RetrieveAutomatedById);
            }
            if ((this.onTestRun_RetrieveAutomatedByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveAutomatedByIdDelegate, this.onTestRun_RetrieveAutomatedByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of a single manual test run by id.
        /// </summary>
        public RemoteManualTestRun TestRun_RetrieveManualById(int testRunId) {
            return base.Channel.TestRun_RetrieveManualById(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManualById(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveManualById(result);
        }
        
        /// <summary>
        /// Reads the test run id back from slot 0 of the array built in
        /// TestRun_RetrieveManualByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveManualById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_RetrieveManualById(testRunId, callback, asyncState);
        }
        
        private object[] OnEndTestRun_RetrieveManualById(System.IAsyncResult result) {
            RemoteManualTestRun retVal = this.EndTestRun_RetrieveManualById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveManualByIdCompleted only when at least one handler is subscribed.
        /// </summary>
        private void OnTestRun_RetrieveManualByIdCompleted(object state) {
            if ((this.TestRun_RetrieveManualByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveManualByIdCompleted(this, new TestRun_RetrieveManualByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_RetrieveManualByIdAsync(int testRunId) {
            this.TestRun_RetrieveManualByIdAsync(testRunId, null);
        }
        
        /// <summary>
        /// Queues the manual-run retrieval and returns immediately. The completion callback later
        /// raises TestRun_RetrieveManualByIdCompleted.
        /// </summary>
        public void TestRun_RetrieveManualByIdAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_RetrieveManualByIdDelegate == null)) {
                this.onBeginTestRun_RetrieveManualByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveManualById);
            }
            if ((this.onEndTestRun_RetrieveManualByIdDelegate == null)) {
                this.onEndTestRun_RetrieveManualByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_RetrieveManualById);
            }
            if ((this.onTestRun_RetrieveManualByIdCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualByIdCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_RetrieveManualByIdDelegate, new object[] {
                        testRunId}, this.onEndTestRun_RetrieveManualByIdDelegate, this.onTestRun_RetrieveManualByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a list of manual test runs and an optional end date in one call and returns the
        /// list the service sends back. The client neither validates nor changes the list before
        /// sending.
        /// </summary>
        public System.Collections.Generic.List<RemoteManualTestRun> TestRun_Save(System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns, System.Nullable<System.DateTime> endDate) {
            return base.Channel.TestRun_Save(remoteTestRuns, endDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Save(System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns, System.Nullable<System.DateTime> endDate, System.AsyncCallback callback, object asyncState) {
            // Starts the save without blocking. The list and the nullable end date are forwarded
            // unchanged to the channel.
            return base.Channel.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteManualTestRun> EndTestRun_Save(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Save(result);
        }
        
        /// <summary>
        /// Slot 0 is the run list and slot 1 is the end date, in the order packed by
        /// TestRun_SaveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns = ((System.Collections.Generic.List<RemoteManualTestRun>)(inValues[0]));
            // Unboxing to Nullable<DateTime> accepts null. A caller passing endDate null gets a
            // null slot, and this cast yields a null value without throwing, unlike the plain int
            // casts used by other operations.
            System.Nullable<System.DateTime> endDate = ((System.Nullable<System.DateTime>)(inValues[1]));
            return this.BeginTestRun_Save(remoteTestRuns, endDate, callback, asyncState);
        }
        
        private object[] OnEndTestRun_Save(System.IAsyncResult result) {
            // The saved runs returned by the service become element 0 of the Results array seen by
            // TestRun_SaveCompleted handlers.
            System.Collections.Generic.List<RemoteManualTestRun> retVal = this.EndTestRun_Save(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestRun_SaveCompleted(object state) {
            // When nothing is subscribed to TestRun_SaveCompleted, the outcome of the save,
            // including any error, is not reported.
            if ((this.TestRun_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_SaveCompleted(this, new TestRun_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_SaveAsync(System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns, System.Nullable<System.DateTime> endDate) {
            this.TestRun_SaveAsync(remoteTestRuns, endDate, null);
        }
        
        /// <summary>
        /// Event-based save. The list and end date are packed in the order OnBeginTestRun_Save
        /// expects, and the cached delegates are reused across calls.
        /// </summary>
        public void TestRun_SaveAsync(System.Collections.Generic.List<RemoteManualTestRun> remoteTestRuns, System.Nullable<System.DateTime> endDate, object userState) {
            if ((this.onBeginTestRun_SaveDelegate == null)) {
                this.onBeginTestRun_SaveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_Save);
            }
            if ((this.onEndTestRun_SaveDelegate == null)) {
                this.onEndTestRun_SaveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestRun_Save);
            }
            if ((this.onTestRun_SaveCompletedDelegate == null)) {
                this.onTestRun_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_SaveCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_SaveDelegate, new object[] {
                        remoteTestRuns,
                        endDate}, this.onEndTestRun_SaveDelegate, this.onTestRun_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends one test-set-to-test-case mapping, an optional existing mapping
        /// id and a parameter list. It returns the list of mappings the service sends back.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestSetTestCaseMapping> TestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<RemoteTestSetTestCaseParameter> parameters) {
            return base.Channel.TestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_AddTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<RemoteTestSetTestCaseParameter> parameters, System.AsyncCallback callback, object asyncState) {
            // Forwards the mapping, the nullable id and the parameter list to the channel's begin
            // method together with the callback and state.
            return base.Channel.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestSetTestCaseMapping> EndTestSet_AddTestMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_AddTestMapping(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the mapping from slot 0, the nullable id from slot 1 and the parameters from
            // slot 2, matching the array in TestSet_AddTestMappingAsync.
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            // A null existingTestSetTestCaseId survives the cast as a null Nullable<int>. A boxed
            // int unboxes to a value.
            System.Nullable<int> existingTestSetTestCaseId = ((System.Nullable<int>)(inValues[1]));
            System.Collections.Generic.List<RemoteTestSetTestCaseParameter> parameters = ((System.Collections.Generic.List<RemoteTestSetTestCaseParameter>)(inValues[2]));
            return this.BeginTestSet_AddTestMapping(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, callback, asyncState);
        }
        
        private object[] OnEndTestSet_AddTestMapping(System.IAsyncResult result) {
            // The mapping list from the service is wrapped as the single element of the Results
            // array.
            System.Collections.Generic.List<RemoteTestSetTestCaseMapping> retVal = this.EndTestSet_AddTestMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_AddTestMappingCompleted(object state) {
            // The typed event arguments are created only when a handler exists.
            if ((this.TestSet_AddTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_AddTestMappingCompleted(this, new TestSet_AddTestMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<RemoteTestSetTestCaseParameter> parameters) {
            this.TestSet_AddTestMappingAsync(remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, null);
        }
        
        /// <summary>
        /// Packs the three arguments in parameter order and starts the call through InvokeAsync.
        /// The outcome arrives via TestSet_AddTestMappingCompleted.
        /// </summary>
        public void TestSet_AddTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<RemoteTestSetTestCaseParameter> parameters, object userState) {
            if ((this.onBeginTestSet_AddTestMappingDelegate == null)) {
                this.onBeginTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_AddTestMapping);
            }
            if ((this.onEndTestSet_AddTestMappingDelegate == null)) {
                this.onEndTestSet_AddTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_AddTestMapping);
            }
            if ((this.onTestSet_AddTestMappingCompletedDelegate == null)) {
                this.onTestSet_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_AddTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_AddTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping,
                        existingTestSetTestCaseId,
                        parameters}, this.onEndTestSet_AddTestMappingDelegate, this.onTestSet_AddTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The service returns no value, so this blocking call only completes or throws.
        /// </summary>
        public void TestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            base.Channel.TestSet_RemoveTestMapping(remoteTestSetTestCaseMapping);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RemoveTestMapping(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            base.Channel.EndTestSet_RemoveTestMapping(result);
        }
        
        /// <summary>
        /// Slot 0 holds the mapping to remove, as packed by TestSet_RemoveTestMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RemoveTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping = ((RemoteTestSetTestCaseMapping)(inValues[0]));
            return this.BeginTestSet_RemoveTestMapping(remoteTestSetTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because a void operation has no results to carry. The completed handler
        /// therefore never reads Results.
        /// </summary>
        private object[] OnEndTestSet_RemoveTestMapping(System.IAsyncResult result) {
            this.EndTestSet_RemoveTestMapping(result);
            return null;
        }
        
        private void OnTestSet_RemoveTestMappingCompleted(object state) {
            if ((this.TestSet_RemoveTestMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs rather than a typed subclass, since there
                // is no result, only Error, Cancelled and UserState.
                this.TestSet_RemoveTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            this.TestSet_RemoveTestMappingAsync(remoteTestSetTestCaseMapping, null);
        }
        
        /// <summary>
        /// Starts the removal without blocking. Success or failure is reported only through
        /// TestSet_RemoveTestMappingCompleted.
        /// </summary>
        public void TestSet_RemoveTestMappingAsync(RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, object userState) {
            if ((this.onBeginTestSet_RemoveTestMappingDelegate == null)) {
                this.onBeginTestSet_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RemoveTestMapping);
            }
            if ((this.onEndTestSet_RemoveTestMappingDelegate == null)) {
                this.onEndTestSet_RemoveTestMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RemoveTestMapping);
            }
            if ((this.onTestSet_RemoveTestMappingCompletedDelegate == null)) {
                this.onTestSet_RemoveTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RemoveTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RemoveTestMappingDelegate, new object[] {
                        remoteTestSetTestCaseMapping}, this.onEndTestSet_RemoveTestMappingDelegate, this.onTestSet_RemoveTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval of all test case mappings for one test set id. It returns the list
        /// deserialized from the reply.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestSetTestCaseMapping> TestSet_RetrieveTestCaseMapping(int testSetId) {
            return base.Channel.TestSet_RetrieveTestCaseMapping(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestSetTestCaseMapping> EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseMapping(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_RetrieveTestCaseMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The test set id comes back as a boxed int from slot 0 of the array built in
            // TestSet_RetrieveTestCaseMappingAsync.
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveTestCaseMapping(testSetId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result) {
            // Wraps the mapping list so TestSet_RetrieveTestCaseMappingCompleted handlers can
            // receive it through Results.
            System.Collections.Generic.List<RemoteTestSetTestCaseMapping> retVal = this.EndTestSet_RetrieveTestCaseMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveTestCaseMappingCompleted(object state) {
            if ((this.TestSet_RetrieveTestCaseMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveTestCaseMappingCompleted(this, new TestSet_RetrieveTestCaseMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveTestCaseMappingAsync(int testSetId) {
            this.TestSet_RetrieveTestCaseMappingAsync(testSetId, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's three delegates, then queues the call with the test set
        /// id as the only input.
        /// </summary>
        public void TestSet_RetrieveTestCaseMappingAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onBeginTestSet_RetrieveTestCaseMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onEndTestSet_RetrieveTestCaseMappingDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseMapping);
            }
            if ((this.onTestSet_RetrieveTestCaseMappingCompletedDelegate == null)) {
                this.onTestSet_RetrieveTestCaseMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseMappingCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseMappingDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveTestCaseMappingDelegate, this.onTestSet_RetrieveTestCaseMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a test set to the service and returns the test set object sent
        /// back in the reply.
        /// </summary>
        public RemoteTestSet TestSet_Create(RemoteTestSet remoteTestSet) {
            return base.Channel.TestSet_Create(remoteTestSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Create(RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Create(remoteTestSet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_Create(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Create(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the test set passed to TestSet_CreateAsync.
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            return this.BeginTestSet_Create(remoteTestSet, callback, asyncState);
        }
        
        private object[] OnEndTestSet_Create(System.IAsyncResult result) {
            // The test set returned by the service becomes element 0 of Results for
            // TestSet_CreateCompleted handlers.
            RemoteTestSet retVal = this.EndTestSet_Create(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_CreateCompleted(object state) {
            // As with every operation here, the event is raised only if a handler is attached when
            // the completion callback runs.
            if ((this.TestSet_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateCompleted(this, new TestSet_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet) {
            this.TestSet_CreateAsync(remoteTestSet, null);
        }
        
        /// <summary>
        /// Event-based creation of a test set. It packs the single argument, reuses the cached
        /// delegates and returns immediately.
        /// </summary>
        public void TestSet_CreateAsync(RemoteTestSet remoteTestSet, object userState) {
            if ((this.onBeginTestSet_CreateDelegate == null)) {
                this.onBeginTestSet_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Create);
            }
            if ((this.onEndTestSet_CreateDelegate == null)) {
                this.onEndTestSet_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_Create);
            }
            if ((this.onTestSet_CreateCompletedDelegate == null)) {
                this.onTestSet_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_CreateDelegate, new object[] {
                        remoteTestSet}, this.onEndTestSet_CreateDelegate, this.onTestSet_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends a test set folder and returns the folder object from the reply.
        /// </summary>
        public RemoteTestSetFolder TestSet_CreateFolder(RemoteTestSetFolder remoteTestSetFolder) {
            return base.Channel.TestSet_CreateFolder(remoteTestSetFolder);
        }
        
        /// <summary>
        /// Starts folder creation asynchronously in the IAsyncResult pattern. The returned
        /// IAsyncResult identifies this call to the matching End method on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateFolder(RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateFolder(remoteTestSetFolder, callback, asyncState);
        }
    }
}
