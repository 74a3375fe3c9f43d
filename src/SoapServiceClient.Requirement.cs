/*
 * Exposes the service's requirement operations in three forms: blocking calls that forward
 * straight to the channel, Begin/End pairs that forward to the channel's asynchronous methods, and
 * event-based ...Async methods built on ClientBase.InvokeAsync. For an event-based call, the
 * ...Async method packs its arguments into an object array. InvokeAsync hands that array to an
 * OnBegin method, which unpacks it by position and calls Begin. When the reply arrives, an OnEnd
 * method calls End and wraps any return value in an array, and the OnCompleted method raises the
 * matching Completed event through the synchronization context captured at call time. Each
 * operation's three delegates are kept in instance fields and created on first use, and argument
 * positions must agree between the array an Async method builds and the indexes its OnBegin method
 * reads.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System.ServiceModel;
    using System;
    using System.Threading;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Unpacks the array built by Requirement_Create2Async: index 0 is the requirement and
        /// index 1 the parent id. A null parent travels through the array as a null reference and
        /// unboxes back to an empty int?, while a parent such as 12 was boxed as an int and unboxes
        /// to 12. An element of any other type would throw InvalidCastException here rather than at
        /// compile time.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Create2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            System.Nullable<int> parentRequirementId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRequirement_Create2(remoteRequirement, parentRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the call finishes, and the created requirement is placed at
        /// index 0 of the results array for Requirement_Create2CompletedEventArgs to read. An
        /// exception from EndRequirement_Create2, such as a service fault, leaves this method and
        /// is reported through the completion arguments' Error instead of being thrown to the code
        /// that started the call.
        /// </summary>
        private object[] OnEndRequirement_Create2(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_Create2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts on completion, so handlers execute
        /// on the synchronization context captured when Requirement_Create2Async was called, for
        /// example the UI thread. When no handler is subscribed, the result is discarded.
        /// Otherwise, state is the InvokeAsyncCompletedEventArgs built by InvokeAsync, and its
        /// Results, Error, Cancelled and UserState are passed into the typed arguments.
        /// </summary>
        private void OnRequirement_Create2Completed(object state) {
            if ((this.Requirement_Create2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_Create2Completed(this, new Requirement_Create2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell concurrent Create2 calls apart by
        /// UserState.
        /// </summary>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            this.Requirement_Create2Async(remoteRequirement, parentRequirementId, null);
        }
        
        /// <summary>
        /// Starts the create without blocking and returns at once; the outcome arrives only through
        /// Requirement_Create2Completed. userState comes back unchanged as the event's UserState,
        /// which lets a handler match a completion to its call when several are in flight.
        /// </summary>
        public void Requirement_Create2Async(RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, object userState) {
            // The three delegates are built on first use and kept in instance fields, so later
            // calls on this client reuse the same objects instead of allocating new ones each
            // time.
            if ((this.onBeginRequirement_Create2Delegate == null)) {
                this.onBeginRequirement_Create2Delegate = new BeginOperationDelegate(this.OnBeginRequirement_Create2);
            }
            if ((this.onEndRequirement_Create2Delegate == null)) {
                this.onEndRequirement_Create2Delegate = new EndOperationDelegate(this.OnEndRequirement_Create2);
            }
            if ((this.onRequirement_Create2CompletedDelegate == null)) {
                this.onRequirement_Create2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_Create2Completed);
            }
            // The array order, requirement then parent id, must match the indexes read in
            // OnBeginRequirement_Create2; swapping them would fail the casts at run time, not at
            // compile time.
            base.InvokeAsync(this.onBeginRequirement_Create2Delegate, new object[] {
                        remoteRequirement,
                        parentRequirementId}, this.onEndRequirement_Create2Delegate, this.onRequirement_Create2CompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: it forwards the mapping to the service through the channel and returns
        /// when the reply arrives, and a service fault surfaces as an exception from this call.
        /// </summary>
        public void Requirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_RemoveTestCoverage(remoteReqTestCaseMapping);
        }
        
        /// <summary>
        /// Starts the removal on the channel and returns an IAsyncResult that must later be passed
        /// to EndRequirement_RemoveTestCoverage. The Advanced browsable state hides this pair from
        /// default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RemoveTestCoverage(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RemoveTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BeginRequirement_RemoveTestCoverage, blocking if it has not
        /// yet finished and rethrowing any fault the service returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            base.Channel.EndRequirement_RemoveTestCoverage(result);
        }
        
        /// <summary>
        /// Reads the single mapping from index 0 of the array built by
        /// Requirement_RemoveTestCoverageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RemoveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirementTestCaseMapping remoteReqTestCaseMapping = ((RemoteRequirementTestCaseMapping)(inValues[0]));
            return this.BeginRequirement_RemoveTestCoverage(remoteReqTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so null stands in for the results array. The completed
        /// event therefore carries only error, cancellation and user state.
        /// </summary>
        private object[] OnEndRequirement_RemoveTestCoverage(System.IAsyncResult result) {
            this.EndRequirement_RemoveTestCoverage(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to expose. A handler
        /// should check Error before assuming the coverage link was removed.
        /// </summary>
        private void OnRequirement_RemoveTestCoverageCompleted(object state) {
            if ((this.Requirement_RemoveTestCoverageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RemoveTestCoverageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            this.Requirement_RemoveTestCoverageAsync(remoteReqTestCaseMapping, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as the other Async methods; the one-element array must
        /// keep the mapping at index 0 for OnBeginRequirement_RemoveTestCoverage.
        /// </summary>
        public void Requirement_RemoveTestCoverageAsync(RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, object userState) {
            if ((this.onBeginRequirement_RemoveTestCoverageDelegate == null)) {
                this.onBeginRequirement_RemoveTestCoverageDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RemoveTestCoverage);
            }
            if ((this.onEndRequirement_RemoveTestCoverageDelegate == null)) {
                this.onEndRequirement_RemoveTestCoverageDelegate = new EndOperationDelegate(this.OnEndRequirement_RemoveTestCoverage);
            }
            if ((this.onRequirement_RemoveTestCoverageCompletedDelegate == null)) {
                this.onRequirement_RemoveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RemoveTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RemoveTestCoverageDelegate, new object[] {
                        remoteReqTestCaseMapping}, this.onEndRequirement_RemoveTestCoverageDelegate, this.onRequirement_RemoveTestCoverageCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking paged query: the filter list, starting row and row count go to the service
        /// unchanged. The meaning and valid range of startingRow and numberOfRows are therefore
        /// decided by the service, and nothing is checked here.
        /// </summary>
        public System.Collections.Generic.List<RemoteRequirement> Requirement_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Requirement_Retrieve(remoteFilters, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the paged query on the channel; the IAsyncResult returned must be handed to
        /// EndRequirement_Retrieve to obtain the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the query begun by BeginRequirement_Retrieve finishes, then returns the
        /// list or rethrows the service's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRequirement> EndRequirement_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndRequirement_Retrieve(result);
        }
        
        /// <summary>
        /// Indexes 0, 1 and 2 hold the filters, starting row and row count, in the order
        /// Requirement_RetrieveAsync packs them. The two ints were boxed when placed in the array
        /// and are unboxed here. A value boxed as another numeric type, such as long, would throw
        /// InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginRequirement_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list at index 0 so Requirement_RetrieveCompletedEventArgs can read it
        /// as its result; it is the same list object End returned.
        /// </summary>
        private object[] OnEndRequirement_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRequirement> retVal = this.EndRequirement_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveCompleted on the captured context; when nothing subscribes,
        /// the page of requirements is dropped.
        /// </summary>
        private void OnRequirement_RetrieveCompleted(object state) {
            if ((this.Requirement_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveCompleted(this, new Requirement_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state. For example, Requirement_RetrieveAsync(filters, 1, 50) queues
        /// the call with the array {filters, 1, 50}.
        /// </summary>
        public void Requirement_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            this.Requirement_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Starts the paged query without blocking. The three values are boxed into the array in
        /// the order filters, starting row, row count, which is exactly the order
        /// OnBeginRequirement_Retrieve reads by index.
        /// </summary>
        public void Requirement_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginRequirement_RetrieveDelegate == null)) {
                this.onBeginRequirement_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Retrieve);
            }
            if ((this.onEndRequirement_RetrieveDelegate == null)) {
                this.onEndRequirement_RetrieveDelegate = new EndOperationDelegate(this.OnEndRequirement_Retrieve);
            }
            if ((this.onRequirement_RetrieveCompletedDelegate == null)) {
                this.onRequirement_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndRequirement_RetrieveDelegate, this.onRequirement_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of one requirement by id; the reply for an id the service does not know
        /// is passed through as received, with no check here.
        /// </summary>
        public RemoteRequirement Requirement_RetrieveById(int requirementId) {
            return base.Channel.Requirement_RetrieveById(requirementId);
        }
        
        /// <summary>
        /// Starts the fetch on the channel; pair it with EndRequirement_RetrieveById using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveById(result);
        }
        
        /// <summary>
        /// The id is unboxed from index 0; Requirement_RetrieveByIdAsync boxed it as an int, so the
        /// cast matches.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveById(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the single requirement at index 0 for Requirement_RetrieveByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndRequirement_RetrieveById(System.IAsyncResult result) {
            RemoteRequirement retVal = this.EndRequirement_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the fetched requirement on the captured context; nothing is raised if no
        /// handler is attached.
        /// </summary>
        private void OnRequirement_RetrieveByIdCompleted(object state) {
            if ((this.Requirement_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveByIdCompleted(this, new Requirement_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveByIdAsync(int requirementId) {
            this.Requirement_RetrieveByIdAsync(requirementId, null);
        }
        
        /// <summary>
        /// Starts the fetch without blocking; userState returns unchanged as the event's UserState.
        /// </summary>
        public void Requirement_RetrieveByIdAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveByIdDelegate == null)) {
                this.onBeginRequirement_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveById);
            }
            if ((this.onEndRequirement_RetrieveByIdDelegate == null)) {
                this.onEndRequirement_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveById);
            }
            if ((this.onRequirement_RetrieveByIdCompletedDelegate == null)) {
                this.onRequirement_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveByIdDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveByIdDelegate, this.onRequirement_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no arguments, so which requirements come back is decided entirely by the service.
        /// </summary>
        public System.Collections.Generic.List<RemoteRequirement> Requirement_RetrieveForOwner() {
            return base.Channel.Requirement_RetrieveForOwner();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRequirement> EndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveForOwner(result);
        }
        
        /// <summary>
        /// inValues is never read here, which is why Requirement_RetrieveForOwnerAsync can pass
        /// null instead of an empty array.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRequirement_RetrieveForOwner(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list at index 0 for Requirement_RetrieveForOwnerCompletedEventArgs.
        /// </summary>
        private object[] OnEndRequirement_RetrieveForOwner(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRequirement> retVal = this.EndRequirement_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completed event on the captured context, or drops the result when no handler
        /// is attached.
        /// </summary>
        private void OnRequirement_RetrieveForOwnerCompleted(object state) {
            if ((this.Requirement_RetrieveForOwnerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveForOwnerCompleted(this, new Requirement_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveForOwnerAsync() {
            this.Requirement_RetrieveForOwnerAsync(null);
        }
        
        /// <summary>
        /// Passes null as the argument array because the operation takes no inputs. Since
        /// OnBeginRequirement_RetrieveForOwner never reads that array, the null cannot cause an
        /// exception.
        /// </summary>
        public void Requirement_RetrieveForOwnerAsync(object userState) {
            if ((this.onBeginRequirement_RetrieveForOwnerDelegate == null)) {
                this.onBeginRequirement_RetrieveForOwnerDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveForOwner);
            }
            if ((this.onEndRequirement_RetrieveForOwnerDelegate == null)) {
                this.onEndRequirement_RetrieveForOwnerDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveForOwner);
            }
            if ((this.onRequirement_RetrieveForOwnerCompletedDelegate == null)) {
                this.onRequirement_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveForOwnerCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveForOwnerDelegate, null, this.onEndRequirement_RetrieveForOwnerDelegate, this.onRequirement_RetrieveForOwnerCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the requirement-to-test-case mappings for one requirement id.
        /// Each entry is of the type Requirement_RemoveTestCoverage takes.
        /// </summary>
        public System.Collections.Generic.List<RemoteRequirementTestCaseMapping> Requirement_RetrieveTestCoverage(int requirementId) {
            return base.Channel.Requirement_RetrieveTestCoverage(requirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveTestCoverage(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveTestCoverage(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRequirementTestCaseMapping> EndRequirement_RetrieveTestCoverage(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveTestCoverage(result);
        }
        
        /// <summary>
        /// Unboxes the requirement id at index 0, as packed by
        /// Requirement_RetrieveTestCoverageAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveTestCoverage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveTestCoverage(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list of mappings at index 0 for
        /// Requirement_RetrieveTestCoverageCompletedEventArgs.
        /// </summary>
        private object[] OnEndRequirement_RetrieveTestCoverage(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRequirementTestCaseMapping> retVal = this.EndRequirement_RetrieveTestCoverage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the completed event with the mappings on the captured context, or does nothing if
        /// no handler is attached.
        /// </summary>
        private void OnRequirement_RetrieveTestCoverageCompleted(object state) {
            if ((this.Requirement_RetrieveTestCoverageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveTestCoverageCompleted(this, new Requirement_RetrieveTestCoverageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_RetrieveTestCoverageAsync(int requirementId) {
            this.Requirement_RetrieveTestCoverageAsync(requirementId, null);
        }
        
        /// <summary>
        /// Starts the coverage lookup without blocking, using the same lazily created delegates and
        /// one-element argument array as the other single-id operations.
        /// </summary>
        public void Requirement_RetrieveTestCoverageAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveTestCoverageDelegate == null)) {
                this.onBeginRequirement_RetrieveTestCoverageDelegate = new BeginOperationDelegate(this.OnBeginRequirement_RetrieveTestCoverage);
            }
            if ((this.onEndRequirement_RetrieveTestCoverageDelegate == null)) {
                this.onEndRequirement_RetrieveTestCoverageDelegate = new EndOperationDelegate(this.OnEndRequirement_RetrieveTestCoverage);
            }
            if ((this.onRequirement_RetrieveTestCoverageCompletedDelegate == null)) {
                this.onRequirement_RetrieveTestCoverageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveTestCoverageCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_RetrieveTestCoverageDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveTestCoverageDelegate, this.onRequirement_RetrieveTestCoverageCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update that sends the whole requirement object. No result comes back, so
        /// success is known only by the call returning without an exception.
        /// </summary>
        public void Requirement_Update(RemoteRequirement remoteRequirement) {
            base.Channel.Requirement_Update(remoteRequirement);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Update(RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Update(System.IAsyncResult result) {
            base.Channel.EndRequirement_Update(result);
        }
        
        /// <summary>
        /// Reads the requirement from index 0 of the array packed by Requirement_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirement remoteRequirement = ((RemoteRequirement)(inValues[0]));
            return this.BeginRequirement_Update(remoteRequirement, callback, asyncState);
        }
        
        /// <summary>
        /// There is no return value, so the results array is null.
        /// </summary>
        private object[] OnEndRequirement_Update(System.IAsyncResult result) {
            this.EndRequirement_Update(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, so a handler learns of a failure only through Error;
        /// there is no result to inspect.
        /// </summary>
        private void OnRequirement_UpdateCompleted(object state) {
            if ((this.Requirement_UpdateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement) {
            this.Requirement_UpdateAsync(remoteRequirement, null);
        }
        
        /// <summary>
        /// Starts the update without blocking; the outcome is reported only through
        /// Requirement_UpdateCompleted.
        /// </summary>
        public void Requirement_UpdateAsync(RemoteRequirement remoteRequirement, object userState) {
            if ((this.onBeginRequirement_UpdateDelegate == null)) {
                this.onBeginRequirement_UpdateDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Update);
            }
            if ((this.onEndRequirement_UpdateDelegate == null)) {
                this.onEndRequirement_UpdateDelegate = new EndOperationDelegate(this.OnEndRequirement_Update);
            }
            if ((this.onRequirement_UpdateCompletedDelegate == null)) {
                this.onRequirement_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_UpdateDelegate, new object[] {
                        remoteRequirement}, this.onEndRequirement_UpdateDelegate, this.onRequirement_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete by id that returns nothing; a failure reported by the service surfaces
        /// as an exception.
        /// </summary>
        public void Requirement_Delete(int requirementId) {
            base.Channel.Requirement_Delete(requirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Delete(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Delete(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Delete(System.IAsyncResult result) {
            base.Channel.EndRequirement_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the id at index 0, as packed by Requirement_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Delete(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so the results array is null.
        /// </summary>
        private object[] OnEndRequirement_Delete(System.IAsyncResult result) {
            this.EndRequirement_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_DeleteCompleted without a result; check Error to know whether the
        /// delete went through.
        /// </summary>
        private void OnRequirement_DeleteCompleted(object state) {
            if ((this.Requirement_DeleteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_DeleteAsync(int requirementId) {
            this.Requirement_DeleteAsync(requirementId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking, building the three delegates on first use.
        /// </summary>
        public void Requirement_DeleteAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_DeleteDelegate == null)) {
                this.onBeginRequirement_DeleteDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Delete);
            }
            if ((this.onEndRequirement_DeleteDelegate == null)) {
                this.onEndRequirement_DeleteDelegate = new EndOperationDelegate(this.OnEndRequirement_Delete);
            }
            if ((this.onRequirement_DeleteCompletedDelegate == null)) {
                this.onRequirement_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_DeleteDelegate, new object[] {
                        requirementId}, this.onEndRequirement_DeleteDelegate, this.onRequirement_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking move: the requirement id and a nullable destination id go to the service
        /// unchanged. A null destination is sent as an absent value, not as zero, and the service
        /// decides which position a null or a given destination selects.
        /// </summary>
        public void Requirement_Move(int requirementId, System.Nullable<int> destinationRequirementId) {
            base.Channel.Requirement_Move(requirementId, destinationRequirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Move(int requirementId, System.Nullable<int> destinationRequirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Move(requirementId, destinationRequirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Move(System.IAsyncResult result) {
            base.Channel.EndRequirement_Move(result);
        }
        
        /// <summary>
        /// Index 0 is the requirement id and index 1 the destination. A null destination was stored
        /// as a null reference in the array and unboxes to an empty int?, while a destination such
        /// as 7 was boxed as an int and unboxes to 7.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Move(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            System.Nullable<int> destinationRequirementId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginRequirement_Move(requirementId, destinationRequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so the results array is null.
        /// </summary>
        private object[] OnEndRequirement_Move(System.IAsyncResult result) {
            this.EndRequirement_Move(result);
            return null;
        }
        
        /// <summary>
        /// There is no result to carry, so only Error, Cancelled and UserState reach the handler.
        /// </summary>
        private void OnRequirement_MoveCompleted(object state) {
            if ((this.Requirement_MoveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_MoveCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_MoveAsync(int requirementId, System.Nullable<int> destinationRequirementId) {
            this.Requirement_MoveAsync(requirementId, destinationRequirementId, null);
        }
        
        /// <summary>
        /// The array order, requirement id then destination, must match the indexes read in
        /// OnBeginRequirement_Move. Swapping them with a non-null destination would still cast
        /// cleanly and silently exchange the two ids, while a null at index 0 would throw when
        /// unboxed to int.
        /// </summary>
        public void Requirement_MoveAsync(int requirementId, System.Nullable<int> destinationRequirementId, object userState) {
            if ((this.onBeginRequirement_MoveDelegate == null)) {
                this.onBeginRequirement_MoveDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Move);
            }
            if ((this.onEndRequirement_MoveDelegate == null)) {
                this.onEndRequirement_MoveDelegate = new EndOperationDelegate(this.OnEndRequirement_Move);
            }
            if ((this.onRequirement_MoveCompletedDelegate == null)) {
                this.onRequirement_MoveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_MoveCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_MoveDelegate, new object[] {
                        requirementId,
                        destinationRequirementId}, this.onEndRequirement_MoveDelegate, this.onRequirement_MoveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking indent of one requirement by id; the service changes the hierarchy, and nothing
        /// is returned.
        /// </summary>
        public void Requirement_Indent(int requirementId) {
            base.Channel.Requirement_Indent(requirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Indent(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Indent(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Indent(System.IAsyncResult result) {
            base.Channel.EndRequirement_Indent(result);
        }
        
        /// <summary>
        /// Unboxes the id at index 0, as packed by Requirement_IndentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Indent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Indent(requirementId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_Indent(System.IAsyncResult result) {
            this.EndRequirement_Indent(result);
            return null;
        }
        
        /// <summary>
        /// The completion carries no result, so a rejected indent shows up only as Error.
        /// </summary>
        private void OnRequirement_IndentCompleted(object state) {
            if ((this.Requirement_IndentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_IndentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_IndentAsync(int requirementId) {
            this.Requirement_IndentAsync(requirementId, null);
        }
        
        /// <summary>
        /// Starts the indent without blocking; the delegates are created once per client and
        /// reused.
        /// </summary>
        public void Requirement_IndentAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_IndentDelegate == null)) {
                this.onBeginRequirement_IndentDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Indent);
            }
            if ((this.onEndRequirement_IndentDelegate == null)) {
                this.onEndRequirement_IndentDelegate = new EndOperationDelegate(this.OnEndRequirement_Indent);
            }
            if ((this.onRequirement_IndentCompletedDelegate == null)) {
                this.onRequirement_IndentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_IndentCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_IndentDelegate, new object[] {
                        requirementId}, this.onEndRequirement_IndentDelegate, this.onRequirement_IndentCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking outdent, the counterpart of Requirement_Indent; it takes the same id and
        /// returns nothing.
        /// </summary>
        public void Requirement_Outdent(int requirementId) {
            base.Channel.Requirement_Outdent(requirementId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_Outdent(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_Outdent(requirementId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_Outdent(System.IAsyncResult result) {
            base.Channel.EndRequirement_Outdent(result);
        }
        
        /// <summary>
        /// Unboxes the id at index 0, as packed by Requirement_OutdentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_Outdent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_Outdent(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so the results array is null.
        /// </summary>
        private object[] OnEndRequirement_Outdent(System.IAsyncResult result) {
            this.EndRequirement_Outdent(result);
            return null;
        }
        
        /// <summary>
        /// Raises Requirement_OutdentCompleted without a result on the captured context; failures
        /// appear only in Error.
        /// </summary>
        private void OnRequirement_OutdentCompleted(object state) {
            if ((this.Requirement_OutdentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_OutdentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_OutdentAsync(int requirementId) {
            this.Requirement_OutdentAsync(requirementId, null);
        }
        
        /// <summary>
        /// Starts the outdent without blocking; userState comes back unchanged so a handler can
        /// match the completion to this call.
        /// </summary>
        public void Requirement_OutdentAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_OutdentDelegate == null)) {
                this.onBeginRequirement_OutdentDelegate = new BeginOperationDelegate(this.OnBeginRequirement_Outdent);
            }
            if ((this.onEndRequirement_OutdentDelegate == null)) {
                this.onEndRequirement_OutdentDelegate = new EndOperationDelegate(this.OnEndRequirement_Outdent);
            }
            if ((this.onRequirement_OutdentCompletedDelegate == null)) {
                this.onRequirement_OutdentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_OutdentCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_OutdentDelegate, new object[] {
                        requirementId}, this.onEndRequirement_OutdentDelegate, this.onRequirement_OutdentCompletedDelegate, userState);
        }
    }
}
