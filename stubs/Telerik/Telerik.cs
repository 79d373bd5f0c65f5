// Stand-in for Telerik UI for WPF, which no registry here serves: only what EvvaLio uses.
using System;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTileView : ItemsControl
    {
        public event EventHandler<PreviewTileStateChangedEventArgs> PreviewTileStateChanged;
    }

    public class PreviewTileStateChangedEventArgs : EventArgs
    {
        public object OriginalSource { get; set; }

        public bool Handled { get; set; }
    }

    public class RadTileViewItem : HeaderedContentControl
    {
    }
}
