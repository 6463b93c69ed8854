/*
 * Lists keyboard lighting effects and lets the user set one color, either by typing R, G and B
 * values or by clicking and dragging in a triangle color picker. On save, the chosen effect and
 * color go to the device interface and to the stored settings. Becoming visible reloads those
 * stored values. Typed colors are checked against the picker's triangle and roll back to the last
 * color that passed. Picker writes set bUsingPicker so that check does not run on them. Choosing
 * an effect switches the color labels, the radio buttons and the mask image into one of three
 * layouts.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace ArmouryKeyboard 
{
    /// <summary>
    /// Logique d'interaction pour Lighting.xaml
    /// </summary>
    public partial class Lighting : UserControl
    {
        /// <summary>
        /// Set only while the picker or the stored settings write R, G and B, so OnTextChanged
        /// knows not to re-validate those writes one channel at a time.
        /// </summary>
        private bool bUsingPicker = false;
        /// <summary>
        /// The last color that passed OnTextChanged's checks, starting at 0,0,0. It is written back
        /// into all three fields whenever a new color has a negative channel or falls outside the
        /// triangle. Picker writes do not update it.
        /// </summary>
        private int iLastColorR = 0;
        private int iLastColorG = 0;
        private int iLastColorB = 0;

        /// <summary>
        /// One switch per EFFECT entry, with the same index. Only the switches at indexes 8, 9 and
        /// 10 (Music Effect, CPU temperature, Custom Effect) stay visible and get handlers.
        /// </summary>
        private CheckBox[] cbSwitch;

        /// <summary>
        /// Holds the first Lighting built. Later instances do not replace it, and GetInstance
        /// returns null until one exists.
        /// </summary>
        private static Lighting instance;
        public static Lighting GetInstance()
        { return instance; }

        public delegate void ColorPickerCallback();

        public Lighting()
        {
            InitializeComponent();
            // Only the first constructed control is registered as the shared instance.
            if (instance == null) instance = this;

            InitListView();
            // Stored settings are reloaded each time the control is shown, not once at
            // construction.
            this.IsVisibleChanged += new DependencyPropertyChangedEventHandler(_IsVisibleChanged);
        }

        private void _IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Only the change to visible reloads anything. Hiding the control leaves every value
            // as it is.
            if ((bool)e.NewValue == true)
            {
                // The stored index is a position in EFFECT. Reordering that array changes which
                // effect a saved index selects.
                lvEffect.SelectedIndex = Convert.ToInt32(Config.getInstance().getConfig("Lighting", "Effect Index"));
                // The three channels are written with the field check held off, then the stored
                // color goes through the same triangle check as a typed one, as a whole.
                bUsingPicker = true;
                ucColorR.setValue(Convert.ToInt32(Config.getInstance().getConfig("Lighting", "Color R")));
                ucColorG.setValue(Convert.ToInt32(Config.getInstance().getConfig("Lighting", "Color G")));
                ucColorB.setValue(Convert.ToInt32(Config.getInstance().getConfig("Lighting", "Color B")));
                bUsingPicker = false;
                // Passing ucColorR.tbColor as the sender gets past the sender check in
                // OnTextChanged. The event args are never read there, so null is accepted.
                OnTextChanged(ucColorR.tbColor, null);
            }
            else { }
        }

        /// <summary>
        /// The position of each name is its effect index. The same number is shown in lvEffect,
        /// sent as byteSelectedEffect, saved as "Effect Index", and tested in OnSelectionChanged
        /// and OnCheck_CheckBox, so entries must keep their order. There are 11 entries, indexes 0
        /// to 10.
        /// </summary>
        public static string[] EFFECT = 
        {
            "Static",
            "Breathing",

            "Color Cycle",
            "Wave",

            "Ripple",
            "Reactive",

            "Starry Night",
            "Quicksand",

            "Music Effect",
            "CPU temperature",
            "Custom Effect"
            
        };

        /// <summary>
        /// Called from the constructor. It builds one styled list item per EFFECT name, wires the
        /// color fields to OnClick and OnTextChanged, and sets the color area to its disabled look.
        /// </summary>
        public void InitListView()
        {
            lvEffect.Items.Clear();           

            cbSwitch = new CheckBox[EFFECT.Length];

            for (int i = 0; i < EFFECT.Length; i++)
            {
                ListViewItem lvItem = new ListViewItem();
                lvItem.Content = EFFECT[i];
                lvItem.Style = (Style)FindResource("LvItemStyle_226x24_Dark_Red_Gradient");
                lvItem.ApplyTemplate();

                // The CheckBox comes from the item's template, so ApplyTemplate must run first or
                // FindName finds nothing.
                cbSwitch[i] = lvItem.Template.FindName("Switch", lvItem) as CheckBox;
              
                // Effects other than these three have their switch hidden and get no Checked or
                // Unchecked handler.
                if ((!EFFECT[i].Equals("Music Effect"))
                    && (!EFFECT[i].Equals("CPU temperature"))
                    && (!EFFECT[i].Equals("Custom Effect")))
                    cbSwitch[i].Visibility = Visibility.Hidden;
                else
                {
                    // Checking and unchecking both go to one handler, which tells them apart only
                    // by which switch sent the event.
                    cbSwitch[i].Checked += new RoutedEventHandler(OnCheck_CheckBox);
                    cbSwitch[i].Unchecked += new RoutedEventHandler(OnCheck_CheckBox);
                }
                
                lvEffect.Items.Add(lvItem);
            }

            ucColorR.setColorName("R");
            ucColorG.setColorName("G");
            ucColorB.setColorName("B");

            ucColorR.btnUp.Click += new RoutedEventHandler(OnClick);
            ucColorR.btnDown.Click += new RoutedEventHandler(OnClick);
            ucColorG.btnUp.Click += new RoutedEventHandler(OnClick);
            ucColorG.btnDown.Click += new RoutedEventHandler(OnClick);
            ucColorB.btnUp.Click += new RoutedEventHandler(OnClick);
            ucColorB.btnDown.Click += new RoutedEventHandler(OnClick);

            // Any edit to any channel field runs the whole-color check in OnTextChanged.
            ucColorR.tbColor.TextChanged += new System.Windows.Controls.TextChangedEventHandler(OnTextChanged);
            ucColorG.tbColor.TextChanged += new System.Windows.Controls.TextChangedEventHandler(OnTextChanged);
            ucColorB.tbColor.TextChanged += new System.Windows.Controls.TextChangedEventHandler(OnTextChanged);

            // This starting look, with both labels dim, radio buttons hidden and the mask shown,
            // is the same one OnSelectionChanged sets for indexes 2 and 10.
            lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4d4d4d"));
            lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4d4d4d"));
            rbColor.IsChecked = false;
            rbRandom.IsChecked = false;
            rbColor.Visibility = Visibility.Hidden;
            rbRandom.Visibility = Visibility.Hidden;
            imgMaskColor.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Validates the color as a whole whenever a channel field changes, unless bUsingPicker is
        /// set. It first falls back to the last accepted color if any channel is below zero. It
        /// then maps the current color to a point in the picker and either keeps the color or
        /// restores the previous one.
        /// </summary>
        private void OnTextChanged(Object Sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            if ((Sender == ucColorR.tbColor)
                || (Sender == ucColorG.tbColor)
                || (Sender == ucColorB.tbColor))
            {
                if (!bUsingPicker)
                {
                    if ((ucColorR.getValue() < 0)
                        || (ucColorG.getValue() < 0)
                        || (ucColorB.getValue() < 0 ))
                    {
                        ucColorR.setValue(iLastColorR);
                        ucColorG.setValue(iLastColorG);
                        ucColorB.setValue(iLastColorB);
                    }

                    // RGBtoHSL turns the color into a point. X and Y are compared below as
                    // positions inside ucColorPicker.TriangleGrid.
                    Point p = ucColorPicker.RGBtoHSL(
                              ucColorR.getValue(),
                              ucColorG.getValue(),
                              ucColorB.getValue()
                            );
                    // Y must lie between 0 and the grid height, and X between round((81.4 − Y) /
                    // 1.732) and round((Y + 81.404) / 1.732). At Y = 0 both bounds round to 47, so
                    // only X = 47 passes. At Y = 81.4 the range is 0 to 94. Each unit of Y widens
                    // the range by about 0.58 on each side.
                    if ((p.X >= Math.Round((81.4 - p.Y) / 1.732, 0)) &&
                        (p.X <= Math.Round((p.Y + 81.404) / 1.732, 0)) &&
                        (p.Y >= 0) &&
                        (p.Y <= ucColorPicker.TriangleGrid.Height))
                    {
                        // Only a color that passes the check becomes the fallback for later
                        // rejected edits.
                        iLastColorR = ucColorR.getValue();
                        iLastColorG = ucColorG.getValue();
                        iLastColorB = ucColorB.getValue();
                    }
                    else
                    {
                        ucColorR.setValue(iLastColorR);
                        ucColorG.setValue(iLastColorG);
                        ucColorB.setValue(iLastColorB);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the backlight-config button and the save button by comparing the sender. Other
        /// senders, such as the color step buttons wired in InitListView, match neither branch.
        /// </summary>
        private void OnClick(Object sender, EventArgs e)
        {
            if (sender == btnBackLightConfig)
            {
                MainPage.GetInstance().StartBacklightConfig();
            }
            else if (sender == btnSave)
            {
                // One effect record is sent, with speed fixed at 50 and direction at 1.
                // Convert.ToByte throws OverflowException for values outside 0 to 255. That
                // includes SelectedIndex −1 when nothing is selected, so saving needs a selected
                // effect.
                EffectModeData[] arrayEffectMode = new EffectModeData[1];

                arrayEffectMode[0] = new EffectModeData();
                arrayEffectMode[0].byteSelectedEffect = Convert.ToByte(lvEffect.SelectedIndex);
                arrayEffectMode[0].byteSpeed = 50;
                arrayEffectMode[0].byteDirection = 1;
                arrayEffectMode[0].byteColorR = Convert.ToByte(ucColorR.getValue());
                arrayEffectMode[0].byteColorG = Convert.ToByte(ucColorG.getValue());
                arrayEffectMode[0].byteColorB = Convert.ToByte(ucColorB.getValue());

                // The device is updated before the settings are written. If this call throws, the
                // stored settings keep their old values.
                Interface.getInstance().effect(0, arrayEffectMode);

                // These four keys are the ones _IsVisibleChanged reads back, stored as decimal
                // strings.
                Config.getInstance().setConfig("Lighting", "Effect Index", lvEffect.SelectedIndex.ToString());
                Config.getInstance().setConfig("Lighting", "Color R", ucColorR.getValue().ToString());
                Config.getInstance().setConfig("Lighting", "Color G", ucColorG.getValue().ToString());
                Config.getInstance().setConfig("Lighting", "Color B", ucColorB.getValue().ToString());
            }
          
        }

	    /// <summary>
	    /// The three compared switches are the ones for Music Effect (8), CPU temperature (9) and
	    /// Custom Effect (10). They are the only switches InitListView wires to this handler.
	    /// </summary>
	    private void OnCheck_CheckBox(object sender, RoutedEventArgs e)
        {
            if (sender == cbSwitch[8])
            {
            }
            else if (sender == cbSwitch[9])
            {
            }
            else if (sender == cbSwitch[10])
            {
            }
        }

	    /// <summary>
	    /// Checking Color uncovers the color area by hiding the mask. Checking Random covers it
	    /// again.
	    /// </summary>
	    private void OnCheck_RadioButton(object sender, RoutedEventArgs e)
        {
            if (sender == rbColor)
            {
                imgMaskColor.Visibility = Visibility.Hidden;
            }

            if (sender == rbRandom)
            {
                imgMaskColor.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Sets one of three layouts for the selected effect. Indexes 0, 1 and 3 light only the
        /// Color label and hide the radio buttons and the mask. Indexes 4 to 9 light both labels,
        /// show both radio buttons with Color checked, and hide the mask. Indexes 2 and 10 dim both
        /// labels and show the mask. Any other index, such as −1, changes nothing.
        /// </summary>
        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (sender == this.lvEffect)
            {
                if ((lvEffect.SelectedIndex == 0) ||
                    (lvEffect.SelectedIndex == 1))
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4d4d4d"));
                    rbColor.IsChecked = false;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Hidden;
                    rbRandom.Visibility = Visibility.Hidden;
                    imgMaskColor.Visibility = Visibility.Hidden;
                }
                else if (lvEffect.SelectedIndex == 2)
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4d4d4d"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4d4d4d"));
                    rbColor.IsChecked = false;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Hidden;
                    rbRandom.Visibility = Visibility.Hidden;
                    imgMaskColor.Visibility = Visibility.Visible;
                }
                else if (lvEffect.SelectedIndex == 3)
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4d4d4d"));
                    rbColor.IsChecked = false;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Hidden;
                    rbRandom.Visibility = Visibility.Hidden;
                    imgMaskColor.Visibility = Visibility.Hidden;
                }
                else if (lvEffect.SelectedIndex == 4)
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    rbColor.IsChecked = true;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Visible;
                    rbRandom.Visibility = Visibility.Visible;
                    imgMaskColor.Visibility = Visibility.Hidden;
                }
                else if (lvEffect.SelectedIndex == 5)
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    rbColor.IsChecked = true;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Visible;
                    rbRandom.Visibility = Visibility.Visible;
                    imgMaskColor.Visibility = Visibility.Hidden;
                }
                else if (lvEffect.SelectedIndex == 6)
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    rbColor.IsChecked = true;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Visible;
                    rbRandom.Visibility = Visibility.Visible;
                    imgMaskColor.Visibility = Visibility.Hidden;
                }
                else if (lvEffect.SelectedIndex == 7)
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    rbColor.IsChecked = true;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Visible;
                    rbRandom.Visibility = Visibility.Visible;
                    imgMaskColor.Visibility = Visibility.Hidden;
                }
                else if (lvEffect.SelectedIndex == 8)
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    rbColor.IsChecked = true;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Visible;
                    rbRandom.Visibility = Visibility.Visible;
                    imgMaskColor.Visibility = Visibility.Hidden;
                }
                else if (lvEffect.SelectedIndex == 9)
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#c8c8c8"));
                    rbColor.IsChecked = true;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Visible;
                    rbRandom.Visibility = Visibility.Visible;
                    imgMaskColor.Visibility = Visibility.Hidden;
                }
                else if (lvEffect.SelectedIndex == 10)
                {
                    lblColor.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4d4d4d"));
                    lblRandom.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#4d4d4d"));
                    rbColor.IsChecked = false;
                    rbRandom.IsChecked = false;
                    rbColor.Visibility = Visibility.Hidden;
                    rbRandom.Visibility = Visibility.Hidden;
                    imgMaskColor.Visibility = Visibility.Visible;
                }

            }
        }

        /// <summary>
        /// A click in the picker reads the color at its current position and writes it into the
        /// three fields. bUsingPicker is set during the writes so OnTextChanged skips its per-write
        /// check. The fallback color in iLastColorR/G/B is not updated here.
        /// </summary>
        private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (sender == ucColorPicker)
            {
                bUsingPicker = true;

                ColorElements ce = ucColorPicker.HSLtoRGB();
                ucColorR.setValue(ce.R);
                ucColorG.setValue(ce.G);
                ucColorB.setValue(ce.B);
               
                bUsingPicker = false;
            }
        }
        /// <summary>
        /// While the picker is dragged with the left button held, its color is copied into the
        /// fields the same way as on a click. Moves without the left button do nothing.
        /// </summary>
        private void OnPreviewMouseMove(object sender, MouseEventArgs e)
        {
            if (sender == ucColorPicker)
            {
                // Any exception thrown while reading the picker or writing the channels is caught
                // and dropped.
                try
                {
                    if (e.LeftButton != MouseButtonState.Pressed)
                    {
                        return;
                    }
                    else
                    {
                        bUsingPicker = true;

                        ColorElements ce = ucColorPicker.HSLtoRGB();
                        ucColorR.setValue(ce.R);
                        ucColorG.setValue(ce.G);
                        ucColorB.setValue(ce.B);

                        bUsingPicker = false;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

	}
}
