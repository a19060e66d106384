/*
 * Runs every ServiceClient operation end to end over HTTP against a JoinService host fed from a
 * small in-memory JoinData set, so results are checked as the client sees them after
 * serialization. Done<T> turns each ...Completed event into an awaited task, so each call waits
 * for its reply before the next one starts. That order matters, because later reads check what
 * earlier writes did. The seed rows in Data give each filter something to leave out: an email
 * shared across companies, plans on another day or of another person, and businesses linked
 * through superiorBiz. One test points a client at a port with no listener to show how failures
 * surface.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using calendar.ServiceReference2;
using JoinService;
using Xunit;

namespace ServiceReference2.Tests
{
    /// <summary>
    /// Each test hosts the JoinService stand-in on its own loopback port over fresh data, and goes
    /// through ServiceClient's ...Async calls and ...Completed events.
    /// </summary>
    public class ServiceClientTests : IDisposable
    {
        /// <summary>
        /// Opened in the constructor and closed in Dispose; xUnit builds a new instance for each
        /// test, so no test sees another's host or data changes.
        /// </summary>
        private readonly ServiceHost host;
        /// <summary>
        /// Built with a BasicHttpBinding to match the one that Service.Start puts on the host's
        /// endpoint.
        /// </summary>
        private readonly ServiceClient client;

        public ServiceClientTests()
        {
            // Each instance asks FreePort for its own port, so each host gets a port that was
            // unused a moment before.
            string url = "http://127.0.0.1:" + FreePort() + "/Service.svc";
            host = Service.Start(Data(), url);
            client = new ServiceClient(new BasicHttpBinding(), new EndpointAddress(url));
        }

        public void Dispose()
        {
            // Abort, unlike Close, does not throw when a failed call has faulted the channel, so
            // teardown still reaches host.Close.
            client.Abort();
            // Closing the host releases the port, and the data built for this test goes with it.
            host.Close();
        }

        private static int FreePort()
        {
            // Port 0 lets the OS pick an unused loopback port; LocalEndpoint after Start gives the
            // number it chose, and Stop frees it for the host.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static JoinData Data()
        {
            // The tests' expected values are traced from these rows.
            JoinData d = new JoinData();
            d.addresses.Add(new vwAddress { 동 = "역삼1동", 우편번호 = "06236", 주소 = "서울특별시 강남구 역삼1동" });
            d.addresses.Add(new vwAddress { 동 = "역삼2동", 우편번호 = "06212", 주소 = "서울특별시 강남구 역삼2동" });
            d.addresses.Add(new vwAddress { 동 = "삼성1동", 우편번호 = "06164", 주소 = "서울특별시 강남구 삼성1동" });
            // copName is a company number; ListDep and the search calls take it as text such as
            // "100" and match it against copName.ToString().
            d.departments.Add(new department { seq = 1, copName = 100, depName = "개발팀" });
            d.departments.Add(new department { seq = 2, copName = 100, depName = "영업팀" });
            d.departments.Add(new department { seq = 3, copName = 200, depName = "총무팀" });
            d.persons.Add(new tblPerson { seq = 1, depCode = 1, employeeNum = "A001", email = "a@example.com", password = "pw1", rank = "대리" });
            d.persons.Add(new tblPerson { seq = 2, depCode = 2, employeeNum = "B002", email = "b@example.com", password = "pw2" });
            // Same email as A001, but in company 200.
            d.persons.Add(new tblPerson { seq = 3, depCode = 3, employeeNum = "C003", email = "a@example.com", password = "pw3" });
            // The highest plan seq is 3, so the first insertPlan in a test gets seq 4. Plans 2 and
            // 3 differ from plan 1 only by day and by person, so getPlan has both to exclude.
            d.plans.Add(new planPerson { seq = 1, name = 1, date = new DateTime(2026, 12, 14), startTime = "14:00", endTime = "15:00", content = "리뷰" });
            d.plans.Add(new planPerson { seq = 2, name = 1, date = new DateTime(2026, 12, 15), startTime = "09:00", endTime = "10:00", content = "다음 날" });
            d.plans.Add(new planPerson { seq = 3, name = 2, date = new DateTime(2026, 12, 14), startTime = "08:00", endTime = "09:00", content = "다른 사람" });
            // Businesses 2 and 3 sit under business 1 through superiorBiz; business 1 has none
            // set.
            d.businesses.Add(new bizManage { seq = 1, title = "캘린더 개발" });
            d.businesses.Add(new bizManage { seq = 2, title = "주간 화면", superiorBiz = 1 });
            d.businesses.Add(new bizManage { seq = 3, title = "월간 화면", superiorBiz = 1 });
            // Person 1 joins businesses 2 and 3, in that order; person 2 joins business 1.
            d.joins.Add(new joinBiz { seq = 1, bizCode = 2, joinPerson = 1 });
            d.joins.Add(new joinBiz { seq = 2, bizCode = 3, joinPerson = 1 });
            d.joins.Add(new joinBiz { seq = 3, bizCode = 1, joinPerson = 2 });
            return d;
        }

        /// <summary>Hooks a Completed event, makes the call and waits for the event's args.</summary>
        private static async Task<T> Done<T>(Action<EventHandler<T>> hook, Action call) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> completed = new TaskCompletionSource<T>();
            // Hooked before the call so a fast reply can't be missed. Handlers are never removed,
            // so when a test waits on the same event twice, the first handler fires again;
            // TrySetResult ignores that, where SetResult would throw inside the event handler.
            hook((s, e) => completed.TrySetResult(e));
            call();
            // Racing a 30-second delay turns a missing event into a failed assertion instead of a
            // hung test.
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(30))));
            // The task has already completed here, so Result does not block.
            return completed.Task.Result;
        }

        [Fact]
        public async Task FailedCallReportsItsErrorAndResultThrowsIt()
        {
            // Nothing listens on a port that was just freed, so the call fails on connect.
            ServiceClient dead = new ServiceClient(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:" + FreePort() + "/Service.svc"));
            getPlanCompletedEventArgs e = await Done<getPlanCompletedEventArgs>(h => dead.getPlanCompleted += h, () => dead.getPlanAsync(1, new DateTime(2026, 12, 14)));
            Assert.NotNull(e.Error);
            // Result calls RaiseExceptionIfNecessary, which throws Error wrapped in a
            // TargetInvocationException instead of returning.
            TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => e.Result);
            Assert.Same(e.Error, thrown.InnerException);
        }

        [Fact]
        public async Task AddressSearchFindsTheDongsThatContainTheText()
        {
            addAddCompletedEventArgs e = await Done<addAddCompletedEventArgs>(h => client.addAddCompleted += h, () => client.addAddAsync("역삼"));
            // The text matches the dong of the first two addresses but not the third; results keep
            // the list's order.
            Assert.Equal(new[] { "06236", "06212" }, e.Result.Select(a => a.우편번호));
        }

        [Fact]
        public async Task IdSearchFindsTheEmployeeOfThatCompanyWithThatEmail()
        {
            // A001 and C003 share this email, but C003's department 3 belongs to company 200, so
            // only A001 is left.
            SearchAllCompletedEventArgs e = await Done<SearchAllCompletedEventArgs>(h => client.SearchAllCompleted += h, () => client.SearchAllAsync("100", "a@example.com"));
            vwJoinInfo row = Assert.Single(e.Result);
            Assert.Equal("A001", row.employeeNum);
            // copCode echoes the code argument.
            Assert.Equal("100", row.copCode);
        }

        [Fact]
        public async Task PasswordSearchNeedsCompanyIdAndEmail()
        {
            SearchPwdCompletedEventArgs found = await Done<SearchPwdCompletedEventArgs>(h => client.SearchPwdCompleted += h, () => client.SearchPwdAsync("200", "C003", "a@example.com"));
            Assert.Equal("pw3", Assert.Single(found.Result).password);
            // Right company and id but B002's email: the call succeeds and returns an empty list,
            // not an error.
            SearchPwdCompletedEventArgs wrong = await Done<SearchPwdCompletedEventArgs>(h => client.SearchPwdCompleted += h, () => client.SearchPwdAsync("200", "C003", "b@example.com"));
            Assert.Empty(wrong.Result);
        }

        [Fact]
        public async Task MemberInfoIsReadThenUpdated()
        {
            InfoUpdateCompletedEventArgs before = await Done<InfoUpdateCompletedEventArgs>(h => client.InfoUpdateCompleted += h, () => client.InfoUpdateAsync("A001"));
            Assert.Equal("대리", Assert.Single(before.Result).rank);

            // The Completed event fires after the reply, so the read that follows sees the change.
            AsyncCompletedEventArgs update = await Done<AsyncCompletedEventArgs>(h => client.updateInfoCompleted += h,
                () => client.updateInfoAsync("A001", "02-1111-2222", "010-3333-4444", "역삼1동 1", "newpw", "과장", "new@example.com", "메모"));
            Assert.Null(update.Error);

            InfoUpdateCompletedEventArgs after = await Done<InfoUpdateCompletedEventArgs>(h => client.InfoUpdateCompleted += h, () => client.InfoUpdateAsync("A001"));
            tblPerson p = Assert.Single(after.Result);
            // The arguments go in the order tel, phone, addr, pwd, rank, email, memo and must land
            // in phoneNum, cellNum, address, password, rank, email, memo; comparing them as arrays
            // catches any two that are swapped.
            Assert.Equal(new[] { "02-1111-2222", "010-3333-4444", "역삼1동 1", "newpw", "과장", "new@example.com", "메모" },
                new[] { p.phoneNum, p.cellNum, p.address, p.password, p.rank, p.email, p.memo });
        }

        [Fact]
        public async Task CompanyDepartmentsAndOneDepartmentByNumber()
        {
            // ListDep takes the company as text and showDepart below takes it as an int; both
            // filter on copName, and ListDep keeps list order.
            ListDepCompletedEventArgs list = await Done<ListDepCompletedEventArgs>(h => client.ListDepCompleted += h, () => client.ListDepAsync("100"));
            Assert.Equal(new[] { "개발팀", "영업팀" }, list.Result.Select(d => d.depName));

            showDepartCompletedEventArgs depart = await Done<showDepartCompletedEventArgs>(h => client.showDepartCompleted += h, () => client.showDepartAsync(200));
            Assert.Equal(3, Assert.Single(depart.Result).seq);

            // DepName looks up by department seq, not by company, and returns the company as text
            // in copCode.
            DepNameCompletedEventArgs one = await Done<DepNameCompletedEventArgs>(h => client.DepNameCompleted += h, () => client.DepNameAsync(2));
            vwCoDep row = Assert.Single(one.Result);
            Assert.Equal("영업팀", row.depName);
            Assert.Equal("100", row.copCode);
        }

        /// <summary>Reads person 1's plans of 2026-12-14, asked with a time of that day.</summary>
        private async Task<string[]> DayPlans()
        {
            // The 18:30 time is ignored because getPlan compares only the Date parts. Plan 2 (next
            // day) and plan 3 (person 2) drop out.
            getPlanCompletedEventArgs e = await Done<getPlanCompletedEventArgs>(h => client.getPlanCompleted += h, () => client.getPlanAsync(1, new DateTime(2026, 12, 14, 18, 30, 0)));
            // Seq, start-end and content go into one string per plan, so a single array comparison
            // checks both the order and the fields.
            return e.Result.Select(p => p.seq + " " + p.startTime + "-" + p.endTime + " " + p.content).ToArray();
        }

        [Fact]
        public async Task DayPlansAreInsertedReadUpdatedAndDeleted()
        {
            AsyncCompletedEventArgs insert = await Done<AsyncCompletedEventArgs>(h => client.insertPlanCompleted += h, () => client.insertPlanAsync(1, "09:00", "10:00", "회의", new DateTime(2026, 12, 14)));
            Assert.Null(insert.Error);
            // The new plan gets seq 4 (max 3 plus 1) and sorts first, because start times are
            // compared as zero-padded text: 09:00 comes before 14:00.
            Assert.Equal(new[] { "4 09:00-10:00 회의", "1 14:00-15:00 리뷰" }, await DayPlans());

            AsyncCompletedEventArgs update = await Done<AsyncCompletedEventArgs>(h => client.updatePlanCompleted += h, () => client.updatePlanAsync(4, "16:00", "17:00", "회의 변경"));
            Assert.Null(update.Error);
            // Moving plan 4 to 16:00 puts it after plan 1.
            Assert.Equal(new[] { "1 14:00-15:00 리뷰", "4 16:00-17:00 회의 변경" }, await DayPlans());

            AsyncCompletedEventArgs delete = await Done<AsyncCompletedEventArgs>(h => client.deletePlanCompleted += h, () => client.deletePlanAsync(1));
            Assert.Null(delete.Error);
            // Deleting by seq removes plan 1 only; plan 4 remains.
            Assert.Equal(new[] { "4 16:00-17:00 회의 변경" }, await DayPlans());
        }

        [Fact]
        public async Task PersonsBusinessesTheirDetailAndSuperior()
        {
            showBizCompletedEventArgs biz = await Done<showBizCompletedEventArgs>(h => client.showBizCompleted += h, () => client.showBizAsync(1));
            // Person 1's join rows point to businesses 2 and 3; titles come back in join-row
            // order.
            Assert.Equal(new[] { "주간 화면", "월간 화면" }, biz.Result.Select(b => b.title));

            showBizDetailCompletedEventArgs detail = await Done<showBizDetailCompletedEventArgs>(h => client.showBizDetailCompleted += h, () => client.showBizDetailAsync(3));
            // showBizDetail finds by business seq; business 3's superior is 1.
            Assert.Equal(1, Assert.Single(detail.Result).superiorBiz);

            showSuperBizCompletedEventArgs super = await Done<showSuperBizCompletedEventArgs>(h => client.showSuperBizCompleted += h, () => client.showSuperBizAsync(3));
            // showSuperBiz returns the business named in business 3's superiorBiz, not business 3
            // itself.
            Assert.Equal("캘린더 개발", Assert.Single(super.Result).title);

            showSuperBizCompletedEventArgs none = await Done<showSuperBizCompletedEventArgs>(h => client.showSuperBizCompleted += h, () => client.showSuperBizAsync(1));
            // Business 1 has no superior set, and no business has the seq left in its superiorBiz,
            // so the join yields nothing and no error.
            Assert.Empty(none.Result);
        }

        [Fact]
        public async Task DeletedBusinessLeavesItsMembers()
        {
            // deleteBiz removes business 2 and every join row that points at it.
            AsyncCompletedEventArgs delete = await Done<AsyncCompletedEventArgs>(h => client.deleteBizCompleted += h, () => client.deleteBizAsync(2));
            Assert.Null(delete.Error);

            showBizCompletedEventArgs biz = await Done<showBizCompletedEventArgs>(h => client.showBizCompleted += h, () => client.showBizAsync(1));
            // With its join row gone, person 1 keeps only business 3.
            Assert.Equal(new[] { "월간 화면" }, biz.Result.Select(b => b.title));
            showBizDetailCompletedEventArgs detail = await Done<showBizDetailCompletedEventArgs>(h => client.showBizDetailCompleted += h, () => client.showBizDetailAsync(2));
            Assert.Empty(detail.Result);
        }

        [Fact]
        public async Task OpenThenClose()
        {
            // No call has been made on this client yet, so OpenAsync moves it from Created to
            // Opened.
            AsyncCompletedEventArgs open = await Done<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, () => client.OpenAsync());
            Assert.Null(open.Error);
            Assert.Equal(CommunicationState.Opened, client.State);

            AsyncCompletedEventArgs close = await Done<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, () => client.CloseAsync());
            Assert.Null(close.Error);
            Assert.Equal(CommunicationState.Closed, client.State);
        }
    }
}
