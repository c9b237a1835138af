// Stand-in for the licence server behind IActivationService, which cannot be had here.
// It always refuses: it makes no key and accepts no serial.

/// <remarks/>
public class ActivationServer : IActivationService {
    
    /// <remarks/>
    public static System.ServiceModel.ServiceHost Start(string address) {
        System.ServiceModel.ServiceHost host = new System.ServiceModel.ServiceHost(typeof(ActivationServer));
        host.AddServiceEndpoint(typeof(IActivationService), new System.ServiceModel.BasicHttpBinding(), address);
        host.Open();
        return host;
    }
    
    static void Main(string[] args) {
        Start(args[0]);
        System.Console.WriteLine("Activation service stand-in on " + args[0]);
        System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
    }
    
    /// <remarks/>
    public ActivationResult Activate(ref short projectId, ref string activationCode, string sn, string hardwareId, string pcName) {
        return ActivationResult.Failed;
    }
    
    /// <remarks/>
    public bool Deactivate(string sn, string hardwareId, string activationCode) {
        return false;
    }
    
    /// <remarks/>
    public VerifyResult Verify(short projectId, string sn, string hardwareId, string activationCode) {
        return VerifyResult.Failed;
    }
    
    /// <remarks/>
    public bool Register(string sn, string name, string email, string phoneNum) {
        return false;
    }
}
