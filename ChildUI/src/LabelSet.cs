/*
 * Paints WPF elements with an image: each overload builds a new ImageBrush from a BitmapImage
 * loaded from the given Uri and assigns it to the element's Background, and two overloads also set
 * Foreground from a SolidColorBrush. There are overloads for Label, Window, CheckBox, Slider,
 * ListBoxItem, ComboBox, RadioButton, TextBox and TextBlock. The methods share no state and may be
 * called in any order; the last call on an element decides its background. ArgumentNullException
 * is the only exception caught, and it is reported through a message box rather than passed to the
 * caller. The class also holds internal static flags that start as false.
 */
namespace ChildUI
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;

    /// <summary>
    /// Label設定用的Static Class
    /// </summary>
    public static class LabelSet
    {
        /// <summary>
        /// Page1狀態
        /// </summary>
        internal static bool Page1S = false;

        /// <summary>
        /// Page2狀態
        /// </summary>
        internal static bool Page2S = false;

        /// <summary>
        /// Page3狀態
        /// </summary>
        internal static bool Page3S = false;

        /// <summary>
        /// Page4狀態
        /// </summary>
        internal static bool Page4S = false;

        /// <summary>
        /// Page5狀態
        /// </summary>
        internal static bool Page5S = false;

        /// <summary>
        /// Page6狀態
        /// </summary>
        internal static bool Page6S = false;

        /// <summary>
        /// 按鈕1
        /// </summary>
        internal static bool B1C = false;

        /// <summary>
        /// 按鈕2
        /// </summary>
        internal static bool B2C = false;

        /// <summary>
        /// 按鈕3
        /// </summary>
        internal static bool B3C = false;

        /// <summary>
        /// 按鈕4
        /// </summary>
        internal static bool B4C = false;

        /// <summary>
        /// 按鈕5
        /// </summary>
        internal static bool B5C = false;

        /// <summary>
        /// 按鈕6
        /// </summary>
        internal static bool B6C = false;

        /// <summary>
        /// 按鈕7
        /// </summary>
        internal static bool B7C = false;

        /// <summary>
        ///  按鈕8
        /// </summary>
        internal static bool B8C = false;

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">Label</param>
        /// <param name="Source">路徑</param>
        /// <param name="TextColor">文字顏色</param>
        public static void BackGround(Label Control, Uri Source, SolidColorBrush TextColor)
        {
            // A new brush is made on every call, so no two elements share one, and it is attached
            // only after its image source is set.
            ImageBrush B = new ImageBrush();
            try
            {
                // With a null label nothing happens, not even the colour change, and no message
                // box is shown.
                if (Control != null)
                {
                    if (Source != null)
                    {
                        // Background is assigned only after the bitmap is built, so if building it
                        // throws, the label keeps its old background.
                        B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                        Control.Background = B;
                    }

                    // The text colour is applied on its own, so a null Source with a non-null
                    // TextColor still changes the foreground.
                    if (TextColor != null)
                    {
                        Control.Foreground = TextColor;
                    }

                    // Clearing the local variable detaches nothing, because the label's Background
                    // still refers to the brush.
                    B = null;
                }
            }
            catch (ArgumentNullException)
            {
                // Show takes the message text first and the caption second, so the box reads Error
                // under the title Test.
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">Label</param>
        /// <param name="Source">路徑</param>
        public static void BackGround(Label Control, Uri Source)
        {
            // The same steps as the Label overload above, without a text colour: a null label or
            // Source leaves the background as it was.
            ImageBrush B = new ImageBrush();
            try
            {
                if (Control != null)
                {
                    if (Source != null)
                    {
                        B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                        Control.Background = B;
                    }

                    B = null;
                }
            }
            catch (ArgumentNullException)
            {
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">Window</param>
        /// <param name="Source">路徑</param>
        public static void BackGround(Window Control, Uri Source)
        {
            // There are no null checks here: a null Source makes the BitmapImage constructor throw
            // ArgumentNullException, which the catch turns into the message box instead of an
            // exception for the caller.
            ImageBrush B = new ImageBrush();
            try
            {
                B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                // A null Control is not checked, and the NullReferenceException this assignment
                // then raises is not caught, so it reaches the caller.
                Control.Background = B;
                B = null;
            }
            catch (ArgumentNullException)
            {
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">CheckBox</param>
        /// <param name="Source">路徑</param>
        public static void BackGround(CheckBox Control, Uri Source)
        {
            // The same steps as the Window overload; if the bitmap cannot be built, the CheckBox
            // keeps its previous background.
            ImageBrush B = new ImageBrush();
            try
            {
                B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                Control.Background = B;
                B = null;
            }
            catch (ArgumentNullException)
            {
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">Slider</param>
        /// <param name="Source">路徑</param>
        public static void BackGround(Slider Control, Uri Source)
        {
            // The same steps as the Window overload, applied to a Slider's Background.
            ImageBrush B = new ImageBrush();
            try
            {
                B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                Control.Background = B;
                B = null;
            }
            catch (ArgumentNullException)
            {
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">ListBoxItem</param>
        /// <param name="Source">路徑</param>
        public static void BackGround(ListBoxItem Control, Uri Source)
        {
            // The same steps as the Window overload; the brush is set on this one ListBoxItem, not
            // on the list that holds it.
            ImageBrush B = new ImageBrush();
            try
            {
                B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                Control.Background = B;
                B = null;
            }
            catch (ArgumentNullException)
            {
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">ComboBox</param>
        /// <param name="Source">路徑</param>
        public static void BackGround(ComboBox Control, Uri Source)
        {
            // The same steps as the Window overload, applied to a ComboBox's Background.
            ImageBrush B = new ImageBrush();
            try
            {
                B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                Control.Background = B;
                B = null;
            }
            catch (ArgumentNullException)
            {
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">RadioButton</param>
        /// <param name="Source">路徑</param>
        public static void BackGround(RadioButton Control, Uri Source)
        {
            // The same steps as the Window overload, applied to a RadioButton's Background.
            ImageBrush B = new ImageBrush();
            try
            {
                B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                Control.Background = B;
                B = null;
            }
            catch (ArgumentNullException)
            {
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">TextBox</param>
        /// <param name="Source">路徑</param>
        /// <param name="TextColor">文字顏色</param>
        public static void BackGround(TextBox Control, Uri Source, SolidColorBrush TextColor)
        {
            ImageBrush B = new ImageBrush();
            try
            {
                // A null Source throws here, before either property is set, so the TextBox keeps
                // both its old background and its old text colour.
                B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                Control.Background = B;
                // TextColor is assigned with no null check, unlike in the Label overload.
                Control.Foreground = TextColor;            
                B = null;
            }
            catch (ArgumentNullException)
            {
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">TextBox</param>
        /// <param name="Source">路徑</param>
        public static void BackGround(TextBox Control, Uri Source)
        {
            ImageBrush B = new ImageBrush();
            try
            {
                // Like the three-argument TextBox overload but without Foreground, so the text
                // colour stays whatever it already was.
                B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                Control.Background = B;
                B = null;
            }
            catch (ArgumentNullException)
            {
                MessageBox.Show("Error", "Test");
            }
        }

        /// <summary>
        /// 抓取圖片
        /// </summary>
        /// <param name="Control">TextBlock</param>
        /// <param name="Source">路徑</param>
        public static void BackGround(TextBlock Control, Uri Source)
        {
            ImageBrush B = new ImageBrush();
            try
            {
                // TextBlock is not a Control, but it has its own Background property, so the same
                // brush assignment works here.
                B.ImageSource = new System.Windows.Media.Imaging.BitmapImage(Source);
                Control.Background = B;
                B = null;
            }
            catch (ArgumentNullException)
            {
                // The message box is the only sign that Source was null; the TextBlock is left
                // unchanged.
                MessageBox.Show("Error", "Test");
            }
        }
    }
}
