#pragma warning disable 1591

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ActivationResult", Namespace="http://schemas.datacontract.org/2004/07/")]
public enum ActivationResult : int {
    
    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Invalid = 3,
    
    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Used = 2,
    
    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Failed = 1,
    
    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Succeeded = 0,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="VerifyResult", Namespace="http://schemas.datacontract.org/2004/07/")]
public enum VerifyResult : int {
    
    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Failed = 1,
    
    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Succeeded = 0,
    
    /// <remarks/>
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Exception = 2,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="IActivationService")]
public interface IActivationService {
    
    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivationService/Activate", ReplyAction="http://tempuri.org/IActivationService/ActivateResponse")]
    ActivationResult Activate(ref short projectId, ref string activationCode, string sn, string hardwareId, string pcName);
    
    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivationService/Deactivate", ReplyAction="http://tempuri.org/IActivationService/DeactivateResponse")]
    bool Deactivate(string sn, string hardwareId, string activationCode);
    
    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivationService/Verify", ReplyAction="http://tempuri.org/IActivationService/VerifyResponse")]
    VerifyResult Verify(short projectId, string sn, string hardwareId, string activationCode);
    
    /// <remarks/>
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActivationService/Register", ReplyAction="http://tempuri.org/IActivationService/RegisterResponse")]
    bool Register(string sn, string name, string email, string phoneNum);
}

/// <remarks/>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public class ActivationServiceClient : System.ServiceModel.ClientBase<IActivationService>, IActivationService {
    
    /// <remarks/>
    public ActivationServiceClient() {
    }
    
    /// <remarks/>
    public ActivationServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    /// <remarks/>
    public ActivationServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public ActivationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    /// <remarks/>
    public ActivationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    /// <remarks/>
    public ActivationResult Activate(ref short projectId, ref string activationCode, string sn, string hardwareId, string pcName) {
        return base.Channel.Activate(ref projectId, ref activationCode, sn, hardwareId, pcName);
    }
    
    /// <remarks/>
    public bool Deactivate(string sn, string hardwareId, string activationCode) {
        return base.Channel.Deactivate(sn, hardwareId, activationCode);
    }
    
    /// <remarks/>
    public VerifyResult Verify(short projectId, string sn, string hardwareId, string activationCode) {
        return base.Channel.Verify(projectId, sn, hardwareId, activationCode);
    }
    
    /// <remarks/>
    public bool Register(string sn, string name, string email, string phoneNum) {
        return base.Channel.Register(sn, name, email, phoneNum);
    }
}
#pragma warning restore 1591
