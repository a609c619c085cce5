/*
 * Shows a modal overlay inside a Grid. A dark gray mask rectangle fades in over the whole grid,
 * then the Content element grows from zero scale to full size on top of it. Closing runs the same
 * steps in reverse and removes both elements. Show and Close both find the target grid through
 * GetRootGrid, which reads Parent and IsAllModalWindow, so both must be set before Show. The mask
 * rectangle is a single instance kept for the popup's lifetime and is added to or removed from the
 * grid each time.
 */
namespace DalvaTro
{
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

public class CPopUp
{
    /// <summary>
    /// Starts fully transparent. Show animates its Opacity to 0.5 and Close animates it back to 0,
    /// so the dimming never goes past half.
    /// </summary>
    private readonly Rectangle maskRectangle = new Rectangle
        {
            Fill = new SolidColorBrush(Colors.DarkGray), Opacity = 0.0
        };

    private bool isAllModalWindow = false;

    public FrameworkElement Parent { get; set; }
    public FrameworkElement Content { get; set; }

    /// <summary>
    /// Vertical offset from the top of the grid. A value of NaN or 0 centres the content vertically
    /// instead (see the Completed handler in Show).
    /// </summary>
    public double Top { get; set; }

    /// <summary>
    /// When true, GetRootGrid climbs from Parent to the topmost ancestor and covers that ancestor's
    /// content Grid. When false, Parent itself must be the Grid.
    /// </summary>
    public bool IsAllModalWindow
    {
        get { return this.isAllModalWindow; }
        set { this.isAllModalWindow = value; }
    }

    /// <summary>
    /// Set to true at the end of Show, before the animations finish, and to false at the end of
    /// Close.
    /// </summary>
    public bool isOpen = false;

    public CPopUp()
    {
        // The default content is a 100 by 200 button that closes the popup when clicked. Callers
        // such as ConfirmationCaller replace Content before Show, and this click handler stays
        // attached only to the default button.
        this.Content = new Button
            {
                Width = 100,
                Height = 200,
                Content = "I am the popup!"
            };

        (this.Content as Button).Click += delegate
            {
                this.Close();
            };
    }

    public void Show()
    {
        // When no grid is found, Show does nothing at all, not even setting isOpen.
        Grid grid = this.GetRootGrid();

        if (grid != null)
        {
            var doubleAnimation = new DoubleAnimation();

            // No From value is set, so the fade starts from the mask's current opacity (0 on the
            // first show) and reaches 0.5 in 0.1 seconds.
            doubleAnimation.To = 0.5;
            doubleAnimation.Duration = new Duration(TimeSpan.FromSeconds(0.1));

            var storyBoard = new Storyboard();
            storyBoard.Children.Add(doubleAnimation);

            // Spanning every column and row makes the mask cover the whole grid. A grid without
            // definitions has one implicit cell, so it needs no span.
            if (grid.ColumnDefinitions.Count > 0)
            {
                Grid.SetColumnSpan(this.maskRectangle, grid.ColumnDefinitions.Count);
            }

            if (grid.RowDefinitions.Count > 0)
            {
                Grid.SetRowSpan(this.maskRectangle, grid.RowDefinitions.Count);
            }

            Storyboard.SetTarget(doubleAnimation, maskRectangle);
            Storyboard.SetTargetProperty(doubleAnimation, new PropertyPath("(Opacity)"));
            // The content is sized, transformed and added only after the mask fade completes, so
            // it appears after the dimming.
            storyBoard.Completed += (sender, e) =>
                {
                    if (grid.ColumnDefinitions.Count > 0)
                    {
                        Grid.SetColumnSpan(this.Content, grid.ColumnDefinitions.Count);
                    }

                    if (grid.RowDefinitions.Count > 0)
                    {
                        Grid.SetRowSpan(this.Content, grid.RowDefinitions.Count);
                    }

                    // Scaling starts at 0 around the content's centre. For a Width of 100 the
                    // centre is X 50; when Width is NaN (auto) or 0, a fixed 50 is used instead.
                    var scaleTransform = new ScaleTransform();
                    scaleTransform.ScaleX = 0;
                    scaleTransform.ScaleY = 0;
                    if (double.IsNaN(Content.Width) || Content.Width == 0)
                    {
                        scaleTransform.CenterX = 50;
                    }
                    else
                    {
                        scaleTransform.CenterX = this.Content.Width / 2;
                    }

                    if (double.IsNaN(Content.Height) || Content.Height == 0)
                    {
                        scaleTransform.CenterY = 50;
                    }
                    else
                    {
                        scaleTransform.CenterY = this.Content.Height / 2;
                    }

                    this.Content.RenderTransform = scaleTransform;
                    this.Content.HorizontalAlignment = HorizontalAlignment.Center;
                    // A Top of NaN or 0 centres the content vertically. Otherwise, for example
                    // with Top 80, the content is pinned to the top with an 80-pixel top margin.
                    // Both cases keep 20-pixel side margins.
                    if (double.IsNaN(this.Top) || this.Top == 0)
                    {
                        Content.VerticalAlignment = VerticalAlignment.Center;
                        Content.Margin = new Thickness(20, 0, 20, 0);
                    }
                    else
                    {
                        Content.VerticalAlignment = VerticalAlignment.Top;
                        Content.Margin = new Thickness(20, Top, 20, 0);
                    }
                    // Adding an element that already has a parent throws, so the content is added
                    // only when it is not already in a tree.
                    if (this.Content.Parent == null)
                    {
                        grid.Children.Add(this.Content);
                    }


                    // Grows both scale axes from 0 to 1 in 0.15 seconds, targeting the
                    // ScaleTransform just assigned as RenderTransform.
                    Storyboard storyBoard2 = new Storyboard();
                    DoubleAnimation animation = new DoubleAnimation();
                    animation.To = 1;
                    animation.Duration = TimeSpan.FromSeconds(0.15);
                    storyBoard2.Children.Add(animation);
                    Storyboard.SetTarget(animation, Content);
                    Storyboard.SetTargetProperty(animation, new PropertyPath(@"(UIElement.RenderTransform).(ScaleTransform.ScaleX)"));
                    DoubleAnimation animation2 = new DoubleAnimation();
                    animation2.To = 1;
                    animation2.Duration = TimeSpan.FromSeconds(0.15);
                    storyBoard2.Children.Add(animation2);
                    Storyboard.SetTarget(animation2, Content);
                    Storyboard.SetTargetProperty(animation2, new PropertyPath(@"(UIElement.RenderTransform).(ScaleTransform.ScaleY)"));
                    storyBoard2.Begin();
                };
            storyBoard.Begin();


            // The mask is added right after its fade starts. The Parent check keeps a repeated
            // Show from adding it a second time.
            if (this.maskRectangle.Parent == null)
            {
                grid.Children.Add(this.maskRectangle);
            }
            isOpen = true;
        }
    }

