/*
 * Checks how Service1 sets UseDefaultCredentials from its Url. A new client takes its address from
 * the library's Settings, and only a localhost address on port 1024 or higher counts as local.
 * Moving a client from a local address to a remote one turns credentials off unless the caller set
 * them through Service1 itself. A client that starts with a remote address never has them changed.
 */
using System.Configuration;
using System.Web.Services.Protocols;
using Update.cn.velmetia.www;
using Xunit;

// Tests that change the library's setting must not run beside tests that create a Service1.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Update.Tests {
    public class UrlRuleTests {
        /// <summary>
        /// Equals the setting's default value, so a new client starts local unless a test has
        /// replaced the setting.
        /// </summary>
        private const string Local = "http://localhost:8733/Service1.svc";
        private const string Remote = "http://service.example/Service1.svc";

        [Fact]
        public void NewClientTakesTheSettingAndTurnsDefaultCredentialsOnForItsLocalAddress() {
            Service1 service = new Service1();
            Assert.Equal(Local, service.Url);
            Assert.True(service.UseDefaultCredentials);
        }

        [Fact]
        public void MovingFromLocalToRemoteTurnsDefaultCredentialsOffUnlessTheCallerChose() {
            Service1 moved = new Service1();
            moved.Url = Remote;
            Assert.False(moved.UseDefaultCredentials);

            Service1 chosen = new Service1();
            // Setting the property through Service1 records the caller's choice, which the move to
            // Remote then leaves in place.
            chosen.UseDefaultCredentials = true;
            chosen.Url = Remote;
            Assert.True(chosen.UseDefaultCredentials);
        }

        [Fact]
        public void RemoteStartingAddressIsNeverChanged() {
            // Settings is internal to the library, so the test reaches its static Default instance
            // by reflection. The indexer changes the value in memory only, and finally puts back
            // Local so later clients start as before.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(Service1).Assembly
                .GetType("Update.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["Update_cn_velmetia_www_Service1"] = Remote;
            try {
                Service1 service = new Service1();
                Assert.False(service.UseDefaultCredentials);
                // Set through the base type, so the caller's choice is not recorded.
                ((SoapHttpClientProtocol)service).UseDefaultCredentials = true;
                service.Url = Local;
                // Because the starting address was remote, neither move touches
                // UseDefaultCredentials, so the value set through the base type survives both.
                service.Url = Remote;
                Assert.True(service.UseDefaultCredentials);
            }
            finally {
                settings["Update_cn_velmetia_www_Service1"] = Local;
            }
        }

        [Theory]
        [InlineData("http://LocalHost:1024/Service1.svc", true)]
        [InlineData("http://localhost:1023/Service1.svc", false)]
        [InlineData("http://127.0.0.1:8733/Service1.svc", false)]
        public void OnlyLocalhostOnPort1024OrMoreIsLocal(string url, bool local) {
            Service1 service = new Service1();
            service.Url = url;
            Assert.Equal(local, service.UseDefaultCredentials);
        }
    }
}
