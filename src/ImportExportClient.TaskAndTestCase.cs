/*
 * Exposes the IImportExport service's task and test-case operations through a WCF client proxy,
 * each in up to three calling styles. A blocking method passes its arguments straight to
 * base.Channel. A Begin/End pair does the same with the IAsyncResult pattern. An XxxAsync method
 * hands ClientBase.InvokeAsync three per-operation delegates, which are cached in fields on first
 * use. InvokeAsync gives the packed argument array to the OnBegin adapter, which unpacks it by
 * position, then calls the OnEnd adapter, which wraps the return value in an object array, and
 * finally posts the OnCompleted handler, which raises the matching Completed event. The order in
 * which each XxxAsync method packs its array must therefore match the indices its OnBegin adapter
 * reads.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    public partial class ImportExportClient : System.ServiceModel.ClientBase<IImportExport>, IImportExport {
		
		/// <summary>
		/// End adapter for Task_Count that InvokeAsync calls once the begin call finishes; it turns
		/// the typed result into the untyped array the base class carries to the completion
		/// handler.
		/// </summary>
		private object[] OnEndTask_Count(System.IAsyncResult result) {
            // The IAsyncResult must be the one produced by the matching begin call; a fault or
            // communication error is thrown here, and InvokeAsync catches it and reports it as the
            // completion's Error instead of Results.
            long retVal = this.EndTask_Count(result);
			// Boxing the long into a one-element array puts the count at index 0 of the Results
			// that the completion event args receive.
			return new object[] {
                    retVal};
        }
		
		/// <summary>
		/// Completion callback that InvokeAsync posts through the synchronization context it
		/// captured when the call started, so subscribers run on that context rather than on the
		/// I/O thread.
		/// </summary>
		private void OnTask_CountCompleted(object state) {
			// With no subscriber the method returns at once, and nothing else observes the count
			// or any error from this call.
			if ((this.Task_CountCompleted != null)) {
				// InvokeAsync passes its own completed-event args as the post state, so this cast
				// matches what it sends.
				System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
				// Repackages the base args into the operation's typed args; UserState is the
				// object given to Task_CountAsync, which lets a handler tell overlapping calls
				// apart.
				this.Task_CountCompleted(this, new Task_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void Task_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
			// Convenience overload that starts the count with a null user state, so handlers
			// cannot tell this call apart from other null-state calls.
			this.Task_CountAsync(remoteFilters, null);
		}

		/// <remarks/>
		public void Task_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
			// The three delegates are built on the first call and kept in fields, so later calls
			// reuse the same instances instead of allocating new ones each time.
			if ((this.onBeginTask_CountDelegate == null)) {
                this.onBeginTask_CountDelegate = new BeginOperationDelegate(this.OnBeginTask_Count);
			}
			if ((this.onEndTask_CountDelegate == null)) {
                this.onEndTask_CountDelegate = new EndOperationDelegate(this.OnEndTask_Count);
			}
			if ((this.onTask_CountCompletedDelegate == null)) {
                this.onTask_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CountCompleted);
			}
			// The filter list is the single element at index 0, which OnBeginTask_Count reads
			// back; InvokeAsync returns at once and the result arrives only through
			// Task_CountCompleted.
			base.InvokeAsync(this.onBeginTask_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTask_CountDelegate, this.onTask_CountCompletedDelegate, userState);
		}

		/// <remarks/>
		public void Task_Delete(int taskId) {
			// Blocking call: the calling thread waits for the service to delete the task, and any
			// fault is thrown here to the caller.
			base.Channel.Task_Delete(taskId);
		}

		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginTask_Delete(int taskId, System.AsyncCallback callback, object asyncState) {
			// Starts the delete without blocking; callback runs when it finishes and must pass the
			// returned IAsyncResult to EndTask_Delete.
			return base.Channel.BeginTask_Delete(taskId, callback, asyncState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public void EndTask_Delete(System.IAsyncResult result) {
			// Completes the delete begun by BeginTask_Delete; there is no value to return, but a
			// fault raised by the service is thrown from this call.
			base.Channel.EndTask_Delete(result);
        }

        /// <summary>
        /// Begin adapter for InvokeAsync: recovers the task id from the untyped argument array and
        /// starts the delete through BeginTask_Delete.
        /// </summary>
        private System.IAsyncResult OnBeginTask_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// Unboxing needs the element to be a boxed int at index 0, which Task_DeleteAsync
			// guarantees by packing taskId there and nowhere else.
			int taskId = ((int)(inValues[0]));
            return this.BeginTask_Delete(taskId, callback, asyncState);
        }

        /// <summary>
        /// End adapter for the delete; calling EndTask_Delete is still required because it is where
        /// a service fault surfaces.
        /// </summary>
        private object[] OnEndTask_Delete(System.IAsyncResult result) {
            this.EndTask_Delete(result);
            // The operation has no result, so null is returned instead of an array; the completion
            // handler reads no Results for this call.
            return null;
        }

        /// <summary>
        /// Raises Task_DeleteCompleted on the captured synchronization context once the delete has
        /// finished, failed or been cancelled.
        /// </summary>
        private void OnTask_DeleteCompleted(object state) {
			if ((this.Task_DeleteCompleted != null)) {
				System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
				// Because the delete returns nothing, the plain AsyncCompletedEventArgs is used
				// and only Error, Cancelled and UserState are passed on.
				this.Task_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <remarks/>
		public void Task_DeleteAsync(int taskId) {
			// Starts the asynchronous delete with no user state.
			this.Task_DeleteAsync(taskId, null);
        }

        /// <remarks/>
		public void Task_DeleteAsync(int taskId, object userState) {
			// Same lazy caching as the other XxxAsync methods: each delegate field is filled once
			// and then reused.
			if ((this.onBeginTask_DeleteDelegate == null)) {
                this.onBeginTask_DeleteDelegate = new BeginOperationDelegate(this.OnBeginTask_Delete);
			}
			if ((this.onEndTask_DeleteDelegate == null)) {
                this.onEndTask_DeleteDelegate = new EndOperationDelegate(this.OnEndTask_Delete);
			}
			if ((this.onTask_DeleteCompletedDelegate == null)) {
                this.onTask_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_DeleteCompleted);
			}
			// The task id is boxed into index 0 of the argument array; OnBeginTask_Delete unboxes
			// it from that slot.
			base.InvokeAsync(this.onBeginTask_DeleteDelegate, new object[] {
                        taskId}, this.onEndTask_DeleteDelegate, this.onTask_DeleteCompletedDelegate, userState);
		}

		/// <remarks/>
		public System.Collections.Generic.List<RemoteComment> Task_RetrieveComments(int TaskId) {
			// Blocking call that returns the comments the service holds for the given task id; the
			// list comes back as deserialized from the reply.
			return base.Channel.Task_RetrieveComments(TaskId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_RetrieveComments(int TaskId, System.AsyncCallback callback, object asyncState) {
            // Starts fetching the task's comments without blocking; pair it with
            // EndTask_RetrieveComments using the returned IAsyncResult.
            return base.Channel.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteComment> EndTask_RetrieveComments(System.IAsyncResult result) {
            // Finishes the comment fetch and returns the list, or throws the fault the service
            // reported.
            return base.Channel.EndTask_RetrieveComments(result);
        }

        /// <summary>
        /// Begin adapter: reads the task id from slot 0 of InvokeAsync's argument array and starts
        /// the fetch.
        /// </summary>
        private System.IAsyncResult OnBeginTask_RetrieveComments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast fails with an InvalidCastException if slot 0 does not hold a boxed int, so
            // the packing order in Task_RetrieveCommentsAsync must stay aligned with this read.
            int TaskId = ((int)(inValues[0]));
            return this.BeginTask_RetrieveComments(TaskId, callback, asyncState);
        }

        /// <summary>
        /// End adapter: wraps the fetched list so it becomes Results[0] for the completion event
        /// args.
        /// </summary>
        private object[] OnEndTask_RetrieveComments(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteComment> retVal = this.EndTask_RetrieveComments(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Relays the finished comment fetch to Task_RetrieveCommentsCompleted subscribers, if
        /// there are any.
        /// </summary>
        private void OnTask_RetrieveCommentsCompleted(object state) {
            if ((this.Task_RetrieveCommentsCompleted != null)) {
                // The state is the base class's completed-event args, carrying the end adapter's
                // array as Results, or the caught exception as Error.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.Task_RetrieveCommentsCompleted(this, new Task_RetrieveCommentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Task_RetrieveCommentsAsync(int TaskId) {
            // Starts the asynchronous comment fetch with a null user state.
            this.Task_RetrieveCommentsAsync(TaskId, null);
        }

        /// <remarks/>
        public void Task_RetrieveCommentsAsync(int TaskId, object userState) {
            // Delegates are created only when their fields are still null, so they are built once
            // per client instance.
            if ((this.onBeginTask_RetrieveCommentsDelegate == null)) {
                this.onBeginTask_RetrieveCommentsDelegate = new BeginOperationDelegate(this.OnBeginTask_RetrieveComments);
            }
            if ((this.onEndTask_RetrieveCommentsDelegate == null)) {
                this.onEndTask_RetrieveCommentsDelegate = new EndOperationDelegate(this.OnEndTask_RetrieveComments);
            }
            if ((this.onTask_RetrieveCommentsCompletedDelegate == null)) {
                this.onTask_RetrieveCommentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_RetrieveCommentsCompleted);
            }
            // The single argument travels as slot 0; once the call completes, the result is
            // delivered only by raising Task_RetrieveCommentsCompleted.
            base.InvokeAsync(this.onBeginTask_RetrieveCommentsDelegate, new object[] {
                        TaskId}, this.onEndTask_RetrieveCommentsDelegate, this.onTask_RetrieveCommentsCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteComment Task_CreateComment(RemoteComment remoteComment) {
            // Blocking call that sends the comment to the service and returns the comment object
            // from the reply, which is a different instance from the one passed in.
            return base.Channel.Task_CreateComment(remoteComment);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTask_CreateComment(RemoteComment remoteComment, System.AsyncCallback callback, object asyncState) {
            // Starts creating the comment without blocking; finish it with EndTask_CreateComment.
            return base.Channel.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteComment EndTask_CreateComment(System.IAsyncResult result) {
            // Returns the comment the service sent back for the matching begin call, or throws the
            // service's fault.
            return base.Channel.EndTask_CreateComment(result);
        }

        /// <summary>
        /// Begin adapter that casts slot 0 back to RemoteComment; a null comment passes through the
        /// cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginTask_CreateComment(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteComment remoteComment = ((RemoteComment)(inValues[0]));
            return this.BeginTask_CreateComment(remoteComment, callback, asyncState);
        }

        /// <summary>
        /// End adapter placing the returned comment at index 0 of the results array.
        /// </summary>
        private object[] OnEndTask_CreateComment(System.IAsyncResult result) {
            RemoteComment retVal = this.EndTask_CreateComment(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises Task_CreateCommentCompleted with the created comment as the result, or with the
        /// error if the call failed.
        /// </summary>
        private void OnTask_CreateCommentCompleted(object state) {
            if ((this.Task_CreateCommentCompleted != null)) {
                // The cast relies on InvokeAsync posting its completed-event args as state.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args receive the whole Results array together with the error,
                // cancellation flag and caller's user state.
                this.Task_CreateCommentCompleted(this, new Task_CreateCommentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void Task_CreateCommentAsync(RemoteComment remoteComment) {
            // Starts creating the comment asynchronously with no user state.
            this.Task_CreateCommentAsync(remoteComment, null);
        }

        /// <remarks/>
        public void Task_CreateCommentAsync(RemoteComment remoteComment, object userState) {
            // First use builds the begin, end and completion delegates; later calls find the
            // fields set and skip construction.
            if ((this.onBeginTask_CreateCommentDelegate == null)) {
                this.onBeginTask_CreateCommentDelegate = new BeginOperationDelegate(this.OnBeginTask_CreateComment);
            }
            if ((this.onEndTask_CreateCommentDelegate == null)) {
                this.onEndTask_CreateCommentDelegate = new EndOperationDelegate(this.OnEndTask_CreateComment);
            }
            if ((this.onTask_CreateCommentCompletedDelegate == null)) {
                this.onTask_CreateCommentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTask_CreateCommentCompleted);
            }
            // The comment is packed into slot 0 for OnBeginTask_CreateComment; the caller learns
            // the outcome only through Task_CreateCommentCompleted.
            base.InvokeAsync(this.onBeginTask_CreateCommentDelegate, new object[] {
                        remoteComment}, this.onEndTask_CreateCommentDelegate, this.onTask_CreateCommentCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteTestCaseParameter TestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter) {
            // Blocking call that adds the test-case parameter on the service and returns the
            // parameter object from the reply.
            return base.Channel.TestCase_AddParameter(remoteTestCaseParameter);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_AddParameter(RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState) {
            // Starts adding the parameter without blocking; complete it with
            // EndTestCase_AddParameter.
            return base.Channel.BeginTestCase_AddParameter(remoteTestCaseParameter, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult result) {
            // Ends the add-parameter call and returns the service's parameter object, or throws
            // its fault.
            return base.Channel.EndTestCase_AddParameter(result);
        }

        /// <summary>
        /// Begin adapter: unpacks the parameter from slot 0 and starts the add.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_AddParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCaseParameter remoteTestCaseParameter = ((RemoteTestCaseParameter)(inValues[0]));
            return this.BeginTestCase_AddParameter(remoteTestCaseParameter, callback, asyncState);
        }

        /// <summary>
        /// End adapter: the returned parameter becomes Results[0] for the completion event.
        /// </summary>
        private object[] OnEndTestCase_AddParameter(System.IAsyncResult result) {
            RemoteTestCaseParameter retVal = this.EndTestCase_AddParameter(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Relays the finished add-parameter call to TestCase_AddParameterCompleted, doing nothing
        /// when no handler is attached.
        /// </summary>
        private void OnTestCase_AddParameterCompleted(object state) {
            if ((this.TestCase_AddParameterCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args so
                // handlers need no casts of their own.
                this.TestCase_AddParameterCompleted(this, new TestCase_AddParameterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter) {
            // Starts the add-parameter call asynchronously with a null user state.
            this.TestCase_AddParameterAsync(remoteTestCaseParameter, null);
        }

        /// <remarks/>
        public void TestCase_AddParameterAsync(RemoteTestCaseParameter remoteTestCaseParameter, object userState) {
            // Lazily creates and caches the adapter delegates used by InvokeAsync for this
            // operation.
            if ((this.onBeginTestCase_AddParameterDelegate == null)) {
                this.onBeginTestCase_AddParameterDelegate = new BeginOperationDelegate(this.OnBeginTestCase_AddParameter);
            }
            if ((this.onEndTestCase_AddParameterDelegate == null)) {
                this.onEndTestCase_AddParameterDelegate = new EndOperationDelegate(this.OnEndTestCase_AddParameter);
            }
            if ((this.onTestCase_AddParameterCompletedDelegate == null)) {
                this.onTestCase_AddParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_AddParameterCompleted);
            }
            // One argument, packed at index 0 to match the read in OnBeginTestCase_AddParameter.
            base.InvokeAsync(this.onBeginTestCase_AddParameterDelegate, new object[] {
                        remoteTestCaseParameter}, this.onEndTestCase_AddParameterDelegate, this.onTestCase_AddParameterCompletedDelegate, userState);
        }

        /// <remarks/>
        public long TestCase_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            // Blocking call that returns the number of test cases matching the filters as a long.
            return base.Channel.TestCase_Count(remoteFilters);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Count(System.Collections.Generic.List<RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState) {
            // Starts counting test cases without blocking; pass the returned IAsyncResult to
            // EndTestCase_Count.
            return base.Channel.BeginTestCase_Count(remoteFilters, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndTestCase_Count(System.IAsyncResult result) {
            // Finishes the count begun by BeginTestCase_Count and returns it, or throws the fault
            // the service raised.
            return base.Channel.EndTestCase_Count(result);
        }

        /// <summary>
        /// Begin adapter that casts slot 0 back to the filter list; a null list stays null after
        /// the cast.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Count(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            return this.BeginTestCase_Count(remoteFilters, callback, asyncState);
        }

        /// <summary>
        /// End adapter that boxes the count into a one-element results array.
        /// </summary>
        private object[] OnEndTestCase_Count(System.IAsyncResult result) {
            long retVal = this.EndTestCase_Count(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestCase_CountCompleted with the boxed count, or with the error from the end
        /// adapter.
        /// </summary>
        private void OnTestCase_CountCompleted(object state) {
            if ((this.TestCase_CountCompleted != null)) {
                // The posted state is the base class's completed-event args, so this cast matches
                // its type.
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CountCompleted(this, new TestCase_CountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TestCase_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters) {
            // Starts the asynchronous test-case count with no user state.
            this.TestCase_CountAsync(remoteFilters, null);
        }

        /// <remarks/>
        public void TestCase_CountAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, object userState) {
            // Each delegate field is set on first call and reused afterwards, as in the other
            // XxxAsync methods of this client.
            if ((this.onBeginTestCase_CountDelegate == null)) {
                this.onBeginTestCase_CountDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Count);
            }
            if ((this.onEndTestCase_CountDelegate == null)) {
                this.onEndTestCase_CountDelegate = new EndOperationDelegate(this.OnEndTestCase_Count);
            }
            if ((this.onTestCase_CountCompletedDelegate == null)) {
                this.onTestCase_CountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CountCompleted);
            }
            // The filter list goes into slot 0; the count is delivered only through
            // TestCase_CountCompleted.
            base.InvokeAsync(this.onBeginTestCase_CountDelegate, new object[] {
                        remoteFilters}, this.onEndTestCase_CountDelegate, this.onTestCase_CountCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteTestCase TestCase_Create(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            // Blocking call that creates the test case, optionally under a parent folder, and
            // returns the test case from the service's reply.
            return base.Channel.TestCase_Create(remoteTestCase, parentTestFolderId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Create(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            // Starts creating the test case without blocking; both arguments are forwarded
            // unchanged to the channel.
            return base.Channel.BeginTestCase_Create(remoteTestCase, parentTestFolderId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_Create(System.IAsyncResult result) {
            // Completes the create call and returns the test case the service sent back.
            return base.Channel.EndTestCase_Create(result);
        }

        /// <summary>
        /// Begin adapter for a two-argument call: slot 0 is the test case and slot 1 the parent
        /// folder id, in the order TestCase_CreateAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Create(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            // A null parent id is boxed as a null reference and unboxes back to an int? without a
            // value; for example, packing 12 gives a boxed int that unboxes to an int? holding 12.
            System.Nullable<int> parentTestFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_Create(remoteTestCase, parentTestFolderId, callback, asyncState);
        }

        /// <summary>
        /// End adapter: the created test case becomes Results[0].
        /// </summary>
        private object[] OnEndTestCase_Create(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_Create(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestCase_CreateCompleted with the created test case, or with the error, on the
        /// captured synchronization context.
        /// </summary>
        private void OnTestCase_CreateCompleted(object state) {
            if ((this.TestCase_CreateCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateCompleted(this, new TestCase_CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            // Starts creating the test case asynchronously with no user state.
            this.TestCase_CreateAsync(remoteTestCase, parentTestFolderId, null);
        }

        /// <remarks/>
        public void TestCase_CreateAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            // The three delegates are created only once and cached for every later asynchronous
            // create.
            if ((this.onBeginTestCase_CreateDelegate == null)) {
                this.onBeginTestCase_CreateDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Create);
            }
            if ((this.onEndTestCase_CreateDelegate == null)) {
                this.onEndTestCase_CreateDelegate = new EndOperationDelegate(this.OnEndTestCase_Create);
            }
            if ((this.onTestCase_CreateCompletedDelegate == null)) {
                this.onTestCase_CreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateCompleted);
            }
            // Packs two arguments in a fixed order: the test case at index 0 and the parent folder
            // id at index 1. Swapping them here without changing OnBeginTestCase_Create would make
            // its casts throw.
            base.InvokeAsync(this.onBeginTestCase_CreateDelegate, new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.onEndTestCase_CreateDelegate, this.onTestCase_CreateCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteTestCase TestCase_CreateFolder(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            // Blocking call that sends the RemoteTestCase and nullable parent folder id to the
            // service's folder-creation operation and returns its reply.
            return base.Channel.TestCase_CreateFolder(remoteTestCase, parentTestFolderId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateFolder(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, System.AsyncCallback callback, object asyncState) {
            // Starts the folder creation without blocking; finish with EndTestCase_CreateFolder.
            return base.Channel.BeginTestCase_CreateFolder(remoteTestCase, parentTestFolderId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_CreateFolder(System.IAsyncResult result) {
            // Returns the object the service sent for the matching begin call, or throws the
            // reported fault.
            return base.Channel.EndTestCase_CreateFolder(result);
        }

        /// <summary>
        /// Begin adapter reading the test case from slot 0 and the parent folder id from slot 1.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateFolder(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteTestCase remoteTestCase = ((RemoteTestCase)(inValues[0]));
            // Unboxing to int? accepts either a boxed int or a null reference, so a missing parent
            // id survives the round trip through the object array.
            System.Nullable<int> parentTestFolderId = ((System.Nullable<int>)(inValues[1]));
            return this.BeginTestCase_CreateFolder(remoteTestCase, parentTestFolderId, callback, asyncState);
        }

        /// <summary>
        /// End adapter wrapping the returned object as Results[0].
        /// </summary>
        private object[] OnEndTestCase_CreateFolder(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_CreateFolder(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestCase_CreateFolderCompleted, if handled, with the result or the error.
        /// </summary>
        private void OnTestCase_CreateFolderCompleted(object state) {
            if ((this.TestCase_CreateFolderCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateFolderCompleted(this, new TestCase_CreateFolderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId) {
            // Starts the folder creation asynchronously with a null user state.
            this.TestCase_CreateFolderAsync(remoteTestCase, parentTestFolderId, null);
        }

        /// <remarks/>
        public void TestCase_CreateFolderAsync(RemoteTestCase remoteTestCase, System.Nullable<int> parentTestFolderId, object userState) {
            // Creates and caches the adapter delegates on the first asynchronous folder creation.
            if ((this.onBeginTestCase_CreateFolderDelegate == null)) {
                this.onBeginTestCase_CreateFolderDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CreateFolder);
            }
            if ((this.onEndTestCase_CreateFolderDelegate == null)) {
                this.onEndTestCase_CreateFolderDelegate = new EndOperationDelegate(this.OnEndTestCase_CreateFolder);
            }
            if ((this.onTestCase_CreateFolderCompletedDelegate == null)) {
                this.onTestCase_CreateFolderCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateFolderCompleted);
            }
            // Argument order here, test case then parent id, must stay matched to the indices read
            // by OnBeginTestCase_CreateFolder.
            base.InvokeAsync(this.onBeginTestCase_CreateFolderDelegate, new object[] {
                        remoteTestCase,
                        parentTestFolderId}, this.onEndTestCase_CreateFolderDelegate, this.onTestCase_CreateFolderCompletedDelegate, userState);
        }

        /// <remarks/>
        public string TestCase_CreateParameterToken(string parameterName) {
            // Blocking call that sends the parameter name and returns the token string the service
            // builds from it; the string is not formed on the client.
            return base.Channel.TestCase_CreateParameterToken(parameterName);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState) {
            // Starts the token request without blocking; finish it with
            // EndTestCase_CreateParameterToken.
            return base.Channel.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndTestCase_CreateParameterToken(System.IAsyncResult result) {
            // Returns the token string for the matching begin call, or throws the service's fault.
            return base.Channel.EndTestCase_CreateParameterToken(result);
        }

        /// <summary>
        /// Begin adapter: a string cast of slot 0, which also lets a null name through.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_CreateParameterToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string parameterName = ((string)(inValues[0]));
            return this.BeginTestCase_CreateParameterToken(parameterName, callback, asyncState);
        }

        /// <summary>
        /// End adapter placing the token string at Results[0].
        /// </summary>
        private object[] OnEndTestCase_CreateParameterToken(System.IAsyncResult result) {
            string retVal = this.EndTestCase_CreateParameterToken(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestCase_CreateParameterTokenCompleted with the token, or with the error from the
        /// call.
        /// </summary>
        private void OnTestCase_CreateParameterTokenCompleted(object state) {
            if ((this.TestCase_CreateParameterTokenCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_CreateParameterTokenCompleted(this, new TestCase_CreateParameterTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TestCase_CreateParameterTokenAsync(string parameterName) {
            // Starts the token request asynchronously with no user state.
            this.TestCase_CreateParameterTokenAsync(parameterName, null);
        }

        /// <remarks/>
        public void TestCase_CreateParameterTokenAsync(string parameterName, object userState) {
            // Delegate fields for this operation are filled on first use and reused afterwards.
            if ((this.onBeginTestCase_CreateParameterTokenDelegate == null)) {
                this.onBeginTestCase_CreateParameterTokenDelegate = new BeginOperationDelegate(this.OnBeginTestCase_CreateParameterToken);
            }
            if ((this.onEndTestCase_CreateParameterTokenDelegate == null)) {
                this.onEndTestCase_CreateParameterTokenDelegate = new EndOperationDelegate(this.OnEndTestCase_CreateParameterToken);
            }
            if ((this.onTestCase_CreateParameterTokenCompletedDelegate == null)) {
                this.onTestCase_CreateParameterTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_CreateParameterTokenCompleted);
            }
            // The parameter name travels in slot 0 and is read back from there by
            // OnBeginTestCase_CreateParameterToken.
            base.InvokeAsync(this.onBeginTestCase_CreateParameterTokenDelegate, new object[] {
                        parameterName}, this.onEndTestCase_CreateParameterTokenDelegate, this.onTestCase_CreateParameterTokenCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            // Blocking call returning one page of test cases matching the filters; startingRow and
            // numberOfRows are passed to the service unchanged and no paging happens on the
            // client.
            return base.Channel.TestCase_Retrieve(remoteFilters, startingRow, numberOfRows);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Starts retrieving a page of test cases without blocking; all three arguments reach
            // the channel unchanged.
            return base.Channel.BeginTestCase_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_Retrieve(System.IAsyncResult result) {
            // Returns the page for the matching begin call, or throws the service's fault.
            return base.Channel.EndTestCase_Retrieve(result);
        }

        /// <summary>
        /// Begin adapter for three arguments: filters at slot 0, starting row at slot 1 and row
        /// count at slot 2.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            // Both paging values must be boxed ints; for example, packing 1 and 25 into slots 1
            // and 2 sends those same numbers to BeginTestCase_Retrieve.
            int startingRow = ((int)(inValues[1]));
            int numberOfRows = ((int)(inValues[2]));
            return this.BeginTestCase_Retrieve(remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        /// <summary>
        /// End adapter: the retrieved list becomes Results[0].
        /// </summary>
        private object[] OnEndTestCase_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteTestCase> retVal = this.EndTestCase_Retrieve(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestCase_RetrieveCompleted with the retrieved page, or with the error, when a
        /// handler is attached.
        /// </summary>
        private void OnTestCase_RetrieveCompleted(object state) {
            if ((this.TestCase_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveCompleted(this, new TestCase_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TestCase_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            // Starts the paged retrieval asynchronously with a null user state.
            this.TestCase_RetrieveAsync(remoteFilters, startingRow, numberOfRows, null);
        }

        /// <remarks/>
        public void TestCase_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, object userState) {
            // Lazily creates the begin, end and completion delegates for paged retrieval and
            // caches them on the client.
            if ((this.onBeginTestCase_RetrieveDelegate == null)) {
                this.onBeginTestCase_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginTestCase_Retrieve);
            }
            if ((this.onEndTestCase_RetrieveDelegate == null)) {
                this.onEndTestCase_RetrieveDelegate = new EndOperationDelegate(this.OnEndTestCase_Retrieve);
            }
            if ((this.onTestCase_RetrieveCompletedDelegate == null)) {
                this.onTestCase_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveCompleted);
            }
            // The array order filters, starting row, row count is the contract with
            // OnBeginTestCase_Retrieve; reordering one side alone breaks the casts there.
            base.InvokeAsync(this.onBeginTestCase_RetrieveDelegate, new object[] {
                        remoteFilters,
                        startingRow,
                        numberOfRows}, this.onEndTestCase_RetrieveDelegate, this.onTestCase_RetrieveCompletedDelegate, userState);
        }

        /// <remarks/>
        public RemoteTestCase TestCase_RetrieveById(int testCaseId) {
            // Blocking call that fetches a single test case by its id.
            return base.Channel.TestCase_RetrieveById(testCaseId);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveById(int testCaseId, System.AsyncCallback callback, object asyncState) {
            // Starts the by-id fetch without blocking; complete it with EndTestCase_RetrieveById.
            return base.Channel.BeginTestCase_RetrieveById(testCaseId, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult result) {
            // Returns the test case for the matching begin call, or throws the service's fault.
            return base.Channel.EndTestCase_RetrieveById(result);
        }

        /// <summary>
        /// Begin adapter that unboxes the test case id from slot 0.
        /// </summary>
        private System.IAsyncResult OnBeginTestCase_RetrieveById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int testCaseId = ((int)(inValues[0]));
            return this.BeginTestCase_RetrieveById(testCaseId, callback, asyncState);
        }

        /// <summary>
        /// End adapter wrapping the fetched test case as Results[0].
        /// </summary>
        private object[] OnEndTestCase_RetrieveById(System.IAsyncResult result) {
            RemoteTestCase retVal = this.EndTestCase_RetrieveById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises TestCase_RetrieveByIdCompleted with the fetched test case, or with the error, on
        /// the captured context.
        /// </summary>
        private void OnTestCase_RetrieveByIdCompleted(object state) {
            if ((this.TestCase_RetrieveByIdCompleted != null)) {
                System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExport>.InvokeAsyncCompletedEventArgs)(state));
                this.TestCase_RetrieveByIdCompleted(this, new TestCase_RetrieveByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void TestCase_RetrieveByIdAsync(int testCaseId) {
            // Starts the by-id fetch asynchronously with no user state.
            this.TestCase_RetrieveByIdAsync(testCaseId, null);
        }

        /// <remarks/>
        public void TestCase_RetrieveByIdAsync(int testCaseId, object userState) {
            // Caches the adapter delegates on the first asynchronous by-id fetch.
            if ((this.onBeginTestCase_RetrieveByIdDelegate == null)) {
                this.onBeginTestCase_RetrieveByIdDelegate = new BeginOperationDelegate(this.OnBeginTestCase_RetrieveById);
            }
            if ((this.onEndTestCase_RetrieveByIdDelegate == null)) {
                this.onEndTestCase_RetrieveByIdDelegate = new EndOperationDelegate(this.OnEndTestCase_RetrieveById);
            }
            if ((this.onTestCase_RetrieveByIdCompletedDelegate == null)) {
                this.onTestCase_RetrieveByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestCase_RetrieveByIdCompleted);
            }
            // The id is boxed into slot 0, matching the single read in
            // OnBeginTestCase_RetrieveById.
            base.InvokeAsync(this.onBeginTestCase_RetrieveByIdDelegate, new object[] {
                        testCaseId}, this.onEndTestCase_RetrieveByIdDelegate, this.onTestCase_RetrieveByIdCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.Collections.Generic.List<RemoteTestCase> TestCase_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows) {
            // Blocking call returning a page of test cases for the release id, filtered by
            // remoteFilters, with the paging values passed to the service unchanged.
            return base.Channel.TestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestCase_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState) {
            // Starts the release-scoped paged retrieval without blocking; finish it with
            // EndTestCase_RetrieveByReleaseId.
            return base.Channel.BeginTestCase_RetrieveByReleaseId(releaseId, remoteFilters, startingRow, numberOfRows, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteTestCase> EndTestCase_RetrieveByReleaseId(System.IAsyncResult result) {
            // Returns the page for the matching begin call, or throws the fault the service
            // reported.
            return base.Channel.EndTestCase_RetrieveByReleaseId(result);
        }
    }
}
