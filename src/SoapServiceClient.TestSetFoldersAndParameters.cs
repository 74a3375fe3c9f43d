namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService {
        
        #region Asynchronous Operations
        /// <summary>
        /// Begins an asynchronous operation to retrieve a single test set
        /// </summary>
        public void TestSet_RetrieveByIdAsync(int testSetId, object userState) {
            // Each of the three delegates is built on the first asynchronous call and then kept on
            // this client instance. Later calls reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginTestSet_RetrieveByIdDelegate == null)) {
                this.onBeginTestSet_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveById);
            }
            if ((this.onEndTestSet_RetrieveByIdDelegate == null)) {
                this.onEndTestSet_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveById);
            }
            if ((this.onTestSet_RetrieveByIdCompletedDelegate == null)) {
                this.onTestSet_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveByIdCompleted);
            }
            // The argument array is unpacked by position in OnBeginTestSet_RetrieveById, so the
            // test set id must stay at index 0.
            this.InvokeAsync(this.onBeginTestSet_RetrieveByIdDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveByIdDelegate, this.onTestSet_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves the details of a single test set folder
        /// </summary>
        /// <param name="testSetFolderId">The id of the test set folder to retrieve</param>
        public RemoteTestSetFolder TestSet_RetrieveFolderById(int testSetFolderId) {
            // This call blocks until the service replies, and a service fault is thrown to the
            // caller as an exception.
            return base.Channel.TestSet_RetrieveFolderById(testSetFolderId);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve the details of a single test set folder
        /// </summary>
        /// <param name="testSetFolderId">The id of the test set folder to retrieve</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveFolderById(int testSetFolderId, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult must later be handed to EndTestSet_RetrieveFolderById on
            // this same client to obtain the folder or the fault.
            return base.Channel.BeginTestSet_RetrieveFolderById(testSetFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// End an asynchronous operation to retrieve the details of a single test set folder
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestSetFolder EndTestSet_RetrieveFolderById(System.IAsyncResult result) {
            // This must receive the IAsyncResult returned by the matching Begin call. Any service
            // fault is thrown here rather than from the Begin call.
            return base.Channel.EndTestSet_RetrieveFolderById(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a direct unbox, so index 0 must hold a boxed int exactly as
            // TestSet_RetrieveFolderByIdAsync builds it.
            int testSetFolderId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveFolderById(testSetFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned value is wrapped in a one-element array. That array is what the
        /// completed handler later receives as e.Results, so the result must stay at index 0.
        /// </summary>
        private object[] OnEndTestSet_RetrieveFolderById(System.IAsyncResult result) {
            RemoteTestSetFolder retVal = this.EndTestSet_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the SendOrPostCallback built in the Async
        /// method, with its own InvokeAsyncCompletedEventArgs as the state. That is the only reason
        /// this cast is valid.
        /// </summary>
        private void OnTestSet_RetrieveFolderByIdCompleted(object state) {
            // If no handler is subscribed, the result is dropped silently; nothing is raised and
            // nothing is thrown.
            if ((this.TestSet_RetrieveFolderByIdCompleted != null)) {
                // The state object is always the InvokeAsyncCompletedEventArgs produced by
                // InvokeAsync for this operation. Any other caller would fail this cast.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged. When Error
                // is set, the results come from a failed End call, so subscribers should check
                // Error before they read the result.
                this.TestSet_RetrieveFolderByIdCompleted(this, new TestSet_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve the details of a single test set folder
        /// </summary>
        public void TestSet_RetrieveFolderByIdAsync(int testSetFolderId) {
            // Passes a null user state. Completion events raised by different calls of this form
            // therefore cannot be told apart by their UserState.
            this.TestSet_RetrieveFolderByIdAsync(testSetFolderId, null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve the details of a single test set folder
        /// </summary>
        public void TestSet_RetrieveFolderByIdAsync(int testSetFolderId, object userState) {
            // Each delegate is created on first use and reused by later calls on this instance.
            // The three together give InvokeAsync the begin step, the end step and the completion
            // step.
            if ((this.onBeginTestSet_RetrieveFolderByIdDelegate == null)) {
                this.onBeginTestSet_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveFolderById);
            }
            if ((this.onEndTestSet_RetrieveFolderByIdDelegate == null)) {
                this.onEndTestSet_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveFolderById);
            }
            if ((this.onTestSet_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onTestSet_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveFolderByIdCompleted);
            }
            // The folder id is the only element, at index 0, which is where
            // OnBeginTestSet_RetrieveFolderById reads it.
            this.InvokeAsync(this.onBeginTestSet_RetrieveFolderByIdDelegate, new object[] {
                        testSetFolderId}, this.onEndTestSet_RetrieveFolderByIdDelegate, this.onTestSet_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves a list of test set folders
        /// </summary>
        public System.Collections.Generic.List<RemoteTestSetFolder> TestSet_RetrieveFolders() {
            // This call blocks until the whole folder list has been returned.
            return base.Channel.TestSet_RetrieveFolders();
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of test set folders
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveFolders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveFolders(callback, asyncState);
        }
        
        /// <summary>
        /// End an asynchronous operation to retrieve a list of test set folders
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestSetFolder> EndTestSet_RetrieveFolders(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveFolders(result);
        }
        
        /// <summary>
        /// inValues is null for this operation and is deliberately not touched.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestSet_RetrieveFolders(callback, asyncState);
        }
        
        /// <summary>
        /// The folder list is wrapped as the only element of the results array. A null list from
        /// the service is passed along unchanged.
        /// </summary>
        private object[] OnEndTestSet_RetrieveFolders(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestSetFolder> retVal = this.EndTestSet_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveFoldersCompleted(object state) {
            if ((this.TestSet_RetrieveFoldersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveFoldersCompleted(this, new TestSet_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of test set folders
        /// </summary>
        public void TestSet_RetrieveFoldersAsync() {
            // A null user state means completions cannot be matched to particular calls through
            // UserState.
            this.TestSet_RetrieveFoldersAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of test set folders
        /// </summary>
        public void TestSet_RetrieveFoldersAsync(object userState) {
            if ((this.onBeginTestSet_RetrieveFoldersDelegate == null)) {
                this.onBeginTestSet_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveFolders);
            }
            if ((this.onEndTestSet_RetrieveFoldersDelegate == null)) {
                this.onEndTestSet_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveFolders);
            }
            if ((this.onTestSet_RetrieveFoldersCompletedDelegate == null)) {
                this.onTestSet_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveFoldersCompleted);
            }
            // Operations that take no arguments pass null instead of an empty array.
            // OnBeginTestSet_RetrieveFolders never reads inValues, so nothing dereferences it.
            this.InvokeAsync(this.onBeginTestSet_RetrieveFoldersDelegate, null, this.onEndTestSet_RetrieveFoldersDelegate, this.onTestSet_RetrieveFoldersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves a list of test set folders by their parent folder
        /// </summary>
        /// <param name="parentTestSetFolderId">The id of the parent folder (null means the root)</param>
        /// <param name="releaseId">The id of the release whose test sets we are filtering on (null means no filter)</param>
        public System.Collections.Generic.List<RemoteTestSetFolder> TestSet_RetrieveFoldersByParent(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId) {
            // Null for the parent means the root folder, and null for the release means no release
            // filter. Both are sent as they are.
            return base.Channel.TestSet_RetrieveFoldersByParent(parentTestSetFolderId, releaseId);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of test set folders by their parent folder
        /// </summary>
        /// <param name="parentTestSetFolderId">The id of the parent folder (null means the root)</param>
        /// <param name="releaseId">The id of the release whose test sets we are filtering on (null means no filter)</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveFoldersByParent(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            // Callers using this form must pair it with EndTestSet_RetrieveFoldersByParent and
            // pass it the same IAsyncResult.
            return base.Channel.BeginTestSet_RetrieveFoldersByParent(parentTestSetFolderId, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// End an asynchronous operation to retrieve a list of test set folders by their parent folder
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestSetFolder> EndTestSet_RetrieveFoldersByParent(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveFoldersByParent(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_RetrieveFoldersByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both values arrive boxed. A null int? boxes to a null reference and unboxes back to
            // a null int?, so the root folder and the "no release filter" cases survive the round
            // trip through the object array.
            System.Nullable<int> parentTestSetFolderId = ((System.Nullable<int>)(inValues[0]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_RetrieveFoldersByParent(parentTestSetFolderId, releaseId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveFoldersByParent(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestSetFolder> retVal = this.EndTestSet_RetrieveFoldersByParent(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveFoldersByParentCompleted(object state) {
            if ((this.TestSet_RetrieveFoldersByParentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveFoldersByParentCompleted(this, new TestSet_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of test set folders by their parent folder
        /// </summary>
        /// <param name="parentTestSetFolderId">The id of the parent folder (null means the root)</param>
        /// <param name="releaseId">The id of the release whose test sets we are filtering on (null means no filter)</param>
        public void TestSet_RetrieveFoldersByParentAsync(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId) {
            // Forwards both nullable ids unchanged, including nulls, with a null user state.
            this.TestSet_RetrieveFoldersByParentAsync(parentTestSetFolderId, releaseId, null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of test set folders by their parent folder
        /// </summary>
        /// <param name="parentTestSetFolderId">The id of the parent folder (null means the root)</param>
        /// <param name="releaseId">The id of the release whose test sets we are filtering on (null means no filter)</param>
        public void TestSet_RetrieveFoldersByParentAsync(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestSet_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginTestSet_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveFoldersByParent);
            }
            if ((this.onEndTestSet_RetrieveFoldersByParentDelegate == null)) {
                this.onEndTestSet_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveFoldersByParent);
            }
            if ((this.onTestSet_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onTestSet_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveFoldersByParentCompleted);
            }
            // The order here is what OnBeginTestSet_RetrieveFoldersByParent reads back: index 0 is
            // the parent folder and index 1 is the release. Swapping them still compiles, because
            // both are int?, but the service would then get the two ids the wrong way round.
            this.InvokeAsync(this.onBeginTestSet_RetrieveFoldersByParentDelegate, new object[] {
                        parentTestSetFolderId,
                        releaseId}, this.onEndTestSet_RetrieveFoldersByParentDelegate, this.onTestSet_RetrieveFoldersByParentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves the list of test sets owned by the current user
        /// </summary>
        public System.Collections.Generic.List<RemoteTestSet> TestSet_RetrieveForOwner() {
            // There is no owner argument, because the owner is taken to be the user of the current
            // connection.
            return base.Channel.TestSet_RetrieveForOwner();
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of test sets by their owner
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// End an asynchronous operation to retrieve a list of test sets by their owner
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestSet> EndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// inValues is null here because TestSet_RetrieveForOwnerAsync passes no arguments, so it
        /// must not be indexed.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestSet_RetrieveForOwner(callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveForOwner(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestSet> retVal = this.EndTestSet_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveForOwnerCompleted(object state) {
            if ((this.TestSet_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveForOwnerCompleted(this, new TestSet_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of test sets by their owner
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync() {
            // A null user state means overlapping calls cannot be told apart in the completed
            // handler.
            this.TestSet_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of test sets by their owner
        /// </summary>
        public void TestSet_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTestSet_RetrieveForOwnerDelegate == null)) {
                this.onBeginTestSet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveForOwner);
            }
            if ((this.onEndTestSet_RetrieveForOwnerDelegate == null)) {
                this.onEndTestSet_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveForOwner);
            }
            if ((this.onTestSet_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTestSet_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveForOwnerCompleted);
            }
            // No argument array is passed, because the owner is the current user of the connection
            // rather than a parameter.
            this.InvokeAsync(this.onBeginTestSet_RetrieveForOwnerDelegate, null, this.onEndTestSet_RetrieveForOwnerDelegate, this.onTestSet_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Moves a test set to a new folder
        /// </summary>
        /// <param name="testSetId">The id of the test set to move</param>
        /// <param name="destinationTestSetId">The destination folder the test set is to be moved to (or null for root)</param>
        public void TestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId) {
            // This call blocks until the move is done. A null destination moves the test set to
            // the root.
            base.Channel.TestSet_Move(testSetId, destinationTestSetId);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to move a test set to a new folder
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState) {
            // The destination may be null, which asks for a move to the root. The result must
            // later go to EndTestSet_Move.
            return base.Channel.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Ends an asynchronous operation to move a test set to a new folder
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestSet_Move(System.IAsyncResult result) {
            // There is nothing to return, but this must still be called so that any fault from the
            // move is raised.
            base.Channel.EndTestSet_Move(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a direct unbox, so the element must be a boxed int. If the parameter type
            // changes, this cast and the array built in TestSet_MoveAsync must change together.
            int testSetId = ((int)(inValues[0]));
            // Unboxing a null element into int? yields null, so a move to the root folder arrives
            // here intact. Both indexes must match the array built in TestSet_MoveAsync.
            System.Nullable<int> destinationTestSetId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestSet_Move(testSetId, destinationTestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// EndTestSet_Move is still called even though there is no result. That call completes the
        /// channel operation and surfaces any service fault, which InvokeAsync then places in the
        /// completed event's Error.
        /// </summary>
        private object[] OnEndTestSet_Move(System.IAsyncResult result) {
            this.EndTestSet_Move(result);
            // A move has no return value, so no result array is produced. For that reason the
            // completed handler builds a plain AsyncCompletedEventArgs and never reads Results.
            return null;
        }
        
        private void OnTestSet_MoveCompleted(object state) {
            if ((this.TestSet_MoveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The event carries only the error, the cancelled flag and the user state. A
                // failure inside EndTestSet_Move reaches the subscriber through Error rather than
                // being thrown to the caller.
                this.TestSet_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to move a test set to a new folder
        /// </summary>
        /// <param name="testSetId">The id of the test set to move</param>
        /// <param name="destinationTestSetId">The destination folder the test set is to be moved to (or null for root)</param>
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId) {
            // Passes a null user state, so overlapping moves are indistinguishable in
            // TestSet_MoveCompleted.
            this.TestSet_MoveAsync(testSetId, destinationTestSetId, null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to move a test set to a new folder
        /// </summary>
        public void TestSet_MoveAsync(int testSetId, System.Nullable<int> destinationTestSetId, object userState) {
            if ((this.onBeginTestSet_MoveDelegate == null)) {
                this.onBeginTestSet_MoveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_Move);
            }
            if ((this.onEndTestSet_MoveDelegate == null)) {
                this.onEndTestSet_MoveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_Move);
            }
            if ((this.onTestSet_MoveCompletedDelegate == null)) {
                this.onTestSet_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_MoveCompleted);
            }
            // Index 0 is the test set and index 1 is the destination folder, matching
            // OnBeginTestSet_Move. A null destination stays null after boxing, which asks for a
            // move to the root.
            this.InvokeAsync(this.onBeginTestSet_MoveDelegate, new object[] {
                        testSetId,
                        destinationTestSetId}, this.onEndTestSet_MoveDelegate, this.onTestSet_MoveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves a list of comments for a test set
        /// </summary>
        /// <param name="TestSetId">The id of the test set whose comments you want to retrieve</param>
        public System.Collections.Generic.List<RemoteComment> TestSet_RetrieveComments(int TestSetId) {
            return base.Channel.TestSet_RetrieveComments(TestSetId);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of comments for a test set
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveComments(TestSetId, callback, asyncState);
        }
        
        /// <summary>
        /// End an asynchronous operation to retrieve a list of comments for a test set
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndTestSet_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveComments(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The public overloads name this parameter TestSetId, but only its position matters
            // here. It is read from index 0 as a boxed int.
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveComments(testSetId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndTestSet_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveCommentsCompleted(object state) {
            if ((this.TestSet_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveCommentsCompleted(this, new TestSet_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of comments for a test set
        /// </summary>
        /// <param name="TestSetId">The id of the test set whose comments you want to retrieve</param>
        public void TestSet_RetrieveCommentsAsync(int TestSetId) {
            this.TestSet_RetrieveCommentsAsync(TestSetId, null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of comments for a test set
        /// </summary>
        /// <param name="TestSetId">The id of the test set whose comments you want to retrieve</param>
        public void TestSet_RetrieveCommentsAsync(int TestSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveCommentsDelegate == null)) {
                this.onBeginTestSet_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveComments);
            }
            if ((this.onEndTestSet_RetrieveCommentsDelegate == null)) {
                this.onEndTestSet_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveComments);
            }
            if ((this.onTestSet_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestSet_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveCommentsCompleted);
            }
            // The id is placed at index 0, which is where OnBeginTestSet_RetrieveComments unboxes
            // it.
            this.InvokeAsync(this.onBeginTestSet_RetrieveCommentsDelegate, new object[] {
                        TestSetId}, this.onEndTestSet_RetrieveCommentsDelegate, this.onTestSet_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Creates a new comment for a test set
        /// </summary>
        /// <param name="remoteComment">The new comment to create</param>
        public RemoteComment TestSet_CreateComment(RemoteComment remoteComment) {
            // The returned comment is the one the service created, which is separate from the
            // argument that was sent.
            return base.Channel.TestSet_CreateComment(remoteComment);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to create a new comment for a test set
        /// </summary>
        /// <param name="remoteComment">The new comment to create</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// End an asynchronous operation to create a new comment for a test set
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTestSet_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestSet_CreateComment(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This cast is a reference conversion, not an unbox, so a null comment passes through
            // as null and reaches BeginTestSet_CreateComment unchanged.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTestSet_CreateComment(remoteComment, callback, asyncState);
        }
        
        private object[] OnEndTestSet_CreateComment(System.IAsyncResult result) {
            // The created comment becomes the only element of the results array.
            RemoteComment retVal = this.EndTestSet_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_CreateCommentCompleted(object state) {
            if ((this.TestSet_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_CreateCommentCompleted(this, new TestSet_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to create a new comment for a test set
        /// </summary>
        /// <param name="remoteComment">The new comment to create</param>
        public void TestSet_CreateCommentAsync(RemoteComment remoteComment) {
            this.TestSet_CreateCommentAsync(remoteComment, null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to create a new comment for a test set
        /// </summary>
        /// <param name="remoteComment">The new comment to create</param>
        public void TestSet_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTestSet_CreateCommentDelegate == null)) {
                this.onBeginTestSet_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_CreateComment);
            }
            if ((this.onEndTestSet_CreateCommentDelegate == null)) {
                this.onEndTestSet_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_CreateComment);
            }
            if ((this.onTestSet_CreateCommentCompletedDelegate == null)) {
                this.onTestSet_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_CreateCommentCompleted);
            }
            // The comment object is placed in the array as a reference, and
            // OnBeginTestSet_CreateComment reads it back from index 0.
            this.InvokeAsync(this.onBeginTestSet_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestSet_CreateCommentDelegate, this.onTestSet_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves a list of the test set parameters that are bound to dataset columns
        /// </summary>
        /// <param name="testSetId">The id of the test set you want to retrieve the parameters for</param>
        public System.Collections.Generic.List<RemoteTestSetParameter> TestSet_RetrieveParameters(int testSetId) {
            // This call blocks and returns only the parameters that are bound to dataset columns.
            return base.Channel.TestSet_RetrieveParameters(testSetId);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of the test set parameters that are bound to dataset columns
        /// </summary>
        /// <param name="testSetId">The id of the test set you want to retrieve the parameters for</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveParameters(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveParameters(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// End an asynchronous operation to retrieve a list of the test set parameters that are bound to dataset columns
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestSetParameter> EndTestSet_RetrieveParameters(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveParameters(result);
        }
        
        private System.IAsyncResult OnBeginTestSet_RetrieveParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold a boxed int, as built in TestSet_RetrieveParametersAsync.
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestSet_RetrieveParameters(testSetId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveParameters(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestSetParameter> retVal = this.EndTestSet_RetrieveParameters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveParametersCompleted(object state) {
            if ((this.TestSet_RetrieveParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveParametersCompleted(this, new TestSet_RetrieveParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of the test set parameters that are bound to dataset columns
        /// </summary>
        /// <param name="testSetId">The id of the test set you want to retrieve the parameters for</param>
        public void TestSet_RetrieveParametersAsync(int testSetId) {
            this.TestSet_RetrieveParametersAsync(testSetId, null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of the test set parameters that are bound to dataset columns
        /// </summary>
        /// <param name="testSetId">The id of the test set you want to retrieve the parameters for</param>
        public void TestSet_RetrieveParametersAsync(int testSetId, object userState) {
            if ((this.onBeginTestSet_RetrieveParametersDelegate == null)) {
                this.onBeginTestSet_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveParameters);
            }
            if ((this.onEndTestSet_RetrieveParametersDelegate == null)) {
                this.onEndTestSet_RetrieveParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveParameters);
            }
            if ((this.onTestSet_RetrieveParametersCompletedDelegate == null)) {
                this.onTestSet_RetrieveParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveParametersCompleted);
            }
            // The test set id is the only element, at index 0.
            this.InvokeAsync(this.onBeginTestSet_RetrieveParametersDelegate, new object[] {
                        testSetId}, this.onEndTestSet_RetrieveParametersDelegate, this.onTestSet_RetrieveParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves a list of the test set test case parameter datasets and associations to data columns
        /// </summary>
        /// <param name="testSetId">The id of the test set you want to retrieve the parameters for</param>
        /// <param name="testSetTestCaseId">The id of the individual test set test case</param>
        public System.Collections.Generic.List<RemoteTestSetTestCaseParameter> TestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId) {
            // Both ids are sent, and the second one identifies the test case entry within the test
            // set, not the test case itself.
            return base.Channel.TestSet_RetrieveTestCaseParameters(testSetId, testSetTestCaseId);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of the test set test case parameter datasets and associations to data columns
        /// </summary>
        /// <param name="testSetId">The id of the test set you want to retrieve the parameters for</param>
        /// <param name="testSetTestCaseId">The id of the individual test set test case</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestSet_RetrieveTestCaseParameters(testSetId, testSetTestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// End an asynchronous operation to retrieve a list of the test set test case parameter datasets and associations to data columns
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestSetTestCaseParameter> EndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result) {
            return base.Channel.EndTestSet_RetrieveTestCaseParameters(result);
        }
        
        /// <summary>
        /// Both ids are int, so swapping the indexes would compile but query the wrong test set
        /// test case. They must match the order built in TestSet_RetrieveTestCaseParametersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTestSet_RetrieveTestCaseParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            int testSetTestCaseId = ((int)(inValues[1]));
            return this.BeginTestSet_RetrieveTestCaseParameters(testSetId, testSetTestCaseId, callback, asyncState);
        }
        
        private object[] OnEndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestSetTestCaseParameter> retVal = this.EndTestSet_RetrieveTestCaseParameters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestSet_RetrieveTestCaseParametersCompleted(object state) {
            if ((this.TestSet_RetrieveTestCaseParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestSet_RetrieveTestCaseParametersCompleted(this, new TestSet_RetrieveTestCaseParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of the test set test case parameter datasets and associations to data columns
        /// </summary>
        /// <param name="testSetId">The id of the test set you want to retrieve the parameters for</param>
        /// <param name="testSetTestCaseId">The id of the individual test set test case</param>
        public void TestSet_RetrieveTestCaseParametersAsync(int testSetId, int testSetTestCaseId) {
            this.TestSet_RetrieveTestCaseParametersAsync(testSetId, testSetTestCaseId, null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve a list of the test set test case parameter datasets and associations to data columns
        /// </summary>
        /// <param name="testSetId">The id of the test set you want to retrieve the parameters for</param>
        /// <param name="testSetTestCaseId">The id of the individual test set test case</param>
        public void TestSet_RetrieveTestCaseParametersAsync(int testSetId, int testSetTestCaseId, object userState) {
            if ((this.onBeginTestSet_RetrieveTestCaseParametersDelegate == null)) {
                this.onBeginTestSet_RetrieveTestCaseParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestSet_RetrieveTestCaseParameters);
            }
            if ((this.onEndTestSet_RetrieveTestCaseParametersDelegate == null)) {
                this.onEndTestSet_RetrieveTestCaseParametersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestSet_RetrieveTestCaseParameters);
            }
            if ((this.onTestSet_RetrieveTestCaseParametersCompletedDelegate == null)) {
                this.onTestSet_RetrieveTestCaseParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestSet_RetrieveTestCaseParametersCompleted);
            }
            // Index 0 is the test set id and index 1 is the test set test case id.
            this.InvokeAsync(this.onBeginTestSet_RetrieveTestCaseParametersDelegate, new object[] {
                        testSetId,
                        testSetTestCaseId}, this.onEndTestSet_RetrieveTestCaseParametersDelegate, this.onTestSet_RetrieveTestCaseParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves the configuration set that a test set is currently using
        /// </summary>
        /// <param name="testSetId">The ID of the test set to retrieve the configuration for</param>
        public RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(int testSetId) {
            // This call blocks until the service returns the configuration set for the given test
            // set.
            return base.Channel.TestConfiguration_RetrieveForTestSet(testSetId);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to retrieve the configuration set that a test set is currently using
        /// </summary>
        /// <param name="testSetId">The ID of the test set to retrieve the configuration for</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestConfiguration_RetrieveForTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConfiguration_RetrieveForTestSet(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// End an asynchronous operation to retrieve the configuration set that a test set is currently using
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestConfigurationSet EndTestConfiguration_RetrieveForTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestConfiguration_RetrieveForTestSet(result);
        }
        
        private System.IAsyncResult OnBeginTestConfiguration_RetrieveForTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The test set id is unboxed from index 0, as built by the matching Async overload.
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestConfiguration_RetrieveForTestSet(testSetId, callback, asyncState);
        }
        
        private object[] OnEndTestConfiguration_RetrieveForTestSet(System.IAsyncResult result) {
            // The configuration set is wrapped as the only result. A null value, if the service
            // returns one, is passed on unchanged.
            RemoteTestConfigurationSet retVal = this.EndTestConfiguration_RetrieveForTestSet(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestConfiguration_RetrieveForTestSetCompleted(object state) {
            // The event is raised only when it has subscribers, and e.Error carries any fault from
            // EndTestConfiguration_RetrieveForTestSet.
            if ((this.TestConfiguration_RetrieveForTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestConfiguration_RetrieveForTestSetCompleted(this, new TestConfiguration_RetrieveForTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
    }
}
