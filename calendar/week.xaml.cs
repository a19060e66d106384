/*
 * Drives a three-view calendar page: a day view, a week view shown at load, and a year view of
 * twelve month grids, with selectedCal (0, 1, 2) choosing which view the arrow buttons move.
 * Page_Loaded seeds every view's position from today, and showWeek fills week with the seven day
 * numbers, Sunday to Saturday, that dayChange writes to the tiles and the header. The week arrows
 * update week, seeMonth, seeYear and check together; check 1 means the week runs into the next
 * month and seeMonth already names that later month, and dayChange, tileSee and both arrows depend
 * on that rule. Clicking a week tile or a year-grid cell switches to the day view and hands the
 * date to changeSee. The week view also lays out five sample bars whose width follows a drag on
 * their handle, using checkClick, tempControl and tempPosition.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;

/*
 * ch 0 day
 * ch 1 week  < default
 * ch 2 month
 **/
namespace calendar
{
    public partial class Page : UserControl
    {
        /// <summary>
        /// Days per month in a common year, January at index 0, read with month - 1; methods with a
        /// month parameter reach it as this.month because the parameter hides it.
        /// </summary>
        private int[] month =  { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
        /// <summary>
        /// Same table for leap years, with February at 29.
        /// </summary>
        private int[] lmonth = { 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };

        /// <summary>
        /// Current view: 0 day, 1 week, 2 year. It starts at 1 to match the week button highlighted
        /// in Page_Loaded, and the MouseLeave handlers keep the selected view's button highlighted.
        /// </summary>
        private int selectedCal = 1;
        /// <summary>
        /// True from a press on a bar's handle until release or leaving the handle; allow_MouseMove
        /// resizes only while it is true.
        /// </summary>
        private bool checkClick = false;

        /// <summary>
        /// The five bars that showControl creates; each call replaces the array.
        /// </summary>
        private prjControl[] prj = null;
        /// <summary>
        /// The year-grid cell last clicked; textDay_MouseLeftButtonDown reads its number and its
        /// parent grid.
        /// </summary>
        private yearDayControl clickControl = new yearDayControl ();

        /// <summary>
        /// The bar last entered by the mouse, which allow_MouseMove resizes.
        /// </summary>
        private prjControl tempControl;
        /// <summary>
        /// X on canPrj at the last drag event, the base for the next width change.
        /// </summary>
        private double tempPosition;

        /// <summary>
        /// Day numbers of the shown week, Sunday at index 0 to Saturday at 6; only the first seven
        /// entries are used here.
        /// </summary>
        public int[] week = new int[10];

        public int startMonth = 0;
        public int endMonth = 0;
        /// <summary>
        /// 1 while the shown week runs into the next month and seeMonth already names that later
        /// month, otherwise 0; so week[0]'s month is seeMonth - check.
        /// </summary>
        public int check = 0;
        public int checkLastDay = 0;
        public int checkMonth = 0;

        /// <summary>
        /// Today's date, read from the clock in Page_Loaded; showWeek builds the first week from
        /// it.
        /// </summary>
        public int Today;
        public int TodayMonth;
        public int TodayYear;
        public int count ;

        /// <summary>
        /// Day number last chosen from a week tile or a year cell.
        /// </summary>
        public int dayCal;


        /// <summary>
        /// The week view uses seeMonth/seeYear, the day view seeMonthDay/seeYearDay/seeDay, and the
        /// month grid seeYearYear. So each view keeps its own position.
        /// </summary>
        public int seeMonth;
        public int seeMonthDay;
        public int seeYearDay;
        public int seeDay;
        public int seeYearYear;
        public int seeYear;

        /* checks leap year */
        public bool leapYearTF (int year) {
            bool result = false;
            // Gregorian rule: divisible by 4 makes a leap year unless it is a century year not
            // divisible by 400, so 2024 and 2000 are leap years and 1900 is not.
            if (year % 4 == 0) { 
                if ((year % 100 == 0) && !(year % 400 == 0)) { }
                else { result = true; }
            }
            return result;
        }

        /* get how many leap year */
        public int howManyLeapYear (int year) {
            int result = 0;
            // Counts one year at a time from year 1, so the cost grows with year; year 0 or below
            // gives 0. For 2023 the count is 505 - 20 + 5 = 490.
            for (int i = 1; i <= year; i++) {
                if (leapYearTF(i)) result += 1; 
            }
            return result;
        }

        /* howManyDaysInYearsMonth : number of days in year that month */
        public int howManyDaysInYearsMonth (int year, int month, int day) {
            // Day of the year: adds the lengths of all months before month to day, e.g. (2023, 3,
            // 1) gives 31 + 28 + 1 = 60, and 61 in a leap year.
            int result = day;
            if (leapYearTF (year)) {
                for (int i = 0; i < month - 1; i++) result += lmonth[i];
            } else {
                for (int i = 0; i < month - 1; i++) result += this.month[i];
            }
            return result;
        }

        /* get Day in calendar */
        public int startDayInCal (int year, int month) {
            int result = 0;
            int leapYear = howManyLeapYear (year - 1);
            int days = howManyDaysInYearsMonth(year, month, 1);
            // This is (year - 1) + leap years before year + day of year: each common year moves
            // the weekday on by one (365 = 52·7 + 1) and each leap year by two, counted so 1
            // January of year 1 gives 1. Mod 7 it is the weekday of the given date, 0 Sunday to 6
            // Saturday. For 1 January 2024: 2023 + 490 + 1 = 2514, and 2514 % 7 = 1, a Monday.
            result = leapYear * 2 - 1 + (year - leapYear) + days;

            return result%7;
        }

        /* is last day */
        public bool isLastDay(int year, int month, int day) {
            bool result = false;
            // True only when day equals the month's length, e.g. 29 for February in a leap year;
            // month must be 1 to 12.
            if (!leapYearTF (year)) { if (day == this.month[month-1]) result = true; }
            else { if (day == lmonth[month-1]) result = true; }

            return result;
        }

        /* get year's month's dates */
        public int getDates (int year, int month) {
            // A month below 1 stands for December of the year before and returns 31 either way.
            // While check is 0 it also moves seeYear back one and sets check to 1, so this call
            // changes week-view state. weekRightClick reaches it with month 0 only when check is
            // already 1, so there it just returns 31.
            if (month < 1) {
                if (check == 0) { seeYear -= 1; check += 1; }
                if (leapYearTF (year)) return 31;
                else return 31;
            } else {
                // Otherwise month must be 1 to 12.
                if (leapYearTF (year)) return lmonth[month - 1];
                else return this.month[month - 1];
            }

        }

        public Page()
        {
            InitializeComponent();
            // The clock-based setup waits for Loaded, after InitializeComponent has created the
            // named elements it writes to.
            this.Loaded += Page_Loaded;
        }

        void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // The week button starts highlighted because selectedCal starts at 1.
            weekImg.Source = new BitmapImage(new Uri("img/btnOver.png", UriKind.Relative));

            SolidColorBrush solidTxt = new SolidColorBrush ();
            solidTxt.Color = Colors.White;
            weekText.Foreground = solidTxt;

            this.Today = System.DateTime.Now.Day;
            this.TodayMonth = System.DateTime.Now.Month;
            this.TodayYear = System.DateTime.Now.Year;

            // All three views start at today. seeMonth and seeYear must be set before showWeek,
            // because inputWeek reads them.
            this.seeMonth = this.seeMonthDay = this.TodayMonth;
            this.seeYear = this.seeYearDay = this.seeYearYear = this.TodayYear;

            this.seeDay = this.Today;

            textYear.Text = (this.TodayYear).ToString();

            textDay.Text = this.TodayYear + ". " + this.TodayMonth + ". " + this.Today;

            showWeek();
        }

