/*
 * Passes project, project-role and release operations of the SOAP service through a WCF channel,
 * and each operation comes in up to three forms. The blocking form returns the reply directly. The
 * Begin/End pair starts and finishes the call on the channel. The event-based Async form packs its
 * arguments into an object array and hands three delegates to ClientBase.InvokeAsync. InvokeAsync
 * calls the OnBegin method, which unpacks the array by position and calls Begin; then the OnEnd
 * method, which calls End and wraps any return value in a one-element array, or null for void
 * operations; then the completion method, which raises the matching Completed event. The delegate
 * fields are the only state these methods share: each is built on first use and reused afterwards.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {


    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Each of the three delegates is created only while its field is still null, so later
        /// calls reuse the same instances. The project id reaches the Begin handler as the only
        /// element of the argument array.
        /// </summary>
        public void Project_DeleteAsync(int projectId, object userState) {
            if ((this.onBeginProject_DeleteDelegate == null)) {
                this.onBeginProject_DeleteDelegate = new BeginOperationDelegate(this.OnBeginProject_Delete);
            }
            if ((this.onEndProject_DeleteDelegate == null)) {
                this.onEndProject_DeleteDelegate = new EndOperationDelegate(this.OnEndProject_Delete);
            }
            if ((this.onProject_DeleteCompletedDelegate == null)) {
                this.onProject_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_DeleteCompleted);
            }
            // InvokeAsync returns at once; the outcome arrives later through the completion
            // delegate, and userState comes back unchanged as UserState in the event arguments.
            base.InvokeAsync(this.onBeginProject_DeleteDelegate, new object[] {
                        projectId}, this.onEndProject_DeleteDelegate, this.onProject_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies and returns the list from the reply;
        /// a service fault or a transport failure is thrown from the channel call.
        /// </summary>
        public System.Collections.Generic.List<RemoteProject> Project_Retrieve() {
            return base.Channel.Project_Retrieve();
        }
        
        /// <summary>
        /// Starts the call without blocking; the returned IAsyncResult must later go to
        /// EndProject_Retrieve. The attribute hides this pair from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call has not finished yet, then returns the list or throws the error the
        /// call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteProject> EndProject_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProject_Retrieve(result);
        }
        
        /// <summary>
        /// inValues is not read because the operation takes no arguments; the Async overload passes
        /// null for it.
        /// </summary>
        private System.IAsyncResult OnBeginProject_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the list at index 0 of the results array, which InvokeAsync stores as Results in
        /// the completion arguments the event handler receives.
        /// </summary>
        private object[] OnEndProject_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteProject> retVal = this.EndProject_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the completion delegate once the call ends; state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built. With no handler attached, the
        /// outcome, including any error, is dropped.
        /// </summary>
        private void OnProject_RetrieveCompleted(object state) {
            if ((this.Project_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveCompleted(this, new Project_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers cannot tell concurrent calls made through this
        /// overload apart by UserState.
        /// </summary>
        public void Project_RetrieveAsync() {
            this.Project_RetrieveAsync(null);
        }
        
        public void Project_RetrieveAsync(object userState) {
            if ((this.onBeginProject_RetrieveDelegate == null)) {
                this.onBeginProject_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginProject_Retrieve);
            }
            if ((this.onEndProject_RetrieveDelegate == null)) {
                this.onEndProject_RetrieveDelegate = new EndOperationDelegate(this.OnEndProject_Retrieve);
            }
            if ((this.onProject_RetrieveCompletedDelegate == null)) {
                this.onProject_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveCompleted);
            }
            // The null argument array matches OnBeginProject_Retrieve, which never reads it.
            base.InvokeAsync(this.onBeginProject_RetrieveDelegate, null, this.onEndProject_RetrieveDelegate, this.onProject_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the id unchanged and returns the project from the reply; errors are thrown by the
        /// channel call.
        /// </summary>
        public RemoteProject Project_RetrieveById(int projectId) {
            return base.Channel.Project_RetrieveById(projectId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveById(projectId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteProject EndProject_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveById(result);
        }
        
        /// <summary>
        /// Index 0 holds the boxed int that Project_RetrieveByIdAsync placed there. The unboxing
        /// cast requires exactly an int: a boxed 5L in that slot would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int projectId = ((int)(inValues[0]));
            return this.BeginProject_RetrieveById(projectId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single project as index 0 of the results, where the event arguments get it
        /// from.
        /// </summary>
        private object[] OnEndProject_RetrieveById(System.IAsyncResult result) {
            RemoteProject retVal = this.EndProject_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires only when a handler is attached; the project, error, cancel flag and user state
        /// all come from the InvokeAsync completion state.
        /// </summary>
        private void OnProject_RetrieveByIdCompleted(object state) {
            if ((this.Project_RetrieveByIdCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveByIdCompleted(this, new Project_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Project_RetrieveByIdAsync(int projectId) {
            this.Project_RetrieveByIdAsync(projectId, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods; projectId is boxed into the
        /// argument array that OnBeginProject_RetrieveById unpacks at index 0.
        /// </summary>
        public void Project_RetrieveByIdAsync(int projectId, object userState) {
            if ((this.onBeginProject_RetrieveByIdDelegate == null)) {
                this.onBeginProject_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginProject_RetrieveById);
            }
            if ((this.onEndProject_RetrieveByIdDelegate == null)) {
                this.onEndProject_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndProject_RetrieveById);
            }
            if ((this.onProject_RetrieveByIdCompletedDelegate == null)) {
                this.onProject_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveByIdCompleted);
            }
            base.InvokeAsync(this.onBeginProject_RetrieveByIdDelegate, new object[] {
                        projectId}, this.onEndProject_RetrieveByIdDelegate, this.onProject_RetrieveByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the list of project-user records from the reply; it
        /// blocks until the reply arrives.
        /// </summary>
        public System.Collections.Generic.List<RemoteProjectUser> Project_RetrieveUserMembership() {
            return base.Channel.Project_RetrieveUserMembership();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RetrieveUserMembership(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RetrieveUserMembership(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteProjectUser> EndProject_RetrieveUserMembership(System.IAsyncResult result) {
            return base.Channel.EndProject_RetrieveUserMembership(result);
        }
        
        /// <summary>
        /// The argument array is ignored because the operation has no parameters.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RetrieveUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProject_RetrieveUserMembership(callback, asyncState);
        }
        
        /// <summary>
        /// The membership list becomes the only element of the results array.
        /// </summary>
        private object[] OnEndProject_RetrieveUserMembership(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteProjectUser> retVal = this.EndProject_RetrieveUserMembership(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the InvokeAsync completion state into membership event arguments; nothing is
        /// raised when no handler is attached.
        /// </summary>
        private void OnProject_RetrieveUserMembershipCompleted(object state) {
            if ((this.Project_RetrieveUserMembershipCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_RetrieveUserMembershipCompleted(this, new Project_RetrieveUserMembershipCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Project_RetrieveUserMembershipAsync() {
            this.Project_RetrieveUserMembershipAsync(null);
        }
        
        public void Project_RetrieveUserMembershipAsync(object userState) {
            if ((this.onBeginProject_RetrieveUserMembershipDelegate == null)) {
                this.onBeginProject_RetrieveUserMembershipDelegate = new BeginOperationDelegate(this.OnBeginProject_RetrieveUserMembership);
            }
            if ((this.onEndProject_RetrieveUserMembershipDelegate == null)) {
                this.onEndProject_RetrieveUserMembershipDelegate = new EndOperationDelegate(this.OnEndProject_RetrieveUserMembership);
            }
            if ((this.onProject_RetrieveUserMembershipCompletedDelegate == null)) {
                this.onProject_RetrieveUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RetrieveUserMembershipCompleted);
            }
            // No argument array is passed, as OnBeginProject_RetrieveUserMembership reads none.
            base.InvokeAsync(this.onBeginProject_RetrieveUserMembershipDelegate, null, this.onEndProject_RetrieveUserMembershipDelegate, this.onProject_RetrieveUserMembershipCompletedDelegate, userState);
        }
        
        /// <summary>
        /// releaseId may be null and is sent as a nullable alongside the runInBackground flag; the
        /// operation returns nothing and throws from the channel on failure.
        /// </summary>
        public void Project_RefreshProgressExecutionStatusCaches(System.Nullable<int> releaseId, bool runInBackground) {
            base.Channel.Project_RefreshProgressExecutionStatusCaches(releaseId, runInBackground);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_RefreshProgressExecutionStatusCaches(System.Nullable<int> releaseId, bool runInBackground, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_RefreshProgressExecutionStatusCaches(releaseId, runInBackground, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result) {
            base.Channel.EndProject_RefreshProgressExecutionStatusCaches(result);
        }
        
        /// <summary>
        /// Positions are fixed by the Async method: index 0 is releaseId and index 1 is
        /// runInBackground. A null releaseId is boxed as a null reference, and casting that back to
        /// Nullable&lt;int&gt; gives an empty nullable, so {null, true} unpacks to releaseId = null
        /// and runInBackground = true.
        /// </summary>
        private System.IAsyncResult OnBeginProject_RefreshProgressExecutionStatusCaches(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Nullable<int> releaseId = ((System.Nullable<int>)(inValues[0]));
            bool runInBackground = ((bool)(inValues[1]));
            return this.BeginProject_RefreshProgressExecutionStatusCaches(releaseId, runInBackground, callback, asyncState);
        }
        
        /// <summary>
        /// The operation is void, so End is called only to finish the call and let any error
        /// surface. Returning null leaves nothing in Results.
        /// </summary>
        private object[] OnEndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result) {
            this.EndProject_RefreshProgressExecutionStatusCaches(result);
            return null;
        }
        
        private void OnProject_RefreshProgressExecutionStatusCachesCompleted(object state) {
            if ((this.Project_RefreshProgressExecutionStatusCachesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs carries only the error, cancel flag and user
                // state, since there is no result.
                this.Project_RefreshProgressExecutionStatusCachesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Project_RefreshProgressExecutionStatusCachesAsync(System.Nullable<int> releaseId, bool runInBackground) {
            this.Project_RefreshProgressExecutionStatusCachesAsync(releaseId, runInBackground, null);
        }
        
        public void Project_RefreshProgressExecutionStatusCachesAsync(System.Nullable<int> releaseId, bool runInBackground, object userState) {
            if ((this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate == null)) {
                this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate = new BeginOperationDelegate(this.OnBeginProject_RefreshProgressExecutionStatusCaches);
            }
            if ((this.onEndProject_RefreshProgressExecutionStatusCachesDelegate == null)) {
                this.onEndProject_RefreshProgressExecutionStatusCachesDelegate = new EndOperationDelegate(this.OnEndProject_RefreshProgressExecutionStatusCaches);
            }
            if ((this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate == null)) {
                this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_RefreshProgressExecutionStatusCachesCompleted);
            }
            // The order in this array must match the indexes read in
            // OnBeginProject_RefreshProgressExecutionStatusCaches; swapping the two would make the
            // bool cast fail on a boxed Nullable<int>.
            base.InvokeAsync(this.onBeginProject_RefreshProgressExecutionStatusCachesDelegate, new object[] {
                        releaseId,
                        runInBackground}, this.onEndProject_RefreshProgressExecutionStatusCachesDelegate, this.onProject_RefreshProgressExecutionStatusCachesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the membership record in a blocking call with no return value; failures are thrown
        /// from the channel.
        /// </summary>
        public void Project_AddUserMembership(RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_AddUserMembership(remoteProjectUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_AddUserMembership(RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_AddUserMembership(remoteProjectUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_AddUserMembership(System.IAsyncResult result) {
            base.Channel.EndProject_AddUserMembership(result);
        }
        
        /// <summary>
        /// Index 0 is the record passed to the Async method; a null record casts back to null and
        /// is sent as such.
        /// </summary>
        private System.IAsyncResult OnBeginProject_AddUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteProjectUser remoteProjectUser = ((RemoteProjectUser)(inValues[0]));
            return this.BeginProject_AddUserMembership(remoteProjectUser, callback, asyncState);
        }
        
        /// <summary>
        /// End is called for its side effect of completing the call and raising any error; there is
        /// no result to return.
        /// </summary>
        private object[] OnEndProject_AddUserMembership(System.IAsyncResult result) {
            this.EndProject_AddUserMembership(result);
            return null;
        }
        
        /// <summary>
        /// Raises the completed event with no result; the handler checks Error to see whether the
        /// add failed.
        /// </summary>
        private void OnProject_AddUserMembershipCompleted(object state) {
            if ((this.Project_AddUserMembershipCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_AddUserMembershipCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Project_AddUserMembershipAsync(RemoteProjectUser remoteProjectUser) {
            this.Project_AddUserMembershipAsync(remoteProjectUser, null);
        }
        
        /// <summary>
        /// The record goes into the argument array by reference, so changes to it before the Begin
        /// handler runs may be reflected in what is sent.
        /// </summary>
        public void Project_AddUserMembershipAsync(RemoteProjectUser remoteProjectUser, object userState) {
            if ((this.onBeginProject_AddUserMembershipDelegate == null)) {
                this.onBeginProject_AddUserMembershipDelegate = new BeginOperationDelegate(this.OnBeginProject_AddUserMembership);
            }
            if ((this.onEndProject_AddUserMembershipDelegate == null)) {
                this.onEndProject_AddUserMembershipDelegate = new EndOperationDelegate(this.OnEndProject_AddUserMembership);
            }
            if ((this.onProject_AddUserMembershipCompletedDelegate == null)) {
                this.onProject_AddUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_AddUserMembershipCompleted);
            }
            base.InvokeAsync(this.onBeginProject_AddUserMembershipDelegate, new object[] {
                        remoteProjectUser}, this.onEndProject_AddUserMembershipDelegate, this.onProject_AddUserMembershipCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking update of a membership record; nothing returns, and errors come back as
        /// exceptions.
        /// </summary>
        public void Project_UpdateUserMembership(RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_UpdateUserMembership(remoteProjectUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProject_UpdateUserMembership(RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProject_UpdateUserMembership(remoteProjectUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndProject_UpdateUserMembership(System.IAsyncResult result) {
            base.Channel.EndProject_UpdateUserMembership(result);
        }
        
        /// <summary>
        /// Unpacks the record from index 0, where Project_UpdateUserMembershipAsync put it.
        /// </summary>
        private System.IAsyncResult OnBeginProject_UpdateUserMembership(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteProjectUser remoteProjectUser = ((RemoteProjectUser)(inValues[0]));
            return this.BeginProject_UpdateUserMembership(remoteProjectUser, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End completes the call and null stands for no results.
        /// </summary>
        private object[] OnEndProject_UpdateUserMembership(System.IAsyncResult result) {
            this.EndProject_UpdateUserMembership(result);
            return null;
        }
        
        /// <summary>
        /// Completion carries only error, cancel flag and user state.
        /// </summary>
        private void OnProject_UpdateUserMembershipCompleted(object state) {
            if ((this.Project_UpdateUserMembershipCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Project_UpdateUserMembershipCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Project_UpdateUserMembershipAsync(RemoteProjectUser remoteProjectUser) {
            this.Project_UpdateUserMembershipAsync(remoteProjectUser, null);
        }
        
        /// <summary>
        /// Builds the three update delegates on first use and passes the record as the single
        /// argument.
        /// </summary>
        public void Project_UpdateUserMembershipAsync(RemoteProjectUser remoteProjectUser, object userState) {
            if ((this.onBeginProject_UpdateUserMembershipDelegate == null)) {
                this.onBeginProject_UpdateUserMembershipDelegate = new BeginOperationDelegate(this.OnBeginProject_UpdateUserMembership);
            }
            if ((this.onEndProject_UpdateUserMembershipDelegate == null)) {
                this.onEndProject_UpdateUserMembershipDelegate = new EndOperationDelegate(this.OnEndProject_UpdateUserMembership);
            }
            if ((this.onProject_UpdateUserMembershipCompletedDelegate == null)) {
                this.onProject_UpdateUserMembershipCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProject_UpdateUserMembershipCompleted);
            }
            base.InvokeAsync(this.onBeginProject_UpdateUserMembershipDelegate, new object[] {
                        remoteProjectUser}, this.onEndProject_UpdateUserMembershipDelegate, this.onProject_UpdateUserMembershipCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the list of project roles arrives from the service.
        /// </summary>
        public System.Collections.Generic.List<RemoteProjectRole> ProjectRole_Retrieve() {
            return base.Channel.ProjectRole_Retrieve();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginProjectRole_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProjectRole_Retrieve(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteProjectRole> EndProjectRole_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndProjectRole_Retrieve(result);
        }
        
        /// <summary>
        /// No arguments are read, since the operation has none.
        /// </summary>
        private System.IAsyncResult OnBeginProjectRole_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginProjectRole_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the role list at index 0 for the event arguments.
        /// </summary>
        private object[] OnEndProjectRole_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteProjectRole> retVal = this.EndProjectRole_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called once the role request ends; without a handler the list and any error are
        /// discarded.
        /// </summary>
        private void OnProjectRole_RetrieveCompleted(object state) {
            if ((this.ProjectRole_RetrieveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ProjectRole_RetrieveCompleted(this, new ProjectRole_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ProjectRole_RetrieveAsync() {
            this.ProjectRole_RetrieveAsync(null);
        }
        
        /// <summary>
        /// Passes null as the argument array because OnBeginProjectRole_Retrieve reads none.
        /// </summary>
        public void ProjectRole_RetrieveAsync(object userState) {
            if ((this.onBeginProjectRole_RetrieveDelegate == null)) {
                this.onBeginProjectRole_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginProjectRole_Retrieve);
            }
            if ((this.onEndProjectRole_RetrieveDelegate == null)) {
                this.onEndProjectRole_RetrieveDelegate = new EndOperationDelegate(this.OnEndProjectRole_Retrieve);
            }
            if ((this.onProjectRole_RetrieveCompletedDelegate == null)) {
                this.onProjectRole_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnProjectRole_RetrieveCompleted);
            }
            base.InvokeAsync(this.onBeginProjectRole_RetrieveDelegate, null, this.onEndProjectRole_RetrieveDelegate, this.onProjectRole_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one release-to-test-case mapping and waits for the call to finish; nothing is
        /// returned.
        /// </summary>
        public void Release_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_AddTestMapping(remoteReleaseTestCaseMapping);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_AddTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping(System.IAsyncResult result) {
            base.Channel.EndRelease_AddTestMapping(result);
        }
        
        /// <summary>
        /// Index 0 holds the single mapping given to the Async method.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_AddTestMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping = ((RemoteReleaseTestCaseMapping)(inValues[0]));
            return this.BeginRelease_AddTestMapping(remoteReleaseTestCaseMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation, so the results array is null.
        /// </summary>
        private object[] OnEndRelease_AddTestMapping(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping(result);
            return null;
        }
        
        /// <summary>
        /// Completion reports only error, cancel flag and user state.
        /// </summary>
        private void OnRelease_AddTestMappingCompleted(object state) {
            if ((this.Release_AddTestMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_AddTestMappingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            this.Release_AddTestMappingAsync(remoteReleaseTestCaseMapping, null);
        }
        
        /// <summary>
        /// The mapping is boxed by reference into a one-element argument array.
        /// </summary>
        public void Release_AddTestMappingAsync(RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, object userState) {
            if ((this.onBeginRelease_AddTestMappingDelegate == null)) {
                this.onBeginRelease_AddTestMappingDelegate = new BeginOperationDelegate(this.OnBeginRelease_AddTestMapping);
            }
            if ((this.onEndRelease_AddTestMappingDelegate == null)) {
                this.onEndRelease_AddTestMappingDelegate = new EndOperationDelegate(this.OnEndRelease_AddTestMapping);
            }
            if ((this.onRelease_AddTestMappingCompletedDelegate == null)) {
                this.onRelease_AddTestMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_AddTestMappingDelegate, new object[] {
                        remoteReleaseTestCaseMapping}, this.onEndRelease_AddTestMappingDelegate, this.onRelease_AddTestMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole list of mappings in one call instead of one call per mapping.
        /// </summary>
        public void Release_AddTestMapping2(System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings) {
            base.Channel.Release_AddTestMapping2(remoteReleaseTestCaseMappings);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_AddTestMapping2(System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_AddTestMapping2(remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndRelease_AddTestMapping2(System.IAsyncResult result) {
            base.Channel.EndRelease_AddTestMapping2(result);
        }
        
        /// <summary>
        /// The list is not spread across the array: index 0 holds the whole list, so it is cast
        /// back to the list type. For example, three mappings still make an array of length 1.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_AddTestMapping2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings = ((System.Collections.Generic.List<RemoteReleaseTestCaseMapping>)(inValues[0]));
            return this.BeginRelease_AddTestMapping2(remoteReleaseTestCaseMappings, callback, asyncState);
        }
        
        /// <summary>
        /// End only completes the call; null means there is no result.
        /// </summary>
        private object[] OnEndRelease_AddTestMapping2(System.IAsyncResult result) {
            this.EndRelease_AddTestMapping2(result);
            return null;
        }
        
        /// <summary>
        /// Reports the batch outcome with no result value; one error covers the whole list.
        /// </summary>
        private void OnRelease_AddTestMapping2Completed(object state) {
            if ((this.Release_AddTestMapping2Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_AddTestMapping2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Release_AddTestMapping2Async(System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings) {
            this.Release_AddTestMapping2Async(remoteReleaseTestCaseMappings, null);
        }
        
        /// <summary>
        /// Wraps the list as the single argument, matching the index 0 cast in
        /// OnBeginRelease_AddTestMapping2.
        /// </summary>
        public void Release_AddTestMapping2Async(System.Collections.Generic.List<RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings, object userState) {
            if ((this.onBeginRelease_AddTestMapping2Delegate == null)) {
                this.onBeginRelease_AddTestMapping2Delegate = new BeginOperationDelegate(this.OnBeginRelease_AddTestMapping2);
            }
            if ((this.onEndRelease_AddTestMapping2Delegate == null)) {
                this.onEndRelease_AddTestMapping2Delegate = new EndOperationDelegate(this.OnEndRelease_AddTestMapping2);
            }
            if ((this.onRelease_AddTestMapping2CompletedDelegate == null)) {
                this.onRelease_AddTestMapping2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_AddTestMapping2Completed);
            }
            base.InvokeAsync(this.onBeginRelease_AddTestMapping2Delegate, new object[] {
                        remoteReleaseTestCaseMappings}, this.onEndRelease_AddTestMapping2Delegate, this.onRelease_AddTestMapping2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the filter list unchanged and returns the count from the reply as a long.
        /// </summary>
        public long Release_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            return base.Channel.Release_Count(remoteFilters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Count(remoteFilters, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndRelease_Count(System.IAsyncResult result) {
            return base.Channel.EndRelease_Count(result);
        }
        
        /// <summary>
        /// Index 0 is the filter list passed to Release_CountAsync; a null list casts back to null.
        /// </summary>
        private System.IAsyncResult OnBeginRelease_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginRelease_Count(remoteFilters, callback, asyncState);
        }
        
        /// <summary>
        /// The count is boxed as a long at index 0, so whoever reads it must unbox it as long;
        /// unboxing a boxed 42L as int throws.
        /// </summary>
        private object[] OnEndRelease_Count(System.IAsyncResult result) {
            long retVal = this.EndRelease_Count(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds count event arguments from the results, error, cancel flag and user state.
        /// </summary>
        private void OnRelease_CountCompleted(object state) {
            if ((this.Release_CountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Release_CountCompleted(this, new Release_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void Release_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            this.Release_CountAsync(remoteFilters, null);
        }
        
        /// <summary>
        /// The filter list is the only argument, matching OnBeginRelease_Count.
        /// </summary>
        public void Release_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            if ((this.onBeginRelease_CountDelegate == null)) {
                this.onBeginRelease_CountDelegate = new BeginOperationDelegate(this.OnBeginRelease_Count);
            }
            if ((this.onEndRelease_CountDelegate == null)) {
                this.onEndRelease_CountDelegate = new EndOperationDelegate(this.OnEndRelease_Count);
            }
            if ((this.onRelease_CountCompletedDelegate == null)) {
                this.onRelease_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRelease_CountCompleted);
            }
            base.InvokeAsync(this.onBeginRelease_CountDelegate, new object[] {
                        remoteFilters}, this.onEndRelease_CountDelegate, this.onRelease_CountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// parentReleaseId may be null; the release returned is deserialized from the reply, so it
        /// is a different instance from the remoteRelease argument.
        /// </summary>
        public RemoteRelease Release_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            return base.Channel.Release_Create(remoteRelease, parentReleaseId);
        }
        
        /// <summary>
        /// Starts the create call without blocking; pass the returned IAsyncResult to
        /// EndRelease_Create.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRelease_Create(RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelease_Create(remoteRelease, parentReleaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call to finish if needed, then returns the created release or throws the
        /// error the call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteRelease EndRelease_Create(System.IAsyncResult result) {
            return base.Channel.EndRelease_Create(result);
        }
    }
}
