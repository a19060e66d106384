// Stand-in for the JoinService server, which can't be had: JoinService.exe DATA.xml [URL] loads
// the lists from DATA.xml and serves them at URL until it is killed.
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;

namespace JoinService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            JoinData data;
            using (FileStream file = File.OpenRead(args[0]))
            {
                data = (JoinData)new DataContractSerializer(typeof(JoinData)).ReadObject(file);
            }
            string url = args.Length > 1 ? args[1] : "http://127.0.0.1:8733/Service.svc";
            Service.Start(data, url);
            Console.WriteLine(url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
