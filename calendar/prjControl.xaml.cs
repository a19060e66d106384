/*
 * A user control that plays hover storyboards when the pointer enters or leaves its layout root.
 * It shows its element named allow only while the pointer is over that element, by switching the
 * element's opacity between 100 and 0.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace calendar
{
    public partial class prjControl : UserControl
    {
        public prjControl()
        {
            InitializeComponent();
        }

        private void LayoutRoot_MouseEnter(object sender, MouseEventArgs e)
        {
            prjMouseOver.Begin();
        }

        private void LayoutRoot_MouseLeave(object sender, MouseEventArgs e)
        {
            prjMouseLeave.Begin();
        }

        private void allow_MouseEnter(object sender, MouseEventArgs e)
        {
            this.allow.Opacity = 100;
        }

        private void allow_MouseLeave(object sender, MouseEventArgs e)
        {
            this.allow.Opacity = 0;
        }

    }
}