        /* show week */
        private void showWeek () {
            // Today's weekday, Sunday 1 … Saturday 7. inputWeek uses it to find how far back the
            // week's Sunday lies.
            int day = (startDayInCal (TodayYear, TodayMonth) + Today - 1)%7 + 1;
            // For Wednesday 10 January 2024, startDayInCal gives 1, so day = (1 + 10 - 1) % 7 + 1
            // = 4, and inputWeek puts Sunday the 7th in week[0], giving 7 to 13.
            inputWeek (Today, day);
            dayChange();
        }

        /* change day in week */
        private void dayChange () {
            // The tile click handlers later parse these numbers back.
            sun.text.Text = week[0].ToString ();
            mon.text.Text = week[1].ToString ();
            tue.text.Text = week[2].ToString ();
            wed.text.Text = week[3].ToString ();
            thu.text.Text = week[4].ToString ();
            fri.text.Text = week[5].ToString ();
            sat.text.Text = week[6].ToString ();

            // With check 1 the week began in the month before seeMonth, so the header names that
            // month, or December of the year before when seeMonth is 1; e.g. seeYear 2024,
            // seeMonth 3 and week 25 to 2 show "2024. 2. 25 ~ 2".
            if (check == 1) {
                if (seeMonth == 1) textDays.Text = (seeYear - 1) + ". 12. " + week[0] + " ~ " + week[6];
                else textDays.Text = seeYear + ". " + (seeMonth - 1) + ". " + week[0] + " ~ " + week[6];
            }
            else { textDays.Text = seeYear + ". " + (seeMonth) + ". " + week[0] + " ~ " + week[6]; }

        }
        /* takes path and shows one week */
        private void inputWeek (int Today, int day) {
            // Next-month day numbers restart from this once the week runs past dates.
            int count = 1;
            int dates = getDates (seeYear, seeMonth);

            // Day number of the week's Sunday: today minus the days since Sunday, as day runs 1 to
            // 7.
            int today = Today - day + 1;

            // A non-positive first cell is counted back from the end of the previous month, which
            // the week view then names. For example 0 becomes 31 after a 31-day month.
            if (today < 1) {
                // seeMonth and seeYear move to that month, so they name week[0]'s month and check
                // can stay 0. Example: Saturday 1 January 2022 gives -5, so they become December
                // 2021 and today = 31 - 5 = 26.
                seeMonth -= 1;
                if (seeMonth < 1) { seeMonth = 12; seeYear -= 1; }
                dates = getDates (seeYear, seeMonth);
                today = dates + today;
            }

            for (int i = 0; i < 7; i++) {
                week [i] = today;

                today += 1;

                // The first cell past the month's end and every later cell are renumbered from 1,
                // e.g. 28, 29, 30, 31, 1, 2, 3 for the week of Wednesday 31 January 2024. seeMonth
                // is not advanced here, so check stays 0 and the header names week[0]'s month.
                if (week[i] > dates) {
                    endMonth = 1;
                    for (int j = i; j < 7; j++ ) {
                        week[j] = count;
                        count += 1;
                    }
                    break;
                }
            }
        }

