/*
 * Checks that each of the four ActivationServiceClient calls comes back refused from the local
 * ActivationServer, hosted over BasicHttpBinding at a fixed loopback address, with every test
 * building its own client against that address.
 */
using System.ServiceModel;
using Xunit;

// Each job of ActivationServiceClient, against the licence server's stand-in in stubs/.
public class ActivationServiceClientTests {
    
    const string Address = "http://127.0.0.1:8732/ActivationService";
    
    /// <summary>
    /// The static constructor opens the host once, before any test builds a client.
    /// </summary>
    static ActivationServiceClientTests() {
        ActivationServer.Start(Address);
    }
    
    static ActivationServiceClient Client() {
        return new ActivationServiceClient(new BasicHttpBinding(), new EndpointAddress(Address));
    }
    
    [Fact]
    public void ActivateIsRefusedAndHandsBackItsRefParameters() {
        short projectId = 7;
        string activationCode = "CODE-7";
        Assert.Equal(ActivationResult.Failed, Client().Activate(ref projectId, ref activationCode, "SN-1", "HW-1", "PC-1"));
        // The server's Activate returns without assigning its ref parameters, so the values sent,
        // 7 and "CODE-7", come back unchanged.
        Assert.Equal(7, projectId);
        Assert.Equal("CODE-7", activationCode);
    }
    
    [Fact]
    public void VerifyIsRefused() {
        Assert.Equal(VerifyResult.Failed, Client().Verify(7, "SN-1", "HW-1", "CODE-7"));
    }
    
    [Fact]
    public void DeactivateIsRefused() {
        Assert.False(Client().Deactivate("SN-1", "HW-1", "CODE-7"));
    }
    
    [Fact]
    public void RegisterIsRefused() {
        Assert.False(Client().Register("SN-1", "Name", "name@example.com", "555-0100"));
    }
}
