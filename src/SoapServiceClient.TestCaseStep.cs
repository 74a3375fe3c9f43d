/*
 * Exposes remote test-step and test-case operations on a WCF client in three forms: a blocking
 * call, a Begin/End pair, and an event-based Async method. The blocking and Begin/End members pass
 * their arguments straight to the channel. The Async methods pack their arguments into an object
 * array and give cached delegates to ClientBase.InvokeAsync. InvokeAsync first calls the private
 * OnBegin method, which unpacks the array by position and starts the Begin call. It then calls
 * OnEnd, which finishes the call and boxes any result into an array, and finally the
 * On...Completed method, which raises the matching Completed event with that array, any error and
 * the caller's user state. The delegate fields are created on first use by a client instance and
 * then reused.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestStep> EndTestCase_RetrieveSteps(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call; a fault from the
            // service surfaces when this End call is made, not when Begin was called.
            return base.Channel.EndTestCase_RetrieveSteps(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in TestCase_RetrieveStepsAsync, so index 0
        /// must hold a boxed int; changing the array layout there without changing the index here
        /// makes the unboxing cast throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveSteps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveSteps(testCaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array because InvokeAsync carries results to the
        /// completion callback as object[]; subscribers find the list at position 0 of e.Results.
        /// </summary>
        private object[] OnEndTestCase_RetrieveSteps(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep> retVal = this.EndTestCase_RetrieveSteps(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts after the End step, so it
        /// executes on the synchronization context that was current when the Async method was
        /// called, such as a UI thread. If no handler is subscribed, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnTestCase_RetrieveStepsCompleted(object state) {
            if ((this.TestCase_RetrieveStepsCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase; when the
                // call failed, Error is set, so handlers should check Error before they use the
                // result.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveStepsCompleted(this, new TestCase_RetrieveStepsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_RetrieveStepsAsync(int testCaseId) {
            // Passes a null user state, so handlers cannot use UserState to tell apart several
            // pending calls started through this overload.
            this.TestCase_RetrieveStepsAsync(testCaseId, null);
        }
        
        /// <remarks/>
        public void TestCase_RetrieveStepsAsync(int testCaseId, object userState) {
            // The three delegates are built once, on the first Async call, and reused by later
            // calls on this client rather than allocated per call.
            if ((this.onBeginTestCase_RetrieveStepsDelegate == null)) {
                this.onBeginTestCase_RetrieveStepsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveSteps);
            }
            if ((this.onEndTestCase_RetrieveStepsDelegate == null)) {
                this.onEndTestCase_RetrieveStepsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveSteps);
            }
            if ((this.onTestCase_RetrieveStepsCompletedDelegate == null)) {
                this.onTestCase_RetrieveStepsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStepsCompleted);
            }
            // Element order in this array must match the index read in
            // OnBeginTestCase_RetrieveSteps; userState is passed alongside and returns to handlers
            // as e.UserState.
            base.InvokeAsync(this.onBeginTestCase_RetrieveStepsDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_RetrieveStepsDelegate, this.onTestCase_RetrieveStepsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteTestStep TestCase_RetrieveStepById(int testStepId) {
            // Blocks the calling thread for the whole round trip to the service; the Async
            // overloads below report the result through an event instead.
            return base.Channel.TestCase_RetrieveStepById(testStepId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveStepById(int testStepId, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the callback, if given, runs when the reply arrives, and the
            // returned IAsyncResult must then be passed to EndTestCase_RetrieveStepById to obtain
            // the step or the fault.
            return base.Channel.BeginTestCase_RetrieveStepById(testStepId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestStep EndTestCase_RetrieveStepById(System.IAsyncResult result) {
            return base.Channel.EndTestCase_RetrieveStepById(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_RetrieveStepById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the single id that TestCase_RetrieveStepByIdAsync placed at index 0.
            int testStepId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveStepById(testStepId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_RetrieveStepById(System.IAsyncResult result) {
            // Even if the returned step is null it is still wrapped, so the result array has
            // length 1 in both cases.
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep retVal = this.EndTestCase_RetrieveStepById(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_RetrieveStepByIdCompleted(object state) {
            if ((this.TestCase_RetrieveStepByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args receive the one-element result array together with the
                // error, cancel flag and user state.
                this.TestCase_RetrieveStepByIdCompleted(this, new TestCase_RetrieveStepByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_RetrieveStepByIdAsync(int testStepId) {
            // Uses a null user state; call the overload below to tag the call.
            this.TestCase_RetrieveStepByIdAsync(testStepId, null);
        }
        
        /// <remarks/>
        public void TestCase_RetrieveStepByIdAsync(int testStepId, object userState) {
            // Same lazy, once-per-client creation of the begin, end and completion delegates as
            // the other Async methods.
            if ((this.onBeginTestCase_RetrieveStepByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveStepByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_RetrieveStepById);
            }
            if ((this.onEndTestCase_RetrieveStepByIdDelegate == null)) {
                this.onEndTestCase_RetrieveStepByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_RetrieveStepById);
            }
            if ((this.onTestCase_RetrieveStepByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveStepByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveStepByIdCompleted);
            }
            // Example: TestCase_RetrieveStepByIdAsync(42, token) sends { 42 } as inValues.
            // OnBeginTestCase_RetrieveStepById unboxes 42 from index 0, and handlers later see
            // token as e.UserState.
            base.InvokeAsync(this.onBeginTestCase_RetrieveStepByIdDelegate, new object[] {
                        testStepId}, this.onEndTestCase_RetrieveStepByIdDelegate, this.onTestCase_RetrieveStepByIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId) {
            // Arguments are forwarded as given; a null destinationTestStepId is sent as null.
            base.Channel.TestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_MoveStep(System.IAsyncResult result) {
            // There is no result, but this must still be called with the Begin call's IAsyncResult
            // so that the call completes and any fault is raised.
            base.Channel.EndTestCase_MoveStep(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_MoveStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            int sourceTestStepId = ((int)(inValues[1]));
            // A null destination is stored as a null reference in the Async array, and unboxing
            // null to int? yields null again, so the nullable value survives the round trip.
            // Indices 0 and 1 are unboxed as plain int and would throw NullReferenceException if
            // they held null.
            System.Nullable<int> destinationTestStepId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginTestCase_MoveStep(testCaseId, sourceTestStepId, destinationTestStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null instead of an array because the operation has no result; the completion
        /// handler below uses plain AsyncCompletedEventArgs and never reads Results.
        /// </summary>
        private object[] OnEndTestCase_MoveStep(System.IAsyncResult result) {
            this.EndTestCase_MoveStep(result);
            return null;
        }
        
        private void OnTestCase_MoveStepCompleted(object state) {
            if ((this.TestCase_MoveStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // No result exists to carry, so only Error, Cancelled and UserState reach
                // subscribers.
                this.TestCase_MoveStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_MoveStepAsync(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId) {
            // Forwards all three values plus a null user state.
            this.TestCase_MoveStepAsync(testCaseId, sourceTestStepId, destinationTestStepId, null);
        }
        
        /// <remarks/>
        public void TestCase_MoveStepAsync(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, object userState) {
            if ((this.onBeginTestCase_MoveStepDelegate == null)) {
                this.onBeginTestCase_MoveStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_MoveStep);
            }
            if ((this.onEndTestCase_MoveStepDelegate == null)) {
                this.onEndTestCase_MoveStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_MoveStep);
            }
            if ((this.onTestCase_MoveStepCompletedDelegate == null)) {
                this.onTestCase_MoveStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_MoveStepCompleted);
            }
            // Positions 0, 1 and 2 match the indices in OnBeginTestCase_MoveStep; for example (10,
            // 55, null) becomes { 10, 55, null }.
            base.InvokeAsync(this.onBeginTestCase_MoveStepDelegate, new object[] {
                        testCaseId,
                        sourceTestStepId,
                        destinationTestStepId}, this.onEndTestCase_MoveStepDelegate, this.onTestCase_MoveStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_DeleteStep(int testCaseId, int testStepId) {
            // Blocks until the service replies; success is indicated only by the absence of an
            // exception.
            base.Channel.TestCase_DeleteStep(testCaseId, testStepId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_DeleteStep(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_DeleteStep(testCaseId, testStepId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_DeleteStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_DeleteStep(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_DeleteStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            // Index 1 holds testStepId, placed after testCaseId in TestCase_DeleteStepAsync; the
            // two ids are both ints, so swapping the order would pass the casts and send them in
            // each other's place.
            int testStepId = ((int)(inValues[1]));
            return this.BeginTestCase_DeleteStep(testCaseId, testStepId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_DeleteStep(System.IAsyncResult result) {
            // Completes the call and rethrows any fault; InvokeAsync turns such an exception into
            // e.Error for the completion handler.
            this.EndTestCase_DeleteStep(result);
            return null;
        }
        
        private void OnTestCase_DeleteStepCompleted(object state) {
            if ((this.TestCase_DeleteStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Built from the base AsyncCompletedEventArgs because the delete returns nothing.
                this.TestCase_DeleteStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_DeleteStepAsync(int testCaseId, int testStepId) {
            this.TestCase_DeleteStepAsync(testCaseId, testStepId, null);
        }
        
        /// <remarks/>
        public void TestCase_DeleteStepAsync(int testCaseId, int testStepId, object userState) {
            if ((this.onBeginTestCase_DeleteStepDelegate == null)) {
                this.onBeginTestCase_DeleteStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_DeleteStep);
            }
            if ((this.onEndTestCase_DeleteStepDelegate == null)) {
                this.onEndTestCase_DeleteStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_DeleteStep);
            }
            if ((this.onTestCase_DeleteStepCompletedDelegate == null)) {
                this.onTestCase_DeleteStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_DeleteStepCompleted);
            }
            // The order testCaseId, then testStepId, must match OnBeginTestCase_DeleteStep.
            base.InvokeAsync(this.onBeginTestCase_DeleteStepDelegate, new object[] {
                        testCaseId,
                        testStepId}, this.onEndTestCase_DeleteStepDelegate, this.onTestCase_DeleteStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public RemoteTestStep TestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId) {
            // The step object comes before testCaseId here, unlike most operations in this class;
            // the Async array and the OnBegin indices follow the same order.
            return base.Channel.TestCase_AddStep(remoteTestStep, testCaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddStep(RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddStep(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_AddStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is a reference cast to RemoteTestStep, so a null step passes through as
            // null; index 1 must be a boxed int.
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep remoteTestStep = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep)(inValues[0]));
            int testCaseId = ((int)(inValues[1]));
            return this.BeginTestCase_AddStep(remoteTestStep, testCaseId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_AddStep(System.IAsyncResult result) {
            // The returned step is boxed as element 0 of the result array, which reaches
            // TestCase_AddStepCompletedEventArgs as e.Results.
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep retVal = this.EndTestCase_AddStep(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_AddStepCompleted(object state) {
            if ((this.TestCase_AddStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is attached.
                this.TestCase_AddStepCompleted(this, new TestCase_AddStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_AddStepAsync(RemoteTestStep remoteTestStep, int testCaseId) {
            this.TestCase_AddStepAsync(remoteTestStep, testCaseId, null);
        }
        
        /// <remarks/>
        public void TestCase_AddStepAsync(RemoteTestStep remoteTestStep, int testCaseId, object userState) {
            if ((this.onBeginTestCase_AddStepDelegate == null)) {
                this.onBeginTestCase_AddStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddStep);
            }
            if ((this.onEndTestCase_AddStepDelegate == null)) {
                this.onEndTestCase_AddStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddStep);
            }
            if ((this.onTestCase_AddStepCompletedDelegate == null)) {
                this.onTestCase_AddStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddStepCompleted);
            }
            // The step object goes at position 0 and testCaseId at position 1, matching
            // OnBeginTestCase_AddStep.
            base.InvokeAsync(this.onBeginTestCase_AddStepDelegate, new object[] {
                        remoteTestStep,
                        testCaseId}, this.onEndTestCase_AddStepDelegate, this.onTestCase_AddStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_UpdateStep(RemoteTestStep remoteTestStep) {
            // Returns nothing; success is indicated only by the absence of an exception.
            base.Channel.TestCase_UpdateStep(remoteTestStep);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_UpdateStep(RemoteTestStep remoteTestStep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_UpdateStep(remoteTestStep, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_UpdateStep(System.IAsyncResult result) {
            base.Channel.EndTestCase_UpdateStep(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_UpdateStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The only slot is a reference cast, so a null step passes through to the Begin call.
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep remoteTestStep = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep)(inValues[0]));
            return this.BeginTestCase_UpdateStep(remoteTestStep, callback, asyncState);
        }
        
        private object[] OnEndTestCase_UpdateStep(System.IAsyncResult result) {
            this.EndTestCase_UpdateStep(result);
            // The null return tells InvokeAsync that there are no result values.
            return null;
        }
        
        private void OnTestCase_UpdateStepCompleted(object state) {
            if ((this.TestCase_UpdateStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers get only Error, Cancelled and UserState, because the update has no
                // result.
                this.TestCase_UpdateStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_UpdateStepAsync(RemoteTestStep remoteTestStep) {
            this.TestCase_UpdateStepAsync(remoteTestStep, null);
        }
        
        /// <remarks/>
        public void TestCase_UpdateStepAsync(RemoteTestStep remoteTestStep, object userState) {
            // Lazily builds the three delegates for the update operation and reuses them
            // afterward.
            if ((this.onBeginTestCase_UpdateStepDelegate == null)) {
                this.onBeginTestCase_UpdateStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_UpdateStep);
            }
            if ((this.onEndTestCase_UpdateStepDelegate == null)) {
                this.onEndTestCase_UpdateStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_UpdateStep);
            }
            if ((this.onTestCase_UpdateStepCompletedDelegate == null)) {
                this.onTestCase_UpdateStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_UpdateStepCompleted);
            }
            base.InvokeAsync(this.onBeginTestCase_UpdateStepDelegate, new object[] {
                        remoteTestStep}, this.onEndTestCase_UpdateStepDelegate, this.onTestCase_UpdateStepCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<RemoteTestStepParameter> parameters) {
            // Returns the int that the service sends back; the Async path boxes it in
            // OnEndTestCase_AddLink and delivers it through TestCase_AddLinkCompletedEventArgs.
            return base.Channel.TestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<RemoteTestStepParameter> parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestCase_AddLink(System.IAsyncResult result) {
            return base.Channel.EndTestCase_AddLink(result);
        }
        
        /// <summary>
        /// Reads four positional values: 0 testCaseId, 1 position, 2 linkedTestCaseId, 3
        /// parameters. The three ints are all unboxed as int, so a mix-up among them in the Async
        /// array would pass the casts and send wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddLink(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            int position = ((int)(inValues[1]));
            int linkedTestCaseId = ((int)(inValues[2]));
            // A reference cast, so a null parameters list stays null.
            System.Collections.Generic.List<RemoteTestStepParameter> parameters = ((System.Collections.Generic.List<RemoteTestStepParameter>)(inValues[3]));
            return this.BeginTestCase_AddLink(testCaseId, position, linkedTestCaseId, parameters, callback, asyncState);
        }
        
        private object[] OnEndTestCase_AddLink(System.IAsyncResult result) {
            // Boxed as int; a handler reading e.Results[0] directly must unbox it as int.
            int retVal = this.EndTestCase_AddLink(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_AddLinkCompleted(object state) {
            if ((this.TestCase_AddLinkCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap the one-element array that holds the int result.
                this.TestCase_AddLinkCompleted(this, new TestCase_AddLinkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<RemoteTestStepParameter> parameters) {
            this.TestCase_AddLinkAsync(testCaseId, position, linkedTestCaseId, parameters, null);
        }
        
        /// <remarks/>
        public void TestCase_AddLinkAsync(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<RemoteTestStepParameter> parameters, object userState) {
            if ((this.onBeginTestCase_AddLinkDelegate == null)) {
                this.onBeginTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddLink);
            }
            if ((this.onEndTestCase_AddLinkDelegate == null)) {
                this.onEndTestCase_AddLinkDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddLink);
            }
            if ((this.onTestCase_AddLinkCompletedDelegate == null)) {
                this.onTestCase_AddLinkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddLinkCompleted);
            }
            // Example: (7, 2, 19, list) becomes { 7, 2, 19, list }, read back at indices 0 to 3 by
            // OnBeginTestCase_AddLink.
            base.InvokeAsync(this.onBeginTestCase_AddLinkDelegate, new object[] {
                        testCaseId,
                        position,
                        linkedTestCaseId,
                        parameters}, this.onEndTestCase_AddLinkDelegate, this.onTestCase_AddLinkCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            // Forwards eight arguments; binaryData is carried inside the request message, so its
            // length adds directly to the size of the request.
            base.Channel.TestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            base.Channel.EndTestCase_AddUpdateAutomationScript(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_AddUpdateAutomationScript(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0 to 7 are read in fixed order. The string and byte[] casts are reference
            // casts that pass null through, and the int? casts turn a null slot into a null int?,
            // but slot 0 must hold a boxed int.
            int testCaseId = ((int)(inValues[0]));
            System.Nullable<int> automationEngineId = ((System.Nullable<int>)(inValues[1]));
            string urlOrFilename = ((string)(inValues[2]));
            string description = ((string)(inValues[3]));
            byte[] binaryData = ((byte[])(inValues[4]));
            string version = ((string)(inValues[5]));
            System.Nullable<int> projectAttachmentTypeId = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> projectAttachmentFolderId = ((System.Nullable<int>)(inValues[7]));
            return this.BeginTestCase_AddUpdateAutomationScript(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_AddUpdateAutomationScript(System.IAsyncResult result) {
            // Completes the call; any fault from the service is raised here.
            this.EndTestCase_AddUpdateAutomationScript(result);
            return null;
        }
        
        private void OnTestCase_AddUpdateAutomationScriptCompleted(object state) {
            if ((this.TestCase_AddUpdateAutomationScriptCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // No result is carried, so handlers receive only Error, Cancelled and UserState.
                this.TestCase_AddUpdateAutomationScriptCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            // Adds a null user state and otherwise passes every argument through unchanged.
            this.TestCase_AddUpdateAutomationScriptAsync(testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, projectAttachmentTypeId, projectAttachmentFolderId, null);
        }
        
        /// <remarks/>
        public void TestCase_AddUpdateAutomationScriptAsync(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, object userState) {
            if ((this.onBeginTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onBeginTestCase_AddUpdateAutomationScriptDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_AddUpdateAutomationScript);
            }
            if ((this.onEndTestCase_AddUpdateAutomationScriptDelegate == null)) {
                this.onEndTestCase_AddUpdateAutomationScriptDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_AddUpdateAutomationScript);
            }
            if ((this.onTestCase_AddUpdateAutomationScriptCompletedDelegate == null)) {
                this.onTestCase_AddUpdateAutomationScriptCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddUpdateAutomationScriptCompleted);
            }
            // This order must match indices 0 to 7 in OnBeginTestCase_AddUpdateAutomationScript.
            // Swapping two strings, such as description and version, would fail no cast and would
            // send each value in the other's place.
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
        
        /// <remarks/>
        public long TestCase_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId) {
            // The filter list and releaseId are forwarded unchanged, including null.
            return base.Channel.TestCase_Count(remoteFilters, releaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_Count(remoteFilters, releaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_Count(System.IAsyncResult result) {
            // Returns the long count once the Begin call has completed, or raises that call's
            // fault.
            return base.Channel.EndTestCase_Count(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            // Unboxing a null slot to int? gives a null releaseId rather than an exception.
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_Count(remoteFilters, releaseId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_Count(System.IAsyncResult result) {
            // The long is boxed as long, so code reading e.Results[0] directly must unbox it as
            // long; unboxing it as int throws InvalidCastException.
            long retVal = this.EndTestCase_Count(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_CountCompleted(object state) {
            if ((this.TestCase_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the one-element array that holds the boxed long.
                this.TestCase_CountCompleted(this, new TestCase_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId) {
            this.TestCase_CountAsync(remoteFilters, releaseId, null);
        }
        
        /// <remarks/>
        public void TestCase_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId, object userState) {
            if ((this.onBeginTestCase_CountDelegate == null)) {
                this.onBeginTestCase_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestCase_Count);
            }
            if ((this.onEndTestCase_CountDelegate == null)) {
                this.onEndTestCase_CountDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestCase_Count);
            }
            if ((this.onTestCase_CountCompletedDelegate == null)) {
                this.onTestCase_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountCompleted);
            }
            // Positions 0 and 1 match the indices read in OnBeginTestCase_Count.
            base.InvokeAsync(this.onBeginTestCase_CountDelegate, new object[] {
                        remoteFilters,
                        releaseId}, this.onEndTestCase_CountDelegate, this.onTestCase_CountCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public long TestCase_CountForFolder(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId) {
            // All three arguments are nullable or reference types and are forwarded unchanged.
            return base.Channel.TestCase_CountForFolder(testCaseFolderId, remoteFilters, releaseId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CountForFolder(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestCase_CountForFolder(testCaseFolderId, remoteFilters, releaseId, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_CountForFolder(System.IAsyncResult result) {
            return base.Channel.EndTestCase_CountForFolder(result);
        }
        
        private System.IAsyncResult OnBeginTestCase_CountForFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Every slot in this method is a nullable or reference type, so a null value throws no
            // exception; a value of the wrong type in a slot still makes the cast throw.
            System.Nullable<int> testCaseFolderId = ((System.Nullable<int>)(inValues[0]));
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[1]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginTestCase_CountForFolder(testCaseFolderId, remoteFilters, releaseId, callback, asyncState);
        }
        
        private object[] OnEndTestCase_CountForFolder(System.IAsyncResult result) {
            // Boxed as long, the same as the result of TestCase_Count.
            long retVal = this.EndTestCase_CountForFolder(result);
            return new object[] {
                    retVal};
        }
        
        private void OnTestCase_CountForFolderCompleted(object state) {
            if ((this.TestCase_CountForFolderCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is attached, on the context captured by InvokeAsync.
                this.TestCase_CountForFolderCompleted(this, new TestCase_CountForFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestCase_CountForFolderAsync(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, System.Nullable<int> releaseId) {
            // Uses a null user state; the three values are passed on in the same order.
            this.TestCase_CountForFolderAsync(testCaseFolderId, remoteFilters, releaseId, null);
        }
    }
}
