/*
 * Exposes the task-folder, task-workflow and test-case operations of the ISoapService contract on
 * a WCF client, each in three calling styles. The synchronous method and the Begin/End pair
 * forward straight to base.Channel, the proxy that ClientBase builds. The event-based XxxAsync
 * style sits on top of the Begin/End pair. It packs the arguments into an object array and hands
 * three delegates to ClientBase.InvokeAsync. InvokeAsync then calls OnBeginXxx to unpack the array
 * and start the call, OnEndXxx to finish it and wrap any result in an array, and OnXxxCompleted to
 * raise the matching Completed event. The only state is the lazily created delegate fields, one
 * trio per operation.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Starts the workflow-fields request without blocking. The result arrives later through
        /// the completion callback, not as a return value. userState is carried through unchanged,
        /// so callers can tell overlapping requests apart in the Completed event.
        /// </summary>
        public void Task_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginTask_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowFields);
            }
            if ((this.onEndTask_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndTask_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveWorkflowFields);
            }
            if ((this.onTask_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowFieldsCompleted);
            }
            // The order of this array is the contract with the begin handler, which reads the
            // values back by index: currentTypeId at 0 and currentStatusId at 1.
            this.InvokeAsync(this.onBeginTask_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndTask_RetrieveWorkflowFieldsDelegate, this.onTask_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. A fault or communication error from
        /// the channel propagates straight to the caller.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowTransition> Task_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Task_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        /// <summary>
        /// The Advanced EditorBrowsable state hides the Begin/End members from default IntelliSense
        /// lists, which points callers toward the synchronous and event-based forms; the members
        /// still compile and work normally.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            // Asynchronous-pattern start: returns at once with an IAsyncResult, which must later
            // be passed to EndTask_RetrieveWorkflowTransitions. The callback, if supplied, runs
            // once the reply is ready.
            return base.Channel.BeginTask_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowTransition> EndTask_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            // Finishes the call started by the matching Begin method and returns its list. Errors
            // raised during the call surface here rather than from Begin.
            return base.Channel.EndTask_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in Task_RetrieveWorkflowTransitionsAsync.
        /// Each element is unboxed by position, so the casts must match both type and order. For a
        /// call with (3, 5, true, false), inValues[0] unboxes to 3 and inValues[2] to true.
        /// Swapping an int slot with a bool slot would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isCreator = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginTask_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the reply is in. Wrapping the list in a one-element array
        /// puts the result at e.Results[0] for the completion handler.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowTransition> retVal = this.EndTask_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync runs this through the SendOrPostCallback it was given, posting it via the
        /// asynchronous operation captured when the call began. If the caller had a synchronization
        /// context, such as a UI thread, handlers run there.
        /// </summary>
        private void OnTask_RetrieveWorkflowTransitionsCompleted(object state) {
            // If nobody subscribes, the outcome is dropped, including any error, because nothing
            // else observes it.
            if ((this.Task_RetrieveWorkflowTransitionsCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by ClientBase; its
                // four parts are copied into the operation-specific event args.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // On failure, Error carries the exception thrown by the End call, and Results does
                // not hold an array from OnEndTask_RetrieveWorkflowTransitions. Handlers should
                // check Error before reading the result.
                this.Task_RetrieveWorkflowTransitionsCompleted(this, new Task_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState. Two overlapping calls made this way
        /// cannot be told apart in the Completed handler.
        /// </summary>
        public void Task_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Task_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        public void Task_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            // Same lazy, reuse-once pattern as the other operations: three fields, each filled on
            // the first call only.
            if ((this.onBeginTask_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowTransitions);
            }
            if ((this.onEndTask_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndTask_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveWorkflowTransitions);
            }
            if ((this.onTask_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowTransitionsCompleted);
            }
            // Positions 0 to 3 here must line up with the casts in
            // OnBeginTask_RetrieveWorkflowTransitions. Adding or reordering a parameter means
            // changing both places together.
            this.InvokeAsync(this.onBeginTask_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndTask_RetrieveWorkflowTransitionsDelegate, this.onTask_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous fetch of workflow custom properties for a type and status pair. It blocks
        /// until the channel returns the list.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowCustomProperty> Task_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.Task_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            // Passes callback and asyncState through untouched. When InvokeAsync is the caller,
            // these are ClientBase's own callback and state, not the user's.
            return base.Channel.BeginTask_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowCustomProperty> EndTask_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Reads the two ints in the order Task_RetrieveWorkflowCustomPropertiesAsync stored them,
        /// type id first and status id second. Both were boxed as int, so the unboxing casts
        /// succeed.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginTask_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list so the completion handler finds it at Results[0]. A null list from the
        /// service would simply sit in that slot as null.
        /// </summary>
        private object[] OnEndTask_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowCustomProperty> retVal = this.EndTask_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_RetrieveWorkflowCustomPropertiesCompleted only when it has subscribers.
        /// Otherwise the result and any error are discarded.
        /// </summary>
        private void OnTask_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Task_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveWorkflowCustomPropertiesCompleted(this, new Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.Task_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
        
        public void Task_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginTask_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginTask_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndTask_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndTask_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveWorkflowCustomProperties);
            }
            if ((this.onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // The two ints are boxed into the array here and unboxed by
            // OnBeginTask_RetrieveWorkflowCustomProperties in the same order.
            this.InvokeAsync(this.onBeginTask_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndTask_RetrieveWorkflowCustomPropertiesDelegate, this.onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments, so the asynchronous path below has nothing to pack.
        /// </summary>
        public System.Collections.Generic.List<RemoteTaskFolder> Task_RetrieveFolders() {
            return base.Channel.Task_RetrieveFolders();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveFolders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveFolders(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTaskFolder> EndTask_RetrieveFolders(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveFolders(result);
        }
        
        /// <summary>
        /// inValues is ignored here. That is what lets Task_RetrieveFoldersAsync pass null instead
        /// of an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveFolders(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveFolders(callback, asyncState);
        }
        
        /// <summary>
        /// Even with no input, the reply list still travels back as a one-element array for the
        /// completion handler.
        /// </summary>
        private object[] OnEndTask_RetrieveFolders(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTaskFolder> retVal = this.EndTask_RetrieveFolders(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveFoldersCompleted(object state) {
            if ((this.Task_RetrieveFoldersCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveFoldersCompleted(this, new Task_RetrieveFoldersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void Task_RetrieveFoldersAsync() {
            this.Task_RetrieveFoldersAsync(null);
        }
        
        public void Task_RetrieveFoldersAsync(object userState) {
            if ((this.onBeginTask_RetrieveFoldersDelegate == null)) {
                this.onBeginTask_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveFolders);
            }
            if ((this.onEndTask_RetrieveFoldersDelegate == null)) {
                this.onEndTask_RetrieveFoldersDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveFolders);
            }
            if ((this.onTask_RetrieveFoldersCompletedDelegate == null)) {
                this.onTask_RetrieveFoldersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveFoldersCompleted);
            }
            // A null argument array is accepted because OnBeginTask_RetrieveFolders never reads
            // it. Adding a parameter to this operation would need a real array and matching
            // unpacking.
            this.InvokeAsync(this.onBeginTask_RetrieveFoldersDelegate, null, this.onEndTask_RetrieveFoldersDelegate, this.onTask_RetrieveFoldersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// parentTaskFolderId may be null, and null is sent to the service as such. What that case
        /// returns is decided by the service.
        /// </summary>
        public System.Collections.Generic.List<RemoteTaskFolder> Task_RetrieveFoldersByParent(System.Nullable<int> parentTaskFolderId) {
            return base.Channel.Task_RetrieveFoldersByParent(parentTaskFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveFoldersByParent(System.Nullable<int> parentTaskFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveFoldersByParent(parentTaskFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTaskFolder> EndTask_RetrieveFoldersByParent(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveFoldersByParent(result);
        }
        
        private System.IAsyncResult OnBeginTask_RetrieveFoldersByParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Boxing a Nullable<int> that has no value stores a null reference, and unboxing null
            // back to Nullable<int> gives an empty nullable. So the null case survives the
            // object-array round trip, and a value such as 7 comes back as 7.
            System.Nullable<int> parentTaskFolderId = ((System.Nullable<int>)(inValues[0]));
            return this.BeginTask_RetrieveFoldersByParent(parentTaskFolderId, callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveFoldersByParent(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTaskFolder> retVal = this.EndTask_RetrieveFoldersByParent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the by-parent lookup. It follows the same subscriber check and event-args
        /// copy as the other list-returning operations.
        /// </summary>
        private void OnTask_RetrieveFoldersByParentCompleted(object state) {
            if ((this.Task_RetrieveFoldersByParentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveFoldersByParentCompleted(this, new Task_RetrieveFoldersByParentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveFoldersByParentAsync(System.Nullable<int> parentTaskFolderId) {
            this.Task_RetrieveFoldersByParentAsync(parentTaskFolderId, null);
        }
        
        public void Task_RetrieveFoldersByParentAsync(System.Nullable<int> parentTaskFolderId, object userState) {
            if ((this.onBeginTask_RetrieveFoldersByParentDelegate == null)) {
                this.onBeginTask_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveFoldersByParent);
            }
            if ((this.onEndTask_RetrieveFoldersByParentDelegate == null)) {
                this.onEndTask_RetrieveFoldersByParentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveFoldersByParent);
            }
            if ((this.onTask_RetrieveFoldersByParentCompletedDelegate == null)) {
                this.onTask_RetrieveFoldersByParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveFoldersByParentCompleted);
            }
            // Boxes the nullable argument as the single array element read back at index 0.
            this.InvokeAsync(this.onBeginTask_RetrieveFoldersByParentDelegate, new object[] {
                        parentTaskFolderId}, this.onEndTask_RetrieveFoldersByParentDelegate, this.onTask_RetrieveFoldersByParentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the folder object from the reply. That object is deserialized from the response,
        /// so it is a separate instance from the argument passed in.
        /// </summary>
        public RemoteTaskFolder Task_CreateFolder(RemoteTaskFolder remoteTaskFolder) {
            return base.Channel.Task_CreateFolder(remoteTaskFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateFolder(RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_CreateFolder(remoteTaskFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder EndTask_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTask_CreateFolder(result);
        }
        
        private System.IAsyncResult OnBeginTask_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference-type cast. A null folder passes through and is sent as null, while an
            // element of any other type would throw InvalidCastException.
            RemoteTaskFolder remoteTaskFolder = ((RemoteTaskFolder)(inValues[0]));
            return this.BeginTask_CreateFolder(remoteTaskFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned folder so the completion handler can reach it at Results[0].
        /// </summary>
        private object[] OnEndTask_CreateFolder(System.IAsyncResult result) {
            RemoteTaskFolder retVal = this.EndTask_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the completion state into Task_CreateFolderCompletedEventArgs, which also carries
        /// the caller's userState back unchanged.
        /// </summary>
        private void OnTask_CreateFolderCompleted(object state) {
            if ((this.Task_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateFolderCompleted(this, new Task_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_CreateFolderAsync(RemoteTaskFolder remoteTaskFolder) {
            this.Task_CreateFolderAsync(remoteTaskFolder, null);
        }
        
        /// <summary>
        /// The folder object is stored by reference in the array. If the caller changes it before
        /// the begin handler runs, the changed object is what gets sent.
        /// </summary>
        public void Task_CreateFolderAsync(RemoteTaskFolder remoteTaskFolder, object userState) {
            if ((this.onBeginTask_CreateFolderDelegate == null)) {
                this.onBeginTask_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_CreateFolder);
            }
            if ((this.onEndTask_CreateFolderDelegate == null)) {
                this.onEndTask_CreateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_CreateFolder);
            }
            if ((this.onTask_CreateFolderCompletedDelegate == null)) {
                this.onTask_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateFolderCompleted);
            }
            this.InvokeAsync(this.onBeginTask_CreateFolderDelegate, new object[] {
                        remoteTaskFolder}, this.onEndTask_CreateFolderDelegate, this.onTask_CreateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous lookup of one folder by its integer id; it blocks until the reply arrives.
        /// </summary>
        public RemoteTaskFolder Task_RetrieveFolderById(int taskFolderId) {
            return base.Channel.Task_RetrieveFolderById(taskFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveFolderById(int taskFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveFolderById(taskFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTaskFolder EndTask_RetrieveFolderById(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveFolderById(result);
        }
        
        private System.IAsyncResult OnBeginTask_RetrieveFolderById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the single int stored by Task_RetrieveFolderByIdAsync.
            int taskFolderId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveFolderById(taskFolderId, callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveFolderById(System.IAsyncResult result) {
            RemoteTaskFolder retVal = this.EndTask_RetrieveFolderById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the single-folder lookup. It raises the event only when it has
        /// subscribers.
        /// </summary>
        private void OnTask_RetrieveFolderByIdCompleted(object state) {
            if ((this.Task_RetrieveFolderByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveFolderByIdCompleted(this, new Task_RetrieveFolderByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_RetrieveFolderByIdAsync(int taskFolderId) {
            this.Task_RetrieveFolderByIdAsync(taskFolderId, null);
        }
        
        /// <summary>
        /// Same delegate caching and InvokeAsync hand-off as the other operations, with one boxed
        /// int argument.
        /// </summary>
        public void Task_RetrieveFolderByIdAsync(int taskFolderId, object userState) {
            if ((this.onBeginTask_RetrieveFolderByIdDelegate == null)) {
                this.onBeginTask_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveFolderById);
            }
            if ((this.onEndTask_RetrieveFolderByIdDelegate == null)) {
                this.onEndTask_RetrieveFolderByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveFolderById);
            }
            if ((this.onTask_RetrieveFolderByIdCompletedDelegate == null)) {
                this.onTask_RetrieveFolderByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveFolderByIdCompleted);
            }
            this.InvokeAsync(this.onBeginTask_RetrieveFolderByIdDelegate, new object[] {
                        taskFolderId}, this.onEndTask_RetrieveFolderByIdDelegate, this.onTask_RetrieveFolderByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A void operation: success shows only as returning without an exception.
        /// </summary>
        public void Task_DeleteFolder(int taskFolderId) {
            base.Channel.Task_DeleteFolder(taskFolderId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_DeleteFolder(int taskFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_DeleteFolder(taskFolderId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_DeleteFolder(System.IAsyncResult result) {
            // Ends the delete call. Nothing is returned, but errors from the service still surface
            // here.
            base.Channel.EndTask_DeleteFolder(result);
        }
        
        private System.IAsyncResult OnBeginTask_DeleteFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskFolderId = ((int)(inValues[0]));
            return this.BeginTask_DeleteFolder(taskFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// There is no reply value, so this returns null, and the completion handler does not read
        /// Results.
        /// </summary>
        private object[] OnEndTask_DeleteFolder(System.IAsyncResult result) {
            this.EndTask_DeleteFolder(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to expose. Handlers judge
        /// success only by Error being null and Cancelled being false.
        /// </summary>
        private void OnTask_DeleteFolderCompleted(object state) {
            if ((this.Task_DeleteFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_DeleteFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_DeleteFolderAsync(int taskFolderId) {
            this.Task_DeleteFolderAsync(taskFolderId, null);
        }
        
        /// <summary>
        /// The folder id is boxed at index 0 for OnBeginTask_DeleteFolder to unbox.
        /// </summary>
        public void Task_DeleteFolderAsync(int taskFolderId, object userState) {
            if ((this.onBeginTask_DeleteFolderDelegate == null)) {
                this.onBeginTask_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_DeleteFolder);
            }
            if ((this.onEndTask_DeleteFolderDelegate == null)) {
                this.onEndTask_DeleteFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_DeleteFolder);
            }
            if ((this.onTask_DeleteFolderCompletedDelegate == null)) {
                this.onTask_DeleteFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteFolderCompleted);
            }
            this.InvokeAsync(this.onBeginTask_DeleteFolderDelegate, new object[] {
                        taskFolderId}, this.onEndTask_DeleteFolderDelegate, this.onTask_DeleteFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A void update. The whole folder object is sent, and success shows only as returning
        /// without an exception.
        /// </summary>
        public void Task_UpdateFolder(RemoteTaskFolder remoteTaskFolder) {
            base.Channel.Task_UpdateFolder(remoteTaskFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_UpdateFolder(RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_UpdateFolder(remoteTaskFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_UpdateFolder(System.IAsyncResult result) {
            // Completes the update. A fault raised by the service is rethrown from this call.
            base.Channel.EndTask_UpdateFolder(result);
        }
        
        private System.IAsyncResult OnBeginTask_UpdateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTaskFolder remoteTaskFolder = ((RemoteTaskFolder)(inValues[0]));
            return this.BeginTask_UpdateFolder(remoteTaskFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for the same reason as the delete path: no value comes back.
        /// </summary>
        private object[] OnEndTask_UpdateFolder(System.IAsyncResult result) {
            this.EndTask_UpdateFolder(result);
            return null;
        }
        
        /// <summary>
        /// Raises the update event with AsyncCompletedEventArgs, carrying only the error,
        /// cancellation flag and userState.
        /// </summary>
        private void OnTask_UpdateFolderCompleted(object state) {
            if ((this.Task_UpdateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_UpdateFolderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_UpdateFolderAsync(RemoteTaskFolder remoteTaskFolder) {
            this.Task_UpdateFolderAsync(remoteTaskFolder, null);
        }
        
        /// <summary>
        /// Forwards the folder to InvokeAsync through the cached delegates. The completion arrives
        /// on Task_UpdateFolderCompleted.
        /// </summary>
        public void Task_UpdateFolderAsync(RemoteTaskFolder remoteTaskFolder, object userState) {
            if ((this.onBeginTask_UpdateFolderDelegate == null)) {
                this.onBeginTask_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_UpdateFolder);
            }
            if ((this.onEndTask_UpdateFolderDelegate == null)) {
                this.onEndTask_UpdateFolderDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_UpdateFolder);
            }
            if ((this.onTask_UpdateFolderCompletedDelegate == null)) {
                this.onTask_UpdateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateFolderCompleted);
            }
            this.InvokeAsync(this.onBeginTask_UpdateFolderDelegate, new object[] {
                        remoteTaskFolder}, this.onEndTask_UpdateFolderDelegate, this.onTask_UpdateFolderCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a test case to the service and returns the test case it sends back. Callers should
        /// use that returned object rather than the argument to see the stored state.
        /// </summary>
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase) {
            return base.Channel.TestCase_Create(remoteTestCase);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Create(remoteTestCase, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_Create(System.IAsyncResult result) {
            return base.Channel.EndTestCase_Create(result);
        }
        
        /// <summary>
        /// Casts the single element back to RemoteTestCase. A null element passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            return this.BeginTestCase_Create(remoteTestCase, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created test case as the single element of the results array.
        /// </summary>
        private object[] OnEndTestCase_Create(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds TestCase_CreateCompletedEventArgs from the captured state, but only if the event
        /// has subscribers.
        /// </summary>
        private void OnTestCase_CreateCompleted(object state) {
            if ((this.TestCase_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase) {
            this.TestCase_CreateAsync(remoteTestCase, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync hand-off; the test case is the only array
        /// element.
        /// </summary>
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, object userState) {
            if ((this.onBeginTestCase_CreateDelegate == null)) {
                this.onBeginTestCase_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Create);
            }
            if ((this.onEndTestCase_CreateDelegate == null)) {
                this.onEndTestCase_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Create);
            }
            if ((this.onTestCase_CreateCompletedDelegate == null)) {
                this.onTestCase_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCompleted);
            }
            this.InvokeAsync(this.onBeginTestCase_CreateDelegate, new object[] {
                        remoteTestCase}, this.onEndTestCase_CreateDelegate, this.onTestCase_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous creation of a test-case folder; it returns the folder object from the reply.
        /// </summary>
        public RemoteTestCaseFolder TestCase_CreateFolder(RemoteTestCaseFolder remoteTestCaseFolder) {
            return base.Channel.TestCase_CreateFolder(remoteTestCaseFolder);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateFolder(RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CreateFolder(remoteTestCaseFolder, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseFolder EndTestCase_CreateFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CreateFolder(result);
        }
        
        /// <summary>
        /// Reads index 0 as RemoteTestCaseFolder, matching the array built by the asynchronous
        /// overloads.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCaseFolder remoteTestCaseFolder = ((RemoteTestCaseFolder)(inValues[0]));
            return this.BeginTestCase_CreateFolder(remoteTestCaseFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the folder from the reply for the completion handler.
        /// </summary>
        private object[] OnEndTestCase_CreateFolder(System.IAsyncResult result) {
            RemoteTestCaseFolder retVal = this.EndTestCase_CreateFolder(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestCase_CreateFolderCompleted with the result, error, cancellation flag and
        /// userState copied from the ClientBase state.
        /// </summary>
        private void OnTestCase_CreateFolderCompleted(object state) {
            if ((this.TestCase_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the two-argument overload, which builds the cached
        /// delegates and starts the call.
        /// </summary>
        public void TestCase_CreateFolderAsync(RemoteTestCaseFolder remoteTestCaseFolder) {
            this.TestCase_CreateFolderAsync(remoteTestCaseFolder, null);
        }
    }
}
