/*
 * Exposes component, build and source-code operations of a remote SOAP service, mostly in three
 * calling styles: a blocking method, a Begin/End pair, and an event-based Async method. The
 * blocking and Begin/End members forward straight to the WCF channel from ClientBase.Channel. Each
 * Async method packs its arguments into an object array and passes it to ClientBase.InvokeAsync
 * with three cached delegates. ClientBase calls the OnBegin unpacker, then the OnEnd repacker when
 * the reply arrives, then posts the OnCompleted method, which raises the matching Completed event.
 * The argument order in each packed array must match the indices its OnBegin unpacker reads.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Takes the component that Component_CreateAsync stored at index 0 and starts the channel
        /// call. ClientBase keeps the returned IAsyncResult and later hands it to
        /// OnEndComponent_Create.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast needs a RemoteComponent or null at index 0. A null argument passes through
            // the cast as null and is sent as given.
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent)(inValues[0]));
            return this.BeginComponent_Create(remoteComponent, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call and wraps the created component in a one-element array.
        /// ClientBase stores that array as the Results of its completion args, so the component
        /// travels at index 0. If EndComponent_Create throws, ClientBase catches the exception and
        /// reports it through Error, and no results are passed.
        /// </summary>
        private object[] OnEndComponent_Create(System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent retVal = this.EndComponent_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context that was current when the Async call started,
        /// or on a thread-pool thread when there was none. state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built. Its Results array is handed to the
        /// typed args unchanged.
        /// </summary>
        private void OnComponent_CreateCompleted(object state) {
            // With no handler attached, the outcome of the call is not passed on anywhere,
            // including any Error.
            if ((this.Component_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Component_CreateCompleted(this, new Component_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a Completed handler cannot tell two such calls apart by
        /// UserState.
        /// </summary>
        public void Component_CreateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent) {
            this.Component_CreateAsync(remoteComponent, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and kept in fields, so every later create
        /// call on this client reuses the same instances. InvokeAsync returns at once and the
        /// outcome arrives only through Component_CreateCompleted.
        /// </summary>
        public void Component_CreateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent, object userState) {
            if ((this.onBeginComponent_CreateDelegate == null)) {
                this.onBeginComponent_CreateDelegate = new BeginOperationDelegate(this.OnBeginComponent_Create);
            }
            if ((this.onEndComponent_CreateDelegate == null)) {
                this.onEndComponent_CreateDelegate = new EndOperationDelegate(this.OnEndComponent_Create);
            }
            if ((this.onComponent_CreateCompletedDelegate == null)) {
                this.onComponent_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_CreateCompleted);
            }
            // The single-element array puts remoteComponent at index 0, which is the index
            // OnBeginComponent_Create reads back.
            base.InvokeAsync(this.onBeginComponent_CreateDelegate, new object[] {
                        remoteComponent}, this.onEndComponent_CreateDelegate, this.onComponent_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. The operation returns nothing, so the caller knows it
        /// succeeded only because the channel call returned without throwing.
        /// </summary>
        public void Component_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent) {
            base.Channel.Component_Update(remoteComponent);
        }
        
        /// <summary>
        /// Starts the update without blocking. The caller must pass the returned IAsyncResult to
        /// EndComponent_Update to finish the call and see any fault in the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Update(remoteComponent, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginComponent_Update. A fault in the reply is rethrown here,
        /// not from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndComponent_Update(System.IAsyncResult result) {
            base.Channel.EndComponent_Update(result);
        }
        
        /// <summary>
        /// Unpacks the component that Component_UpdateAsync stored at index 0 and starts the
        /// non-blocking update.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent)(inValues[0]));
            return this.BeginComponent_Update(remoteComponent, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update and returns null because the operation has no result. For that
        /// reason OnComponent_UpdateCompleted builds plain AsyncCompletedEventArgs and never reads
        /// Results.
        /// </summary>
        private object[] OnEndComponent_Update(System.IAsyncResult result) {
            this.EndComponent_Update(result);
            return null;
        }
        
        /// <summary>
        /// Unlike the create path, this forwards only Error, Cancelled and UserState, because there
        /// is no result to carry.
        /// </summary>
        private void OnComponent_UpdateCompleted(object state) {
            if ((this.Component_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Component_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so Component_UpdateCompleted handlers see UserState as null.
        /// </summary>
        public void Component_UpdateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent) {
            this.Component_UpdateAsync(remoteComponent, null);
        }
        
        /// <summary>
        /// Reuses the update delegates once they have been created. The event fires once per call
        /// whether the update succeeded or failed, so handlers should check e.Error before assuming
        /// the change was applied.
        /// </summary>
        public void Component_UpdateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent, object userState) {
            if ((this.onBeginComponent_UpdateDelegate == null)) {
                this.onBeginComponent_UpdateDelegate = new BeginOperationDelegate(this.OnBeginComponent_Update);
            }
            if ((this.onEndComponent_UpdateDelegate == null)) {
                this.onEndComponent_UpdateDelegate = new EndOperationDelegate(this.OnEndComponent_Update);
            }
            if ((this.onComponent_UpdateCompletedDelegate == null)) {
                this.onComponent_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_UpdateCompleted);
            }
            // The component sits at index 0, matching the read in OnBeginComponent_Update.
            base.InvokeAsync(this.onBeginComponent_UpdateDelegate, new object[] {
                        remoteComponent}, this.onEndComponent_UpdateDelegate, this.onComponent_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the numeric id and blocks until the service replies. Success shows only as
        /// the absence of an exception.
        /// </summary>
        public void Component_Delete(int componentId) {
            base.Channel.Component_Delete(componentId);
        }
        
        /// <summary>
        /// Starts the delete on the channel. The matching EndComponent_Delete call must follow to
        /// finish it and observe any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Delete(int componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Delete(componentId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginComponent_Delete and rethrows any fault carried by the
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndComponent_Delete(System.IAsyncResult result) {
            base.Channel.EndComponent_Delete(result);
        }
        
        /// <summary>
        /// Unpacks the id that Component_DeleteAsync boxed at index 0 and starts the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing with (int) needs a boxed int. Component_DeleteAsync guarantees this because
            // its parameter is an int, while a boxed long or short at this index would throw
            // InvalidCastException.
            int componentId = ((int)(inValues[0]));
            return this.BeginComponent_Delete(componentId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete has no result to report.
        /// </summary>
        private object[] OnEndComponent_Delete(System.IAsyncResult result) {
            this.EndComponent_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises Component_DeleteCompleted with error, cancellation and user state only. A caller
        /// that wants to know which id was deleted must carry it in userState.
        /// </summary>
        private void OnComponent_DeleteCompleted(object state) {
            if ((this.Component_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Component_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so concurrent deletes started through this overload cannot be
        /// told apart in the handler.
        /// </summary>
        public void Component_DeleteAsync(int componentId) {
            this.Component_DeleteAsync(componentId, null);
        }
        
        /// <summary>
        /// Creates the delete delegates lazily and reuses them on later calls, then queues the call
        /// through InvokeAsync, which does not wait for the reply.
        /// </summary>
        public void Component_DeleteAsync(int componentId, object userState) {
            if ((this.onBeginComponent_DeleteDelegate == null)) {
                this.onBeginComponent_DeleteDelegate = new BeginOperationDelegate(this.OnBeginComponent_Delete);
            }
            if ((this.onEndComponent_DeleteDelegate == null)) {
                this.onEndComponent_DeleteDelegate = new EndOperationDelegate(this.OnEndComponent_Delete);
            }
            if ((this.onComponent_DeleteCompletedDelegate == null)) {
                this.onComponent_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_DeleteCompleted);
            }
            // componentId is boxed into the array at index 0 and unboxed again by
            // OnBeginComponent_Delete.
            base.InvokeAsync(this.onBeginComponent_DeleteDelegate, new object[] {
                        componentId}, this.onEndComponent_DeleteDelegate, this.onComponent_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same single componentId argument as Component_Delete and blocks until the
        /// service replies.
        /// </summary>
        public void Component_Undelete(int componentId) {
            base.Channel.Component_Undelete(componentId);
        }
        
        /// <summary>
        /// Starts the undelete without blocking. EndComponent_Undelete must be called with the
        /// returned IAsyncResult to finish it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginComponent_Undelete(int componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComponent_Undelete(componentId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginComponent_Undelete and rethrows any fault from the
        /// reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndComponent_Undelete(System.IAsyncResult result) {
            base.Channel.EndComponent_Undelete(result);
        }
        
        /// <summary>
        /// Reads the boxed id at index 0. It is the only argument Component_UndeleteAsync packs.
        /// </summary>
        private System.IAsyncResult OnBeginComponent_Undelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int componentId = ((int)(inValues[0]));
            return this.BeginComponent_Undelete(componentId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so it returns null and the Completed args carry no Results.
        /// </summary>
        private object[] OnEndComponent_Undelete(System.IAsyncResult result) {
            this.EndComponent_Undelete(result);
            return null;
        }
        
        /// <summary>
        /// Forwards Error, Cancelled and UserState into plain AsyncCompletedEventArgs, the same
        /// shape as the delete and update events.
        /// </summary>
        private void OnComponent_UndeleteCompleted(object state) {
            if ((this.Component_UndeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Component_UndeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers see UserState as null.
        /// </summary>
        public void Component_UndeleteAsync(int componentId) {
            this.Component_UndeleteAsync(componentId, null);
        }
        
        /// <summary>
        /// Builds the undelete delegates on first use only, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void Component_UndeleteAsync(int componentId, object userState) {
            if ((this.onBeginComponent_UndeleteDelegate == null)) {
                this.onBeginComponent_UndeleteDelegate = new BeginOperationDelegate(this.OnBeginComponent_Undelete);
            }
            if ((this.onEndComponent_UndeleteDelegate == null)) {
                this.onEndComponent_UndeleteDelegate = new EndOperationDelegate(this.OnEndComponent_Undelete);
            }
            if ((this.onComponent_UndeleteCompletedDelegate == null)) {
                this.onComponent_UndeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnComponent_UndeleteCompleted);
            }
            // Packs componentId at index 0 so that OnBeginComponent_Undelete can unbox it.
            base.InvokeAsync(this.onBeginComponent_UndeleteDelegate, new object[] {
                        componentId}, this.onEndComponent_UndeleteDelegate, this.onComponent_UndeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the release id, filter list, sort and paging window to the service in one blocking
        /// call. It returns the list of builds from the reply without changing it.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild> Build_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Build_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the paged build query with the same five arguments as the blocking form. The list
        /// only becomes available from EndBuild_RetrieveByReleaseId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the paged query and returns the build list from the reply. A fault in the reply
        /// is rethrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild> EndBuild_RetrieveByReleaseId(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveByReleaseId(result);
        }
        
        /// <summary>
        /// Reads the five arguments by position: 0 releaseId, 1 remoteFilters, 2 remoteSort, 3
        /// startingRow, 4 numberOfRows. For example, Build_RetrieveByReleaseIdAsync(7, filters,
        /// sort, 1, 15) packs {7, filters, sort, 1, 15}, and 1 and 15 come back as startingRow and
        /// numberOfRows.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveByReleaseId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            // A null filter list or sort passes through the reference cast as null and is sent to
            // the service as null.
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter>)(inValues[1]));
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort)(inValues[2]));
            // startingRow and numberOfRows are both ints. If the packing order in
            // Build_RetrieveByReleaseIdAsync changed without this one changing too, the two values
            // would be swapped silently rather than failing a cast.
            int startingRow = ((int)(inValues[3]));
            int numberOfRows = ((int)(inValues[4]));
            return this.BeginBuild_RetrieveByReleaseId(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the build list in a one-element array, so the list reaches the Completed args at
        /// Results index 0.
        /// </summary>
        private object[] OnEndBuild_RetrieveByReleaseId(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild> retVal = this.EndBuild_RetrieveByReleaseId(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the Results array to Build_RetrieveByReleaseIdCompletedEventArgs, which gives
        /// handlers the build list along with error, cancellation and user state.
        /// </summary>
        private void OnBuild_RetrieveByReleaseIdCompleted(object state) {
            if ((this.Build_RetrieveByReleaseIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Build_RetrieveByReleaseIdCompleted(this, new Build_RetrieveByReleaseIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all five query arguments with a null userState.
        /// </summary>
        public void Build_RetrieveByReleaseIdAsync(int releaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Build_RetrieveByReleaseIdAsync(releaseId, remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Creates the three query delegates once per client and reuses them, then starts the call
        /// without waiting for the reply.
        /// </summary>
        public void Build_RetrieveByReleaseIdAsync(int releaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginBuild_RetrieveByReleaseIdDelegate == null)) {
                this.onBeginBuild_RetrieveByReleaseIdDelegate = new BeginOperationDelegate(this.OnBeginBuild_RetrieveByReleaseId);
            }
            if ((this.onEndBuild_RetrieveByReleaseIdDelegate == null)) {
                this.onEndBuild_RetrieveByReleaseIdDelegate = new EndOperationDelegate(this.OnEndBuild_RetrieveByReleaseId);
            }
            if ((this.onBuild_RetrieveByReleaseIdCompletedDelegate == null)) {
                this.onBuild_RetrieveByReleaseIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByReleaseIdCompleted);
            }
            // The order in this array is the contract with OnBeginBuild_RetrieveByReleaseId's
            // indices 0 to 4, and any change must be made in both places.
            base.InvokeAsync(this.onBeginBuild_RetrieveByReleaseIdDelegate, new object[] {
                        releaseId,
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndBuild_RetrieveByReleaseIdDelegate, this.onBuild_RetrieveByReleaseIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both the release id and the build id in one blocking call and returns the single
        /// build from the reply.
        /// </summary>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild Build_RetrieveById(int releaseId, int buildId) {
            return base.Channel.Build_RetrieveById(releaseId, buildId);
        }
        
        /// <summary>
        /// Starts the single-build lookup without blocking. EndBuild_RetrieveById returns the
        /// build.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_RetrieveById(int releaseId, int buildId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_RetrieveById(releaseId, buildId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the lookup and returns the build from the reply, or rethrows a fault carried by
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild EndBuild_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndBuild_RetrieveById(result);
        }
        
        /// <summary>
        /// Index 0 is releaseId and index 1 is buildId. Both are ints, so swapping the packing
        /// order would not fail a cast. For example, (3, 40) would instead request release 40,
        /// build 3.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int releaseId = ((int)(inValues[0]));
            int buildId = ((int)(inValues[1]));
            return this.BeginBuild_RetrieveById(releaseId, buildId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the build at Results index 0 for the typed Completed args.
        /// </summary>
        private object[] OnEndBuild_RetrieveById(System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild retVal = this.EndBuild_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the results array to Build_RetrieveByIdCompletedEventArgs together with error,
        /// cancellation and user state.
        /// </summary>
        private void OnBuild_RetrieveByIdCompleted(object state) {
            if ((this.Build_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Build_RetrieveByIdCompleted(this, new Build_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes both ids with a null userState.
        /// </summary>
        public void Build_RetrieveByIdAsync(int releaseId, int buildId) {
            this.Build_RetrieveByIdAsync(releaseId, buildId, null);
        }
        
        /// <summary>
        /// Creates the lookup delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void Build_RetrieveByIdAsync(int releaseId, int buildId, object userState) {
            if ((this.onBeginBuild_RetrieveByIdDelegate == null)) {
                this.onBeginBuild_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginBuild_RetrieveById);
            }
            if ((this.onEndBuild_RetrieveByIdDelegate == null)) {
                this.onEndBuild_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndBuild_RetrieveById);
            }
            if ((this.onBuild_RetrieveByIdCompletedDelegate == null)) {
                this.onBuild_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_RetrieveByIdCompleted);
            }
            // Packs releaseId before buildId, which is the order OnBeginBuild_RetrieveById reads.
            base.InvokeAsync(this.onBeginBuild_RetrieveByIdDelegate, new object[] {
                        releaseId,
                        buildId}, this.onEndBuild_RetrieveByIdDelegate, this.onBuild_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the build to the service and blocks. It returns the RemoteBuild from the reply as
        /// given, so callers should read the outcome from the return value.
        /// </summary>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild Build_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild remoteBuild) {
            return base.Channel.Build_Create(remoteBuild);
        }
        
        /// <summary>
        /// Starts the create without blocking. The created build is available only from
        /// EndBuild_Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginBuild_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild remoteBuild, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuild_Create(remoteBuild, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the create and returns the build object from the reply, or rethrows a fault
        /// carried by it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild EndBuild_Create(System.IAsyncResult result) {
            return base.Channel.EndBuild_Create(result);
        }
        
        /// <summary>
        /// Reads the build that Build_CreateAsync stored at index 0. A null build passes through
        /// the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginBuild_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild remoteBuild = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild)(inValues[0]));
            return this.BeginBuild_Create(remoteBuild, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned build in a one-element array so it reaches the Completed args at
        /// Results index 0.
        /// </summary>
        private object[] OnEndBuild_Create(System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild retVal = this.EndBuild_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the results to Build_CreateCompletedEventArgs. If no handler is attached, both
        /// the created build and any Error go unreported.
        /// </summary>
        private void OnBuild_CreateCompleted(object state) {
            if ((this.Build_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Build_CreateCompleted(this, new Build_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void Build_CreateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild remoteBuild) {
            this.Build_CreateAsync(remoteBuild, null);
        }
        
        /// <summary>
        /// Creates the create delegates once and reuses them, then queues the call without waiting
        /// for the reply.
        /// </summary>
        public void Build_CreateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild remoteBuild, object userState) {
            if ((this.onBeginBuild_CreateDelegate == null)) {
                this.onBeginBuild_CreateDelegate = new BeginOperationDelegate(this.OnBeginBuild_Create);
            }
            if ((this.onEndBuild_CreateDelegate == null)) {
                this.onEndBuild_CreateDelegate = new EndOperationDelegate(this.OnEndBuild_Create);
            }
            if ((this.onBuild_CreateCompletedDelegate == null)) {
                this.onBuild_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBuild_CreateCompleted);
            }
            // The build is placed at index 0, the only position OnBeginBuild_Create reads.
            base.InvokeAsync(this.onBeginBuild_CreateDelegate, new object[] {
                        remoteBuild}, this.onEndBuild_CreateDelegate, this.onBuild_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the branch list from the reply in one blocking call.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeBranch> SourceCode_RetrieveBranches() {
            return base.Channel.SourceCode_RetrieveBranches();
        }
        
        /// <summary>
        /// Starts the branch query with only the callback and state, because the operation has no
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveBranches(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveBranches(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the branch query and returns the list from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeBranch> EndSourceCode_RetrieveBranches(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveBranches(result);
        }
        
        /// <summary>
        /// inValues is null here because SourceCode_RetrieveBranchesAsync passes null to
        /// InvokeAsync. This method never reads it.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveBranches(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSourceCode_RetrieveBranches(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the branch list at Results index 0.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveBranches(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeBranch> retVal = this.EndSourceCode_RetrieveBranches(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the results array to SourceCode_RetrieveBranchesCompletedEventArgs along with
        /// error, cancellation and user state.
        /// </summary>
        private void OnSourceCode_RetrieveBranchesCompleted(object state) {
            if ((this.SourceCode_RetrieveBranchesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveBranchesCompleted(this, new SourceCode_RetrieveBranchesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void SourceCode_RetrieveBranchesAsync() {
            this.SourceCode_RetrieveBranchesAsync(null);
        }
        
        /// <summary>
        /// Creates the branch-query delegates on first use and reuses them afterwards.
        /// </summary>
        public void SourceCode_RetrieveBranchesAsync(object userState) {
            if ((this.onBeginSourceCode_RetrieveBranchesDelegate == null)) {
                this.onBeginSourceCode_RetrieveBranchesDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveBranches);
            }
            if ((this.onEndSourceCode_RetrieveBranchesDelegate == null)) {
                this.onEndSourceCode_RetrieveBranchesDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveBranches);
            }
            if ((this.onSourceCode_RetrieveBranchesCompletedDelegate == null)) {
                this.onSourceCode_RetrieveBranchesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveBranchesCompleted);
            }
            // Passes null instead of an argument array because OnBeginSourceCode_RetrieveBranches
            // ignores inValues.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveBranchesDelegate, null, this.onEndSourceCode_RetrieveBranchesDelegate, this.onSourceCode_RetrieveBranchesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the branch id and parent folder id as given and blocks until the folder list
        /// arrives. Both are strings, so null values are sent as null.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFolder> SourceCode_RetrieveFoldersByParent(string branchId, string parentFolderId) {
            return base.Channel.SourceCode_RetrieveFoldersByParent(branchId, parentFolderId);
        }
        
        /// <summary>
        /// Starts the folder query without blocking. EndSourceCode_RetrieveFoldersByParent returns
        /// the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFoldersByParent(string branchId, string parentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveFoldersByParent(branchId, parentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the folder query and returns the list from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFolder> EndSourceCode_RetrieveFoldersByParent(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveFoldersByParent(result);
        }
        
        /// <summary>
        /// Index 0 is branchId and index 1 is parentFolderId. Both are strings, so swapping the
        /// packing order would pass the cast and send the wrong ids without any error here.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFoldersByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string parentFolderId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveFoldersByParent(branchId, parentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the folder list so it reaches the Completed args at Results index 0.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveFoldersByParent(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFolder> retVal = this.EndSourceCode_RetrieveFoldersByParent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the results array to SourceCode_RetrieveFoldersByParentCompletedEventArgs.
        /// </summary>
        private void OnSourceCode_RetrieveFoldersByParentCompleted(object state) {
            if ((this.SourceCode_RetrieveFoldersByParentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveFoldersByParentCompleted(this, new SourceCode_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void SourceCode_RetrieveFoldersByParentAsync(string branchId, string parentFolderId) {
            this.SourceCode_RetrieveFoldersByParentAsync(branchId, parentFolderId, null);
        }
        
        /// <summary>
        /// Creates the folder-query delegates once per client, then starts the call.
        /// </summary>
        public void SourceCode_RetrieveFoldersByParentAsync(string branchId, string parentFolderId, object userState) {
            if ((this.onBeginSourceCode_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginSourceCode_RetrieveFoldersByParentDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFoldersByParent);
            }
            if ((this.onEndSourceCode_RetrieveFoldersByParentDelegate == null)) {
                this.onEndSourceCode_RetrieveFoldersByParentDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveFoldersByParent);
            }
            if ((this.onSourceCode_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFoldersByParentCompleted);
            }
            // Packs branchId before parentFolderId, which is the order
            // OnBeginSourceCode_RetrieveFoldersByParent reads.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFoldersByParentDelegate, new object[] {
                        branchId,
                        parentFolderId}, this.onEndSourceCode_RetrieveFoldersByParentDelegate, this.onSourceCode_RetrieveFoldersByParentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the branch id and folder id as given and blocks until the file list arrives.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> SourceCode_RetrieveFilesByFolder(string branchId, string folderId) {
            return base.Channel.SourceCode_RetrieveFilesByFolder(branchId, folderId);
        }
        
        /// <summary>
        /// Starts the file-by-folder query without blocking. The list comes from
        /// EndSourceCode_RetrieveFilesByFolder.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFilesByFolder(string branchId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveFilesByFolder(branchId, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the file-by-folder query and returns the list from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> EndSourceCode_RetrieveFilesByFolder(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveFilesByFolder(result);
        }
        
        /// <summary>
        /// Index 0 is branchId and index 1 is folderId. Both are strings, so the order must match
        /// SourceCode_RetrieveFilesByFolderAsync exactly or the ids are silently swapped.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFilesByFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string folderId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveFilesByFolder(branchId, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the file list at Results index 0.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveFilesByFolder(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> retVal = this.EndSourceCode_RetrieveFilesByFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the results array to SourceCode_RetrieveFilesByFolderCompletedEventArgs with
        /// error, cancellation and user state.
        /// </summary>
        private void OnSourceCode_RetrieveFilesByFolderCompleted(object state) {
            if ((this.SourceCode_RetrieveFilesByFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveFilesByFolderCompleted(this, new SourceCode_RetrieveFilesByFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void SourceCode_RetrieveFilesByFolderAsync(string branchId, string folderId) {
            this.SourceCode_RetrieveFilesByFolderAsync(branchId, folderId, null);
        }
        
        /// <summary>
        /// Creates the file-by-folder delegates on first use and reuses them on later calls.
        /// </summary>
        public void SourceCode_RetrieveFilesByFolderAsync(string branchId, string folderId, object userState) {
            if ((this.onBeginSourceCode_RetrieveFilesByFolderDelegate == null)) {
                this.onBeginSourceCode_RetrieveFilesByFolderDelegate = new BeginOperationDelegate(this.OnBeginSourceCode_RetrieveFilesByFolder);
            }
            if ((this.onEndSourceCode_RetrieveFilesByFolderDelegate == null)) {
                this.onEndSourceCode_RetrieveFilesByFolderDelegate = new EndOperationDelegate(this.OnEndSourceCode_RetrieveFilesByFolder);
            }
            if ((this.onSourceCode_RetrieveFilesByFolderCompletedDelegate == null)) {
                this.onSourceCode_RetrieveFilesByFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSourceCode_RetrieveFilesByFolderCompleted);
            }
            // Packs branchId before folderId, matching the reads in
            // OnBeginSourceCode_RetrieveFilesByFolder.
            base.InvokeAsync(this.onBeginSourceCode_RetrieveFilesByFolderDelegate, new object[] {
                        branchId,
                        folderId}, this.onEndSourceCode_RetrieveFilesByFolderDelegate, this.onSourceCode_RetrieveFilesByFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a branch id and a revision id rather than a folder, and returns the same
        /// RemoteSourceCodeFile list type as the folder query.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> SourceCode_RetrieveFilesByRevision(string branchId, string revisionId) {
            return base.Channel.SourceCode_RetrieveFilesByRevision(branchId, revisionId);
        }
        
        /// <summary>
        /// Starts the file-by-revision query without blocking. The list comes from
        /// EndSourceCode_RetrieveFilesByRevision.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSourceCode_RetrieveFilesByRevision(string branchId, string revisionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSourceCode_RetrieveFilesByRevision(branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the file-by-revision query and returns the list from the reply, or rethrows a
        /// fault carried by it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> EndSourceCode_RetrieveFilesByRevision(System.IAsyncResult result) {
            return base.Channel.EndSourceCode_RetrieveFilesByRevision(result);
        }
        
        /// <summary>
        /// Index 0 is branchId and index 1 is revisionId. Both are strings, so a caller packing the
        /// array must keep this order, because the casts cannot catch a swap.
        /// </summary>
        private System.IAsyncResult OnBeginSourceCode_RetrieveFilesByRevision(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string branchId = ((string)(inValues[0]));
            string revisionId = ((string)(inValues[1]));
            return this.BeginSourceCode_RetrieveFilesByRevision(branchId, revisionId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the file list in a one-element array so it reaches the Completed args at Results
        /// index 0.
        /// </summary>
        private object[] OnEndSourceCode_RetrieveFilesByRevision(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> retVal = this.EndSourceCode_RetrieveFilesByRevision(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the results array to SourceCode_RetrieveFilesByRevisionCompletedEventArgs. Like
        /// the other handlers, it does nothing when no subscriber is attached.
        /// </summary>
        private void OnSourceCode_RetrieveFilesByRevisionCompleted(object state) {
            if ((this.SourceCode_RetrieveFilesByRevisionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SourceCode_RetrieveFilesByRevisionCompleted(this, new SourceCode_RetrieveFilesByRevisionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
