using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Threading;
using System.Windows.Interop;

namespace ArmouryKeyboard
{
    /// <summary>
    /// Interaction logic for MainPage.xaml
    /// </summary>
    public partial class MainPage : UserControl
    {
        #region member

        List<string> profileOnKbList = new List<string>();
        /// <summary>
        /// One apply marker per PROFILE entry, taken from each list item's template by
        /// InitProfileOnKb; the visible marker shows which profile was last applied to the
        /// keyboard. PROFILE is static, so its length is already set when these instance arrays are
        /// sized.
        /// </summary>
        public Image[] imgApply = new Image[ PROFILE.Length ];
        /// <summary>
        /// One link button per PROFILE entry, also from the item templates; OnSelectionChanged
        /// keeps at most one of them visible, for the selected item, and clicking it applies that
        /// profile.
        /// </summary>
        public Button[] btnLink = new Button[ PROFILE.Length ];
        public String strAppliedIniPath = String.Empty;

        Button lvItemProfileOnPcAddBtn = new Button();       

        ListViewItem lvItemSelectedProfileOnPC = new ListViewItem();

        /// <summary>
        /// The list position of each name is the index passed to applyProfile and stored as
        /// "Profile Index", so the order here must match those indexes.
        /// </summary>
        public static String[] PROFILE = {"Profile 1", "Profile 2", "Profile 3", "Profile 4", "Profile 5", "Default"};

        
        Customize ucCustomize = new Customize();
        Lighting ucLighting = new Lighting();
        GamingMode ucGamingMode = new GamingMode();
        Lighting_BacklightConfig ucBacklightConfig = new Lighting_BacklightConfig();
        private static MainPage instance;
        public delegate void KeyboardCallback(int cmd);
        #endregion
        /// <summary>
        /// Returns the first MainPage that was constructed, or null if none has been constructed
        /// yet.
        /// </summary>
        public static MainPage GetInstance()
        {
            return instance;
        }
        #region method

        /// <summary>
        /// InitProfileOnKb must run before LoadConfig, because LoadConfig indexes imgApply, which
        /// is filled only there.
        /// </summary>
        public MainPage()
        {
            InitializeComponent();
            IsVisibleChanged += _IsVisibleChanged;
            if (instance == null) instance = this;
            this.InitProfileOnKb();
            Canvas.SetTop(ucCustomize, 85);
            Canvas.SetTop(ucLighting, 85);
            Canvas.SetTop(ucGamingMode, 85);
            MainCanvas.Children.Add(ucCustomize);
            MainCanvas.Children.Add(ucLighting);
            MainCanvas.Children.Add(ucGamingMode);
            MainCanvas.Children.Add(ucBacklightConfig);
            rbCustomize.IsChecked = true;
            LoadConfig();
        }

        /// <summary>
        /// Restores the stored profile selection, marks and applies it, then sends one effect
        /// record built from the stored lighting settings.
        /// </summary>
        public void LoadConfig()
        {
            lvProfileOnKb.SelectedIndex = Convert.ToInt32 ( Config.getInstance().getConfig("Config", "Profile Index") );
            // A stored index outside 0 to 5 would make this indexing throw.
            imgApply[lvProfileOnKb.SelectedIndex].Visibility = Visibility.Visible;
            Interface.getInstance().applyProfile(lvProfileOnKb.SelectedIndex);

            int nIdx = Convert.ToInt32 ( Config.getInstance().getConfig("Lighting", "Effect Index") );
            EffectModeData[] effectData = new EffectModeData[1];
            effectData[0] = new EffectModeData();
            effectData[0].byteSelectedEffect = Convert.ToByte(nIdx);
            // Speed and direction are fixed here; only the effect index and the colour come from
            // the config.
            effectData[0].byteSpeed = 50;
            effectData[0].byteDirection = 1;

            int r = Convert.ToInt32 ( Config.getInstance().getConfig("Lighting", "Color R") );
            int g = Convert.ToInt32 ( Config.getInstance().getConfig("Lighting", "Color G") );
            int b = Convert.ToInt32 ( Config.getInstance().getConfig("Lighting", "Color B") );
            // Convert.ToByte throws an OverflowException for values outside 0 to 255, so a stored
            // 256 would stop the load here.
            effectData[0].byteColorR = Convert.ToByte(r);
            effectData[0].byteColorG = Convert.ToByte(g);
            effectData[0].byteColorB = Convert.ToByte(b);

            Interface.getInstance().effect(0, effectData);
        }

