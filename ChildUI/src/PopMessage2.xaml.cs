namespace ChildUI
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    /// <summary> 一般訊息 + 網址 </summary>
    public partial class PopMessage2 : Window
    {
        /// <summary> 矩陣 </summary>
        private System.Windows.Media.Matrix m;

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
        /// <param name="message">輸入訊息</param>
        public PopMessage2(string message)
        {
            InitializeComponent();
            // The message is set before Loaded runs. If SetText writes to MessageL, it replaces
            // this text.
            this.MessageL.Text = message;
        }

        /// <summary>
        /// 視窗載入
        /// </summary>
        /// <param name="sender">sender</param> 
        /// <param name="e">RE</param>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Lan.Language.LanguageSelect(1033, false);
            Lan.Language.PathText();
            Lan.Language.LanguageSelect(0, true);
            // Main.Children holds only the grid's direct children, so controls nested deeper are
            // not passed to SetText.
            Lan.Language.SetText(this.Main.Children);
            Lan.Language.PathText();
        }

        /// <summary>
        /// Button常用函式
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e"> RE</param>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Both OK and MainClose report false, so the caller cannot tell them apart. Setting
            // DialogResult closes a window opened with ShowDialog and throws
            // InvalidOperationException otherwise.
            this.DialogResult = false;
        }
    }
}
