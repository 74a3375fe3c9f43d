#pragma warning disable 1591

namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense under default editor
        /// settings. A caller using the Begin/End pair directly must pass the IAsyncResult returned
        /// by BeginDocument_RetrieveForFolder to get the document list or have a service fault
        /// rethrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> EndDocument_RetrieveForFolder(System.IAsyncResult result) {
            // base.Channel is the typed proxy that ClientBase creates on first access. If the
            // operation has not finished yet, End blocks the calling thread until the reply
            // arrives.
            return base.Channel.EndDocument_RetrieveForFolder(result);
        }
        
        /// <summary>
        /// Runs inside ClientBase.InvokeAsync as the begin step of Document_RetrieveForFolderAsync.
        /// inValues is the array built there, so every index read here must match the position used
        /// when packing, or the cast on that slot throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing: slot 0 holds a boxed int, for example folderId 12 packed as object. The
            // cast recovers 12, and it would throw for a boxed long or for a null element.
            int folderId = ((int)(inValues[0]));
            // A reference-type cast lets null through, so a null filter list is handed to Begin as
            // null instead of failing here.
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter>)(inValues[1]));
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort)(inValues[2]));
            // startingRow and numberRows occupy the last two slots, 3 and 4. A call packed as (12,
            // filters, sort, 1, 25) gives startingRow 1 and numberRows 25 here, passed on in that
            // order.
            int startingRow = ((int)(inValues[3]));
            int numberRows = ((int)(inValues[4]));
            // callback and asyncState are supplied by ClientBase, not by the original caller.
            // ClientBase uses them to run the end step and then post the completion back to the
            // caller's context.
            return this.BeginDocument_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// End step of the event-based path. ClientBase calls it once the Begin operation
        /// completes, and the array it returns becomes InvokeAsyncCompletedEventArgs.Results.
        /// </summary>
        private object[] OnEndDocument_RetrieveForFolder(System.IAsyncResult result) {
            // If the channel or service faulted, this call throws. ClientBase catches the
            // exception and reports it through the completion args' Error property instead of
            // letting it escape to the caller.
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> retVal = this.EndDocument_RetrieveForFolder(result);
            // The completed event args read the result list back from index 0 of this array. A
            // reply with an empty list still produces a one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step, posted by ClientBase through the synchronization context captured when
        /// Document_RetrieveForFolderAsync was called. Handlers therefore run on that context, such
        /// as a UI thread, when one was present.
        /// </summary>
        private void OnDocument_RetrieveForFolderCompleted(object state) {
            // With no subscriber attached, the result and any error of the call are dropped and
            // nothing is thrown.
            if ((this.Document_RetrieveForFolderCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built for this call.
                // It carries Results (null when End threw), Error, Cancelled and the caller's
                // userState.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps those four values in the operation-specific args type so that
                // subscribers receive a typed result instead of an object array.
                this.Document_RetrieveForFolderCompleted(this, new Document_RetrieveForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then cannot tell overlapping
        /// calls of this operation apart by their state object.
        /// </summary>
        public void Document_RetrieveForFolderAsync(int folderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberRows) {
            this.Document_RetrieveForFolderAsync(folderId, remoteFilters, remoteSort, startingRow, numberRows, null);
        }
        
        /// <summary>
        /// Starts the call and returns without waiting for the reply. The outcome, including any
        /// error, reaches the caller only through the Document_RetrieveForFolderCompleted event.
        /// </summary>
        public void Document_RetrieveForFolderAsync(int folderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberRows, object userState) {
            // Each of the three delegate fields is filled on the first call and reused on later
            // calls on this client instance, so repeated requests do not allocate new delegates.
            if ((this.onBeginDocument_RetrieveForFolderDelegate == null)) {
                this.onBeginDocument_RetrieveForFolderDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveForFolder);
            }
            if ((this.onEndDocument_RetrieveForFolderDelegate == null)) {
                this.onEndDocument_RetrieveForFolderDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveForFolder);
            }
            if ((this.onDocument_RetrieveForFolderCompletedDelegate == null)) {
                this.onDocument_RetrieveForFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForFolderCompleted);
            }
            // The order folderId, remoteFilters, remoteSort, startingRow, numberRows is the
            // contract that OnBeginDocument_RetrieveForFolder reads by index. The int arguments
            // are boxed as they go into the array.
            base.InvokeAsync(this.onBeginDocument_RetrieveForFolderDelegate, new object[] {
                        folderId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberRows}, this.onEndDocument_RetrieveForFolderDelegate, this.onDocument_RetrieveForFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: waits for the reply and returns the service's document list for the given
        /// artifact type id and artifact id. Any fault or communication error the channel raises is
        /// thrown to the caller.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> Document_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort) {
            return base.Channel.Document_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pair. The returned IAsyncResult has to be passed to
        /// EndDocument_RetrieveForArtifact, which is where the result or an error comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> EndDocument_RetrieveForArtifact(System.IAsyncResult result) {
            // Blocks until the matching Begin call has finished, then returns its list or rethrows
            // its fault.
            return base.Channel.EndDocument_RetrieveForArtifact(result);
        }
        
        /// <summary>
        /// Begin step for Document_RetrieveForArtifactAsync, fed the four-element array packed
        /// there.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Both leading slots are ints: slot 0 is the artifact type id and slot 1 the artifact
            // id. Swapping them at the packing site would pass both casts and silently send the
            // two values the other way round.
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter>)(inValues[2]));
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort)(inValues[3]));
            // Forwards the unpacked values plus ClientBase's callback and state, in the same order
            // as the public Begin signature.
            return this.BeginDocument_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }
        
        /// <summary>
        /// Same shape as the folder query's end step: the document list becomes element 0 of
        /// Results.
        /// </summary>
        private object[] OnEndDocument_RetrieveForArtifact(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> retVal = this.EndDocument_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_RetrieveForArtifactCompleted on the caller's captured context. When
        /// nobody is subscribed, the call ends here with nothing reported.
        /// </summary>
        private void OnDocument_RetrieveForArtifactCompleted(object state) {
            if ((this.Document_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args take e.Results as a whole; the list sits at index 0 of that
                // array.
                this.Document_RetrieveForArtifactCompleted(this, new Document_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort) {
            // A null userState means completion handlers receive null as UserState for this call.
            this.Document_RetrieveForArtifactAsync(artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }
        
        public void Document_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, object userState) {
            // These fields are separate from the folder query's fields, so each operation keeps
            // its own begin, end and completion handlers.
            if ((this.onBeginDocument_RetrieveForArtifactDelegate == null)) {
                this.onBeginDocument_RetrieveForArtifactDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveForArtifact);
            }
            if ((this.onEndDocument_RetrieveForArtifactDelegate == null)) {
                this.onEndDocument_RetrieveForArtifactDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveForArtifact);
            }
            if ((this.onDocument_RetrieveForArtifactCompletedDelegate == null)) {
                this.onDocument_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveForArtifactCompleted);
            }
            // Packs four values whose positions 0 to 3 must stay aligned with the reads in
            // OnBeginDocument_RetrieveForArtifact.
            base.InvokeAsync(this.onBeginDocument_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndDocument_RetrieveForArtifactDelegate, this.onDocument_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Void operation: the caller learns of a failure only through an exception thrown from the
        /// channel.
        /// </summary>
        public void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId) {
            base.Channel.Document_AddToArtifactId(artifactTypeId, artifactId, attachmentId);
        }
        
        /// <summary>
        /// Takes three ints, in the order artifact type id, artifact id, attachment id. Because
        /// they share one type, the compiler cannot catch a mix-up in their order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called with the Begin result even though nothing is returned, because this
        /// is where a fault from the service is rethrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_AddToArtifactId(System.IAsyncResult result) {
            base.Channel.EndDocument_AddToArtifactId(result);
        }
        
        /// <summary>
        /// All three slots are boxed ints, so a reordering at the packing site would go unnoticed
        /// by these casts.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddToArtifactId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            int attachmentId = ((int)(inValues[2]));
            return this.BeginDocument_AddToArtifactId(artifactTypeId, artifactId, attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to pass on, so this end step only calls End to finish the exchange and
        /// let errors surface to ClientBase.
        /// </summary>
        private object[] OnEndDocument_AddToArtifactId(System.IAsyncResult result) {
            this.EndDocument_AddToArtifactId(result);
            // Returning null leaves InvokeAsyncCompletedEventArgs.Results null. The completion
            // step below never reads Results for this operation.
            return null;
        }
        
        /// <summary>
        /// Completion step for the void operation, posted on the captured context like the others.
        /// </summary>
        private void OnDocument_AddToArtifactIdCompleted(object state) {
            if ((this.Document_AddToArtifactIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no result. Handlers must
                // check Error and Cancelled to learn whether the call succeeded.
                this.Document_AddToArtifactIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId) {
            // Forwards with a null userState to the full overload below.
            this.Document_AddToArtifactIdAsync(artifactTypeId, artifactId, attachmentId, null);
        }
        
        /// <summary>
        /// Lazily creates the begin, end and completion delegates for this operation, then starts
        /// the call through InvokeAsync.
        /// </summary>
        public void Document_AddToArtifactIdAsync(int artifactTypeId, int artifactId, int attachmentId, object userState) {
            if ((this.onBeginDocument_AddToArtifactIdDelegate == null)) {
                this.onBeginDocument_AddToArtifactIdDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddToArtifactId);
            }
            if ((this.onEndDocument_AddToArtifactIdDelegate == null)) {
                this.onEndDocument_AddToArtifactIdDelegate = new EndOperationDelegate(this.OnEndDocument_AddToArtifactId);
            }
            if ((this.onDocument_AddToArtifactIdCompletedDelegate == null)) {
                this.onDocument_AddToArtifactIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddToArtifactIdCompleted);
            }
            // The slot order artifactTypeId, artifactId, attachmentId must match the indexes read
            // in OnBeginDocument_AddToArtifactId.
            base.InvokeAsync(this.onBeginDocument_AddToArtifactIdDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        attachmentId}, this.onEndDocument_AddToArtifactIdDelegate, this.onDocument_AddToArtifactIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one document record by attachment id, forwarded unchanged to the channel.
        /// </summary>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument Document_RetrieveById(int attachmentId) {
            return base.Channel.Document_RetrieveById(attachmentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveById(int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result) {
            // Returns a single RemoteDocument, not a list, after the matching Begin call
            // completes.
            return base.Channel.EndDocument_RetrieveById(result);
        }
        
        /// <summary>
        /// One-slot array: index 0 is the attachment id as a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_RetrieveById(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the returned document object, or null if the service replied with none.
        /// </summary>
        private object[] OnEndDocument_RetrieveById(System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument retVal = this.EndDocument_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for the single-document fetch, wrapping Results into
        /// Document_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private void OnDocument_RetrieveByIdCompleted(object state) {
            if ((this.Document_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveByIdCompleted(this, new Document_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_RetrieveByIdAsync(int attachmentId) {
            // The null userState is passed on, so the completed event reports UserState as null.
            this.Document_RetrieveByIdAsync(attachmentId, null);
        }
        
        public void Document_RetrieveByIdAsync(int attachmentId, object userState) {
            if ((this.onBeginDocument_RetrieveByIdDelegate == null)) {
                this.onBeginDocument_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveById);
            }
            if ((this.onEndDocument_RetrieveByIdDelegate == null)) {
                this.onEndDocument_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveById);
            }
            if ((this.onDocument_RetrieveByIdCompletedDelegate == null)) {
                this.onDocument_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveByIdCompleted);
            }
            // Even a single argument is wrapped in a new array on each call, because InvokeAsync
            // takes its in-values as object[].
            base.InvokeAsync(this.onBeginDocument_RetrieveByIdDelegate, new object[] {
                        attachmentId}, this.onEndDocument_RetrieveByIdDelegate, this.onDocument_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// activeOnly is forwarded unchanged; this client applies no filtering of its own.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentType> Document_RetrieveTypes(bool activeOnly) {
            return base.Channel.Document_RetrieveTypes(activeOnly);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveTypes(bool activeOnly, System.AsyncCallback callback, object asyncState) {
            // Begin half for the type list; pair it with EndDocument_RetrieveTypes.
            return base.Channel.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentType> EndDocument_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Begin step for Document_RetrieveTypesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes a bool: slot 0 must hold a boxed bool such as true, or the cast throws.
            bool activeOnly = ((bool)(inValues[0]));
            return this.BeginDocument_RetrieveTypes(activeOnly, callback, asyncState);
        }
        
        /// <summary>
        /// The list of document types travels back as Results[0].
        /// </summary>
        private object[] OnEndDocument_RetrieveTypes(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentType> retVal = this.EndDocument_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for the type list, typed through
        /// Document_RetrieveTypesCompletedEventArgs.
        /// </summary>
        private void OnDocument_RetrieveTypesCompleted(object state) {
            if ((this.Document_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveTypesCompleted(this, new Document_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_RetrieveTypesAsync(bool activeOnly) {
            // Forwards with a null userState to the full overload.
            this.Document_RetrieveTypesAsync(activeOnly, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, but in this operation's own fields.
        /// </summary>
        public void Document_RetrieveTypesAsync(bool activeOnly, object userState) {
            if ((this.onBeginDocument_RetrieveTypesDelegate == null)) {
                this.onBeginDocument_RetrieveTypesDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveTypes);
            }
            if ((this.onEndDocument_RetrieveTypesDelegate == null)) {
                this.onEndDocument_RetrieveTypesDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveTypes);
            }
            if ((this.onDocument_RetrieveTypesCompletedDelegate == null)) {
                this.onDocument_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveTypesCompleted);
            }
            // Packs the single bool into slot 0.
            base.InvokeAsync(this.onBeginDocument_RetrieveTypesDelegate, new object[] {
                        activeOnly}, this.onEndDocument_RetrieveTypesDelegate, this.onDocument_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments, so every form of this operation sends only the call itself.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder> Document_RetrieveFolders() {
            return base.Channel.Document_RetrieveFolders();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolders(System.AsyncCallback callback, object asyncState) {
            // Begin half for the folder list; only the callback and state are passed through.
            return base.Channel.BeginDocument_RetrieveFolders(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder> EndDocument_RetrieveFolders(System.IAsyncResult result) {
            // Returns the folder list once the matching Begin call has completed.
            return base.Channel.EndDocument_RetrieveFolders(result);
        }
        
        /// <summary>
        /// inValues is never read here, which is why Document_RetrieveFoldersAsync can pass null
        /// instead of an array.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginDocument_RetrieveFolders(callback, asyncState);
        }
        
        /// <summary>
        /// The folder list is placed at index 0 of Results for the completion step.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolders(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder> retVal = this.EndDocument_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for the folder list, typed through
        /// Document_RetrieveFoldersCompletedEventArgs.
        /// </summary>
        private void OnDocument_RetrieveFoldersCompleted(object state) {
            if ((this.Document_RetrieveFoldersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveFoldersCompleted(this, new Document_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_RetrieveFoldersAsync() {
            // Forwards a null userState.
            this.Document_RetrieveFoldersAsync(null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates on first use, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void Document_RetrieveFoldersAsync(object userState) {
            if ((this.onBeginDocument_RetrieveFoldersDelegate == null)) {
                this.onBeginDocument_RetrieveFoldersDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveFolders);
            }
            if ((this.onEndDocument_RetrieveFoldersDelegate == null)) {
                this.onEndDocument_RetrieveFoldersDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveFolders);
            }
            if ((this.onDocument_RetrieveFoldersCompletedDelegate == null)) {
                this.onDocument_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFoldersCompleted);
            }
            // Passes null as the in-values argument. This works only because
            // OnBeginDocument_RetrieveFolders never indexes it, so adding a parameter later would
            // also require packing an array here.
            base.InvokeAsync(this.onBeginDocument_RetrieveFoldersDelegate, null, this.onEndDocument_RetrieveFoldersDelegate, this.onDocument_RetrieveFoldersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one folder by id through the channel.
        /// </summary>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder Document_RetrieveFolderById(int folderId) {
            return base.Channel.Document_RetrieveFolderById(folderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveFolderById(int folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndDocument_RetrieveFolderById(result);
        }
        
        /// <summary>
        /// Begin step for Document_RetrieveFolderByIdAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the folder id as a boxed int.
            int folderId = ((int)(inValues[0]));
            return this.BeginDocument_RetrieveFolderById(folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] will hold the single folder object the service returned.
        /// </summary>
        private object[] OnEndDocument_RetrieveFolderById(System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder retVal = this.EndDocument_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step for the single-folder fetch.
        /// </summary>
        private void OnDocument_RetrieveFolderByIdCompleted(object state) {
            if ((this.Document_RetrieveFolderByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveFolderByIdCompleted(this, new Document_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_RetrieveFolderByIdAsync(int folderId) {
            // Forwards a null userState.
            this.Document_RetrieveFolderByIdAsync(folderId, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use, in fields separate from the folder list's fields,
        /// then starts the call.
        /// </summary>
        public void Document_RetrieveFolderByIdAsync(int folderId, object userState) {
            if ((this.onBeginDocument_RetrieveFolderByIdDelegate == null)) {
                this.onBeginDocument_RetrieveFolderByIdDelegate = new BeginOperationDelegate(this.OnBeginDocument_RetrieveFolderById);
            }
            if ((this.onEndDocument_RetrieveFolderByIdDelegate == null)) {
                this.onEndDocument_RetrieveFolderByIdDelegate = new EndOperationDelegate(this.OnEndDocument_RetrieveFolderById);
            }
            if ((this.onDocument_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onDocument_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveFolderByIdCompleted);
            }
            // One-element array carrying folderId for OnBeginDocument_RetrieveFolderById.
            base.InvokeAsync(this.onBeginDocument_RetrieveFolderByIdDelegate, new object[] {
                        folderId}, this.onEndDocument_RetrieveFolderByIdDelegate, this.onDocument_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a folder object and returns the folder the service sends back. The returned object
        /// is built from the reply message, not taken from the argument.
        /// </summary>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder Document_AddFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder) {
            return base.Channel.Document_AddFolder(remoteDocumentFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            // Begin half for adding a folder; the folder object is serialized when the request is
            // sent.
            return base.Channel.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFolder(result);
        }
        
        /// <summary>
        /// Begin step for Document_AddFolderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference cast from slot 0. A null folder passes through unchanged, and its handling
            // is left to the channel and the service.
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder)(inValues[0]));
            return this.BeginDocument_AddFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] carries the folder returned by the service.
        /// </summary>
        private object[] OnEndDocument_AddFolder(System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder retVal = this.EndDocument_AddFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion step that exposes the returned folder through
        /// Document_AddFolderCompletedEventArgs.
        /// </summary>
        private void OnDocument_AddFolderCompleted(object state) {
            if ((this.Document_AddFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFolderCompleted(this, new Document_AddFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_AddFolderAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder) {
            // Forwards a null userState.
            this.Document_AddFolderAsync(remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and starts the add call.
        /// </summary>
        public void Document_AddFolderAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder, object userState) {
            if ((this.onBeginDocument_AddFolderDelegate == null)) {
                this.onBeginDocument_AddFolderDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddFolder);
            }
            if ((this.onEndDocument_AddFolderDelegate == null)) {
                this.onEndDocument_AddFolderDelegate = new EndOperationDelegate(this.OnEndDocument_AddFolder);
            }
            if ((this.onDocument_AddFolderCompletedDelegate == null)) {
                this.onDocument_AddFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFolderCompleted);
            }
            // Packs the folder object into slot 0.
            base.InvokeAsync(this.onBeginDocument_AddFolderDelegate, new object[] {
                        remoteDocumentFolder}, this.onEndDocument_AddFolderDelegate, this.onDocument_AddFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by the id given as projectAttachmentFolderId; no value comes back, so only an
        /// exception signals failure.
        /// </summary>
        public void Document_DeleteFolder(int projectAttachmentFolderId) {
            base.Channel.Document_DeleteFolder(projectAttachmentFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFolder(int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            // Begin half for deleting a folder; pair it with EndDocument_DeleteFolder.
            return base.Channel.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFolder(System.IAsyncResult result) {
            // Called for its side effect of completing the exchange and rethrowing any fault.
            base.Channel.EndDocument_DeleteFolder(result);
        }
        
        /// <summary>
        /// Begin step for Document_DeleteFolderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 holds the folder id as a boxed int.
            int projectAttachmentFolderId = ((int)(inValues[0]));
            return this.BeginDocument_DeleteFolder(projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Void end step: it calls End so that errors reach ClientBase, and it has no result to
        /// return.
        /// </summary>
        private object[] OnEndDocument_DeleteFolder(System.IAsyncResult result) {
            this.EndDocument_DeleteFolder(result);
            // Null Results is expected; the completion step below builds args without a result.
            return null;
        }
        
        /// <summary>
        /// Completion step for the delete call, raised on the captured context.
        /// </summary>
        private void OnDocument_DeleteFolderCompleted(object state) {
            if ((this.Document_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs: handlers check Error and Cancelled, since there
                // is no result.
                this.Document_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId) {
            // Forwards a null userState.
            this.Document_DeleteFolderAsync(projectAttachmentFolderId, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on first use, then starts the delete call.
        /// </summary>
        public void Document_DeleteFolderAsync(int projectAttachmentFolderId, object userState) {
            if ((this.onBeginDocument_DeleteFolderDelegate == null)) {
                this.onBeginDocument_DeleteFolderDelegate = new BeginOperationDelegate(this.OnBeginDocument_DeleteFolder);
            }
            if ((this.onEndDocument_DeleteFolderDelegate == null)) {
                this.onEndDocument_DeleteFolderDelegate = new EndOperationDelegate(this.OnEndDocument_DeleteFolder);
            }
            if ((this.onDocument_DeleteFolderCompletedDelegate == null)) {
                this.onDocument_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFolderCompleted);
            }
            // Packs projectAttachmentFolderId into slot 0.
            base.InvokeAsync(this.onBeginDocument_DeleteFolderDelegate, new object[] {
                        projectAttachmentFolderId}, this.onEndDocument_DeleteFolderDelegate, this.onDocument_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole folder object. Nothing is returned, so an exception is the only
        /// feedback.
        /// </summary>
        public void Document_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder) {
            base.Channel.Document_UpdateFolder(remoteDocumentFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState) {
            // Begin half for updating a folder; pair it with EndDocument_UpdateFolder.
            return base.Channel.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_UpdateFolder(System.IAsyncResult result) {
            // Rethrows any fault from the update and otherwise returns nothing.
            base.Channel.EndDocument_UpdateFolder(result);
        }
        
        /// <summary>
        /// Begin step for Document_UpdateFolderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference cast from slot 0; the same folder object passed in is handed to Begin.
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder)(inValues[0]));
            return this.BeginDocument_UpdateFolder(remoteDocumentFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Void end step, like the delete operation's.
        /// </summary>
        private object[] OnEndDocument_UpdateFolder(System.IAsyncResult result) {
            this.EndDocument_UpdateFolder(result);
            // No result, so Results stays null.
            return null;
        }
        
        /// <summary>
        /// Completion step for the update call.
        /// </summary>
        private void OnDocument_UpdateFolderCompleted(object state) {
            if ((this.Document_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Reports only Error, Cancelled and UserState, because the operation returns no
                // value.
                this.Document_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Document_UpdateFolderAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder) {
            // Forwards a null userState.
            this.Document_UpdateFolderAsync(remoteDocumentFolder, null);
        }
        
        /// <summary>
        /// Creates the update operation's delegates on first use, then starts the call.
        /// </summary>
        public void Document_UpdateFolderAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder, object userState) {
            if ((this.onBeginDocument_UpdateFolderDelegate == null)) {
                this.onBeginDocument_UpdateFolderDelegate = new BeginOperationDelegate(this.OnBeginDocument_UpdateFolder);
            }
            if ((this.onEndDocument_UpdateFolderDelegate == null)) {
                this.onEndDocument_UpdateFolderDelegate = new EndOperationDelegate(this.OnEndDocument_UpdateFolder);
            }
            if ((this.onDocument_UpdateFolderCompletedDelegate == null)) {
                this.onDocument_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_UpdateFolderCompleted);
            }
            // Packs the folder object into slot 0 for OnBeginDocument_UpdateFolder.
            base.InvokeAsync(this.onBeginDocument_UpdateFolderDelegate, new object[] {
                        remoteDocumentFolder}, this.onEndDocument_UpdateFolderDelegate, this.onDocument_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an association object and returns the association the service replies with.
        /// </summary>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation Association_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation remoteAssociation) {
            return base.Channel.Association_Create(remoteAssociation);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            // Begin half for creating an association; pair it with EndAssociation_Create.
            return base.Channel.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation EndAssociation_Create(System.IAsyncResult result) {
            // Blocks until the matching Begin call has finished, then returns the created
            // association or rethrows the fault.
            return base.Channel.EndAssociation_Create(result);
        }
    }
}
#pragma warning restore 1591
