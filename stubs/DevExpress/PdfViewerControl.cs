/*
 * Stand-in for the DevExpress PDF viewer control, which NuGet does not serve here. It is a
 * renderer, so it is not rebuilt: it holds the document it is given and neither shows nor prints
 * it, which lets DalbeTec's PdfViewerWindow run.
 */
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/winfx/2008/xaml/pdf", "DevExpress.Xpf.PdfViewer")]

namespace DevExpress.Xpf.PdfViewer
{
    public class PdfViewerControl : Control
    {
        public static readonly DependencyProperty DocumentSourceProperty =
            DependencyProperty.Register("DocumentSource", typeof(object), typeof(PdfViewerControl));

        public object DocumentSource
        {
            get { return GetValue(DocumentSourceProperty); }
            set { SetValue(DocumentSourceProperty, value); }
        }

        public void Print(PrinterSettings printerSettings, bool showPrintStatus)
        {
        }
    }
}
