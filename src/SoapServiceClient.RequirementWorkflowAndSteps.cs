/*
 * Exposes the requirement operations of the SOAP service (comments, statuses, types, workflow
 * fields, transitions and custom properties, and steps) on the WCF client, each in three calling
 * styles. Synchronous methods forward straight to the channel and block until the reply arrives.
 * Begin/End pairs forward to the channel's asynchronous pattern, so the caller drives completion
 * itself. Event-based XxxAsync methods pack their arguments into an object array and hand it to
 * ClientBase.InvokeAsync together with three delegates: OnBegin unpacks the array and calls Begin,
 * OnEnd calls End and wraps the result in an array, and OnXxxCompleted raises the matching
 * Completed event. Each operation lazily creates its three delegates once and caches them in
 * per-operation fields of this client.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Blocks the calling thread until the service replies, then returns the comment list the
        /// channel produced; any exception from the channel reaches the caller unchanged.
        /// </summary>
        public System.Collections.Generic.List<RemoteComment> Requirement_RetrieveComments(int RequirementId) {
            return base.Channel.Requirement_RetrieveComments(RequirementId);
        }
        
        /// <summary>
        /// Starts the retrieval without blocking and returns the channel's IAsyncResult; the
        /// callback fires when the reply is ready, and EndRequirement_RetrieveComments must then be
        /// called with that same IAsyncResult to get the list. The Advanced browsable state hides
        /// this pair from default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveComments(int RequirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveComments(RequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BeginRequirement_RetrieveComments; if the call has not
        /// completed yet this waits, and a failure of the remote call is thrown here rather than in
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndRequirement_RetrieveComments(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveComments(result);
        }
        
        /// <summary>
        /// Adapter InvokeAsync calls to start the operation; it receives the same array that
        /// Requirement_RetrieveCommentsAsync built, so index 0 holds the requirement id.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The id arrives boxed, so this unboxes it; anything other than a boxed int at index 0
            // throws InvalidCastException.
            int RequirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveComments(RequirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter InvokeAsync calls once the operation finishes; the one-element array it returns
        /// becomes e.Results in the completion callback, so the list sits at index 0.
        /// </summary>
        private object[] OnEndRequirement_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndRequirement_RetrieveComments(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts when the call ends, so state
        /// is the InvokeAsyncCompletedEventArgs that InvokeAsync built from OnEnd's array or from
        /// the captured error.
        /// </summary>
        private void OnRequirement_RetrieveCommentsCompleted(object state) {
            // With no subscriber nothing is raised, and the retrieved comments or any error are
            // silently discarded.
            if ((this.Requirement_RetrieveCommentsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps results, error, cancellation flag and caller token into the
                // operation-specific event args, so a handler receives the userState it passed in
                // and must inspect Error before reading the result.
                this.Requirement_RetrieveCommentsCompleted(this, new Requirement_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the event-based call with a null userState, so handlers
        /// cannot tell concurrent calls apart by token.
        /// </summary>
        public void Requirement_RetrieveCommentsAsync(int RequirementId) {
            this.Requirement_RetrieveCommentsAsync(RequirementId, null);
        }
        
        /// <summary>
        /// Event-based start: returns immediately, and the outcome arrives later through
        /// Requirement_RetrieveCommentsCompleted.
        /// </summary>
        public void Requirement_RetrieveCommentsAsync(int RequirementId, object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls on this client reuse the same instances instead of allocating new ones.
            if ((this.onBeginRequirement_RetrieveCommentsDelegate == null)) {
                this.onBeginRequirement_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveComments);
            }
            if ((this.onEndRequirement_RetrieveCommentsDelegate == null)) {
                this.onEndRequirement_RetrieveCommentsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveComments);
            }
            if ((this.onRequirement_RetrieveCommentsCompletedDelegate == null)) {
                this.onRequirement_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveCommentsCompleted);
            }
            // The array order here must match the indices OnBeginRequirement_RetrieveComments
            // reads; with one argument the id is element 0.
            base.InvokeAsync(this.onBeginRequirement_RetrieveCommentsDelegate, new object[] {
                        RequirementId}, this.onEndRequirement_RetrieveCommentsDelegate, this.onRequirement_RetrieveCommentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the comment to the service and returns the RemoteComment the service sends back,
        /// which may differ from the object passed in.
        /// </summary>
        public RemoteComment Requirement_CreateComment(RemoteComment remoteComment) {
            return base.Channel.Requirement_CreateComment(remoteComment);
        }
        
        /// <summary>
        /// Asynchronous start of the comment creation; pair it with EndRequirement_CreateComment on
        /// the returned IAsyncResult to obtain the returned comment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the creation call, waiting if needed, and rethrows any failure of the remote
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndRequirement_CreateComment(System.IAsyncResult result) {
            return base.Channel.EndRequirement_CreateComment(result);
        }
        
        /// <summary>
        /// Unpacks the argument array built by Requirement_CreateCommentAsync; element 0 must be
        /// the comment.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so a null comment in the array passes through as null to Begin.
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginRequirement_CreateComment(remoteComment, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned comment so the completion event args can expose it from e.Results[0].
        /// </summary>
        private object[] OnEndRequirement_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndRequirement_CreateComment(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_CreateCommentCompleted only when a handler is attached; otherwise the
        /// created comment is not observed by anyone.
        /// </summary>
        private void OnRequirement_CreateCommentCompleted(object state) {
            if ((this.Requirement_CreateCommentCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_CreateCommentCompleted(this, new Requirement_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts creation with no caller token.
        /// </summary>
        public void Requirement_CreateCommentAsync(RemoteComment remoteComment) {
            this.Requirement_CreateCommentAsync(remoteComment, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate caching and InvokeAsync flow as the other event-based starts
        /// in this class.
        /// </summary>
        public void Requirement_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            if ((this.onBeginRequirement_CreateCommentDelegate == null)) {
                this.onBeginRequirement_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_CreateComment);
            }
            if ((this.onEndRequirement_CreateCommentDelegate == null)) {
                this.onEndRequirement_CreateCommentDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_CreateComment);
            }
            if ((this.onRequirement_CreateCommentCompletedDelegate == null)) {
                this.onRequirement_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_CreateCommentCompleted);
            }
            // Passes the comment as the single element of the argument array, matching index 0 in
            // OnBeginRequirement_CreateComment.
            base.InvokeAsync(this.onBeginRequirement_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndRequirement_CreateCommentDelegate, this.onRequirement_CreateCommentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless synchronous fetch of the status list from the service.
        /// </summary>
        public System.Collections.Generic.List<RemoteRequirementStatus> Requirement_RetrieveStatuses() {
            return base.Channel.Requirement_RetrieveStatuses();
        }
        
        /// <summary>
        /// Begin half of the status retrieval; only the callback and state are forwarded because
        /// the operation takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveStatuses(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the status retrieval and returns the list, rethrowing a remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRequirementStatus> EndRequirement_RetrieveStatuses(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveStatuses(result);
        }
        
        /// <summary>
        /// Ignores inValues because the operation has no parameters;
        /// Requirement_RetrieveStatusesAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRequirement_RetrieveStatuses(callback, asyncState);
        }
        
        /// <summary>
        /// Places the status list at index 0 of the results array used by the completion event.
        /// </summary>
        private object[] OnEndRequirement_RetrieveStatuses(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRequirementStatus> retVal = this.EndRequirement_RetrieveStatuses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to Requirement_RetrieveStatusesCompleted subscribers, if any.
        /// </summary>
        private void OnRequirement_RetrieveStatusesCompleted(object state) {
            if ((this.Requirement_RetrieveStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveStatusesCompleted(this, new Requirement_RetrieveStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the status retrieval without a caller token.
        /// </summary>
        public void Requirement_RetrieveStatusesAsync() {
            this.Requirement_RetrieveStatusesAsync(null);
        }
        
        /// <summary>
        /// First call creates and caches the begin, end and completion delegates for this
        /// operation; later calls reuse them.
        /// </summary>
        public void Requirement_RetrieveStatusesAsync(object userState) {
            if ((this.onBeginRequirement_RetrieveStatusesDelegate == null)) {
                this.onBeginRequirement_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveStatuses);
            }
            if ((this.onEndRequirement_RetrieveStatusesDelegate == null)) {
                this.onEndRequirement_RetrieveStatusesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveStatuses);
            }
            if ((this.onRequirement_RetrieveStatusesCompletedDelegate == null)) {
                this.onRequirement_RetrieveStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveStatusesCompleted);
            }
            // Null argument array is correct here, since OnBeginRequirement_RetrieveStatuses never
            // reads it.
            base.InvokeAsync(this.onBeginRequirement_RetrieveStatusesDelegate, null, this.onEndRequirement_RetrieveStatusesDelegate, this.onRequirement_RetrieveStatusesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless synchronous fetch of the requirement type list.
        /// </summary>
        public System.Collections.Generic.List<RemoteRequirementType> Requirement_RetrieveTypes() {
            return base.Channel.Requirement_RetrieveTypes();
        }
        
        /// <summary>
        /// Begin half of the type retrieval; the caller must later call
        /// EndRequirement_RetrieveTypes with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveTypes(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the type list, or throws the error of the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRequirementType> EndRequirement_RetrieveTypes(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveTypes(result);
        }
        
        /// <summary>
        /// No arguments to unpack; inValues is null when reached through
        /// Requirement_RetrieveTypesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginRequirement_RetrieveTypes(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the type list so the event args find it at index 0.
        /// </summary>
        private object[] OnEndRequirement_RetrieveTypes(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRequirementType> retVal = this.EndRequirement_RetrieveTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveTypesCompleted only if someone subscribed.
        /// </summary>
        private void OnRequirement_RetrieveTypesCompleted(object state) {
            if ((this.Requirement_RetrieveTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveTypesCompleted(this, new Requirement_RetrieveTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Token-less overload of the event-based type retrieval.
        /// </summary>
        public void Requirement_RetrieveTypesAsync() {
            this.Requirement_RetrieveTypesAsync(null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates before handing them to InvokeAsync.
        /// </summary>
        public void Requirement_RetrieveTypesAsync(object userState) {
            if ((this.onBeginRequirement_RetrieveTypesDelegate == null)) {
                this.onBeginRequirement_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveTypes);
            }
            if ((this.onEndRequirement_RetrieveTypesDelegate == null)) {
                this.onEndRequirement_RetrieveTypesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveTypes);
            }
            if ((this.onRequirement_RetrieveTypesCompletedDelegate == null)) {
                this.onRequirement_RetrieveTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveTypesCompleted);
            }
            // Passes null inValues because the type retrieval takes no parameters.
            base.InvokeAsync(this.onBeginRequirement_RetrieveTypesDelegate, null, this.onEndRequirement_RetrieveTypesDelegate, this.onRequirement_RetrieveTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves workflow field entries for the given type and status pair; both are plain
        /// ints, so swapping them compiles and silently asks about a different pair.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowField> Requirement_RetrieveWorkflowFields(int currentTypeId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowFields(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Begin half of the workflow field retrieval, forwarding both ids in type-then-status
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the workflow field call and returns its list, or throws the remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowField> EndRequirement_RetrieveWorkflowFields(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowFields(result);
        }
        
        /// <summary>
        /// Unpacks the two ids by position from the array built in
        /// Requirement_RetrieveWorkflowFieldsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowFields(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the type id; for a call with type 2 and status 5 the array is {2, 5}, so
            // this yields 2.
            int currentTypeId = ((int)(inValues[0]));
            // Index 1 is the status id, 5 in the same example.
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginRequirement_RetrieveWorkflowFields(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the field list at index 0 for the completion event.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowFields(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowField> retVal = this.EndRequirement_RetrieveWorkflowFields(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers results, error, cancellation and token to
        /// Requirement_RetrieveWorkflowFieldsCompleted handlers when present.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowFieldsCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowFieldsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowFieldsCompleted(this, new Requirement_RetrieveWorkflowFieldsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the workflow field retrieval without a caller token.
        /// </summary>
        public void Requirement_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId) {
            this.Requirement_RetrieveWorkflowFieldsAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then queues the call through InvokeAsync.
        /// </summary>
        public void Requirement_RetrieveWorkflowFieldsAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowFieldsDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowFields);
            }
            if ((this.onEndRequirement_RetrieveWorkflowFieldsDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowFieldsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowFields);
            }
            if ((this.onRequirement_RetrieveWorkflowFieldsCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowFieldsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowFieldsCompleted);
            }
            // Type id first, status id second, exactly the order
            // OnBeginRequirement_RetrieveWorkflowFields reads; reordering one side only would pass
            // swapped ids without any error.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowFieldsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndRequirement_RetrieveWorkflowFieldsDelegate, this.onRequirement_RetrieveWorkflowFieldsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves workflow transitions for a type and status, with isCreator and isOwner
        /// forwarded as given to the service.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowTransition> Requirement_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Requirement_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        /// <summary>
        /// Begin half of the transition retrieval, forwarding all four arguments in declaration
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the transition call and returns the transition list, rethrowing any remote
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowTransition> EndRequirement_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowTransitions(result);
        }
        
        /// <summary>
        /// Unpacks four positional values; the indices must stay in step with the array built in
        /// Requirement_RetrieveWorkflowTransitionsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowTransitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0, the type id; for a call (3, 1, true, false) the array is {3, 1, true,
            // false}, giving 3.
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            // Index 2 unboxes to bool, true in that example; if an int sat here instead, the
            // unboxing cast would throw InvalidCastException.
            bool isCreator = ((bool)(inValues[2]));
            // Index 3 is isOwner, false in the same example.
            bool isOwner = ((bool)(inValues[3]));
            return this.BeginRequirement_RetrieveWorkflowTransitions(currentTypeId, currentStatusId, isCreator, isOwner, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the transition list for the completion event args.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowTransitions(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowTransition> retVal = this.EndRequirement_RetrieveWorkflowTransitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveWorkflowTransitionsCompleted only when a handler exists.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowTransitionsCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowTransitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowTransitionsCompleted(this, new Requirement_RetrieveWorkflowTransitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null caller token.
        /// </summary>
        public void Requirement_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            this.Requirement_RetrieveWorkflowTransitionsAsync(currentTypeId, currentStatusId, isCreator, isOwner, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, specific to transitions.
        /// </summary>
        public void Requirement_RetrieveWorkflowTransitionsAsync(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowTransitions);
            }
            if ((this.onEndRequirement_RetrieveWorkflowTransitionsDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowTransitionsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowTransitions);
            }
            if ((this.onRequirement_RetrieveWorkflowTransitionsCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowTransitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowTransitionsCompleted);
            }
            // Four-element array in the order type, status, isCreator, isOwner; any change here
            // must be mirrored in OnBeginRequirement_RetrieveWorkflowTransitions.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowTransitionsDelegate, new object[] {
                        currentTypeId,
                        currentStatusId,
                        isCreator,
                        isOwner}, this.onEndRequirement_RetrieveWorkflowTransitionsDelegate, this.onRequirement_RetrieveWorkflowTransitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Retrieves workflow custom property entries for the given type and status ids, blocking
        /// until the reply.
        /// </summary>
        public System.Collections.Generic.List<RemoteWorkflowCustomProperty> Requirement_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId);
        }
        
        /// <summary>
        /// Begin half of the custom property retrieval, forwarding type then status id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the custom property call and returns its list, rethrowing any remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteWorkflowCustomProperty> EndRequirement_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveWorkflowCustomProperties(result);
        }
        
        /// <summary>
        /// Reads type id from index 0 and status id from index 1 of the array built by the
        /// event-based start.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveWorkflowCustomProperties(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int currentTypeId = ((int)(inValues[0]));
            int currentStatusId = ((int)(inValues[1]));
            return this.BeginRequirement_RetrieveWorkflowCustomProperties(currentTypeId, currentStatusId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the custom property list at index 0 for the completion event.
        /// </summary>
        private object[] OnEndRequirement_RetrieveWorkflowCustomProperties(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteWorkflowCustomProperty> retVal = this.EndRequirement_RetrieveWorkflowCustomProperties(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards completion to Requirement_RetrieveWorkflowCustomPropertiesCompleted subscribers
        /// if any are attached.
        /// </summary>
        private void OnRequirement_RetrieveWorkflowCustomPropertiesCompleted(object state) {
            if ((this.Requirement_RetrieveWorkflowCustomPropertiesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveWorkflowCustomPropertiesCompleted(this, new Requirement_RetrieveWorkflowCustomPropertiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the custom property retrieval with no caller token.
        /// </summary>
        public void Requirement_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId) {
            this.Requirement_RetrieveWorkflowCustomPropertiesAsync(currentTypeId, currentStatusId, null);
        }
        
        /// <summary>
        /// Creates and caches the three delegates on first use only.
        /// </summary>
        public void Requirement_RetrieveWorkflowCustomPropertiesAsync(int currentTypeId, int currentStatusId, object userState) {
            if ((this.onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveWorkflowCustomProperties);
            }
            if ((this.onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate == null)) {
                this.onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveWorkflowCustomProperties);
            }
            if ((this.onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate == null)) {
                this.onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveWorkflowCustomPropertiesCompleted);
            }
            // Argument order must match the indices read in
            // OnBeginRequirement_RetrieveWorkflowCustomProperties.
            base.InvokeAsync(this.onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate, new object[] {
                        currentTypeId,
                        currentStatusId}, this.onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate, this.onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the list of steps the service holds for one requirement, blocking until the
        /// reply.
        /// </summary>
        public System.Collections.Generic.List<RemoteRequirementStep> Requirement_RetrieveSteps(int requirementId) {
            return base.Channel.Requirement_RetrieveSteps(requirementId);
        }
        
        /// <summary>
        /// Begin half of the step list retrieval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveSteps(int requirementId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveSteps(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the step list call, waiting if needed, and rethrows any remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteRequirementStep> EndRequirement_RetrieveSteps(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveSteps(result);
        }
        
        /// <summary>
        /// Unpacks the requirement id from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveSteps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveSteps(requirementId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the step list for the completion event args.
        /// </summary>
        private object[] OnEndRequirement_RetrieveSteps(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteRequirementStep> retVal = this.EndRequirement_RetrieveSteps(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveStepsCompleted only when subscribed; otherwise the list is
        /// dropped.
        /// </summary>
        private void OnRequirement_RetrieveStepsCompleted(object state) {
            if ((this.Requirement_RetrieveStepsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveStepsCompleted(this, new Requirement_RetrieveStepsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Token-less overload of the event-based step list retrieval.
        /// </summary>
        public void Requirement_RetrieveStepsAsync(int requirementId) {
            this.Requirement_RetrieveStepsAsync(requirementId, null);
        }
        
        /// <summary>
        /// Caches the delegates on the first call, then queues the operation.
        /// </summary>
        public void Requirement_RetrieveStepsAsync(int requirementId, object userState) {
            if ((this.onBeginRequirement_RetrieveStepsDelegate == null)) {
                this.onBeginRequirement_RetrieveStepsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveSteps);
            }
            if ((this.onEndRequirement_RetrieveStepsDelegate == null)) {
                this.onEndRequirement_RetrieveStepsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveSteps);
            }
            if ((this.onRequirement_RetrieveStepsCompletedDelegate == null)) {
                this.onRequirement_RetrieveStepsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveStepsCompleted);
            }
            // Single-element array carrying the requirement id at index 0.
            base.InvokeAsync(this.onBeginRequirement_RetrieveStepsDelegate, new object[] {
                        requirementId}, this.onEndRequirement_RetrieveStepsDelegate, this.onRequirement_RetrieveStepsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches one step by its own step id, not by the requirement id, and returns the
        /// service's single RemoteRequirementStep.
        /// </summary>
        public RemoteRequirementStep Requirement_RetrieveStepById(int requirementStepId) {
            return base.Channel.Requirement_RetrieveStepById(requirementStepId);
        }
        
        /// <summary>
        /// Begin half of the single-step lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_RetrieveStepById(int requirementStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_RetrieveStepById(requirementStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns the step, rethrowing any remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementStep EndRequirement_RetrieveStepById(System.IAsyncResult result) {
            return base.Channel.EndRequirement_RetrieveStepById(result);
        }
        
        /// <summary>
        /// Unpacks the step id from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_RetrieveStepById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementStepId = ((int)(inValues[0]));
            return this.BeginRequirement_RetrieveStepById(requirementStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single step at index 0 so the event args can expose it.
        /// </summary>
        private object[] OnEndRequirement_RetrieveStepById(System.IAsyncResult result) {
            RemoteRequirementStep retVal = this.EndRequirement_RetrieveStepById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_RetrieveStepByIdCompleted if a handler is attached.
        /// </summary>
        private void OnRequirement_RetrieveStepByIdCompleted(object state) {
            if ((this.Requirement_RetrieveStepByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_RetrieveStepByIdCompleted(this, new Requirement_RetrieveStepByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the single-step lookup without a caller token.
        /// </summary>
        public void Requirement_RetrieveStepByIdAsync(int requirementStepId) {
            this.Requirement_RetrieveStepByIdAsync(requirementStepId, null);
        }
        
        /// <summary>
        /// Lazily creates and reuses the delegates for this operation.
        /// </summary>
        public void Requirement_RetrieveStepByIdAsync(int requirementStepId, object userState) {
            if ((this.onBeginRequirement_RetrieveStepByIdDelegate == null)) {
                this.onBeginRequirement_RetrieveStepByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_RetrieveStepById);
            }
            if ((this.onEndRequirement_RetrieveStepByIdDelegate == null)) {
                this.onEndRequirement_RetrieveStepByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_RetrieveStepById);
            }
            if ((this.onRequirement_RetrieveStepByIdCompletedDelegate == null)) {
                this.onRequirement_RetrieveStepByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_RetrieveStepByIdCompleted);
            }
            // Step id as the only array element, matching index 0 in
            // OnBeginRequirement_RetrieveStepById.
            base.InvokeAsync(this.onBeginRequirement_RetrieveStepByIdDelegate, new object[] {
                        requirementStepId}, this.onEndRequirement_RetrieveStepByIdDelegate, this.onRequirement_RetrieveStepByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a new step plus two optional ids to the service and returns the step the service
        /// sends back; null for either optional id is forwarded as null, not as zero.
        /// </summary>
        public RemoteRequirementStep Requirement_AddStep(RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId) {
            return base.Channel.Requirement_AddStep(remoteRequirementStep, existingRequirementStepId, creatorId);
        }
        
        /// <summary>
        /// Begin half of adding a step, forwarding the step and both nullable ids unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_AddStep(RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_AddStep(remoteRequirementStep, existingRequirementStepId, creatorId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add and returns the resulting step, rethrowing any remote failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRequirementStep EndRequirement_AddStep(System.IAsyncResult result) {
            return base.Channel.EndRequirement_AddStep(result);
        }
        
        /// <summary>
        /// Unpacks the step and two nullable ids by position; the order must match
        /// Requirement_AddStepAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_AddStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirementStep remoteRequirementStep = ((RemoteRequirementStep)(inValues[0]));
            // A null int? boxes to a null reference and this cast turns it back into an empty
            // int?; a value of 7 boxes to int 7 and comes back as int? 7.
            System.Nullable<int> existingRequirementStepId = ((System.Nullable<int>)(inValues[1]));
            // Same unboxing for creatorId at index 2, so a null creator id survives the trip
            // through the object array.
            System.Nullable<int> creatorId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginRequirement_AddStep(remoteRequirementStep, existingRequirementStepId, creatorId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned step for the completion event args.
        /// </summary>
        private object[] OnEndRequirement_AddStep(System.IAsyncResult result) {
            RemoteRequirementStep retVal = this.EndRequirement_AddStep(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Requirement_AddStepCompleted only when a handler exists, so without one the added
        /// step's returned data is never seen.
        /// </summary>
        private void OnRequirement_AddStepCompleted(object state) {
            if ((this.Requirement_AddStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_AddStepCompleted(this, new Requirement_AddStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null caller token.
        /// </summary>
        public void Requirement_AddStepAsync(RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId) {
            this.Requirement_AddStepAsync(remoteRequirementStep, existingRequirementStepId, creatorId, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates, then hands the three arguments to InvokeAsync.
        /// </summary>
        public void Requirement_AddStepAsync(RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId, object userState) {
            if ((this.onBeginRequirement_AddStepDelegate == null)) {
                this.onBeginRequirement_AddStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_AddStep);
            }
            if ((this.onEndRequirement_AddStepDelegate == null)) {
                this.onEndRequirement_AddStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_AddStep);
            }
            if ((this.onRequirement_AddStepCompletedDelegate == null)) {
                this.onRequirement_AddStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_AddStepCompleted);
            }
            // Array order step, existing step id, creator id must stay aligned with indices 0 to 2
            // in OnBeginRequirement_AddStep.
            base.InvokeAsync(this.onBeginRequirement_AddStepDelegate, new object[] {
                        remoteRequirementStep,
                        existingRequirementStepId,
                        creatorId}, this.onEndRequirement_AddStepDelegate, this.onRequirement_AddStepCompletedDelegate, userState);
        }
    }
}
