/*
 * Provides the client side of remote test case lookups (statuses, types, workflow fields,
 * transitions, custom properties) and test run operations (creating runs from test cases, a test
 * set or an automation host token, counting and deleting runs), plus an event-based comment
 * creation call. Each operation comes in up to three forms that all end on the base class's
 * Channel: a blocking call, a Begin/End pair, and an event-based Async method. The Async form
 * hands ClientBase.InvokeAsync three adapters. OnBegin unpacks an object[] of arguments and calls
 * Begin, OnEnd calls End and boxes the result into an object[], and OnCompleted raises the
 * matching Completed event. Adapter delegates live in per-operation fields that are built on first
 * use and reused, and the order in which each Async method packs its arguments must match the
 * indexes its OnBegin adapter reads back.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Starts comment creation without blocking. The single remoteComment is packed as element
        /// 0 of the argument array for the begin adapter to read back. userState travels with the
        /// call and comes back on the completion event, so a caller can tell overlapping requests
        /// apart.
        /// </summary>
        public void TestCase_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            // The three delegate fields start out null and are each created on the first Async
            // call for this operation, then reused by every later call instead of being allocated
            // again.
            if ((this.onBeginTestCase_CreateCommentDelegate == null)) {
                this.onBeginTestCase_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CreateComment);
            }
            if ((this.onEndTestCase_CreateCommentDelegate == null)) {
                this.onEndTestCase_CreateCommentDelegate = new EndOperationDelegate(this.OnEndTestCase_CreateComment);
            }
            // This SendOrPostCallback is what InvokeAsync posts through the synchronization
            // context captured when the call started, so in a UI host the Completed event is
            // raised on the thread that made the call.
            if ((this.onTestCase_CreateCommentCompletedDelegate == null)) {
                this.onTestCase_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCommentCompleted);
            }
            // InvokeAsync calls the begin adapter with this array. When the reply arrives it calls
            // the end adapter, then posts the completed callback with the results, any error, the
            // cancelled flag and userState bundled in InvokeAsyncCompletedEventArgs.
            base.InvokeAsync(this.onBeginTestCase_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTestCase_CreateCommentDelegate, this.onTestCase_CreateCommentCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies. A service fault or communication
        /// failure surfaces as an exception thrown from here rather than through any event.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestCaseStatus> TestCase_RetrieveStatuses() {
            return base.Channel.TestCase_RetrieveStatuses();
        }

        /// <summary>
        /// The Advanced state hides this method from default IntelliSense listings. A caller using
        /// the pair passes the IAsyncResult returned here into EndTestCase_RetrieveStatuses to get
        /// the list, or the exception, once the callback fires.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveStatuses(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCaseStatus> EndTestCase_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveStatuses(result);
        }

        /// <summary>
        /// The status lookup takes no arguments, so inValues is never read and may be null, as
        /// TestCase_RetrieveStatusesAsync passes it. Only the callback and state are forwarded to
        /// Begin.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestCase_RetrieveStatuses(callback, asyncState);
        }

        /// <summary>
        /// Runs once the reply is in. End either returns the list or throws, and InvokeAsync
        /// catches that exception and reports it through the Error property of the completion
        /// arguments instead of letting it propagate.
        /// </summary>
        private object[] OnEndTestCase_RetrieveStatuses(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestCaseStatus> retVal = this.EndTestCase_RetrieveStatuses(result);
            // The list is wrapped as the only element, so it sits at index 0 of the Results array
            // passed to the completion callback.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back by InvokeAsync after the end adapter has run. When nothing is subscribed to
        /// TestCase_RetrieveStatusesCompleted, the outcome, including any error, is dropped without
        /// being reported.
        /// </summary>
        private void OnTestCase_RetrieveStatusesCompleted(object state) {
            if ((this.TestCase_RetrieveStatusesCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync built for
                // this call, which is why this cast is made without a type check.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into this operation's own
                // event arguments type before subscribers are called.
                this.TestCase_RetrieveStatusesCompleted(this, new TestCase_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void TestCase_RetrieveStatusesAsync() {
            this.TestCase_RetrieveStatusesAsync(null);
        }

        public void TestCase_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginTestCase_RetrieveStatusesDelegate == null)) {
                this.onBeginTestCase_RetrieveStatusesDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveStatuses);
            }
            if ((this.onEndTestCase_RetrieveStatusesDelegate == null)) {
                this.onEndTestCase_RetrieveStatusesDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveStatuses);
            }
            if ((this.onTestCase_RetrieveStatusesCompletedDelegate == null)) {
                this.onTestCase_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStatusesCompleted);
            }
            // null goes in as the argument array because OnBeginTestCase_RetrieveStatuses never
            // indexes into it.
            base.InvokeAsync(this.onBeginTestCase_RetrieveStatusesDelegate, null, this.onEndTestCase_RetrieveStatusesDelegate, this.onTestCase_RetrieveStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Same blocking pattern as the status lookup, returning the list of test case types from
        /// the channel.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestCaseType> TestCase_RetrieveTypes() {
            return base.Channel.TestCase_RetrieveTypes();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveTypes(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCaseType> EndTestCase_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveTypes(result);
        }

        /// <summary>
        /// Like the status adapter, this reads nothing from inValues; the type lookup has no
        /// parameters.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestCase_RetrieveTypes(callback, asyncState);
        }

        /// <summary>
        /// Boxes the type list as element 0 so it reaches the completion arguments as Results[0].
        /// </summary>
        private object[] OnEndTestCase_RetrieveTypes(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestCaseType> retVal = this.EndTestCase_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Nothing is raised, and the outcome is dropped, if TestCase_RetrieveTypesCompleted has no
        /// subscribers.
        /// </summary>
        private void OnTestCase_RetrieveTypesCompleted(object state) {
            if ((this.TestCase_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveTypesCompleted(this, new TestCase_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestCase_RetrieveTypesAsync() {
            this.TestCase_RetrieveTypesAsync(null);
        }

        /// <summary>
        /// Uses its own three delegate fields, separate from the status lookup's, so the two
        /// operations never share adapters or completion events.
        /// </summary>
        public void TestCase_RetrieveTypesAsync(object userState) {
            if ((this.onBeginTestCase_RetrieveTypesDelegate == null)) {
                this.onBeginTestCase_RetrieveTypesDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveTypes);
            }
            if ((this.onEndTestCase_RetrieveTypesDelegate == null)) {
                this.onEndTestCase_RetrieveTypesDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveTypes);
            }
            if ((this.onTestCase_RetrieveTypesCompletedDelegate == null)) {
                this.onTestCase_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveTypesCompleted);
            }
            // Passes a null argument array, matching the begin adapter that takes no values.
            base.InvokeAsync(this.onBeginTestCase_RetrieveTypesDelegate, null, this.onEndTestCase_RetrieveTypesDelegate, this.onTestCase_RetrieveTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the type id and status id pair unchanged to the service and blocks until the
        /// list of workflow fields returns.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowField> TestCase_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowField> EndTestCase_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Reads the arguments back by position: index 0 is the type id and index 1 the status id,
        /// the order TestCase_RetrieveWorkflowFieldsAsync packs them in. Both are ints, so a
        /// swapped order would still unbox without error and silently query the wrong pair. Packing
        /// and unpacking therefore have to change together.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginTestCase_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the workflow field list as the single result element.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowFields(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowField> retVal = this.EndTestCase_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips raising, and discards the outcome, when TestCase_RetrieveWorkflowFieldsCompleted
        /// has no subscribers.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowFieldsCompleted(this, new TestCase_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState along with both ids.
        /// </summary>
        public void TestCase_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.TestCase_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
        
        public void TestCase_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginTestCase_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowFieldsDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowFields);
            }
            if ((this.onEndTestCase_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowFieldsDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowFields);
            }
            if ((this.onTestCase_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowFieldsCompleted);
            }
            // Example: TestCase_RetrieveWorkflowFieldsAsync(3, 7) packs {3, 7}, so the begin
            // adapter reads 3 from index 0 and 7 from index 1. It then calls
            // BeginTestCase_RetrieveWorkflowFields with type 3 and status 7.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndTestCase_RetrieveWorkflowFieldsDelegate, this.onTestCase_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the two flags alongside the type and status ids. Which transitions come back is
        /// decided by the service from those four values.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowTransition> TestCase_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.TestCase_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowTransition> EndTestCase_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Four positional arguments: indexes 0 and 1 unbox as int, and 2 and 3 as bool. Unboxing a
        /// boxed int as bool, or a bool as int, throws InvalidCastException, so any change to the
        /// packing order in the Async method must be mirrored here.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            bool isCreator = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginTestCase_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the transition list as element 0 of the results array.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowTransition> retVal = this.EndTestCase_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The outcome is dropped when TestCase_RetrieveWorkflowTransitionsCompleted has no
        /// subscribers.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowTransitionsCompleted(this, new TestCase_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that supplies a null userState after the four arguments.
        /// </summary>
        public void TestCase_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.TestCase_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        public void TestCase_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginTestCase_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowTransitionsDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowTransitions);
            }
            if ((this.onEndTestCase_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowTransitionsDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowTransitions);
            }
            if ((this.onTestCase_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowTransitionsCompleted);
            }
            // Packs type id, status id, isCreator, isOwner, the exact index order the begin
            // adapter reads. Example: (2, 4, true, false) reaches
            // BeginTestCase_RetrieveWorkflowTransitions as type 2, status 4, creator true, owner
            // false.
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndTestCase_RetrieveWorkflowTransitionsDelegate, this.onTestCase_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of the custom properties for a type and status pair, forwarded unchanged
        /// to the channel.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowCustomProperty> TestCase_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowCustomProperty> EndTestCase_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Index 0 is the type id and index 1 the status id, the same layout as the workflow field
        /// adapter. Both unbox as int, so a swap would not be caught.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginTestCase_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the custom property list as the single result element.
        /// </summary>
        private object[] OnEndTestCase_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowCustomProperty> retVal = this.EndTestCase_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The outcome is dropped when TestCase_RetrieveWorkflowCustomPropertiesCompleted has no
        /// subscribers.
        /// </summary>
        private void OnTestCase_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.TestCase_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveWorkflowCustomPropertiesCompleted(this, new TestCase_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestCase_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.TestCase_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Lazily creates its own three adapter delegates on first use, then hands the packed ids
        /// to InvokeAsync.
        /// </summary>
        public void TestCase_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveWorkflowCustomProperties);
            }
            if ((this.onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveWorkflowCustomPropertiesCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate, this.onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// releaseId is nullable, so runs can be requested without naming a release. The list of
        /// test case ids is sent as given and the manual runs the service creates are returned.
        /// </summary>
        public System.Collections.Generic.List<RemoteManualTestRun> TestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId) {
            return base.Channel.TestRun_CreateFromTestCases(testCaseIds, releaseId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteManualTestRun> EndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestCases(result);
        }
        
        /// <summary>
        /// Unboxing to Nullable&lt;int&gt; accepts both a boxed int and null. A null releaseId
        /// packed by the Async method therefore comes back as an empty int? instead of failing the
        /// cast. The id list is cast back by reference, so Begin receives the caller's own list
        /// object.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestCases(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<int> testCaseIds = ((System.Collections.Generic.List<int>)(inValues[0]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestRun_CreateFromTestCases(testCaseIds, releaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the created manual runs as element 0 of the results array.
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestCases(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteManualTestRun> retVal = this.EndTestRun_CreateFromTestCases(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The outcome is dropped when TestRun_CreateFromTestCasesCompleted has no subscribers.
        /// </summary>
        private void OnTestRun_CreateFromTestCasesCompleted(object state) {
            if ((this.TestRun_CreateFromTestCasesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestCasesCompleted(this, new TestRun_CreateFromTestCasesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_CreateFromTestCasesAsync(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId) {
            this.TestRun_CreateFromTestCasesAsync(testCaseIds, releaseId, null);
        }
        
        /// <summary>
        /// Index 0 holds the id list and index 1 the release id; OnBeginTestRun_CreateFromTestCases
        /// relies on that order.
        /// </summary>
        public void TestRun_CreateFromTestCasesAsync(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestCasesDelegate == null)) {
                this.onBeginTestRun_CreateFromTestCasesDelegate = new BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestCases);
            }
            if ((this.onEndTestRun_CreateFromTestCasesDelegate == null)) {
                this.onEndTestRun_CreateFromTestCasesDelegate = new EndOperationDelegate(this.OnEndTestRun_CreateFromTestCases);
            }
            if ((this.onTestRun_CreateFromTestCasesCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestCasesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestCasesCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestCasesDelegate, new object[] {
                        testCaseIds,
                        releaseId}, this.onEndTestRun_CreateFromTestCasesDelegate, this.onTestRun_CreateFromTestCasesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the number of test runs matching the filter list, as a long, from the channel.
        /// </summary>
        public long TestRun_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            return base.Channel.TestRun_Count(remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestRun_Count(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Count(result);
        }
        
        /// <summary>
        /// The single argument at index 0 is cast back to the filter list by reference.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginTestRun_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed at index 0. Anything reading it back from the results array
        /// must unbox it as long, because unboxing it as int would throw.
        /// </summary>
        private object[] OnEndTestRun_Count(System.IAsyncResult result) {
            long retVal = this.EndTestRun_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The outcome is dropped when TestRun_CountCompleted has no subscribers.
        /// </summary>
        private void OnTestRun_CountCompleted(object state) {
            if ((this.TestRun_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CountCompleted(this, new TestRun_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            this.TestRun_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// Packs the filter list as the only argument and starts the count through InvokeAsync.
        /// </summary>
        public void TestRun_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginTestRun_CountDelegate == null)) {
                this.onBeginTestRun_CountDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Count);
            }
            if ((this.onEndTestRun_CountDelegate == null)) {
                this.onEndTestRun_CountDelegate = new EndOperationDelegate(this.OnEndTestRun_Count);
            }
            if ((this.onTestRun_CountCompletedDelegate == null)) {
                this.onTestRun_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CountCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTestRun_CountDelegate, this.onTestRun_CountCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks while the service creates manual runs for the given test set id, then returns
        /// them.
        /// </summary>
        public System.Collections.Generic.List<RemoteManualTestRun> TestRun_CreateFromTestSet(int testSetId) {
            return base.Channel.TestRun_CreateFromTestSet(testSetId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteManualTestRun> EndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateFromTestSet(result);
        }
        
        /// <summary>
        /// The test set id is read back from index 0 and unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateFromTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            return this.BeginTestRun_CreateFromTestSet(testSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the created runs as the single result element.
        /// </summary>
        private object[] OnEndTestRun_CreateFromTestSet(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteManualTestRun> retVal = this.EndTestRun_CreateFromTestSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The outcome is dropped when TestRun_CreateFromTestSetCompleted has no subscribers.
        /// </summary>
        private void OnTestRun_CreateFromTestSetCompleted(object state) {
            if ((this.TestRun_CreateFromTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateFromTestSetCompleted(this, new TestRun_CreateFromTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void TestRun_CreateFromTestSetAsync(int testSetId) {
            this.TestRun_CreateFromTestSetAsync(testSetId, null);
        }
        
        /// <summary>
        /// Packs the test set id as the only argument before handing the adapters to InvokeAsync.
        /// </summary>
        public void TestRun_CreateFromTestSetAsync(int testSetId, object userState) {
            if ((this.onBeginTestRun_CreateFromTestSetDelegate == null)) {
                this.onBeginTestRun_CreateFromTestSetDelegate = new BeginOperationDelegate(this.OnBeginTestRun_CreateFromTestSet);
            }
            if ((this.onEndTestRun_CreateFromTestSetDelegate == null)) {
                this.onEndTestRun_CreateFromTestSetDelegate = new EndOperationDelegate(this.OnEndTestRun_CreateFromTestSet);
            }
            if ((this.onTestRun_CreateFromTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateFromTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateFromTestSetCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_CreateFromTestSetDelegate, new object[] {
                        testSetId}, this.onEndTestRun_CreateFromTestSetDelegate, this.onTestRun_CreateFromTestSetCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns nothing. Success is signalled only by the call returning, and failure by an
        /// exception from the channel.
        /// </summary>
        public void TestRun_Delete(int testRunId) {
            base.Channel.TestRun_Delete(testRunId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Delete(int testRunId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Delete(testRunId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestRun_Delete(System.IAsyncResult result) {
            base.Channel.EndTestRun_Delete(result);
        }
        
        /// <summary>
        /// The run id is read back from index 0, as TestRun_DeleteAsync packs it.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunId = ((int)(inValues[0]));
            return this.BeginTestRun_Delete(testRunId, callback, asyncState);
        }
        
        /// <summary>
        /// Delete has no result, so End is called only to finish the call and raise any exception,
        /// and null is returned in place of a results array.
        /// </summary>
        private object[] OnEndTestRun_Delete(System.IAsyncResult result) {
            this.EndTestRun_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, which carries error, cancellation and userState
        /// but no Results, matching the null array returned by the end adapter.
        /// </summary>
        private void OnTestRun_DeleteCompleted(object state) {
            if ((this.TestRun_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void TestRun_DeleteAsync(int testRunId) {
            this.TestRun_DeleteAsync(testRunId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. The completion event here reports only
        /// success or failure, not data.
        /// </summary>
        public void TestRun_DeleteAsync(int testRunId, object userState) {
            if ((this.onBeginTestRun_DeleteDelegate == null)) {
                this.onBeginTestRun_DeleteDelegate = new BeginOperationDelegate(this.OnBeginTestRun_Delete);
            }
            if ((this.onEndTestRun_DeleteDelegate == null)) {
                this.onEndTestRun_DeleteDelegate = new EndOperationDelegate(this.OnEndTestRun_Delete);
            }
            if ((this.onTestRun_DeleteCompletedDelegate == null)) {
                this.onTestRun_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_DeleteCompleted);
            }
            base.InvokeAsync(this.onBeginTestRun_DeleteDelegate, new object[] {
                        testRunId}, this.onEndTestRun_DeleteDelegate, this.onTestRun_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the automation host token string and the DateRange to the service unchanged, and
        /// returns the automated test runs it sends back.
        /// </summary>
        public System.Collections.Generic.List<RemoteAutomatedTestRun> TestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange) {
            return base.Channel.TestRun_CreateForAutomationHost(automationHostToken, dateRange);
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult identifies this
        /// call, and the callback runs when the channel reports completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomationHost(string automationHostToken, DateRange dateRange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }
    }
}
