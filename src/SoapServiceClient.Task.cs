/*
 * Exposes the task operations of ISoapService to callers in three styles per operation: a blocking
 * call on the WCF channel, a Begin/End pair over the channel's asynchronous methods, and an
 * event-based Async method. For the event-based style, the Async method packs its arguments into
 * an object array and passes it, with three cached delegates, to ClientBase.InvokeAsync. The base
 * class then calls the OnBegin adapter, which unpacks the array by index and calls Begin. When the
 * call finishes it calls the OnEnd adapter, which calls End and wraps any result in an array. The
 * completion callback receives InvokeAsyncCompletedEventArgs and raises the matching Completed
 * event only when a handler is attached.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <remarks/>
        public void Task_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            // The three delegates are created on the first call and stored in fields, so later
            // calls on the same client reuse them instead of allocating new ones.
            if ((this.onBeginTask_RetrieveDelegate == null)) {
                this.onBeginTask_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Retrieve);
            }
            if ((this.onEndTask_RetrieveDelegate == null)) {
                this.onEndTask_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Retrieve);
            }
            if ((this.onTask_RetrieveCompletedDelegate == null)) {
                this.onTask_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCompleted);
            }
            // The order of this array is a contract with the begin adapter, which reads it back by
            // position. Reordering the array on one side without the other either throws on the
            // cast or silently swaps values of the same type, such as startingRow and
            // numberOfRows.
            base.InvokeAsync(this.onBeginTask_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTask_RetrieveDelegate, this.onTask_RetrieveCompletedDelegate, userState);
        }
        /// <summary>
        /// The blocking form forwards straight to the channel. The calling thread waits for the
        /// reply, and a transport error or SOAP fault comes back as an exception from this call.
        /// </summary>
        public RemoteTask Task_RetrieveById(int taskId) {
            return base.Channel.Task_RetrieveById(taskId);
        }
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is the token that EndTask_RetrieveById needs. The
            // callback, if given, runs when the reply arrives. The EditorBrowsable Advanced
            // attribute only hides this pair from default IntelliSense listings.
            return base.Channel.BeginTask_RetrieveById(taskId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_RetrieveById(System.IAsyncResult result) {
            // Must receive the IAsyncResult from the matching BeginTask_RetrieveById. A fault
            // raised by the service is thrown here, not from Begin.
            return base.Channel.EndTask_RetrieveById(result);
        }
        /// <summary>
        /// InvokeAsync calls this adapter with the array built in Task_RetrieveByIdAsync. Index 0
        /// holds the boxed task id.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to int requires that index 0 holds a boxed int. Any other type throws
            // InvalidCastException before the request is sent.
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveById(taskId, callback, asyncState);
        }
        
        /// <summary>
        /// Called by the base class once the channel operation completes. Whatever this returns
        /// becomes the Results array of the completion event arguments.
        /// </summary>
        private object[] OnEndTask_RetrieveById(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_RetrieveById(result);
            // Wrapping the single RemoteTask in a one-element array is how the result travels
            // through InvokeAsyncCompletedEventArgs.Results to the Completed event. The task sits
            // at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync. The state is the
        /// InvokeAsyncCompletedEventArgs that the base class built from the end adapter's output or
        /// from a captured error.
        /// </summary>
        private void OnTask_RetrieveByIdCompleted(object state) {
            // With no subscriber the outcome is dropped, and that includes any error, so a caller
            // who needs to see failures must attach a handler before starting the call.
            if ((this.Task_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event arguments. When Error is set, Results carries no usable value.
                this.Task_RetrieveByIdCompleted(this, new Task_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_RetrieveByIdAsync(int taskId) {
            // The convenience overload passes a null userState, so handlers cannot tell concurrent
            // calls from this overload apart by their state.
            this.Task_RetrieveByIdAsync(taskId, null);
        }
        
        /// <remarks/>
        public void Task_RetrieveByIdAsync(int taskId, object userState) {
            if ((this.onBeginTask_RetrieveByIdDelegate == null)) {
                this.onBeginTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveById);
            }
            if ((this.onEndTask_RetrieveByIdDelegate == null)) {
                this.onEndTask_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveById);
            }
            if ((this.onTask_RetrieveByIdCompletedDelegate == null)) {
                this.onTask_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveByIdCompleted);
            }
            // The single-element array { taskId } matches the index-0 read in
            // OnBeginTask_RetrieveById. The userState is carried through and handed back in the
            // completion arguments.
            base.InvokeAsync(this.onBeginTask_RetrieveByIdDelegate, new object[] {
                        taskId}, this.onEndTask_RetrieveByIdDelegate, this.onTask_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteTask> Task_RetrieveForOwner() {
            // Takes no parameters. Which tasks come back is decided by the service for the current
            // session, not by anything this client sends.
            return base.Channel.Task_RetrieveForOwner();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveForOwner(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTask> EndTask_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// inValues is not read here, which is why Task_RetrieveForOwnerAsync can pass null instead
        /// of an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveForOwner(callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveForOwner(System.IAsyncResult result) {
            // The list comes from the channel's end call. A fault in the operation is thrown here,
            // and InvokeAsync then reports it through Error rather than Results.
            System.Collections.Generic.List<RemoteTask> retVal = this.EndTask_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The same dispatch pattern as the other completions. The handler receives the list at
        /// Results index 0, placed there by OnEndTask_RetrieveForOwner.
        /// </summary>
        private void OnTask_RetrieveForOwnerCompleted(object state) {
            if ((this.Task_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveForOwnerCompleted(this, new Task_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_RetrieveForOwnerAsync() {
            this.Task_RetrieveForOwnerAsync(null);
        }
        
        /// <remarks/>
        public void Task_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginTask_RetrieveForOwnerDelegate == null)) {
                this.onBeginTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveForOwner);
            }
            if ((this.onEndTask_RetrieveForOwnerDelegate == null)) {
                this.onEndTask_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveForOwner);
            }
            if ((this.onTask_RetrieveForOwnerCompletedDelegate == null)) {
                this.onTask_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveForOwnerCompleted);
            }
            // A null argument array is enough because the begin adapter for this operation ignores
            // inValues entirely.
            base.InvokeAsync(this.onBeginTask_RetrieveForOwnerDelegate, null, this.onEndTask_RetrieveForOwnerDelegate, this.onTask_RetrieveForOwnerCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteTask> Task_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows) {
            // startRow and numberOfRows are passed through unchanged, so the paging window is
            // interpreted by the service. For example, (date, 1, 25) asks for up to 25 tasks
            // starting at row 1.
            return base.Channel.Task_RetrieveNew(creationDate, startRow, numberOfRows);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Argument order here follows the channel signature: creationDate, then startRow, then
            // numberOfRows, then the callback and state.
            return base.Channel.BeginTask_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTask> EndTask_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveNew(result);
        }
        
        /// <summary>
        /// Unpacks the array built in Task_RetrieveNewAsync by position. For a call
        /// Task_RetrieveNewAsync(d, 1, 25), index 0 is d, index 1 is 1 and index 2 is 25.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // DateTime is a value type, so it is unboxed here. A null or non-DateTime element at
            // index 0 throws at this cast.
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            // startRow and numberOfRows are both int. Swapping their positions in the Async
            // method's array would still cast cleanly but would send the wrong paging window.
            int startRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTask_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveNew(System.IAsyncResult result) {
            // The end call returns the list that the service produced for the requested window.
            System.Collections.Generic.List<RemoteTask> retVal = this.EndTask_RetrieveNew(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveNewCompleted(object state) {
            if ((this.Task_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event arguments receive the Results array from OnEndTask_RetrieveNew,
                // with the task list at index 0.
                this.Task_RetrieveNewCompleted(this, new Task_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows) {
            // Forwards with a null userState to the full overload, which does the delegate setup.
            this.Task_RetrieveNewAsync(creationDate, startRow, numberOfRows, null);
        }
        
        /// <remarks/>
        public void Task_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows, object userState) {
            if ((this.onBeginTask_RetrieveNewDelegate == null)) {
                this.onBeginTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveNew);
            }
            if ((this.onEndTask_RetrieveNewDelegate == null)) {
                this.onEndTask_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveNew);
            }
            if ((this.onTask_RetrieveNewCompletedDelegate == null)) {
                this.onTask_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveNewCompleted);
            }
            // The elements go in as creationDate, startRow, numberOfRows, matching indexes 0, 1
            // and 2 in OnBeginTask_RetrieveNew.
            base.InvokeAsync(this.onBeginTask_RetrieveNewDelegate, new object[] {
                        creationDate,
                        startRow,
                        numberOfRows}, this.onEndTask_RetrieveNewDelegate, this.onTask_RetrieveNewCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Task_Update(RemoteTask remoteTask) {
            // Sends the whole RemoteTask to the service and returns nothing. Any rejection by the
            // service surfaces only as an exception from the channel.
            base.Channel.Task_Update(remoteTask);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Update(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Update(remoteTask, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Update(System.IAsyncResult result) {
            base.Channel.EndTask_Update(result);
        }
        
        /// <summary>
        /// Index 0 is cast to RemoteTask, a reference cast, so a null element passes through and is
        /// sent as-is.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTask remoteTask = ((RemoteTask)(inValues[0]));
            return this.BeginTask_Update(remoteTask, callback, asyncState);
        }
        
        /// <summary>
        /// The update has no return value, so End is called only to complete the operation and to
        /// surface any fault.
        /// </summary>
        private object[] OnEndTask_Update(System.IAsyncResult result) {
            this.EndTask_Update(result);
            // Returning null means Results is null in the completion arguments. That is why
            // OnTask_UpdateCompleted builds a plain AsyncCompletedEventArgs instead of a typed
            // one.
            return null;
        }
        
        private void OnTask_UpdateCompleted(object state) {
            if ((this.Task_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are forwarded. A handler checks Error to
                // learn whether the update succeeded.
                this.Task_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_UpdateAsync(RemoteTask remoteTask) {
            this.Task_UpdateAsync(remoteTask, null);
        }
        
        /// <remarks/>
        public void Task_UpdateAsync(RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_UpdateDelegate == null)) {
                this.onBeginTask_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Update);
            }
            if ((this.onEndTask_UpdateDelegate == null)) {
                this.onEndTask_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Update);
            }
            if ((this.onTask_UpdateCompletedDelegate == null)) {
                this.onTask_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_UpdateCompleted);
            }
            // The one-element array holds the task object itself, not a copy made here, so
            // changing it before the call is sent may affect what goes over the wire.
            base.InvokeAsync(this.onBeginTask_UpdateDelegate, new object[] {
                        remoteTask}, this.onEndTask_UpdateDelegate, this.onTask_UpdateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public long Task_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            // Returns a long count of tasks matching the filter list. The filters are sent
            // unchanged to the service.
            return base.Channel.Task_Count(remoteFilters);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Count(remoteFilters, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTask_Count(System.IAsyncResult result) {
            return base.Channel.EndTask_Count(result);
        }
        
        /// <summary>
        /// The list is recovered from index 0 by a reference cast. A null list goes through
        /// unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginTask_Count(remoteFilters, callback, asyncState);
        }
        
        private object[] OnEndTask_Count(System.IAsyncResult result) {
            // The long result is boxed into the one-element array. Handlers reading Results index
            // 0 get it back as a boxed long, not an int.
            long retVal = this.EndTask_Count(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_CountCompleted(object state) {
            if ((this.Task_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Passes the Results array holding the boxed count to Task_CountCompletedEventArgs
                // along with any error.
                this.Task_CountCompleted(this, new Task_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            // The two-argument overload does the delegate caching and the InvokeAsync call. This
            // one only supplies a null userState.
            this.Task_CountAsync(remoteFilters, null);
        }
        
        /// <remarks/>
        public void Task_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginTask_CountDelegate == null)) {
                this.onBeginTask_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Count);
            }
            if ((this.onEndTask_CountDelegate == null)) {
                this.onEndTask_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Count);
            }
            if ((this.onTask_CountCompletedDelegate == null)) {
                this.onTask_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CountCompleted);
            }
            // The filter list travels as the sole element, matching the index-0 read in
            // OnBeginTask_Count.
            base.InvokeAsync(this.onBeginTask_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTask_CountDelegate, this.onTask_CountCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Task_Delete(int taskId) {
            // Deletes by id and returns nothing. The service's verdict on a missing or protected
            // task can only show up as an exception.
            base.Channel.Task_Delete(taskId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Delete(int taskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Delete(taskId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTask_Delete(System.IAsyncResult result) {
            base.Channel.EndTask_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the id from index 0, which Task_DeleteAsync fills with the caller's taskId.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int taskId = ((int)(inValues[0]));
            return this.BeginTask_Delete(taskId, callback, asyncState);
        }
        
        /// <summary>
        /// Like the update path, there is no result to carry, so null is returned and Completed
        /// gets a plain AsyncCompletedEventArgs.
        /// </summary>
        private object[] OnEndTask_Delete(System.IAsyncResult result) {
            this.EndTask_Delete(result);
            return null;
        }
        
        private void OnTask_DeleteCompleted(object state) {
            if ((this.Task_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The handler learns whether the delete failed only from Error, since no result
                // payload exists.
                this.Task_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_DeleteAsync(int taskId) {
            this.Task_DeleteAsync(taskId, null);
        }
        
        /// <remarks/>
        public void Task_DeleteAsync(int taskId, object userState) {
            if ((this.onBeginTask_DeleteDelegate == null)) {
                this.onBeginTask_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Delete);
            }
            if ((this.onEndTask_DeleteDelegate == null)) {
                this.onEndTask_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Delete);
            }
            if ((this.onTask_DeleteCompletedDelegate == null)) {
                this.onTask_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteCompleted);
            }
            // The task id goes in as the only element of the argument array, read back at index 0
            // by OnBeginTask_Delete.
            base.InvokeAsync(this.onBeginTask_DeleteDelegate, new object[] {
                        taskId}, this.onEndTask_DeleteDelegate, this.onTask_DeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteComment> Task_RetrieveComments(int TaskId) {
            // The parameter is spelled TaskId here, unlike the other methods. It is passed to the
            // channel unchanged and returns that task's comment list.
            return base.Channel.Task_RetrieveComments(TaskId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveComments(int TaskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndTask_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveComments(result);
        }
        
        /// <summary>
        /// Reads the boxed id from index 0, matching the array { TaskId } built in
        /// Task_RetrieveCommentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int TaskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveComments(System.IAsyncResult result) {
            // The comment list from the end call becomes Results index 0 for
            // Task_RetrieveCommentsCompletedEventArgs.
            System.Collections.Generic.List<RemoteComment> retVal = this.EndTask_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveCommentsCompleted(object state) {
            if ((this.Task_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Same fan-out as the other retrievals: this runs only when a handler is attached,
                // and otherwise the list or the error is discarded.
                this.Task_RetrieveCommentsCompleted(this, new Task_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_RetrieveCommentsAsync(int TaskId) {
            this.Task_RetrieveCommentsAsync(TaskId, null);
        }
        
        /// <remarks/>
        public void Task_RetrieveCommentsAsync(int TaskId, object userState) {
            if ((this.onBeginTask_RetrieveCommentsDelegate == null)) {
                this.onBeginTask_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveComments);
            }
            if ((this.onEndTask_RetrieveCommentsDelegate == null)) {
                this.onEndTask_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveComments);
            }
            if ((this.onTask_RetrieveCommentsCompletedDelegate == null)) {
                this.onTask_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCommentsCompleted);
            }
            // A single-element array carrying the task id, plus the userState that is echoed back
            // to the handler.
            base.InvokeAsync(this.onBeginTask_RetrieveCommentsDelegate, new object[] {
                        TaskId}, this.onEndTask_RetrieveCommentsDelegate, this.onTask_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteComment Task_CreateComment(RemoteComment remoteComment) {
            // Sends a comment and returns the RemoteComment the service sends back, which can
            // differ from the object passed in.
            return base.Channel.Task_CreateComment(remoteComment);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTask_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndTask_CreateComment(result);
        }
        
        /// <summary>
        /// A reference cast of index 0 to RemoteComment. A wrong element type throws before the
        /// request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginTask_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }
        
        private object[] OnEndTask_CreateComment(System.IAsyncResult result) {
            // The comment returned by the service is wrapped so the handler finds it at Results
            // index 0.
            RemoteComment retVal = this.EndTask_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_CreateCommentCompleted(object state) {
            if ((this.Task_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed event arguments from the completion state, carrying the
                // returned comment and any error to the handler.
                this.Task_CreateCommentCompleted(this, new Task_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_CreateCommentAsync(RemoteComment remoteComment) {
            this.Task_CreateCommentAsync(remoteComment, null);
        }
        
        /// <remarks/>
        public void Task_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginTask_CreateCommentDelegate == null)) {
                this.onBeginTask_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_CreateComment);
            }
            if ((this.onEndTask_CreateCommentDelegate == null)) {
                this.onEndTask_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_CreateComment);
            }
            if ((this.onTask_CreateCommentCompletedDelegate == null)) {
                this.onTask_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCommentCompleted);
            }
            // The comment object is the sole argument, matching the index-0 read in
            // OnBeginTask_CreateComment.
            base.InvokeAsync(this.onBeginTask_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTask_CreateCommentDelegate, this.onTask_CreateCommentCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteTaskStatus> Task_RetrieveStatuses() {
            // A parameterless lookup returning the task status list from the service.
            return base.Channel.Task_RetrieveStatuses();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveStatuses(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTaskStatus> EndTask_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// Ignores inValues, so the null argument array passed by Task_RetrieveStatusesAsync is
        /// never dereferenced.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveStatuses(callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveStatuses(System.IAsyncResult result) {
            // The status list is placed at Results index 0 for the Completed handler.
            System.Collections.Generic.List<RemoteTaskStatus> retVal = this.EndTask_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveStatusesCompleted(object state) {
            if ((this.Task_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed event arguments when a handler is attached, and otherwise drops
                // the status list and any error.
                this.Task_RetrieveStatusesCompleted(this, new Task_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_RetrieveStatusesAsync() {
            this.Task_RetrieveStatusesAsync(null);
        }
        
        /// <remarks/>
        public void Task_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginTask_RetrieveStatusesDelegate == null)) {
                this.onBeginTask_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveStatuses);
            }
            if ((this.onEndTask_RetrieveStatusesDelegate == null)) {
                this.onEndTask_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveStatuses);
            }
            if ((this.onTask_RetrieveStatusesCompletedDelegate == null)) {
                this.onTask_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveStatusesCompleted);
            }
            // Passing null for the arguments is valid here because the begin adapter takes no
            // values from the array.
            base.InvokeAsync(this.onBeginTask_RetrieveStatusesDelegate, null, this.onEndTask_RetrieveStatusesDelegate, this.onTask_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteTaskType> Task_RetrieveTypes() {
            // A parameterless lookup returning the task type list from the service.
            return base.Channel.Task_RetrieveTypes();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveTypes(callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTaskType> EndTask_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Like the statuses adapter, this does not read inValues, so a null array from
        /// Task_RetrieveTypesAsync is fine.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTask_RetrieveTypes(callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveTypes(System.IAsyncResult result) {
            // The type list from End is wrapped for transport through
            // InvokeAsyncCompletedEventArgs.Results.
            System.Collections.Generic.List<RemoteTaskType> retVal = this.EndTask_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveTypesCompleted(object state) {
            if ((this.Task_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed event arguments from Results, Error, Cancelled and UserState
                // for any attached handler.
                this.Task_RetrieveTypesCompleted(this, new Task_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_RetrieveTypesAsync() {
            this.Task_RetrieveTypesAsync(null);
        }
        
        /// <remarks/>
        public void Task_RetrieveTypesAsync(object userState) {
            if ((this.onBeginTask_RetrieveTypesDelegate == null)) {
                this.onBeginTask_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_RetrieveTypes);
            }
            if ((this.onEndTask_RetrieveTypesDelegate == null)) {
                this.onEndTask_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_RetrieveTypes);
            }
            if ((this.onTask_RetrieveTypesCompletedDelegate == null)) {
                this.onTask_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveTypesCompleted);
            }
            // No arguments are packed, since the operation takes none and the adapter ignores the
            // array.
            base.InvokeAsync(this.onBeginTask_RetrieveTypesDelegate, null, this.onEndTask_RetrieveTypesDelegate, this.onTask_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public System.Collections.Generic.List<RemoteWorkflowField> Task_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            // Takes a type id and a status id together and returns the workflow field list the
            // service gives for that pair.
            return base.Channel.Task_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowField> EndTask_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndTask_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Both ids are int, so the array order alone decides which is which. For a call with (3,
        /// 7), index 0 yields currentTypeId 3 and index 1 yields currentStatusId 7.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginTask_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        private object[] OnEndTask_RetrieveWorkflowFields(System.IAsyncResult result) {
            // The workflow field list becomes Results index 0 for
            // Task_RetrieveWorkflowFieldsCompletedEventArgs.
            System.Collections.Generic.List<RemoteWorkflowField> retVal = this.EndTask_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTask_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Task_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Builds the typed event arguments for any attached handler. With no subscriber
                // the result and any error are dropped.
                this.Task_RetrieveWorkflowFieldsCompleted(this, new Task_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Task_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            // Delegates to the three-argument overload with a null userState. The type id and
            // status id keep their order, which the begin adapter relies on.
            this.Task_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
    }
}
