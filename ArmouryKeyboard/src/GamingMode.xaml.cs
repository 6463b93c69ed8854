/*
 * WPF user control that stores its first constructed instance in a static field, which GetInstance
 * returns to other code.
 */
using System.Windows.Controls;

namespace ArmouryKeyboard
{
    public partial class GamingMode : UserControl
    {
        static GamingMode instance;

        public static GamingMode GetInstance()
        {
            return instance;
        }

        public GamingMode()
        {
            InitializeComponent();
            // Later instances never replace the stored one, and GetInstance returns null until one
            // has been constructed.
            if (instance == null) instance = this;
        }

        public void LoadProfile(string strProfilePath)
        {
            // Stub
        }
    }
}
