/*
 * A WPF colour picker built from a hue wheel and a lightness/saturation triangle. Clicking or
 * dragging on the wheel sets ColorWheelSlider's value in degrees. It also samples the wheel image
 * at that angle and fills the triangle with that pure hue. Clicking or dragging inside the
 * triangle moves InnerSelectBtn, and HSLtoRGB turns the button's centre and the slider's hue back
 * into RGB. RGBtoHSL works the other way: from an RGB colour it sets the slider, refills the
 * triangle and places the button. The slider value and the button's canvas position are the state
 * both directions read and write.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Controls.Primitives;
using System.Windows.Shapes;

namespace ArmouryKeyboard
{
    /// <summary>
    /// Plain RGB triple handed out by the picker; a new instance starts as 0,0,0.
    /// </summary>
    public class ColorElements
    {
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }
    }

    /// <summary>
    /// ColorPicker.xaml 的互動邏輯
    /// </summary>
    public partial class ColorPicker : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Half the selector button's size. It is subtracted when placing the button and added back
        /// when reading it, so the button's centre, not its corner, marks the chosen point.
        /// </summary>
        private const double INNER_BUTTON_RADIUS = 3;

        /// <summary>
        /// Last colour sampled from the wheel and last colour computed from the triangle, refreshed
        /// by the mouse handlers.
        /// </summary>
        private ColorElements wheelColor = new ColorElements();
        private ColorElements triangleColor = new ColorElements();

        public ColorPicker()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 分離判斷式
        /// </summary>
        private int analyzeConditions(double dbColorR, double dbColorG, double dbColorB)
        {
            // Sorts a colour into the hue formula to use. 0 means all channels are equal, since
            // the largest and smallest letters can only match then. 1 means R is largest with B
            // not above G, 2 means R is largest with G below B, 3 means G is largest and 4 means B
            // is largest. Ties for largest go to R before G, so (1, 1, 0) is case 1.
            if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals(getMinColor(dbColorR, dbColorG, dbColorB)))
            {
                return 0;
            }
            else if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("R") && dbColorG >= dbColorB)
            {
                return 1;
            }
            else if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("R") && dbColorG < dbColorB)
            {
                return 2;
            }
            else if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("G"))
            {
                return 3;
            }
            else if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("B"))
            {
                return 4;
            }
            else return -1;
        }

        /// <summary>
        /// 取得最低色碼
        /// </summary>
        private string getMinColor(double dbColorR, double dbColorG, double dbColorB) //最小值
        {
            // Letter of the smallest channel; on a tie the earlier of R, G, B wins, so (0.2, 0.5,
            // 0.2) gives "R".
            double[] dtColor = { dbColorR, dbColorG, dbColorB };
            double MinRGB = dtColor[0];
            for (int i = 0; i < dtColor.Length; i++)
            {
                if (MinRGB > dtColor[i]) MinRGB = dtColor[i];
            }
            if (MinRGB == dtColor[0]) return "R";
            else if (MinRGB == dtColor[1]) return "G";
            else if (MinRGB == dtColor[2]) return "B";
            else return "";
        }

        /// <summary>
        /// 取得最低色碼數值
        /// </summary>
        private double getMinColorValue(double dbColorR, double dbColorG, double dbColorB)
        {
            // Same scan as getMinColor, but returns the value rather than the letter.
            double[] dtColor = { dbColorR, dbColorG, dbColorB };
            double MinRGB = dtColor[0];
            for (int i = 0; i < dtColor.Length; i++)
            {
                if (MinRGB > dtColor[i]) MinRGB = dtColor[i];
            }
            return MinRGB;
        }

        /// <summary>
        /// 取得最高色碼
        /// </summary>
        private string getMaxColor(double dbColorR, double dbColorG, double dbColorB) //最大值
        {
            // Letter of the largest channel, with ties going to R before G before B;
            // analyzeConditions depends on this order to pick a hue case.
            double[] dtColor = { dbColorR, dbColorG, dbColorB };
            double MaxRGB = dtColor[0];
            for (int j = 0; j < dtColor.Length; j++)
            {
                if (MaxRGB < dtColor[j]) MaxRGB = dtColor[j];
            }
            if (MaxRGB == dtColor[0]) return "R";
            else if (MaxRGB == dtColor[1]) return "G";
            else if (MaxRGB == dtColor[2]) return "B";
            else return "";
        }

        /// <summary>
        /// 取得最高色碼數值
        /// </summary>
        private double getMaxColorValue(double dbColorR, double dbColorG, double dbColorB)
        {
            double[] dtColor = { dbColorR, dbColorG, dbColorB };
            double MaxRGB = dtColor[0];
            for (int j = 0; j < dtColor.Length; j++)
            {
                if (MaxRGB < dtColor[j]) MaxRGB = dtColor[j];
            }
            return MaxRGB;
        }


        /// <summary>
        /// RGB轉換到HSL
        /// </summary>
        public Point RGBtoHSL(double dbColorR, double dbColorG, double dbColorB)
        {
            // Channels are expected on a 0..255 scale. Convert.ToByte rounds them and throws
            // OverflowException outside that range before anything else changes. When the wheel
            // image can be sampled below, its pixel replaces this fill.
            ColorTrianglePath.Fill = new SolidColorBrush(System.Windows.Media.Color.FromRgb(Convert.ToByte(dbColorR), Convert.ToByte(dbColorG), Convert.ToByte(dbColorB)));

            // Normalise to 0..1, which the hue formulas and the L thresholds of 0.5 below expect.
            dbColorR /= 255;
            dbColorG /= 255;
            dbColorB /= 255;
            double dbColorH = 0;
            int iIndex = analyzeConditions(dbColorR, dbColorG, dbColorB);
            if (iIndex == 0)
            {
                dbColorH = 0;
            }
            else if (iIndex == 1)
            {
                // Hue is 60 times the position between the two smaller channels, plus a sector
                // offset. Red largest with G ≥ B gives 0..60, so (255, 128, 0) gives 60 × 0.502 =
                // 30.1.
                if (dbColorG - dbColorB == 0) dbColorH = 0;
                else
                    dbColorH = 60 * ((dbColorG - dbColorB) / (dbColorR - dbColorB)) + 0;
            }
            else if (iIndex == 2)
            {
                // Red largest with blue above green adds a negative fraction to 360, so hue lands
                // in 300..360.
                if (dbColorG - dbColorB == 0) dbColorH = 360;
                else
                    dbColorH = 60 * ((dbColorG - dbColorB) / (dbColorR - dbColorG)) + 360;
            }
            else if (iIndex == 3)
            {
                // Green largest gives 60..120 when red exceeds blue, 120..180 when blue exceeds
                // red, and exactly 120 when they match.
                if (dbColorB - dbColorR == 0) dbColorH = 120;
                else
                {
                    if (dbColorR > dbColorB)
                        dbColorH = 60 * ((dbColorB - dbColorR) / (dbColorG - dbColorB)) + 120;
                    else if (dbColorR < dbColorB)
                        dbColorH = 60 * ((dbColorB - dbColorR) / (dbColorG - dbColorR)) + 120;
                }
            }
            else if (iIndex == 4)
            {
                // Blue largest gives 240..300 when red exceeds green and 180..240 when green
                // exceeds red.
                if (dbColorR - dbColorG == 0) dbColorH = 240;
                else
                {
                    if (dbColorR > dbColorG)
                        dbColorH = 60 * ((dbColorR - dbColorG) / (dbColorB - dbColorG)) + 240;
                    else if (dbColorR < dbColorG)
                        dbColorH = 60 * ((dbColorR - dbColorG) / (dbColorB - dbColorR)) + 240;
                }
            }
            // Lightness is the mean of the largest and smallest channels; the branches only pick
            // which two those are, and when all are equal L is their shared value.
            double dbColorL = 0;
            if (getMinColor(dbColorR, dbColorG, dbColorB).Equals("R"))
            {
                if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("G")) dbColorL = 0.5 * (dbColorG + dbColorR);
                else if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("B")) dbColorL = 0.5 * (dbColorB + dbColorR);
                else dbColorL = 0.5 * (dbColorR + dbColorR);
            }
            else if (getMinColor(dbColorR, dbColorG, dbColorB).Equals("G"))
            {
                if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("R")) dbColorL = 0.5 * (dbColorR + dbColorG);
                else if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("B")) dbColorL = 0.5 * (dbColorB + dbColorG);
                else dbColorL = 0.5 * (dbColorG + dbColorG);
            }
            else if (getMinColor(dbColorR, dbColorG, dbColorB).Equals("B"))
            {
                if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("R")) dbColorL = 0.5 * (dbColorR + dbColorB);
                else if (getMaxColor(dbColorR, dbColorG, dbColorB).Equals("G")) dbColorL = 0.5 * (dbColorG + dbColorB);
                else dbColorL = 0.5 * (dbColorB + dbColorB);
            }
            else dbColorL = 0;

            // Saturation is 0 for black and grey. Otherwise it is max − min divided by 2L when L ≤
            // 0.5, or by 2 − 2L above that, so pure red (L 0.5, range 1) gives 1.
            double dbColorS = 0;
            if (dbColorL == 0 || getMaxColor(dbColorR, dbColorG, dbColorB).Equals(getMinColor(dbColorR, dbColorG, dbColorB)))
            {
                dbColorS = 0;
            }
            else if (dbColorL > 0 && dbColorL <= 0.5)
            {
                dbColorS = (getMaxColorValue(dbColorR, dbColorG, dbColorB) - getMinColorValue(dbColorR, dbColorG, dbColorB)) / (2 * dbColorL);
            }
            else if (dbColorL > 0.5)
            {
                dbColorS = (getMaxColorValue(dbColorR, dbColorG, dbColorB) - getMinColorValue(dbColorR, dbColorG, dbColorB)) / (2 - 2 * dbColorL);
            }
            else dbColorS = 0;

            // White has no hue, so the slider keeps its current value and only the triangle fill
            // is refreshed from it. Any other colour moves the slider to the computed hue.
            if (dbColorR == dbColorG && dbColorR == dbColorB && dbColorR == 1)
            {
                GetWheelColorElements(ColorWheelSlider.Value * Math.PI / 180);
            }
            else
            {
                ColorWheelSlider.Value = dbColorH;
                GetWheelColorElements(dbColorH * Math.PI / 180);
            }


            Point selectPoint = new Point();
            // Maps L and S to the selector position in TriangleGrid units, clamped to the grid.
            // Black gives Y −2.6, clamped to 0, and then X 47. Pure red gives Y 81.4 and X 0
            // before clamping. White is forced to the grid's far corner.
            selectPoint.Y = Math.Round((-5.913 + 187.978 * dbColorL + 97.087 * dbColorS) / 2.275, 1, MidpointRounding.AwayFromZero);
            if (selectPoint.Y > TriangleGrid.Height || (dbColorR == dbColorG && dbColorR == dbColorB && dbColorR == 1)) selectPoint.Y = TriangleGrid.Height;
            else if (selectPoint.Y < 0) selectPoint.Y = 0;
            selectPoint.X = Math.Round(47 + 187.978 * dbColorL - 1.732 * selectPoint.Y, 0, MidpointRounding.AwayFromZero);
            if (selectPoint.X > TriangleGrid.Width || (dbColorR == dbColorG && dbColorR == dbColorB && dbColorR == 1)) selectPoint.X = TriangleGrid.Width;
            else if (selectPoint.X < 0) selectPoint.X = 0;

            // Offset by the radius so the button's centre sits on the point; HSLtoRGB adds the
            // radius back when it reads the position.
            Canvas.SetLeft(InnerSelectBtn, selectPoint.X - INNER_BUTTON_RADIUS);
            Canvas.SetTop(InnerSelectBtn, selectPoint.Y - INNER_BUTTON_RADIUS);


            return selectPoint;
        }

        /// <summary>
        /// 轉換色相
        /// </summary>
        private double transform_t_C(double t_C)
        {
            // Wraps a shifted hue back into 0..1 in one step, which covers the H ± 1/3 offsets
            // HSLtoRGB uses; for example 0.9 + 1/3 = 1.233 becomes 0.233.
            if (t_C < 0.0) return t_C + 1.0;
            else if (t_C > 1.0) return t_C - 1.0;
            else return t_C;
        }

        /// <summary>
        /// 轉換t_C到Color_C
        /// </summary>
        private double transform_t_C_to_Color_C(double p, double q, double t_C)
        {
            // HSL channel ramp: it rises from p to q over the first sixth of the hue circle, holds
            // q up to one half, falls back to p by two thirds, then holds p.
            if (t_C < (1.0 / 6.0)) return p + (q - p) * 6.0 * t_C;
            else if (t_C >= (1.0 / 6.0) && t_C < 0.5) return q;
            else if (t_C >= 0.5 && t_C < (2.0 / 3.0)) return p + (q - p) * 6.0 * ((2.0 / 3.0) - t_C);
            else return p;
        }

        /// <summary>
        /// Rebuilds RGB from the selector's centre and the slider's hue. The centre is read from
        /// its canvas position and moved into TriangleGrid coordinates. It is then projected into
        /// saturation and lightness, clamped to 0..1, and converted with the HSL formulas.
        /// </summary>
        public ColorElements HSLtoRGB()
        {
            ColorElements colorSet = new ColorElements();

            double point_X, point_Y;

            // Undo the radius offset applied when the button was placed.
            point_X = Canvas.GetLeft(InnerSelectBtn) + INNER_BUTTON_RADIUS;
            point_Y = Canvas.GetTop(InnerSelectBtn) + INNER_BUTTON_RADIUS;

            Point selectPoint = new Point(point_X, point_Y);
            selectPoint = InnerSelectCanvas.TranslatePoint(selectPoint, TriangleGrid);

            // Hue as a fraction of a turn; the modulo folds 360 back to 0.
            double H = ColorWheelSlider.Value % 360 / 360;

            // Red, green and blue read the ramp a third of a turn apart.
            double t_C_R = transform_t_C(H + (1.0 / 3.0));
            double t_C_G = transform_t_C(H);
            double t_C_B = transform_t_C(H - (1.0 / 3.0));

            // Both expressions are linear in the point, so the S and L derived from them vary
            // linearly across the grid.
            double dblK = ((TriangleGrid.Height / 2) * selectPoint.X + (2 * 37.5) * selectPoint.Y - TriangleGrid.Height * (2 * 37.5)) / (-(TriangleGrid.Height / 2) * (TriangleGrid.Height / 2) - (2 * 37.5) * (2 * 37.5));

            double dblJ = (TriangleGrid.Width / 2 * selectPoint.Y - TriangleGrid.Height * selectPoint.X + TriangleGrid.Width / 2 * TriangleGrid.Height) / (TriangleGrid.Height * TriangleGrid.Height + TriangleGrid.Width / 2 * (TriangleGrid.Width / 2));

            double dblS = (2 * 37.5 - selectPoint.X - TriangleGrid.Height / 2 * dblK) / (2 * 37.5);
            double dblL = (selectPoint.Y - TriangleGrid.Width / 2 * dblJ) / TriangleGrid.Height;
            // A point outside the triangle takes the colour of its nearest edge.
            dblS = Math.Max(0, Math.Min(1, dblS));
            dblL = Math.Max(0, Math.Min(1, dblL));

            //計算i

            double dbli = 0;
            // q of the HSL formulas is L(1+S) below half lightness and L+S−LS from half up; p is
            // then 2L−q. Pure red, with L 0.5 and S 1, gives q 1 and p 0. With H 0 the ramp then
            // gives R 1 (t 1/3), G 0 (t 0) and B 0 (t 2/3), i.e. 255,0,0.
            if (dblL < 0.5) dbli = dblL * (1 + dblS);
            else dbli = dblL + dblS - dblL * dblS;

            double dblj = 2 * dblL - dbli;

            // With no saturation every channel equals lightness. With S and L in 0..1 every
            // scaled value stays in 0..255.
            if (dblS == 0)
            {
                colorSet.R = Convert.ToByte(dblL * 255);
                colorSet.G = Convert.ToByte(dblL * 255);
                colorSet.B = Convert.ToByte(dblL * 255);
            }
            else
            {
                // Convert.ToByte rounds the scaled value to the nearest integer, with halves going
                // to even.
                colorSet.R = Convert.ToByte(transform_t_C_to_Color_C(dblj, dbli, t_C_R) * 255);
                colorSet.G = Convert.ToByte(transform_t_C_to_Color_C(dblj, dbli, t_C_G) * 255);
                colorSet.B = Convert.ToByte(transform_t_C_to_Color_C(dblj, dbli, t_C_B) * 255);
            }

            return colorSet;
        }


        /// <summary>
        /// Samples the wheel image in the slider's template at an angle in radians, measured
        /// clockwise from the top, three quarters of the way from centre to edge. For a 200×200
        /// image, angle 0 reads pixel (100, 25) and π/2 reads (175, 100). On any failure, such as a
        /// missing template part, the exception is swallowed, the fill is left as it was and 0,0,0
        /// is returned.
        /// </summary>
        public ColorElements GetWheelColorElements(double angle)
        {
            ColorElements colorSet = new ColorElements();
            try
            {
                Image bgImg = ColorWheelSlider.Template.FindName("BgImg", ColorWheelSlider) as Image;
                BitmapSource source = bgImg.Source as BitmapSource;

                int x = (int)(source.PixelWidth * 0.5 * (1 + (Math.Sin(angle) * 0.75)));
                int y = (int)(source.PixelHeight * 0.5 * (1 - (Math.Cos(angle) * 0.75)));

                // A 1×1 crop lets CopyPixels fetch just that pixel; the stride of 4 fits one
                // 32-bit pixel, whose bytes are read in B, G, R order.
                CroppedBitmap cbmp = new CroppedBitmap(source, new Int32Rect(x, y, 1, 1));
                byte[] pixel = new byte[4];
                cbmp.CopyPixels(pixel, 4, 0);

                colorSet.R = pixel[2];
                colorSet.G = pixel[1];
                colorSet.B = pixel[0];

                ColorTrianglePath.Fill = new SolidColorBrush(Color.FromRgb(pixel[2], pixel[1], pixel[0]));
            }
            catch (Exception) { }
            return colorSet;
        }

        /// <summary>
        /// Turns a click into a hue. The angle is taken around (125, 125), is 0 at the top, grows
        /// clockwise and is wrapped to 0..2π. A click at (225, 125) gives π/2, so the slider
        /// becomes 90. Rounding to whole degrees and then taking modulo 360 keeps values in 0..359.
        /// </summary>
        private void ColorWheelBg_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                Ellipse c = sender as Ellipse;
                Point p = e.GetPosition(c);
                double ang = Math.Atan2(p.X - 125, -(p.Y - 125));
                if (ang < 0) { ang += 2 * Math.PI; }
                ColorWheelSlider.Value = Math.Round(180 * ang / Math.PI, 0) % 360;
                wheelColor = GetWheelColorElements(ang);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Follows a drag only while the left button is down and the slider's thumb holds mouse
        /// capture; any other move returns at once.
        /// </summary>
        private void ColorWheelBg_PreviewMouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            try
            {
                Button btn = ColorWheelSlider.Template.FindName("ThumbBtn", ColorWheelSlider) as Button;
                if ((e.LeftButton != System.Windows.Input.MouseButtonState.Pressed) || (!btn.IsMouseCaptured)) { return; }
                Canvas c = sender as Canvas;
                Point p = e.GetPosition(c);
                // The same centre as a click, so dragging and clicking a spot give one hue.
                double ang = Math.Atan2(p.X - 125, -(p.Y - 125));
                if (ang < 0) { ang += 2 * Math.PI; }
                ColorWheelSlider.Value = Math.Round(180 * ang / Math.PI, 0) % 360;
                wheelColor = GetWheelColorElements(ang);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Same single-step wrap into 0..1 as transform_t_C.
        /// </summary>
        private double HSLtoRGB_Help01(double input)
        {
            if (input < 0.0) return input + 1.0;
            else if (input > 1.0) return input - 1.0;
            else return input;
        }

        /// <summary>
        /// Same ramp as transform_t_C_to_Color_C, but takes the hue first and then p and q.
        /// </summary>
        private double HSLtoRGB_Help02(double input, double p, double q)
        {
            if (input < (1.0 / 6.0)) return p + ((q - p) * 6.0 * input);
            if ((1.0 / 6.0) <= input && input < 0.5) return q;
            return (0.5 <= input && input < (2.0 / 3.0)) ? p + ((q - p) * 6.0 * ((2.0 / 3.0) - input)) : p;
        }

        /// <summary>
        /// A click in the triangle puts the selector's centre on the cursor, in InnerSelectCanvas
        /// coordinates, and recomputes the colour.
        /// </summary>
        private void InnerSelect_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                Grid c = sender as Grid;
                Point p = e.GetPosition(c);
                p = c.TranslatePoint(p, InnerSelectCanvas);

                Canvas.SetLeft(InnerSelectBtn, p.X - INNER_BUTTON_RADIUS);
                Canvas.SetTop(InnerSelectBtn, p.Y - INNER_BUTTON_RADIUS);
                
                triangleColor = HSLtoRGB();
            }
            catch (Exception) { }
        }

        private void InnerSelect_PreviewMouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            try
            {
                // Drags only while the selector itself holds capture. If nothing in TriangleGrid
                // is hit at the cursor, the move is ignored, so the selector stays at its last
                // position.
                if ((e.LeftButton != System.Windows.Input.MouseButtonState.Pressed) || (!InnerSelectBtn.IsMouseCaptured)) { return; }
                Canvas c = sender as Canvas;
                Point p = e.GetPosition(c);
                Point hitPosition = c.TranslatePoint(p, TriangleGrid);
                if (null == TriangleGrid.InputHitTest(hitPosition)) { return; }

                // As on a click, the button is centred on the cursor by its radius.
                Canvas.SetLeft(InnerSelectBtn, p.X - INNER_BUTTON_RADIUS);
                Canvas.SetTop(InnerSelectBtn, p.Y - INNER_BUTTON_RADIUS);

                triangleColor = HSLtoRGB();
            }
            catch (Exception) { }
        }
    }

}
