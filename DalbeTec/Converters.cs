/*
 * Value converters used by XAML bindings to turn settings and state into layout values: grid
 * lengths, margins, a popup minimum width, a gradient brush, stop/reload button visibility, zoom
 * button state and a line of the top title. Each checks the count and types of its inputs and
 * falls back to a neutral result (Auto length, zero margin, width 100, collapsed, disabled, empty
 * text) when they do not match. Because of this fallback, a binding
 * whose sources have not resolved yet still yields a usable value. All of them work one way only,
 * and ConvertBack throws.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace DalbeTec
{
    //
    //  Converter.
    //

    /// <summary>
    /// Retourne une GridLength en fonction d'un booléen et d'une valeur.
    /// </summary>
    public class GridLengthMultiConverter : IMultiValueConverter
    {
        /// <summary>
        /// Expects values [enabled flag, size, unit code]. The size is used only when the flag is
        /// true and the code is 1 (pixels) or 2 (star): [true, 150.0, 2] gives 150*, while a false
        /// flag or any other code gives Auto. The size must arrive boxed as a double and the code
        /// as an int, or the type checks fail and Auto is returned.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values.Length == 3 && values[0] != null && values[0] is bool &&
                values[1] != null && values[1] is double &&
                values[2] != null && values[2] is int)
            {
                if ((bool)values[0] == true)
                {
                    if ((int)values[2] == 1) // GridLength avec un Pixel.
                    {
                        return new GridLength((double)values[1], GridUnitType.Pixel);
                    }
                    else if ((int)values[2] == 2) // GridLength avec une *.
                    {
                        return new GridLength((double)values[1], GridUnitType.Star);
                    }
                }
            }

            return new GridLength(1, GridUnitType.Auto);
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Retourne une Thickness à partir d'un espacement selon l'option donnée en paramètre.
    /// </summary>
    public class GlobalSpacingMarginConverter : IValueConverter
    {
        /// <summary>
        /// The parameter chooses which sides receive the spacing, and any unrecognised string falls
        /// to the default of all four sides. With spacing 10, LeftRightBottom gives (10,0,10,10)
        /// and DoubleRight gives (0,0,20,0). A value that is not a double, or a missing parameter,
        /// gives a zero margin.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Attribution des valeurs de margin.
            double leftPosition = 0, topPosition = 0, rightPosition = 0, bottomPosition = 0;
            if (value != null && value is double && parameter != null && parameter is string)
            {
                string option = (string)parameter;
                double spacing = (double)value;
                switch (option)
                {
                    case "LeftRightBottom":
                        leftPosition = spacing;
                        rightPosition = spacing;
                        bottomPosition = spacing;
                        break;
                    case "DoubleRight":
                        rightPosition = 2.0 * spacing;
                        break;
                    case "LanguageButtons":
                        // LanguageButtons pulls every edge outward by 2 and pulls the top further
                        // out by the spacing, so spacing 10 gives (-2,-12,-2,-2).
                        leftPosition = -2;
                        rightPosition = -2;
                        topPosition = -2 - spacing;
                        bottomPosition = -2;
                        break;
                    default:
                        leftPosition = spacing;
                        topPosition = spacing;
                        rightPosition = spacing;
                        bottomPosition = spacing;
                        break;

                }
            }
            return new Thickness(leftPosition, topPosition, rightPosition, bottomPosition);
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Convertisseur applicable à une Margin qui a une largeur et une hauteur en pourcentage par rapport au parent.
    /// </summary>
    class MarginPercentMultiConverter : IMultiValueConverter
    {
        /// <summary>
        /// values[0] and values[1] are parent sizes, each scaled to one percent. The parameter is a
        /// comma list of up to four percentages in left, top, right, bottom order. Left and right
        /// use values[1], while top and bottom use values[0]. With values 400 and 800 and parameter
        /// "5,10,5,10", the result is (40,40,40,40). Parts missing from the list stay 0.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            double percentOfHeight = 0.0, percentOfWidth = 0.0;
            double[] numbers = new double[4];
            if (values.Length == 2 && values[0] != null && values[0] is double &&
                values[1] != null && values[1] is double &&
                parameter != null)
            {
                percentOfHeight = ((double)values[0]) / 100;
                percentOfWidth = ((double)values[1]) / 100;

                string[] parameterText = parameter.ToString().Split(',');

                for (int i = 0; i < parameterText.Length; i++)
                {
                    // Parsing uses the current thread culture, not the converter's culture
                    // argument, so the decimal separator in the parameter follows the machine
                    // settings.
                    numbers[i] = Double.Parse(parameterText[i]);
                }
            }
            return new Thickness(numbers[0] * percentOfWidth, numbers[1] * percentOfHeight,
                                 numbers[2] * percentOfWidth, numbers[3] * percentOfHeight);
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Retourne la largeur minimale des PopupWindows selon les indicateurs visibles.
    /// </summary>
    class PopupWindowsMinimumSizeMultiConverter : IMultiValueConverter
    {
        /// <summary>
        /// One unit of width is the item size (last value) plus twice the spacing (the value before
        /// it). The minimum starts at that unit plus 20, and room is added for each visible
        /// indicator. The input shape is picked by count: six values with four flags, four values
        /// with two flags, or just spacing and size.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            double minimumWidth = 100;

            if (values.Length == 6 && values[0] != null && values[0] is bool &&
                                      values[1] != null && values[1] is bool &&
                                      values[2] != null && values[2] is bool &&
                                      values[3] != null && values[3] is bool &&
                                      values[4] != null && values[4] is double &&
                                      values[5] != null && values[5] is double)
            {
                double width = (double)values[5] + 2.0 * (double)values[4];

                // With spacing 5 and size 30, the unit is 40 and the base minimum is 60. With all
                // four flags true it becomes 60 + 80 + 80 + 40 + 40 = 300.
                minimumWidth = width + 20;

                if ((bool)values[0]) // LeftSizeIndicator est visible.
                {
                    minimumWidth += 2.0 * width;
                }
                if ((bool)values[1]) // CenterSizeIndicator est visible.
                {
                    minimumWidth += 2.0 * width;
                }
                if ((bool)values[2]) // ExitIndicator est visible.
                {
                    minimumWidth += 1.0 * width;
                }
                if ((bool)values[3]) // MinimizeIndicator est visible.
                {
                    minimumWidth += 1.0 * width;
                }
            }
            else if (values.Length == 4 && values[0] != null && values[0] is bool &&
                                      values[1] != null && values[1] is bool &&
                                      values[2] != null && values[2] is double &&
                                      values[3] != null && values[3] is double)
            {
                double width = (double)values[3] + 2.0 * (double)values[2];

                minimumWidth = width + 20;

                if ((bool)values[0]) // LeftSizeIndicator est visible.
                {
                    minimumWidth += 2.0 * width;
                }
                if ((bool)values[1]) // TaskbarGroupButtonIndicator est visible.
                {
                    minimumWidth += 1.0 * width;
                }
            }
            else if (values.Length == 2 && values[0] != null && values[0] is double &&
                                      values[1] != null && values[1] is double)
            {
                // Without flags no per-indicator room is added and a fixed 50 is used instead, so
                // spacing 5 and size 30 give 90.
                minimumWidth = (double)values[1] + 2.0 * (double)values[0] + 50;
            }

            return minimumWidth;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Convertit une couleur basse en dégradé.
    /// </summary>
    [ValueConversion(typeof(Color), typeof(LinearGradientBrush))]
    public class LightGradientColorConverter : IValueConverter
    {
        /// <summary>
        /// Builds a diagonal brush that runs from the given colour at the bottom-left to a lighter
        /// colour at the top-right.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && value is Color)
            {
                Color startColor = (Color)value;

                // Calcul supérieur.
                double lightening = 0.09; // grossissement en pourcentage.

                // Each colour channel is raised by 9% of 255 (22.95), capped at 255 and then
                // truncated to a byte, while alpha is kept. R 100 becomes 122 and R 240 becomes
                // 255.
                Color endColor = Color.FromArgb(startColor.A,
                    (byte)Math.Min(255, startColor.R + (255 * lightening)),
                    (byte)Math.Min(255, startColor.G + (255 * lightening)),
                    (byte)Math.Min(255, startColor.B + (255 * lightening)));

                return (new LinearGradientBrush
                {
                    StartPoint = new Point(0, 1),
                    EndPoint = new Point(1, 0),
                    GradientStops = 
                    { 
                        new GradientStop(startColor, 0.0),
                        new GradientStop(endColor, 1.0)
                    }
                });
            }

            return Brushes.Black;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Convertisseur applicable à un stop button, si le webcontrol show et webview isloading
    /// </summary>
    public class ReloadStopButtonsVisibleMultiConverter : IMultiValueConverter
    {
        /// <summary>
        /// values are [web control shown, page loading]. Parameter "S" asks for the stop button,
        /// and any other string asks for the reload button. The two are never visible together:
        /// stop shows only while a page loads, reload only when none loads, and both stay collapsed
        /// while the control is hidden.
        /// </summary>
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            Visibility visible = Visibility.Collapsed;
            if (values.Length == 2 && values[0] != null && values[0] is bool &&
                                      values[1] != null && values[1] is bool &&
                                      parameter != null && parameter is string)
            {
                bool isVisible = false;

                if ((string)parameter == "S") // stop
                {
                    isVisible = (bool)values[0] && (bool)values[1];
                }
                else // reload
                {
                    isVisible = (bool)values[0] && !(bool)values[1];
                }


                if (isVisible)
                {
                    visible = Visibility.Visible;
                }
            }
            return visible;
        }
        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Retourne si un bouton de zoom est actif selon le zoom de la page.
    /// </summary>
    public class ZoomButtonEnabledConverter : IValueConverter
    {
        /// <summary>
        /// value is the zoom in percent. Parameter "I" asks for the zoom-in button, enabled below
        /// 500, and "O" for the zoom-out button, enabled above 25. Anything else gives disabled.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && value is int && parameter != null && parameter is string)
            {
                if ((string)parameter == "I") // zoom in
                {
                    return (int)value < 500;
                }
                else if ((string)parameter == "O") // zoom out
                {
                    return (int)value > 25;
                }
            }
            return false;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Retourne une ligne du titre selon le numéro donné en paramètre.
    /// </summary>
    public class TopTitleSingleLineConverter : IValueConverter
    {
        /// <summary>
        /// value is the title, whose lines are split at each line break. Parameter 1 gives the
        /// first line and 2 the second; a line the title lacks gives an empty text.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null && value is string && parameter != null && parameter is int)
            {
                string[] lines = ((string)value).Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
                int line = (int)parameter;
                if (line >= 1 && line <= lines.Length)
                {
                    return lines[line - 1];
                }
            }
            return string.Empty;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
