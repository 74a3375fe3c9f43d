/*
 * Exposes test-case and test-run operations of the remote IImportExport service on a WCF
 * ClientBase proxy, with three ways to call most operations. Synchronous methods forward straight
 * to base.Channel and block, and Begin/End pairs forward the asynchronous-result calls to the
 * channel. The ...Async methods drive an event-based pattern through ClientBase.InvokeAsync: each
 * caches a begin adapter, an end adapter and a completed callback, then packs its arguments into
 * an object array. InvokeAsync hands that array to the begin adapter, which unpacks it by
 * position, calls the end adapter when the call finishes, and passes its result array to the
 * completed callback, which raises the operation's event. The cached delegate fields are the only
 * state these members share, and each Async method's array order must match the indexes its begin
 * adapter reads.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System.ServiceModel;
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Event-based entry that links one test case into another at a given position with step
        /// parameters. It follows the same cached-delegate and InvokeAsync flow as the other Async
        /// methods here. The begin adapter must read the four-element array in the order
        /// testCaseId, position, linkedTestCaseId, parameters.
        /// </summary>
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<RemoteTestStepParameter> parameters, object userState) {
            // Each delegate is created on first use and kept in its field, so later calls on the
            // same client instance reuse it instead of allocating three new delegates per call.
            if ((this.onBeginTestCase_AddLinkDelegate == null)) {
                this.onBeginTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_AddLink);
            }
            if ((this.onEndTestCase_AddLinkDelegate == null)) {
                this.onEndTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_AddLink);
            }
            if ((this.onTestCase_AddLinkCompletedDelegate == null)) {
                this.onTestCase_AddLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddLinkCompleted);
            }
            // InvokeAsync returns at once. It later calls the begin delegate with this array and
            // the end delegate when the call finishes. It then posts the completed callback
            // through the synchronization context captured here, so event handlers run on the
            // caller's context, such as a UI thread.
            base.InvokeAsync(this.onBeginTestCase_AddLinkDelegate, new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.onEndTestCase_AddLinkDelegate, this.onTestCase_AddLinkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends an automation script for a test case and waits for the reply.
        /// The nullable ids let the caller pass no value for the engine, attachment type or folder.
        /// Service faults and communication errors surface as exceptions thrown from this call.
        /// </summary>
        public void TestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            base.Channel.TestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId);
        }
        
        /// <summary>
        /// Starts the same operation in begin/end style. The Advanced editor-browsable setting
        /// hides it from IntelliSense in other projects, which leaves the event-based overloads as
        /// the visible choice. The returned IAsyncResult must be passed to
        /// EndTestCase_AddUpdateAutomationScript to finish the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call that the begin method started. An error that occurs while the call is
        /// in flight is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            base.Channel.EndTestCase_AddUpdateAutomationScript(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync calls: it unpacks the eight slots by index and starts the call.
        /// The indexes are tied to the Async overload's array order. If the two string slots
        /// description and version were swapped, the values would pass exchanged without any error.
        /// If binaryData moved off index 4, its byte[] cast would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddUpdateAutomationScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to int would throw on a null slot, but the Async overload always stores a
            // boxed int at index 0.
            int testCaseId = ((int)(inValues[0]));
            // A nullable int with no value boxes to null, and casting null back to Nullable<int>
            // gives no value instead of throwing. An omitted engine id therefore reaches the
            // channel unchanged.
            System.Nullable<int> automationEngineId = ((System.Nullable<int>)(inValues[1]));
            string urlOrFilename = ((string)(inValues[2]));
            string description = ((string)(inValues[3]));
            // This is a reference cast, so a null byte array passes through as null.
            byte[] binaryData = ((byte[])(inValues[4]));
            string version = ((string)(inValues[5]));
            System.Nullable<int> projectAttachmentTypeId = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> projectAttachmentFolderId = ((System.Nullable<int>)(inValues[7]));
            return this.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so the adapter only completes the call and returns null
        /// as its results. If End throws, InvokeAsync catches the exception and reports it as the
        /// completed event's Error instead of letting it escape.
        /// </summary>
        private object[] OnEndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            this.EndTestCase_AddUpdateAutomationScript(result);
            return null;
        }
        
        /// <summary>
        /// Runs after completion on the captured context. If no handler is attached to
        /// TestCase_AddUpdateAutomationScriptCompleted, the outcome is dropped without notice,
        /// including any error.
        /// </summary>
        private void OnTestCase_AddUpdateAutomationScriptCompleted(object state) {
            if ((this.TestCase_AddUpdateAutomationScriptCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. With no
                // return value, a plain AsyncCompletedEventArgs carrying only the error,
                // cancellation flag and userState is raised.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_AddUpdateAutomationScriptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls of this operation apart by their state.
        /// </summary>
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            this.TestCase_AddUpdateAutomationScriptAsync(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, null);
        }
        
        /// <summary>
        /// Returns immediately and reports the outcome through
        /// TestCase_AddUpdateAutomationScriptCompleted. userState comes back as the event's
        /// UserState, so a caller that starts several uploads can match each completion to its
        /// request.
        /// </summary>
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, object userState) {
            if ((this.onBeginTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onBeginTestCase_AddUpdateAutomationScriptDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_AddUpdateAutomationScript);
            }
            if ((this.onEndTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onEndTestCase_AddUpdateAutomationScriptDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_AddUpdateAutomationScript);
            }
            if ((this.onTestCase_AddUpdateAutomationScriptCompletedDelegate == null)) {
                this.onTestCase_AddUpdateAutomationScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddUpdateAutomationScriptCompleted);
            }
            // This order defines the index contract for OnBeginTestCase_AddUpdateAutomationScript:
            // id 0, engine 1, url or filename 2, description 3, binaryData 4, version 5,
            // attachment type 6, folder 7.
            base.InvokeAsync(this.onBeginTestCase_AddUpdateAutomationScriptDelegate, new object[] {
                        testCaseId,
                        automationEngineId,
                        urlOrFilename,
                        description,
                        binaryData,
                        version,
                        projectAttachmentTypeId,
                        projectAttachmentFolderId}, this.onEndTestCase_AddUpdateAutomationScriptDelegate, this.onTestCase_AddUpdateAutomationScriptCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the comments on one test case; it returns the list the channel
        /// produced from the reply.
        /// </summary>
        public System.Collections.Generic.List<RemoteComment> TestCase_RetrieveComments(int TestCaseId) {
            return base.Channel.TestCase_RetrieveComments(TestCaseId);
        }
        
        /// <summary>
        /// Begin half of the comment fetch. The matching EndTestCase_RetrieveComments yields the
        /// list, or rethrows the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveComments(int TestCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndTestCase_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveComments(result);
        }
        
        /// <summary>
        /// Single-slot unpack; the Async overload always stores the boxed int id at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TestCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveComments(TestCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as element 0 of a one-element results array.
        /// TestCase_RetrieveCommentsCompletedEventArgs is built from this array, so the slot
        /// position and element type must stay in step with it.
        /// </summary>
        private object[] OnEndTestCase_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndTestCase_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event only when someone has subscribed. When e.Error is set, the call
        /// failed and the handler should check that before it reads any comments.
        /// </summary>
        private void OnTestCase_RetrieveCommentsCompleted(object state) {
            if ((this.TestCase_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveCommentsCompleted(this, new TestCase_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState; it otherwise queues the same fetch.
        /// </summary>
        public void TestCase_RetrieveCommentsAsync(int TestCaseId) {
            this.TestCase_RetrieveCommentsAsync(TestCaseId, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use, then queues the call with TestCaseId boxed
        /// into a one-element array.
        /// </summary>
        public void TestCase_RetrieveCommentsAsync(int TestCaseId, object userState) {
            if ((this.onBeginTestCase_RetrieveCommentsDelegate == null)) {
                this.onBeginTestCase_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveComments);
            }
            if ((this.onEndTestCase_RetrieveCommentsDelegate == null)) {
                this.onEndTestCase_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_RetrieveComments);
            }
            if ((this.onTestCase_RetrieveCommentsCompletedDelegate == null)) {
                this.onTestCase_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveCommentsDelegate, new object[] {
                        TestCaseId}, this.onEndTestCase_RetrieveCommentsDelegate, this.onTestCase_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking count of test cases under parentID that match the filter list; the service's
        /// answer is returned as a long.
        /// </summary>
        public long TestCase_CountForFolder(System.Collections.Generic.List<RemoteFilter> remoteFilters, int parentID) {
            return base.Channel.TestCase_CountForFolder(remoteFilters, parentID);
        }
        
        /// <summary>
        /// Begin half of the folder count. EndTestCase_CountForFolder returns the long, or rethrows
        /// any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CountForFolder(System.Collections.Generic.List<RemoteFilter> remoteFilters, int parentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CountForFolder(remoteFilters, parentID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_CountForFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CountForFolder(result);
        }
        
        /// <summary>
        /// Reads the filters from index 0 and parentID from index 1. A null filter list survives
        /// the reference cast and goes to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CountForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            int parentID = ((int)(inValues[1]));
            return this.BeginTestCase_CountForFolder(remoteFilters, parentID, callback, asyncState);
        }
        
        /// <summary>
        /// The long is boxed into element 0. For example, a count of 42 travels as a boxed Int64,
        /// so whatever reads it back must unbox it as long; unboxing it as int would throw
        /// InvalidCastException.
        /// </summary>
        private object[] OnEndTestCase_CountForFolder(System.IAsyncResult result) {
            long retVal = this.EndTestCase_CountForFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the completion state into TestCase_CountForFolderCompletedEventArgs; with no
        /// subscriber, nothing is raised and the count is discarded.
        /// </summary>
        private void OnTestCase_CountForFolderCompleted(object state) {
            if ((this.TestCase_CountForFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CountForFolderCompleted(this, new TestCase_CountForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void TestCase_CountForFolderAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int parentID) {
            this.TestCase_CountForFolderAsync(remoteFilters, parentID, null);
        }
        
        /// <summary>
        /// The array order, remoteFilters at 0 and parentID at 1, must match what
        /// OnBeginTestCase_CountForFolder reads; swapping them makes the int unbox fail.
        /// </summary>
        public void TestCase_CountForFolderAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int parentID, object userState) {
            if ((this.onBeginTestCase_CountForFolderDelegate == null)) {
                this.onBeginTestCase_CountForFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_CountForFolder);
            }
            if ((this.onEndTestCase_CountForFolderDelegate == null)) {
                this.onEndTestCase_CountForFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_CountForFolder);
            }
            if ((this.onTestCase_CountForFolderCompletedDelegate == null)) {
                this.onTestCase_CountForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountForFolderCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CountForFolderDelegate, new object[] {
                        remoteFilters,
                        parentID}, this.onEndTestCase_CountForFolderDelegate, this.onTestCase_CountForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create: sends the comment and returns the RemoteComment deserialized from the
        /// reply, not the instance passed in. Any values the service sets therefore appear only on
        /// the returned object.
        /// </summary>
        public RemoteComment TestCase_CreateComment(RemoteComment remoteComment) {
            return base.Channel.TestCase_CreateComment(remoteComment);
        }
        
        /// <summary>
        /// Begin half of comment creation; the created comment is obtained from
        /// EndTestCase_CreateComment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTestCase_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateComment(result);
        }
        
        /// <summary>
        /// A reference cast, so a null comment in slot 0 passes through to the channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTestCase_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the returned comment in slot 0 of the results array that the typed completed args
        /// read.
        /// </summary>
        private object[] OnEndTestCase_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndTestCase_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestCase_CreateCommentCompletedEventArgs from the results, error, cancellation
        /// flag and userState. A failed call still raises the event, with Error set.
        /// </summary>
        private void OnTestCase_CreateCommentCompleted(object state) {
            if ((this.TestCase_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCommentCompleted(this, new TestCase_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment) {
            this.TestCase_CreateCommentAsync(remoteComment, null);
        }
        
        /// <summary>
        /// Returns immediately. The created comment, or the failure, arrives later through
        /// TestCase_CreateCommentCompleted on the context captured here.
        /// </summary>
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTestCase_CreateCommentDelegate == null)) {
                this.onBeginTestCase_CreateCommentDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestCase_CreateComment);
            }
            if ((this.onEndTestCase_CreateCommentDelegate == null)) {
                this.onEndTestCase_CreateCommentDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestCase_CreateComment);
            }
            if ((this.onTestCase_CreateCommentCompletedDelegate == null)) {
                this.onTestCase_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCommentCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestCase_CreateCommentDelegate, this.onTestCase_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request that creates manual test runs for the given test case ids and returns
        /// them as a list. releaseId may be null and is passed through as is.
        /// </summary>
        public System.Collections.Generic.List<RemoteManualTestRun> TestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId) {
            return base.Channel.TestRun_CreateFromTestCases(testCaseIds, releaseId);
        }
        
        /// <summary>
        /// Begin half; the list of runs comes from EndTestRun_CreateFromTestCases.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteManualTestRun> EndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestCases(result);
        }
        
        /// <summary>
        /// Slot 0 holds the id list and slot 1 the nullable release id. A boxed null in slot 1
        /// becomes a Nullable&lt;int&gt; with no value, not an exception.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestCases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<int> testCaseIds = ((System.Collections.Generic.List<int>)(inValues[0]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// The list of runs becomes the single result element read by
        /// TestRun_CreateFromTestCasesCompletedEventArgs.
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteManualTestRun> retVal = this.EndTestRun_CreateFromTestCases(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed event only when a handler is attached; otherwise the created runs and
        /// any error go unseen.
        /// </summary>
        private void OnTestRun_CreateFromTestCasesCompleted(object state) {
            if ((this.TestRun_CreateFromTestCasesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId) {
            this.TestRun_CreateFromTestCasesAsync(testCaseIds, releaseId, null);
        }
        
        /// <summary>
        /// Lazily caches the delegate trio, then queues the call with the ids at index 0 and the
        /// release id at index 1.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestCasesDelegate == null)) {
                this.onBeginTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestCases);
            }
            if ((this.onEndTestRun_CreateFromTestCasesDelegate == null)) {
                this.onEndTestRun_CreateFromTestCasesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestCases);
            }
            if ((this.onTestRun_CreateFromTestCasesCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestCasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestCasesDelegate, new object[] {
                        testCaseIds,
                        releaseId}, this.onEndTestRun_CreateFromTestCasesDelegate, this.onTestRun_CreateFromTestCasesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking count of test runs matching the filter list, returned as a long.
        /// </summary>
        public long TestRun_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            return base.Channel.TestRun_Count(remoteFilters);
        }
        
        /// <summary>
        /// Begin half of the run count; EndTestRun_Count yields the long.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestRun_Count(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Count(result);
        }
        
        /// <summary>
        /// Only one slot is read here, so the Async overload builds a one-element array.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the count as Int64 in slot 0. For example, 7 runs become object[] { 7L }, which
        /// must be unboxed as long.
        /// </summary>
        private object[] OnEndTestRun_Count(System.IAsyncResult result) {
            long retVal = this.EndTestRun_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion state in TestRun_CountCompletedEventArgs for any subscribers.
        /// </summary>
        private void OnTestRun_CountCompleted(object state) {
            if ((this.TestRun_CountCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CountCompleted(this, new TestRun_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestRun_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            this.TestRun_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Queues the count call; the filter list travels by reference in the argument array, so
        /// changing it before the begin adapter runs could change what is sent.
        /// </summary>
        public void TestRun_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginTestRun_CountDelegate == null)) {
                this.onBeginTestRun_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_Count);
            }
            if ((this.onEndTestRun_CountDelegate == null)) {
                this.onEndTestRun_CountDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_Count);
            }
            if ((this.onTestRun_CountCompletedDelegate == null)) {
                this.onTestRun_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CountCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTestRun_CountDelegate, this.onTestRun_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request that creates manual test runs from one test set id and returns the
        /// list.
        /// </summary>
        public System.Collections.Generic.List<RemoteManualTestRun> TestRun_CreateFromTestSet(int testSetId) {
            return base.Channel.TestRun_CreateFromTestSet(testSetId);
        }
        
        /// <summary>
        /// Begin half; the runs come from EndTestRun_CreateFromTestSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteManualTestRun> EndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestSet(result);
        }
        
        /// <summary>
        /// Unboxes the test set id from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the list of manual runs in slot 0 for the completed args.
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteManualTestRun> retVal = this.EndTestRun_CreateFromTestSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_CreateFromTestSetCompleted with the typed args, but only when a handler
        /// is attached.
        /// </summary>
        private void OnTestRun_CreateFromTestSetCompleted(object state) {
            if ((this.TestRun_CreateFromTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId) {
            this.TestRun_CreateFromTestSetAsync(testSetId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and queues the call, with the id boxed into a
        /// one-element array.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestSetDelegate == null)) {
                this.onBeginTestRun_CreateFromTestSetDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestSet);
            }
            if ((this.onEndTestRun_CreateFromTestSetDelegate == null)) {
                this.onEndTestRun_CreateFromTestSetDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_CreateFromTestSet);
            }
            if ((this.onTestRun_CreateFromTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestSetDelegate, new object[] {
                        testSetId}, this.onEndTestRun_CreateFromTestSetDelegate, this.onTestRun_CreateFromTestSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request that sends an automation host token and a date range and returns a list
        /// of automated test runs.
        /// </summary>
        public System.Collections.Generic.List<RemoteAutomatedTestRun> TestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange) {
            return base.Channel.TestRun_CreateForAutomationHost(automationHostToken, dateRange);
        }
        
        /// <summary>
        /// Begin half; EndTestRun_CreateForAutomationHost returns the list or rethrows the call's
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteAutomatedTestRun> EndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomationHost(result);
        }
        
        /// <summary>
        /// The token is a string, so null in slot 0 passes the cast. Slot 1 must hold a DateRange,
        /// matching the Async overload's order.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomationHost(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string automationHostToken = ((string)(inValues[0]));
            DateRange dateRange = ((DateRange)(inValues[1]));
            return this.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the automated runs as element 0 of the results array.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteAutomatedTestRun> retVal = this.EndTestRun_CreateForAutomationHost(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestRun_CreateForAutomationHostCompletedEventArgs from the completion state for
        /// subscribers.
        /// </summary>
        private void OnTestRun_CreateForAutomationHostCompleted(object state) {
            if ((this.TestRun_CreateForAutomationHostCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateForAutomationHostCompleted(this, new TestRun_CreateForAutomationHostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, DateRange dateRange) {
            this.TestRun_CreateForAutomationHostAsync(automationHostToken, dateRange, null);
        }
        
        /// <summary>
        /// Queues the call with the token at index 0 and dateRange at index 1, the order
        /// OnBeginTestRun_CreateForAutomationHost expects.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, DateRange dateRange, object userState) {
            if ((this.onBeginTestRun_CreateForAutomationHostDelegate == null)) {
                this.onBeginTestRun_CreateForAutomationHostDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomationHost);
            }
            if ((this.onEndTestRun_CreateForAutomationHostDelegate == null)) {
                this.onEndTestRun_CreateForAutomationHostDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_CreateForAutomationHost);
            }
            if ((this.onTestRun_CreateForAutomationHostCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomationHostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomationHostCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomationHostDelegate, new object[] {
                        automationHostToken,
                        dateRange}, this.onEndTestRun_CreateForAutomationHostDelegate, this.onTestRun_CreateForAutomationHostCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request that takes a test set id and an automation host token and returns a
        /// list of automated test runs.
        /// </summary>
        public System.Collections.Generic.List<RemoteAutomatedTestRun> TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken) {
            return base.Channel.TestRun_CreateForAutomatedTestSet(testSetId, automationHostToken);
        }
        
        /// <summary>
        /// Begin half; the list comes back from EndTestRun_CreateForAutomatedTestSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteAutomatedTestRun> EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomatedTestSet(result);
        }
        
        /// <summary>
        /// The int is at index 0 and the string at index 1. Swapping them would make the int unbox
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomatedTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            string automationHostToken = ((string)(inValues[1]));
            return this.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }
        
        /// <summary>
        /// Stores the automated runs in slot 0 for the typed completed args.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteAutomatedTestRun> retVal = this.EndTestRun_CreateForAutomatedTestSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_CreateForAutomatedTestSetCompleted only when subscribed, carrying the
        /// results, error, cancellation flag and userState.
        /// </summary>
        private void OnTestRun_CreateForAutomatedTestSetCompleted(object state) {
            if ((this.TestRun_CreateForAutomatedTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateForAutomatedTestSetCompleted(this, new TestRun_CreateForAutomatedTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken) {
            this.TestRun_CreateForAutomatedTestSetAsync(testSetId, automationHostToken, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, then queues the call with the test set id and token
        /// in that order.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken, object userState) {
            if ((this.onBeginTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onBeginTestRun_CreateForAutomatedTestSetDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onEndTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onEndTestRun_CreateForAutomatedTestSetDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onTestRun_CreateForAutomatedTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomatedTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomatedTestSetCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomatedTestSetDelegate, new object[] {
                        testSetId,
                        automationHostToken}, this.onEndTestRun_CreateForAutomatedTestSetDelegate, this.onTestRun_CreateForAutomatedTestSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that records one automated test run and returns the run deserialized from
        /// the reply, separate from the instance passed in.
        /// </summary>
        public RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun) {
            return base.Channel.TestRun_RecordAutomated1(remoteTestRun);
        }
        
        /// <summary>
        /// Begin half of recording an automated run. The IAsyncResult it returns must be passed to
        /// the matching End call, which yields the recorded run or rethrows any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated1(RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }
    }
}
