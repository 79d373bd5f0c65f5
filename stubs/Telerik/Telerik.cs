// Stand-in for Telerik UI for WPF, which no registry here serves: only what EvvaLio uses.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Double-clicking a tile raises PreviewTileStateChanged and, unless handled, toggles that tile
    /// as the only one shown. This stub collapses the other tiles, unlike Telerik, which keeps them
    /// visible as minimized tiles.
    /// </summary>
    public class RadTileView : ItemsControl
    {
        private RadTileViewItem maximizedItem;

        public event EventHandler<PreviewTileStateChangedEventArgs> PreviewTileStateChanged;

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            RadTileViewItem item = ContainerFromElement((DependencyObject)e.OriginalSource) as RadTileViewItem;
            if (item == null)
            {
                return;
            }
            PreviewTileStateChangedEventArgs args = new PreviewTileStateChangedEventArgs { OriginalSource = item };
            if (PreviewTileStateChanged != null)
            {
                PreviewTileStateChanged(this, args);
            }
            if (args.Handled)
            {
                return;
            }
            maximizedItem = item == maximizedItem ? null : item;
            foreach (object tile in Items)
            {
                UIElement container = (UIElement)ItemContainerGenerator.ContainerFromItem(tile);
                container.Visibility = maximizedItem == null || container == maximizedItem ? Visibility.Visible : Visibility.Collapsed;
            }
        }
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
