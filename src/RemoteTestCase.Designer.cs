namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteTestCase", Namespace="http://schemas.datacontract.org/2004/07/Branonor.SpiraTest.Web.Services.v5_0.DataOb" +
        "jects")]
    public class RemoteTestCase : RemoteArtifact {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ActualDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AuthorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AuthorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AutomationAttachmentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> AutomationEngineIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<int> ComponentIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EstimatedDurationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> ExecutionDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ExecutionStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExecutionStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSuspectField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTestStepsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastUpdateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OwnerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OwnerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProjectNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TestCaseFolderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TestCaseIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TestCasePriorityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TestCasePriorityNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TestCaseStatusIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TestCaseStatusNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TestCaseTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TestCaseTypeNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<RemoteTestStep> TestStepsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ActualDuration {
            get {
                return this.ActualDurationField;
            }
            set {
                if ((this.ActualDurationField.Equals(value) != true)) {
                    this.ActualDurationField = value;
                    this.RaisePropertyChanged("ActualDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuthorId {
            get {
                return this.AuthorIdField;
            }
            set {
                if ((this.AuthorIdField.Equals(value) != true)) {
                    this.AuthorIdField = value;
                    this.RaisePropertyChanged("AuthorId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorName {
            get {
                return this.AuthorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AuthorNameField, value) != true)) {
                    this.AuthorNameField = value;
                    this.RaisePropertyChanged("AuthorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AutomationAttachmentId {
            get {
                return this.AutomationAttachmentIdField;
            }
            set {
                if ((this.AutomationAttachmentIdField.Equals(value) != true)) {
                    this.AutomationAttachmentIdField = value;
                    this.RaisePropertyChanged("AutomationAttachmentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AutomationEngineId {
            get {
                return this.AutomationEngineIdField;
            }
            set {
                if ((this.AutomationEngineIdField.Equals(value) != true)) {
                    this.AutomationEngineIdField = value;
                    this.RaisePropertyChanged("AutomationEngineId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> ComponentIds {
            get {
                return this.ComponentIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.ComponentIdsField, value) != true)) {
                    this.ComponentIdsField = value;
                    this.RaisePropertyChanged("ComponentIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EstimatedDuration {
            get {
                return this.EstimatedDurationField;
            }
            set {
                if ((this.EstimatedDurationField.Equals(value) != true)) {
                    this.EstimatedDurationField = value;
                    this.RaisePropertyChanged("EstimatedDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExecutionDate {
            get {
                return this.ExecutionDateField;
            }
            set {
                if ((this.ExecutionDateField.Equals(value) != true)) {
                    this.ExecutionDateField = value;
                    this.RaisePropertyChanged("ExecutionDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ExecutionStatusId {
            get {
                return this.ExecutionStatusIdField;
            }
            set {
                if ((this.ExecutionStatusIdField.Equals(value) != true)) {
                    this.ExecutionStatusIdField = value;
                    this.RaisePropertyChanged("ExecutionStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExecutionStatusName {
            get {
                return this.ExecutionStatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ExecutionStatusNameField, value) != true)) {
                    this.ExecutionStatusNameField = value;
                    this.RaisePropertyChanged("ExecutionStatusName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSuspect {
            get {
                return this.IsSuspectField;
            }
            set {
                if ((this.IsSuspectField.Equals(value) != true)) {
                    this.IsSuspectField = value;
                    this.RaisePropertyChanged("IsSuspect");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTestSteps {
            get {
                return this.IsTestStepsField;
            }
            set {
                if ((this.IsTestStepsField.Equals(value) != true)) {
                    this.IsTestStepsField = value;
                    this.RaisePropertyChanged("IsTestSteps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastUpdateDate {
            get {
                return this.LastUpdateDateField;
            }
            set {
                if ((this.LastUpdateDateField.Equals(value) != true)) {
                    this.LastUpdateDateField = value;
                    this.RaisePropertyChanged("LastUpdateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OwnerId {
            get {
                return this.OwnerIdField;
            }
            set {
                if ((this.OwnerIdField.Equals(value) != true)) {
                    this.OwnerIdField = value;
                    this.RaisePropertyChanged("OwnerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerName {
            get {
                return this.OwnerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerNameField, value) != true)) {
                    this.OwnerNameField = value;
                    this.RaisePropertyChanged("OwnerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectName {
            get {
                return this.ProjectNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectNameField, value) != true)) {
                    this.ProjectNameField = value;
                    this.RaisePropertyChanged("ProjectName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestCaseFolderId {
            get {
                return this.TestCaseFolderIdField;
            }
            set {
                if ((this.TestCaseFolderIdField.Equals(value) != true)) {
                    this.TestCaseFolderIdField = value;
                    this.RaisePropertyChanged("TestCaseFolderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestCaseId {
            get {
                return this.TestCaseIdField;
            }
            set {
                if ((this.TestCaseIdField.Equals(value) != true)) {
                    this.TestCaseIdField = value;
                    this.RaisePropertyChanged("TestCaseId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestCasePriorityId {
            get {
                return this.TestCasePriorityIdField;
            }
            set {
                if ((this.TestCasePriorityIdField.Equals(value) != true)) {
                    this.TestCasePriorityIdField = value;
                    this.RaisePropertyChanged("TestCasePriorityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TestCasePriorityName {
            get {
                return this.TestCasePriorityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TestCasePriorityNameField, value) != true)) {
                    this.TestCasePriorityNameField = value;
                    this.RaisePropertyChanged("TestCasePriorityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseStatusId {
            get {
                return this.TestCaseStatusIdField;
            }
            set {
                if ((this.TestCaseStatusIdField.Equals(value) != true)) {
                    this.TestCaseStatusIdField = value;
                    this.RaisePropertyChanged("TestCaseStatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TestCaseStatusName {
            get {
                return this.TestCaseStatusNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TestCaseStatusNameField, value) != true)) {
                    this.TestCaseStatusNameField = value;
                    this.RaisePropertyChanged("TestCaseStatusName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseTypeId {
            get {
                return this.TestCaseTypeIdField;
            }
            set {
                if ((this.TestCaseTypeIdField.Equals(value) != true)) {
                    this.TestCaseTypeIdField = value;
                    this.RaisePropertyChanged("TestCaseTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TestCaseTypeName {
            get {
                return this.TestCaseTypeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TestCaseTypeNameField, value) != true)) {
                    this.TestCaseTypeNameField = value;
                    this.RaisePropertyChanged("TestCaseTypeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RemoteTestStep> TestSteps {
            get {
                return this.TestStepsField;
            }
            set {
                if ((object.ReferenceEquals(this.TestStepsField, value) != true)) {
                    this.TestStepsField = value;
                    this.RaisePropertyChanged("TestSteps");
                }
            }
        }
    }
}
