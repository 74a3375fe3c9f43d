/*
 * Wraps the service's data-mapping operations for client code, each offered three ways that all
 * end at base.Channel: a blocking call, a Begin/End pair following the IAsyncResult pattern, and
 * an event-based Async method. On the Async path, the arguments are packed into an object array
 * and handed to ClientBase.InvokeAsync with three delegates. The OnBegin adapter unpacks the array
 * by position and calls Begin. The OnEnd adapter calls End and wraps any return value in an array.
 * The completed handler turns the outcome into event arguments for the matching Completed event.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Blocks until the service replies. Nothing here catches exceptions, so a fault or
        /// communication error from the channel reaches the caller unchanged.
        /// </summary>
        public void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            base.Channel.DataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }
        
        /// <summary>
        /// Starts the same operation without blocking and returns the channel's IAsyncResult. The
        /// callback runs when the reply arrives, and asyncState rides along on the result. The
        /// Advanced browsable state lets editors that honour it hide this member from default
        /// lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. It waits if the call
        /// has not finished, and on this path a service error is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            base.Channel.EndDataMapping_AddArtifactMappings(result);
        }
        
        /// <summary>
        /// Matches BeginOperationDelegate. InvokeAsync passes in the same object array built in
        /// DataMapping_AddArtifactMappingsAsync, so the indices read here must mirror that array's
        /// order. For Async(7, 2, list), inValues is {7, 2, list}, and this calls Begin(7, 2, list,
        /// callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing with (int) needs a boxed int at this index. If the list and an int swapped
            // places, this would throw InvalidCastException before any request was sent.
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            // A null list passes this reference cast and is forwarded to the service as null.
            System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings = ((System.Collections.Generic.List<RemoteDataMapping>)(inValues[2]));
            return this.BeginDataMapping_AddArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call for InvokeAsync. The operation returns nothing, so null is returned
        /// and the completed event gets no results.
        /// </summary>
        private object[] OnEndDataMapping_AddArtifactMappings(System.IAsyncResult result) {
            // If the service failed, End throws here. InvokeAsync then reports the exception
            // through the completion state's Error instead of to the caller of the Async method.
            this.EndDataMapping_AddArtifactMappings(result);
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call finishes. It is
        /// posted to the synchronization context captured when the Async method was called, for
        /// example the UI thread of a desktop app.
        /// </summary>
        private void OnDataMapping_AddArtifactMappingsCompleted(object state) {
            // With no subscriber the outcome is dropped, Error included. A handler must be
            // attached before the call completes to observe success or failure.
            if ((this.DataMapping_AddArtifactMappingsCompleted != null)) {
                // Only Error, Cancelled and UserState are copied into a plain
                // AsyncCompletedEventArgs, because this operation has no results to carry.
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_AddArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the overload below with a null user state. Handlers then see UserState as
        /// null and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            this.DataMapping_AddArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Returns at once. userState comes back untouched as UserState on the completed event,
        /// which lets one handler match replies to several calls in flight.
        /// </summary>
        public void DataMapping_AddArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, object userState) {
            // Each of the three delegates is created only on first use and stored on this
            // instance, so repeat calls reuse them instead of allocating new ones.
            if ((this.onBeginDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_AddArtifactMappings);
            }
            if ((this.onEndDataMapping_AddArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_AddArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_AddArtifactMappings);
            }
            if ((this.onDataMapping_AddArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddArtifactMappingsCompleted);
            }
            // The order of this array is the contract with OnBeginDataMapping_AddArtifactMappings,
            // which reads positions 0, 1 and 2 back by index.
            base.InvokeAsync(this.onBeginDataMapping_AddArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_AddArtifactMappingsDelegate, this.onDataMapping_AddArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request as the artifact version but without an artifact type, so only two arguments
        /// go to the channel and nothing is returned.
        /// </summary>
        public void DataMapping_AddUserMappings(int dataSyncSystemId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            base.Channel.DataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings);
        }
        
        /// <summary>
        /// Non-blocking form of the user-mapping add. Pass the returned IAsyncResult to
        /// EndDataMapping_AddUserMappings to finish it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the pending add. Any error raised by the service is thrown here instead of in the
        /// Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_AddUserMappings(System.IAsyncResult result) {
            base.Channel.EndDataMapping_AddUserMappings(result);
        }
        
        /// <summary>
        /// This array has two slots, with the id at index 0 and the list at index 1. For example,
        /// Async(4, list) arrives as {4, list} and becomes Begin(4, list, callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_AddUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings = ((System.Collections.Generic.List<RemoteDataMapping>)(inValues[1]));
            return this.BeginDataMapping_AddUserMappings(dataSyncSystemId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no return value, so InvokeAsync supplies no
        /// results to DataMapping_AddUserMappingsCompleted.
        /// </summary>
        private object[] OnEndDataMapping_AddUserMappings(System.IAsyncResult result) {
            this.EndDataMapping_AddUserMappings(result);
            return null;
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. It forwards only error, cancellation and
        /// user state, and does nothing when no handler is attached.
        /// </summary>
        private void OnDataMapping_AddUserMappingsCompleted(object state) {
            if ((this.DataMapping_AddUserMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_AddUserMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state, which passes null through to UserState.
        /// </summary>
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            this.DataMapping_AddUserMappingsAsync(dataSyncSystemId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Builds the three delegates on first use, then queues the call through InvokeAsync and
        /// returns without waiting for the service.
        /// </summary>
        public void DataMapping_AddUserMappingsAsync(int dataSyncSystemId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, object userState) {
            if ((this.onBeginDataMapping_AddUserMappingsDelegate == null)) {
                this.onBeginDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_AddUserMappings);
            }
            if ((this.onEndDataMapping_AddUserMappingsDelegate == null)) {
                this.onEndDataMapping_AddUserMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_AddUserMappings);
            }
            if ((this.onDataMapping_AddUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_AddUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_AddUserMappingsCompleted);
            }
            // The id must come before the list to match the indices read in
            // OnBeginDataMapping_AddUserMappings.
            base.InvokeAsync(this.onBeginDataMapping_AddUserMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        remoteDataMappings}, this.onEndDataMapping_AddUserMappingsDelegate, this.onDataMapping_AddUserMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same three arguments as DataMapping_AddArtifactMappings and also returns
        /// nothing. Only the channel operation invoked differs.
        /// </summary>
        public void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            base.Channel.DataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }
        
        /// <summary>
        /// Starts the removal without blocking. The callback and asyncState are passed unchanged to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal started by the matching Begin call, and throws any service error
        /// at this point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            base.Channel.EndDataMapping_RemoveArtifactMappings(result);
        }
        
        /// <summary>
        /// Reads the same three positions as the add path. For Async(7, 2, list), it calls Begin(7,
        /// 2, list, callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RemoveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings = ((System.Collections.Generic.List<RemoteDataMapping>)(inValues[2]));
            return this.BeginDataMapping_RemoveArtifactMappings(dataSyncSystemId, artifactTypeId, remoteDataMappings, callback, asyncState);
        }
        
        /// <summary>
        /// Null tells InvokeAsync there are no output values. Completion is still signalled, along
        /// with any error caught from End.
        /// </summary>
        private object[] OnEndDataMapping_RemoveArtifactMappings(System.IAsyncResult result) {
            this.EndDataMapping_RemoveArtifactMappings(result);
            return null;
        }
        
        /// <summary>
        /// Copies Error, Cancelled and UserState into AsyncCompletedEventArgs when a handler is
        /// subscribed. Otherwise the outcome is discarded.
        /// </summary>
        private void OnDataMapping_RemoveArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_RemoveArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RemoveArtifactMappingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings) {
            this.DataMapping_RemoveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, remoteDataMappings, null);
        }
        
        /// <summary>
        /// Same caching and dispatch as the other Async methods, with separate delegate fields for
        /// the removal so its adapters are never mixed with the add's.
        /// </summary>
        public void DataMapping_RemoveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<RemoteDataMapping> remoteDataMappings, object userState) {
            if ((this.onBeginDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RemoveArtifactMappings);
            }
            if ((this.onEndDataMapping_RemoveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RemoveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RemoveArtifactMappings);
            }
            if ((this.onDataMapping_RemoveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RemoveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RemoveArtifactMappingsCompleted);
            }
            // Keeps the order id, artifact type, then list, matching indices 0, 1 and 2 in
            // OnBeginDataMapping_RemoveArtifactMappings.
            base.InvokeAsync(this.onBeginDataMapping_RemoveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        remoteDataMappings}, this.onEndDataMapping_RemoveArtifactMappingsDelegate, this.onDataMapping_RemoveArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking retrieval. The list the channel returns is passed straight back to the caller.
        /// </summary>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId) {
            return base.Channel.DataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId);
        }
        
        /// <summary>
        /// Starts the retrieval. The list becomes available from
        /// EndDataMapping_RetrieveArtifactMappings once the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the list for the given IAsyncResult, or throws the service's error if the call
        /// failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveArtifactMappings(result);
        }
        
        /// <summary>
        /// Only two ints travel through the array, since this request sends no list. Async(7, 2)
        /// gives inValues {7, 2}.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveArtifactMappings(dataSyncSystemId, artifactTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the list in a one-element array because EndOperationDelegate must return object[].
        /// InvokeAsync exposes that array as Results on the completion state.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result) {
            // If End throws, the array is never built, and the error reaches the completed event
            // instead.
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveArtifactMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the operations without return values, this passes e.Results into
        /// DataMapping_RetrieveArtifactMappingsCompletedEventArgs so the list reaches handlers.
        /// Handlers should check Error first, because on failure OnEnd never produced a result.
        /// </summary>
        private void OnDataMapping_RetrieveArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveArtifactMappingsCompleted(this, new DataMapping_RetrieveArtifactMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state, which passes null through.
        /// </summary>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId) {
            this.DataMapping_RetrieveArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, null);
        }
        
        /// <summary>
        /// Caches the three retrieval delegates on first use, then starts the call and returns
        /// immediately. The list is delivered only through
        /// DataMapping_RetrieveArtifactMappingsCompleted.
        /// </summary>
        public void DataMapping_RetrieveArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, object userState) {
            if ((this.onBeginDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onEndDataMapping_RetrieveArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveArtifactMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveArtifactMappings);
            }
            if ((this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveArtifactMappingsCompleted);
            }
            // System id at index 0 and artifact type at index 1. Both are ints, so swapping them
            // would pass the casts in OnBeginDataMapping_RetrieveArtifactMappings and silently
            // query the wrong mapping set.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId}, this.onEndDataMapping_RetrieveArtifactMappingsDelegate, this.onDataMapping_RetrieveArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a single RemoteDataMapping rather than a list, selected by three ids.
        /// </summary>
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            return base.Channel.DataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId);
        }
        
        /// <summary>
        /// Starts the single-mapping lookup. All three ids are passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the mapping for the given pending call, or throws if the service reported an
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveCustomPropertyMapping(result);
        }
        
        /// <summary>
        /// Three boxed ints are read in order. For Async(7, 2, 15), inValues is {7, 2, 15}, and
        /// this calls Begin(7, 2, 15, callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginDataMapping_RetrieveCustomPropertyMapping(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// A single mapping still goes into a one-element array, the shape InvokeAsync requires, so
        /// the result sits at index 0 of Results.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result) {
            RemoteDataMapping retVal = this.EndDataMapping_RetrieveCustomPropertyMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands e.Results to DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs along
        /// with error, cancellation and user state, but only if a handler is attached.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyMappingCompleted(object state) {
            if ((this.DataMapping_RetrieveCustomPropertyMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveCustomPropertyMappingCompleted(this, new DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyMappingAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, using this operation's own three
        /// fields.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyMappingAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            if ((this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyMapping);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyMappingCompleted);
            }
            // The order must be system, artifact type, then custom property, matching indices 0, 1
            // and 2. Swapping two of these ints would not fail a cast but would ask the service
            // for a different mapping.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyMappingDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyMappingDelegate, this.onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same three ids as DataMapping_RetrieveCustomPropertyMapping, but the service returns a
        /// list of mappings instead of one.
        /// </summary>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            return base.Channel.DataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId);
        }
        
        /// <summary>
        /// Starts the value-mapping lookup without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list once the pending call ends, or throws the service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
        }
        
        /// <summary>
        /// All three slots are ints, so the casts cannot detect a mix-up. Only the positions decide
        /// which id is which.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveCustomPropertyValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int customPropertyId = ((int)(inValues[2]));
            return this.BeginDataMapping_RetrieveCustomPropertyValueMappings(dataSyncSystemId, artifactTypeId, customPropertyId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned list in a one-element array for InvokeAsync, so handlers find it at
        /// index 0 of Results.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveCustomPropertyValueMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the results array into
        /// DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs. Without a subscriber,
        /// both the list and any error are lost.
        /// </summary>
        private void OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveCustomPropertyValueMappingsCompleted(this, new DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            this.DataMapping_RetrieveCustomPropertyValueMappingsAsync(dataSyncSystemId, artifactTypeId, customPropertyId, null);
        }
        
        /// <summary>
        /// Creates this operation's delegates on first use, then queues the request.
        /// </summary>
        public void DataMapping_RetrieveCustomPropertyValueMappingsAsync(int dataSyncSystemId, int artifactTypeId, int customPropertyId, object userState) {
            if ((this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveCustomPropertyValueMappings);
            }
            if ((this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveCustomPropertyValueMappingsCompleted);
            }
            // Packs the three ids in the order that
            // OnBeginDataMapping_RetrieveCustomPropertyValueMappings reads them back.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        customPropertyId}, this.onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate, this.onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Keyed by a system id and a field id rather than an artifact type. Returns the channel's
        /// list as-is.
        /// </summary>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId) {
            return base.Channel.DataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId);
        }
        
        /// <summary>
        /// Non-blocking start of the field-value lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the lookup, returning the list or throwing the service's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveFieldValueMappings(result);
        }
        
        /// <summary>
        /// Async(7, 40) arrives as {7, 40}, and index 1 is read as artifactFieldId.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveFieldValueMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactFieldId = ((int)(inValues[1]));
            return this.BeginDataMapping_RetrieveFieldValueMappings(dataSyncSystemId, artifactFieldId, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array holding the list, the form InvokeAsync expects from an end delegate.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveFieldValueMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds DataMapping_RetrieveFieldValueMappingsCompletedEventArgs from the completion
        /// state only when a handler is subscribed.
        /// </summary>
        private void OnDataMapping_RetrieveFieldValueMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveFieldValueMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveFieldValueMappingsCompleted(this, new DataMapping_RetrieveFieldValueMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId) {
            this.DataMapping_RetrieveFieldValueMappingsAsync(dataSyncSystemId, artifactFieldId, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completion delegates for this operation,
        /// then dispatches.
        /// </summary>
        public void DataMapping_RetrieveFieldValueMappingsAsync(int dataSyncSystemId, int artifactFieldId, object userState) {
            if ((this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onEndDataMapping_RetrieveFieldValueMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveFieldValueMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveFieldValueMappings);
            }
            if ((this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveFieldValueMappingsCompleted);
            }
            // Field id follows the system id, matching the indices read in
            // OnBeginDataMapping_RetrieveFieldValueMappings.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveFieldValueMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactFieldId}, this.onEndDataMapping_RetrieveFieldValueMappingsDelegate, this.onDataMapping_RetrieveFieldValueMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the system id and returns the service's list unchanged.
        /// </summary>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveProjectMappings(int dataSyncSystemId) {
            return base.Channel.DataMapping_RetrieveProjectMappings(dataSyncSystemId);
        }
        
        /// <summary>
        /// Starts the project-mapping retrieval. Only the id, callback and state are forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveProjectMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the retrieval for the given IAsyncResult, returning the list or throwing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveProjectMappings(result);
        }
        
        /// <summary>
        /// The array holds a single element. Async(7) arrives as {7} and becomes Begin(7, callback,
        /// asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveProjectMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveProjectMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Places the list at index 0 of a one-element array, which InvokeAsync exposes as Results.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveProjectMappings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveProjectMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the results to DataMapping_RetrieveProjectMappingsCompletedEventArgs when a
        /// handler exists. Otherwise nothing is raised.
        /// </summary>
        private void OnDataMapping_RetrieveProjectMappingsCompleted(object state) {
            if ((this.DataMapping_RetrieveProjectMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_RetrieveProjectMappingsCompleted(this, new DataMapping_RetrieveProjectMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveProjectMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Same lazy caching of three delegates, then a non-blocking dispatch through InvokeAsync.
        /// </summary>
        public void DataMapping_RetrieveProjectMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.onBeginDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveProjectMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginDataMapping_RetrieveProjectMappings);
            }
            if ((this.onEndDataMapping_RetrieveProjectMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveProjectMappingsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndDataMapping_RetrieveProjectMappings);
            }
            if ((this.onDataMapping_RetrieveProjectMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveProjectMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveProjectMappingsCompleted);
            }
            // A one-element array, matching the single index read in
            // OnBeginDataMapping_RetrieveProjectMappings.
            base.InvokeAsync(this.onBeginDataMapping_RetrieveProjectMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveProjectMappingsDelegate, this.onDataMapping_RetrieveProjectMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the list for one system id exactly as the channel produced
        /// it. Service errors propagate to the caller.
        /// </summary>
        public System.Collections.Generic.List<RemoteDataMapping> DataMapping_RetrieveUserMappings(int dataSyncSystemId) {
            return base.Channel.DataMapping_RetrieveUserMappings(dataSyncSystemId);
        }
        
        /// <summary>
        /// Begin half of the same request. Pass the IAsyncResult it returns to
        /// EndDataMapping_RetrieveUserMappings to get the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_RetrieveUserMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the list the service sent. On this path, any service error surfaces here when the
        /// pending result is ended.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDataMapping> EndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_RetrieveUserMappings(result);
        }
    }
}
