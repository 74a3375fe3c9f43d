/*
 * Forwards the service's data-mapping and document operations to the WCF channel, offering each
 * one in three forms: a blocking call, a Begin/End pair built on IAsyncResult, and an Async method
 * that reports back through a Completed event. The blocking and Begin/End members pass their
 * arguments straight to base.Channel. Each Async method packs its arguments into an object array
 * and gives ClientBase.InvokeAsync three delegates. InvokeAsync calls the OnBegin helper, which
 * unpacks the array by position and calls Begin. It then calls the OnEnd helper, which calls End
 * and wraps the result, and finally posts the OnCompleted helper, which raises the event.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System;
    
    
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService {
        
        /// <summary>
        /// Unpacks the argument array built by DataMapping_RetrieveUserMappingsAsync. Slot 0 must
        /// hold a boxed int, so any other type there throws InvalidCastException before a request
        /// is sent. The IAsyncResult returned here is the one InvokeAsync later passes to
        /// OnEndDataMapping_RetrieveUserMappings.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_RetrieveUserMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            return this.BeginDataMapping_RetrieveUserMappings(dataSyncSystemId, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End to collect the mapping list and wraps it as the single element of the array
        /// that InvokeAsync keeps as Results. The completed event args are built from that array,
        /// so the list must stay at index 0.
        /// </summary>
        private object[] OnEndDataMapping_RetrieveUserMappings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDataMapping> retVal = this.EndDataMapping_RetrieveUserMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this as a SendOrPostCallback once the call finishes, so it runs on the
        /// synchronization context captured when the Async method was called, such as a UI thread.
        /// The state argument is ClientBase's InvokeAsyncCompletedEventArgs, carrying Results,
        /// Error, Cancelled and the caller's userState.
        /// </summary>
        private void OnDataMapping_RetrieveUserMappingsCompleted(object state) {
            // With no subscribers the finished call's result is dropped silently. The check also
            // avoids invoking a null delegate.
            if ((this.DataMapping_RetrieveUserMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is passed on unchanged. If the Begin or End step threw, InvokeAsync
                // reports that exception here as Error instead of throwing it, and Results holds
                // no list.
                this.DataMapping_RetrieveUserMappingsCompleted(this, new DataMapping_RetrieveUserMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. Passing null means handlers cannot use UserState to tell
        /// apart several outstanding calls of this operation.
        /// </summary>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId) {
            this.DataMapping_RetrieveUserMappingsAsync(dataSyncSystemId, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call and cached in a field of this
        /// client, so later calls reuse the same delegate objects.
        /// </summary>
        public void DataMapping_RetrieveUserMappingsAsync(int dataSyncSystemId, object userState) {
            if ((this.onBeginDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onBeginDataMapping_RetrieveUserMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_RetrieveUserMappings);
            }
            if ((this.onEndDataMapping_RetrieveUserMappingsDelegate == null)) {
                this.onEndDataMapping_RetrieveUserMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_RetrieveUserMappings);
            }
            if ((this.onDataMapping_RetrieveUserMappingsCompletedDelegate == null)) {
                this.onDataMapping_RetrieveUserMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_RetrieveUserMappingsCompleted);
            }
            // Returns at once. The list arrives only through the
            // DataMapping_RetrieveUserMappingsCompleted event, and the array order here must match
            // the index read back in OnBeginDataMapping_RetrieveUserMappings.
            this.InvokeAsync(this.onBeginDataMapping_RetrieveUserMappingsDelegate, new object[] {
                        dataSyncSystemId}, this.onEndDataMapping_RetrieveUserMappingsDelegate, this.onDataMapping_RetrieveUserMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: sends the three values over the channel and waits for the reply list.
        /// Service faults and communication errors surface as exceptions from this call rather than
        /// as a return value.
        /// </summary>
        public System.Collections.Generic.List<RemoteProjectArtifact> DataMapping_SearchArtifactMappings(int dataSyncSystemId, int artifactTypeId, string externalKey) {
            return base.Channel.DataMapping_SearchArtifactMappings(dataSyncSystemId, artifactTypeId, externalKey);
        }
        
        /// <summary>
        /// Starts the request on the channel and returns immediately. The caller must hand the
        /// returned IAsyncResult to EndDataMapping_SearchArtifactMappings to get the list or the
        /// exception the call produced. The EditorBrowsable Advanced attribute only affects how
        /// editors list this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDataMapping_SearchArtifactMappings(int dataSyncSystemId, int artifactTypeId, string externalKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDataMapping_SearchArtifactMappings(dataSyncSystemId, artifactTypeId, externalKey, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BeginDataMapping_SearchArtifactMappings has
        /// finished, then returns its list or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteProjectArtifact> EndDataMapping_SearchArtifactMappings(System.IAsyncResult result) {
            return base.Channel.EndDataMapping_SearchArtifactMappings(result);
        }
        
        /// <summary>
        /// Reads the three arguments by position. Indexes 0 and 1 are unboxed as int. Index 2 is
        /// cast to string, so a null externalKey reaches Begin as null.
        /// </summary>
        private System.IAsyncResult OnBeginDataMapping_SearchArtifactMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int dataSyncSystemId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            string externalKey = ((string)(inValues[2]));
            return this.BeginDataMapping_SearchArtifactMappings(dataSyncSystemId, artifactTypeId, externalKey, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the search result list in a one-element array, which becomes Results for the
        /// completed event args.
        /// </summary>
        private object[] OnEndDataMapping_SearchArtifactMappings(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteProjectArtifact> retVal = this.EndDataMapping_SearchArtifactMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the posting context, as with the other Completed helpers. Error, Cancelled and
        /// UserState are forwarded untouched alongside Results.
        /// </summary>
        private void OnDataMapping_SearchArtifactMappingsCompleted(object state) {
            if ((this.DataMapping_SearchArtifactMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.DataMapping_SearchArtifactMappingsCompleted(this, new DataMapping_SearchArtifactMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void DataMapping_SearchArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, string externalKey) {
            this.DataMapping_SearchArtifactMappingsAsync(dataSyncSystemId, artifactTypeId, externalKey, null);
        }
        
        /// <summary>
        /// For example, DataMapping_SearchArtifactMappingsAsync(3, 1, "K", token) packs {3, 1,
        /// "K"}, OnBegin reads them back as 3, 1 and "K", and the Completed event later reports
        /// UserState token.
        /// </summary>
        public void DataMapping_SearchArtifactMappingsAsync(int dataSyncSystemId, int artifactTypeId, string externalKey, object userState) {
            if ((this.onBeginDataMapping_SearchArtifactMappingsDelegate == null)) {
                this.onBeginDataMapping_SearchArtifactMappingsDelegate = new BeginOperationDelegate(this.OnBeginDataMapping_SearchArtifactMappings);
            }
            if ((this.onEndDataMapping_SearchArtifactMappingsDelegate == null)) {
                this.onEndDataMapping_SearchArtifactMappingsDelegate = new EndOperationDelegate(this.OnEndDataMapping_SearchArtifactMappings);
            }
            if ((this.onDataMapping_SearchArtifactMappingsCompletedDelegate == null)) {
                this.onDataMapping_SearchArtifactMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDataMapping_SearchArtifactMappingsCompleted);
            }
            // The array order must stay dataSyncSystemId, artifactTypeId, externalKey, because
            // OnBeginDataMapping_SearchArtifactMappings reads them by position.
            this.InvokeAsync(this.onBeginDataMapping_SearchArtifactMappingsDelegate, new object[] {
                        dataSyncSystemId,
                        artifactTypeId,
                        externalKey}, this.onEndDataMapping_SearchArtifactMappingsDelegate, this.onDataMapping_SearchArtifactMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the attachment's content as one byte array from a single response, so the whole
        /// file is held in memory at once.
        /// </summary>
        public byte[] Document_OpenFile(int attachmentId) {
            return base.Channel.Document_OpenFile(attachmentId);
        }
        
        /// <summary>
        /// Begins the download. The bytes are obtained only by passing the returned IAsyncResult to
        /// EndDocument_OpenFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_OpenFile(int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_OpenFile(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the download begun by BeginDocument_OpenFile and returns its bytes, or throws
        /// the failure the call ran into.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndDocument_OpenFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_OpenFile(result);
        }
        
        /// <summary>
        /// Slot 0 must hold a boxed int attachment id.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_OpenFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_OpenFile(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// The byte array itself becomes Results[0]. No copy is made here, so the Completed handler
        /// receives the same array the End call returned.
        /// </summary>
        private object[] OnEndDocument_OpenFile(System.IAsyncResult result) {
            byte[] retVal = this.EndDocument_OpenFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome of the download to Document_OpenFileCompleted handlers on the
        /// posting context.
        /// </summary>
        private void OnDocument_OpenFileCompleted(object state) {
            if ((this.Document_OpenFileCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_OpenFileCompleted(this, new Document_OpenFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Document_OpenFileAsync(int attachmentId) {
            this.Document_OpenFileAsync(attachmentId, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates for this operation, then starts it through
        /// InvokeAsync. The file content arrives only via Document_OpenFileCompleted.
        /// </summary>
        public void Document_OpenFileAsync(int attachmentId, object userState) {
            if ((this.onBeginDocument_OpenFileDelegate == null)) {
                this.onBeginDocument_OpenFileDelegate = new BeginOperationDelegate(this.OnBeginDocument_OpenFile);
            }
            if ((this.onEndDocument_OpenFileDelegate == null)) {
                this.onEndDocument_OpenFileDelegate = new EndOperationDelegate(this.OnEndDocument_OpenFile);
            }
            if ((this.onDocument_OpenFileCompletedDelegate == null)) {
                this.onDocument_OpenFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_OpenFileCompleted);
            }
            this.InvokeAsync(this.onBeginDocument_OpenFileDelegate, new object[] {
                        attachmentId}, this.onEndDocument_OpenFileDelegate, this.onDocument_OpenFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the document description together with its bytes and returns the RemoteDocument
        /// from the reply. Because that object is deserialized from the response, it is a different
        /// instance from the remoteDocument passed in.
        /// </summary>
        public RemoteDocument Document_AddFile(RemoteDocument remoteDocument, byte[] binaryData) {
            return base.Channel.Document_AddFile(remoteDocument, binaryData);
        }
        
        /// <summary>
        /// Starts the upload. Completion is observed by passing the returned IAsyncResult to
        /// EndDocument_AddFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFile(RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFile(remoteDocument, binaryData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddFile(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFile(result);
        }
        
        /// <summary>
        /// Both casts are reference casts, so a null in either slot is passed to Begin unchanged.
        /// The order must match Document_AddFileAsync: description at 0, bytes at 1.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[0]));
            byte[] binaryData = ((byte[])(inValues[1]));
            return this.BeginDocument_AddFile(remoteDocument, binaryData, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned RemoteDocument as Results[0] for the completed event args.
        /// </summary>
        private object[] OnEndDocument_AddFile(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands Results, Error, Cancelled and UserState to Document_AddFileCompleted handlers when
        /// any are attached.
        /// </summary>
        private void OnDocument_AddFileCompleted(object state) {
            if ((this.Document_AddFileCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFileCompleted(this, new Document_AddFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData) {
            this.Document_AddFileAsync(remoteDocument, binaryData, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then packs remoteDocument and binaryData in that
        /// order for OnBeginDocument_AddFile.
        /// </summary>
        public void Document_AddFileAsync(RemoteDocument remoteDocument, byte[] binaryData, object userState) {
            if ((this.onBeginDocument_AddFileDelegate == null)) {
                this.onBeginDocument_AddFileDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddFile);
            }
            if ((this.onEndDocument_AddFileDelegate == null)) {
                this.onEndDocument_AddFileDelegate = new EndOperationDelegate(this.OnEndDocument_AddFile);
            }
            if ((this.onDocument_AddFileCompletedDelegate == null)) {
                this.onDocument_AddFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileCompleted);
            }
            this.InvokeAsync(this.onBeginDocument_AddFileDelegate, new object[] {
                        remoteDocument,
                        binaryData}, this.onEndDocument_AddFileDelegate, this.onDocument_AddFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as Document_AddFile but sends no byte payload; only the RemoteDocument goes
        /// to the service.
        /// </summary>
        public RemoteDocument Document_AddUrl(RemoteDocument remoteDocument) {
            return base.Channel.Document_AddUrl(remoteDocument);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrl(RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrl(remoteDocument, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocument EndDocument_AddUrl(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrl(result);
        }
        
        /// <summary>
        /// Slot 0 is cast to RemoteDocument, and a null there passes through to Begin.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocument remoteDocument = ((RemoteDocument)(inValues[0]));
            return this.BeginDocument_AddUrl(remoteDocument, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply document as Results[0].
        /// </summary>
        private object[] OnEndDocument_AddUrl(System.IAsyncResult result) {
            RemoteDocument retVal = this.EndDocument_AddUrl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the finished call to Document_AddUrlCompleted handlers, skipping the work when
        /// none are attached.
        /// </summary>
        private void OnDocument_AddUrlCompleted(object state) {
            if ((this.Document_AddUrlCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddUrlCompleted(this, new Document_AddUrlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument) {
            this.Document_AddUrlAsync(remoteDocument, null);
        }
        
        /// <summary>
        /// Builds the delegates once per client, then starts the call with a one-element argument
        /// array.
        /// </summary>
        public void Document_AddUrlAsync(RemoteDocument remoteDocument, object userState) {
            if ((this.onBeginDocument_AddUrlDelegate == null)) {
                this.onBeginDocument_AddUrlDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddUrl);
            }
            if ((this.onEndDocument_AddUrlDelegate == null)) {
                this.onEndDocument_AddUrlDelegate = new EndOperationDelegate(this.OnEndDocument_AddUrl);
            }
            if ((this.onDocument_AddUrlCompletedDelegate == null)) {
                this.onDocument_AddUrlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlCompleted);
            }
            this.InvokeAsync(this.onBeginDocument_AddUrlDelegate, new object[] {
                        remoteDocument}, this.onEndDocument_AddUrlDelegate, this.onDocument_AddUrlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// makeCurrent is sent to the service as given; this client attaches no meaning to it. The
        /// returned version object is the one deserialized from the reply.
        /// </summary>
        public RemoteDocumentVersion Document_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            return base.Channel.Document_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddFileVersion(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddFileVersion(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddFileVersion(result);
        }
        
        /// <summary>
        /// Reads the version description, bytes and flag at indexes 0, 1 and 2. Index 2 is unboxed
        /// as bool, so the Async overload must box a bool there.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddFileVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[0]));
            byte[] binaryData = ((byte[])(inValues[1]));
            bool makeCurrent = ((bool)(inValues[2]));
            return this.BeginDocument_AddFileVersion(remoteDocumentVersion, binaryData, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply version as Results[0].
        /// </summary>
        private object[] OnEndDocument_AddFileVersion(System.IAsyncResult result) {
            RemoteDocumentVersion retVal = this.EndDocument_AddFileVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_AddFileVersionCompleted with the finished call's results and status.
        /// </summary>
        private void OnDocument_AddFileVersionCompleted(object state) {
            if ((this.Document_AddFileVersionCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddFileVersionCompleted(this, new Document_AddFileVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Document_AddFileVersionAsync(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            this.Document_AddFileVersionAsync(remoteDocumentVersion, binaryData, makeCurrent, null);
        }
        
        /// <summary>
        /// The array packs remoteDocumentVersion, binaryData and makeCurrent in the order
        /// OnBeginDocument_AddFileVersion expects.
        /// </summary>
        public void Document_AddFileVersionAsync(RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, object userState) {
            if ((this.onBeginDocument_AddFileVersionDelegate == null)) {
                this.onBeginDocument_AddFileVersionDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddFileVersion);
            }
            if ((this.onEndDocument_AddFileVersionDelegate == null)) {
                this.onEndDocument_AddFileVersionDelegate = new EndOperationDelegate(this.OnEndDocument_AddFileVersion);
            }
            if ((this.onDocument_AddFileVersionCompletedDelegate == null)) {
                this.onDocument_AddFileVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddFileVersionCompleted);
            }
            this.InvokeAsync(this.onBeginDocument_AddFileVersionDelegate, new object[] {
                        remoteDocumentVersion,
                        binaryData,
                        makeCurrent}, this.onEndDocument_AddFileVersionDelegate, this.onDocument_AddFileVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as Document_AddFileVersion without a byte payload: the version description and
        /// makeCurrent flag are all that is sent.
        /// </summary>
        public RemoteDocumentVersion Document_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            return base.Channel.Document_AddUrlVersion(remoteDocumentVersion, makeCurrent);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_AddUrlVersion(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_AddUrlVersion(remoteDocumentVersion, makeCurrent, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public RemoteDocumentVersion EndDocument_AddUrlVersion(System.IAsyncResult result) {
            return base.Channel.EndDocument_AddUrlVersion(result);
        }
        
        /// <summary>
        /// Index 0 is a reference cast to RemoteDocumentVersion, and index 1 is unboxed as bool.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_AddUrlVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            RemoteDocumentVersion remoteDocumentVersion = ((RemoteDocumentVersion)(inValues[0]));
            bool makeCurrent = ((bool)(inValues[1]));
            return this.BeginDocument_AddUrlVersion(remoteDocumentVersion, makeCurrent, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply version as Results[0].
        /// </summary>
        private object[] OnEndDocument_AddUrlVersion(System.IAsyncResult result) {
            RemoteDocumentVersion retVal = this.EndDocument_AddUrlVersion(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to Document_AddUrlVersionCompleted handlers if there are any.
        /// </summary>
        private void OnDocument_AddUrlVersionCompleted(object state) {
            if ((this.Document_AddUrlVersionCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_AddUrlVersionCompleted(this, new Document_AddUrlVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Document_AddUrlVersionAsync(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            this.Document_AddUrlVersionAsync(remoteDocumentVersion, makeCurrent, null);
        }
        
        /// <summary>
        /// Caches the delegates, then packs the description and flag as a two-element array for
        /// OnBeginDocument_AddUrlVersion.
        /// </summary>
        public void Document_AddUrlVersionAsync(RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, object userState) {
            if ((this.onBeginDocument_AddUrlVersionDelegate == null)) {
                this.onBeginDocument_AddUrlVersionDelegate = new BeginOperationDelegate(this.OnBeginDocument_AddUrlVersion);
            }
            if ((this.onEndDocument_AddUrlVersionDelegate == null)) {
                this.onEndDocument_AddUrlVersionDelegate = new EndOperationDelegate(this.OnEndDocument_AddUrlVersion);
            }
            if ((this.onDocument_AddUrlVersionCompletedDelegate == null)) {
                this.onDocument_AddUrlVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_AddUrlVersionCompleted);
            }
            this.InvokeAsync(this.onBeginDocument_AddUrlVersionDelegate, new object[] {
                        remoteDocumentVersion,
                        makeCurrent}, this.onEndDocument_AddUrlVersionDelegate, this.onDocument_AddUrlVersionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing. Success shows only as the call returning without an exception.
        /// </summary>
        public void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId) {
            base.Channel.Document_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_DeleteFromArtifact(System.IAsyncResult result) {
            base.Channel.EndDocument_DeleteFromArtifact(result);
        }
        
        /// <summary>
        /// All three slots are unboxed as int, in the order attachmentId, artifactTypeId,
        /// artifactId.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_DeleteFromArtifact(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            int artifactTypeId = ((int)(inValues[1]));
            int artifactId = ((int)(inValues[2]));
            return this.BeginDocument_DeleteFromArtifact(attachmentId, artifactTypeId, artifactId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so null is returned in place of a results array, and the
        /// completed handler never reads Results.
        /// </summary>
        private object[] OnEndDocument_DeleteFromArtifact(System.IAsyncResult result) {
            this.EndDocument_DeleteFromArtifact(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, which carries only Error, Cancelled and
        /// UserState, since there is no result to pass on.
        /// </summary>
        private void OnDocument_DeleteFromArtifactCompleted(object state) {
            if ((this.Document_DeleteFromArtifactCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteFromArtifactCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Document_DeleteFromArtifactAsync(int attachmentId, int artifactTypeId, int artifactId) {
            this.Document_DeleteFromArtifactAsync(attachmentId, artifactTypeId, artifactId, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then packs the three ids in the order
        /// OnBeginDocument_DeleteFromArtifact reads them.
        /// </summary>
        public void Document_DeleteFromArtifactAsync(int attachmentId, int artifactTypeId, int artifactId, object userState) {
            if ((this.onBeginDocument_DeleteFromArtifactDelegate == null)) {
                this.onBeginDocument_DeleteFromArtifactDelegate = new BeginOperationDelegate(this.OnBeginDocument_DeleteFromArtifact);
            }
            if ((this.onEndDocument_DeleteFromArtifactDelegate == null)) {
                this.onEndDocument_DeleteFromArtifactDelegate = new EndOperationDelegate(this.OnEndDocument_DeleteFromArtifact);
            }
            if ((this.onDocument_DeleteFromArtifactCompletedDelegate == null)) {
                this.onDocument_DeleteFromArtifactCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteFromArtifactCompleted);
            }
            this.InvokeAsync(this.onBeginDocument_DeleteFromArtifactDelegate, new object[] {
                        attachmentId,
                        artifactTypeId,
                        artifactId}, this.onEndDocument_DeleteFromArtifactDelegate, this.onDocument_DeleteFromArtifactCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing. Failures surface only as exceptions from the channel call.
        /// </summary>
        public void Document_Delete(int attachmentId) {
            base.Channel.Document_Delete(attachmentId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Delete(int attachmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_Delete(attachmentId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDocument_Delete(System.IAsyncResult result) {
            base.Channel.EndDocument_Delete(result);
        }
        
        /// <summary>
        /// Slot 0 must hold a boxed int attachment id.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_Delete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int attachmentId = ((int)(inValues[0]));
            return this.BeginDocument_Delete(attachmentId, callback, asyncState);
        }
        
        /// <summary>
        /// As with the other void operations, null stands in for the results array because there is
        /// nothing to return.
        /// </summary>
        private object[] OnEndDocument_Delete(System.IAsyncResult result) {
            this.EndDocument_Delete(result);
            return null;
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState, through AsyncCompletedEventArgs, since the
        /// operation has no result.
        /// </summary>
        private void OnDocument_DeleteCompleted(object state) {
            if ((this.Document_DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_DeleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Document_DeleteAsync(int attachmentId) {
            this.Document_DeleteAsync(attachmentId, null);
        }
        
        /// <summary>
        /// Builds and caches the delegates once per client, then starts the call with the
        /// attachment id as the only argument.
        /// </summary>
        public void Document_DeleteAsync(int attachmentId, object userState) {
            if ((this.onBeginDocument_DeleteDelegate == null)) {
                this.onBeginDocument_DeleteDelegate = new BeginOperationDelegate(this.OnBeginDocument_Delete);
            }
            if ((this.onEndDocument_DeleteDelegate == null)) {
                this.onEndDocument_DeleteDelegate = new EndOperationDelegate(this.OnEndDocument_Delete);
            }
            if ((this.onDocument_DeleteCompletedDelegate == null)) {
                this.onDocument_DeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_DeleteCompleted);
            }
            this.InvokeAsync(this.onBeginDocument_DeleteDelegate, new object[] {
                        attachmentId}, this.onEndDocument_DeleteDelegate, this.onDocument_DeleteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The filters, sort and row range go to the service unchanged. This client does no paging
        /// or checking of its own, so the service alone decides what a range such as startingRow 1
        /// with numberRows 50 returns.
        /// </summary>
        public System.Collections.Generic.List<RemoteDocument> Document_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            return base.Channel.Document_Retrieve(remoteFilters, remoteSort, startingRow, numberRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Retrieve(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_Retrieve(remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.List<RemoteDocument> EndDocument_Retrieve(System.IAsyncResult result) {
            return base.Channel.EndDocument_Retrieve(result);
        }
        
        /// <summary>
        /// Indexes 0 and 1 are reference casts to the filter list and RemoteSort, so nulls pass
        /// through to Begin. Indexes 2 and 3 are unboxed as int and must hold boxed ints.
        /// </summary>
        private System.IAsyncResult OnBeginDocument_Retrieve(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.Generic.List<RemoteFilter> remoteFilters = ((System.Collections.Generic.List<RemoteFilter>)(inValues[0]));
            RemoteSort remoteSort = ((RemoteSort)(inValues[1]));
            int startingRow = ((int)(inValues[2]));
            int numberRows = ((int)(inValues[3]));
            return this.BeginDocument_Retrieve(remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned document list as Results[0] for the completed event args.
        /// </summary>
        private object[] OnEndDocument_Retrieve(System.IAsyncResult result) {
            System.Collections.Generic.List<RemoteDocument> retVal = this.EndDocument_Retrieve(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Document_RetrieveCompleted on the posting context when a handler is attached.
        /// </summary>
        private void OnDocument_RetrieveCompleted(object state) {
            if ((this.Document_RetrieveCompleted != null)) {
                System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.ISoapService>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_RetrieveCompleted(this, new Document_RetrieveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void Document_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            this.Document_RetrieveAsync(remoteFilters, remoteSort, startingRow, numberRows, null);
        }
        
        /// <summary>
        /// The array order must stay remoteFilters, remoteSort, startingRow, numberRows, because
        /// OnBeginDocument_Retrieve reads the four slots by position.
        /// </summary>
        public void Document_RetrieveAsync(System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, object userState) {
            if ((this.onBeginDocument_RetrieveDelegate == null)) {
                this.onBeginDocument_RetrieveDelegate = new BeginOperationDelegate(this.OnBeginDocument_Retrieve);
            }
            if ((this.onEndDocument_RetrieveDelegate == null)) {
                this.onEndDocument_RetrieveDelegate = new EndOperationDelegate(this.OnEndDocument_Retrieve);
            }
            if ((this.onDocument_RetrieveCompletedDelegate == null)) {
                this.onDocument_RetrieveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocument_RetrieveCompleted);
            }
            this.InvokeAsync(this.onBeginDocument_RetrieveDelegate, new object[] {
                        remoteFilters,
                        remoteSort,
                        startingRow,
                        numberRows}, this.onEndDocument_RetrieveDelegate, this.onDocument_RetrieveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as Document_Retrieve with a leading folderId; the other arguments are passed on
        /// unchanged and the reply list is returned as received.
        /// </summary>
        public System.Collections.Generic.List<RemoteDocument> Document_RetrieveForFolder(int folderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            return base.Channel.Document_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_RetrieveForFolder(int folderId, System.Collections.Generic.List<RemoteFilter> remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_RetrieveForFolder(folderId, remoteFilters, remoteSort, startingRow, numberRows, callback, asyncState);
        }
    }
}
