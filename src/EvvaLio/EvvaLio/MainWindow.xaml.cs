/*
 * Blocks tile state changes in the window's tile view for any tile whose Tag reads
 * "CannotMaximize", by handling the preview event before the change applies.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace WPF_TileView
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            tileView.PreviewTileStateChanged += new EventHandler<PreviewTileStateChangedEventArgs>(tileView_PreviewTileStateChanged);


        }

        void tileView_PreviewTileStateChanged(object sender, PreviewTileStateChangedEventArgs e)
        {
            RadTileViewItem item = e.OriginalSource as RadTileViewItem;
            // Only tiles with that exact Tag text are held; a null or different Tag lets the
            // change proceed.
            if (item != null && item.Tag!= null && item.Tag.ToString() == "CannotMaximize")
            {
                // Marking the preview handled cancels every state change for the tile, not just
                // maximizing.
                e.Handled = true;
            }
        }
    }
}
