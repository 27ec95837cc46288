/*
 * Builds the page: loads its markup, sets a new view model as the data context, then adds a grid
 * built in code that lists that model's items.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace TelerikGrid
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
            this.DataContext = new MainViewModel();

            var grid = new Telerik.Windows.Controls.RadGridView();
            grid.ItemsSource = ((MainViewModel)this.DataContext).Items;
            this.LayoutRoot.Children.Add(grid);
        }
    }
}