        /* make project control */
        private void showControl () {
            // Each call builds five new bars; weekText_MouseLeftButtonDown clears canPrj first so
            // they do not pile up.
            prj = new prjControl[5];
            for (int i = 0; i < prj.Length; i++) {
                prj[i] = new prjControl ();

                // Bar i is 145·(i + 1) wide, starts at x = 145·i and sits 111 lower than the bar
                // before.
                prj[i].Width = (145 * (i + 1));
                prj[i].Height = 30;
                prj[i].text.Text = i + "번째";
                canPrj.Children.Add (prj[i]);

                Canvas.SetLeft (prj[i], (i * 145));
                Canvas.SetTop (prj[i], (i * 111));

                // Bars are clipped at x = 1008 and then show recOver: bar 3 would end at 435 + 580
                // = 1015, so its width becomes 573, and bar 4 becomes 1008 - 580 = 428.
                if (Canvas.GetLeft (prj[i]) + prj[i].Width > 1008) {
                    prj[i].Width = 1008 - Canvas.GetLeft (prj[i]);
                    prj[i].recOver.Opacity = 100;
                }

                // Drag handlers go on the allow handle only: a press there starts a resize, and
                // release or leaving it stops one.
                prj[i].allow.MouseLeftButtonDown += new MouseButtonEventHandler (allow_MouseLeftButtonDown);
                prj[i].allow.MouseMove += new MouseEventHandler (allow_MouseMove);
                prj[i].allow.MouseLeftButtonUp += new MouseButtonEventHandler (allow_MouseLeftButtonUp);
                prj[i].allow.MouseLeave += new MouseEventHandler (allow_MouseLeave);

                // Entering the bar records it as the one allow_MouseMove resizes.
                prj[i].MouseEnter += new MouseEventHandler (prj_MouseEnter);
            }

        }

