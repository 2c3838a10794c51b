using System.Windows.Input;
using Xamarin.Forms;

namespace LandeDor.Controls
{
    /// <summary>
    /// A ListView that runs ItemClickCommand with the tapped item. The selection is cleared after
    /// each tap, so the same row can be tapped again.
    /// </summary>
    public class ExtendedListView : ListView
    {
        public static readonly BindableProperty ItemClickCommandProperty = BindableProperty.Create(nameof(ItemClickCommand), typeof(ICommand), typeof(ExtendedListView), null);

        public ExtendedListView()
        {
            ItemTapped += OnItemTapped;
        }

        public ICommand ItemClickCommand
        {
            get { return (ICommand)GetValue(ItemClickCommandProperty); }
            set { SetValue(ItemClickCommandProperty, value); }
        }

        private void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            var command = ItemClickCommand;
            if (e.Item != null && command != null && command.CanExecute(e.Item))
            {
                command.Execute(e.Item);
            }
            SelectedItem = null;
        }
    }
}
