#pragma warning disable 1591

namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Finishes a call started by BeginTestRun_CreateForAutomationHost, and result must be the
        /// IAsyncResult that Begin returned. A service fault or communication failure is thrown
        /// from this End call, not from Begin. The Advanced editor-browsable setting keeps this
        /// member out of default IntelliSense lists, which steers callers toward the blocking or
        /// event-based forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> EndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            // Blocks if the operation has not finished yet, so calling End straight after Begin
            // turns the pair into a synchronous call.
            return base.Channel.EndTestRun_CreateForAutomationHost(result);
        }
        
        /// <summary>
        /// Used only as the BeginOperationDelegate handed to InvokeAsync. inValues is the array
        /// built in TestRun_CreateForAutomationHostAsync, so index 0 must be the token string and
        /// index 1 the DateRange. Casting a null element to a reference type yields null, so a null
        /// token or range is passed on to the channel as is.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomationHost(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string automationHostToken = ((string)(inValues[0]));
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.DateRange dateRange = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.DateRange)(inValues[1]));
            // callback here belongs to ClientBase rather than to the caller; it is how InvokeAsync
            // learns that the operation finished and that OnEndTestRun_CreateForAutomationHost
            // should run.
            return this.BeginTestRun_CreateForAutomationHost(automationHostToken, dateRange, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the EndOperationDelegate once the channel signals completion. The list returned
        /// by End becomes the single element of the array that ClientBase later exposes to the
        /// completion callback as e.Results. If End throws, ClientBase catches the exception and
        /// delivers it through e.Error, so the caller of the Async method never sees it thrown.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomationHost(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> retVal = this.EndTestRun_CreateForAutomationHost(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback that ClientBase posts through the AsyncOperation it created when
        /// InvokeAsync was called. Under a UI synchronization context this therefore runs on the
        /// thread that started the call, where it is safe to touch controls. state holds
        /// ClientBase's InvokeAsyncCompletedEventArgs, which is what the cast below relies on.
        /// </summary>
        private void OnTestRun_CreateForAutomationHostCompleted(object state) {
            // With no subscribers the remote call still takes place, but its result, error and
            // cancellation flag are dropped without notice.
            if ((this.TestRun_CreateForAutomationHostCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // arguments. A caller that passed a userState gets it back here and can use it to
                // tell overlapping calls apart.
                this.TestRun_CreateForAutomationHostCompleted(this, new TestRun_CreateForAutomationHostCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot use UserState to tell this call from other
        /// calls still in flight on the same client.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.DateRange dateRange) {
            this.TestRun_CreateForAutomationHostAsync(automationHostToken, dateRange, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome arrives only through the
        /// TestRun_CreateForAutomationHostCompleted event. Each of the three delegates is created
        /// on first use and kept in a field, so later calls on this client reuse the same instances
        /// instead of allocating new ones.
        /// </summary>
        public void TestRun_CreateForAutomationHostAsync(string automationHostToken, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.DateRange dateRange, object userState) {
            if ((this.onBeginTestRun_CreateForAutomationHostDelegate == null)) {
                this.onBeginTestRun_CreateForAutomationHostDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomationHost);
            }
            if ((this.onEndTestRun_CreateForAutomationHostDelegate == null)) {
                this.onEndTestRun_CreateForAutomationHostDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndTestRun_CreateForAutomationHost);
            }
            if ((this.onTestRun_CreateForAutomationHostCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomationHostCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomationHostCompleted);
            }
            // This array order is the contract with OnBeginTestRun_CreateForAutomationHost: the
            // token at index 0, the date range at index 1. Swapping the two would make the
            // unpacking cast there throw InvalidCastException.
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomationHostDelegate, new object[] {
                        automationHostToken,
                        dateRange}, this.onEndTestRun_CreateForAutomationHostDelegate, this.onTestRun_CreateForAutomationHostCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits for the reply, and any fault or communication
        /// failure is thrown straight from this call. In the ...Async form the same failure would
        /// arrive through e.Error instead.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken) {
            return base.Channel.TestRun_CreateForAutomatedTestSet(testSetId, automationHostToken);
        }
        
        /// <summary>
        /// Starts the call and returns immediately. The channel invokes callback when the reply
        /// arrives, and asyncState comes back through IAsyncResult.AsyncState. Each Begin should be
        /// matched by EndTestRun_CreateForAutomatedTestSet with the returned IAsyncResult, which
        /// collects either the list or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }
        
        /// <summary>
        /// Only the IAsyncResult from the matching Begin call is valid here; a handle from a
        /// different operation cannot be completed by this End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            return base.Channel.EndTestRun_CreateForAutomatedTestSet(result);
        }
        
        /// <summary>
        /// Unpacks by position to match TestRun_CreateForAutomatedTestSetAsync. Index 0 is unboxed
        /// to int and index 1 is cast to string. Unboxing needs an exact boxed int at index 0: a
        /// null there throws NullReferenceException, and a boxed long throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_CreateForAutomatedTestSet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testSetId = ((int)(inValues[0]));
            string automationHostToken = ((string)(inValues[1]));
            return this.BeginTestRun_CreateForAutomatedTestSet(testSetId, automationHostToken, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list as the only element of the results array. A null list from the
        /// reply is still wrapped, giving an array of length one whose element is null.
        /// </summary>
        private object[] OnEndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> retVal = this.EndTestRun_CreateForAutomatedTestSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the automated-test-set operation. It follows the same
        /// cast-and-raise steps as the other completion callbacks, with its own event and
        /// event-argument type.
        /// </summary>
        private void OnTestRun_CreateForAutomatedTestSetCompleted(object state) {
            if ((this.TestRun_CreateForAutomatedTestSetCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_CreateForAutomatedTestSetCompleted(this, new TestRun_CreateForAutomatedTestSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload with a null userState. It forwards to the three-argument form below,
        /// which does all the work.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken) {
            this.TestRun_CreateForAutomatedTestSetAsync(testSetId, automationHostToken, null);
        }
        
        /// <summary>
        /// Example: TestRun_CreateForAutomatedTestSetAsync(42, token, tag) boxes 42 into index 0
        /// and puts token at index 1. OnBeginTestRun_CreateForAutomatedTestSet then reads 42 back
        /// as testSetId, and tag returns later as e.UserState on the completed event.
        /// </summary>
        public void TestRun_CreateForAutomatedTestSetAsync(int testSetId, string automationHostToken, object userState) {
            // The null checks make delegate creation happen only on the first call; after that the
            // same delegate objects are handed to InvokeAsync every time.
            if ((this.onBeginTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onBeginTestRun_CreateForAutomatedTestSetDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onEndTestRun_CreateForAutomatedTestSetDelegate == null)) {
                this.onEndTestRun_CreateForAutomatedTestSetDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndTestRun_CreateForAutomatedTestSet);
            }
            if ((this.onTestRun_CreateForAutomatedTestSetCompletedDelegate == null)) {
                this.onTestRun_CreateForAutomatedTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_CreateForAutomatedTestSetCompleted);
            }
            // testSetId goes first because OnBeginTestRun_CreateForAutomatedTestSet reads index 0
            // as int. Reordering these two entries would break that cast.
            base.InvokeAsync(this.onBeginTestRun_CreateForAutomatedTestSetDelegate, new object[] {
                        testSetId,
                        automationHostToken}, this.onEndTestRun_CreateForAutomatedTestSetDelegate, this.onTestRun_CreateForAutomatedTestSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one RemoteAutomatedTestRun and returns the RemoteAutomatedTestRun carried in the
        /// reply. Being the blocking form, it throws any fault directly to the caller.
        /// </summary>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun TestRun_RecordAutomated1(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun remoteTestRun) {
            return base.Channel.TestRun_RecordAutomated1(remoteTestRun);
        }
        
        /// <summary>
        /// Asynchronous start for recording one run. The run object is the only operation argument;
        /// callback and asyncState belong to the IAsyncResult pattern and are not sent to the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated1(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single run object from the reply, or throws the fault that the service or
        /// the transport produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated1(result);
        }
        
        /// <summary>
        /// Expects the one-element array built by TestRun_RecordAutomated1Async. Any other object
        /// at index 0 makes the cast throw InvalidCastException, while null passes through as a
        /// null run.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun remoteTestRun = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun)(inValues[0]));
            return this.BeginTestRun_RecordAutomated1(remoteTestRun, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the one returned run in a one-element array so that the typed event arguments can
        /// take it from e.Results.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated1(System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun retVal = this.EndTestRun_RecordAutomated1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RecordAutomated1Completed only when a handler is attached. Failures reach
        /// the handler as e.Error rather than as a thrown exception.
        /// </summary>
        private void OnTestRun_RecordAutomated1Completed(object state) {
            if ((this.TestRun_RecordAutomated1Completed != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated1Completed(this, new TestRun_RecordAutomated1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a userState; it forwards null, so e.UserState is null in the completed
        /// event.
        /// </summary>
        public void TestRun_RecordAutomated1Async(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun remoteTestRun) {
            this.TestRun_RecordAutomated1Async(remoteTestRun, null);
        }
        
        /// <summary>
        /// The three delegate fields used here serve this operation only. Each operation in this
        /// client keeps its own trio, so calls of different operations do not share callbacks.
        /// </summary>
        public void TestRun_RecordAutomated1Async(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun remoteTestRun, object userState) {
            if ((this.onBeginTestRun_RecordAutomated1Delegate == null)) {
                this.onBeginTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated1);
            }
            if ((this.onEndTestRun_RecordAutomated1Delegate == null)) {
                this.onEndTestRun_RecordAutomated1Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated1);
            }
            if ((this.onTestRun_RecordAutomated1CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated1Completed);
            }
            // The run object is the only element, matching index 0 in
            // OnBeginTestRun_RecordAutomated1.
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated1Delegate, new object[] {
                        remoteTestRun}, this.onEndTestRun_RecordAutomated1Delegate, this.onTestRun_RecordAutomated1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Flat-parameter form of recording a run: every field travels as its own argument, and
        /// userName and password go along as ordinary parameters of the call. The
        /// Nullable&lt;int&gt; ids may be left null, while projectId, testCaseId,
        /// executionStatusId, runnerAssertCount and testRunFormatId always carry a value. The int
        /// returned is taken from the reply unchanged.
        /// </summary>
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId) {
            return base.Channel.TestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId);
        }
        
        /// <summary>
        /// Same eighteen operation arguments as the blocking form, followed by callback and
        /// asyncState, in the order the channel contract declares.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the reply. The value is boxed later by
        /// OnEndTestRun_RecordAutomated2 when it is used on the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndTestRun_RecordAutomated2(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated2(result);
        }
        
        /// <summary>
        /// Unpacks eighteen values at fixed positions 0 through 17, mirroring the array built in
        /// TestRun_RecordAutomated2Async. Adding or removing a parameter means shifting every later
        /// index in both places. For example, startDate and endDate are read from indexes 9 and 10,
        /// and testRunFormatId from index 17, the last element.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            // A plain int cast unboxes the value, so index 2 must hold a boxed int; a null there
            // throws NullReferenceException.
            int projectId = ((int)(inValues[2]));
            // A null Nullable<int> boxes to a null reference, and casting that null back to
            // Nullable<int> gives a value with HasValue false. This is why optional ids such as
            // testerUserId and buildId survive the trip through object[] unchanged.
            System.Nullable<int> testerUserId = ((System.Nullable<int>)(inValues[3]));
            int testCaseId = ((int)(inValues[4]));
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[5]));
            System.Nullable<int> testSetId = ((System.Nullable<int>)(inValues[6]));
            System.Nullable<int> testSetTestCaseId = ((System.Nullable<int>)(inValues[7]));
            System.Nullable<int> buildId = ((System.Nullable<int>)(inValues[8]));
            // DateTime is a value type, so indexes 9 and 10 must hold boxed DateTime values.
            // Unboxing returns each value exactly as the caller passed it.
            System.DateTime startDate = ((System.DateTime)(inValues[9]));
            System.DateTime endDate = ((System.DateTime)(inValues[10]));
            int executionStatusId = ((int)(inValues[11]));
            string runnerName = ((string)(inValues[12]));
            string runnerTestName = ((string)(inValues[13]));
            int runnerAssertCount = ((int)(inValues[14]));
            string runnerMessage = ((string)(inValues[15]));
            string runnerStackTrace = ((string)(inValues[16]));
            // Index 17 is the final packed element; the next line forwards all eighteen values in
            // declaration order.
            int testRunFormatId = ((int)(inValues[17]));
            return this.BeginTestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed as the only element of the results array.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated2(System.IAsyncResult result) {
            int retVal = this.EndTestRun_RecordAutomated2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the boxed int result, or the error, to subscribers of
        /// TestRun_RecordAutomated2Completed through the typed event arguments.
        /// </summary>
        private void OnTestRun_RecordAutomated2Completed(object state) {
            if ((this.TestRun_RecordAutomated2Completed != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated2Completed(this, new TestRun_RecordAutomated2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the eighteen-parameter call; it adds null as the nineteenth
        /// argument and forwards.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId) {
            this.TestRun_RecordAutomated2Async(userName, password, projectId, testerUserId, testCaseId, releaseId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId, null);
        }
        
        /// <summary>
        /// Returns before any network traffic is guaranteed to finish. The call's outcome is
        /// reported only by TestRun_RecordAutomated2Completed.
        /// </summary>
        public void TestRun_RecordAutomated2Async(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, object userState) {
            if ((this.onBeginTestRun_RecordAutomated2Delegate == null)) {
                this.onBeginTestRun_RecordAutomated2Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated2);
            }
            if ((this.onEndTestRun_RecordAutomated2Delegate == null)) {
                this.onEndTestRun_RecordAutomated2Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated2);
            }
            if ((this.onTestRun_RecordAutomated2CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated2Completed);
            }
            // Element order here must match the index reads in OnBeginTestRun_RecordAutomated2 one
            // for one. The value types projectId, the ints, the Nullable<int> ids and both
            // DateTime values are boxed as they are added.
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated2Delegate, new object[] {
                        userName,
                        password,
                        projectId,
                        testerUserId,
                        testCaseId,
                        releaseId,
                        testSetId,
                        testSetTestCaseId,
                        buildId,
                        startDate,
                        endDate,
                        executionStatusId,
                        runnerName,
                        runnerTestName,
                        runnerAssertCount,
                        runnerMessage,
                        runnerStackTrace,
                        testRunFormatId}, this.onEndTestRun_RecordAutomated2Delegate, this.onTestRun_RecordAutomated2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// List form of recording runs: a whole list of RemoteAutomatedTestRun goes in one request,
        /// and the list from the reply is returned. The list is passed to the channel as given,
        /// including when it is null or empty.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> TestRun_RecordAutomated3(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> remoteTestRuns) {
            return base.Channel.TestRun_RecordAutomated3(remoteTestRuns);
        }
        
        /// <summary>
        /// Starts the list-based record call. callback fires on completion, and
        /// EndTestRun_RecordAutomated3 then returns the resulting list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RecordAutomated3(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> remoteTestRuns, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RecordAutomated3(remoteTestRuns, callback, asyncState);
        }
        
        /// <summary>
        /// Throws any fault raised during the batch call. Otherwise it returns the reply's list,
        /// which may be null if the reply carries none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> EndTestRun_RecordAutomated3(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RecordAutomated3(result);
        }
        
        /// <summary>
        /// The whole list travels as the single element at index 0, so the list is unpacked with
        /// one cast rather than one element per run.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RecordAutomated3(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> remoteTestRuns = ((System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun>)(inValues[0]));
            return this.BeginTestRun_RecordAutomated3(remoteTestRuns, callback, asyncState);
        }
        
        /// <summary>
        /// The list is nested inside a one-element object array, so e.Results[0] is the list
        /// itself, not its first run.
        /// </summary>
        private object[] OnEndTestRun_RecordAutomated3(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> retVal = this.EndTestRun_RecordAutomated3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RecordAutomated3Completed with ClientBase's results and status copied
        /// into the typed arguments.
        /// </summary>
        private void OnTestRun_RecordAutomated3Completed(object state) {
            if ((this.TestRun_RecordAutomated3Completed != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RecordAutomated3Completed(this, new TestRun_RecordAutomated3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the two-argument form.
        /// </summary>
        public void TestRun_RecordAutomated3Async(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> remoteTestRuns) {
            this.TestRun_RecordAutomated3Async(remoteTestRuns, null);
        }
        
        /// <summary>
        /// Lazily builds and caches this operation's three delegates, then hands the list and
        /// userState to ClientBase.InvokeAsync.
        /// </summary>
        public void TestRun_RecordAutomated3Async(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> remoteTestRuns, object userState) {
            if ((this.onBeginTestRun_RecordAutomated3Delegate == null)) {
                this.onBeginTestRun_RecordAutomated3Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RecordAutomated3);
            }
            if ((this.onEndTestRun_RecordAutomated3Delegate == null)) {
                this.onEndTestRun_RecordAutomated3Delegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndTestRun_RecordAutomated3);
            }
            if ((this.onTestRun_RecordAutomated3CompletedDelegate == null)) {
                this.onTestRun_RecordAutomated3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RecordAutomated3Completed);
            }
            // The list is placed as one array element, matching the single read at index 0 in
            // OnBeginTestRun_RecordAutomated3.
            base.InvokeAsync(this.onBeginTestRun_RecordAutomated3Delegate, new object[] {
                        remoteTestRuns}, this.onEndTestRun_RecordAutomated3Delegate, this.onTestRun_RecordAutomated3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query: remoteFilters, remoteSort, startingRow and numberOfRows are sent together,
        /// and the returned list holds the RemoteTestRun rows the service selects for that page. No
        /// range checks are made on this side, so zero or negative paging values reach the service
        /// as given.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun> TestRun_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the paged query without blocking. The four query arguments are passed to the
        /// channel in the same order as the blocking form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page of RemoteTestRun rows, or throws the fault from the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun> EndTestRun_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTestRun_Retrieve(result);
        }
        
        /// <summary>
        /// Example: TestRun_RetrieveAsync(filters, sort, 1, 15) packs {filters, sort, 1, 15}. This
        /// method then reads filters from index 0, sort from 1, startingRow 1 from 2 and
        /// numberOfRows 15 from 3. Indexes 2 and 3 are unboxed, so they must hold boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter>)(inValues[0]));
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The retrieved page becomes e.Results[0] for TestRun_RetrieveCompleted.
        /// </summary>
        private object[] OnEndTestRun_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun> retVal = this.EndTestRun_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveCompleted, passing on the page, any error and the caller's
        /// userState.
        /// </summary>
        private void OnTestRun_RetrieveCompleted(object state) {
            if ((this.TestRun_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveCompleted(this, new TestRun_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of the paged query.
        /// </summary>
        public void TestRun_RetrieveAsync(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations. These three fields serve only
        /// TestRun_Retrieve.
        /// </summary>
        public void TestRun_RetrieveAsync(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveDelegate == null)) {
                this.onBeginTestRun_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_Retrieve);
            }
            if ((this.onEndTestRun_RetrieveDelegate == null)) {
                this.onEndTestRun_RetrieveDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndTestRun_Retrieve);
            }
            if ((this.onTestRun_RetrieveCompletedDelegate == null)) {
                this.onTestRun_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveCompleted);
            }
            // The paging ints are boxed here and unboxed at the matching indexes in
            // OnBeginTestRun_Retrieve.
            base.InvokeAsync(this.onBeginTestRun_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveDelegate, this.onTestRun_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same filter, sort and paging arguments as TestRun_Retrieve, but the rows come back typed
        /// as RemoteManualTestRun.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> TestRun_RetrieveManual(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveManual(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the manual-run query; it is completed by EndTestRun_RetrieveManual.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveManual(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveManual(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list of RemoteManualTestRun from the reply, or throws the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> EndTestRun_RetrieveManual(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveManual(result);
        }
        
        /// <summary>
        /// Uses the same four-slot layout as OnBeginTestRun_Retrieve: filters at 0, sort at 1,
        /// startingRow at 2 and numberOfRows at 3.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveManual(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter>)(inValues[0]));
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_RetrieveManual(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the manual-run list as the single result element.
        /// </summary>
        private object[] OnEndTestRun_RetrieveManual(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> retVal = this.EndTestRun_RetrieveManual(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveManualCompleted when it has subscribers; otherwise the retrieved
        /// rows are discarded.
        /// </summary>
        private void OnTestRun_RetrieveManualCompleted(object state) {
            if ((this.TestRun_RetrieveManualCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveManualCompleted(this, new TestRun_RetrieveManualCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload below with userState set to null.
        /// </summary>
        public void TestRun_RetrieveManualAsync(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveManualAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Builds this operation's three delegates once, then starts the call through InvokeAsync.
        /// </summary>
        public void TestRun_RetrieveManualAsync(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveManualDelegate == null)) {
                this.onBeginTestRun_RetrieveManualDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveManual);
            }
            if ((this.onEndTestRun_RetrieveManualDelegate == null)) {
                this.onEndTestRun_RetrieveManualDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndTestRun_RetrieveManual);
            }
            if ((this.onTestRun_RetrieveManualCompletedDelegate == null)) {
                this.onTestRun_RetrieveManualCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveManualCompleted);
            }
            // Order must match OnBeginTestRun_RetrieveManual, the same order used for the other
            // paged queries.
            base.InvokeAsync(this.onBeginTestRun_RetrieveManualDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveManualDelegate, this.onTestRun_RetrieveManualCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query whose rows come back typed as RemoteAutomatedTestRun. It takes the same
        /// arguments as TestRun_Retrieve and TestRun_RetrieveManual.
        /// </summary>
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> TestRun_RetrieveAutomated(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        /// <summary>
        /// Starts the automated-run query without blocking the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestRun_RetrieveAutomated(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list of RemoteAutomatedTestRun, or throws any fault raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> EndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            return base.Channel.EndTestRun_RetrieveAutomated(result);
        }
        
        /// <summary>
        /// Reads the four query values at fixed positions set by TestRun_RetrieveAutomatedAsync.
        /// The int slots are unboxed, so a null in either of them throws.
        /// </summary>
        private System.IAsyncResult OnBeginTestRun_RetrieveAutomated(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters = ((System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter>)(inValues[0]));
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginTestRun_RetrieveAutomated(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the automated-run list as the only element of e.Results.
        /// </summary>
        private object[] OnEndTestRun_RetrieveAutomated(System.IAsyncResult result) {
            System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> retVal = this.EndTestRun_RetrieveAutomated(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestRun_RetrieveAutomatedCompleted, carrying the list, error, cancellation flag
        /// and userState.
        /// </summary>
        private void OnTestRun_RetrieveAutomatedCompleted(object state) {
            if ((this.TestRun_RetrieveAutomatedCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestRun_RetrieveAutomatedCompleted(this, new TestRun_RetrieveAutomatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState convenience overload.
        /// </summary>
        public void TestRun_RetrieveAutomatedAsync(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.TestRun_RetrieveAutomatedAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
        
        /// <summary>
        /// Returns at once. Results arrive later on the thread chosen by the synchronization
        /// context captured by InvokeAsync.
        /// </summary>
        public void TestRun_RetrieveAutomatedAsync(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
            if ((this.onBeginTestRun_RetrieveAutomatedDelegate == null)) {
                this.onBeginTestRun_RetrieveAutomatedDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginTestRun_RetrieveAutomated);
            }
            if ((this.onEndTestRun_RetrieveAutomatedDelegate == null)) {
                this.onEndTestRun_RetrieveAutomatedDelegate = new System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndTestRun_RetrieveAutomated);
            }
            if ((this.onTestRun_RetrieveAutomatedCompletedDelegate == null)) {
                this.onTestRun_RetrieveAutomatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestRun_RetrieveAutomatedCompleted);
            }
            // Same four-element layout as the other paged queries, read back by
            // OnBeginTestRun_RetrieveAutomated.
            base.InvokeAsync(this.onBeginTestRun_RetrieveAutomatedDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberOfRows}, this.onEndTestRun_RetrieveAutomatedDelegate, this.onTestRun_RetrieveAutomatedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup of a single run by id. The calling thread waits for the reply, and any
        /// fault or communication error is thrown from this call.
        /// </summary>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun TestRun_RetrieveById(int testRunId) {
            return base.Channel.TestRun_RetrieveById(testRunId);
        }
    }
}

#pragma warning restore 1591
