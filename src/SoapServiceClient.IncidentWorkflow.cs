/*
 * Wraps a WCF channel to a SOAP service through ClientBase and exposes each incident-workflow and
 * project operation in three forms: a blocking call forwarded to base.Channel, a Begin/End pair
 * forwarded to the channel's asynchronous methods, and an event-based Async method. The
 * event-based path creates three delegates per operation on first use and caches them in instance
 * fields. It then hands them to ClientBase.InvokeAsync, which calls the private OnBegin adapter
 * with an object array of arguments and later calls the OnEnd adapter to box the result. Finally
 * it posts the OnCompleted adapter, which raises the matching Completed event. For each operation,
 * the argument order packed by the Async method must match the indices its OnBegin adapter reads,
 * and every returned value sits at index 0 of the results array.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    /// <remarks/>
    public partial class SoapServiceClient : global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>, ISoapService {
        /// <remarks/>
        public void Incident_RetrieveStatusesAsync(object userState) {
            // Each of the three delegate fields is built only while it is still null and is reused
            // by every later call on this client instance. The checks are not locked, so two
            // threads arriving together may each build a delegate, but both delegates are bound to
            // the same instance method.
            if ((this.onBeginIncident_RetrieveStatusesDelegate == null)) {
                this.onBeginIncident_RetrieveStatusesDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveStatuses);
            }
            // The end delegate is what InvokeAsync calls once the channel's operation finishes.
            // Through it the returned statuses reach the Results array of the completion
            // arguments.
            if ((this.onEndIncident_RetrieveStatusesDelegate == null)) {
                this.onEndIncident_RetrieveStatusesDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveStatuses);
            }
            // This SendOrPostCallback is the delegate InvokeAsync posts when the operation ends.
            // ClientBase posts it through the synchronization context that was current when the
            // Async call started, so on a UI thread the Completed handler runs back on that
            // thread.
            if ((this.onIncident_RetrieveStatusesCompletedDelegate == null)) {
                this.onIncident_RetrieveStatusesCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnIncident_RetrieveStatusesCompleted);
            }
            // No input values are packed here, so null takes the place of the argument array. The
            // userState object is carried untouched to the Completed event's UserState, which lets
            // a caller with several overlapping requests tell their replies apart.
            base.InvokeAsync(this.onBeginIncident_RetrieveStatusesDelegate, null, this.onEndIncident_RetrieveStatusesDelegate, this.onIncident_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType> Incident_RetrieveTypes() {
            // Blocks the calling thread until the service replies with the list of incident types.
            // A fault or a communication failure from the channel surfaces as an exception here
            // rather than through an event.
            return base.Channel.Incident_RetrieveTypes();
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIncident_RetrieveTypes(global::System.AsyncCallback callback, object asyncState) {
            // Starts the call on the channel and returns at once. The callback runs when the reply
            // arrives, and asyncState is exposed as the AsyncState of the returned IAsyncResult.
            // The same IAsyncResult must later be passed to EndIncident_RetrieveTypes to collect
            // the list.
            return base.Channel.BeginIncident_RetrieveTypes(callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType> EndIncident_RetrieveTypes(global::System.IAsyncResult result) {
            // Waits for the call started by BeginIncident_RetrieveTypes, returns its list and
            // rethrows any failure the call produced. It needs the exact IAsyncResult that the
            // Begin call returned.
            return base.Channel.EndIncident_RetrieveTypes(result);
        }
        
        /// <summary>
        /// Adapts the public Begin method to ClientBase's BeginOperationDelegate shape. The
        /// operation takes no arguments, so inValues is never read, which is why
        /// Incident_RetrieveTypesAsync can pass null for it.
        /// </summary>
        private global::System.IAsyncResult OnBeginIncident_RetrieveTypes(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Adapts the End method to EndOperationDelegate by wrapping the single returned list in a
        /// one-element array. The Completed event arguments therefore find the list at Results[0].
        /// If EndIncident_RetrieveTypes throws, ClientBase records the exception as the
        /// completion's Error instead of a results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveTypes(global::System.IAsyncResult result) {
            global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType> retVal = this.EndIncident_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback. When no handler is attached to
        /// Incident_RetrieveTypesCompleted, nothing is raised and the outcome, including any error,
        /// is not reported anywhere.
        /// </summary>
        private void OnIncident_RetrieveTypesCompleted(object state) {
            if ((this.Incident_RetrieveTypesCompleted != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as the state object when
                // it posts this callback. On that path the cast holds, and the object carries
                // Results from OnEndIncident_RetrieveTypes together with Error, Cancelled and
                // UserState.
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are copied into the operation-specific event arguments, so
                // handlers receive the typed list instead of the raw object array.
                this.Incident_RetrieveTypesCompleted(this, new Incident_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveTypesAsync() {
            // Shorthand that forwards with a null userState. Handlers then get null as UserState
            // and cannot match replies to calls when several are in flight.
            this.Incident_RetrieveTypesAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveTypesAsync(object userState) {
            // Uses the same lazy delegate caching as the other Async methods; each delegate is
            // created once per client and then reused for every later retrieval of types.
            if ((this.onBeginIncident_RetrieveTypesDelegate == null)) {
                this.onBeginIncident_RetrieveTypesDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveTypes);
            }
            if ((this.onEndIncident_RetrieveTypesDelegate == null)) {
                this.onEndIncident_RetrieveTypesDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveTypes);
            }
            if ((this.onIncident_RetrieveTypesCompletedDelegate == null)) {
                this.onIncident_RetrieveTypesCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnIncident_RetrieveTypesCompleted);
            }
            // Like the statuses call, this operation has no inputs, so null stands in for the
            // argument array and only userState travels with the request.
            base.InvokeAsync(this.onBeginIncident_RetrieveTypesDelegate, null, this.onEndIncident_RetrieveTypesDelegate, this.onIncident_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            // Returns the workflow fields for one incident type and status pair. Both IDs go to
            // the service exactly as given, with no range or existence check on this side.
            return base.Channel.Incident_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, global::System.AsyncCallback callback, object asyncState) {
            // Starts the field lookup without blocking. The two IDs are sent in the order type
            // first, status second, matching the synchronous form.
            return base.Channel.BeginIncident_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> EndIncident_RetrieveWorkflowFields(global::System.IAsyncResult result) {
            // Collects the field list for the IAsyncResult returned by
            // BeginIncident_RetrieveWorkflowFields and rethrows any error from that call.
            return base.Channel.EndIncident_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Unpacks the argument array built by Incident_RetrieveWorkflowFieldsAsync by position.
        /// For example, a call of Incident_RetrieveWorkflowFieldsAsync(3, 7) packs {3, 7}, so index
        /// 0 gives currentTypeId 3 and index 1 gives currentStatusId 7. Because both values are
        /// int, swapping the order in either place would exchange the IDs without any cast failing.
        /// </summary>
        private global::System.IAsyncResult OnBeginIncident_RetrieveWorkflowFields(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Unboxing requires the element to be a boxed int exactly. Any other boxed numeric
            // type, such as a long, would throw InvalidCastException inside InvokeAsync and come
            // back as the completion Error.
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned field list as the sole element of the results array, so the typed
        /// event arguments read it from index 0.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowFields(global::System.IAsyncResult result) {
            global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> retVal = this.EndIncident_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Incident_RetrieveWorkflowFieldsCompleted only when a handler is attached. The
        /// state object is the completion record ClientBase posts, holding the results array,
        /// error, cancel flag and user state.
        /// </summary>
        private void OnIncident_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowFieldsCompleted != null)) {
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowFieldsCompleted(this, new Incident_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            // Forwards the two IDs with a null userState, so the event handler cannot tell this
            // request apart from other concurrent field lookups.
            this.Incident_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            // Builds and caches the begin, end and completion delegates the first time a field
            // lookup is started through the event-based API on this client.
            if ((this.onBeginIncident_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowFieldsDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowFields);
            }
            if ((this.onEndIncident_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowFieldsDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowFields);
            }
            if ((this.onIncident_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowFieldsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowFieldsCompleted);
            }
            // The array order, type ID then status ID, is the contract that
            // OnBeginIncident_RetrieveWorkflowFields relies on. Any change to the order or to the
            // count of elements must be made in both places at once.
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndIncident_RetrieveWorkflowFieldsDelegate, this.onIncident_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            // Asks the service for the transitions allowed from a type and status pair. The two
            // flags are passed straight through as given, and the client itself does nothing with
            // their values.
            return base.Channel.Incident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, global::System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the transition lookup. The four values keep the same order as
            // in the synchronous call, followed by the callback and the caller's state object.
            return base.Channel.BeginIncident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> EndIncident_RetrieveWorkflowTransitions(global::System.IAsyncResult result) {
            // Returns the transition list for the given IAsyncResult and rethrows any failure that
            // occurred during the call.
            return base.Channel.EndIncident_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Reads the four packed arguments back by position, 0 to 3. For example,
        /// Incident_RetrieveWorkflowTransitionsAsync(2, 5, true, false) packs {2, 5, true, false},
        /// giving currentTypeId 2, currentStatusId 5, isDetector true and isOwner false. The two
        /// bool slots are just as easy to swap unnoticed as the two int slots.
        /// </summary>
        private global::System.IAsyncResult OnBeginIncident_RetrieveWorkflowTransitions(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            // Unboxing to bool needs a boxed bool at this index. A null element would throw
            // NullReferenceException and an int would throw InvalidCastException, and either
            // exception ends up as the completion Error.
            bool isDetector = ((bool)(inValues[2]));
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginIncident_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isDetector, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the transition list into a one-element array, so that the event arguments can
        /// expose it at Results[0].
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowTransitions(global::System.IAsyncResult result) {
            global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> retVal = this.EndIncident_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Incident_RetrieveWorkflowTransitionsCompleted only when a handler is attached.
        /// Otherwise the finished call, successful or not, goes unreported.
        /// </summary>
        private void OnIncident_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowTransitionsCompleted != null)) {
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowTransitionsCompleted(this, new Incident_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner) {
            // Forwards all four values unchanged and adds a null userState.
            this.Incident_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isDetector, isOwner, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, object userState) {
            // Creates the cached begin delegate for the transition lookup on first use. The end
            // and completion delegates below follow the same null check.
            if ((this.onBeginIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowTransitionsDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onEndIncident_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowTransitionsDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowTransitions);
            }
            if ((this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowTransitionsCompleted);
            }
            // The four values are packed in the exact order
            // OnBeginIncident_RetrieveWorkflowTransitions unpacks them. Both methods must change
            // together if a parameter is added, removed or reordered.
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isDetector,
                        isOwner}, this.onEndIncident_RetrieveWorkflowTransitionsDelegate, this.onIncident_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            // Fetches the workflow custom properties for a type and status pair, blocking until
            // the channel returns the list or throws.
            return base.Channel.Incident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, global::System.AsyncCallback callback, object asyncState) {
            // Starts the custom-property lookup asynchronously, with the type ID first and the
            // status ID second.
            return base.Channel.BeginIncident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> EndIncident_RetrieveWorkflowCustomProperties(global::System.IAsyncResult result) {
            // Completes the custom-property lookup for the given IAsyncResult and rethrows any
            // error the call produced.
            return base.Channel.EndIncident_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Reads index 0 as the type ID and index 1 as the status ID, mirroring the array built in
        /// Incident_RetrieveWorkflowCustomPropertiesAsync. For example, (4, 9) packed there arrives
        /// here as currentTypeId 4 and currentStatusId 9.
        /// </summary>
        private global::System.IAsyncResult OnBeginIncident_RetrieveWorkflowCustomProperties(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginIncident_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the property list at index 0 of the results array handed back to ClientBase,
        /// where the typed event arguments expect it.
        /// </summary>
        private object[] OnEndIncident_RetrieveWorkflowCustomProperties(global::System.IAsyncResult result) {
            global::System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> retVal = this.EndIncident_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed completion arguments from ClientBase's completion record and raises the
        /// event, but only when at least one handler is attached.
        /// </summary>
        private void OnIncident_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Incident_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveWorkflowCustomPropertiesCompleted(this, new Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            // Delegates to the three-argument overload with a null userState.
            this.Incident_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            // Creates the three delegates on first use and reuses them for every later
            // custom-property lookup made through this client.
            if ((this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveWorkflowCustomProperties);
            }
            if ((this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnIncident_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // The packed order, type ID then status ID, must stay in step with
            // OnBeginIncident_RetrieveWorkflowCustomProperties, since both elements are int and a
            // swap would not be detected.
            base.InvokeAsync(this.onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndIncident_RetrieveWorkflowCustomPropertiesDelegate, this.onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Incident_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident remoteIncident) {
            // Sends the incident to the service and returns nothing. Success is signalled only by
            // the absence of an exception from the channel.
            base.Channel.Incident_Update(remoteIncident);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIncident_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident remoteIncident, global::System.AsyncCallback callback, object asyncState) {
            // Starts the update without blocking. The incident object is handed to the channel as
            // it stands when this method is called.
            return base.Channel.BeginIncident_Update(remoteIncident, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_Update(global::System.IAsyncResult result) {
            // Finishes the update and rethrows any failure from it. There is no return value to
            // collect.
            base.Channel.EndIncident_Update(result);
        }
        
        /// <summary>
        /// Casts the single packed element back to RemoteIncident. A null incident passes through
        /// the cast as null, so this adapter does not reject it and the channel receives it
        /// unchanged.
        /// </summary>
        private global::System.IAsyncResult OnBeginIncident_Update(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident remoteIncident = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident)(inValues[0]));
            return this.BeginIncident_Update(remoteIncident, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns null instead of an array, because the operation produces
        /// no value.
        /// </summary>
        private object[] OnEndIncident_Update(global::System.IAsyncResult result) {
            this.EndIncident_Update(result);
            // Returning null is enough here because the completion event built below takes no
            // results array, only Error, Cancelled and UserState.
            return null;
        }
        
        /// <summary>
        /// The update has no result to pass on, so the event uses the plain
        /// AsyncCompletedEventArgs. Handlers should check Error to learn whether the update
        /// succeeded.
        /// </summary>
        private void OnIncident_UpdateCompleted(object state) {
            if ((this.Incident_UpdateCompleted != null)) {
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_UpdateCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_UpdateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident remoteIncident) {
            // Forwards the incident with a null userState.
            this.Incident_UpdateAsync(remoteIncident, null);
        }
        
        /// <remarks/>
        public void Incident_UpdateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident remoteIncident, object userState) {
            // Caches the begin, end and completion delegates for the update on first use, like
            // every other event-based operation in this class.
            if ((this.onBeginIncident_UpdateDelegate == null)) {
                this.onBeginIncident_UpdateDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Update);
            }
            if ((this.onEndIncident_UpdateDelegate == null)) {
                this.onEndIncident_UpdateDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndIncident_Update);
            }
            if ((this.onIncident_UpdateCompletedDelegate == null)) {
                this.onIncident_UpdateCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnIncident_UpdateCompleted);
            }
            // The incident is the only element of the array, which matches the single index that
            // OnBeginIncident_Update reads.
            base.InvokeAsync(this.onBeginIncident_UpdateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_UpdateDelegate, this.onIncident_UpdateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Incident_Delete(int incidentId) {
            // Asks the service to delete the incident with this ID. The ID is sent unchecked, and
            // any rejection from the service arrives as an exception.
            base.Channel.Incident_Delete(incidentId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIncident_Delete(int incidentId, global::System.AsyncCallback callback, object asyncState) {
            // Starts the delete without waiting for the service to answer.
            return base.Channel.BeginIncident_Delete(incidentId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndIncident_Delete(global::System.IAsyncResult result) {
            // Completes the delete and rethrows any failure. This is the only way a Begin-style
            // caller learns that the delete did not succeed.
            base.Channel.EndIncident_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the incident ID from index 0 of the array packed by Incident_DeleteAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginIncident_Delete(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int incidentId = ((int)(inValues[0]));
            return this.BeginIncident_Delete(incidentId, callback, asyncState);
        }
        
        /// <summary>
        /// Like the update, the delete returns nothing, so null is returned in place of a results
        /// array.
        /// </summary>
        private object[] OnEndIncident_Delete(global::System.IAsyncResult result) {
            this.EndIncident_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises Incident_DeleteCompleted with plain completion arguments. An error from the
        /// delete is visible only through e.Error, and only when a handler is attached.
        /// </summary>
        private void OnIncident_DeleteCompleted(object state) {
            if ((this.Incident_DeleteCompleted != null)) {
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_DeleteCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_DeleteAsync(int incidentId) {
            // Forwards the ID with a null userState.
            this.Incident_DeleteAsync(incidentId, null);
        }
        
        /// <remarks/>
        public void Incident_DeleteAsync(int incidentId, object userState) {
            // Creates the cached delegates for the delete on first use.
            if ((this.onBeginIncident_DeleteDelegate == null)) {
                this.onBeginIncident_DeleteDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginIncident_Delete);
            }
            if ((this.onEndIncident_DeleteDelegate == null)) {
                this.onEndIncident_DeleteDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndIncident_Delete);
            }
            if ((this.onIncident_DeleteCompletedDelegate == null)) {
                this.onIncident_DeleteCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnIncident_DeleteCompleted);
            }
            // The single-element array holds the boxed incident ID that OnBeginIncident_Delete
            // reads back at index 0.
            base.InvokeAsync(this.onBeginIncident_DeleteDelegate, new object[] {
                        incidentId}, this.onEndIncident_DeleteDelegate, this.onIncident_DeleteCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus Incident_RetrieveDefaultStatus() {
            // Retrieves one default incident status, as a single object rather than a list,
            // blocking until the reply arrives.
            return base.Channel.Incident_RetrieveDefaultStatus();
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIncident_RetrieveDefaultStatus(global::System.AsyncCallback callback, object asyncState) {
            // Starts the default-status lookup. The operation takes no inputs, only the callback
            // and the caller's state.
            return base.Channel.BeginIncident_RetrieveDefaultStatus(callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus EndIncident_RetrieveDefaultStatus(global::System.IAsyncResult result) {
            // Returns the status object for the given IAsyncResult or rethrows the call's failure.
            return base.Channel.EndIncident_RetrieveDefaultStatus(result);
        }
        
        /// <summary>
        /// The inValues argument is never read because the operation has no parameters, which
        /// allows the Async method to pass null for it.
        /// </summary>
        private global::System.IAsyncResult OnBeginIncident_RetrieveDefaultStatus(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveDefaultStatus(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single status object at index 0, where the typed completion arguments read it.
        /// </summary>
        private object[] OnEndIncident_RetrieveDefaultStatus(global::System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus retVal = this.EndIncident_RetrieveDefaultStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion record into the typed default-status event arguments
        /// and raises the event, but only when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveDefaultStatusCompleted(object state) {
            if ((this.Incident_RetrieveDefaultStatusCompleted != null)) {
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveDefaultStatusCompleted(this, new Incident_RetrieveDefaultStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveDefaultStatusAsync() {
            // Forwards with a null userState.
            this.Incident_RetrieveDefaultStatusAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveDefaultStatusAsync(object userState) {
            // Creates the cached delegates for the default-status lookup on first use.
            if ((this.onBeginIncident_RetrieveDefaultStatusDelegate == null)) {
                this.onBeginIncident_RetrieveDefaultStatusDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveDefaultStatus);
            }
            if ((this.onEndIncident_RetrieveDefaultStatusDelegate == null)) {
                this.onEndIncident_RetrieveDefaultStatusDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveDefaultStatus);
            }
            if ((this.onIncident_RetrieveDefaultStatusCompletedDelegate == null)) {
                this.onIncident_RetrieveDefaultStatusCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnIncident_RetrieveDefaultStatusCompleted);
            }
            // With no inputs to send, null is passed as the argument array, matching
            // OnBeginIncident_RetrieveDefaultStatus, which never reads it.
            base.InvokeAsync(this.onBeginIncident_RetrieveDefaultStatusDelegate, null, this.onEndIncident_RetrieveDefaultStatusDelegate, this.onIncident_RetrieveDefaultStatusCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType Incident_RetrieveDefaultType() {
            // Retrieves the single default incident type, blocking until the channel returns it or
            // throws.
            return base.Channel.Incident_RetrieveDefaultType();
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginIncident_RetrieveDefaultType(global::System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of the default-type lookup, with only a callback and a state
            // object.
            return base.Channel.BeginIncident_RetrieveDefaultType(callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType EndIncident_RetrieveDefaultType(global::System.IAsyncResult result) {
            // Returns the incident type for the given IAsyncResult and rethrows any error from the
            // call.
            return base.Channel.EndIncident_RetrieveDefaultType(result);
        }
        
        /// <summary>
        /// Ignores inValues, because the operation takes no parameters.
        /// </summary>
        private global::System.IAsyncResult OnBeginIncident_RetrieveDefaultType(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginIncident_RetrieveDefaultType(callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned type at index 0 of the results array.
        /// </summary>
        private object[] OnEndIncident_RetrieveDefaultType(global::System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType retVal = this.EndIncident_RetrieveDefaultType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Incident_RetrieveDefaultTypeCompleted with typed arguments when a handler is
        /// attached. Without one, nothing is reported.
        /// </summary>
        private void OnIncident_RetrieveDefaultTypeCompleted(object state) {
            if ((this.Incident_RetrieveDefaultTypeCompleted != null)) {
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveDefaultTypeCompleted(this, new Incident_RetrieveDefaultTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Incident_RetrieveDefaultTypeAsync() {
            // Forwards with a null userState.
            this.Incident_RetrieveDefaultTypeAsync(null);
        }
        
        /// <remarks/>
        public void Incident_RetrieveDefaultTypeAsync(object userState) {
            // Creates the cached delegates for the default-type lookup on first use.
            if ((this.onBeginIncident_RetrieveDefaultTypeDelegate == null)) {
                this.onBeginIncident_RetrieveDefaultTypeDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginIncident_RetrieveDefaultType);
            }
            if ((this.onEndIncident_RetrieveDefaultTypeDelegate == null)) {
                this.onEndIncident_RetrieveDefaultTypeDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndIncident_RetrieveDefaultType);
            }
            if ((this.onIncident_RetrieveDefaultTypeCompletedDelegate == null)) {
                this.onIncident_RetrieveDefaultTypeCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnIncident_RetrieveDefaultTypeCompleted);
            }
            // No arguments are packed, so null stands in for the argument array.
            base.InvokeAsync(this.onBeginIncident_RetrieveDefaultTypeDelegate, null, this.onEndIncident_RetrieveDefaultTypeDelegate, this.onIncident_RetrieveDefaultTypeCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject Project_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject remoteProject, global::System.Nullable<int> existingProjectId) {
            // Sends the project description and an optional existing project ID to the service and
            // returns the project object from the reply. A null existingProjectId is sent as an
            // absent value rather than as zero.
            return base.Channel.Project_Create(remoteProject, existingProjectId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginProject_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject remoteProject, global::System.Nullable<int> existingProjectId, global::System.AsyncCallback callback, object asyncState) {
            // Starts project creation asynchronously with the same two inputs as the synchronous
            // form.
            return base.Channel.BeginProject_Create(remoteProject, existingProjectId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject EndProject_Create(global::System.IAsyncResult result) {
            // Returns the created project for the given IAsyncResult or rethrows the creation
            // failure.
            return base.Channel.EndProject_Create(result);
        }
        
        /// <summary>
        /// Reads the project from index 0 and the optional ID from index 1. A null project survives
        /// the reference cast as null.
        /// </summary>
        private global::System.IAsyncResult OnBeginProject_Create(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject remoteProject = ((Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject)(inValues[0]));
            // Unboxing to Nullable<int> accepts both array states. If the caller passed 12, the
            // slot holds a boxed 12 and existingProjectId becomes 12. If the caller passed null,
            // the slot holds null and existingProjectId becomes a nullable with no value, without
            // any exception.
            global::System.Nullable<int> existingProjectId = ((global::System.Nullable<int>)(inValues[1]));
            return this.BeginProject_Create(remoteProject, existingProjectId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created project as the sole element of the results array.
        /// </summary>
        private object[] OnEndProject_Create(global::System.IAsyncResult result) {
            Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject retVal = this.EndProject_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Project_CreateCompleted with the typed arguments when a handler is attached. The
        /// created project comes from Results and any failure from Error.
        /// </summary>
        private void OnProject_CreateCompleted(object state) {
            if ((this.Project_CreateCompleted != null)) {
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_CreateCompleted(this, new Project_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_CreateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject remoteProject, global::System.Nullable<int> existingProjectId) {
            // Forwards both inputs with a null userState.
            this.Project_CreateAsync(remoteProject, existingProjectId, null);
        }
        
        /// <remarks/>
        public void Project_CreateAsync(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject remoteProject, global::System.Nullable<int> existingProjectId, object userState) {
            // Creates the cached delegates for project creation on first use.
            if ((this.onBeginProject_CreateDelegate == null)) {
                this.onBeginProject_CreateDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.BeginOperationDelegate(this.OnBeginProject_Create);
            }
            if ((this.onEndProject_CreateDelegate == null)) {
                this.onEndProject_CreateDelegate = new global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.EndOperationDelegate(this.OnEndProject_Create);
            }
            if ((this.onProject_CreateCompletedDelegate == null)) {
                this.onProject_CreateCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnProject_CreateCompleted);
            }
            // Packs the project at index 0 and the optional ID at index 1. Boxing a nullable with
            // no value stores null in the array, which OnBeginProject_Create turns back into an
            // empty nullable.
            base.InvokeAsync(this.onBeginProject_CreateDelegate, new object[] {
                        remoteProject,
                        existingProjectId}, this.onEndProject_CreateDelegate, this.onProject_CreateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void Project_Delete(int projectId) {
            // Asks the service to delete the project with the given ID. It returns nothing, and a
            // failure surfaces as an exception from the channel.
            base.Channel.Project_Delete(projectId);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public global::System.IAsyncResult BeginProject_Delete(int projectId, global::System.AsyncCallback callback, object asyncState) {
            // Starts the project delete without blocking.
            return base.Channel.BeginProject_Delete(projectId, callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_Delete(global::System.IAsyncResult result) {
            // Completes the project delete for the given IAsyncResult and rethrows any failure
            // from it.
            base.Channel.EndProject_Delete(result);
        }
        
        /// <summary>
        /// Unboxes the project ID from index 0 of the packed argument array.
        /// </summary>
        private global::System.IAsyncResult OnBeginProject_Delete(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            int projectId = ((int)(inValues[0]));
            return this.BeginProject_Delete(projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete produces no value to hand to the completion event.
        /// </summary>
        private object[] OnEndProject_Delete(global::System.IAsyncResult result) {
            this.EndProject_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises Project_DeleteCompleted with plain completion arguments, so success can be judged
        /// only from e.Error, and only when a handler is attached.
        /// </summary>
        private void OnProject_DeleteCompleted(object state) {
            if ((this.Project_DeleteCompleted != null)) {
                global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Project_DeleteCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void Project_DeleteAsync(int projectId) {
            // Forwards the project ID to the overload that also takes userState, passing null, so
            // handlers cannot tell this delete apart from other concurrent deletes.
            this.Project_DeleteAsync(projectId, null);
        }
    }
}
