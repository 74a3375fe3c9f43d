/*
 * Defines a WCF client proxy for the ISoapService contract, plus one completion event for each
 * service operation. The class inherits from System.ServiceModel.ClientBase, which handles
 * creating, opening and closing the channel. Each constructor therefore only decides where the
 * binding, address and behaviors come from, then passes that choice to the base class. The class
 * stores no state of its own beyond the event delegates, so the configuration source fixed at
 * construction applies to every operation the instance runs. Events typed with plain
 * System.ComponentModel.AsyncCompletedEventArgs give subscribers only Error, Cancelled and
 * UserState. The other events use operation-specific argument types that derive from it. Once a
 * ClientBase channel has faulted it cannot be reused, so callers should create a new client after
 * a communication failure rather than retrying on the same instance.
 */
namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService {
        
        /// <summary>
        /// The base parameterless constructor reads the client endpoint for the ISoapService
        /// contract from the application configuration file. That lookup needs exactly one matching
        /// endpoint element. If there is none, more than one, or no configuration file at all, the
        /// base class throws InvalidOperationException. When the configuration lists several
        /// endpoints for this contract, use one of the overloads that takes an endpoint name
        /// instead.
        /// </summary>
        public SoapServiceClient() {
        }
        
        /// <summary>
        /// The binding, address and behaviors all come from the client endpoint element whose name
        /// attribute equals endpointConfigurationName. For example, if the configuration holds two
        /// endpoints for this contract named A and B, passing "B" selects the second one and
        /// ignores the first. A name with no matching element makes the base class throw when the
        /// client is constructed, not later on the first call.
        /// </summary>
        public SoapServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// This keeps the binding and behaviors of the named configuration element but replaces
        /// that element's address with remoteAddress. The string is turned into an EndpointAddress
        /// by the base class. This overload suits a server location known only at run time, such as
        /// a URL the user types in. The address scheme must still match the configured binding. An
        /// http binding given an https address is rejected with an ArgumentException when the
        /// channel is built.
        /// </summary>
        public SoapServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Works like the string overload, except that the caller supplies a ready-made
        /// EndpointAddress. That object can carry an endpoint identity and address headers as well
        /// as the URI, and they travel with every call through this client. The binding and
        /// behaviors still come from the configuration element named endpointConfigurationName.
        /// </summary>
        public SoapServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Uses no configuration file at all: the binding and address are built in code and passed
        /// straight to the base class. Any settings on the binding, such as timeouts, message size
        /// limits or security mode, must be applied before the client opens. The channel is created
        /// from the binding at that point, and later changes to the same binding object do not
        /// reach this client. The address scheme has to match the binding, just as with the
        /// configuration-based overloads.
        /// </summary>
        public SoapServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public event System.EventHandler<Connection_AuthenticateCompletedEventArgs> Connection_AuthenticateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Connection_Authenticate2CompletedEventArgs> Connection_Authenticate2Completed;
        
        /// <remarks/>
        public event System.EventHandler<Connection_Authenticate3CompletedEventArgs> Connection_Authenticate3Completed;
        
        /// <remarks/>
        public event System.EventHandler<Connection_ConnectToProjectCompletedEventArgs> Connection_ConnectToProjectCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Connection_DisconnectCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetProductNameCompletedEventArgs> System_GetProductNameCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetServerDateTimeCompletedEventArgs> System_GetServerDateTimeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetWebServerUrlCompletedEventArgs> System_GetWebServerUrlCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Component_RetrieveByIdCompletedEventArgs> Component_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Component_CreateCompletedEventArgs> Component_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Component_UndeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Build_RetrieveByReleaseIdCompletedEventArgs> Build_RetrieveByReleaseIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Build_RetrieveByIdCompletedEventArgs> Build_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Build_CreateCompletedEventArgs> Build_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveBranchesCompletedEventArgs> SourceCode_RetrieveBranchesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveFoldersByParentCompletedEventArgs> SourceCode_RetrieveFoldersByParentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveFilesByFolderCompletedEventArgs> SourceCode_RetrieveFilesByFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveFilesByRevisionCompletedEventArgs> SourceCode_RetrieveFilesByRevisionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveFileByIdCompletedEventArgs> SourceCode_RetrieveFileByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveFilesForArtifactCompletedEventArgs> SourceCode_RetrieveFilesForArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_OpenFileByIdCompletedEventArgs> SourceCode_OpenFileByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveRevisionsCompletedEventArgs> SourceCode_RetrieveRevisionsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveRevisionsForFileCompletedEventArgs> SourceCode_RetrieveRevisionsForFileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveRevisionByIdCompletedEventArgs> SourceCode_RetrieveRevisionByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveRevisionsForArtifactCompletedEventArgs> SourceCode_RetrieveRevisionsForArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SourceCode_RetrieveArtifactsForRevisionCompletedEventArgs> SourceCode_RetrieveArtifactsForRevisionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Message_GetInfoCompletedEventArgs> Message_GetInfoCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Message_PostNewCompletedEventArgs> Message_PostNewCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Message_MarkAllAsReadCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Message_GetUnreadMessageSendersCompletedEventArgs> Message_GetUnreadMessageSendersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Message_RetrieveUnreadCompletedEventArgs> Message_RetrieveUnreadCompleted;
        
        /// <remarks/>
        public event System.EventHandler<History_RetrieveForArtifactCompletedEventArgs> History_RetrieveForArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<History_RetrieveByIdCompletedEventArgs> History_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Subscription_SubscribeToArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Subscription_UnsubscribeFromArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Subscription_RetrieveForUserCompletedEventArgs> Subscription_RetrieveForUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Subscription_RetrieveForArtifactCompletedEventArgs> Subscription_RetrieveForArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<SavedFilter_RetrieveForUserCompletedEventArgs> SavedFilter_RetrieveForUserCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_UpdateStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_MoveStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Requirement_DeleteStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetProductVersionCompletedEventArgs> System_GetProductVersionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetSettingsCompletedEventArgs> System_GetSettingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetArtifactUrlCompletedEventArgs> System_GetArtifactUrlCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System_GetProjectIdForArtifactCompletedEventArgs> System_GetProjectIdForArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_CreateCompletedEventArgs> Task_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveCompletedEventArgs> Task_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveByIdCompletedEventArgs> Task_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveForOwnerCompletedEventArgs> Task_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveNewCompletedEventArgs> Task_RetrieveNewCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_CountCompletedEventArgs> Task_CountCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveCommentsCompletedEventArgs> Task_RetrieveCommentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_CreateCommentCompletedEventArgs> Task_CreateCommentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveStatusesCompletedEventArgs> Task_RetrieveStatusesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveTypesCompletedEventArgs> Task_RetrieveTypesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveWorkflowFieldsCompletedEventArgs> Task_RetrieveWorkflowFieldsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveWorkflowTransitionsCompletedEventArgs> Task_RetrieveWorkflowTransitionsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Task_RetrieveWorkflowCustomPropertiesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveFoldersCompletedEventArgs> Task_RetrieveFoldersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveFoldersByParentCompletedEventArgs> Task_RetrieveFoldersByParentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_CreateFolderCompletedEventArgs> Task_CreateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Task_RetrieveFolderByIdCompletedEventArgs> Task_RetrieveFolderByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_DeleteFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Task_UpdateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_CreateCompletedEventArgs> TestCase_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_CreateFolderCompletedEventArgs> TestCase_CreateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveByIdCompletedEventArgs> TestCase_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveFolderByIdCompletedEventArgs> TestCase_RetrieveFolderByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_AddParameterCompletedEventArgs> TestCase_AddParameterCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_CreateParameterTokenCompletedEventArgs> TestCase_CreateParameterTokenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveParametersCompletedEventArgs> TestCase_RetrieveParametersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveStepParametersCompletedEventArgs> TestCase_RetrieveStepParametersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveStepsCompletedEventArgs> TestCase_RetrieveStepsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveStepByIdCompletedEventArgs> TestCase_RetrieveStepByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_DeleteStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_AddStepCompletedEventArgs> TestCase_AddStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_UpdateStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_AddLinkCompletedEventArgs> TestCase_AddLinkCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_AddUpdateAutomationScriptCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_CountCompletedEventArgs> TestCase_CountCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_CountForFolderCompletedEventArgs> TestCase_CountForFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveCompletedEventArgs> TestCase_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveByFolderCompletedEventArgs> TestCase_RetrieveByFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveByTestSetIdCompletedEventArgs> TestCase_RetrieveByTestSetIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveForOwnerCompletedEventArgs> TestCase_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestCase_MoveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveFoldersCompletedEventArgs> TestCase_RetrieveFoldersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveFoldersByParentCompletedEventArgs> TestCase_RetrieveFoldersByParentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveCommentsCompletedEventArgs> TestCase_RetrieveCommentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_CreateCommentCompletedEventArgs> TestCase_CreateCommentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveStatusesCompletedEventArgs> TestCase_RetrieveStatusesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveTypesCompletedEventArgs> TestCase_RetrieveTypesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveWorkflowFieldsCompletedEventArgs> TestCase_RetrieveWorkflowFieldsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveWorkflowTransitionsCompletedEventArgs> TestCase_RetrieveWorkflowTransitionsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestCase_RetrieveWorkflowCustomPropertiesCompletedEventArgs> TestCase_RetrieveWorkflowCustomPropertiesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CreateFromTestCasesCompletedEventArgs> TestRun_CreateFromTestCasesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CountCompletedEventArgs> TestRun_CountCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CreateFromTestSetCompletedEventArgs> TestRun_CreateFromTestSetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestRun_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CreateForAutomationHostCompletedEventArgs> TestRun_CreateForAutomationHostCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_CreateForAutomatedTestSetCompletedEventArgs> TestRun_CreateForAutomatedTestSetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RecordAutomated1CompletedEventArgs> TestRun_RecordAutomated1Completed;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RecordAutomated2CompletedEventArgs> TestRun_RecordAutomated2Completed;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RecordAutomated3CompletedEventArgs> TestRun_RecordAutomated3Completed;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveCompletedEventArgs> TestRun_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveManualCompletedEventArgs> TestRun_RetrieveManualCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveAutomatedCompletedEventArgs> TestRun_RetrieveAutomatedCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveByIdCompletedEventArgs> TestRun_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveByTestCaseIdCompletedEventArgs> TestRun_RetrieveByTestCaseIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveAutomatedByIdCompletedEventArgs> TestRun_RetrieveAutomatedByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_RetrieveManualByIdCompletedEventArgs> TestRun_RetrieveManualByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestRun_SaveCompletedEventArgs> TestRun_SaveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_AddTestMappingCompletedEventArgs> TestSet_AddTestMappingCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_RemoveTestMappingCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveTestCaseMappingCompletedEventArgs> TestSet_RetrieveTestCaseMappingCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CreateCompletedEventArgs> TestSet_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CreateFolderCompletedEventArgs> TestSet_CreateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CountCompletedEventArgs> TestSet_CountCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CountForFolderCompletedEventArgs> TestSet_CountForFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveCompletedEventArgs> TestSet_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveByFolderCompletedEventArgs> TestSet_RetrieveByFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_UpdateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_DeleteFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveByIdCompletedEventArgs> TestSet_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveFolderByIdCompletedEventArgs> TestSet_RetrieveFolderByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveFoldersCompletedEventArgs> TestSet_RetrieveFoldersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveFoldersByParentCompletedEventArgs> TestSet_RetrieveFoldersByParentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveForOwnerCompletedEventArgs> TestSet_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestSet_MoveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveCommentsCompletedEventArgs> TestSet_RetrieveCommentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_CreateCommentCompletedEventArgs> TestSet_CreateCommentCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveParametersCompletedEventArgs> TestSet_RetrieveParametersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestSet_RetrieveTestCaseParametersCompletedEventArgs> TestSet_RetrieveTestCaseParametersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestConfiguration_RetrieveForTestSetCompletedEventArgs> TestConfiguration_RetrieveForTestSetCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestConfiguration_RetrieveSetByIdCompletedEventArgs> TestConfiguration_RetrieveSetByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<TestConfiguration_RetrieveSetsCompletedEventArgs> TestConfiguration_RetrieveSetsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<User_CreateCompletedEventArgs> User_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<User_RetrieveByIdCompletedEventArgs> User_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<User_RetrieveByUserNameCompletedEventArgs> User_RetrieveByUserNameCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<User_RetrieveCompletedEventArgs> User_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<User_RetrieveContactsCompletedEventArgs> User_RetrieveContactsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_AddContactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> User_RemoveContactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationHost_RetrieveCompletedEventArgs> AutomationHost_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationHost_RetrieveByIdCompletedEventArgs> AutomationHost_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationHost_RetrieveByTokenCompletedEventArgs> AutomationHost_RetrieveByTokenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationHost_CreateCompletedEventArgs> AutomationHost_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationHost_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationEngine_RetrieveByTokenCompletedEventArgs> AutomationEngine_RetrieveByTokenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationEngine_RetrieveCompletedEventArgs> AutomationEngine_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationEngine_CreateCompletedEventArgs> AutomationEngine_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<AutomationEngine_RetrieveByIdCompletedEventArgs> AutomationEngine_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AutomationEngine_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Component_RetrieveCompletedEventArgs> Component_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataSyncSystem_RetrieveCompletedEventArgs> DataSyncSystem_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataSyncSystem_RetrieveByIdCompletedEventArgs> DataSyncSystem_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataSyncSystem_CreateCompletedEventArgs> DataSyncSystem_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunFailureCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunSuccessCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_SaveRunWarningCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataSyncSystem_WriteEventCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CustomProperty_RetrieveForArtifactTypeCompletedEventArgs> CustomProperty_RetrieveForArtifactTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CustomProperty_AddCustomListCompletedEventArgs> CustomProperty_AddCustomListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CustomProperty_AddCustomListValueCompletedEventArgs> CustomProperty_AddCustomListValueCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CustomProperty_AddDefinitionCompletedEventArgs> CustomProperty_AddDefinitionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateDefinitionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_DeleteDefinitionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CustomProperty_RetrieveCustomListByIdCompletedEventArgs> CustomProperty_RetrieveCustomListByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<CustomProperty_RetrieveCustomListsCompletedEventArgs> CustomProperty_RetrieveCustomListsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CustomProperty_UpdateCustomListCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddArtifactMappingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_AddUserMappingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DataMapping_RemoveArtifactMappingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveArtifactMappingsCompletedEventArgs> DataMapping_RetrieveArtifactMappingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyMappingCompletedEventArgs> DataMapping_RetrieveCustomPropertyMappingCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveCustomPropertyValueMappingsCompletedEventArgs> DataMapping_RetrieveCustomPropertyValueMappingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveFieldValueMappingsCompletedEventArgs> DataMapping_RetrieveFieldValueMappingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveProjectMappingsCompletedEventArgs> DataMapping_RetrieveProjectMappingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataMapping_RetrieveUserMappingsCompletedEventArgs> DataMapping_RetrieveUserMappingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<DataMapping_SearchArtifactMappingsCompletedEventArgs> DataMapping_SearchArtifactMappingsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_OpenFileCompletedEventArgs> Document_OpenFileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_AddFileCompletedEventArgs> Document_AddFileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_AddUrlCompletedEventArgs> Document_AddUrlCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_AddFileVersionCompletedEventArgs> Document_AddFileVersionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_AddUrlVersionCompletedEventArgs> Document_AddUrlVersionCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFromArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_RetrieveCompletedEventArgs> Document_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_RetrieveForFolderCompletedEventArgs> Document_RetrieveForFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_RetrieveForArtifactCompletedEventArgs> Document_RetrieveForArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_AddToArtifactIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_RetrieveByIdCompletedEventArgs> Document_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_RetrieveTypesCompletedEventArgs> Document_RetrieveTypesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_RetrieveFoldersCompletedEventArgs> Document_RetrieveFoldersCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_RetrieveFolderByIdCompletedEventArgs> Document_RetrieveFolderByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Document_AddFolderCompletedEventArgs> Document_AddFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_DeleteFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Document_UpdateFolderCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Association_CreateCompletedEventArgs> Association_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Association_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Association_RetrieveForArtifactCompletedEventArgs> Association_RetrieveForArtifactCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddPriorityCompletedEventArgs> Incident_AddPriorityCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_CountCompletedEventArgs> Incident_CountCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddCommentsCompletedEventArgs> Incident_AddCommentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddSeverityCompletedEventArgs> Incident_AddSeverityCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddStatusCompletedEventArgs> Incident_AddStatusCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_AddTypeCompletedEventArgs> Incident_AddTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_CreateCompletedEventArgs> Incident_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveCompletedEventArgs> Incident_RetrieveCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveByIdCompletedEventArgs> Incident_RetrieveByIdCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveByTestCaseCompletedEventArgs> Incident_RetrieveByTestCaseCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveByTestRunStepCompletedEventArgs> Incident_RetrieveByTestRunStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveByTestStepCompletedEventArgs> Incident_RetrieveByTestStepCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveForOwnerCompletedEventArgs> Incident_RetrieveForOwnerCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveNewCompletedEventArgs> Incident_RetrieveNewCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrievePrioritiesCompletedEventArgs> Incident_RetrievePrioritiesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveCommentsCompletedEventArgs> Incident_RetrieveCommentsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveSeveritiesCompletedEventArgs> Incident_RetrieveSeveritiesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveStatusesCompletedEventArgs> Incident_RetrieveStatusesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveTypesCompletedEventArgs> Incident_RetrieveTypesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveWorkflowFieldsCompletedEventArgs> Incident_RetrieveWorkflowFieldsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveWorkflowTransitionsCompletedEventArgs> Incident_RetrieveWorkflowTransitionsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveWorkflowCustomPropertiesCompletedEventArgs> Incident_RetrieveWorkflowCustomPropertiesCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_UpdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Incident_DeleteCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveDefaultStatusCompletedEventArgs> Incident_RetrieveDefaultStatusCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Incident_RetrieveDefaultTypeCompletedEventArgs> Incident_RetrieveDefaultTypeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<Project_CreateCompletedEventArgs> Project_CreateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Project_DeleteCompleted;
    }
}
