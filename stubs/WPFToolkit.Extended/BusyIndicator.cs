// Stand-in of the Extended WPF Toolkit's BusyIndicator (assembly WPFToolkit.Extended), which no package registry here serves.
// The content stays in view; while IsBusy is true a message (BusyContent) covers it and keeps it from input.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;

namespace Microsoft.Windows.Controls
{
    public class BusyIndicator : ContentControl
    {
        /// <summary>
        /// The overlay appears as soon as IsBusy turns true; the toolkit's control first waits
        /// DisplayAfter, a tenth of a second by default.
        /// </summary>
        public static readonly DependencyProperty IsBusyProperty = DependencyProperty.Register(
            "IsBusy", typeof(bool), typeof(BusyIndicator), new PropertyMetadata(false));

        public static readonly DependencyProperty BusyContentProperty = DependencyProperty.Register(
            "BusyContent", typeof(object), typeof(BusyIndicator), new PropertyMetadata("Please wait..."));

        public BusyIndicator()
        {
            FrameworkElementFactory body = new FrameworkElementFactory(typeof(ContentPresenter));
            body.SetBinding(UIElement.IsEnabledProperty, new Binding("IsBusy") { RelativeSource = RelativeSource.TemplatedParent, Converter = new NotConverter() });

            // Only the message is shown; the toolkit's control also shows an indeterminate
            // progress bar under it.
            FrameworkElementFactory message = new FrameworkElementFactory(typeof(ContentPresenter));
            message.SetBinding(ContentPresenter.ContentProperty, new Binding("BusyContent") { RelativeSource = RelativeSource.TemplatedParent });
            FrameworkElementFactory box = new FrameworkElementFactory(typeof(Border));
            box.SetValue(Border.BackgroundProperty, Brushes.White);
            box.SetValue(Border.BorderBrushProperty, Brushes.Gray);
            box.SetValue(Border.BorderThicknessProperty, new Thickness(1));
            box.SetValue(Border.PaddingProperty, new Thickness(12));
            box.SetValue(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Center);
            box.SetValue(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center);
            box.AppendChild(message);
            FrameworkElementFactory overlay = new FrameworkElementFactory(typeof(Border));
            overlay.SetValue(Border.BackgroundProperty, new SolidColorBrush(Color.FromArgb(0x80, 0xFF, 0xFF, 0xFF)));
            overlay.SetBinding(UIElement.VisibilityProperty, new Binding("IsBusy") { RelativeSource = RelativeSource.TemplatedParent, Converter = new BooleanToVisibilityConverter() });
            overlay.AppendChild(box);

            FrameworkElementFactory root = new FrameworkElementFactory(typeof(Grid));
            root.AppendChild(body);
            root.AppendChild(overlay);
            Template = new ControlTemplate(typeof(BusyIndicator)) { VisualTree = root };
        }

        public bool IsBusy
        {
            get { return (bool)GetValue(IsBusyProperty); }
            set { SetValue(IsBusyProperty, value); }
        }

        public object BusyContent
        {
            get { return GetValue(BusyContentProperty); }
            set { SetValue(BusyContentProperty, value); }
        }

        private class NotConverter : IValueConverter
        {
            public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) { return !(bool)value; }

            public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) { return !(bool)value; }
        }
    }
}
