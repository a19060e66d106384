// Example caller of calendar.ServiceReference2: example PERSON DATE TEXT adds a plan for that
// person on that day, then prints that day's plans, one a line. The endpoint is in App.config.
using System;
using System.Threading;
using calendar.ServiceReference2;

public static class Program
{
    public static int Main(string[] args)
    {
        int person = int.Parse(args[0]);
        DateTime date = DateTime.Parse(args[1]);
        ServiceClient client = new ServiceClient();
        ManualResetEvent done = new ManualResetEvent(false);
        int result = 0;

        client.insertPlanCompleted += (s, e) =>
        {
            if (e.Error != null) { Console.Error.WriteLine(e.Error.Message); result = 1; done.Set(); }
            else client.getPlanAsync(person, date);
        };
        client.getPlanCompleted += (s, e) =>
        {
            if (e.Error != null) { Console.Error.WriteLine(e.Error.Message); result = 1; }
            else foreach (planPerson p in e.Result) Console.WriteLine(p.seq + " " + p.date.ToString("yyyy-MM-dd") + " " + p.startTime + "-" + p.endTime + " " + p.content);
            done.Set();
        };
        client.insertPlanAsync(person, null, null, args[2], date);
        done.WaitOne();
        client.CloseAsync();
        return result;
    }
}
