// Stand-in for the IService1 web service, which can't be had here. It hosts the contract that
// src/Reference.cs calls with WCF's BasicHttpBinding, so that Service1 can be run end to end on
// this machine. The licence checks always refuse; the other answers come from App.config or from
// counts kept since the stand-in started.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;

namespace Service1Stub {
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IService1 {
        [OperationContract] string RegisterMode(string ID, string Sid, string boardCode, string ip, string isDo);
        [OperationContract] string RegisterMode2(string ID, string Sid, string boardCode, string ip, string isDo);
        [OperationContract] string GetVersion2(string SoftID);
        [OperationContract] string GetVersion();
        [OperationContract] string IsRight(string ID);
        [OperationContract] string RecHtl(string ID, string MatchineID);
        [OperationContract] string RecAdNum(string ID);
        [OperationContract] string GetAnyChangeDo(int codeID);
        [OperationContract] string GetAdTst();
        [OperationContract] string GetAdTstDic();
    }

    public class Service1 : IService1 {
        private static readonly Dictionary<string, int> adNums = new Dictionary<string, int>();
        private static readonly Dictionary<string, HashSet<string>> machines = new Dictionary<string, HashSet<string>>();

        public string RegisterMode(string ID, string Sid, string boardCode, string ip, string isDo) { return "false"; }
        public string RegisterMode2(string ID, string Sid, string boardCode, string ip, string isDo) { return "false"; }
        public string IsRight(string ID) { return "false"; }

        public string GetVersion() { return ConfigurationManager.AppSettings["GetVersion"]; }
        public string GetVersion2(string SoftID) { return ConfigurationManager.AppSettings["GetVersion2:" + SoftID]; }
        public string GetAnyChangeDo(int codeID) { return ConfigurationManager.AppSettings["GetAnyChangeDo:" + codeID]; }
        public string GetAdTst() { return ConfigurationManager.AppSettings["GetAdTst"]; }
        public string GetAdTstDic() { return ConfigurationManager.AppSettings["GetAdTstDic"]; }

        public string RecAdNum(string ID) {
            lock (adNums) {
                int count;
                adNums.TryGetValue(ID, out count);
                adNums[ID] = count + 1;
                return (count + 1).ToString();
            }
        }

        public string RecHtl(string ID, string MatchineID) {
            lock (machines) {
                HashSet<string> seen;
                if (!machines.TryGetValue(ID, out seen)) {
                    seen = new HashSet<string>();
                    machines[ID] = seen;
                }
                seen.Add(MatchineID);
                return seen.Count.ToString();
            }
        }
    }

    public static class Program {
        public static void Main(string[] args) {
            string url = args.Length > 0 ? args[0] : "http://localhost:8733/Service1.svc";
            using (ServiceHost host = new ServiceHost(typeof(Service1))) {
                host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), url);
                host.Open();
                Console.WriteLine("Service1 stand-in listening on " + url);
                while (Console.ReadLine() != null) {
                }
                host.Close();
            }
        }
    }
}
