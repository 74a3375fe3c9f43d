/*
 * Routes the test-set and test-set-folder operations of the SOAP client to the WCF channel in
 * three call styles: blocking calls that return the service result directly, Begin/End pairs that
 * pass the IAsyncResult pattern straight through to the channel, and event-based Async methods.
 * The event-based path runs through ClientBase.InvokeAsync. Each Async method packs its arguments
 * into an object array, and an OnBegin helper unpacks that array by position and calls the
 * matching Begin method. An OnEnd helper calls the End method and wraps any return value in a
 * one-element array, and an OnCompleted helper turns the base class's completion arguments into
 * the operation's Completed event. The three delegates each operation needs are kept in instance
 * fields, built on first use and reused afterwards.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Completes a folder creation started with BeginTestSet_CreateFolder and returns the
        /// folder object the service sends back. The result argument must be the IAsyncResult from
        /// that Begin call. An exception from the remote call surfaces here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetFolder EndTestSet_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateFolder(result);
        }
        
        /// <summary>
        /// Begin half of the event-based create-folder path, called by InvokeAsync with the array
        /// built in TestSet_CreateFolderAsync. Slot 0 holds the folder, so the array layout there
        /// and the index read here must change together.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null folder passes through this reference cast unchanged; the cast only throws if
            // slot 0 holds an object of some other type.
            RemoteTestSetFolder remoteTestSetFolder = ((RemoteTestSetFolder)(inValues[0]));
            return this.BeginTestSet_CreateFolder(remoteTestSetFolder, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the path. InvokeAsync calls it once the channel reports completion, and the
        /// single-element array it returns becomes the Results handed on to
        /// TestSet_CreateFolderCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestSet_CreateFolder(System.IAsyncResult result) {
            RemoteTestSetFolder retVal = this.EndTestSet_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started, so handlers run there, for example on a UI thread, instead of on
        /// the channel's I/O thread. With no subscriber the returned folder is dropped.
        /// </summary>
        private void OnTestSet_CreateFolderCompleted(object state) {
            if ((this.TestSet_CreateFolderCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. If the End
                // step threw, the exception is in Error, so the result is only meaningful when
                // Error is null.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateFolderCompleted(this, new TestSet_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state; every call made this way reports the
        /// same UserState, so a Completed handler cannot tell overlapping calls apart by it.
        /// </summary>
        public void TestSet_CreateFolderAsync(RemoteTestSetFolder remoteTestSetFolder) {
            this.TestSet_CreateFolderAsync(remoteTestSetFolder, null);
        }
        
        /// <summary>
        /// Starts the create-folder call and returns at once; the outcome arrives only through
        /// TestSet_CreateFolderCompleted. Each delegate is built on the first call and cached in
        /// its field, so later calls on this client reuse the same instances.
        /// </summary>
        public void TestSet_CreateFolderAsync(RemoteTestSetFolder remoteTestSetFolder, object userState) {
            if ((this.onBeginTestSet_CreateFolderDelegate == null)) {
                this.onBeginTestSet_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_CreateFolder);
            }
            if ((this.onEndTestSet_CreateFolderDelegate == null)) {
                this.onEndTestSet_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_CreateFolder);
            }
            if ((this.onTestSet_CreateFolderCompletedDelegate == null)) {
                this.onTestSet_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateFolderCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed arguments, routes completion
            // through the end delegate, and posts the completion delegate with userState attached.
            // The array order here is what OnBeginTestSet_CreateFolder reads by index.
            base.InvokeAsync(this.onBeginTestSet_CreateFolderDelegate, new object[] {
                        remoteTestSetFolder}, this.onEndTestSet_CreateFolderDelegate, this.onTestSet_CreateFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking count of test sets matching the filters. Both arguments go to the channel
        /// unchanged, so a null releaseId is sent as null rather than replaced by a default, and
        /// the long result comes straight from the service.
        /// </summary>
        public long TestSet_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId) {
            return base.Channel.TestSet_Count(remoteFilters, releaseId);
        }
        
        /// <summary>
        /// Starts the count without blocking; pair it with EndTestSet_Count on the returned
        /// IAsyncResult to get the number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Count(remoteFilters, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the count call finishes if it has not already, then returns the count or
        /// rethrows the exception raised by the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestSet_Count(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Count(result);
        }
        
        /// <summary>
        /// Unpacks slot 0 as the filter list and slot 1 as the release. The Nullable&lt;int&gt;
        /// cast turns a boxed null into an empty Nullable and a boxed 5 into 5, so both forms
        /// survive the trip through the object array.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Count(remoteFilters, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the long count into a one-element array; a count of 12 travels onward as
        /// Results[0] holding a boxed 12L.
        /// </summary>
        private object[] OnEndTestSet_Count(System.IAsyncResult result) {
            long retVal = this.EndTestSet_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_CountCompleted on the captured context with the boxed count, the error,
        /// the cancel flag and the caller's user state; nothing happens without a subscriber.
        /// </summary>
        private void OnTestSet_CountCompleted(object state) {
            if ((this.TestSet_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CountCompleted(this, new TestSet_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        public void TestSet_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId) {
            this.TestSet_CountAsync(remoteFilters, releaseId, null);
        }
        
        /// <summary>
        /// Starts the count and returns immediately. The delegate fields are filled only when
        /// empty, so the first call on this client builds them and every later count call reuses
        /// them.
        /// </summary>
        public void TestSet_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_CountDelegate == null)) {
                this.onBeginTestSet_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Count);
            }
            if ((this.onEndTestSet_CountDelegate == null)) {
                this.onEndTestSet_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_Count);
            }
            if ((this.onTestSet_CountCompletedDelegate == null)) {
                this.onTestSet_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CountCompleted);
            }
            // The two values are packed as filters then release, the order
            // OnBeginTestSet_CountForFolder's sibling OnBeginTestSet_Count expects at indexes 0
            // and 1.
            base.InvokeAsync(this.onBeginTestSet_CountDelegate, new object[] {
                        remoteFilters,
                        releaseId}, this.onEndTestSet_CountDelegate, this.onTestSet_CountCompletedDelegate, userState);
        }

        /// <summary>
        /// Same as TestSet_Count but scoped by a nullable folder id placed first in the argument
        /// list; all three values reach the channel without checks here.
        /// </summary>
        public long TestSet_CountForFolder(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId) {
            return base.Channel.TestSet_CountForFolder(testSetFolderId, remoteFilters, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CountForFolder(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CountForFolder(testSetFolderId, remoteFilters, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestSet_CountForFolder(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CountForFolder(result);
        }
        
        /// <summary>
        /// Reads three slots in the order TestSet_CountForFolderAsync packs them: 0 folder id, 1
        /// filters, 2 release. Both ids are nullable ints, so swapping them in either place would
        /// still compile and cast, and would send the folder as the release and the release as the
        /// folder.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_CountForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> testSetFolderId = ((System.Nullable<int>)(inValues[0]));
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[1]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginTestSet_CountForFolder(testSetFolderId, remoteFilters, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the long count so the completion arguments can carry it in Results.
        /// </summary>
        private object[] OnEndTestSet_CountForFolder(System.IAsyncResult result) {
            long retVal = this.EndTestSet_CountForFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_CountForFolderCompleted with the wrapped count; handlers check Error
        /// before reading it.
        /// </summary>
        private void OnTestSet_CountForFolderCompleted(object state) {
            if ((this.TestSet_CountForFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CountForFolderCompleted(this, new TestSet_CountForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_CountForFolderAsync(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId) {
            this.TestSet_CountForFolderAsync(testSetFolderId, remoteFilters, releaseId, null);
        }
        
        /// <summary>
        /// Starts the folder-scoped count; the lazily built delegates are specific to this
        /// operation and are not shared with TestSet_CountAsync.
        /// </summary>
        public void TestSet_CountForFolderAsync(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_CountForFolderDelegate == null)) {
                this.onBeginTestSet_CountForFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_CountForFolder);
            }
            if ((this.onEndTestSet_CountForFolderDelegate == null)) {
                this.onEndTestSet_CountForFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_CountForFolder);
            }
            if ((this.onTestSet_CountForFolderCompletedDelegate == null)) {
                this.onTestSet_CountForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CountForFolderCompleted);
            }
            // Packing order is folder id, filters, release; OnBeginTestSet_CountForFolder reads
            // these by the same positions.
            base.InvokeAsync(this.onBeginTestSet_CountForFolderDelegate, new object[] {
                        testSetFolderId,
                        remoteFilters,
                        releaseId}, this.onEndTestSet_CountForFolderDelegate, this.onTestSet_CountForFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking paged retrieval of test sets. startingRow and numberOfRows are forwarded
        /// unchanged, so range checks on them are left to the service.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestSet> TestSet_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            return base.Channel.TestSet_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestSet> EndTestSet_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestSet_Retrieve(result);
        }
        
        /// <summary>
        /// Slots 2 and 3 are unboxed with a plain int cast, which needs the exact boxed int that
        /// TestSet_RetrieveAsync stores. A call with startingRow 1 and numberOfRows 50 arrives as
        /// inValues[2] = 1 and inValues[3] = 50; a null in either slot would throw here.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginTestSet_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list, which may be empty, as the only element of the results array.
        /// </summary>
        private object[] OnEndTestSet_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestSet> retVal = this.EndTestSet_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveCompleted with the wrapped list on the context captured when the
        /// call started.
        /// </summary>
        private void OnTestSet_RetrieveCompleted(object state) {
            if ((this.TestSet_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveCompleted(this, new TestSet_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            this.TestSet_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, null);
        }
        
        /// <summary>
        /// Starts the paged retrieval and returns at once; all five arguments are copied into the
        /// object array in the order the OnBegin helper reads them.
        /// </summary>
        public void TestSet_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_RetrieveDelegate == null)) {
                this.onBeginTestSet_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Retrieve);
            }
            if ((this.onEndTestSet_RetrieveDelegate == null)) {
                this.onEndTestSet_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_Retrieve);
            }
            if ((this.onTestSet_RetrieveCompletedDelegate == null)) {
                this.onTestSet_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCompleted);
            }
            // Order is filters, sort, starting row, row count, release, matching indexes 0 to 4 in
            // OnBeginTestSet_Retrieve.
            base.InvokeAsync(this.onBeginTestSet_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        releaseId}, this.onEndTestSet_RetrieveDelegate, this.onTestSet_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking paged retrieval limited to one folder; the folder id is nullable and is passed
        /// through as given, alongside the same filter, sort and paging arguments TestSet_Retrieve
        /// uses.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestSet> TestSet_RetrieveByFolder(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            return base.Channel.TestSet_RetrieveByFolder(testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveByFolder(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveByFolder(testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestSet> EndTestSet_RetrieveByFolder(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveByFolder(result);
        }
        
        /// <summary>
        /// Six slots are read here, one more than OnBeginTestSet_Retrieve, because the folder id
        /// comes first and shifts every other argument up by one: the sort is at index 2 here but
        /// at 1 there.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveByFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> testSetFolderId = ((System.Nullable<int>)(inValues[0]));
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[1]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[2]));
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[5]));
            return this.BeginTestSet_RetrieveByFolder(testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list of test sets for the completion arguments.
        /// </summary>
        private object[] OnEndTestSet_RetrieveByFolder(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestSet> retVal = this.EndTestSet_RetrieveByFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveByFolderCompleted with the wrapped list, the error, the cancel
        /// flag and the user state.
        /// </summary>
        private void OnTestSet_RetrieveByFolderCompleted(object state) {
            if ((this.TestSet_RetrieveByFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveByFolderCompleted(this, new TestSet_RetrieveByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_RetrieveByFolderAsync(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId) {
            this.TestSet_RetrieveByFolderAsync(testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, releaseId, null);
        }
        
        /// <summary>
        /// Starts the folder-scoped retrieval; its three delegates are built once per client and
        /// reused.
        /// </summary>
        public void TestSet_RetrieveByFolderAsync(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_RetrieveByFolderDelegate == null)) {
                this.onBeginTestSet_RetrieveByFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveByFolder);
            }
            if ((this.onEndTestSet_RetrieveByFolderDelegate == null)) {
                this.onEndTestSet_RetrieveByFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveByFolder);
            }
            if ((this.onTestSet_RetrieveByFolderCompletedDelegate == null)) {
                this.onTestSet_RetrieveByFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByFolderCompleted);
            }
            // Packing order is folder id, filters, sort, starting row, row count, release, which
            // OnBeginTestSet_RetrieveByFolder reads at indexes 0 to 5.
            base.InvokeAsync(this.onBeginTestSet_RetrieveByFolderDelegate, new object[] {
                        testSetFolderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows,
                        releaseId}, this.onEndTestSet_RetrieveByFolderDelegate, this.onTestSet_RetrieveByFolderCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update with no return value; returning without an exception is the only sign
        /// the service accepted the change.
        /// </summary>
        public void TestSet_Update(RemoteTestSet remoteTestSet) {
            base.Channel.TestSet_Update(remoteTestSet);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Update(RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Update(System.IAsyncResult result) {
            base.Channel.EndTestSet_Update(result);
        }
        
        /// <summary>
        /// Unpacks the test set from slot 0 and starts the update on the channel.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSet remoteTestSet = ((RemoteTestSet)(inValues[0]));
            return this.BeginTestSet_Update(remoteTestSet, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is nothing to carry, but the End call is still needed so an
        /// exception from the remote call is rethrown and reported as the completion Error.
        /// </summary>
        private object[] OnEndTestSet_Update(System.IAsyncResult result) {
            this.EndTestSet_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs since an update has no Results; Error and Cancelled
        /// are the only outcome the handler receives.
        /// </summary>
        private void OnTestSet_UpdateCompleted(object state) {
            if ((this.TestSet_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet) {
            this.TestSet_UpdateAsync(remoteTestSet, null);
        }
        
        /// <summary>
        /// Starts the update and returns immediately; success or failure arrives only through
        /// TestSet_UpdateCompleted.
        /// </summary>
        public void TestSet_UpdateAsync(RemoteTestSet remoteTestSet, object userState) {
            if ((this.onBeginTestSet_UpdateDelegate == null)) {
                this.onBeginTestSet_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Update);
            }
            if ((this.onEndTestSet_UpdateDelegate == null)) {
                this.onEndTestSet_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_Update);
            }
            if ((this.onTestSet_UpdateCompletedDelegate == null)) {
                this.onTestSet_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_UpdateDelegate, new object[] {
                        remoteTestSet}, this.onEndTestSet_UpdateDelegate, this.onTestSet_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of one test set by its integer id.
        /// </summary>
        public void TestSet_Delete(int testSetId) {
            base.Channel.TestSet_Delete(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Delete(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_Delete(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Delete(System.IAsyncResult result) {
            base.Channel.EndTestSet_Delete(result);
        }
        
        /// <summary>
        /// The id travels boxed in slot 0 and is unboxed with a plain int cast, so the array must
        /// hold an int there.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_Delete(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the delete and returns null, since a delete gives no value back.
        /// </summary>
        private object[] OnEndTestSet_Delete(System.IAsyncResult result) {
            this.EndTestSet_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Reports the delete outcome through TestSet_DeleteCompleted using plain
        /// AsyncCompletedEventArgs with no result.
        /// </summary>
        private void OnTestSet_DeleteCompleted(object state) {
            if ((this.TestSet_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_DeleteAsync(int testSetId) {
            this.TestSet_DeleteAsync(testSetId, null);
        }
        
        /// <summary>
        /// Starts the delete and returns at once; its delegates are created on the first call and
        /// cached.
        /// </summary>
        public void TestSet_DeleteAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_DeleteDelegate == null)) {
                this.onBeginTestSet_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Delete);
            }
            if ((this.onEndTestSet_DeleteDelegate == null)) {
                this.onEndTestSet_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_Delete);
            }
            if ((this.onTestSet_DeleteCompletedDelegate == null)) {
                this.onTestSet_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_DeleteDelegate, new object[] {
                        testSetId}, this.onEndTestSet_DeleteDelegate, this.onTestSet_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update of a test-set folder with no return value.
        /// </summary>
        public void TestSet_UpdateFolder(RemoteTestSetFolder remoteTestSetFolder) {
            base.Channel.TestSet_UpdateFolder(remoteTestSetFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_UpdateFolder(RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_UpdateFolder(remoteTestSetFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndTestSet_UpdateFolder(result);
        }
        
        /// <summary>
        /// Unpacks the folder from slot 0, where TestSet_UpdateFolderAsync placed it, and starts
        /// the update.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestSetFolder remoteTestSetFolder = ((RemoteTestSetFolder)(inValues[0]));
            return this.BeginTestSet_UpdateFolder(remoteTestSetFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null after ending the call, so any exception from the service still reaches the
        /// completion Error.
        /// </summary>
        private object[] OnEndTestSet_UpdateFolder(System.IAsyncResult result) {
            this.EndTestSet_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Raises TestSet_UpdateFolderCompleted with plain AsyncCompletedEventArgs, as there is no
        /// result to expose.
        /// </summary>
        private void OnTestSet_UpdateFolderCompleted(object state) {
            if ((this.TestSet_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_UpdateFolderAsync(RemoteTestSetFolder remoteTestSetFolder) {
            this.TestSet_UpdateFolderAsync(remoteTestSetFolder, null);
        }
        
        /// <summary>
        /// Starts the folder update and returns immediately; completion is reported only through
        /// the event.
        /// </summary>
        public void TestSet_UpdateFolderAsync(RemoteTestSetFolder remoteTestSetFolder, object userState) {
            if ((this.onBeginTestSet_UpdateFolderDelegate == null)) {
                this.onBeginTestSet_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_UpdateFolder);
            }
            if ((this.onEndTestSet_UpdateFolderDelegate == null)) {
                this.onEndTestSet_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_UpdateFolder);
            }
            if ((this.onTestSet_UpdateFolderCompletedDelegate == null)) {
                this.onTestSet_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_UpdateFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_UpdateFolderDelegate, new object[] {
                        remoteTestSetFolder}, this.onEndTestSet_UpdateFolderDelegate, this.onTestSet_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of a test-set folder by its integer id.
        /// </summary>
        public void TestSet_DeleteFolder(int testSetFolderId) {
            base.Channel.TestSet_DeleteFolder(testSetFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_DeleteFolder(int testSetFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_DeleteFolder(testSetFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndTestSet_DeleteFolder(result);
        }
        
        /// <summary>
        /// Unboxes the folder id from slot 0 with a plain int cast before starting the delete.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetFolderId = ((int)(inValues[0]));
            return this.BeginTestSet_DeleteFolder(testSetFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the folder delete and returns null because the operation yields no value.
        /// </summary>
        private object[] OnEndTestSet_DeleteFolder(System.IAsyncResult result) {
            this.EndTestSet_DeleteFolder(result);
            return null;
        }
        
        /// <summary>
        /// Reports the folder delete outcome through TestSet_DeleteFolderCompleted with error,
        /// cancel flag and user state only.
        /// </summary>
        private void OnTestSet_DeleteFolderCompleted(object state) {
            if ((this.TestSet_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestSet_DeleteFolderAsync(int testSetFolderId) {
            this.TestSet_DeleteFolderAsync(testSetFolderId, null);
        }
        
        /// <summary>
        /// Starts the folder delete; the three delegates are built on the first call and reused by
        /// later ones.
        /// </summary>
        public void TestSet_DeleteFolderAsync(int testSetFolderId, object userState) {
            if ((this.onBeginTestSet_DeleteFolderDelegate == null)) {
                this.onBeginTestSet_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_DeleteFolder);
            }
            if ((this.onEndTestSet_DeleteFolderDelegate == null)) {
                this.onEndTestSet_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_DeleteFolder);
            }
            if ((this.onTestSet_DeleteFolderCompletedDelegate == null)) {
                this.onTestSet_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_DeleteFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestSet_DeleteFolderDelegate, new object[] {
                        testSetFolderId}, this.onEndTestSet_DeleteFolderDelegate, this.onTestSet_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of a single test set by id, returning whatever object the service sends
        /// back.
        /// </summary>
        public RemoteTestSet TestSet_RetrieveById(int testSetId) {
            return base.Channel.TestSet_RetrieveById(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveById(result);
        }
        
        /// <summary>
        /// Unboxes the test set id from slot 0 and starts the fetch on the channel.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveById(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched test set as the only element of the results array for
        /// TestSet_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestSet_RetrieveById(System.IAsyncResult result) {
            RemoteTestSet retVal = this.EndTestSet_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestSet_RetrieveByIdCompleted with the wrapped test set on the context captured
        /// at the start of the call.
        /// </summary>
        private void OnTestSet_RetrieveByIdCompleted(object state) {
            if ((this.TestSet_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveByIdCompleted(this, new TestSet_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a user state, passing null.
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId) {
            this.TestSet_RetrieveByIdAsync(testSetId, null);
        }
    }
}