    public void Close()
    {
        // Close shrinks the content first, then fades the mask, and only then removes both from
        // the grid.
        Grid grid = this.GetRootGrid();

        if (grid != null)
        {
            // A fresh transform at scale 1 is assigned, so the shrink always starts from full size
            // whatever transform the content carried before. The centre is computed the same way
            // as in Show.
            var scaleTransform = new ScaleTransform();
            scaleTransform.ScaleX = 1;
            scaleTransform.ScaleY = 1;
            if (double.IsNaN(Content.Width) || Content.Width == 0)
            {
                scaleTransform.CenterX = 50;
            }
            else
            {
                scaleTransform.CenterX = this.Content.Width / 2;
            }

            if (double.IsNaN(Content.Height) || Content.Height == 0)
            {
                scaleTransform.CenterY = 50;
            }
            else
            {
                scaleTransform.CenterY = this.Content.Height / 2;
            }
            this.Content.RenderTransform = scaleTransform;


            // ScaleX reaches 0 in 0.2 seconds and ScaleY in 0.15 seconds. The storyboard completes
            // after its longest child, at 0.2 seconds.
            Storyboard storyBoard2 = new Storyboard();
            DoubleAnimation animation = new DoubleAnimation();
            animation.To = 0;
            animation.Duration = TimeSpan.FromSeconds(0.2);
            storyBoard2.Children.Add(animation);
            Storyboard.SetTarget(animation, Content);
            Storyboard.SetTargetProperty(animation, new PropertyPath(@"(UIElement.RenderTransform).(ScaleTransform.ScaleX)"));
            DoubleAnimation animation2 = new DoubleAnimation();
            animation2.To = 0;
            animation2.Duration = TimeSpan.FromSeconds(0.15);
            storyBoard2.Children.Add(animation2);
            Storyboard.SetTarget(animation2, Content);
            Storyboard.SetTargetProperty(animation2, new PropertyPath(@"(UIElement.RenderTransform).(ScaleTransform.ScaleY)"));
            storyBoard2.Completed += delegate
                {
                    var doubleAnimation = new DoubleAnimation();

                    // Fades the mask from 0.5 to 0 in 0.2 seconds, then removes the mask and the
                    // content from the grid, so a later Show can add them again.
                    doubleAnimation.From = 0.5;
                    doubleAnimation.To = 0;
                    doubleAnimation.Duration = TimeSpan.FromSeconds(0.2);

                    var storyBoard = new Storyboard();
                    storyBoard.Children.Add(doubleAnimation);
                    Storyboard.SetTarget(doubleAnimation, this.maskRectangle);
                    Storyboard.SetTargetProperty(doubleAnimation, new PropertyPath("(Opacity)"));
                    storyBoard.Completed += (s1, e1) =>
                        {
                            grid.Children.Remove(this.maskRectangle);
                            grid.Children.Remove(this.Content);
                        };
                    storyBoard.Begin();
                };
            storyBoard2.Begin();
        }
        // isOpen is cleared right away, before the closing animations have finished.
        isOpen = false;
    }

    /// <summary>
    /// Finds the grid that hosts the popup. For example, with IsAllModalWindow true and Parent
    /// nested in a window whose Content is a Grid, the loop climbs to the window and returns that
    /// Grid. If the top ancestor is not a ContentControl, or its Content is not a Grid, the result
    /// is null.
    /// </summary>
    private Grid GetRootGrid()
    {
        FrameworkElement parentControl = this.Parent;

        if (IsAllModalWindow)
        {
            // Stops at the first ancestor whose Parent is null or is not a FrameworkElement.
            while (parentControl != null && parentControl.Parent != null)
            {
                var parent = parentControl;

                if (parent.Parent is FrameworkElement)
                {
                    parentControl = parent.Parent as FrameworkElement;
                }
                else
                {
                    break;
                }
            }

            var parentContentControl = parentControl as ContentControl;

            return parentContentControl != null ? parentContentControl.Content as Grid : null;
        }

        // Without IsAllModalWindow, Parent must itself be a Grid; otherwise null is returned.
        return parentControl as Grid;
    }

    /// <summary>
    /// Closes the popup when used as a click handler.
    /// </summary>
    private void OnCloseClick(object sender, RoutedEventArgs e)
    {
        Close();
    }
}
}
