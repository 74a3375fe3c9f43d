#pragma warning disable 1591

namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService
    {
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesByRevisionAsync(string branchId, string revisionId) {
            // Forwards with a null userState, so Completed handlers for calls made through this
            // overload see null in UserState and cannot tell overlapping calls apart by it.
            this.SourceCode_RetrieveFilesByRevisionAsync(branchId, revisionId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesByRevisionAsync(string branchId, string revisionId, object userState) {
            // Each of the three delegates is built only when its field is still null and is then
            // kept, so later Async calls on the same client reuse the same instances instead of
            // allocating new ones.
            if ((this.onBeginSourceCode_RetrieveFilesByRevisionDelegate == null)) {
                this.onBeginSourceCode_RetrieveFilesByRevisionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFilesByRevision);
            }
            if ((this.onEndSourceCode_RetrieveFilesByRevisionDelegate == null)) {
                this.onEndSourceCode_RetrieveFilesByRevisionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveFilesByRevision);
            }
            // The SendOrPostCallback is what the base class posts once the end step has run; its
            // state argument is the completed-event arguments, which the handler casts back.
            if ((this.onSourceCode_RetrieveFilesByRevisionCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFilesByRevisionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFilesByRevisionCompleted);
            }
            // The array order, branchId then revisionId, must match the indexes the begin handler
            // reads; swapping the two here would silently send the revision id as the branch id.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFilesByRevisionDelegate, new object[] {
                        branchId,
                        revisionId}, this.onEndSourceCode_RetrieveFilesByRevisionDelegate, this.onSourceCode_RetrieveFilesByRevisionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteSourceCodeFile SourceCode_RetrieveFileById(string branchId, string fileId) {
            // Blocks the calling thread until the service answers; communication failures and
            // service faults are thrown from here rather than returned.
            return base.Channel.SourceCode_RetrieveFileById(branchId, fileId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFileById(string branchId, string fileId, System.AsyncCallback callback, object asyncState) {
            // Starts the request without waiting; the returned IAsyncResult must later be passed
            // to EndSourceCode_RetrieveFileById to obtain the file or the error.
            return base.Channel.BeginSourceCode_RetrieveFileById(branchId, fileId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeFile EndSourceCode_RetrieveFileById(System.IAsyncResult result) {
            // Following the Begin/End pattern, this waits if the call has not finished yet and
            // rethrows any failure that happened while it ran.
            return base.Channel.EndSourceCode_RetrieveFileById(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in SourceCode_RetrieveFileByIdAsync; for the
        /// array {"b1", "f7"}, slot 0 gives branchId "b1" and slot 1 gives fileId "f7".
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFileById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string fileId = ((string)(inValues[1]));
            // The callback and asyncState come from the base class and must be passed on
            // unchanged, because they are what let InvokeAsync run the end step when the request
            // finishes.
            return this.BeginSourceCode_RetrieveFileById(branchId, fileId, callback, asyncState);
        }
        
        /// <summary>
        /// Called by the base class when the request completes; calling End here also surfaces any
        /// failure, which the base class records as the error of the async operation.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveFileById(System.IAsyncResult result) {
            RemoteSourceCodeFile retVal = this.EndSourceCode_RetrieveFileById(result);
            // The result is wrapped in a one-element array because InvokeAsync carries results
            // generically as object[]; this array is what arrives as Results in the completed
            // callback.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted SendOrPostCallback once the operation has finished, successfully
        /// or not.
        /// </summary>
        private void OnSourceCode_RetrieveFileByIdCompleted(object state) {
            // With no subscriber nothing is raised, so both the file and any error from the call
            // are dropped without notice.
            if ((this.SourceCode_RetrieveFileByIdCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeAsyncCompletedEventArgs as its state.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the four base values into the operation's own event-args type, keeping
                // Error, Cancelled and the caller's UserState together with the one-element
                // Results array.
                this.SourceCode_RetrieveFileByIdCompleted(this, new SourceCode_RetrieveFileByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFileByIdAsync(string branchId, string fileId) {
            // Same as the three-argument overload with a null userState.
            this.SourceCode_RetrieveFileByIdAsync(branchId, fileId, null);
        }

        /// <remarks/>
        public void SourceCode_RetrieveFileByIdAsync(string branchId, string fileId, object userState) {
            // Lazily creates and caches the begin, end and completed delegates so repeated Async
            // calls reuse them.
            if ((this.onBeginSourceCode_RetrieveFileByIdDelegate == null)) {
                this.onBeginSourceCode_RetrieveFileByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFileById);
            }
            if ((this.onEndSourceCode_RetrieveFileByIdDelegate == null)) {
                this.onEndSourceCode_RetrieveFileByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveFileById);
            }
            if ((this.onSourceCode_RetrieveFileByIdCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFileByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFileByIdCompleted);
            }
            // branchId goes in slot 0 and fileId in slot 1, the positions
            // OnBeginSourceCode_RetrieveFileById reads back.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFileByIdDelegate, new object[] {
                        branchId,
                        fileId}, this.onEndSourceCode_RetrieveFileByIdDelegate, this.onSourceCode_RetrieveFileByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteSourceCodeFile> SourceCode_RetrieveFilesForArtifact(string branchId, int artifactTypeId, int artifactId) {
            // Returns the list the service sends for the branch and the artifact type and id pair;
            // the integers are passed through unchecked, so any range rules are the service's.
            return base.Channel.SourceCode_RetrieveFilesForArtifact(branchId, artifactTypeId, artifactId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFilesForArtifact(string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            // Starts the artifact file lookup; pair it with EndSourceCode_RetrieveFilesForArtifact
            // using the returned IAsyncResult.
            return base.Channel.BeginSourceCode_RetrieveFilesForArtifact(branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteSourceCodeFile> EndSourceCode_RetrieveFilesForArtifact(System.IAsyncResult result) {
            // Finishes the call and returns the list, rethrowing any error that happened while the
            // request ran.
            return base.Channel.EndSourceCode_RetrieveFilesForArtifact(result);
        }
        
        /// <summary>
        /// Unpacks three slots in the order the Async method stores them: branch id, artifact type
        /// id, artifact id.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFilesForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            // The (int) cast unboxes, which only succeeds when the slot holds a boxed Int32; a
            // boxed long or short placed there would throw InvalidCastException.
            int artifactTypeId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            return this.BeginSourceCode_RetrieveFilesForArtifact(branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End and wraps the returned list so it travels through InvokeAsync as the single
        /// Results element.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveFilesForArtifact(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteSourceCodeFile> retVal = this.EndSourceCode_RetrieveFilesForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveFilesForArtifactCompleted only when a handler is attached;
        /// otherwise the outcome is discarded.
        /// </summary>
        private void OnSourceCode_RetrieveFilesForArtifactCompleted(object state) {
            if ((this.SourceCode_RetrieveFilesForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args receive the base Results array together with Error,
                // Cancelled and UserState.
                this.SourceCode_RetrieveFilesForArtifactCompleted(this, new SourceCode_RetrieveFilesForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesForArtifactAsync(string branchId, int artifactTypeId, int artifactId) {
            // Passes a null userState to the full overload.
            this.SourceCode_RetrieveFilesForArtifactAsync(branchId, artifactTypeId, artifactId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveFilesForArtifactAsync(string branchId, int artifactTypeId, int artifactId, object userState) {
            // Delegate fields start out null and are filled here on the first call only.
            if ((this.onBeginSourceCode_RetrieveFilesForArtifactDelegate == null)) {
                this.onBeginSourceCode_RetrieveFilesForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFilesForArtifact);
            }
            if ((this.onEndSourceCode_RetrieveFilesForArtifactDelegate == null)) {
                this.onEndSourceCode_RetrieveFilesForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveFilesForArtifact);
            }
            if ((this.onSourceCode_RetrieveFilesForArtifactCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFilesForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFilesForArtifactCompleted);
            }
            // The two integers are boxed as Int32 here, which is exactly what the unboxing casts
            // in the begin handler expect.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFilesForArtifactDelegate, new object[] {
                        branchId,
                        artifactTypeId,
                        artifactId}, this.onEndSourceCode_RetrieveFilesForArtifactDelegate, this.onSourceCode_RetrieveFilesForArtifactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public byte[] SourceCode_OpenFileById(string branchId, string fileId, string revisionId) {
            // Returns the byte array the service sends for the given branch, file and revision as
            // is; nothing here decodes or checks it.
            return base.Channel.SourceCode_OpenFileById(branchId, fileId, revisionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_OpenFileById(string branchId, string fileId, string revisionId, System.AsyncCallback callback, object asyncState) {
            // Starts the file download; the bytes are obtained by passing the returned
            // IAsyncResult to EndSourceCode_OpenFileById.
            return base.Channel.BeginSourceCode_OpenFileById(branchId, fileId, revisionId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndSourceCode_OpenFileById(System.IAsyncResult result) {
            // Waits for completion if needed and returns the bytes, or rethrows the failure.
            return base.Channel.EndSourceCode_OpenFileById(result);
        }
        
        /// <summary>
        /// Reads three string slots: index 0 branch, index 1 file, index 2 revision; a null slot
        /// casts to a null string and is passed on.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_OpenFileById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string fileId = ((string)(inValues[1]));
            string revisionId = ((string)(inValues[2]));
            return this.BeginSourceCode_OpenFileById(branchId, fileId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the byte array in a one-element array for the generic result path of InvokeAsync.
        /// </summary>
        private object[] OnEndSourceCode_OpenFileById(System.IAsyncResult result) {
            byte[] retVal = this.EndSourceCode_OpenFileById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_OpenFileByIdCompleted with the downloaded bytes or the error, but only
        /// when someone has subscribed.
        /// </summary>
        private void OnSourceCode_OpenFileByIdCompleted(object state) {
            if ((this.SourceCode_OpenFileByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the operation's own event args from the base completion values.
                this.SourceCode_OpenFileByIdCompleted(this, new SourceCode_OpenFileByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_OpenFileByIdAsync(string branchId, string fileId, string revisionId) {
            // Convenience overload that sends null as the userState.
            this.SourceCode_OpenFileByIdAsync(branchId, fileId, revisionId, null);
        }
        
        /// <remarks/>
        public void SourceCode_OpenFileByIdAsync(string branchId, string fileId, string revisionId, object userState) {
            // Caches the three delegates on the first call and reuses them afterwards.
            if ((this.onBeginSourceCode_OpenFileByIdDelegate == null)) {
                this.onBeginSourceCode_OpenFileByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_OpenFileById);
            }
            if ((this.onEndSourceCode_OpenFileByIdDelegate == null)) {
                this.onEndSourceCode_OpenFileByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_OpenFileById);
            }
            if ((this.onSourceCode_OpenFileByIdCompletedDelegate == null)) {
                this.onSourceCode_OpenFileByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_OpenFileByIdCompleted);
            }
            // Order branchId, fileId, revisionId matches the three index reads in
            // OnBeginSourceCode_OpenFileById.
            base.InvokeAsync(this.onBeginSourceCode_OpenFileByIdDelegate, new object[] {
                        branchId,
                        fileId,
                        revisionId}, this.onEndSourceCode_OpenFileByIdDelegate, this.onSourceCode_OpenFileByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteSourceCodeRevision> SourceCode_RetrieveRevisions(string branchId, int startRow, int numberRows, RemoteSort remoteSort, System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            // Paged and filtered revision query: startRow, numberRows, the sort object and the
            // filter list go to the service unchanged, so their ranges and the meaning of null are
            // decided by the service.
            return base.Channel.SourceCode_RetrieveRevisions(branchId, startRow, numberRows, remoteSort, remoteFilters);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisions(string branchId, int startRow, int numberRows, RemoteSort remoteSort, System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            // Starts the paged revision query; all seven arguments go to the channel in the same
            // order they arrive.
            return base.Channel.BeginSourceCode_RetrieveRevisions(branchId, startRow, numberRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteSourceCodeRevision> EndSourceCode_RetrieveRevisions(System.IAsyncResult result) {
            // Returns the revision list, or rethrows the error of the call.
            return base.Channel.EndSourceCode_RetrieveRevisions(result);
        }
        
        /// <summary>
        /// Five slots are read back: branch id, start row, row count, sort, filters; they must stay
        /// in the order the Async method writes them.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            // startRow and numberRows are unboxed, so those slots must hold boxed Int32 values.
            int startRow = ((int)(inValues[1]));
            int numberRows = ((int)(inValues[2]));
            // A null sort or filter list in the array casts to null without error and is forwarded
            // as null.
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[4]));
            return this.BeginSourceCode_RetrieveRevisions(branchId, startRow, numberRows, remoteSort, remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End and places the revision list as the only result element.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisions(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteSourceCodeRevision> retVal = this.EndSourceCode_RetrieveRevisions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveRevisionsCompleted when a handler exists; with none, results
        /// and errors are lost.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionsCompleted(object state) {
            if ((this.SourceCode_RetrieveRevisionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the base Results array along with Error, Cancelled and
                // UserState.
                this.SourceCode_RetrieveRevisionsCompleted(this, new SourceCode_RetrieveRevisionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsAsync(string branchId, int startRow, int numberRows, RemoteSort remoteSort, System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            // Sends the paging arguments on with a null userState.
            this.SourceCode_RetrieveRevisionsAsync(branchId, startRow, numberRows, remoteSort, remoteFilters, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsAsync(string branchId, int startRow, int numberRows, RemoteSort remoteSort, System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            // Each delegate is created once and then kept in its field for later calls.
            if ((this.onBeginSourceCode_RetrieveRevisionsDelegate == null)) {
                this.onBeginSourceCode_RetrieveRevisionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisions);
            }
            if ((this.onEndSourceCode_RetrieveRevisionsDelegate == null)) {
                this.onEndSourceCode_RetrieveRevisionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisions);
            }
            if ((this.onSourceCode_RetrieveRevisionsCompletedDelegate == null)) {
                this.onSourceCode_RetrieveRevisionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionsCompleted);
            }
            // The five values go into slots 0 to 4 in the order
            // OnBeginSourceCode_RetrieveRevisions reads them; adding or reordering parameters
            // requires changing both places together.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionsDelegate, new object[] {
                        branchId,
                        startRow,
                        numberRows,
                        remoteSort,
                        remoteFilters}, this.onEndSourceCode_RetrieveRevisionsDelegate, this.onSourceCode_RetrieveRevisionsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteSourceCodeRevision> SourceCode_RetrieveRevisionsForFile(string branchId, string fileId) {
            // Blocking call that returns the revisions the service reports for one file in a
            // branch.
            return base.Channel.SourceCode_RetrieveRevisionsForFile(branchId, fileId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisionsForFile(string branchId, string fileId, System.AsyncCallback callback, object asyncState) {
            // Starts the per-file revision lookup; complete it with
            // EndSourceCode_RetrieveRevisionsForFile.
            return base.Channel.BeginSourceCode_RetrieveRevisionsForFile(branchId, fileId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteSourceCodeRevision> EndSourceCode_RetrieveRevisionsForFile(System.IAsyncResult result) {
            // Waits if needed and returns the list, or rethrows the failure of the call.
            return base.Channel.EndSourceCode_RetrieveRevisionsForFile(result);
        }
        
        /// <summary>
        /// Slot 0 is the branch id and slot 1 the file id.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisionsForFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string fileId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveRevisionsForFile(branchId, fileId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list for delivery through InvokeAsync.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisionsForFile(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteSourceCodeRevision> retVal = this.EndSourceCode_RetrieveRevisionsForFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised when no handler is attached to
        /// SourceCode_RetrieveRevisionsForFileCompleted.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionsForFileCompleted(object state) {
            if ((this.SourceCode_RetrieveRevisionsForFileCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards the base completion values into the operation's own event args.
                this.SourceCode_RetrieveRevisionsForFileCompleted(this, new SourceCode_RetrieveRevisionsForFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsForFileAsync(string branchId, string fileId) {
            // Uses a null userState.
            this.SourceCode_RetrieveRevisionsForFileAsync(branchId, fileId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsForFileAsync(string branchId, string fileId, object userState) {
            // Lazy, cached creation of the three delegates handed to InvokeAsync.
            if ((this.onBeginSourceCode_RetrieveRevisionsForFileDelegate == null)) {
                this.onBeginSourceCode_RetrieveRevisionsForFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisionsForFile);
            }
            if ((this.onEndSourceCode_RetrieveRevisionsForFileDelegate == null)) {
                this.onEndSourceCode_RetrieveRevisionsForFileDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisionsForFile);
            }
            if ((this.onSourceCode_RetrieveRevisionsForFileCompletedDelegate == null)) {
                this.onSourceCode_RetrieveRevisionsForFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionsForFileCompleted);
            }
            // branchId then fileId, matching the reads in
            // OnBeginSourceCode_RetrieveRevisionsForFile.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionsForFileDelegate, new object[] {
                        branchId,
                        fileId}, this.onEndSourceCode_RetrieveRevisionsForFileDelegate, this.onSourceCode_RetrieveRevisionsForFileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteSourceCodeRevision SourceCode_RetrieveRevisionById(string branchId, string revisionId) {
            // Returns a single revision object for the branch and revision id, blocking until the
            // service replies.
            return base.Channel.SourceCode_RetrieveRevisionById(branchId, revisionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisionById(string branchId, string revisionId, System.AsyncCallback callback, object asyncState) {
            // Starts the single-revision lookup on the channel.
            return base.Channel.BeginSourceCode_RetrieveRevisionById(branchId, revisionId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteSourceCodeRevision EndSourceCode_RetrieveRevisionById(System.IAsyncResult result) {
            // Finishes the lookup and returns the revision, or rethrows the error.
            return base.Channel.EndSourceCode_RetrieveRevisionById(result);
        }
        
        /// <summary>
        /// Reads branch id from slot 0 and revision id from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisionById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string revisionId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveRevisionById(branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single revision in a one-element array.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisionById(System.IAsyncResult result) {
            RemoteSourceCodeRevision retVal = this.EndSourceCode_RetrieveRevisionById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SourceCode_RetrieveRevisionByIdCompleted only when a subscriber exists.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionByIdCompleted(object state) {
            if ((this.SourceCode_RetrieveRevisionByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The revision travels inside Results; Error is set instead when the call failed.
                this.SourceCode_RetrieveRevisionByIdCompleted(this, new SourceCode_RetrieveRevisionByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionByIdAsync(string branchId, string revisionId) {
            // Forwards with no user state.
            this.SourceCode_RetrieveRevisionByIdAsync(branchId, revisionId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionByIdAsync(string branchId, string revisionId, object userState) {
            // Delegates are built on the first Async call and then reused.
            if ((this.onBeginSourceCode_RetrieveRevisionByIdDelegate == null)) {
                this.onBeginSourceCode_RetrieveRevisionByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisionById);
            }
            if ((this.onEndSourceCode_RetrieveRevisionByIdDelegate == null)) {
                this.onEndSourceCode_RetrieveRevisionByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisionById);
            }
            if ((this.onSourceCode_RetrieveRevisionByIdCompletedDelegate == null)) {
                this.onSourceCode_RetrieveRevisionByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionByIdCompleted);
            }
            // Order branchId, revisionId must match OnBeginSourceCode_RetrieveRevisionById.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionByIdDelegate, new object[] {
                        branchId,
                        revisionId}, this.onEndSourceCode_RetrieveRevisionByIdDelegate, this.onSourceCode_RetrieveRevisionByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteSourceCodeRevision> SourceCode_RetrieveRevisionsForArtifact(string branchId, int artifactTypeId, int artifactId) {
            // Returns the revisions the service reports for an artifact type and id pair in the
            // branch.
            return base.Channel.SourceCode_RetrieveRevisionsForArtifact(branchId, artifactTypeId, artifactId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveRevisionsForArtifact(string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            // Starts the artifact revision lookup; the integer arguments reach the channel
            // unchanged.
            return base.Channel.BeginSourceCode_RetrieveRevisionsForArtifact(branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteSourceCodeRevision> EndSourceCode_RetrieveRevisionsForArtifact(System.IAsyncResult result) {
            // Waits if needed, then returns the list or rethrows.
            return base.Channel.EndSourceCode_RetrieveRevisionsForArtifact(result);
        }
        
        /// <summary>
        /// Same three-slot layout as the artifact file lookup: string branch id, then two boxed
        /// Int32 values.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveRevisionsForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            return this.BeginSourceCode_RetrieveRevisionsForArtifact(branchId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list as the single result element.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveRevisionsForArtifact(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteSourceCodeRevision> retVal = this.EndSourceCode_RetrieveRevisionsForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completed event only when a handler has been attached.
        /// </summary>
        private void OnSourceCode_RetrieveRevisionsForArtifactCompleted(object state) {
            if ((this.SourceCode_RetrieveRevisionsForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the base completion values into the typed event args.
                this.SourceCode_RetrieveRevisionsForArtifactCompleted(this, new SourceCode_RetrieveRevisionsForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsForArtifactAsync(string branchId, int artifactTypeId, int artifactId) {
            // Null userState overload.
            this.SourceCode_RetrieveRevisionsForArtifactAsync(branchId, artifactTypeId, artifactId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveRevisionsForArtifactAsync(string branchId, int artifactTypeId, int artifactId, object userState) {
            // Creates the cached delegates on first use.
            if ((this.onBeginSourceCode_RetrieveRevisionsForArtifactDelegate == null)) {
                this.onBeginSourceCode_RetrieveRevisionsForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveRevisionsForArtifact);
            }
            if ((this.onEndSourceCode_RetrieveRevisionsForArtifactDelegate == null)) {
                this.onEndSourceCode_RetrieveRevisionsForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveRevisionsForArtifact);
            }
            if ((this.onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate == null)) {
                this.onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveRevisionsForArtifactCompleted);
            }
            // branchId, artifactTypeId and artifactId fill slots 0 to 2; the integers are boxed as
            // Int32 to suit the unboxing casts in the begin handler.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveRevisionsForArtifactDelegate, new object[] {
                        branchId,
                        artifactTypeId,
                        artifactId}, this.onEndSourceCode_RetrieveRevisionsForArtifactDelegate, this.onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteLinkedArtifact> SourceCode_RetrieveArtifactsForRevision(string branchId, string revisionId) {
            // Reverse lookup of the revision lookups: returns the linked artifacts the service
            // reports for one revision in a branch.
            return base.Channel.SourceCode_RetrieveArtifactsForRevision(branchId, revisionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveArtifactsForRevision(string branchId, string revisionId, System.AsyncCallback callback, object asyncState) {
            // Starts the linked-artifact lookup for a revision.
            return base.Channel.BeginSourceCode_RetrieveArtifactsForRevision(branchId, revisionId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteLinkedArtifact> EndSourceCode_RetrieveArtifactsForRevision(System.IAsyncResult result) {
            // Returns the linked artifacts or rethrows the error of the call.
            return base.Channel.EndSourceCode_RetrieveArtifactsForRevision(result);
        }
        
        /// <summary>
        /// Slot 0 is the branch id, slot 1 the revision id.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveArtifactsForRevision(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string revisionId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveArtifactsForRevision(branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the linked-artifact list as the single result element.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveArtifactsForRevision(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteLinkedArtifact> retVal = this.EndSourceCode_RetrieveArtifactsForRevision(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no handler attached the result and any error are discarded.
        /// </summary>
        private void OnSourceCode_RetrieveArtifactsForRevisionCompleted(object state) {
            if ((this.SourceCode_RetrieveArtifactsForRevisionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed event args from the base completion values.
                this.SourceCode_RetrieveArtifactsForRevisionCompleted(this, new SourceCode_RetrieveArtifactsForRevisionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveArtifactsForRevisionAsync(string branchId, string revisionId) {
            // Forwards with a null userState.
            this.SourceCode_RetrieveArtifactsForRevisionAsync(branchId, revisionId, null);
        }
        
        /// <remarks/>
        public void SourceCode_RetrieveArtifactsForRevisionAsync(string branchId, string revisionId, object userState) {
            // Delegates are created only when their fields are still null.
            if ((this.onBeginSourceCode_RetrieveArtifactsForRevisionDelegate == null)) {
                this.onBeginSourceCode_RetrieveArtifactsForRevisionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSourceCode_RetrieveArtifactsForRevision);
            }
            if ((this.onEndSourceCode_RetrieveArtifactsForRevisionDelegate == null)) {
                this.onEndSourceCode_RetrieveArtifactsForRevisionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSourceCode_RetrieveArtifactsForRevision);
            }
            if ((this.onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate == null)) {
                this.onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveArtifactsForRevisionCompleted);
            }
            // Order branchId, revisionId matches OnBeginSourceCode_RetrieveArtifactsForRevision.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveArtifactsForRevisionDelegate, new object[] {
                        branchId,
                        revisionId}, this.onEndSourceCode_RetrieveArtifactsForRevisionDelegate, this.onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteMessageInfo Message_GetInfo() {
            // Takes no arguments and returns the RemoteMessageInfo the service sends, blocking
            // until it arrives.
            return base.Channel.Message_GetInfo();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginMessage_GetInfo(System.AsyncCallback callback, object asyncState) {
            // Starts the same request asynchronously; only the callback and state are passed on.
            return base.Channel.BeginMessage_GetInfo(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteMessageInfo EndMessage_GetInfo(System.IAsyncResult result) {
            // Completes the request and returns the info, or rethrows the failure.
            return base.Channel.EndMessage_GetInfo(result);
        }
        
        /// <summary>
        /// The operation has no parameters, so the inValues array is never read and any array, even
        /// an empty one, works here.
        /// </summary>
        private System.IAsyncResult OnBeginMessage_GetInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginMessage_GetInfo(callback, asyncState);
        }
    }
}

#pragma warning restore 1591
