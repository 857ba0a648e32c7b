/*
 * Checks each Service1 operation, blocking and asynchronous, against the service that the StandIn
 * fixture starts once for the whole class. xUnit builds a new OperationTests for every test, so
 * each test gets a fresh Service1 whose Url the constructor points at that shared service. The
 * expected strings match the settings the service runs with and its per-id counters. Tests that
 * move Url to a silent or closed port check cancellation and failure, and the move does not carry
 * over to other tests.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Update.cn.velmetia.www;
using Xunit;

namespace Update.Tests {
    public class OperationTests : IClassFixture<StandIn> {
        private readonly Service1 service = new Service1();

        public OperationTests(StandIn standIn) {
            this.service.Url = standIn.Url;
        }

        [Fact]
        public void LicenceChecksRefuse() {
            Assert.Equal("false", this.service.RegisterMode("id", "sid", "board", "ip", "1"));
            Assert.Equal("false", this.service.RegisterMode2("id", "sid", "board", "ip", "1"));
            Assert.Equal("false", this.service.IsRight("id"));
        }

        [Fact]
        public void GetVersion2AnswersTheListedVersionOfEachSoftIdAndNullForOthers() {
            Assert.Equal("2.3.1", this.service.GetVersion2("soft-a"));
            Assert.Equal("4.0.7", this.service.GetVersion2("soft-b"));
            Assert.Null(this.service.GetVersion2("soft-unlisted"));
        }

        [Fact]
        public void GetVersionAnswersItsSetting() {
            Assert.Equal("1.0.0", this.service.GetVersion());
        }

        [Fact]
        public void GetAdTstAnswersItsSetting() {
            Assert.Equal("ad test", this.service.GetAdTst());
        }

        [Fact]
        public void GetAdTstDicAnswersItsSetting() {
            Assert.Equal("ad=test", this.service.GetAdTstDic());
        }

        [Fact]
        public void GetAnyChangeDoSendsTheCodeOnlyWhenSpecified() {
            Assert.Equal("restart", this.service.GetAnyChangeDo(7, true));
            Assert.Equal("no change", this.service.GetAnyChangeDo(7, false));
        }

        [Fact]
        public void RecAdNumCountsCallsPerId() {
            // A fresh Guid keeps this count apart from earlier tests that used the same service
            // process, so the first call must answer 1.
            string id = Guid.NewGuid().ToString();
            Assert.Equal("1", this.service.RecAdNum(id));
            Assert.Equal("2", this.service.RecAdNum(id));
            // Counts are kept per id, so a different id starts again at 1.
            Assert.Equal("1", this.service.RecAdNum(id + "-other"));
        }

        [Fact]
        public void RecHtlCountsDistinctMachinesPerId() {
            string id = Guid.NewGuid().ToString();
            Assert.Equal("1", this.service.RecHtl(id, "machine-1"));
            // A repeated machine id is not counted again: the answer is the number of distinct
            // machines seen for that id.
            Assert.Equal("1", this.service.RecHtl(id, "machine-1"));
            Assert.Equal("2", this.service.RecHtl(id, "machine-2"));
            Assert.Equal("1", this.service.RecHtl(id + "-other", "machine-1"));
        }

        [Fact]
        public void AsyncCallRaisesCompletedWithTheAnswerAndUserState() {
            GetVersion2CompletedEventArgs done = null;
            ManualResetEvent raised = new ManualResetEvent(false);
            // The handler runs on another thread, so it stores the arguments and signals the
            // event, and the test waits for that signal for up to 30 seconds before reading done.
            this.service.GetVersion2Completed += (sender, e) => { done = e; raised.Set(); };
            object state = new object();
            this.service.GetVersion2Async("soft-b", state);
            Assert.True(raised.WaitOne(30000));
            Assert.Null(done.Error);
            // UserState must be the very object passed to the Async call, because that is how a
            // caller tells overlapping calls apart.
            Assert.Same(state, done.UserState);
            Assert.Equal("4.0.7", done.Result);
        }

        [Fact]
        public void CancelAsyncReportsThePendingCallCancelled() {
            // Port 0 lets the system pick a free port. The listener accepts the connection but
            // never answers, so the call stays pending until it is cancelled.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try {
                this.service.Url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/Service1.svc";
                GetVersionCompletedEventArgs done = null;
                ManualResetEvent raised = new ManualResetEvent(false);
                this.service.GetVersionCompleted += (sender, e) => { done = e; raised.Set(); };
                object state = new object();
                this.service.GetVersionAsync(state);
                // Waiting for the accept makes sure the request is in flight before CancelAsync,
                // and the same state object tells CancelAsync which call to cancel.
                silent.AcceptTcpClient();
                this.service.CancelAsync(state);
                Assert.True(raised.WaitOne(30000));
                Assert.True(done.Cancelled);
                Assert.Same(state, done.UserState);
                // On a cancelled call, AsyncCompletedEventArgs makes Result throw
                // InvalidOperationException rather than return a value.
                Assert.Throws<InvalidOperationException>(() => done.Result);
            }
            finally {
                silent.Stop();
            }
        }

        [Fact]
        public void CallToAClosedPortFailsBlockingAndAsync() {
            // FreePort hands back a port that has just been released, so the connection is refused
            // and the blocking call throws WebException.
            this.service.Url = "http://localhost:" + StandIn.FreePort() + "/Service1.svc";
            Assert.Throws<WebException>(() => this.service.GetVersion());

            GetVersionCompletedEventArgs done = null;
            ManualResetEvent raised = new ManualResetEvent(false);
            this.service.GetVersionCompleted += (sender, e) => { done = e; raised.Set(); };
            this.service.GetVersionAsync();
            Assert.True(raised.WaitOne(30000));
            Assert.IsType<WebException>(done.Error);
            // When Error is set, Result throws TargetInvocationException wrapping that error.
            Assert.Throws<TargetInvocationException>(() => done.Result);
        }
    }
}
