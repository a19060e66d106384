/*
 * Builds a grid of 42 day cells when the control loads, placing them row by row into LayoutRoot
 * and coloring the first and last columns, then drives each cell's hover storyboards. The field
 * tempCon holds the cell most recently entered, and the leave handler plays the leave animation on
 * that cell. Before any cell is entered, tempCon is a separate control that is not in the grid.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
namespace calendar
{
    public partial class yearCal : UserControl
    {
        /// <summary>
        /// One cell per day slot, six rows of seven, created in yearCal_Loaded.
        /// </summary>
        public yearDayControl[] textDay = new yearDayControl[42];
        public yearDayControl tempCon = new yearDayControl();

        public yearCal()
        {
            
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(yearCal_Loaded);

        }

        void yearCal_Loaded(object sender, RoutedEventArgs e)
        {
            // Cells start at grid row 2, column 1, and fill columns 1 to 7 before wrapping, so the
            // 42 cells occupy rows 2 through 7.
            int tempRow = 2;
            int tempColumn = 1;

            SolidColorBrush redBrush = new SolidColorBrush();
            redBrush.Color = Colors.Red;
            SolidColorBrush greenBrush = new SolidColorBrush();
            greenBrush.Color = Colors.Green;

            for (int i = 0; i < textDay.Length; i++)
            {
                
                textDay[i] = new yearDayControl();
                textDay[i].Width = 32 ;
                textDay[i].Height = 24 ;
                textDay[i].FontSize = 20 ;
                textDay[i].Name = "Day" + i.ToString();

                // The caption is the cell's index, 0 to 41, not a calendar date.
                textDay[i].txtDay.Text = i.ToString();
                textDay[i].txtDay.TextWrapping = TextWrapping.Wrap;


                this.LayoutRoot.Children.Add(textDay[i]);

                Grid.SetColumn(textDay[i], tempColumn);
                Grid.SetRow(textDay[i], tempRow);

                // Index 6 (column 7) turns green; index 7 (row 3, column 1) turns red, like every
                // cell in column 1.
                if ((i + 1) % 7 == 0)
                {
                    textDay[i].txtDay.Foreground = greenBrush;
                }
                if ((i) % 7 == 0)
                {
                    textDay[i].txtDay.Foreground = redBrush;
                }

                tempColumn++;
                if (tempColumn == 8)
                {
                    tempColumn = 1;
                    tempRow++;
                }

                textDay[i].MouseEnter += new MouseEventHandler(textDay_MouseEnter);
                textDay[i].MouseLeave += new MouseEventHandler(textDay_MouseLeave);
                textDay[i].MouseLeftButtonDown += new MouseButtonEventHandler(textDay_MouseLeftButtonDown);
                
            }
        }

        void textDay_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }

        void textDay_MouseLeave(object sender, MouseEventArgs e)
        {
            tempCon.mouseLeave.Begin();
        }

        void textDay_MouseEnter(object sender, MouseEventArgs e)
        {
            // Remember the entered cell so the next MouseLeave animates this one.
            tempCon = sender as yearDayControl;
            tempCon.mouseOver.Begin();
            
        }

    }
}
