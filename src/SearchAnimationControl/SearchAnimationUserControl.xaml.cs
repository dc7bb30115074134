/*
 * User control whose content is defined in its XAML markup; the code-behind adds no behaviour
 * beyond loading that markup.
 */
namespace SearchAnimationControl
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    /// <summary>
    /// Interaction logic for SearchAnimationUserControl.xaml
    /// </summary>
    public partial class SearchAnimationUserControl : UserControl
    {
        public SearchAnimationUserControl()
        {
            // Builds the content declared in the XAML, so named elements exist only after this
            // call returns.
            InitializeComponent();
        }
    }
}
