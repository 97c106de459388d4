namespace CALTATO.Department.ANS.Web.Model.SecurityService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SecurityService.ISecurity")]
    public interface ISecurity {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurity/GetUserRoles", ReplyAction="http://tempuri.org/ISecurity/GetUserRolesResponse")]
        string GetUserRoles(string userId, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurity/GetUserRoles", ReplyAction="http://tempuri.org/ISecurity/GetUserRolesResponse")]
        System.Threading.Tasks.Task<string> GetUserRolesAsync(string userId, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurity/CheckUserforOperationAccess", ReplyAction="http://tempuri.org/ISecurity/CheckUserforOperationAccessResponse")]
        bool CheckUserforOperationAccess(string userId, int operation, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurity/CheckUserforOperationAccess", ReplyAction="http://tempuri.org/ISecurity/CheckUserforOperationAccessResponse")]
        System.Threading.Tasks.Task<bool> CheckUserforOperationAccessAsync(string userId, int operation, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurity/CheckUserForRoleAccess", ReplyAction="http://tempuri.org/ISecurity/CheckUserForRoleAccessResponse")]
        bool CheckUserForRoleAccess(string userId, string roleName, string domain);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISecurity/CheckUserForRoleAccess", ReplyAction="http://tempuri.org/ISecurity/CheckUserForRoleAccessResponse")]
        System.Threading.Tasks.Task<bool> CheckUserForRoleAccessAsync(string userId, string roleName, string domain);
    }
}