        /* when mouse leaves stop resizing */
        void allow_MouseLeave (object sender, MouseEventArgs e) {
            // Ending the drag here means moves outside the handle resize nothing.
            checkClick = false;
        }

        /* when mouse button is released stop resizing */
        void allow_MouseLeftButtonUp (object sender, MouseButtonEventArgs e) {
            checkClick = false;
        }

        /* when mouse enters a box remember it for resizing */
        void prj_MouseEnter(object sender, MouseEventArgs e)
        {
            tempControl = sender as prjControl;
        }

        /* resizing */
        void allow_MouseMove (object sender, MouseEventArgs e) {
            if (checkClick) {
                // Width grows by the X distance moved since the last event, then the new X becomes
                // the base: a press at 700 and a move to 712 add 12.
                tempControl.Width += e.GetPosition (canPrj).X - tempPosition;
                tempPosition = e.GetPosition (canPrj).X;
            }
        }

        /* press the box and resize it */
        void allow_MouseLeftButtonDown (object sender, MouseButtonEventArgs e) {
            // The press position is the first base for the width changes.
            tempPosition = e.GetPosition (canPrj).X;
            checkClick = true;
        }

        /* mouse cursor cal path */
        void dayImg_MouseEnter(object sender, MouseEventArgs e)
        { 
            dayImg.Source = new BitmapImage(new Uri("img/btnOver.png", UriKind.Relative));

            SolidColorBrush solidTxt = new SolidColorBrush ();
            solidTxt.Color = Colors.White;
            dayText.Foreground = solidTxt;
        }

        void dayImg_MouseLeave(object sender, MouseEventArgs e)
        {
            // The selected view's button keeps its highlight when the pointer leaves; any other
            // returns to the normal image and black text.
            if (selectedCal != 0) {
                dayImg.Source = new BitmapImage(new Uri("img/btnNor.png", UriKind.Relative));

                SolidColorBrush solidTxt = new SolidColorBrush();
                solidTxt.Color = Colors.Black;
                dayText.Foreground = solidTxt;
            }
        }

        void dayText_MouseEnter (object sender, MouseEventArgs e) {
            // The label forwards to the image's handler so both react alike; the handlers ignore
            // their arguments, so null is passed.
            dayImg_MouseEnter (null, null);   
        }

        void dayText_MouseLeave (object sender, MouseEventArgs e) {
            dayImg_MouseLeave(null, null);
        }

        void weekImg_MouseEnter(object sender, MouseEventArgs e)
        { 
            weekImg.Source = new BitmapImage(new Uri("img/btnOver.png", UriKind.Relative));

            SolidColorBrush solidTxt = new SolidColorBrush();
            solidTxt.Color = Colors.White;
            weekText.Foreground = solidTxt;
        }

        void weekImg_MouseLeave(object sender, MouseEventArgs e)
        {
            if (selectedCal != 1) {
                weekImg.Source = new BitmapImage(new Uri("img/btnNor.png", UriKind.Relative));

                SolidColorBrush solidTxt = new SolidColorBrush();
                solidTxt.Color = Colors.Black;
                weekText.Foreground = solidTxt;
            }
        }

        void yearImg_MouseEnter(object sender, MouseEventArgs e)
        { 
            yearImg.Source = new BitmapImage(new Uri("img/btnOver.png", UriKind.Relative));

            SolidColorBrush solidTxt = new SolidColorBrush();
            solidTxt.Color = Colors.White;
            yearText.Foreground = solidTxt;
        }

