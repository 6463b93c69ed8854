/*
 * Builds an on-screen keyboard map out of 104 styled check boxes, one per key, and lets group
 * check boxes tick or clear fixed sets of keys. The constructor loads the XAML. MakeKey then
 * creates each check box with its own tooltip, passes it to one of six row methods chosen by index
 * range, and adds it to MainCanvas. The row methods place keys at absolute canvas coordinates
 * measured from POSITION_X and POSITION_Y, and give a few keys their own width or height. OnCheck
 * turns a group box's state into ticks on the shared ckKey array through the Show and Hide
 * helpers. Those helpers address keys only by fixed index, so the index layout must not change.
 */
namespace ArmouryKeyboard
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Markup;
    
    /// <summary>
    /// Lighting_BacklightConfig
    /// </summary>
    public partial class Lighting_BacklightConfig : UserControl
    {
        /// <summary>
        /// Total number of key check boxes. The six index ranges in MakeKey (16, 21, 21, 16, 17 and
        /// 13 keys) add up to exactly this, so changing it means changing those ranges as well.
        /// </summary>
        private const int SIZE = 104;
        
        /// <summary>
        /// key left-top position
        /// </summary>
        private const int POSITION_X = 308;
        /// <summary>
        /// Canvas origin of the first key, with POSITION_X as its X. Every row offsets its keys
        /// from this point; for example, row 2 sits at Y 91 + 38 = 129.
        /// </summary>
        private const int POSITION_Y = 91;
        
        /// <summary>
        /// ckKeys
        /// </summary>
        private CheckBox[] ckKey = new CheckBox[SIZE];
        
        /// <summary>
        /// Parallel to ckKey: tipKey[i] is the tooltip assigned to ckKey[i], so each key gets its
        /// own ToolTip instance with its own title text.
        /// </summary>
        private ToolTip[] tipKey = new ToolTip[SIZE];
        
        /// <summary>
        /// Initializing
        /// </summary>
        public Lighting_BacklightConfig()
        {
            // Must run first, because it creates MainCanvas and loads the resources that MakeKey
            // looks up by key.
            this.InitializeComponent();
            this.MakeKey();
        }
        
        /// <summary>
        /// Making keys
        /// </summary>
        private void MakeKey()
        {
            // Keys are numbered row by row, left to right. The Show and Hide helpers depend on
            // these exact indices.
            for (int keyIndex = 0; keyIndex < SIZE; keyIndex++)
            {
                this.ckKey[keyIndex] = new CheckBox();
                this.tipKey[keyIndex] = new ToolTip();
                // FindResource throws if the key is missing, and the as cast leaves null if the
                // resource found is not a Style.
                this.ckKey[keyIndex].Style = this.FindResource("CheckBoxStyle_14x17_Custom_Rectangle") as Style;
                this.tipKey[keyIndex].Style = this.FindResource("TooltipStyle_131x64_Down_Black") as Style;
                // The template must be applied before Template.FindName can return the named
                // "Title" part. Without this, txt would be null and the next assignment would
                // throw.
                this.tipKey[keyIndex].ApplyTemplate();
                TextBlock txt = this.tipKey[keyIndex].Template.FindName("Title", this.tipKey[keyIndex]) as TextBlock;
                txt.Text = "Automatic Effect";
                this.ckKey[keyIndex].ToolTip = this.tipKey[keyIndex];
                this.ckKey[keyIndex].ApplyTemplate();
                // The ranges are 0–15 for row 1, 16–36 for row 2, 37–57 for row 3, 58–73 for row
                // 4, 74–90 for row 5 and 91–103 for row 6, and each index falls in exactly one of
                // them.
                if (((keyIndex >= 0) 
                            && (keyIndex < 16)))
                {
                    this.MakeKeyboardRow1(keyIndex);
                }
                else
                {
                    if (((keyIndex >= 16) 
                                && (keyIndex < 37)))
                    {
                        this.MakeKeyboardRow2(keyIndex);
                    }
                    else
                    {
                        if (((keyIndex >= 37) 
                                    && (keyIndex < 58)))
                        {
                            this.MakeKeyboardRow3(keyIndex);
                        }
                        else
                        {
                            if (((keyIndex >= 58) 
                                        && (keyIndex < 74)))
                            {
                                this.MakeKeyboardRow4(keyIndex);
                            }
                            else
                            {
                                if (((keyIndex >= 74) 
                                            && (keyIndex < 91)))
                                {
                                    this.MakeKeyboardRow5(keyIndex);
                                }
                                else
                                {
                                    if (((keyIndex >= 91) 
                                                && (keyIndex < SIZE)))
                                    {
                                        this.MakeKeyboardRow6(keyIndex);
                                    }
                                }
                            }
                        }
                    }
                }
                // Each key is added only after its row method has set the Left and Top attached
                // values the canvas uses to draw it.
                this.MainCanvas.Children.Add(this.ckKey[keyIndex]);
            }
        }
        
        /// <summary>
        /// Places row 1 at Y 91 with a 26-pixel pitch (14 wide plus 12 gap). Offsets accumulate in
        /// positionX: index 0 sits at 308, 1–4 gain 27 (index 1 → 361), 5–8 gain 39 (index 5 →
        /// 477), 9–12 gain 53 (index 9 → 595) and 13–15 gain 62 (index 13 → 708).
        /// </summary>
        private void MakeKeyboardRow1(int index)
        {
            int ckKeyWidth = 14;
            int ckKeyMargin = 12;
            int positionX = (POSITION_X + (index * ckKeyWidth));
            positionX = (positionX + (index * ckKeyMargin));
            if ((index == 0))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y);
            }
            // Each addition is cumulative and happens before the next range test, so changing one
            // gap shifts every group to its right.
            positionX = (positionX + 27);
            if (((index >= 1) 
                        && (index < 5)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y);
            }
            positionX = (positionX + 12);
            if (((index >= 5) 
                        && (index < 9)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y);
            }
            positionX = (positionX + 14);
            if (((index >= 9) 
                        && (index < 13)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y);
            }
            positionX = (positionX + 9);
            if (((index >= 13) 
                        && (index < 16)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y);
            }
        }
        
        /// <summary>
        /// Row 2 at Y 129, with columns counted from index 16. Indices 16–29 sit on the plain
        /// pitch, 30–32 gain 35 and 33–36 gain 45. For example, index 33 → 308 + 17×26 + 45 = 795,
        /// the same X as index 54 in row 3 and index 71 in row 4, so that column lines up.
        /// </summary>
        private void MakeKeyboardRow2(int index)
        {
            int ckKeyWidth = 14;
            int ckKeyMargin = 12;
            int positionY = 38;
            int positionX = ((POSITION_X 
                        + ((index - 16) * ckKeyWidth)) 
                        + ((index - 16) * ckKeyMargin));
            if (((index >= 16) 
                        && (index < 29)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            if ((index == 29))
            {
                // Unlike its neighbours, this key gets an explicit width of 42 while keeping its
                // pitch-based position.
                this.ckKey[index].Width = 42;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 35);
            if (((index >= 30) 
                        && (index < 33)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 10);
            if (((index >= 33) 
                        && (index < 37)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
        }
        
        /// <summary>
        /// Row 3 at Y 155. Index 37 (width 28) sits at 308 and 38–49 gain 15 (index 38 → 349).
        /// Index 50 gets 15 − 3 = 12 and width 30 (→ 658), 51–53 gain 35, and 54–57 gain 45, so
        /// index 57 → 308 + 20×26 + 45 = 873.
        /// </summary>
        private void MakeKeyboardRow3(int index)
        {
            int ckKeyWidth = 14;
            int ckKeyMargin = 12;
            int positionY = 64;
            int positionX = ((POSITION_X 
                        + ((index - 37) * ckKeyWidth)) 
                        + ((index - 37) * ckKeyMargin));
            if ((index == 37))
            {
                this.ckKey[index].Width = 28;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 15);
            if (((index >= 38) 
                        && (index < 50)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            // The subtraction pulls index 50 back 3 pixels relative to the 38–49 offset.
            positionX = (positionX - 3);
            if ((index == 50))
            {
                this.ckKey[index].Width = 30;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 23);
            if (((index >= 51) 
                        && (index < 54)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 10);
            if (((index >= 54) 
                        && (index < 57)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            // positionX is not changed after the 54–56 test, so this key shares their 45 offset
            // and is made 42 tall. Row 5's index 90 lands at the same X of 873.
            if ((index == 57))
            {
                this.ckKey[index].Height = 42;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
        }
        
        /// <summary>
        /// Row 4 at Y 181. Index 58 (width 37) sits at 308, 59–69 gain 21, and 70 gains 20 with
        /// width 49. Indices 71–73 gain 149, so index 71 → 308 + 13×26 + 149 = 795, under index 54
        /// in row 3.
        /// </summary>
        private void MakeKeyboardRow4(int index)
        {
            int ckKeyWidth = 14;
            int ckKeyMargin = 12;
            int positionY = 90;
            int positionX = ((POSITION_X 
                        + ((index - 58) * ckKeyWidth)) 
                        + ((index - 58) * ckKeyMargin));
            if ((index == 58))
            {
                this.ckKey[index].Width = 37;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 21);
            if (((index >= 59) 
                        && (index < 70)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX - 1);
            if ((index == 70))
            {
                this.ckKey[index].Width = 49;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            // This jump puts 71–73 at X 795–847, the same span as indices 33–35 in row 2.
            positionX = (positionX + 129);
            if (((index >= 71) 
                        && (index < 74)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
        }
        
        /// <summary>
        /// Row 5 at Y 206. Index 74 (width 50) sits at 308, 75–84 gain 34, 85 gains 35 with width
        /// 60, and 86 gains 114 (→ 734). Indices 87–90 gain 149, so index 87 → 795 and index 90 →
        /// 873 with height 47.
        /// </summary>
        private void MakeKeyboardRow5(int index)
        {
            int ckKeyWidth = 14;
            int ckKeyMargin = 12;
            int positionY = 115;
            int positionX = ((POSITION_X 
                        + ((index - 74) * ckKeyWidth)) 
                        + ((index - 74) * ckKeyMargin));
            if ((index == 74))
            {
                this.ckKey[index].Width = 50;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 34);
            if (((index >= 75) 
                        && (index < 85)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 1);
            if ((index == 85))
            {
                this.ckKey[index].Width = 60;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            // Index 86 lands at 308 + 12×26 + 114 = 734, the same X as index 100 in row 6.
            positionX = (positionX + 79);
            if ((index == 86))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 35);
            if (((index >= 87) 
                        && (index < 90)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            // No step comes between this test and the 87–89 test, so index 90 keeps their 149
            // offset.
            if ((index == 90))
            {
                this.ckKey[index].Height = 47;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
        }
        
        /// <summary>
        /// Row 6 at Y 233, where nearly every key has its own width and cumulative offset. Traced
        /// positions: 91 → 308, 92 → 349, 93 → 374, 94 (width 157) → 407, 95 → 573, 96 → 606, 97 →
        /// 633, 98 → 660, 99–101 → 708, 734 and 760, 102 (width 41) → 794, 103 → 847.
        /// </summary>
        private void MakeKeyboardRow6(int index)
        {
            int ckKeyWidth = 14;
            int ckKeyMargin = 12;
            int positionY = 142;
            int positionX = ((POSITION_X 
                        + ((index - 91) * ckKeyWidth)) 
                        + ((index - 91) * ckKeyMargin));
            if ((index == 91))
            {
                this.ckKey[index].Width = 30;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 15);
            if ((index == 92))
            {
                this.ckKey[index].Width = 14;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX - 1);
            if ((index == 93))
            {
                this.ckKey[index].Width = 22;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 7);
            if ((index == 94))
            {
                // This is the widest key, and the following 140 step leaves room for it before
                // index 95.
                this.ckKey[index].Width = 157;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 140);
            if ((index == 95))
            {
                this.ckKey[index].Width = 24;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 7);
            if ((index == 96))
            {
                this.ckKey[index].Width = 16;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 1);
            if ((index == 97))
            {
                this.ckKey[index].Width = 16;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 1);
            if ((index == 98))
            {
                this.ckKey[index].Width = 29;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 22);
            if (((index >= 99) 
                        && (index < 102)))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 8);
            if ((index == 102))
            {
                this.ckKey[index].Width = 41;
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
            positionX = (positionX + 27);
            if ((index == 103))
            {
                Canvas.SetLeft(this.ckKey[index], positionX);
                Canvas.SetTop(this.ckKey[index], POSITION_Y + positionY);
            }
        }
        
        /// <summary>
        /// Ticks index 39 and indices 59–61 together. HideWASD mirrors it, and the two must keep
        /// the same index set or clearing the group would leave keys ticked.
        /// </summary>
        private void ShowWASD()
        {
            this.ckKey[39].IsChecked = true;
            for (int index = 59; (index <= 61); index++)
            {
                this.ckKey[index].IsChecked = true;
            }
        }
        
        private void HideWASD()
        {
            this.ckKey[39].IsChecked = false;
            for (int index = 59; (index <= 61); index++)
            {
                this.ckKey[index].IsChecked = false;
            }
        }
        
        /// <summary>
        /// Ticks index 86 from row 5 plus 99–101 from row 6, so the 734 column holds both 86 and
        /// 100.
        /// </summary>
        private void ShowArrowKeys()
        {
            this.ckKey[86].IsChecked = true;
            for (int index = 99; (index <= 101); index++)
            {
                this.ckKey[index].IsChecked = true;
            }
        }
        
        private void HideArrowKeys()
        {
            this.ckKey[86].IsChecked = false;
            for (int index = 99; (index <= 101); index++)
            {
                this.ckKey[index].IsChecked = false;
            }
        }
        
        /// <summary>
        /// Indices 17–26 are ten consecutive row 2 keys, skipping index 16.
        /// </summary>
        private void ShowNumber()
        {
            for (int index = 17; (index <= 26); index++)
            {
                this.ckKey[index].IsChecked = true;
            }
        }
        
        private void HideNumber()
        {
            for (int index = 17; (index <= 26); index++)
            {
                this.ckKey[index].IsChecked = false;
            }
        }
        
        /// <summary>
        /// Indices 1–12 are the three four-key groups of row 1, leaving out index 0 and indices
        /// 13–15.
        /// </summary>
        private void ShowFnKeys()
        {
            for (int index = 1; (index <= 12); index++)
            {
                this.ckKey[index].IsChecked = true;
            }
        }
        
        private void HideFnKeys()
        {
            for (int index = 1; (index <= 12); index++)
            {
                this.ckKey[index].IsChecked = false;
            }
        }
        
        /// <summary>
        /// Ticks 17 keys across five rows (33–36, 54–57, 71–73, 87–90 and 102–103), all placed
        /// between X 794 and 873 by the row methods.
        /// </summary>
        private void ShowNumPad()
        {
            for (int index = 33; (index <= 36); index++)
            {
                this.ckKey[index].IsChecked = true;
            }
            for (int index = 54; (index <= 57); index++)
            {
                this.ckKey[index].IsChecked = true;
            }
            for (int index = 71; (index <= 73); index++)
            {
                this.ckKey[index].IsChecked = true;
            }
            for (int index = 87; (index <= 90); index++)
            {
                this.ckKey[index].IsChecked = true;
            }
            for (int index = 102; (index <= 103); index++)
            {
                this.ckKey[index].IsChecked = true;
            }
        }
        
        /// <summary>
        /// Clears exactly the 17 indices that ShowNumPad ticks, range for range.
        /// </summary>
        private void HideNumPad()
        {
            for (int index = 33; (index <= 36); index++)
            {
                this.ckKey[index].IsChecked = false;
            }
            for (int index = 54; (index <= 57); index++)
            {
                this.ckKey[index].IsChecked = false;
            }
            for (int index = 71; (index <= 73); index++)
            {
                this.ckKey[index].IsChecked = false;
            }
            for (int index = 87; (index <= 90); index++)
            {
                this.ckKey[index].IsChecked = false;
            }
            for (int index = 102; (index <= 103); index++)
            {
                this.ckKey[index].IsChecked = false;
            }
        }
        
        private void OnSelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
        }
        
        /// <summary>
        /// Only btnBack is handled here; any other sender does nothing.
        /// </summary>
        private void OnClick(object sender, EventArgs e)
        {
            if ((sender == this.btnBack))
            {
                MainPage.GetInstance().StopBacklightConfig();
            }
        }
        
        private void OnCheck(object sender, RoutedEventArgs e)
        {
            // IsChecked is nullable, so comparing with true makes an indeterminate box count as
            // unchecked and clears its group. The cast throws if the sender is not a CheckBox.
            bool isChecked = (((CheckBox)(sender)).IsChecked == true);
            // Clearing a group box unticks every key in that group, including keys ticked
            // individually. Senders not matched below change nothing.
            if ((sender == this.ckWASD))
            {
                if (isChecked) { this.ShowWASD(); } else { this.HideWASD(); }
            }
            else if ((sender == this.ckNumbers))
            {
                if (isChecked) { this.ShowNumber(); } else { this.HideNumber(); }
            }
            else if ((sender == this.ckFnKeys))
            {
                if (isChecked) { this.ShowFnKeys(); } else { this.HideFnKeys(); }
            }
            else if ((sender == this.ckArrowKeys))
            {
                if (isChecked) { this.ShowArrowKeys(); } else { this.HideArrowKeys(); }
            }
        }
        
        private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }
        
        private void OnPreviewMouseMove(object sender, MouseEventArgs e)
        {
        }
        
        /// <summary>
        /// EFFECT
        /// </summary>
        private static string[] EFFECT = new string[] {
                "BREATHING",
                "REACTIVE",
                "RIPPLE",
                "SPECTRUM CYCLING",
                "STATIC",
                "WAVE",
                "TEMPERATURE MONITOR"};
    }
}
