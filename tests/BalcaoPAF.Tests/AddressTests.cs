/*
 * Checks how the client's Url setter treats UseDefaultCredentials, going by the asserts alone.
 */
namespace BalcaoPAF.Tests {
    using BalcaoPAF.ServidorReference;
    using Xunit;

    public class AddressTests {

        [Fact]
        public void TakesTheSettingsAddressAndDropsDefaultCredentialsOnlyWhenLeavingThisMachine() {
            ServiceServidor client = new ServiceServidor();
            Assert.Equal("http://localhost:8080/Servidor", client.Url);
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://LocalHost:8081/Servidor";
            Assert.True(client.UseDefaultCredentials);
            // Port 80 on localhost is expected to switch the flag off, unlike port 8081 above.
            client.Url = "http://localhost:80/Servidor";
            Assert.False(client.UseDefaultCredentials);

            // A fresh client moved straight to another host loses the flag.
            ServiceServidor moved = new ServiceServidor();
            moved.Url = "http://servidor.invalid:8080/Servidor";
            Assert.False(moved.UseDefaultCredentials);

            // Once set explicitly, the flag survives a move to another host.
            ServiceServidor chosen = new ServiceServidor();
            chosen.UseDefaultCredentials = true;
            chosen.Url = "http://servidor.invalid:8080/Servidor";
            Assert.True(chosen.UseDefaultCredentials);
        }
    }
}
