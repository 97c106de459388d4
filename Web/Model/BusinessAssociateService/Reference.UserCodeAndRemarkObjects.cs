namespace CALTATO.Department.ANS.Web.Model.BusinessAssociateService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BAUserBo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BAUserBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class BAUserBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BAKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BAKey {
            get {
                return this.BAKeyField;
            }
            set {
                if ((this.BAKeyField.Equals(value) != true)) {
                    this.BAKeyField = value;
                    this.RaisePropertyChanged("BAKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIdField, value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BAUserBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class BAUserBo : BAUserBase {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CodeTableBo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodeTableBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class CodeTableBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeTableKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeSubTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodeTableKey {
            get {
                return this.CodeTableKeyField;
            }
            set {
                if ((this.CodeTableKeyField.Equals(value) != true)) {
                    this.CodeTableKeyField = value;
                    this.RaisePropertyChanged("CodeTableKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeSubType {
            get {
                return this.CodeSubTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeSubTypeField, value) != true)) {
                    this.CodeSubTypeField = value;
                    this.RaisePropertyChanged("CodeSubType");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodeTableBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class CodeTableBo : CodeTableBase {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemarkBo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemarkBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class RemarkBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RemarkKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TableKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RemarkKey {
            get {
                return this.RemarkKeyField;
            }
            set {
                if ((this.RemarkKeyField.Equals(value) != true)) {
                    this.RemarkKeyField = value;
                    this.RaisePropertyChanged("RemarkKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableKey {
            get {
                return this.TableKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TableKeyField, value) != true)) {
                    this.TableKeyField = value;
                    this.RaisePropertyChanged("TableKey");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemarkBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class RemarkBo : RemarkBase {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemarkTypeBo))]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemarkTypeBase", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class RemarkTypeBase : BusinessObjectBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RemarkTypeKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RemarkTypeKey {
            get {
                return this.RemarkTypeKeyField;
            }
            set {
                if ((this.RemarkTypeKeyField.Equals(value) != true)) {
                    this.RemarkTypeKeyField = value;
                    this.RaisePropertyChanged("RemarkTypeKey");
                }
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemarkTypeBo", Namespace="http://schemas.datacontract.org/2004/07/CALTATO.Department.FDN2.BusinessObject.BusinessAssociate", IsReference=true)]
    public class RemarkTypeBo : RemarkTypeBase {
    }
}
