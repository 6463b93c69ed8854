namespace ChildUI
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;

    /// <summary> 連結程式用視窗 </summary>
    public partial class Link : Window
    {
        /// <summary> Profile編號 </summary>
        private int NowProfile;
        
        /// <summary> 顏色1 </summary>
        private SolidColorBrush Color1 = new SolidColorBrush(Color.FromRgb(141, 141, 141));
        
        /// <summary> 顏色2 </summary>
        private SolidColorBrush Color2 = new SolidColorBrush(Color.FromRgb(198, 198, 198));
        
        /// <summary> 顏色3 </summary>
        private SolidColorBrush Color3 = new SolidColorBrush(Color.FromRgb(255, 255, 255));
        
        /// <summary> 顏色4 </summary>
        private SolidColorBrush Color4 = new SolidColorBrush(Color.FromRgb(102, 18, 13));
        
        /// <summary> 顏色5 </summary>
        private SolidColorBrush Color5 = new SolidColorBrush(Color.FromRgb(212, 48, 39));
        
        /// <summary> 顏色6 </summary>
        private SolidColorBrush Color6 = new SolidColorBrush(Color.FromRgb(212, 48, 39));
        
        /// <summary> 顏色7 </summary>
        private SolidColorBrush Color7 = new SolidColorBrush(Color.FromRgb(210, 210, 210));       

        /// <summary> 顏色8 </summary>
        private SolidColorBrush Color8 = new SolidColorBrush(Color.FromRgb(57, 57, 57));

        /// <summary> 顏色9 </summary>
        private SolidColorBrush Color9 = new SolidColorBrush(Color.FromRgb(184, 48, 39));
        
        /// <summary> 顏色10 </summary>
        private SolidColorBrush Color10 = new SolidColorBrush(Color.FromRgb(223, 51, 39));

        /// <summary> 顏色11 </summary>
        private SolidColorBrush Color11 = new SolidColorBrush(Color.FromRgb(142, 19, 11));

        /// <summary> 顏色12 </summary>
        private SolidColorBrush Color12 = new SolidColorBrush(Color.FromRgb(64, 11, 7));

        /// <summary>
        /// 初始化 
        /// </summary>
        /// <param name="message">訊息</param>
        /// <param name="ProfileName">Profile的名稱</param>
        /// <param name="ProfileNumber">Profile的編號</param>
        public Link(string message, string ProfileName, int ProfileNumber)
        {
            InitializeComponent();
            this.Profile.Text = ProfileName;
            this.MessageL.Text = message;

            this.NowProfile = ProfileNumber;

            // The handlers are attached before the IsChecked assignment below. That assignment
            // therefore raises Unchecked if the box was checked, which clears this profile's link
            // values in the registry.
            this.LinkC.Checked += this.Link_Checked;
            this.LinkC.Unchecked += this.Link_Unchecked;

            // An empty message means no link is known, so the box starts unchecked.
            if (this.MessageL.Text == string.Empty)
            {
                this.LinkC.IsChecked = false;
            }
        }

        /// <summary>
        /// 設定登錄檔設定數值
        /// </summary>
        /// <param name="Key">類別</param>
        /// <param name="Value">要設定的數值</param>
        /// <returns>執行成功回傳True 失敗回傳False</returns>
        private bool SetRegSetting(string Key, string Value)
        {
            try
            {
                // CreateSubKey leaves an existing key in place, so each level is created once and
                // reopened on later calls. Every parent must be opened writable for the next level
                // to be added.
                Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true).CreateSubKey("BRIVERIA");
                Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true).OpenSubKey("BRIVERIA", true).CreateSubKey("ELVAVEL Armoury");
                Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true).OpenSubKey("BRIVERIA", true).OpenSubKey("ELVAVEL Armoury", true).CreateSubKey("SPATHA");
                
                Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software", true).OpenSubKey("BRIVERIA", true).OpenSubKey("ELVAVEL Armoury", true).OpenSubKey("SPATHA", true).SetValue(Key, Value);
            }
            catch (SystemException)
            {
                // This covers registry access, security and I/O errors, and also a null returned
                // by OpenSubKey.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 視窗載入
        /// </summary>
        /// <param name="sender">sender</param> 
        /// <param name="e"> RE</param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Button常用函式
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e"> RE</param>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (((Button)sender).Name == "OK")
            {
                // OK reports the inverse of the checkbox: checked gives false, unchecked gives
                // true. IsChecked must not be null, or .Value throws.
                this.DialogResult = !this.LinkC.IsChecked.Value;
            }
            else
            {
                // MainClose and Cancel both report false.
                this.DialogResult = false;
            }
        }

        /// <summary>
        /// 選取連結檔案
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e"> RE</param>
        private void Link_Checked(object sender, RoutedEventArgs e)
        {
            // Data[0] is used as the file path and Data[2] as the stored name.
            string[] Data = WinFormControls.SelectLinkFile(true);

            // With an empty path the box is unchecked again, which stores no link.
            if (Data[0] == string.Empty)
            {
                this.LinkC.IsChecked = false;
                return;
            }

            // Key names embed the profile number; profile 3 gives Profile3LinkON, Profile3LinkName
            // and Profile3LinkPath. If a write fails, the box is unchecked again, which overwrites
            // what was written.
            if (!(this.SetRegSetting("Profile" + this.NowProfile + "LinkON", "TRUE")
                && this.SetRegSetting("Profile" + this.NowProfile + "LinkName", Data[2])
                && this.SetRegSetting("Profile" + this.NowProfile + "LinkPath", Data[0])))
            {
                this.LinkC.IsChecked = false;
                return;
            }

            this.MessageL.Text = Data[0];

            if (this.MessageL.Text != string.Empty)
            {
                // FindResource throws if LinkCheckBox is found in neither the window nor the
                // application resources.
                this.LinkC.Style = (Style)this.FindResource("LinkCheckBox");
            }
        }

        /// <summary>
        /// 取消選取連結檔案
        /// </summary>
        /// <param name="sender">sener</param>
        /// <param name="e">RE</param>
        private void Link_Unchecked(object sender, RoutedEventArgs e)
        {
            this.LinkC.Style = (Style)this.FindResource("DeLinkCheckBox");
            // The name and path are overwritten with empty strings rather than deleted.
            this.SetRegSetting("Profile" + this.NowProfile + "LinkON", "FALSE");
            this.SetRegSetting("Profile" + this.NowProfile + "LinkName", string.Empty);
            this.SetRegSetting("Profile" + this.NowProfile + "LinkPath", string.Empty);
        }
    }
}