        void yearImg_MouseLeave(object sender, MouseEventArgs e)
        {
            if (selectedCal != 2) { 
                yearImg.Source = new BitmapImage(new Uri("img/btnNor.png", UriKind.Relative));

                SolidColorBrush solidTxt = new SolidColorBrush();
                solidTxt.Color = Colors.Black;
                yearText.Foreground = solidTxt;
            }
        }

        void weekText_MouseEnter(object sender, MouseEventArgs e) {
            weekImg_MouseEnter(null, null);
        }

        void weekText_MouseLeave(object sender, MouseEventArgs e) {
            weekImg_MouseLeave(null, null);
        }

        void yearText_MouseEnter(object sender, MouseEventArgs e) {
            yearImg_MouseEnter(null, null);
        }

        void yearText_MouseLeave(object sender, MouseEventArgs e) {
            yearImg_MouseLeave(null, null);
        }

        /* cal path change when user clicks */
        void dayText_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // selectedCal must change before the leave handlers run, because they reset only
            // buttons that are not selected.
            selectedCal = 0;
            dayImg_MouseEnter(null, null);
            weekImg_MouseLeave(null, null);
            yearImg_MouseLeave(null, null);
            calImg.Source = new BitmapImage(new Uri("img/day.png", UriKind.Relative));

            // The day view shows neither bars nor week numbers; textDay keeps the date last
            // written by changeSee or the day arrows.
            canPrj.Children.Clear ();
            canNum.Visibility = Visibility.Collapsed;

            textDays.Visibility = Visibility.Collapsed;
            textDay.Visibility = Visibility.Visible;
            textYear.Visibility = Visibility.Collapsed;

            canYear.Visibility = Visibility.Collapsed;
        }

        void weekText_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            selectedCal = 1;
            dayImg_MouseLeave(null,null);
            weekImg_MouseEnter(null, null);
            yearImg_MouseLeave(null, null);
            calImg.Source = new BitmapImage(new Uri("img/week.png", UriKind.Relative));

            // The week header and tiles keep their last state; nothing recomputes week here.
            canNum.Visibility = Visibility.Visible;

            // Replaces the sample bars each time the week view is chosen.
            canPrj.Children.Clear ();
            showControl();

            textDays.Visibility = Visibility.Visible;
            textDay.Visibility = Visibility.Collapsed;
            textYear.Visibility = Visibility.Collapsed;

