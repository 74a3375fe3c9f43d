namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SpiraTeam_Client.ISoapService")]
    public interface ISoapService {
        
        [System.ServiceModel.OperationContractAttribute()]
        bool Connection_Authenticate(string userName, string password);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginConnection_Authenticate(string userName, string password, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool Connection_Authenticate2(string userName, string password, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginConnection_Authenticate2(string userName, string password, string plugInName, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool Connection_Authenticate3(string userName, string apiKey, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginConnection_Authenticate3(string userName, string apiKey, string plugInName, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_Authenticate3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool Connection_ConnectToProject(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginConnection_ConnectToProject(int projectId, System.AsyncCallback callback, object asyncState);
        
        bool EndConnection_ConnectToProject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Connection_Disconnect();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginConnection_Disconnect(System.AsyncCallback callback, object asyncState);
        
        void EndConnection_Disconnect(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        string System_GetProductName();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSystem_GetProductName(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetProductName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.DateTime System_GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSystem_GetServerDateTime(System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndSystem_GetServerDateTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        string System_GetWebServerUrl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSystem_GetWebServerUrl(System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetWebServerUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent Component_RetrieveById(int componentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginComponent_RetrieveById(int componentId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent EndComponent_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent Component_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginComponent_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent EndComponent_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Component_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginComponent_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent remoteComponent, System.AsyncCallback callback, object asyncState);
        
        void EndComponent_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Component_Delete(int componentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginComponent_Delete(int componentId, System.AsyncCallback callback, object asyncState);
        
        void EndComponent_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Component_Undelete(int componentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginComponent_Undelete(int componentId, System.AsyncCallback callback, object asyncState);
        
        void EndComponent_Undelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild> Build_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBuild_RetrieveByReleaseId(int releaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild> EndBuild_RetrieveByReleaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild Build_RetrieveById(int releaseId, int buildId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBuild_RetrieveById(int releaseId, int buildId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild EndBuild_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild Build_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild remoteBuild);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginBuild_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild remoteBuild, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteBuild EndBuild_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeBranch> SourceCode_RetrieveBranches();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveBranches(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeBranch> EndSourceCode_RetrieveBranches(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFolder> SourceCode_RetrieveFoldersByParent(string branchId, string parentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveFoldersByParent(string branchId, string parentFolderId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFolder> EndSourceCode_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> SourceCode_RetrieveFilesByFolder(string branchId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveFilesByFolder(string branchId, string folderId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> EndSourceCode_RetrieveFilesByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> SourceCode_RetrieveFilesByRevision(string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveFilesByRevision(string branchId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> EndSourceCode_RetrieveFilesByRevision(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile SourceCode_RetrieveFileById(string branchId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveFileById(string branchId, string fileId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile EndSourceCode_RetrieveFileById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> SourceCode_RetrieveFilesForArtifact(string branchId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveFilesForArtifact(string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeFile> EndSourceCode_RetrieveFilesForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[] SourceCode_OpenFileById(string branchId, string fileId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_OpenFileById(string branchId, string fileId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndSourceCode_OpenFileById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeRevision> SourceCode_RetrieveRevisions(string branchId, int startRow, int numberRows, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveRevisions(string branchId, int startRow, int numberRows, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeRevision> EndSourceCode_RetrieveRevisions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeRevision> SourceCode_RetrieveRevisionsForFile(string branchId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveRevisionsForFile(string branchId, string fileId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeRevision> EndSourceCode_RetrieveRevisionsForFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeRevision SourceCode_RetrieveRevisionById(string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveRevisionById(string branchId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeRevision EndSourceCode_RetrieveRevisionById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeRevision> SourceCode_RetrieveRevisionsForArtifact(string branchId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveRevisionsForArtifact(string branchId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSourceCodeRevision> EndSourceCode_RetrieveRevisionsForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteLinkedArtifact> SourceCode_RetrieveArtifactsForRevision(string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSourceCode_RetrieveArtifactsForRevision(string branchId, string revisionId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteLinkedArtifact> EndSourceCode_RetrieveArtifactsForRevision(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteMessageInfo Message_GetInfo();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMessage_GetInfo(System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteMessageInfo EndMessage_GetInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Message_PostNew(int recipientUserId, string message);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMessage_PostNew(int recipientUserId, string message, System.AsyncCallback callback, object asyncState);
        
        long EndMessage_PostNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Message_MarkAllAsRead(int senderUserId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMessage_MarkAllAsRead(int senderUserId, System.AsyncCallback callback, object asyncState);
        
        void EndMessage_MarkAllAsRead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUserMessage> Message_GetUnreadMessageSenders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMessage_GetUnreadMessageSenders(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUserMessage> EndMessage_GetUnreadMessageSenders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteMessage> Message_RetrieveUnread();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginMessage_RetrieveUnread(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteMessage> EndMessage_RetrieveUnread(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChange> History_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHistory_RetrieveForArtifact(int artifactTypeId, int artifactId, int startingRow, int numberOfRows, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChange> EndHistory_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChangeSet History_RetrieveById(int historyChangeSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginHistory_RetrieveById(int historyChangeSetId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteHistoryChangeSet EndHistory_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Subscription_SubscribeToArtifact(int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubscription_SubscribeToArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndSubscription_SubscribeToArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Subscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubscription_UnsubscribeFromArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndSubscription_UnsubscribeFromArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> Subscription_RetrieveForUser();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubscription_RetrieveForUser(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> EndSubscription_RetrieveForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> Subscription_RetrieveForArtifact(int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSubscription_RetrieveForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteArtifactSubscription> EndSubscription_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSavedFilter> SavedFilter_RetrieveForUser();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSavedFilter_RetrieveForUser(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSavedFilter> EndSavedFilter_RetrieveForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_UpdateStep(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep remoteRequirementStep);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_UpdateStep(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep remoteRequirementStep, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_UpdateStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_MoveStep(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_MoveStep(int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_MoveStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_DeleteStep(int requirementId, int requirementStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_DeleteStep(int requirementId, int requirementStepId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_DeleteStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteVersion System_GetProductVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSystem_GetProductVersion(System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteVersion EndSystem_GetProductVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSetting> System_GetSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSystem_GetSettings(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSetting> EndSystem_GetSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSystem_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName, System.AsyncCallback callback, object asyncState);
        
        string EndSystem_GetArtifactUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        int System_GetProjectIdForArtifact(int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginSystem_GetProjectIdForArtifact(int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        int EndSystem_GetProjectIdForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask Task_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask remoteTask, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask EndTask_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask> Task_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask> EndTask_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask Task_RetrieveById(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveById(int taskId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask EndTask_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask> Task_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask> EndTask_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask> Task_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask> EndTask_RetrieveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTask remoteTask, System.AsyncCallback callback, object asyncState);
        
        void EndTask_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Task_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTask_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_Delete(int taskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_Delete(int taskId, System.AsyncCallback callback, object asyncState);
        
        void EndTask_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> Task_RetrieveComments(int TaskId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveComments(int TaskId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> EndTask_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment Task_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment EndTask_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskStatus> Task_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskStatus> EndTask_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskType> Task_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskType> EndTask_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> Task_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> EndTask_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> Task_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> EndTask_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> Task_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> EndTask_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder> Task_RetrieveFolders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveFolders(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder> EndTask_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder> Task_RetrieveFoldersByParent(System.Nullable<int> parentTaskFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveFoldersByParent(System.Nullable<int> parentTaskFolderId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder> EndTask_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder Task_CreateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder remoteTaskFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_CreateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder EndTask_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder Task_RetrieveFolderById(int taskFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_RetrieveFolderById(int taskFolderId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder EndTask_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_DeleteFolder(int taskFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_DeleteFolder(int taskFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTask_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder remoteTaskFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTask_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTaskFolder remoteTaskFolder, System.AsyncCallback callback, object asyncState);
        
        void EndTask_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase TestCase_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase remoteTestCase);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase EndTestCase_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder TestCase_CreateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder remoteTestCaseFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_CreateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder EndTestCase_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase TestCase_RetrieveById(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveById(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase EndTestCase_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder TestCase_RetrieveFolderById(int testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveFolderById(int testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder EndTestCase_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase remoteTestCase);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase remoteTestCase, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_DeleteFolder(int testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_DeleteFolder(int testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder remoteTestCaseFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder remoteTestCaseFolder, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_Delete(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_Delete(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseParameter TestCase_AddParameter(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseParameter remoteTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_AddParameter(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseParameter remoteTestCaseParameter, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseParameter EndTestCase_AddParameter(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        string TestCase_CreateParameterToken(string parameterName);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_CreateParameterToken(string parameterName, System.AsyncCallback callback, object asyncState);
        
        string EndTestCase_CreateParameterToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseParameter> TestCase_RetrieveParameters(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveParameters(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseParameter> EndTestCase_RetrieveParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStepParameter> TestCase_RetrieveStepParameters(int testCaseId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveStepParameters(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStepParameter> EndTestCase_RetrieveStepParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep> TestCase_RetrieveSteps(int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveSteps(int testCaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep> EndTestCase_RetrieveSteps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep TestCase_RetrieveStepById(int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveStepById(int testStepId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep EndTestCase_RetrieveStepById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_MoveStep(int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_MoveStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_DeleteStep(int testCaseId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_DeleteStep(int testCaseId, int testStepId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_DeleteStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep TestCase_AddStep(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep remoteTestStep, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_AddStep(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep remoteTestStep, int testCaseId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep EndTestCase_AddStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateStep(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep remoteTestStep);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_UpdateStep(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStep remoteTestStep, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_UpdateStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        int TestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStepParameter> parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_AddLink(int testCaseId, int position, int linkedTestCaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestStepParameter> parameters, System.AsyncCallback callback, object asyncState);
        
        int EndTestCase_AddLink(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_AddUpdateAutomationScript(int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> projectAttachmentTypeId, System.Nullable<int> projectAttachmentFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_AddUpdateAutomationScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestCase_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        long EndTestCase_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestCase_CountForFolder(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_CountForFolder(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        long EndTestCase_CountForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase> TestCase_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase> EndTestCase_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase> TestCase_RetrieveByFolder(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveByFolder(System.Nullable<int> testCaseFolderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase> EndTestCase_RetrieveByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase> TestCase_RetrieveByTestSetId(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveByTestSetId(int testSetId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase> EndTestCase_RetrieveByTestSetId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase> TestCase_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCase> EndTestCase_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_Move(int testCaseId, System.Nullable<int> testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_Move(int testCaseId, System.Nullable<int> testCaseFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestCase_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder> TestCase_RetrieveFolders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveFolders(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder> EndTestCase_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder> TestCase_RetrieveFoldersByParent(System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveFoldersByParent(System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseFolder> EndTestCase_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> TestCase_RetrieveComments(int TestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveComments(int TestCaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> EndTestCase_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment TestCase_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment EndTestCase_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseStatus> TestCase_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseStatus> EndTestCase_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseType> TestCase_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestCaseType> EndTestCase_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> TestCase_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> EndTestCase_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> TestCase_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> EndTestCase_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> TestCase_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestCase_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> EndTestCase_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> TestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_CreateFromTestCases(System.Collections.Generic.List<int> testCaseIds, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> EndTestRun_CreateFromTestCases(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestRun_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndTestRun_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> TestRun_CreateFromTestSet(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_CreateFromTestSet(int testSetId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> EndTestRun_CreateFromTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestRun_Delete(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_Delete(int testRunId, System.AsyncCallback callback, object asyncState);
        
        void EndTestRun_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> TestRun_CreateForAutomationHost(string automationHostToken, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.DateRange dateRange);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_CreateForAutomationHost(string automationHostToken, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.DateRange dateRange, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> EndTestRun_CreateForAutomationHost(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> TestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_CreateForAutomatedTestSet(int testSetId, string automationHostToken, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> EndTestRun_CreateForAutomatedTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun TestRun_RecordAutomated1(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun remoteTestRun);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_RecordAutomated1(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun remoteTestRun, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun EndTestRun_RecordAutomated1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        int TestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> releaseId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId, System.AsyncCallback callback, object asyncState);
        
        int EndTestRun_RecordAutomated2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> TestRun_RecordAutomated3(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> remoteTestRuns);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_RecordAutomated3(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> remoteTestRuns, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> EndTestRun_RecordAutomated3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun> TestRun_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun> EndTestRun_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> TestRun_RetrieveManual(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_RetrieveManual(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> EndTestRun_RetrieveManual(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> TestRun_RetrieveAutomated(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_RetrieveAutomated(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun> EndTestRun_RetrieveAutomated(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun TestRun_RetrieveById(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_RetrieveById(int testRunId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun EndTestRun_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun> TestRun_RetrieveByTestCaseId(int testCaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_RetrieveByTestCaseId(int testCaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestRun> EndTestRun_RetrieveByTestCaseId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_RetrieveAutomatedById(int testRunId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomatedTestRun EndTestRun_RetrieveAutomatedById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun TestRun_RetrieveManualById(int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_RetrieveManualById(int testRunId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun EndTestRun_RetrieveManualById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> TestRun_Save(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> remoteTestRuns, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestRun_Save(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> remoteTestRuns, System.Nullable<System.DateTime> endDate, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteManualTestRun> EndTestRun_Save(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseMapping> TestSet_AddTestMapping(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseParameter> parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_AddTestMapping(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseParameter> parameters, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseMapping> EndTestSet_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_RemoveTestMapping(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RemoveTestMapping(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseMapping> TestSet_RetrieveTestCaseMapping(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveTestCaseMapping(int testSetId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseMapping> EndTestSet_RetrieveTestCaseMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet TestSet_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet remoteTestSet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet EndTestSet_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder TestSet_CreateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder remoteTestSetFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_CreateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder EndTestSet_CreateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestSet_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        long EndTestSet_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestSet_CountForFolder(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_CountForFolder(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        long EndTestSet_CountForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet> TestSet_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet> EndTestSet_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet> TestSet_RetrieveByFolder(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveByFolder(System.Nullable<int> testSetFolderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet> EndTestSet_RetrieveByFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet remoteTestSet);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet remoteTestSet, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_Delete(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_Delete(int testSetId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder remoteTestSetFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder remoteTestSetFolder, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_DeleteFolder(int testSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_DeleteFolder(int testSetFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet TestSet_RetrieveById(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveById(int testSetId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet EndTestSet_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder TestSet_RetrieveFolderById(int testSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveFolderById(int testSetFolderId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder EndTestSet_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder> TestSet_RetrieveFolders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveFolders(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder> EndTestSet_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder> TestSet_RetrieveFoldersByParent(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveFoldersByParent(System.Nullable<int> parentTestSetFolderId, System.Nullable<int> releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetFolder> EndTestSet_RetrieveFoldersByParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet> TestSet_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSet> EndTestSet_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_Move(int testSetId, System.Nullable<int> destinationTestSetId, System.AsyncCallback callback, object asyncState);
        
        void EndTestSet_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> TestSet_RetrieveComments(int TestSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveComments(int TestSetId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> EndTestSet_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment TestSet_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment EndTestSet_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetParameter> TestSet_RetrieveParameters(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveParameters(int testSetId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetParameter> EndTestSet_RetrieveParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseParameter> TestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestSet_RetrieveTestCaseParameters(int testSetId, int testSetTestCaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestSetTestCaseParameter> EndTestSet_RetrieveTestCaseParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(int testSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConfiguration_RetrieveForTestSet(int testSetId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestConfigurationSet EndTestConfiguration_RetrieveForTestSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(int testConfigurationSetId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConfiguration_RetrieveSetById(int testConfigurationSetId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestConfigurationSet EndTestConfiguration_RetrieveSetById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestConfigurationSet> TestConfiguration_RetrieveSets();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginTestConfiguration_RetrieveSets(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteTestConfigurationSet> EndTestConfiguration_RetrieveSets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser User_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectRoleId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser EndUser_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser User_RetrieveById(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_RetrieveById(int userId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser EndUser_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser User_RetrieveByUserName(string userName, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_RetrieveByUserName(string userName, bool includeInactive, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser EndUser_RetrieveByUserName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void User_Delete(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_Delete(int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void User_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser remoteUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser remoteUser, System.AsyncCallback callback, object asyncState);
        
        void EndUser_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser> User_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_Retrieve(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser> EndUser_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser> User_RetrieveContacts();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_RetrieveContacts(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteUser> EndUser_RetrieveContacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void User_AddContact(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_AddContact(int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_AddContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void User_RemoveContact(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginUser_RemoveContact(int userId, System.AsyncCallback callback, object asyncState);
        
        void EndUser_RemoveContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost> AutomationHost_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost> EndAutomationHost_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost AutomationHost_RetrieveById(int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_RetrieveById(int automationHostId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost EndAutomationHost_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost AutomationHost_RetrieveByToken(string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost EndAutomationHost_RetrieveByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost AutomationHost_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost EndAutomationHost_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AutomationHost_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationHost remoteAutomationHost, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationHost_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AutomationHost_Delete(int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationHost_Delete(int automationHostId, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationHost_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine AutomationEngine_RetrieveByToken(string token);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationEngine_RetrieveByToken(string token, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine EndAutomationEngine_RetrieveByToken(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine> AutomationEngine_Retrieve(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationEngine_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine> EndAutomationEngine_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine AutomationEngine_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine remoteEngine);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationEngine_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine EndAutomationEngine_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine AutomationEngine_RetrieveById(int automationEngineId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationEngine_RetrieveById(int automationEngineId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine EndAutomationEngine_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AutomationEngine_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine remoteEngine);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAutomationEngine_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAutomationEngine remoteEngine, System.AsyncCallback callback, object asyncState);
        
        void EndAutomationEngine_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent> Component_Retrieve(bool activeOnly, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginComponent_Retrieve(bool activeOnly, bool includeDeleted, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComponent> EndComponent_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem> DataSyncSystem_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataSyncSystem_Retrieve(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem> EndDataSyncSystem_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem DataSyncSystem_RetrieveById(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataSyncSystem_RetrieveById(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem EndDataSyncSystem_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem DataSyncSystem_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem remoteDataSyncSystem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataSyncSystem_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem EndDataSyncSystem_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem remoteDataSyncSystem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataSyncSystem_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataSyncSystem remoteDataSyncSystem, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_SaveRunFailure(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataSyncSystem_SaveRunFailure(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunFailure(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataSyncSystem_SaveRunSuccess(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunSuccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataSyncSystem_SaveRunWarning(int dataSyncSystemId, System.DateTime lastRunDate, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_SaveRunWarning(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataSyncSystem_WriteEvent(string message, string details, int eventLogEntryType, System.AsyncCallback callback, object asyncState);
        
        void EndDataSyncSystem_WriteEvent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomProperty> CustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomProperty> EndCustomProperty_RetrieveForArtifactType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList CustomProperty_AddCustomList(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCustomProperty_AddCustomList(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList EndCustomProperty_AddCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomListValue CustomProperty_AddCustomListValue(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomListValue remoteCustomListValue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCustomProperty_AddCustomListValue(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomListValue remoteCustomListValue, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomListValue EndCustomProperty_AddCustomListValue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomProperty CustomProperty_AddDefinition(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCustomProperty_AddDefinition(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomProperty EndCustomProperty_AddDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CustomProperty_UpdateDefinition(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomProperty remoteCustomProperty);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCustomProperty_UpdateDefinition(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomProperty remoteCustomProperty, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_UpdateDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CustomProperty_DeleteDefinition(int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCustomProperty_DeleteDefinition(int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_DeleteDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCustomProperty_RetrieveCustomListById(int customListId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList EndCustomProperty_RetrieveCustomListById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList> CustomProperty_RetrieveCustomLists();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCustomProperty_RetrieveCustomLists(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList> EndCustomProperty_RetrieveCustomLists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CustomProperty_UpdateCustomList(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginCustomProperty_UpdateCustomList(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteCustomList remoteCustomList, System.AsyncCallback callback, object asyncState);
        
        void EndCustomProperty_UpdateCustomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_AddArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_AddArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataMapping_AddUserMappings(int dataSyncSystemId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_AddUserMappings(int dataSyncSystemId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_AddUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_RemoveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> remoteDataMappings, System.AsyncCallback callback, object asyncState);
        
        void EndDataMapping_RemoveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> DataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_RetrieveArtifactMappings(int dataSyncSystemId, int artifactTypeId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> EndDataMapping_RetrieveArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyMapping(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping EndDataMapping_RetrieveCustomPropertyMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> DataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_RetrieveCustomPropertyValueMappings(int dataSyncSystemId, int artifactTypeId, int customPropertyId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> EndDataMapping_RetrieveCustomPropertyValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> DataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_RetrieveFieldValueMappings(int dataSyncSystemId, int artifactFieldId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> EndDataMapping_RetrieveFieldValueMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> DataMapping_RetrieveProjectMappings(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_RetrieveProjectMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> EndDataMapping_RetrieveProjectMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> DataMapping_RetrieveUserMappings(int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_RetrieveUserMappings(int dataSyncSystemId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDataMapping> EndDataMapping_RetrieveUserMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectArtifact> DataMapping_SearchArtifactMappings(int dataSyncSystemId, int artifactTypeId, string externalKey);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDataMapping_SearchArtifactMappings(int dataSyncSystemId, int artifactTypeId, string externalKey, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectArtifact> EndDataMapping_SearchArtifactMappings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[] Document_OpenFile(int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_OpenFile(int attachmentId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndDocument_OpenFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument Document_AddFile(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument remoteDocument, byte[] binaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_AddFile(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument remoteDocument, byte[] binaryData, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument EndDocument_AddFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument Document_AddUrl(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument remoteDocument);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_AddUrl(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument remoteDocument, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument EndDocument_AddUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentVersion Document_AddFileVersion(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_AddFileVersion(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentVersion EndDocument_AddFileVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentVersion Document_AddUrlVersion(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_AddUrlVersion(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentVersion EndDocument_AddUrlVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_DeleteFromArtifact(int attachmentId, int artifactTypeId, int artifactId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteFromArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_Delete(int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_Delete(int attachmentId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> Document_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> EndDocument_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> Document_RetrieveForFolder(int folderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_RetrieveForFolder(int folderId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> EndDocument_RetrieveForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> Document_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument> EndDocument_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_AddToArtifactId(int artifactTypeId, int artifactId, int attachmentId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_AddToArtifactId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument Document_RetrieveById(int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_RetrieveById(int attachmentId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocument EndDocument_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentType> Document_RetrieveTypes(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_RetrieveTypes(bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentType> EndDocument_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder> Document_RetrieveFolders();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_RetrieveFolders(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder> EndDocument_RetrieveFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder Document_RetrieveFolderById(int folderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_RetrieveFolderById(int folderId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder EndDocument_RetrieveFolderById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder Document_AddFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_AddFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder EndDocument_AddFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_DeleteFolder(int projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_DeleteFolder(int projectAttachmentFolderId, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_DeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginDocument_UpdateFolder(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteDocumentFolder remoteDocumentFolder, System.AsyncCallback callback, object asyncState);
        
        void EndDocument_UpdateFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation Association_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssociation_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation EndAssociation_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Association_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssociation_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation remoteAssociation, System.AsyncCallback callback, object asyncState);
        
        void EndAssociation_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation> Association_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginAssociation_RetrieveForArtifact(int artifactTypeId, int artifactId, System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteAssociation> EndAssociation_RetrieveForArtifact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentPriority Incident_AddPriority(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentPriority remoteIncidentPriority);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_AddPriority(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentPriority remoteIncidentPriority, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentPriority EndIncident_AddPriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Incident_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndIncident_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> Incident_AddComments(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> remoteComments);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_AddComments(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> remoteComments, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> EndIncident_AddComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentSeverity Incident_AddSeverity(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentSeverity remoteIncidentSeverity);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_AddSeverity(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentSeverity remoteIncidentSeverity, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentSeverity EndIncident_AddSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus Incident_AddStatus(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus remoteIncidentStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_AddStatus(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus remoteIncidentStatus, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus EndIncident_AddStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType Incident_AddType(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType remoteIncidentType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_AddType(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType remoteIncidentType, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType EndIncident_AddType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident Incident_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident remoteIncident);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident EndIncident_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> Incident_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteSort remoteSort, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> EndIncident_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident Incident_RetrieveById(int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveById(int incidentId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident EndIncident_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> Incident_RetrieveByTestCase(int testCaseId, bool openOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveByTestCase(int testCaseId, bool openOnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> EndIncident_RetrieveByTestCase(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> Incident_RetrieveByTestRunStep(int testRunStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveByTestRunStep(int testRunStepId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> EndIncident_RetrieveByTestRunStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> Incident_RetrieveByTestStep(int testStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveByTestStep(int testStepId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> EndIncident_RetrieveByTestStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> Incident_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> EndIncident_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> Incident_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveNew(System.DateTime creationDate, int startRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident> EndIncident_RetrieveNew(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentPriority> Incident_RetrievePriorities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrievePriorities(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentPriority> EndIncident_RetrievePriorities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> Incident_RetrieveComments(int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveComments(int incidentId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> EndIncident_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentSeverity> Incident_RetrieveSeverities();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveSeverities(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentSeverity> EndIncident_RetrieveSeverities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus> Incident_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus> EndIncident_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType> Incident_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType> EndIncident_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> Incident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> EndIncident_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> Incident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isDetector, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> EndIncident_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> Incident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> EndIncident_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident remoteIncident);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncident remoteIncident, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_Delete(int incidentId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_Delete(int incidentId, System.AsyncCallback callback, object asyncState);
        
        void EndIncident_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus Incident_RetrieveDefaultStatus();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveDefaultStatus(System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentStatus EndIncident_RetrieveDefaultStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType Incident_RetrieveDefaultType();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginIncident_RetrieveDefaultType(System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteIncidentType EndIncident_RetrieveDefaultType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject Project_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject remoteProject, System.Nullable<int> existingProjectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginProject_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject remoteProject, System.Nullable<int> existingProjectId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject EndProject_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_Delete(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginProject_Delete(int projectId, System.AsyncCallback callback, object asyncState);
        
        void EndProject_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject> Project_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginProject_Retrieve(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject> EndProject_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject Project_RetrieveById(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginProject_RetrieveById(int projectId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProject EndProject_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectUser> Project_RetrieveUserMembership();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginProject_RetrieveUserMembership(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectUser> EndProject_RetrieveUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_RefreshProgressExecutionStatusCaches(System.Nullable<int> releaseId, bool runInBackground);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginProject_RefreshProgressExecutionStatusCaches(System.Nullable<int> releaseId, bool runInBackground, System.AsyncCallback callback, object asyncState);
        
        void EndProject_RefreshProgressExecutionStatusCaches(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_AddUserMembership(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginProject_AddUserMembership(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState);
        
        void EndProject_AddUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_UpdateUserMembership(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginProject_UpdateUserMembership(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectUser remoteProjectUser, System.AsyncCallback callback, object asyncState);
        
        void EndProject_UpdateUserMembership(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectRole> ProjectRole_Retrieve();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginProjectRole_Retrieve(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteProjectRole> EndProjectRole_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_AddTestMapping(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_AddTestMapping(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_AddTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_AddTestMapping2(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_AddTestMapping2(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseTestCaseMapping> remoteReleaseTestCaseMappings, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_AddTestMapping2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Release_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndRelease_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease Release_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_Create(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease EndRelease_Create(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_RemoveTestMapping(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_RemoveTestMapping(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_RemoveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease> Release_Retrieve(bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_Retrieve(bool activeOnly, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease> EndRelease_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease> Release_Retrieve2(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_Retrieve2(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease> EndRelease_Retrieve2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease Release_RetrieveById(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_RetrieveById(int releaseId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease EndRelease_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease remoteRelease);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRelease remoteRelease, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Delete(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_Delete(int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Move(int releaseId, System.Nullable<int> destinationReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_Move(int releaseId, System.Nullable<int> destinationReleaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Indent(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_Indent(int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Indent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Outdent(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_Outdent(int releaseId, System.AsyncCallback callback, object asyncState);
        
        void EndRelease_Outdent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> Release_RetrieveComments(int ReleaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_RetrieveComments(int ReleaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> EndRelease_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseTestCaseMapping> Release_RetrieveTestMapping(int releaseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_RetrieveTestMapping(int releaseId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseTestCaseMapping> EndRelease_RetrieveTestMapping(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment Release_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment EndRelease_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseStatus> Release_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseStatus> EndRelease_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseType> Release_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteReleaseType> EndRelease_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> Release_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> EndRelease_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> Release_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> EndRelease_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> Release_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRelease_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> EndRelease_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_AddTestCoverage(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_AddTestCoverage(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_AddTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Requirement_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_Count(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, System.AsyncCallback callback, object asyncState);
        
        long EndRequirement_Count(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement Requirement_Create1(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement remoteRequirement, int indentPosition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_Create1(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement remoteRequirement, int indentPosition, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement EndRequirement_Create1(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement Requirement_Create2(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_Create2(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement EndRequirement_Create2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_RemoveTestCoverage(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RemoveTestCoverage(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementTestCaseMapping remoteReqTestCaseMapping, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_RemoveTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement> Requirement_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_Retrieve(System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteFilter> remoteFilters, int startingRow, int numberOfRows, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement> EndRequirement_Retrieve(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement Requirement_RetrieveById(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveById(int requirementId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement EndRequirement_RetrieveById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement> Requirement_RetrieveForOwner();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveForOwner(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement> EndRequirement_RetrieveForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementTestCaseMapping> Requirement_RetrieveTestCoverage(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveTestCoverage(int requirementId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementTestCaseMapping> EndRequirement_RetrieveTestCoverage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement remoteRequirement);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_Update(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirement remoteRequirement, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Update(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Delete(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_Delete(int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Delete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Move(int requirementId, System.Nullable<int> destinationRequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_Move(int requirementId, System.Nullable<int> destinationRequirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Move(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Indent(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_Indent(int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Indent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Outdent(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_Outdent(int requirementId, System.AsyncCallback callback, object asyncState);
        
        void EndRequirement_Outdent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> Requirement_RetrieveComments(int RequirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveComments(int RequirementId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment> EndRequirement_RetrieveComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment Requirement_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_CreateComment(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment remoteComment, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteComment EndRequirement_CreateComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStatus> Requirement_RetrieveStatuses();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveStatuses(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStatus> EndRequirement_RetrieveStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementType> Requirement_RetrieveTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveTypes(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementType> EndRequirement_RetrieveTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> Requirement_RetrieveWorkflowFields(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowFields(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowField> EndRequirement_RetrieveWorkflowFields(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> Requirement_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowTransitions(int currentTypeId, int currentStatusId, bool isCreator, bool isOwner, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowTransition> EndRequirement_RetrieveWorkflowTransitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> Requirement_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveWorkflowCustomProperties(int currentTypeId, int currentStatusId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteWorkflowCustomProperty> EndRequirement_RetrieveWorkflowCustomProperties(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep> Requirement_RetrieveSteps(int requirementId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveSteps(int requirementId, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep> EndRequirement_RetrieveSteps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep Requirement_RetrieveStepById(int requirementStepId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_RetrieveStepById(int requirementStepId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep EndRequirement_RetrieveStepById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute()]
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep Requirement_AddStep(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true)]
        System.IAsyncResult BeginRequirement_AddStep(Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId, System.AsyncCallback callback, object asyncState);
        
        Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client.RemoteRequirementStep EndRequirement_AddStep(System.IAsyncResult result);
    }
}
