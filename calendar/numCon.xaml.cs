/*
 * A user control that plays one of its XAML storyboards for each of three mouse events on its
 * layout root: the pointer entering, the pointer leaving, and a left-button press.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace calendar
{
    public partial class numCon : UserControl
    {
        public numCon()
        {
            InitializeComponent();
        }

        private void LayoutRoot_MouseEnter(object sender, MouseEventArgs e)
        {
            mouseOver.Begin();
        }

        private void LayoutRoot_MouseLeave(object sender, MouseEventArgs e)
        {
            mouseLeave.Begin();
        }

        private void LayoutRoot_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            mouseClick.Begin();
        }
    }
}
