/*
 * Wraps the SOAP service's test configuration and user operations on a WCF ClientBase client, and
 * offers each one in three calling styles that all end at base.Channel. The synchronous method and
 * the Begin/End pair forward straight to the channel. The event-based XxxAsync method hands
 * ClientBase.InvokeAsync three delegates that it builds once and caches: one calls Begin with
 * arguments unpacked from an object array, one calls End and packs the result into an object
 * array, and one raises the matching Completed event. The argument array built in XxxAsync and the
 * indexes that OnBeginXxx reads back must agree in order and type. Operations that return nothing
 * give back a null result array and raise events that carry only error, cancellation and user
 * state.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    /// <remarks/>
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// Passes a null userState, so a caller that needs to tell overlapping calls apart in the
        /// Completed handler must use the two-argument overload.
        /// </summary>
        public void TestConfiguration_RetrieveForTestSetAsync(int testSetId) {
            this.TestConfiguration_RetrieveForTestSetAsync(testSetId, null);
        }
        
        /// <summary>
        /// Returns at once without a result; the outcome arrives later through the Completed event
        /// that the cached completion delegate raises.
        /// </summary>
        public void TestConfiguration_RetrieveForTestSetAsync(int testSetId, object userState) {
            // The begin, end and completion delegates are built on first use and stored in
            // instance fields, so later calls on this client reuse the same three delegate objects
            // instead of allocating new ones each time.
            if ((this.onBeginTestConfiguration_RetrieveForTestSetDelegate == null)) {
                this.onBeginTestConfiguration_RetrieveForTestSetDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestConfiguration_RetrieveForTestSet);
            }
            if ((this.onEndTestConfiguration_RetrieveForTestSetDelegate == null)) {
                this.onEndTestConfiguration_RetrieveForTestSetDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestConfiguration_RetrieveForTestSet);
            }
            // ClientBase posts this SendOrPostCallback on the synchronization context it captured
            // when the call began, so Completed handlers run there, such as a UI thread, and not
            // on the thread that finished the I/O.
            if ((this.onTestConfiguration_RetrieveForTestSetCompletedDelegate == null)) {
                this.onTestConfiguration_RetrieveForTestSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConfiguration_RetrieveForTestSetCompleted);
            }
            // testSetId travels boxed in a one-element array, and the begin delegate must read it
            // back at index 0 as an int.
            base.InvokeAsync(this.onBeginTestConfiguration_RetrieveForTestSetDelegate, new object[] {
                        testSetId}, this.onEndTestConfiguration_RetrieveForTestSetDelegate, this.onTestConfiguration_RetrieveForTestSetCompletedDelegate, userState);
        }




        /// <summary>
        /// Blocks the calling thread until the service replies; a fault or a communication error
        /// surfaces here as an exception.
        /// </summary>
        public RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(int testConfigurationSetId) {
            return base.Channel.TestConfiguration_RetrieveSetById(testConfigurationSetId);
        }

        /// <summary>
        /// The Advanced browsable state hides this from default IntelliSense listings but not from
        /// callers. It starts the channel call and returns the IAsyncResult that must later be
        /// passed to EndTestConfiguration_RetrieveSetById.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestConfiguration_RetrieveSetById(int testConfigurationSetId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConfiguration_RetrieveSetById(testConfigurationSetId, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult that the matching Begin call returned, and blocks until
        /// the reply arrives if the operation is still running. A fault from the service is thrown
        /// here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestConfigurationSet EndTestConfiguration_RetrieveSetById(System.IAsyncResult result) {
            return base.Channel.EndTestConfiguration_RetrieveSetById(result);
        }
        
        /// <summary>
        /// Target of the BeginOperationDelegate: ClientBase passes in the same array that
        /// TestConfiguration_RetrieveSetByIdAsync built, and this method unpacks it by position
        /// before starting the channel call.
        /// </summary>
        private System.IAsyncResult OnBeginTestConfiguration_RetrieveSetById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing succeeds only if the element is a boxed int; a null or a boxed value of
            // another numeric type throws InvalidCastException or NullReferenceException here.
            int testConfigurationSetId = ((int)(inValues[0]));
            return this.BeginTestConfiguration_RetrieveSetById(testConfigurationSetId, callback, asyncState);
        }
        
        /// <summary>
        /// Target of the EndOperationDelegate. ClientBase calls it once the channel signals
        /// completion, and an exception thrown by the End call is caught by ClientBase and reported
        /// as the Completed event's Error instead of reaching the code that started the call.
        /// </summary>
        private object[] OnEndTestConfiguration_RetrieveSetById(System.IAsyncResult result) {
            RemoteTestConfigurationSet retVal = this.EndTestConfiguration_RetrieveSetById(result);
            // The single result goes into a one-element array to fit the EndOperationDelegate
            // shape; that array reaches the completion callback as e.Results, with the
            // configuration set at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase built from the End results,
        /// any caught error, the cancellation flag and the caller's userState.
        /// </summary>
        private void OnTestConfiguration_RetrieveSetByIdCompleted(object state) {
            // With no subscribers the result is discarded; a handler attached after the call has
            // completed never sees that call.
            if ((this.TestConfiguration_RetrieveSetByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args. When Error is set there may be no results, so handlers should check
                // Error before reading the configuration set.
                this.TestConfiguration_RetrieveSetByIdCompleted(this, new TestConfiguration_RetrieveSetByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so every call made through this overload reports the same null
        /// UserState to the handler.
        /// </summary>
        public void TestConfiguration_RetrieveSetByIdAsync(int testConfigurationSetId) {
            this.TestConfiguration_RetrieveSetByIdAsync(testConfigurationSetId, null);
        }
        
        /// <summary>
        /// Follows the same steps as the test-set variant: cache the three delegates, box the id
        /// into a one-element array, then let ClientBase run OnBegin, OnEnd and the completion
        /// callback in that order.
        /// </summary>
        public void TestConfiguration_RetrieveSetByIdAsync(int testConfigurationSetId, object userState) {
            if ((this.onBeginTestConfiguration_RetrieveSetByIdDelegate == null)) {
                this.onBeginTestConfiguration_RetrieveSetByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestConfiguration_RetrieveSetById);
            }
            if ((this.onEndTestConfiguration_RetrieveSetByIdDelegate == null)) {
                this.onEndTestConfiguration_RetrieveSetByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestConfiguration_RetrieveSetById);
            }
            if ((this.onTestConfiguration_RetrieveSetByIdCompletedDelegate == null)) {
                this.onTestConfiguration_RetrieveSetByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConfiguration_RetrieveSetByIdCompleted);
            }
            // The position of testConfigurationSetId in this array must match the index read in
            // OnBeginTestConfiguration_RetrieveSetById; a new parameter would have to be added in
            // both places at the same index.
            base.InvokeAsync(this.onBeginTestConfiguration_RetrieveSetByIdDelegate, new object[] {
                        testConfigurationSetId}, this.onEndTestConfiguration_RetrieveSetByIdDelegate, this.onTestConfiguration_RetrieveSetByIdCompletedDelegate, userState);
        }
        



        /// <summary>
        /// Takes no arguments and returns every configuration set in a single reply.
        /// </summary>
        public System.Collections.Generic.List<RemoteTestConfigurationSet> TestConfiguration_RetrieveSets() {
            return base.Channel.TestConfiguration_RetrieveSets();
        }

        /// <summary>
        /// Only a callback and a state object are needed, because the operation has no inputs of
        /// its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestConfiguration_RetrieveSets(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConfiguration_RetrieveSets(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestConfigurationSet> EndTestConfiguration_RetrieveSets(System.IAsyncResult result) {
            return base.Channel.EndTestConfiguration_RetrieveSets(result);
        }
        
        /// <summary>
        /// inValues is never read, because TestConfiguration_RetrieveSetsAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginTestConfiguration_RetrieveSets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginTestConfiguration_RetrieveSets(callback, asyncState);
        }
        
        /// <summary>
        /// The list becomes element 0 of the result array; an empty list is still placed at index
        /// 0, so Results has one element whether or not any sets came back.
        /// </summary>
        private object[] OnEndTestConfiguration_RetrieveSets(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestConfigurationSet> retVal = this.EndTestConfiguration_RetrieveSets(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises TestConfiguration_RetrieveSetsCompleted only when a handler is attached;
        /// otherwise the list is discarded.
        /// </summary>
        private void OnTestConfiguration_RetrieveSetsCompleted(object state) {
            if ((this.TestConfiguration_RetrieveSetsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the whole Results array, with the list at index 0.
                this.TestConfiguration_RetrieveSetsCompleted(this, new TestConfiguration_RetrieveSetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that does the work.
        /// </summary>
        public void TestConfiguration_RetrieveSetsAsync() {
            this.TestConfiguration_RetrieveSetsAsync(null);
        }
        
        /// <summary>
        /// Same pattern as the other operations, except that the argument array is null because
        /// nothing is sent.
        /// </summary>
        public void TestConfiguration_RetrieveSetsAsync(object userState) {
            if ((this.onBeginTestConfiguration_RetrieveSetsDelegate == null)) {
                this.onBeginTestConfiguration_RetrieveSetsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginTestConfiguration_RetrieveSets);
            }
            if ((this.onEndTestConfiguration_RetrieveSetsDelegate == null)) {
                this.onEndTestConfiguration_RetrieveSetsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndTestConfiguration_RetrieveSets);
            }
            if ((this.onTestConfiguration_RetrieveSetsCompletedDelegate == null)) {
                this.onTestConfiguration_RetrieveSetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestConfiguration_RetrieveSetsCompleted);
            }
            // Passing null as the argument array works only because
            // OnBeginTestConfiguration_RetrieveSets never indexes it; adding an input to this
            // operation would require a real array here.
            base.InvokeAsync(this.onBeginTestConfiguration_RetrieveSetsDelegate, null, this.onEndTestConfiguration_RetrieveSetsDelegate, this.onTestConfiguration_RetrieveSetsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking create call; projectRoleId is nullable, so a caller may pass null instead of a
        /// role id. The returned RemoteUser is the one the service sends back, not the argument
        /// object.
        /// </summary>
        public RemoteUser User_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId) {
            return base.Channel.User_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId);
        }

        /// <summary>
        /// All five values go to the channel unchanged, in the same order as the synchronous
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Create(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, callback, asyncState);
        }

        /// <summary>
        /// Returns the RemoteUser that the service sent back for the call that the given
        /// IAsyncResult belongs to.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_Create(System.IAsyncResult result) {
            return base.Channel.EndUser_Create(result);
        }
        
        /// <summary>
        /// Unpacks five arguments by position: 0 user, 1 password, 2 question, 3 answer, 4 role id.
        /// For example, User_CreateAsync(u, p, q, a, 5) builds [u, p, q, a, boxed 5], and index 4
        /// unboxes to an int? holding 5.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting a null element to RemoteUser or string succeeds and yields null, so null
            // arguments pass through to the channel call unchanged.
            RemoteUser remoteUser = ((RemoteUser)(inValues[0]));
            string password = ((string)(inValues[1]));
            string passwordQuestion = ((string)(inValues[2]));
            string passwordAnswer = ((string)(inValues[3]));
            // The cast to int? accepts both a boxed int and null, so a null role id survives the
            // round trip through the object array as an empty nullable.
            System.Nullable<int> projectRoleId = ((System.Nullable<int>)(inValues[4]));
            return this.BeginUser_Create(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, callback, asyncState);
        }
        
        /// <summary>
        /// The created user is stored at index 0 of the result array and reaches
        /// User_CreateCompleted through e.Results.
        /// </summary>
        private object[] OnEndUser_Create(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_Create(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Casts state to InvokeAsyncCompletedEventArgs and raises User_CreateCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnUser_CreateCompleted(object state) {
            if ((this.User_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_CreateCompleted(this, new User_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the six-argument overload.
        /// </summary>
        public void User_CreateAsync(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId) {
            this.User_CreateAsync(remoteUser, password, passwordQuestion, passwordAnswer, projectRoleId, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and hands the five arguments to ClientBase as
        /// one object array.
        /// </summary>
        public void User_CreateAsync(RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, object userState) {
            if ((this.onBeginUser_CreateDelegate == null)) {
                this.onBeginUser_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_Create);
            }
            if ((this.onEndUser_CreateDelegate == null)) {
                this.onEndUser_CreateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_Create);
            }
            if ((this.onUser_CreateCompletedDelegate == null)) {
                this.onUser_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_CreateCompleted);
            }
            // The order here must match indexes 0 to 4 in OnBeginUser_Create. Because password,
            // passwordQuestion and passwordAnswer are all strings, swapping two of them would
            // still compile and would send each value in the other's place.
            base.InvokeAsync(this.onBeginUser_CreateDelegate, new object[] {
                        remoteUser,
                        password,
                        passwordQuestion,
                        passwordAnswer,
                        projectRoleId}, this.onEndUser_CreateDelegate, this.onUser_CreateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking fetch of a single user by numeric id.
        /// </summary>
        public RemoteUser User_RetrieveById(int userId) {
            return base.Channel.User_RetrieveById(userId);
        }

        /// <summary>
        /// Starts the channel call for one user id and returns the IAsyncResult that
        /// EndUser_RetrieveById needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveById(userId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveById(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveById(result);
        }
        
        /// <summary>
        /// Reads the id back from index 0 where User_RetrieveByIdAsync boxed it; the element must
        /// be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_RetrieveById(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the fetched user in a one-element array for the completion callback.
        /// </summary>
        private object[] OnEndUser_RetrieveById(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into
        /// User_RetrieveByIdCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnUser_RetrieveByIdCompleted(object state) {
            if ((this.User_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByIdCompleted(this, new User_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void User_RetrieveByIdAsync(int userId) {
            this.User_RetrieveByIdAsync(userId, null);
        }
        
        /// <summary>
        /// Same delegate caching and dispatch as the other single-id operations.
        /// </summary>
        public void User_RetrieveByIdAsync(int userId, object userState) {
            if ((this.onBeginUser_RetrieveByIdDelegate == null)) {
                this.onBeginUser_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_RetrieveById);
            }
            if ((this.onEndUser_RetrieveByIdDelegate == null)) {
                this.onEndUser_RetrieveByIdDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_RetrieveById);
            }
            if ((this.onUser_RetrieveByIdCompletedDelegate == null)) {
                this.onUser_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByIdCompleted);
            }
            // A one-element array holding the boxed userId, which OnBeginUser_RetrieveById reads
            // back at index 0.
            base.InvokeAsync(this.onBeginUser_RetrieveByIdDelegate, new object[] {
                        userId}, this.onEndUser_RetrieveByIdDelegate, this.onUser_RetrieveByIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking lookup by user name; includeInactive is passed through unchanged to the
        /// service.
        /// </summary>
        public RemoteUser User_RetrieveByUserName(string userName, bool includeInactive) {
            return base.Channel.User_RetrieveByUserName(userName, includeInactive);
        }

        /// <summary>
        /// Starts the lookup with both the name and the flag, and returns the IAsyncResult for
        /// EndUser_RetrieveByUserName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveByUserName(string userName, bool includeInactive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveByUserName(userName, includeInactive, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveByUserName(result);
        }
        
        /// <summary>
        /// Reads the name from index 0 and the flag from index 1, the same order that
        /// User_RetrieveByUserNameAsync uses to build the array.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveByUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userName = ((string)(inValues[0]));
            // Unboxing to bool requires a boxed bool at index 1; a null there would throw, unlike
            // the string read at index 0, which accepts null.
            bool includeInactive = ((bool)(inValues[1]));
            return this.BeginUser_RetrieveByUserName(userName, includeInactive, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned user into element 0 of the result array.
        /// </summary>
        private object[] OnEndUser_RetrieveByUserName(System.IAsyncResult result) {
            RemoteUser retVal = this.EndUser_RetrieveByUserName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises User_RetrieveByUserNameCompleted with the copied Results, Error, Cancelled and
        /// UserState, if anyone is subscribed.
        /// </summary>
        private void OnUser_RetrieveByUserNameCompleted(object state) {
            if ((this.User_RetrieveByUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveByUserNameCompleted(this, new User_RetrieveByUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the three-argument overload.
        /// </summary>
        public void User_RetrieveByUserNameAsync(string userName, bool includeInactive) {
            this.User_RetrieveByUserNameAsync(userName, includeInactive, null);
        }
        
        /// <summary>
        /// Caches the delegates, then passes a two-element argument array to ClientBase.
        /// </summary>
        public void User_RetrieveByUserNameAsync(string userName, bool includeInactive, object userState) {
            if ((this.onBeginUser_RetrieveByUserNameDelegate == null)) {
                this.onBeginUser_RetrieveByUserNameDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_RetrieveByUserName);
            }
            if ((this.onEndUser_RetrieveByUserNameDelegate == null)) {
                this.onEndUser_RetrieveByUserNameDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_RetrieveByUserName);
            }
            if ((this.onUser_RetrieveByUserNameCompletedDelegate == null)) {
                this.onUser_RetrieveByUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveByUserNameCompleted);
            }
            // Builds [userName, includeInactive]; for example, a name with true gives the string
            // at index 0 and a boxed true at index 1, matching the reads in
            // OnBeginUser_RetrieveByUserName.
            base.InvokeAsync(this.onBeginUser_RetrieveByUserNameDelegate, new object[] {
                        userName,
                        includeInactive}, this.onEndUser_RetrieveByUserNameDelegate, this.onUser_RetrieveByUserNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking delete with no return value; failure is reported only as an exception.
        /// </summary>
        public void User_Delete(int userId) {
            base.Channel.User_Delete(userId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Delete(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Delete(userId, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but must still be called with the Begin result so that the call
        /// completes and any fault is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_Delete(System.IAsyncResult result) {
            base.Channel.EndUser_Delete(result);
        }
        
        /// <summary>
        /// Unpacks the id from index 0 of the array built by User_DeleteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_Delete(userId, callback, asyncState);
        }
        
        /// <summary>
        /// End is still called so that a fault reaches ClientBase and appears as the event's Error;
        /// it then returns null because the operation has no results.
        /// </summary>
        private object[] OnEndUser_Delete(System.IAsyncResult result) {
            this.EndUser_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Raises a plain AsyncCompletedEventArgs, so handlers see only Error, Cancelled and
        /// UserState; no Results array is read for this operation.
        /// </summary>
        private void OnUser_DeleteCompleted(object state) {
            if ((this.User_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void User_DeleteAsync(int userId) {
            this.User_DeleteAsync(userId, null);
        }
        
        /// <summary>
        /// Same delegate caching as the other operations; the end delegate here produces no
        /// results.
        /// </summary>
        public void User_DeleteAsync(int userId, object userState) {
            if ((this.onBeginUser_DeleteDelegate == null)) {
                this.onBeginUser_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_Delete);
            }
            if ((this.onEndUser_DeleteDelegate == null)) {
                this.onEndUser_DeleteDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_Delete);
            }
            if ((this.onUser_DeleteCompletedDelegate == null)) {
                this.onUser_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_DeleteCompleted);
            }
            // The boxed userId sits at index 0, where OnBeginUser_Delete reads it.
            base.InvokeAsync(this.onBeginUser_DeleteDelegate, new object[] {
                        userId}, this.onEndUser_DeleteDelegate, this.onUser_DeleteCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking update that sends the whole RemoteUser and returns nothing.
        /// </summary>
        public void User_Update(RemoteUser remoteUser) {
            base.Channel.User_Update(remoteUser);
        }

        /// <summary>
        /// Starts the update and returns the IAsyncResult that EndUser_Update must later receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Update(RemoteUser remoteUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Update(remoteUser, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_Update(System.IAsyncResult result) {
            base.Channel.EndUser_Update(result);
        }
        
        /// <summary>
        /// The cast succeeds for a null element, so a null user reaches the channel call unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Update(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteUser remoteUser = ((RemoteUser)(inValues[0]));
            return this.BeginUser_Update(remoteUser, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update, then returns null because the operation produces no results.
        /// </summary>
        private object[] OnEndUser_Update(System.IAsyncResult result) {
            this.EndUser_Update(result);
            return null;
        }
        
        /// <summary>
        /// Raises User_UpdateCompleted with only the error, cancellation flag and user state.
        /// </summary>
        private void OnUser_UpdateCompleted(object state) {
            if ((this.User_UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_UpdateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void User_UpdateAsync(RemoteUser remoteUser) {
            this.User_UpdateAsync(remoteUser, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and passes the user as a one-element array.
        /// </summary>
        public void User_UpdateAsync(RemoteUser remoteUser, object userState) {
            if ((this.onBeginUser_UpdateDelegate == null)) {
                this.onBeginUser_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_Update);
            }
            if ((this.onEndUser_UpdateDelegate == null)) {
                this.onEndUser_UpdateDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_Update);
            }
            if ((this.onUser_UpdateCompletedDelegate == null)) {
                this.onUser_UpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_UpdateCompleted);
            }
            // Index 0 of this array is the only element OnBeginUser_Update reads.
            base.InvokeAsync(this.onBeginUser_UpdateDelegate, new object[] {
                        remoteUser}, this.onEndUser_UpdateDelegate, this.onUser_UpdateCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the list of users in one reply.
        /// </summary>
        public System.Collections.Generic.List<RemoteUser> User_Retrieve() {
            return base.Channel.User_Retrieve();
        }

        /// <summary>
        /// Starts the parameterless channel call and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_Retrieve(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_Retrieve(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteUser> EndUser_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndUser_Retrieve(result);
        }
        
        /// <summary>
        /// inValues is never read, because User_RetrieveAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginUser_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginUser_Retrieve(callback, asyncState);
        }
        
        /// <summary>
        /// The list goes to index 0 of the result array, even when it is empty.
        /// </summary>
        private object[] OnEndUser_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteUser> retVal = this.EndUser_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the completion state into User_RetrieveCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnUser_RetrieveCompleted(object state) {
            if ((this.User_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveCompleted(this, new User_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void User_RetrieveAsync() {
            this.User_RetrieveAsync(null);
        }
        
        /// <summary>
        /// Same dispatch pattern as TestConfiguration_RetrieveSetsAsync, with no inputs.
        /// </summary>
        public void User_RetrieveAsync(object userState) {
            if ((this.onBeginUser_RetrieveDelegate == null)) {
                this.onBeginUser_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_Retrieve);
            }
            if ((this.onEndUser_RetrieveDelegate == null)) {
                this.onEndUser_RetrieveDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_Retrieve);
            }
            if ((this.onUser_RetrieveCompletedDelegate == null)) {
                this.onUser_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveCompleted);
            }
            // A null argument array is accepted only because OnBeginUser_Retrieve ignores
            // inValues.
            base.InvokeAsync(this.onBeginUser_RetrieveDelegate, null, this.onEndUser_RetrieveDelegate, this.onUser_RetrieveCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns a list of users; it takes no user id, so which contacts come
        /// back is decided by the service.
        /// </summary>
        public System.Collections.Generic.List<RemoteUser> User_RetrieveContacts() {
            return base.Channel.User_RetrieveContacts();
        }

        /// <summary>
        /// Starts the parameterless contacts call and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RetrieveContacts(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RetrieveContacts(callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteUser> EndUser_RetrieveContacts(System.IAsyncResult result) {
            return base.Channel.EndUser_RetrieveContacts(result);
        }
        
        /// <summary>
        /// Ignores inValues; User_RetrieveContactsAsync passes null.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RetrieveContacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginUser_RetrieveContacts(callback, asyncState);
        }
        
        /// <summary>
        /// Places the contacts list at index 0 of the result array.
        /// </summary>
        private object[] OnEndUser_RetrieveContacts(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteUser> retVal = this.EndUser_RetrieveContacts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises User_RetrieveContactsCompleted with the copied completion fields, if subscribed.
        /// </summary>
        private void OnUser_RetrieveContactsCompleted(object state) {
            if ((this.User_RetrieveContactsCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RetrieveContactsCompleted(this, new User_RetrieveContactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void User_RetrieveContactsAsync() {
            this.User_RetrieveContactsAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates and dispatches with no argument array.
        /// </summary>
        public void User_RetrieveContactsAsync(object userState) {
            if ((this.onBeginUser_RetrieveContactsDelegate == null)) {
                this.onBeginUser_RetrieveContactsDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_RetrieveContacts);
            }
            if ((this.onEndUser_RetrieveContactsDelegate == null)) {
                this.onEndUser_RetrieveContactsDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_RetrieveContacts);
            }
            if ((this.onUser_RetrieveContactsCompletedDelegate == null)) {
                this.onUser_RetrieveContactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_RetrieveContactsCompleted);
            }
            // Null is passed for the arguments because the operation has none, which matches
            // OnBeginUser_RetrieveContacts never indexing inValues.
            base.InvokeAsync(this.onBeginUser_RetrieveContactsDelegate, null, this.onEndUser_RetrieveContactsDelegate, this.onUser_RetrieveContactsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends a single user id and returns nothing.
        /// </summary>
        public void User_AddContact(int userId) {
            base.Channel.User_AddContact(userId);
        }

        /// <summary>
        /// Starts the add-contact call on the channel and returns the IAsyncResult that
        /// EndUser_AddContact needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_AddContact(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_AddContact(userId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_AddContact(System.IAsyncResult result) {
            base.Channel.EndUser_AddContact(result);
        }
        
        /// <summary>
        /// Reads the id from index 0, where User_AddContactAsync boxed it.
        /// </summary>
        private System.IAsyncResult OnBeginUser_AddContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_AddContact(userId, callback, asyncState);
        }
        
        /// <summary>
        /// End is still called so that faults are raised and caught by ClientBase; null is returned
        /// because there are no results.
        /// </summary>
        private object[] OnEndUser_AddContact(System.IAsyncResult result) {
            this.EndUser_AddContact(result);
            return null;
        }
        
        /// <summary>
        /// Raises User_AddContactCompleted with only error, cancellation and user state.
        /// </summary>
        private void OnUser_AddContactCompleted(object state) {
            if ((this.User_AddContactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_AddContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void User_AddContactAsync(int userId) {
            this.User_AddContactAsync(userId, null);
        }
        
        /// <summary>
        /// Same delegate caching as User_DeleteAsync; the end delegate yields no results.
        /// </summary>
        public void User_AddContactAsync(int userId, object userState) {
            if ((this.onBeginUser_AddContactDelegate == null)) {
                this.onBeginUser_AddContactDelegate = new System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate(this.OnBeginUser_AddContact);
            }
            if ((this.onEndUser_AddContactDelegate == null)) {
                this.onEndUser_AddContactDelegate = new System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate(this.OnEndUser_AddContact);
            }
            if ((this.onUser_AddContactCompletedDelegate == null)) {
                this.onUser_AddContactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUser_AddContactCompleted);
            }
            // The single boxed userId must stay at index 0 to match OnBeginUser_AddContact.
            base.InvokeAsync(this.onBeginUser_AddContactDelegate, new object[] {
                        userId}, this.onEndUser_AddContactDelegate, this.onUser_AddContactCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends one user id and returns nothing.
        /// </summary>
        public void User_RemoveContact(int userId) {
            base.Channel.User_RemoveContact(userId);
        }

        /// <summary>
        /// Starts the remove-contact call and returns the IAsyncResult that EndUser_RemoveContact
        /// must receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUser_RemoveContact(int userId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUser_RemoveContact(userId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUser_RemoveContact(System.IAsyncResult result) {
            base.Channel.EndUser_RemoveContact(result);
        }
        
        /// <summary>
        /// Unpacks the id from index 0; the element must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginUser_RemoveContact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            return this.BeginUser_RemoveContact(userId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call so any fault is thrown into ClientBase, then returns null because
        /// there are no results.
        /// </summary>
        private object[] OnEndUser_RemoveContact(System.IAsyncResult result) {
            this.EndUser_RemoveContact(result);
            return null;
        }
        
        /// <summary>
        /// Raises User_RemoveContactCompleted with a plain AsyncCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnUser_RemoveContactCompleted(object state) {
            if ((this.User_RemoveContactCompleted != null)) {
                System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.User_RemoveContactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload, so every call made this way
        /// reports a null UserState in its Completed handler.
        /// </summary>
        public void User_RemoveContactAsync(int userId) {
            this.User_RemoveContactAsync(userId, null);
        }
    }
}
