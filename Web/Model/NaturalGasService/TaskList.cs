using System;
using System.Runtime.Serialization;

namespace CALTATO.Department.ANS.Web.Model.NaturalGasService
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TaskListBase", Namespace = "http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Common", IsReference = true)]
    [KnownType(typeof(TaskListBo))]
    [System.Diagnostics.DebuggerStepThrough]
    public class TaskListBase : BusinessObjectBase
    {
        [OptionalField]
        private int TaskKeyField;

        [OptionalField]
        private string TaskNameField;

        [OptionalField]
        private int BusinessEntityKeyField;

        [OptionalField]
        private string BusinessEntityIdField;

        [OptionalField]
        private int WorkflowKeyField;

        [OptionalField]
        private System.DateTime AssignedDateField;

        [OptionalField]
        private System.DateTime ReceivedDateField;

        [OptionalField]
        private System.DateTime TaskDueDateField;

        [OptionalField]
        private System.DateTime InitiatedDateField;

        [OptionalField]
        private System.DateTime CompletionDateField;

        [OptionalField]
        private string TaskStatusField;

        [OptionalField]
        private Nullable<int> ParentTaskKeyField;

        [OptionalField]
        private string CommentsField;

        [OptionalField]
        private string DecisionField;

        [OptionalField]
        private string AssignedToField;

        [OptionalField]
        private string WorkAssignedToRoleField;

        [OptionalField]
        private string OwnerRoleField;

        [OptionalField]
        private bool IsRequiredField;

        [DataMember]
        public int TaskKey
        {
            get { return TaskKeyField; }
            set
            {
                if (!TaskKeyField.Equals(value))
                {
                    TaskKeyField = value;
                    RaisePropertyChanged("TaskKey");
                }
            }
        }

        [DataMember]
        public string TaskName
        {
            get { return TaskNameField; }
            set
            {
                if (!object.ReferenceEquals(TaskNameField, value))
                {
                    TaskNameField = value;
                    RaisePropertyChanged("TaskName");
                }
            }
        }

        [DataMember]
        public int BusinessEntityKey
        {
            get { return BusinessEntityKeyField; }
            set
            {
                if (!BusinessEntityKeyField.Equals(value))
                {
                    BusinessEntityKeyField = value;
                    RaisePropertyChanged("BusinessEntityKey");
                }
            }
        }

        [DataMember]
        public string BusinessEntityId
        {
            get { return BusinessEntityIdField; }
            set
            {
                if (!object.ReferenceEquals(BusinessEntityIdField, value))
                {
                    BusinessEntityIdField = value;
                    RaisePropertyChanged("BusinessEntityId");
                }
            }
        }

        [DataMember]
        public int WorkflowKey
        {
            get { return WorkflowKeyField; }
            set
            {
                if (!WorkflowKeyField.Equals(value))
                {
                    WorkflowKeyField = value;
                    RaisePropertyChanged("WorkflowKey");
                }
            }
        }

        [DataMember]
        public System.DateTime AssignedDate
        {
            get { return AssignedDateField; }
            set
            {
                if (!AssignedDateField.Equals(value))
                {
                    AssignedDateField = value;
                    RaisePropertyChanged("AssignedDate");
                }
            }
        }

        [DataMember]
        public System.DateTime ReceivedDate
        {
            get { return ReceivedDateField; }
            set
            {
                if (!ReceivedDateField.Equals(value))
                {
                    ReceivedDateField = value;
                    RaisePropertyChanged("ReceivedDate");
                }
            }
        }

        [DataMember]
        public System.DateTime TaskDueDate
        {
            get { return TaskDueDateField; }
            set
            {
                if (!TaskDueDateField.Equals(value))
                {
                    TaskDueDateField = value;
                    RaisePropertyChanged("TaskDueDate");
                }
            }
        }

        [DataMember]
        public System.DateTime InitiatedDate
        {
            get { return InitiatedDateField; }
            set
            {
                if (!InitiatedDateField.Equals(value))
                {
                    InitiatedDateField = value;
                    RaisePropertyChanged("InitiatedDate");
                }
            }
        }

        [DataMember]
        public System.DateTime CompletionDate
        {
            get { return CompletionDateField; }
            set
            {
                if (!CompletionDateField.Equals(value))
                {
                    CompletionDateField = value;
                    RaisePropertyChanged("CompletionDate");
                }
            }
        }

        [DataMember]
        public string TaskStatus
        {
            get { return TaskStatusField; }
            set
            {
                if (!object.ReferenceEquals(TaskStatusField, value))
                {
                    TaskStatusField = value;
                    RaisePropertyChanged("TaskStatus");
                }
            }
        }

        [DataMember]
        public Nullable<int> ParentTaskKey
        {
            get { return ParentTaskKeyField; }
            set
            {
                if (!ParentTaskKeyField.Equals(value))
                {
                    ParentTaskKeyField = value;
                    RaisePropertyChanged("ParentTaskKey");
                }
            }
        }

        [DataMember]
        public string Comments
        {
            get { return CommentsField; }
            set
            {
                if (!object.ReferenceEquals(CommentsField, value))
                {
                    CommentsField = value;
                    RaisePropertyChanged("Comments");
                }
            }
        }

        [DataMember]
        public string Decision
        {
            get { return DecisionField; }
            set
            {
                if (!object.ReferenceEquals(DecisionField, value))
                {
                    DecisionField = value;
                    RaisePropertyChanged("Decision");
                }
            }
        }

        [DataMember]
        public string AssignedTo
        {
            get { return AssignedToField; }
            set
            {
                if (!object.ReferenceEquals(AssignedToField, value))
                {
                    AssignedToField = value;
                    RaisePropertyChanged("AssignedTo");
                }
            }
        }

        [DataMember]
        public string WorkAssignedToRole
        {
            get { return WorkAssignedToRoleField; }
            set
            {
                if (!object.ReferenceEquals(WorkAssignedToRoleField, value))
                {
                    WorkAssignedToRoleField = value;
                    RaisePropertyChanged("WorkAssignedToRole");
                }
            }
        }

        [DataMember]
        public string OwnerRole
        {
            get { return OwnerRoleField; }
            set
            {
                if (!object.ReferenceEquals(OwnerRoleField, value))
                {
                    OwnerRoleField = value;
                    RaisePropertyChanged("OwnerRole");
                }
            }
        }

        [DataMember]
        public bool IsRequired
        {
            get { return IsRequiredField; }
            set
            {
                if (!IsRequiredField.Equals(value))
                {
                    IsRequiredField = value;
                    RaisePropertyChanged("IsRequired");
                }
            }
        }
    }

    [Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "TaskListBo", Namespace = "http://schemas.datacontract.org/2004/07/CALTATO.Department.ANS.BusinessObject.Common", IsReference = true)]
    public class TaskListBo : TaskListBase
    {
        [OptionalField]
        private byte[] TimestampField;

        [DataMember]
        public byte[] Timestamp
        {
            get { return TimestampField; }
            set
            {
                if (!object.ReferenceEquals(TimestampField, value))
                {
                    TimestampField = value;
                    RaisePropertyChanged("Timestamp");
                }
            }
        }
    }
}
