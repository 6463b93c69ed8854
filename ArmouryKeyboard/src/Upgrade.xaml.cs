using System;
using System.Windows;

namespace ArmouryKeyboard
{
    /// <summary>
    /// Firmware update window: NEXT runs Interface.upgrade() and the bar follows its callback.
    /// </summary>
    public partial class Upgrade : Window
    {
        public Upgrade()
        {
            InitializeComponent();
            tbVersion.Text = "Firmware Version: " + Interface.getInstance().getFwVersion();
        }

        void OnClick(object sender, RoutedEventArgs e)
        {
            if (sender == btnNext)
            {
                // Both buttons stay off until upgrade_thread reports its end.
                btnNext.IsEnabled = false;
                btnExit.IsEnabled = false;
                MessageL.Text = "Do not disconnect any ELVAVEL device or shut down your computer until the update is finished.";
                Interface.getInstance().upgradeCallback = OnUpgrade;
                Interface.getInstance().upgrade();
            }
            else if (sender == btnExit)
            {
                Close();
            }
        }

        /// <summary>
        /// Called on the upgrade thread, so every change goes through the Dispatcher.
        /// </summary>
        void OnUpgrade(int iPercentage, int iUpgradeStatus)
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                pbUpgrade.Value = iPercentage;
                if (iUpgradeStatus == (int)EnumCode.Result.UPGRADE_FW_WAITING)
                    return;

                if (iUpgradeStatus == (int)EnumCode.Result.UPGRADE_FW_SUCCEED)
                {
                    MessageL.Text = "Firmware Version: " + Interface.getInstance().getFwVersion();
                    tbVersion.Text = String.Empty;
                }
                else
                    MessageL.Text = "Unable to update (" + (EnumCode.Result)iUpgradeStatus + ")";
                btnExit.IsEnabled = true;
            }));
        }
    }
}
