/*
 * Exposes each remote service operation for associations and incident lists in three forms: a
 * blocking call through the channel, a Begin/End pair that forwards to the channel's asynchronous
 * methods, and an event-based XAsync method. XAsync packs its arguments into an object array and
 * hands it to ClientBase.InvokeAsync along with three cached delegates. The OnBegin delegate
 * unpacks the array by position and calls BeginX. The OnEnd delegate calls EndX and wraps its
 * result in a one-element array. The completion callback then turns the framework's
 * InvokeAsyncCompletedEventArgs into the operation's own event arguments and raises the matching
 * Completed event.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Takes apart the argument array built by Association_CreateAsync: index 0 must hold the
        /// RemoteAssociation, because that is the only element placed there. A different type in
        /// that slot would throw InvalidCastException when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[0]));
            return this.BeginAssociation_Create(remoteAssociation, callback, asyncState);
        }

        /// <summary>
        /// Runs when the channel signals completion and must call EndAssociation_Create exactly
        /// once with the same IAsyncResult. Wrapping the single return value at index 0 is what
        /// lets the Completed event arguments read it back from Results.
        /// </summary>
        private object[] OnEndAssociation_Create(System.IAsyncResult result) {
            RemoteAssociation retVal = this.EndAssociation_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Gets its state from InvokeAsync and, per the ClientBase pattern, runs on the
        /// synchronization context captured when the async call was started, so UI handlers can
        /// touch controls directly. If no handler is attached, the result and any error are simply
        /// dropped.
        /// </summary>
        private void OnAssociation_CreateCompleted(object state) {
            if ((this.Association_CreateCompleted != null)) {
                // The cast is valid because InvokeAsync always passes this framework type as the
                // state for the completion callback. Error holds any exception thrown by the End
                // call, so faults reach the handler instead of being thrown here.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_CreateCompleted(this, new Association_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no user state. Without a distinct token, handlers cannot tell
        /// apart several concurrent Association_Create calls on this client.
        /// </summary>
        public void Association_CreateAsync(RemoteAssociation remoteAssociation) {
            this.Association_CreateAsync(remoteAssociation, null);
        }

        /// <summary>
        /// The three delegates are built on the first call and kept in fields, so repeated calls
        /// reuse them and do not allocate new delegates. The same pattern repeats for every XAsync
        /// method below.
        /// </summary>
        public void Association_CreateAsync(RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_CreateDelegate == null)) {
                this.onBeginAssociation_CreateDelegate = new BeginOperationDelegate(this.OnBeginAssociation_Create);
            }
            if ((this.onEndAssociation_CreateDelegate == null)) {
                this.onEndAssociation_CreateDelegate = new EndOperationDelegate(this.OnEndAssociation_Create);
            }
            if ((this.onAssociation_CreateCompletedDelegate == null)) {
                this.onAssociation_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_CreateCompleted);
            }
            // Element order in this array is the contract with OnBeginAssociation_Create;
            // userState travels separately and comes back unchanged in the event's UserState.
            base.InvokeAsync(this.onBeginAssociation_CreateDelegate, new object[] {
                        remoteAssociation}, this.onEndAssociation_CreateDelegate, this.onAssociation_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; faults from the service surface as
        /// exceptions thrown here, not as event arguments.
        /// </summary>
        public void Association_Update(RemoteAssociation remoteAssociation) {
            base.Channel.Association_Update(remoteAssociation);
        }

        /// <summary>
        /// Hidden from IntelliSense as an advanced member; callers who use it must pass the
        /// returned IAsyncResult to EndAssociation_Update to finish the call and observe any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_Update(RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_Update(remoteAssociation, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but still has to be called to complete the operation and rethrow a
        /// server-side failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAssociation_Update(System.IAsyncResult result) {
            base.Channel.EndAssociation_Update(result);
        }

        /// <summary>
        /// Index 0 must carry the RemoteAssociation placed there by Association_UpdateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteAssociation remoteAssociation = ((RemoteAssociation)(inValues[0]));
            return this.BeginAssociation_Update(remoteAssociation, callback, asyncState);
        }

        /// <summary>
        /// Association_Update has no return value, so null is returned instead of a result array;
        /// the Completed handler below therefore never reads Results.
        /// </summary>
        private object[] OnEndAssociation_Update(System.IAsyncResult result) {
            this.EndAssociation_Update(result);
            return null;
        }

        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to carry, only error,
        /// cancellation and user state.
        /// </summary>
        private void OnAssociation_UpdateCompleted(object state) {
            if ((this.Association_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state, so every completion of this overload looks the same to
        /// handlers.
        /// </summary>
        public void Association_UpdateAsync(RemoteAssociation remoteAssociation) {
            this.Association_UpdateAsync(remoteAssociation, null);
        }

        /// <summary>
        /// Same lazy caching of the begin, end and completion delegates as the create path, kept in
        /// their own fields so the two operations never share callbacks.
        /// </summary>
        public void Association_UpdateAsync(RemoteAssociation remoteAssociation, object userState) {
            if ((this.onBeginAssociation_UpdateDelegate == null)) {
                this.onBeginAssociation_UpdateDelegate = new BeginOperationDelegate(this.OnBeginAssociation_Update);
            }
            if ((this.onEndAssociation_UpdateDelegate == null)) {
                this.onEndAssociation_UpdateDelegate = new EndOperationDelegate(this.OnEndAssociation_Update);
            }
            if ((this.onAssociation_UpdateCompletedDelegate == null)) {
                this.onAssociation_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_UpdateCompleted);
            }
            // The single RemoteAssociation is placed at index 0 to match what
            // OnBeginAssociation_Update reads.
            base.InvokeAsync(this.onBeginAssociation_UpdateDelegate, new object[] {
                        remoteAssociation}, this.onEndAssociation_UpdateDelegate, this.onAssociation_UpdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query for the associations of one artifact, identified by a type id and an
        /// artifact id, optionally narrowed by filters and ordered by a sort, with the lists passed
        /// unchanged to the service.
        /// </summary>
        public System.Collections.Generic.List<RemoteAssociation> Association_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Association_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort);
        }

        /// <summary>
        /// The callback and asyncState are appended after the four query arguments, following the
        /// standard Begin/End shape; the result list is obtained only through
        /// EndAssociation_RetrieveForArtifact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAssociation_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssociation_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }

        /// <summary>
        /// Returns the list deserialized from the reply; it must receive the IAsyncResult returned
        /// by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteAssociation> EndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            return base.Channel.EndAssociation_RetrieveForArtifact(result);
        }

        /// <summary>
        /// Reads four positional arguments in the same order Association_RetrieveForArtifactAsync
        /// wrote them. Both ids are int, so swapping indexes 0 and 1 would not fail: a call for
        /// type 1, artifact 42 would silently ask for type 42, artifact 1.
        /// </summary>
        private System.IAsyncResult OnBeginAssociation_RetrieveForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The unboxing cast requires a boxed int exactly; the XAsync method boxes its int
            // parameters, so this holds.
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            // A null filter list or null sort passes through unchanged, since a null element in
            // the array casts to null.
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[2]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[3]));
            return this.BeginAssociation_RetrieveForArtifact(artifactTypeId, artifactId, remoteFilters, remoteSort, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned list at index 0 so Association_RetrieveForArtifactCompletedEventArgs
        /// can get it from Results.
        /// </summary>
        private object[] OnEndAssociation_RetrieveForArtifact(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteAssociation> retVal = this.EndAssociation_RetrieveForArtifact(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the event only when a handler is attached; otherwise the retrieved list is
        /// discarded.
        /// </summary>
        private void OnAssociation_RetrieveForArtifactCompleted(object state) {
            if ((this.Association_RetrieveForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Association_RetrieveForArtifactCompleted(this, new Association_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards all four query arguments with a null user state.
        /// </summary>
        public void Association_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort) {
            this.Association_RetrieveForArtifactAsync(artifactTypeId, artifactId, remoteFilters, remoteSort, null);
        }

        /// <summary>
        /// Builds the argument array in the fixed order type id, artifact id, filters, sort, which
        /// OnBeginAssociation_RetrieveForArtifact depends on.
        /// </summary>
        public void Association_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, object userState) {
            if ((this.onBeginAssociation_RetrieveForArtifactDelegate == null)) {
                this.onBeginAssociation_RetrieveForArtifactDelegate = new BeginOperationDelegate(this.OnBeginAssociation_RetrieveForArtifact);
            }
            if ((this.onEndAssociation_RetrieveForArtifactDelegate == null)) {
                this.onEndAssociation_RetrieveForArtifactDelegate = new EndOperationDelegate(this.OnEndAssociation_RetrieveForArtifact);
            }
            if ((this.onAssociation_RetrieveForArtifactCompletedDelegate == null)) {
                this.onAssociation_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAssociation_RetrieveForArtifactCompleted);
            }
            // Any change to this array's order or length must be mirrored in the index reads of
            // OnBeginAssociation_RetrieveForArtifact, or the cast there fails or the ids get
            // swapped.
            base.InvokeAsync(this.onBeginAssociation_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId,
                        remoteFilters,
                        remoteSort}, this.onEndAssociation_RetrieveForArtifactDelegate, this.onAssociation_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a RemoteIncidentPriority and returns the object from the service reply, which is a
        /// new instance and not the one passed in.
        /// </summary>
        public RemoteIncidentPriority Incident_AddPriority(RemoteIncidentPriority remoteIncidentPriority) {
            return base.Channel.Incident_AddPriority(remoteIncidentPriority);
        }

        /// <summary>
        /// Advanced Begin half; pair it with EndIncident_AddPriority on the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddPriority(RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddPriority(remoteIncidentPriority, callback, asyncState);
        }

        /// <summary>
        /// Completes the add and returns the priority object deserialized from the service reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddPriority(result);
        }

        /// <summary>
        /// Index 0 holds the priority written by Incident_AddPriorityAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddPriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentPriority remoteIncidentPriority = ((RemoteIncidentPriority)(inValues[0]));
            return this.BeginIncident_AddPriority(remoteIncidentPriority, callback, asyncState);
        }

        /// <summary>
        /// One-element result array read back by Incident_AddPriorityCompletedEventArgs.
        /// </summary>
        private object[] OnEndIncident_AddPriority(System.IAsyncResult result) {
            RemoteIncidentPriority retVal = this.EndIncident_AddPriority(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds the typed event arguments from Results, Error, Cancelled and UserState; when
        /// Error is set, the Results array is not filled.
        /// </summary>
        private void OnIncident_AddPriorityCompleted(object state) {
            if ((this.Incident_AddPriorityCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddPriorityCompleted(this, new Incident_AddPriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// No user state is supplied, so overlapping calls cannot be told apart in the handler.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority) {
            this.Incident_AddPriorityAsync(remoteIncidentPriority, null);
        }

        /// <summary>
        /// First call creates and caches the three delegates; later calls reuse them.
        /// </summary>
        public void Incident_AddPriorityAsync(RemoteIncidentPriority remoteIncidentPriority, object userState) {
            if ((this.onBeginIncident_AddPriorityDelegate == null)) {
                this.onBeginIncident_AddPriorityDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddPriority);
            }
            if ((this.onEndIncident_AddPriorityDelegate == null)) {
                this.onEndIncident_AddPriorityDelegate = new EndOperationDelegate(this.OnEndIncident_AddPriority);
            }
            if ((this.onIncident_AddPriorityCompletedDelegate == null)) {
                this.onIncident_AddPriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddPriorityCompleted);
            }
            // Single-element array matching the read at index 0 in OnBeginIncident_AddPriority.
            base.InvokeAsync(this.onBeginIncident_AddPriorityDelegate, new object[] {
                        remoteIncidentPriority}, this.onEndIncident_AddPriorityDelegate, this.onIncident_AddPriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the count as long; the filter list is passed through unchanged, null included.
        /// </summary>
        public long Incident_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            return base.Channel.Incident_Count(remoteFilters);
        }

        /// <summary>
        /// Advanced Begin half of the count query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Count(remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// Returns the count from the reply; must be given the IAsyncResult from
        /// BeginIncident_Count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndIncident_Count(System.IAsyncResult result) {
            return base.Channel.EndIncident_Count(result);
        }

        /// <summary>
        /// Index 0 carries the filter list from Incident_CountAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginIncident_Count(remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// The long is boxed into the result array, so Incident_CountCompletedEventArgs must unbox
        /// it as long, not int.
        /// </summary>
        private object[] OnEndIncident_Count(System.IAsyncResult result) {
            long retVal = this.EndIncident_Count(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_CountCompleted only if a handler is attached.
        /// </summary>
        private void OnIncident_CountCompleted(object state) {
            if ((this.Incident_CountCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_CountCompleted(this, new Incident_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Incident_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            this.Incident_CountAsync(remoteFilters, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other operations, with its own cached fields.
        /// </summary>
        public void Incident_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginIncident_CountDelegate == null)) {
                this.onBeginIncident_CountDelegate = new BeginOperationDelegate(this.OnBeginIncident_Count);
            }
            if ((this.onEndIncident_CountDelegate == null)) {
                this.onEndIncident_CountDelegate = new EndOperationDelegate(this.OnEndIncident_Count);
            }
            if ((this.onIncident_CountCompletedDelegate == null)) {
                this.onIncident_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CountCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_CountDelegate, new object[] {
                        remoteFilters}, this.onEndIncident_CountDelegate, this.onIncident_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a list of comments in one call and returns the list the service sends back.
        /// </summary>
        public System.Collections.Generic.List<RemoteComment> Incident_AddComments(System.Collections.Generic.List<RemoteComment> remoteComments) {
            return base.Channel.Incident_AddComments(remoteComments);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddComments(System.Collections.Generic.List<RemoteComment> remoteComments, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddComments(remoteComments, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndIncident_AddComments(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddComments(result);
        }

        /// <summary>
        /// Index 0 must hold the comment list passed to Incident_AddCommentsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteComment> remoteComments = ((System.Collections.Generic.List<RemoteComment>)(inValues[0]));
            return this.BeginIncident_AddComments(remoteComments, callback, asyncState);
        }

        /// <summary>
        /// The returned list, null included, sits at index 0 for the event arguments to read.
        /// </summary>
        private object[] OnEndIncident_AddComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndIncident_AddComments(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the framework completion state into Incident_AddCommentsCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnIncident_AddCommentsCompleted(object state) {
            if ((this.Incident_AddCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddCommentsCompleted(this, new Incident_AddCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Incident_AddCommentsAsync(System.Collections.Generic.List<RemoteComment> remoteComments) {
            this.Incident_AddCommentsAsync(remoteComments, null);
        }

        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then starts the call with
        /// the comment list as the only argument.
        /// </summary>
        public void Incident_AddCommentsAsync(System.Collections.Generic.List<RemoteComment> remoteComments, object userState) {
            if ((this.onBeginIncident_AddCommentsDelegate == null)) {
                this.onBeginIncident_AddCommentsDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddComments);
            }
            if ((this.onEndIncident_AddCommentsDelegate == null)) {
                this.onEndIncident_AddCommentsDelegate = new EndOperationDelegate(this.OnEndIncident_AddComments);
            }
            if ((this.onIncident_AddCommentsCompletedDelegate == null)) {
                this.onIncident_AddCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddCommentsCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddCommentsDelegate, new object[] {
                        remoteComments}, this.onEndIncident_AddCommentsDelegate, this.onIncident_AddCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of an incident severity, returning the object from the service reply.
        /// </summary>
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity) {
            return base.Channel.Incident_AddSeverity(remoteIncidentSeverity);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddSeverity(RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddSeverity(result);
        }

        /// <summary>
        /// Reads the severity from index 0, where Incident_AddSeverityAsync placed it.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddSeverity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentSeverity remoteIncidentSeverity = ((RemoteIncidentSeverity)(inValues[0]));
            return this.BeginIncident_AddSeverity(remoteIncidentSeverity, callback, asyncState);
        }

        private object[] OnEndIncident_AddSeverity(System.IAsyncResult result) {
            RemoteIncidentSeverity retVal = this.EndIncident_AddSeverity(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for the severity add; nothing happens without a subscriber.
        /// </summary>
        private void OnIncident_AddSeverityCompleted(object state) {
            if ((this.Incident_AddSeverityCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddSeverityCompleted(this, new Incident_AddSeverityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity) {
            this.Incident_AddSeverityAsync(remoteIncidentSeverity, null);
        }

        /// <summary>
        /// The argument array and the cached delegates follow the same shape as
        /// Incident_AddPriorityAsync.
        /// </summary>
        public void Incident_AddSeverityAsync(RemoteIncidentSeverity remoteIncidentSeverity, object userState) {
            if ((this.onBeginIncident_AddSeverityDelegate == null)) {
                this.onBeginIncident_AddSeverityDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddSeverity);
            }
            if ((this.onEndIncident_AddSeverityDelegate == null)) {
                this.onEndIncident_AddSeverityDelegate = new EndOperationDelegate(this.OnEndIncident_AddSeverity);
            }
            if ((this.onIncident_AddSeverityCompletedDelegate == null)) {
                this.onIncident_AddSeverityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddSeverityCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddSeverityDelegate, new object[] {
                        remoteIncidentSeverity}, this.onEndIncident_AddSeverityDelegate, this.onIncident_AddSeverityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of an incident status, returning the object from the service reply.
        /// </summary>
        public RemoteIncidentStatus Incident_AddStatus(RemoteIncidentStatus remoteIncidentStatus) {
            return base.Channel.Incident_AddStatus(remoteIncidentStatus);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddStatus(RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddStatus(result);
        }

        /// <summary>
        /// Index 0 holds the status passed to Incident_AddStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentStatus remoteIncidentStatus = ((RemoteIncidentStatus)(inValues[0]));
            return this.BeginIncident_AddStatus(remoteIncidentStatus, callback, asyncState);
        }

        private object[] OnEndIncident_AddStatus(System.IAsyncResult result) {
            RemoteIncidentStatus retVal = this.EndIncident_AddStatus(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_AddStatusCompleted with the typed result, error and user state.
        /// </summary>
        private void OnIncident_AddStatusCompleted(object state) {
            if ((this.Incident_AddStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddStatusCompleted(this, new Incident_AddStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus) {
            this.Incident_AddStatusAsync(remoteIncidentStatus, null);
        }

        /// <summary>
        /// Lazily builds the three delegates, then starts the status add through InvokeAsync.
        /// </summary>
        public void Incident_AddStatusAsync(RemoteIncidentStatus remoteIncidentStatus, object userState) {
            if ((this.onBeginIncident_AddStatusDelegate == null)) {
                this.onBeginIncident_AddStatusDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddStatus);
            }
            if ((this.onEndIncident_AddStatusDelegate == null)) {
                this.onEndIncident_AddStatusDelegate = new EndOperationDelegate(this.OnEndIncident_AddStatus);
            }
            if ((this.onIncident_AddStatusCompletedDelegate == null)) {
                this.onIncident_AddStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddStatusCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddStatusDelegate, new object[] {
                        remoteIncidentStatus}, this.onEndIncident_AddStatusDelegate, this.onIncident_AddStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking add of an incident type, returning the object from the service reply.
        /// </summary>
        public RemoteIncidentType Incident_AddType(RemoteIncidentType remoteIncidentType) {
            return base.Channel.Incident_AddType(remoteIncidentType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_AddType(RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncidentType EndIncident_AddType(System.IAsyncResult result) {
            return base.Channel.EndIncident_AddType(result);
        }

        /// <summary>
        /// Index 0 holds the type passed to Incident_AddTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_AddType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncidentType remoteIncidentType = ((RemoteIncidentType)(inValues[0]));
            return this.BeginIncident_AddType(remoteIncidentType, callback, asyncState);
        }

        private object[] OnEndIncident_AddType(System.IAsyncResult result) {
            RemoteIncidentType retVal = this.EndIncident_AddType(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion for the type add; the result is read from Results by the typed event
        /// arguments.
        /// </summary>
        private void OnIncident_AddTypeCompleted(object state) {
            if ((this.Incident_AddTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_AddTypeCompleted(this, new Incident_AddTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType) {
            this.Incident_AddTypeAsync(remoteIncidentType, null);
        }

        /// <summary>
        /// Same create-once delegate caching and single-argument packing as the other add
        /// operations.
        /// </summary>
        public void Incident_AddTypeAsync(RemoteIncidentType remoteIncidentType, object userState) {
            if ((this.onBeginIncident_AddTypeDelegate == null)) {
                this.onBeginIncident_AddTypeDelegate = new BeginOperationDelegate(this.OnBeginIncident_AddType);
            }
            if ((this.onEndIncident_AddTypeDelegate == null)) {
                this.onEndIncident_AddTypeDelegate = new EndOperationDelegate(this.OnEndIncident_AddType);
            }
            if ((this.onIncident_AddTypeCompletedDelegate == null)) {
                this.onIncident_AddTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_AddTypeCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_AddTypeDelegate, new object[] {
                        remoteIncidentType}, this.onEndIncident_AddTypeDelegate, this.onIncident_AddTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a RemoteIncident and returns the incident from the reply; the argument object
        /// itself is not updated, so callers must use the returned instance.
        /// </summary>
        public RemoteIncident Incident_Create(RemoteIncident remoteIncident) {
            return base.Channel.Incident_Create(remoteIncident);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Create(RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Create(remoteIncident, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteIncident EndIncident_Create(System.IAsyncResult result) {
            return base.Channel.EndIncident_Create(result);
        }

        /// <summary>
        /// Index 0 holds the incident passed to Incident_CreateAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteIncident remoteIncident = ((RemoteIncident)(inValues[0]));
            return this.BeginIncident_Create(remoteIncident, callback, asyncState);
        }

        private object[] OnEndIncident_Create(System.IAsyncResult result) {
            RemoteIncident retVal = this.EndIncident_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps the created incident, or the error, in Incident_CreateCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnIncident_CreateCompleted(object state) {
            if ((this.Incident_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_CreateCompleted(this, new Incident_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Incident_CreateAsync(RemoteIncident remoteIncident) {
            this.Incident_CreateAsync(remoteIncident, null);
        }

        /// <summary>
        /// Lazily creates and caches the delegates, then starts the create with the incident as the
        /// only array element.
        /// </summary>
        public void Incident_CreateAsync(RemoteIncident remoteIncident, object userState) {
            if ((this.onBeginIncident_CreateDelegate == null)) {
                this.onBeginIncident_CreateDelegate = new BeginOperationDelegate(this.OnBeginIncident_Create);
            }
            if ((this.onEndIncident_CreateDelegate == null)) {
                this.onEndIncident_CreateDelegate = new EndOperationDelegate(this.OnEndIncident_Create);
            }
            if ((this.onIncident_CreateCompletedDelegate == null)) {
                this.onIncident_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIncident_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginIncident_CreateDelegate, new object[] {
                        remoteIncident}, this.onEndIncident_CreateDelegate, this.onIncident_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking paged query: filters and sort pass through, and startingRow and numberOfRows
        /// select which slice of the matching incidents the service returns.
        /// </summary>
        public System.Collections.Generic.List<RemoteIncident> Incident_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Incident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIncident_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteIncident> EndIncident_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndIncident_Retrieve(result);
        }

        /// <summary>
        /// Unpacks four positional arguments; filters and sort are reference types, while indexes 2
        /// and 3 are boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginIncident_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            // startingRow and numberOfRows are both int, so an array built in the wrong order
            // would swap them without any cast error.
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            return this.BeginIncident_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// Wraps the page of incidents at index 0 for Incident_RetrieveCompletedEventArgs.
        /// </summary>
        private object[] OnEndIncident_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteIncident> retVal = this.EndIncident_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Incident_RetrieveCompleted only when a handler is attached.
        /// </summary>
        private void OnIncident_RetrieveCompleted(object state) {
            if ((this.Incident_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Incident_RetrieveCompleted(this, new Incident_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards the paging arguments with a null user state to the overload that takes
        /// userState.
        /// </summary>
        public void Incident_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Incident_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
    }
}
