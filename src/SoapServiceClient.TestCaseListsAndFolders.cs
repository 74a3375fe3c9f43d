namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    /// <summary>
    /// This is the client class that is used to invoke the web service from within our plug-ins
    /// </summary>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {

        /// <summary>
        /// Overload of generated method to allow user object to be passed
        /// </summary>
        /// <param name="userState">The object being passed as userState parameter, that will be returned upon completed event.</param>
        public void TestCase_CountForFolderAsync(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId, object userState) {
            // The delegates are cached the same way as for the other operations, and the array
            // order below must match the indexes read by OnBeginTestCase_CountForFolder.
            if ((this.onBeginTestCase_CountForFolderDelegate == null)) {
                this.onBeginTestCase_CountForFolderDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CountForFolder);
            }
            if ((this.onEndTestCase_CountForFolderDelegate == null)) {
                this.onEndTestCase_CountForFolderDelegate = new EndOperationDelegate(this.OnEndTestCase_CountForFolder);
            }
            if ((this.onTestCase_CountForFolderCompletedDelegate == null)) {
                this.onTestCase_CountForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountForFolderCompleted);
            }
            // The order folder id, filters, release id fixes the indexes that the begin handler
            // unpacks.
            base.InvokeAsync(this.onBeginTestCase_CountForFolderDelegate, new object[] {
                        testCaseFolderId,
                        remoteFilters,
                        releaseId}, this.onEndTestCase_CountForFolderDelegate, this.onTestCase_CountForFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Calls the web service method synchronously
        /// </summary>
        /// <returns>List of (Remote TestCase)</returns>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            // This blocks the calling thread until the service replies. Faults and communication
            // errors are thrown directly to the caller.
            return base.Channel.TestCase_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId);
        }

        /// <summary>
        /// Begins the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }

        /// <summary>
        /// Ends the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Retrieve(result);
        }

        /// <summary>
        /// Handles the Begin Async call
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes must match the order of the object array built in
            // TestCase_RetrieveAsync. If that array is reordered or a parameter is inserted, these
            // casts throw InvalidCastException at call time, not at compile time.
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // Unboxing to int requires the boxed value to be exactly an int. A boxed long or short
            // in this slot would fail here.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            // A null slot unboxes to a Nullable<int> with no value, so a null releaseId survives
            // the object[] round trip.
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginTestCase_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }

        /// <summary>
        /// Handles the End Async Call
        /// </summary>
        private object[] OnEndTestCase_Retrieve(System.IAsyncResult result) {
            // Exceptions from the service or channel are thrown here. ClientBase catches them and
            // hands them to the completion callback as Error, rather than letting them escape on
            // the I/O thread.
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_Retrieve(result);
            // The completed event args read the return value from Results[0], so it must stay the
            // first and only element.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handles the Async call completion event
        /// </summary>
        private void OnTestCase_RetrieveCompleted(object state) {
            // This runs through the SendOrPostCallback, so it is posted to the synchronization
            // context captured when TestCase_RetrieveAsync was called. If that was the IDE's UI
            // thread, handlers run there and may touch UI directly.
            if ((this.TestCase_RetrieveCompleted != null)) {
                // The state is always the InvokeAsyncCompletedEventArgs built by ClientBase.
                // Results holds the array returned by OnEndTestCase_Retrieve; Error is set instead
                // if the End call threw.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // With no subscriber the result is simply dropped and no exception surfaces. Any
                // failure reaches the caller only through e.Error on a subscribed handler.
                this.TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the web service method asynchronously
        /// </summary>
        public void TestCase_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            // This forwards with a null userState.
            this.TestCase_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, null);
        }

        /// <summary>
        /// Overload of generated method to allow user object to be passed
        /// </summary>
        /// <param name="userState">The object being passed as userState parameter, that will be returned upon completed event.</param>
        public void TestCase_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, object userState) {
            // The three delegates are created once per client and reused for later calls. Each one
            // binds an instance method, so this client must outlive any call still pending.
            if ((this.onBeginTestCase_RetrieveDelegate == null)) {
                this.onBeginTestCase_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Retrieve);
            }
            if ((this.onEndTestCase_RetrieveDelegate == null)) {
                this.onEndTestCase_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestCase_Retrieve);
            }
            if ((this.onTestCase_RetrieveCompletedDelegate == null)) {
                this.onTestCase_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCompleted);
            }
            // The event-based pattern runs Begin, then End, then posts completion. The userState
            // passed here comes back unchanged in the event args, so callers can tell apart
            // overlapping calls that share one Completed handler.
            base.InvokeAsync(this.onBeginTestCase_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        releaseId}, this.onEndTestCase_RetrieveDelegate, this.onTestCase_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Calls the web service method synchronously
        /// </summary>
        /// <returns>List of (Remote TestCase)</returns>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_RetrieveByFolder(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            return base.Channel.TestCase_RetrieveByFolder(testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId);
        }

        /// <summary>
        /// Begins the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByFolder(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByFolder(testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }

        /// <summary>
        /// Ends the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByFolder(result);
        }

        /// <summary>
        /// Handles the Begin Async call
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveByFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot order mirrors TestCase_RetrieveByFolderAsync: the folder id is at 0 and release
            // id at 5. A null folder id unboxes to an empty Nullable<int> and is sent as null.
            System.Nullable<int> testCaseFolderId = ((System.Nullable<int>)(inValues[0]));
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            // startingRow at 3 and numberOfRows at 4 are both plain ints. Swapping them in the
            // caller's array would not throw, because both casts succeed; the paging would
            // silently change.
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[5]));
            return this.BeginTestCase_RetrieveByFolder(testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }

        /// <summary>
        /// Handles the End Async Call
        /// </summary>
        private object[] OnEndTestCase_RetrieveByFolder(System.IAsyncResult result) {
            // The paged list is passed through exactly as the channel returns it. Any null or
            // empty result goes to the handler unchanged.
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_RetrieveByFolder(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handles the Async call completion event
        /// </summary>
        private void OnTestCase_RetrieveByFolderCompleted(object state) {
            // Like the other completion handlers, this is a no-op when nothing is subscribed to
            // the event.
            if ((this.TestCase_RetrieveByFolderCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByFolderCompleted(this, new TestCase_RetrieveByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the web service method asynchronously
        /// </summary>
        public void TestCase_RetrieveByFolderAsync(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            this.TestCase_RetrieveByFolderAsync(testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, null);
        }

        /// <summary>
        /// Overload of generated method to allow user object to be passed
        /// </summary>
        /// <param name="userState">The object being passed as userState parameter, that will be returned upon completed event.</param>
        public void TestCase_RetrieveByFolderAsync(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, object userState) {
            // Created lazily so that a client only ever used synchronously allocates no async
            // delegates.
            if ((this.onBeginTestCase_RetrieveByFolderDelegate == null)) {
                this.onBeginTestCase_RetrieveByFolderDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveByFolder);
            }
            if ((this.onEndTestCase_RetrieveByFolderDelegate == null)) {
                this.onEndTestCase_RetrieveByFolderDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveByFolder);
            }
            if ((this.onTestCase_RetrieveByFolderCompletedDelegate == null)) {
                this.onTestCase_RetrieveByFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByFolderCompleted);
            }
            // The order of this array fixes the indexes read in OnBeginTestCase_RetrieveByFolder.
            // The two must be changed together.
            base.InvokeAsync(this.onBeginTestCase_RetrieveByFolderDelegate, new object[] {
                        testCaseFolderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        releaseId}, this.onEndTestCase_RetrieveByFolderDelegate, this.onTestCase_RetrieveByFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Calls the web service method synchronously
        /// </summary>
        /// <returns>List of (Remote TestCase)</returns>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_RetrieveByTestSetId(int testSetId) {
            return base.Channel.TestCase_RetrieveByTestSetId(testSetId);
        }

        /// <summary>
        /// Begins the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }

        /// <summary>
        /// Ends the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveByTestSetId(result);
        }

        /// <summary>
        /// Handles the Begin Async call
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveByTestSetId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Single argument, so the array always has exactly one boxed int.
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveByTestSetId(testSetId, callback, asyncState);
        }

        /// <summary>
        /// Handles the End Async Call
        /// </summary>
        private object[] OnEndTestCase_RetrieveByTestSetId(System.IAsyncResult result) {
            // Errors surface here and travel to the handler through e.Error.
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_RetrieveByTestSetId(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handles the Async call completion event
        /// </summary>
        private void OnTestCase_RetrieveByTestSetIdCompleted(object state) {
            // The handler receives the test set's list through Results[0].
            if ((this.TestCase_RetrieveByTestSetIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByTestSetIdCompleted(this, new TestCase_RetrieveByTestSetIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the web service method asynchronously
        /// </summary>
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId) {
            this.TestCase_RetrieveByTestSetIdAsync(testSetId, null);
        }

        /// <summary>
        /// Overload of generated method to allow user object to be passed
        /// </summary>
        /// <param name="userState">The object being passed as userState parameter, that will be returned upon completed event.</param>
        public void TestCase_RetrieveByTestSetIdAsync(int testSetId, object userState) {
            if ((this.onBeginTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByTestSetIdDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveByTestSetId);
            }
            if ((this.onEndTestCase_RetrieveByTestSetIdDelegate == null)) {
                this.onEndTestCase_RetrieveByTestSetIdDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveByTestSetId);
            }
            if ((this.onTestCase_RetrieveByTestSetIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByTestSetIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByTestSetIdCompleted);
            }
            // The testSetId is boxed into a one-element array and unpacked at index 0.
            base.InvokeAsync(this.onBeginTestCase_RetrieveByTestSetIdDelegate, new object[] {
                        testSetId}, this.onEndTestCase_RetrieveByTestSetIdDelegate, this.onTestCase_RetrieveByTestSetIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Calls the web service method synchronously
        /// </summary>
        /// <returns>List of (Remote TestCase)</returns>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_RetrieveForOwner() {
            return base.Channel.TestCase_RetrieveForOwner();
        }

        /// <summary>
        /// Begins the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }

        /// <summary>
        /// Ends the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveForOwner(result);
        }

        /// <summary>
        /// Handles the Begin Async call
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null for this operation, so it must not be indexed here.
            return this.BeginTestCase_RetrieveForOwner(callback, asyncState);
        }

        /// <summary>
        /// Handles the End Async Call
        /// </summary>
        private object[] OnEndTestCase_RetrieveForOwner(System.IAsyncResult result) {
            // The owner is implied by the service session, since no argument is sent.
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handles the Async call completion event
        /// </summary>
        private void OnTestCase_RetrieveForOwnerCompleted(object state) {
            // No subscriber means the result is discarded.
            if ((this.TestCase_RetrieveForOwnerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveForOwnerCompleted(this, new TestCase_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the web service method asynchronously
        /// </summary>
        public void TestCase_RetrieveForOwnerAsync() {
            this.TestCase_RetrieveForOwnerAsync(null);
        }

        /// <summary>
        /// Overload of generated method to allow user object to be passed
        /// </summary>
        /// <param name="userState">The object being passed as userState parameter, that will be returned upon completed event.</param>
        public void TestCase_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestCase_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestCase_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveForOwner);
            }
            if ((this.onEndTestCase_RetrieveForOwnerDelegate == null)) {
                this.onEndTestCase_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveForOwner);
            }
            if ((this.onTestCase_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestCase_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveForOwnerCompleted);
            }
            // No arguments are passed, so null is sent as the inValues array.
            // OnBeginTestCase_RetrieveForOwner ignores it.
            base.InvokeAsync(this.onBeginTestCase_RetrieveForOwnerDelegate, null, this.onEndTestCase_RetrieveForOwnerDelegate, this.onTestCase_RetrieveForOwnerCompletedDelegate, userState);
        }

        /// <summary>
        /// Calls the web service method synchronously
        /// </summary>
        public void TestCase_Move(int testCaseId, System.Nullable<int> testCaseFolderId) {
            base.Channel.TestCase_Move(testCaseId, testCaseFolderId);
        }

        /// <summary>
        /// Begins the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Move(int testCaseId, System.Nullable<int> testCaseFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Move(testCaseId, testCaseFolderId, callback, asyncState);
        }

        /// <summary>
        /// Ends the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_Move(System.IAsyncResult result) {
            base.Channel.EndTestCase_Move(result);
        }

        /// <summary>
        /// Handles the Begin Async call
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // testCaseId is a plain int, so its slot must never hold null. testCaseFolderId at 1
            // may be null.
            int testCaseId = ((int)(inValues[0]));
            System.Nullable<int> testCaseFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_Move(testCaseId, testCaseFolderId, callback, asyncState);
        }

        /// <summary>
        /// Handles the End Async Call
        /// </summary>
        private object[] OnEndTestCase_Move(System.IAsyncResult result) {
            // The operation returns nothing, but End must still be called. It completes the call
            // and rethrows any service fault so that it reaches e.Error.
            this.EndTestCase_Move(result);
            // Returning null is fine because the completion handler never reads Results for this
            // operation.
            return null;
        }

        /// <summary>
        /// Handles the Async call completion event
        /// </summary>
        private void OnTestCase_MoveCompleted(object state) {
            // A plain AsyncCompletedEventArgs is used because there is no result to carry.
            // Handlers should check Error to learn whether the move failed.
            if ((this.TestCase_MoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded here.
                this.TestCase_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the web service method asynchronously
        /// </summary>
        public void TestCase_MoveAsync(int testCaseId, System.Nullable<int> testCaseFolderId) {
            this.TestCase_MoveAsync(testCaseId, testCaseFolderId, null);
        }

        /// <summary>
        /// Overload of generated method to allow user object to be passed
        /// </summary>
        /// <param name="userState">The object being passed as userState parameter, that will be returned upon completed event.</param>
        public void TestCase_MoveAsync(int testCaseId, System.Nullable<int> testCaseFolderId, object userState) {
            if ((this.onBeginTestCase_MoveDelegate == null)) {
                this.onBeginTestCase_MoveDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Move);
            }
            if ((this.onEndTestCase_MoveDelegate == null)) {
                this.onEndTestCase_MoveDelegate = new EndOperationDelegate(this.OnEndTestCase_Move);
            }
            if ((this.onTestCase_MoveCompletedDelegate == null)) {
                this.onTestCase_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_MoveCompleted);
            }
            // The order of these two values must match the casts in OnBeginTestCase_Move.
            base.InvokeAsync(this.onBeginTestCase_MoveDelegate, new object[] {
                        testCaseId,
                        testCaseFolderId}, this.onEndTestCase_MoveDelegate, this.onTestCase_MoveCompletedDelegate, userState);
        }

        /// <summary>
        /// Calls the web service method synchronously
        /// </summary>
        /// <returns>List of (Remote TestCaseFolder)</returns>
        public System.Collections.Generic.List<RemoteTestCaseFolder> TestCase_RetrieveFolders() {
            return base.Channel.TestCase_RetrieveFolders();
        }

        /// <summary>
        /// Begins the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveFolders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveFolders(callback, asyncState);
        }

        /// <summary>
        /// Ends the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCaseFolder> EndTestCase_RetrieveFolders(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveFolders(result);
        }

        /// <summary>
        /// Handles the Begin Async call
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // There is no argument to unpack; inValues is null for this call.
            return this.BeginTestCase_RetrieveFolders(callback, asyncState);
        }

        /// <summary>
        /// Handles the End Async Call
        /// </summary>
        private object[] OnEndTestCase_RetrieveFolders(System.IAsyncResult result) {
            // The folder list is returned as a single element and read from Results[0].
            System.Collections.Generic.List<RemoteTestCaseFolder> retVal = this.EndTestCase_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handles the Async call completion event
        /// </summary>
        private void OnTestCase_RetrieveFoldersCompleted(object state) {
            // This runs on the context captured when TestCase_RetrieveFoldersAsync was called.
            if ((this.TestCase_RetrieveFoldersCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveFoldersCompleted(this, new TestCase_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the web service method asynchronously
        /// </summary>
        public void TestCase_RetrieveFoldersAsync() {
            this.TestCase_RetrieveFoldersAsync(null);
        }

        /// <summary>
        /// Overload of generated method to allow user object to be passed
        /// </summary>
        /// <param name="userState">The object being passed as userState parameter, that will be returned upon completed event.</param>
        public void TestCase_RetrieveFoldersAsync(object userState) {
            if ((this.onBeginTestCase_RetrieveFoldersDelegate == null)) {
                this.onBeginTestCase_RetrieveFoldersDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveFolders);
            }
            if ((this.onEndTestCase_RetrieveFoldersDelegate == null)) {
                this.onEndTestCase_RetrieveFoldersDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveFolders);
            }
            if ((this.onTestCase_RetrieveFoldersCompletedDelegate == null)) {
                this.onTestCase_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveFoldersCompleted);
            }
            // Null inValues is passed because the operation takes no parameters.
            base.InvokeAsync(this.onBeginTestCase_RetrieveFoldersDelegate, null, this.onEndTestCase_RetrieveFoldersDelegate, this.onTestCase_RetrieveFoldersCompletedDelegate, userState);
        }

        /// <summary>
        /// Calls the web service method synchronously
        /// </summary>
        /// <returns>List of (Remote TestCaseFolder)</returns>
        public System.Collections.Generic.List<RemoteTestCaseFolder> TestCase_RetrieveFoldersByParent(System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> releaseId) {
            return base.Channel.TestCase_RetrieveFoldersByParent(parentTestCaseFolderId, releaseId);
        }

        /// <summary>
        /// Begins the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveFoldersByParent(System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveFoldersByParent(parentTestCaseFolderId, releaseId, callback, asyncState);
        }

        /// <summary>
        /// Ends the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCaseFolder> EndTestCase_RetrieveFoldersByParent(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveFoldersByParent(result);
        }

        /// <summary>
        /// Handles the Begin Async call
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveFoldersByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both values are nullable, so a null parent id arrives here as an empty Nullable<int>
            // and is sent as such.
            System.Nullable<int> parentTestCaseFolderId = ((System.Nullable<int>)(inValues[0]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            // Argument order is parent first, then release, as in the public overloads.
            return this.BeginTestCase_RetrieveFoldersByParent(parentTestCaseFolderId, releaseId, callback, asyncState);
        }

        /// <summary>
        /// Handles the End Async Call
        /// </summary>
        private object[] OnEndTestCase_RetrieveFoldersByParent(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestCaseFolder> retVal = this.EndTestCase_RetrieveFoldersByParent(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handles the Async call completion event
        /// </summary>
        private void OnTestCase_RetrieveFoldersByParentCompleted(object state) {
            // The handler receives the child folders through Results[0].
            if ((this.TestCase_RetrieveFoldersByParentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveFoldersByParentCompleted(this, new TestCase_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the web service method asynchronously
        /// </summary>
        public void TestCase_RetrieveFoldersByParentAsync(System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> releaseId) {
            this.TestCase_RetrieveFoldersByParentAsync(parentTestCaseFolderId, releaseId, null);
        }

        /// <summary>
        /// Overload of generated method to allow user object to be passed
        /// </summary>
        /// <param name="userState">The object being passed as userState parameter, that will be returned upon completed event.</param>
        public void TestCase_RetrieveFoldersByParentAsync(System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginTestCase_RetrieveFoldersByParentDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveFoldersByParent);
            }
            if ((this.onEndTestCase_RetrieveFoldersByParentDelegate == null)) {
                this.onEndTestCase_RetrieveFoldersByParentDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveFoldersByParent);
            }
            if ((this.onTestCase_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onTestCase_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveFoldersByParentCompleted);
            }
            // The order of this array must match the indexes read in
            // OnBeginTestCase_RetrieveFoldersByParent.
            base.InvokeAsync(this.onBeginTestCase_RetrieveFoldersByParentDelegate, new object[] {
                        parentTestCaseFolderId,
                        releaseId}, this.onEndTestCase_RetrieveFoldersByParentDelegate, this.onTestCase_RetrieveFoldersByParentCompletedDelegate, userState);
        }

        /// <summary>
        /// Calls the web service method synchronously
        /// </summary>
        /// <returns>List of (Remote TestCase Comment)</returns>
        public System.Collections.Generic.List<RemoteComment> TestCase_RetrieveComments(int TestCaseId) {
            return base.Channel.TestCase_RetrieveComments(TestCaseId);
        }

        /// <summary>
        /// Begins the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveComments(int TestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }

        /// <summary>
        /// Ends the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndTestCase_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveComments(result);
        }

        /// <summary>
        /// Handles the Begin Async call
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The local keeps the capitalised parameter name TestCaseId used throughout these
            // comment methods.
            int TestCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }

        /// <summary>
        /// Handles the End Async Call
        /// </summary>
        private object[] OnEndTestCase_RetrieveComments(System.IAsyncResult result) {
            // Errors raised by End reach the handler through e.Error.
            System.Collections.Generic.List<RemoteComment> retVal = this.EndTestCase_RetrieveComments(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handles the Async call completion event
        /// </summary>
        private void OnTestCase_RetrieveCommentsCompleted(object state) {
            // No subscriber means the comments are dropped.
            if ((this.TestCase_RetrieveCommentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveCommentsCompleted(this, new TestCase_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the web service method asynchronously
        /// </summary>
        public void TestCase_RetrieveCommentsAsync(int TestCaseId) {
            this.TestCase_RetrieveCommentsAsync(TestCaseId, null);
        }

        /// <summary>
        /// Overload of generated method to allow user object to be passed
        /// </summary>
        /// <param name="userState">The object being passed as userState parameter, that will be returned upon completed event.</param>
        public void TestCase_RetrieveCommentsAsync(int TestCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveCommentsDelegate == null)) {
                this.onBeginTestCase_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveComments);
            }
            if ((this.onEndTestCase_RetrieveCommentsDelegate == null)) {
                this.onEndTestCase_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveComments);
            }
            if ((this.onTestCase_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestCase_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCommentsCompleted);
            }
            // The single boxed int is unpacked at index 0.
            base.InvokeAsync(this.onBeginTestCase_RetrieveCommentsDelegate, new object[] {
                        TestCaseId}, this.onEndTestCase_RetrieveCommentsDelegate, this.onTestCase_RetrieveCommentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Calls the web service method synchronously
        /// </summary>
        /// <returns>(Remote TestCase Comment)</returns>
        public RemoteComment TestCase_CreateComment(RemoteComment remoteComment) {
            return base.Channel.TestCase_CreateComment(remoteComment);
        }

        /// <summary>
        /// Begins the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }

        /// <summary>
        /// Ends the Asynchronous call
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTestCase_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateComment(result);
        }

        /// <summary>
        /// Handles the Begin Async call
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The comment object is passed as a reference through the array, not unboxed. A null
            // comment therefore reaches the channel as null.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }

        /// <summary>
        /// Handles the End Async Call
        /// </summary>
        private object[] OnEndTestCase_CreateComment(System.IAsyncResult result) {
            // The service returns a RemoteComment rather than a list, and it travels in
            // Results[0].
            RemoteComment retVal = this.EndTestCase_CreateComment(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handles the Async call completion event
        /// </summary>
        private void OnTestCase_CreateCommentCompleted(object state) {
            // The handler receives the created comment through Results[0].
            if ((this.TestCase_CreateCommentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCommentCompleted(this, new TestCase_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Calls the web service method asynchronously
        /// </summary>
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment) {
            // This forwards with a null userState, so handlers cannot tell overlapping create
            // calls apart by state.
            this.TestCase_CreateCommentAsync(remoteComment, null);
        }
    }
}
