/*
 * Converts a slider value, its minimum and its maximum, in that order, into an angle in degrees
 * for a multi-binding; converting back is not supported.
 */
using System;
using System.Windows.Controls;
using System.Windows.Data;

namespace ArmouryKeyboard
{
    public class ValueAngleConverter : IMultiValueConverter
    {


        private double GetAngle(double value, double maximum, double minimum)
        {
            
            // Value 90 in a 0..360 range gives 90; the maximum becomes 359.999, just short of a
            // full turn.
            double angle = (value - minimum) / (maximum - minimum) * 360;

            if (angle == 360) angle = 359.999;
            return angle;

        }
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            double value = (double)values[0];
            double minimum = (double)values[1];
            double maximum = (double)values[2];
            return GetAngle(value, maximum, minimum);
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }

    }
}
