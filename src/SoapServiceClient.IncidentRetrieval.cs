/*
 * Gives the incident-reading operations of the SOAP service three calling styles on one client: a
 * blocking call, a Begin/End pair, and an event-based Async call. The blocking and Begin/End
 * methods hand their arguments straight to the channel that ClientBase exposes. Each Async method
 * packs its arguments into an object array and passes ClientBase.InvokeAsync three cached
 * delegates. The first is an OnBegin method that unpacks the array and calls Begin, the second is
 * an OnEnd method that calls End and wraps the result in a one-element array, and the third is an
 * On...Completed method that raises the matching Completed event. In each Async method, the
 * packing order must match the indexes its OnBegin reads.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    /// <remarks/>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <remarks/>
        public void Incident_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, object userState) {
			// Each of the three delegates is created on first use and kept in a field, so later
			// Async calls on this client instance reuse the same delegate objects instead of
			// allocating new ones every time.
			if ((this.onBeginIncident_RetrieveDelegate == null)) {
				this.onBeginIncident_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Retrieve);
			}
			if ((this.onEndIncident_RetrieveDelegate == null)) {
				this.onEndIncident_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_Retrieve);
			}
			if ((this.onIncident_RetrieveCompletedDelegate == null)) {
				this.onIncident_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCompleted);
			}
			// InvokeAsync calls the begin delegate with this array, then the end delegate when the
			// service answers, then posts the completed delegate through the synchronization
			// context captured at this call. The Completed event therefore runs on that context,
			// for example a UI thread. The order remoteFilters, remoteSort, startingRow,
			// numberOfRows is the index order the begin step must read. startingRow and
			// numberOfRows are both int, so swapping them would still run but would page wrongly.
			base.InvokeAsync(this.onBeginIncident_RetrieveDelegate, new object[] {
						remoteFilters,
						remoteSort,
						startingRow,
						numberOfRows}, this.onEndIncident_RetrieveDelegate, this.onIncident_RetrieveCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteIncident Incident_RetrieveById(int incidentId) {
            // Blocks until the service replies. Channel opens the underlying channel on first
            // access, and a service fault or communication error reaches the caller here as an
            // exception.
            return base.Channel.Incident_RetrieveById(incidentId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveById(int incidentId, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the request
            // finishes, and asyncState comes back on the returned IAsyncResult. Each Begin must be
            // paired with EndIncident_RetrieveById on that result to obtain the incident or its
            // error.
            return base.Channel.BeginIncident_RetrieveById(incidentId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident EndIncident_RetrieveById(System.IAsyncResult result) {
            // Takes the IAsyncResult returned by BeginIncident_RetrieveById. It waits if the
            // request is still running and rethrows any error the request hit.
            return base.Channel.EndIncident_RetrieveById(result);
        }

        /// <summary>
        /// Begin step handed to InvokeAsync. inValues is the array built in
        /// Incident_RetrieveByIdAsync, so index 0 holds the boxed incidentId, and the unboxing cast
        /// only succeeds on a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveById(incidentId, callback, asyncState);
        }

        /// <summary>
        /// End step handed to InvokeAsync. The single result goes at index 0 of the array that
        /// later reaches the Completed handler as e.Results. An exception from
        /// EndIncident_RetrieveById is caught by InvokeAsync and delivered as e.Error rather than
        /// thrown to the Async caller.
        /// </summary>
        private object[] OnEndIncident_RetrieveById(System.IAsyncResult result) {
            RemoteIncident retVal = this.EndIncident_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the context captured by InvokeAsync, and state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built. When nothing is subscribed to
        /// Incident_RetrieveByIdCompleted, the result and any error are dropped without notice.
        /// Otherwise the results, error, cancelled flag and user state are passed into the typed
        /// event args.
        /// </summary>
        private void OnIncident_RetrieveByIdCompleted(object state) {
            if ((this.Incident_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveByIdCompleted(this, new Incident_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrieveByIdAsync(int incidentId) {
            // Forwards with a null user state, so handlers see UserState as null and cannot tell
            // overlapping calls apart. Use the overload with a distinct token per call when
            // several requests can be in flight.
            this.Incident_RetrieveByIdAsync(incidentId, null);
        }

        /// <remarks/>
        public void Incident_RetrieveByIdAsync(int incidentId, object userState) {
			// Binds the three delegates to this instance's RetrieveById helpers once and reuses
			// them, the same lazy setup as every other Async method here.
			if ((this.onBeginIncident_RetrieveByIdDelegate == null)) {
				this.onBeginIncident_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveById);
			}
			if ((this.onEndIncident_RetrieveByIdDelegate == null)) {
				this.onEndIncident_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveById);
			}
			if ((this.onIncident_RetrieveByIdCompletedDelegate == null)) {
				this.onIncident_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByIdCompleted);
			}
			// One-element array that OnBeginIncident_RetrieveById reads back at index 0. userState
			// is not touched here and travels through InvokeAsync unchanged to the Completed
			// event.
			base.InvokeAsync(this.onBeginIncident_RetrieveByIdDelegate, new object[] {
						incidentId}, this.onEndIncident_RetrieveByIdDelegate, this.onIncident_RetrieveByIdCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteIncident> Incident_RetrieveByTestCase(int testCaseId, bool openOnly) {
            // Blocking call. openOnly is sent to the service as given, and the list returned is
            // whatever the service sends back for that test case.
            return base.Channel.Incident_RetrieveByTestCase(testCaseId, openOnly);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestCase(int testCaseId, bool openOnly, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of Incident_RetrieveByTestCase. It must be completed with
            // EndIncident_RetrieveByTestCase on the returned IAsyncResult.
            return base.Channel.BeginIncident_RetrieveByTestCase(testCaseId, openOnly, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_RetrieveByTestCase(System.IAsyncResult result) {
            // Waits for the request started by BeginIncident_RetrieveByTestCase if needed, returns
            // its list, and rethrows any error from the service or channel.
            return base.Channel.EndIncident_RetrieveByTestCase(result);
        }

        /// <summary>
        /// Unpacks in the order Incident_RetrieveByTestCaseAsync packed: index 0 is testCaseId as
        /// int and index 1 is openOnly as bool. Because the two types differ, a change to one order
        /// without the other fails with an InvalidCastException instead of sending wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveByTestCase(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            bool openOnly = ((bool)(inValues[1]));
            return this.BeginIncident_RetrieveByTestCase(testCaseId, openOnly, callback, asyncState);
        }

        /// <summary>
        /// Wraps the list as element 0 of the results array that
        /// Incident_RetrieveByTestCaseCompletedEventArgs receives through e.Results.
        /// </summary>
        private object[] OnEndIncident_RetrieveByTestCase(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_RetrieveByTestCase(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Without a subscriber the finished request is discarded. With one, the ClientBase state
        /// object is turned into the typed args for this operation.
        /// </summary>
        private void OnIncident_RetrieveByTestCaseCompleted(object state) {
            if ((this.Incident_RetrieveByTestCaseCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveByTestCaseCompleted(this, new Incident_RetrieveByTestCaseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrieveByTestCaseAsync(int testCaseId, bool openOnly) {
            // Forwards with a null user state to the three-argument overload below.
            this.Incident_RetrieveByTestCaseAsync(testCaseId, openOnly, null);
        }

        /// <remarks/>
        public void Incident_RetrieveByTestCaseAsync(int testCaseId, bool openOnly, object userState) {
			// Lazily creates and caches the begin, end and completed delegates for the
			// by-test-case operation.
			if ((this.onBeginIncident_RetrieveByTestCaseDelegate == null)) {
				this.onBeginIncident_RetrieveByTestCaseDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestCase);
			}
			if ((this.onEndIncident_RetrieveByTestCaseDelegate == null)) {
				this.onEndIncident_RetrieveByTestCaseDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveByTestCase);
			}
			if ((this.onIncident_RetrieveByTestCaseCompletedDelegate == null)) {
				this.onIncident_RetrieveByTestCaseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestCaseCompleted);
			}
			// Packs testCaseId at index 0 and openOnly at index 1, the indexes
			// OnBeginIncident_RetrieveByTestCase reads.
			base.InvokeAsync(this.onBeginIncident_RetrieveByTestCaseDelegate, new object[] {
						testCaseId,
						openOnly}, this.onEndIncident_RetrieveByTestCaseDelegate, this.onIncident_RetrieveByTestCaseCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteIncident> Incident_RetrieveByTestRunStep(int testRunStepId) {
            // Blocking call that returns the service's list for the given test run step, or throws
            // on a fault or communication error.
            return base.Channel.Incident_RetrieveByTestRunStep(testRunStepId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestRunStep(int testRunStepId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The caller must later call EndIncident_RetrieveByTestRunStep with
            // the returned IAsyncResult.
            return base.Channel.BeginIncident_RetrieveByTestRunStep(testRunStepId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_RetrieveByTestRunStep(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveByTestRunStep(result);
        }

        /// <summary>
        /// The single value packed by Incident_RetrieveByTestRunStepAsync sits at index 0 as a
        /// boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveByTestRunStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testRunStepId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveByTestRunStep(testRunStepId, callback, asyncState);
        }

        /// <summary>
        /// End step for InvokeAsync. It places the list at index 0 of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveByTestRunStep(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_RetrieveByTestRunStep(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveByTestRunStepCompleted only when a handler is attached.
        /// Otherwise the list and any error are lost.
        /// </summary>
        private void OnIncident_RetrieveByTestRunStepCompleted(object state) {
            if ((this.Incident_RetrieveByTestRunStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveByTestRunStepCompleted(this, new Incident_RetrieveByTestRunStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrieveByTestRunStepAsync(int testRunStepId) {
            // Forwards with a null user state.
            this.Incident_RetrieveByTestRunStepAsync(testRunStepId, null);
        }

        /// <remarks/>
        public void Incident_RetrieveByTestRunStepAsync(int testRunStepId, object userState) {
			// Lazy one-time creation of this operation's three delegates, reused on later calls.
			if ((this.onBeginIncident_RetrieveByTestRunStepDelegate == null)) {
				this.onBeginIncident_RetrieveByTestRunStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestRunStep);
			}
			if ((this.onEndIncident_RetrieveByTestRunStepDelegate == null)) {
				this.onEndIncident_RetrieveByTestRunStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveByTestRunStep);
			}
			if ((this.onIncident_RetrieveByTestRunStepCompletedDelegate == null)) {
				this.onIncident_RetrieveByTestRunStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestRunStepCompleted);
			}
			// One-element array whose index 0 must stay an int to match the cast in
			// OnBeginIncident_RetrieveByTestRunStep.
			base.InvokeAsync(this.onBeginIncident_RetrieveByTestRunStepDelegate, new object[] {
						testRunStepId}, this.onEndIncident_RetrieveByTestRunStepDelegate, this.onIncident_RetrieveByTestRunStepCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteIncident> Incident_RetrieveByTestStep(int testStepId) {
            // Blocking call that returns the service's list for the given test step.
            return base.Channel.Incident_RetrieveByTestStep(testStepId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveByTestStep(int testStepId, System.AsyncCallback callback, object asyncState) {
            // Starts the test step request without blocking. It is paired with
            // EndIncident_RetrieveByTestStep.
            return base.Channel.BeginIncident_RetrieveByTestStep(testStepId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_RetrieveByTestStep(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveByTestStep(result);
        }

        /// <summary>
        /// Reads testStepId back from index 0 of the array built in
        /// Incident_RetrieveByTestStepAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveByTestStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testStepId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveByTestStep(testStepId, callback, asyncState);
        }

        /// <summary>
        /// Puts the returned list at index 0, where the completed event args find it in e.Results.
        /// </summary>
        private object[] OnEndIncident_RetrieveByTestStep(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_RetrieveByTestStep(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Event is raised on the captured context and only when subscribed. Errors arrive in
        /// e.Error rather than as exceptions.
        /// </summary>
        private void OnIncident_RetrieveByTestStepCompleted(object state) {
            if ((this.Incident_RetrieveByTestStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveByTestStepCompleted(this, new Incident_RetrieveByTestStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrieveByTestStepAsync(int testStepId) {
            // Forwards with a null user state.
            this.Incident_RetrieveByTestStepAsync(testStepId, null);
        }

        /// <remarks/>
        public void Incident_RetrieveByTestStepAsync(int testStepId, object userState) {
			// Creates this operation's delegates on first use so repeated Async calls share them.
			if ((this.onBeginIncident_RetrieveByTestStepDelegate == null)) {
				this.onBeginIncident_RetrieveByTestStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveByTestStep);
			}
			if ((this.onEndIncident_RetrieveByTestStepDelegate == null)) {
				this.onEndIncident_RetrieveByTestStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveByTestStep);
			}
			if ((this.onIncident_RetrieveByTestStepCompletedDelegate == null)) {
				this.onIncident_RetrieveByTestStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveByTestStepCompleted);
			}
			// Packs testStepId at index 0 to match OnBeginIncident_RetrieveByTestStep.
			base.InvokeAsync(this.onBeginIncident_RetrieveByTestStepDelegate, new object[] {
						testStepId}, this.onEndIncident_RetrieveByTestStepDelegate, this.onIncident_RetrieveByTestStepCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteIncident> Incident_RetrieveForOwner() {
            // Takes no arguments, so the request is the bare operation call, and the list is the
            // service's reply.
            return base.Channel.Incident_RetrieveForOwner();
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveForOwner(System.AsyncCallback callback, object asyncState) {
            // Non-blocking form with only the callback and state. It is completed by
            // EndIncident_RetrieveForOwner.
            return base.Channel.BeginIncident_RetrieveForOwner(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_RetrieveForOwner(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveForOwner(result);
        }

        /// <summary>
        /// inValues is null here because Incident_RetrieveForOwnerAsync passes null for the input
        /// array. This method never reads it, so that null is harmless.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveForOwner(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveForOwner(callback, asyncState);
        }

        /// <summary>
        /// Wraps the owner list as the single element of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveForOwner(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_RetrieveForOwner(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handler-less completions are dropped. Otherwise the typed args for the owner operation
        /// are built from the ClientBase state.
        /// </summary>
        private void OnIncident_RetrieveForOwnerCompleted(object state) {
            if ((this.Incident_RetrieveForOwnerCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveForOwnerCompleted(this, new Incident_RetrieveForOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrieveForOwnerAsync() {
            // Forwards with a null user state.
            this.Incident_RetrieveForOwnerAsync(null);
        }

        /// <remarks/>
        public void Incident_RetrieveForOwnerAsync(object userState) {
			// Same lazy delegate caching as the other operations, bound to the RetrieveForOwner
			// helpers.
			if ((this.onBeginIncident_RetrieveForOwnerDelegate == null)) {
				this.onBeginIncident_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveForOwner);
			}
			if ((this.onEndIncident_RetrieveForOwnerDelegate == null)) {
				this.onEndIncident_RetrieveForOwnerDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveForOwner);
			}
			if ((this.onIncident_RetrieveForOwnerCompletedDelegate == null)) {
				this.onIncident_RetrieveForOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveForOwnerCompleted);
			}
			// With no arguments to send, null replaces the input array. Any code that later
			// indexes inValues in OnBeginIncident_RetrieveForOwner would fail on it.
			base.InvokeAsync(this.onBeginIncident_RetrieveForOwnerDelegate, null, this.onEndIncident_RetrieveForOwnerDelegate, this.onIncident_RetrieveForOwnerCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteIncident> Incident_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows) {
            // Blocking call. startRow and numberOfRows are passed through to the service unchanged
            // together with creationDate.
            return base.Channel.Incident_RetrieveNew(creationDate, startRow, numberOfRows);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of Incident_RetrieveNew. It is completed by
            // EndIncident_RetrieveNew on the returned IAsyncResult.
            return base.Channel.BeginIncident_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_RetrieveNew(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveNew(result);
        }

        /// <summary>
        /// Reads back the three values packed by Incident_RetrieveNewAsync. For a call with (date,
        /// 10, 25), index 0 is the date, index 1 is 10 as startRow and index 2 is 25 as
        /// numberOfRows. Both ints share a type, so if the packing order changed, the casts would
        /// still succeed and the two values would be swapped without any error.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveNew(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.DateTime creationDate = ((System.DateTime)(inValues[0]));
            int startRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginIncident_RetrieveNew(creationDate, startRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// End step. It places the returned list at index 0 of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveNew(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_RetrieveNew(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires Incident_RetrieveNewCompleted only when it has a subscriber, passing on the
        /// results, error, cancelled flag and user state.
        /// </summary>
        private void OnIncident_RetrieveNewCompleted(object state) {
            if ((this.Incident_RetrieveNewCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveNewCompleted(this, new Incident_RetrieveNewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows) {
            // Forwards with a null user state.
            this.Incident_RetrieveNewAsync(creationDate, startRow, numberOfRows, null);
        }

        /// <remarks/>
        public void Incident_RetrieveNewAsync(System.DateTime creationDate, int startRow, int numberOfRows, object userState) {
			// Creates the three RetrieveNew delegates on first use and reuses them afterwards.
			if ((this.onBeginIncident_RetrieveNewDelegate == null)) {
				this.onBeginIncident_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveNew);
			}
			if ((this.onEndIncident_RetrieveNewDelegate == null)) {
				this.onEndIncident_RetrieveNewDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveNew);
			}
			if ((this.onIncident_RetrieveNewCompletedDelegate == null)) {
				this.onIncident_RetrieveNewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveNewCompleted);
			}
			// The order creationDate, startRow, numberOfRows must stay in step with indexes 0, 1
			// and 2 read in OnBeginIncident_RetrieveNew.
			base.InvokeAsync(this.onBeginIncident_RetrieveNewDelegate, new object[] {
						creationDate,
						startRow,
						numberOfRows}, this.onEndIncident_RetrieveNewDelegate, this.onIncident_RetrieveNewCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteIncidentPriority> Incident_RetrievePriorities() {
            // Blocking call with no arguments that returns the service's list of incident
            // priorities.
            return base.Channel.Incident_RetrievePriorities();
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrievePriorities(System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. It is paired with EndIncident_RetrievePriorities.
            return base.Channel.BeginIncident_RetrievePriorities(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncidentPriority> EndIncident_RetrievePriorities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrievePriorities(result);
        }

        /// <summary>
        /// Ignores inValues, which Incident_RetrievePrioritiesAsync passes as null.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrievePriorities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrievePriorities(callback, asyncState);
        }

        /// <summary>
        /// Wraps the priority list as the single element of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrievePriorities(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncidentPriority> retVal = this.EndIncident_RetrievePriorities(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the priorities Completed event only when a handler is attached.
        /// </summary>
        private void OnIncident_RetrievePrioritiesCompleted(object state) {
            if ((this.Incident_RetrievePrioritiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrievePrioritiesCompleted(this, new Incident_RetrievePrioritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrievePrioritiesAsync() {
            // Forwards with a null user state.
            this.Incident_RetrievePrioritiesAsync(null);
        }

        /// <remarks/>
        public void Incident_RetrievePrioritiesAsync(object userState) {
			// Lazy one-time creation of the priorities delegates.
			if ((this.onBeginIncident_RetrievePrioritiesDelegate == null)) {
				this.onBeginIncident_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrievePriorities);
			}
			if ((this.onEndIncident_RetrievePrioritiesDelegate == null)) {
				this.onEndIncident_RetrievePrioritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrievePriorities);
			}
			if ((this.onIncident_RetrievePrioritiesCompletedDelegate == null)) {
				this.onIncident_RetrievePrioritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrievePrioritiesCompleted);
			}
			// No arguments, so the input array is null, which OnBeginIncident_RetrievePriorities
			// never reads.
			base.InvokeAsync(this.onBeginIncident_RetrievePrioritiesDelegate, null, this.onEndIncident_RetrievePrioritiesDelegate, this.onIncident_RetrievePrioritiesCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteComment> Incident_RetrieveComments(int incidentId) {
            // Blocking call that returns the service's comment list for the given incident id.
            return base.Channel.Incident_RetrieveComments(incidentId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveComments(int incidentId, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of Incident_RetrieveComments. It must be finished with
            // EndIncident_RetrieveComments.
            return base.Channel.BeginIncident_RetrieveComments(incidentId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndIncident_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveComments(result);
        }

        /// <summary>
        /// incidentId comes from index 0 of the array built in Incident_RetrieveCommentsAsync and
        /// must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_RetrieveComments(incidentId, callback, asyncState);
        }

        /// <summary>
        /// Places the comment list at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndIncident_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndIncident_RetrieveComments(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Drops the result when nothing subscribes to Incident_RetrieveCommentsCompleted.
        /// Otherwise it builds the typed args from the ClientBase state.
        /// </summary>
        private void OnIncident_RetrieveCommentsCompleted(object state) {
            if ((this.Incident_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveCommentsCompleted(this, new Incident_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrieveCommentsAsync(int incidentId) {
            // Forwards with a null user state.
            this.Incident_RetrieveCommentsAsync(incidentId, null);
        }

        /// <remarks/>
        public void Incident_RetrieveCommentsAsync(int incidentId, object userState) {
			// Creates the comments delegates once per client instance and reuses them.
			if ((this.onBeginIncident_RetrieveCommentsDelegate == null)) {
				this.onBeginIncident_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveComments);
			}
			if ((this.onEndIncident_RetrieveCommentsDelegate == null)) {
				this.onEndIncident_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveComments);
			}
			if ((this.onIncident_RetrieveCommentsCompletedDelegate == null)) {
				this.onIncident_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveCommentsCompleted);
			}
			// Packs incidentId at index 0, the only index OnBeginIncident_RetrieveComments reads.
			base.InvokeAsync(this.onBeginIncident_RetrieveCommentsDelegate, new object[] {
						incidentId}, this.onEndIncident_RetrieveCommentsDelegate, this.onIncident_RetrieveCommentsCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteIncidentSeverity> Incident_RetrieveSeverities() {
            // Blocking call with no arguments that returns the service's list of incident
            // severities.
            return base.Channel.Incident_RetrieveSeverities();
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_RetrieveSeverities(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncidentSeverity> EndIncident_RetrieveSeverities(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveSeverities(result);
        }

        /// <summary>
        /// Ignores inValues, which is null for this argument-less operation.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveSeverities(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveSeverities(callback, asyncState);
        }

        /// <summary>
        /// Wraps the severity list as element 0 of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveSeverities(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncidentSeverity> retVal = this.EndIncident_RetrieveSeverities(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the severities Completed event only when a handler is attached. Errors arrive in
        /// e.Error.
        /// </summary>
        private void OnIncident_RetrieveSeveritiesCompleted(object state) {
            if ((this.Incident_RetrieveSeveritiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveSeveritiesCompleted(this, new Incident_RetrieveSeveritiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrieveSeveritiesAsync() {
            // Forwards with a null user state.
            this.Incident_RetrieveSeveritiesAsync(null);
        }

        /// <remarks/>
        public void Incident_RetrieveSeveritiesAsync(object userState) {
			// Lazy creation of the severities delegates, kept for reuse.
			if ((this.onBeginIncident_RetrieveSeveritiesDelegate == null)) {
				this.onBeginIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveSeverities);
			}
			if ((this.onEndIncident_RetrieveSeveritiesDelegate == null)) {
				this.onEndIncident_RetrieveSeveritiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveSeverities);
			}
			if ((this.onIncident_RetrieveSeveritiesCompletedDelegate == null)) {
				this.onIncident_RetrieveSeveritiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_RetrieveSeveritiesCompleted);
			}
			// Passes null as the input array because the operation takes no arguments.
			base.InvokeAsync(this.onBeginIncident_RetrieveSeveritiesDelegate, null, this.onEndIncident_RetrieveSeveritiesDelegate, this.onIncident_RetrieveSeveritiesCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteIncidentStatus> Incident_RetrieveStatuses() {
            // Blocking call with no arguments that returns the service's list of incident
            // statuses.
            return base.Channel.Incident_RetrieveStatuses();
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. It is paired with EndIncident_RetrieveStatuses on the returned
            // IAsyncResult.
            return base.Channel.BeginIncident_RetrieveStatuses(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncidentStatus> EndIncident_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndIncident_RetrieveStatuses(result);
        }

        /// <summary>
        /// Ignores inValues, so a null input array is accepted.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveStatuses(callback, asyncState);
        }

        /// <summary>
        /// Wraps the status list as the single element of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveStatuses(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncidentStatus> retVal = this.EndIncident_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Fires Incident_RetrieveStatusesCompleted only when subscribed. Otherwise the list and
        /// any error are dropped.
        /// </summary>
        private void OnIncident_RetrieveStatusesCompleted(object state) {
            if ((this.Incident_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveStatusesCompleted(this, new Incident_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Incident_RetrieveStatusesAsync() {
            // Forwards with a null user state, so handlers of the statuses Completed event see
            // UserState as null.
            this.Incident_RetrieveStatusesAsync(null);
        }
    }
}
