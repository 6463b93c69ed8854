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
    public class Lighting_BacklightConfig : UserControl, IComponentConnector
    {
        private const int SIZE = 104;
        
        /// <summary>
        /// key left-top position
        /// </summary>
        private const int POSITION_X = 308;
        private const int POSITION_Y = 91;
        #pragma warning disable 169
        internal System.Windows.Controls.Canvas MainCanvas;
        internal System.Windows.Controls.Button btnBack;
        internal System.Windows.Controls.CheckBox ckAll;
        internal System.Windows.Controls.CheckBox ckWASD;
        internal System.Windows.Controls.CheckBox ckQWER;
        internal System.Windows.Controls.CheckBox ckNumbers;
        internal System.Windows.Controls.CheckBox ckFnKeys;
        internal System.Windows.Controls.CheckBox ckArrowKeys;
        internal System.Windows.Controls.Button btnAdd;
        internal System.Windows.Controls.Button btnDelete;
        internal System.Windows.Controls.ListView lvAddEffect;
        internal System.Windows.Controls.ListView lvEffect;
        internal System.Windows.Controls.Label lblColor;
        internal System.Windows.Controls.StackPanel ucColorUpDown;
        internal ArmouryKeyboard.NumericUpDown ucColorR;
        internal ArmouryKeyboard.NumericUpDown ucColorG;
        internal ArmouryKeyboard.NumericUpDown ucColorB;
        internal System.Windows.Controls.Label lblSpeed;
        internal System.Windows.Controls.Image imgDuration_breathing;
        internal System.Windows.Controls.StackPanel spSpeed;
        internal System.Windows.Controls.RadioButton rbSpeed_Slow;
        internal System.Windows.Controls.RadioButton rbSpeed_Normal;
        internal System.Windows.Controls.RadioButton rbSpeed_Fast;
        #pragma warning restore 169
        private bool _contentLoaded;
        
        /// <summary>
        /// ckKeys
        /// </summary>
        private CheckBox[] ckKey = new CheckBox[SIZE];
        
        private ToolTip[] tipKey = new ToolTip[SIZE];
        
        /// <summary>
        /// Initializing
        /// </summary>
        public Lighting_BacklightConfig()
        {
            this.InitializeComponent();
            this.MakeKey();
        }
        
        /// <summary>
        /// Making keys
        /// </summary>
        private void MakeKey()
        {
            for (int rowCount = 0; rowCount < SIZE; rowCount++)
            {
                this.ckKey[rowCount] = new CheckBox();
                this.tipKey[rowCount] = new ToolTip();
                this.ckKey[rowCount].Style = this.FindResource("CheckBoxStyle_14x17_Custom_Rectangle") as Style;
                this.tipKey[rowCount].Style = this.FindResource("TooltipStyle_131x64_Down_Black") as Style;
                this.tipKey[rowCount].ApplyTemplate();
                TextBlock txt = this.tipKey[rowCount].Template.FindName("Title", this.tipKey[rowCount]) as TextBlock;
                txt.Text = "Automatic Effect";
                this.ckKey[rowCount].ToolTip = this.tipKey[rowCount];
                this.ckKey[rowCount].ApplyTemplate();
                if (((rowCount >= 0) 
                            && (rowCount < 16)))
                {
                    this.MakeKeyboardRow1(rowCount);
                }
                else
                {
                    if (((rowCount >= 16) 
                                && (rowCount < 37)))
                    {
                        this.MakeKeyboardRow2(rowCount);
                    }
                    else
                    {
                        if (((rowCount >= 37) 
                                    && (rowCount < 58)))
                        {
                            this.MakeKeyboardRow3(rowCount);
                        }
                        else
                        {
                            if (((rowCount >= 58) 
                                        && (rowCount < 74)))
                            {
                                this.MakeKeyboardRow4(rowCount);
                            }
                            else
                            {
                                if (((rowCount >= 74) 
                                            && (rowCount < POSITION_Y)))
                                {
                                    this.MakeKeyboardRow5(rowCount);
                                }
                                else
                                {
                                    if (((rowCount >= POSITION_Y) 
                                                && (rowCount < SIZE)))
                                    {
                                        this.MakeKeyboardRow6(rowCount);
                                    }
                                }
                            }
                        }
                    }
                }
                this.MainCanvas.Children.Add(this.ckKey[rowCount]);
            }
        }
        
        private void MakeKeyboardRow1(int index)
        {
            int ckKeyWidth = 14;
            int ckKeyMargin = 12;
            int positionX = (POSITION_X + (index * ckKeyWidth));
            positionX = (positionX + (index * ckKeyMargin));
            if ((index == 0))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)(POSITION_Y)));
            }
            positionX = (positionX + 27);
            if (((index >= 1) 
                        && (index < 5)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)(POSITION_Y)));
            }
            positionX = (positionX + 12);
            if (((index >= 5) 
                        && (index < 9)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)(POSITION_Y)));
            }
            positionX = (positionX + 14);
            if (((index >= 9) 
                        && (index < 13)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)(POSITION_Y)));
            }
            positionX = (positionX + 9);
            if (((index >= 13) 
                        && (index < 16)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)(POSITION_Y)));
            }
        }
        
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
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            if ((index == 29))
            {
                this.ckKey[index].Width = 42;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 35);
            if (((index >= 30) 
                        && (index < 33)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 10);
            if (((index >= 33) 
                        && (index < 37)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
        }
        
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
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 15);
            if (((index >= 38) 
                        && (index < 50)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX - 3);
            if ((index == 50))
            {
                this.ckKey[index].Width = 30;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 23);
            if (((index >= 51) 
                        && (index < 54)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 10);
            if (((index >= 54) 
                        && (index < 57)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            if ((index == 57))
            {
                this.ckKey[index].Height = 42;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
        }
        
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
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 21);
            if (((index >= 59) 
                        && (index < 70)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX - 1);
            if ((index == 70))
            {
                this.ckKey[index].Width = 49;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 129);
            if (((index >= 71) 
                        && (index < 74)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
        }
        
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
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 34);
            if (((index >= 75) 
                        && (index < 85)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 1);
            if ((index == 85))
            {
                this.ckKey[index].Width = 60;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 79);
            if ((index == 86))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 35);
            if (((index >= 87) 
                        && (index < 90)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            int temp = positionX;
            if ((index == 90))
            {
                this.ckKey[index].Height = 47;
                Canvas.SetLeft(this.ckKey[index], ((double)(temp)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
        }
        
        private void MakeKeyboardRow6(int index)
        {
            int ckKeyWidth = 14;
            int ckKeyMargin = 12;
            int positionY = 142;
            int positionX = ((POSITION_X 
                        + ((index - POSITION_Y) * ckKeyWidth)) 
                        + ((index - POSITION_Y) * ckKeyMargin));
            if ((index == POSITION_Y))
            {
                this.ckKey[index].Width = 30;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 15);
            if ((index == 92))
            {
                this.ckKey[index].Width = 14;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX - 1);
            if ((index == 93))
            {
                this.ckKey[index].Width = 22;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 7);
            if ((index == 94))
            {
                this.ckKey[index].Width = 157;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 140);
            if ((index == 95))
            {
                this.ckKey[index].Width = 24;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 7);
            if ((index == 96))
            {
                this.ckKey[index].Width = 16;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 1);
            if ((index == 97))
            {
                this.ckKey[index].Width = 16;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 1);
            if ((index == 98))
            {
                this.ckKey[index].Width = 29;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 22);
            if (((index >= 99) 
                        && (index < 102)))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 8);
            if ((index == 102))
            {
                this.ckKey[index].Width = 41;
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
            positionX = (positionX + 27);
            if ((index == 103))
            {
                Canvas.SetLeft(this.ckKey[index], ((double)(positionX)));
                Canvas.SetTop(this.ckKey[index], ((double)((POSITION_Y + positionY))));
            }
        }
        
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
        
        private void OnClick(object sender, EventArgs e)
        {
        }
        
        private void OnCheck(object sender, RoutedEventArgs e)
        {
        }
        
        private void OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
        }
        
        private void OnPreviewMouseMove(object sender, MouseEventArgs e)
        {
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (this._contentLoaded)
            {
                return;
            }
            this._contentLoaded = true;
            System.Uri resourceLocater = new System.Uri("/ArmouryKeyboard;component/lighting_backlightconfig.xaml", System.UriKind.Relative);
            System.Windows.Application.LoadComponent(this, resourceLocater);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        internal System.Delegate _CreateDelegate(System.Type delegateType, string handler)
        {
            return System.Delegate.CreateDelegate(delegateType, this, handler);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("PresentationBuildTasks", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
            case 1:
                this.MainCanvas = ((System.Windows.Controls.Canvas)(target));
                return;
            case 2:
                this.btnBack = ((System.Windows.Controls.Button)(target));
                this.btnBack.Click += new System.Windows.RoutedEventHandler(this.OnClick);
                return;
            case 3:
                this.ckAll = ((System.Windows.Controls.CheckBox)(target));
                this.ckAll.Checked += new System.Windows.RoutedEventHandler(this.OnCheck);
                this.ckAll.Unchecked += new System.Windows.RoutedEventHandler(this.OnCheck);
                return;
            case 4:
                this.ckWASD = ((System.Windows.Controls.CheckBox)(target));
                this.ckWASD.Checked += new System.Windows.RoutedEventHandler(this.OnCheck);
                this.ckWASD.Unchecked += new System.Windows.RoutedEventHandler(this.OnCheck);
                return;
            case 5:
                this.ckQWER = ((System.Windows.Controls.CheckBox)(target));
                this.ckQWER.Checked += new System.Windows.RoutedEventHandler(this.OnCheck);
                this.ckQWER.Unchecked += new System.Windows.RoutedEventHandler(this.OnCheck);
                return;
            case 6:
                this.ckNumbers = ((System.Windows.Controls.CheckBox)(target));
                this.ckNumbers.Checked += new System.Windows.RoutedEventHandler(this.OnCheck);
                this.ckNumbers.Unchecked += new System.Windows.RoutedEventHandler(this.OnCheck);
                return;
            case 7:
                this.ckFnKeys = ((System.Windows.Controls.CheckBox)(target));
                this.ckFnKeys.Checked += new System.Windows.RoutedEventHandler(this.OnCheck);
                this.ckFnKeys.Unchecked += new System.Windows.RoutedEventHandler(this.OnCheck);
                return;
            case 8:
                this.ckArrowKeys = ((System.Windows.Controls.CheckBox)(target));
                this.ckArrowKeys.Checked += new System.Windows.RoutedEventHandler(this.OnCheck);
                this.ckArrowKeys.Unchecked += new System.Windows.RoutedEventHandler(this.OnCheck);
                return;
            case 9:
                this.btnAdd = ((System.Windows.Controls.Button)(target));
                this.btnAdd.Click += new System.Windows.RoutedEventHandler(this.OnClick);
                return;
            case 10:
                this.btnDelete = ((System.Windows.Controls.Button)(target));
                this.btnDelete.Click += new System.Windows.RoutedEventHandler(this.OnClick);
                return;
            case 11:
                this.lvAddEffect = ((System.Windows.Controls.ListView)(target));
                this.lvAddEffect.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.OnSelectionChanged);
                return;
            case 12:
                this.lvEffect = ((System.Windows.Controls.ListView)(target));
                this.lvEffect.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.OnSelectionChanged);
                return;
            case 13:
                this.lblColor = ((System.Windows.Controls.Label)(target));
                return;
            case 14:
                this.ucColorUpDown = ((System.Windows.Controls.StackPanel)(target));
                return;
            case 15:
                this.ucColorR = ((ArmouryKeyboard.NumericUpDown)(target));
                return;
            case 16:
                this.ucColorG = ((ArmouryKeyboard.NumericUpDown)(target));
                return;
            case 17:
                this.ucColorB = ((ArmouryKeyboard.NumericUpDown)(target));
                return;
            case 18:
                this.lblSpeed = ((System.Windows.Controls.Label)(target));
                return;
            case 19:
                this.imgDuration_breathing = ((System.Windows.Controls.Image)(target));
                return;
            case 20:
                this.spSpeed = ((System.Windows.Controls.StackPanel)(target));
                return;
            case 21:
                this.rbSpeed_Slow = ((System.Windows.Controls.RadioButton)(target));
                return;
            case 22:
                this.rbSpeed_Normal = ((System.Windows.Controls.RadioButton)(target));
                return;
            case 23:
                this.rbSpeed_Fast = ((System.Windows.Controls.RadioButton)(target));
                return;
            }
            this._contentLoaded = true;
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
