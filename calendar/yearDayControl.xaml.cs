/*
 * Code-behind for a WPF user control that does nothing beyond loading its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace calendar
{
    public partial class yearDayControl : UserControl
    {
        /// <summary>
        /// InitializeComponent is generated from the paired XAML file and builds the control's
        /// visual tree.
        /// </summary>
        public yearDayControl()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