            canYear.Visibility = Visibility.Collapsed;
        }

        void yearText_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            selectedCal = 2;
            dayImg_MouseLeave(null, null);
            weekImg_MouseLeave(null, null);
            yearImg_MouseEnter(null, null);

            textDays.Visibility = Visibility.Collapsed;
            textDay.Visibility = Visibility.Collapsed;
            textYear.Visibility = Visibility.Visible;

            calImg.Source = new BitmapImage(new Uri("img/year.png", UriKind.Relative));

            canPrj.Children.Clear();
            canNum.Visibility = Visibility.Collapsed;

            canYear.Visibility = Visibility.Visible;

            // The grids are rebuilt for seeYearYear each time the year view is chosen; textYear is
            // rewritten only at load and by the year arrows.
            yearLoad ();
        }

        /* load year cal's number */
        private void yearLoad() {
            // Labels the twelve month grids, then fills each one's day cells.
            mon1.monNum.Text = "1";
            mon2.monNum.Text = "2";
            mon3.monNum.Text = "3";
            mon4.monNum.Text = "4";
            mon5.monNum.Text = "5";
            mon6.monNum.Text = "6";
            mon7.monNum.Text = "7";
            mon8.monNum.Text = "8";
            mon9.monNum.Text = "9";
            mon10.monNum.Text = "10";
            mon11.monNum.Text = "11";
            mon12.monNum.Text = "12";

            mon1.monEng.Text = "JANUARY";
            mon2.monEng.Text = "FEBRUARY";
            mon3.monEng.Text = "MARCH";
            mon4.monEng.Text = "APRIL";
            mon5.monEng.Text = "MAY";
            mon6.monEng.Text = "JUNE";
            mon7.monEng.Text = "JULY";
            mon8.monEng.Text = "AUGUST";
            mon9.monEng.Text = "SEPTEMBER";
            mon10.monEng.Text = "OCTOBER";
            mon11.monEng.Text = "NOVEMBER";
            mon12.monEng.Text = "DECEMBER";

            insertDay (mon1, 1);
            insertDay (mon2, 2);
            insertDay (mon3, 3);
            insertDay (mon4, 4);
            insertDay (mon5, 5);
            insertDay (mon6, 6);
            insertDay (mon7, 7);
            insertDay (mon8, 8);
            insertDay (mon9, 9);
            insertDay (mon10, 10);
            insertDay (mon11, 11);
            insertDay (mon12, 12);

        }

        /* load year's month cal */
        private void insertDay (yearCal inputMon, int month) {
            // firstDay is the weekday of the 1st, 0 for Sunday, and so its cell index in the first
            // row.
            int firstDay = startDayInCal (seeYearYear, month);
            int dates = getDates (seeYearYear, month);

            // All 42 cells (6 rows of 7) are blanked and hidden first, because the same grid is
            // reused when the year changes. The click handler is taken off before it is added, so
            // each cell holds it once.
            for (int i = 0; i < inputMon.textDay.Length; i++ ) {
                inputMon.textDay[i].txtDay.Text = "";
                inputMon.textDay[i].MouseLeftButtonDown -= new MouseButtonEventHandler (textDay_MouseLeftButtonDown);
                inputMon.textDay[i].MouseLeftButtonDown += new MouseButtonEventHandler (textDay_MouseLeftButtonDown);
                inputMon.textDay[i].Visibility = Visibility.Collapsed;
            }

            int count = 1;
            int maxDay = dates + firstDay;
            // Cells firstDay to firstDay + dates - 1 show 1 to dates: February 2024 starts on
            // Thursday (4), so cells 4 to 32 hold 1 to 29. The largest end, 6 + 31 = 37, stays
            // inside the 42 cells.
            for (int i = firstDay; i < maxDay; i++) {
                inputMon.textDay[i].txtDay.Text = count.ToString ();
                inputMon.textDay[i].Visibility = Visibility.Visible;
                count += 1;
            }
        }

        /* when user clickes the cal's day it moves to day cal with details */
        void textDay_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // sender is the clicked grid cell; only visible cells, which hold numbers, can receive
            // the click.
            clickControl = sender as yearDayControl;
            // Switches to the day view first, then sets its date.
            dayText_MouseLeftButtonDown (null, null);
            dayCal = int.Parse (clickControl.txtDay.Text);
            // The year is seeYearYear, and the month is parsed from the second child of the cell's
            // parent Grid, which must be a TextBlock holding a number.
            changeSee (seeYearYear, int.Parse ((((TextBlock)((Grid)clickControl.Parent).Children[1])).Text), dayCal);
        }

        /* leftClick allow animation start */
        void aLeft_MouseEnter(object sender, MouseEventArgs e)
        {
            leftAllowOver.Begin();
        }

        /* rightClick allow animation start */
        void aRight_MouseEnter(object sender, MouseEventArgs e)
        {
            rightAllowOver.Begin();
        }

        /* left allow button's mouse click starts and changes it's color */
        void aLeft_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Shows the pressed image, then moves only the view that selectedCal names.
            allowLeft.Source = new BitmapImage(new Uri("img/btnOver.png", UriKind.Relative));
            if (selectedCal == 1) { weekLeftClick(); }
            if (selectedCal == 0) { dayLeftClick (); }
            if (selectedCal == 2) { yearLeftClick (); }
        }

        /* year cal ... previous year */
        private void yearLeftClick() {
            // The year view moves by whole years; yearLoad rebuilds all twelve month grids for
            // seeYearYear.
            seeYearYear -= 1;
            yearLoad ();
            textYear.Text = seeYearYear.ToString ();
        }

        /* day cal ... previous day */
        private void dayLeftClick() {
            // Steps back one day; before the 1st it goes to the last day of the month before, and
            // from January to December of the year before, e.g. 1 March 2024 becomes 29 February.
            seeDay -= 1;
            if (seeDay < 1) {
                seeMonthDay -= 1;
                if (seeMonthDay < 1) {
                    seeMonthDay = 12;
                    seeYearDay -= 1;
                }
                // seeMonthDay is 1 to 12 here, so getDates changes no state.
                seeDay = getDates (seeYearDay, seeMonthDay);
            }
            textDay.Text = seeYearDay + ". " + seeMonthDay + ". " + seeDay;
        }

        /* week cal ... previous week */
        private void weekLeftClick() {
            // With check == 1, seeMonth names the later month, so it first goes back to the month
            // the week starts in.
            if (check == 1) {
                seeMonth -= 1;
                if (seeMonth < 1) {
                    seeMonth = 12;
                    seeYear -= 1;
                }
                check = 0;
            }
            // Sunday of the week before. When it is 1 or more the whole week lies in seeMonth,
            // since it ends at week[0] - 1, so seven consecutive numbers follow.
            int result = week [0] - 7;
            if (result < 1) {
                seeMonth -= 1;
                if (seeMonth < 1) {
                    seeMonth = 12;
                    seeYear -= 1;
                }
                int dates;
                // For January the length is taken from month 12; both have 31 days.
                if (seeMonth != 1) dates = getDates (seeYear, seeMonth);
                else dates = getDates (seeYear, 12);
                // Example: Sunday 3 March 2024 gives -4, seeMonth becomes February, dates 29 and
                // result 25, so the week reads 25 to 29, then 1, 2. seeMonth names week[0]'s
                // month, so check stays 0.
                result = dates + result;
                int count = 0;
                for (int i = 0; i < 7; i++ ) {
                    week[i] = result + count;
                    count += 1;
                    if (week[i] > dates) {
                        int nextDay = 1;
                        for (int j = i; j < 7; j++) {
                            week[j] = nextDay;
                            nextDay += 1;
                        }
                        break;
                    }
                }
            } else {
                int count = 0;
                for (int i = 0; i < 7; i++ ) {
                    week[i] = result + count;
                    count += 1;
                }
            }
            dayChange ();
        }

        /* left allow button's mouse click finishes and changes it's color */
        void aLeft_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            allowLeft.Source = new BitmapImage(new Uri("img/btnNor.png", UriKind.Relative));
        }

        /* right allow button's mouse click starts and changes it's color */
        void aRight_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            allowRight.Source = new BitmapImage(new Uri("img/btnOver.png", UriKind.Relative));
            if (selectedCal == 1) { weekRightClick(); }
            if (selectedCal == 0) { dayRightClick(); }
            if (selectedCal == 2) { yearRightClick(); }
        }

        /* year cal ... next year */
        private void yearRightClick() {
            seeYearYear += 1;
            yearLoad ();
            textYear.Text = seeYearYear.ToString ();
        }

        /* day cal ... next day */
        private void dayRightClick() {
            seeDay += 1;
            if (seeDay > getDates(seeYearDay, seeMonthDay)) {
                seeMonthDay += 1;
                if (seeMonthDay > 12) {
                    seeMonthDay = 1;
                    seeYearDay += 1;
                }
                seeDay = 1;
            }
            textDay.Text = seeYearDay + ". " + seeMonthDay + ". " + seeDay;
        }

        /* week cal ... next week */
        private void weekRightClick () {
            // Moves Sunday on a week, still counted in week[0]'s old month.
            week[0] += 7;
            int resultDay = 0;
            int count = 0;
            int dates;

            // dates is the length of week[0]'s month, which is seeMonth - 1 when check is 1.
            if (check == 1) dates = getDates (seeYear, seeMonth - 1);
            else dates = getDates (seeYear, seeMonth);

            resultDay = week[0];

            // The new Sunday lies in the next month, so it is renumbered from there, and seeMonth
            // moves on unless check shows it already did. Example: week 25 to 2 with seeMonth
            // March 2024 and check 1 gives 32 > 29, so resultDay = 3 and seeMonth stays March.
            if (resultDay > dates) {
                resultDay = week[0] - dates;
                if (check != 1) {
                    seeMonth += 1;
                    if (seeMonth > 12) { 
                        seeMonth = 1; 
                        seeYear += 1;
                    }
                }
                check = 0;
            }
             
            // Fills seven days from resultDay; crossing dates advances seeMonth, sets check to 1
            // and renumbers the rest from 1, e.g. Sunday 25 February 2024 gives 25 to 29, then 1,
            // 2, with seeMonth March. After the branch above resultDay is at most 7, so no
            // crossing follows it.
            for (int i = 0; i < 7; i++) {
                week[i] = resultDay + count;
                count += 1;

                if (week[i] > dates) {

                    seeMonth += 1;
                    if (seeMonth > 12) {
                        seeMonth = 1;
                        seeYear += 1;
                    }

                    int nextDay = 1;
                    check = 1;
                    for (int j = i; j < 7; j++) {
                        week[j] = nextDay;
                        nextDay += 1;
                    }
                    break;
                }
            }
            dayChange ();
        }

        /* right allow button's mouse click finishes and changes it's color */
        void aRight_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            allowRight.Source = new BitmapImage(new Uri("img/btnNor.png", UriKind.Relative));
        }

        /* cals mouse click event */
        void sun_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dayText_MouseLeftButtonDown (null, null);
            // The clicked cell's number is shown in the day view, under the tile's own month and
            // year.
            dayCal = int.Parse (sun.text.Text);
            tileSee (dayCal);
        }

        /* a week tile's day lies in week[0]'s month, or in the month after it when it is smaller */
        void tileSee (int dayCal) {
            // Months counted from year 0: seeMonth - check is week[0]'s month.
            int months = seeYear * 12 + seeMonth - 1 - check;
            // Days below week[0] come after the month break, so they belong to the next month.
            // Example: seeYear 2025, seeMonth 1, check 1, week 29 to 4: months = 24299 gives
            // December 2024 for 29, and clicking 2 gives 24300, January 2025.
            if (dayCal < week[0]) months += 1;
            // months / 12 is the year and months % 12 + 1 the month, for years 0 and above.
            changeSee (months / 12, months % 12 + 1, dayCal);
        }

        void changeSee (int seeYear, int seeMonth, int dayCal) {
            // The parameters hide the fields of the same name, so only the day view's fields
            // change and the week view keeps its position.
            seeYearDay = seeYear;
            seeMonthDay = seeMonth;
            seeDay = dayCal;
            textDay.Text = seeYearDay + ". " + seeMonthDay + ". " + seeDay;
        }

        void mon_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dayText_MouseLeftButtonDown (null, null);
            // Same path as sun_MouseLeftButtonDown, reading the Monday tile.
            dayCal = int.Parse (mon.text.Text);
            tileSee (dayCal);
        }

        void tue_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dayText_MouseLeftButtonDown (null, null);
            // Same path, reading the Tuesday tile.
            dayCal = int.Parse (tue.text.Text);
            tileSee (dayCal);
        }

        void thu_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dayText_MouseLeftButtonDown (null, null);
            // Same path, reading the Thursday tile.
            dayCal = int.Parse (thu.text.Text);
            tileSee (dayCal);
        }

        void wed_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dayText_MouseLeftButtonDown (null, null);
            // Same path, reading the Wednesday tile.
            dayCal = int.Parse (wed.text.Text);
            tileSee (dayCal);
        }

        void fri_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dayText_MouseLeftButtonDown (null, null);
            // Same path, reading the Friday tile.
            dayCal = int.Parse (fri.text.Text);
            tileSee (dayCal);
        }

        void sat_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            dayText_MouseLeftButtonDown (null, null);
            // Same path, reading the Saturday tile.
            dayCal = int.Parse (sat.text.Text);
            tileSee (dayCal);
        }

    }
}
