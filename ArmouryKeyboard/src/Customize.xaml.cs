/*
 * WPF user control whose constructor only loads its markup through InitializeComponent.
 */
using System.Windows.Controls;

namespace ArmouryKeyboard
{
    public partial class Customize : UserControl
    {
        public Customize()
        {
            InitializeComponent();
        }
    }
}