        /// <summary>
        /// Runs each time the control becomes visible. If an upgrade is reported, it opens a modal
        /// Upgrade window owned by the hosting window, and ShowDialog blocks until that window
        /// closes.
        /// </summary>
        void _IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if ((bool)e.NewValue == true)
            {
                // Check new fw.
                if( Interface.getInstance().checkUpgrade(ProtocolDefine.KEYBOARD_80P, ProtocolDefine.LOCAL_UPGRADE) )
                {
                    Upgrade upgradeWindow = new Upgrade();                   
                    upgradeWindow.Owner = Window.GetWindow(this);
                    upgradeWindow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Init profile
        /// </summary>
        void InitProfileOnKb()
        {
            //Init profile list on kb
            for (int i = 0; i < PROFILE.Length; i++)
            {
                ListViewItem lvAppliedProfile = new ListViewItem();
                lvAppliedProfile.Content = PROFILE[i];
                // The style is set and ApplyTemplate is called so the template's named parts exist
                // before Template.FindName looks them up below.
                lvAppliedProfile.Style = (Style)FindResource("LvItemStyle_180x37_Red_Gradient_ApplyBtn");
                lvAppliedProfile.ApplyTemplate();
                imgApply[i] = lvAppliedProfile.Template.FindName("imgApply", lvAppliedProfile) as Image;
                imgApply[i].Visibility = Visibility.Hidden;
                btnLink[i] = lvAppliedProfile.Template.FindName("btnLink", lvAppliedProfile) as Button;
                btnLink[i].Visibility = Visibility.Hidden;
                btnLink[i].Click += OnClick;
                this.lvProfileOnKb.Items.Add(lvAppliedProfile);
            }
        }

        /// <summary>
        /// The backlight panel is shown and hidden only through these two methods; OnCheck never
        /// changes it.
        /// </summary>
        public void StartBacklightConfig()
        {
            ucBacklightConfig.Visibility = Visibility.Visible;
        }

        public void StopBacklightConfig()
        {
            ucBacklightConfig.Visibility = Visibility.Hidden;
        }

        /// <summary>
        /// Acts only when the sender is the link button of the currently selected item. It hides
        /// every marker, shows the selected one, applies that profile and saves its index so
        /// LoadConfig restores it next time.
        /// </summary>
        void OnClick(object sender, EventArgs e)
        {
            if (sender == btnLink[lvProfileOnKb.SelectedIndex])
            {
                for (int i = 0; i < PROFILE.Length; i++)
                {
                    imgApply[i].Visibility = Visibility.Hidden;
                }
                imgApply[lvProfileOnKb.SelectedIndex].Visibility = Visibility.Visible;
                Interface.getInstance().applyProfile(lvProfileOnKb.SelectedIndex);
                Config.getInstance().setConfig("Config", "Profile Index", lvProfileOnKb.SelectedIndex.ToString());
            }
        }

        /// <summary>
        /// Hides every link button, then shows only the selected item's. SelectedIndex is -1 when
        /// nothing is selected, and the check skips that case.
        /// </summary>
        void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (sender == lvProfileOnKb) 
            {
                for (int i = 0; i < PROFILE.Length; i++)
                {
                    btnLink[i].Visibility = Visibility.Hidden;
                }
                if (lvProfileOnKb.SelectedIndex >= 0)
                    btnLink[lvProfileOnKb.SelectedIndex].Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Each panel is visible exactly when its radio button is checked. IsChecked is a nullable
        /// bool, which is why it is compared with true.
        /// </summary>
        void OnCheck(object sender, RoutedEventArgs e)
        {
            if (rbCustomize.IsChecked == true) ucCustomize.Visibility = Visibility.Visible;
            else ucCustomize.Visibility = Visibility.Hidden;
            
            if( rbLighting.IsChecked == true ) ucLighting.Visibility = Visibility.Visible;
            else ucLighting.Visibility = Visibility.Hidden;

            if (rbGamingMode.IsChecked == true) ucGamingMode.Visibility = Visibility.Visible;
            else ucGamingMode.Visibility = Visibility.Hidden;
        }
        #endregion

    }

}
