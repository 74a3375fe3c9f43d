namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginConnection_AuthenticateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndConnection_AuthenticateDelegate;

        private System.Threading.SendOrPostCallback onConnection_AuthenticateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginConnection_Authenticate2Delegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndConnection_Authenticate2Delegate;

        private System.Threading.SendOrPostCallback onConnection_Authenticate2CompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginConnection_Authenticate3Delegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndConnection_Authenticate3Delegate;

        private System.Threading.SendOrPostCallback onConnection_Authenticate3CompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginConnection_ConnectToProjectDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndConnection_ConnectToProjectDelegate;

        private System.Threading.SendOrPostCallback onConnection_ConnectToProjectCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginConnection_DisconnectDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndConnection_DisconnectDelegate;

        private System.Threading.SendOrPostCallback onConnection_DisconnectCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetProductNameDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetProductNameDelegate;

        private System.Threading.SendOrPostCallback onSystem_GetProductNameCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetServerDateTimeDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetServerDateTimeDelegate;

        private System.Threading.SendOrPostCallback onSystem_GetServerDateTimeCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetWebServerUrlDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetWebServerUrlDelegate;

        private System.Threading.SendOrPostCallback onSystem_GetWebServerUrlCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onComponent_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_CreateDelegate;

        private System.Threading.SendOrPostCallback onComponent_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_UpdateDelegate;

        private System.Threading.SendOrPostCallback onComponent_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_DeleteDelegate;

        private System.Threading.SendOrPostCallback onComponent_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_UndeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_UndeleteDelegate;

        private System.Threading.SendOrPostCallback onComponent_UndeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginBuild_RetrieveByReleaseIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndBuild_RetrieveByReleaseIdDelegate;

        private System.Threading.SendOrPostCallback onBuild_RetrieveByReleaseIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginBuild_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndBuild_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onBuild_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginBuild_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndBuild_CreateDelegate;

        private System.Threading.SendOrPostCallback onBuild_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveBranchesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveBranchesDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveBranchesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFoldersByParentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFoldersByParentDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFoldersByParentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFilesByFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFilesByFolderDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFilesByFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFilesByRevisionDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFilesByRevisionDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFilesByRevisionCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFileByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFileByIdDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFileByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveFilesForArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveFilesForArtifactDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveFilesForArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_OpenFileByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_OpenFileByIdDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_OpenFileByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveRevisionsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveRevisionsDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveRevisionsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveRevisionsForFileDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveRevisionsForFileDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveRevisionsForFileCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveRevisionByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveRevisionByIdDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveRevisionByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveRevisionsForArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveRevisionsForArtifactDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveRevisionsForArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSourceCode_RetrieveArtifactsForRevisionDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSourceCode_RetrieveArtifactsForRevisionDelegate;

        private System.Threading.SendOrPostCallback onSourceCode_RetrieveArtifactsForRevisionCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_GetInfoDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_GetInfoDelegate;

        private System.Threading.SendOrPostCallback onMessage_GetInfoCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_PostNewDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_PostNewDelegate;

        private System.Threading.SendOrPostCallback onMessage_PostNewCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_MarkAllAsReadDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_MarkAllAsReadDelegate;

        private System.Threading.SendOrPostCallback onMessage_MarkAllAsReadCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_GetUnreadMessageSendersDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_GetUnreadMessageSendersDelegate;

        private System.Threading.SendOrPostCallback onMessage_GetUnreadMessageSendersCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginMessage_RetrieveUnreadDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndMessage_RetrieveUnreadDelegate;

        private System.Threading.SendOrPostCallback onMessage_RetrieveUnreadCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginHistory_RetrieveForArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndHistory_RetrieveForArtifactDelegate;

        private System.Threading.SendOrPostCallback onHistory_RetrieveForArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginHistory_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndHistory_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onHistory_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSubscription_SubscribeToArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSubscription_SubscribeToArtifactDelegate;

        private System.Threading.SendOrPostCallback onSubscription_SubscribeToArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSubscription_UnsubscribeFromArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSubscription_UnsubscribeFromArtifactDelegate;

        private System.Threading.SendOrPostCallback onSubscription_UnsubscribeFromArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSubscription_RetrieveForUserDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSubscription_RetrieveForUserDelegate;

        private System.Threading.SendOrPostCallback onSubscription_RetrieveForUserCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSubscription_RetrieveForArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSubscription_RetrieveForArtifactDelegate;

        private System.Threading.SendOrPostCallback onSubscription_RetrieveForArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSavedFilter_RetrieveForUserDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSavedFilter_RetrieveForUserDelegate;

        private System.Threading.SendOrPostCallback onSavedFilter_RetrieveForUserCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateStepDelegate;

        private System.Threading.SendOrPostCallback onRequirement_UpdateStepCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_MoveStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_MoveStepDelegate;

        private System.Threading.SendOrPostCallback onRequirement_MoveStepCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_DeleteStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_DeleteStepDelegate;

        private System.Threading.SendOrPostCallback onRequirement_DeleteStepCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetProductVersionDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetProductVersionDelegate;

        private System.Threading.SendOrPostCallback onSystem_GetProductVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetSettingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetSettingsDelegate;

        private System.Threading.SendOrPostCallback onSystem_GetSettingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetArtifactUrlDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetArtifactUrlDelegate;

        private System.Threading.SendOrPostCallback onSystem_GetArtifactUrlCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginSystem_GetProjectIdForArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndSystem_GetProjectIdForArtifactDelegate;

        private System.Threading.SendOrPostCallback onSystem_GetProjectIdForArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CreateDelegate;

        private System.Threading.SendOrPostCallback onTask_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveForOwnerDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveForOwnerDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveForOwnerCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveNewDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveNewDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveNewCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdateDelegate;

        private System.Threading.SendOrPostCallback onTask_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CountDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CountDelegate;

        private System.Threading.SendOrPostCallback onTask_CountCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_DeleteDelegate;

        private System.Threading.SendOrPostCallback onTask_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveCommentsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveCommentsDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveCommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CreateCommentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CreateCommentDelegate;

        private System.Threading.SendOrPostCallback onTask_CreateCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveStatusesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveStatusesDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveStatusesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveTypesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveTypesDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowFieldsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowFieldsDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowFieldsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowTransitionsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowTransitionsDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowTransitionsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveWorkflowCustomPropertiesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveWorkflowCustomPropertiesDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveWorkflowCustomPropertiesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveFoldersDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveFoldersDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveFoldersCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveFoldersByParentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveFoldersByParentDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveFoldersByParentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_CreateFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_CreateFolderDelegate;

        private System.Threading.SendOrPostCallback onTask_CreateFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_RetrieveFolderByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_RetrieveFolderByIdDelegate;

        private System.Threading.SendOrPostCallback onTask_RetrieveFolderByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_DeleteFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_DeleteFolderDelegate;

        private System.Threading.SendOrPostCallback onTask_DeleteFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTask_UpdateFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTask_UpdateFolderDelegate;

        private System.Threading.SendOrPostCallback onTask_UpdateFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateDelegate;

        private System.Threading.SendOrPostCallback onTestCase_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateFolderDelegate;

        private System.Threading.SendOrPostCallback onTestCase_CreateFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveFolderByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveFolderByIdDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveFolderByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateDelegate;

        private System.Threading.SendOrPostCallback onTestCase_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteFolderDelegate;

        private System.Threading.SendOrPostCallback onTestCase_DeleteFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateFolderDelegate;

        private System.Threading.SendOrPostCallback onTestCase_UpdateFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteDelegate;

        private System.Threading.SendOrPostCallback onTestCase_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddParameterDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddParameterDelegate;

        private System.Threading.SendOrPostCallback onTestCase_AddParameterCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateParameterTokenDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateParameterTokenDelegate;

        private System.Threading.SendOrPostCallback onTestCase_CreateParameterTokenCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveParametersDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveParametersDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveParametersCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveStepParametersDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveStepParametersDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveStepParametersCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveStepsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveStepsDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveStepsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveStepByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveStepByIdDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveStepByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_MoveStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_MoveStepDelegate;

        private System.Threading.SendOrPostCallback onTestCase_MoveStepCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_DeleteStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_DeleteStepDelegate;

        private System.Threading.SendOrPostCallback onTestCase_DeleteStepCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddStepDelegate;

        private System.Threading.SendOrPostCallback onTestCase_AddStepCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_UpdateStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_UpdateStepDelegate;

        private System.Threading.SendOrPostCallback onTestCase_UpdateStepCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddLinkDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddLinkDelegate;

        private System.Threading.SendOrPostCallback onTestCase_AddLinkCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_AddUpdateAutomationScriptDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_AddUpdateAutomationScriptDelegate;

        private System.Threading.SendOrPostCallback onTestCase_AddUpdateAutomationScriptCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CountDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CountDelegate;

        private System.Threading.SendOrPostCallback onTestCase_CountCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CountForFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CountForFolderDelegate;

        private System.Threading.SendOrPostCallback onTestCase_CountForFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveByFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveByFolderDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveByFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveByTestSetIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveByTestSetIdDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveByTestSetIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveForOwnerDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveForOwnerDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveForOwnerCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_MoveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_MoveDelegate;

        private System.Threading.SendOrPostCallback onTestCase_MoveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveFoldersDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveFoldersDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveFoldersCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveFoldersByParentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveFoldersByParentDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveFoldersByParentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveCommentsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveCommentsDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveCommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_CreateCommentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_CreateCommentDelegate;

        private System.Threading.SendOrPostCallback onTestCase_CreateCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveStatusesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveStatusesDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveStatusesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveTypesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveTypesDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowFieldsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowFieldsDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowFieldsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowTransitionsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowTransitionsDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowTransitionsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestCase_RetrieveWorkflowCustomPropertiesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestCase_RetrieveWorkflowCustomPropertiesDelegate;

        private System.Threading.SendOrPostCallback onTestCase_RetrieveWorkflowCustomPropertiesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CreateFromTestCasesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CreateFromTestCasesDelegate;

        private System.Threading.SendOrPostCallback onTestRun_CreateFromTestCasesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CountDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CountDelegate;

        private System.Threading.SendOrPostCallback onTestRun_CountCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CreateFromTestSetDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CreateFromTestSetDelegate;

        private System.Threading.SendOrPostCallback onTestRun_CreateFromTestSetCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_DeleteDelegate;

        private System.Threading.SendOrPostCallback onTestRun_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CreateForAutomationHostDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CreateForAutomationHostDelegate;

        private System.Threading.SendOrPostCallback onTestRun_CreateForAutomationHostCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_CreateForAutomatedTestSetDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_CreateForAutomatedTestSetDelegate;

        private System.Threading.SendOrPostCallback onTestRun_CreateForAutomatedTestSetCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RecordAutomated1Delegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RecordAutomated1Delegate;

        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated1CompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RecordAutomated2Delegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RecordAutomated2Delegate;

        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated2CompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RecordAutomated3Delegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RecordAutomated3Delegate;

        private System.Threading.SendOrPostCallback onTestRun_RecordAutomated3CompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onTestRun_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveManualDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveManualDelegate;

        private System.Threading.SendOrPostCallback onTestRun_RetrieveManualCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveAutomatedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveAutomatedDelegate;

        private System.Threading.SendOrPostCallback onTestRun_RetrieveAutomatedCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onTestRun_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveByTestCaseIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveByTestCaseIdDelegate;

        private System.Threading.SendOrPostCallback onTestRun_RetrieveByTestCaseIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveAutomatedByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveAutomatedByIdDelegate;

        private System.Threading.SendOrPostCallback onTestRun_RetrieveAutomatedByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_RetrieveManualByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_RetrieveManualByIdDelegate;

        private System.Threading.SendOrPostCallback onTestRun_RetrieveManualByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestRun_SaveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestRun_SaveDelegate;

        private System.Threading.SendOrPostCallback onTestRun_SaveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_AddTestMappingDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_AddTestMappingDelegate;

        private System.Threading.SendOrPostCallback onTestSet_AddTestMappingCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RemoveTestMappingDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RemoveTestMappingDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RemoveTestMappingCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveTestCaseMappingDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveTestCaseMappingDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveTestCaseMappingCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CreateDelegate;

        private System.Threading.SendOrPostCallback onTestSet_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CreateFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CreateFolderDelegate;

        private System.Threading.SendOrPostCallback onTestSet_CreateFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CountDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CountDelegate;

        private System.Threading.SendOrPostCallback onTestSet_CountCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CountForFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CountForFolderDelegate;

        private System.Threading.SendOrPostCallback onTestSet_CountForFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveByFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveByFolderDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveByFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_UpdateDelegate;

        private System.Threading.SendOrPostCallback onTestSet_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_DeleteDelegate;

        private System.Threading.SendOrPostCallback onTestSet_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_UpdateFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_UpdateFolderDelegate;

        private System.Threading.SendOrPostCallback onTestSet_UpdateFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_DeleteFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_DeleteFolderDelegate;

        private System.Threading.SendOrPostCallback onTestSet_DeleteFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveFolderByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveFolderByIdDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveFolderByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveFoldersDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveFoldersDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveFoldersCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveFoldersByParentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveFoldersByParentDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveFoldersByParentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveForOwnerDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveForOwnerDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveForOwnerCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_MoveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_MoveDelegate;

        private System.Threading.SendOrPostCallback onTestSet_MoveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveCommentsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveCommentsDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveCommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_CreateCommentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_CreateCommentDelegate;

        private System.Threading.SendOrPostCallback onTestSet_CreateCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveParametersDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveParametersDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveParametersCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestSet_RetrieveTestCaseParametersDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestSet_RetrieveTestCaseParametersDelegate;

        private System.Threading.SendOrPostCallback onTestSet_RetrieveTestCaseParametersCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestConfiguration_RetrieveForTestSetDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestConfiguration_RetrieveForTestSetDelegate;

        private System.Threading.SendOrPostCallback onTestConfiguration_RetrieveForTestSetCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestConfiguration_RetrieveSetByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestConfiguration_RetrieveSetByIdDelegate;

        private System.Threading.SendOrPostCallback onTestConfiguration_RetrieveSetByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginTestConfiguration_RetrieveSetsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndTestConfiguration_RetrieveSetsDelegate;

        private System.Threading.SendOrPostCallback onTestConfiguration_RetrieveSetsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_CreateDelegate;

        private System.Threading.SendOrPostCallback onUser_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onUser_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RetrieveByUserNameDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RetrieveByUserNameDelegate;

        private System.Threading.SendOrPostCallback onUser_RetrieveByUserNameCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_DeleteDelegate;

        private System.Threading.SendOrPostCallback onUser_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_UpdateDelegate;

        private System.Threading.SendOrPostCallback onUser_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onUser_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RetrieveContactsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RetrieveContactsDelegate;

        private System.Threading.SendOrPostCallback onUser_RetrieveContactsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_AddContactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_AddContactDelegate;

        private System.Threading.SendOrPostCallback onUser_AddContactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginUser_RemoveContactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndUser_RemoveContactDelegate;

        private System.Threading.SendOrPostCallback onUser_RemoveContactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_RetrieveByTokenDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_RetrieveByTokenDelegate;

        private System.Threading.SendOrPostCallback onAutomationHost_RetrieveByTokenCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_CreateDelegate;

        private System.Threading.SendOrPostCallback onAutomationHost_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_UpdateDelegate;

        private System.Threading.SendOrPostCallback onAutomationHost_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationHost_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationHost_DeleteDelegate;

        private System.Threading.SendOrPostCallback onAutomationHost_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_RetrieveByTokenDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_RetrieveByTokenDelegate;

        private System.Threading.SendOrPostCallback onAutomationEngine_RetrieveByTokenCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onAutomationEngine_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_CreateDelegate;

        private System.Threading.SendOrPostCallback onAutomationEngine_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onAutomationEngine_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAutomationEngine_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAutomationEngine_UpdateDelegate;

        private System.Threading.SendOrPostCallback onAutomationEngine_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginComponent_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndComponent_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onComponent_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onDataSyncSystem_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onDataSyncSystem_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_CreateDelegate;

        private System.Threading.SendOrPostCallback onDataSyncSystem_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_UpdateDelegate;

        private System.Threading.SendOrPostCallback onDataSyncSystem_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_SaveRunFailureDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_SaveRunFailureDelegate;

        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunFailureCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_SaveRunSuccessDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_SaveRunSuccessDelegate;

        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunSuccessCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_SaveRunWarningDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_SaveRunWarningDelegate;

        private System.Threading.SendOrPostCallback onDataSyncSystem_SaveRunWarningCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataSyncSystem_WriteEventDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataSyncSystem_WriteEventDelegate;

        private System.Threading.SendOrPostCallback onDataSyncSystem_WriteEventCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_RetrieveForArtifactTypeDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_RetrieveForArtifactTypeDelegate;

        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveForArtifactTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_AddCustomListDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_AddCustomListDelegate;

        private System.Threading.SendOrPostCallback onCustomProperty_AddCustomListCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_AddCustomListValueDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_AddCustomListValueDelegate;

        private System.Threading.SendOrPostCallback onCustomProperty_AddCustomListValueCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_AddDefinitionDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_AddDefinitionDelegate;

        private System.Threading.SendOrPostCallback onCustomProperty_AddDefinitionCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_UpdateDefinitionDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_UpdateDefinitionDelegate;

        private System.Threading.SendOrPostCallback onCustomProperty_UpdateDefinitionCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_DeleteDefinitionDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_DeleteDefinitionDelegate;

        private System.Threading.SendOrPostCallback onCustomProperty_DeleteDefinitionCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_RetrieveCustomListByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_RetrieveCustomListByIdDelegate;

        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveCustomListByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_RetrieveCustomListsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_RetrieveCustomListsDelegate;

        private System.Threading.SendOrPostCallback onCustomProperty_RetrieveCustomListsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginCustomProperty_UpdateCustomListDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndCustomProperty_UpdateCustomListDelegate;

        private System.Threading.SendOrPostCallback onCustomProperty_UpdateCustomListCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_AddArtifactMappingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_AddArtifactMappingsDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_AddArtifactMappingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_AddUserMappingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_AddUserMappingsDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_AddUserMappingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RemoveArtifactMappingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RemoveArtifactMappingsDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_RemoveArtifactMappingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveArtifactMappingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveArtifactMappingsDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_RetrieveArtifactMappingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveCustomPropertyMappingDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveCustomPropertyMappingDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_RetrieveCustomPropertyMappingCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveCustomPropertyValueMappingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveCustomPropertyValueMappingsDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_RetrieveCustomPropertyValueMappingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveFieldValueMappingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveFieldValueMappingsDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_RetrieveFieldValueMappingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveProjectMappingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveProjectMappingsDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_RetrieveProjectMappingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_RetrieveUserMappingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_RetrieveUserMappingsDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_RetrieveUserMappingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDataMapping_SearchArtifactMappingsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDataMapping_SearchArtifactMappingsDelegate;

        private System.Threading.SendOrPostCallback onDataMapping_SearchArtifactMappingsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_OpenFileDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_OpenFileDelegate;

        private System.Threading.SendOrPostCallback onDocument_OpenFileCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddFileDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddFileDelegate;

        private System.Threading.SendOrPostCallback onDocument_AddFileCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddUrlDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddUrlDelegate;

        private System.Threading.SendOrPostCallback onDocument_AddUrlCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddFileVersionDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddFileVersionDelegate;

        private System.Threading.SendOrPostCallback onDocument_AddFileVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddUrlVersionDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddUrlVersionDelegate;

        private System.Threading.SendOrPostCallback onDocument_AddUrlVersionCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_DeleteFromArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_DeleteFromArtifactDelegate;

        private System.Threading.SendOrPostCallback onDocument_DeleteFromArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_DeleteDelegate;

        private System.Threading.SendOrPostCallback onDocument_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onDocument_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveForFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveForFolderDelegate;

        private System.Threading.SendOrPostCallback onDocument_RetrieveForFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveForArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveForArtifactDelegate;

        private System.Threading.SendOrPostCallback onDocument_RetrieveForArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddToArtifactIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddToArtifactIdDelegate;

        private System.Threading.SendOrPostCallback onDocument_AddToArtifactIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onDocument_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveTypesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveTypesDelegate;

        private System.Threading.SendOrPostCallback onDocument_RetrieveTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveFoldersDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveFoldersDelegate;

        private System.Threading.SendOrPostCallback onDocument_RetrieveFoldersCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_RetrieveFolderByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_RetrieveFolderByIdDelegate;

        private System.Threading.SendOrPostCallback onDocument_RetrieveFolderByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_AddFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_AddFolderDelegate;

        private System.Threading.SendOrPostCallback onDocument_AddFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_DeleteFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_DeleteFolderDelegate;

        private System.Threading.SendOrPostCallback onDocument_DeleteFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginDocument_UpdateFolderDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndDocument_UpdateFolderDelegate;

        private System.Threading.SendOrPostCallback onDocument_UpdateFolderCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAssociation_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAssociation_CreateDelegate;

        private System.Threading.SendOrPostCallback onAssociation_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAssociation_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAssociation_UpdateDelegate;

        private System.Threading.SendOrPostCallback onAssociation_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginAssociation_RetrieveForArtifactDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndAssociation_RetrieveForArtifactDelegate;

        private System.Threading.SendOrPostCallback onAssociation_RetrieveForArtifactCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddPriorityDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddPriorityDelegate;

        private System.Threading.SendOrPostCallback onIncident_AddPriorityCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_CountDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_CountDelegate;

        private System.Threading.SendOrPostCallback onIncident_CountCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddCommentsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddCommentsDelegate;

        private System.Threading.SendOrPostCallback onIncident_AddCommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddSeverityDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddSeverityDelegate;

        private System.Threading.SendOrPostCallback onIncident_AddSeverityCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddStatusDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddStatusDelegate;

        private System.Threading.SendOrPostCallback onIncident_AddStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_AddTypeDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_AddTypeDelegate;

        private System.Threading.SendOrPostCallback onIncident_AddTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_CreateDelegate;

        private System.Threading.SendOrPostCallback onIncident_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveByTestCaseDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveByTestCaseDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveByTestCaseCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveByTestRunStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveByTestRunStepDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveByTestRunStepCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveByTestStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveByTestStepDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveByTestStepCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveForOwnerDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveForOwnerDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveForOwnerCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveNewDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveNewDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveNewCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrievePrioritiesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrievePrioritiesDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrievePrioritiesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveCommentsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveCommentsDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveCommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveSeveritiesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveSeveritiesDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveSeveritiesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveStatusesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveStatusesDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveStatusesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveTypesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveTypesDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowFieldsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowFieldsDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowFieldsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowTransitionsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowTransitionsDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowTransitionsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveWorkflowCustomPropertiesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveWorkflowCustomPropertiesDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveWorkflowCustomPropertiesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_UpdateDelegate;

        private System.Threading.SendOrPostCallback onIncident_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_DeleteDelegate;

        private System.Threading.SendOrPostCallback onIncident_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveDefaultStatusDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveDefaultStatusDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveDefaultStatusCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginIncident_RetrieveDefaultTypeDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndIncident_RetrieveDefaultTypeDelegate;

        private System.Threading.SendOrPostCallback onIncident_RetrieveDefaultTypeCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_CreateDelegate;

        private System.Threading.SendOrPostCallback onProject_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_DeleteDelegate;

        private System.Threading.SendOrPostCallback onProject_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onProject_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onProject_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_RetrieveUserMembershipDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_RetrieveUserMembershipDelegate;

        private System.Threading.SendOrPostCallback onProject_RetrieveUserMembershipCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_RefreshProgressExecutionStatusCachesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_RefreshProgressExecutionStatusCachesDelegate;

        private System.Threading.SendOrPostCallback onProject_RefreshProgressExecutionStatusCachesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_AddUserMembershipDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_AddUserMembershipDelegate;

        private System.Threading.SendOrPostCallback onProject_AddUserMembershipCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProject_UpdateUserMembershipDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProject_UpdateUserMembershipDelegate;

        private System.Threading.SendOrPostCallback onProject_UpdateUserMembershipCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginProjectRole_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndProjectRole_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onProjectRole_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_AddTestMappingDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_AddTestMappingDelegate;

        private System.Threading.SendOrPostCallback onRelease_AddTestMappingCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_AddTestMapping2Delegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_AddTestMapping2Delegate;

        private System.Threading.SendOrPostCallback onRelease_AddTestMapping2CompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_CountDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_CountDelegate;

        private System.Threading.SendOrPostCallback onRelease_CountCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_CreateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_CreateDelegate;

        private System.Threading.SendOrPostCallback onRelease_CreateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RemoveTestMappingDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RemoveTestMappingDelegate;

        private System.Threading.SendOrPostCallback onRelease_RemoveTestMappingCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onRelease_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_Retrieve2Delegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_Retrieve2Delegate;

        private System.Threading.SendOrPostCallback onRelease_Retrieve2CompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onRelease_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_UpdateDelegate;

        private System.Threading.SendOrPostCallback onRelease_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_DeleteDelegate;

        private System.Threading.SendOrPostCallback onRelease_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_MoveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_MoveDelegate;

        private System.Threading.SendOrPostCallback onRelease_MoveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_IndentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_IndentDelegate;

        private System.Threading.SendOrPostCallback onRelease_IndentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_OutdentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_OutdentDelegate;

        private System.Threading.SendOrPostCallback onRelease_OutdentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveCommentsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveCommentsDelegate;

        private System.Threading.SendOrPostCallback onRelease_RetrieveCommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveTestMappingDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveTestMappingDelegate;

        private System.Threading.SendOrPostCallback onRelease_RetrieveTestMappingCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_CreateCommentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_CreateCommentDelegate;

        private System.Threading.SendOrPostCallback onRelease_CreateCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveStatusesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveStatusesDelegate;

        private System.Threading.SendOrPostCallback onRelease_RetrieveStatusesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveTypesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveTypesDelegate;

        private System.Threading.SendOrPostCallback onRelease_RetrieveTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowFieldsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowFieldsDelegate;

        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowFieldsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowTransitionsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowTransitionsDelegate;

        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowTransitionsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRelease_RetrieveWorkflowCustomPropertiesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRelease_RetrieveWorkflowCustomPropertiesDelegate;

        private System.Threading.SendOrPostCallback onRelease_RetrieveWorkflowCustomPropertiesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_AddTestCoverageDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_AddTestCoverageDelegate;

        private System.Threading.SendOrPostCallback onRequirement_AddTestCoverageCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_CountDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_CountDelegate;

        private System.Threading.SendOrPostCallback onRequirement_CountCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_Create1Delegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_Create1Delegate;

        private System.Threading.SendOrPostCallback onRequirement_Create1CompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_Create2Delegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_Create2Delegate;

        private System.Threading.SendOrPostCallback onRequirement_Create2CompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RemoveTestCoverageDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RemoveTestCoverageDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RemoveTestCoverageCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveByIdDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveForOwnerDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveForOwnerDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveForOwnerCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveTestCoverageDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveTestCoverageDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveTestCoverageCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_UpdateDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_UpdateDelegate;

        private System.Threading.SendOrPostCallback onRequirement_UpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_DeleteDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_DeleteDelegate;

        private System.Threading.SendOrPostCallback onRequirement_DeleteCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_MoveDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_MoveDelegate;

        private System.Threading.SendOrPostCallback onRequirement_MoveCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_IndentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_IndentDelegate;

        private System.Threading.SendOrPostCallback onRequirement_IndentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_OutdentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_OutdentDelegate;

        private System.Threading.SendOrPostCallback onRequirement_OutdentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveCommentsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveCommentsDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveCommentsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_CreateCommentDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_CreateCommentDelegate;

        private System.Threading.SendOrPostCallback onRequirement_CreateCommentCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveStatusesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveStatusesDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveStatusesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveTypesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveTypesDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveTypesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowFieldsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowFieldsDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowFieldsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowTransitionsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowTransitionsDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowTransitionsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveWorkflowCustomPropertiesDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveWorkflowCustomPropertiesDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveWorkflowCustomPropertiesCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveStepsDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveStepsDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveStepsCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_RetrieveStepByIdDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_RetrieveStepByIdDelegate;

        private System.Threading.SendOrPostCallback onRequirement_RetrieveStepByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.BeginOperationDelegate onBeginRequirement_AddStepDelegate;

        private System.ServiceModel.ClientBase<ISoapService>.EndOperationDelegate onEndRequirement_AddStepDelegate;

        private System.Threading.SendOrPostCallback onRequirement_AddStepCompletedDelegate;
    }
}
