/*
 * Wraps remote operations for subscriptions, saved filters, requirement steps, system settings and
 * versions, artifact lookups and tasks, each offered in three styles: a blocking call, a Begin/End
 * pair, and an event-based Async call. The blocking and Begin/End members pass straight through to
 * the channel held by ClientBase. The Async members lazily build three delegates per operation and
 * hand them to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin adapter to unpack the
 * argument array, then the OnEnd adapter to pack the reply into an array, then posts the
 * OnCompleted callback that raises the matching Completed event. For every operation, three things
 * must stay in step: the argument order in the Async array, the indices OnBegin unpacks, and the
 * shape of the array OnEnd returns.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the operation has finished.
        /// Its state carries the result array returned by the End adapter, or the exception if End
        /// threw. When no handler is attached, no event is raised, and the result and any error are
        /// dropped.
        /// </summary>
        private void OnSubscription_RetrieveForArtifactCompleted(object state) {
            if ((this.Subscription_RetrieveForArtifactCompleted != null)) {
                // The cast holds because this method is registered only as the completion callback
                // passed to InvokeAsync in the Async overload, which always supplies an
                // InvokeAsyncCompletedEventArgs.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is passed on whole, together with Error, Cancelled and UserState, so a
                // handler can check for a failure before touching the reply and can match the
                // reply to the request by its state object.
                this.Subscription_RetrieveForArtifactCompleted(this, new Subscription_RetrieveForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so replies to overlapping calls of this operation cannot be
        /// told apart by state in the Completed handler.
        /// </summary>
        public void Subscription_RetrieveForArtifactAsync(int artifactTypeId, int artifactId) {
            this.Subscription_RetrieveForArtifactAsync(artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Builds each of the three delegates only on the first call and caches it in its field, so
        /// later calls reuse the same instances.
        /// </summary>
        public void Subscription_RetrieveForArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginSubscription_RetrieveForArtifactDelegate == null)) {
                this.onBeginSubscription_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSubscription_RetrieveForArtifact);
            }
            if ((this.onEndSubscription_RetrieveForArtifactDelegate == null)) {
                this.onEndSubscription_RetrieveForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSubscription_RetrieveForArtifact);
            }
            if ((this.onSubscription_RetrieveForArtifactCompletedDelegate == null)) {
                this.onSubscription_RetrieveForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubscription_RetrieveForArtifactCompleted);
            }
            // The two ints are boxed into the array in the order artifactTypeId, artifactId, and
            // the begin adapter must read them back by the same indices. InvokeAsync returns at
            // once. The completion is posted through an AsyncOperation created for userState, so
            // it runs on the caller's SynchronizationContext when one exists.
            base.InvokeAsync(this.onBeginSubscription_RetrieveForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSubscription_RetrieveForArtifactDelegate, this.onSubscription_RetrieveForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies. Faults and communication failures
        /// surface as exceptions thrown by the channel.
        /// </summary>
        public System.Collections.Generic.List<RemoteSavedFilter> SavedFilter_RetrieveForUser() {
            return base.Channel.SavedFilter_RetrieveForUser();
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern. The returned IAsyncResult must later be given to
        /// EndSavedFilter_RetrieveForUser to collect the list, or the exception the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSavedFilter_RetrieveForUser(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavedFilter_RetrieveForUser(callback, asyncState);
        }
        
        /// <summary>
        /// Calling this before the operation has completed blocks until it does. A fault from the
        /// service is thrown here, not from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteSavedFilter> EndSavedFilter_RetrieveForUser(System.IAsyncResult result) {
            return base.Channel.EndSavedFilter_RetrieveForUser(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation takes no arguments; the Async overload passes
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBeginSavedFilter_RetrieveForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSavedFilter_RetrieveForUser(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array, the shape that reaches the completion callback as
        /// Results. A null list from the service still produces an array of length one.
        /// </summary>
        private object[] OnEndSavedFilter_RetrieveForUser(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteSavedFilter> retVal = this.EndSavedFilter_RetrieveForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the posted completion. If End threw, e.Error holds the exception and Results
        /// is not the service reply, so handlers should check Error first.
        /// </summary>
        private void OnSavedFilter_RetrieveForUserCompleted(object state) {
            if ((this.SavedFilter_RetrieveForUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.SavedFilter_RetrieveForUserCompleted(this, new SavedFilter_RetrieveForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so the handler receives null as the state of this call.
        /// </summary>
        public void SavedFilter_RetrieveForUserAsync() {
            this.SavedFilter_RetrieveForUserAsync(null);
        }
        
        /// <summary>
        /// The same three delegate fields serve every call of this operation, so the Completed
        /// event fires once for each call that is started.
        /// </summary>
        public void SavedFilter_RetrieveForUserAsync(object userState) {
            if ((this.onBeginSavedFilter_RetrieveForUserDelegate == null)) {
                this.onBeginSavedFilter_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSavedFilter_RetrieveForUser);
            }
            if ((this.onEndSavedFilter_RetrieveForUserDelegate == null)) {
                this.onEndSavedFilter_RetrieveForUserDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSavedFilter_RetrieveForUser);
            }
            if ((this.onSavedFilter_RetrieveForUserCompletedDelegate == null)) {
                this.onSavedFilter_RetrieveForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavedFilter_RetrieveForUserCompleted);
            }
            // Passes null as the argument array because OnBeginSavedFilter_RetrieveForUser never
            // reads it.
            base.InvokeAsync(this.onBeginSavedFilter_RetrieveForUserDelegate, null, this.onEndSavedFilter_RetrieveForUserDelegate, this.onSavedFilter_RetrieveForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole step object and gets nothing back. Success is signalled only by the
        /// absence of an exception.
        /// </summary>
        public void Requirement_UpdateStep(RemoteRequirementStep remoteRequirementStep) {
            base.Channel.Requirement_UpdateStep(remoteRequirementStep);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_UpdateStep(RemoteRequirementStep remoteRequirementStep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_UpdateStep(remoteRequirementStep, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_UpdateStep(System.IAsyncResult result) {
            base.Channel.EndRequirement_UpdateStep(result);
        }
        
        /// <summary>
        /// Reads the single element of inValues back as a RemoteRequirementStep. A null step passes
        /// through the cast unchanged and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_UpdateStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteRequirementStep remoteRequirementStep = ((RemoteRequirementStep)(inValues[0]));
            return this.BeginRequirement_UpdateStep(remoteRequirementStep, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null rather than an array because the operation has no reply. End is still
        /// called so that a fault thrown there becomes the completion error.
        /// </summary>
        private object[] OnEndRequirement_UpdateStep(System.IAsyncResult result) {
            this.EndRequirement_UpdateStep(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs because there is no result to carry, so e.Results
        /// is not passed on.
        /// </summary>
        private void OnRequirement_UpdateStepCompleted(object state) {
            if ((this.Requirement_UpdateStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_UpdateStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_UpdateStepAsync(RemoteRequirementStep remoteRequirementStep) {
            this.Requirement_UpdateStepAsync(remoteRequirementStep, null);
        }
        
        /// <summary>
        /// The step is the only element of the argument array, matching the index 0 that
        /// OnBeginRequirement_UpdateStep reads.
        /// </summary>
        public void Requirement_UpdateStepAsync(RemoteRequirementStep remoteRequirementStep, object userState) {
            if ((this.onBeginRequirement_UpdateStepDelegate == null)) {
                this.onBeginRequirement_UpdateStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_UpdateStep);
            }
            if ((this.onEndRequirement_UpdateStepDelegate == null)) {
                this.onEndRequirement_UpdateStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_UpdateStep);
            }
            if ((this.onRequirement_UpdateStepCompletedDelegate == null)) {
                this.onRequirement_UpdateStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_UpdateStepCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_UpdateStepDelegate, new object[] {
                        remoteRequirementStep}, this.onEndRequirement_UpdateStepDelegate, this.onRequirement_UpdateStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// destinationRequirementStepId is nullable, and a null value is sent to the service as
        /// null.
        /// </summary>
        public void Requirement_MoveStep(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId) {
            base.Channel.Requirement_MoveStep(requirementId, sourceRequirementStepId, destinationRequirementStepId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_MoveStep(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_MoveStep(requirementId, sourceRequirementStepId, destinationRequirementStepId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_MoveStep(System.IAsyncResult result) {
            base.Channel.EndRequirement_MoveStep(result);
        }
        
        /// <summary>
        /// Unpacks the three arguments by the same positions the Async overload used.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_MoveStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Worked case: Requirement_MoveStepAsync(5, 12, null) packs {5, 12, null}. Here index
            // 0 unboxes to 5 and index 1 to 12; these casts need exactly boxed ints, which the
            // packing guarantees.
            int requirementId = ((int)(inValues[0]));
            int sourceRequirementStepId = ((int)(inValues[1]));
            // A boxed int? with no value is a null reference, and casting null back to int? gives
            // an empty nullable rather than throwing. A value of 7 is boxed as a plain int 7 and
            // unboxes here to an int? holding 7.
            System.Nullable<int> destinationRequirementStepId = ((System.Nullable<int>)(inValues[2]));
            return this.BeginRequirement_MoveStep(requirementId, sourceRequirementStepId, destinationRequirementStepId, callback, asyncState);
        }
        
        private object[] OnEndRequirement_MoveStep(System.IAsyncResult result) {
            // The operation returns nothing, so the adapter reports no results. Any fault raised
            // by End is caught by InvokeAsync and reported as the completion error.
            this.EndRequirement_MoveStep(result);
            return null;
        }
        
        /// <summary>
        /// Reports only error, cancellation and user state, because the move returns no value.
        /// </summary>
        private void OnRequirement_MoveStepCompleted(object state) {
            if ((this.Requirement_MoveStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_MoveStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_MoveStepAsync(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId) {
            this.Requirement_MoveStepAsync(requirementId, sourceRequirementStepId, destinationRequirementStepId, null);
        }
        
        /// <summary>
        /// Delegates are created on first use and shared by every later move request made through
        /// this client.
        /// </summary>
        public void Requirement_MoveStepAsync(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId, object userState) {
            if ((this.onBeginRequirement_MoveStepDelegate == null)) {
                this.onBeginRequirement_MoveStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_MoveStep);
            }
            if ((this.onEndRequirement_MoveStepDelegate == null)) {
                this.onEndRequirement_MoveStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_MoveStep);
            }
            if ((this.onRequirement_MoveStepCompletedDelegate == null)) {
                this.onRequirement_MoveStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_MoveStepCompleted);
            }
            // The null destination, if given, is boxed to a null reference, which
            // OnBeginRequirement_MoveStep turns back into an empty int? rather than failing the
            // cast.
            base.InvokeAsync(this.onBeginRequirement_MoveStepDelegate, new object[] {
                        requirementId,
                        sourceRequirementStepId,
                        destinationRequirementStepId}, this.onEndRequirement_MoveStepDelegate, this.onRequirement_MoveStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes both the requirement id and the step id and sends them unchanged. Nothing is
        /// returned, so a failure shows up only as an exception.
        /// </summary>
        public void Requirement_DeleteStep(int requirementId, int requirementStepId) {
            base.Channel.Requirement_DeleteStep(requirementId, requirementStepId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRequirement_DeleteStep(int requirementId, int requirementStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequirement_DeleteStep(requirementId, requirementStepId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRequirement_DeleteStep(System.IAsyncResult result) {
            base.Channel.EndRequirement_DeleteStep(result);
        }
        
        /// <summary>
        /// Index 0 is the requirement id and index 1 the step id, the order the Async overload
        /// packs them. Swapping either side sends the ids to the wrong parameters without any
        /// error.
        /// </summary>
        private System.IAsyncResult OnBeginRequirement_DeleteStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int requirementId = ((int)(inValues[0]));
            int requirementStepId = ((int)(inValues[1]));
            return this.BeginRequirement_DeleteStep(requirementId, requirementStepId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the delete has no reply. Calling End is still what surfaces a
        /// service fault.
        /// </summary>
        private object[] OnEndRequirement_DeleteStep(System.IAsyncResult result) {
            this.EndRequirement_DeleteStep(result);
            return null;
        }
        
        /// <summary>
        /// Raises the event with AsyncCompletedEventArgs, so a handler learns only whether the
        /// delete failed or was cancelled.
        /// </summary>
        private void OnRequirement_DeleteStepCompleted(object state) {
            if ((this.Requirement_DeleteStepCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Requirement_DeleteStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Requirement_DeleteStepAsync(int requirementId, int requirementStepId) {
            this.Requirement_DeleteStepAsync(requirementId, requirementStepId, null);
        }
        
        /// <summary>
        /// Packs requirementId then requirementStepId, in that order, into the argument array.
        /// </summary>
        public void Requirement_DeleteStepAsync(int requirementId, int requirementStepId, object userState) {
            if ((this.onBeginRequirement_DeleteStepDelegate == null)) {
                this.onBeginRequirement_DeleteStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginRequirement_DeleteStep);
            }
            if ((this.onEndRequirement_DeleteStepDelegate == null)) {
                this.onEndRequirement_DeleteStepDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndRequirement_DeleteStep);
            }
            if ((this.onRequirement_DeleteStepCompletedDelegate == null)) {
                this.onRequirement_DeleteStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequirement_DeleteStepCompleted);
            }
            base.InvokeAsync(this.onBeginRequirement_DeleteStepDelegate, new object[] {
                        requirementId,
                        requirementStepId}, this.onEndRequirement_DeleteStepDelegate, this.onRequirement_DeleteStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the RemoteVersion object reported by the service.
        /// </summary>
        public RemoteVersion System_GetProductVersion() {
            return base.Channel.System_GetProductVersion();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProductVersion(result);
        }
        
        /// <summary>
        /// No arguments are unpacked; the Async overload passes null in place of the array.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProductVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetProductVersion(callback, asyncState);
        }
        
        /// <summary>
        /// Stores the version object as the only element of the result array, which reaches the
        /// event args through e.Results.
        /// </summary>
        private object[] OnEndSystem_GetProductVersion(System.IAsyncResult result) {
            RemoteVersion retVal = this.EndSystem_GetProductVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With an error present, Results comes from the failure path rather than from this
        /// adapter's array, so the reply should only be read when Error is null.
        /// </summary>
        private void OnSystem_GetProductVersionCompleted(object state) {
            if ((this.System_GetProductVersionCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProductVersionCompleted(this, new System_GetProductVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetProductVersionAsync() {
            this.System_GetProductVersionAsync(null);
        }
        
        /// <summary>
        /// A null argument array is passed to InvokeAsync, as for every parameterless operation
        /// here.
        /// </summary>
        public void System_GetProductVersionAsync(object userState) {
            if ((this.onBeginSystem_GetProductVersionDelegate == null)) {
                this.onBeginSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetProductVersion);
            }
            if ((this.onEndSystem_GetProductVersionDelegate == null)) {
                this.onEndSystem_GetProductVersionDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetProductVersion);
            }
            if ((this.onSystem_GetProductVersionCompletedDelegate == null)) {
                this.onSystem_GetProductVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProductVersionCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetProductVersionDelegate, null, this.onEndSystem_GetProductVersionDelegate, this.onSystem_GetProductVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the list of RemoteSetting objects exactly as the channel hands it back.
        /// </summary>
        public System.Collections.Generic.List<RemoteSetting> System_GetSettings() {
            return base.Channel.System_GetSettings();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetSettings(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteSetting> EndSystem_GetSettings(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetSettings(result);
        }
        
        /// <summary>
        /// Ignores inValues because the settings call has no parameters.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginSystem_GetSettings(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the settings list, even a null one, into a one-element result array.
        /// </summary>
        private object[] OnEndSystem_GetSettings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteSetting> retVal = this.EndSystem_GetSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers receive the packed list through System_GetSettingsCompletedEventArgs together
        /// with the error, cancellation and state.
        /// </summary>
        private void OnSystem_GetSettingsCompleted(object state) {
            if ((this.System_GetSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetSettingsCompleted(this, new System_GetSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetSettingsAsync() {
            this.System_GetSettingsAsync(null);
        }
        
        /// <summary>
        /// Delegates are built lazily and cached, and the parameterless call passes null as its
        /// argument array.
        /// </summary>
        public void System_GetSettingsAsync(object userState) {
            if ((this.onBeginSystem_GetSettingsDelegate == null)) {
                this.onBeginSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetSettings);
            }
            if ((this.onEndSystem_GetSettingsDelegate == null)) {
                this.onEndSystem_GetSettingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetSettings);
            }
            if ((this.onSystem_GetSettingsCompletedDelegate == null)) {
                this.onSystem_GetSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetSettingsDelegate, null, this.onEndSystem_GetSettingsDelegate, this.onSystem_GetSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends all four values unchanged and returns the string the service builds. tabName may
        /// be null, since nothing here checks it.
        /// </summary>
        public string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName) {
            return base.Channel.System_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndSystem_GetArtifactUrl(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetArtifactUrl(result);
        }
        
        /// <summary>
        /// Unpacks four values by position, the same order the Async overload writes them.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetArtifactUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Worked case: System_GetArtifactUrlAsync(3, 10, 42, "x", s) packs {3, 10, 42, "x"}.
            // Indices 0 to 2 unbox to 3, 10 and 42 as navigationLinkId, projectId and artifactId.
            int navigationLinkId = ((int)(inValues[0]));
            int projectId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            // A reference cast rather than an unboxing, so a null tabName comes through as null
            // instead of throwing.
            string tabName = ((string)(inValues[3]));
            return this.BeginSystem_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName, callback, asyncState);
        }
        
        /// <summary>
        /// The URL string becomes the single element of the result array, and a null string still
        /// gives an array of length one.
        /// </summary>
        private object[] OnEndSystem_GetArtifactUrl(System.IAsyncResult result) {
            string retVal = this.EndSystem_GetArtifactUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the packed URL on to System_GetArtifactUrlCompletedEventArgs only when a handler
        /// is attached.
        /// </summary>
        private void OnSystem_GetArtifactUrlCompleted(object state) {
            if ((this.System_GetArtifactUrlCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetArtifactUrlCompleted(this, new System_GetArtifactUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName) {
            this.System_GetArtifactUrlAsync(navigationLinkId, projectId, artifactId, tabName, null);
        }
        
        /// <summary>
        /// The four arguments go into the array in the order navigationLinkId, projectId,
        /// artifactId, tabName. Changing this order requires the same change in
        /// OnBeginSystem_GetArtifactUrl.
        /// </summary>
        public void System_GetArtifactUrlAsync(int navigationLinkId, int projectId, int artifactId, string tabName, object userState) {
            if ((this.onBeginSystem_GetArtifactUrlDelegate == null)) {
                this.onBeginSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetArtifactUrl);
            }
            if ((this.onEndSystem_GetArtifactUrlDelegate == null)) {
                this.onEndSystem_GetArtifactUrlDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetArtifactUrl);
            }
            if ((this.onSystem_GetArtifactUrlCompletedDelegate == null)) {
                this.onSystem_GetArtifactUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetArtifactUrlCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetArtifactUrlDelegate, new object[] {
                        navigationLinkId,
                        projectId,
                        artifactId,
                        tabName}, this.onEndSystem_GetArtifactUrlDelegate, this.onSystem_GetArtifactUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking lookup that sends the artifact type id and artifact id and returns the int the
        /// service replies with.
        /// </summary>
        public int System_GetProjectIdForArtifact(int artifactTypeId, int artifactId) {
            return base.Channel.System_GetProjectIdForArtifact(artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSystem_GetProjectIdForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSystem_GetProjectIdForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSystem_GetProjectIdForArtifact(System.IAsyncResult result) {
            return base.Channel.EndSystem_GetProjectIdForArtifact(result);
        }
        
        /// <summary>
        /// artifactTypeId is read from index 0 and artifactId from index 1, matching the packing
        /// order. Both casts unbox an exact int.
        /// </summary>
        private System.IAsyncResult OnBeginSystem_GetProjectIdForArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int artifactTypeId = ((int)(inValues[0]));
            int artifactId = ((int)(inValues[1]));
            return this.BeginSystem_GetProjectIdForArtifact(artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed into a one-element array, so it reaches the event args as an
        /// object that must be unboxed back to int.
        /// </summary>
        private object[] OnEndSystem_GetProjectIdForArtifact(System.IAsyncResult result) {
            int retVal = this.EndSystem_GetProjectIdForArtifact(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the typed Completed event, and only when a handler is attached.
        /// </summary>
        private void OnSystem_GetProjectIdForArtifactCompleted(object state) {
            if ((this.System_GetProjectIdForArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.System_GetProjectIdForArtifactCompleted(this, new System_GetProjectIdForArtifactCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void System_GetProjectIdForArtifactAsync(int artifactTypeId, int artifactId) {
            this.System_GetProjectIdForArtifactAsync(artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Delegates are cached after the first call, and the two ids are packed in the order the
        /// begin adapter reads them.
        /// </summary>
        public void System_GetProjectIdForArtifactAsync(int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginSystem_GetProjectIdForArtifactDelegate == null)) {
                this.onBeginSystem_GetProjectIdForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginSystem_GetProjectIdForArtifact);
            }
            if ((this.onEndSystem_GetProjectIdForArtifactDelegate == null)) {
                this.onEndSystem_GetProjectIdForArtifactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndSystem_GetProjectIdForArtifact);
            }
            if ((this.onSystem_GetProjectIdForArtifactCompletedDelegate == null)) {
                this.onSystem_GetProjectIdForArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSystem_GetProjectIdForArtifactCompleted);
            }
            base.InvokeAsync(this.onBeginSystem_GetProjectIdForArtifactDelegate, new object[] {
                        artifactTypeId,
                        artifactId}, this.onEndSystem_GetProjectIdForArtifactDelegate, this.onSystem_GetProjectIdForArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a RemoteTask and returns the RemoteTask object the service replies with.
        /// </summary>
        public RemoteTask Task_Create(RemoteTask remoteTask) {
            return base.Channel.Task_Create(remoteTask);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Create(RemoteTask remoteTask, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Create(remoteTask, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTask EndTask_Create(System.IAsyncResult result) {
            return base.Channel.EndTask_Create(result);
        }
        
        /// <summary>
        /// Reads the task from index 0. A null task passes the reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTask remoteTask = ((RemoteTask)(inValues[0]));
            return this.BeginTask_Create(remoteTask, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the task returned by End into the single-element result array.
        /// </summary>
        private object[] OnEndTask_Create(System.IAsyncResult result) {
            RemoteTask retVal = this.EndTask_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Task_CreateCompleted with the packed reply, so handlers should check Error before
        /// reading the created task.
        /// </summary>
        private void OnTask_CreateCompleted(object state) {
            if ((this.Task_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_CreateCompleted(this, new Task_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Task_CreateAsync(RemoteTask remoteTask) {
            this.Task_CreateAsync(remoteTask, null);
        }
        
        /// <summary>
        /// The task is the only element of the argument array, and userState travels with the call
        /// to the Completed handler.
        /// </summary>
        public void Task_CreateAsync(RemoteTask remoteTask, object userState) {
            if ((this.onBeginTask_CreateDelegate == null)) {
                this.onBeginTask_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTask_Create);
            }
            if ((this.onEndTask_CreateDelegate == null)) {
                this.onEndTask_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTask_Create);
            }
            if ((this.onTask_CreateCompletedDelegate == null)) {
                this.onTask_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCompleted);
            }
            base.InvokeAsync(this.onBeginTask_CreateDelegate, new object[] {
                        remoteTask}, this.onEndTask_CreateDelegate, this.onTask_CreateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the filter list, sort and the two row numbers through unchanged. No range or null
        /// checks are made on this side.
        /// </summary>
        public System.Collections.Generic.List<RemoteTask> Task_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Task_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTask> EndTask_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndTask_Retrieve(result);
        }
        
        /// <summary>
        /// Unpacks four values by position: the filter list and sort with reference casts, which
        /// let nulls through, and the two row numbers by unboxing ints.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberOfRows = ((int)(inValues[3]));
            // Worked case: a call with filters f, sort s, startingRow 1 and numberOfRows 25 is
            // packed as {f, s, 1, 25} and reaches BeginTask_Retrieve with those same values in
            // that order.
            return this.BeginTask_Retrieve(remoteFilters, remoteSort, startingRow, numberOfRows, callback, asyncState);
        }
        
        /// <summary>
        /// The task list, even if null, becomes the single element of the result array.
        /// </summary>
        private object[] OnEndTask_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTask> retVal = this.EndTask_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState in Task_RetrieveCompletedEventArgs for any
        /// attached handler.
        /// </summary>
        private void OnTask_RetrieveCompleted(object state) {
            if ((this.Task_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveCompleted(this, new Task_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the four query values with a null userState.
        /// </summary>
        public void Task_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            this.Task_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberOfRows, null);
        }
    }
}
