/*
 * A ListBox that keeps its scroll position in the VerticalOffset dependency property in both
 * directions and forwards Loaded, per-item preparation and Unloaded to bindable commands. On the
 * first arrange after construction or after an unload, it hooks the first ScrollBar inside its
 * scroll host, so that user scrolling is copied into VerticalOffset. Going the other way, setting
 * VerticalOffset scrolls the viewer, and Loaded scrolls back to the stored value, which lets a
 * list that is reloaded resume where it was. LoadingRow is raised while each item container is
 * prepared, and the constructor routes it to CommandLoadingRow.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using ZenvoTec.ViewModels.CallerModels.Documents;

namespace DalvaTro.Documents
{
    public class DocumentsListBox : ListBox
    {
        #region Properties

        public static readonly DependencyProperty VerticalOffsetProperty = DependencyProperty.RegisterAttached("VerticalOffset", typeof(double), typeof(DocumentsListBox), new PropertyMetadata(0.0, OnVerticalOffsetPropertyChanged));
        public static readonly DependencyProperty CommandLoadedProperty = DependencyProperty.RegisterAttached("CommandLoaded", typeof(ICommand), typeof(DocumentsListBox), null);
        public static readonly DependencyProperty CommandLoadingRowProperty = DependencyProperty.RegisterAttached("CommandLoadingRow", typeof(ICommand), typeof(DocumentsListBox), null);
        public static readonly DependencyProperty CommandUnloadedProperty = DependencyProperty.RegisterAttached("CommandUnloaded", typeof(ICommand), typeof(DocumentsListBox), null);

        /// <summary>
        /// True until the scrollbar has been hooked in ArrangeOverride. Unloaded sets it back to
        /// true so that the next arrange hooks again.
        /// </summary>
        private bool _needInit = true;

        public double VerticalOffset
        {
            get { return (double)GetValue(VerticalOffsetProperty); }
            set { SetValue(VerticalOffsetProperty, value); }
        }

        private static void OnVerticalOffsetPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DocumentsListBox ctrl = d as DocumentsListBox;
            if (ctrl.scrollViewer != null)
            {
                // The first ScrollBar found among the viewer's visual descendants is taken as the
                // vertical one.
                var vscrollbar = ctrl.scrollViewer.GetVisualDescendants().OfType<ScrollBar>().FirstOrDefault();


                // This comparison ends the loop between the two directions. A scrollbar move sets
                // VerticalOffset to the same value, the callback finds them equal, and no further
                // scroll is issued.
                if (vscrollbar != null && vscrollbar.Value != ctrl.VerticalOffset)
                {
                    ctrl.scrollViewer.ScrollToVerticalOffset(ctrl.VerticalOffset);
                }
            }
        }

        public ICommand CommandLoaded
        {
            get { return (ICommand)GetValue(CommandLoadedProperty); }
            set { SetValue(CommandLoadedProperty, value); }
        }

        public ICommand CommandLoadingRow
        {
            get { return (ICommand)GetValue(CommandLoadingRowProperty); }
            set { SetValue(CommandLoadingRowProperty, value); }
        }

        public ICommand CommandUnloaded
        {
            get { return (ICommand)GetValue(CommandUnloadedProperty); }
            set { SetValue(CommandUnloadedProperty, value); }
        }

        private ScrollViewer scrollViewer
        {
            get { return this.GetScrollHost(); }
        }

        #endregion


        #region Constructor

        public DocumentsListBox()
        {
            Loaded += onLoaded;
            LoadingRow += onLoadingRow;
            Unloaded += onUnloaded;
        }

        void onLoaded(object sender, RoutedEventArgs e)
        {
            if (CommandLoaded != null)
            {
                CommandLoaded.Execute(null);
            }

            // Runs after CommandLoaded, so a VerticalOffset the command sets is the one scrolled
            // to. For example, an offset of 240 kept from an earlier load puts the list back at
            // 240.
            scrollViewer.ScrollToVerticalOffset(VerticalOffset);
        }

        void onLoadingRow(object sender, RowEventArgs e)
        {
            if (CommandLoadingRow != null)
            {
                // The whole RowEventArgs is passed so the command receives both the item and its
                // index.
                CommandLoadingRow.Execute(e);
            }
        }

        void onUnloaded(object sender, RoutedEventArgs e)
        {
            if (CommandUnloaded != null)
            {
                CommandUnloaded.Execute(null);
            }
            // Forces ArrangeOverride to search for and hook the scrollbar again the next time the
            // control is laid out.
            _needInit = true;
        }


        protected override System.Windows.Size ArrangeOverride(System.Windows.Size finalSize)
        {

            if (_needInit)
            {
                // This is done during arrange rather than in the constructor because the
                // template's visual tree, including the scrollbar, exists by then.
                var vscrollbar = scrollViewer.GetVisualDescendants().OfType<ScrollBar>().FirstOrDefault();
                if (vscrollbar != null)
                {
                    vscrollbar.ValueChanged += (s, e) =>
                    {
                        // Copies each scrollbar value into VerticalOffset so that bindings see the
                        // current position.
                        VerticalOffset = e.NewValue;
                    };
                }

                // Cleared even when no scrollbar was found, so the search is not repeated until
                // the next unload.
                _needInit = false;
            }


            return base.ArrangeOverride(finalSize);
        }

        #endregion


        #region Ev

        /// <summary>
        /// Raised from PrepareContainerForItemOverride once for each container prepared.
        /// </summary>
        public event EventHandler<RowEventArgs> LoadingRow;


        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            // raise the event
            if (LoadingRow != null)
            {
                // Items.IndexOf returns the first match. If the same object sits at positions 0
                // and 3, both containers report Index 0.
                RowEventArgs e = new RowEventArgs() { Row = item, Index = Items.IndexOf(item) };
                LoadingRow(this, e);
            }

            // The event fires before the base class prepares the container.
            base.PrepareContainerForItemOverride(element, item);
        }

        #endregion
    }
}
