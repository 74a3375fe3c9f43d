/*
 * Forwards the document, document-folder and association operations of the IImportExport service
 * to the WCF channel that ClientBase owns, in up to three forms per operation: a blocking call, a
 * Begin/End pair on the channel, and an event-based Async method. The event path runs XAsync, then
 * ClientBase.InvokeAsync, then OnBeginX, which unpacks the boxed argument array and calls BeginX,
 * then OnEndX, which calls EndX and boxes any result, then OnXCompleted, which raises the
 * XCompleted event. The shared state is three delegate fields per operation, built once on first
 * use and then reused.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    
    
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
        
        /// <summary>
        /// Passes a null userState, so the Completed event carries a null UserState and overlapping
        /// calls made through this overload can't be told apart by it.
        /// </summary>
        public void Document_RetrieveForFolderAsync(int folderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            this.Document_RetrieveForFolderAsync(folderId, remoteFilters, remoteSort, startingRow, numberRows, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns at once; the outcome arrives only through
        /// the completion delegate, never as a return value or a thrown exception from this method.
        /// </summary>
        public void Document_RetrieveForFolderAsync(int folderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, object userState) {
            // Each delegate field starts out null and is filled on the first async call, so later
            // calls on the same client reuse one delegate instance rather than allocating three
            // new ones each time.
            if ((this.onBeginDocument_RetrieveForFolderDelegate == null)) {
                this.onBeginDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForFolder);
            }
            if ((this.onEndDocument_RetrieveForFolderDelegate == null)) {
                this.onEndDocument_RetrieveForFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveForFolder);
            }
            if ((this.onDocument_RetrieveForFolderCompletedDelegate == null)) {
                this.onDocument_RetrieveForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForFolderCompleted);
            }
            // InvokeAsync hands this array unchanged to the begin delegate as inValues, so the
            // positions here (folderId at 0 through numberRows at 4) must stay in step with
            // whatever that delegate reads; adding or reordering a parameter means changing both
            // sides.
            this.InvokeAsync(this.onBeginDocument_RetrieveForFolderDelegate, new object[] {
                        folderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberRows}, this.onEndDocument_RetrieveForFolderDelegate, this.onDocument_RetrieveForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; a fault or a communication failure
        /// surfaces as an exception thrown from here rather than as an event.
        /// </summary>
        public System.Collections.Generic.List<RemoteDocument> Document_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Document_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort);
        }
        
        /// <summary>
        /// The callback and asyncState pass straight through to the channel, and the IAsyncResult
        /// returned here is what EndDocument_RetrieveForArtifact must later receive to collect the
        /// list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the operation has not finished yet, and rethrows here any fault raised during
        /// the call, so every Begin needs exactly one matching End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDocument> EndDocument_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Reads the arguments back by position from the array built in
        /// Document_RetrieveForArtifactAsync; for a call with (4, 42, filters, sort), inValues[0]
        /// is 4 and inValues[1] is 42. The int casts unbox, so a shifted array would throw
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            return this.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array because InvokeAsync stores this
        /// array as the Results of the completed args; if EndDocument_RetrieveForArtifact throws,
        /// InvokeAsync records the exception as Error instead.
        /// </summary>
        private object[] OnEndDocument_RetrieveForArtifact(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDocument> retVal = this.EndDocument_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called through the SynchronizationContext captured when InvokeAsync started, so in a UI
        /// application it runs on the thread that made the Async call; state is always the
        /// InvokeAsyncCompletedEventArgs built by ClientBase.
        /// </summary>
        private void OnDocument_RetrieveForArtifactCompleted(object state) {
            // With no subscriber the outcome is dropped silently, including any error, so callers
            // must attach the handler before starting the call to see results.
            if ((this.Document_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args; when
                // Error is set, Results carries no usable list.
                this.Document_RetrieveForArtifactCompleted(this, new Document_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState to the full Async method below.
        /// </summary>
        public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort) {
            this.Document_RetrieveForArtifactAsync(artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the folder retrieval above, tied to the artifact variant's
        /// own fields so the two operations never share callbacks.
        /// </summary>
        public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, object userState) {
            if ((this.onBeginDocument_RetrieveForArtifactDelegate == null)) {
                this.onBeginDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveForArtifact);
            }
            if ((this.onEndDocument_RetrieveForArtifactDelegate == null)) {
                this.onEndDocument_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveForArtifact);
            }
            if ((this.onDocument_RetrieveForArtifactCompletedDelegate == null)) {
                this.onDocument_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForArtifactCompleted);
            }
            // Four items go in, in the same order OnBeginDocument_RetrieveForArtifact reads them:
            // type id, artifact id, filters, sort.
            this.InvokeAsync(this.onBeginDocument_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndDocument_RetrieveForArtifactDelegate, this.onDocument_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fire-and-wait call with no return value; success is signalled only by the absence of an
        /// exception.
        /// </summary>
        public void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId) {
            base.Channel.Document_AddToArtifactId(artifactTypeId, artifactId, attachmentId);
        }
        
        /// <summary>
        /// Starts the association without blocking; since nothing is returned,
        /// EndDocument_AddToArtifactId is still needed to observe failures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_AddToArtifactId(System.IAsyncResult result) {
            base.Channel.EndDocument_AddToArtifactId(result);
        }
        
        /// <summary>
        /// Three boxed ints are unpacked in the order the Async method stores them; e.g. (1, 7, 30)
        /// gives artifactTypeId 1, artifactId 7, attachmentId 30.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddToArtifactId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            int attachmentId = ((int)(inValues[2]));
            return this.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an array because the operation yields no value; the completed
        /// args then carry null Results, which is why the handler below uses plain
        /// AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndDocument_AddToArtifactId(System.IAsyncResult result) {
            this.EndDocument_AddToArtifactId(result);
            return null;
        }
        
        /// <summary>
        /// Handles a void operation, so the raised args hold only Error, Cancelled and UserState.
        /// </summary>
        private void OnDocument_AddToArtifactIdCompleted(object state) {
            if ((this.Document_AddToArtifactIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddToArtifactIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId) {
            this.Document_AddToArtifactIdAsync(artifactTypeId, artifactId, attachmentId, null);
        }
        
        /// <summary>
        /// Builds and caches this operation's three delegates on first use, then queues the call
        /// through InvokeAsync.
        /// </summary>
        public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId, object userState) {
            if ((this.onBeginDocument_AddToArtifactIdDelegate == null)) {
                this.onBeginDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_AddToArtifactId);
            }
            if ((this.onEndDocument_AddToArtifactIdDelegate == null)) {
                this.onEndDocument_AddToArtifactIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_AddToArtifactId);
            }
            if ((this.onDocument_AddToArtifactIdCompletedDelegate == null)) {
                this.onDocument_AddToArtifactIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddToArtifactIdCompleted);
            }
            // Element order must stay artifactTypeId, artifactId, attachmentId to match the
            // indexes read in OnBeginDocument_RetrieveForAdd... that is,
            // OnBeginDocument_AddToArtifactId.
            this.InvokeAsync(this.onBeginDocument_AddToArtifactIdDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        attachmentId}, this.onEndDocument_AddToArtifactIdDelegate, this.onDocument_AddToArtifactIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of one document by attachment id; the returned RemoteDocument is
        /// whatever the service sends back.
        /// </summary>
        public RemoteDocument Document_RetrieveById(int attachmentId) {
            return base.Channel.Document_RetrieveById(attachmentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveById(int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveById(result);
        }
        
        /// <summary>
        /// Single-argument unpack: inValues[0] holds the boxed attachment id put there by
        /// Document_RetrieveByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// The lone RemoteDocument is boxed into a one-element array so InvokeAsync can pass it on
        /// as Results.
        /// </summary>
        private object[] OnEndDocument_RetrieveById(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_RetrieveByIdCompleted on the captured context; nothing happens when no
        /// handler is attached.
        /// </summary>
        private void OnDocument_RetrieveByIdCompleted(object state) {
            if ((this.Document_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveByIdCompleted(this, new Document_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the by-id async call.
        /// </summary>
        public void Document_RetrieveByIdAsync(int attachmentId) {
            this.Document_RetrieveByIdAsync(attachmentId, null);
        }
        
        /// <summary>
        /// Same three cached delegates per client instance; the first call creates them, later
        /// calls reuse them.
        /// </summary>
        public void Document_RetrieveByIdAsync(int attachmentId, object userState) {
            if ((this.onBeginDocument_RetrieveByIdDelegate == null)) {
                this.onBeginDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveById);
            }
            if ((this.onEndDocument_RetrieveByIdDelegate == null)) {
                this.onEndDocument_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveById);
            }
            if ((this.onDocument_RetrieveByIdCompletedDelegate == null)) {
                this.onDocument_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveByIdCompleted);
            }
            // A one-element array here pairs with inValues[0] in OnBeginDocument_RetrieveById.
            this.InvokeAsync(this.onBeginDocument_RetrieveByIdDelegate, new object[] {
                        attachmentId}, this.onEndDocument_RetrieveByIdDelegate, this.onDocument_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the activeOnly flag through unchanged; any filtering it implies is done by the
        /// service, not here.
        /// </summary>
        public System.Collections.Generic.List<RemoteDocumentType> Document_RetrieveTypes(bool activeOnly) {
            return base.Channel.Document_RetrieveTypes(activeOnly);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveTypes(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDocumentType> EndDocument_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Unboxes the flag with a bool cast, so the array slot must hold a bool; a boxed int would
        /// throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned list of types into a one-element array for the completed args.
        /// </summary>
        private object[] OnEndDocument_RetrieveTypes(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDocumentType> retVal = this.EndDocument_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed args let handlers read the type list without casting Results themselves.
        /// </summary>
        private void OnDocument_RetrieveTypesCompleted(object state) {
            if ((this.Document_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveTypesCompleted(this, new Document_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies null userState so the event cannot tie the result back to a particular call.
        /// </summary>
        public void Document_RetrieveTypesAsync(bool activeOnly) {
            this.Document_RetrieveTypesAsync(activeOnly, null);
        }
        
        /// <summary>
        /// Caches the three delegates for the type lookup on first use, as the other async methods
        /// do.
        /// </summary>
        public void Document_RetrieveTypesAsync(bool activeOnly, object userState) {
            if ((this.onBeginDocument_RetrieveTypesDelegate == null)) {
                this.onBeginDocument_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveTypes);
            }
            if ((this.onEndDocument_RetrieveTypesDelegate == null)) {
                this.onEndDocument_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveTypes);
            }
            if ((this.onDocument_RetrieveTypesCompletedDelegate == null)) {
                this.onDocument_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveTypesCompleted);
            }
            this.InvokeAsync(this.onBeginDocument_RetrieveTypesDelegate, new object[] {
                        activeOnly}, this.onEndDocument_RetrieveTypesDelegate, this.onDocument_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments; returns the folder list as the service provides it.
        /// </summary>
        public System.Collections.Generic.List<RemoteDocumentFolder> Document_RetrieveFolders() {
            return base.Channel.Document_RetrieveFolders();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveFolders(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDocumentFolder> EndDocument_RetrieveFolders(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveFolders(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation takes no parameters;
        /// Document_RetrieveFoldersAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDocument_RetrieveFolders(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the folder list into a one-element array so it reaches the completed args as
        /// Results.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolders(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDocumentFolder> retVal = this.EndDocument_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches Document_RetrieveFoldersCompleted with typed args, skipped when nobody
        /// subscribes.
        /// </summary>
        private void OnDocument_RetrieveFoldersCompleted(object state) {
            if ((this.Document_RetrieveFoldersCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveFoldersCompleted(this, new Document_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the parameterless folder listing.
        /// </summary>
        public void Document_RetrieveFoldersAsync() {
            this.Document_RetrieveFoldersAsync(null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and queues the call.
        /// </summary>
        public void Document_RetrieveFoldersAsync(object userState) {
            if ((this.onBeginDocument_RetrieveFoldersDelegate == null)) {
                this.onBeginDocument_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveFolders);
            }
            if ((this.onEndDocument_RetrieveFoldersDelegate == null)) {
                this.onEndDocument_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveFolders);
            }
            if ((this.onDocument_RetrieveFoldersCompletedDelegate == null)) {
                this.onDocument_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFoldersCompleted);
            }
            // The values argument is null rather than an empty array since
            // OnBeginDocument_RetrieveFolders never reads it; giving the operation a parameter
            // later would require building an array here.
            this.InvokeAsync(this.onBeginDocument_RetrieveFoldersDelegate, null, this.onEndDocument_RetrieveFoldersDelegate, this.onDocument_RetrieveFoldersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of a single folder by its id.
        /// </summary>
        public RemoteDocumentFolder Document_RetrieveFolderById(int folderId) {
            return base.Channel.Document_RetrieveFolderById(folderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolderById(int folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveFolderById(result);
        }
        
        /// <summary>
        /// inValues[0] is the boxed folderId stored by Document_RetrieveFolderByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int folderId = ((int)(inValues[0]));
            return this.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the single folder result for the completed args.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolderById(System.IAsyncResult result) {
            RemoteDocumentFolder retVal = this.EndDocument_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context and raises the typed Completed event if a
        /// handler exists.
        /// </summary>
        private void OnDocument_RetrieveFolderByIdCompleted(object state) {
            if ((this.Document_RetrieveFolderByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveFolderByIdCompleted(this, new Document_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Document_RetrieveFolderByIdAsync(int folderId) {
            this.Document_RetrieveFolderByIdAsync(folderId, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void Document_RetrieveFolderByIdAsync(int folderId, object userState) {
            if ((this.onBeginDocument_RetrieveFolderByIdDelegate == null)) {
                this.onBeginDocument_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_RetrieveFolderById);
            }
            if ((this.onEndDocument_RetrieveFolderByIdDelegate == null)) {
                this.onEndDocument_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_RetrieveFolderById);
            }
            if ((this.onDocument_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onDocument_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFolderByIdCompleted);
            }
            // One-element array matching the single index read by
            // OnBeginDocument_RetrieveFolderById.
            this.InvokeAsync(this.onBeginDocument_RetrieveFolderByIdDelegate, new object[] {
                        folderId}, this.onEndDocument_RetrieveFolderByIdDelegate, this.onDocument_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the folder to the service and returns the RemoteDocumentFolder the service replies
        /// with, which is a separate object from the one passed in.
        /// </summary>
        public RemoteDocumentFolder Document_AddFolder(RemoteDocumentFolder remoteDocumentFolder) {
            return base.Channel.Document_AddFolder(remoteDocumentFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFolder(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to RemoteDocumentFolder; a null entry passes the cast and reaches
        /// the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[0]));
            return this.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the folder returned by the service into a one-element array for Results.
        /// </summary>
        private object[] OnEndDocument_AddFolder(System.IAsyncResult result) {
            RemoteDocumentFolder retVal = this.EndDocument_AddFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddFolderCompleted with the returned folder, or with Error set if the
        /// call failed.
        /// </summary>
        private void OnDocument_AddFolderCompleted(object state) {
            if ((this.Document_AddFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFolderCompleted(this, new Document_AddFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the async folder add.
        /// </summary>
        public void Document_AddFolderAsync(RemoteDocumentFolder remoteDocumentFolder) {
            this.Document_AddFolderAsync(remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations; the fields are specific to folder
        /// creation.
        /// </summary>
        public void Document_AddFolderAsync(RemoteDocumentFolder remoteDocumentFolder, object userState) {
            if ((this.onBeginDocument_AddFolderDelegate == null)) {
                this.onBeginDocument_AddFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_AddFolder);
            }
            if ((this.onEndDocument_AddFolderDelegate == null)) {
                this.onEndDocument_AddFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_AddFolder);
            }
            if ((this.onDocument_AddFolderCompletedDelegate == null)) {
                this.onDocument_AddFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFolderCompleted);
            }
            // The folder object goes in as the only element, read back at inValues[0].
            this.InvokeAsync(this.onBeginDocument_AddFolderDelegate, new object[] {
                        remoteDocumentFolder}, this.onEndDocument_AddFolderDelegate, this.onDocument_AddFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void call identified only by projectAttachmentFolderId; success means no exception was
        /// thrown.
        /// </summary>
        public void Document_DeleteFolder(int projectAttachmentFolderId) {
            base.Channel.Document_DeleteFolder(projectAttachmentFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFolder(int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFolder(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteFolder(result);
        }
        
        /// <summary>
        /// Unboxes the single folder id placed in the array by Document_DeleteFolderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int projectAttachmentFolderId = ((int)(inValues[0]));
            return this.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null since there is no result, giving the completed args null Results.
        /// </summary>
        private object[] OnEndDocument_DeleteFolder(System.IAsyncResult result) {
            this.EndDocument_DeleteFolder(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because a deletion has no value to report, only an
        /// error or cancellation state.
        /// </summary>
        private void OnDocument_DeleteFolderCompleted(object state) {
            if ((this.Document_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Supplies a null userState to the full overload.
        /// </summary>
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId) {
            this.Document_DeleteFolderAsync(projectAttachmentFolderId, null);
        }
        
        /// <summary>
        /// Builds and caches the delete delegates on first use, then queues the call.
        /// </summary>
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId, object userState) {
            if ((this.onBeginDocument_DeleteFolderDelegate == null)) {
                this.onBeginDocument_DeleteFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_DeleteFolder);
            }
            if ((this.onEndDocument_DeleteFolderDelegate == null)) {
                this.onEndDocument_DeleteFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_DeleteFolder);
            }
            if ((this.onDocument_DeleteFolderCompletedDelegate == null)) {
                this.onDocument_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFolderCompleted);
            }
            // Single-element array paired with inValues[0] in OnBeginDocument_DeleteFolder.
            this.InvokeAsync(this.onBeginDocument_DeleteFolderDelegate, new object[] {
                        projectAttachmentFolderId}, this.onEndDocument_DeleteFolderDelegate, this.onDocument_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void update: the folder is sent as given and nothing comes back, so local state isn't
        /// refreshed from the server.
        /// </summary>
        public void Document_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder) {
            base.Channel.Document_UpdateFolder(remoteDocumentFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateFolder(RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateFolder(System.IAsyncResult result) {
            base.Channel.EndDocument_UpdateFolder(result);
        }
        
        /// <summary>
        /// Casts the first array slot back to RemoteDocumentFolder for the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentFolder remoteDocumentFolder = ((RemoteDocumentFolder)(inValues[0]));
            return this.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndDocument_UpdateFolder only to surface faults; null is returned because there is
        /// no value.
        /// </summary>
        private object[] OnEndDocument_UpdateFolder(System.IAsyncResult result) {
            this.EndDocument_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Raises Document_UpdateFolderCompleted with no results, only Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnDocument_UpdateFolderCompleted(object state) {
            if ((this.Document_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the async folder update.
        /// </summary>
        public void Document_UpdateFolderAsync(RemoteDocumentFolder remoteDocumentFolder) {
            this.Document_UpdateFolderAsync(remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Creates the update delegates once per client, then starts the call.
        /// </summary>
        public void Document_UpdateFolderAsync(RemoteDocumentFolder remoteDocumentFolder, object userState) {
            if ((this.onBeginDocument_UpdateFolderDelegate == null)) {
                this.onBeginDocument_UpdateFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginDocument_UpdateFolder);
            }
            if ((this.onEndDocument_UpdateFolderDelegate == null)) {
                this.onEndDocument_UpdateFolderDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndDocument_UpdateFolder);
            }
            if ((this.onDocument_UpdateFolderCompletedDelegate == null)) {
                this.onDocument_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateFolderCompleted);
            }
            // The folder is the array's only element, matching the single read in
            // OnBeginDocument_UpdateFolder.
            this.InvokeAsync(this.onBeginDocument_UpdateFolderDelegate, new object[] {
                        remoteDocumentFolder}, this.onEndDocument_UpdateFolderDelegate, this.onDocument_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new association and returns the RemoteAssociation the service replies with.
        /// </summary>
        public RemoteAssociation Association_Create(RemoteAssociation remoteAssociation) {
            return base.Channel.Association_Create(remoteAssociation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Create(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteAssociation EndAssociation_Create(System.IAsyncResult result) {
            return base.Channel.EndAssociation_Create(result);
        }
        
        /// <summary>
        /// Recovers the association from inValues[0], where Association_CreateAsync stored it.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[0]));
            return this.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the created association into a one-element array so it reaches handlers as
        /// Results.
        /// </summary>
        private object[] OnEndAssociation_Create(System.IAsyncResult result) {
            RemoteAssociation retVal = this.EndAssociation_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Association_CreateCompleted through the captured context if a handler is
        /// attached; otherwise the outcome is discarded.
        /// </summary>
        private void OnAssociation_CreateCompleted(object state) {
            if ((this.Association_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_CreateCompleted(this, new Association_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void Association_CreateAsync(RemoteAssociation remoteAssociation) {
            this.Association_CreateAsync(remoteAssociation, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the create delegates, then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void Association_CreateAsync(RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_CreateDelegate == null)) {
                this.onBeginAssociation_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.BeginOperationDelegate(this.OnBeginAssociation_Create);
            }
            if ((this.onEndAssociation_CreateDelegate == null)) {
                this.onEndAssociation_CreateDelegate = new System.ServiceModel.ClientBase<IImportExport>.EndOperationDelegate(this.OnEndAssociation_Create);
            }
            if ((this.onAssociation_CreateCompletedDelegate == null)) {
                this.onAssociation_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_CreateCompleted);
            }
            this.InvokeAsync(this.onBeginAssociation_CreateDelegate, new object[] {
                        remoteAssociation}, this.onEndAssociation_CreateDelegate, this.onAssociation_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void update of an existing association; failures appear only as exceptions from this
        /// call.
        /// </summary>
        public void Association_Update(RemoteAssociation remoteAssociation) {
            base.Channel.Association_Update(remoteAssociation);
        }
        
        /// <summary>
        /// Begin half of the association update; the returned IAsyncResult must go to
        /// EndAssociation_Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Update(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Update(remoteAssociation, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update started by BeginAssociation_Update, blocking if needed and
        /// rethrowing any fault the service raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAssociation_Update(System.IAsyncResult result) {
            base.Channel.EndAssociation_Update(result);
        }
    }
}
