/*
 * Keeps a whole number from 0 to 255 in the tbColor text box, with tbColorName as its label. The
 * value is stepped by the mouse wheel over the box or by btnUp and btnDown through OnClick.
 * setValue and getValue clamp to the range, and getValue also writes the clamped value back into
 * the box. Every read goes through Convert.ToInt32 on the box text, so non-numeric text throws
 * FormatException.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ArmouryKeyboard
{
    /// <summary>
    /// NumericUpDown.xaml 的互動邏輯
    /// </summary>
    public partial class NumericUpDown : UserControl
    {
        #region 全域變數


        // 最大值
        private const int MAX = 255;

        // 最小值
        private const int MIN = 0;


        #endregion 全域變數

        #region 建構子解構子
        public NumericUpDown()
        {
            InitializeComponent();
            //滚轮事件
            this.tbColor.MouseWheel += new MouseWheelEventHandler(OnMouseWheel);
        }
        #endregion 建構子解構子

        #region 外部函式

        public void setColorName(string strColorName)
        {
            tbColorName.Text = strColorName;
        }

        /// <summary>
        /// 設定值函式
        /// </summary>
        public void setValue(int iValue)
        {
            // Clamps before display: 300 shows "255" and -5 shows "0".
            if (iValue <= MIN)
                tbColor.Text = MIN.ToString();
            else if (iValue >= MAX)
                tbColor.Text = MAX.ToString();
            else
                tbColor.Text = iValue.ToString();
        }

        /// <summary>
        /// 取得值函式並做i邊界比較
        /// </summary>
        public int getValue()
        {
            // Text outside the range is corrected in the box as well as in the result: "300"
            // returns 255, and the box then reads "255".
            if (Convert.ToInt32(tbColor.Text) <= MIN)
            {
                tbColor.Text = MIN.ToString();
                return MIN;
            }
            else if (Convert.ToInt32(tbColor.Text) >= MAX)
            {
                tbColor.Text = MAX.ToString();
                return MAX;
            } 

            return Convert.ToInt32(tbColor.Text);
        }

        #endregion 外部函式

        #region 內部函式

        /// <summary>
        /// 滑鼠滾輪事件
        /// </summary>
        private void OnMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // A positive Delta steps up and any other Delta steps down, one per event. Stepping
            // stops at the bounds, and text already outside them is left as it is.
            if (e.Delta > 0)
            {
                if (Convert.ToInt32(tbColor.Text) >= MAX)
                    return;
                tbColor.Text = (Convert.ToInt32(tbColor.Text) + 1).ToString();
            }
            else
            {
                if (Convert.ToInt32(tbColor.Text) <= MIN)
                    return;
                tbColor.Text = (Convert.ToInt32(tbColor.Text) - 1).ToString();
            }
        }

        /// <summary>
        /// 按鈕事件
        /// </summary>
        public void OnClick(object sender, System.EventArgs e)
        {
            if (sender == btnUp)
            {
                tbColor.Text = (Convert.ToInt32(tbColor.Text) + 1).ToString();
            }
            else if (sender == btnDown)
            {
                tbColor.Text = (Convert.ToInt32(tbColor.Text) - 1).ToString();
            }

            // Steps first and clamps afterwards: at 255, btnUp gives 256, then the box is set back
            // to "255". A sender that is neither button only gets the clamp.
            if (Convert.ToInt32(tbColor.Text) <= MIN)
                tbColor.Text = MIN.ToString();
            if (Convert.ToInt32(tbColor.Text) >= MAX)
                tbColor.Text = MAX.ToString();
        }

        #endregion 內部函式

 
    }
}
